/*
 * Routes behaviour-tree callbacks, keyed by integer node id, into per-node delegate fields of this
 * Tree subclass. There are three reset overloads (ResetForward, ResetForwardShort,
 * ResetForwardProperty), two tick overloads (TickForwardShort, TickForwardProperty) and an init
 * setter taking TickForwardShort. Ids 1 through 13 map to fields beginning with A, and ids 28
 * through 37 to fields beginning with D; any other id stores nothing and logs an error through
 * Resources.LogError. Each id owns a group of alternative slots, three for reset and tick and two
 * for init. A non-null assignment empties the sibling slots of its group, while null clears only
 * its own slot, so across overloads the last non-null call for an id decides which slot stays
 * filled.
 */
using Behave.Runtime;

public partial class BTBehaviourLibraryC0T15 : Tree 
{
    /// <summary>
    /// Stores a ResetForward callback in the un-suffixed reset slot for the node id, for example
    /// ARFWait for id 3. A non-null value also empties the S and P reset slots of the same id, so
    /// afterwards this is the only one of the three that holds a callback. A null value empties
    /// just this slot and leaves any S or P callback stored.
    /// </summary>
    public override void SetResetForward(int id, ResetForward reset)
    {
        // The switch matches each id by its constant, so the listing order (13 before 5, 29 after
        // 33) has no effect. An id without a case here falls to the default branch and its
        // callback is dropped.
        switch (id)
        {
            // Id 1 writes the StartAnimation group, and each case below writes one group, so no
            // two ids share a field.
            case 1:
                // The assignment runs whether or not reset is null, which is how a caller removes
                // a previously registered plain reset callback.
                ARFStartAnimation = reset;
                // Because of the null check, SetResetForward(1, (ResetForward)null) clears
                // ARFStartAnimation alone, and an existing ARFSStartAnimation stays stored.
                // Without the check, removing one kind of callback would also erase the others.
                if (reset != null) ARFSStartAnimation = null;
                // Trace for id 1 with a non-null r: ARFStartAnimation = r, ARFSStartAnimation =
                // null, ARFPStartAnimation = null, leaving exactly one of the three set.
                if (reset != null) ARFPStartAnimation = null;
                break;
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
            case 4:
                ARFStop = reset;
                if (reset != null) ARFSStop = null;
                if (reset != null) ARFPStop = null;
                break;
            // Id 8 sits between 4 and 13 in the listing but is matched by value like every other
            // case.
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
            case 13:
                ARFStartAnimationOnce = reset;
                if (reset != null) ARFSStartAnimationOnce = null;
                if (reset != null) ARFPStartAnimationOnce = null;
                break;
            // Ids 5, 6, 7 and 12 come after 13 here. Together with the cases above they cover
            // every integer from 1 to 13 with A-prefixed fields.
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
            case 7:
                ARFEvadeTarget = reset;
                if (reset != null) ARFSEvadeTarget = null;
                if (reset != null) ARFPEvadeTarget = null;
                break;
            case 12:
                ARFSendMessage = reset;
                if (reset != null) ARFSSendMessage = null;
                if (reset != null) ARFPSendMessage = null;
                break;
            // From id 28 on, the targets are D-prefixed fields. Ids 14 to 27 have no case in this
            // switch and reach the default branch.
            case 28:
                DRFDuration = reset;
                if (reset != null) DRFSDuration = null;
                if (reset != null) DRFPDuration = null;
                break;
            case 30:
                DRFWhileTargetNotInRange = reset;
                if (reset != null) DRFSWhileTargetNotInRange = null;
                if (reset != null) DRFPWhileTargetNotInRange = null;
                break;
            case 31:
                DRFWhileTargetInRange = reset;
                if (reset != null) DRFSWhileTargetInRange = null;
                if (reset != null) DRFPWhileTargetInRange = null;
                break;
            case 32:
                DRFWhileHealth = reset;
                if (reset != null) DRFSWhileHealth = null;
                if (reset != null) DRFPWhileHealth = null;
                break;
            case 33:
                DRFWhileNotHealth = reset;
                if (reset != null) DRFSWhileNotHealth = null;
                if (reset != null) DRFPWhileNotHealth = null;
                break;
            // Id 29 is listed after 33 and completes the run from 28 to 37.
            case 29:
                DRFWhileAlive = reset;
                if (reset != null) DRFSWhileAlive = null;
                if (reset != null) DRFPWhileAlive = null;
                break;
            case 34:
                DRFWhileNotCreative = reset;
                if (reset != null) DRFSWhileNotCreative = null;
                if (reset != null) DRFPWhileNotCreative = null;
                break;
            case 35:
                DRFWhileTargetIsPlayer = reset;
                if (reset != null) DRFSWhileTargetIsPlayer = null;
                if (reset != null) DRFPWhileTargetIsPlayer = null;
                break;
            case 36:
                DRFWhileTargetNotPlayer = reset;
                if (reset != null) DRFSWhileTargetNotPlayer = null;
                if (reset != null) DRFPWhileTargetNotPlayer = null;
                break;
            case 37:
                DRFWhileNotAngry = reset;
                if (reset != null) DRFSWhileNotAngry = null;
                if (reset != null) DRFPWhileNotAngry = null;
                break;
            // Any id outside 1 to 13 and 28 to 37, including zero, negatives and 14 to 27, lands
            // here. No field changes and the callback is discarded. The message records the id
            // together with the IsAction and IsDecorator answers from BLBehaviourLibrary for that
            // id.
            default:
                Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
    }
    /// <summary>
    /// Stores an init callback, typed TickForwardShort, in the AIFS or DIFS slot for the id. Init
    /// groups have two slots, not three: a non-null value empties the un-suffixed AIF or DIF slot
    /// of the same id, and null clears only the S slot. The init setter in this class has no P
    /// variant.
    /// </summary>
    public override void SetInitForward(int id, TickForwardShort init)
    {
        switch (id)
        {
            // Example for id 1 with a non-null f: AIFSStartAnimation = f and AIFStartAnimation =
            // null.
            case 1:
                AIFSStartAnimation = init;
                // Only one sibling is cleared here, unlike the reset and tick setters, because
                // init groups have just the two fields.
                if (init != null) AIFStartAnimation = null;
                break;
            case 2:
                AIFSWalkRandomDir = init;
                if (init != null) AIFWalkRandomDir = null;
                break;
            case 3:
                AIFSWait = init;
                if (init != null) AIFWait = null;
                break;
            case 4:
                AIFSStop = init;
                if (init != null) AIFStop = null;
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
            case 13:
                AIFSStartAnimationOnce = init;
                if (init != null) AIFStartAnimationOnce = null;
                break;
            case 5:
                AIFSSeekTarget = init;
                if (init != null) AIFSeekTarget = null;
                break;
            case 6:
                AIFSAttack = init;
                if (init != null) AIFAttack = null;
                break;
            case 7:
                AIFSEvadeTarget = init;
                if (init != null) AIFEvadeTarget = null;
                break;
            case 12:
                AIFSSendMessage = init;
                if (init != null) AIFSendMessage = null;
                break;
            // Ids 28 to 37 write the D-prefixed init slots under the same two-slot rule.
            case 28:
                DIFSDuration = init;
                if (init != null) DIFDuration = null;
                break;
            case 30:
                DIFSWhileTargetNotInRange = init;
                if (init != null) DIFWhileTargetNotInRange = null;
                break;
            case 31:
                DIFSWhileTargetInRange = init;
                if (init != null) DIFWhileTargetInRange = null;
                break;
            case 32:
                DIFSWhileHealth = init;
                if (init != null) DIFWhileHealth = null;
                break;
            case 33:
                DIFSWhileNotHealth = init;
                if (init != null) DIFWhileNotHealth = null;
                break;
            case 29:
                DIFSWhileAlive = init;
                if (init != null) DIFWhileAlive = null;
                break;
            case 34:
                DIFSWhileNotCreative = init;
                if (init != null) DIFWhileNotCreative = null;
                break;
            case 35:
                DIFSWhileTargetIsPlayer = init;
                if (init != null) DIFWhileTargetIsPlayer = null;
                break;
            case 36:
                DIFSWhileTargetNotPlayer = init;
                if (init != null) DIFWhileTargetNotPlayer = null;
                break;
            case 37:
                DIFSWhileNotAngry = init;
                if (init != null) DIFWhileNotAngry = null;
                break;
            // Unknown ids store nothing. The message names init, which sets these failures apart
            // from the reset and tick ones in the log.
            default:
                Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
    }
    /// <summary>
    /// Stores a TickForwardShort callback in the S tick slot (ATFS or DTFS). A non-null value
    /// empties the un-suffixed and P slots of the same id. A later SetTickForward with a
    /// TickForwardProperty for that id will in turn empty this one, so the last non-null
    /// registration is the one left.
    /// </summary>
    public override void SetTickForward(int id, TickForwardShort tick)
    {
        switch (id)
        {
            // Trace for id 1 with a non-null t: ATFSStartAnimation = t, ATFStartAnimation = null,
            // ATFPStartAnimation = null.
            case 1:
                ATFSStartAnimation = tick;
                // The clears come after the store, but the three fields are distinct, so the order
                // inside the case does not change the result.
                if (tick != null) ATFStartAnimation = null;
                if (tick != null) ATFPStartAnimation = null;
                break;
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
            case 4:
                ATFSStop = tick;
                if (tick != null) ATFStop = null;
                if (tick != null) ATFPStop = null;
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
            // Id 13 has its own StartAnimationOnce group, separate from the StartAnimation group
            // of id 1.
            case 13:
                ATFSStartAnimationOnce = tick;
                if (tick != null) ATFStartAnimationOnce = null;
                if (tick != null) ATFPStartAnimationOnce = null;
                break;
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
            case 7:
                ATFSEvadeTarget = tick;
                if (tick != null) ATFEvadeTarget = null;
                if (tick != null) ATFPEvadeTarget = null;
                break;
            case 12:
                ATFSSendMessage = tick;
                if (tick != null) ATFSendMessage = null;
                if (tick != null) ATFPSendMessage = null;
                break;
            // The decorator ids 28 to 37 follow the same three-slot rule with D-prefixed tick
            // fields.
            case 28:
                DTFSDuration = tick;
                if (tick != null) DTFDuration = null;
                if (tick != null) DTFPDuration = null;
                break;
            case 30:
                DTFSWhileTargetNotInRange = tick;
                if (tick != null) DTFWhileTargetNotInRange = null;
                if (tick != null) DTFPWhileTargetNotInRange = null;
                break;
            case 31:
                DTFSWhileTargetInRange = tick;
                if (tick != null) DTFWhileTargetInRange = null;
                if (tick != null) DTFPWhileTargetInRange = null;
                break;
            case 32:
                DTFSWhileHealth = tick;
                if (tick != null) DTFWhileHealth = null;
                if (tick != null) DTFPWhileHealth = null;
                break;
            case 33:
                DTFSWhileNotHealth = tick;
                if (tick != null) DTFWhileNotHealth = null;
                if (tick != null) DTFPWhileNotHealth = null;
                break;
            case 29:
                DTFSWhileAlive = tick;
                if (tick != null) DTFWhileAlive = null;
                if (tick != null) DTFPWhileAlive = null;
                break;
            case 34:
                DTFSWhileNotCreative = tick;
                if (tick != null) DTFWhileNotCreative = null;
                if (tick != null) DTFPWhileNotCreative = null;
                break;
            case 35:
                DTFSWhileTargetIsPlayer = tick;
                if (tick != null) DTFWhileTargetIsPlayer = null;
                if (tick != null) DTFPWhileTargetIsPlayer = null;
                break;
            case 36:
                DTFSWhileTargetNotPlayer = tick;
                if (tick != null) DTFWhileTargetNotPlayer = null;
                if (tick != null) DTFPWhileTargetNotPlayer = null;
                break;
            case 37:
                DTFSWhileNotAngry = tick;
                if (tick != null) DTFWhileNotAngry = null;
                if (tick != null) DTFPWhileNotAngry = null;
                break;
            // Both tick overloads log the same text, so the entry does not show which callback
            // type was rejected.
            default:
                Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
    }
    /// <summary>
    /// The ResetForwardShort overload fills the S reset slot (ARFS or DRFS) and, when the value is
    /// non-null, empties the plain and P slots. Because SetResetForward has three overloads taking
    /// reference-typed callbacks, a bare null literal is an ambiguous call at compile time. The
    /// caller must cast null to choose which slot to clear.
    /// </summary>
    public override void SetResetForward(int id, ResetForwardShort reset)
    {
        switch (id)
        {
            // Trace for id 1: after SetResetForward(1, (ResetForward)r), calling this overload
            // with s sets ARFSStartAnimation to s and sets ARFStartAnimation, which held r, back
            // to null.
            case 1:
                ARFSStartAnimation = reset;
                // This mirrors the clearing in the ResetForward overload, so whichever reset
                // overload runs last with a non-null value owns the id.
                if (reset != null) ARFStartAnimation = null;
                if (reset != null) ARFPStartAnimation = null;
                break;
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
            case 4:
                ARFSStop = reset;
                if (reset != null) ARFStop = null;
                if (reset != null) ARFPStop = null;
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
            case 13:
                ARFSStartAnimationOnce = reset;
                if (reset != null) ARFStartAnimationOnce = null;
                if (reset != null) ARFPStartAnimationOnce = null;
                break;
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
            case 7:
                ARFSEvadeTarget = reset;
                if (reset != null) ARFEvadeTarget = null;
                if (reset != null) ARFPEvadeTarget = null;
                break;
            case 12:
                ARFSSendMessage = reset;
                if (reset != null) ARFSendMessage = null;
                if (reset != null) ARFPSendMessage = null;
                break;
            // Ids 28 to 37 fill the D-prefixed S reset slots under the same rule.
            case 28:
                DRFSDuration = reset;
                if (reset != null) DRFDuration = null;
                if (reset != null) DRFPDuration = null;
                break;
            case 30:
                DRFSWhileTargetNotInRange = reset;
                if (reset != null) DRFWhileTargetNotInRange = null;
                if (reset != null) DRFPWhileTargetNotInRange = null;
                break;
            case 31:
                DRFSWhileTargetInRange = reset;
                if (reset != null) DRFWhileTargetInRange = null;
                if (reset != null) DRFPWhileTargetInRange = null;
                break;
            case 32:
                DRFSWhileHealth = reset;
                if (reset != null) DRFWhileHealth = null;
                if (reset != null) DRFPWhileHealth = null;
                break;
            case 33:
                DRFSWhileNotHealth = reset;
                if (reset != null) DRFWhileNotHealth = null;
                if (reset != null) DRFPWhileNotHealth = null;
                break;
            case 29:
                DRFSWhileAlive = reset;
                if (reset != null) DRFWhileAlive = null;
                if (reset != null) DRFPWhileAlive = null;
                break;
            case 34:
                DRFSWhileNotCreative = reset;
                if (reset != null) DRFWhileNotCreative = null;
                if (reset != null) DRFPWhileNotCreative = null;
                break;
            case 35:
                DRFSWhileTargetIsPlayer = reset;
                if (reset != null) DRFWhileTargetIsPlayer = null;
                if (reset != null) DRFPWhileTargetIsPlayer = null;
                break;
            case 36:
                DRFSWhileTargetNotPlayer = reset;
                if (reset != null) DRFWhileTargetNotPlayer = null;
                if (reset != null) DRFPWhileTargetNotPlayer = null;
                break;
            case 37:
                DRFSWhileNotAngry = reset;
                if (reset != null) DRFWhileNotAngry = null;
                if (reset != null) DRFPWhileNotAngry = null;
                break;
            // The message is the same as in the ResetForward and ResetForwardProperty overloads,
            // so the log does not tell the three reset overloads apart.
            default:
                Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
    }
    /// <summary>
    /// The TickForwardProperty overload fills the P tick slot (ATFP or DTFP). A non-null value
    /// empties the plain and S slots of the id, mirroring the TickForwardShort overload, so the two
    /// tick setters displace each other's callbacks.
    /// </summary>
    public override void SetTickForward(int id, TickForwardProperty tick)
    {
        switch (id)
        {
            // Trace for id 1 with a non-null p, after an earlier SetTickForward(1,
            // (TickForwardShort)t): ATFPStartAnimation = p, ATFStartAnimation = null, and
            // ATFSStartAnimation, which held t, becomes null.
            case 1:
                ATFPStartAnimation = tick;
                // A null p skips both clears, so passing a typed null removes only the P callback
                // and keeps an S or plain tick callback.
                if (tick != null) ATFStartAnimation = null;
                if (tick != null) ATFSStartAnimation = null;
                break;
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
            case 4:
                ATFPStop = tick;
                if (tick != null) ATFStop = null;
                if (tick != null) ATFSStop = null;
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
            case 13:
                ATFPStartAnimationOnce = tick;
                if (tick != null) ATFStartAnimationOnce = null;
                if (tick != null) ATFSStartAnimationOnce = null;
                break;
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
            case 7:
                ATFPEvadeTarget = tick;
                if (tick != null) ATFEvadeTarget = null;
                if (tick != null) ATFSEvadeTarget = null;
                break;
            case 12:
                ATFPSendMessage = tick;
                if (tick != null) ATFSendMessage = null;
                if (tick != null) ATFSSendMessage = null;
                break;
            // Duration, id 28, opens the D-prefixed P tick slots.
            case 28:
                DTFPDuration = tick;
                if (tick != null) DTFDuration = null;
                if (tick != null) DTFSDuration = null;
                break;
            case 30:
                DTFPWhileTargetNotInRange = tick;
                if (tick != null) DTFWhileTargetNotInRange = null;
                if (tick != null) DTFSWhileTargetNotInRange = null;
                break;
            case 31:
                DTFPWhileTargetInRange = tick;
                if (tick != null) DTFWhileTargetInRange = null;
                if (tick != null) DTFSWhileTargetInRange = null;
                break;
            case 32:
                DTFPWhileHealth = tick;
                if (tick != null) DTFWhileHealth = null;
                if (tick != null) DTFSWhileHealth = null;
                break;
            case 33:
                DTFPWhileNotHealth = tick;
                if (tick != null) DTFWhileNotHealth = null;
                if (tick != null) DTFSWhileNotHealth = null;
                break;
            case 29:
                DTFPWhileAlive = tick;
                if (tick != null) DTFWhileAlive = null;
                if (tick != null) DTFSWhileAlive = null;
                break;
            case 34:
                DTFPWhileNotCreative = tick;
                if (tick != null) DTFWhileNotCreative = null;
                if (tick != null) DTFSWhileNotCreative = null;
                break;
            case 35:
                DTFPWhileTargetIsPlayer = tick;
                if (tick != null) DTFWhileTargetIsPlayer = null;
                if (tick != null) DTFSWhileTargetIsPlayer = null;
                break;
            case 36:
                DTFPWhileTargetNotPlayer = tick;
                if (tick != null) DTFWhileTargetNotPlayer = null;
                if (tick != null) DTFSWhileTargetNotPlayer = null;
                break;
            case 37:
                DTFPWhileNotAngry = tick;
                if (tick != null) DTFWhileNotAngry = null;
                if (tick != null) DTFSWhileNotAngry = null;
                break;
            // Unknown ids change no tick slot, including slots already filled for valid ids.
            default:
                Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
    }
    /// <summary>
    /// The ResetForwardProperty overload is the third of the reset trio. It fills the P slot (ARFP
    /// or DRFP) and, when the value is non-null, empties the plain and S slots. Since all three
    /// reset overloads follow this pattern, at most one of an id's three reset slots stays filled
    /// after any non-null call from these setters, whichever overload made it.
    /// </summary>
    public override void SetResetForward(int id, ResetForwardProperty reset)
    {
        switch (id)
        {
            // Trace for id 1 with a non-null q: ARFPStartAnimation = q, ARFStartAnimation = null,
            // ARFSStartAnimation = null.
            case 1:
                ARFPStartAnimation = reset;
                if (reset != null) ARFStartAnimation = null;
                if (reset != null) ARFSStartAnimation = null;
                break;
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
            case 4:
                ARFPStop = reset;
                if (reset != null) ARFStop = null;
                if (reset != null) ARFSStop = null;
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
            case 13:
                ARFPStartAnimationOnce = reset;
                if (reset != null) ARFStartAnimationOnce = null;
                if (reset != null) ARFSStartAnimationOnce = null;
                break;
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
            case 7:
                ARFPEvadeTarget = reset;
                if (reset != null) ARFEvadeTarget = null;
                if (reset != null) ARFSEvadeTarget = null;
                break;
            case 12:
                ARFPSendMessage = reset;
                if (reset != null) ARFSendMessage = null;
                if (reset != null) ARFSSendMessage = null;
                break;
            // The D-prefixed P reset slots for ids 28 to 37 follow, one group per id.
            case 28:
                DRFPDuration = reset;
                if (reset != null) DRFDuration = null;
                if (reset != null) DRFSDuration = null;
                break;
            case 30:
                DRFPWhileTargetNotInRange = reset;
                if (reset != null) DRFWhileTargetNotInRange = null;
                if (reset != null) DRFSWhileTargetNotInRange = null;
                break;
            case 31:
                DRFPWhileTargetInRange = reset;
                if (reset != null) DRFWhileTargetInRange = null;
                if (reset != null) DRFSWhileTargetInRange = null;
                break;
            case 32:
                DRFPWhileHealth = reset;
                if (reset != null) DRFWhileHealth = null;
                if (reset != null) DRFSWhileHealth = null;
                break;
            case 33:
                DRFPWhileNotHealth = reset;
                if (reset != null) DRFWhileNotHealth = null;
                if (reset != null) DRFSWhileNotHealth = null;
                break;
            case 29:
                DRFPWhileAlive = reset;
                if (reset != null) DRFWhileAlive = null;
                if (reset != null) DRFSWhileAlive = null;
                break;
            case 34:
                DRFPWhileNotCreative = reset;
                if (reset != null) DRFWhileNotCreative = null;
                if (reset != null) DRFSWhileNotCreative = null;
                break;
            case 35:
                DRFPWhileTargetIsPlayer = reset;
                if (reset != null) DRFWhileTargetIsPlayer = null;
                if (reset != null) DRFSWhileTargetIsPlayer = null;
                break;
            case 36:
                DRFPWhileTargetNotPlayer = reset;
                if (reset != null) DRFWhileTargetNotPlayer = null;
                if (reset != null) DRFSWhileTargetNotPlayer = null;
                break;
            case 37:
                DRFPWhileNotAngry = reset;
                if (reset != null) DRFWhileNotAngry = null;
                if (reset != null) DRFSWhileNotAngry = null;
                break;
            // Rejected ids leave every reset slot untouched, including callbacks stored earlier
            // for valid ids, because only the fields of a matching case are ever written.
            default:
                Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
    }
}
