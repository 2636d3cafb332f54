// The game's part, which Unity plays in the real program: make an agent, build a tree with
// BLBehaviourLibrary.InstantiateTree and tick it.
// Usage: dotnet run --project example -- TREE_TYPE TICKS [FAILING_NODE ...]
using System;
using System.Collections.Generic;
using System.Linq;
using Behave.Runtime;

/// <summary>
/// Agent whose generic Tick answers Failure for any node whose name is in the failing set and
/// Success for every other node, printing each call.
/// </summary>
class ExampleAgent : BABehaviourLibrary_BehaviourImpl
{
    /// <summary>
    /// Names as NodeName renders them; a name given twice on the command line is stored once.
    /// </summary>
    readonly HashSet<string> failing;

    public ExampleAgent(IEnumerable<string> failing)
    {
        this.failing = new HashSet<string>(failing);
    }

    /// <summary>
    /// Tries the action enum first, then the decorator enum, and falls back to the plain number, so
    /// failing arguments must match these names exactly and case-sensitively.
    /// </summary>
    static string NodeName(int id)
    {
        if (BLBehaviourLibrary.IsAction(id)) return ((BLBehaviourLibrary.ActionType)id).ToString();
        if (BLBehaviourLibrary.IsDecorator(id)) return ((BLBehaviourLibrary.DecoratorType)id).ToString();
        return id.ToString();
    }

    public override BehaveResult Tick(Tree sender, bool init)
    {
        // The trees set ActiveID to the node id for the length of their TickAgent and ResetAgent
        // calls, so this names the node being dispatched.
        string name = NodeName(sender.ActiveID);
        BehaveResult result = failing.Contains(name) ? BehaveResult.Failure : BehaveResult.Success;
        Console.WriteLine("  tick  " + name + (init ? " (init)" : "") + " -> " + result);
        return result;
    }

    public override void Reset(Tree sender)
    {
        Console.WriteLine("  reset " + NodeName(sender.ActiveID));
    }

    public override int SelectTopPriority(Tree sender, params int[] ids)
    {
        // Always picks the first id offered, so the choice follows the order the tree passes them
        // in.
        return ids[0];
    }
}

static class Program
{
    static int Main(string[] args)
    {
        BLBehaviourLibrary.TreeType kind;
        int ticks;
        // Exit code 2 when an argument is missing, the tree type is not parsed or the tick count
        // is not an integer; Enum.TryParse here is case-sensitive and also accepts numeric
        // strings.
        if (args.Length < 2 || !Enum.TryParse(args[0], out kind) || !int.TryParse(args[1], out ticks))
        {
            Console.Error.WriteLine("usage: Example TREE_TYPE TICKS [FAILING_NODE ...]");
            return 2;
        }
        // Every argument after the tick count is a failing node name.
        var agent = new ExampleAgent(args.Skip(2));
        Tree tree = BLBehaviourLibrary.InstantiateTree(kind, agent);
        // Program.cs: None of the trees below reach ExampleAgent.Tick unless the agent is not a
        // BABehaviourLibrary_BehaviourImpl or the node id has no case of its own; whether a
        // failing name takes effect depends on the behaviour of the
        // BABehaviourLibrary_BehaviourImpl base methods.
        if (tree == null)
        {
            Console.Error.WriteLine("no tree for " + args[0]);
            return 1;
        }
        Console.WriteLine(tree.Name + " (" + BLBehaviourLibrary.Type(tree) + ")");
        // The tree is its own sender here, so it resets itself whenever a tick finishes; a count
        // of zero or less runs no ticks.
        for (int i = 1; i <= ticks; i++)
        {
            Console.WriteLine("tick " + i + ":");
            Console.WriteLine("= " + tree.Tick(agent, tree, null));
        }
        return 0;
    }
}
