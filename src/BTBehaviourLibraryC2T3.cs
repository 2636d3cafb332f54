/*
 * Runs a fixed behaviour tree whose root is a two-step sequence: action 25 is ticked until it
 * finishes, then action 26. Each step calls TickAgent and ResetAgent on the sender tree. Those
 * methods dispatch to handlers registered per action ID, either through the SetInitForward,
 * SetTickForward and SetResetForward overloads or bound from an agent's members by
 * ReflectForwards. When no matching handler is set, they fall back to the agent's own Tick and
 * Reset. Sequence progress lives in idx0, and the rst flags record which nodes have ticked since
 * their last reset, so resets only reach nodes that actually ran.
 */
using System;
using System.Reflection;
using Behave.Runtime;

/// <summary>
/// Every node's progress is kept in instance fields, so each Tick call continues where the previous
/// one left off until the tree returns Success or Failure.
/// </summary>
public class BTBehaviourLibraryC2T3 : Tree
{
    /// <summary>
    /// Set from Resources.Time at the start of each Tick and reported by LastTickTime.
    /// </summary>
    float lastTickTime;
    /// <summary>
    /// Holds whichever of LastTickedAction or LastTickedDecorator was written last; Reset clears
    /// both typed fields but leaves this one unchanged.
    /// </summary>
    int lastTicked;
    /// <summary>
    /// Copy of the init flag from the latest TickAgent call, exposed as TickInit; it is not cleared
    /// when that call returns.
    /// </summary>
    bool m_Init;
    /// <summary>
    /// Handler slots for action 25. Init has a full form and a single-Tree form; tick adds a
    /// parameterless property form; reset adds a form taking a BehaveResult. Within one category,
    /// registering a non-null handler clears the other forms. TickAgent and ResetAgent try the full
    /// form first, then the short form, then the property form.
    /// </summary>
    TickForward AIFTeleportToTarget = null;
    TickForwardShort AIFSTeleportToTarget = null;
    TickForward ATFTeleportToTarget = null;
    TickForwardShort ATFSTeleportToTarget = null;
    TickForwardProperty ATFPTeleportToTarget = null;
    ResetForward ARFTeleportToTarget = null;
    ResetForwardShort ARFSTeleportToTarget = null;
    ResetForwardProperty ARFPTeleportToTarget = null;
    /// <summary>
    /// The same set of slots for action 26, with the same clearing and priority rules.
    /// </summary>
    TickForward AIFTeleportToPlayer = null;
    TickForwardShort AIFSTeleportToPlayer = null;
    TickForward ATFTeleportToPlayer = null;
    TickForwardShort ATFSTeleportToPlayer = null;
    TickForwardProperty ATFPTeleportToPlayer = null;
    ResetForward ARFTeleportToPlayer = null;
    ResetForwardShort ARFSTeleportToPlayer = null;
    ResetForwardProperty ARFPTeleportToPlayer = null;
    
    /// <summary>
    /// Not assigned anywhere in this class, so ActiveComponent always reports -1.
    /// </summary>
    int activeComponent = -1;
    /// <summary>
    /// Holds the action ID only while TickAgent or ResetAgent is running; every return path in both
    /// sets it back to -1.
    /// </summary>
    int activeID = -1;
    /// <summary>
    /// Copied from the sender at each Tick and cleared to Unknown by Reset.
    /// </summary>
    BLBehaviourLibrary.ContextType activeContext = BLBehaviourLibrary.ContextType.Unknown;
    BLBehaviourLibrary.ActionType lastTickedAction = BLBehaviourLibrary.ActionType.Unknown;
    BLBehaviourLibrary.DecoratorType lastTickedDecorator = BLBehaviourLibrary.DecoratorType.Unknown;
    
    internal BTBehaviourLibraryC2T3(IAgent agent, bool reflectAgent)
    {
        // Core.Init runs before Init(agent) and before any reflection, the same first step the
        // parameterless constructor takes.
        Core.Init();
        Init(agent);
        if (reflectAgent)
        {
            // Binds the agent's own handler methods and properties into the forwarding slots. With
            // reflectAgent false, every slot stays null until a Set call, and ticks fall back to
            // agent.Tick.
            ReflectForwards(agent);
        }
    }
    
    /// <summary>
    /// Shorthand that always reflects the agent's handlers.
    /// </summary>
    internal BTBehaviourLibraryC2T3(IAgent agent)
        : this(agent, true)
    {
    }
    
    /// <summary>
    /// Creates a tree with no agent bound and no handlers registered.
    /// </summary>
    internal BTBehaviourLibraryC2T3()
    {
        Core.Init();
    }
    
    public override int ActiveContext
    {
        get { return (int)activeContext; }
    }
    
    public override float Frequency
    {
        get { return 0f; }
    }
    
    public override int ActiveID
    {
        get { return activeID; }
    }
    
    public override int LastTicked
    {
        get { return lastTicked; }
    }
    
    /// <summary>
    /// Setting an action also overwrites lastTicked, so LastTicked tracks whichever of action or
    /// decorator was written last. For example, after LastTickedAction = 26, LastTicked reads 26
    /// until a decorator is set.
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
    /// Mirrors LastTickedAction: the int is cast to the decorator type and also written to
    /// lastTicked.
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
    
    public override float LastTickTime
    {
        get { return lastTickTime; }
    }
    
    public override string Name
    {
        // Fixed name, also returned by ToString, independent of the agent.
        get { return "DECORATION.TeleportToPlayer"; }
    }
    
    public override string ToString()
    {
        return Name;
    }
    
    public override int ActiveComponent
    {
        get { return activeComponent; }
    }
    
    public override bool TickInit
    {
        get { return m_Init; }
    }
    
    public override int DataSize
    {
        get { return 54; }
    }
    
    public override bool DebugAvailable
    {
        get { return false; }
    }
    
    public override object AssetData
    {
        get { return null; }
    }
    
    public override object ActiveAssetComponent
    {
        get { return null; }
    }
    
    public override object ActiveReferenceTree
    {
        get { return null; }
    }
    
    /// <summary>
    /// True when the next TickAgent call for action 25 (init1) or 26 (init2) must pass init=true.
    /// Each becomes false after a Running result and true again once the node finishes or is reset.
    /// </summary>
    bool init1 = true;
    bool init2 = true;
    
    // Node Type: Root Node
    public override BehaveResult Tick(IAgent agent, Tree sender, object data)
    {
        #region // T3 - Root
        
        // The context is read from sender, not from this tree, so when another tree ticks this
        // one, that tree's context is what gets reported here.
        activeContext = (BLBehaviourLibrary.ContextType)sender.ActiveContext;
        lastTickTime = Resources.Time;
        // Result of the root sequence; Running means Tick must be called again to continue.
        BehaveResult result = Tick0(agent, sender, data);
        // The full reset runs only when this tree ticks itself; with another tree as sender, only
        // the resets Tick0 performs on completion happen. Example: first Tick, action 25 succeeds
        // and Tick0 returns Running, so no reset. Second Tick, action 26 succeeds and Tick0 resets
        // and returns Success, so Reset runs, but Reset0 finds rst0 already false and returns
        // early.
        if (result != BehaveResult.Running && sender == this)
        {
            Reset(agent, sender, data);
        }
        return result;
        
        #endregion
    }
    
    public override void Reset(IAgent agent, Tree sender, object data)
    {
        // Clears the reported action, decorator and context before the nodes reset, so callers see
        // Unknown after the tree finishes; lastTicked keeps its value.
        lastTickedAction = BLBehaviourLibrary.ActionType.Unknown;
        lastTickedDecorator = BLBehaviourLibrary.DecoratorType.Unknown;
        activeContext = BLBehaviourLibrary.ContextType.Unknown;
        // Resets the sequence index and, for each action that ticked since its last reset, calls
        // ResetAgent.
        Reset0(agent, sender, data);
    }
    
    /// <summary>
    /// Dispatches one tick of the given action ID to this tree's registered handlers. It falls back
    /// to agent.Tick for IDs without a tick handler, which includes every ID other than 25 and 26.
    /// </summary>
    public override BehaveResult TickAgent(IAgent agent, int id, bool init, Tree sender, string stringParameter, float floatParameter, object data)
    {
        // activeID and m_Init are set before any handler runs, so a handler can read ActiveID and
        // TickInit for the call in progress.
        activeID = id;
        m_Init = init;
        
        #region // Switch - *ID == 25 // TeleportToTargetID
        // For action 25 with init set, the init handler runs first, full form before short. A
        // Failure from it ends the call before any tick handler runs; any other result continues
        // to the tick handler.
        if ( id == 25 ) // TeleportToTargetID
        {
            // Init Activity
            if ( init )
            {
                if ( AIFTeleportToTarget != null )
                {
                    if ( AIFTeleportToTarget(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure )
                    {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
                else if ( AIFSTeleportToTarget != null )
                {
                    if ( AIFSTeleportToTarget(sender) == BehaveResult.Failure )
                    {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
            }
            // Tick Activity
            if ( ATFTeleportToTarget != null )
            {
                // Only the first non-null tick form runs, and its result is returned unchanged. If
                // no tick form is set, control falls past this block to the agent fallback, even
                // after an init handler ran.
                BehaveResult result = ATFTeleportToTarget(sender, stringParameter, floatParameter, agent, data);
                activeID = -1;
                return result;
            }
            else if ( ATFSTeleportToTarget != null )
            {
                BehaveResult result = ATFSTeleportToTarget(sender);
                activeID = -1;
                return result;
            }
            else if ( ATFPTeleportToTarget != null )
            {
                // The property form takes no arguments, so sender, the string and float
                // parameters, and data are not passed to it.
                BehaveResult result = ATFPTeleportToTarget();
                activeID = -1;
                return result;
            }
        }
        #endregion
        #region // Switch - *ID == 26 // TeleportToPlayerID
        // Action 26 follows the same init-then-tick order and the same fallback as action 25.
        if ( id == 26 ) // TeleportToPlayerID
        {
            // Init Activity
            if ( init )
            {
                if ( AIFTeleportToPlayer != null )
                {
                    if ( AIFTeleportToPlayer(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure )
                    {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
                else if ( AIFSTeleportToPlayer != null )
                {
                    if ( AIFSTeleportToPlayer(sender) == BehaveResult.Failure )
                    {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
            }
            // Tick Activity
            if ( ATFTeleportToPlayer != null )
            {
                BehaveResult result = ATFTeleportToPlayer(sender, stringParameter, floatParameter, agent, data);
                activeID = -1;
                return result;
            }
            else if ( ATFSTeleportToPlayer != null )
            {
                BehaveResult result = ATFSTeleportToPlayer(sender);
                activeID = -1;
                return result;
            }
            else if ( ATFPTeleportToPlayer != null )
            {
                BehaveResult result = ATFPTeleportToPlayer();
                activeID = -1;
                return result;
            }
        }
        #endregion
        // Activty not implemented, tick with agent.
        BehaveResult agentResult = agent.Tick(sender, init);
        // Cleared after the agent fallback as after every handler path, so ActiveID reads -1
        // between calls.
        activeID = -1;
        return agentResult;
    }
    
    /// <summary>
    /// Runs the first non-null reset form for the ID, full before short before property, and
    /// otherwise calls agent.Reset(sender). Unlike TickAgent, there is no init step.
    /// </summary>
    public override void ResetAgent(IAgent agent, int id, Tree sender, string stringParameter, float floatParameter, object data)
    {
        activeID = id;
        #region // Switch - *ID == 25 // TeleportToTargetID
        if ( id == 25 ) // TeleportToTargetID
        {
            // Reset Activity
            if ( ARFTeleportToTarget != null )
            {
                ARFTeleportToTarget(sender, stringParameter, floatParameter, agent, data);
                activeID = -1;
                return;
            }
            else if ( ARFSTeleportToTarget != null )
            {
                ARFSTeleportToTarget(sender);
                activeID = -1;
                return;
            }
            else if ( ARFPTeleportToTarget != null )
            {
                // The property form is a setter, so resetting assigns BehaveResult.Success to the
                // bound property.
                ARFPTeleportToTarget(BehaveResult.Success);
                activeID = -1;
                return;
            }
        }
        #endregion
        #region // Switch - *ID == 26 // TeleportToPlayerID
        if ( id == 26 ) // TeleportToPlayerID
        {
            // Reset Activity
            if ( ARFTeleportToPlayer != null )
            {
                ARFTeleportToPlayer(sender, stringParameter, floatParameter, agent, data);
                activeID = -1;
                return;
            }
            else if ( ARFSTeleportToPlayer != null )
            {
                ARFSTeleportToPlayer(sender);
                activeID = -1;
                return;
            }
            else if ( ARFPTeleportToPlayer != null )
            {
                ARFPTeleportToPlayer(BehaveResult.Success);
                activeID = -1;
                return;
            }
        }
        #endregion
        // Activty not implemented, reset with agent.
        agent.Reset(sender);
        // As in TickAgent, activeID returns to -1 on every path.
        activeID = -1;
    }
    
    /// <summary>
    /// A non-null full init handler clears the short one for the same ID, so TickAgent sees at most
    /// one. Passing null clears only the full slot and leaves a short handler in place.
    /// </summary>
    public override void SetInitForward(int id, TickForward init)
    {
        #region // Switch - id // Initialize Tick Forwards - Tick Forward
        switch ( id )
        {
            case 25: // TeleportToTargetID
                AIFTeleportToTarget = init;
                if ( init != null ) AIFSTeleportToTarget = null;
                break;
            case 26: // TeleportToPlayerID
                AIFTeleportToPlayer = init;
                if ( init != null ) AIFSTeleportToPlayer = null;
                break;
            default:
                // Any ID other than 25 or 26 is only logged, with the library's action and
                // decorator classification of that ID, and nothing is stored.
                Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
        #endregion
    }
    
    /// <summary>
    /// A non-null full tick handler clears both the short and property tick forms. For example,
    /// after SetTickForward(25, shortHandler) and then SetTickForward(25, fullHandler), only the
    /// full handler remains.
    /// </summary>
    public override void SetTickForward(int id, TickForward tick)
    {
        #region // Switch - id // Initialize Tick Forwards - Tick Forward
        switch ( id )
        {
            case 25: // TeleportToTargetID
                ATFTeleportToTarget = tick;
                if ( tick != null ) ATFSTeleportToTarget = null;
                if ( tick != null ) ATFPTeleportToTarget = null;
                break;
            case 26: // TeleportToPlayerID
                ATFTeleportToPlayer = tick;
                if ( tick != null ) ATFSTeleportToPlayer = null;
                if ( tick != null ) ATFPTeleportToPlayer = null;
                break;
            default:
                Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
        #endregion
    }
    
    /// <summary>
    /// Same clearing rule for reset handlers: a non-null full handler replaces the short and
    /// property forms.
    /// </summary>
    public override void SetResetForward(int id, ResetForward reset)
    {
        #region // Switch - id // Initialize Tick Forwards - Reset Forward
        switch ( id )
        {
            case 25: // TeleportToTargetID
                ARFTeleportToTarget = reset;
                if ( reset != null ) ARFSTeleportToTarget = null;
                if ( reset != null ) ARFPTeleportToTarget = null;
                break;
            case 26: // TeleportToPlayerID
                ARFTeleportToPlayer = reset;
                if ( reset != null ) ARFSTeleportToPlayer = null;
                if ( reset != null ) ARFPTeleportToPlayer = null;
                break;
            default:
                Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
        #endregion
    }
    
    /// <summary>
    /// Short form of the init registration; a non-null handler clears the full init slot, so the
    /// last non-null registration wins.
    /// </summary>
    public override void SetInitForward(int id, TickForwardShort init)
    {
        #region // Switch - id // Initialize Tick Forwards - Tick Forward Short
        switch ( id )
        {
            case 25: // TeleportToTargetID
                AIFSTeleportToTarget = init;
                if ( init != null ) AIFTeleportToTarget = null;
                break;
            case 26: // TeleportToPlayerID
                AIFSTeleportToPlayer = init;
                if ( init != null ) AIFTeleportToPlayer = null;
                break;
            default:
                Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
        #endregion
    }

    /// <summary>
    /// A non-null short tick handler clears the full and property tick forms for the ID.
    /// </summary>
    public override void SetTickForward(int id, TickForwardShort tick)
    {
        #region // Switch - id // Initialize Tick Forwards - Tick Forward Short
        switch ( id )
        {
            case 25: // TeleportToTargetID
                ATFSTeleportToTarget = tick;
                if ( tick != null ) ATFTeleportToTarget = null;
                if ( tick != null ) ATFPTeleportToTarget = null;
                break;
            case 26: // TeleportToPlayerID
                ATFSTeleportToPlayer = tick;
                if ( tick != null ) ATFTeleportToPlayer = null;
                if ( tick != null ) ATFPTeleportToPlayer = null;
                break;
            default:
                Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
        #endregion
    }
    
    /// <summary>
    /// A non-null short reset handler clears the full and property reset forms for the ID.
    /// </summary>
    public override void SetResetForward(int id, ResetForwardShort reset)
    {
        #region // Switch - id // Initialize Tick Forwards - Reset Forward Short
        switch ( id )
        {
            case 25: // TeleportToTargetID
                ARFSTeleportToTarget = reset;
                if ( reset != null ) ARFTeleportToTarget = null;
                if ( reset != null ) ARFPTeleportToTarget = null;
                break;
            case 26: // TeleportToPlayerID
                ARFSTeleportToPlayer = reset;
                if ( reset != null ) ARFTeleportToPlayer = null;
                if ( reset != null ) ARFPTeleportToPlayer = null;
                break;
            default:
                Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
        #endregion
    }
    
    /// <summary>
    /// A non-null property tick handler, a getter returning BehaveResult, clears the full and short
    /// tick forms.
    /// </summary>
    public override void SetTickForward(int id, TickForwardProperty tick)
    {
        #region // Switch - id // Initialize Tick Forwards - Tick Forward Property
        switch ( id )
        {
            case 25: // TeleportToTargetID
                ATFPTeleportToTarget = tick;
                if ( tick != null ) ATFTeleportToTarget = null;
                if ( tick != null ) ATFSTeleportToTarget = null;
                break;
            case 26: // TeleportToPlayerID
                ATFPTeleportToPlayer = tick;
                if ( tick != null ) ATFTeleportToPlayer = null;
                if ( tick != null ) ATFSTeleportToPlayer = null;
                break;
            default:
                Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
        #endregion
    }
    
    /// <summary>
    /// A non-null property reset handler, a setter taking a BehaveResult, clears the full and short
    /// reset forms.
    /// </summary>
    public override void SetResetForward(int id, ResetForwardProperty reset)
    {
        #region // Switch - id // Initialize Tick Forwards - Reset Forward Property
        switch ( id )
        {
            case 25: // TeleportToTargetID
                ARFPTeleportToTarget = reset;
                if ( reset != null ) ARFTeleportToTarget = null;
                if ( reset != null ) ARFSTeleportToTarget = null;
                break;
            case 26: // TeleportToPlayerID
                ARFPTeleportToPlayer = reset;
                if ( reset != null ) ARFTeleportToPlayer = null;
                if ( reset != null ) ARFSTeleportToPlayer = null;
                break;
            default:
                Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
        #endregion
    }
    
    /// <summary>
    /// For each action, a five-parameter method is looked up first, then a single-Tree overload,
    /// then for tick and reset a BehaveResult property. Each found handler is registered with the
    /// matching Set call, so any handler already present for a slot is cleared. Slots where nothing
    /// is found keep their current handler. A null target registers nothing. Static handlers are
    /// found too, and are bound without the target.
    /// </summary>
    public override void ReflectForwards(object target)
    {
        if ( target != null )
        {
            // The runtime type is searched, so members declared on the agent's concrete class are
            // found.
            Type agentType = target.GetType();
            MethodInfo initMethod, tickMethod, resetMethod;
            bool initIsShort, tickIsShort, resetIsShort;
            bool tickIsProperty, resetIsProperty;
            initIsShort = tickIsShort = resetIsShort = false;
            tickIsProperty = resetIsProperty = false;
            
            #region // Register TeleportToTarget - TeleportToTargetID
            // The full signature is tried first for all three handlers. A method with that name
            // and those parameters but a different return type is discarded, so it registers
            // nothing and the single-Tree lookup still runs.
            initMethod = agentType.GetMethod("InitTeleportToTargetAction", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static), null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            if ( initMethod != null && initMethod.ReturnType != typeof(BehaveResult) ) initMethod = null;
            tickMethod = agentType.GetMethod("TickTeleportToTargetAction", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static), null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            if ( tickMethod != null && tickMethod.ReturnType != typeof(BehaveResult) ) tickMethod = null;
            resetMethod = agentType.GetMethod("ResetTeleportToTargetAction", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static), null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            if ( resetMethod != null && resetMethod.ReturnType != typeof(void) ) resetMethod = null;
            // The single-Tree overload is looked up only when the full signature was not usable,
            // so a type declaring both gets the full one bound.
            if ( initMethod == null )
            {
                initMethod = agentType.GetMethod("InitTeleportToTargetAction", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static), null, new Type[] { typeof(Tree) }, null);
                if ( initMethod != null && initMethod.ReturnType != typeof(BehaveResult) ) initMethod = null;
                // initIsShort records which signature was found, so that the matching delegate
                // type is created below.
                initIsShort = (initMethod != null);
            }
            if ( tickMethod == null )
            {
                tickMethod = agentType.GetMethod("TickTeleportToTargetAction", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static), null, new Type[] { typeof(Tree) }, null);
                if ( tickMethod != null && tickMethod.ReturnType != typeof(BehaveResult) ) tickMethod = null;
                tickIsShort = (tickMethod != null);
            }
            if ( resetMethod == null )
            {
                resetMethod = agentType.GetMethod("ResetTeleportToTargetAction", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static), null, new Type[] { typeof(Tree) }, null);
                if ( resetMethod != null && resetMethod.ReturnType != typeof(void) ) resetMethod = null;
                resetIsShort = (resetMethod != null);
            }
            // The property must be of type BehaveResult and take no index parameters. It only
            // fills tick and reset slots still empty after both method lookups, and never the init
            // slot.
            PropertyInfo property = agentType.GetProperty("TeleportToTargetAction", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static), null, typeof(BehaveResult), new Type[] { }, null);
            if ( property != null )
            {
                if ( tickMethod == null )
                {
                    // GetGetMethod() without an argument returns only a public accessor. A
                    // non-public getter yields null, and then no tick handler is registered, even
                    // though tickIsProperty is set.
                    tickMethod = property.GetGetMethod();
                    tickIsProperty = true;
                }
                if ( resetMethod == null )
                {
                    // GetSetMethod() without an argument likewise returns only a public setter, so
                    // a non-public setter leaves the reset slot unregistered.
                    resetMethod = property.GetSetMethod();
                    resetIsProperty = true;
                }
            }
            if ( initMethod != null )
            {
                if ( initIsShort )
                {
                    // Static methods are bound with a null target; instance methods are bound to
                    // target, so the handler runs against that agent object.
                    SetInitForward(25, ( TickForwardShort )System.Delegate.CreateDelegate(typeof(TickForwardShort), initMethod.IsStatic ? null : target, initMethod));
                }
                else
                {
                    SetInitForward(25, ( TickForward )System.Delegate.CreateDelegate(typeof(TickForward), initMethod.IsStatic ? null : target, initMethod));
                }
            }
            if ( tickMethod != null )
            {
                // tickIsProperty and tickIsShort are never both true, because the property is used
                // only when the short lookup also found nothing; each found handler therefore maps
                // to exactly one delegate type.
                if ( tickIsProperty )
                {
                    SetTickForward(25, ( TickForwardProperty )System.Delegate.CreateDelegate(typeof(TickForwardProperty), tickMethod.IsStatic ? null : target, tickMethod));
                }
                else
                {
                    if ( tickIsShort )
                    {
                        SetTickForward(25, ( TickForwardShort )System.Delegate.CreateDelegate(typeof(TickForwardShort), tickMethod.IsStatic ? null : target, tickMethod));
                    }
                    else
                    {
                        SetTickForward(25, ( TickForward )System.Delegate.CreateDelegate(typeof(TickForward), tickMethod.IsStatic ? null : target, tickMethod));
                    }
                }
            }
            if ( resetMethod != null )
            {
                if ( resetIsProperty )
                {
                    SetResetForward(25, ( ResetForwardProperty )System.Delegate.CreateDelegate(typeof(ResetForwardProperty), resetMethod.IsStatic ? null : target, resetMethod));
                }
                else
                {
                    if ( resetIsShort )
                    {
                        SetResetForward(25, ( ResetForwardShort )System.Delegate.CreateDelegate(typeof(ResetForwardShort), resetMethod.IsStatic ? null : target, resetMethod));
                    }
                    else
                    {
                        SetResetForward(25, ( ResetForward )System.Delegate.CreateDelegate(typeof(ResetForward), resetMethod.IsStatic ? null : target, resetMethod));
                    }
                }
            }
            #endregion
            // The flags are cleared before the second action because each is set only inside a
            // branch that runs when the full-signature lookup failed. A leftover true would make a
            // full-signature method for action 26 be bound to a short delegate type, which
            // CreateDelegate rejects with an exception.
            initIsShort = tickIsShort = resetIsShort = false;
            tickIsProperty = resetIsProperty = false;
            
            #region // Register TeleportToPlayer - TeleportToPlayerID
            // Action 26 repeats the same lookup order with its own member names.
            initMethod = agentType.GetMethod("InitTeleportToPlayerAction", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static), null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            if ( initMethod != null && initMethod.ReturnType != typeof(BehaveResult) ) initMethod = null;
            tickMethod = agentType.GetMethod("TickTeleportToPlayerAction", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static), null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            if ( tickMethod != null && tickMethod.ReturnType != typeof(BehaveResult) ) tickMethod = null;
            resetMethod = agentType.GetMethod("ResetTeleportToPlayerAction", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static), null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            if ( resetMethod != null && resetMethod.ReturnType != typeof(void) ) resetMethod = null;
            if ( initMethod == null )
            {
                initMethod = agentType.GetMethod("InitTeleportToPlayerAction", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static), null, new Type[] { typeof(Tree) }, null);
                if ( initMethod != null && initMethod.ReturnType != typeof(BehaveResult) ) initMethod = null;
                initIsShort = (initMethod != null);
            }
            if ( tickMethod == null )
            {
                tickMethod = agentType.GetMethod("TickTeleportToPlayerAction", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static), null, new Type[] { typeof(Tree) }, null);
                if ( tickMethod != null && tickMethod.ReturnType != typeof(BehaveResult) ) tickMethod = null;
                tickIsShort = (tickMethod != null);
            }
            if ( resetMethod == null )
            {
                resetMethod = agentType.GetMethod("ResetTeleportToPlayerAction", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static), null, new Type[] { typeof(Tree) }, null);
                if ( resetMethod != null && resetMethod.ReturnType != typeof(void) ) resetMethod = null;
                resetIsShort = (resetMethod != null);
            }
            // property is overwritten here, so a missing property for action 26 leaves it null
            // rather than reusing the one found for action 25.
            property = agentType.GetProperty("TeleportToPlayerAction", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static), null, typeof(BehaveResult), new Type[] { }, null);
            if ( property != null )
            {
                if ( tickMethod == null )
                {
                    tickMethod = property.GetGetMethod();
                    tickIsProperty = true;
                }
                if ( resetMethod == null )
                {
                    resetMethod = property.GetSetMethod();
                    resetIsProperty = true;
                }
            }
            if ( initMethod != null )
            {
                if ( initIsShort )
                {
                    SetInitForward(26, ( TickForwardShort )System.Delegate.CreateDelegate(typeof(TickForwardShort), initMethod.IsStatic ? null : target, initMethod));
                }
                else
                {
                    SetInitForward(26, ( TickForward )System.Delegate.CreateDelegate(typeof(TickForward), initMethod.IsStatic ? null : target, initMethod));
                }
            }
            if ( tickMethod != null )
            {
                if ( tickIsProperty )
                {
                    SetTickForward(26, ( TickForwardProperty )System.Delegate.CreateDelegate(typeof(TickForwardProperty), tickMethod.IsStatic ? null : target, tickMethod));
                }
                else
                {
                    if ( tickIsShort )
                    {
                        SetTickForward(26, ( TickForwardShort )System.Delegate.CreateDelegate(typeof(TickForwardShort), tickMethod.IsStatic ? null : target, tickMethod));
                    }
                    else
                    {
                        SetTickForward(26, ( TickForward )System.Delegate.CreateDelegate(typeof(TickForward), tickMethod.IsStatic ? null : target, tickMethod));
                    }
                }
            }
            if ( resetMethod != null )
            {
                if ( resetIsProperty )
                {
                    SetResetForward(26, ( ResetForwardProperty )System.Delegate.CreateDelegate(typeof(ResetForwardProperty), resetMethod.IsStatic ? null : target, resetMethod));
                }
                else
                {
                    if ( resetIsShort )
                    {
                        SetResetForward(26, ( ResetForwardShort )System.Delegate.CreateDelegate(typeof(ResetForwardShort), resetMethod.IsStatic ? null : target, resetMethod));
                    }
                    else
                    {
                        SetResetForward(26, ( ResetForward )System.Delegate.CreateDelegate(typeof(ResetForward), resetMethod.IsStatic ? null : target, resetMethod));
                    }
                }
            }
            #endregion
        }
    }
    
    /// <summary>
    /// Clears every handler slot for both actions, after which TickAgent and ResetAgent fall back
    /// to the agent for both IDs until handlers are set or reflected again.
    /// </summary>
    public override void ResetForwards()
    {
        AIFTeleportToTarget = null;
        AIFSTeleportToTarget = null;
        ATFTeleportToTarget = null;
        ATFSTeleportToTarget = null;
        ATFPTeleportToTarget = null;
        ARFTeleportToTarget = null;
        ARFSTeleportToTarget = null;
        ARFPTeleportToTarget = null;
        AIFTeleportToPlayer = null;
        AIFSTeleportToPlayer = null;
        ATFTeleportToPlayer = null;
        ATFSTeleportToPlayer = null;
        ATFPTeleportToPlayer = null;
        ARFTeleportToPlayer = null;
        ARFSTeleportToPlayer = null;
        ARFPTeleportToPlayer = null;
    }
    
    #region TREE NODES
    
    /// <summary>
    /// Set when the matching node ticks and cleared when it resets, so a reset only reaches nodes
    /// that ran since their last reset and ResetAgent is not called twice for one run.
    /// </summary>
    bool rst0 = false;
    bool rst1 = false;
    bool rst2 = false;
    /// <summary>
    /// Index of the sequence child to tick next: 0 for action 25, 1 for action 26. It only advances
    /// on a child's Success.
    /// </summary>
    int idx0 = 0; // Sequence - T4 - Root
    private BehaveResult Tick0(IAgent agent, Tree sender, object data)
    {
        #region // T4 - Sequence Node - Root
        
        // Marked before ticking, so a later Reset0 knows this sequence has state to clear.
        rst0 = true; // init
        BehaveResult result = BehaveResult.Running;
        switch ( idx0 )
        {
            case 0:
                result = Tick1(agent, sender, data);
                break;
            case 1:
                result = Tick2(agent, sender, data);
                break;
            default:
                // An index past the last child resets the sequence and reports Success without
                // ticking a child.
                Reset0(agent, sender, data);
                return BehaveResult.Success;
        }
        switch ( result )
        {
            case BehaveResult.Success:
            { // next
                // Advancing returns Running instead of ticking the next child at once, so each
                // Tick call runs at most one action. Example: with idx0 at 0, action 25 succeeds,
                // idx0 becomes 1 and the call returns Running. On the next call action 26
                // succeeds, idx0 becomes 2, and the sequence resets and returns Success.
                idx0++;
                if ( idx0 >= 2 )
                { // last
                    Reset0(agent, sender, data);
                    return BehaveResult.Success;
                }
                return BehaveResult.Running;
            }
            case BehaveResult.Failure:
            { // always reset on failure
                // Any child failure ends the whole sequence; the index returns to 0, so the next
                // run starts again at action 25.
                Reset0(agent, sender, data);
                return BehaveResult.Failure;
            }
        }
        // A Running child leaves idx0 unchanged, so the same action is ticked again on the next
        // call.
        return BehaveResult.Running;
        
        #endregion
    }
    
    private void Reset0(IAgent agent, Tree sender, object data)
    {
        #region // R4 - Sequence Node - Root
        // Skips the whole reset when the sequence has not ticked since its last reset.
        if ( rst0 == false ) return;
        
        idx0 = 0;
        // Both children are asked to reset; each one's own rst flag makes the call do nothing if
        // that action has not ticked since its last reset.
        Reset1(agent, sender, data);
        Reset2(agent, sender, data);
        rst0 = false;
        
        #endregion
    }
    
    private BehaveResult Tick1(IAgent agent, Tree sender, object data)
    {
        #region // T11 - Action Node - Sequence
        
        rst1 = true; // init
        // Dispatch goes through sender, not this tree, so when another tree ticks this one, that
        // tree's registered handlers and agent fallback handle action 25. The string and float
        // parameters are always empty and 0.
        BehaveResult result = sender.TickAgent(agent, 25, init1, sender, string.Empty, 0f, data);
        // Recorded on the sender after the call returns, whatever the result.
        sender.LastTickedAction = 25;
        // init1 becomes false only after Running, so the next call continues the activity without
        // rerunning its init handler.
        init1 = !(result == BehaveResult.Running);
        if ( result == BehaveResult.Success )
        {
            // Finishing resets the node at once, which calls ResetAgent for action 25 and restores
            // init1 to true before the sequence moves on.
            Reset1(agent, sender, data);
            return BehaveResult.Success;
        }
        if ( result == BehaveResult.Failure )
        {
            Reset1(agent, sender, data);
            return BehaveResult.Failure;
        }
        #endregion
        
        #region // T? - Action Sequence Child End - 25
        // Still running: rst1 stays true, so a later Reset0 can reset this action mid-run.
        return BehaveResult.Running;
        #endregion
    }
    
    private void Reset1(IAgent agent, Tree sender, object data)
    {
        #region // R11 - Action Node - Sequence
        if ( rst1 == false ) return;
        
        // init1 is restored before ResetAgent, so the next tick of action 25 starts with its init
        // step.
        init1 = true;
        sender.ResetAgent(agent, 25, sender, string.Empty, 0f, data);
        rst1 = false;
        #endregion
    }
    
    private BehaveResult Tick2(IAgent agent, Tree sender, object data)
    {
        #region // T7 - Action Node - Sequence
        
        rst2 = true; // init
        // Same dispatch as action 25 but for ID 26, again through the sender.
        BehaveResult result = sender.TickAgent(agent, 26, init2, sender, string.Empty, 0f, data);
        sender.LastTickedAction = 26;
        // init2 follows the same rule as init1.
        init2 = !(result == BehaveResult.Running);
        if ( result == BehaveResult.Success )
        {
            // This is the last child's Success, so Tick0 finishes the sequence right after it.
            Reset2(agent, sender, data);
            return BehaveResult.Success;
        }
        if ( result == BehaveResult.Failure )
        {
            Reset2(agent, sender, data);
            return BehaveResult.Failure;
        }
        #endregion
        
        #region // T? - Action Sequence Child End - 26
        return BehaveResult.Running;
        #endregion
    }
    
    private void Reset2(IAgent agent, Tree sender, object data)
    {
        #region // R7 - Action Node - Sequence
        if ( rst2 == false ) return;
        
        // Restores init2 and resets action 26 through the sender, then clears rst2 so a repeated
        // Reset0 does nothing.
        init2 = true;
        sender.ResetAgent(agent, 26, sender, string.Empty, 0f, data);
        rst2 = false;
        #endregion
    }
    
    #endregion
}
