using Behave.Runtime;

public partial class BTBehaviourLibraryC0T26 : Tree
{
    /// <summary>
    /// Runs one tree node for one agent. The id picks the node. When init is true, the node's init
    /// handler runs first, then its tick handler in the same call. For each phase, only the first
    /// assigned handler runs, in this order: the full-signature delegate (sender, string, float,
    /// agent, data), then the sender-only delegate, then the parameterless delegate (tick phase
    /// only), then the agent's own method if the agent is a BABehaviourLibrary_BehaviourImpl.
    /// Assigning any delegate therefore hides every handler after it in that order, including the
    /// agent's method.
    /// </summary>
    public override BehaveResult TickAgent(IAgent agent, int id, bool init, Tree sender, string stringParameter, float floatParameter, object data)
    {
        // activeID and m_Init are set before any handler runs, so a handler can read which node is
        // being ticked and whether this is its first tick. Every return path sets activeID back to
        // -1, so any other value means a TickAgent call is still running. If a handler throws,
        // activeID keeps the value of id.
        activeID = id;
        m_Init = init;

        BehaveResult output;
        switch (id)
        {
            case 1:
                // StartAnimation
                if (init)
                {
                    // Only a Failure result from init stops the node, and it returns Failure
                    // without ticking. A Success or Running result from init falls through, so the
                    // tick handler runs in the same call. The init phase has no parameterless
                    // delegate, so a node served only by ATFP delegates gets no init step. If no
                    // init handler is found, init is skipped silently.
                    if (AIFStartAnimation != null)
                    {
                        if (AIFStartAnimation(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            // activeID is cleared before this early return as well, keeping the
                            // rule that it is -1 outside a call.
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (AIFSStartAnimation != null)
                    {
                        if (AIFSStartAnimation(sender) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (agent is BABehaviourLibrary_BehaviourImpl)
                    {
                        if (((BABehaviourLibrary_BehaviourImpl)agent).InitStartAnimationAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                // The tick handler's result is returned as it is, including Running. The tree then
                // calls again with init false, and only this tick part runs.
                if (ATFStartAnimation != null)
                {
                    output = ATFStartAnimation(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return output;
                }
                else if (ATFSStartAnimation != null)
                {
                    output = ATFSStartAnimation(sender);
                    activeID = -1;
                    return output;
                }
                else if (ATFPStartAnimation != null)
                {
                    output = ATFPStartAnimation();
                    activeID = -1;
                    return output;
                }
                else if (agent is BABehaviourLibrary_BehaviourImpl)
                {
                    output = ((BABehaviourLibrary_BehaviourImpl)agent).TickStartAnimationAction(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return output;
                }
                // This is reached only when no tick handler exists for this node. The switch then
                // falls to the shared agent.Tick fallback at the end of the method.
                break;

            case 2:
                // WalkRandomDir
                if (init)
                {
                    if (AIFWalkRandomDir != null)
                    {
                        if (AIFWalkRandomDir(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (AIFSWalkRandomDir != null)
                    {
                        if (AIFSWalkRandomDir(sender) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (agent is BABehaviourLibrary_BehaviourImpl)
                    {
                        if (((BABehaviourLibrary_BehaviourImpl)agent).InitWalkRandomDirAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                if (ATFWalkRandomDir != null)
                {
                    output = ATFWalkRandomDir(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return output;
                }
                else if (ATFSWalkRandomDir != null)
                {
                    output = ATFSWalkRandomDir(sender);
                    activeID = -1;
                    return output;
                }
                else if (ATFPWalkRandomDir != null)
                {
                    output = ATFPWalkRandomDir();
                    activeID = -1;
                    return output;
                }
                else if (agent is BABehaviourLibrary_BehaviourImpl)
                {
                    output = ((BABehaviourLibrary_BehaviourImpl)agent).TickWalkRandomDirAction(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return output;
                }
                break;

            case 3:
                // Wait
                if (init)
                {
                    if (AIFWait != null)
                    {
                        if (AIFWait(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (AIFSWait != null)
                    {
                        if (AIFSWait(sender) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (agent is BABehaviourLibrary_BehaviourImpl)
                    {
                        if (((BABehaviourLibrary_BehaviourImpl)agent).InitWaitAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                if (ATFWait != null)
                {
                    output = ATFWait(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return output;
                }
                else if (ATFSWait != null)
                {
                    output = ATFSWait(sender);
                    activeID = -1;
                    return output;
                }
                else if (ATFPWait != null)
                {
                    output = ATFPWait();
                    activeID = -1;
                    return output;
                }
                else if (agent is BABehaviourLibrary_BehaviourImpl)
                {
                    output = ((BABehaviourLibrary_BehaviourImpl)agent).TickWaitAction(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return output;
                }
                break;

            case 4:
                // Stop
                if (init)
                {
                    if (AIFStop != null)
                    {
                        if (AIFStop(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (AIFSStop != null)
                    {
                        if (AIFSStop(sender) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (agent is BABehaviourLibrary_BehaviourImpl)
                    {
                        if (((BABehaviourLibrary_BehaviourImpl)agent).InitStopAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                if (ATFStop != null)
                {
                    output = ATFStop(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return output;
                }
                else if (ATFSStop != null)
                {
                    output = ATFSStop(sender);
                    activeID = -1;
                    return output;
                }
                else if (ATFPStop != null)
                {
                    output = ATFPStop();
                    activeID = -1;
                    return output;
                }
                else if (agent is BABehaviourLibrary_BehaviourImpl)
                {
                    output = ((BABehaviourLibrary_BehaviourImpl)agent).TickStopAction(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return output;
                }
                break;

            // The cases are keyed by node id, not by their position in the switch. Case 14 sitting
            // between 4 and 5 does not change dispatch.
            case 14:
                // RandomRotate
                if (init)
                {
                    if (AIFRandomRotate != null)
                    {
                        if (AIFRandomRotate(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (AIFSRandomRotate != null)
                    {
                        if (AIFSRandomRotate(sender) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (agent is BABehaviourLibrary_BehaviourImpl)
                    {
                        if (((BABehaviourLibrary_BehaviourImpl)agent).InitRandomRotateAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                if (ATFRandomRotate != null)
                {
                    output = ATFRandomRotate(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return output;
                }
                else if (ATFSRandomRotate != null)
                {
                    output = ATFSRandomRotate(sender);
                    activeID = -1;
                    return output;
                }
                else if (ATFPRandomRotate != null)
                {
                    output = ATFPRandomRotate();
                    activeID = -1;
                    return output;
                }
                else if (agent is BABehaviourLibrary_BehaviourImpl)
                {
                    output = ((BABehaviourLibrary_BehaviourImpl)agent).TickRandomRotateAction(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return output;
                }
                break;

            case 5:
                // SeekTarget
                if (init)
                {
                    if (AIFSeekTarget != null)
                    {
                        if (AIFSeekTarget(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (AIFSSeekTarget != null)
                    {
                        if (AIFSSeekTarget(sender) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (agent is BABehaviourLibrary_BehaviourImpl)
                    {
                        if (((BABehaviourLibrary_BehaviourImpl)agent).InitSeekTargetAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                if (ATFSeekTarget != null)
                {
                    output = ATFSeekTarget(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return output;
                }
                else if (ATFSSeekTarget != null)
                {
                    output = ATFSSeekTarget(sender);
                    activeID = -1;
                    return output;
                }
                else if (ATFPSeekTarget != null)
                {
                    output = ATFPSeekTarget();
                    activeID = -1;
                    return output;
                }
                else if (agent is BABehaviourLibrary_BehaviourImpl)
                {
                    output = ((BABehaviourLibrary_BehaviourImpl)agent).TickSeekTargetAction(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return output;
                }
                break;

            case 6:
                // Attack
                if (init)
                {
                    if (AIFAttack != null)
                    {
                        if (AIFAttack(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (AIFSAttack != null)
                    {
                        if (AIFSAttack(sender) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (agent is BABehaviourLibrary_BehaviourImpl)
                    {
                        if (((BABehaviourLibrary_BehaviourImpl)agent).InitAttackAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                if (ATFAttack != null)
                {
                    output = ATFAttack(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return output;
                }
                else if (ATFSAttack != null)
                {
                    output = ATFSAttack(sender);
                    activeID = -1;
                    return output;
                }
                else if (ATFPAttack != null)
                {
                    output = ATFPAttack();
                    activeID = -1;
                    return output;
                }
                else if (agent is BABehaviourLibrary_BehaviourImpl)
                {
                    output = ((BABehaviourLibrary_BehaviourImpl)agent).TickAttackAction(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return output;
                }
                break;

            case 7:
                // Evade
                if (init)
                {
                    if (AIFEvadeTarget != null)
                    {
                        if (AIFEvadeTarget(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (AIFSEvadeTarget != null)
                    {
                        if (AIFSEvadeTarget(sender) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (agent is BABehaviourLibrary_BehaviourImpl)
                    {
                        if (((BABehaviourLibrary_BehaviourImpl)agent).InitEvadeTargetAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                if (ATFEvadeTarget != null)
                {
                    output = ATFEvadeTarget(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return output;
                }
                else if (ATFSEvadeTarget != null)
                {
                    output = ATFSEvadeTarget(sender);
                    activeID = -1;
                    return output;
                }
                else if (ATFPEvadeTarget != null)
                {
                    output = ATFPEvadeTarget();
                    activeID = -1;
                    return output;
                }
                else if (agent is BABehaviourLibrary_BehaviourImpl)
                {
                    output = ((BABehaviourLibrary_BehaviourImpl)agent).TickEvadeTargetAction(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return output;
                }
                break;

            case 8:
                // Destroy
                if (init)
                {
                    if (AIFDestroy != null)
                    {
                        if (AIFDestroy(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (AIFSDestroy != null)
                    {
                        if (AIFSDestroy(sender) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (agent is BABehaviourLibrary_BehaviourImpl)
                    {
                        if (((BABehaviourLibrary_BehaviourImpl)agent).InitDestroyAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                if (ATFDestroy != null)
                {
                    output = ATFDestroy(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return output;
                }
                else if (ATFSDestroy != null)
                {
                    output = ATFSDestroy(sender);
                    activeID = -1;
                    return output;
                }
                else if (ATFPDestroy != null)
                {
                    output = ATFPDestroy();
                    activeID = -1;
                    return output;
                }
                else if (agent is BABehaviourLibrary_BehaviourImpl)
                {
                    output = ((BABehaviourLibrary_BehaviourImpl)agent).TickDestroyAction(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return output;
                }
                break;

            case 9:
                // NotifyDeath
                if (init)
                {
                    if (AIFNotifyDeath != null)
                    {
                        if (AIFNotifyDeath(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (AIFSNotifyDeath != null)
                    {
                        if (AIFSNotifyDeath(sender) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (agent is BABehaviourLibrary_BehaviourImpl)
                    {
                        if (((BABehaviourLibrary_BehaviourImpl)agent).InitNotifyDeathAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                if (ATFNotifyDeath != null)
                {
                    output = ATFNotifyDeath(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return output;
                }
                else if (ATFSNotifyDeath != null)
                {
                    output = ATFSNotifyDeath(sender);
                    activeID = -1;
                    return output;
                }
                else if (ATFPNotifyDeath != null)
                {
                    output = ATFPNotifyDeath();
                    activeID = -1;
                    return output;
                }
                else if (agent is BABehaviourLibrary_BehaviourImpl)
                {
                    output = ((BABehaviourLibrary_BehaviourImpl)agent).TickNotifyDeathAction(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return output;
                }
                break;

            case 10:
                // AdjustExperience
                if (init)
                {
                    if (AIFAdjustExperience != null)
                    {
                        if (AIFAdjustExperience(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (AIFSAdjustExperience != null)
                    {
                        if (AIFSAdjustExperience(sender) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (agent is BABehaviourLibrary_BehaviourImpl)
                    {
                        if (((BABehaviourLibrary_BehaviourImpl)agent).InitAdjustExperienceAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                if (ATFAdjustExperience != null)
                {
                    output = ATFAdjustExperience(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return output;
                }
                else if (ATFSAdjustExperience != null)
                {
                    output = ATFSAdjustExperience(sender);
                    activeID = -1;
                    return output;
                }
                else if (ATFPAdjustExperience != null)
                {
                    output = ATFPAdjustExperience();
                    activeID = -1;
                    return output;
                }
                else if (agent is BABehaviourLibrary_BehaviourImpl)
                {
                    output = ((BABehaviourLibrary_BehaviourImpl)agent).TickAdjustExperienceAction(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return output;
                }
                break;

            case 11:
                // DieEffect
                if (init)
                {
                    if (AIFDieEffect != null)
                    {
                        if (AIFDieEffect(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (AIFSDieEffect != null)
                    {
                        if (AIFSDieEffect(sender) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (agent is BABehaviourLibrary_BehaviourImpl)
                    {
                        if (((BABehaviourLibrary_BehaviourImpl)agent).InitDieEffectAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                if (ATFDieEffect != null)
                {
                    output = ATFDieEffect(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return output;
                }
                else if (ATFSDieEffect != null)
                {
                    output = ATFSDieEffect(sender);
                    activeID = -1;
                    return output;
                }
                else if (ATFPDieEffect != null)
                {
                    output = ATFPDieEffect();
                    activeID = -1;
                    return output;
                }
                else if (agent is BABehaviourLibrary_BehaviourImpl)
                {
                    output = ((BABehaviourLibrary_BehaviourImpl)agent).TickDieEffectAction(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return output;
                }
                break;

            // Ids 28 to 34 are decorator nodes. They follow the same order as the actions above,
            // but use the DIF and DTF delegates and the agent's ...Decorator methods instead of
            // the AIF and ATF delegates and the ...Action methods.
            case 28:
                // Duration
                if (init)
                {
                    if (DIFDuration != null)
                    {
                        if (DIFDuration(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (DIFSDuration != null)
                    {
                        if (DIFSDuration(sender) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (agent is BABehaviourLibrary_BehaviourImpl)
                    {
                        if (((BABehaviourLibrary_BehaviourImpl)agent).InitDurationDecorator(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                if (DTFDuration != null)
                {
                    output = DTFDuration(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return output;
                }
                else if (DTFSDuration != null)
                {
                    output = DTFSDuration(sender);
                    activeID = -1;
                    return output;
                }
                else if (DTFPDuration != null)
                {
                    output = DTFPDuration();
                    activeID = -1;
                    return output;
                }
                else if (agent is BABehaviourLibrary_BehaviourImpl)
                {
                    output = ((BABehaviourLibrary_BehaviourImpl)agent).TickDurationDecorator(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return output;
                }
                break;

            case 29:
                // WhileAlive
                if (init)
                {
                    if (DIFWhileAlive != null)
                    {
                        if (DIFWhileAlive(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (DIFSWhileAlive != null)
                    {
                        if (DIFSWhileAlive(sender) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (agent is BABehaviourLibrary_BehaviourImpl)
                    {
                        if (((BABehaviourLibrary_BehaviourImpl)agent).InitWhileAliveDecorator(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                if (DTFWhileAlive != null)
                {
                    output = DTFWhileAlive(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return output;
                }
                else if (DTFSWhileAlive != null)
                {
                    output = DTFSWhileAlive(sender);
                    activeID = -1;
                    return output;
                }
                else if (DTFPWhileAlive != null)
                {
                    output = DTFPWhileAlive();
                    activeID = -1;
                    return output;
                }
                else if (agent is BABehaviourLibrary_BehaviourImpl)
                {
                    output = ((BABehaviourLibrary_BehaviourImpl)agent).TickWhileAliveDecorator(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return output;
                }
                break;

            case 30:
                // WhileTargetNotInRange
                if (init)
                {
                    if (DIFWhileTargetNotInRange != null)
                    {
                        if (DIFWhileTargetNotInRange(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (DIFSWhileTargetNotInRange != null)
                    {
                        if (DIFSWhileTargetNotInRange(sender) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (agent is BABehaviourLibrary_BehaviourImpl)
                    {
                        if (((BABehaviourLibrary_BehaviourImpl)agent).InitWhileTargetNotInRangeDecorator(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                if (DTFWhileTargetNotInRange != null)
                {
                    output = DTFWhileTargetNotInRange(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return output;
                }
                else if (DTFSWhileTargetNotInRange != null)
                {
                    output = DTFSWhileTargetNotInRange(sender);
                    activeID = -1;
                    return output;
                }
                else if (DTFPWhileTargetNotInRange != null)
                {
                    output = DTFPWhileTargetNotInRange();
                    activeID = -1;
                    return output;
                }
                else if (agent is BABehaviourLibrary_BehaviourImpl)
                {
                    output = ((BABehaviourLibrary_BehaviourImpl)agent).TickWhileTargetNotInRangeDecorator(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return output;
                }
                break;

            case 31:
                // WhileTargetInRange
                if (init)
                {
                    if (DIFWhileTargetInRange != null)
                    {
                        if (DIFWhileTargetInRange(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (DIFSWhileTargetInRange != null)
                    {
                        if (DIFSWhileTargetInRange(sender) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (agent is BABehaviourLibrary_BehaviourImpl)
                    {
                        if (((BABehaviourLibrary_BehaviourImpl)agent).InitWhileTargetInRangeDecorator(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                if (DTFWhileTargetInRange != null)
                {
                    output = DTFWhileTargetInRange(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return output;
                }
                else if (DTFSWhileTargetInRange != null)
                {
                    output = DTFSWhileTargetInRange(sender);
                    activeID = -1;
                    return output;
                }
                else if (DTFPWhileTargetInRange != null)
                {
                    output = DTFPWhileTargetInRange();
                    activeID = -1;
                    return output;
                }
                else if (agent is BABehaviourLibrary_BehaviourImpl)
                {
                    output = ((BABehaviourLibrary_BehaviourImpl)agent).TickWhileTargetInRangeDecorator(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return output;
                }
                break;

            case 32:
                // WhileHealth
                if (init)
                {
                    if (DIFWhileHealth != null)
                    {
                        if (DIFWhileHealth(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (DIFSWhileHealth != null)
                    {
                        if (DIFSWhileHealth(sender) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (agent is BABehaviourLibrary_BehaviourImpl)
                    {
                        if (((BABehaviourLibrary_BehaviourImpl)agent).InitWhileHealthDecorator(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                if (DTFWhileHealth != null)
                {
                    output = DTFWhileHealth(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return output;
                }
                else if (DTFSWhileHealth != null)
                {
                    output = DTFSWhileHealth(sender);
                    activeID = -1;
                    return output;
                }
                else if (DTFPWhileHealth != null)
                {
                    output = DTFPWhileHealth();
                    activeID = -1;
                    return output;
                }
                else if (agent is BABehaviourLibrary_BehaviourImpl)
                {
                    output = ((BABehaviourLibrary_BehaviourImpl)agent).TickWhileHealthDecorator(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return output;
                }
                break;

            case 33:
                // WhileNotHealth
                if (init)
                {
                    if (DIFWhileNotHealth != null)
                    {
                        if (DIFWhileNotHealth(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (DIFSWhileNotHealth != null)
                    {
                        if (DIFSWhileNotHealth(sender) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (agent is BABehaviourLibrary_BehaviourImpl)
                    {
                        if (((BABehaviourLibrary_BehaviourImpl)agent).InitWhileNotHealthDecorator(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                if (DTFWhileNotHealth != null)
                {
                    output = DTFWhileNotHealth(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return output;
                }
                else if (DTFSWhileNotHealth != null)
                {
                    output = DTFSWhileNotHealth(sender);
                    activeID = -1;
                    return output;
                }
                else if (DTFPWhileNotHealth != null)
                {
                    output = DTFPWhileNotHealth();
                    activeID = -1;
                    return output;
                }
                else if (agent is BABehaviourLibrary_BehaviourImpl)
                {
                    output = ((BABehaviourLibrary_BehaviourImpl)agent).TickWhileNotHealthDecorator(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return output;
                }
                break;

            case 34:
                // WhileNotCreative
                if (init)
                {
                    if (DIFWhileNotCreative != null)
                    {
                        if (DIFWhileNotCreative(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (DIFSWhileNotCreative != null)
                    {
                        if (DIFSWhileNotCreative(sender) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (agent is BABehaviourLibrary_BehaviourImpl)
                    {
                        if (((BABehaviourLibrary_BehaviourImpl)agent).InitWhileNotCreativeDecorator(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                if (DTFWhileNotCreative != null)
                {
                    output = DTFWhileNotCreative(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return output;
                }
                else if (DTFSWhileNotCreative != null)
                {
                    output = DTFSWhileNotCreative(sender);
                    activeID = -1;
                    return output;
                }
                else if (DTFPWhileNotCreative != null)
                {
                    output = DTFPWhileNotCreative();
                    activeID = -1;
                    return output;
                }
                else if (agent is BABehaviourLibrary_BehaviourImpl)
                {
                    output = ((BABehaviourLibrary_BehaviourImpl)agent).TickWhileNotCreativeDecorator(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return output;
                }
                break;

        }

        // This line runs for any id not handled above. It also runs for a known id when no tick
        // delegate is assigned and the agent is not a BABehaviourLibrary_BehaviourImpl. In that
        // second case, an init delegate may already have run for this node, and agent.Tick still
        // gets init unchanged.
        output = agent.Tick(sender, init);
        activeID = -1;
        return output;

    }
}
