/*
 * Runs a fixed behaviour tree for one agent: a two-step root sequence whose first step is a node
 * guarded by decorator id 29 and whose second step runs a nested tree. The guarded step is itself
 * a two-step sequence: a nested tree guarded by decorator id 31, then another nested tree. Each
 * tick enters through Tick and walks the numbered TickN/ResetN pairs, whose child indices and init
 * and reset flags live in fields, so a Running result resumes where the previous tick stopped.
 * Decorator work goes out through sender.TickAgent and sender.ResetAgent with a numeric id. Those
 * methods route each known id to a registered delegate, then to the agent's
 * BABehaviourLibrary_BehaviourImpl methods, then to the agent's own Tick or Reset. The Set*
 * overloads fill the delegate slots one id at a time, and ReflectForwards and ResetForwards fill
 * or clear them in bulk.
 */
using Behave.Runtime;

/// <summary>
/// Node state lives in instance fields rather than on the call stack. Two agents ticking the same
/// instance would therefore share idx0, idx2, the init and rst flags and the three nested trees.
/// </summary>
public class BTBehaviourLibraryC1T1 : Tree
{
    /// <summary>
    /// Delegate slots for WalkRandomDir (id 2), one per call shape. AIF/AIFS run when TickAgent
    /// gets init true, ATF/ATFS/ATFP produce the tick result, and ARF/ARFS/ARFP run on reset. S
    /// variants receive only the sender, and P variants receive nothing on tick and a BehaveResult
    /// on reset. Null slots make TickAgent and ResetAgent fall through to the agent.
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
    /// The same eight-slot layout repeats for Wait (3), EvadeTarget (7), Destroy (8), NotifyDeath
    /// (9), AdjustExperience (10) and DieEffect (11). Each group is read only by its own case in
    /// TickAgent and ResetAgent, written by the matching case of each Set* overload, and cleared by
    /// ResetForwards.
    /// </summary>
    TickForward AIFWait = null;
    TickForwardShort AIFSWait = null;
    TickForward ATFWait = null;
    TickForwardShort ATFSWait = null;
    TickForwardProperty ATFPWait = null;
    ResetForward ARFWait = null;
    ResetForwardShort ARFSWait = null;
    ResetForwardProperty ARFPWait = null;
    TickForward AIFEvadeTarget = null;
    TickForwardShort AIFSEvadeTarget = null;
    TickForward ATFEvadeTarget = null;
    TickForwardShort ATFSEvadeTarget = null;
    TickForwardProperty ATFPEvadeTarget = null;
    ResetForward ARFEvadeTarget = null;
    ResetForwardShort ARFSEvadeTarget = null;
    ResetForwardProperty ARFPEvadeTarget = null;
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
    /// <summary>
    /// Decorator groups use a D prefix instead of A but keep the same eight-slot layout. WhileAlive
    /// is id 29, the guard Tick1 requests, and WhileTargetInRange below is id 31, the guard Tick3
    /// requests.
    /// </summary>
    TickForward DIFWhileAlive = null;
    TickForwardShort DIFSWhileAlive = null;
    TickForward DTFWhileAlive = null;
    TickForwardShort DTFSWhileAlive = null;
    TickForwardProperty DTFPWhileAlive = null;
    ResetForward DRFWhileAlive = null;
    ResetForwardShort DRFSWhileAlive = null;
    ResetForwardProperty DRFPWhileAlive = null;
    TickForward DIFWhileTargetInRange = null;
    TickForwardShort DIFSWhileTargetInRange = null;
    TickForward DTFWhileTargetInRange = null;
    TickForwardShort DTFSWhileTargetInRange = null;
    TickForwardProperty DTFPWhileTargetInRange = null;
    ResetForward DRFWhileTargetInRange = null;
    ResetForwardShort DRFSWhileTargetInRange = null;
    ResetForwardProperty DRFPWhileTargetInRange = null;

    int activeComponent = -1;
    /// <summary>
    /// Holds the id being dispatched only while TickAgent or ResetAgent runs. Every return path
    /// sets it back to -1, so a delegate reading ActiveID during its own call sees its id, and
    /// outside a dispatch it reads -1.
    /// </summary>
    int activeID = -1;
    /// <summary>
    /// Copied from the sender at the start of Tick, then overwritten by whichever of Tick4, Tick5
    /// or Tick6 ran last in that tick, so afterwards it reports the innermost context reached.
    /// Reset sets it back to Unknown.
    /// </summary>
    BLBehaviourLibrary.ContextType activeContext = BLBehaviourLibrary.ContextType.Unknown;
    BLBehaviourLibrary.ActionType lastTickedAction = BLBehaviourLibrary.ActionType.Unknown;
    BLBehaviourLibrary.DecoratorType lastTickedDecorator = BLBehaviourLibrary.DecoratorType.Unknown;
    /// <summary>
    /// Stamped on every Tick call whether or not the tree finishes; Reset leaves it as it is.
    /// </summary>
    float lastTickTime;
    /// <summary>
    /// Written by both the LastTickedAction and LastTickedDecorator setters, so it holds whichever
    /// of the two was set last, cast to int. Reset does not clear it.
    /// </summary>
    int lastTicked;
    /// <summary>
    /// Init flag of the latest TickAgent call, exposed as TickInit. Unlike activeID it is not
    /// cleared when the call returns, so it keeps the last call's value.
    /// </summary>
    bool m_Init;

    /// <summary>
    /// Core.Init runs first, then the base Init(agent). With reflectAgent true, ReflectForwards
    /// then searches the agent for methods to put in the delegate slots; for a null agent that step
    /// returns without changing anything.
    /// </summary>
    internal BTBehaviourLibraryC1T1(IAgent agent, bool reflectAgent)
    {
        Core.Init();
        Init(agent);
        if (reflectAgent) ReflectForwards(agent);
    }

    /// <summary>
    /// Reflects forwards from the agent by default.
    /// </summary>
    internal BTBehaviourLibraryC1T1(IAgent agent) : this(agent, true) { }

    /// <summary>
    /// Creates the tree with no agent and no forwards; only Core.Init runs. Field initialisers
    /// still build the three nested trees, and forwards can be added later through the Set*
    /// overloads or ReflectForwards.
    /// </summary>
    internal BTBehaviourLibraryC1T1() { Core.Init(); }

    /// <summary>
    /// Reports the context as an int; see activeContext for how it changes within a tick.
    /// </summary>
    public override int ActiveContext { get { return (int)activeContext; } }
    public override int ActiveID { get { return activeID; } }
    public override int LastTicked { get { return lastTicked; } }
    /// <summary>
    /// Writing this also overwrites lastTicked, so LastTicked follows the most recent write to
    /// either this or LastTickedDecorator. Example: setting LastTickedDecorator to 29 and then
    /// LastTickedAction to 3 leaves LastTicked at 3 while LastTickedDecorator still reads 29.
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
    /// Tick1 and Tick3 write this on the sender right after each decorator tick, so it reads 29 or
    /// 31 here only when this tree is its own sender. The int is cast to the enum without a range
    /// check.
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
    public override string Name { get { return "HORSE.HorseBehaviour"; } }
    public override string ToString() { return Name; }
    public override int ActiveComponent { get { return activeComponent; } }
    /// <summary>
    /// True when the latest TickAgent call was an init call; see m_Init.
    /// </summary>
    public override bool TickInit { get { return m_Init; } }

    /// <summary>
    /// init1 and init3 are the init flags passed to decorators 29 and 31. Each is true on the first
    /// tick after a reset and false once its node has returned Running; Reset1 and Reset3 set them
    /// back to true.
    /// </summary>
    bool init1 = true;
    bool init3 = true;
    /// <summary>
    /// rstN marks that node N has been ticked since its last reset. ResetN returns at once while
    /// the flag is false, so resets never reach agents or nested trees for nodes that did not run.
    /// Each TickN sets its flag first, and ResetN clears it last.
    /// </summary>
    bool rst0 = false;
    bool rst1 = false;
    bool rst2 = false;
    bool rst3 = false;
    bool rst4 = false;
    bool rst5 = false;
    bool rst6 = false;
    /// <summary>
    /// Child indices of the two sequences: idx0 for Tick0 (0 is Tick1, 1 is Tick6) and idx2 for
    /// Tick2 (0 is Tick3, 1 is Tick5). They survive between ticks so a Running child resumes, and
    /// Reset0 and Reset2 set them back to 0.
    /// </summary>
    int idx0 = 0;
    int idx2 = 0;
    /// <summary>
    /// Each instance builds its own three nested trees when it is constructed, so their running
    /// state belongs to this instance. This class sets no forwards on them.
    /// </summary>
    Tree ref4 = new BTBehaviourLibraryC1T3();
    Tree ref5 = new BTBehaviourLibraryC1T0();
    Tree ref6 = new BTBehaviourLibraryC1T2();

    /// <summary>
    /// Entry point for one tick of the whole tree. Example: as root, sender is this; a first tick
    /// in which Tick1 succeeds returns Running with idx0 = 1, and a later tick in which Tick6
    /// succeeds returns Success, after which the reset below runs.
    /// </summary>
    public override BehaveResult Tick(IAgent agent, Tree sender, object data)
    {
        // Read before ticking. When sender is this, it reads back the value left by the previous
        // tick.
        activeContext = (BLBehaviourLibrary.ContextType)sender.ActiveContext;
        lastTickTime = Resources.Time;
        BehaveResult result = Tick0(agent, sender, data);
        // The self-reset runs only when this tree is the root of the tick. When another tree
        // passes itself as sender, that tree does the reset, as Tick4 to Tick6 do here for the
        // nested trees. Tick0 has already called Reset0 on any finish, so the rst0 guard turns the
        // second call into a no-op for node state and only the reported fields are cleared.
        if (result != BehaveResult.Running && sender == this) Reset(agent, sender, data);
        return result;
    }

    /// <summary>
    /// Clears the reported action, decorator and context, then unwinds node state from the top.
    /// lastTicked, lastTickTime and the delegate slots keep their values.
    /// </summary>
    public override void Reset(IAgent agent, Tree sender, object data)
    {
        lastTickedAction = BLBehaviourLibrary.ActionType.Unknown;
        lastTickedDecorator = BLBehaviourLibrary.DecoratorType.Unknown;
        activeContext = BLBehaviourLibrary.ContextType.Unknown;
        // Reset0 follows the rst flags downward and resets only nodes that ran since their last
        // reset.
        Reset0(agent, sender, data);
    }

    /// <summary>
    /// Dispatches one leaf or decorator request by id. For a known id it runs an init step when
    /// init is true, then the first available tick source in this order: full delegate, short
    /// delegate, property delegate, then the agent's BABehaviourLibrary_BehaviourImpl method. If
    /// none applies, or the id is not listed, agent.Tick(sender, init) gives the result.
    /// stringParameter and floatParameter reach only the full delegates and the impl methods.
    /// </summary>
    public override BehaveResult TickAgent(IAgent agent, int id, bool init, Tree sender, string stringParameter, float floatParameter, object data)
    {
        // Set for the length of this call so forwards can read ActiveID. Each return path below
        // sets it back to -1.
        activeID = id;
        m_Init = init;
        // Within this file only ids 29 and 31 are requested, by Tick1 and Tick3. The action cases
        // serve any caller that passes those ids.
        switch (id)
        {
            case 2:
                // Init step: the first available of the full init delegate, the short one or the
                // impl Init method runs, and only a Failure result stops the dispatch. Success or
                // Running falls through, so the tick step runs in the same call. Example: with
                // AIFSWalkRandomDir returning Success and only ATFPWalkRandomDir set for ticking,
                // an init call runs both and returns ATFPWalkRandomDir's result.
                if (init)
                {
                    // A non-null AIF delegate hides AIFS and the impl method even when it returns
                    // Success, so those never run for this id.
                    if (AIFWalkRandomDir != null) { if (AIFWalkRandomDir(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (AIFSWalkRandomDir != null) { if (AIFSWalkRandomDir(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitWalkRandomDirAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; }
                }
                // Tick step: the first non-null delegate wins, and its result is returned as is,
                // Running included. Storing a non-null one through a setter clears the other two.
                if (ATFWalkRandomDir != null) { var result = ATFWalkRandomDir(sender, stringParameter, floatParameter, agent, data); activeID = -1; return result; }
                if (ATFSWalkRandomDir != null) { var result = ATFSWalkRandomDir(sender); activeID = -1; return result; }
                // The property delegate takes no arguments, so sender, parameters, agent and data
                // are not passed to it.
                if (ATFPWalkRandomDir != null) { var result = ATFPWalkRandomDir(); activeID = -1; return result; }
                // The impl method is tried only when all three tick delegates are null.
                if (agent is BABehaviourLibrary_BehaviourImpl) { var result = ((BABehaviourLibrary_BehaviourImpl)agent).TickWalkRandomDirAction(sender, stringParameter, floatParameter, agent, data); activeID = -1; return result; }
                // Reached when no tick delegate is set and the agent is not a
                // BABehaviourLibrary_BehaviourImpl. An init delegate may already have run in this
                // call before agent.Tick is reached below.
                break;
            // Cases 3 to 11 repeat the id 2 chain, each with its own slots and the agent's
            // matching Init and Tick methods.
            case 3:
                if (init)
                {
                    if (AIFWait != null) { if (AIFWait(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (AIFSWait != null) { if (AIFSWait(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitWaitAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; }
                }
                if (ATFWait != null) { var result = ATFWait(sender, stringParameter, floatParameter, agent, data); activeID = -1; return result; }
                if (ATFSWait != null) { var result = ATFSWait(sender); activeID = -1; return result; }
                if (ATFPWait != null) { var result = ATFPWait(); activeID = -1; return result; }
                if (agent is BABehaviourLibrary_BehaviourImpl) { var result = ((BABehaviourLibrary_BehaviourImpl)agent).TickWaitAction(sender, stringParameter, floatParameter, agent, data); activeID = -1; return result; }
                break;
            case 7:
                if (init)
                {
                    if (AIFEvadeTarget != null) { if (AIFEvadeTarget(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (AIFSEvadeTarget != null) { if (AIFSEvadeTarget(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitEvadeTargetAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; }
                }
                if (ATFEvadeTarget != null) { var result = ATFEvadeTarget(sender, stringParameter, floatParameter, agent, data); activeID = -1; return result; }
                if (ATFSEvadeTarget != null) { var result = ATFSEvadeTarget(sender); activeID = -1; return result; }
                if (ATFPEvadeTarget != null) { var result = ATFPEvadeTarget(); activeID = -1; return result; }
                if (agent is BABehaviourLibrary_BehaviourImpl) { var result = ((BABehaviourLibrary_BehaviourImpl)agent).TickEvadeTargetAction(sender, stringParameter, floatParameter, agent, data); activeID = -1; return result; }
                break;
            case 8:
                if (init)
                {
                    if (AIFDestroy != null) { if (AIFDestroy(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (AIFSDestroy != null) { if (AIFSDestroy(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitDestroyAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; }
                }
                if (ATFDestroy != null) { var result = ATFDestroy(sender, stringParameter, floatParameter, agent, data); activeID = -1; return result; }
                if (ATFSDestroy != null) { var result = ATFSDestroy(sender); activeID = -1; return result; }
                if (ATFPDestroy != null) { var result = ATFPDestroy(); activeID = -1; return result; }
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
            // Decorator 29 is requested by Tick1 with an empty string and 0f. Its result decides
            // whether Tick1 runs its child, ends with Success, or keeps restarting the child.
            case 29:
                if (init)
                {
                    if (DIFWhileAlive != null) { if (DIFWhileAlive(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (DIFSWhileAlive != null) { if (DIFSWhileAlive(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitWhileAliveDecorator(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; }
                }
                if (DTFWhileAlive != null) { var result = DTFWhileAlive(sender, stringParameter, floatParameter, agent, data); activeID = -1; return result; }
                if (DTFSWhileAlive != null) { var result = DTFSWhileAlive(sender); activeID = -1; return result; }
                if (DTFPWhileAlive != null) { var result = DTFPWhileAlive(); activeID = -1; return result; }
                if (agent is BABehaviourLibrary_BehaviourImpl) { var result = ((BABehaviourLibrary_BehaviourImpl)agent).TickWhileAliveDecorator(sender, stringParameter, floatParameter, agent, data); activeID = -1; return result; }
                break;
            // Decorator 31 is requested by Tick3 with an empty string and 20f. Reset3 passes the
            // same values when it resets it, so a forward sees identical parameters on tick and
            // reset.
            case 31:
                if (init)
                {
                    if (DIFWhileTargetInRange != null) { if (DIFWhileTargetInRange(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (DIFSWhileTargetInRange != null) { if (DIFSWhileTargetInRange(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitWhileTargetInRangeDecorator(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; }
                }
                if (DTFWhileTargetInRange != null) { var result = DTFWhileTargetInRange(sender, stringParameter, floatParameter, agent, data); activeID = -1; return result; }
                if (DTFSWhileTargetInRange != null) { var result = DTFSWhileTargetInRange(sender); activeID = -1; return result; }
                if (DTFPWhileTargetInRange != null) { var result = DTFPWhileTargetInRange(); activeID = -1; return result; }
                if (agent is BABehaviourLibrary_BehaviourImpl) { var result = ((BABehaviourLibrary_BehaviourImpl)agent).TickWhileTargetInRangeDecorator(sender, stringParameter, floatParameter, agent, data); activeID = -1; return result; }
                break;
        }
        // Fallback for ids the switch does not list and for known ids with neither a tick delegate
        // nor an impl agent. The init flag is passed on unchanged.
        var agentResult = agent.Tick(sender, init);
        activeID = -1;
        return agentResult;
    }

    /// <summary>
    /// Resets one leaf or decorator by id, using the same priority as TickAgent's tick step: full
    /// delegate, short delegate, property delegate, impl Reset method, then agent.Reset(sender).
    /// Only the first available target runs.
    /// </summary>
    public override void ResetAgent(IAgent agent, int id, Tree sender, string stringParameter, float floatParameter, object data)
    {
        activeID = id;
        switch (id)
        {
            case 2:
                if (ARFWalkRandomDir != null) { ARFWalkRandomDir(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                if (ARFSWalkRandomDir != null) { ARFSWalkRandomDir(sender); activeID = -1; return; }
                // The property reset delegate always receives BehaveResult.Success, because
                // ResetAgent has no result of its own to pass on.
                if (ARFPWalkRandomDir != null) { ARFPWalkRandomDir(BehaveResult.Success); activeID = -1; return; }
                if (agent is BABehaviourLibrary_BehaviourImpl) { ((BABehaviourLibrary_BehaviourImpl)agent).ResetWalkRandomDirAction(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                break;
            case 3:
                if (ARFWait != null) { ARFWait(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                if (ARFSWait != null) { ARFSWait(sender); activeID = -1; return; }
                if (ARFPWait != null) { ARFPWait(BehaveResult.Success); activeID = -1; return; }
                if (agent is BABehaviourLibrary_BehaviourImpl) { ((BABehaviourLibrary_BehaviourImpl)agent).ResetWaitAction(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                break;
            case 7:
                if (ARFEvadeTarget != null) { ARFEvadeTarget(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                if (ARFSEvadeTarget != null) { ARFSEvadeTarget(sender); activeID = -1; return; }
                if (ARFPEvadeTarget != null) { ARFPEvadeTarget(BehaveResult.Success); activeID = -1; return; }
                if (agent is BABehaviourLibrary_BehaviourImpl) { ((BABehaviourLibrary_BehaviourImpl)agent).ResetEvadeTargetAction(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                break;
            case 8:
                if (ARFDestroy != null) { ARFDestroy(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                if (ARFSDestroy != null) { ARFSDestroy(sender); activeID = -1; return; }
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
            case 29:
                if (DRFWhileAlive != null) { DRFWhileAlive(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                if (DRFSWhileAlive != null) { DRFSWhileAlive(sender); activeID = -1; return; }
                if (DRFPWhileAlive != null) { DRFPWhileAlive(BehaveResult.Success); activeID = -1; return; }
                if (agent is BABehaviourLibrary_BehaviourImpl) { ((BABehaviourLibrary_BehaviourImpl)agent).ResetWhileAliveDecorator(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                break;
            case 31:
                if (DRFWhileTargetInRange != null) { DRFWhileTargetInRange(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                if (DRFSWhileTargetInRange != null) { DRFSWhileTargetInRange(sender); activeID = -1; return; }
                if (DRFPWhileTargetInRange != null) { DRFPWhileTargetInRange(BehaveResult.Success); activeID = -1; return; }
                if (agent is BABehaviourLibrary_BehaviourImpl) { ((BABehaviourLibrary_BehaviourImpl)agent).ResetWhileTargetInRangeDecorator(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                break;
        }
        // Also reached for ids the switch does not list, so resetting an unknown id still goes to
        // the agent.
        agent.Reset(sender);
        activeID = -1;
    }

    /// <summary>
    /// Stores the full init delegate for one id. A non-null value clears the short init slot, so
    /// only one init variant is present. Passing null clears only this slot and leaves a short one
    /// in place. Init has no property variant. Unlisted ids change nothing and only log an error
    /// that includes the id's IsAction and IsDecorator results.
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
            case 7:
                AIFEvadeTarget = init;
                if (init != null) AIFSEvadeTarget = null;
                break;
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
            case 29:
                DIFWhileAlive = init;
                if (init != null) DIFSWhileAlive = null;
                break;
            case 31:
                DIFWhileTargetInRange = init;
                if (init != null) DIFSWhileTargetInRange = null;
                break;
            default:
                Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// Mirror of the full-init setter: a non-null short init delegate clears the full one, and null
    /// clears only the short slot.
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
            case 7:
                AIFSEvadeTarget = init;
                if (init != null) AIFEvadeTarget = null;
                break;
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
            case 29:
                DIFSWhileAlive = init;
                if (init != null) DIFWhileAlive = null;
                break;
            case 31:
                DIFSWhileTargetInRange = init;
                if (init != null) DIFWhileTargetInRange = null;
                break;
            default:
                Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// Stores the full tick delegate. A non-null value clears both the short and the property tick
    /// slots, so it becomes the only delegate TickAgent finds for that id. Example:
    /// SetTickForward(3, tickShort) followed by SetTickForward(3, tickFull) leaves ATFWait set and
    /// ATFSWait null.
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
            case 7:
                ATFEvadeTarget = tick;
                if (tick != null) ATFSEvadeTarget = null;
                if (tick != null) ATFPEvadeTarget = null;
                break;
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
            case 29:
                DTFWhileAlive = tick;
                if (tick != null) DTFSWhileAlive = null;
                if (tick != null) DTFPWhileAlive = null;
                break;
            case 31:
                DTFWhileTargetInRange = tick;
                if (tick != null) DTFSWhileTargetInRange = null;
                if (tick != null) DTFPWhileTargetInRange = null;
                break;
            default:
                Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// Short tick setter: a non-null value clears the full and property tick slots for the id, and
    /// null clears only the short slot.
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
            case 7:
                ATFSEvadeTarget = tick;
                if (tick != null) ATFEvadeTarget = null;
                if (tick != null) ATFPEvadeTarget = null;
                break;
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
            case 29:
                DTFSWhileAlive = tick;
                if (tick != null) DTFWhileAlive = null;
                if (tick != null) DTFPWhileAlive = null;
                break;
            case 31:
                DTFSWhileTargetInRange = tick;
                if (tick != null) DTFWhileTargetInRange = null;
                if (tick != null) DTFPWhileTargetInRange = null;
                break;
            default:
                Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// Property tick setter: a non-null value clears the full and short tick slots. TickAgent calls
    /// this delegate with no arguments.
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
            case 7:
                ATFPEvadeTarget = tick;
                if (tick != null) ATFEvadeTarget = null;
                if (tick != null) ATFSEvadeTarget = null;
                break;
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
            case 29:
                DTFPWhileAlive = tick;
                if (tick != null) DTFWhileAlive = null;
                if (tick != null) DTFSWhileAlive = null;
                break;
            case 31:
                DTFPWhileTargetInRange = tick;
                if (tick != null) DTFWhileTargetInRange = null;
                if (tick != null) DTFSWhileTargetInRange = null;
                break;
            default:
                Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// Reset setters follow the tick setters: each non-null value clears the other two reset
    /// variants of the same id, and null clears only the named slot.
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
            case 7:
                ARFEvadeTarget = reset;
                if (reset != null) ARFSEvadeTarget = null;
                if (reset != null) ARFPEvadeTarget = null;
                break;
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
            case 29:
                DRFWhileAlive = reset;
                if (reset != null) DRFSWhileAlive = null;
                if (reset != null) DRFPWhileAlive = null;
                break;
            case 31:
                DRFWhileTargetInRange = reset;
                if (reset != null) DRFSWhileTargetInRange = null;
                if (reset != null) DRFPWhileTargetInRange = null;
                break;
            default:
                Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// Short reset setter: a non-null value clears the full and property reset slots for the id.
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
            case 7:
                ARFSEvadeTarget = reset;
                if (reset != null) ARFEvadeTarget = null;
                if (reset != null) ARFPEvadeTarget = null;
                break;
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
            case 29:
                DRFSWhileAlive = reset;
                if (reset != null) DRFWhileAlive = null;
                if (reset != null) DRFPWhileAlive = null;
                break;
            case 31:
                DRFSWhileTargetInRange = reset;
                if (reset != null) DRFWhileTargetInRange = null;
                if (reset != null) DRFPWhileTargetInRange = null;
                break;
            default:
                Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// Property reset setter: a non-null value clears the full and short reset slots. ResetAgent
    /// calls this delegate with BehaveResult.Success.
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
            case 7:
                ARFPEvadeTarget = reset;
                if (reset != null) ARFEvadeTarget = null;
                if (reset != null) ARFSEvadeTarget = null;
                break;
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
            case 29:
                DRFPWhileAlive = reset;
                if (reset != null) DRFWhileAlive = null;
                if (reset != null) DRFSWhileAlive = null;
                break;
            case 31:
                DRFPWhileTargetInRange = reset;
                if (reset != null) DRFWhileTargetInRange = null;
                if (reset != null) DRFSWhileTargetInRange = null;
                break;
            default:
                Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// Looks for delegates on target for every id this tree dispatches. Each line pairs a name with
    /// the id that TickAgent, ResetAgent and the setters use for it.
    /// </summary>
    public override void ReflectForwards(object target)
    {
        // A null target leaves every slot unchanged.
        if (target == null) return;
        BLForwards.Reflect(this, target, "WalkRandomDirAction", 2);
        BLForwards.Reflect(this, target, "WaitAction", 3);
        BLForwards.Reflect(this, target, "EvadeTargetAction", 7);
        BLForwards.Reflect(this, target, "DestroyAction", 8);
        BLForwards.Reflect(this, target, "NotifyDeathAction", 9);
        BLForwards.Reflect(this, target, "AdjustExperienceAction", 10);
        BLForwards.Reflect(this, target, "DieEffectAction", 11);
        BLForwards.Reflect(this, target, "WhileAliveDecorator", 29);
        BLForwards.Reflect(this, target, "WhileTargetInRangeDecorator", 31);
    }

    /// <summary>
    /// Clears all eight slots of all nine ids. Afterwards TickAgent and ResetAgent send every id to
    /// the agent's impl methods or to agent.Tick and agent.Reset. Node state such as idx0 and the
    /// rst flags is not touched.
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
        AIFEvadeTarget = null;
        AIFSEvadeTarget = null;
        ATFEvadeTarget = null;
        ATFSEvadeTarget = null;
        ATFPEvadeTarget = null;
        ARFEvadeTarget = null;
        ARFSEvadeTarget = null;
        ARFPEvadeTarget = null;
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
        DIFWhileAlive = null;
        DIFSWhileAlive = null;
        DTFWhileAlive = null;
        DTFSWhileAlive = null;
        DTFPWhileAlive = null;
        DRFWhileAlive = null;
        DRFSWhileAlive = null;
        DRFPWhileAlive = null;
        DIFWhileTargetInRange = null;
        DIFSWhileTargetInRange = null;
        DTFWhileTargetInRange = null;
        DTFSWhileTargetInRange = null;
        DTFPWhileTargetInRange = null;
        DRFWhileTargetInRange = null;
        DRFSWhileTargetInRange = null;
        DRFPWhileTargetInRange = null;
    }

    /// <summary>
    /// Root sequence of two steps: Tick1 (the decorator-29 node) and then Tick6 (nested tree ref6).
    /// Finishing a step returns Running, and the next step starts on the next tick, so a full pass
    /// takes at least two ticks. Example: with idx0 = 0, Tick1 returning Success gives idx0 = 1 and
    /// Running; on the next tick Tick6 returns Success, idx0 becomes 2, Reset0 runs and Success is
    /// returned.
    /// </summary>
    private BehaveResult Tick0(IAgent agent, Tree sender, object data)
    {
        // Set before ticking so a later Reset0 knows this node has state to clear.
        rst0 = true;
        BehaveResult result;
        switch (idx0)
        {
            case 0:
                result = Tick1(agent, sender, data);
                break;
            case 1:
                result = Tick6(agent, sender, data);
                break;
            // An index past the last step counts as a completed sequence: the node resets and
            // succeeds.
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
            // A failing step fails the whole sequence and resets it, so the next tick starts again
            // at Tick1.
            case BehaveResult.Failure:
                Reset0(agent, sender, data);
                return BehaveResult.Failure;
            // Running keeps idx0, so the same step resumes on the next tick.
            default:
                return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Resets both steps. Each step's own rst flag skips it if it has not run since its last reset,
    /// so a tree that stopped inside Tick1 does not reset ref6.
    /// </summary>
    private void Reset0(IAgent agent, Tree sender, object data)
    {
        // Skips when nothing has been ticked since the last reset; this makes the call from Tick
        // after a finish harmless.
        if (rst0 == false) return;
        idx0 = 0;
        Reset1(agent, sender, data);
        Reset6(agent, sender, data);
        // Cleared last so the guard stays true while the child resets run.
        rst0 = false;
    }

    /// <summary>
    /// Decorator node for id 29 around the inner sequence Tick2, asked through sender.TickAgent so
    /// that the sender's forwards or agent answer it. If the decorator returns Success, the node
    /// runs the child and passes on the child's finish. If it returns Failure, the node ends with
    /// Success. If it returns Running, or any other value, the node runs the child and restarts it
    /// whenever it finishes, and stays Running.
    /// </summary>
    private BehaveResult Tick1(IAgent agent, Tree sender, object data)
    {
        rst1 = true;
        // init1 is true on the first tick after a reset and false after that; it tells TickAgent
        // whether to run the init step.
        BehaveResult result = sender.TickAgent(agent, 29, init1, sender, string.Empty, 0f, data);
        // Recorded on the sender rather than on this instance.
        sender.LastTickedDecorator = 29;
        switch (result)
        {
            // While the decorator reports Success, the child's Success or Failure ends the node
            // with the same result after a full Reset1. A Running child keeps the node Running and
            // stops further init calls.
            case BehaveResult.Success:
                switch (Tick2(agent, sender, data))
                {
                    case BehaveResult.Success:
                        Reset1(agent, sender, data);
                        return BehaveResult.Success;
                    case BehaveResult.Failure:
                        Reset1(agent, sender, data);
                        return BehaveResult.Failure;
                    default:
                        init1 = false;
                        return BehaveResult.Running;
                }
            // A failing decorator ends this node with Success, so Tick0 moves on to Tick6 instead
            // of failing. Example: decorator 29 returns Failure while idx2 = 1; Reset1 resets id
            // 29 and sets idx2 back to 0, and Tick0 then sets idx0 = 1 and returns Running.
            case BehaveResult.Failure:
                Reset1(agent, sender, data);
                return BehaveResult.Success;
            // While the decorator reports Running, the child keeps being ticked. When the child
            // finishes, only Reset2 runs, so the child starts over from Tick3 on the next tick
            // while the decorator keeps its state and init1 stays false.
            default:
                switch (Tick2(agent, sender, data))
                {
                    case BehaveResult.Success:
                    case BehaveResult.Failure:
                        Reset2(agent, sender, data);
                        break;
                }
                init1 = false;
                return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Full reset of the decorator node. init1 goes back to true, the decorator is reset through
    /// sender.ResetAgent with the same arguments used on tick, and then the child sequence is
    /// reset.
    /// </summary>
    private void Reset1(IAgent agent, Tree sender, object data)
    {
        if (rst1 == false) return;
        init1 = true;
        // Sent to the sender, as the tick call was, so the same forward or agent that ticked id 29
        // receives its reset.
        sender.ResetAgent(agent, 29, sender, string.Empty, 0f, data);
        Reset2(agent, sender, data);
        rst1 = false;
    }

    /// <summary>
    /// Inner sequence with the same rules as Tick0: Tick3 (the decorator-31 node) and then Tick5
    /// (nested tree ref5), with one step finished per tick.
    /// </summary>
    private BehaveResult Tick2(IAgent agent, Tree sender, object data)
    {
        rst2 = true;
        BehaveResult result;
        switch (idx2)
        {
            case 0:
                result = Tick3(agent, sender, data);
                break;
            case 1:
                result = Tick5(agent, sender, data);
                break;
            default:
                Reset2(agent, sender, data);
                return BehaveResult.Success;
        }
        switch (result)
        {
            // Example: with idx2 = 1, Tick5 succeeding gives idx2 = 2, Reset2 and Success. Tick1
            // then resets itself and passes that Success upward if decorator 29 had reported
            // Success.
            case BehaveResult.Success:
                idx2++;
                if (idx2 >= 2)
                {
                    Reset2(agent, sender, data);
                    return BehaveResult.Success;
                }
                return BehaveResult.Running;
            case BehaveResult.Failure:
                Reset2(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Resets both inner steps. rst3 and rst5 skip steps that have not run, and idx2 returns to 0.
    /// </summary>
    private void Reset2(IAgent agent, Tree sender, object data)
    {
        if (rst2 == false) return;
        idx2 = 0;
        Reset3(agent, sender, data);
        Reset5(agent, sender, data);
        rst2 = false;
    }

    /// <summary>
    /// Decorator node for id 31 around nested tree ref4, with the same result handling as Tick1.
    /// Decorator Success passes on the child's finish; decorator Failure gives Success, so Tick2
    /// advances to Tick5; decorator Running restarts ref4 whenever it finishes.
    /// </summary>
    private BehaveResult Tick3(IAgent agent, Tree sender, object data)
    {
        rst3 = true;
        // 20f reaches the decorator as floatParameter, which only full delegates and impl methods
        // receive.
        BehaveResult result = sender.TickAgent(agent, 31, init3, sender, string.Empty, 20f, data);
        sender.LastTickedDecorator = 31;
        switch (result)
        {
            case BehaveResult.Success:
                switch (Tick4(agent, sender, data))
                {
                    case BehaveResult.Success:
                        Reset3(agent, sender, data);
                        return BehaveResult.Success;
                    case BehaveResult.Failure:
                        Reset3(agent, sender, data);
                        return BehaveResult.Failure;
                    default:
                        init3 = false;
                        return BehaveResult.Running;
                }
            // Example: decorator 31 fails while ref4 is Running. Reset3 resets id 31 and ref4,
            // this node reports Success, and Tick2 sets idx2 = 1, so ref5 runs on the next tick.
            case BehaveResult.Failure:
                Reset3(agent, sender, data);
                return BehaveResult.Success;
            // Only Reset4 runs when ref4 finishes here, so ref4 starts again on the next tick
            // while init3 stays false and decorator 31 is not reset.
            default:
                switch (Tick4(agent, sender, data))
                {
                    case BehaveResult.Success:
                    case BehaveResult.Failure:
                        Reset4(agent, sender, data);
                        break;
                }
                init3 = false;
                return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Full reset of the decorator-31 node. init3 goes back to true, decorator 31 is reset with the
    /// same empty string and 20f used on tick, and then ref4 is reset.
    /// </summary>
    private void Reset3(IAgent agent, Tree sender, object data)
    {
        if (rst3 == false) return;
        init3 = true;
        sender.ResetAgent(agent, 31, sender, string.Empty, 20f, data);
        Reset4(agent, sender, data);
        rst3 = false;
    }

    /// <summary>
    /// Runs nested tree ref4 for one step, passing sender through unchanged rather than this.
    /// </summary>
    private BehaveResult Tick4(IAgent agent, Tree sender, object data)
    {
        rst4 = true;
        BehaveResult result = ref4.Tick(agent, sender, data);
        // The nested tree's context replaces this tree's, so ActiveContext reflects the nested
        // tree ticked last.
        activeContext = (BLBehaviourLibrary.ContextType)ref4.ActiveContext;
        // Success or Failure resets ref4 here so its next tick starts afresh; the result is
        // returned unchanged.
        if (result != BehaveResult.Running) Reset4(agent, sender, data);
        return result;
    }

    /// <summary>
    /// Skips when ref4 has not been ticked since its last reset, including when Tick4 has already
    /// reset it on finishing.
    /// </summary>
    private void Reset4(IAgent agent, Tree sender, object data)
    {
        if (rst4 == false) return;
        ref4.Reset(agent, sender, data);
        rst4 = false;
    }

    /// <summary>
    /// Same pattern for ref5, the second step of the inner sequence.
    /// </summary>
    private BehaveResult Tick5(IAgent agent, Tree sender, object data)
    {
        rst5 = true;
        BehaveResult result = ref5.Tick(agent, sender, data);
        activeContext = (BLBehaviourLibrary.ContextType)ref5.ActiveContext;
        if (result != BehaveResult.Running) Reset5(agent, sender, data);
        return result;
    }

    private void Reset5(IAgent agent, Tree sender, object data)
    {
        if (rst5 == false) return;
        ref5.Reset(agent, sender, data);
        rst5 = false;
    }

    /// <summary>
    /// Same pattern for ref6, the second step of the root sequence. Once Tick1 has succeeded,
    /// ref6's finish becomes the root's result.
    /// </summary>
    private BehaveResult Tick6(IAgent agent, Tree sender, object data)
    {
        rst6 = true;
        BehaveResult result = ref6.Tick(agent, sender, data);
        activeContext = (BLBehaviourLibrary.ContextType)ref6.ActiveContext;
        if (result != BehaveResult.Running) Reset6(agent, sender, data);
        return result;
    }

    /// <summary>
    /// Guarded by rst6, so resetting the root before Tick6 has ever run leaves ref6 untouched.
    /// </summary>
    private void Reset6(IAgent agent, Tree sender, object data)
    {
        if (rst6 == false) return;
        ref6.Reset(agent, sender, data);
        rst6 = false;
    }
}
