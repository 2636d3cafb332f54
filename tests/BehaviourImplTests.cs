/*
 * Checks that a TestAgent's tree answers Success from the default WaitAction init and routes
 * WalkRandomDir to the agent's Tick and Reset.
 */
using Behave.Runtime;
using Xunit;

public class BehaviourImplTests
{
    [Fact]
    public void DefaultsInitSucceedTickPassesTickInitAndResetGoesToTheAgent()
    {
        var agent = new TestAgent();
        Tree tree = BLBehaviourLibrary.InstantiateTree(BLBehaviourLibrary.TreeType.MOB_WormWander, agent);
        Assert.Equal(BehaveResult.Success, agent.InitWaitAction(tree, string.Empty, 0f, agent, null));
        // Running keeps WalkRandomDir active, so the second tick continues it with init false and
        // the tree reset reaches it.
        agent.Results["WalkRandomDir"] = BehaveResult.Running;

        tree.Tick(agent, tree, null);
        tree.Tick(agent, tree, null);
        Assert.Equal(new[] { "WalkRandomDir", "WalkRandomDir" }, agent.Ticks);
        Assert.Equal(new[] { true, false }, agent.TickInits);

        tree.Reset(agent, tree, null);
        Assert.Equal(new[] { "WalkRandomDir" }, agent.Resets);
    }
}
