/*
 * Checks BLBehaviourLibrary's mapping between tree kinds and trees, the IDs it counts as actions
 * or decorators, and the status a tree reports after a tick.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Behave.Runtime;
using Xunit;

public class LibraryTests
{
    public static IEnumerable<object[]> Kinds()
    {
        // Unknown is left out because it builds no tree.
        return Enum.GetValues(typeof(BLBehaviourLibrary.TreeType)).Cast<BLBehaviourLibrary.TreeType>()
            .Where(kind => kind != BLBehaviourLibrary.TreeType.Unknown).Select(kind => new object[] { kind });
    }

    [Theory]
    [MemberData(nameof(Kinds))]
    public void EveryKindBuildsAndMapsBackWithItsName(BLBehaviourLibrary.TreeType kind)
    {
        Tree tree = BLBehaviourLibrary.InstantiateTree(kind, new TestAgent());
        Assert.Equal(kind, BLBehaviourLibrary.Type(tree));
        string name = kind.ToString();
        // Kind names are prefix_rest, and the tree's Name is prefix.rest; for example,
        // MOB_WormWander gives MOB.WormWander.
        int underscore = name.IndexOf('_');
        Assert.Equal(name.Substring(0, underscore) + "." + name.Substring(underscore + 1), tree.Name);
        Assert.Equal(tree.Name, tree.ToString());
    }

    [Fact]
    public void UnknownBuildsNothingAndNullMapsToUnknown()
    {
        Assert.Null(BLBehaviourLibrary.InstantiateTree(BLBehaviourLibrary.TreeType.Unknown, new TestAgent()));
        Assert.Equal(BLBehaviourLibrary.TreeType.Unknown, BLBehaviourLibrary.Type(null));
    }

    [Fact]
    public void ActionsAndDecoratorsShareOneIdSpace()
    {
        // The sampled IDs bracket each kind: 1 and 27 are actions, 28 and 45 are decorators, and 0
        // and 46 are neither.
        Assert.Equal(new[] { false, true, true, false, false, false }, new[] { 0, 1, 27, 28, 45, 46 }.Select(BLBehaviourLibrary.IsAction));
        Assert.Equal(new[] { false, false, false, true, true, false }, new[] { 0, 1, 27, 28, 45, 46 }.Select(BLBehaviourLibrary.IsDecorator));
    }

    [Fact]
    public void StatusAfterATick()
    {
        var agent = new TestAgent();
        // EvadeTarget runs under WhileTargetInRange, so both appear as last ticked, and the action
        // is LastTicked overall.
        agent.Results["EvadeTarget"] = BehaveResult.Running;
        Tree tree = BLBehaviourLibrary.InstantiateTree(BLBehaviourLibrary.TreeType.HORSE_HorseBehaviour, agent);
        Assert.Equal(BehaveResult.Running, tree.Tick(agent, tree, null));
        Assert.Equal((int)BLBehaviourLibrary.ActionType.EvadeTarget, tree.LastTickedAction);
        Assert.Equal((int)BLBehaviourLibrary.DecoratorType.WhileTargetInRange, tree.LastTickedDecorator);
        Assert.Equal((int)BLBehaviourLibrary.ActionType.EvadeTarget, tree.LastTicked);
        Assert.True(tree.TickInit);
        // ActiveID is -1 once the tick has returned.
        Assert.Equal(-1, tree.ActiveID);
        tree.Tick(agent, tree, null);
        // TickInit is true only on the tick that first entered the running action.
        Assert.False(tree.TickInit);
    }
}
