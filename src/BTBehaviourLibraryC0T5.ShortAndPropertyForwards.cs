/*
 * Stores delegates supplied by numeric node ID in this tree's per-node slots, so a node can run
 * through an externally supplied handler. Five overloads cover init, tick and reset in the short
 * and property delegate shapes. Each switch maps an ID to one slot. When the new delegate is
 * non-null, it also nulls the sibling slots that hold other delegate shapes for the same node and
 * phase, so only one shape stays registered. Passing null empties only the named slot. IDs without
 * a case change no slot and are reported through Resources.LogError with BLBehaviourLibrary's
 * IsAction and IsDecorator results.
 */
using System;
using Behave.Runtime;


public partial class BTBehaviourLibraryC0T5 : Tree {
    /// <summary>
    /// Stores a short-form init delegate for the node with this ID. Init slots have only two shapes
    /// here, the S slot and the plain slot, so a non-null value clears just the plain one. Example:
    /// SetInitForward(6, f) leaves AIFSAttack holding f and AIFAttack null. A later
    /// SetInitForward(6, (TickForwardShort)null) empties AIFSAttack but cannot restore the plain
    /// delegate that was dropped, so node 6 then has no init handler in either slot.
    /// </summary>
    public override void SetInitForward(int id, TickForwardShort init) {
        switch (id) {
            // Every case assigns the S slot before the check, so a null argument still empties the
            // S slot while the plain slot keeps whatever it held; unregistering one shape never
            // removes the other.
            case 1:
                this.AIFSStartAnimation = init;
                if (init != null) {
                    this.AIFStartAnimation = null;
                }
                break;
            // Case labels are matched by value, not by their position in the list, so the
            // out-of-order 3, 4, 8 … 2, 5 sequence has no effect on dispatch. Adding a node ID
            // means adding a case here and in the other four overloads, so every phase and shape
            // can be registered for it.
            case 3:
                this.AIFSWait = init;
                if (init != null) {
                    this.AIFWait = null;
                }
                break;
            case 4:
                this.AIFSStop = init;
                if (init != null) {
                    this.AIFStop = null;
                }
                break;
            // ID 8 follows 4 in this list, and IDs 2, 5, 6 and 7 come later, yet each still
            // reaches only its own case.
            case 8:
                this.AIFSDestroy = init;
                if (init != null) {
                    this.AIFDestroy = null;
                }
                break;
            case 9:
                this.AIFSNotifyDeath = init;
                if (init != null) {
                    this.AIFNotifyDeath = null;
                }
                break;
            case 10:
                this.AIFSAdjustExperience = init;
                if (init != null) {
                    this.AIFAdjustExperience = null;
                }
                break;
            case 11:
                this.AIFSDieEffect = init;
                if (init != null) {
                    this.AIFDieEffect = null;
                }
                break;
            // ID 2 is listed after 11; its slots follow the same S-then-plain pattern as every
            // other case.
            case 2:
                this.AIFSWalkRandomDir = init;
                if (init != null) {
                    this.AIFWalkRandomDir = null;
                }
                break;
            // AIFSSeekTarget is the short slot and AIFSeekTarget the plain slot. Because the node
            // name itself begins with S, the two differ only by that one letter, so read the
            // prefix carefully when editing this case.
            case 5:
                this.AIFSSeekTarget = init;
                if (init != null) {
                    this.AIFSeekTarget = null;
                }
                break;
            case 6:
                this.AIFSAttack = init;
                if (init != null) {
                    this.AIFAttack = null;
                }
                break;
            case 7:
                this.AIFSEvadeTarget = init;
                if (init != null) {
                    this.AIFEvadeTarget = null;
                }
                break;
            // ID 12's short slot is AIFSSendMessage and its plain slot AIFSendMessage; as with
            // SeekTarget, the node name's leading S makes them easy to mix up.
            case 12:
                this.AIFSSendMessage = init;
                if (init != null) {
                    this.AIFSendMessage = null;
                }
                break;
            // From ID 28 the cases write D-prefixed slots instead of A-prefixed ones. IDs 13 to 27
            // have no case in any overload and fall through to the error branch.
            case 28:
                this.DIFSDuration = init;
                if (init != null) {
                    this.DIFDuration = null;
                }
                break;
            case 30:
                this.DIFSWhileTargetNotInRange = init;
                if (init != null) {
                    this.DIFWhileTargetNotInRange = null;
                }
                break;
            case 31:
                this.DIFSWhileTargetInRange = init;
                if (init != null) {
                    this.DIFWhileTargetInRange = null;
                }
                break;
            case 32:
                this.DIFSWhileHealth = init;
                if (init != null) {
                    this.DIFWhileHealth = null;
                }
                break;
            case 33:
                this.DIFSWhileNotHealth = init;
                if (init != null) {
                    this.DIFWhileNotHealth = null;
                }
                break;
            // ID 29 is listed after 33 but dispatches exactly as if it were in numeric order.
            case 29:
                this.DIFSWhileAlive = init;
                if (init != null) {
                    this.DIFWhileAlive = null;
                }
                break;
            case 34:
                this.DIFSWhileNotCreative = init;
                if (init != null) {
                    this.DIFWhileNotCreative = null;
                }
                break;
            case 35:
                this.DIFSWhileTargetIsPlayer = init;
                if (init != null) {
                    this.DIFWhileTargetIsPlayer = null;
                }
                break;
            case 36:
                this.DIFSWhileTargetNotPlayer = init;
                if (init != null) {
                    this.DIFWhileTargetNotPlayer = null;
                }
                break;
            case 37:
                this.DIFSWhileNotAngry = init;
                if (init != null) {
                    this.DIFWhileNotAngry = null;
                }
                break;
            // Any ID without a case, such as 0, 13 or 38, changes no slot. The only effect is this
            // message, in which the two booleans from BLBehaviourLibrary are concatenated as True
            // or False. The method returns nothing, so a caller cannot tell that the registration
            // was ignored.
            default:
                Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }

    }

    /// <summary>
    /// Stores a short-form tick delegate for a node. Tick slots have three shapes (plain, S and P),
    /// so a non-null value nulls both the plain and the P slot for the same ID. Example: after
    /// SetTickForward(3, p) with a property delegate, then SetTickForward(3, s) with s non-null,
    /// ATFSWait holds s while ATFWait and ATFPWait are null, leaving one tick handler for node 3.
    /// </summary>
    public override void SetTickForward(int id, TickForwardShort tick) {
        switch (id) {
            case 1:
                // The two null checks below test the same argument, so both clears happen together
                // or not at all; a null tick leaves the plain and P slots as they were.
                this.ATFSStartAnimation = tick;
                if (tick != null) {
                    this.ATFStartAnimation = null;
                }
                if (tick != null) {
                    this.ATFPStartAnimation = null;
                }
                break;
            // For ID 3 the three shapes are ATFWait, ATFSWait and ATFPWait; the same triple naming
            // holds in every tick case.
            case 3:
                this.ATFSWait = tick;
                if (tick != null) {
                    this.ATFWait = null;
                }
                if (tick != null) {
                    this.ATFPWait = null;
                }
                break;
            case 4:
                this.ATFSStop = tick;
                if (tick != null) {
                    this.ATFStop = null;
                }
                if (tick != null) {
                    this.ATFPStop = null;
                }
                break;
            case 8:
                this.ATFSDestroy = tick;
                if (tick != null) {
                    this.ATFDestroy = null;
                }
                if (tick != null) {
                    this.ATFPDestroy = null;
                }
                break;
            case 9:
                this.ATFSNotifyDeath = tick;
                if (tick != null) {
                    this.ATFNotifyDeath = null;
                }
                if (tick != null) {
                    this.ATFPNotifyDeath = null;
                }
                break;
            case 10:
                this.ATFSAdjustExperience = tick;
                if (tick != null) {
                    this.ATFAdjustExperience = null;
                }
                if (tick != null) {
                    this.ATFPAdjustExperience = null;
                }
                break;
            case 11:
                this.ATFSDieEffect = tick;
                if (tick != null) {
                    this.ATFDieEffect = null;
                }
                if (tick != null) {
                    this.ATFPDieEffect = null;
                }
                break;
            case 2:
                this.ATFSWalkRandomDir = tick;
                if (tick != null) {
                    this.ATFWalkRandomDir = null;
                }
                if (tick != null) {
                    this.ATFPWalkRandomDir = null;
                }
                break;
            case 5:
                // ATFSSeekTarget is the short slot here and ATFSeekTarget the plain one; mixing
                // them up would clear the delegate just stored.
                this.ATFSSeekTarget = tick;
                if (tick != null) {
                    this.ATFSeekTarget = null;
                }
                if (tick != null) {
                    this.ATFPSeekTarget = null;
                }
                break;
            case 6:
                this.ATFSAttack = tick;
                if (tick != null) {
                    this.ATFAttack = null;
                }
                if (tick != null) {
                    this.ATFPAttack = null;
                }
                break;
            case 7:
                this.ATFSEvadeTarget = tick;
                if (tick != null) {
                    this.ATFEvadeTarget = null;
                }
                if (tick != null) {
                    this.ATFPEvadeTarget = null;
                }
                break;
            // ATFSSendMessage is the S slot, ATFSendMessage the plain slot and ATFPSendMessage the
            // property slot.
            case 12:
                this.ATFSSendMessage = tick;
                if (tick != null) {
                    this.ATFSendMessage = null;
                }
                if (tick != null) {
                    this.ATFPSendMessage = null;
                }
                break;
            // Tick slots for IDs 28 to 37 use the DTF prefix in place of ATF, with the same S,
            // plain and P triple.
            case 28:
                this.DTFSDuration = tick;
                if (tick != null) {
                    this.DTFDuration = null;
                }
                if (tick != null) {
                    this.DTFPDuration = null;
                }
                break;
            case 30:
                this.DTFSWhileTargetNotInRange = tick;
                if (tick != null) {
                    this.DTFWhileTargetNotInRange = null;
                }
                if (tick != null) {
                    this.DTFPWhileTargetNotInRange = null;
                }
                break;
            case 31:
                this.DTFSWhileTargetInRange = tick;
                if (tick != null) {
                    this.DTFWhileTargetInRange = null;
                }
                if (tick != null) {
                    this.DTFPWhileTargetInRange = null;
                }
                break;
            case 32:
                this.DTFSWhileHealth = tick;
                if (tick != null) {
                    this.DTFWhileHealth = null;
                }
                if (tick != null) {
                    this.DTFPWhileHealth = null;
                }
                break;
            case 33:
                this.DTFSWhileNotHealth = tick;
                if (tick != null) {
                    this.DTFWhileNotHealth = null;
                }
                if (tick != null) {
                    this.DTFPWhileNotHealth = null;
                }
                break;
            // ID 29 again sits after 33; the order does not matter for dispatch.
            case 29:
                this.DTFSWhileAlive = tick;
                if (tick != null) {
                    this.DTFWhileAlive = null;
                }
                if (tick != null) {
                    this.DTFPWhileAlive = null;
                }
                break;
            case 34:
                this.DTFSWhileNotCreative = tick;
                if (tick != null) {
                    this.DTFWhileNotCreative = null;
                }
                if (tick != null) {
                    this.DTFPWhileNotCreative = null;
                }
                break;
            case 35:
                this.DTFSWhileTargetIsPlayer = tick;
                if (tick != null) {
                    this.DTFWhileTargetIsPlayer = null;
                }
                if (tick != null) {
                    this.DTFPWhileTargetIsPlayer = null;
                }
                break;
            case 36:
                this.DTFSWhileTargetNotPlayer = tick;
                if (tick != null) {
                    this.DTFWhileTargetNotPlayer = null;
                }
                if (tick != null) {
                    this.DTFPWhileTargetNotPlayer = null;
                }
                break;
            case 37:
                this.DTFSWhileNotAngry = tick;
                if (tick != null) {
                    this.DTFWhileNotAngry = null;
                }
                if (tick != null) {
                    this.DTFPWhileNotAngry = null;
                }
                break;
            // The message differs from the init overload only in naming tick, so a log line shows
            // which kind of registration was refused. The delegate passed in is not stored
            // anywhere.
            default:
                Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }

    }

    /// <summary>
    /// Stores a short-form reset delegate. This mirrors the short tick overload: the S reset slot
    /// is written and, on a non-null value, its plain and P partners are nulled. The IDs with cases
    /// are the same twenty-two as in the tick and init overloads, so every node with a tick slot
    /// here also has a reset slot.
    /// </summary>
    public override void SetResetForward(int id, ResetForwardShort reset) {
        switch (id) {
            case 1:
                // With a null reset, only ARFSStartAnimation is emptied and the plain and P reset
                // slots keep their values.
                this.ARFSStartAnimation = reset;
                if (reset != null) {
                    this.ARFStartAnimation = null;
                }
                if (reset != null) {
                    this.ARFPStartAnimation = null;
                }
                break;
            case 3:
                this.ARFSWait = reset;
                if (reset != null) {
                    this.ARFWait = null;
                }
                if (reset != null) {
                    this.ARFPWait = null;
                }
                break;
            case 4:
                this.ARFSStop = reset;
                if (reset != null) {
                    this.ARFStop = null;
                }
                if (reset != null) {
                    this.ARFPStop = null;
                }
                break;
            case 8:
                this.ARFSDestroy = reset;
                if (reset != null) {
                    this.ARFDestroy = null;
                }
                if (reset != null) {
                    this.ARFPDestroy = null;
                }
                break;
            case 9:
                this.ARFSNotifyDeath = reset;
                if (reset != null) {
                    this.ARFNotifyDeath = null;
                }
                if (reset != null) {
                    this.ARFPNotifyDeath = null;
                }
                break;
            case 10:
                this.ARFSAdjustExperience = reset;
                if (reset != null) {
                    this.ARFAdjustExperience = null;
                }
                if (reset != null) {
                    this.ARFPAdjustExperience = null;
                }
                break;
            case 11:
                this.ARFSDieEffect = reset;
                if (reset != null) {
                    this.ARFDieEffect = null;
                }
                if (reset != null) {
                    this.ARFPDieEffect = null;
                }
                break;
            case 2:
                this.ARFSWalkRandomDir = reset;
                if (reset != null) {
                    this.ARFWalkRandomDir = null;
                }
                if (reset != null) {
                    this.ARFPWalkRandomDir = null;
                }
                break;
            // ARFSSeekTarget is the short reset slot and ARFSeekTarget the plain one, a different
            // slot despite the shared letters.
            case 5:
                this.ARFSSeekTarget = reset;
                if (reset != null) {
                    this.ARFSeekTarget = null;
                }
                if (reset != null) {
                    this.ARFPSeekTarget = null;
                }
                break;
            case 6:
                this.ARFSAttack = reset;
                if (reset != null) {
                    this.ARFAttack = null;
                }
                if (reset != null) {
                    this.ARFPAttack = null;
                }
                break;
            case 7:
                this.ARFSEvadeTarget = reset;
                if (reset != null) {
                    this.ARFEvadeTarget = null;
                }
                if (reset != null) {
                    this.ARFPEvadeTarget = null;
                }
                break;
            case 12:
                this.ARFSSendMessage = reset;
                if (reset != null) {
                    this.ARFSendMessage = null;
                }
                if (reset != null) {
                    this.ARFPSendMessage = null;
                }
                break;
            // Reset slots for IDs 28 to 37 carry the DRF prefix instead of ARF.
            case 28:
                this.DRFSDuration = reset;
                if (reset != null) {
                    this.DRFDuration = null;
                }
                if (reset != null) {
                    this.DRFPDuration = null;
                }
                break;
            case 30:
                this.DRFSWhileTargetNotInRange = reset;
                if (reset != null) {
                    this.DRFWhileTargetNotInRange = null;
                }
                if (reset != null) {
                    this.DRFPWhileTargetNotInRange = null;
                }
                break;
            case 31:
                this.DRFSWhileTargetInRange = reset;
                if (reset != null) {
                    this.DRFWhileTargetInRange = null;
                }
                if (reset != null) {
                    this.DRFPWhileTargetInRange = null;
                }
                break;
            case 32:
                this.DRFSWhileHealth = reset;
                if (reset != null) {
                    this.DRFWhileHealth = null;
                }
                if (reset != null) {
                    this.DRFPWhileHealth = null;
                }
                break;
            case 33:
                this.DRFSWhileNotHealth = reset;
                if (reset != null) {
                    this.DRFWhileNotHealth = null;
                }
                if (reset != null) {
                    this.DRFPWhileNotHealth = null;
                }
                break;
            // Example for ID 29: SetResetForward(29, r) with r non-null leaves DRFSWhileAlive
            // holding r and both DRFWhileAlive and DRFPWhileAlive null.
            case 29:
                this.DRFSWhileAlive = reset;
                if (reset != null) {
                    this.DRFWhileAlive = null;
                }
                if (reset != null) {
                    this.DRFPWhileAlive = null;
                }
                break;
            case 34:
                this.DRFSWhileNotCreative = reset;
                if (reset != null) {
                    this.DRFWhileNotCreative = null;
                }
                if (reset != null) {
                    this.DRFPWhileNotCreative = null;
                }
                break;
            case 35:
                this.DRFSWhileTargetIsPlayer = reset;
                if (reset != null) {
                    this.DRFWhileTargetIsPlayer = null;
                }
                if (reset != null) {
                    this.DRFPWhileTargetIsPlayer = null;
                }
                break;
            case 36:
                this.DRFSWhileTargetNotPlayer = reset;
                if (reset != null) {
                    this.DRFWhileTargetNotPlayer = null;
                }
                if (reset != null) {
                    this.DRFPWhileTargetNotPlayer = null;
                }
                break;
            case 37:
                this.DRFSWhileNotAngry = reset;
                if (reset != null) {
                    this.DRFWhileNotAngry = null;
                }
                if (reset != null) {
                    this.DRFPWhileNotAngry = null;
                }
                break;
            // The unknown-ID branch again changes no slot and only logs, here naming reset so the
            // failing phase is visible.
            default:
                Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }

    }

    /// <summary>
    /// Property-shaped counterpart of the short tick overload: the P slot is written, and a
    /// non-null value nulls the plain and S siblings. The two overloads undo each other, so for a
    /// given ID the last non-null registration wins. Example: SetTickForward(6, p) followed by
    /// SetTickForward(6, (TickForwardShort)null) leaves ATFPAttack holding p, because the null
    /// short call only clears ATFSAttack.
    /// </summary>
    public override void SetTickForward(int id, TickForwardProperty tick) {
        switch (id) {
            case 1:
                // The P slot is assigned even when tick is null, which is how a property-form tick
                // handler is removed without touching the other shapes.
                this.ATFPStartAnimation = tick;
                if (tick != null) {
                    this.ATFStartAnimation = null;
                }
                if (tick != null) {
                    this.ATFSStartAnimation = null;
                }
                break;
            case 3:
                this.ATFPWait = tick;
                if (tick != null) {
                    this.ATFWait = null;
                }
                if (tick != null) {
                    this.ATFSWait = null;
                }
                break;
            case 4:
                this.ATFPStop = tick;
                if (tick != null) {
                    this.ATFStop = null;
                }
                if (tick != null) {
                    this.ATFSStop = null;
                }
                break;
            case 8:
                this.ATFPDestroy = tick;
                if (tick != null) {
                    this.ATFDestroy = null;
                }
                if (tick != null) {
                    this.ATFSDestroy = null;
                }
                break;
            case 9:
                this.ATFPNotifyDeath = tick;
                if (tick != null) {
                    this.ATFNotifyDeath = null;
                }
                if (tick != null) {
                    this.ATFSNotifyDeath = null;
                }
                break;
            case 10:
                this.ATFPAdjustExperience = tick;
                if (tick != null) {
                    this.ATFAdjustExperience = null;
                }
                if (tick != null) {
                    this.ATFSAdjustExperience = null;
                }
                break;
            case 11:
                this.ATFPDieEffect = tick;
                if (tick != null) {
                    this.ATFDieEffect = null;
                }
                if (tick != null) {
                    this.ATFSDieEffect = null;
                }
                break;
            case 2:
                this.ATFPWalkRandomDir = tick;
                if (tick != null) {
                    this.ATFWalkRandomDir = null;
                }
                if (tick != null) {
                    this.ATFSWalkRandomDir = null;
                }
                break;
            // The S slot cleared here is ATFSSeekTarget, while ATFSeekTarget is the plain slot, so
            // both lines are needed to leave only ATFPSeekTarget set.
            case 5:
                this.ATFPSeekTarget = tick;
                if (tick != null) {
                    this.ATFSeekTarget = null;
                }
                if (tick != null) {
                    this.ATFSSeekTarget = null;
                }
                break;
            case 6:
                this.ATFPAttack = tick;
                if (tick != null) {
                    this.ATFAttack = null;
                }
                if (tick != null) {
                    this.ATFSAttack = null;
                }
                break;
            case 7:
                this.ATFPEvadeTarget = tick;
                if (tick != null) {
                    this.ATFEvadeTarget = null;
                }
                if (tick != null) {
                    this.ATFSEvadeTarget = null;
                }
                break;
            case 12:
                this.ATFPSendMessage = tick;
                if (tick != null) {
                    this.ATFSendMessage = null;
                }
                if (tick != null) {
                    this.ATFSSendMessage = null;
                }
                break;
            // DTFPDuration is the property tick slot for ID 28; a non-null value empties
            // DTFDuration and DTFSDuration.
            case 28:
                this.DTFPDuration = tick;
                if (tick != null) {
                    this.DTFDuration = null;
                }
                if (tick != null) {
                    this.DTFSDuration = null;
                }
                break;
            case 30:
                this.DTFPWhileTargetNotInRange = tick;
                if (tick != null) {
                    this.DTFWhileTargetNotInRange = null;
                }
                if (tick != null) {
                    this.DTFSWhileTargetNotInRange = null;
                }
                break;
            case 31:
                this.DTFPWhileTargetInRange = tick;
                if (tick != null) {
                    this.DTFWhileTargetInRange = null;
                }
                if (tick != null) {
                    this.DTFSWhileTargetInRange = null;
                }
                break;
            case 32:
                this.DTFPWhileHealth = tick;
                if (tick != null) {
                    this.DTFWhileHealth = null;
                }
                if (tick != null) {
                    this.DTFSWhileHealth = null;
                }
                break;
            case 33:
                this.DTFPWhileNotHealth = tick;
                if (tick != null) {
                    this.DTFWhileNotHealth = null;
                }
                if (tick != null) {
                    this.DTFSWhileNotHealth = null;
                }
                break;
            // ID 29 appears after 33 here too, matching the order used by the other overloads.
            case 29:
                this.DTFPWhileAlive = tick;
                if (tick != null) {
                    this.DTFWhileAlive = null;
                }
                if (tick != null) {
                    this.DTFSWhileAlive = null;
                }
                break;
            case 34:
                this.DTFPWhileNotCreative = tick;
                if (tick != null) {
                    this.DTFWhileNotCreative = null;
                }
                if (tick != null) {
                    this.DTFSWhileNotCreative = null;
                }
                break;
            case 35:
                this.DTFPWhileTargetIsPlayer = tick;
                if (tick != null) {
                    this.DTFWhileTargetIsPlayer = null;
                }
                if (tick != null) {
                    this.DTFSWhileTargetIsPlayer = null;
                }
                break;
            case 36:
                this.DTFPWhileTargetNotPlayer = tick;
                if (tick != null) {
                    this.DTFWhileTargetNotPlayer = null;
                }
                if (tick != null) {
                    this.DTFSWhileTargetNotPlayer = null;
                }
                break;
            case 37:
                this.DTFPWhileNotAngry = tick;
                if (tick != null) {
                    this.DTFWhileNotAngry = null;
                }
                if (tick != null) {
                    this.DTFSWhileNotAngry = null;
                }
                break;
            // This message is the same text as the short tick overload's, so a log line does not
            // show whether the short or the property form was refused.
            default:
                Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }

    }

    /// <summary>
    /// Reset counterpart of the property tick overload. Example: SetResetForward(31, r) with r
    /// non-null leaves DRFPWhileTargetInRange holding r and clears DRFWhileTargetInRange and
    /// DRFSWhileTargetInRange. Passing null instead would clear only the P slot and leave any short
    /// or plain reset handler for node 31 in place.
    /// </summary>
    public override void SetResetForward(int id, ResetForwardProperty reset) {
        switch (id) {
            case 1:
                // The P reset slot is assigned first and unconditionally; its plain and S siblings
                // are cleared only when a delegate was actually given.
                this.ARFPStartAnimation = reset;
                if (reset != null) {
                    this.ARFStartAnimation = null;
                }
                if (reset != null) {
                    this.ARFSStartAnimation = null;
                }
                break;
            case 3:
                this.ARFPWait = reset;
                if (reset != null) {
                    this.ARFWait = null;
                }
                if (reset != null) {
                    this.ARFSWait = null;
                }
                break;
            case 4:
                this.ARFPStop = reset;
                if (reset != null) {
                    this.ARFStop = null;
                }
                if (reset != null) {
                    this.ARFSStop = null;
                }
                break;
            case 8:
                this.ARFPDestroy = reset;
                if (reset != null) {
                    this.ARFDestroy = null;
                }
                if (reset != null) {
                    this.ARFSDestroy = null;
                }
                break;
            case 9:
                this.ARFPNotifyDeath = reset;
                if (reset != null) {
                    this.ARFNotifyDeath = null;
                }
                if (reset != null) {
                    this.ARFSNotifyDeath = null;
                }
                break;
            case 10:
                this.ARFPAdjustExperience = reset;
                if (reset != null) {
                    this.ARFAdjustExperience = null;
                }
                if (reset != null) {
                    this.ARFSAdjustExperience = null;
                }
                break;
            case 11:
                this.ARFPDieEffect = reset;
                if (reset != null) {
                    this.ARFDieEffect = null;
                }
                if (reset != null) {
                    this.ARFSDieEffect = null;
                }
                break;
            case 2:
                this.ARFPWalkRandomDir = reset;
                if (reset != null) {
                    this.ARFWalkRandomDir = null;
                }
                if (reset != null) {
                    this.ARFSWalkRandomDir = null;
                }
                break;
            // The clears for ID 5 target ARFSeekTarget (plain) and ARFSSeekTarget (short), the
            // same pair the short overload keeps apart.
            case 5:
                this.ARFPSeekTarget = reset;
                if (reset != null) {
                    this.ARFSeekTarget = null;
                }
                if (reset != null) {
                    this.ARFSSeekTarget = null;
                }
                break;
            case 6:
                this.ARFPAttack = reset;
                if (reset != null) {
                    this.ARFAttack = null;
                }
                if (reset != null) {
                    this.ARFSAttack = null;
                }
                break;
            case 7:
                this.ARFPEvadeTarget = reset;
                if (reset != null) {
                    this.ARFEvadeTarget = null;
                }
                if (reset != null) {
                    this.ARFSEvadeTarget = null;
                }
                break;
            // For ID 12, ARFSendMessage is the plain slot and ARFSSendMessage the short one; only
            // ARFPSendMessage keeps the new value.
            case 12:
                this.ARFPSendMessage = reset;
                if (reset != null) {
                    this.ARFSendMessage = null;
                }
                if (reset != null) {
                    this.ARFSSendMessage = null;
                }
                break;
            // Here the D-prefixed reset slots begin; IDs 13 to 27 between the two groups have no
            // reset slot.
            case 28:
                this.DRFPDuration = reset;
                if (reset != null) {
                    this.DRFDuration = null;
                }
                if (reset != null) {
                    this.DRFSDuration = null;
                }
                break;
            case 30:
                this.DRFPWhileTargetNotInRange = reset;
                if (reset != null) {
                    this.DRFWhileTargetNotInRange = null;
                }
                if (reset != null) {
                    this.DRFSWhileTargetNotInRange = null;
                }
                break;
            case 31:
                this.DRFPWhileTargetInRange = reset;
                if (reset != null) {
                    this.DRFWhileTargetInRange = null;
                }
                if (reset != null) {
                    this.DRFSWhileTargetInRange = null;
                }
                break;
            case 32:
                this.DRFPWhileHealth = reset;
                if (reset != null) {
                    this.DRFWhileHealth = null;
                }
                if (reset != null) {
                    this.DRFSWhileHealth = null;
                }
                break;
            case 33:
                this.DRFPWhileNotHealth = reset;
                if (reset != null) {
                    this.DRFWhileNotHealth = null;
                }
                if (reset != null) {
                    this.DRFSWhileNotHealth = null;
                }
                break;
            // ID 29's property reset slot, DRFPWhileAlive, pairs with DRFWhileAlive and
            // DRFSWhileAlive.
            case 29:
                this.DRFPWhileAlive = reset;
                if (reset != null) {
                    this.DRFWhileAlive = null;
                }
                if (reset != null) {
                    this.DRFSWhileAlive = null;
                }
                break;
            case 34:
                this.DRFPWhileNotCreative = reset;
                if (reset != null) {
                    this.DRFWhileNotCreative = null;
                }
                if (reset != null) {
                    this.DRFSWhileNotCreative = null;
                }
                break;
            case 35:
                this.DRFPWhileTargetIsPlayer = reset;
                if (reset != null) {
                    this.DRFWhileTargetIsPlayer = null;
                }
                if (reset != null) {
                    this.DRFSWhileTargetIsPlayer = null;
                }
                break;
            case 36:
                this.DRFPWhileTargetNotPlayer = reset;
                if (reset != null) {
                    this.DRFWhileTargetNotPlayer = null;
                }
                if (reset != null) {
                    this.DRFSWhileTargetNotPlayer = null;
                }
                break;
            // ID 37 is the highest ID with a case in any overload, so 38 and above always reach
            // the error branch.
            case 37:
                this.DRFPWhileNotAngry = reset;
                if (reset != null) {
                    this.DRFWhileNotAngry = null;
                }
                if (reset != null) {
                    this.DRFSWhileNotAngry = null;
                }
                break;
            // This message is the same text as the short reset overload's; as with the other
            // overloads, the refused delegate is dropped and nothing is returned.
            default:
                Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }

    }
}
