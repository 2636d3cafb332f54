/*
 * Runs whole behaviour trees and their sub-trees against TestAgent and checks which actions tick,
 * in what order, and which nodes get reset. Each case names the decorators or actions that answer
 * Failure, and the rest answer Success. Run repeats Tick with the tree as its own root until the
 * result is no longer Running or a tick limit is reached. Every behaviour tree ends with the Death
 * actions. Init answers come from InitResults, both with the reflected handlers and after
 * ResetForwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Behave.Runtime;
using Xunit;

public class TreeTests
{
    /// <summary>
    /// The four actions every behaviour tree ticks last, in this order.
    /// </summary>
    static readonly string[] Death = { "DieEffect", "AdjustExperience", "NotifyDeath", "Destroy" };

    /// <summary>Ticks the tree as its own root until it finishes; returns the last result.</summary>
    static BehaveResult Run(Tree tree, TestAgent agent, int ticks = 40)
    {
        BehaveResult result = BehaveResult.Running;
        // The limit of 40 ends the loop for a tree that never stops running; the returned result
        // is then still Running.
        for (int i = 0; i < ticks && result == BehaveResult.Running; i++) result = tree.Tick(agent, tree, null);
        return result;
    }

    static string[] Actions(string list)
    {
        // Empty entries are dropped, so an empty list yields just the Death actions.
        return list.Split(' ', StringSplitOptions.RemoveEmptyEntries).Concat(Death).ToArray();
    }

    /// <summary>
    /// Each case gives the failing decorators and the actions expected before death; for example,
    /// the horse ticks EvadeTarget only while WhileTargetInRange succeeds.
    /// </summary>
    [Theory]
    [InlineData(BLBehaviourLibrary.TreeType.MOB_HugoBehaviour, "", "EvadeTarget SendMessage SeekTarget Attack SeekTarget Attack WalkRandomDir Wait")]
    [InlineData(BLBehaviourLibrary.TreeType.MOB_GoblinBehaviour, "", "EvadeTarget SendMessage SeekTarget Attack SeekTarget Attack WalkRandomDir Wait")]
    [InlineData(BLBehaviourLibrary.TreeType.MOB_SpiderBehaviour, "WhileHealth", "RandomRotate WalkRandomDir Wait EvadeTarget RandomRotate WalkRandomDir Wait")]
    [InlineData(BLBehaviourLibrary.TreeType.MOB_WormBehaviour, "WhileNotHealth", "WalkRandomDir Wait SeekTarget Attack WalkRandomDir Wait")]
    [InlineData(BLBehaviourLibrary.TreeType.MOB_InsectBehaviour, "WhileTargetNotInRange", "SeekTarget Attack EvadeTarget WalkRandomDir Wait")]
    [InlineData(BLBehaviourLibrary.TreeType.MOB_SkeletonsBehaviour, "WhileNotCreative", "WalkRandomDir Wait")]
    [InlineData(BLBehaviourLibrary.TreeType.HORSE_HorseBehaviour, "", "EvadeTarget WalkRandomDir Wait")]
    [InlineData(BLBehaviourLibrary.TreeType.HORSE_HorseBehaviour, "WhileTargetInRange", "WalkRandomDir Wait")]
    [InlineData(BLBehaviourLibrary.TreeType.DECORATION_Lizard, "", "TeleportToTarget TeleportToPlayer WalkRandomDir Wait")]
    public void BehaviourTreeRunsTheBranchesItsDecoratorsLetThroughThenDeath(BLBehaviourLibrary.TreeType kind, string failing, string actions)
    {
        var agent = new TestAgent(failing.Split(' ', StringSplitOptions.RemoveEmptyEntries));
        Tree tree = BLBehaviourLibrary.InstantiateTree(kind, agent);
        Assert.Equal(BehaveResult.Success, Run(tree, agent));
        // agent.Actions keeps only names defined in ActionType, so decorator ticks are not
        // compared.
        Assert.Equal(Actions(actions), agent.Actions);
    }

    /// <summary>The six mob behaviour trees, the horse and the lizard.</summary>
    public static IEnumerable<object[]> BehaviourKinds()
    {
        return new[]
        {
            BLBehaviourLibrary.TreeType.MOB_HugoBehaviour, BLBehaviourLibrary.TreeType.MOB_GoblinBehaviour,
            BLBehaviourLibrary.TreeType.MOB_SpiderBehaviour, BLBehaviourLibrary.TreeType.MOB_WormBehaviour,
            BLBehaviourLibrary.TreeType.MOB_InsectBehaviour, BLBehaviourLibrary.TreeType.MOB_SkeletonsBehaviour,
            BLBehaviourLibrary.TreeType.HORSE_HorseBehaviour, BLBehaviourLibrary.TreeType.DECORATION_Lizard
        }.Select(kind => new object[] { kind });
    }

    [Theory]
    [MemberData(nameof(BehaviourKinds))]
    public void BehaviourTreeOnlyDiesWhenNotAlive(BLBehaviourLibrary.TreeType kind)
    {
        var agent = new TestAgent("WhileAlive");
        Tree tree = BLBehaviourLibrary.InstantiateTree(kind, agent);
        Assert.Equal(BehaveResult.Success, Run(tree, agent));
        // With WhileAlive failing, only WhileAlive and then the Death actions tick, so nothing
        // beneath WhileAlive runs.
        Assert.Equal(new[] { "WhileAlive" }.Concat(Death), agent.Ticks);
    }

    [Fact]
    public void HugoSendsChangeNameColor()
    {
        var agent = new MessageAgent();
        Tree tree = BLBehaviourLibrary.InstantiateTree(BLBehaviourLibrary.TreeType.MOB_HugoBehaviour, agent);
        tree.Tick(agent, tree, null);
        // Hugo ticks one action per tick, EvadeTarget then SendMessage, so two ticks reach the
        // message.
        tree.Tick(agent, tree, null);
        Assert.Equal("ChangeNameColor", agent.Message);
    }

    class MessageAgent : TestAgent
    {
        public string Message;

        public override BehaveResult TickSendMessageAction(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data)
        {
            // stringParameter carries the text configured on the node; Hugo's tree sets it to
            // ChangeNameColor.
            Message = stringParameter;
            return BehaveResult.Success;
        }
    }

    public static IEnumerable<object[]> SubTrees()
    {
        foreach (BLBehaviourLibrary.TreeType kind in Enum.GetValues(typeof(BLBehaviourLibrary.TreeType)))
        {
            string name = kind.ToString();
            // Sub-trees are chosen by name suffix and paired with their actions, and kinds that
            // match no suffix yield nothing. Spider wander trees start with RandomRotate.
            if (name.EndsWith("Wander")) yield return new object[] { kind, name.Contains("Spider") ? "RandomRotate WalkRandomDir Wait" : "WalkRandomDir Wait" };
            else if (name.EndsWith("Chase") || name.EndsWith("Agressive")) yield return new object[] { kind, "SeekTarget Attack" };
            else if (name.EndsWith("Evade")) yield return new object[] { kind, "EvadeTarget" };
            else if (name.EndsWith("Death")) yield return new object[] { kind, string.Join(" ", Death) };
            else if (name.EndsWith("Hit")) yield return new object[] { kind, "Stop" };
            else if (name.EndsWith("TeleportToPlayer")) yield return new object[] { kind, "TeleportToTarget TeleportToPlayer" };
        }
    }

    [Theory]
    [MemberData(nameof(SubTrees))]
    public void SubTreeAloneRunsItsActionsOneATickThenSucceedsOrFailsWithAnAction(BLBehaviourLibrary.TreeType kind, string actions)
    {
        string[] expected = actions.Split(' ');
        var agent = new TestAgent();
        Tree tree = BLBehaviourLibrary.InstantiateTree(kind, agent);
        // Each action but the last leaves the tree Running for one tick; the last one's Success
        // finishes it.
        for (int i = 0; i < expected.Length - 1; i++) Assert.Equal(BehaveResult.Running, tree.Tick(agent, tree, null));
        Assert.Equal(BehaveResult.Success, tree.Tick(agent, tree, null));
        Assert.Equal(expected, agent.Ticks);

        // Making the last action fail makes the whole sub-tree fail.
        var failing = new TestAgent(expected.Last());
        tree = BLBehaviourLibrary.InstantiateTree(kind, failing);
        Assert.Equal(BehaveResult.Failure, Run(tree, failing));
    }

    [Fact]
    public void UnusedSpawnsAChildThenRunsItsIfCanAttackBranch()
    {
        var agent = new TestAgent();
        Tree tree = BLBehaviourLibrary.InstantiateTree(BLBehaviourLibrary.TreeType.MOB_Unused, agent);
        tree.Tick(agent, tree, null);
        Assert.Equal(new[] { "SpawnChild" }, agent.Ticks);
        tree.Tick(agent, tree, null);
        // The second tick runs IfCanAttack and both of its actions within that one tick.
        Assert.Equal(new[] { "SpawnChild", "IfCanAttack", "JumpTowardTarget", "DragonSeekTarget" }, agent.Ticks);
    }

    [Theory]
    [InlineData(BLBehaviourLibrary.TreeType.MOB_HugoBehaviour, "WhileAlive")]
    [InlineData(BLBehaviourLibrary.TreeType.MOB_GoblinBehaviour, "WhileAlive")]
    [InlineData(BLBehaviourLibrary.TreeType.MOB_SpiderBehaviour, "WhileAlive")]
    [InlineData(BLBehaviourLibrary.TreeType.MOB_WormBehaviour, "WhileAlive")]
    [InlineData(BLBehaviourLibrary.TreeType.MOB_InsectBehaviour, "WhileAlive")]
    [InlineData(BLBehaviourLibrary.TreeType.MOB_SkeletonsBehaviour, "WhileAlive")]
    [InlineData(BLBehaviourLibrary.TreeType.HORSE_HorseBehaviour, "WhileAlive")]
    [InlineData(BLBehaviourLibrary.TreeType.DECORATION_Lizard, "WhileAlive")]
    [InlineData(BLBehaviourLibrary.TreeType.MOB_Unused, "SpawnChild")]
    [InlineData(BLBehaviourLibrary.TreeType.MOB_WormWander, "WalkRandomDir")]
    public void AnInitFailureEndsTheNodeWithoutTickingAndRunningGoesOnToTick(BLBehaviourLibrary.TreeType kind, string node)
    {
        // The check runs with the handlers the tree found on TestAgent and again after
        // ResetForwards; both ways, the InitResults answer must take effect.
        foreach (bool reflected in new[] { true, false })
        {
            var agent = new TestAgent();
            agent.InitResults[node] = BehaveResult.Failure;
            Tree tree = BLBehaviourLibrary.InstantiateTree(kind, agent);
            if (!reflected) tree.ResetForwards();
            tree.Tick(agent, tree, null);
            // A Failure from init ends the node before it is ticked.
            Assert.DoesNotContain(node, agent.Ticks);

            agent = new TestAgent();
            agent.InitResults[node] = BehaveResult.Running;
            tree = BLBehaviourLibrary.InstantiateTree(kind, agent);
            if (!reflected) tree.ResetForwards();
            tree.Tick(agent, tree, null);
            // A Running from init still lets the node tick, and it is the first node ticked.
            Assert.Equal(node, agent.Ticks.First());
        }
    }

    [Theory]
    [InlineData(BLBehaviourLibrary.TreeType.MOB_Unused, "SpawnChild")]
    [InlineData(BLBehaviourLibrary.TreeType.MOB_HugoBehaviour, "WhileAlive")]
    [InlineData(BLBehaviourLibrary.TreeType.MOB_SpiderBehaviour, "WhileAlive")]
    public void AFinishedNodeIsResetOnce(BLBehaviourLibrary.TreeType kind, string node)
    {
        foreach (bool reflected in new[] { true, false })
        {
            var agent = new TestAgent(node);
            Tree tree = BLBehaviourLibrary.InstantiateTree(kind, agent);
            if (!reflected) tree.ResetForwards();
            tree.Tick(agent, tree, null);
            // The node fails its tick and must be reset exactly once, by either route.
            Assert.Equal(new[] { node }, agent.Resets);
        }
    }

    [Fact]
    public void ATreeResetTwiceResetsItsRunningNodesOnce()
    {
        var agent = new TestAgent();
        agent.Results["WalkRandomDir"] = BehaveResult.Running;
        Tree tree = BLBehaviourLibrary.InstantiateTree(BLBehaviourLibrary.TreeType.MOB_SpiderBehaviour, agent);
        for (int i = 0; i < 3; i++) tree.Tick(agent, tree, null);
        agent.Resets.Clear();
        tree.Reset(agent, tree, null);
        // Three ticks with WalkRandomDir running leave these four nodes active; a tree reset
        // resets them in this order.
        Assert.Equal(new[] { "WhileAlive", "WhileNotCreative", "WhileTargetNotInRange", "WalkRandomDir" }, agent.Resets);
        tree.Reset(agent, tree, null);
        // The second reset finds nothing active, so the count stays at four.
        Assert.Equal(4, agent.Resets.Count);
    }
}
