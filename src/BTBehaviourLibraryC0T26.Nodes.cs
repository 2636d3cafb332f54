public partial class BTBehaviourLibraryC0T26 : Behave.Runtime.Tree
{
    /// <summary>
    /// Sets each listed field back to null, overriding the base tree's hook. The names come in
    /// groups of eight prefix variants per suffix, such as StartAnimation or WaitForTime, so adding
    /// a new name means clearing all eight of its variants here.
    /// </summary>
    public override void ResetForwards()
    {
        this.AIFStartAnimation = null;
        this.AIFSStartAnimation = null;
        this.ATFStartAnimation = null;
        this.ATFSStartAnimation = null;
        this.ATFPStartAnimation = null;
        this.ARFStartAnimation = null;
        this.ARFSStartAnimation = null;
        this.ARFPStartAnimation = null;
        this.AIFWalkRandomDir = null;
        this.AIFSWalkRandomDir = null;
        this.ATFWalkRandomDir = null;
        this.ATFSWalkRandomDir = null;
        this.ATFPWalkRandomDir = null;
        this.ARFWalkRandomDir = null;
        this.ARFSWalkRandomDir = null;
        this.ARFPWalkRandomDir = null;
        this.AIFWait = null;
        this.AIFSWait = null;
        this.ATFWait = null;
        this.ATFSWait = null;
        this.ATFPWait = null;
        this.ARFWait = null;
        this.ARFSWait = null;
        this.ARFPWait = null;
        this.AIFStop = null;
        this.AIFSStop = null;
        this.ATFStop = null;
        this.ATFSStop = null;
        this.ATFPStop = null;
        this.ARFStop = null;
        this.ARFSStop = null;
        this.ARFPStop = null;
        this.AIFRandomRotate = null;
        this.AIFSRandomRotate = null;
        this.ATFRandomRotate = null;
        this.ATFSRandomRotate = null;
        this.ATFPRandomRotate = null;
        this.ARFRandomRotate = null;
        this.ARFSRandomRotate = null;
        this.ARFPRandomRotate = null;
        this.AIFSeekTarget = null;
        this.AIFSSeekTarget = null;
        this.ATFSeekTarget = null;
        this.ATFSSeekTarget = null;
        this.ATFPSeekTarget = null;
        this.ARFSeekTarget = null;
        this.ARFSSeekTarget = null;
        this.ARFPSeekTarget = null;
        this.AIFAttack = null;
        this.AIFSAttack = null;
        this.ATFAttack = null;
        this.ATFSAttack = null;
        this.ATFPAttack = null;
        this.ARFAttack = null;
        this.ARFSAttack = null;
        this.ARFPAttack = null;
        this.AIFEvadeTarget = null;
        this.AIFSEvadeTarget = null;
        this.ATFEvadeTarget = null;
        this.ATFSEvadeTarget = null;
        this.ATFPEvadeTarget = null;
        this.ARFEvadeTarget = null;
        this.ARFSEvadeTarget = null;
        this.ARFPEvadeTarget = null;
        this.AIFDestroy = null;
        this.AIFSDestroy = null;
        this.ATFDestroy = null;
        this.ATFSDestroy = null;
        this.ATFPDestroy = null;
        this.ARFDestroy = null;
        this.ARFSDestroy = null;
        this.ARFPDestroy = null;
        this.AIFNotifyDeath = null;
        this.AIFSNotifyDeath = null;
        this.ATFNotifyDeath = null;
        this.ATFSNotifyDeath = null;
        this.ATFPNotifyDeath = null;
        this.ARFNotifyDeath = null;
        this.ARFSNotifyDeath = null;
        this.ARFPNotifyDeath = null;
        this.AIFAdjustExperience = null;
        this.AIFSAdjustExperience = null;
        this.ATFAdjustExperience = null;
        this.ATFSAdjustExperience = null;
        this.ATFPAdjustExperience = null;
        this.ARFAdjustExperience = null;
        this.ARFSAdjustExperience = null;
        this.ARFPAdjustExperience = null;
        this.AIFDieEffect = null;
        this.AIFSDieEffect = null;
        this.ATFDieEffect = null;
        this.ATFSDieEffect = null;
        this.ATFPDieEffect = null;
        this.ARFDieEffect = null;
        this.ARFSDieEffect = null;
        this.ARFPDieEffect = null;
        // The D-prefixed groups follow the same eight-variant pattern as the A-prefixed ones
        // above, with suffixes such as Duration and WhileAlive.
        this.DIFDuration = null;
        this.DIFSDuration = null;
        this.DTFDuration = null;
        this.DTFSDuration = null;
        this.DTFPDuration = null;
        this.DRFDuration = null;
        this.DRFSDuration = null;
        this.DRFPDuration = null;
        this.DIFWhileAlive = null;
        this.DIFSWhileAlive = null;
        this.DTFWhileAlive = null;
        this.DTFSWhileAlive = null;
        this.DTFPWhileAlive = null;
        this.DRFWhileAlive = null;
        this.DRFSWhileAlive = null;
        this.DRFPWhileAlive = null;
        this.DIFWhileTargetNotInRange = null;
        this.DIFSWhileTargetNotInRange = null;
        this.DTFWhileTargetNotInRange = null;
        this.DTFSWhileTargetNotInRange = null;
        this.DTFPWhileTargetNotInRange = null;
        this.DRFWhileTargetNotInRange = null;
        this.DRFSWhileTargetNotInRange = null;
        this.DRFPWhileTargetNotInRange = null;
        this.DIFWhileTargetInRange = null;
        this.DIFSWhileTargetInRange = null;
        this.DTFWhileTargetInRange = null;
        this.DTFSWhileTargetInRange = null;
        this.DTFPWhileTargetInRange = null;
        this.DRFWhileTargetInRange = null;
        this.DRFSWhileTargetInRange = null;
        this.DRFPWhileTargetInRange = null;
        this.DIFWhileHealth = null;
        this.DIFSWhileHealth = null;
        this.DTFWhileHealth = null;
        this.DTFSWhileHealth = null;
        this.DTFPWhileHealth = null;
        this.DRFWhileHealth = null;
        this.DRFSWhileHealth = null;
        this.DRFPWhileHealth = null;
        this.DIFWhileNotHealth = null;
        this.DIFSWhileNotHealth = null;
        this.DTFWhileNotHealth = null;
        this.DTFSWhileNotHealth = null;
        this.DTFPWhileNotHealth = null;
        this.DRFWhileNotHealth = null;
        this.DRFSWhileNotHealth = null;
        this.DRFPWhileNotHealth = null;
        this.DIFWhileNotCreative = null;
        this.DIFSWhileNotCreative = null;
        this.DTFWhileNotCreative = null;
        this.DTFSWhileNotCreative = null;
        this.DTFPWhileNotCreative = null;
        this.DRFWhileNotCreative = null;
        this.DRFSWhileNotCreative = null;
        this.DRFPWhileNotCreative = null;
    }

    /// <summary>
    /// Sequence node over two children: Tick1, a decorator, and then Tick11, a referenced object.
    /// It runs at most one child per call and uses idx0 to remember which child is current between
    /// ticks.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick0(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        // Marks this node as dirty so that a later Reset0 does real work. This happens on every
        // tick, including ticks that end in Running.
        this.rst0 = true;
        Behave.Runtime.BehaveResult result;
        // idx0 selects the current child. Any value outside 0 and 1 is treated as already
        // finished.
        switch (idx0)
        {
            case 0:
                result = this.Tick1(agent, sender, data);
                break;
            case 1:
                result = this.Tick11(agent, sender, data);
                break;
            // This is reached only if idx0 has somehow moved past the last child. The node resets
            // and reports Success without ticking anything.
            default:
                this.Reset0(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success;
        }
        switch (result)
        {
            // After a child succeeds, the sequence moves to the next child but does not tick it in
            // the same call. The next child runs on the following tick.
            case Behave.Runtime.BehaveResult.Success:
                this.idx0 = (idx0 + 1);
                // Worked example: with idx0 at 0 and Tick1 succeeding, idx0 becomes 1 and the call
                // returns Running. On the next tick Tick11 succeeds, idx0 becomes 2, and because 2
                // >= 2 the node resets and returns Success. A full pass therefore takes at least
                // two ticks.
                if (idx0 >= 2)
                {
                    this.Reset0(agent, sender, data);
                    return Behave.Runtime.BehaveResult.Success;
                }
                return Behave.Runtime.BehaveResult.Running;
            // One failing child fails the whole sequence. The reset puts idx0 back to 0, so the
            // next tick starts over from Tick1.
            case Behave.Runtime.BehaveResult.Failure:
                this.Reset0(agent, sender, data);
                return Behave.Runtime.BehaveResult.Failure;
            // Running, or any other result, leaves idx0 unchanged so the same child is ticked
            // again next time.
            default:
                return Behave.Runtime.BehaveResult.Running;
        }
    }

    /// <summary>
    /// Returns the sequence to its start state and cascades the reset to both children. The rst0
    /// guard makes repeated resets without an intervening tick do nothing.
    /// </summary>
    private void Reset0(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if ((this.rst0 == false))
        {
            return;
        }
        // Both children are reset whatever idx0 was. A child that was never ticked has its own rst
        // flag cleared, so resetting it is a no-op.
        this.idx0 = 0;
        this.Reset1(agent, sender, data);
        this.Reset11(agent, sender, data);
        // The flag is cleared last, after the children are reset, so the node counts as dirty
        // again only once Tick0 runs.
        this.rst0 = false;
    }

    /// <summary>
    /// Decorator node with id 29 wrapping the Tick12 sequence. The decorator's verdict comes from
    /// sender.TickAgent, and init1 tells that call whether this is the first tick since the last
    /// reset.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick1(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        this.rst1 = true;
        // The id, the empty string and the 0f argument must match those passed to ResetAgent in
        // Reset1. If you change one call, change the other.
        Behave.Runtime.BehaveResult result = sender.TickAgent(agent, 29, this.init1, sender, string.Empty, 0f, data);
        // Recorded on sender after every call, whatever the result, so it always holds the id of
        // the most recently evaluated decorator.
        sender.LastTickedDecorator = 29;
        switch (result)
        {
            // When the decorator allows it, the child's Success or Failure passes straight through
            // and resets the decorator. A Running child only clears init1 so that later TickAgent
            // calls see init as false.
            case Behave.Runtime.BehaveResult.Success:
                switch (this.Tick12(agent, sender, data))
                {
                    case Behave.Runtime.BehaveResult.Success:
                        this.Reset1(agent, sender, data);
                        return Behave.Runtime.BehaveResult.Success;
                    case Behave.Runtime.BehaveResult.Failure:
                        this.Reset1(agent, sender, data);
                        return Behave.Runtime.BehaveResult.Failure;
                    default:
                        // init1 stays false until Reset1 runs, so the decorator gets init = true
                        // exactly once per activation.
                        this.init1 = false;
                        return Behave.Runtime.BehaveResult.Running;
                }
            // A failing decorator skips its child and makes this node succeed. In Tick0 that means
            // the sequence moves on to Tick11 instead of failing.
            case Behave.Runtime.BehaveResult.Failure:
                this.Reset1(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success;
            // While the decorator reports Running, the child is still ticked on each call.
            default:
                switch (this.Tick12(agent, sender, data))
                {
                    case Behave.Runtime.BehaveResult.Success:
                    case Behave.Runtime.BehaveResult.Failure:
                        // If the child finishes while the decorator is still Running, only the
                        // child is reset. It starts again on the next tick, and the decorator
                        // keeps its state and its init flag.
                        this.Reset12(agent, sender, data);
                        break;
                }
                // The decorator's own Running result is what is reported upward here, whatever the
                // child returned.
                this.init1 = false;
                return Behave.Runtime.BehaveResult.Running;
        }
    }

    /// <summary>
    /// Puts the decorator back to its first-tick state, tells the host to reset decorator 29 for
    /// this agent, and resets the wrapped sequence.
    /// </summary>
    private void Reset1(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if ((this.rst1 == false))
        {
            return;
        }
        // Restoring init1 to true makes the next TickAgent call treat the decorator as freshly
        // entered.
        this.init1 = true;
        sender.ResetAgent(agent, 29, sender, string.Empty, 0f, data);
        // The child is reset together with the decorator, so a stale idx12 cannot survive into the
        // next activation.
        this.Reset12(agent, sender, data);
        this.rst1 = false;
    }

    /// <summary>
    /// Second sequence with the same rules as Tick0. It runs Tick3 (decorator 30) and then Tick5
    /// (decorator 31), tracking progress in idx2.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick2(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        this.rst2 = true;
        Behave.Runtime.BehaveResult result;
        switch (idx2)
        {
            case 0:
                result = this.Tick3(agent, sender, data);
                break;
            case 1:
                result = this.Tick5(agent, sender, data);
                break;
            default:
                this.Reset2(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success;
        }
        switch (result)
        {
            case Behave.Runtime.BehaveResult.Success:
                // Example: when Tick3 succeeds, idx2 goes from 0 to 1 and Running is returned.
                // Tick5 runs only on a later tick.
                this.idx2 = (idx2 + 1);
                if (idx2 >= 2)
                {
                    this.Reset2(agent, sender, data);
                    return Behave.Runtime.BehaveResult.Success;
                }
                return Behave.Runtime.BehaveResult.Running;
            case Behave.Runtime.BehaveResult.Failure:
                this.Reset2(agent, sender, data);
                return Behave.Runtime.BehaveResult.Failure;
            default:
                return Behave.Runtime.BehaveResult.Running;
        }
    }

    /// <summary>
    /// Rewinds idx2 and resets both decorators below it. rst2 blocks repeat work when nothing has
    /// ticked since the last reset.
    /// </summary>
    private void Reset2(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if ((this.rst2 == false))
        {
            return;
        }
        this.idx2 = 0;
        this.Reset3(agent, sender, data);
        this.Reset5(agent, sender, data);
        this.rst2 = false;
    }

    /// <summary>
    /// Decorator 30 wrapping the object in ref4, with the same three-way handling as Tick1.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick3(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        this.rst3 = true;
        // This decorator and decorator 31 pass 20f, while decorators 29 and 34 pass 0f and
        // decorators 32 and 33 pass 0.5f. Reset3 repeats the same value.
        Behave.Runtime.BehaveResult result = sender.TickAgent(agent, 30, this.init3, sender, string.Empty, 20f, data);
        sender.LastTickedDecorator = 30;
        switch (result)
        {
            case Behave.Runtime.BehaveResult.Success:
                switch (this.Tick4(agent, sender, data))
                {
                    case Behave.Runtime.BehaveResult.Success:
                        this.Reset3(agent, sender, data);
                        return Behave.Runtime.BehaveResult.Success;
                    case Behave.Runtime.BehaveResult.Failure:
                        this.Reset3(agent, sender, data);
                        return Behave.Runtime.BehaveResult.Failure;
                    default:
                        this.init3 = false;
                        return Behave.Runtime.BehaveResult.Running;
                }
            // As in Tick1, a refusing decorator turns into Success here, so Tick2 continues to
            // Tick5 without running ref4.
            case Behave.Runtime.BehaveResult.Failure:
                this.Reset3(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success;
            default:
                switch (this.Tick4(agent, sender, data))
                {
                    case Behave.Runtime.BehaveResult.Success:
                    case Behave.Runtime.BehaveResult.Failure:
                        this.Reset4(agent, sender, data);
                        break;
                }
                this.init3 = false;
                return Behave.Runtime.BehaveResult.Running;
        }
    }

    /// <summary>
    /// Resets decorator 30 through the host with the same arguments used when ticking it, then
    /// resets ref4.
    /// </summary>
    private void Reset3(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if ((this.rst3 == false))
        {
            return;
        }
        this.init3 = true;
        // Without this call, the host-side state of decorator 30 for this agent would carry over
        // into the next activation.
        sender.ResetAgent(agent, 30, sender, string.Empty, 20f, data);
        this.Reset4(agent, sender, data);
        this.rst3 = false;
    }

    /// <summary>
    /// Leaf wrapper that forwards the tick to ref4 and passes its result through, resetting ref4
    /// once it finishes.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick4(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        this.rst4 = true;
        Behave.Runtime.BehaveResult result = this.ref4.Tick(agent, sender, data);
        // Copies ref4's ActiveContext into the shared activeContext field on every tick. All of
        // the ref-forwarding methods here write the same field, so it ends up holding the value
        // from whichever one ran last.
        this.activeContext = ((BLBehaviourLibrary.ContextType)(this.ref4.ActiveContext));
        switch (result)
        {
            case Behave.Runtime.BehaveResult.Success:
                this.Reset4(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success;
            case Behave.Runtime.BehaveResult.Failure:
                this.Reset4(agent, sender, data);
                return Behave.Runtime.BehaveResult.Failure;
            // A Running ref4 is left as it is so it can continue on the next tick.
            default:
                return Behave.Runtime.BehaveResult.Running;
        }
    }

    /// <summary>
    /// Forwards the reset to ref4 only if Tick4 has run since the last reset.
    /// </summary>
    private void Reset4(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if ((this.rst4 == false))
        {
            return;
        }
        this.ref4.Reset(agent, sender, data);
        this.rst4 = false;
    }

    /// <summary>
    /// Decorator 31 wrapping the inner sequence Tick6, with the same handling as Tick3.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick5(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        this.rst5 = true;
        // Reset5 repeats this id and the 20f value, so the two calls must be kept in step.
        Behave.Runtime.BehaveResult result = sender.TickAgent(agent, 31, this.init5, sender, string.Empty, 20f, data);
        sender.LastTickedDecorator = 31;
        switch (result)
        {
            case Behave.Runtime.BehaveResult.Success:
                switch (this.Tick6(agent, sender, data))
                {
                    case Behave.Runtime.BehaveResult.Success:
                        this.Reset5(agent, sender, data);
                        return Behave.Runtime.BehaveResult.Success;
                    case Behave.Runtime.BehaveResult.Failure:
                        this.Reset5(agent, sender, data);
                        return Behave.Runtime.BehaveResult.Failure;
                    default:
                        this.init5 = false;
                        return Behave.Runtime.BehaveResult.Running;
                }
            case Behave.Runtime.BehaveResult.Failure:
                this.Reset5(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success;
            default:
                switch (this.Tick6(agent, sender, data))
                {
                    case Behave.Runtime.BehaveResult.Success:
                    case Behave.Runtime.BehaveResult.Failure:
                        this.Reset6(agent, sender, data);
                        break;
                }
                this.init5 = false;
                return Behave.Runtime.BehaveResult.Running;
        }
    }

    /// <summary>
    /// Resets decorator 31 on the host, then the Tick6 sequence and, through it, both of its
    /// decorators.
    /// </summary>
    private void Reset5(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if ((this.rst5 == false))
        {
            return;
        }
        this.init5 = true;
        sender.ResetAgent(agent, 31, sender, string.Empty, 20f, data);
        this.Reset6(agent, sender, data);
        this.rst5 = false;
    }

    /// <summary>
    /// Innermost sequence. It runs decorator 32 (Tick7) and then decorator 33 (Tick9) using idx6,
    /// advancing one child per tick like Tick0.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick6(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        this.rst6 = true;
        Behave.Runtime.BehaveResult result;
        switch (idx6)
        {
            case 0:
                result = this.Tick7(agent, sender, data);
                break;
            case 1:
                result = this.Tick9(agent, sender, data);
                break;
            default:
                this.Reset6(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success;
        }
        switch (result)
        {
            case Behave.Runtime.BehaveResult.Success:
                this.idx6 = (idx6 + 1);
                if (idx6 >= 2)
                {
                    this.Reset6(agent, sender, data);
                    return Behave.Runtime.BehaveResult.Success;
                }
                return Behave.Runtime.BehaveResult.Running;
            case Behave.Runtime.BehaveResult.Failure:
                this.Reset6(agent, sender, data);
                return Behave.Runtime.BehaveResult.Failure;
            default:
                return Behave.Runtime.BehaveResult.Running;
        }
    }

    /// <summary>
    /// Rewinds idx6 and resets Tick7 and Tick9. Each of those is a no-op unless it ran.
    /// </summary>
    private void Reset6(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if ((this.rst6 == false))
        {
            return;
        }
        this.idx6 = 0;
        this.Reset7(agent, sender, data);
        this.Reset9(agent, sender, data);
        this.rst6 = false;
    }

    /// <summary>
    /// Decorator 32 over the object in ref8, handled the same way as Tick1.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick7(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        this.rst7 = true;
        // Decorators 32 and 33 both pass 0.5f, and Reset7 passes the same value.
        Behave.Runtime.BehaveResult result = sender.TickAgent(agent, 32, this.init7, sender, string.Empty, 0.5f, data);
        sender.LastTickedDecorator = 32;
        switch (result)
        {
            case Behave.Runtime.BehaveResult.Success:
                switch (this.Tick8(agent, sender, data))
                {
                    case Behave.Runtime.BehaveResult.Success:
                        this.Reset7(agent, sender, data);
                        return Behave.Runtime.BehaveResult.Success;
                    case Behave.Runtime.BehaveResult.Failure:
                        this.Reset7(agent, sender, data);
                        return Behave.Runtime.BehaveResult.Failure;
                    default:
                        this.init7 = false;
                        return Behave.Runtime.BehaveResult.Running;
                }
            case Behave.Runtime.BehaveResult.Failure:
                this.Reset7(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success;
            default:
                switch (this.Tick8(agent, sender, data))
                {
                    case Behave.Runtime.BehaveResult.Success:
                    case Behave.Runtime.BehaveResult.Failure:
                        this.Reset8(agent, sender, data);
                        break;
                }
                this.init7 = false;
                return Behave.Runtime.BehaveResult.Running;
        }
    }

    /// <summary>
    /// Clears decorator 32 through the host and resets ref8, re-arming init7.
    /// </summary>
    private void Reset7(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if ((this.rst7 == false))
        {
            return;
        }
        this.init7 = true;
        sender.ResetAgent(agent, 32, sender, string.Empty, 0.5f, data);
        this.Reset8(agent, sender, data);
        this.rst7 = false;
    }

    /// <summary>
    /// Forwards the tick to ref8, copies its ActiveContext into activeContext, and resets ref8 once
    /// it completes.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick8(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        this.rst8 = true;
        Behave.Runtime.BehaveResult result = this.ref8.Tick(agent, sender, data);
        this.activeContext = ((BLBehaviourLibrary.ContextType)(this.ref8.ActiveContext));
        switch (result)
        {
            case Behave.Runtime.BehaveResult.Success:
                this.Reset8(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success;
            case Behave.Runtime.BehaveResult.Failure:
                this.Reset8(agent, sender, data);
                return Behave.Runtime.BehaveResult.Failure;
            default:
                return Behave.Runtime.BehaveResult.Running;
        }
    }

    /// <summary>
    /// Resets ref8 only if it has been ticked since the last reset.
    /// </summary>
    private void Reset8(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if ((this.rst8 == false))
        {
            return;
        }
        this.ref8.Reset(agent, sender, data);
        this.rst8 = false;
    }

    /// <summary>
    /// Decorator 33 over the object in ref10. Because of Tick6's order, it is reached only after
    /// Tick7 has succeeded.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick9(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        this.rst9 = true;
        Behave.Runtime.BehaveResult result = sender.TickAgent(agent, 33, this.init9, sender, string.Empty, 0.5f, data);
        sender.LastTickedDecorator = 33;
        switch (result)
        {
            case Behave.Runtime.BehaveResult.Success:
                switch (this.Tick10(agent, sender, data))
                {
                    case Behave.Runtime.BehaveResult.Success:
                        this.Reset9(agent, sender, data);
                        return Behave.Runtime.BehaveResult.Success;
                    case Behave.Runtime.BehaveResult.Failure:
                        this.Reset9(agent, sender, data);
                        return Behave.Runtime.BehaveResult.Failure;
                    default:
                        this.init9 = false;
                        return Behave.Runtime.BehaveResult.Running;
                }
            case Behave.Runtime.BehaveResult.Failure:
                this.Reset9(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success;
            default:
                switch (this.Tick10(agent, sender, data))
                {
                    case Behave.Runtime.BehaveResult.Success:
                    case Behave.Runtime.BehaveResult.Failure:
                        this.Reset10(agent, sender, data);
                        break;
                }
                this.init9 = false;
                return Behave.Runtime.BehaveResult.Running;
        }
    }

    /// <summary>
    /// Clears decorator 33 on the host and resets ref10.
    /// </summary>
    private void Reset9(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if ((this.rst9 == false))
        {
            return;
        }
        this.init9 = true;
        sender.ResetAgent(agent, 33, sender, string.Empty, 0.5f, data);
        this.Reset10(agent, sender, data);
        this.rst9 = false;
    }

    /// <summary>
    /// Forwards the tick to ref10 and publishes its ActiveContext, in the same way as Tick4.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick10(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        this.rst10 = true;
        Behave.Runtime.BehaveResult result = this.ref10.Tick(agent, sender, data);
        this.activeContext = ((BLBehaviourLibrary.ContextType)(this.ref10.ActiveContext));
        switch (result)
        {
            case Behave.Runtime.BehaveResult.Success:
                this.Reset10(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success;
            case Behave.Runtime.BehaveResult.Failure:
                this.Reset10(agent, sender, data);
                return Behave.Runtime.BehaveResult.Failure;
            default:
                return Behave.Runtime.BehaveResult.Running;
        }
    }

    /// <summary>
    /// Resets ref10 only if it has been ticked since the last reset.
    /// </summary>
    private void Reset10(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if ((this.rst10 == false))
        {
            return;
        }
        this.ref10.Reset(agent, sender, data);
        this.rst10 = false;
    }

    /// <summary>
    /// Second child of Tick0. It runs only after Tick1 has succeeded, which includes the case where
    /// decorator 29 failed.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick11(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        this.rst11 = true;
        Behave.Runtime.BehaveResult result = this.ref11.Tick(agent, sender, data);
        // When this runs, activeContext is overwritten with ref11's context, replacing any value
        // left by the nodes under Tick1.
        this.activeContext = ((BLBehaviourLibrary.ContextType)(this.ref11.ActiveContext));
        switch (result)
        {
            case Behave.Runtime.BehaveResult.Success:
                this.Reset11(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success;
            case Behave.Runtime.BehaveResult.Failure:
                this.Reset11(agent, sender, data);
                return Behave.Runtime.BehaveResult.Failure;
            default:
                return Behave.Runtime.BehaveResult.Running;
        }
    }

    /// <summary>
    /// Forwards the reset to ref11 only if Tick11 has run since the last reset.
    /// </summary>
    private void Reset11(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if ((this.rst11 == false))
        {
            return;
        }
        this.ref11.Reset(agent, sender, data);
        this.rst11 = false;
    }

    /// <summary>
    /// Sequence under decorator 29. It runs Tick13 (decorator 34 over Tick2) and then Tick14
    /// (ref14), with progress in idx12.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick12(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        this.rst12 = true;
        Behave.Runtime.BehaveResult result;
        switch (idx12)
        {
            case 0:
                result = this.Tick13(agent, sender, data);
                break;
            case 1:
                result = this.Tick14(agent, sender, data);
                break;
            default:
                this.Reset12(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success;
        }
        switch (result)
        {
            case Behave.Runtime.BehaveResult.Success:
                this.idx12 = (idx12 + 1);
                if (idx12 >= 2)
                {
                    this.Reset12(agent, sender, data);
                    return Behave.Runtime.BehaveResult.Success;
                }
                return Behave.Runtime.BehaveResult.Running;
            case Behave.Runtime.BehaveResult.Failure:
                this.Reset12(agent, sender, data);
                return Behave.Runtime.BehaveResult.Failure;
            default:
                return Behave.Runtime.BehaveResult.Running;
        }
    }

    /// <summary>
    /// Rewinds idx12 and resets Tick13, which cascades through Tick2, and Tick14.
    /// </summary>
    private void Reset12(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if ((this.rst12 == false))
        {
            return;
        }
        this.idx12 = 0;
        this.Reset13(agent, sender, data);
        this.Reset14(agent, sender, data);
        this.rst12 = false;
    }

    /// <summary>
    /// Decorator 34 wrapping the Tick2 sequence, handled the same way as Tick1.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick13(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        this.rst13 = true;
        // Reset13 passes the same id and 0f value.
        Behave.Runtime.BehaveResult result = sender.TickAgent(agent, 34, this.init13, sender, string.Empty, 0f, data);
        sender.LastTickedDecorator = 34;
        switch (result)
        {
            case Behave.Runtime.BehaveResult.Success:
                switch (this.Tick2(agent, sender, data))
                {
                    case Behave.Runtime.BehaveResult.Success:
                        this.Reset13(agent, sender, data);
                        return Behave.Runtime.BehaveResult.Success;
                    case Behave.Runtime.BehaveResult.Failure:
                        this.Reset13(agent, sender, data);
                        return Behave.Runtime.BehaveResult.Failure;
                    default:
                        this.init13 = false;
                        return Behave.Runtime.BehaveResult.Running;
                }
            // If decorator 34 refuses, Tick2 is skipped and Tick12 moves straight on to ref14.
            case Behave.Runtime.BehaveResult.Failure:
                this.Reset13(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success;
            default:
                switch (this.Tick2(agent, sender, data))
                {
                    case Behave.Runtime.BehaveResult.Success:
                    case Behave.Runtime.BehaveResult.Failure:
                        // A child that completes while decorator 34 is Running is rewound on its
                        // own: idx2 goes back to 0 and decorators 30 and 31 are reset.
                        this.Reset2(agent, sender, data);
                        break;
                }
                this.init13 = false;
                return Behave.Runtime.BehaveResult.Running;
        }
    }

    /// <summary>
    /// Resets decorator 34 through the host and then the whole Tick2 branch beneath it.
    /// </summary>
    private void Reset13(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if ((this.rst13 == false))
        {
            return;
        }
        this.init13 = true;
        sender.ResetAgent(agent, 34, sender, string.Empty, 0f, data);
        this.Reset2(agent, sender, data);
        this.rst13 = false;
    }

    /// <summary>
    /// Last child of Tick12. It forwards the tick to ref14 and publishes its context.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick14(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        this.rst14 = true;
        Behave.Runtime.BehaveResult result = this.ref14.Tick(agent, sender, data);
        // Overwrites activeContext, so after this tick the field reflects ref14.
        this.activeContext = ((BLBehaviourLibrary.ContextType)(this.ref14.ActiveContext));
        switch (result)
        {
            case Behave.Runtime.BehaveResult.Success:
                this.Reset14(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success;
            case Behave.Runtime.BehaveResult.Failure:
                this.Reset14(agent, sender, data);
                return Behave.Runtime.BehaveResult.Failure;
            default:
                return Behave.Runtime.BehaveResult.Running;
        }
    }

    /// <summary>
    /// Forwards the reset to ref14 only if Tick14 has run since the last reset.
    /// </summary>
    private void Reset14(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if ((this.rst14 == false))
        {
            return;
        }
        this.ref14.Reset(agent, sender, data);
        this.rst14 = false;
    }
}
