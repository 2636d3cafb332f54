using System.Collections.Generic;
using Behave.Runtime;

/// <summary>
/// A game's agent as the library sees it: the Impl defaults send every node to Tick and Reset,
/// which log the node's name (from sender.ActiveID) and answer from Results, else Success.
/// InitResults sets what the Init methods of WhileAlive, SpawnChild and WalkRandomDir answer.
/// </summary>
public class TestAgent : BABehaviourLibrary_BehaviourImpl
{
    public readonly List<string> Ticks = new List<string>();
    public readonly List<bool> TickInits = new List<bool>();
    public readonly List<string> Resets = new List<string>();
    public readonly Dictionary<string, BehaveResult> Results = new Dictionary<string, BehaveResult>();
    public readonly Dictionary<string, BehaveResult> InitResults = new Dictionary<string, BehaveResult>();

    public TestAgent(params string[] failing)
    {
        foreach (string name in failing) Results[name] = BehaveResult.Failure;
    }

    public static string NodeName(int id)
    {
        if (BLBehaviourLibrary.IsAction(id)) return ((BLBehaviourLibrary.ActionType)id).ToString();
        if (BLBehaviourLibrary.IsDecorator(id)) return ((BLBehaviourLibrary.DecoratorType)id).ToString();
        return id.ToString();
    }

    /// <summary>The actions ticked so far, in order.</summary>
    public List<string> Actions
    {
        get { return Ticks.FindAll(name => System.Enum.IsDefined(typeof(BLBehaviourLibrary.ActionType), name)); }
    }

    public override BehaveResult Tick(Tree sender, bool init)
    {
        string name = NodeName(sender.ActiveID);
        Ticks.Add(name);
        TickInits.Add(init);
        BehaveResult result;
        return Results.TryGetValue(name, out result) ? result : BehaveResult.Success;
    }

    public override void Reset(Tree sender)
    {
        Resets.Add(NodeName(sender.ActiveID));
    }

    public override int SelectTopPriority(Tree sender, params int[] ids)
    {
        return ids[0];
    }

    BehaveResult InitResult(string name)
    {
        BehaveResult result;
        return InitResults.TryGetValue(name, out result) ? result : BehaveResult.Success;
    }

    public override BehaveResult InitWhileAliveDecorator(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data)
    {
        return InitResult("WhileAlive");
    }

    public override BehaveResult InitSpawnChildAction(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data)
    {
        return InitResult("SpawnChild");
    }

    public override BehaveResult InitWalkRandomDirAction(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data)
    {
        return InitResult("WalkRandomDir");
    }
}
