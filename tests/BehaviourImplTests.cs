using Behave.Runtime;
using Xunit;

public class BehaviourImplTests
{
    [Fact]
    public void DefaultsInitSucceedAndResetGoesToTheAgent()
    {
        var agent = new TestAgent();
        Assert.Equal(BehaveResult.Success, agent.InitWalkRandomDirAction(null, string.Empty, 0f, agent, null));
        Assert.Equal(BehaveResult.Success, agent.InitWhileAliveDecorator(null, string.Empty, 0f, agent, null));
        agent.ResetWaitAction(null, string.Empty, 0f, agent, null);
        Assert.Equal(new[] { "none" }, agent.Resets);
    }
}
