using Behave.Runtime;

public partial class BTBehaviourLibraryC0T3 : Tree
{
    /// <summary>
    /// Routes a tick for a leaf ID to the matching action (1-11) or decorator (28-34). Each case
    /// follows the same order: init on the first tick of a run, then the first tick handler found.
    /// IDs without a case fall through to agent.Tick. activeID holds the ID only while the dispatch
    /// runs and is back to -1 on every exit, so a forward that reads ActiveID sees the node calling
    /// it.
    /// </summary>
    public override BehaveResult TickAgent(IAgent agent, int id, bool init, Tree sender, string stringParameter, float floatParameter, object data)
    {
        activeID = id;
        // Records the init flag of the latest dispatch, which TickInit reports.
        m_Init = init;
        // Case order has no effect on the result; 5 and 6 sitting after 11 changes nothing.
        switch (id)
        {
            case 1:
                // Only a Failure from init stops the tick, and it returns Failure without any tick
                // handler running. Success or Running from init is ignored, and the tick step runs
                // in the same call.
                if (init)
                {
                    // There is no property-type init forward. When only the property tick forward
                    // is set, an agent of type BABehaviourLibrary_BehaviourImpl still gets
                    // InitStartAnimationAction before ATFPStartAnimation ticks.
                    if (AIFStartAnimation != null) { if (AIFStartAnimation(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (AIFSStartAnimation != null) { if (AIFSStartAnimation(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitStartAnimationAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; }
                }
                // Only the first non-null tick forward runs, in the order full, short, property.
                // The agent's own TickStartAnimationAction is used only when none is set. The
                // setters keep at most one of the three non-null.
                if (ATFStartAnimation != null) { var result = ATFStartAnimation(sender, stringParameter, floatParameter, agent, data); activeID = -1;  return result;  }
                if (ATFSStartAnimation != null) { var result = ATFSStartAnimation(sender); activeID = -1;  return result;  }
                if (ATFPStartAnimation != null) { var result = ATFPStartAnimation(); activeID = -1;  return result;  }
                if (agent is BABehaviourLibrary_BehaviourImpl) { var result = ((BABehaviourLibrary_BehaviourImpl)agent).TickStartAnimationAction(sender, stringParameter, floatParameter, agent, data);  activeID = -1;  return result; }
                // Reached only when no tick forward is set and the agent is not of type
                // BABehaviourLibrary_BehaviourImpl. Any init forward has already run, and
                // agent.Tick below gets the same init flag.
                break;
            // Walk-random-dir action. Same init and tick precedence as ID 1.
            case 2:
                if (init)
                {
                    // A failing init forward returns Failure before any WalkRandomDir tick handler
                    // is tried.
                    if (AIFWalkRandomDir != null) { if (AIFWalkRandomDir(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (AIFSWalkRandomDir != null) { if (AIFSWalkRandomDir(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitWalkRandomDirAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; }
                }
                if (ATFWalkRandomDir != null) { var result = ATFWalkRandomDir(sender, stringParameter, floatParameter, agent, data); activeID = -1;  return result;  }
                if (ATFSWalkRandomDir != null) { var result = ATFSWalkRandomDir(sender); activeID = -1;  return result;  }
                if (ATFPWalkRandomDir != null) { var result = ATFPWalkRandomDir(); activeID = -1;  return result;  }
                if (agent is BABehaviourLibrary_BehaviourImpl) { var result = ((BABehaviourLibrary_BehaviourImpl)agent).TickWalkRandomDirAction(sender, stringParameter, floatParameter, agent, data);  activeID = -1;  return result; }
                break;
            // Wait action. Same init and tick precedence as ID 1.
            case 3:
                if (init)
                {
                    // Init runs only on the first tick of a run. A caller that passes init as true
                    // on every tick re-runs this init each time.
                    if (AIFWait != null) { if (AIFWait(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (AIFSWait != null) { if (AIFSWait(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitWaitAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; }
                }
                if (ATFWait != null) { var result = ATFWait(sender, stringParameter, floatParameter, agent, data); activeID = -1;  return result;  }
                if (ATFSWait != null) { var result = ATFSWait(sender); activeID = -1;  return result;  }
                if (ATFPWait != null) { var result = ATFPWait(); activeID = -1;  return result;  }
                if (agent is BABehaviourLibrary_BehaviourImpl) { var result = ((BABehaviourLibrary_BehaviourImpl)agent).TickWaitAction(sender, stringParameter, floatParameter, agent, data);  activeID = -1;  return result; }
                break;
            // Stop action. Same init and tick precedence as ID 1.
            case 4:
                if (init)
                {
                    if (AIFStop != null) { if (AIFStop(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (AIFSStop != null) { if (AIFSStop(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitStopAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; }
                }
                if (ATFStop != null) { var result = ATFStop(sender, stringParameter, floatParameter, agent, data); activeID = -1;  return result;  }
                if (ATFSStop != null) { var result = ATFSStop(sender); activeID = -1;  return result;  }
                if (ATFPStop != null) { var result = ATFPStop(); activeID = -1;  return result;  }
                if (agent is BABehaviourLibrary_BehaviourImpl) { var result = ((BABehaviourLibrary_BehaviourImpl)agent).TickStopAction(sender, stringParameter, floatParameter, agent, data);  activeID = -1;  return result; }
                break;
            // Evade-target action. This is the ID the SpiderEvade tree asks its sender to tick.
            // When this tree is that sender, these forwards and agent methods do the work.
            case 7:
                if (init)
                {
                    // With no init forward and an agent that is not
                    // BABehaviourLibrary_BehaviourImpl, init does nothing here.
                    if (AIFEvadeTarget != null) { if (AIFEvadeTarget(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (AIFSEvadeTarget != null) { if (AIFSEvadeTarget(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitEvadeTargetAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; }
                }
                if (ATFEvadeTarget != null) { var result = ATFEvadeTarget(sender, stringParameter, floatParameter, agent, data); activeID = -1;  return result;  }
                if (ATFSEvadeTarget != null) { var result = ATFSEvadeTarget(sender); activeID = -1;  return result;  }
                if (ATFPEvadeTarget != null) { var result = ATFPEvadeTarget(); activeID = -1;  return result;  }
                if (agent is BABehaviourLibrary_BehaviourImpl) { var result = ((BABehaviourLibrary_BehaviourImpl)agent).TickEvadeTargetAction(sender, stringParameter, floatParameter, agent, data);  activeID = -1;  return result; }
                break;
            // Destroy action. Same init and tick precedence as ID 1.
            case 8:
                if (init)
                {
                    if (AIFDestroy != null) { if (AIFDestroy(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (AIFSDestroy != null) { if (AIFSDestroy(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitDestroyAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; }
                }
                if (ATFDestroy != null) { var result = ATFDestroy(sender, stringParameter, floatParameter, agent, data); activeID = -1;  return result;  }
                if (ATFSDestroy != null) { var result = ATFSDestroy(sender); activeID = -1;  return result;  }
                if (ATFPDestroy != null) { var result = ATFPDestroy(); activeID = -1;  return result;  }
                if (agent is BABehaviourLibrary_BehaviourImpl) { var result = ((BABehaviourLibrary_BehaviourImpl)agent).TickDestroyAction(sender, stringParameter, floatParameter, agent, data);  activeID = -1;  return result; }
                break;
            // NotifyDeath action. Same init and tick precedence as ID 1.
            case 9:
                if (init)
                {
                    if (AIFNotifyDeath != null) { if (AIFNotifyDeath(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (AIFSNotifyDeath != null) { if (AIFSNotifyDeath(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitNotifyDeathAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; }
                }
                if (ATFNotifyDeath != null) { var result = ATFNotifyDeath(sender, stringParameter, floatParameter, agent, data); activeID = -1;  return result;  }
                if (ATFSNotifyDeath != null) { var result = ATFSNotifyDeath(sender); activeID = -1;  return result;  }
                if (ATFPNotifyDeath != null) { var result = ATFPNotifyDeath(); activeID = -1;  return result;  }
                if (agent is BABehaviourLibrary_BehaviourImpl) { var result = ((BABehaviourLibrary_BehaviourImpl)agent).TickNotifyDeathAction(sender, stringParameter, floatParameter, agent, data);  activeID = -1;  return result; }
                break;
            // AdjustExperience action. Same init and tick precedence as ID 1.
            case 10:
                if (init)
                {
                    if (AIFAdjustExperience != null) { if (AIFAdjustExperience(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (AIFSAdjustExperience != null) { if (AIFSAdjustExperience(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitAdjustExperienceAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; }
                }
                if (ATFAdjustExperience != null) { var result = ATFAdjustExperience(sender, stringParameter, floatParameter, agent, data); activeID = -1;  return result;  }
                if (ATFSAdjustExperience != null) { var result = ATFSAdjustExperience(sender); activeID = -1;  return result;  }
                if (ATFPAdjustExperience != null) { var result = ATFPAdjustExperience(); activeID = -1;  return result;  }
                if (agent is BABehaviourLibrary_BehaviourImpl) { var result = ((BABehaviourLibrary_BehaviourImpl)agent).TickAdjustExperienceAction(sender, stringParameter, floatParameter, agent, data);  activeID = -1;  return result; }
                break;
            // DieEffect action. Same init and tick precedence as ID 1.
            case 11:
                if (init)
                {
                    if (AIFDieEffect != null) { if (AIFDieEffect(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (AIFSDieEffect != null) { if (AIFSDieEffect(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitDieEffectAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; }
                }
                if (ATFDieEffect != null) { var result = ATFDieEffect(sender, stringParameter, floatParameter, agent, data); activeID = -1;  return result;  }
                if (ATFSDieEffect != null) { var result = ATFSDieEffect(sender); activeID = -1;  return result;  }
                if (ATFPDieEffect != null) { var result = ATFPDieEffect(); activeID = -1;  return result;  }
                if (agent is BABehaviourLibrary_BehaviourImpl) { var result = ((BABehaviourLibrary_BehaviourImpl)agent).TickDieEffectAction(sender, stringParameter, floatParameter, agent, data);  activeID = -1;  return result; }
                break;
            // SeekTarget action. Same init and tick precedence as ID 1.
            case 5:
                if (init)
                {
                    if (AIFSeekTarget != null) { if (AIFSeekTarget(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (AIFSSeekTarget != null) { if (AIFSSeekTarget(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitSeekTargetAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; }
                }
                if (ATFSeekTarget != null) { var result = ATFSeekTarget(sender, stringParameter, floatParameter, agent, data); activeID = -1;  return result;  }
                if (ATFSSeekTarget != null) { var result = ATFSSeekTarget(sender); activeID = -1;  return result;  }
                if (ATFPSeekTarget != null) { var result = ATFPSeekTarget(); activeID = -1;  return result;  }
                if (agent is BABehaviourLibrary_BehaviourImpl) { var result = ((BABehaviourLibrary_BehaviourImpl)agent).TickSeekTargetAction(sender, stringParameter, floatParameter, agent, data);  activeID = -1;  return result; }
                break;
            // Attack action. Same init and tick precedence as ID 1.
            case 6:
                if (init)
                {
                    if (AIFAttack != null) { if (AIFAttack(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (AIFSAttack != null) { if (AIFSAttack(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitAttackAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; }
                }
                if (ATFAttack != null) { var result = ATFAttack(sender, stringParameter, floatParameter, agent, data); activeID = -1;  return result;  }
                if (ATFSAttack != null) { var result = ATFSAttack(sender); activeID = -1;  return result;  }
                if (ATFPAttack != null) { var result = ATFPAttack(); activeID = -1;  return result;  }
                if (agent is BABehaviourLibrary_BehaviourImpl) { var result = ((BABehaviourLibrary_BehaviourImpl)agent).TickAttackAction(sender, stringParameter, floatParameter, agent, data);  activeID = -1;  return result; }
                break;
            // The IDs from here on are decorators. They use the DIF/DTF field families and the
            // agent's ...Decorator methods rather than ...Action. Init and tick precedence are the
            // same as for actions.
            case 28:
                if (init)
                {
                    // Duration decorator. A failing init returns Failure for the decorator itself,
                    // and its tick handler is not reached.
                    if (DIFDuration != null) { if (DIFDuration(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (DIFSDuration != null) { if (DIFSDuration(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitDurationDecorator(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; }
                }
                // The tick forward's result is returned as the decorator's result.
                if (DTFDuration != null) { var result = DTFDuration(sender, stringParameter, floatParameter, agent, data); activeID = -1;  return result;  }
                if (DTFSDuration != null) { var result = DTFSDuration(sender); activeID = -1;  return result;  }
                if (DTFPDuration != null) { var result = DTFPDuration(); activeID = -1;  return result;  }
                if (agent is BABehaviourLibrary_BehaviourImpl) { var result = ((BABehaviourLibrary_BehaviourImpl)agent).TickDurationDecorator(sender, stringParameter, floatParameter, agent, data);  activeID = -1;  return result; }
                break;
            // WhileAlive decorator. Same precedence as ID 28.
            case 29:
                if (init)
                {
                    if (DIFWhileAlive != null) { if (DIFWhileAlive(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (DIFSWhileAlive != null) { if (DIFSWhileAlive(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitWhileAliveDecorator(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; }
                }
                if (DTFWhileAlive != null) { var result = DTFWhileAlive(sender, stringParameter, floatParameter, agent, data); activeID = -1;  return result;  }
                if (DTFSWhileAlive != null) { var result = DTFSWhileAlive(sender); activeID = -1;  return result;  }
                if (DTFPWhileAlive != null) { var result = DTFPWhileAlive(); activeID = -1;  return result;  }
                if (agent is BABehaviourLibrary_BehaviourImpl) { var result = ((BABehaviourLibrary_BehaviourImpl)agent).TickWhileAliveDecorator(sender, stringParameter, floatParameter, agent, data);  activeID = -1;  return result; }
                break;
            // WhileTargetNotInRange decorator. Same precedence as ID 28.
            case 30:
                if (init)
                {
                    if (DIFWhileTargetNotInRange != null) { if (DIFWhileTargetNotInRange(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (DIFSWhileTargetNotInRange != null) { if (DIFSWhileTargetNotInRange(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitWhileTargetNotInRangeDecorator(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; }
                }
                if (DTFWhileTargetNotInRange != null) { var result = DTFWhileTargetNotInRange(sender, stringParameter, floatParameter, agent, data); activeID = -1;  return result;  }
                if (DTFSWhileTargetNotInRange != null) { var result = DTFSWhileTargetNotInRange(sender); activeID = -1;  return result;  }
                if (DTFPWhileTargetNotInRange != null) { var result = DTFPWhileTargetNotInRange(); activeID = -1;  return result;  }
                if (agent is BABehaviourLibrary_BehaviourImpl) { var result = ((BABehaviourLibrary_BehaviourImpl)agent).TickWhileTargetNotInRangeDecorator(sender, stringParameter, floatParameter, agent, data);  activeID = -1;  return result; }
                break;
            // WhileTargetInRange decorator. Same precedence as ID 28.
            case 31:
                if (init)
                {
                    if (DIFWhileTargetInRange != null) { if (DIFWhileTargetInRange(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (DIFSWhileTargetInRange != null) { if (DIFSWhileTargetInRange(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitWhileTargetInRangeDecorator(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; }
                }
                if (DTFWhileTargetInRange != null) { var result = DTFWhileTargetInRange(sender, stringParameter, floatParameter, agent, data); activeID = -1;  return result;  }
                if (DTFSWhileTargetInRange != null) { var result = DTFSWhileTargetInRange(sender); activeID = -1;  return result;  }
                if (DTFPWhileTargetInRange != null) { var result = DTFPWhileTargetInRange(); activeID = -1;  return result;  }
                if (agent is BABehaviourLibrary_BehaviourImpl) { var result = ((BABehaviourLibrary_BehaviourImpl)agent).TickWhileTargetInRangeDecorator(sender, stringParameter, floatParameter, agent, data);  activeID = -1;  return result; }
                break;
            // WhileHealth decorator. Same precedence as ID 28.
            case 32:
                if (init)
                {
                    if (DIFWhileHealth != null) { if (DIFWhileHealth(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (DIFSWhileHealth != null) { if (DIFSWhileHealth(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitWhileHealthDecorator(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; }
                }
                if (DTFWhileHealth != null) { var result = DTFWhileHealth(sender, stringParameter, floatParameter, agent, data); activeID = -1;  return result;  }
                if (DTFSWhileHealth != null) { var result = DTFSWhileHealth(sender); activeID = -1;  return result;  }
                if (DTFPWhileHealth != null) { var result = DTFPWhileHealth(); activeID = -1;  return result;  }
                if (agent is BABehaviourLibrary_BehaviourImpl) { var result = ((BABehaviourLibrary_BehaviourImpl)agent).TickWhileHealthDecorator(sender, stringParameter, floatParameter, agent, data);  activeID = -1;  return result; }
                break;
            // WhileNotHealth decorator. Same precedence as ID 28.
            case 33:
                if (init)
                {
                    if (DIFWhileNotHealth != null) { if (DIFWhileNotHealth(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (DIFSWhileNotHealth != null) { if (DIFSWhileNotHealth(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitWhileNotHealthDecorator(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; }
                }
                if (DTFWhileNotHealth != null) { var result = DTFWhileNotHealth(sender, stringParameter, floatParameter, agent, data); activeID = -1;  return result;  }
                if (DTFSWhileNotHealth != null) { var result = DTFSWhileNotHealth(sender); activeID = -1;  return result;  }
                if (DTFPWhileNotHealth != null) { var result = DTFPWhileNotHealth(); activeID = -1;  return result;  }
                if (agent is BABehaviourLibrary_BehaviourImpl) { var result = ((BABehaviourLibrary_BehaviourImpl)agent).TickWhileNotHealthDecorator(sender, stringParameter, floatParameter, agent, data);  activeID = -1;  return result; }
                break;
            // WhileNotCreative decorator. Same precedence as ID 28.
            case 34:
                if (init)
                {
                    if (DIFWhileNotCreative != null) { if (DIFWhileNotCreative(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (DIFSWhileNotCreative != null) { if (DIFSWhileNotCreative(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitWhileNotCreativeDecorator(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; }
                }
                if (DTFWhileNotCreative != null) { var result = DTFWhileNotCreative(sender, stringParameter, floatParameter, agent, data); activeID = -1;  return result;  }
                if (DTFSWhileNotCreative != null) { var result = DTFSWhileNotCreative(sender); activeID = -1;  return result;  }
                if (DTFPWhileNotCreative != null) { var result = DTFPWhileNotCreative(); activeID = -1;  return result;  }
                if (agent is BABehaviourLibrary_BehaviourImpl) { var result = ((BABehaviourLibrary_BehaviourImpl)agent).TickWhileNotCreativeDecorator(sender, stringParameter, floatParameter, agent, data);  activeID = -1;  return result; }
                break;
        }

        // Fallback for unlisted IDs, and for listed ones with no forward and an agent that is not
        // BABehaviourLibrary_BehaviourImpl. activeID is cleared after the call, so it still holds
        // the ID while agent.Tick runs.
        var agentResult = agent.Tick(sender, init); activeID = -1; return agentResult;
    }
}
