/*
 * Runs a fixed sequence of four agent actions for a behaviour tree, one step per tick, in the
 * order ID 11, 10, 9, 8, and reports Success only once all four have succeeded. Tick enters Tick0,
 * which uses idx0 to pick the current child and calls its TickN method. Each TickN passes its
 * action ID to the sender's TickAgent, which runs a registered forward delegate or falls back to
 * the agent. Forward delegates are kept per action in fields filled by the Set*Forward methods or
 * ReflectForwards, and ResetForwards clears them all. Reset unwinds the sequence through Reset0,
 * which resets only children ticked since their last reset.
 */
using Behave.Runtime;

public class BTBehaviourLibraryC1T2 : Tree
{
    /// <summary>
    /// Each action ID from 8 to 11 has eight delegate slots: two init forwards, three tick forwards
    /// and three reset forwards. The full form takes sender, string, float, agent and data, and the
    /// short form takes only the sender. The property form takes nothing for tick and a
    /// BehaveResult for reset. Assigning a non-null delegate through a setter clears the other
    /// forms in its group.
    /// </summary>
    TickForward AIFDestroy = null;
    TickForwardShort AIFSDestroy = null;
    TickForward ATFDestroy = null;
    TickForwardShort ATFSDestroy = null;
    TickForwardProperty ATFPDestroy = null;
    ResetForward ARFDestroy = null;
    ResetForwardShort ARFSDestroy = null;
    ResetForwardProperty ARFPDestroy = null;
    TickForward AIFNotifyDeath = null;
    TickForwardShort AIFSNotifyDeath = null;
    TickForward ATFNotifyDeath = null;
    TickForwardShort ATFSNotifyDeath = null;
    TickForwardProperty ATFPNotifyDeath = null;
    ResetForward ARFNotifyDeath = null;
    ResetForwardShort ARFSNotifyDeath = null;
    ResetForwardProperty ARFPNotifyDeath = null;
    TickForward AIFAdjustExperience = null;
    TickForwardShort AIFSAdjustExperience = null;
    TickForward ATFAdjustExperience = null;
    TickForwardShort ATFSAdjustExperience = null;
    TickForwardProperty ATFPAdjustExperience = null;
    ResetForward ARFAdjustExperience = null;
    ResetForwardShort ARFSAdjustExperience = null;
    ResetForwardProperty ARFPAdjustExperience = null;
    TickForward AIFDieEffect = null;
    TickForwardShort AIFSDieEffect = null;
    TickForward ATFDieEffect = null;
    TickForwardShort ATFSDieEffect = null;
    TickForwardProperty ATFPDieEffect = null;
    ResetForward ARFDieEffect = null;
    ResetForwardShort ARFSDieEffect = null;
    ResetForwardProperty ARFPDieEffect = null;

    int activeComponent = -1;
    /// <summary>
    /// Holds the action ID only while TickAgent or ResetAgent is running; every exit path from them
    /// puts it back to -1.
    /// </summary>
    int activeID = -1;
    /// <summary>
    /// Copied from the sender on each Tick, so when this tree runs as a subtree it reports the
    /// calling tree's context; Reset sets it back to Unknown.
    /// </summary>
    BLBehaviourLibrary.ContextType activeContext = BLBehaviourLibrary.ContextType.Unknown;
    BLBehaviourLibrary.ActionType lastTickedAction = BLBehaviourLibrary.ActionType.Unknown;
    BLBehaviourLibrary.DecoratorType lastTickedDecorator = BLBehaviourLibrary.DecoratorType.Unknown;
    float lastTickTime;
    /// <summary>
    /// Mirrors, as an int, whichever of LastTickedAction or LastTickedDecorator was assigned most
    /// recently.
    /// </summary>
    int lastTicked;
    /// <summary>
    /// Init flag of the most recent TickAgent call, exposed through TickInit.
    /// </summary>
    bool m_Init;

    /// <summary>
    /// When reflectAgent is false no forwards are registered, so every action dispatch falls
    /// through to the agent's own methods or to agent.Tick.
    /// </summary>
    internal BTBehaviourLibraryC1T2(IAgent agent, bool reflectAgent)
    {
        Core.Init();
        Init(agent);
        if (reflectAgent) ReflectForwards(agent);
    }

    /// <summary>
    /// The single-argument form always reflects forwards from the agent.
    /// </summary>
    internal BTBehaviourLibraryC1T2(IAgent agent) : this(agent, true) { }

    /// <summary>
    /// Only runs Core.Init; no agent is set up and no forwards are registered.
    /// </summary>
    internal BTBehaviourLibraryC1T2() { Core.Init(); }

    public override int ActiveContext { get { return (int)activeContext; } }
    public override int ActiveID { get { return activeID; } }
    public override int LastTicked { get { return lastTicked; } }
    /// <summary>
    /// The setter also updates lastTicked; for example, assigning 11 leaves both LastTickedAction
    /// and LastTicked at 11.
    /// </summary>
    public override int LastTickedAction
    {
        get { return (int)lastTickedAction; }
        set
        {
            lastTickedAction = (BLBehaviourLibrary.ActionType)value;
            lastTicked = (int)lastTickedAction;
        }
    }
    /// <summary>
    /// Like LastTickedAction, assigning a decorator here overwrites lastTicked with the decorator's
    /// value.
    /// </summary>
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
    /// <summary>
    /// Fixed name, also returned by ToString.
    /// </summary>
    public override string Name { get { return "HORSE.Death"; } }
    public override string ToString() { return Name; }
    public override int ActiveComponent { get { return activeComponent; } }
    public override bool TickInit { get { return m_Init; } }

    /// <summary>
    /// An init flag that is true makes the next TickAgent call for its child pass init=true, so the
    /// child's init forward runs. The flag turns false while the child returns Running and goes
    /// back to true when the child finishes or is reset.
    /// </summary>
    bool init1 = true;
    bool init2 = true;
    bool init3 = true;
    bool init4 = true;
    /// <summary>
    /// Each reset flag is set when its node is ticked and cleared after its reset. The matching
    /// Reset method returns early when the flag is false, so ResetAgent runs only for children that
    /// have run since their last reset.
    /// </summary>
    bool rst0 = false;
    bool rst1 = false;
    bool rst2 = false;
    bool rst3 = false;
    bool rst4 = false;
    /// <summary>
    /// Index of the current child in the sequence: 0 to 3 select Tick1 to Tick4, and reaching 4
    /// means the sequence is complete.
    /// </summary>
    int idx0 = 0;

    public override BehaveResult Tick(IAgent agent, Tree sender, object data)
    {
        // Context and time are recorded before the sequence runs, so forwards called during this
        // tick can read them.
        activeContext = (BLBehaviourLibrary.ContextType)sender.ActiveContext;
        lastTickTime = Resources.Time;
        BehaveResult result = Tick0(agent, sender, data);
        // The tree resets itself only when it is the root of the tick (sender == this). When
        // another tree ticks it as a subtree, resetting is left to that caller. Tick0 has already
        // called Reset0 on a finished result, so the Reset0 inside this Reset returns at once
        // because rst0 is false; only the last-ticked fields and the context are cleared.
        if (result != BehaveResult.Running && sender == this) Reset(agent, sender, data);
        return result;
    }

    public override void Reset(IAgent agent, Tree sender, object data)
    {
        // Clears the reporting state first, then unwinds the sequence and any child that is still
        // in progress.
        lastTickedAction = BLBehaviourLibrary.ActionType.Unknown;
        lastTickedDecorator = BLBehaviourLibrary.DecoratorType.Unknown;
        activeContext = BLBehaviourLibrary.ContextType.Unknown;
        Reset0(agent, sender, data);
    }

    /// <summary>
    /// Dispatches one action ID in two stages: an init stage, only when init is true, and then a
    /// tick stage. Each stage uses the first available handler among the full delegate, the short
    /// delegate, the property delegate (tick only) and the matching method on
    /// BABehaviourLibrary_BehaviourImpl. IDs outside 8 to 11, or an agent with no forward and of
    /// another type, fall through to agent.Tick.
    /// </summary>
    public override BehaveResult TickAgent(IAgent agent, int id, bool init, Tree sender, string stringParameter, float floatParameter, object data)
    {
        activeID = id;
        m_Init = init;
        switch (id)
        {
            case 8:
                // The init stage runs on the first tick of a run. Only a Failure ends the call
                // here; Success or Running moves on to the tick stage in the same call.
                if (init)
                {
                    if (AIFDestroy != null) { if (AIFDestroy(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (AIFSDestroy != null) { if (AIFSDestroy(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitDestroyAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; }
                }
                // The first non-null tick forward decides the result, and activeID is cleared
                // before returning.
                if (ATFDestroy != null) { var result = ATFDestroy(sender, stringParameter, floatParameter, agent, data); activeID = -1; return result; }
                if (ATFSDestroy != null) { var result = ATFSDestroy(sender); activeID = -1; return result; }
                if (ATFPDestroy != null) { var result = ATFPDestroy(); activeID = -1; return result; }
                // Used only when no tick forward is registered. An agent of any other type reaches
                // the break and is ticked through agent.Tick instead, and in that case the init
                // stage above has done nothing.
                if (agent is BABehaviourLibrary_BehaviourImpl) { var result = ((BABehaviourLibrary_BehaviourImpl)agent).TickDestroyAction(sender, stringParameter, floatParameter, agent, data); activeID = -1; return result; }
                break;
            case 9:
                if (init)
                {
                    if (AIFNotifyDeath != null) { if (AIFNotifyDeath(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (AIFSNotifyDeath != null) { if (AIFSNotifyDeath(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitNotifyDeathAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; }
                }
                if (ATFNotifyDeath != null) { var result = ATFNotifyDeath(sender, stringParameter, floatParameter, agent, data); activeID = -1; return result; }
                if (ATFSNotifyDeath != null) { var result = ATFSNotifyDeath(sender); activeID = -1; return result; }
                if (ATFPNotifyDeath != null) { var result = ATFPNotifyDeath(); activeID = -1; return result; }
                if (agent is BABehaviourLibrary_BehaviourImpl) { var result = ((BABehaviourLibrary_BehaviourImpl)agent).TickNotifyDeathAction(sender, stringParameter, floatParameter, agent, data); activeID = -1; return result; }
                break;
            case 10:
                if (init)
                {
                    if (AIFAdjustExperience != null) { if (AIFAdjustExperience(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (AIFSAdjustExperience != null) { if (AIFSAdjustExperience(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitAdjustExperienceAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; }
                }
                if (ATFAdjustExperience != null) { var result = ATFAdjustExperience(sender, stringParameter, floatParameter, agent, data); activeID = -1; return result; }
                if (ATFSAdjustExperience != null) { var result = ATFSAdjustExperience(sender); activeID = -1; return result; }
                if (ATFPAdjustExperience != null) { var result = ATFPAdjustExperience(); activeID = -1; return result; }
                if (agent is BABehaviourLibrary_BehaviourImpl) { var result = ((BABehaviourLibrary_BehaviourImpl)agent).TickAdjustExperienceAction(sender, stringParameter, floatParameter, agent, data); activeID = -1; return result; }
                break;
            case 11:
                if (init)
                {
                    if (AIFDieEffect != null) { if (AIFDieEffect(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (AIFSDieEffect != null) { if (AIFSDieEffect(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitDieEffectAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; }
                }
                if (ATFDieEffect != null) { var result = ATFDieEffect(sender, stringParameter, floatParameter, agent, data); activeID = -1; return result; }
                if (ATFSDieEffect != null) { var result = ATFSDieEffect(sender); activeID = -1; return result; }
                if (ATFPDieEffect != null) { var result = ATFPDieEffect(); activeID = -1; return result; }
                if (agent is BABehaviourLibrary_BehaviourImpl) { var result = ((BABehaviourLibrary_BehaviourImpl)agent).TickDieEffectAction(sender, stringParameter, floatParameter, agent, data); activeID = -1; return result; }
                break;
        }
        // Generic fallback. The init flag is passed along here because no separate init call is
        // made on this path.
        var agentResult = agent.Tick(sender, init);
        activeID = -1;
        return agentResult;
    }

    /// <summary>
    /// Uses the same handler priority as TickAgent, without an init stage. When no forward is set
    /// and the agent is not BABehaviourLibrary_BehaviourImpl, agent.Reset(sender) handles the
    /// reset.
    /// </summary>
    public override void ResetAgent(IAgent agent, int id, Tree sender, string stringParameter, float floatParameter, object data)
    {
        activeID = id;
        switch (id)
        {
            case 8:
                if (ARFDestroy != null) { ARFDestroy(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                if (ARFSDestroy != null) { ARFSDestroy(sender); activeID = -1; return; }
                // The property form always receives BehaveResult.Success, whatever result the
                // action actually ended with.
                if (ARFPDestroy != null) { ARFPDestroy(BehaveResult.Success); activeID = -1; return; }
                if (agent is BABehaviourLibrary_BehaviourImpl) { ((BABehaviourLibrary_BehaviourImpl)agent).ResetDestroyAction(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                break;
            case 9:
                if (ARFNotifyDeath != null) { ARFNotifyDeath(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                if (ARFSNotifyDeath != null) { ARFSNotifyDeath(sender); activeID = -1; return; }
                if (ARFPNotifyDeath != null) { ARFPNotifyDeath(BehaveResult.Success); activeID = -1; return; }
                if (agent is BABehaviourLibrary_BehaviourImpl) { ((BABehaviourLibrary_BehaviourImpl)agent).ResetNotifyDeathAction(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                break;
            case 10:
                if (ARFAdjustExperience != null) { ARFAdjustExperience(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                if (ARFSAdjustExperience != null) { ARFSAdjustExperience(sender); activeID = -1; return; }
                if (ARFPAdjustExperience != null) { ARFPAdjustExperience(BehaveResult.Success); activeID = -1; return; }
                if (agent is BABehaviourLibrary_BehaviourImpl) { ((BABehaviourLibrary_BehaviourImpl)agent).ResetAdjustExperienceAction(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                break;
            case 11:
                if (ARFDieEffect != null) { ARFDieEffect(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                if (ARFSDieEffect != null) { ARFSDieEffect(sender); activeID = -1; return; }
                if (ARFPDieEffect != null) { ARFPDieEffect(BehaveResult.Success); activeID = -1; return; }
                if (agent is BABehaviourLibrary_BehaviourImpl) { ((BABehaviourLibrary_BehaviourImpl)agent).ResetDieEffectAction(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                break;
        }
        // Reached for unknown IDs or when no handler matched in the cases above.
        agent.Reset(sender);
        activeID = -1;
    }

    /// <summary>
    /// A non-null delegate replaces the short init form for that ID, so only one init form stays
    /// active. Passing null clears only this slot and leaves any short form in place. For an ID
    /// outside 8 to 11, nothing is stored and the error message includes the IsAction and
    /// IsDecorator results for that ID.
    /// </summary>
    public override void SetInitForward(int id, TickForward init)
    {
        switch (id)
        {
            case 8:
                AIFDestroy = init;
                if (init != null) AIFSDestroy = null;
                break;
            case 9:
                AIFNotifyDeath = init;
                if (init != null) AIFSNotifyDeath = null;
                break;
            case 10:
                AIFAdjustExperience = init;
                if (init != null) AIFSAdjustExperience = null;
                break;
            case 11:
                AIFDieEffect = init;
                if (init != null) AIFSDieEffect = null;
                break;
            default:
                Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// Mirror of the full-form setter: a non-null short delegate clears the full init form for the
    /// same ID.
    /// </summary>
    public override void SetInitForward(int id, TickForwardShort init)
    {
        switch (id)
        {
            case 8:
                AIFSDestroy = init;
                if (init != null) AIFDestroy = null;
                break;
            case 9:
                AIFSNotifyDeath = init;
                if (init != null) AIFNotifyDeath = null;
                break;
            case 10:
                AIFSAdjustExperience = init;
                if (init != null) AIFAdjustExperience = null;
                break;
            case 11:
                AIFSDieEffect = init;
                if (init != null) AIFDieEffect = null;
                break;
            default:
                Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// A non-null full tick delegate clears both the short and the property tick forms. Passing
    /// null clears only the full slot, so a short or property form registered earlier stays active.
    /// </summary>
    public override void SetTickForward(int id, TickForward tick)
    {
        switch (id)
        {
            case 8:
                ATFDestroy = tick;
                if (tick != null) ATFSDestroy = null;
                if (tick != null) ATFPDestroy = null;
                break;
            case 9:
                ATFNotifyDeath = tick;
                if (tick != null) ATFSNotifyDeath = null;
                if (tick != null) ATFPNotifyDeath = null;
                break;
            case 10:
                ATFAdjustExperience = tick;
                if (tick != null) ATFSAdjustExperience = null;
                if (tick != null) ATFPAdjustExperience = null;
                break;
            case 11:
                ATFDieEffect = tick;
                if (tick != null) ATFSDieEffect = null;
                if (tick != null) ATFPDieEffect = null;
                break;
            default:
                Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// A non-null short tick delegate clears the full and property forms for the same ID.
    /// </summary>
    public override void SetTickForward(int id, TickForwardShort tick)
    {
        switch (id)
        {
            case 8:
                ATFSDestroy = tick;
                if (tick != null) ATFDestroy = null;
                if (tick != null) ATFPDestroy = null;
                break;
            case 9:
                ATFSNotifyDeath = tick;
                if (tick != null) ATFNotifyDeath = null;
                if (tick != null) ATFPNotifyDeath = null;
                break;
            case 10:
                ATFSAdjustExperience = tick;
                if (tick != null) ATFAdjustExperience = null;
                if (tick != null) ATFPAdjustExperience = null;
                break;
            case 11:
                ATFSDieEffect = tick;
                if (tick != null) ATFDieEffect = null;
                if (tick != null) ATFPDieEffect = null;
                break;
            default:
                Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// A non-null property tick delegate clears the full and short forms for the same ID.
    /// </summary>
    public override void SetTickForward(int id, TickForwardProperty tick)
    {
        switch (id)
        {
            case 8:
                ATFPDestroy = tick;
                if (tick != null) ATFDestroy = null;
                if (tick != null) ATFSDestroy = null;
                break;
            case 9:
                ATFPNotifyDeath = tick;
                if (tick != null) ATFNotifyDeath = null;
                if (tick != null) ATFSNotifyDeath = null;
                break;
            case 10:
                ATFPAdjustExperience = tick;
                if (tick != null) ATFAdjustExperience = null;
                if (tick != null) ATFSAdjustExperience = null;
                break;
            case 11:
                ATFPDieEffect = tick;
                if (tick != null) ATFDieEffect = null;
                if (tick != null) ATFSDieEffect = null;
                break;
            default:
                Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// Reset forwards follow the same rule: a non-null full delegate clears the short and property
    /// reset forms for its ID.
    /// </summary>
    public override void SetResetForward(int id, ResetForward reset)
    {
        switch (id)
        {
            case 8:
                ARFDestroy = reset;
                if (reset != null) ARFSDestroy = null;
                if (reset != null) ARFPDestroy = null;
                break;
            case 9:
                ARFNotifyDeath = reset;
                if (reset != null) ARFSNotifyDeath = null;
                if (reset != null) ARFPNotifyDeath = null;
                break;
            case 10:
                ARFAdjustExperience = reset;
                if (reset != null) ARFSAdjustExperience = null;
                if (reset != null) ARFPAdjustExperience = null;
                break;
            case 11:
                ARFDieEffect = reset;
                if (reset != null) ARFSDieEffect = null;
                if (reset != null) ARFPDieEffect = null;
                break;
            default:
                Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// A non-null short reset delegate clears the full and property reset forms.
    /// </summary>
    public override void SetResetForward(int id, ResetForwardShort reset)
    {
        switch (id)
        {
            case 8:
                ARFSDestroy = reset;
                if (reset != null) ARFDestroy = null;
                if (reset != null) ARFPDestroy = null;
                break;
            case 9:
                ARFSNotifyDeath = reset;
                if (reset != null) ARFNotifyDeath = null;
                if (reset != null) ARFPNotifyDeath = null;
                break;
            case 10:
                ARFSAdjustExperience = reset;
                if (reset != null) ARFAdjustExperience = null;
                if (reset != null) ARFPAdjustExperience = null;
                break;
            case 11:
                ARFSDieEffect = reset;
                if (reset != null) ARFDieEffect = null;
                if (reset != null) ARFPDieEffect = null;
                break;
            default:
                Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// A non-null property reset delegate clears the full and short reset forms. When it runs,
    /// ResetAgent calls it with BehaveResult.Success.
    /// </summary>
    public override void SetResetForward(int id, ResetForwardProperty reset)
    {
        switch (id)
        {
            case 8:
                ARFPDestroy = reset;
                if (reset != null) ARFDestroy = null;
                if (reset != null) ARFSDestroy = null;
                break;
            case 9:
                ARFPNotifyDeath = reset;
                if (reset != null) ARFNotifyDeath = null;
                if (reset != null) ARFSNotifyDeath = null;
                break;
            case 10:
                ARFPAdjustExperience = reset;
                if (reset != null) ARFAdjustExperience = null;
                if (reset != null) ARFSAdjustExperience = null;
                break;
            case 11:
                ARFPDieEffect = reset;
                if (reset != null) ARFDieEffect = null;
                if (reset != null) ARFSDieEffect = null;
                break;
            default:
                Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// A null target is ignored. Otherwise each action name is passed to BLForwards.Reflect
    /// together with its ID, with this tree as the first argument.
    /// </summary>
    public override void ReflectForwards(object target)
    {
        if (target == null) return;
        BLForwards.Reflect(this, target, "DestroyAction", 8);
        BLForwards.Reflect(this, target, "NotifyDeathAction", 9);
        BLForwards.Reflect(this, target, "AdjustExperienceAction", 10);
        BLForwards.Reflect(this, target, "DieEffectAction", 11);
    }

    /// <summary>
    /// Nulls all 32 delegate slots, four actions with eight slots each. After this, dispatch goes
    /// to the agent's own methods or to agent.Tick.
    /// </summary>
    public override void ResetForwards()
    {
        AIFDestroy = null;
        AIFSDestroy = null;
        ATFDestroy = null;
        ATFSDestroy = null;
        ATFPDestroy = null;
        ARFDestroy = null;
        ARFSDestroy = null;
        ARFPDestroy = null;
        AIFNotifyDeath = null;
        AIFSNotifyDeath = null;
        ATFNotifyDeath = null;
        ATFSNotifyDeath = null;
        ATFPNotifyDeath = null;
        ARFNotifyDeath = null;
        ARFSNotifyDeath = null;
        ARFPNotifyDeath = null;
        AIFAdjustExperience = null;
        AIFSAdjustExperience = null;
        ATFAdjustExperience = null;
        ATFSAdjustExperience = null;
        ATFPAdjustExperience = null;
        ARFAdjustExperience = null;
        ARFSAdjustExperience = null;
        ARFPAdjustExperience = null;
        AIFDieEffect = null;
        AIFSDieEffect = null;
        ATFDieEffect = null;
        ATFSDieEffect = null;
        ATFPDieEffect = null;
        ARFDieEffect = null;
        ARFSDieEffect = null;
        ARFPDieEffect = null;
    }

    /// <summary>
    /// Runs as a sequence that advances at most one child per tick. Example: on the first tick idx0
    /// is 0 and the ID 11 action succeeds, so idx0 becomes 1 and Running is returned. The next
    /// three ticks run IDs 10, 9 and 8. When the fourth success takes idx0 to 4, the sequence
    /// resets and returns Success.
    /// </summary>
    private BehaveResult Tick0(IAgent agent, Tree sender, object data)
    {
        // Marks the sequence as touched so that Reset0 does real work.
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
            case 2:
                result = Tick3(agent, sender, data);
                break;
            case 3:
                result = Tick4(agent, sender, data);
                break;
            // An idx0 outside 0 to 3 is treated as an already finished sequence: it is rewound and
            // reports Success.
            default:
                Reset0(agent, sender, data);
                return BehaveResult.Success;
        }
        switch (result)
        {
            case BehaveResult.Success:
                // A success moves to the next child but still reports Running, so the next action
                // starts on the following tick and a full run takes at least four ticks.
                idx0++;
                if (idx0 >= 4)
                {
                    Reset0(agent, sender, data);
                    return BehaveResult.Success;
                }
                return BehaveResult.Running;
            case BehaveResult.Failure:
                // A failure in any child fails the whole sequence and rewinds it to the ID 11
                // action.
                Reset0(agent, sender, data);
                return BehaveResult.Failure;
            default:
                // A Running result keeps idx0 where it is, so the same child is ticked again, now
                // with its init flag false.
                return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Does nothing unless Tick0 has run since the last reset. It rewinds idx0 and asks all four
    /// children to reset; each child skips unless it is still marked as ticked.
    /// </summary>
    private void Reset0(IAgent agent, Tree sender, object data)
    {
        if (rst0 == false) return;
        idx0 = 0;
        // Usually only a child left Running gets a ResetAgent call from here. For example, if the
        // caller resets while the ID 9 action is Running, Reset3 resets ID 9. Reset1 and Reset2
        // return early because those children already reset themselves when they finished.
        Reset1(agent, sender, data);
        Reset2(agent, sender, data);
        Reset3(agent, sender, data);
        Reset4(agent, sender, data);
        rst0 = false;
    }

    /// <summary>
    /// The ID is sent to sender.TickAgent rather than this tree's own, so the tree that started the
    /// tick resolves the forwards. The string and float parameters are always empty and 0.
    /// </summary>
    private BehaveResult Tick1(IAgent agent, Tree sender, object data)
    {
        rst1 = true;
        BehaveResult result = sender.TickAgent(agent, 11, init1, sender, string.Empty, 0f, data);
        // The action is recorded on the sender after the call, so during the call the sender still
        // shows the previous value.
        sender.LastTickedAction = 11;
        // The flag stays true unless the action is Running. An action that finishes in one tick
        // therefore gets init=true every time it is entered.
        init1 = !(result == BehaveResult.Running);
        // A finished child is reset at once, which calls ResetAgent for ID 11 and restores init1.
        if (result != BehaveResult.Running) Reset1(agent, sender, data);
        return result;
    }

    /// <summary>
    /// Restores init1 so the next entry runs the init stage again, and passes the reset to the
    /// sender for ID 11.
    /// </summary>
    private void Reset1(IAgent agent, Tree sender, object data)
    {
        if (rst1 == false) return;
        init1 = true;
        sender.ResetAgent(agent, 11, sender, string.Empty, 0f, data);
        rst1 = false;
    }

    /// <summary>
    /// Same pattern as Tick1 for action ID 10, the second step of the sequence.
    /// </summary>
    private BehaveResult Tick2(IAgent agent, Tree sender, object data)
    {
        rst2 = true;
        BehaveResult result = sender.TickAgent(agent, 10, init2, sender, string.Empty, 0f, data);
        sender.LastTickedAction = 10;
        init2 = !(result == BehaveResult.Running);
        if (result != BehaveResult.Running) Reset2(agent, sender, data);
        return result;
    }

    /// <summary>
    /// Resets ID 10 through the sender, only when Tick2 has run since its last reset.
    /// </summary>
    private void Reset2(IAgent agent, Tree sender, object data)
    {
        if (rst2 == false) return;
        init2 = true;
        sender.ResetAgent(agent, 10, sender, string.Empty, 0f, data);
        rst2 = false;
    }

    /// <summary>
    /// Same pattern for action ID 9, the third step.
    /// </summary>
    private BehaveResult Tick3(IAgent agent, Tree sender, object data)
    {
        rst3 = true;
        BehaveResult result = sender.TickAgent(agent, 9, init3, sender, string.Empty, 0f, data);
        sender.LastTickedAction = 9;
        init3 = !(result == BehaveResult.Running);
        if (result != BehaveResult.Running) Reset3(agent, sender, data);
        return result;
    }

    /// <summary>
    /// Resets ID 9 through the sender, only when Tick3 has run since its last reset.
    /// </summary>
    private void Reset3(IAgent agent, Tree sender, object data)
    {
        if (rst3 == false) return;
        init3 = true;
        sender.ResetAgent(agent, 9, sender, string.Empty, 0f, data);
        rst3 = false;
    }

    /// <summary>
    /// Same pattern for action ID 8, the last step; its success lets Tick0 complete the sequence.
    /// </summary>
    private BehaveResult Tick4(IAgent agent, Tree sender, object data)
    {
        rst4 = true;
        BehaveResult result = sender.TickAgent(agent, 8, init4, sender, string.Empty, 0f, data);
        sender.LastTickedAction = 8;
        init4 = !(result == BehaveResult.Running);
        if (result != BehaveResult.Running) Reset4(agent, sender, data);
        return result;
    }

    /// <summary>
    /// Resets ID 8 through the sender, only when Tick4 has run since its last reset.
    /// </summary>
    private void Reset4(IAgent agent, Tree sender, object data)
    {
        if (rst4 == false) return;
        init4 = true;
        sender.ResetAgent(agent, 8, sender, string.Empty, 0f, data);
        rst4 = false;
    }
}
