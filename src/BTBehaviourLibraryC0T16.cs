using UnityEngine;
using Behave.Runtime;


#pragma warning disable 0168
#pragma warning disable 0219
#pragma warning disable 0414
#pragma warning disable 1591
#pragma warning disable 1998
public partial class BTBehaviourLibraryC0T16 : Tree {
    /// <summary>
    /// TickAgent routes one task id to a handler and returns its result. Only ids 1 to 11 and 28 to
    /// 34 have a case; every other id falls through to agent.Tick(sender, init). For each handled
    /// id the lookup order is fixed: a full-signature delegate first, then the sender-only
    /// delegate, then, for ticks only, the parameterless delegate, and last the agent's own Init or
    /// Tick method when the agent is a BABehaviourLibrary_BehaviourImpl. Only the first non-null
    /// delegate is used; later ones are never consulted even when the first returns Failure or
    /// Running.
    /// </summary>
    public override BehaveResult TickAgent(IAgent agent, int id, bool init, Tree sender, string stringParameter, float floatParameter, object data) {
        // activeID holds the running task id only while a handler runs. Every return path in this
        // method resets it to -1, so code that reads it outside a tick sees -1.
        activeID = id;
        // m_Init records whether this call is the task's first tick, so code called from a handler
        // can read it without being passed the flag.
        m_Init = init;
        BehaveResult result;
        // A copy of id is used for the switch; id itself is not changed in this method.
        int __csTaskID = id;
        switch (__csTaskID) {
        // Start-animation action. Every case below has the same two phases, so the notes here hold
        // for each of them.
        case 1:
            // Init phase, only on the first tick. An init handler that returns Success ends the
            // task at once and the tick handler is not called on that tick. Any other init result
            // (Failure, Running) is thrown away and control falls through to the tick handlers, so
            // an init handler cannot make the task fail by itself.
            if (init) {
                // If this full-signature init delegate is set, the sender-only init delegate and
                // the agent method are skipped even when this one does not return Success.
                if (AIFStartAnimation != null) {
                    if (AIFStartAnimation(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Success) {
                        activeID = -1;
                        return BehaveResult.Success;
                    }
                } else if (AIFSStartAnimation != null) {
                    if (AIFSStartAnimation(sender) == BehaveResult.Success) {
                        activeID = -1;
                        return BehaveResult.Success;
                    }
                } else if (agent is BABehaviourLibrary_BehaviourImpl) {
                    // slow path, might have behaviour functions on the class
                    if (((BABehaviourLibrary_BehaviourImpl)agent).InitStartAnimationAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Success) {
                        activeID = -1;
                        return BehaveResult.Success;
                    }
                }
            }
            // Tick phase. The first non-null handler's result, whether Success, Failure or
            // Running, is returned as is. The init phase offers no parameterless form; only the
            // tick phase checks the ATFP delegate.
            if (ATFStartAnimation != null) {
                result = ATFStartAnimation(sender, stringParameter, floatParameter, agent, data);
                activeID = -1;
                return result;
            } else if (ATFSStartAnimation != null) {
                result = ATFSStartAnimation(sender);
                activeID = -1;
                return result;
            } else if (ATFPStartAnimation != null) {
                result = ATFPStartAnimation();
                activeID = -1;
                return result;
            } else if (agent is BABehaviourLibrary_BehaviourImpl) {
                // slow path, might have behaviour functions on the class
                result = ((BABehaviourLibrary_BehaviourImpl)agent).TickStartAnimationAction(sender, stringParameter, floatParameter, agent, data);
                activeID = -1;
                return result;
            } 
        // Reached only when no tick handler was found for this task. It leads to the generic
        // agent.Tick fallback and does not return an error.
        break;
        // Random-direction walk action. It uses the same init-then-tick order as task 1.
        case 2:
            if (init) {
                if (AIFWalkRandomDir != null) {
                    if (AIFWalkRandomDir(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Success) {
                        activeID = -1;
                        return BehaveResult.Success;
                    }
                } else if (AIFSWalkRandomDir != null) {
                    if (AIFSWalkRandomDir(sender) == BehaveResult.Success) {
                        activeID = -1;
                        return BehaveResult.Success;
                    }
                } else if (agent is BABehaviourLibrary_BehaviourImpl) {
                    // slow path, might have behaviour functions on the class
                    if (((BABehaviourLibrary_BehaviourImpl)agent).InitWalkRandomDirAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Success) {
                        activeID = -1;
                        return BehaveResult.Success;
                    }
                }
            }
            if (ATFWalkRandomDir != null) {
                result = ATFWalkRandomDir(sender, stringParameter, floatParameter, agent, data);
                activeID = -1;
                return result;
            } else if (ATFSWalkRandomDir != null) {
                result = ATFSWalkRandomDir(sender);
                activeID = -1;
                return result;
            } else if (ATFPWalkRandomDir != null) {
                result = ATFPWalkRandomDir();
                activeID = -1;
                return result;
            } else if (agent is BABehaviourLibrary_BehaviourImpl) {
                // slow path, might have behaviour functions on the class
                result = ((BABehaviourLibrary_BehaviourImpl)agent).TickWalkRandomDirAction(sender, stringParameter, floatParameter, agent, data);
                activeID = -1;
                return result;
            } 
        break;
        // Wait action. If the init handler returns Success, the wait ends on its first tick
        // without the tick handler being called.
        case 3:
            if (init) {
                if (AIFWait != null) {
                    if (AIFWait(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Success) {
                        activeID = -1;
                        return BehaveResult.Success;
                    }
                } else if (AIFSWait != null) {
                    if (AIFSWait(sender) == BehaveResult.Success) {
                        activeID = -1;
                        return BehaveResult.Success;
                    }
                } else if (agent is BABehaviourLibrary_BehaviourImpl) {
                    // slow path, might have behaviour functions on the class
                    if (((BABehaviourLibrary_BehaviourImpl)agent).InitWaitAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Success) {
                        activeID = -1;
                        return BehaveResult.Success;
                    }
                }
            }
            if (ATFWait != null) {
                result = ATFWait(sender, stringParameter, floatParameter, agent, data);
                activeID = -1;
                return result;
            } else if (ATFSWait != null) {
                result = ATFSWait(sender);
                activeID = -1;
                return result;
            } else if (ATFPWait != null) {
                result = ATFPWait();
                activeID = -1;
                return result;
            } else if (agent is BABehaviourLibrary_BehaviourImpl) {
                // slow path, might have behaviour functions on the class
                result = ((BABehaviourLibrary_BehaviourImpl)agent).TickWaitAction(sender, stringParameter, floatParameter, agent, data);
                activeID = -1;
                return result;
            } 
        break;
        // Stop action, with the same dispatch order as task 1.
        case 4:
            if (init) {
                if (AIFStop != null) {
                    if (AIFStop(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Success) {
                        activeID = -1;
                        return BehaveResult.Success;
                    }
                } else if (AIFSStop != null) {
                    if (AIFSStop(sender) == BehaveResult.Success) {
                        activeID = -1;
                        return BehaveResult.Success;
                    }
                } else if (agent is BABehaviourLibrary_BehaviourImpl) {
                    // slow path, might have behaviour functions on the class
                    if (((BABehaviourLibrary_BehaviourImpl)agent).InitStopAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Success) {
                        activeID = -1;
                        return BehaveResult.Success;
                    }
                }
            }
            if (ATFStop != null) {
                result = ATFStop(sender, stringParameter, floatParameter, agent, data);
                activeID = -1;
                return result;
            } else if (ATFSStop != null) {
                result = ATFSStop(sender);
                activeID = -1;
                return result;
            } else if (ATFPStop != null) {
                result = ATFPStop();
                activeID = -1;
                return result;
            } else if (agent is BABehaviourLibrary_BehaviourImpl) {
                // slow path, might have behaviour functions on the class
                result = ((BABehaviourLibrary_BehaviourImpl)agent).TickStopAction(sender, stringParameter, floatParameter, agent, data);
                activeID = -1;
                return result;
            } 
        break;
        // Seek-target action.
        case 5:
            if (init) {
                if (AIFSeekTarget != null) {
                    if (AIFSeekTarget(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Success) {
                        activeID = -1;
                        return BehaveResult.Success;
                    }
                } else if (AIFSSeekTarget != null) {
                    if (AIFSSeekTarget(sender) == BehaveResult.Success) {
                        activeID = -1;
                        return BehaveResult.Success;
                    }
                } else if (agent is BABehaviourLibrary_BehaviourImpl) {
                    // slow path, might have behaviour functions on the class
                    if (((BABehaviourLibrary_BehaviourImpl)agent).InitSeekTargetAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Success) {
                        activeID = -1;
                        return BehaveResult.Success;
                    }
                }
            }
            if (ATFSeekTarget != null) {
                result = ATFSeekTarget(sender, stringParameter, floatParameter, agent, data);
                activeID = -1;
                return result;
            } else if (ATFSSeekTarget != null) {
                result = ATFSSeekTarget(sender);
                activeID = -1;
                return result;
            } else if (ATFPSeekTarget != null) {
                result = ATFPSeekTarget();
                activeID = -1;
                return result;
            } else if (agent is BABehaviourLibrary_BehaviourImpl) {
                // slow path, might have behaviour functions on the class
                result = ((BABehaviourLibrary_BehaviourImpl)agent).TickSeekTargetAction(sender, stringParameter, floatParameter, agent, data);
                activeID = -1;
                return result;
            } 
        break;
        // Attack action. An init Success skips the tick handler for this tick.
        case 6:
            if (init) {
                if (AIFAttack != null) {
                    if (AIFAttack(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Success) {
                        activeID = -1;
                        return BehaveResult.Success;
                    }
                } else if (AIFSAttack != null) {
                    if (AIFSAttack(sender) == BehaveResult.Success) {
                        activeID = -1;
                        return BehaveResult.Success;
                    }
                } else if (agent is BABehaviourLibrary_BehaviourImpl) {
                    // slow path, might have behaviour functions on the class
                    if (((BABehaviourLibrary_BehaviourImpl)agent).InitAttackAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Success) {
                        activeID = -1;
                        return BehaveResult.Success;
                    }
                }
            }
            if (ATFAttack != null) {
                result = ATFAttack(sender, stringParameter, floatParameter, agent, data);
                activeID = -1;
                return result;
            } else if (ATFSAttack != null) {
                result = ATFSAttack(sender);
                activeID = -1;
                return result;
            } else if (ATFPAttack != null) {
                result = ATFPAttack();
                activeID = -1;
                return result;
            } else if (agent is BABehaviourLibrary_BehaviourImpl) {
                // slow path, might have behaviour functions on the class
                result = ((BABehaviourLibrary_BehaviourImpl)agent).TickAttackAction(sender, stringParameter, floatParameter, agent, data);
                activeID = -1;
                return result;
            } 
        break;
        // Evade-target action.
        case 7:
            if (init) {
                if (AIFEvadeTarget != null) {
                    if (AIFEvadeTarget(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Success) {
                        activeID = -1;
                        return BehaveResult.Success;
                    }
                } else if (AIFSEvadeTarget != null) {
                    if (AIFSEvadeTarget(sender) == BehaveResult.Success) {
                        activeID = -1;
                        return BehaveResult.Success;
                    }
                } else if (agent is BABehaviourLibrary_BehaviourImpl) {
                    // slow path, might have behaviour functions on the class
                    if (((BABehaviourLibrary_BehaviourImpl)agent).InitEvadeTargetAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Success) {
                        activeID = -1;
                        return BehaveResult.Success;
                    }
                }
            }
            if (ATFEvadeTarget != null) {
                result = ATFEvadeTarget(sender, stringParameter, floatParameter, agent, data);
                activeID = -1;
                return result;
            } else if (ATFSEvadeTarget != null) {
                result = ATFSEvadeTarget(sender);
                activeID = -1;
                return result;
            } else if (ATFPEvadeTarget != null) {
                result = ATFPEvadeTarget();
                activeID = -1;
                return result;
            } else if (agent is BABehaviourLibrary_BehaviourImpl) {
                // slow path, might have behaviour functions on the class
                result = ((BABehaviourLibrary_BehaviourImpl)agent).TickEvadeTargetAction(sender, stringParameter, floatParameter, agent, data);
                activeID = -1;
                return result;
            } 
        break;
        // Destroy action. Any side effect from an init handler has already happened by the time
        // the tick phase runs, whatever result the init handler returned.
        case 8:
            if (init) {
                if (AIFDestroy != null) {
                    if (AIFDestroy(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Success) {
                        activeID = -1;
                        return BehaveResult.Success;
                    }
                } else if (AIFSDestroy != null) {
                    if (AIFSDestroy(sender) == BehaveResult.Success) {
                        activeID = -1;
                        return BehaveResult.Success;
                    }
                } else if (agent is BABehaviourLibrary_BehaviourImpl) {
                    // slow path, might have behaviour functions on the class
                    if (((BABehaviourLibrary_BehaviourImpl)agent).InitDestroyAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Success) {
                        activeID = -1;
                        return BehaveResult.Success;
                    }
                }
            }
            if (ATFDestroy != null) {
                result = ATFDestroy(sender, stringParameter, floatParameter, agent, data);
                activeID = -1;
                return result;
            } else if (ATFSDestroy != null) {
                result = ATFSDestroy(sender);
                activeID = -1;
                return result;
            } else if (ATFPDestroy != null) {
                result = ATFPDestroy();
                activeID = -1;
                return result;
            } else if (agent is BABehaviourLibrary_BehaviourImpl) {
                // slow path, might have behaviour functions on the class
                result = ((BABehaviourLibrary_BehaviourImpl)agent).TickDestroyAction(sender, stringParameter, floatParameter, agent, data);
                activeID = -1;
                return result;
            } 
        break;
        // Death-report action. If the init handler returns Success, the task ends without a tick
        // call on that first tick.
        case 9:
            if (init) {
                if (AIFNotifyDeath != null) {
                    if (AIFNotifyDeath(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Success) {
                        activeID = -1;
                        return BehaveResult.Success;
                    }
                } else if (AIFSNotifyDeath != null) {
                    if (AIFSNotifyDeath(sender) == BehaveResult.Success) {
                        activeID = -1;
                        return BehaveResult.Success;
                    }
                } else if (agent is BABehaviourLibrary_BehaviourImpl) {
                    // slow path, might have behaviour functions on the class
                    if (((BABehaviourLibrary_BehaviourImpl)agent).InitNotifyDeathAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Success) {
                        activeID = -1;
                        return BehaveResult.Success;
                    }
                }
            }
            if (ATFNotifyDeath != null) {
                result = ATFNotifyDeath(sender, stringParameter, floatParameter, agent, data);
                activeID = -1;
                return result;
            } else if (ATFSNotifyDeath != null) {
                result = ATFSNotifyDeath(sender);
                activeID = -1;
                return result;
            } else if (ATFPNotifyDeath != null) {
                result = ATFPNotifyDeath();
                activeID = -1;
                return result;
            } else if (agent is BABehaviourLibrary_BehaviourImpl) {
                // slow path, might have behaviour functions on the class
                result = ((BABehaviourLibrary_BehaviourImpl)agent).TickNotifyDeathAction(sender, stringParameter, floatParameter, agent, data);
                activeID = -1;
                return result;
            } 
        break;
        // Experience action. If it has an init handler, that handler runs on the first tick before
        // the tick handler.
        case 10:
            if (init) {
                if (AIFAdjustExperience != null) {
                    if (AIFAdjustExperience(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Success) {
                        activeID = -1;
                        return BehaveResult.Success;
                    }
                } else if (AIFSAdjustExperience != null) {
                    if (AIFSAdjustExperience(sender) == BehaveResult.Success) {
                        activeID = -1;
                        return BehaveResult.Success;
                    }
                } else if (agent is BABehaviourLibrary_BehaviourImpl) {
                    // slow path, might have behaviour functions on the class
                    if (((BABehaviourLibrary_BehaviourImpl)agent).InitAdjustExperienceAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Success) {
                        activeID = -1;
                        return BehaveResult.Success;
                    }
                }
            }
            if (ATFAdjustExperience != null) {
                result = ATFAdjustExperience(sender, stringParameter, floatParameter, agent, data);
                activeID = -1;
                return result;
            } else if (ATFSAdjustExperience != null) {
                result = ATFSAdjustExperience(sender);
                activeID = -1;
                return result;
            } else if (ATFPAdjustExperience != null) {
                result = ATFPAdjustExperience();
                activeID = -1;
                return result;
            } else if (agent is BABehaviourLibrary_BehaviourImpl) {
                // slow path, might have behaviour functions on the class
                result = ((BABehaviourLibrary_BehaviourImpl)agent).TickAdjustExperienceAction(sender, stringParameter, floatParameter, agent, data);
                activeID = -1;
                return result;
            } 
        break;
        // Death-effect action.
        case 11:
            if (init) {
                if (AIFDieEffect != null) {
                    if (AIFDieEffect(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Success) {
                        activeID = -1;
                        return BehaveResult.Success;
                    }
                } else if (AIFSDieEffect != null) {
                    if (AIFSDieEffect(sender) == BehaveResult.Success) {
                        activeID = -1;
                        return BehaveResult.Success;
                    }
                } else if (agent is BABehaviourLibrary_BehaviourImpl) {
                    // slow path, might have behaviour functions on the class
                    if (((BABehaviourLibrary_BehaviourImpl)agent).InitDieEffectAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Success) {
                        activeID = -1;
                        return BehaveResult.Success;
                    }
                }
            }
            if (ATFDieEffect != null) {
                result = ATFDieEffect(sender, stringParameter, floatParameter, agent, data);
                activeID = -1;
                return result;
            } else if (ATFSDieEffect != null) {
                result = ATFSDieEffect(sender);
                activeID = -1;
                return result;
            } else if (ATFPDieEffect != null) {
                result = ATFPDieEffect();
                activeID = -1;
                return result;
            } else if (agent is BABehaviourLibrary_BehaviourImpl) {
                // slow path, might have behaviour functions on the class
                result = ((BABehaviourLibrary_BehaviourImpl)agent).TickDieEffectAction(sender, stringParameter, floatParameter, agent, data);
                activeID = -1;
                return result;
            } 
        break;
        // Ids 12 to 27 have no case and go straight to the agent.Tick fallback. Decorators start
        // at 28 and are resolved through DIF/DIFS/DTF/DTFS/DTFP delegates, and the agent's methods
        // end in Decorator instead of Action.
        case 28:
            // Decorator init follows the same rule as the actions: Success returns at once and any
            // other result falls through to the tick handlers.
            if (init) {
                if (DIFDuration != null) {
                    if (DIFDuration(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Success) {
                        activeID = -1;
                        return BehaveResult.Success;
                    }
                } else if (DIFSDuration != null) {
                    if (DIFSDuration(sender) == BehaveResult.Success) {
                        activeID = -1;
                        return BehaveResult.Success;
                    }
                } else if (agent is BABehaviourLibrary_BehaviourImpl) {
                    // slow path, might have behaviour functions on the class
                    if (((BABehaviourLibrary_BehaviourImpl)agent).InitDurationDecorator(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Success) {
                        activeID = -1;
                        return BehaveResult.Success;
                    }
                }
            }
            // The value returned here is the decorator's verdict for this tick. This method does
            // not tick the decorated child itself.
            if (DTFDuration != null) {
                result = DTFDuration(sender, stringParameter, floatParameter, agent, data);
                activeID = -1;
                return result;
            } else if (DTFSDuration != null) {
                result = DTFSDuration(sender);
                activeID = -1;
                return result;
            } else if (DTFPDuration != null) {
                result = DTFPDuration();
                activeID = -1;
                return result;
            } else if (agent is BABehaviourLibrary_BehaviourImpl) {
                // slow path, might have behaviour functions on the class
                result = ((BABehaviourLibrary_BehaviourImpl)agent).TickDurationDecorator(sender, stringParameter, floatParameter, agent, data);
                activeID = -1;
                return result;
            } 
        break;
        // While-alive decorator.
        case 29:
            if (init) {
                if (DIFWhileAlive != null) {
                    if (DIFWhileAlive(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Success) {
                        activeID = -1;
                        return BehaveResult.Success;
                    }
                } else if (DIFSWhileAlive != null) {
                    if (DIFSWhileAlive(sender) == BehaveResult.Success) {
                        activeID = -1;
                        return BehaveResult.Success;
                    }
                } else if (agent is BABehaviourLibrary_BehaviourImpl) {
                    // slow path, might have behaviour functions on the class
                    if (((BABehaviourLibrary_BehaviourImpl)agent).InitWhileAliveDecorator(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Success) {
                        activeID = -1;
                        return BehaveResult.Success;
                    }
                }
            }
            if (DTFWhileAlive != null) {
                result = DTFWhileAlive(sender, stringParameter, floatParameter, agent, data);
                activeID = -1;
                return result;
            } else if (DTFSWhileAlive != null) {
                result = DTFSWhileAlive(sender);
                activeID = -1;
                return result;
            } else if (DTFPWhileAlive != null) {
                result = DTFPWhileAlive();
                activeID = -1;
                return result;
            } else if (agent is BABehaviourLibrary_BehaviourImpl) {
                // slow path, might have behaviour functions on the class
                result = ((BABehaviourLibrary_BehaviourImpl)agent).TickWhileAliveDecorator(sender, stringParameter, floatParameter, agent, data);
                activeID = -1;
                return result;
            } 
        break;
        // Decorator for a target not in range. The range test and the range limit are inside the
        // handler; this method passes stringParameter and floatParameter through unchanged.
        case 30:
            if (init) {
                if (DIFWhileTargetNotInRange != null) {
                    if (DIFWhileTargetNotInRange(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Success) {
                        activeID = -1;
                        return BehaveResult.Success;
                    }
                } else if (DIFSWhileTargetNotInRange != null) {
                    if (DIFSWhileTargetNotInRange(sender) == BehaveResult.Success) {
                        activeID = -1;
                        return BehaveResult.Success;
                    }
                } else if (agent is BABehaviourLibrary_BehaviourImpl) {
                    // slow path, might have behaviour functions on the class
                    if (((BABehaviourLibrary_BehaviourImpl)agent).InitWhileTargetNotInRangeDecorator(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Success) {
                        activeID = -1;
                        return BehaveResult.Success;
                    }
                }
            }
            if (DTFWhileTargetNotInRange != null) {
                result = DTFWhileTargetNotInRange(sender, stringParameter, floatParameter, agent, data);
                activeID = -1;
                return result;
            } else if (DTFSWhileTargetNotInRange != null) {
                result = DTFSWhileTargetNotInRange(sender);
                activeID = -1;
                return result;
            } else if (DTFPWhileTargetNotInRange != null) {
                result = DTFPWhileTargetNotInRange();
                activeID = -1;
                return result;
            } else if (agent is BABehaviourLibrary_BehaviourImpl) {
                // slow path, might have behaviour functions on the class
                result = ((BABehaviourLibrary_BehaviourImpl)agent).TickWhileTargetNotInRangeDecorator(sender, stringParameter, floatParameter, agent, data);
                activeID = -1;
                return result;
            } 
        break;
        // Decorator for a target in range, the mirror of task 30. The two are separate ids and do
        // not share state here.
        case 31:
            if (init) {
                if (DIFWhileTargetInRange != null) {
                    if (DIFWhileTargetInRange(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Success) {
                        activeID = -1;
                        return BehaveResult.Success;
                    }
                } else if (DIFSWhileTargetInRange != null) {
                    if (DIFSWhileTargetInRange(sender) == BehaveResult.Success) {
                        activeID = -1;
                        return BehaveResult.Success;
                    }
                } else if (agent is BABehaviourLibrary_BehaviourImpl) {
                    // slow path, might have behaviour functions on the class
                    if (((BABehaviourLibrary_BehaviourImpl)agent).InitWhileTargetInRangeDecorator(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Success) {
                        activeID = -1;
                        return BehaveResult.Success;
                    }
                }
            }
            if (DTFWhileTargetInRange != null) {
                result = DTFWhileTargetInRange(sender, stringParameter, floatParameter, agent, data);
                activeID = -1;
                return result;
            } else if (DTFSWhileTargetInRange != null) {
                result = DTFSWhileTargetInRange(sender);
                activeID = -1;
                return result;
            } else if (DTFPWhileTargetInRange != null) {
                result = DTFPWhileTargetInRange();
                activeID = -1;
                return result;
            } else if (agent is BABehaviourLibrary_BehaviourImpl) {
                // slow path, might have behaviour functions on the class
                result = ((BABehaviourLibrary_BehaviourImpl)agent).TickWhileTargetInRangeDecorator(sender, stringParameter, floatParameter, agent, data);
                activeID = -1;
                return result;
            } 
        break;
        // Health decorator. Any threshold comes from the handler's own parameters, not from this
        // method.
        case 32:
            if (init) {
                if (DIFWhileHealth != null) {
                    if (DIFWhileHealth(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Success) {
                        activeID = -1;
                        return BehaveResult.Success;
                    }
                } else if (DIFSWhileHealth != null) {
                    if (DIFSWhileHealth(sender) == BehaveResult.Success) {
                        activeID = -1;
                        return BehaveResult.Success;
                    }
                } else if (agent is BABehaviourLibrary_BehaviourImpl) {
                    // slow path, might have behaviour functions on the class
                    if (((BABehaviourLibrary_BehaviourImpl)agent).InitWhileHealthDecorator(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Success) {
                        activeID = -1;
                        return BehaveResult.Success;
                    }
                }
            }
            if (DTFWhileHealth != null) {
                result = DTFWhileHealth(sender, stringParameter, floatParameter, agent, data);
                activeID = -1;
                return result;
            } else if (DTFSWhileHealth != null) {
                result = DTFSWhileHealth(sender);
                activeID = -1;
                return result;
            } else if (DTFPWhileHealth != null) {
                result = DTFPWhileHealth();
                activeID = -1;
                return result;
            } else if (agent is BABehaviourLibrary_BehaviourImpl) {
                // slow path, might have behaviour functions on the class
                result = ((BABehaviourLibrary_BehaviourImpl)agent).TickWhileHealthDecorator(sender, stringParameter, floatParameter, agent, data);
                activeID = -1;
                return result;
            } 
        break;
        // Inverse health decorator, with its own delegates kept apart from task 32.
        case 33:
            if (init) {
                if (DIFWhileNotHealth != null) {
                    if (DIFWhileNotHealth(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Success) {
                        activeID = -1;
                        return BehaveResult.Success;
                    }
                } else if (DIFSWhileNotHealth != null) {
                    if (DIFSWhileNotHealth(sender) == BehaveResult.Success) {
                        activeID = -1;
                        return BehaveResult.Success;
                    }
                } else if (agent is BABehaviourLibrary_BehaviourImpl) {
                    // slow path, might have behaviour functions on the class
                    if (((BABehaviourLibrary_BehaviourImpl)agent).InitWhileNotHealthDecorator(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Success) {
                        activeID = -1;
                        return BehaveResult.Success;
                    }
                }
            }
            if (DTFWhileNotHealth != null) {
                result = DTFWhileNotHealth(sender, stringParameter, floatParameter, agent, data);
                activeID = -1;
                return result;
            } else if (DTFSWhileNotHealth != null) {
                result = DTFSWhileNotHealth(sender);
                activeID = -1;
                return result;
            } else if (DTFPWhileNotHealth != null) {
                result = DTFPWhileNotHealth();
                activeID = -1;
                return result;
            } else if (agent is BABehaviourLibrary_BehaviourImpl) {
                // slow path, might have behaviour functions on the class
                result = ((BABehaviourLibrary_BehaviourImpl)agent).TickWhileNotHealthDecorator(sender, stringParameter, floatParameter, agent, data);
                activeID = -1;
                return result;
            } 
        break;
        // Decorator for a creature that is not in creative mode. It is the highest id with a case;
        // any larger id uses the fallback.
        case 34:
            if (init) {
                if (DIFWhileNotCreative != null) {
                    if (DIFWhileNotCreative(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Success) {
                        activeID = -1;
                        return BehaveResult.Success;
                    }
                } else if (DIFSWhileNotCreative != null) {
                    if (DIFSWhileNotCreative(sender) == BehaveResult.Success) {
                        activeID = -1;
                        return BehaveResult.Success;
                    }
                } else if (agent is BABehaviourLibrary_BehaviourImpl) {
                    // slow path, might have behaviour functions on the class
                    if (((BABehaviourLibrary_BehaviourImpl)agent).InitWhileNotCreativeDecorator(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Success) {
                        activeID = -1;
                        return BehaveResult.Success;
                    }
                }
            }
            if (DTFWhileNotCreative != null) {
                result = DTFWhileNotCreative(sender, stringParameter, floatParameter, agent, data);
                activeID = -1;
                return result;
            } else if (DTFSWhileNotCreative != null) {
                result = DTFSWhileNotCreative(sender);
                activeID = -1;
                return result;
            } else if (DTFPWhileNotCreative != null) {
                result = DTFPWhileNotCreative();
                activeID = -1;
                return result;
            } else if (agent is BABehaviourLibrary_BehaviourImpl) {
                // slow path, might have behaviour functions on the class
                result = ((BABehaviourLibrary_BehaviourImpl)agent).TickWhileNotCreativeDecorator(sender, stringParameter, floatParameter, agent, data);
                activeID = -1;
                return result;
            } 
        break;
        }
        
        // Fallback for ids with no case and for handled ids whose tick phase found no handler. The
        // agent's generic Tick receives only sender and init; stringParameter, floatParameter and
        // data are not passed on.
        result = agent.Tick(sender, init);
        // The reset is needed on this path as well, because the cases above only reset activeID on
        // their own returns.
        activeID = -1;
        return result;
    }
}
#pragma warning restore 0219
#pragma warning restore 1591
#pragma warning restore 0414
#pragma warning restore 0168
#pragma warning restore 1998
