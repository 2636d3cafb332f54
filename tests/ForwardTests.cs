/*
 * Checks how a tree reaches the handlers of an agent that is not a
 * BABehaviourLibrary_BehaviourImpl. Handlers are found on the agent's type by their Init, Tick or
 * Reset name plus the node's name: as full-form or Tree-only methods, as a property, or as a
 * static method. Nodes with no handler fall through to the agent's own Tick and Reset. Forwards
 * set on the tree serve the same purpose, and an ID that is neither an action nor a decorator is
 * reported on standard error. ResetForwards drops all forwards, so the node returns to the agent.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Behave.Runtime;
using Xunit;

public class ForwardTests
{
    /// <summary>An agent that is not a BABehaviourLibrary_BehaviourImpl: unhandled nodes reach Tick and Reset.</summary>
    public class PlainAgent : IAgent
    {
        /// <summary>
        /// Subclasses append to this same list, so each test compares one ordered sequence of
        /// calls.
        /// </summary>
        public readonly List<string> Calls = new List<string>();

        public BehaveResult Tick(Tree sender, bool init)
        {
            // sender.ActiveID names the node being handled, and NodeName turns it into its action
            // or decorator name.
            Calls.Add("agent " + TestAgent.NodeName(sender.ActiveID));
            return BehaveResult.Success;
        }

        public void Reset(Tree sender)
        {
            Calls.Add("agent reset " + TestAgent.NodeName(sender.ActiveID));
        }

        public int SelectTopPriority(Tree sender, params int[] ids)
        {
            // Always picks the first ID offered.
            return ids[0];
        }
    }

    /// <summary>WhileAlive's handlers in the full form, SpawnChild's in the Tree-only form.</summary>
    public class ForwardAgent : PlainAgent
    {
        /// <summary>
        /// Returning Failure ends WhileAlive at once, so its reset follows right after and nothing
        /// beneath it runs.
        /// </summary>
        public BehaveResult TickWhileAliveDecorator(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data)
        {
            Calls.Add("tick WhileAlive");
            return BehaveResult.Failure;
        }

        public void ResetWhileAliveDecorator(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data)
        {
            Calls.Add("reset WhileAlive");
        }

        public BehaveResult InitSpawnChildAction(Tree sender)
        {
            Calls.Add("init SpawnChild");
            return BehaveResult.Success;
        }

        public BehaveResult TickSpawnChildAction(Tree sender)
        {
            Calls.Add("tick SpawnChild");
            return BehaveResult.Success;
        }

        public void ResetSpawnChildAction(Tree sender)
        {
            Calls.Add("reset SpawnChild");
        }
    }

    /// <summary>WhileAlive's handlers in the Tree-only form, DieEffect's as a property.</summary>
    public class ShortAgent : PlainAgent
    {
        public BehaveResult InitWhileAliveDecorator(Tree sender)
        {
            Calls.Add("init WhileAlive");
            return BehaveResult.Success;
        }

        public BehaveResult TickWhileAliveDecorator(Tree sender)
        {
            Calls.Add("tick WhileAlive");
            return BehaveResult.Failure;
        }

        public void ResetWhileAliveDecorator(Tree sender)
        {
            Calls.Add("reset WhileAlive");
        }

        /// <summary>
        /// The getter serves as DieEffect's tick and the setter as its reset; the test expects the
        /// setter to receive Success.
        /// </summary>
        public BehaveResult DieEffectAction
        {
            get
            {
                Calls.Add("get DieEffect");
                return BehaveResult.Success;
            }
            set { Calls.Add("set DieEffect " + value); }
        }
    }

    /// <summary>TeleportToPlayer's tick handler as a static method, which TeleportToPlayer's lookup also finds.</summary>
    public class StaticAgent : PlainAgent
    {
        /// <summary>
        /// Static methods are found the same way as instance ones.
        /// </summary>
        public static BehaveResult TickTeleportToPlayerAction(Tree sender)
        {
            return BehaveResult.Failure;
        }
    }

    [Theory]
    [MemberData(nameof(TreeTests.BehaviourKinds), MemberType = typeof(TreeTests))]
    public void ReflectedFullFormHandlersTickAndReset(BLBehaviourLibrary.TreeType kind)
    {
        var agent = new ForwardAgent();
        Tree tree = BLBehaviourLibrary.InstantiateTree(kind, agent);
        tree.Tick(agent, tree, null);
        // ForwardAgent declares no init handler for WhileAlive, so only its tick and reset appear.
        Assert.Equal(new[] { "tick WhileAlive", "reset WhileAlive" }, agent.Calls);
    }

    [Theory]
    [MemberData(nameof(TreeTests.BehaviourKinds), MemberType = typeof(TreeTests))]
    public void ReflectedTreeOnlyAndPropertyFormHandlersTickAndReset(BLBehaviourLibrary.TreeType kind)
    {
        var agent = new ShortAgent();
        Tree tree = BLBehaviourLibrary.InstantiateTree(kind, agent);
        tree.Tick(agent, tree, null);
        tree.Tick(agent, tree, null);
        // The first tick handles WhileAlive's init, tick and reset; the second reaches DieEffect,
        // the first death action, and stops there.
        Assert.Equal(new[] { "init WhileAlive", "tick WhileAlive", "reset WhileAlive", "get DieEffect", "set DieEffect Success" }, agent.Calls);
    }

    [Fact]
    public void UnusedReflectsTreeOnlyHandlers()
    {
        var agent = new ForwardAgent();
        Tree tree = BLBehaviourLibrary.InstantiateTree(BLBehaviourLibrary.TreeType.MOB_Unused, agent);
        tree.Tick(agent, tree, null);
        // SpawnChild's Tree-only init, tick and reset all run within the first tick.
        Assert.Equal(new[] { "init SpawnChild", "tick SpawnChild", "reset SpawnChild" }, agent.Calls);
    }

    [Fact]
    public void TeleportToPlayerReflectsStaticHandlers()
    {
        var agent = new StaticAgent();
        Tree tree = BLBehaviourLibrary.InstantiateTree(BLBehaviourLibrary.TreeType.DECORATION_TeleportToPlayer, agent);
        // The first tick runs TeleportToTarget through PlainAgent's Tick; the second reaches the
        // static TeleportToPlayer handler, whose Failure becomes the tree's result.
        tree.Tick(agent, tree, null);
        Assert.Equal(BehaveResult.Failure, tree.Tick(agent, tree, null));
    }

    /// <summary>
    /// The final assertion requires each ID to be the first node that kind's tree ticks.
    /// </summary>
    [Theory]
    [InlineData(BLBehaviourLibrary.TreeType.MOB_SpiderWander, 14)]
    [InlineData(BLBehaviourLibrary.TreeType.MOB_HugoBehaviour, 29)]
    [InlineData(BLBehaviourLibrary.TreeType.MOB_GoblinBehaviour, 29)]
    [InlineData(BLBehaviourLibrary.TreeType.MOB_SpiderBehaviour, 29)]
    [InlineData(BLBehaviourLibrary.TreeType.MOB_Unused, 15)]
    [InlineData(BLBehaviourLibrary.TreeType.DECORATION_TeleportToPlayer, 25)]
    public void SetForwardsAreCalledUnknownIdsAreLoggedAndResetForwardsClears(BLBehaviourLibrary.TreeType kind, int id)
    {
        var agent = new PlainAgent();
        List<string> calls = agent.Calls;
        Tree tree = BLBehaviourLibrary.InstantiateTree(kind, agent);
        // Each setter gets a different delegate form; the casts pick which one is registered.
        tree.SetInitForward(id, (TickForward)((sender, stringParameter, floatParameter, a, data) => { calls.Add("init"); return BehaveResult.Success; }));
        tree.SetTickForward(id, (TickForwardShort)(sender => { calls.Add("tick"); return BehaveResult.Failure; }));
        tree.SetResetForward(id, (ResetForwardProperty)(value => calls.Add("reset " + value)));

        // Console.Error is swapped for a StringWriter to capture the message, then restored in
        // finally so a throw can't leave later tests writing into it.
        TextWriter error = Console.Error;
        var log = new StringWriter();
        Console.SetError(log);
        try
        {
            // 99 is neither an action nor a decorator ID, which the logged flags show.
            tree.SetTickForward(99, (TickForwardProperty)(() => BehaveResult.Success));
        }
        finally
        {
            Console.SetError(error);
        }
        Assert.Contains("Unable to register tick forward for ID 99 - IsAction: False, IsDecorator: False.", log.ToString());

        tree.Tick(agent, tree, null);
        // The reset forward receives Success even though the tick forward returned Failure.
        Assert.Equal(new[] { "init", "tick", "reset Success" }, calls);

        tree.Reset(agent, tree, null);
        // After the tree reset and ResetForwards, the node has no forward left, so the agent's own
        // Tick is the first call recorded.
        tree.ResetForwards();
        calls.Clear();
        tree.Tick(agent, tree, null);
        Assert.Equal("agent " + TestAgent.NodeName(id), calls.First());
    }
}
