#pragma warning disable 1591 // Warning CS1591: Missing XML comment for publicly visible type or member

using Behave.Runtime;

/// <summary>
/// Behaviour tree, BehaviourLibrary.
/// </summary>
public partial class BTBehaviourLibraryC0T5 : Tree
{
/// <summary>
/// Code for the behaviour tree node.
/// </summary>
public override BehaveResult TickAgent(IAgent agent, int id, bool init, 
	Tree sender, string stringParameter, float floatParameter, object data)
{
// activeID holds the node id only while a handler for it is running. Every return path below puts
// it back to -1, so code reading it from inside a hook sees the current node, and at any other
// time it reads -1.
activeID = id;
// This records whether this tick is the node's first tick, so hooks that take no init argument can
// still read it during the call.
m_Init = init;
switch (id)
{
	case 1: // Start animation
		// The init phase runs only on the node's first tick. Exactly one init source is consulted:
		// the full-signature hook, else the sender-only hook, else the agent's Init method. Only a
		// Running result ends the call here. Success, Failure or any other result falls through,
		// and the tick phase runs in the same call.
		if (init)
		{
			if (AIFStartAnimation != null)
			{
				// When the init hook returns Running, the tick phase is skipped on this call. The
				// node's tick handler therefore first runs on a later tick, once init has stopped
				// returning Running.
				if (AIFStartAnimation(sender, stringParameter, floatParameter, agent, data)
					== BehaveResult.Running)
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
			else if (agent is BABehaviourLibrary_BehaviourImpl &&
				((BABehaviourLibrary_BehaviourImpl)agent).InitStartAnimationAction(
					sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running)
			{
				activeID = -1;
				return BehaveResult.Running;
			}
		}
		// The tick phase takes the first source that is set: the full-signature hook, then the
		// sender-only hook, then the parameterless hook, then the agent's Tick method. Only one of
		// them runs, and its result is returned unchanged.
		if (ATFStartAnimation != null)
		{ 
			// The variable is named success, but it carries any result, including Running and
			// Failure.
			BehaveResult success = ATFStartAnimation(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return success;
		}
		if (ATFSStartAnimation != null)
		{ 
			BehaveResult success = ATFSStartAnimation(sender);
			activeID = -1;
			return success;
		}
		if (ATFPStartAnimation != null)
		{ 
			BehaveResult success = ATFPStartAnimation();
			activeID = -1;
			return success;
		}
		// This is the last handler for the node. If the agent is not of this type and no hook is
		// set, the switch breaks, and the generic agent.Tick below handles the node.
		if (agent is BABehaviourLibrary_BehaviourImpl)
		{
			BehaveResult success = ((BABehaviourLibrary_BehaviourImpl)agent).TickStartAnimationAction(
				sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return success;
		}
		// Reaching this point means nothing handled the node, so control moves to the generic
		// fallback after the switch.
		break;
	case 3: // Wait
		// The init-then-tick pattern is the same as in case 1. Only a Running init result returns
		// early.
		if (init)
		{
			if (AIFWait != null)
			{
				if (AIFWait(sender, stringParameter, floatParameter, agent, data)
					== BehaveResult.Running)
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
			else if (agent is BABehaviourLibrary_BehaviourImpl &&
				((BABehaviourLibrary_BehaviourImpl)agent).InitWaitAction(
					sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running)
			{
				activeID = -1;
				return BehaveResult.Running;
			}
		}
		// The tick phase has the same priority order as in case 1: full-signature, sender-only,
		// parameterless, then the agent.
		if (ATFWait != null)
		{ 
			BehaveResult success = ATFWait(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return success;
		}
		if (ATFSWait != null)
		{ 
			BehaveResult success = ATFSWait(sender);
			activeID = -1;
			return success;
		}
		if (ATFPWait != null)
		{ 
			BehaveResult success = ATFPWait();
			activeID = -1;
			return success;
		}
		if (agent is BABehaviourLibrary_BehaviourImpl)
		{
			BehaveResult success = ((BABehaviourLibrary_BehaviourImpl)agent).TickWaitAction(
				sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return success;
		}
		break;
	case 4: // Stop
		// The init-then-tick pattern is the same as in case 1.
		if (init)
		{
			if (AIFStop != null)
			{
				if (AIFStop(sender, stringParameter, floatParameter, agent, data)
					== BehaveResult.Running)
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
			else if (agent is BABehaviourLibrary_BehaviourImpl &&
				((BABehaviourLibrary_BehaviourImpl)agent).InitStopAction(
					sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running)
			{
				activeID = -1;
				return BehaveResult.Running;
			}
		}
		// The tick phase has the same priority order as in case 1.
		if (ATFStop != null)
		{ 
			BehaveResult success = ATFStop(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return success;
		}
		if (ATFSStop != null)
		{ 
			BehaveResult success = ATFSStop(sender);
			activeID = -1;
			return success;
		}
		if (ATFPStop != null)
		{ 
			BehaveResult success = ATFPStop();
			activeID = -1;
			return success;
		}
		if (agent is BABehaviourLibrary_BehaviourImpl)
		{
			BehaveResult success = ((BABehaviourLibrary_BehaviourImpl)agent).TickStopAction(
				sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return success;
		}
		break;
	case 8: // Destroy
		// The init-then-tick pattern is the same as in case 1. Here too, a Running init skips the
		// tick phase on this call.
		if (init)
		{
			if (AIFDestroy != null)
			{
				if (AIFDestroy(sender, stringParameter, floatParameter, agent, data)
					== BehaveResult.Running)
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
			else if (agent is BABehaviourLibrary_BehaviourImpl &&
				((BABehaviourLibrary_BehaviourImpl)agent).InitDestroyAction(
					sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running)
			{
				activeID = -1;
				return BehaveResult.Running;
			}
		}
		// The tick phase has the same priority order as in case 1.
		if (ATFDestroy != null)
		{ 
			BehaveResult success = ATFDestroy(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return success;
		}
		if (ATFSDestroy != null)
		{ 
			BehaveResult success = ATFSDestroy(sender);
			activeID = -1;
			return success;
		}
		if (ATFPDestroy != null)
		{ 
			BehaveResult success = ATFPDestroy();
			activeID = -1;
			return success;
		}
		if (agent is BABehaviourLibrary_BehaviourImpl)
		{
			BehaveResult success = ((BABehaviourLibrary_BehaviourImpl)agent).TickDestroyAction(
				sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return success;
		}
		break;
	case 9: // Notify death
		// The init-then-tick pattern is the same as in case 1.
		if (init)
		{
			if (AIFNotifyDeath != null)
			{
				if (AIFNotifyDeath(sender, stringParameter, floatParameter, agent, data)
					== BehaveResult.Running)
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
			else if (agent is BABehaviourLibrary_BehaviourImpl &&
				((BABehaviourLibrary_BehaviourImpl)agent).InitNotifyDeathAction(
					sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running)
			{
				activeID = -1;
				return BehaveResult.Running;
			}
		}
		// The tick phase has the same priority order as in case 1.
		if (ATFNotifyDeath != null)
		{ 
			BehaveResult success = ATFNotifyDeath(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return success;
		}
		if (ATFSNotifyDeath != null)
		{ 
			BehaveResult success = ATFSNotifyDeath(sender);
			activeID = -1;
			return success;
		}
		if (ATFPNotifyDeath != null)
		{ 
			BehaveResult success = ATFPNotifyDeath();
			activeID = -1;
			return success;
		}
		if (agent is BABehaviourLibrary_BehaviourImpl)
		{
			BehaveResult success = ((BABehaviourLibrary_BehaviourImpl)agent).TickNotifyDeathAction(
				sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return success;
		}
		break;
	case 10: // Adjust experience
		// The init-then-tick pattern is the same as in case 1.
		if (init)
		{
			if (AIFAdjustExperience != null)
			{
				if (AIFAdjustExperience(sender, stringParameter, floatParameter, agent, data)
					== BehaveResult.Running)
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
			else if (agent is BABehaviourLibrary_BehaviourImpl &&
				((BABehaviourLibrary_BehaviourImpl)agent).InitAdjustExperienceAction(
					sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running)
			{
				activeID = -1;
				return BehaveResult.Running;
			}
		}
		// The tick phase has the same priority order as in case 1.
		if (ATFAdjustExperience != null)
		{ 
			BehaveResult success = ATFAdjustExperience(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return success;
		}
		if (ATFSAdjustExperience != null)
		{ 
			BehaveResult success = ATFSAdjustExperience(sender);
			activeID = -1;
			return success;
		}
		if (ATFPAdjustExperience != null)
		{ 
			BehaveResult success = ATFPAdjustExperience();
			activeID = -1;
			return success;
		}
		if (agent is BABehaviourLibrary_BehaviourImpl)
		{
			BehaveResult success = ((BABehaviourLibrary_BehaviourImpl)agent).TickAdjustExperienceAction(
				sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return success;
		}
		break;
	case 11: // Die effect
		// The init-then-tick pattern is the same as in case 1.
		if (init)
		{
			if (AIFDieEffect != null)
			{
				if (AIFDieEffect(sender, stringParameter, floatParameter, agent, data)
					== BehaveResult.Running)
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
			else if (agent is BABehaviourLibrary_BehaviourImpl &&
				((BABehaviourLibrary_BehaviourImpl)agent).InitDieEffectAction(
					sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running)
			{
				activeID = -1;
				return BehaveResult.Running;
			}
		}
		// The tick phase has the same priority order as in case 1.
		if (ATFDieEffect != null)
		{ 
			BehaveResult success = ATFDieEffect(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return success;
		}
		if (ATFSDieEffect != null)
		{ 
			BehaveResult success = ATFSDieEffect(sender);
			activeID = -1;
			return success;
		}
		if (ATFPDieEffect != null)
		{ 
			BehaveResult success = ATFPDieEffect();
			activeID = -1;
			return success;
		}
		if (agent is BABehaviourLibrary_BehaviourImpl)
		{
			BehaveResult success = ((BABehaviourLibrary_BehaviourImpl)agent).TickDieEffectAction(
				sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return success;
		}
		break;
	case 2: // Walk random dir
		// The init-then-tick pattern is the same as in case 1.
		if (init)
		{
			if (AIFWalkRandomDir != null)
			{
				if (AIFWalkRandomDir(sender, stringParameter, floatParameter, agent, data)
					== BehaveResult.Running)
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
			else if (agent is BABehaviourLibrary_BehaviourImpl &&
				((BABehaviourLibrary_BehaviourImpl)agent).InitWalkRandomDirAction(
					sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running)
			{
				activeID = -1;
				return BehaveResult.Running;
			}
		}
		// The tick phase has the same priority order as in case 1.
		if (ATFWalkRandomDir != null)
		{ 
			BehaveResult success = ATFWalkRandomDir(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return success;
		}
		if (ATFSWalkRandomDir != null)
		{ 
			BehaveResult success = ATFSWalkRandomDir(sender);
			activeID = -1;
			return success;
		}
		if (ATFPWalkRandomDir != null)
		{ 
			BehaveResult success = ATFPWalkRandomDir();
			activeID = -1;
			return success;
		}
		if (agent is BABehaviourLibrary_BehaviourImpl)
		{
			BehaveResult success = ((BABehaviourLibrary_BehaviourImpl)agent).TickWalkRandomDirAction(
				sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return success;
		}
		break;
	case 5: // Seek target
		// The init-then-tick pattern is the same as in case 1.
		if (init)
		{
			if (AIFSeekTarget != null)
			{
				if (AIFSeekTarget(sender, stringParameter, floatParameter, agent, data)
					== BehaveResult.Running)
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
			else if (agent is BABehaviourLibrary_BehaviourImpl &&
				((BABehaviourLibrary_BehaviourImpl)agent).InitSeekTargetAction(
					sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running)
			{
				activeID = -1;
				return BehaveResult.Running;
			}
		}
		// The tick phase has the same priority order as in case 1.
		if (ATFSeekTarget != null)
		{ 
			BehaveResult success = ATFSeekTarget(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return success;
		}
		if (ATFSSeekTarget != null)
		{ 
			BehaveResult success = ATFSSeekTarget(sender);
			activeID = -1;
			return success;
		}
		if (ATFPSeekTarget != null)
		{ 
			BehaveResult success = ATFPSeekTarget();
			activeID = -1;
			return success;
		}
		if (agent is BABehaviourLibrary_BehaviourImpl)
		{
			BehaveResult success = ((BABehaviourLibrary_BehaviourImpl)agent).TickSeekTargetAction(
				sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return success;
		}
		break;
	case 6: // Attack
		// The init-then-tick pattern is the same as in case 1.
		if (init)
		{
			if (AIFAttack != null)
			{
				if (AIFAttack(sender, stringParameter, floatParameter, agent, data)
					== BehaveResult.Running)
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
			else if (agent is BABehaviourLibrary_BehaviourImpl &&
				((BABehaviourLibrary_BehaviourImpl)agent).InitAttackAction(
					sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running)
			{
				activeID = -1;
				return BehaveResult.Running;
			}
		}
		// The tick phase has the same priority order as in case 1.
		if (ATFAttack != null)
		{ 
			BehaveResult success = ATFAttack(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return success;
		}
		if (ATFSAttack != null)
		{ 
			BehaveResult success = ATFSAttack(sender);
			activeID = -1;
			return success;
		}
		if (ATFPAttack != null)
		{ 
			BehaveResult success = ATFPAttack();
			activeID = -1;
			return success;
		}
		if (agent is BABehaviourLibrary_BehaviourImpl)
		{
			BehaveResult success = ((BABehaviourLibrary_BehaviourImpl)agent).TickAttackAction(
				sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return success;
		}
		break;
	case 7: // Evade target
		// The init-then-tick pattern is the same as in case 1.
		if (init)
		{
			if (AIFEvadeTarget != null)
			{
				if (AIFEvadeTarget(sender, stringParameter, floatParameter, agent, data)
					== BehaveResult.Running)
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
			else if (agent is BABehaviourLibrary_BehaviourImpl &&
				((BABehaviourLibrary_BehaviourImpl)agent).InitEvadeTargetAction(
					sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running)
			{
				activeID = -1;
				return BehaveResult.Running;
			}
		}
		// The tick phase has the same priority order as in case 1.
		if (ATFEvadeTarget != null)
		{ 
			BehaveResult success = ATFEvadeTarget(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return success;
		}
		if (ATFSEvadeTarget != null)
		{ 
			BehaveResult success = ATFSEvadeTarget(sender);
			activeID = -1;
			return success;
		}
		if (ATFPEvadeTarget != null)
		{ 
			BehaveResult success = ATFPEvadeTarget();
			activeID = -1;
			return success;
		}
		if (agent is BABehaviourLibrary_BehaviourImpl)
		{
			BehaveResult success = ((BABehaviourLibrary_BehaviourImpl)agent).TickEvadeTargetAction(
				sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return success;
		}
		break;
	case 12: // Send message
		// The init-then-tick pattern is the same as in case 1.
		if (init)
		{
			if (AIFSendMessage != null)
			{
				if (AIFSendMessage(sender, stringParameter, floatParameter, agent, data)
					== BehaveResult.Running)
				{
					activeID = -1;
					return BehaveResult.Running;
				}
			}
			else if (AIFSSendMessage != null)
			{
				if (AIFSSendMessage(sender) == BehaveResult.Running)
				{
					activeID = -1;
					return BehaveResult.Running;
				}
			}
			else if (agent is BABehaviourLibrary_BehaviourImpl &&
				((BABehaviourLibrary_BehaviourImpl)agent).InitSendMessageAction(
					sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running)
			{
				activeID = -1;
				return BehaveResult.Running;
			}
		}
		// The tick phase has the same priority order as in case 1.
		if (ATFSendMessage != null)
		{ 
			BehaveResult success = ATFSendMessage(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return success;
		}
		if (ATFSSendMessage != null)
		{ 
			BehaveResult success = ATFSSendMessage(sender);
			activeID = -1;
			return success;
		}
		if (ATFPSendMessage != null)
		{ 
			BehaveResult success = ATFPSendMessage();
			activeID = -1;
			return success;
		}
		if (agent is BABehaviourLibrary_BehaviourImpl)
		{
			BehaveResult success = ((BABehaviourLibrary_BehaviourImpl)agent).TickSendMessageAction(
				sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return success;
		}
		break;
	// The decorator cases use the DIF and DTF hook families instead of AIF and ATF. They also call
	// the agent's Decorator methods instead of its Action methods. Otherwise the dispatch rules
	// are the same as for the actions.
	case 28: // Duration
		// Decorator init follows the same rule as action init: one source is consulted, and only
		// Running returns early.
		if (init)
		{
			if (DIFDuration != null)
			{
				if (DIFDuration(sender, stringParameter, floatParameter, agent, data)
					== BehaveResult.Running)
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
			else if (agent is BABehaviourLibrary_BehaviourImpl &&
				((BABehaviourLibrary_BehaviourImpl)agent).InitDurationDecorator(
					sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running)
			{
				activeID = -1;
				return BehaveResult.Running;
			}
		}
		// Decorator tick: the first source that is set decides the result, in the same order as
		// the actions.
		if (DTFDuration != null)
		{ 
			BehaveResult success = DTFDuration(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return success;
		}
		if (DTFSDuration != null)
		{ 
			BehaveResult success = DTFSDuration(sender);
			activeID = -1;
			return success;
		}
		if (DTFPDuration != null)
		{ 
			BehaveResult success = DTFPDuration();
			activeID = -1;
			return success;
		}
		if (agent is BABehaviourLibrary_BehaviourImpl)
		{
			BehaveResult success = ((BABehaviourLibrary_BehaviourImpl)agent).TickDurationDecorator(
				sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return success;
		}
		break;
	case 30: // While target not in range
		// The init-then-tick pattern is the same as in case 28.
		if (init)
		{
			if (DIFWhileTargetNotInRange != null)
			{
				if (DIFWhileTargetNotInRange(sender, stringParameter, floatParameter, agent, data)
					== BehaveResult.Running)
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
			else if (agent is BABehaviourLibrary_BehaviourImpl &&
				((BABehaviourLibrary_BehaviourImpl)agent).InitWhileTargetNotInRangeDecorator(
					sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running)
			{
				activeID = -1;
				return BehaveResult.Running;
			}
		}
		// The tick phase has the same priority order as in case 28.
		if (DTFWhileTargetNotInRange != null)
		{ 
			BehaveResult success = DTFWhileTargetNotInRange(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return success;
		}
		if (DTFSWhileTargetNotInRange != null)
		{ 
			BehaveResult success = DTFSWhileTargetNotInRange(sender);
			activeID = -1;
			return success;
		}
		if (DTFPWhileTargetNotInRange != null)
		{ 
			BehaveResult success = DTFPWhileTargetNotInRange();
			activeID = -1;
			return success;
		}
		if (agent is BABehaviourLibrary_BehaviourImpl)
		{
			BehaveResult success = ((BABehaviourLibrary_BehaviourImpl)agent).TickWhileTargetNotInRangeDecorator(
				sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return success;
		}
		break;
	case 31: // While target in range
		// The init-then-tick pattern is the same as in case 28.
		if (init)
		{
			if (DIFWhileTargetInRange != null)
			{
				if (DIFWhileTargetInRange(sender, stringParameter, floatParameter, agent, data)
					== BehaveResult.Running)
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
			else if (agent is BABehaviourLibrary_BehaviourImpl &&
				((BABehaviourLibrary_BehaviourImpl)agent).InitWhileTargetInRangeDecorator(
					sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running)
			{
				activeID = -1;
				return BehaveResult.Running;
			}
		}
		// The tick phase has the same priority order as in case 28.
		if (DTFWhileTargetInRange != null)
		{ 
			BehaveResult success = DTFWhileTargetInRange(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return success;
		}
		if (DTFSWhileTargetInRange != null)
		{ 
			BehaveResult success = DTFSWhileTargetInRange(sender);
			activeID = -1;
			return success;
		}
		if (DTFPWhileTargetInRange != null)
		{ 
			BehaveResult success = DTFPWhileTargetInRange();
			activeID = -1;
			return success;
		}
		if (agent is BABehaviourLibrary_BehaviourImpl)
		{
			BehaveResult success = ((BABehaviourLibrary_BehaviourImpl)agent).TickWhileTargetInRangeDecorator(
				sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return success;
		}
		break;
	case 32: // While health
		// The init-then-tick pattern is the same as in case 28.
		if (init)
		{
			if (DIFWhileHealth != null)
			{
				if (DIFWhileHealth(sender, stringParameter, floatParameter, agent, data)
					== BehaveResult.Running)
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
			else if (agent is BABehaviourLibrary_BehaviourImpl &&
				((BABehaviourLibrary_BehaviourImpl)agent).InitWhileHealthDecorator(
					sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running)
			{
				activeID = -1;
				return BehaveResult.Running;
			}
		}
		// The tick phase has the same priority order as in case 28.
		if (DTFWhileHealth != null)
		{ 
			BehaveResult success = DTFWhileHealth(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return success;
		}
		if (DTFSWhileHealth != null)
		{ 
			BehaveResult success = DTFSWhileHealth(sender);
			activeID = -1;
			return success;
		}
		if (DTFPWhileHealth != null)
		{ 
			BehaveResult success = DTFPWhileHealth();
			activeID = -1;
			return success;
		}
		if (agent is BABehaviourLibrary_BehaviourImpl)
		{
			BehaveResult success = ((BABehaviourLibrary_BehaviourImpl)agent).TickWhileHealthDecorator(
				sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return success;
		}
		break;
	case 33: // While not health
		// The init-then-tick pattern is the same as in case 28.
		if (init)
		{
			if (DIFWhileNotHealth != null)
			{
				if (DIFWhileNotHealth(sender, stringParameter, floatParameter, agent, data)
					== BehaveResult.Running)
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
			else if (agent is BABehaviourLibrary_BehaviourImpl &&
				((BABehaviourLibrary_BehaviourImpl)agent).InitWhileNotHealthDecorator(
					sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running)
			{
				activeID = -1;
				return BehaveResult.Running;
			}
		}
		// The tick phase has the same priority order as in case 28.
		if (DTFWhileNotHealth != null)
		{ 
			BehaveResult success = DTFWhileNotHealth(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return success;
		}
		if (DTFSWhileNotHealth != null)
		{ 
			BehaveResult success = DTFSWhileNotHealth(sender);
			activeID = -1;
			return success;
		}
		if (DTFPWhileNotHealth != null)
		{ 
			BehaveResult success = DTFPWhileNotHealth();
			activeID = -1;
			return success;
		}
		if (agent is BABehaviourLibrary_BehaviourImpl)
		{
			BehaveResult success = ((BABehaviourLibrary_BehaviourImpl)agent).TickWhileNotHealthDecorator(
				sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return success;
		}
		break;
	case 29: // While alive
		// The init-then-tick pattern is the same as in case 28.
		if (init)
		{
			if (DIFWhileAlive != null)
			{
				if (DIFWhileAlive(sender, stringParameter, floatParameter, agent, data)
					== BehaveResult.Running)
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
			else if (agent is BABehaviourLibrary_BehaviourImpl &&
				((BABehaviourLibrary_BehaviourImpl)agent).InitWhileAliveDecorator(
					sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running)
			{
				activeID = -1;
				return BehaveResult.Running;
			}
		}
		// The tick phase has the same priority order as in case 28.
		if (DTFWhileAlive != null)
		{ 
			BehaveResult success = DTFWhileAlive(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return success;
		}
		if (DTFSWhileAlive != null)
		{ 
			BehaveResult success = DTFSWhileAlive(sender);
			activeID = -1;
			return success;
		}
		if (DTFPWhileAlive != null)
		{ 
			BehaveResult success = DTFPWhileAlive();
			activeID = -1;
			return success;
		}
		if (agent is BABehaviourLibrary_BehaviourImpl)
		{
			BehaveResult success = ((BABehaviourLibrary_BehaviourImpl)agent).TickWhileAliveDecorator(
				sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return success;
		}
		break;
	case 34: // While not creative
		// The init-then-tick pattern is the same as in case 28.
		if (init)
		{
			if (DIFWhileNotCreative != null)
			{
				if (DIFWhileNotCreative(sender, stringParameter, floatParameter, agent, data)
					== BehaveResult.Running)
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
			else if (agent is BABehaviourLibrary_BehaviourImpl &&
				((BABehaviourLibrary_BehaviourImpl)agent).InitWhileNotCreativeDecorator(
					sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running)
			{
				activeID = -1;
				return BehaveResult.Running;
			}
		}
		// The tick phase has the same priority order as in case 28.
		if (DTFWhileNotCreative != null)
		{ 
			BehaveResult success = DTFWhileNotCreative(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return success;
		}
		if (DTFSWhileNotCreative != null)
		{ 
			BehaveResult success = DTFSWhileNotCreative(sender);
			activeID = -1;
			return success;
		}
		if (DTFPWhileNotCreative != null)
		{ 
			BehaveResult success = DTFPWhileNotCreative();
			activeID = -1;
			return success;
		}
		if (agent is BABehaviourLibrary_BehaviourImpl)
		{
			BehaveResult success = ((BABehaviourLibrary_BehaviourImpl)agent).TickWhileNotCreativeDecorator(
				sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return success;
		}
		break;
	case 35: // While target is player
		// The init-then-tick pattern is the same as in case 28.
		if (init)
		{
			if (DIFWhileTargetIsPlayer != null)
			{
				if (DIFWhileTargetIsPlayer(sender, stringParameter, floatParameter, agent, data)
					== BehaveResult.Running)
				{
					activeID = -1;
					return BehaveResult.Running;
				}
			}
			else if (DIFSWhileTargetIsPlayer != null)
			{
				if (DIFSWhileTargetIsPlayer(sender) == BehaveResult.Running)
				{
					activeID = -1;
					return BehaveResult.Running;
				}
			}
			else if (agent is BABehaviourLibrary_BehaviourImpl &&
				((BABehaviourLibrary_BehaviourImpl)agent).InitWhileTargetIsPlayerDecorator(
					sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running)
			{
				activeID = -1;
				return BehaveResult.Running;
			}
		}
		// The tick phase has the same priority order as in case 28.
		if (DTFWhileTargetIsPlayer != null)
		{ 
			BehaveResult success = DTFWhileTargetIsPlayer(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return success;
		}
		if (DTFSWhileTargetIsPlayer != null)
		{ 
			BehaveResult success = DTFSWhileTargetIsPlayer(sender);
			activeID = -1;
			return success;
		}
		if (DTFPWhileTargetIsPlayer != null)
		{ 
			BehaveResult success = DTFPWhileTargetIsPlayer();
			activeID = -1;
			return success;
		}
		if (agent is BABehaviourLibrary_BehaviourImpl)
		{
			BehaveResult success = ((BABehaviourLibrary_BehaviourImpl)agent).TickWhileTargetIsPlayerDecorator(
				sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return success;
		}
		break;
	case 36: // While target not player
		// The init-then-tick pattern is the same as in case 28.
		if (init)
		{
			if (DIFWhileTargetNotPlayer != null)
			{
				if (DIFWhileTargetNotPlayer(sender, stringParameter, floatParameter, agent, data)
					== BehaveResult.Running)
				{
					activeID = -1;
					return BehaveResult.Running;
				}
			}
			else if (DIFSWhileTargetNotPlayer != null)
			{
				if (DIFSWhileTargetNotPlayer(sender) == BehaveResult.Running)
				{
					activeID = -1;
					return BehaveResult.Running;
				}
			}
			else if (agent is BABehaviourLibrary_BehaviourImpl &&
				((BABehaviourLibrary_BehaviourImpl)agent).InitWhileTargetNotPlayerDecorator(
					sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running)
			{
				activeID = -1;
				return BehaveResult.Running;
			}
		}
		// The tick phase has the same priority order as in case 28.
		if (DTFWhileTargetNotPlayer != null)
		{ 
			BehaveResult success = DTFWhileTargetNotPlayer(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return success;
		}
		if (DTFSWhileTargetNotPlayer != null)
		{ 
			BehaveResult success = DTFSWhileTargetNotPlayer(sender);
			activeID = -1;
			return success;
		}
		if (DTFPWhileTargetNotPlayer != null)
		{ 
			BehaveResult success = DTFPWhileTargetNotPlayer();
			activeID = -1;
			return success;
		}
		if (agent is BABehaviourLibrary_BehaviourImpl)
		{
			BehaveResult success = ((BABehaviourLibrary_BehaviourImpl)agent).TickWhileTargetNotPlayerDecorator(
				sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return success;
		}
		break;
	case 37: // While not angry
		// The init-then-tick pattern is the same as in case 28.
		if (init)
		{
			if (DIFWhileNotAngry != null)
			{
				if (DIFWhileNotAngry(sender, stringParameter, floatParameter, agent, data)
					== BehaveResult.Running)
				{
					activeID = -1;
					return BehaveResult.Running;
				}
			}
			else if (DIFSWhileNotAngry != null)
			{
				if (DIFSWhileNotAngry(sender) == BehaveResult.Running)
				{
					activeID = -1;
					return BehaveResult.Running;
				}
			}
			else if (agent is BABehaviourLibrary_BehaviourImpl &&
				((BABehaviourLibrary_BehaviourImpl)agent).InitWhileNotAngryDecorator(
					sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running)
			{
				activeID = -1;
				return BehaveResult.Running;
			}
		}
		// The tick phase has the same priority order as in case 28.
		if (DTFWhileNotAngry != null)
		{ 
			BehaveResult success = DTFWhileNotAngry(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return success;
		}
		if (DTFSWhileNotAngry != null)
		{ 
			BehaveResult success = DTFSWhileNotAngry(sender);
			activeID = -1;
			return success;
		}
		if (DTFPWhileNotAngry != null)
		{ 
			BehaveResult success = DTFPWhileNotAngry();
			activeID = -1;
			return success;
		}
		if (agent is BABehaviourLibrary_BehaviourImpl)
		{
			BehaveResult success = ((BABehaviourLibrary_BehaviourImpl)agent).TickWhileNotAngryDecorator(
				sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return success;
		}
		break;
}
// This is the fallback for unknown ids and for known ids that no hook or agent method handled. It
// receives only sender and init, so the string, float and data parameters are not passed on.
// activeID still holds the id during this call.
BehaveResult result = agent.Tick(sender, init);
// The reset happens after agent.Tick returns, so the agent sees the current id while it runs,
// matching the handled cases.
activeID = -1;
return result;
} // override TickAgent
} // class BTBehaviourLibraryC0T5
