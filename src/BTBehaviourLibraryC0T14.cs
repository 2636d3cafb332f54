/*
 * Runs a two-step behaviour-tree sequence through the Behave runtime: action 2 first, then action
 * 3, each sent by id through sender.TickAgent. Tick drives Tick0, which picks Tick1 or Tick2 from
 * idx0 and moves on only after a Success. As a result, step two starts on the tick after step one
 * succeeds. TickAgent and ResetAgent route each id to a registered forward delegate, to a method
 * on a BABehaviourLibrary_BehaviourImpl agent, or to the agent's own Tick and Reset. The
 * Set*Forward methods and ReflectForwards fill the forward slots, and ResetForwards empties them.
 * Per-step init and reset flags last between ticks.
 */
using Behave.Runtime;

public class BTBehaviourLibraryC0T14 : Tree
{
    /// <summary>
    /// Forward slots for action 2, in three groups: init (AIF, AIFS), tick (ATF, ATFS, ATFP) and
    /// reset (ARF, ARFS, ARFP). A non-null assignment through a setter empties the rest of its
    /// group.
    /// </summary>
    TickForward AIFWalkRandomDir = null;
    TickForwardShort AIFSWalkRandomDir = null;
    TickForward ATFWalkRandomDir = null;
    TickForwardShort ATFSWalkRandomDir = null;
    TickForwardProperty ATFPWalkRandomDir = null;
    ResetForward ARFWalkRandomDir = null;
    ResetForwardShort ARFSWalkRandomDir = null;
    ResetForwardProperty ARFPWalkRandomDir = null;
    /// <summary>
    /// The same eight slots for action 3, kept apart from action 2's slots so each step can be
    /// forwarded on its own.
    /// </summary>
    TickForward AIFWait = null;
    TickForwardShort AIFSWait = null;
    TickForward ATFWait = null;
    TickForwardShort ATFSWait = null;
    TickForwardProperty ATFPWait = null;
    ResetForward ARFWait = null;
    ResetForwardShort ARFSWait = null;
    ResetForwardProperty ARFPWait = null;

    int activeComponent = -1;
    /// <summary>
    /// Set to the id being dispatched inside TickAgent or ResetAgent, and back to -1 on every
    /// return path.
    /// </summary>
    int activeID = -1;
    BLBehaviourLibrary.ContextType activeContext = BLBehaviourLibrary.ContextType.Unknown;
    BLBehaviourLibrary.ActionType lastTickedAction = BLBehaviourLibrary.ActionType.Unknown;
    BLBehaviourLibrary.DecoratorType lastTickedDecorator = BLBehaviourLibrary.DecoratorType.Unknown;
    float lastTickTime;
    /// <summary>
    /// Mirrors whichever of LastTickedAction or LastTickedDecorator was set last. Reset does not
    /// clear it.
    /// </summary>
    int lastTicked;
    bool m_Init;

    /// <summary>
    /// Calls Core.Init and Init(agent), then passes the agent to ReflectForwards when reflectAgent
    /// is true. The one-argument overload passes true; the parameterless one registers nothing.
    /// </summary>
    internal BTBehaviourLibraryC0T14(IAgent agent, bool reflectAgent)
    {
        Core.Init();
        Init(agent);
        if (reflectAgent) ReflectForwards(agent);
    }

    internal BTBehaviourLibraryC0T14(IAgent agent) : this(agent, true) { }

    internal BTBehaviourLibraryC0T14() { Core.Init(); }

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
    public override string Name { get { return "MOB.InsectWander"; } }
    public override string ToString() { return Name; }
    public override int ActiveComponent { get { return activeComponent; } }
    public override bool TickInit { get { return m_Init; } }

    /// <summary>
    /// init1 and init2 mark a fresh start for actions 2 and 3. rst0, rst1 and rst2 record that the
    /// sequence or that step has run since its last reset, and each matching Reset method skips its
    /// work while the flag is false. idx0 is the current step, 0 or 1.
    /// </summary>
    bool init1 = true;
    bool init2 = true;
    bool rst0 = false;
    bool rst1 = false;
    bool rst2 = false;
    int idx0 = 0;

    /// <summary>
    /// Stores the sender's context and the time, then advances the sequence. If this tree is its
    /// own sender and the result is Success or Failure, it resets itself; with another tree as
    /// sender, no reset happens here.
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
    /// Clears the markers and unwinds the sequence. Example: a Reset while action 2 is Running
    /// calls ResetAgent for action 2 only. Action 3 is skipped because rst2 is still false.
    /// </summary>
    public override void Reset(IAgent agent, Tree sender, object data)
    {
        lastTickedAction = BLBehaviourLibrary.ActionType.Unknown;
        lastTickedDecorator = BLBehaviourLibrary.DecoratorType.Unknown;
        activeContext = BLBehaviourLibrary.ContextType.Unknown;
        Reset0(agent, sender, data);
    }

    /// <summary>
    /// Dispatches action 2 or 3 by id and stores the init flag for TickInit. Other ids go straight
    /// to agent.Tick.
    /// </summary>
    public override BehaveResult TickAgent(IAgent agent, int id, bool init, Tree sender, string stringParameter, float floatParameter, object data)
    {
        activeID = id;
        m_Init = init;
        switch (id)
        {
            case 2:
                // On a fresh start, the full init forward wins over the short one, and
                // InitWalkRandomDirAction on the agent runs only if neither is set. A Failure
                // returns Failure without ticking the action.
                if (init)
                {
                    if (AIFWalkRandomDir != null) { if (AIFWalkRandomDir(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (AIFSWalkRandomDir != null) { if (AIFSWalkRandomDir(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitWalkRandomDirAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; }
                }
                // Tick order is the full, short and property forward, then TickWalkRandomDirAction
                // on the agent. The first one present returns its result.
                if (ATFWalkRandomDir != null) { var result = ATFWalkRandomDir(sender, stringParameter, floatParameter, agent, data); activeID = -1; return result; }
                if (ATFSWalkRandomDir != null) { var result = ATFSWalkRandomDir(sender); activeID = -1; return result; }
                if (ATFPWalkRandomDir != null) { var result = ATFPWalkRandomDir(); activeID = -1; return result; }
                if (agent is BABehaviourLibrary_BehaviourImpl) { var result = ((BABehaviourLibrary_BehaviourImpl)agent).TickWalkRandomDirAction(sender, stringParameter, floatParameter, agent, data); activeID = -1; return result; }
                break;
            case 3:
                // Action 3 uses the same init order: full forward, then short forward, then
                // InitWaitAction on the agent. A Failure ends the call.
                if (init)
                {
                    if (AIFWait != null) { if (AIFWait(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (AIFSWait != null) { if (AIFSWait(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitWaitAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; }
                }
                // Tick order for action 3 is the full, short and property forward, then
                // TickWaitAction.
                if (ATFWait != null) { var result = ATFWait(sender, stringParameter, floatParameter, agent, data); activeID = -1; return result; }
                if (ATFSWait != null) { var result = ATFSWait(sender); activeID = -1; return result; }
                if (ATFPWait != null) { var result = ATFPWait(); activeID = -1; return result; }
                if (agent is BABehaviourLibrary_BehaviourImpl) { var result = ((BABehaviourLibrary_BehaviourImpl)agent).TickWaitAction(sender, stringParameter, floatParameter, agent, data); activeID = -1; return result; }
                break;
        }
        // Reached for unknown ids, or when an action has no tick forward and the agent is not a
        // BABehaviourLibrary_BehaviourImpl. Any init hook for that action has already run.
        var agentResult = agent.Tick(sender, init);
        activeID = -1;
        return agentResult;
    }

    /// <summary>
    /// Works like TickAgent for resets of actions 2 and 3, in the order full, short and property
    /// forward, then the agent's reset method, then agent.Reset. A property reset forward always
    /// gets BehaveResult.Success.
    /// </summary>
    public override void ResetAgent(IAgent agent, int id, Tree sender, string stringParameter, float floatParameter, object data)
    {
        activeID = id;
        switch (id)
        {
            case 2:
                if (ARFWalkRandomDir != null) { ARFWalkRandomDir(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                if (ARFSWalkRandomDir != null) { ARFSWalkRandomDir(sender); activeID = -1; return; }
                if (ARFPWalkRandomDir != null) { ARFPWalkRandomDir(BehaveResult.Success); activeID = -1; return; }
                if (agent is BABehaviourLibrary_BehaviourImpl) { ((BABehaviourLibrary_BehaviourImpl)agent).ResetWalkRandomDirAction(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                break;
            case 3:
                if (ARFWait != null) { ARFWait(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                if (ARFSWait != null) { ARFSWait(sender); activeID = -1; return; }
                if (ARFPWait != null) { ARFPWait(BehaveResult.Success); activeID = -1; return; }
                if (agent is BABehaviourLibrary_BehaviourImpl) { ((BABehaviourLibrary_BehaviourImpl)agent).ResetWaitAction(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                break;
        }
        agent.Reset(sender);
        activeID = -1;
    }

    /// <summary>
    /// Stores the full init hook for the given action, and a non-null value empties its short slot.
    /// Null empties only this slot. Ids other than 2 and 3 are logged as errors and nothing is
    /// stored.
    /// </summary>
    public override void SetInitForward(int id, TickForward init)
    {
        switch (id)
        {
            case 2:
                AIFWalkRandomDir = init;
                if (init != null) AIFSWalkRandomDir = null;
                break;
            case 3:
                AIFWait = init;
                if (init != null) AIFSWait = null;
                break;
            default:
                Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// A non-null short init hook empties the full slot of the same action. Init hooks have no
    /// property variant.
    /// </summary>
    public override void SetInitForward(int id, TickForwardShort init)
    {
        switch (id)
        {
            case 2:
                AIFSWalkRandomDir = init;
                if (init != null) AIFWalkRandomDir = null;
                break;
            case 3:
                AIFSWait = init;
                if (init != null) AIFWait = null;
                break;
            default:
                Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// A non-null full tick forward empties the short and property slots of that action only; the
    /// other action's slots are untouched.
    /// </summary>
    public override void SetTickForward(int id, TickForward tick)
    {
        switch (id)
        {
            case 2:
                ATFWalkRandomDir = tick;
                if (tick != null) ATFSWalkRandomDir = null;
                if (tick != null) ATFPWalkRandomDir = null;
                break;
            case 3:
                ATFWait = tick;
                if (tick != null) ATFSWait = null;
                if (tick != null) ATFPWait = null;
                break;
            default:
                Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// A non-null short tick forward empties the full and property slots of the same action.
    /// </summary>
    public override void SetTickForward(int id, TickForwardShort tick)
    {
        switch (id)
        {
            case 2:
                ATFSWalkRandomDir = tick;
                if (tick != null) ATFWalkRandomDir = null;
                if (tick != null) ATFPWalkRandomDir = null;
                break;
            case 3:
                ATFSWait = tick;
                if (tick != null) ATFWait = null;
                if (tick != null) ATFPWait = null;
                break;
            default:
                Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// A non-null property tick forward empties the full and short slots. When ticked, it receives
    /// no sender, agent or data.
    /// </summary>
    public override void SetTickForward(int id, TickForwardProperty tick)
    {
        switch (id)
        {
            case 2:
                ATFPWalkRandomDir = tick;
                if (tick != null) ATFWalkRandomDir = null;
                if (tick != null) ATFSWalkRandomDir = null;
                break;
            case 3:
                ATFPWait = tick;
                if (tick != null) ATFWait = null;
                if (tick != null) ATFSWait = null;
                break;
            default:
                Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// Reset hooks keep the same rule: a non-null full reset forward empties the short and property
    /// slots of its action.
    /// </summary>
    public override void SetResetForward(int id, ResetForward reset)
    {
        switch (id)
        {
            case 2:
                ARFWalkRandomDir = reset;
                if (reset != null) ARFSWalkRandomDir = null;
                if (reset != null) ARFPWalkRandomDir = null;
                break;
            case 3:
                ARFWait = reset;
                if (reset != null) ARFSWait = null;
                if (reset != null) ARFPWait = null;
                break;
            default:
                Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// A non-null short reset forward empties the full and property slots of the same action.
    /// </summary>
    public override void SetResetForward(int id, ResetForwardShort reset)
    {
        switch (id)
        {
            case 2:
                ARFSWalkRandomDir = reset;
                if (reset != null) ARFWalkRandomDir = null;
                if (reset != null) ARFPWalkRandomDir = null;
                break;
            case 3:
                ARFSWait = reset;
                if (reset != null) ARFWait = null;
                if (reset != null) ARFPWait = null;
                break;
            default:
                Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// A non-null property reset forward empties the full and short slots of the same action.
    /// </summary>
    public override void SetResetForward(int id, ResetForwardProperty reset)
    {
        switch (id)
        {
            case 2:
                ARFPWalkRandomDir = reset;
                if (reset != null) ARFWalkRandomDir = null;
                if (reset != null) ARFSWalkRandomDir = null;
                break;
            case 3:
                ARFPWait = reset;
                if (reset != null) ARFWait = null;
                if (reset != null) ARFSWait = null;
                break;
            default:
                Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// A null target registers nothing. Otherwise each action is handed to BLForwards.Reflect with
    /// its own name and id, 2 and 3.
    /// </summary>
    public override void ReflectForwards(object target)
    {
        if (target == null) return;
        BLForwards.Reflect(this, target, "WalkRandomDirAction", 2);
        BLForwards.Reflect(this, target, "WaitAction", 3);
    }

    /// <summary>
    /// Empties all sixteen slots, so both actions go back to the agent's methods or to agent.Tick
    /// and agent.Reset.
    /// </summary>
    public override void ResetForwards()
    {
        AIFWalkRandomDir = null;
        AIFSWalkRandomDir = null;
        ATFWalkRandomDir = null;
        ATFSWalkRandomDir = null;
        ATFPWalkRandomDir = null;
        ARFWalkRandomDir = null;
        ARFSWalkRandomDir = null;
        ARFPWalkRandomDir = null;
        AIFWait = null;
        AIFSWait = null;
        ATFWait = null;
        ATFSWait = null;
        ATFPWait = null;
        ARFWait = null;
        ARFSWait = null;
        ARFPWait = null;
    }

    /// <summary>
    /// Sequence of two steps. Trace: Tick1 returns Running, so the result is Running and idx0 stays
    /// 0. Tick1 then returns Success, so idx0 becomes 1 and the result is Running. Next, Tick2
    /// returns Success, so idx0 becomes 2, the sequence resets and the result is Success. A Failure
    /// from either step resets the sequence and returns Failure. An idx0 outside 0 and 1 resets and
    /// reports Success.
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
            case 1:
                result = Tick2(agent, sender, data);
                break;
            default:
                Reset0(agent, sender, data);
                return BehaveResult.Success;
        }
        switch (result)
        {
            case BehaveResult.Success:
                // When idx0 is still below 2, Running is returned, so action 3 is first ticked on
                // the next call, not on this one.
                idx0++;
                if (idx0 >= 2)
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
    /// Resets the step index and both steps. Steps that already finished were reset by their own
    /// Tick method and have rst set to false, so they are not reset twice.
    /// </summary>
    private void Reset0(IAgent agent, Tree sender, object data)
    {
        if (rst0 == false) return;
        idx0 = 0;
        Reset1(agent, sender, data);
        Reset2(agent, sender, data);
        rst0 = false;
    }

    /// <summary>
    /// Ticks action 2 through the sender, so the sender's TickAgent decides the dispatch. While the
    /// action is Running, init1 becomes false so its init hook does not run again. Success or
    /// Failure resets the step, which sets init1 back to true.
    /// </summary>
    private BehaveResult Tick1(IAgent agent, Tree sender, object data)
    {
        rst1 = true;
        BehaveResult result = sender.TickAgent(agent, 2, init1, sender, string.Empty, 0f, data);
        // Set on the sender only after the call, so during the action the sender still shows the
        // earlier value.
        sender.LastTickedAction = 2;
        init1 = !(result == BehaveResult.Running);
        if (result != BehaveResult.Running) Reset1(agent, sender, data);
        return result;
    }

    /// <summary>
    /// Resets action 2 only if Tick1 has run since the last reset. init1 goes back to true before
    /// the sender's ResetAgent is called.
    /// </summary>
    private void Reset1(IAgent agent, Tree sender, object data)
    {
        if (rst1 == false) return;
        init1 = true;
        sender.ResetAgent(agent, 2, sender, string.Empty, 0f, data);
        rst1 = false;
    }

    /// <summary>
    /// Same pattern as Tick1 for action 3, using init2 and rst2. It is reached only after action 2
    /// has succeeded.
    /// </summary>
    private BehaveResult Tick2(IAgent agent, Tree sender, object data)
    {
        rst2 = true;
        BehaveResult result = sender.TickAgent(agent, 3, init2, sender, string.Empty, 0f, data);
        sender.LastTickedAction = 3;
        init2 = !(result == BehaveResult.Running);
        if (result != BehaveResult.Running) Reset2(agent, sender, data);
        return result;
    }

    /// <summary>
    /// Resets action 3 only if Tick2 has run since the last reset, so unwinding during action 2
    /// does not touch action 3.
    /// </summary>
    private void Reset2(IAgent agent, Tree sender, object data)
    {
        if (rst2 == false) return;
        init2 = true;
        sender.ResetAgent(agent, 3, sender, string.Empty, 0f, data);
        rst2 = false;
    }
}
