using Behave.Runtime;

public partial class BTBehaviourLibraryC0T3 : Tree
{
    public override BehaveResult TickAgent(IAgent agent, int id, bool init, Tree sender, string stringParameter, float floatParameter, object data)
    {
        activeID = id;
        m_Init = init;
        switch (id)
        {
            case 1:
                if (init)
                {
                    if (AIFStartAnimation != null) { if (AIFStartAnimation(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (AIFSStartAnimation != null) { if (AIFSStartAnimation(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitStartAnimationAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; }
                }
                if (ATFStartAnimation != null) { var ___res = ATFStartAnimation(sender, stringParameter, floatParameter, agent, data); activeID = -1;  return ___res;  }
                if (ATFSStartAnimation != null) { var ___res = ATFSStartAnimation(sender); activeID = -1;  return ___res;  }
                if (ATFPStartAnimation != null) { var ___res = ATFPStartAnimation(); activeID = -1;  return ___res;  }
                if (agent is BABehaviourLibrary_BehaviourImpl) { var ___res = ((BABehaviourLibrary_BehaviourImpl)agent).TickStartAnimationAction(sender, stringParameter, floatParameter, agent, data);  activeID = -1;  return ___res; }
                break;
            case 2:
                if (init)
                {
                    if (AIFWalkRandomDir != null) { if (AIFWalkRandomDir(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (AIFSWalkRandomDir != null) { if (AIFSWalkRandomDir(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitWalkRandomDirAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; }
                }
                if (ATFWalkRandomDir != null) { var ___res = ATFWalkRandomDir(sender, stringParameter, floatParameter, agent, data); activeID = -1;  return ___res;  }
                if (ATFSWalkRandomDir != null) { var ___res = ATFSWalkRandomDir(sender); activeID = -1;  return ___res;  }
                if (ATFPWalkRandomDir != null) { var ___res = ATFPWalkRandomDir(); activeID = -1;  return ___res;  }
                if (agent is BABehaviourLibrary_BehaviourImpl) { var ___res = ((BABehaviourLibrary_BehaviourImpl)agent).TickWalkRandomDirAction(sender, stringParameter, floatParameter, agent, data);  activeID = -1;  return ___res; }
                break;
            case 3:
                if (init)
                {
                    if (AIFWait != null) { if (AIFWait(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (AIFSWait != null) { if (AIFSWait(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitWaitAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; }
                }
                if (ATFWait != null) { var ___res = ATFWait(sender, stringParameter, floatParameter, agent, data); activeID = -1;  return ___res;  }
                if (ATFSWait != null) { var ___res = ATFSWait(sender); activeID = -1;  return ___res;  }
                if (ATFPWait != null) { var ___res = ATFPWait(); activeID = -1;  return ___res;  }
                if (agent is BABehaviourLibrary_BehaviourImpl) { var ___res = ((BABehaviourLibrary_BehaviourImpl)agent).TickWaitAction(sender, stringParameter, floatParameter, agent, data);  activeID = -1;  return ___res; }
                break;
            case 4:
                if (init)
                {
                    if (AIFStop != null) { if (AIFStop(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (AIFSStop != null) { if (AIFSStop(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitStopAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; }
                }
                if (ATFStop != null) { var ___res = ATFStop(sender, stringParameter, floatParameter, agent, data); activeID = -1;  return ___res;  }
                if (ATFSStop != null) { var ___res = ATFSStop(sender); activeID = -1;  return ___res;  }
                if (ATFPStop != null) { var ___res = ATFPStop(); activeID = -1;  return ___res;  }
                if (agent is BABehaviourLibrary_BehaviourImpl) { var ___res = ((BABehaviourLibrary_BehaviourImpl)agent).TickStopAction(sender, stringParameter, floatParameter, agent, data);  activeID = -1;  return ___res; }
                break;
            case 7:
                if (init)
                {
                    if (AIFEvadeTarget != null) { if (AIFEvadeTarget(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (AIFSEvadeTarget != null) { if (AIFSEvadeTarget(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitEvadeTargetAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; }
                }
                if (ATFEvadeTarget != null) { var ___res = ATFEvadeTarget(sender, stringParameter, floatParameter, agent, data); activeID = -1;  return ___res;  }
                if (ATFSEvadeTarget != null) { var ___res = ATFSEvadeTarget(sender); activeID = -1;  return ___res;  }
                if (ATFPEvadeTarget != null) { var ___res = ATFPEvadeTarget(); activeID = -1;  return ___res;  }
                if (agent is BABehaviourLibrary_BehaviourImpl) { var ___res = ((BABehaviourLibrary_BehaviourImpl)agent).TickEvadeTargetAction(sender, stringParameter, floatParameter, agent, data);  activeID = -1;  return ___res; }
                break;
            case 8:
                if (init)
                {
                    if (AIFDestroy != null) { if (AIFDestroy(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (AIFSDestroy != null) { if (AIFSDestroy(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitDestroyAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; }
                }
                if (ATFDestroy != null) { var ___res = ATFDestroy(sender, stringParameter, floatParameter, agent, data); activeID = -1;  return ___res;  }
                if (ATFSDestroy != null) { var ___res = ATFSDestroy(sender); activeID = -1;  return ___res;  }
                if (ATFPDestroy != null) { var ___res = ATFPDestroy(); activeID = -1;  return ___res;  }
                if (agent is BABehaviourLibrary_BehaviourImpl) { var ___res = ((BABehaviourLibrary_BehaviourImpl)agent).TickDestroyAction(sender, stringParameter, floatParameter, agent, data);  activeID = -1;  return ___res; }
                break;
            case 9:
                if (init)
                {
                    if (AIFNotifyDeath != null) { if (AIFNotifyDeath(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (AIFSNotifyDeath != null) { if (AIFSNotifyDeath(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitNotifyDeathAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; }
                }
                if (ATFNotifyDeath != null) { var ___res = ATFNotifyDeath(sender, stringParameter, floatParameter, agent, data); activeID = -1;  return ___res;  }
                if (ATFSNotifyDeath != null) { var ___res = ATFSNotifyDeath(sender); activeID = -1;  return ___res;  }
                if (ATFPNotifyDeath != null) { var ___res = ATFPNotifyDeath(); activeID = -1;  return ___res;  }
                if (agent is BABehaviourLibrary_BehaviourImpl) { var ___res = ((BABehaviourLibrary_BehaviourImpl)agent).TickNotifyDeathAction(sender, stringParameter, floatParameter, agent, data);  activeID = -1;  return ___res; }
                break;
            case 10:
                if (init)
                {
                    if (AIFAdjustExperience != null) { if (AIFAdjustExperience(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (AIFSAdjustExperience != null) { if (AIFSAdjustExperience(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitAdjustExperienceAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; }
                }
                if (ATFAdjustExperience != null) { var ___res = ATFAdjustExperience(sender, stringParameter, floatParameter, agent, data); activeID = -1;  return ___res;  }
                if (ATFSAdjustExperience != null) { var ___res = ATFSAdjustExperience(sender); activeID = -1;  return ___res;  }
                if (ATFPAdjustExperience != null) { var ___res = ATFPAdjustExperience(); activeID = -1;  return ___res;  }
                if (agent is BABehaviourLibrary_BehaviourImpl) { var ___res = ((BABehaviourLibrary_BehaviourImpl)agent).TickAdjustExperienceAction(sender, stringParameter, floatParameter, agent, data);  activeID = -1;  return ___res; }
                break;
            case 11:
                if (init)
                {
                    if (AIFDieEffect != null) { if (AIFDieEffect(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (AIFSDieEffect != null) { if (AIFSDieEffect(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitDieEffectAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; }
                }
                if (ATFDieEffect != null) { var ___res = ATFDieEffect(sender, stringParameter, floatParameter, agent, data); activeID = -1;  return ___res;  }
                if (ATFSDieEffect != null) { var ___res = ATFSDieEffect(sender); activeID = -1;  return ___res;  }
                if (ATFPDieEffect != null) { var ___res = ATFPDieEffect(); activeID = -1;  return ___res;  }
                if (agent is BABehaviourLibrary_BehaviourImpl) { var ___res = ((BABehaviourLibrary_BehaviourImpl)agent).TickDieEffectAction(sender, stringParameter, floatParameter, agent, data);  activeID = -1;  return ___res; }
                break;
            case 5:
                if (init)
                {
                    if (AIFSeekTarget != null) { if (AIFSeekTarget(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (AIFSSeekTarget != null) { if (AIFSSeekTarget(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitSeekTargetAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; }
                }
                if (ATFSeekTarget != null) { var ___res = ATFSeekTarget(sender, stringParameter, floatParameter, agent, data); activeID = -1;  return ___res;  }
                if (ATFSSeekTarget != null) { var ___res = ATFSSeekTarget(sender); activeID = -1;  return ___res;  }
                if (ATFPSeekTarget != null) { var ___res = ATFPSeekTarget(); activeID = -1;  return ___res;  }
                if (agent is BABehaviourLibrary_BehaviourImpl) { var ___res = ((BABehaviourLibrary_BehaviourImpl)agent).TickSeekTargetAction(sender, stringParameter, floatParameter, agent, data);  activeID = -1;  return ___res; }
                break;
            case 6:
                if (init)
                {
                    if (AIFAttack != null) { if (AIFAttack(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (AIFSAttack != null) { if (AIFSAttack(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitAttackAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; }
                }
                if (ATFAttack != null) { var ___res = ATFAttack(sender, stringParameter, floatParameter, agent, data); activeID = -1;  return ___res;  }
                if (ATFSAttack != null) { var ___res = ATFSAttack(sender); activeID = -1;  return ___res;  }
                if (ATFPAttack != null) { var ___res = ATFPAttack(); activeID = -1;  return ___res;  }
                if (agent is BABehaviourLibrary_BehaviourImpl) { var ___res = ((BABehaviourLibrary_BehaviourImpl)agent).TickAttackAction(sender, stringParameter, floatParameter, agent, data);  activeID = -1;  return ___res; }
                break;
            case 28:
                if (init)
                {
                    if (DIFDuration != null) { if (DIFDuration(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (DIFSDuration != null) { if (DIFSDuration(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitDurationDecorator(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; }
                }
                if (DTFDuration != null) { var ___res = DTFDuration(sender, stringParameter, floatParameter, agent, data); activeID = -1;  return ___res;  }
                if (DTFSDuration != null) { var ___res = DTFSDuration(sender); activeID = -1;  return ___res;  }
                if (DTFPDuration != null) { var ___res = DTFPDuration(); activeID = -1;  return ___res;  }
                if (agent is BABehaviourLibrary_BehaviourImpl) { var ___res = ((BABehaviourLibrary_BehaviourImpl)agent).TickDurationDecorator(sender, stringParameter, floatParameter, agent, data);  activeID = -1;  return ___res; }
                break;
            case 29:
                if (init)
                {
                    if (DIFWhileAlive != null) { if (DIFWhileAlive(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (DIFSWhileAlive != null) { if (DIFSWhileAlive(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitWhileAliveDecorator(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; }
                }
                if (DTFWhileAlive != null) { var ___res = DTFWhileAlive(sender, stringParameter, floatParameter, agent, data); activeID = -1;  return ___res;  }
                if (DTFSWhileAlive != null) { var ___res = DTFSWhileAlive(sender); activeID = -1;  return ___res;  }
                if (DTFPWhileAlive != null) { var ___res = DTFPWhileAlive(); activeID = -1;  return ___res;  }
                if (agent is BABehaviourLibrary_BehaviourImpl) { var ___res = ((BABehaviourLibrary_BehaviourImpl)agent).TickWhileAliveDecorator(sender, stringParameter, floatParameter, agent, data);  activeID = -1;  return ___res; }
                break;
            case 30:
                if (init)
                {
                    if (DIFWhileTargetNotInRange != null) { if (DIFWhileTargetNotInRange(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (DIFSWhileTargetNotInRange != null) { if (DIFSWhileTargetNotInRange(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitWhileTargetNotInRangeDecorator(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; }
                }
                if (DTFWhileTargetNotInRange != null) { var ___res = DTFWhileTargetNotInRange(sender, stringParameter, floatParameter, agent, data); activeID = -1;  return ___res;  }
                if (DTFSWhileTargetNotInRange != null) { var ___res = DTFSWhileTargetNotInRange(sender); activeID = -1;  return ___res;  }
                if (DTFPWhileTargetNotInRange != null) { var ___res = DTFPWhileTargetNotInRange(); activeID = -1;  return ___res;  }
                if (agent is BABehaviourLibrary_BehaviourImpl) { var ___res = ((BABehaviourLibrary_BehaviourImpl)agent).TickWhileTargetNotInRangeDecorator(sender, stringParameter, floatParameter, agent, data);  activeID = -1;  return ___res; }
                break;
            case 31:
                if (init)
                {
                    if (DIFWhileTargetInRange != null) { if (DIFWhileTargetInRange(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (DIFSWhileTargetInRange != null) { if (DIFSWhileTargetInRange(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitWhileTargetInRangeDecorator(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; }
                }
                if (DTFWhileTargetInRange != null) { var ___res = DTFWhileTargetInRange(sender, stringParameter, floatParameter, agent, data); activeID = -1;  return ___res;  }
                if (DTFSWhileTargetInRange != null) { var ___res = DTFSWhileTargetInRange(sender); activeID = -1;  return ___res;  }
                if (DTFPWhileTargetInRange != null) { var ___res = DTFPWhileTargetInRange(); activeID = -1;  return ___res;  }
                if (agent is BABehaviourLibrary_BehaviourImpl) { var ___res = ((BABehaviourLibrary_BehaviourImpl)agent).TickWhileTargetInRangeDecorator(sender, stringParameter, floatParameter, agent, data);  activeID = -1;  return ___res; }
                break;
            case 32:
                if (init)
                {
                    if (DIFWhileHealth != null) { if (DIFWhileHealth(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (DIFSWhileHealth != null) { if (DIFSWhileHealth(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitWhileHealthDecorator(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; }
                }
                if (DTFWhileHealth != null) { var ___res = DTFWhileHealth(sender, stringParameter, floatParameter, agent, data); activeID = -1;  return ___res;  }
                if (DTFSWhileHealth != null) { var ___res = DTFSWhileHealth(sender); activeID = -1;  return ___res;  }
                if (DTFPWhileHealth != null) { var ___res = DTFPWhileHealth(); activeID = -1;  return ___res;  }
                if (agent is BABehaviourLibrary_BehaviourImpl) { var ___res = ((BABehaviourLibrary_BehaviourImpl)agent).TickWhileHealthDecorator(sender, stringParameter, floatParameter, agent, data);  activeID = -1;  return ___res; }
                break;
            case 33:
                if (init)
                {
                    if (DIFWhileNotHealth != null) { if (DIFWhileNotHealth(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (DIFSWhileNotHealth != null) { if (DIFSWhileNotHealth(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitWhileNotHealthDecorator(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; }
                }
                if (DTFWhileNotHealth != null) { var ___res = DTFWhileNotHealth(sender, stringParameter, floatParameter, agent, data); activeID = -1;  return ___res;  }
                if (DTFSWhileNotHealth != null) { var ___res = DTFSWhileNotHealth(sender); activeID = -1;  return ___res;  }
                if (DTFPWhileNotHealth != null) { var ___res = DTFPWhileNotHealth(); activeID = -1;  return ___res;  }
                if (agent is BABehaviourLibrary_BehaviourImpl) { var ___res = ((BABehaviourLibrary_BehaviourImpl)agent).TickWhileNotHealthDecorator(sender, stringParameter, floatParameter, agent, data);  activeID = -1;  return ___res; }
                break;
            case 34:
                if (init)
                {
                    if (DIFWhileNotCreative != null) { if (DIFWhileNotCreative(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (DIFSWhileNotCreative != null) { if (DIFSWhileNotCreative(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitWhileNotCreativeDecorator(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; }
                }
                if (DTFWhileNotCreative != null) { var ___res = DTFWhileNotCreative(sender, stringParameter, floatParameter, agent, data); activeID = -1;  return ___res;  }
                if (DTFSWhileNotCreative != null) { var ___res = DTFSWhileNotCreative(sender); activeID = -1;  return ___res;  }
                if (DTFPWhileNotCreative != null) { var ___res = DTFPWhileNotCreative(); activeID = -1;  return ___res;  }
                if (agent is BABehaviourLibrary_BehaviourImpl) { var ___res = ((BABehaviourLibrary_BehaviourImpl)agent).TickWhileNotCreativeDecorator(sender, stringParameter, floatParameter, agent, data);  activeID = -1;  return ___res; }
                break;
        }

        var ___res2 = agent.Tick(sender, init); activeID = -1; return ___res2;
    }
}
