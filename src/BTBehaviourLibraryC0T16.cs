/*
 * Runs one fixed behaviour tree for an agent and also acts as the dispatcher that turns numbered
 * action and decorator ids into calls to handler code. Tick enters a chain of private TickN/ResetN
 * pairs that hard-code two-child sequences and decorator wrappers; four leaves tick separate tree
 * objects held in the ref fields. Decorators are ticked through sender.TickAgent, so whichever
 * tree is passed as sender does the dispatching. TickAgent and ResetAgent pick, per id, the first
 * delegate that is set, then a method on the agent when it is a BABehaviourLibrary_BehaviourImpl,
 * then the agent's own Tick or Reset. The Set*Forward overloads keep at most one non-null delegate
 * per phase and id, and the idx, init and rst fields carry sequence positions, first-tick flags
 * and touched marks from one tick to the next.
 */
using UnityEngine;
using Behave.Runtime;


#pragma warning disable 0168
#pragma warning disable 0219
#pragma warning disable 0414
#pragma warning disable 1591
#pragma warning disable 1998
public partial class BTBehaviourLibraryC0T16 : Tree {
    /// <summary>
    /// Runs the handler for one action or decorator id when a tree passes this object as sender.
    /// The result is whatever the chosen handler returns, unchanged. Ids without a case, and
    /// matched ids where no tick delegate is set and the agent is not a
    /// BABehaviourLibrary_BehaviourImpl, end at agent.Tick(sender, init) below. That call gets
    /// neither the string and float parameters nor data. Nothing here keeps state between ticks, so
    /// a handler that returns Running is called again on the caller's next tick, with init as the
    /// caller then passes it.
    /// </summary>
    public override BehaveResult TickAgent(IAgent agent, int id, bool init, Tree sender, string stringParameter, float floatParameter, object data) {
        // activeID holds the id only while a handler runs. Every return path below sets it back to
        // -1, so ActiveID reads -1 between dispatches, including after a Failure from an init
        // handler.
        activeID = id;
        // Kept so TickInit can report whether the current dispatch is a first tick. It is not
        // cleared on return, so between calls it still holds the flag from the last dispatch.
        m_Init = init;
        BehaveResult result;
        // Only ids 1 to 11 and 28 to 34 have cases. Any other id, including 12 to 27, goes
        // straight to the agent.Tick fallback after the switch, with no init handling.
        switch (id) {
        case 1:
            // Init phase, only on the first tick. An init handler that returns Failure ends the
            // task at once with Failure and the tick handler is not called. Any other init result
            // (Success, Running) is thrown away and control falls through to the tick handlers.
            if (init) {
                // If this full-signature init delegate is set, the sender-only init delegate and
                // the agent method are skipped even when this one does not return Failure.
                if (AIFStartAnimation != null) {
                    if (AIFStartAnimation(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                        // Clearing activeID before the early return keeps ActiveID from reporting
                        // an id whose task has already ended.
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                } else if (AIFSStartAnimation != null) {
                    // The sender-only init delegate is only reached when the full-signature one is
                    // null. It gets neither the parameters nor data, and when it is set the
                    // agent's InitStartAnimationAction is not called, even if this delegate
                    // returns Success or Running.
                    if (AIFSStartAnimation(sender) == BehaveResult.Failure) {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                } else if (agent is BABehaviourLibrary_BehaviourImpl) {
                    // slow path, might have behaviour functions on the class
                    if (((BABehaviourLibrary_BehaviourImpl)agent).InitStartAnimationAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
            }
            // Tick phase, reached on every tick and also on the first one after a non-Failure
            // init. The first non-null of the full-signature, sender-only and parameterless
            // delegates is called, in that order. The agent method is tried only when all three
            // are null. Because the setters clear the other two whenever one is set, at most one
            // of the three is non-null in practice.
            if (ATFStartAnimation != null) {
                // The handler's result, Running included, goes straight back to the caller.
                // Deciding whether to tick again is left to the calling step.
                result = ATFStartAnimation(sender, stringParameter, floatParameter, agent, data);
                activeID = -1;
                return result;
            } else if (ATFSStartAnimation != null) {
                result = ATFSStartAnimation(sender);
                activeID = -1;
                return result;
            } else if (ATFPStartAnimation != null) {
                // The parameterless form receives nothing from the caller, so the string and float
                // values passed by the calling step never reach it.
                result = ATFPStartAnimation();
                activeID = -1;
                return result;
            } else if (agent is BABehaviourLibrary_BehaviourImpl) {
                // slow path, might have behaviour functions on the class
                result = ((BABehaviourLibrary_BehaviourImpl)agent).TickStartAnimationAction(sender, stringParameter, floatParameter, agent, data);
                activeID = -1;
                return result;
            } 
        // Reached only when no tick delegate is set for this id and the agent is not a
        // BABehaviourLibrary_BehaviourImpl. An init delegate may already have run on this tick,
        // and agent.Tick is then called as well.
        break;
        // None of this tree's own steps ticks ids 1 to 11; they tick only decorator ids 29 to 34.
        // The action cases are reached when another tree, such as one of the child trees in the
        // ref fields, ticks an id with this object as its sender.
        case 2:
            if (init) {
                if (AIFWalkRandomDir != null) {
                    // Whatever string and float the calling step supplied reach the full-signature
                    // init unchanged. The init handler and the tick handler see the same values on
                    // a first tick.
                    if (AIFWalkRandomDir(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                } else if (AIFSWalkRandomDir != null) {
                    if (AIFSWalkRandomDir(sender) == BehaveResult.Failure) {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                } else if (agent is BABehaviourLibrary_BehaviourImpl) {
                    // slow path, might have behaviour functions on the class
                    if (((BABehaviourLibrary_BehaviourImpl)agent).InitWalkRandomDirAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
            }
            // The full-signature tick delegate for id 2 wins over the sender-only and
            // parameterless ones. Where it is set, the agent's TickWalkRandomDirAction is not
            // called even if the agent is a BABehaviourLibrary_BehaviourImpl.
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
        // Wait action. If the init handler returns Failure, the wait fails on its first tick
        // without the tick handler being called.
        case 3:
            if (init) {
                if (AIFWait != null) {
                    if (AIFWait(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                } else if (AIFSWait != null) {
                    if (AIFSWait(sender) == BehaveResult.Failure) {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                } else if (agent is BABehaviourLibrary_BehaviourImpl) {
                    // slow path, might have behaviour functions on the class
                    if (((BABehaviourLibrary_BehaviourImpl)agent).InitWaitAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                        activeID = -1;
                        return BehaveResult.Failure;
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
        // Worked trace for id 4. On the first tick init is true. If AIFStop returns Success, that
        // result is dropped and ATFStop runs. If ATFStop then returns Running, Running is
        // returned. On the next tick the caller passes init false, the init block is skipped, and
        // only ATFStop runs.
        case 4:
            if (init) {
                if (AIFStop != null) {
                    if (AIFStop(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                } else if (AIFSStop != null) {
                    if (AIFSStop(sender) == BehaveResult.Failure) {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                } else if (agent is BABehaviourLibrary_BehaviourImpl) {
                    // slow path, might have behaviour functions on the class
                    if (((BABehaviourLibrary_BehaviourImpl)agent).InitStopAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                        activeID = -1;
                        return BehaveResult.Failure;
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
        // Init and tick fall back on their own. If only AIFSSeekTarget is set and the agent is a
        // BABehaviourLibrary_BehaviourImpl, init uses the delegate and skips InitSeekTargetAction.
        // The tick then still goes to the agent's TickSeekTargetAction, because no tick delegate
        // is set.
        case 5:
            if (init) {
                if (AIFSeekTarget != null) {
                    if (AIFSeekTarget(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                } else if (AIFSSeekTarget != null) {
                    if (AIFSSeekTarget(sender) == BehaveResult.Failure) {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                } else if (agent is BABehaviourLibrary_BehaviourImpl) {
                    // slow path, might have behaviour functions on the class
                    if (((BABehaviourLibrary_BehaviourImpl)agent).InitSeekTargetAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
            }
            // A tick delegate set for id 5 is used even when the init phase ran through the agent
            // method. Which path handles init has no effect on which path handles the tick.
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
        // Attack action. An init Failure skips the tick handler and fails the task.
        case 6:
            if (init) {
                if (AIFAttack != null) {
                    if (AIFAttack(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                } else if (AIFSAttack != null) {
                    if (AIFSAttack(sender) == BehaveResult.Failure) {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                } else if (agent is BABehaviourLibrary_BehaviourImpl) {
                    // slow path, might have behaviour functions on the class
                    if (((BABehaviourLibrary_BehaviourImpl)agent).InitAttackAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                        activeID = -1;
                        return BehaveResult.Failure;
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
        // The agent type test is repeated in the init block and in the tick block. For the same
        // agent both tests give the same answer, but each phase checks its own delegates first.
        case 7:
            if (init) {
                if (AIFEvadeTarget != null) {
                    if (AIFEvadeTarget(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                } else if (AIFSEvadeTarget != null) {
                    if (AIFSEvadeTarget(sender) == BehaveResult.Failure) {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                } else if (agent is BABehaviourLibrary_BehaviourImpl) {
                    // slow path, might have behaviour functions on the class
                    if (((BABehaviourLibrary_BehaviourImpl)agent).InitEvadeTargetAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
            }
            // For id 7, as for every id, a tick handler's Failure goes back to the caller. Only an
            // init Failure is handled here, by returning before the tick.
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
        // the tick phase runs.
        case 8:
            if (init) {
                if (AIFDestroy != null) {
                    if (AIFDestroy(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                } else if (AIFSDestroy != null) {
                    if (AIFSDestroy(sender) == BehaveResult.Failure) {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                } else if (agent is BABehaviourLibrary_BehaviourImpl) {
                    // slow path, might have behaviour functions on the class
                    if (((BABehaviourLibrary_BehaviourImpl)agent).InitDestroyAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                        activeID = -1;
                        return BehaveResult.Failure;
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
        // Death-report action. If the init handler returns Failure, the task fails without a tick
        // call on that first tick.
        case 9:
            if (init) {
                if (AIFNotifyDeath != null) {
                    if (AIFNotifyDeath(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                } else if (AIFSNotifyDeath != null) {
                    if (AIFSNotifyDeath(sender) == BehaveResult.Failure) {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                } else if (agent is BABehaviourLibrary_BehaviourImpl) {
                    // slow path, might have behaviour functions on the class
                    if (((BABehaviourLibrary_BehaviourImpl)agent).InitNotifyDeathAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
            }
            // For id 9 the tick result goes back without being looked at, so Success, Failure and
            // Running all reach the calling step unchanged.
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
        // Id 10 follows the same init-then-tick order. An init Success or Running here never
        // reaches the caller, which sees only the tick result.
        case 10:
            if (init) {
                if (AIFAdjustExperience != null) {
                    if (AIFAdjustExperience(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                } else if (AIFSAdjustExperience != null) {
                    if (AIFSAdjustExperience(sender) == BehaveResult.Failure) {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                } else if (agent is BABehaviourLibrary_BehaviourImpl) {
                    // slow path, might have behaviour functions on the class
                    if (((BABehaviourLibrary_BehaviourImpl)agent).InitAdjustExperienceAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                        activeID = -1;
                        return BehaveResult.Failure;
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
        // Id 11 is the last action id with a case. Ids from 12 up to 27 drop through to the
        // fallback at the end of the method.
        case 11:
            if (init) {
                if (AIFDieEffect != null) {
                    if (AIFDieEffect(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                } else if (AIFSDieEffect != null) {
                    if (AIFSDieEffect(sender) == BehaveResult.Failure) {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                } else if (agent is BABehaviourLibrary_BehaviourImpl) {
                    // slow path, might have behaviour functions on the class
                    if (((BABehaviourLibrary_BehaviourImpl)agent).InitDieEffectAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                        activeID = -1;
                        return BehaveResult.Failure;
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
        // None of this tree's own steps ticks id 28, so this case is reached only when another
        // tree dispatches id 28 through this object as sender.
        case 28:
            // Decorator init follows the same rule as the actions: Failure returns at once and any
            // other result falls through to the tick handlers.
            if (init) {
                if (DIFDuration != null) {
                    if (DIFDuration(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                } else if (DIFSDuration != null) {
                    if (DIFSDuration(sender) == BehaveResult.Failure) {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                } else if (agent is BABehaviourLibrary_BehaviourImpl) {
                    // slow path, might have behaviour functions on the class
                    if (((BABehaviourLibrary_BehaviourImpl)agent).InitDurationDecorator(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
            }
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
        // Id 29 is ticked by Tick1 with float 0. The result decides whether Tick12 runs under it,
        // and whether the outer wrapper ends with Success, ends by passing Tick12's result
        // through, or keeps running.
        case 29:
            if (init) {
                if (DIFWhileAlive != null) {
                    if (DIFWhileAlive(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                } else if (DIFSWhileAlive != null) {
                    if (DIFSWhileAlive(sender) == BehaveResult.Failure) {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                } else if (agent is BABehaviourLibrary_BehaviourImpl) {
                    // slow path, might have behaviour functions on the class
                    if (((BABehaviourLibrary_BehaviourImpl)agent).InitWhileAliveDecorator(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                        activeID = -1;
                        return BehaveResult.Failure;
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
        // Id 30 is ticked by Tick3 with float 20. Its result decides how the tree in ref4 is run
        // beneath it.
        case 30:
            if (init) {
                if (DIFWhileTargetNotInRange != null) {
                    if (DIFWhileTargetNotInRange(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                } else if (DIFSWhileTargetNotInRange != null) {
                    if (DIFSWhileTargetNotInRange(sender) == BehaveResult.Failure) {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                } else if (agent is BABehaviourLibrary_BehaviourImpl) {
                    // slow path, might have behaviour functions on the class
                    if (((BABehaviourLibrary_BehaviourImpl)agent).InitWhileTargetNotInRangeDecorator(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                        activeID = -1;
                        return BehaveResult.Failure;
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
        // Id 31 is ticked by Tick5 with float 20. It gates the Tick6 sequence, which holds the two
        // 0.5-parameter decorators.
        case 31:
            if (init) {
                if (DIFWhileTargetInRange != null) {
                    if (DIFWhileTargetInRange(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                } else if (DIFSWhileTargetInRange != null) {
                    if (DIFSWhileTargetInRange(sender) == BehaveResult.Failure) {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                } else if (agent is BABehaviourLibrary_BehaviourImpl) {
                    // slow path, might have behaviour functions on the class
                    if (((BABehaviourLibrary_BehaviourImpl)agent).InitWhileTargetInRangeDecorator(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                        activeID = -1;
                        return BehaveResult.Failure;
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
        // Id 32 is ticked by Tick7 with float 0.5. It wraps the tree in ref8.
        case 32:
            if (init) {
                if (DIFWhileHealth != null) {
                    if (DIFWhileHealth(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                } else if (DIFSWhileHealth != null) {
                    if (DIFSWhileHealth(sender) == BehaveResult.Failure) {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                } else if (agent is BABehaviourLibrary_BehaviourImpl) {
                    // slow path, might have behaviour functions on the class
                    if (((BABehaviourLibrary_BehaviourImpl)agent).InitWhileHealthDecorator(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                        activeID = -1;
                        return BehaveResult.Failure;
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
        // Id 33 is ticked by Tick9 with float 0.5. It wraps the tree in ref10.
        case 33:
            if (init) {
                if (DIFWhileNotHealth != null) {
                    if (DIFWhileNotHealth(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                } else if (DIFSWhileNotHealth != null) {
                    if (DIFSWhileNotHealth(sender) == BehaveResult.Failure) {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                } else if (agent is BABehaviourLibrary_BehaviourImpl) {
                    // slow path, might have behaviour functions on the class
                    if (((BABehaviourLibrary_BehaviourImpl)agent).InitWhileNotHealthDecorator(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                        activeID = -1;
                        return BehaveResult.Failure;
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
        // Id 34 is ticked by Tick13 with float 0. It wraps the Tick2 sequence, which holds
        // decorators 30 and 31.
        case 34:
            if (init) {
                if (DIFWhileNotCreative != null) {
                    if (DIFWhileNotCreative(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                } else if (DIFSWhileNotCreative != null) {
                    if (DIFSWhileNotCreative(sender) == BehaveResult.Failure) {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                } else if (agent is BABehaviourLibrary_BehaviourImpl) {
                    // slow path, might have behaviour functions on the class
                    if (((BABehaviourLibrary_BehaviourImpl)agent).InitWhileNotCreativeDecorator(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                        activeID = -1;
                        return BehaveResult.Failure;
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
        
        // Fallback for unhandled ids and for ids with no handler available. Only sender and init
        // are passed on, so the agent's own Tick cannot tell which id was asked for.
        result = agent.Tick(sender, init);
        activeID = -1;
        return result;
    }

    /// <summary>
    /// Handler slots, eight per id: two init, three tick and three reset. The A-prefixed group
    /// covers ids 1 to 11 and the D-prefixed group covers ids 28 to 34. All start null, and
    /// TickAgent and ResetAgent read them. There is no parameterless init slot, so init for an id
    /// uses only the two delegate forms or the agent's Init method.
    /// </summary>
    TickForward AIFStartAnimation = null;
    TickForwardShort AIFSStartAnimation = null;
    TickForward ATFStartAnimation = null;
    TickForwardShort ATFSStartAnimation = null;
    TickForwardProperty ATFPStartAnimation = null;
    ResetForward ARFStartAnimation = null;
    ResetForwardShort ARFSStartAnimation = null;
    ResetForwardProperty ARFPStartAnimation = null;
    TickForward AIFWalkRandomDir = null;
    TickForwardShort AIFSWalkRandomDir = null;
    TickForward ATFWalkRandomDir = null;
    TickForwardShort ATFSWalkRandomDir = null;
    TickForwardProperty ATFPWalkRandomDir = null;
    ResetForward ARFWalkRandomDir = null;
    ResetForwardShort ARFSWalkRandomDir = null;
    ResetForwardProperty ARFPWalkRandomDir = null;
    TickForward AIFWait = null;
    TickForwardShort AIFSWait = null;
    TickForward ATFWait = null;
    TickForwardShort ATFSWait = null;
    TickForwardProperty ATFPWait = null;
    ResetForward ARFWait = null;
    ResetForwardShort ARFSWait = null;
    ResetForwardProperty ARFPWait = null;
    TickForward AIFStop = null;
    TickForwardShort AIFSStop = null;
    TickForward ATFStop = null;
    TickForwardShort ATFSStop = null;
    TickForwardProperty ATFPStop = null;
    ResetForward ARFStop = null;
    ResetForwardShort ARFSStop = null;
    ResetForwardProperty ARFPStop = null;
    TickForward AIFSeekTarget = null;
    TickForwardShort AIFSSeekTarget = null;
    TickForward ATFSeekTarget = null;
    TickForwardShort ATFSSeekTarget = null;
    TickForwardProperty ATFPSeekTarget = null;
    ResetForward ARFSeekTarget = null;
    ResetForwardShort ARFSSeekTarget = null;
    ResetForwardProperty ARFPSeekTarget = null;
    TickForward AIFAttack = null;
    TickForwardShort AIFSAttack = null;
    TickForward ATFAttack = null;
    TickForwardShort ATFSAttack = null;
    TickForwardProperty ATFPAttack = null;
    ResetForward ARFAttack = null;
    ResetForwardShort ARFSAttack = null;
    ResetForwardProperty ARFPAttack = null;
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
    /// The decorator group, for ids 28 to 34, has the same eight-slot layout. It is read by the
    /// corresponding cases in TickAgent and ResetAgent and written by the same Set*Forward
    /// overloads.
    /// </summary>
    TickForward DIFDuration = null;
    TickForwardShort DIFSDuration = null;
    TickForward DTFDuration = null;
    TickForwardShort DTFSDuration = null;
    TickForwardProperty DTFPDuration = null;
    ResetForward DRFDuration = null;
    ResetForwardShort DRFSDuration = null;
    ResetForwardProperty DRFPDuration = null;
    TickForward DIFWhileAlive = null;
    TickForwardShort DIFSWhileAlive = null;
    TickForward DTFWhileAlive = null;
    TickForwardShort DTFSWhileAlive = null;
    TickForwardProperty DTFPWhileAlive = null;
    ResetForward DRFWhileAlive = null;
    ResetForwardShort DRFSWhileAlive = null;
    ResetForwardProperty DRFPWhileAlive = null;
    TickForward DIFWhileTargetNotInRange = null;
    TickForwardShort DIFSWhileTargetNotInRange = null;
    TickForward DTFWhileTargetNotInRange = null;
    TickForwardShort DTFSWhileTargetNotInRange = null;
    TickForwardProperty DTFPWhileTargetNotInRange = null;
    ResetForward DRFWhileTargetNotInRange = null;
    ResetForwardShort DRFSWhileTargetNotInRange = null;
    ResetForwardProperty DRFPWhileTargetNotInRange = null;
    TickForward DIFWhileTargetInRange = null;
    TickForwardShort DIFSWhileTargetInRange = null;
    TickForward DTFWhileTargetInRange = null;
    TickForwardShort DTFSWhileTargetInRange = null;
    TickForwardProperty DTFPWhileTargetInRange = null;
    ResetForward DRFWhileTargetInRange = null;
    ResetForwardShort DRFSWhileTargetInRange = null;
    ResetForwardProperty DRFPWhileTargetInRange = null;
    TickForward DIFWhileHealth = null;
    TickForwardShort DIFSWhileHealth = null;
    TickForward DTFWhileHealth = null;
    TickForwardShort DTFSWhileHealth = null;
    TickForwardProperty DTFPWhileHealth = null;
    ResetForward DRFWhileHealth = null;
    ResetForwardShort DRFSWhileHealth = null;
    ResetForwardProperty DRFPWhileHealth = null;
    TickForward DIFWhileNotHealth = null;
    TickForwardShort DIFSWhileNotHealth = null;
    TickForward DTFWhileNotHealth = null;
    TickForwardShort DTFSWhileNotHealth = null;
    TickForwardProperty DTFPWhileNotHealth = null;
    ResetForward DRFWhileNotHealth = null;
    ResetForwardShort DRFSWhileNotHealth = null;
    ResetForwardProperty DRFPWhileNotHealth = null;
    TickForward DIFWhileNotCreative = null;
    TickForwardShort DIFSWhileNotCreative = null;
    TickForward DTFWhileNotCreative = null;
    TickForwardShort DTFSWhileNotCreative = null;
    TickForwardProperty DTFPWhileNotCreative = null;
    ResetForward DRFWhileNotCreative = null;
    ResetForwardShort DRFSWhileNotCreative = null;
    ResetForwardProperty DRFPWhileNotCreative = null;

    int activeComponent = -1;
    /// <summary>
    /// -1 means no handler dispatch is in progress. TickAgent and ResetAgent set it to the id on
    /// entry and back to -1 on every exit.
    /// </summary>
    int activeID = -1;
    /// <summary>
    /// Set in Tick from the sender's ActiveContext, then overwritten by each child tree step after
    /// it ticks. After a tick it holds the context of the last child tree that ran, or the sender's
    /// context if no child tree ran. Reset sets it to Unknown.
    /// </summary>
    BLBehaviourLibrary.ContextType activeContext = BLBehaviourLibrary.ContextType.Unknown;
    /// <summary>
    /// Written by the LastTickedAction setter, which also copies the value into lastTicked. Reset
    /// sets it back to Unknown.
    /// </summary>
    BLBehaviourLibrary.ActionType lastTickedAction = BLBehaviourLibrary.ActionType.Unknown;
    /// <summary>
    /// Written by the LastTickedDecorator setter. This tree's decorator steps set that property on
    /// the sender after each decorator tick, so this field changes here only when this object is
    /// the sender.
    /// </summary>
    BLBehaviourLibrary.DecoratorType lastTickedDecorator = BLBehaviourLibrary.DecoratorType.Unknown;
    /// <summary>
    /// Stamped with Resources.Time at the start of each public Tick. It is not updated by TickAgent
    /// or by the private steps.
    /// </summary>
    float lastTickTime;
    /// <summary>
    /// Mirrors whichever of the two LastTicked setters ran most recently, as an int. Reset clears
    /// the two typed fields but leaves this one as it was.
    /// </summary>
    int lastTicked;
    bool m_Init;

    /// <summary>
    /// Core.Init runs before Init(agent), so the core is set up before the tree binds to the agent.
    /// ReflectForwards runs last, only when asked for, and fills handler slots from the agent
    /// object.
    /// </summary>
    internal BTBehaviourLibraryC0T16(IAgent agent, bool reflectAgent)
    {
        Core.Init();
        Init(agent);
        if (reflectAgent) ReflectForwards(agent);
    }

    /// <summary>
    /// The one-argument form always reflects the agent's methods into the handler slots.
    /// </summary>
    internal BTBehaviourLibraryC0T16(IAgent agent) : this(agent, true) { }

    /// <summary>
    /// Only Core.Init runs. No agent is bound and nothing is reflected, so every handler slot stays
    /// null until a Set*Forward overload or ReflectForwards fills it.
    /// </summary>
    internal BTBehaviourLibraryC0T16() { Core.Init(); }

    /// <summary>
    /// The enum is returned as its int value. Child tree steps read this through their own
    /// ActiveContext after they tick.
    /// </summary>
    public override int ActiveContext { get { return (int)activeContext; } }
    public override int ActiveID { get { return activeID; } }
    public override int LastTicked { get { return lastTicked; } }
    /// <summary>
    /// The setter casts any int to ActionType without checking the range. It also copies the value
    /// into lastTicked. For example, setting 5 makes both LastTickedAction and LastTicked read 5,
    /// because an int cast to an enum and back keeps its value.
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
    /// Same pattern for decorators. After Tick1 sets sender.LastTickedDecorator = 29, a sender of
    /// this type reports 29 from both LastTickedDecorator and LastTicked, until either setter is
    /// used again.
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
    /// <summary>
    /// The name is fixed and does not depend on the agent. ToString returns the same text.
    /// </summary>
    public override string Name { get { return "MOB.SkeletonsBehaviour"; } }
    public override string ToString() { return Name; }
    public override int ActiveComponent { get { return activeComponent; } }
    /// <summary>
    /// Reports the init flag of the most recent TickAgent call. See m_Init above.
    /// </summary>
    public override bool TickInit { get { return m_Init; } }

    /// <summary>
    /// One flag per decorator step (1, 3, 5, 7, 9 and 13). Each is passed as init to TickAgent. It
    /// is true after construction and after the step's Reset, and it is set false once the step
    /// returns Running. The decorator handler therefore sees init true only on the first tick of
    /// each run.
    /// </summary>
    bool init1 = true;
    bool init3 = true;
    bool init5 = true;
    bool init7 = true;
    bool init9 = true;
    bool init13 = true;
    /// <summary>
    /// One touched mark per step. A step sets its mark on entry and its Reset clears it. A Reset
    /// whose mark is false returns at once, so untouched branches skip the ResetAgent calls and
    /// child tree resets.
    /// </summary>
    bool rst0 = false;
    bool rst1 = false;
    bool rst2 = false;
    bool rst3 = false;
    bool rst4 = false;
    bool rst5 = false;
    bool rst6 = false;
    bool rst7 = false;
    bool rst8 = false;
    bool rst9 = false;
    bool rst10 = false;
    bool rst11 = false;
    bool rst12 = false;
    bool rst13 = false;
    bool rst14 = false;
    /// <summary>
    /// Sequence positions for steps 0, 2, 6 and 12. Value 0 runs the first child and 1 runs the
    /// second. Reaching 2 completes the sequence, which resets the position to 0.
    /// </summary>
    int idx0 = 0;
    int idx2 = 0;
    int idx6 = 0;
    int idx12 = 0;
    /// <summary>
    /// Child trees ticked as leaves by steps 4, 8, 10, 11 and 14. ref4 and ref14 are separate
    /// instances of the same class, so each keeps its own progress when both are part of one run.
    /// </summary>
    Tree ref4 = new BTBehaviourLibraryC0T21();
    Tree ref8 = new BTBehaviourLibraryC0T17();
    Tree ref10 = new BTBehaviourLibraryC0T19();
    Tree ref11 = new BTBehaviourLibraryC0T18();
    Tree ref14 = new BTBehaviourLibraryC0T21();

    /// <summary>
    /// Public entry point. When this object is its own sender, meaning it is the root, a finished
    /// result triggers Reset here. When another tree passes itself as sender, this tree is being
    /// used as a subtree, and resetting is left to that tree's step, as Tick4 does for ref4.
    /// </summary>
    public override BehaveResult Tick(IAgent agent, Tree sender, object data)
    {
        // The context starts from the sender's value. Any child tree that ticks during Tick0 then
        // overwrites it.
        activeContext = (BLBehaviourLibrary.ContextType)sender.ActiveContext;
        lastTickTime = Resources.Time;
        BehaveResult result = Tick0(agent, sender, data);
        // Tick0 has already reset its own steps when the sequence ends. This call mostly clears
        // the last-ticked and context fields. Reset0 finds rst0 false and does nothing more.
        if (result != BehaveResult.Running && sender == this) Reset(agent, sender, data);
        return result;
    }

    /// <summary>
    /// Clears the reporting fields, then starts the cascade at Reset0. Each ResetN returns at once
    /// unless its step ran since the last reset, so the decorator ResetAgent calls and child tree
    /// resets run only for branches that were entered.
    /// </summary>
    public override void Reset(IAgent agent, Tree sender, object data)
    {
        lastTickedAction = BLBehaviourLibrary.ActionType.Unknown;
        lastTickedDecorator = BLBehaviourLibrary.DecoratorType.Unknown;
        activeContext = BLBehaviourLibrary.ContextType.Unknown;
        Reset0(agent, sender, data);
    }

    /// <summary>
    /// Reset counterpart of TickAgent. For each id the first set delegate wins, in the order
    /// full-signature, sender-only, then parameterless. The parameterless one is always given
    /// BehaveResult.Success, however the task ended. Next comes the agent's Reset method when the
    /// agent is a BABehaviourLibrary_BehaviourImpl. Unmatched ids, and matched ids with nothing
    /// available, end at agent.Reset(sender).
    /// </summary>
    public override void ResetAgent(IAgent agent, int id, Tree sender, string stringParameter, float floatParameter, object data)
    {
        activeID = id;
        switch (id)
        {
            case 1:
                // Each branch returns straight after its call, so at most one reset handler runs
                // per id and agent.Reset is not also called.
                if (ARFStartAnimation != null) { ARFStartAnimation(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                if (ARFSStartAnimation != null) { ARFSStartAnimation(sender); activeID = -1; return; }
                // The property-style reset receives a fixed Success, not the result the task
                // actually produced.
                if (ARFPStartAnimation != null) { ARFPStartAnimation(BehaveResult.Success); activeID = -1; return; }
                if (agent is BABehaviourLibrary_BehaviourImpl) { ((BABehaviourLibrary_BehaviourImpl)agent).ResetStartAnimationAction(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                break;
            case 2:
                if (ARFWalkRandomDir != null) { ARFWalkRandomDir(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                if (ARFSWalkRandomDir != null) { ARFSWalkRandomDir(sender); activeID = -1; return; }
                if (ARFPWalkRandomDir != null) { ARFPWalkRandomDir(BehaveResult.Success); activeID = -1; return; }
                if (agent is BABehaviourLibrary_BehaviourImpl) { ((BABehaviourLibrary_BehaviourImpl)agent).ResetWalkRandomDirAction(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                break;
            case 3:
                if (ARFWait != null) { ARFWait(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                if (ARFSWait != null) { ARFSWait(sender); activeID = -1; return; }
                if (ARFPWait != null) { ARFPWait(BehaveResult.Success); activeID = -1; return; }
                if (agent is BABehaviourLibrary_BehaviourImpl) { ((BABehaviourLibrary_BehaviourImpl)agent).ResetWaitAction(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                break;
            case 4:
                if (ARFStop != null) { ARFStop(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                if (ARFSStop != null) { ARFSStop(sender); activeID = -1; return; }
                if (ARFPStop != null) { ARFPStop(BehaveResult.Success); activeID = -1; return; }
                if (agent is BABehaviourLibrary_BehaviourImpl) { ((BABehaviourLibrary_BehaviourImpl)agent).ResetStopAction(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                break;
            case 5:
                if (ARFSeekTarget != null) { ARFSeekTarget(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                if (ARFSSeekTarget != null) { ARFSSeekTarget(sender); activeID = -1; return; }
                if (ARFPSeekTarget != null) { ARFPSeekTarget(BehaveResult.Success); activeID = -1; return; }
                if (agent is BABehaviourLibrary_BehaviourImpl) { ((BABehaviourLibrary_BehaviourImpl)agent).ResetSeekTargetAction(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                break;
            case 6:
                if (ARFAttack != null) { ARFAttack(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                if (ARFSAttack != null) { ARFSAttack(sender); activeID = -1; return; }
                if (ARFPAttack != null) { ARFPAttack(BehaveResult.Success); activeID = -1; return; }
                if (agent is BABehaviourLibrary_BehaviourImpl) { ((BABehaviourLibrary_BehaviourImpl)agent).ResetAttackAction(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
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
            // The decorator ids use the same order of reset handlers. The private ResetN steps
            // call this through sender.ResetAgent with the same string and float they used for
            // ticking.
            case 28:
                if (DRFDuration != null) { DRFDuration(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                if (DRFSDuration != null) { DRFSDuration(sender); activeID = -1; return; }
                if (DRFPDuration != null) { DRFPDuration(BehaveResult.Success); activeID = -1; return; }
                if (agent is BABehaviourLibrary_BehaviourImpl) { ((BABehaviourLibrary_BehaviourImpl)agent).ResetDurationDecorator(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                break;
            case 29:
                if (DRFWhileAlive != null) { DRFWhileAlive(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                if (DRFSWhileAlive != null) { DRFSWhileAlive(sender); activeID = -1; return; }
                if (DRFPWhileAlive != null) { DRFPWhileAlive(BehaveResult.Success); activeID = -1; return; }
                if (agent is BABehaviourLibrary_BehaviourImpl) { ((BABehaviourLibrary_BehaviourImpl)agent).ResetWhileAliveDecorator(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                break;
            case 30:
                if (DRFWhileTargetNotInRange != null) { DRFWhileTargetNotInRange(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                if (DRFSWhileTargetNotInRange != null) { DRFSWhileTargetNotInRange(sender); activeID = -1; return; }
                if (DRFPWhileTargetNotInRange != null) { DRFPWhileTargetNotInRange(BehaveResult.Success); activeID = -1; return; }
                if (agent is BABehaviourLibrary_BehaviourImpl) { ((BABehaviourLibrary_BehaviourImpl)agent).ResetWhileTargetNotInRangeDecorator(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                break;
            case 31:
                if (DRFWhileTargetInRange != null) { DRFWhileTargetInRange(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                if (DRFSWhileTargetInRange != null) { DRFSWhileTargetInRange(sender); activeID = -1; return; }
                if (DRFPWhileTargetInRange != null) { DRFPWhileTargetInRange(BehaveResult.Success); activeID = -1; return; }
                if (agent is BABehaviourLibrary_BehaviourImpl) { ((BABehaviourLibrary_BehaviourImpl)agent).ResetWhileTargetInRangeDecorator(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                break;
            case 32:
                if (DRFWhileHealth != null) { DRFWhileHealth(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                if (DRFSWhileHealth != null) { DRFSWhileHealth(sender); activeID = -1; return; }
                if (DRFPWhileHealth != null) { DRFPWhileHealth(BehaveResult.Success); activeID = -1; return; }
                if (agent is BABehaviourLibrary_BehaviourImpl) { ((BABehaviourLibrary_BehaviourImpl)agent).ResetWhileHealthDecorator(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                break;
            case 33:
                if (DRFWhileNotHealth != null) { DRFWhileNotHealth(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                if (DRFSWhileNotHealth != null) { DRFSWhileNotHealth(sender); activeID = -1; return; }
                if (DRFPWhileNotHealth != null) { DRFPWhileNotHealth(BehaveResult.Success); activeID = -1; return; }
                if (agent is BABehaviourLibrary_BehaviourImpl) { ((BABehaviourLibrary_BehaviourImpl)agent).ResetWhileNotHealthDecorator(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                break;
            case 34:
                if (DRFWhileNotCreative != null) { DRFWhileNotCreative(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                if (DRFSWhileNotCreative != null) { DRFSWhileNotCreative(sender); activeID = -1; return; }
                if (DRFPWhileNotCreative != null) { DRFPWhileNotCreative(BehaveResult.Success); activeID = -1; return; }
                if (agent is BABehaviourLibrary_BehaviourImpl) { ((BABehaviourLibrary_BehaviourImpl)agent).ResetWhileNotCreativeDecorator(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                break;
        }
        // Reached only when the id has no case, or no reset handler is set and the agent is not a
        // BABehaviourLibrary_BehaviourImpl. As with agent.Tick, only sender is passed.
        agent.Reset(sender);
        activeID = -1;
    }

    /// <summary>
    /// Stores the full-signature init handler for an id. A non-null handler clears the sender-only
    /// one, so at most one init slot per id is filled. Passing null clears only this slot. Any id
    /// without a case, for example 12 or 27, is reported through Resources.LogError, together with
    /// what BLBehaviourLibrary.IsAction and IsDecorator say about it, and nothing is stored.
    /// </summary>
    public override void SetInitForward(int id, TickForward init)
    {
        switch (id)
        {
            case 1:
                // Assigned first, then the other form is cleared only when the new value is
                // non-null. Passing null therefore cannot wipe a sender-only handler stored
                // earlier.
                AIFStartAnimation = init;
                if (init != null) AIFSStartAnimation = null;
                break;
            case 2:
                AIFWalkRandomDir = init;
                if (init != null) AIFSWalkRandomDir = null;
                break;
            case 3:
                AIFWait = init;
                if (init != null) AIFSWait = null;
                break;
            case 4:
                AIFStop = init;
                if (init != null) AIFSStop = null;
                break;
            case 5:
                AIFSeekTarget = init;
                if (init != null) AIFSSeekTarget = null;
                break;
            case 6:
                AIFAttack = init;
                if (init != null) AIFSAttack = null;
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
            case 28:
                DIFDuration = init;
                if (init != null) DIFSDuration = null;
                break;
            case 29:
                DIFWhileAlive = init;
                if (init != null) DIFSWhileAlive = null;
                break;
            case 30:
                DIFWhileTargetNotInRange = init;
                if (init != null) DIFSWhileTargetNotInRange = null;
                break;
            case 31:
                DIFWhileTargetInRange = init;
                if (init != null) DIFSWhileTargetInRange = null;
                break;
            case 32:
                DIFWhileHealth = init;
                if (init != null) DIFSWhileHealth = null;
                break;
            case 33:
                DIFWhileNotHealth = init;
                if (init != null) DIFSWhileNotHealth = null;
                break;
            case 34:
                DIFWhileNotCreative = init;
                if (init != null) DIFSWhileNotCreative = null;
                break;
            default:
                // The message includes both classification results, so a logged id can be told
                // apart as an action, a decorator or neither.
                Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// Mirror of the overload above. Setting a non-null sender-only init handler clears the
    /// full-signature one, and TickAgent then uses this one on the first tick.
    /// </summary>
    public override void SetInitForward(int id, TickForwardShort init)
    {
        switch (id)
        {
            case 1:
                AIFSStartAnimation = init;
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
            case 28:
                DIFSDuration = init;
                if (init != null) DIFDuration = null;
                break;
            case 29:
                DIFSWhileAlive = init;
                if (init != null) DIFWhileAlive = null;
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
            case 34:
                DIFSWhileNotCreative = init;
                if (init != null) DIFWhileNotCreative = null;
                break;
            default:
                Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// Stores the full-signature tick handler and clears both other tick forms when the value is
    /// non-null. For example, after SetTickForward(3, shortHandler) and then SetTickForward(3,
    /// fullHandler), only ATFWait is set, and TickAgent case 3 calls it. A later SetTickForward(3,
    /// (TickForward)null) leaves all three empty, and ticks go to the agent's TickWaitAction.
    /// </summary>
    public override void SetTickForward(int id, TickForward tick)
    {
        switch (id)
        {
            case 1:
                ATFStartAnimation = tick;
                if (tick != null) ATFSStartAnimation = null;
                if (tick != null) ATFPStartAnimation = null;
                break;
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
            case 4:
                ATFStop = tick;
                if (tick != null) ATFSStop = null;
                if (tick != null) ATFPStop = null;
                break;
            case 5:
                ATFSeekTarget = tick;
                if (tick != null) ATFSSeekTarget = null;
                if (tick != null) ATFPSeekTarget = null;
                break;
            case 6:
                ATFAttack = tick;
                if (tick != null) ATFSAttack = null;
                if (tick != null) ATFPAttack = null;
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
            case 28:
                DTFDuration = tick;
                if (tick != null) DTFSDuration = null;
                if (tick != null) DTFPDuration = null;
                break;
            case 29:
                DTFWhileAlive = tick;
                if (tick != null) DTFSWhileAlive = null;
                if (tick != null) DTFPWhileAlive = null;
                break;
            case 30:
                DTFWhileTargetNotInRange = tick;
                if (tick != null) DTFSWhileTargetNotInRange = null;
                if (tick != null) DTFPWhileTargetNotInRange = null;
                break;
            case 31:
                DTFWhileTargetInRange = tick;
                if (tick != null) DTFSWhileTargetInRange = null;
                if (tick != null) DTFPWhileTargetInRange = null;
                break;
            case 32:
                DTFWhileHealth = tick;
                if (tick != null) DTFSWhileHealth = null;
                if (tick != null) DTFPWhileHealth = null;
                break;
            case 33:
                DTFWhileNotHealth = tick;
                if (tick != null) DTFSWhileNotHealth = null;
                if (tick != null) DTFPWhileNotHealth = null;
                break;
            case 34:
                DTFWhileNotCreative = tick;
                if (tick != null) DTFSWhileNotCreative = null;
                if (tick != null) DTFPWhileNotCreative = null;
                break;
            default:
                // Unknown ids are logged, not thrown, so a registration for an id without a case
                // is lost, apart from the log line.
                Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// The sender-only tick form. It takes over when set non-null, which clears the full-signature
    /// and parameterless slots for the same id.
    /// </summary>
    public override void SetTickForward(int id, TickForwardShort tick)
    {
        switch (id)
        {
            case 1:
                ATFSStartAnimation = tick;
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
            case 28:
                DTFSDuration = tick;
                if (tick != null) DTFDuration = null;
                if (tick != null) DTFPDuration = null;
                break;
            case 29:
                DTFSWhileAlive = tick;
                if (tick != null) DTFWhileAlive = null;
                if (tick != null) DTFPWhileAlive = null;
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
            case 34:
                DTFSWhileNotCreative = tick;
                if (tick != null) DTFWhileNotCreative = null;
                if (tick != null) DTFPWhileNotCreative = null;
                break;
            default:
                Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// The parameterless tick form. It is consulted last among the three in TickAgent, but because
    /// setting it clears the other two, it is the only tick delegate once set.
    /// </summary>
    public override void SetTickForward(int id, TickForwardProperty tick)
    {
        switch (id)
        {
            case 1:
                ATFPStartAnimation = tick;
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
            case 28:
                DTFPDuration = tick;
                if (tick != null) DTFDuration = null;
                if (tick != null) DTFSDuration = null;
                break;
            case 29:
                DTFPWhileAlive = tick;
                if (tick != null) DTFWhileAlive = null;
                if (tick != null) DTFSWhileAlive = null;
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
            case 34:
                DTFPWhileNotCreative = tick;
                if (tick != null) DTFWhileNotCreative = null;
                if (tick != null) DTFSWhileNotCreative = null;
                break;
            default:
                Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// Stores the full-signature reset handler with the same exclusivity rule as the tick setters.
    /// ResetAgent calls it with the parameters the resetting step supplies.
    /// </summary>
    public override void SetResetForward(int id, ResetForward reset)
    {
        switch (id)
        {
            case 1:
                ARFStartAnimation = reset;
                if (reset != null) ARFSStartAnimation = null;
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
            case 28:
                DRFDuration = reset;
                if (reset != null) DRFSDuration = null;
                if (reset != null) DRFPDuration = null;
                break;
            case 29:
                DRFWhileAlive = reset;
                if (reset != null) DRFSWhileAlive = null;
                if (reset != null) DRFPWhileAlive = null;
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
            case 34:
                DRFWhileNotCreative = reset;
                if (reset != null) DRFSWhileNotCreative = null;
                if (reset != null) DRFPWhileNotCreative = null;
                break;
            default:
                Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// The sender-only reset form. Setting it non-null clears the other two reset slots for the id.
    /// </summary>
    public override void SetResetForward(int id, ResetForwardShort reset)
    {
        switch (id)
        {
            case 1:
                ARFSStartAnimation = reset;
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
            case 28:
                DRFSDuration = reset;
                if (reset != null) DRFDuration = null;
                if (reset != null) DRFPDuration = null;
                break;
            case 29:
                DRFSWhileAlive = reset;
                if (reset != null) DRFWhileAlive = null;
                if (reset != null) DRFPWhileAlive = null;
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
            case 34:
                DRFSWhileNotCreative = reset;
                if (reset != null) DRFWhileNotCreative = null;
                if (reset != null) DRFPWhileNotCreative = null;
                break;
            default:
                Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// The parameterless reset form. ResetAgent always calls it with BehaveResult.Success. Setting
    /// it non-null clears the other two reset slots for the id.
    /// </summary>
    public override void SetResetForward(int id, ResetForwardProperty reset)
    {
        switch (id)
        {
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
            case 28:
                DRFPDuration = reset;
                if (reset != null) DRFDuration = null;
                if (reset != null) DRFSDuration = null;
                break;
            case 29:
                DRFPWhileAlive = reset;
                if (reset != null) DRFWhileAlive = null;
                if (reset != null) DRFSWhileAlive = null;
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
            case 34:
                DRFPWhileNotCreative = reset;
                if (reset != null) DRFWhileNotCreative = null;
                if (reset != null) DRFSWhileNotCreative = null;
                break;
            default:
                Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// Hands each name and id pair to BLForwards.Reflect, along with this tree and the target
    /// object. The eighteen ids are exactly the case labels used by TickAgent, ResetAgent and the
    /// setters. A null target returns before any call.
    /// </summary>
    public override void ReflectForwards(object target)
    {
        if (target == null) return;
        BLForwards.Reflect(this, target, "StartAnimationAction", 1);
        BLForwards.Reflect(this, target, "WalkRandomDirAction", 2);
        BLForwards.Reflect(this, target, "WaitAction", 3);
        BLForwards.Reflect(this, target, "StopAction", 4);
        BLForwards.Reflect(this, target, "SeekTargetAction", 5);
        BLForwards.Reflect(this, target, "AttackAction", 6);
        BLForwards.Reflect(this, target, "EvadeTargetAction", 7);
        BLForwards.Reflect(this, target, "DestroyAction", 8);
        BLForwards.Reflect(this, target, "NotifyDeathAction", 9);
        BLForwards.Reflect(this, target, "AdjustExperienceAction", 10);
        BLForwards.Reflect(this, target, "DieEffectAction", 11);
        BLForwards.Reflect(this, target, "DurationDecorator", 28);
        BLForwards.Reflect(this, target, "WhileAliveDecorator", 29);
        BLForwards.Reflect(this, target, "WhileTargetNotInRangeDecorator", 30);
        BLForwards.Reflect(this, target, "WhileTargetInRangeDecorator", 31);
        BLForwards.Reflect(this, target, "WhileHealthDecorator", 32);
        BLForwards.Reflect(this, target, "WhileNotHealthDecorator", 33);
        BLForwards.Reflect(this, target, "WhileNotCreativeDecorator", 34);
    }

    /// <summary>
    /// Empties all 144 handler slots. Afterwards TickAgent and ResetAgent go to the agent's methods
    /// when it is a BABehaviourLibrary_BehaviourImpl, and otherwise to agent.Tick or agent.Reset.
    /// Sequence positions and init flags are not touched.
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
        AIFStop = null;
        AIFSStop = null;
        ATFStop = null;
        ATFSStop = null;
        ATFPStop = null;
        ARFStop = null;
        ARFSStop = null;
        ARFPStop = null;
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
        DIFDuration = null;
        DIFSDuration = null;
        DTFDuration = null;
        DTFSDuration = null;
        DTFPDuration = null;
        DRFDuration = null;
        DRFSDuration = null;
        DRFPDuration = null;
        DIFWhileAlive = null;
        DIFSWhileAlive = null;
        DTFWhileAlive = null;
        DTFSWhileAlive = null;
        DTFPWhileAlive = null;
        DRFWhileAlive = null;
        DRFSWhileAlive = null;
        DRFPWhileAlive = null;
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
        DIFWhileNotCreative = null;
        DIFSWhileNotCreative = null;
        DTFWhileNotCreative = null;
        DTFSWhileNotCreative = null;
        DTFPWhileNotCreative = null;
        DRFWhileNotCreative = null;
        DRFSWhileNotCreative = null;
        DRFPWhileNotCreative = null;
    }

    /// <summary>
    /// Root sequence. Its shape is: decorator 29 over [decorator 34 over [decorator 30 over ref4,
    /// decorator 31 over [decorator 32 over ref8, decorator 33 over ref10]], then ref14], followed
    /// by ref11. Trace: idx0 is 0 and Tick1 returns Success, so idx0 becomes 1 and Running is
    /// returned. On a later tick Tick11 returns Success, idx0 becomes 2, the steps are reset and
    /// Success is returned.
    /// </summary>
    private BehaveResult Tick0(IAgent agent, Tree sender, object data)
    {
        // Marked before ticking, so a Reset arriving after even a Running result still reaches the
        // children.
        rst0 = true;
        BehaveResult result;
        switch (idx0)
        {
            case 0:
                result = Tick1(agent, sender, data);
                break;
            case 1:
                result = Tick11(agent, sender, data);
                break;
            // The default branch is reached only if idx0 is outside 0 and 1. It resets and reports
            // Success, as if the sequence had completed.
            default:
                Reset0(agent, sender, data);
                return BehaveResult.Success;
        }
        switch (result)
        {
            case BehaveResult.Success:
                // Advancing returns Running without running the next child. The second child
                // starts on the following tick, so a two-child sequence takes at least two ticks
                // to succeed.
                idx0++;
                if (idx0 >= 2)
                {
                    Reset0(agent, sender, data);
                    return BehaveResult.Success;
                }
                return BehaveResult.Running;
            // A child's Failure resets the whole sequence. The next tick starts again from the
            // first child.
            case BehaveResult.Failure:
                Reset0(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Resets the sequence position and both children, but only if Tick0 ran since the last reset.
    /// Reset1 and Reset11 each check their own mark, so only the children that actually ticked do
    /// work.
    /// </summary>
    private void Reset0(IAgent agent, Tree sender, object data)
    {
        if (rst0 == false) return;
        idx0 = 0;
        Reset1(agent, sender, data);
        Reset11(agent, sender, data);
        rst0 = false;
    }

    /// <summary>
    /// Decorator step for id 29 over the Tick12 sequence. If the decorator returns Success, Tick12
    /// is ticked and its finished result passes straight up. If it returns Failure, the step resets
    /// and reports Success to the root sequence, which then moves on. Any other result ticks Tick12
    /// and keeps the step Running. In that case a finished Tick12 is reset on its own, so it
    /// restarts on the next tick while the decorator keeps going.
    /// </summary>
    private BehaveResult Tick1(IAgent agent, Tree sender, object data)
    {
        rst1 = true;
        // init1 is true only on the first call since the last reset. The decorator handler
        // receives it as its init flag, which selects its init phase in TickAgent.
        BehaveResult result = sender.TickAgent(agent, 29, init1, sender, string.Empty, 0f, data);
        // The decorator id is recorded on the sender after the handler returns. The handler itself
        // therefore sees the value left by earlier ticks.
        sender.LastTickedDecorator = 29;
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
                    default:
                        // The child is still running, so the next tick must not re-run the
                        // decorator's init phase.
                        init1 = false;
                        return BehaveResult.Running;
                }
            // A decorator Failure is reported upward as Success. Reset1 runs first, so the
            // decorator's reset handler and Tick12's cleanup happen before the root sequence
            // advances.
            case BehaveResult.Failure:
                Reset1(agent, sender, data);
                return BehaveResult.Success;
            // The decorator's result is not Success or Failure, so the child runs under it. If the
            // child finishes, only Reset12 runs and the decorator stays active. The child's own
            // result is dropped, and the step reports Running.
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
    /// init1 goes back to true before the reset handler is called, so the next run starts with an
    /// init tick. The string and float passed here match Tick1's tick call. Reset12 then clears the
    /// wrapped sequence.
    /// </summary>
    private void Reset1(IAgent agent, Tree sender, object data)
    {
        if (rst1 == false) return;
        init1 = true;
        sender.ResetAgent(agent, 29, sender, string.Empty, 0f, data);
        Reset12(agent, sender, data);
        rst1 = false;
    }

    /// <summary>
    /// Sequence that runs decorator step 3 and then decorator step 5, one per tick, with the same
    /// advance, fail and complete rules as Tick0.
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
    /// Clears the position and both children only if Tick2 ran. It is called from Reset13 and from
    /// Tick13 when the sequence finishes while decorator 34 is still running.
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
    /// Decorator step for id 30 with float 20, wrapping the ref4 tree. The outcome rules are the
    /// same as in Tick1. A Failure from the decorator reports Success, so Tick2 moves on to step 5.
    /// </summary>
    private BehaveResult Tick3(IAgent agent, Tree sender, object data)
    {
        rst3 = true;
        // The float passed here must stay equal to the one in Reset3. The handler sees the same
        // value at tick and at reset only because both calls pass 20.
        BehaveResult result = sender.TickAgent(agent, 30, init3, sender, string.Empty, 20f, data);
        sender.LastTickedDecorator = 30;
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
            case BehaveResult.Failure:
                Reset3(agent, sender, data);
                return BehaveResult.Success;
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
    /// Runs decorator 30's reset handler with the tick's parameters, then resets ref4 if step 4
    /// ran.
    /// </summary>
    private void Reset3(IAgent agent, Tree sender, object data)
    {
        if (rst3 == false) return;
        init3 = true;
        sender.ResetAgent(agent, 30, sender, string.Empty, 20f, data);
        Reset4(agent, sender, data);
        rst3 = false;
    }

    /// <summary>
    /// Ticks the child tree with the same sender, so the child's own decorators and actions are
    /// dispatched through that sender's TickAgent. The child's context is copied up after the tick.
    /// A finished child is reset here, so a later tick starts it from the beginning.
    /// </summary>
    private BehaveResult Tick4(IAgent agent, Tree sender, object data)
    {
        rst4 = true;
        BehaveResult result = ref4.Tick(agent, sender, data);
        activeContext = (BLBehaviourLibrary.ContextType)ref4.ActiveContext;
        if (result != BehaveResult.Running) Reset4(agent, sender, data);
        return result;
    }

    /// <summary>
    /// Resets ref4 only if step 4 ticked it since the last reset. This keeps untouched child trees
    /// from being reset again.
    /// </summary>
    private void Reset4(IAgent agent, Tree sender, object data)
    {
        if (rst4 == false) return;
        ref4.Reset(agent, sender, data);
        rst4 = false;
    }

    /// <summary>
    /// Decorator step for id 31 with float 20, wrapping the Tick6 sequence. The rules are as in
    /// Tick1. When step 5 reports Success, Tick2 completes, because it is Tick2's second child.
    /// </summary>
    private BehaveResult Tick5(IAgent agent, Tree sender, object data)
    {
        rst5 = true;
        BehaveResult result = sender.TickAgent(agent, 31, init5, sender, string.Empty, 20f, data);
        sender.LastTickedDecorator = 31;
        switch (result)
        {
            case BehaveResult.Success:
                switch (Tick6(agent, sender, data))
                {
                    case BehaveResult.Success:
                        Reset5(agent, sender, data);
                        return BehaveResult.Success;
                    case BehaveResult.Failure:
                        Reset5(agent, sender, data);
                        return BehaveResult.Failure;
                    default:
                        init5 = false;
                        return BehaveResult.Running;
                }
            case BehaveResult.Failure:
                Reset5(agent, sender, data);
                return BehaveResult.Success;
            default:
                switch (Tick6(agent, sender, data))
                {
                    case BehaveResult.Success:
                    case BehaveResult.Failure:
                        Reset6(agent, sender, data);
                        break;
                }
                init5 = false;
                return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Resets decorator 31 with the same float of 20 used when ticking, then resets the Tick6
    /// sequence if it ran.
    /// </summary>
    private void Reset5(IAgent agent, Tree sender, object data)
    {
        if (rst5 == false) return;
        init5 = true;
        sender.ResetAgent(agent, 31, sender, string.Empty, 20f, data);
        Reset6(agent, sender, data);
        rst5 = false;
    }

    /// <summary>
    /// Sequence that runs decorator step 7 and then decorator step 9. A Failure from either child
    /// fails this sequence and, through Tick5's Success branch, fails step 5 as well.
    /// </summary>
    private BehaveResult Tick6(IAgent agent, Tree sender, object data)
    {
        rst6 = true;
        BehaveResult result;
        switch (idx6)
        {
            case 0:
                result = Tick7(agent, sender, data);
                break;
            case 1:
                result = Tick9(agent, sender, data);
                break;
            default:
                Reset6(agent, sender, data);
                return BehaveResult.Success;
        }
        switch (result)
        {
            case BehaveResult.Success:
                idx6++;
                if (idx6 >= 2)
                {
                    Reset6(agent, sender, data);
                    return BehaveResult.Success;
                }
                return BehaveResult.Running;
            case BehaveResult.Failure:
                Reset6(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Clears idx6 and resets steps 7 and 9. It is called from Reset5 and from Tick5's running
    /// branch when this sequence finishes under a still-running decorator.
    /// </summary>
    private void Reset6(IAgent agent, Tree sender, object data)
    {
        if (rst6 == false) return;
        idx6 = 0;
        Reset7(agent, sender, data);
        Reset9(agent, sender, data);
        rst6 = false;
    }

    /// <summary>
    /// Decorator step for id 32 with float 0.5, wrapping the ref8 tree. The rules are as in Tick1.
    /// A decorator Failure lets Tick6 move on to step 9.
    /// </summary>
    private BehaveResult Tick7(IAgent agent, Tree sender, object data)
    {
        rst7 = true;
        BehaveResult result = sender.TickAgent(agent, 32, init7, sender, string.Empty, 0.5f, data);
        sender.LastTickedDecorator = 32;
        switch (result)
        {
            case BehaveResult.Success:
                switch (Tick8(agent, sender, data))
                {
                    case BehaveResult.Success:
                        Reset7(agent, sender, data);
                        return BehaveResult.Success;
                    case BehaveResult.Failure:
                        Reset7(agent, sender, data);
                        return BehaveResult.Failure;
                    default:
                        init7 = false;
                        return BehaveResult.Running;
                }
            case BehaveResult.Failure:
                Reset7(agent, sender, data);
                return BehaveResult.Success;
            default:
                switch (Tick8(agent, sender, data))
                {
                    case BehaveResult.Success:
                    case BehaveResult.Failure:
                        Reset8(agent, sender, data);
                        break;
                }
                init7 = false;
                return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Resets decorator 32 with the same float of 0.5 used when ticking, then resets ref8 if step 8
    /// ticked it.
    /// </summary>
    private void Reset7(IAgent agent, Tree sender, object data)
    {
        if (rst7 == false) return;
        init7 = true;
        sender.ResetAgent(agent, 32, sender, string.Empty, 0.5f, data);
        Reset8(agent, sender, data);
        rst7 = false;
    }

    /// <summary>
    /// Ticks ref8 under the outer sender and copies its context up. ref8 is reset as soon as it
    /// finishes.
    /// </summary>
    private BehaveResult Tick8(IAgent agent, Tree sender, object data)
    {
        rst8 = true;
        BehaveResult result = ref8.Tick(agent, sender, data);
        activeContext = (BLBehaviourLibrary.ContextType)ref8.ActiveContext;
        if (result != BehaveResult.Running) Reset8(agent, sender, data);
        return result;
    }

    private void Reset8(IAgent agent, Tree sender, object data)
    {
        if (rst8 == false) return;
        ref8.Reset(agent, sender, data);
        rst8 = false;
    }

    /// <summary>
    /// Decorator step for id 33 with float 0.5, wrapping the ref10 tree. It follows the same
    /// outcome rules as the other decorator steps.
    /// </summary>
    private BehaveResult Tick9(IAgent agent, Tree sender, object data)
    {
        rst9 = true;
        BehaveResult result = sender.TickAgent(agent, 33, init9, sender, string.Empty, 0.5f, data);
        sender.LastTickedDecorator = 33;
        switch (result)
        {
            case BehaveResult.Success:
                switch (Tick10(agent, sender, data))
                {
                    case BehaveResult.Success:
                        Reset9(agent, sender, data);
                        return BehaveResult.Success;
                    case BehaveResult.Failure:
                        Reset9(agent, sender, data);
                        return BehaveResult.Failure;
                    default:
                        init9 = false;
                        return BehaveResult.Running;
                }
            case BehaveResult.Failure:
                Reset9(agent, sender, data);
                return BehaveResult.Success;
            default:
                switch (Tick10(agent, sender, data))
                {
                    case BehaveResult.Success:
                    case BehaveResult.Failure:
                        Reset10(agent, sender, data);
                        break;
                }
                init9 = false;
                return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Resets decorator 33 with the same float of 0.5 used when ticking, then resets ref10 if step
    /// 10 ticked it.
    /// </summary>
    private void Reset9(IAgent agent, Tree sender, object data)
    {
        if (rst9 == false) return;
        init9 = true;
        sender.ResetAgent(agent, 33, sender, string.Empty, 0.5f, data);
        Reset10(agent, sender, data);
        rst9 = false;
    }

    /// <summary>
    /// Ticks ref10 under the outer sender and copies its context up. ref10 is reset as soon as it
    /// finishes.
    /// </summary>
    private BehaveResult Tick10(IAgent agent, Tree sender, object data)
    {
        rst10 = true;
        BehaveResult result = ref10.Tick(agent, sender, data);
        activeContext = (BLBehaviourLibrary.ContextType)ref10.ActiveContext;
        if (result != BehaveResult.Running) Reset10(agent, sender, data);
        return result;
    }

    private void Reset10(IAgent agent, Tree sender, object data)
    {
        if (rst10 == false) return;
        ref10.Reset(agent, sender, data);
        rst10 = false;
    }

    /// <summary>
    /// Second child of the root sequence. It ticks ref11 directly, with no decorator around it, and
    /// it starts only on the tick after step 1 reports Success.
    /// </summary>
    private BehaveResult Tick11(IAgent agent, Tree sender, object data)
    {
        rst11 = true;
        BehaveResult result = ref11.Tick(agent, sender, data);
        activeContext = (BLBehaviourLibrary.ContextType)ref11.ActiveContext;
        if (result != BehaveResult.Running) Reset11(agent, sender, data);
        return result;
    }

    private void Reset11(IAgent agent, Tree sender, object data)
    {
        if (rst11 == false) return;
        ref11.Reset(agent, sender, data);
        rst11 = false;
    }

    /// <summary>
    /// Sequence under decorator 29. It runs the decorator-34 branch first and then ref14, with the
    /// same rules as Tick0.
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
            case BehaveResult.Success:
                idx12++;
                if (idx12 >= 2)
                {
                    Reset12(agent, sender, data);
                    return BehaveResult.Success;
                }
                return BehaveResult.Running;
            case BehaveResult.Failure:
                Reset12(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Resets the position and both children of the Tick12 sequence if it ran. It is called from
    /// Reset1 and from Tick1 when the sequence finishes while decorator 29 is still running.
    /// </summary>
    private void Reset12(IAgent agent, Tree sender, object data)
    {
        if (rst12 == false) return;
        idx12 = 0;
        Reset13(agent, sender, data);
        Reset14(agent, sender, data);
        rst12 = false;
    }

    /// <summary>
    /// Decorator step for id 34 with float 0, wrapping the Tick2 sequence. A decorator Failure
    /// reports Success, so Tick12 moves on to ref14 without running Tick2.
    /// </summary>
    private BehaveResult Tick13(IAgent agent, Tree sender, object data)
    {
        rst13 = true;
        BehaveResult result = sender.TickAgent(agent, 34, init13, sender, string.Empty, 0f, data);
        sender.LastTickedDecorator = 34;
        switch (result)
        {
            case BehaveResult.Success:
                switch (Tick2(agent, sender, data))
                {
                    case BehaveResult.Success:
                        Reset13(agent, sender, data);
                        return BehaveResult.Success;
                    case BehaveResult.Failure:
                        Reset13(agent, sender, data);
                        return BehaveResult.Failure;
                    default:
                        init13 = false;
                        return BehaveResult.Running;
                }
            case BehaveResult.Failure:
                Reset13(agent, sender, data);
                return BehaveResult.Success;
            default:
                switch (Tick2(agent, sender, data))
                {
                    case BehaveResult.Success:
                    case BehaveResult.Failure:
                        Reset2(agent, sender, data);
                        break;
                }
                init13 = false;
                return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Resets decorator 34 with the same float of 0 used when ticking, then resets the Tick2
    /// sequence if it ran.
    /// </summary>
    private void Reset13(IAgent agent, Tree sender, object data)
    {
        if (rst13 == false) return;
        init13 = true;
        sender.ResetAgent(agent, 34, sender, string.Empty, 0f, data);
        Reset2(agent, sender, data);
        rst13 = false;
    }

    /// <summary>
    /// Ticks ref14, a separate instance of ref4's class, so its progress is independent of ref4.
    /// Its context is copied up and it is reset when it finishes.
    /// </summary>
    private BehaveResult Tick14(IAgent agent, Tree sender, object data)
    {
        rst14 = true;
        BehaveResult result = ref14.Tick(agent, sender, data);
        activeContext = (BLBehaviourLibrary.ContextType)ref14.ActiveContext;
        if (result != BehaveResult.Running) Reset14(agent, sender, data);
        return result;
    }

    /// <summary>
    /// Resets ref14 only if step 14 ran. This is the last link in the reset cascade that starts at
    /// Reset0.
    /// </summary>
    private void Reset14(IAgent agent, Tree sender, object data)
    {
        if (rst14 == false) return;
        ref14.Reset(agent, sender, data);
        rst14 = false;
    }
}
#pragma warning restore 0219
#pragma warning restore 1591
#pragma warning restore 0414
#pragma warning restore 0168
#pragma warning restore 1998
