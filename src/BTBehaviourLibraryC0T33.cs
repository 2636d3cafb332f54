/*
 * Drives an agent through action 5 and then action 6, taking at most one step per tick and
 * returning Running until both succeed. Tick calls Tick0, which uses idx0 to choose Tick1 or
 * Tick2. Each of those goes through sender.TickAgent, which hands the id to a stored forward
 * delegate, otherwise to the matching BABehaviourLibrary_BehaviourImpl method, otherwise to
 * agent.Tick. ResetAgent follows the same routing to tear an action down. The delegate fields are
 * filled by the Set*Forward overloads or ReflectForwards, and the init, rst and idx fields keep
 * progress between ticks.
 */
using Behave.Runtime;

public class BTBehaviourLibraryC0T33 : Tree
{
    /// <summary>
    /// Init, tick and reset delegate slots for action 5 (SeekTarget) and action 6 (Attack). A
    /// setter that stores a non-null delegate nulls the other variants in its group, so no group
    /// ever holds more than one delegate.
    /// </summary>
    TickForward AIFSeekTarget = null;
    TickForwardShort AIFSSeekTarget = null;
    TickForward ATFSeekTarget = null;
    TickForwardShort ATFSSeekTarget = null;
    TickForwardProperty ATFPSeekTarget = null;
    ResetForward ARFSeekTarget = null;
    ResetForwardShort ARFSSeekTarget = null;
    ResetForwardProperty ARFPSeekTarget = null;
    TickForward AIFAttack = null;
    TickForwardShort AIFSAttack = null;
    TickForward ATFAttack = null;
    TickForwardShort ATFSAttack = null;
    TickForwardProperty ATFPAttack = null;
    ResetForward ARFAttack = null;
    ResetForwardShort ARFSAttack = null;
    ResetForwardProperty ARFPAttack = null;

    int activeComponent = -1;
    /// <summary>
    /// Non-negative only during a TickAgent or ResetAgent dispatch; each exit from those methods
    /// restores -1.
    /// </summary>
    int activeID = -1;
    BLBehaviourLibrary.ContextType activeContext = BLBehaviourLibrary.ContextType.Unknown;
    BLBehaviourLibrary.ActionType lastTickedAction = BLBehaviourLibrary.ActionType.Unknown;
    BLBehaviourLibrary.DecoratorType lastTickedDecorator = BLBehaviourLibrary.DecoratorType.Unknown;
    float lastTickTime;
    /// <summary>
    /// Updated by both the action and decorator setters, so it holds whichever was written most
    /// recently.
    /// </summary>
    int lastTicked;
    /// <summary>
    /// Stores the init flag passed to the latest TickAgent call; read back through TickInit.
    /// </summary>
    bool m_Init;

    /// <summary>
    /// Core.Init and Init(agent) run before any reflection. Forwards are bound from the agent only
    /// if reflectAgent is true; otherwise all slots remain null and dispatch uses the agent's own
    /// methods.
    /// </summary>
    internal BTBehaviourLibraryC0T33(IAgent agent, bool reflectAgent)
    {
        Core.Init();
        Init(agent);
        if (reflectAgent) ReflectForwards(agent);
    }

    /// <summary>
    /// Defaults to reflecting forwards from the agent.
    /// </summary>
    internal BTBehaviourLibraryC0T33(IAgent agent) : this(agent, true) { }

    /// <summary>
    /// No Init call and no reflection, so every slot is empty until a Set*Forward overload or
    /// ReflectForwards is used.
    /// </summary>
    internal BTBehaviourLibraryC0T33() { Core.Init(); }

    public override int ActiveContext { get { return (int)activeContext; } }
    public override int ActiveID { get { return activeID; } }
    public override int LastTicked { get { return lastTicked; } }
    /// <summary>
    /// Assigned on sender by Tick1 and Tick2 with 5 or 6 once each dispatch returns.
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
    public override string Name { get { return "MOB.HugoAgressive"; } }
    public override string ToString() { return Name; }
    public override int ActiveComponent { get { return activeComponent; } }
    public override bool TickInit { get { return m_Init; } }

    /// <summary>
    /// Both init flags begin true so that the first TickAgent call for each action includes its
    /// init step. Each rst flag records that its node was ticked since the last reset, letting the
    /// matching Reset method skip work otherwise. idx0 selects the current child: 0 is action 5, 1
    /// is action 6.
    /// </summary>
    bool init1 = true;
    bool init2 = true;
    bool rst0 = false;
    bool rst1 = false;
    bool rst2 = false;
    int idx0 = 0;

    /// <summary>
    /// Copies the sender's context, stamps the time and advances the sequence. A final result
    /// triggers Reset only when this tree is ticking itself; as a nested tree, the parent handles
    /// resets. Since Tick0 already ran Reset0 on a final result, this mostly clears the context and
    /// last-ticked fields, and Reset0 exits early on rst0.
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
    /// Clears the context and typed last-ticked fields to Unknown, but leaves lastTicked and
    /// lastTickTime untouched.
    /// </summary>
    public override void Reset(IAgent agent, Tree sender, object data)
    {
        lastTickedAction = BLBehaviourLibrary.ActionType.Unknown;
        lastTickedDecorator = BLBehaviourLibrary.DecoratorType.Unknown;
        activeContext = BLBehaviourLibrary.ContextType.Unknown;
        Reset0(agent, sender, data);
    }

    /// <summary>
    /// When init is true for id 5 or 6, the init step tries the full delegate, the short delegate
    /// and then the agent's Init method, stopping only on Failure. The tick step then returns
    /// whatever the first present handler gives: full, short or property delegate, then the agent's
    /// Tick method. Any other id, or no handler at all, falls through to agent.Tick(sender, init).
    /// </summary>
    public override BehaveResult TickAgent(IAgent agent, int id, bool init, Tree sender, string stringParameter, float floatParameter, object data)
    {
        activeID = id;
        m_Init = init;
        switch (id)
        {
            case 5:
                if (init)
                {
                    if (AIFSeekTarget != null) { if (AIFSeekTarget(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (AIFSSeekTarget != null) { if (AIFSSeekTarget(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitSeekTargetAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; }
                }
                if (ATFSeekTarget != null) { var result = ATFSeekTarget(sender, stringParameter, floatParameter, agent, data); activeID = -1; return result; }
                if (ATFSSeekTarget != null) { var result = ATFSSeekTarget(sender); activeID = -1; return result; }
                // No sender, parameters or data reach the property variant, since it takes no
                // arguments.
                if (ATFPSeekTarget != null) { var result = ATFPSeekTarget(); activeID = -1; return result; }
                if (agent is BABehaviourLibrary_BehaviourImpl) { var result = ((BABehaviourLibrary_BehaviourImpl)agent).TickSeekTargetAction(sender, stringParameter, floatParameter, agent, data); activeID = -1; return result; }
                break;
            case 6:
                if (init)
                {
                    if (AIFAttack != null) { if (AIFAttack(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (AIFSAttack != null) { if (AIFSAttack(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitAttackAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; }
                }
                if (ATFAttack != null) { var result = ATFAttack(sender, stringParameter, floatParameter, agent, data); activeID = -1; return result; }
                if (ATFSAttack != null) { var result = ATFSAttack(sender); activeID = -1; return result; }
                if (ATFPAttack != null) { var result = ATFPAttack(); activeID = -1; return result; }
                if (agent is BABehaviourLibrary_BehaviourImpl) { var result = ((BABehaviourLibrary_BehaviourImpl)agent).TickAttackAction(sender, stringParameter, floatParameter, agent, data); activeID = -1; return result; }
                break;
        }
        // Handles ids other than 5 and 6, and the case where no tick delegate exists and the agent
        // is not a BABehaviourLibrary_BehaviourImpl.
        var agentResult = agent.Tick(sender, init);
        activeID = -1;
        return agentResult;
    }

    /// <summary>
    /// Priority matches TickAgent: full, short and property delegate, the agent's Reset method, and
    /// finally agent.Reset(sender). Exactly one of them runs.
    /// </summary>
    public override void ResetAgent(IAgent agent, int id, Tree sender, string stringParameter, float floatParameter, object data)
    {
        activeID = id;
        switch (id)
        {
            case 5:
                if (ARFSeekTarget != null) { ARFSeekTarget(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                if (ARFSSeekTarget != null) { ARFSSeekTarget(sender); activeID = -1; return; }
                // Success is always passed here, regardless of how the action finished.
                if (ARFPSeekTarget != null) { ARFPSeekTarget(BehaveResult.Success); activeID = -1; return; }
                if (agent is BABehaviourLibrary_BehaviourImpl) { ((BABehaviourLibrary_BehaviourImpl)agent).ResetSeekTargetAction(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                break;
            case 6:
                if (ARFAttack != null) { ARFAttack(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                if (ARFSAttack != null) { ARFSAttack(sender); activeID = -1; return; }
                if (ARFPAttack != null) { ARFPAttack(BehaveResult.Success); activeID = -1; return; }
                if (agent is BABehaviourLibrary_BehaviourImpl) { ((BABehaviourLibrary_BehaviourImpl)agent).ResetAttackAction(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                break;
        }
        agent.Reset(sender);
        activeID = -1;
    }

    /// <summary>
    /// A non-null delegate displaces the short init variant for its id; null only empties this
    /// slot. Ids other than 5 and 6 are logged via Resources.LogError and ignored.
    /// </summary>
    public override void SetInitForward(int id, TickForward init)
    {
        switch (id)
        {
            case 5:
                AIFSeekTarget = init;
                if (init != null) AIFSSeekTarget = null;
                break;
            case 6:
                AIFAttack = init;
                if (init != null) AIFSAttack = null;
                break;
            default:
                Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// When non-null, the short init delegate displaces the full one for the same id.
    /// </summary>
    public override void SetInitForward(int id, TickForwardShort init)
    {
        switch (id)
        {
            case 5:
                AIFSSeekTarget = init;
                if (init != null) AIFSeekTarget = null;
                break;
            case 6:
                AIFSAttack = init;
                if (init != null) AIFAttack = null;
                break;
            default:
                Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// When non-null, the full tick delegate empties the short and property slots for its id,
    /// leaving one tick handler per action.
    /// </summary>
    public override void SetTickForward(int id, TickForward tick)
    {
        switch (id)
        {
            case 5:
                ATFSeekTarget = tick;
                if (tick != null) ATFSSeekTarget = null;
                if (tick != null) ATFPSeekTarget = null;
                break;
            case 6:
                ATFAttack = tick;
                if (tick != null) ATFSAttack = null;
                if (tick != null) ATFPAttack = null;
                break;
            default:
                Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// When non-null, the short tick delegate empties the full and property slots.
    /// </summary>
    public override void SetTickForward(int id, TickForwardShort tick)
    {
        switch (id)
        {
            case 5:
                ATFSSeekTarget = tick;
                if (tick != null) ATFSeekTarget = null;
                if (tick != null) ATFPSeekTarget = null;
                break;
            case 6:
                ATFSAttack = tick;
                if (tick != null) ATFAttack = null;
                if (tick != null) ATFPAttack = null;
                break;
            default:
                Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// When non-null, the property tick delegate empties the full and short slots; TickAgent
    /// invokes it without arguments.
    /// </summary>
    public override void SetTickForward(int id, TickForwardProperty tick)
    {
        switch (id)
        {
            case 5:
                ATFPSeekTarget = tick;
                if (tick != null) ATFSeekTarget = null;
                if (tick != null) ATFSSeekTarget = null;
                break;
            case 6:
                ATFPAttack = tick;
                if (tick != null) ATFAttack = null;
                if (tick != null) ATFSAttack = null;
                break;
            default:
                Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// Reset slots use the same rule as tick slots: a non-null delegate empties its two siblings,
    /// and an unknown id is logged.
    /// </summary>
    public override void SetResetForward(int id, ResetForward reset)
    {
        switch (id)
        {
            case 5:
                ARFSeekTarget = reset;
                if (reset != null) ARFSSeekTarget = null;
                if (reset != null) ARFPSeekTarget = null;
                break;
            case 6:
                ARFAttack = reset;
                if (reset != null) ARFSAttack = null;
                if (reset != null) ARFPAttack = null;
                break;
            default:
                Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// When non-null, the short reset delegate empties the full and property slots.
    /// </summary>
    public override void SetResetForward(int id, ResetForwardShort reset)
    {
        switch (id)
        {
            case 5:
                ARFSSeekTarget = reset;
                if (reset != null) ARFSeekTarget = null;
                if (reset != null) ARFPSeekTarget = null;
                break;
            case 6:
                ARFSAttack = reset;
                if (reset != null) ARFAttack = null;
                if (reset != null) ARFPAttack = null;
                break;
            default:
                Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// When non-null, the property reset delegate empties the full and short slots; ResetAgent
    /// passes it Success.
    /// </summary>
    public override void SetResetForward(int id, ResetForwardProperty reset)
    {
        switch (id)
        {
            case 5:
                ARFPSeekTarget = reset;
                if (reset != null) ARFSeekTarget = null;
                if (reset != null) ARFSSeekTarget = null;
                break;
            case 6:
                ARFPAttack = reset;
                if (reset != null) ARFAttack = null;
                if (reset != null) ARFSAttack = null;
                break;
            default:
                Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// Returns without change for a null target. Each name matches the suffix of a
    /// BABehaviourLibrary_BehaviourImpl fallback method and is paired with id 5 or 6.
    /// </summary>
    public override void ReflectForwards(object target)
    {
        if (target == null) return;
        BLForwards.Reflect(this, target, "SeekTargetAction", 5);
        BLForwards.Reflect(this, target, "AttackAction", 6);
    }

    /// <summary>
    /// Empties all sixteen slots, so later dispatch goes to the agent's methods or to agent.Tick
    /// and agent.Reset.
    /// </summary>
    public override void ResetForwards()
    {
        AIFSeekTarget = null;
        AIFSSeekTarget = null;
        ATFSeekTarget = null;
        ATFSSeekTarget = null;
        ATFPSeekTarget = null;
        ARFSeekTarget = null;
        ARFSSeekTarget = null;
        ARFPSeekTarget = null;
        AIFAttack = null;
        AIFSAttack = null;
        ATFAttack = null;
        ATFSAttack = null;
        ATFPAttack = null;
        ARFAttack = null;
        ARFSAttack = null;
        ARFPAttack = null;
    }

    /// <summary>
    /// Ticks at most one child per call. Trace: idx0 is 0 and Tick1 succeeds, so idx0 becomes 1 and
    /// Running is returned before action 6 runs. On the next call Tick2 succeeds, idx0 reaches 2,
    /// Reset0 runs and Success is returned. Failure from either child resets and fails immediately;
    /// Running leaves idx0 alone so that child continues next time.
    /// </summary>
    private BehaveResult Tick0(IAgent agent, Tree sender, object data)
    {
        // Marked before a child is ticked so a later Reset0 will act.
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
            // For an idx0 outside 0 and 1, the sequence is reset and reported as a success.
            default:
                Reset0(agent, sender, data);
                return BehaveResult.Success;
        }
        switch (result)
        {
            case BehaveResult.Success:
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
    /// Skips everything if Tick0 has not run since the last reset. Otherwise it returns to the
    /// first child and resets both; a child that was not ticked skips its own reset.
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
    /// Goes through sender, not this, so a parent tree's TickAgent and forwards handle action 5
    /// when this tree is nested. init1 stays false only while the action returns Running, so init
    /// runs on the first tick and after every completion.
    /// </summary>
    private BehaveResult Tick1(IAgent agent, Tree sender, object data)
    {
        rst1 = true;
        BehaveResult result = sender.TickAgent(agent, 5, init1, sender, string.Empty, 0f, data);
        // Written after the dispatch, so the sender shows the previous value while TickAgent runs.
        sender.LastTickedAction = 5;
        init1 = !(result == BehaveResult.Running);
        // On a final result the action is reset right away, restoring init1 and calling
        // ResetAgent.
        if (result != BehaveResult.Running) Reset1(agent, sender, data);
        return result;
    }

    /// <summary>
    /// The rst1 check prevents a second ResetAgent for action 5 when Reset0 runs after Tick1 has
    /// already reset on Failure.
    /// </summary>
    private void Reset1(IAgent agent, Tree sender, object data)
    {
        if (rst1 == false) return;
        init1 = true;
        sender.ResetAgent(agent, 5, sender, string.Empty, 0f, data);
        rst1 = false;
    }

    /// <summary>
    /// Same pattern as Tick1, applied to action 6 with init2 and rst2.
    /// </summary>
    private BehaveResult Tick2(IAgent agent, Tree sender, object data)
    {
        rst2 = true;
        BehaveResult result = sender.TickAgent(agent, 6, init2, sender, string.Empty, 0f, data);
        sender.LastTickedAction = 6;
        init2 = !(result == BehaveResult.Running);
        if (result != BehaveResult.Running) Reset2(agent, sender, data);
        return result;
    }

    /// <summary>
    /// ResetAgent for action 6 runs only if Tick2 ran since the previous reset.
    /// </summary>
    private void Reset2(IAgent agent, Tree sender, object data)
    {
        if (rst2 == false) return;
        init2 = true;
        sender.ResetAgent(agent, 6, sender, string.Empty, 0f, data);
        rst2 = false;
    }
}
