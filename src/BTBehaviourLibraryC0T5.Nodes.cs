/*
 * Drives one agent through a fixed behaviour tree made of numbered node methods. Each TickN runs
 * one node and returns Success, Failure or Running, and the matching ResetN returns that node and
 * its children to their starting state. Sequences (Tick0, Tick7, Tick8, Tick12) keep their current
 * child in idxN, while decorators (Tick1, Tick5, Tick6, Tick9, Tick13) and the action Tick4 call
 * sender.TickAgent by numeric id. Tick2, Tick3, Tick10, Tick11 and Tick14 hand off to referenced
 * trees in refN. Control flows from Tick0 into Tick1 and then down through Tick12, Tick13, Tick7,
 * Tick5, Tick8 and Tick9 to Tick3, then to Tick4, Tick11, Tick6, Tick10 and Tick14, and finally to
 * Tick2. A rstN flag set on every tick lets ResetN skip nodes that have not run since their last
 * reset.
 */
using Behave.Runtime;


public partial class BTBehaviourLibraryC0T5 : Behave.Runtime.Tree
{
    /// <summary>
    /// Sets every listed field back to null in one pass, so none keeps a value from before the
    /// reset. The fields are grouped in runs of eight names that share the same suffix. Nothing
    /// else in the class is touched here, and idxN, initN and rstN keep their values.
    /// </summary>
    public override void ResetForwards()
    {
        AIFStartAnimation = null;
        AIFSStartAnimation = null;
        ATFStartAnimation = null;
        ATFSStartAnimation = null;
        ATFPStartAnimation = null;
        ARFStartAnimation = null;
        ARFSStartAnimation = null;
        ARFPStartAnimation = null;
        AIFWait = null;
        AIFSWait = null;
        ATFWait = null;
        ATFSWait = null;
        ATFPWait = null;
        ARFWait = null;
        ARFSWait = null;
        ARFPWait = null;
        AIFStop = null;
        AIFSStop = null;
        ATFStop = null;
        ATFSStop = null;
        ATFPStop = null;
        ARFStop = null;
        ARFSStop = null;
        ARFPStop = null;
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
        AIFWalkRandomDir = null;
        AIFSWalkRandomDir = null;
        ATFWalkRandomDir = null;
        ATFSWalkRandomDir = null;
        ATFPWalkRandomDir = null;
        ARFWalkRandomDir = null;
        ARFSWalkRandomDir = null;
        ARFPWalkRandomDir = null;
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
        AIFEvadeTarget = null;
        AIFSEvadeTarget = null;
        ATFEvadeTarget = null;
        ATFSEvadeTarget = null;
        ATFPEvadeTarget = null;
        ARFEvadeTarget = null;
        ARFSEvadeTarget = null;
        ARFPEvadeTarget = null;
        AIFSendMessage = null;
        AIFSSendMessage = null;
        ATFSendMessage = null;
        ATFSSendMessage = null;
        ATFPSendMessage = null;
        ARFSendMessage = null;
        ARFSSendMessage = null;
        ARFPSendMessage = null;
        DIFDuration = null;
        DIFSDuration = null;
        DTFDuration = null;
        DTFSDuration = null;
        DTFPDuration = null;
        DRFDuration = null;
        DRFSDuration = null;
        DRFPDuration = null;
        DIFWhileTargetNotInRange = null;
        DIFSWhileTargetNotInRange = null;
        DTFWhileTargetNotInRange = null;
        DTFSWhileTargetNotInRange = null;
        DTFPWhileTargetNotInRange = null;
        DRFWhileTargetNotInRange = null;
        DRFSWhileTargetNotInRange = null;
        DRFPWhileTargetNotInRange = null;
        DIFWhileTargetInRange = null;
        DIFSWhileTargetInRange = null;
        DTFWhileTargetInRange = null;
        DTFSWhileTargetInRange = null;
        DTFPWhileTargetInRange = null;
        DRFWhileTargetInRange = null;
        DRFSWhileTargetInRange = null;
        DRFPWhileTargetInRange = null;
        DIFWhileHealth = null;
        DIFSWhileHealth = null;
        DTFWhileHealth = null;
        DTFSWhileHealth = null;
        DTFPWhileHealth = null;
        DRFWhileHealth = null;
        DRFSWhileHealth = null;
        DRFPWhileHealth = null;
        DIFWhileNotHealth = null;
        DIFSWhileNotHealth = null;
        DTFWhileNotHealth = null;
        DTFSWhileNotHealth = null;
        DTFPWhileNotHealth = null;
        DRFWhileNotHealth = null;
        DRFSWhileNotHealth = null;
        DRFPWhileNotHealth = null;
        DIFWhileAlive = null;
        DIFSWhileAlive = null;
        DTFWhileAlive = null;
        DTFSWhileAlive = null;
        DTFPWhileAlive = null;
        DRFWhileAlive = null;
        DRFSWhileAlive = null;
        DRFPWhileAlive = null;
        DIFWhileNotCreative = null;
        DIFSWhileNotCreative = null;
        DTFWhileNotCreative = null;
        DTFSWhileNotCreative = null;
        DTFPWhileNotCreative = null;
        DRFWhileNotCreative = null;
        DRFSWhileNotCreative = null;
        DRFPWhileNotCreative = null;
        DIFWhileTargetIsPlayer = null;
        DIFSWhileTargetIsPlayer = null;
        DTFWhileTargetIsPlayer = null;
        DTFSWhileTargetIsPlayer = null;
        DTFPWhileTargetIsPlayer = null;
        DRFWhileTargetIsPlayer = null;
        DRFSWhileTargetIsPlayer = null;
        DRFPWhileTargetIsPlayer = null;
        DIFWhileTargetNotPlayer = null;
        DIFSWhileTargetNotPlayer = null;
        DTFWhileTargetNotPlayer = null;
        DTFSWhileTargetNotPlayer = null;
        DTFPWhileTargetNotPlayer = null;
        DRFWhileTargetNotPlayer = null;
        DRFSWhileTargetNotPlayer = null;
        DRFPWhileTargetNotPlayer = null;
        DIFWhileNotAngry = null;
        DIFSWhileNotAngry = null;
        DTFWhileNotAngry = null;
        DTFSWhileNotAngry = null;
        DTFPWhileNotAngry = null;
        DRFWhileNotAngry = null;
        DRFSWhileNotAngry = null;
        DRFPWhileNotAngry = null;
    }
    /// <summary>
    /// Sequence over two children, Tick1 and then Tick2, with idx0 recording which child is next.
    /// Any child failure fails the whole sequence. A child success moves on, and the sequence
    /// succeeds once both children have succeeded.
    /// </summary>
    private BehaveResult Tick0(IAgent agent, Tree sender, object data)
    {
        // Marks this node as ticked so that Reset0 actually does its work the next time it is
        // called.
        rst0 = true;
        BehaveResult result;
        // idx0 is 0 or 1 during a run. Any other value counts as already finished, so the node
        // resets and reports Success without ticking a child.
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
        // A Running result from a child falls through to the default branch and is passed up
        // unchanged, so the same child is ticked again on the next call.
        switch (result)
        {
            case BehaveResult.Failure:
                Reset0(agent, sender, data);
                return BehaveResult.Failure;
            case BehaveResult.Success:
                // Example: with idx0 at 0, Tick1 succeeds and idx0 becomes 1. That is below 2, and
                // idx0 - 1 is 0, so the default branch returns Running and Tick2 is first ticked
                // on the following call. When Tick2 succeeds, idx0 reaches 2 and the sequence
                // resets and succeeds.
                idx0++;
                if (idx0 >= 2)
                {
                    Reset0(agent, sender, data);
                    return BehaveResult.Success;
                }
                else
                {
                    switch (idx0 - 1)
                    {
                        case 1:
                            {
                                return Tick0(agent, sender, data);
                            }
                        default:
                            return BehaveResult.Running;
                    }
                }
            default:
                return BehaveResult.Running;
        }
    }
    /// <summary>
    /// Resets the sequence index and both children, but only if Tick0 has run since the last reset.
    /// Clearing rst0 afterwards means repeated calls from parents or the success path do no further
    /// work.
    /// </summary>
    private void Reset0(IAgent agent, Tree sender, object data)
    {
        if (rst0)
        {
            idx0 = 0;
            Reset1(agent, sender, data);
            Reset2(agent, sender, data);
            rst0 = false;
        }
    }
    /// <summary>
    /// Decorator with agent id 29 wrapped around the sequence in Tick12. The decorator's own result
    /// decides whether the child's result is used, ignored, or skipped entirely.
    /// </summary>
    private BehaveResult Tick1(IAgent agent, Tree sender, object data)
    {
        rst1 = true;
        // init1 is true on the first tick after a reset, which lets the agent callback tell a
        // fresh start from a continuing run. It is cleared below whenever this node stays Running.
        BehaveResult result = sender.TickAgent(agent, 29, init1, sender, string.Empty, 0f, data);
        // Records which decorator was ticked last, before the result is acted on.
        sender.LastTickedDecorator = 29;
        // On Success the child's finished result becomes this node's result. On Failure the child
        // is not ticked at all and the node reports Success, so a failing check skips the branch
        // without failing the parent. Any other result ticks the child but keeps running.
        switch (result)
        {
            case BehaveResult.Success:
                switch (Tick12(agent, sender, data))
                {
                    case BehaveResult.Success:
                        Reset1(agent, sender, data);
                        return BehaveResult.Success;
                    case BehaveResult.Failure:
                        Reset1(agent, sender, data);
                        return BehaveResult.Failure;
                }
                // Reached only while the child is still Running, so the same run continues on the
                // next tick with init1 false.
                init1 = false;
                return BehaveResult.Running;
            case BehaveResult.Failure:
                Reset1(agent, sender, data);
                return BehaveResult.Success;
            // While the decorator is Running, the child still ticks. If the child finishes, only
            // the child is reset so it starts over, and this node stays Running. The child's
            // result is discarded.
            default:
                switch (Tick12(agent, sender, data))
                {
                    case BehaveResult.Success:
                    case BehaveResult.Failure:
                        Reset12(agent, sender, data);
                        break;
                }
                init1 = false;
                return BehaveResult.Running;
        }
    }
    /// <summary>
    /// Restores init1, tells the agent to reset decorator 29, then resets the child sequence. rst1
    /// keeps this from repeating until Tick1 runs again.
    /// </summary>
    private void Reset1(IAgent agent, Tree sender, object data)
    {
        if (rst1)
        {
            init1 = true;
            sender.ResetAgent(agent, 29, sender, string.Empty, 0f, data);
            Reset12(agent, sender, data);
            rst1 = false;
        }
    }
    /// <summary>
    /// Runs the referenced tree in ref2 as one node and relays its result. Success and Failure
    /// reset ref2 so it starts from the beginning if ticked again.
    /// </summary>
    private BehaveResult Tick2(IAgent agent, Tree sender, object data)
    {
        rst2 = true;
        BehaveResult result = this.ref2.Tick(agent, sender, data);
        // Copies the referenced tree's ActiveContext into this tree's activeContext on every tick,
        // whatever the result, so the latest context is always the one set by the node that ticked
        // last.
        this.activeContext = (BLBehaviourLibrary.ContextType)this.ref2.ActiveContext;
        switch (result)
        {
            case BehaveResult.Failure:
                Reset2(agent, sender, data);
                return BehaveResult.Failure;
            case BehaveResult.Success:
                Reset2(agent, sender, data);
                return BehaveResult.Success;
            default:
                return BehaveResult.Running;
        }
    }
    /// <summary>
    /// Resets ref2 only if Tick2 has run since the last reset. Every ResetN in this class uses this
    /// rst guard.
    /// </summary>
    private void Reset2(IAgent agent, Tree sender, object data)
    {
        if (rst2)
        {
            this.ref2.Reset(agent, sender, data);
            rst2 = false;
        }
    }
    /// <summary>
    /// Same pass-through as Tick2, but for the referenced tree in ref3. Its result is consumed by
    /// decorator Tick9.
    /// </summary>
    private BehaveResult Tick3(IAgent agent, Tree sender, object data)
    {
        rst3 = true;
        BehaveResult result = this.ref3.Tick(agent, sender, data);
        this.activeContext = (BLBehaviourLibrary.ContextType)this.ref3.ActiveContext;
        switch (result)
        {
            case BehaveResult.Failure:
                Reset3(agent, sender, data);
                return BehaveResult.Failure;
            case BehaveResult.Success:
                Reset3(agent, sender, data);
                return BehaveResult.Success;
            default:
                return BehaveResult.Running;
        }
    }
    /// <summary>
    /// Guarded reset of ref3. Reset9 calls it whenever decorator 37 is reset.
    /// </summary>
    private void Reset3(IAgent agent, Tree sender, object data)
    {
        if (rst3)
        {
            this.ref3.Reset(agent, sender, data);
            rst3 = false;
        }
    }
    /// <summary>
    /// Action node with agent id 12, passing the name "ChangeNameColor" to TickAgent. Success and
    /// Failure reset the node and are returned. Running is returned as is.
    /// </summary>
    private BehaveResult Tick4(IAgent agent, Tree sender, object data)
    {
        rst4 = true;
        BehaveResult result = sender.TickAgent(agent, 12, init4, sender, "ChangeNameColor", 0f, data);
        sender.LastTickedAction = 12;
        // init4 stays true after any finished result and becomes false only while the action is
        // Running. A later tick after completion therefore counts as a fresh start.
        init4 = result == BehaveResult.Running ? false : true;
        if (result == BehaveResult.Failure)
        {
            Reset4(agent, sender, data);
            return BehaveResult.Failure;
        }
        else
        {
            if (result == BehaveResult.Success)
            {
                Reset4(agent, sender, data);
                return BehaveResult.Success;
            }
        }
        return BehaveResult.Running;
    }
    /// <summary>
    /// Restores init4 and asks the agent to reset action 12 under the same name used when ticking
    /// it.
    /// </summary>
    private void Reset4(IAgent agent, Tree sender, object data)
    {
        if (rst4)
        {
            init4 = true;
            sender.ResetAgent(agent, 12, sender, "ChangeNameColor", 0f, data);
            rst4 = false;
        }
    }
    /// <summary>
    /// Decorator with agent id 35 around the three-step sequence Tick8. It follows the same rules
    /// as Tick1, and a failing decorator makes this node succeed without ticking Tick8.
    /// </summary>
    private BehaveResult Tick5(IAgent agent, Tree sender, object data)
    {
        rst5 = true;
        BehaveResult result = sender.TickAgent(agent, 35, init5, sender, string.Empty, 0f, data);
        sender.LastTickedDecorator = 35;
        switch (result)
        {
            case BehaveResult.Success:
                switch (Tick8(agent, sender, data))
                {
                    case BehaveResult.Success:
                        Reset5(agent, sender, data);
                        return BehaveResult.Success;
                    case BehaveResult.Failure:
                        Reset5(agent, sender, data);
                        return BehaveResult.Failure;
                }
                init5 = false;
                return BehaveResult.Running;
            case BehaveResult.Failure:
                Reset5(agent, sender, data);
                return BehaveResult.Success;
            default:
                switch (Tick8(agent, sender, data))
                {
                    case BehaveResult.Success:
                    case BehaveResult.Failure:
                        Reset8(agent, sender, data);
                        break;
                }
                init5 = false;
                return BehaveResult.Running;
        }
    }
    /// <summary>
    /// Resets decorator 35 in the agent and then its child sequence Tick8. That clears idx8 and all
    /// three of its children.
    /// </summary>
    private void Reset5(IAgent agent, Tree sender, object data)
    {
        if (rst5)
        {
            init5 = true;
            sender.ResetAgent(agent, 35, sender, string.Empty, 0f, data);
            Reset8(agent, sender, data);
            rst5 = false;
        }
    }
    /// <summary>
    /// Decorator with agent id 36 around the referenced tree in Tick10. It follows the same
    /// Success, Failure and Running rules as the other decorators.
    /// </summary>
    private BehaveResult Tick6(IAgent agent, Tree sender, object data)
    {
        rst6 = true;
        BehaveResult result = sender.TickAgent(agent, 36, init6, sender, string.Empty, 0f, data);
        sender.LastTickedDecorator = 36;
        switch (result)
        {
            case BehaveResult.Success:
                switch (Tick10(agent, sender, data))
                {
                    case BehaveResult.Success:
                        Reset6(agent, sender, data);
                        return BehaveResult.Success;
                    case BehaveResult.Failure:
                        Reset6(agent, sender, data);
                        return BehaveResult.Failure;
                }
                init6 = false;
                return BehaveResult.Running;
            case BehaveResult.Failure:
                Reset6(agent, sender, data);
                return BehaveResult.Success;
            default:
                switch (Tick10(agent, sender, data))
                {
                    case BehaveResult.Success:
                    case BehaveResult.Failure:
                        Reset10(agent, sender, data);
                        break;
                }
                init6 = false;
                return BehaveResult.Running;
        }
    }
    /// <summary>
    /// Restores init6, resets decorator 36 in the agent, then resets ref10 through Reset10.
    /// </summary>
    private void Reset6(IAgent agent, Tree sender, object data)
    {
        if (rst6)
        {
            init6 = true;
            sender.ResetAgent(agent, 36, sender, string.Empty, 0f, data);
            Reset10(agent, sender, data);
            rst6 = false;
        }
    }
    /// <summary>
    /// Sequence over Tick5 and then Tick6. Unlike Tick0, Tick8 and Tick12, it moves to the next
    /// child in the same call instead of waiting for the next tick.
    /// </summary>
    private BehaveResult Tick7(IAgent agent, Tree sender, object data)
    {
        rst7 = true;
        BehaveResult result;
        switch (idx7)
        {
            case 0:
                result = Tick5(agent, sender, data);
                break;
            case 1:
                result = Tick6(agent, sender, data);
                break;
            default:
                Reset7(agent, sender, data);
                return BehaveResult.Success;
        }
        switch (result)
        {
            case BehaveResult.Failure:
                Reset7(agent, sender, data);
                return BehaveResult.Failure;
            case BehaveResult.Success:
                idx7++;
                if (idx7 >= 2)
                {
                    Reset7(agent, sender, data);
                    return BehaveResult.Success;
                }
                else
                {
                    // Example: Tick5 succeeds with idx7 at 0, so idx7 becomes 1 and idx7 - 1 is 0.
                    // Tick7 then calls itself and ticks Tick6 at once. Once Tick6 succeeds, idx7
                    // reaches 2 and the check above returns Success before this switch is reached.
                    switch (idx7 - 1)
                    {
                        case 0:
                            {
                                return Tick7(agent, sender, data);
                            }
                        case 1:
                            {
                                return Tick7(agent, sender, data);
                            }
                        default:
                            return BehaveResult.Running;
                    }
                }
            default:
                return BehaveResult.Running;
        }
    }
    /// <summary>
    /// Clears idx7 and resets both child decorators, but only after Tick7 has run.
    /// </summary>
    private void Reset7(IAgent agent, Tree sender, object data)
    {
        if (rst7)
        {
            idx7 = 0;
            Reset5(agent, sender, data);
            Reset6(agent, sender, data);
            rst7 = false;
        }
    }
    /// <summary>
    /// Sequence over three children: decorator Tick9, action Tick4, then referenced tree Tick11.
    /// After each child succeeds it returns Running, so the next child starts on the following
    /// tick.
    /// </summary>
    private BehaveResult Tick8(IAgent agent, Tree sender, object data)
    {
        rst8 = true;
        BehaveResult result;
        switch (idx8)
        {
            case 0:
                result = Tick9(agent, sender, data);
                break;
            case 1:
                result = Tick4(agent, sender, data);
                break;
            case 2:
                result = Tick11(agent, sender, data);
                break;
            default:
                Reset8(agent, sender, data);
                return BehaveResult.Success;
        }
        switch (result)
        {
            case BehaveResult.Failure:
                Reset8(agent, sender, data);
                return BehaveResult.Failure;
            case BehaveResult.Success:
                idx8++;
                // Example: the three children succeed on three consecutive calls, and idx8 goes 1,
                // 2, 3. At 3 the sequence resets and succeeds, so a full pass takes at least three
                // ticks.
                if (idx8 >= 3)
                {
                    Reset8(agent, sender, data);
                    return BehaveResult.Success;
                }
                else
                {
                    return BehaveResult.Running;
                }
            default:
                return BehaveResult.Running;
        }
    }
    /// <summary>
    /// Resets the index and the three children in the same order they are ticked.
    /// </summary>
    private void Reset8(IAgent agent, Tree sender, object data)
    {
        if (rst8)
        {
            idx8 = 0;
            Reset9(agent, sender, data);
            Reset4(agent, sender, data);
            Reset11(agent, sender, data);
            rst8 = false;
        }
    }
    /// <summary>
    /// Decorator with agent id 37 around the referenced tree in Tick3. If decorator 37 fails, Tick3
    /// is skipped and Tick8 moves on to the action in Tick4.
    /// </summary>
    private BehaveResult Tick9(IAgent agent, Tree sender, object data)
    {
        rst9 = true;
        BehaveResult result = sender.TickAgent(agent, 37, init9, sender, string.Empty, 0f, data);
        sender.LastTickedDecorator = 37;
        switch (result)
        {
            case BehaveResult.Success:
                switch (Tick3(agent, sender, data))
                {
                    case BehaveResult.Success:
                        Reset9(agent, sender, data);
                        return BehaveResult.Success;
                    case BehaveResult.Failure:
                        Reset9(agent, sender, data);
                        return BehaveResult.Failure;
                }
                init9 = false;
                return BehaveResult.Running;
            case BehaveResult.Failure:
                Reset9(agent, sender, data);
                return BehaveResult.Success;
            default:
                switch (Tick3(agent, sender, data))
                {
                    case BehaveResult.Success:
                    case BehaveResult.Failure:
                        Reset3(agent, sender, data);
                        break;
                }
                init9 = false;
                return BehaveResult.Running;
        }
    }
    /// <summary>
    /// Restores init9, resets decorator 37 in the agent, then resets ref3.
    /// </summary>
    private void Reset9(IAgent agent, Tree sender, object data)
    {
        if (rst9)
        {
            init9 = true;
            sender.ResetAgent(agent, 37, sender, string.Empty, 0f, data);
            Reset3(agent, sender, data);
            rst9 = false;
        }
    }
    /// <summary>
    /// Pass-through for the referenced tree in ref10, the child of decorator 36. It updates
    /// activeContext the same way as Tick2.
    /// </summary>
    private BehaveResult Tick10(IAgent agent, Tree sender, object data)
    {
        rst10 = true;
        BehaveResult result = this.ref10.Tick(agent, sender, data);
        this.activeContext = (BLBehaviourLibrary.ContextType)this.ref10.ActiveContext;
        switch (result)
        {
            case BehaveResult.Failure:
                Reset10(agent, sender, data);
                return BehaveResult.Failure;
            case BehaveResult.Success:
                Reset10(agent, sender, data);
                return BehaveResult.Success;
            default:
                return BehaveResult.Running;
        }
    }
    /// <summary>
    /// Guarded reset of ref10, reached through Reset6 or when Tick10 finishes.
    /// </summary>
    private void Reset10(IAgent agent, Tree sender, object data)
    {
        if (rst10)
        {
            this.ref10.Reset(agent, sender, data);
            rst10 = false;
        }
    }
    /// <summary>
    /// Pass-through for the referenced tree in ref11, the last step of sequence Tick8.
    /// </summary>
    private BehaveResult Tick11(IAgent agent, Tree sender, object data)
    {
        rst11 = true;
        BehaveResult result = this.ref11.Tick(agent, sender, data);
        this.activeContext = (BLBehaviourLibrary.ContextType)this.ref11.ActiveContext;
        switch (result)
        {
            case BehaveResult.Failure:
                Reset11(agent, sender, data);
                return BehaveResult.Failure;
            case BehaveResult.Success:
                Reset11(agent, sender, data);
                return BehaveResult.Success;
            default:
                return BehaveResult.Running;
        }
    }
    /// <summary>
    /// Guarded reset of ref11, reached from Reset8 or when Tick11 finishes.
    /// </summary>
    private void Reset11(IAgent agent, Tree sender, object data)
    {
        if (rst11)
        {
            this.ref11.Reset(agent, sender, data);
            rst11 = false;
        }
    }
    /// <summary>
    /// Sequence under decorator 29: decorator Tick13 first, then referenced tree Tick14. After
    /// Tick13 succeeds it returns Running, so Tick14 starts on the next tick.
    /// </summary>
    private BehaveResult Tick12(IAgent agent, Tree sender, object data)
    {
        rst12 = true;
        BehaveResult result;
        switch (idx12)
        {
            case 0:
                result = Tick13(agent, sender, data);
                break;
            case 1:
                result = Tick14(agent, sender, data);
                break;
            default:
                Reset12(agent, sender, data);
                return BehaveResult.Success;
        }
        switch (result)
        {
            case BehaveResult.Failure:
                Reset12(agent, sender, data);
                return BehaveResult.Failure;
            case BehaveResult.Success:
                idx12++;
                if (idx12 >= 2)
                {
                    Reset12(agent, sender, data);
                    return BehaveResult.Success;
                }
                else
                {
                    // Waits one tick before the second child. Reaching idx12 of 2 on a later
                    // success is what completes the sequence.
                    return BehaveResult.Running;
                }
            default:
                return BehaveResult.Running;
        }
    }
    /// <summary>
    /// Clears idx12 and resets both children. Reset1 calls it, and so does Tick1 when the decorator
    /// is Running and the child finishes.
    /// </summary>
    private void Reset12(IAgent agent, Tree sender, object data)
    {
        if (rst12)
        {
            idx12 = 0;
            Reset13(agent, sender, data);
            Reset14(agent, sender, data);
            rst12 = false;
        }
    }
    /// <summary>
    /// Decorator with agent id 34 around sequence Tick7. Its Failure makes the node succeed, so
    /// Tick12 goes straight on to Tick14.
    /// </summary>
    private BehaveResult Tick13(IAgent agent, Tree sender, object data)
    {
        rst13 = true;
        BehaveResult result = sender.TickAgent(agent, 34, init13, sender, string.Empty, 0f, data);
        sender.LastTickedDecorator = 34;
        switch (result)
        {
            case BehaveResult.Success:
                switch (Tick7(agent, sender, data))
                {
                    case BehaveResult.Success:
                        Reset13(agent, sender, data);
                        return BehaveResult.Success;
                    case BehaveResult.Failure:
                        Reset13(agent, sender, data);
                        return BehaveResult.Failure;
                }
                init13 = false;
                return BehaveResult.Running;
            case BehaveResult.Failure:
                Reset13(agent, sender, data);
                return BehaveResult.Success;
            default:
                switch (Tick7(agent, sender, data))
                {
                    case BehaveResult.Success:
                    case BehaveResult.Failure:
                        Reset7(agent, sender, data);
                        break;
                }
                init13 = false;
                return BehaveResult.Running;
        }
    }
    /// <summary>
    /// Restores init13, resets decorator 34 in the agent, then resets sequence Tick7 and its two
    /// decorators.
    /// </summary>
    private void Reset13(IAgent agent, Tree sender, object data)
    {
        if (rst13)
        {
            init13 = true;
            sender.ResetAgent(agent, 34, sender, string.Empty, 0f, data);
            Reset7(agent, sender, data);
            rst13 = false;
        }
    }
    /// <summary>
    /// Pass-through for the referenced tree in ref14, the second step of sequence Tick12. Its
    /// Success ends that sequence.
    /// </summary>
    private BehaveResult Tick14(IAgent agent, Tree sender, object data)
    {
        rst14 = true;
        BehaveResult result = this.ref14.Tick(agent, sender, data);
        this.activeContext = (BLBehaviourLibrary.ContextType)this.ref14.ActiveContext;
        switch (result)
        {
            case BehaveResult.Failure:
                Reset14(agent, sender, data);
                return BehaveResult.Failure;
            case BehaveResult.Success:
                Reset14(agent, sender, data);
                return BehaveResult.Success;
            default:
                return BehaveResult.Running;
        }
    }
    /// <summary>
    /// Guarded reset of ref14, reached through Reset12 or when Tick14 finishes.
    /// </summary>
    private void Reset14(IAgent agent, Tree sender, object data)
    {
        if (rst14)
        {
            this.ref14.Reset(agent, sender, data);
            rst14 = false;
        }
    }
}
