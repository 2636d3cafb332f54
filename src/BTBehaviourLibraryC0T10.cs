// This is a generated file. Editing this file will have no effect.
using Behave.Runtime;

public partial class BTBehaviourLibraryC0T10 : Tree
{
	/// <summary>
	/// Runs the node with the given id for one tick. Every known id follows the same order. First,
	/// when init is set, at most one initializer runs. Then the first tick handler found runs and
	/// its result is returned. Any id not listed below, such as 12 to 27, goes straight to
	/// agent.Tick.
	/// </summary>
	public override BehaveResult TickAgent (IAgent agent, int id, bool init, Tree sender, string stringParameter, float floatParameter, object data)
	{
		// Stored before any handler runs, so handlers can read which node is being ticked. Every
		// return path sets it back to -1, so outside this call no node is ever marked active.
		activeID = id;
		// Kept alongside activeID so handlers can tell a first tick from a repeated one, even if
		// they use the short signatures that get no init argument.
		m_Init = init;

		// Every known id returns before reaching the end, or is assigned at line 1011, so this
		// starting value is never what gets returned.
		BehaveResult result = BehaveResult.Success;

		switch (id)
		{
	case 1:
{
		// Only one initializer runs, because these are else-if branches. The full-signature
		// delegate is tried first, then the sender-only one, then the agent's own Init method.
		// There is no parameterless initializer, unlike the tick chain below.
		if (init)
		{
			if (AIFStartAnimation != null)
			{
				// If the initializer returns Running, this call ends right here and the tick
				// handler is not called until a later tick. Success or Failure from an initializer
				// is ignored, and the tick handler runs in the same call.
				if (AIFStartAnimation(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running)
				{
					activeID = -1;
					return BehaveResult.Running;
				}
			}
			else if (AIFSStartAnimation != null)
			{
				if (AIFSStartAnimation(sender) == BehaveResult.Running)
				{
					activeID = -1;
					return BehaveResult.Running;
				}
			}
			else if (agent is BABehaviourLibrary_BehaviourImpl)
			{
				if ( ((BABehaviourLibrary_BehaviourImpl)agent).InitStartAnimationAction(sender, stringParameter, floatParameter, agent, data)== BehaveResult.Running)
				{
					activeID = -1;
					return BehaveResult.Running;
				}
			}
		}
		// Tick handlers are tried in the order full signature, sender only, then parameterless.
		// The first non-null one decides the result, and the ones after it are never called.
		if (ATFStartAnimation != null)
		{
			result = ATFStartAnimation(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		else if (ATFSStartAnimation != null)
		{
			result = ATFSStartAnimation(sender);
			activeID = -1;
			return result;
		}
		else if (ATFPStartAnimation != null)
		{
			result = ATFPStartAnimation();
			activeID = -1;
			return result;
		}
		// Used only when no tick delegate is assigned. If the agent is not this implementation
		// either, control breaks out to the generic agent.Tick below. In that case an initializer
		// may already have run for this node.
		if (agent is BABehaviourLibrary_BehaviourImpl)
		{
				result = ((BABehaviourLibrary_BehaviourImpl)agent).TickStartAnimationAction(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		// Reached only when no delegate is assigned and the agent is not a
		// BABehaviourLibrary_BehaviourImpl.
		break;
	}
	// Same dispatch order as id 1: initializer only when init is set, a Running initializer ends
	// the call early, and the first tick handler found decides the result.
	case 2:
{
		if (init)
		{
			if (AIFWalkRandomDir != null)
			{
				if (AIFWalkRandomDir(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running)
				{
					activeID = -1;
					return BehaveResult.Running;
				}
			}
			else if (AIFSWalkRandomDir != null)
			{
				if (AIFSWalkRandomDir(sender) == BehaveResult.Running)
				{
					activeID = -1;
					return BehaveResult.Running;
				}
			}
			else if (agent is BABehaviourLibrary_BehaviourImpl)
			{
				if ( ((BABehaviourLibrary_BehaviourImpl)agent).InitWalkRandomDirAction(sender, stringParameter, floatParameter, agent, data)== BehaveResult.Running)
				{
					activeID = -1;
					return BehaveResult.Running;
				}
			}
		}
		if (ATFWalkRandomDir != null)
		{
			result = ATFWalkRandomDir(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		else if (ATFSWalkRandomDir != null)
		{
			result = ATFSWalkRandomDir(sender);
			activeID = -1;
			return result;
		}
		else if (ATFPWalkRandomDir != null)
		{
			result = ATFPWalkRandomDir();
			activeID = -1;
			return result;
		}
		if (agent is BABehaviourLibrary_BehaviourImpl)
		{
				result = ((BABehaviourLibrary_BehaviourImpl)agent).TickWalkRandomDirAction(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		break;
	}
	// Same dispatch order as id 1. Whether the wait finishes is decided entirely by the handler's
	// returned result, not by this method.
	case 3:
{
		if (init)
		{
			if (AIFWait != null)
			{
				if (AIFWait(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running)
				{
					activeID = -1;
					return BehaveResult.Running;
				}
			}
			else if (AIFSWait != null)
			{
				if (AIFSWait(sender) == BehaveResult.Running)
				{
					activeID = -1;
					return BehaveResult.Running;
				}
			}
			else if (agent is BABehaviourLibrary_BehaviourImpl)
			{
				if ( ((BABehaviourLibrary_BehaviourImpl)agent).InitWaitAction(sender, stringParameter, floatParameter, agent, data)== BehaveResult.Running)
				{
					activeID = -1;
					return BehaveResult.Running;
				}
			}
		}
		if (ATFWait != null)
		{
			result = ATFWait(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		else if (ATFSWait != null)
		{
			result = ATFSWait(sender);
			activeID = -1;
			return result;
		}
		else if (ATFPWait != null)
		{
			result = ATFPWait();
			activeID = -1;
			return result;
		}
		if (agent is BABehaviourLibrary_BehaviourImpl)
		{
				result = ((BABehaviourLibrary_BehaviourImpl)agent).TickWaitAction(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		break;
	}
	// Same dispatch order as id 1.
	case 4:
{
		if (init)
		{
			if (AIFStop != null)
			{
				if (AIFStop(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running)
				{
					activeID = -1;
					return BehaveResult.Running;
				}
			}
			else if (AIFSStop != null)
			{
				if (AIFSStop(sender) == BehaveResult.Running)
				{
					activeID = -1;
					return BehaveResult.Running;
				}
			}
			else if (agent is BABehaviourLibrary_BehaviourImpl)
			{
				if ( ((BABehaviourLibrary_BehaviourImpl)agent).InitStopAction(sender, stringParameter, floatParameter, agent, data)== BehaveResult.Running)
				{
					activeID = -1;
					return BehaveResult.Running;
				}
			}
		}
		if (ATFStop != null)
		{
			result = ATFStop(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		else if (ATFSStop != null)
		{
			result = ATFSStop(sender);
			activeID = -1;
			return result;
		}
		else if (ATFPStop != null)
		{
			result = ATFPStop();
			activeID = -1;
			return result;
		}
		if (agent is BABehaviourLibrary_BehaviourImpl)
		{
				result = ((BABehaviourLibrary_BehaviourImpl)agent).TickStopAction(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		break;
	}
	// Same dispatch order as id 1.
	case 5:
{
		if (init)
		{
			if (AIFSeekTarget != null)
			{
				if (AIFSeekTarget(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running)
				{
					activeID = -1;
					return BehaveResult.Running;
				}
			}
			else if (AIFSSeekTarget != null)
			{
				if (AIFSSeekTarget(sender) == BehaveResult.Running)
				{
					activeID = -1;
					return BehaveResult.Running;
				}
			}
			else if (agent is BABehaviourLibrary_BehaviourImpl)
			{
				if ( ((BABehaviourLibrary_BehaviourImpl)agent).InitSeekTargetAction(sender, stringParameter, floatParameter, agent, data)== BehaveResult.Running)
				{
					activeID = -1;
					return BehaveResult.Running;
				}
			}
		}
		if (ATFSeekTarget != null)
		{
			result = ATFSeekTarget(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		else if (ATFSSeekTarget != null)
		{
			result = ATFSSeekTarget(sender);
			activeID = -1;
			return result;
		}
		else if (ATFPSeekTarget != null)
		{
			result = ATFPSeekTarget();
			activeID = -1;
			return result;
		}
		if (agent is BABehaviourLibrary_BehaviourImpl)
		{
				result = ((BABehaviourLibrary_BehaviourImpl)agent).TickSeekTargetAction(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		break;
	}
	// Same dispatch order as id 1.
	case 6:
{
		if (init)
		{
			if (AIFAttack != null)
			{
				if (AIFAttack(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running)
				{
					activeID = -1;
					return BehaveResult.Running;
				}
			}
			else if (AIFSAttack != null)
			{
				if (AIFSAttack(sender) == BehaveResult.Running)
				{
					activeID = -1;
					return BehaveResult.Running;
				}
			}
			else if (agent is BABehaviourLibrary_BehaviourImpl)
			{
				if ( ((BABehaviourLibrary_BehaviourImpl)agent).InitAttackAction(sender, stringParameter, floatParameter, agent, data)== BehaveResult.Running)
				{
					activeID = -1;
					return BehaveResult.Running;
				}
			}
		}
		if (ATFAttack != null)
		{
			result = ATFAttack(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		else if (ATFSAttack != null)
		{
			result = ATFSAttack(sender);
			activeID = -1;
			return result;
		}
		else if (ATFPAttack != null)
		{
			result = ATFPAttack();
			activeID = -1;
			return result;
		}
		if (agent is BABehaviourLibrary_BehaviourImpl)
		{
				result = ((BABehaviourLibrary_BehaviourImpl)agent).TickAttackAction(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		break;
	}
	// Same dispatch order as id 1.
	case 7:
{
		if (init)
		{
			if (AIFEvadeTarget != null)
			{
				if (AIFEvadeTarget(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running)
				{
					activeID = -1;
					return BehaveResult.Running;
				}
			}
			else if (AIFSEvadeTarget != null)
			{
				if (AIFSEvadeTarget(sender) == BehaveResult.Running)
				{
					activeID = -1;
					return BehaveResult.Running;
				}
			}
			else if (agent is BABehaviourLibrary_BehaviourImpl)
			{
				if ( ((BABehaviourLibrary_BehaviourImpl)agent).InitEvadeTargetAction(sender, stringParameter, floatParameter, agent, data)== BehaveResult.Running)
				{
					activeID = -1;
					return BehaveResult.Running;
				}
			}
		}
		if (ATFEvadeTarget != null)
		{
			result = ATFEvadeTarget(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		else if (ATFSEvadeTarget != null)
		{
			result = ATFSEvadeTarget(sender);
			activeID = -1;
			return result;
		}
		else if (ATFPEvadeTarget != null)
		{
			result = ATFPEvadeTarget();
			activeID = -1;
			return result;
		}
		if (agent is BABehaviourLibrary_BehaviourImpl)
		{
				result = ((BABehaviourLibrary_BehaviourImpl)agent).TickEvadeTargetAction(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		break;
	}
	// Same dispatch order as id 1. The creature's Destroy handlers are reached only through this
	// id.
	case 8:
{
		if (init)
		{
			if (AIFDestroy != null)
			{
				if (AIFDestroy(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running)
				{
					activeID = -1;
					return BehaveResult.Running;
				}
			}
			else if (AIFSDestroy != null)
			{
				if (AIFSDestroy(sender) == BehaveResult.Running)
				{
					activeID = -1;
					return BehaveResult.Running;
				}
			}
			else if (agent is BABehaviourLibrary_BehaviourImpl)
			{
				if ( ((BABehaviourLibrary_BehaviourImpl)agent).InitDestroyAction(sender, stringParameter, floatParameter, agent, data)== BehaveResult.Running)
				{
					activeID = -1;
					return BehaveResult.Running;
				}
			}
		}
		if (ATFDestroy != null)
		{
			result = ATFDestroy(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		else if (ATFSDestroy != null)
		{
			result = ATFSDestroy(sender);
			activeID = -1;
			return result;
		}
		else if (ATFPDestroy != null)
		{
			result = ATFPDestroy();
			activeID = -1;
			return result;
		}
		if (agent is BABehaviourLibrary_BehaviourImpl)
		{
				result = ((BABehaviourLibrary_BehaviourImpl)agent).TickDestroyAction(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		break;
	}
	// Same dispatch order as id 1.
	case 9:
{
		if (init)
		{
			if (AIFNotifyDeath != null)
			{
				if (AIFNotifyDeath(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running)
				{
					activeID = -1;
					return BehaveResult.Running;
				}
			}
			else if (AIFSNotifyDeath != null)
			{
				if (AIFSNotifyDeath(sender) == BehaveResult.Running)
				{
					activeID = -1;
					return BehaveResult.Running;
				}
			}
			else if (agent is BABehaviourLibrary_BehaviourImpl)
			{
				if ( ((BABehaviourLibrary_BehaviourImpl)agent).InitNotifyDeathAction(sender, stringParameter, floatParameter, agent, data)== BehaveResult.Running)
				{
					activeID = -1;
					return BehaveResult.Running;
				}
			}
		}
		if (ATFNotifyDeath != null)
		{
			result = ATFNotifyDeath(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		else if (ATFSNotifyDeath != null)
		{
			result = ATFSNotifyDeath(sender);
			activeID = -1;
			return result;
		}
		else if (ATFPNotifyDeath != null)
		{
			result = ATFPNotifyDeath();
			activeID = -1;
			return result;
		}
		if (agent is BABehaviourLibrary_BehaviourImpl)
		{
				result = ((BABehaviourLibrary_BehaviourImpl)agent).TickNotifyDeathAction(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		break;
	}
	// Same dispatch order as id 1.
	case 10:
{
		if (init)
		{
			if (AIFAdjustExperience != null)
			{
				if (AIFAdjustExperience(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running)
				{
					activeID = -1;
					return BehaveResult.Running;
				}
			}
			else if (AIFSAdjustExperience != null)
			{
				if (AIFSAdjustExperience(sender) == BehaveResult.Running)
				{
					activeID = -1;
					return BehaveResult.Running;
				}
			}
			else if (agent is BABehaviourLibrary_BehaviourImpl)
			{
				if ( ((BABehaviourLibrary_BehaviourImpl)agent).InitAdjustExperienceAction(sender, stringParameter, floatParameter, agent, data)== BehaveResult.Running)
				{
					activeID = -1;
					return BehaveResult.Running;
				}
			}
		}
		if (ATFAdjustExperience != null)
		{
			result = ATFAdjustExperience(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		else if (ATFSAdjustExperience != null)
		{
			result = ATFSAdjustExperience(sender);
			activeID = -1;
			return result;
		}
		else if (ATFPAdjustExperience != null)
		{
			result = ATFPAdjustExperience();
			activeID = -1;
			return result;
		}
		if (agent is BABehaviourLibrary_BehaviourImpl)
		{
				result = ((BABehaviourLibrary_BehaviourImpl)agent).TickAdjustExperienceAction(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		break;
	}
	// Same dispatch order as id 1.
	case 11:
{
		if (init)
		{
			if (AIFDieEffect != null)
			{
				if (AIFDieEffect(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running)
				{
					activeID = -1;
					return BehaveResult.Running;
				}
			}
			else if (AIFSDieEffect != null)
			{
				if (AIFSDieEffect(sender) == BehaveResult.Running)
				{
					activeID = -1;
					return BehaveResult.Running;
				}
			}
			else if (agent is BABehaviourLibrary_BehaviourImpl)
			{
				if ( ((BABehaviourLibrary_BehaviourImpl)agent).InitDieEffectAction(sender, stringParameter, floatParameter, agent, data)== BehaveResult.Running)
				{
					activeID = -1;
					return BehaveResult.Running;
				}
			}
		}
		if (ATFDieEffect != null)
		{
			result = ATFDieEffect(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		else if (ATFSDieEffect != null)
		{
			result = ATFSDieEffect(sender);
			activeID = -1;
			return result;
		}
		else if (ATFPDieEffect != null)
		{
			result = ATFPDieEffect();
			activeID = -1;
			return result;
		}
		if (agent is BABehaviourLibrary_BehaviourImpl)
		{
				result = ((BABehaviourLibrary_BehaviourImpl)agent).TickDieEffectAction(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		break;
	}
	// Decorator ids start at 28 and use the same dispatch shape as the actions. The difference is
	// that they call the agent's Decorator methods instead of its Action methods.
	case 28:
{
		if (init)
		{
			if (DIFDuration != null)
			{
				if (DIFDuration(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running)
				{
					activeID = -1;
					return BehaveResult.Running;
				}
			}
			else if (DIFSDuration != null)
			{
				if (DIFSDuration(sender) == BehaveResult.Running)
				{
					activeID = -1;
					return BehaveResult.Running;
				}
			}
			else if (agent is BABehaviourLibrary_BehaviourImpl)
			{
				if ( ((BABehaviourLibrary_BehaviourImpl)agent).InitDurationDecorator(sender, stringParameter, floatParameter, agent, data)== BehaveResult.Running)
				{
					activeID = -1;
					return BehaveResult.Running;
				}
			}
		}
		if (DTFDuration != null)
		{
			result = DTFDuration(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		else if (DTFSDuration != null)
		{
			result = DTFSDuration(sender);
			activeID = -1;
			return result;
		}
		else if (DTFPDuration != null)
		{
			result = DTFPDuration();
			activeID = -1;
			return result;
		}
		if (agent is BABehaviourLibrary_BehaviourImpl)
		{
				result = ((BABehaviourLibrary_BehaviourImpl)agent).TickDurationDecorator(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		break;
	}
	// Same dispatch order as id 28. The result returned by the handler is passed back unchanged,
	// so the handler alone decides whether the alive check holds.
	case 29:
{
		if (init)
		{
			if (DIFWhileAlive != null)
			{
				if (DIFWhileAlive(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running)
				{
					activeID = -1;
					return BehaveResult.Running;
				}
			}
			else if (DIFSWhileAlive != null)
			{
				if (DIFSWhileAlive(sender) == BehaveResult.Running)
				{
					activeID = -1;
					return BehaveResult.Running;
				}
			}
			else if (agent is BABehaviourLibrary_BehaviourImpl)
			{
				if ( ((BABehaviourLibrary_BehaviourImpl)agent).InitWhileAliveDecorator(sender, stringParameter, floatParameter, agent, data)== BehaveResult.Running)
				{
					activeID = -1;
					return BehaveResult.Running;
				}
			}
		}
		if (DTFWhileAlive != null)
		{
			result = DTFWhileAlive(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		else if (DTFSWhileAlive != null)
		{
			result = DTFSWhileAlive(sender);
			activeID = -1;
			return result;
		}
		else if (DTFPWhileAlive != null)
		{
			result = DTFPWhileAlive();
			activeID = -1;
			return result;
		}
		if (agent is BABehaviourLibrary_BehaviourImpl)
		{
				result = ((BABehaviourLibrary_BehaviourImpl)agent).TickWhileAliveDecorator(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		break;
	}
	// Same dispatch order as id 28. This is the counterpart of id 31, but each of the two has its
	// own handlers.
	case 30:
{
		if (init)
		{
			if (DIFWhileTargetNotInRange != null)
			{
				if (DIFWhileTargetNotInRange(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running)
				{
					activeID = -1;
					return BehaveResult.Running;
				}
			}
			else if (DIFSWhileTargetNotInRange != null)
			{
				if (DIFSWhileTargetNotInRange(sender) == BehaveResult.Running)
				{
					activeID = -1;
					return BehaveResult.Running;
				}
			}
			else if (agent is BABehaviourLibrary_BehaviourImpl)
			{
				if ( ((BABehaviourLibrary_BehaviourImpl)agent).InitWhileTargetNotInRangeDecorator(sender, stringParameter, floatParameter, agent, data)== BehaveResult.Running)
				{
					activeID = -1;
					return BehaveResult.Running;
				}
			}
		}
		if (DTFWhileTargetNotInRange != null)
		{
			result = DTFWhileTargetNotInRange(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		else if (DTFSWhileTargetNotInRange != null)
		{
			result = DTFSWhileTargetNotInRange(sender);
			activeID = -1;
			return result;
		}
		else if (DTFPWhileTargetNotInRange != null)
		{
			result = DTFPWhileTargetNotInRange();
			activeID = -1;
			return result;
		}
		if (agent is BABehaviourLibrary_BehaviourImpl)
		{
				result = ((BABehaviourLibrary_BehaviourImpl)agent).TickWhileTargetNotInRangeDecorator(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		break;
	}
	// Same dispatch order as id 28.
	case 31:
{
		if (init)
		{
			if (DIFWhileTargetInRange != null)
			{
				if (DIFWhileTargetInRange(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running)
				{
					activeID = -1;
					return BehaveResult.Running;
				}
			}
			else if (DIFSWhileTargetInRange != null)
			{
				if (DIFSWhileTargetInRange(sender) == BehaveResult.Running)
				{
					activeID = -1;
					return BehaveResult.Running;
				}
			}
			else if (agent is BABehaviourLibrary_BehaviourImpl)
			{
				if ( ((BABehaviourLibrary_BehaviourImpl)agent).InitWhileTargetInRangeDecorator(sender, stringParameter, floatParameter, agent, data)== BehaveResult.Running)
				{
					activeID = -1;
					return BehaveResult.Running;
				}
			}
		}
		if (DTFWhileTargetInRange != null)
		{
			result = DTFWhileTargetInRange(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		else if (DTFSWhileTargetInRange != null)
		{
			result = DTFSWhileTargetInRange(sender);
			activeID = -1;
			return result;
		}
		else if (DTFPWhileTargetInRange != null)
		{
			result = DTFPWhileTargetInRange();
			activeID = -1;
			return result;
		}
		if (agent is BABehaviourLibrary_BehaviourImpl)
		{
				result = ((BABehaviourLibrary_BehaviourImpl)agent).TickWhileTargetInRangeDecorator(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		break;
	}
	// Same dispatch order as id 28. This is the counterpart of id 33, but each of the two has its
	// own handlers.
	case 32:
{
		if (init)
		{
			if (DIFWhileHealth != null)
			{
				if (DIFWhileHealth(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running)
				{
					activeID = -1;
					return BehaveResult.Running;
				}
			}
			else if (DIFSWhileHealth != null)
			{
				if (DIFSWhileHealth(sender) == BehaveResult.Running)
				{
					activeID = -1;
					return BehaveResult.Running;
				}
			}
			else if (agent is BABehaviourLibrary_BehaviourImpl)
			{
				if ( ((BABehaviourLibrary_BehaviourImpl)agent).InitWhileHealthDecorator(sender, stringParameter, floatParameter, agent, data)== BehaveResult.Running)
				{
					activeID = -1;
					return BehaveResult.Running;
				}
			}
		}
		if (DTFWhileHealth != null)
		{
			result = DTFWhileHealth(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		else if (DTFSWhileHealth != null)
		{
			result = DTFSWhileHealth(sender);
			activeID = -1;
			return result;
		}
		else if (DTFPWhileHealth != null)
		{
			result = DTFPWhileHealth();
			activeID = -1;
			return result;
		}
		if (agent is BABehaviourLibrary_BehaviourImpl)
		{
				result = ((BABehaviourLibrary_BehaviourImpl)agent).TickWhileHealthDecorator(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		break;
	}
	// Same dispatch order as id 28.
	case 33:
{
		if (init)
		{
			if (DIFWhileNotHealth != null)
			{
				if (DIFWhileNotHealth(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running)
				{
					activeID = -1;
					return BehaveResult.Running;
				}
			}
			else if (DIFSWhileNotHealth != null)
			{
				if (DIFSWhileNotHealth(sender) == BehaveResult.Running)
				{
					activeID = -1;
					return BehaveResult.Running;
				}
			}
			else if (agent is BABehaviourLibrary_BehaviourImpl)
			{
				if ( ((BABehaviourLibrary_BehaviourImpl)agent).InitWhileNotHealthDecorator(sender, stringParameter, floatParameter, agent, data)== BehaveResult.Running)
				{
					activeID = -1;
					return BehaveResult.Running;
				}
			}
		}
		if (DTFWhileNotHealth != null)
		{
			result = DTFWhileNotHealth(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		else if (DTFSWhileNotHealth != null)
		{
			result = DTFSWhileNotHealth(sender);
			activeID = -1;
			return result;
		}
		else if (DTFPWhileNotHealth != null)
		{
			result = DTFPWhileNotHealth();
			activeID = -1;
			return result;
		}
		if (agent is BABehaviourLibrary_BehaviourImpl)
		{
				result = ((BABehaviourLibrary_BehaviourImpl)agent).TickWhileNotHealthDecorator(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		break;
	}
	// Same dispatch order as id 28.
	case 34:
{
		if (init)
		{
			if (DIFWhileNotCreative != null)
			{
				if (DIFWhileNotCreative(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running)
				{
					activeID = -1;
					return BehaveResult.Running;
				}
			}
			else if (DIFSWhileNotCreative != null)
			{
				if (DIFSWhileNotCreative(sender) == BehaveResult.Running)
				{
					activeID = -1;
					return BehaveResult.Running;
				}
			}
			else if (agent is BABehaviourLibrary_BehaviourImpl)
			{
				if ( ((BABehaviourLibrary_BehaviourImpl)agent).InitWhileNotCreativeDecorator(sender, stringParameter, floatParameter, agent, data)== BehaveResult.Running)
				{
					activeID = -1;
					return BehaveResult.Running;
				}
			}
		}
		if (DTFWhileNotCreative != null)
		{
			result = DTFWhileNotCreative(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		else if (DTFSWhileNotCreative != null)
		{
			result = DTFSWhileNotCreative(sender);
			activeID = -1;
			return result;
		}
		else if (DTFPWhileNotCreative != null)
		{
			result = DTFPWhileNotCreative();
			activeID = -1;
			return result;
		}
		if (agent is BABehaviourLibrary_BehaviourImpl)
		{
				result = ((BABehaviourLibrary_BehaviourImpl)agent).TickWhileNotCreativeDecorator(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		break;
	}
}

		// This is the fallback for unknown ids and for known ids with no handler at all. The init
		// flag is passed through, so the agent sees the same first-tick state.
		result = agent.Tick(sender, init);
		// Reset here as on every other path, so activeID is -1 whenever this method has returned.
		activeID = -1;
		return result;
	}

}
