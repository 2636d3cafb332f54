using System.Collections.Generic;
using Behave.Runtime;

/// <summary>
/// A game's agent as the library sees it: the Impl defaults send every node to Tick and Reset,
/// which log the node's name (from sender.ActiveID) and answer from Results, else Success.
/// </summary>
public class TestAgent : BABehaviourLibrary_BehaviourImpl
{
    public readonly List<string> Ticks = new List<string>();
    public readonly List<string> Resets = new List<string>();
    public readonly Dictionary<string, BehaveResult> Results = new Dictionary<string, BehaveResult>();

    public static string NodeName(int id)
    {
        return id.ToString();
    }

    public override BehaveResult Tick(Tree sender, bool init)
    {
        string name = sender == null ? "none" : NodeName(sender.ActiveID);
        Ticks.Add(name);
        BehaveResult result;
        return Results.TryGetValue(name, out result) ? result : BehaveResult.Success;
    }

    public override void Reset(Tree sender)
    {
        Resets.Add(sender == null ? "none" : NodeName(sender.ActiveID));
    }

    public override int SelectTopPriority(Tree sender, params int[] ids)
    {
        return ids[0];
    }
}
