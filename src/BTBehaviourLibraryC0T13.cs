/*
 * Runs a single behaviour-tree action, id 7, through the Behave runtime as a tree whose root
 * sequence holds only that action. Tick enters Tick0, which calls Tick1, which sends the action
 * through sender.TickAgent. TickAgent then picks a registered forward delegate, a method on a
 * BABehaviourLibrary_BehaviourImpl agent, or the agent's own Tick. Forwards are kept in eight
 * fields and are filled by the Set*Forward methods or by ReflectForwards from the constructor. The
 * fields init1, rst0, rst1 and idx0 carry progress between ticks, so a Running action keeps its
 * state until another result or a Reset clears it.
 */
using Behave.Runtime;

public class BTBehaviourLibraryC0T13 : Tree
{
    /// <summary>
    /// Forward slots for action 7: AIF and AIFS are init hooks, ATF, ATFS and ATFP are tick hooks,
    /// and ARF, ARFS and ARFP are reset hooks. Assigning a non-null delegate through a setter
    /// empties the other slots of the same group, so at most one slot per group is used.
    /// </summary>
    TickForward AIFEvadeTarget = null;
    TickForwardShort AIFSEvadeTarget = null;
    TickForward ATFEvadeTarget = null;
    TickForwardShort ATFSEvadeTarget = null;
    TickForwardProperty ATFPEvadeTarget = null;
    ResetForward ARFEvadeTarget = null;
    ResetForwardShort ARFSEvadeTarget = null;
    ResetForwardProperty ARFPEvadeTarget = null;

    int activeComponent = -1;
    /// <summary>
    /// Holds the id being dispatched inside TickAgent or ResetAgent; every return path sets it back
    /// to -1.
    /// </summary>
    int activeID = -1;
    BLBehaviourLibrary.ContextType activeContext = BLBehaviourLibrary.ContextType.Unknown;
    BLBehaviourLibrary.ActionType lastTickedAction = BLBehaviourLibrary.ActionType.Unknown;
    BLBehaviourLibrary.DecoratorType lastTickedDecorator = BLBehaviourLibrary.DecoratorType.Unknown;
    float lastTickTime;
    /// <summary>
    /// Mirrors whichever of LastTickedAction or LastTickedDecorator was set most recently. Reset
    /// does not clear it.
    /// </summary>
    int lastTicked;
    bool m_Init;

    /// <summary>
    /// Calls Core.Init and then Init(agent). When reflectAgent is true it also passes the agent to
    /// ReflectForwards. The one-argument overload passes true; the parameterless one only calls
    /// Core.Init and registers no forwards.
    /// </summary>
    internal BTBehaviourLibraryC0T13(IAgent agent, bool reflectAgent)
    {
        Core.Init();
        Init(agent);
        if (reflectAgent) ReflectForwards(agent);
    }

    internal BTBehaviourLibraryC0T13(IAgent agent) : this(agent, true) { }

    internal BTBehaviourLibraryC0T13() { Core.Init(); }

    public override int ActiveContext { get { return (int)activeContext; } }
    public override int ActiveID { get { return activeID; } }
    public override int LastTicked { get { return lastTicked; } }
    public override int LastTickedAction
    {
        get { return (int)lastTickedAction; }
        set
        {
            lastTickedAction = (BLBehaviourLibrary.ActionType)value;
            lastTicked = (int)lastTickedAction;
        }
    }
    public override int LastTickedDecorator
    {
        get { return (int)lastTickedDecorator; }
        set
        {
            lastTickedDecorator = (BLBehaviourLibrary.DecoratorType)value;
            lastTicked = (int)lastTickedDecorator;
        }
    }
    public override float LastTickTime { get { return lastTickTime; } }
    public override string Name { get { return "MOB.InsectEvade"; } }
    public override string ToString() { return Name; }
    public override int ActiveComponent { get { return activeComponent; } }
    public override bool TickInit { get { return m_Init; } }

    /// <summary>
    /// init1 is true when the next call to action 7 is a fresh start. rst0 and rst1 record that
    /// Tick0 and Tick1 have run since their last reset, and Reset0 and Reset1 do nothing while they
    /// are false. idx0 is the position in the root sequence.
    /// </summary>
    bool init1 = true;
    bool rst0 = false;
    bool rst1 = false;
    int idx0 = 0;

    /// <summary>
    /// Records the sender's context and the current time, then runs the root sequence. If this tree
    /// is its own sender and finishes with Success or Failure, it resets itself; with another tree
    /// as sender, no reset happens here.
    /// </summary>
    public override BehaveResult Tick(IAgent agent, Tree sender, object data)
    {
        activeContext = (BLBehaviourLibrary.ContextType)sender.ActiveContext;
        lastTickTime = Resources.Time;
        BehaveResult result = Tick0(agent, sender, data);
        if (result != BehaveResult.Running && sender == this) Reset(agent, sender, data);
        return result;
    }

    /// <summary>
    /// Clears the last-ticked and context markers, then unwinds the sequence. Action 7's reset hook
    /// is reached only if the action was ticked since its last reset.
    /// </summary>
    public override void Reset(IAgent agent, Tree sender, object data)
    {
        lastTickedAction = BLBehaviourLibrary.ActionType.Unknown;
        lastTickedDecorator = BLBehaviourLibrary.DecoratorType.Unknown;
        activeContext = BLBehaviourLibrary.ContextType.Unknown;
        Reset0(agent, sender, data);
    }

    /// <summary>
    /// Dispatches one action by id and stores the init flag for TickInit. Any id other than 7 goes
    /// straight to agent.Tick.
    /// </summary>
    public override BehaveResult TickAgent(IAgent agent, int id, bool init, Tree sender, string stringParameter, float floatParameter, object data)
    {
        activeID = id;
        m_Init = init;
        switch (id)
        {
            case 7:
                // Init hooks run only on a fresh start. The full init forward wins over the short
                // one, and InitEvadeTargetAction on the agent runs only when neither is set. A
                // Failure from whichever hook runs returns Failure at once, and no tick happens.
                if (init)
                {
                    if (AIFEvadeTarget != null) { if (AIFEvadeTarget(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (AIFSEvadeTarget != null) { if (AIFSEvadeTarget(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitEvadeTargetAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; }
                }
                // The tick goes to the first non-null of the full, short and property forwards,
                // then to TickEvadeTargetAction on the agent. The property forward is called with
                // no arguments.
                if (ATFEvadeTarget != null) { var result = ATFEvadeTarget(sender, stringParameter, floatParameter, agent, data); activeID = -1; return result; }
                if (ATFSEvadeTarget != null) { var result = ATFSEvadeTarget(sender); activeID = -1; return result; }
                if (ATFPEvadeTarget != null) { var result = ATFPEvadeTarget(); activeID = -1; return result; }
                if (agent is BABehaviourLibrary_BehaviourImpl) { var result = ((BABehaviourLibrary_BehaviourImpl)agent).TickEvadeTargetAction(sender, stringParameter, floatParameter, agent, data); activeID = -1; return result; }
                break;
        }
        // Reached for unknown ids, or for id 7 when no tick forward is set and the agent is not a
        // BABehaviourLibrary_BehaviourImpl. In that case any init hook has already run before this
        // call.
        var agentResult = agent.Tick(sender, init);
        activeID = -1;
        return agentResult;
    }

    /// <summary>
    /// Works like TickAgent for resets, in the order full, short and property forward, then the
    /// agent's ResetEvadeTargetAction, then agent.Reset. The property forward is always passed
    /// BehaveResult.Success.
    /// </summary>
    public override void ResetAgent(IAgent agent, int id, Tree sender, string stringParameter, float floatParameter, object data)
    {
        activeID = id;
        switch (id)
        {
            case 7:
                if (ARFEvadeTarget != null) { ARFEvadeTarget(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                if (ARFSEvadeTarget != null) { ARFSEvadeTarget(sender); activeID = -1; return; }
                if (ARFPEvadeTarget != null) { ARFPEvadeTarget(BehaveResult.Success); activeID = -1; return; }
                if (agent is BABehaviourLibrary_BehaviourImpl) { ((BABehaviourLibrary_BehaviourImpl)agent).ResetEvadeTargetAction(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                break;
        }
        agent.Reset(sender);
        activeID = -1;
    }

    /// <summary>
    /// Stores the full init hook for action 7, and a non-null value empties the short slot. Passing
    /// null empties only this slot and leaves any short hook in place. Any other id is logged as an
    /// error and nothing is stored.
    /// </summary>
    public override void SetInitForward(int id, TickForward init)
    {
        switch (id)
        {
            case 7:
                AIFEvadeTarget = init;
                if (init != null) AIFSEvadeTarget = null;
                break;
            default:
                Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// Same rule with the roles swapped: a non-null short init hook empties the full slot. Init
    /// hooks have no property variant.
    /// </summary>
    public override void SetInitForward(int id, TickForwardShort init)
    {
        switch (id)
        {
            case 7:
                AIFSEvadeTarget = init;
                if (init != null) AIFEvadeTarget = null;
                break;
            default:
                Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// A non-null full tick forward empties the short and property slots for action 7. Null empties
    /// only this slot.
    /// </summary>
    public override void SetTickForward(int id, TickForward tick)
    {
        switch (id)
        {
            case 7:
                ATFEvadeTarget = tick;
                if (tick != null) ATFSEvadeTarget = null;
                if (tick != null) ATFPEvadeTarget = null;
                break;
            default:
                Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// A non-null short tick forward empties the full and property slots.
    /// </summary>
    public override void SetTickForward(int id, TickForwardShort tick)
    {
        switch (id)
        {
            case 7:
                ATFSEvadeTarget = tick;
                if (tick != null) ATFEvadeTarget = null;
                if (tick != null) ATFPEvadeTarget = null;
                break;
            default:
                Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// A non-null property tick forward empties the full and short slots.
    /// </summary>
    public override void SetTickForward(int id, TickForwardProperty tick)
    {
        switch (id)
        {
            case 7:
                ATFPEvadeTarget = tick;
                if (tick != null) ATFEvadeTarget = null;
                if (tick != null) ATFSEvadeTarget = null;
                break;
            default:
                Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// Reset hooks follow the same rule as tick hooks. A non-null full reset forward empties the
    /// short and property slots.
    /// </summary>
    public override void SetResetForward(int id, ResetForward reset)
    {
        switch (id)
        {
            case 7:
                ARFEvadeTarget = reset;
                if (reset != null) ARFSEvadeTarget = null;
                if (reset != null) ARFPEvadeTarget = null;
                break;
            default:
                Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// A non-null short reset forward empties the full and property slots.
    /// </summary>
    public override void SetResetForward(int id, ResetForwardShort reset)
    {
        switch (id)
        {
            case 7:
                ARFSEvadeTarget = reset;
                if (reset != null) ARFEvadeTarget = null;
                if (reset != null) ARFPEvadeTarget = null;
                break;
            default:
                Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// A non-null property reset forward empties the full and short slots.
    /// </summary>
    public override void SetResetForward(int id, ResetForwardProperty reset)
    {
        switch (id)
        {
            case 7:
                ARFPEvadeTarget = reset;
                if (reset != null) ARFEvadeTarget = null;
                if (reset != null) ARFSEvadeTarget = null;
                break;
            default:
                Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// A null target is ignored. Otherwise this tree, the target, the action name and its id 7 are
    /// handed to BLForwards.Reflect.
    /// </summary>
    public override void ReflectForwards(object target)
    {
        if (target == null) return;
        BLForwards.Reflect(this, target, "EvadeTargetAction", 7);
    }

    /// <summary>
    /// Empties every slot. After this, TickAgent and ResetAgent use the agent's methods, or
    /// agent.Tick and agent.Reset.
    /// </summary>
    public override void ResetForwards()
    {
        AIFEvadeTarget = null;
        AIFSEvadeTarget = null;
        ATFEvadeTarget = null;
        ATFSEvadeTarget = null;
        ATFPEvadeTarget = null;
        ARFEvadeTarget = null;
        ARFSEvadeTarget = null;
        ARFPEvadeTarget = null;
    }

    /// <summary>
    /// Root sequence with one child. Example: with idx0 at 0, Tick1 returns Success, so idx0
    /// becomes 1 and reaches the count 1; the sequence resets and returns Success on the same tick.
    /// Running keeps idx0 at 0. Failure resets the sequence and returns Failure. Any other idx0
    /// resets and reports Success.
    /// </summary>
    private BehaveResult Tick0(IAgent agent, Tree sender, object data)
    {
        rst0 = true;
        BehaveResult result;
        switch (idx0)
        {
            case 0:
                result = Tick1(agent, sender, data);
                break;
            default:
                Reset0(agent, sender, data);
                return BehaveResult.Success;
        }
        switch (result)
        {
            case BehaveResult.Success:
                idx0++;
                if (idx0 >= 1)
                {
                    Reset0(agent, sender, data);
                    return BehaveResult.Success;
                }
                return BehaveResult.Running;
            case BehaveResult.Failure:
                Reset0(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Because of the rst0 guard, a second reset does nothing. This covers the self-reset in Tick
    /// right after Reset0 has run.
    /// </summary>
    private void Reset0(IAgent agent, Tree sender, object data)
    {
        if (rst0 == false) return;
        idx0 = 0;
        Reset1(agent, sender, data);
        rst0 = false;
    }

    /// <summary>
    /// Ticks action 7 through the sender rather than this tree, so whatever the sender's TickAgent
    /// does decides the dispatch. While the action is Running, init1 becomes false, so later ticks
    /// continue the action without re-running its init hook. Any other result resets the action,
    /// which sets init1 back to true.
    /// </summary>
    private BehaveResult Tick1(IAgent agent, Tree sender, object data)
    {
        rst1 = true;
        BehaveResult result = sender.TickAgent(agent, 7, init1, sender, string.Empty, 0f, data);
        // Set after the call returns, so during the action the sender still shows the previous
        // value.
        sender.LastTickedAction = 7;
        init1 = !(result == BehaveResult.Running);
        if (result != BehaveResult.Running) Reset1(agent, sender, data);
        return result;
    }

    /// <summary>
    /// Calls the sender's ResetAgent for action 7 only if Tick1 has run since the last reset, so an
    /// action that never started is not reset.
    /// </summary>
    private void Reset1(IAgent agent, Tree sender, object data)
    {
        if (rst1 == false) return;
        init1 = true;
        sender.ResetAgent(agent, 7, sender, string.Empty, 0f, data);
        rst1 = false;
    }
}
