/*
 * Routes each tick and reset of a behaviour-tree node, picked by an integer id, to one handler. It
 * first tries a delegate stored in this object, then a method on the agent when the agent is a
 * BABehaviourLibrary_BehaviourImpl, and last the agent's generic Tick or Reset. TickAgent runs an
 * optional init step and then a tick step, and ResetAgent runs the reset step. The three
 * Set...Forward methods fill the delegate fields that both of these read. Tick wraps Tick0 with
 * context and time bookkeeping, and it calls Reset when a tick that this tree started itself ends
 * with anything but Running.
 */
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
// activeID is set before any handler runs, so a delegate or agent method called below can read
// ActiveID and see this node's id. Each return path inside the switch sets it back to -1 after the
// handler returns. If a handler throws, nothing here clears it and it keeps the id.
activeID = id;
// m_Init backs TickInit. Unlike activeID it is left as is on return, so TickInit reports the init
// flag of the most recent TickAgent call even after that call has ended.
m_Init = init;
// Ids 1 to 12 are actions and 28 to 37 are decorators. The cases are not in numeric order, which
// has no effect because a switch matches by value. Any other id, and any handled id for which no
// handler is found, leaves the switch and reaches agent.Tick at the end.
switch (id)
{
	case 1: // Start animation
		// The init phase runs only on the node's first tick. Exactly one init source is consulted:
		// the full-signature hook, else the sender-only hook, else the agent's Init method. Only a
		// Failure result ends the call here, and it returns Failure. Success, Running or any other
		// result falls through, and the tick phase runs in the same call.
		if (init)
		{
			if (AIFStartAnimation != null)
			{
				// When the init hook returns Failure, the tick phase is skipped and the node ends
				// with Failure.
				if (AIFStartAnimation(sender, stringParameter, floatParameter, agent, data)
					== BehaveResult.Failure)
				{
					// Clearing activeID on this early exit keeps ActiveID at -1 between calls, the
					// same as on the normal return paths.
					activeID = -1;
					return BehaveResult.Failure;
				}
			}
			else if (AIFSStartAnimation != null)
			{
				// AIFSStartAnimation is consulted only while AIFStartAnimation is null, and it is
				// called with sender alone, so the string, float and data arguments never reach
				// it.
				if (AIFSStartAnimation(sender) == BehaveResult.Failure)
				{
					activeID = -1;
					return BehaveResult.Failure;
				}
			}
			else if (agent is BABehaviourLibrary_BehaviourImpl &&
				((BABehaviourLibrary_BehaviourImpl)agent).InitStartAnimationAction(
					sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
			{
				activeID = -1;
				return BehaveResult.Failure;
			}
		}
		// The tick step takes the first registered handler in a fixed order: full-signature
		// delegate, sender-only delegate, argument-less delegate, then the agent's tick method.
		// Its result, Running included, is returned unchanged. Once a higher handler is set, no
		// lower one is called.
		if (ATFStartAnimation != null)
		{ 
			// The result is held in a local so that activeID can be cleared after the delegate
			// returns and before the value goes back to the caller.
			BehaveResult result = ATFStartAnimation(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		// ATFSStartAnimation receives only sender. The string and float parameters and data do not
		// reach it; only the full-signature form receives them.
		if (ATFSStartAnimation != null)
		{ 
			BehaveResult result = ATFSStartAnimation(sender);
			activeID = -1;
			return result;
		}
		// The argument-less delegate sees none of the call's arguments. It is reached only while
		// ATFStartAnimation and ATFSStartAnimation are both null.
		if (ATFPStartAnimation != null)
		{ 
			BehaveResult result = ATFPStartAnimation();
			activeID = -1;
			return result;
		}
		// With no tick delegate registered, an agent of the implementation type handles the tick
		// itself. Any other agent falls through the break to agent.Tick below.
		if (agent is BABehaviourLibrary_BehaviourImpl)
		{
			BehaveResult result = ((BABehaviourLibrary_BehaviourImpl)agent).TickStartAnimationAction(
				sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		// Reaching this break means no tick delegate is registered and the agent is not of the
		// implementation type. The call then ends in agent.Tick(sender, init), which gets neither
		// the id nor the string, float or data arguments.
		break;
	// Node 3 uses InitWaitAction and TickWaitAction as its agent fallbacks. Example: only ATFPWait
	// is set, init is true and the agent is of another type. The init step calls nothing, ATFPWait
	// runs, and its result is returned with activeID back at -1.
	case 3: // Wait
		// The init-then-tick pattern is the same as in case 1. Only a Failure init result returns
		// early.
		if (init)
		{
			if (AIFWait != null)
			{
				if (AIFWait(sender, stringParameter, floatParameter, agent, data)
					== BehaveResult.Failure)
				{
					activeID = -1;
					return BehaveResult.Failure;
				}
			}
			else if (AIFSWait != null)
			{
				// AIFSWait is reached only while AIFWait is null. SetInitForward clears AIFSWait
				// whenever it stores a non-null AIFWait, so that method never leaves both set.
				if (AIFSWait(sender) == BehaveResult.Failure)
				{
					activeID = -1;
					return BehaveResult.Failure;
				}
			}
			else if (agent is BABehaviourLibrary_BehaviourImpl &&
				((BABehaviourLibrary_BehaviourImpl)agent).InitWaitAction(
					sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
			{
				activeID = -1;
				return BehaveResult.Failure;
			}
		}
		if (ATFWait != null)
		{ 
			BehaveResult result = ATFWait(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		if (ATFSWait != null)
		{ 
			BehaveResult result = ATFSWait(sender);
			activeID = -1;
			return result;
		}
		if (ATFPWait != null)
		{ 
			BehaveResult result = ATFPWait();
			activeID = -1;
			return result;
		}
		if (agent is BABehaviourLibrary_BehaviourImpl)
		{
			BehaveResult result = ((BABehaviourLibrary_BehaviourImpl)agent).TickWaitAction(
				sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		break;
	// Node 4 uses InitStopAction and TickStopAction as its agent fallbacks. Example: AIFStop is
	// null, AIFSStop returns Success, all tick delegates are null and the agent is of the
	// implementation type. Init calls only AIFSStop, not InitStopAction. TickStopAction then runs
	// and its result is returned.
	case 4: // Stop
		if (init)
		{
			if (AIFStop != null)
			{
				if (AIFStop(sender, stringParameter, floatParameter, agent, data)
					== BehaveResult.Failure)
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
			else if (agent is BABehaviourLibrary_BehaviourImpl &&
				((BABehaviourLibrary_BehaviourImpl)agent).InitStopAction(
					sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
			{
				activeID = -1;
				return BehaveResult.Failure;
			}
		}
		if (ATFStop != null)
		{ 
			BehaveResult result = ATFStop(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		if (ATFSStop != null)
		{ 
			BehaveResult result = ATFSStop(sender);
			activeID = -1;
			return result;
		}
		if (ATFPStop != null)
		{ 
			BehaveResult result = ATFPStop();
			activeID = -1;
			return result;
		}
		if (agent is BABehaviourLibrary_BehaviourImpl)
		{
			BehaveResult result = ((BABehaviourLibrary_BehaviourImpl)agent).TickStopAction(
				sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		break;
	// Node 8 forwards to InitDestroyAction and TickDestroyAction when no delegate is registered.
	// Example: init is false and ATFSDestroy is set. The init block is skipped entirely,
	// ATFSDestroy(sender) runs, and its result is returned.
	case 8: // Destroy
		// The init-then-tick pattern is the same as in case 1. Here too, a Failure init skips the
		// tick phase and ends the node with Failure.
		if (init)
		{
			if (AIFDestroy != null)
			{
				if (AIFDestroy(sender, stringParameter, floatParameter, agent, data)
					== BehaveResult.Failure)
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
			else if (agent is BABehaviourLibrary_BehaviourImpl &&
				((BABehaviourLibrary_BehaviourImpl)agent).InitDestroyAction(
					sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
			{
				activeID = -1;
				return BehaveResult.Failure;
			}
		}
		if (ATFDestroy != null)
		{ 
			BehaveResult result = ATFDestroy(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		if (ATFSDestroy != null)
		{ 
			BehaveResult result = ATFSDestroy(sender);
			activeID = -1;
			return result;
		}
		if (ATFPDestroy != null)
		{ 
			BehaveResult result = ATFPDestroy();
			activeID = -1;
			return result;
		}
		if (agent is BABehaviourLibrary_BehaviourImpl)
		{
			BehaveResult result = ((BABehaviourLibrary_BehaviourImpl)agent).TickDestroyAction(
				sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		break;
	// Node 9 has InitNotifyDeathAction and TickNotifyDeathAction as its agent fallbacks. Example:
	// init is true, AIFNotifyDeath returns Running and ATFNotifyDeath returns Success. Both run in
	// this one call, and Success is what the caller gets.
	case 9: // Notify death
		if (init)
		{
			if (AIFNotifyDeath != null)
			{
				if (AIFNotifyDeath(sender, stringParameter, floatParameter, agent, data)
					== BehaveResult.Failure)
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
			else if (agent is BABehaviourLibrary_BehaviourImpl &&
				((BABehaviourLibrary_BehaviourImpl)agent).InitNotifyDeathAction(
					sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
			{
				activeID = -1;
				return BehaveResult.Failure;
			}
		}
		if (ATFNotifyDeath != null)
		{ 
			BehaveResult result = ATFNotifyDeath(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		if (ATFSNotifyDeath != null)
		{ 
			BehaveResult result = ATFSNotifyDeath(sender);
			activeID = -1;
			return result;
		}
		if (ATFPNotifyDeath != null)
		{ 
			BehaveResult result = ATFPNotifyDeath();
			activeID = -1;
			return result;
		}
		if (agent is BABehaviourLibrary_BehaviourImpl)
		{
			BehaveResult result = ((BABehaviourLibrary_BehaviourImpl)agent).TickNotifyDeathAction(
				sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		break;
	// Node 10 forwards to InitAdjustExperienceAction and TickAdjustExperienceAction. If
	// ATFAdjustExperience and ATFPAdjustExperience are both non-null, only ATFAdjustExperience
	// runs. SetTickForward with a non-null delegate also clears the other two tick fields for this
	// id.
	case 10: // Adjust experience
		if (init)
		{
			if (AIFAdjustExperience != null)
			{
				if (AIFAdjustExperience(sender, stringParameter, floatParameter, agent, data)
					== BehaveResult.Failure)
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
			else if (agent is BABehaviourLibrary_BehaviourImpl &&
				((BABehaviourLibrary_BehaviourImpl)agent).InitAdjustExperienceAction(
					sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
			{
				activeID = -1;
				return BehaveResult.Failure;
			}
		}
		if (ATFAdjustExperience != null)
		{ 
			BehaveResult result = ATFAdjustExperience(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		if (ATFSAdjustExperience != null)
		{ 
			BehaveResult result = ATFSAdjustExperience(sender);
			activeID = -1;
			return result;
		}
		if (ATFPAdjustExperience != null)
		{ 
			BehaveResult result = ATFPAdjustExperience();
			activeID = -1;
			return result;
		}
		if (agent is BABehaviourLibrary_BehaviourImpl)
		{
			BehaveResult result = ((BABehaviourLibrary_BehaviourImpl)agent).TickAdjustExperienceAction(
				sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		break;
	// Node 11 falls back to InitDieEffectAction and TickDieEffectAction. Example: init is true, no
	// delegates are set, and the agent is of the implementation type with an InitDieEffectAction
	// that returns Success. TickDieEffectAction then runs in the same call and its result is
	// returned.
	case 11: // Die effect
		if (init)
		{
			if (AIFDieEffect != null)
			{
				if (AIFDieEffect(sender, stringParameter, floatParameter, agent, data)
					== BehaveResult.Failure)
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
			else if (agent is BABehaviourLibrary_BehaviourImpl &&
				((BABehaviourLibrary_BehaviourImpl)agent).InitDieEffectAction(
					sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
			{
				activeID = -1;
				return BehaveResult.Failure;
			}
		}
		if (ATFDieEffect != null)
		{ 
			BehaveResult result = ATFDieEffect(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		if (ATFSDieEffect != null)
		{ 
			BehaveResult result = ATFSDieEffect(sender);
			activeID = -1;
			return result;
		}
		if (ATFPDieEffect != null)
		{ 
			BehaveResult result = ATFPDieEffect();
			activeID = -1;
			return result;
		}
		if (agent is BABehaviourLibrary_BehaviourImpl)
		{
			BehaveResult result = ((BABehaviourLibrary_BehaviourImpl)agent).TickDieEffectAction(
				sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		break;
	// Node 2 uses InitWalkRandomDirAction and TickWalkRandomDirAction as its agent fallbacks.
	// Example: init is true, the agent is of another type and no delegates are set. Nothing runs
	// in either step, and the call ends in agent.Tick(sender, true).
	case 2: // Walk random dir
		if (init)
		{
			if (AIFWalkRandomDir != null)
			{
				if (AIFWalkRandomDir(sender, stringParameter, floatParameter, agent, data)
					== BehaveResult.Failure)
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
			else if (agent is BABehaviourLibrary_BehaviourImpl &&
				((BABehaviourLibrary_BehaviourImpl)agent).InitWalkRandomDirAction(
					sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
			{
				activeID = -1;
				return BehaveResult.Failure;
			}
		}
		if (ATFWalkRandomDir != null)
		{ 
			BehaveResult result = ATFWalkRandomDir(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		if (ATFSWalkRandomDir != null)
		{ 
			BehaveResult result = ATFSWalkRandomDir(sender);
			activeID = -1;
			return result;
		}
		if (ATFPWalkRandomDir != null)
		{ 
			BehaveResult result = ATFPWalkRandomDir();
			activeID = -1;
			return result;
		}
		if (agent is BABehaviourLibrary_BehaviourImpl)
		{
			BehaveResult result = ((BABehaviourLibrary_BehaviourImpl)agent).TickWalkRandomDirAction(
				sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		break;
	// Node 5's delegate names differ by one letter. As the calls below show, AIFSeekTarget and
	// ATFSeekTarget are called with the full argument list, while AIFSSeekTarget and
	// ATFSSeekTarget are called with sender only. The agent fallbacks are InitSeekTargetAction and
	// TickSeekTargetAction.
	case 5: // Seek target
		if (init)
		{
			if (AIFSeekTarget != null)
			{
				if (AIFSeekTarget(sender, stringParameter, floatParameter, agent, data)
					== BehaveResult.Failure)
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
			else if (agent is BABehaviourLibrary_BehaviourImpl &&
				((BABehaviourLibrary_BehaviourImpl)agent).InitSeekTargetAction(
					sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
			{
				activeID = -1;
				return BehaveResult.Failure;
			}
		}
		if (ATFSeekTarget != null)
		{ 
			BehaveResult result = ATFSeekTarget(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		if (ATFSSeekTarget != null)
		{ 
			BehaveResult result = ATFSSeekTarget(sender);
			activeID = -1;
			return result;
		}
		if (ATFPSeekTarget != null)
		{ 
			BehaveResult result = ATFPSeekTarget();
			activeID = -1;
			return result;
		}
		if (agent is BABehaviourLibrary_BehaviourImpl)
		{
			BehaveResult result = ((BABehaviourLibrary_BehaviourImpl)agent).TickSeekTargetAction(
				sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		break;
	// Node 6 falls back to InitAttackAction and TickAttackAction. Example: init is true,
	// AIFSAttack returns Failure and ATFAttack is set. The call returns Failure without running
	// ATFAttack. ATFAttack runs on a later call that passes init false, or once the init hook
	// stops failing.
	case 6: // Attack
		if (init)
		{
			if (AIFAttack != null)
			{
				if (AIFAttack(sender, stringParameter, floatParameter, agent, data)
					== BehaveResult.Failure)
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
			else if (agent is BABehaviourLibrary_BehaviourImpl &&
				((BABehaviourLibrary_BehaviourImpl)agent).InitAttackAction(
					sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
			{
				activeID = -1;
				return BehaveResult.Failure;
			}
		}
		if (ATFAttack != null)
		{ 
			BehaveResult result = ATFAttack(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		if (ATFSAttack != null)
		{ 
			BehaveResult result = ATFSAttack(sender);
			activeID = -1;
			return result;
		}
		if (ATFPAttack != null)
		{ 
			BehaveResult result = ATFPAttack();
			activeID = -1;
			return result;
		}
		if (agent is BABehaviourLibrary_BehaviourImpl)
		{
			BehaveResult result = ((BABehaviourLibrary_BehaviourImpl)agent).TickAttackAction(
				sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		break;
	// Node 7 uses InitEvadeTargetAction and TickEvadeTargetAction. Example: ATFEvadeTarget is null
	// and ATFSEvadeTarget is set. ATFSEvadeTarget(sender) runs even when the agent is of the
	// implementation type, so TickEvadeTargetAction is skipped.
	case 7: // Evade target
		if (init)
		{
			if (AIFEvadeTarget != null)
			{
				if (AIFEvadeTarget(sender, stringParameter, floatParameter, agent, data)
					== BehaveResult.Failure)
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
			else if (agent is BABehaviourLibrary_BehaviourImpl &&
				((BABehaviourLibrary_BehaviourImpl)agent).InitEvadeTargetAction(
					sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
			{
				activeID = -1;
				return BehaveResult.Failure;
			}
		}
		if (ATFEvadeTarget != null)
		{ 
			BehaveResult result = ATFEvadeTarget(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		if (ATFSEvadeTarget != null)
		{ 
			BehaveResult result = ATFSEvadeTarget(sender);
			activeID = -1;
			return result;
		}
		if (ATFPEvadeTarget != null)
		{ 
			BehaveResult result = ATFPEvadeTarget();
			activeID = -1;
			return result;
		}
		if (agent is BABehaviourLibrary_BehaviourImpl)
		{
			BehaveResult result = ((BABehaviourLibrary_BehaviourImpl)agent).TickEvadeTargetAction(
				sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		break;
	// As with node 5, AIFSendMessage and ATFSendMessage take the full argument list, while
	// AIFSSendMessage and ATFSSendMessage take sender only. The agent fallbacks are
	// InitSendMessageAction and TickSendMessageAction.
	case 12: // Send message
		if (init)
		{
			if (AIFSendMessage != null)
			{
				if (AIFSendMessage(sender, stringParameter, floatParameter, agent, data)
					== BehaveResult.Failure)
				{
					activeID = -1;
					return BehaveResult.Failure;
				}
			}
			else if (AIFSSendMessage != null)
			{
				if (AIFSSendMessage(sender) == BehaveResult.Failure)
				{
					activeID = -1;
					return BehaveResult.Failure;
				}
			}
			else if (agent is BABehaviourLibrary_BehaviourImpl &&
				((BABehaviourLibrary_BehaviourImpl)agent).InitSendMessageAction(
					sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
			{
				activeID = -1;
				return BehaveResult.Failure;
			}
		}
		if (ATFSendMessage != null)
		{ 
			BehaveResult result = ATFSendMessage(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		if (ATFSSendMessage != null)
		{ 
			BehaveResult result = ATFSSendMessage(sender);
			activeID = -1;
			return result;
		}
		if (ATFPSendMessage != null)
		{ 
			BehaveResult result = ATFPSendMessage();
			activeID = -1;
			return result;
		}
		if (agent is BABehaviourLibrary_BehaviourImpl)
		{
			BehaveResult result = ((BABehaviourLibrary_BehaviourImpl)agent).TickSendMessageAction(
				sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		break;
	// Nodes 28 to 37 are decorators. Their delegate fields start with D where the action fields
	// start with A, and their agent fallbacks end in Decorator, such as InitDurationDecorator and
	// TickDurationDecorator.
	case 28: // Duration
		// Decorator init follows the same rule as action init: one source is consulted, and only
		// Failure returns early.
		if (init)
		{
			if (DIFDuration != null)
			{
				if (DIFDuration(sender, stringParameter, floatParameter, agent, data)
					== BehaveResult.Failure)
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
			else if (agent is BABehaviourLibrary_BehaviourImpl &&
				((BABehaviourLibrary_BehaviourImpl)agent).InitDurationDecorator(
					sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
			{
				activeID = -1;
				return BehaveResult.Failure;
			}
		}
		// The decorator's tick result is returned exactly as its handler gives it. This method
		// does not combine it with any other node's result.
		if (DTFDuration != null)
		{ 
			BehaveResult result = DTFDuration(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		if (DTFSDuration != null)
		{ 
			BehaveResult result = DTFSDuration(sender);
			activeID = -1;
			return result;
		}
		if (DTFPDuration != null)
		{ 
			BehaveResult result = DTFPDuration();
			activeID = -1;
			return result;
		}
		if (agent is BABehaviourLibrary_BehaviourImpl)
		{
			BehaveResult result = ((BABehaviourLibrary_BehaviourImpl)agent).TickDurationDecorator(
				sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		break;
	// Node 30 falls back to InitWhileTargetNotInRangeDecorator and
	// TickWhileTargetNotInRangeDecorator. Example: init is true, DIFWhileTargetNotInRange is null,
	// DIFSWhileTargetNotInRange returns Success and DTFWhileTargetNotInRange returns Running. The
	// call returns Running.
	case 30: // While target not in range
		if (init)
		{
			if (DIFWhileTargetNotInRange != null)
			{
				if (DIFWhileTargetNotInRange(sender, stringParameter, floatParameter, agent, data)
					== BehaveResult.Failure)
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
			else if (agent is BABehaviourLibrary_BehaviourImpl &&
				((BABehaviourLibrary_BehaviourImpl)agent).InitWhileTargetNotInRangeDecorator(
					sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
			{
				activeID = -1;
				return BehaveResult.Failure;
			}
		}
		if (DTFWhileTargetNotInRange != null)
		{ 
			BehaveResult result = DTFWhileTargetNotInRange(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		if (DTFSWhileTargetNotInRange != null)
		{ 
			BehaveResult result = DTFSWhileTargetNotInRange(sender);
			activeID = -1;
			return result;
		}
		if (DTFPWhileTargetNotInRange != null)
		{ 
			BehaveResult result = DTFPWhileTargetNotInRange();
			activeID = -1;
			return result;
		}
		if (agent is BABehaviourLibrary_BehaviourImpl)
		{
			BehaveResult result = ((BABehaviourLibrary_BehaviourImpl)agent).TickWhileTargetNotInRangeDecorator(
				sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		break;
	// Node 31 uses InitWhileTargetInRangeDecorator and TickWhileTargetInRangeDecorator. Nodes 30
	// and 31 keep separate delegate fields, so registering a handler for one leaves the other's
	// handlers as they were.
	case 31: // While target in range
		if (init)
		{
			if (DIFWhileTargetInRange != null)
			{
				if (DIFWhileTargetInRange(sender, stringParameter, floatParameter, agent, data)
					== BehaveResult.Failure)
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
			else if (agent is BABehaviourLibrary_BehaviourImpl &&
				((BABehaviourLibrary_BehaviourImpl)agent).InitWhileTargetInRangeDecorator(
					sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
			{
				activeID = -1;
				return BehaveResult.Failure;
			}
		}
		if (DTFWhileTargetInRange != null)
		{ 
			BehaveResult result = DTFWhileTargetInRange(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		if (DTFSWhileTargetInRange != null)
		{ 
			BehaveResult result = DTFSWhileTargetInRange(sender);
			activeID = -1;
			return result;
		}
		if (DTFPWhileTargetInRange != null)
		{ 
			BehaveResult result = DTFPWhileTargetInRange();
			activeID = -1;
			return result;
		}
		if (agent is BABehaviourLibrary_BehaviourImpl)
		{
			BehaveResult result = ((BABehaviourLibrary_BehaviourImpl)agent).TickWhileTargetInRangeDecorator(
				sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		break;
	// Node 32 falls back to InitWhileHealthDecorator and TickWhileHealthDecorator. Example:
	// DIFWhileHealth returns Success on init and DTFPWhileHealth is the only tick handler.
	// DTFPWhileHealth() then runs with no arguments and its result is returned.
	case 32: // While health
		if (init)
		{
			if (DIFWhileHealth != null)
			{
				if (DIFWhileHealth(sender, stringParameter, floatParameter, agent, data)
					== BehaveResult.Failure)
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
			else if (agent is BABehaviourLibrary_BehaviourImpl &&
				((BABehaviourLibrary_BehaviourImpl)agent).InitWhileHealthDecorator(
					sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
			{
				activeID = -1;
				return BehaveResult.Failure;
			}
		}
		if (DTFWhileHealth != null)
		{ 
			BehaveResult result = DTFWhileHealth(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		if (DTFSWhileHealth != null)
		{ 
			BehaveResult result = DTFSWhileHealth(sender);
			activeID = -1;
			return result;
		}
		if (DTFPWhileHealth != null)
		{ 
			BehaveResult result = DTFPWhileHealth();
			activeID = -1;
			return result;
		}
		if (agent is BABehaviourLibrary_BehaviourImpl)
		{
			BehaveResult result = ((BABehaviourLibrary_BehaviourImpl)agent).TickWhileHealthDecorator(
				sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		break;
	// Node 33 uses InitWhileNotHealthDecorator and TickWhileNotHealthDecorator. Its D fields are
	// distinct from node 32's, so each node's handlers must be registered under its own id.
	case 33: // While not health
		if (init)
		{
			if (DIFWhileNotHealth != null)
			{
				if (DIFWhileNotHealth(sender, stringParameter, floatParameter, agent, data)
					== BehaveResult.Failure)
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
			else if (agent is BABehaviourLibrary_BehaviourImpl &&
				((BABehaviourLibrary_BehaviourImpl)agent).InitWhileNotHealthDecorator(
					sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
			{
				activeID = -1;
				return BehaveResult.Failure;
			}
		}
		if (DTFWhileNotHealth != null)
		{ 
			BehaveResult result = DTFWhileNotHealth(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		if (DTFSWhileNotHealth != null)
		{ 
			BehaveResult result = DTFSWhileNotHealth(sender);
			activeID = -1;
			return result;
		}
		if (DTFPWhileNotHealth != null)
		{ 
			BehaveResult result = DTFPWhileNotHealth();
			activeID = -1;
			return result;
		}
		if (agent is BABehaviourLibrary_BehaviourImpl)
		{
			BehaveResult result = ((BABehaviourLibrary_BehaviourImpl)agent).TickWhileNotHealthDecorator(
				sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		break;
	// Node 29 falls back to InitWhileAliveDecorator and TickWhileAliveDecorator. Example: init is
	// false, no D delegates are set and the agent is of another type. The switch breaks and
	// agent.Tick(sender, false) supplies the result.
	case 29: // While alive
		if (init)
		{
			if (DIFWhileAlive != null)
			{
				if (DIFWhileAlive(sender, stringParameter, floatParameter, agent, data)
					== BehaveResult.Failure)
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
			else if (agent is BABehaviourLibrary_BehaviourImpl &&
				((BABehaviourLibrary_BehaviourImpl)agent).InitWhileAliveDecorator(
					sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
			{
				activeID = -1;
				return BehaveResult.Failure;
			}
		}
		if (DTFWhileAlive != null)
		{ 
			BehaveResult result = DTFWhileAlive(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		if (DTFSWhileAlive != null)
		{ 
			BehaveResult result = DTFSWhileAlive(sender);
			activeID = -1;
			return result;
		}
		if (DTFPWhileAlive != null)
		{ 
			BehaveResult result = DTFPWhileAlive();
			activeID = -1;
			return result;
		}
		if (agent is BABehaviourLibrary_BehaviourImpl)
		{
			BehaveResult result = ((BABehaviourLibrary_BehaviourImpl)agent).TickWhileAliveDecorator(
				sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		break;
	// Node 34 falls back to InitWhileNotCreativeDecorator and TickWhileNotCreativeDecorator.
	// Example: DIFWhileNotCreative returns Failure on init. Failure is returned, and no tick
	// handler for node 34 runs in that call.
	case 34: // While not creative
		if (init)
		{
			if (DIFWhileNotCreative != null)
			{
				if (DIFWhileNotCreative(sender, stringParameter, floatParameter, agent, data)
					== BehaveResult.Failure)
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
			else if (agent is BABehaviourLibrary_BehaviourImpl &&
				((BABehaviourLibrary_BehaviourImpl)agent).InitWhileNotCreativeDecorator(
					sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
			{
				activeID = -1;
				return BehaveResult.Failure;
			}
		}
		if (DTFWhileNotCreative != null)
		{ 
			BehaveResult result = DTFWhileNotCreative(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		if (DTFSWhileNotCreative != null)
		{ 
			BehaveResult result = DTFSWhileNotCreative(sender);
			activeID = -1;
			return result;
		}
		if (DTFPWhileNotCreative != null)
		{ 
			BehaveResult result = DTFPWhileNotCreative();
			activeID = -1;
			return result;
		}
		if (agent is BABehaviourLibrary_BehaviourImpl)
		{
			BehaveResult result = ((BABehaviourLibrary_BehaviourImpl)agent).TickWhileNotCreativeDecorator(
				sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		break;
	// Node 35 falls back to InitWhileTargetIsPlayerDecorator and TickWhileTargetIsPlayerDecorator.
	// DTFSWhileTargetIsPlayer, when it is the handler chosen, gets only sender.
	case 35: // While target is player
		if (init)
		{
			if (DIFWhileTargetIsPlayer != null)
			{
				if (DIFWhileTargetIsPlayer(sender, stringParameter, floatParameter, agent, data)
					== BehaveResult.Failure)
				{
					activeID = -1;
					return BehaveResult.Failure;
				}
			}
			else if (DIFSWhileTargetIsPlayer != null)
			{
				if (DIFSWhileTargetIsPlayer(sender) == BehaveResult.Failure)
				{
					activeID = -1;
					return BehaveResult.Failure;
				}
			}
			else if (agent is BABehaviourLibrary_BehaviourImpl &&
				((BABehaviourLibrary_BehaviourImpl)agent).InitWhileTargetIsPlayerDecorator(
					sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
			{
				activeID = -1;
				return BehaveResult.Failure;
			}
		}
		if (DTFWhileTargetIsPlayer != null)
		{ 
			BehaveResult result = DTFWhileTargetIsPlayer(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		if (DTFSWhileTargetIsPlayer != null)
		{ 
			BehaveResult result = DTFSWhileTargetIsPlayer(sender);
			activeID = -1;
			return result;
		}
		if (DTFPWhileTargetIsPlayer != null)
		{ 
			BehaveResult result = DTFPWhileTargetIsPlayer();
			activeID = -1;
			return result;
		}
		if (agent is BABehaviourLibrary_BehaviourImpl)
		{
			BehaveResult result = ((BABehaviourLibrary_BehaviourImpl)agent).TickWhileTargetIsPlayerDecorator(
				sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		break;
	// Node 36 falls back to InitWhileTargetNotPlayerDecorator and
	// TickWhileTargetNotPlayerDecorator. Example: the agent is of the implementation type and
	// DTFWhileTargetNotPlayer is set. The delegate's result is returned, and the agent's tick
	// method is not called.
	case 36: // While target not player
		if (init)
		{
			if (DIFWhileTargetNotPlayer != null)
			{
				if (DIFWhileTargetNotPlayer(sender, stringParameter, floatParameter, agent, data)
					== BehaveResult.Failure)
				{
					activeID = -1;
					return BehaveResult.Failure;
				}
			}
			else if (DIFSWhileTargetNotPlayer != null)
			{
				if (DIFSWhileTargetNotPlayer(sender) == BehaveResult.Failure)
				{
					activeID = -1;
					return BehaveResult.Failure;
				}
			}
			else if (agent is BABehaviourLibrary_BehaviourImpl &&
				((BABehaviourLibrary_BehaviourImpl)agent).InitWhileTargetNotPlayerDecorator(
					sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
			{
				activeID = -1;
				return BehaveResult.Failure;
			}
		}
		if (DTFWhileTargetNotPlayer != null)
		{ 
			BehaveResult result = DTFWhileTargetNotPlayer(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		if (DTFSWhileTargetNotPlayer != null)
		{ 
			BehaveResult result = DTFSWhileTargetNotPlayer(sender);
			activeID = -1;
			return result;
		}
		if (DTFPWhileTargetNotPlayer != null)
		{ 
			BehaveResult result = DTFPWhileTargetNotPlayer();
			activeID = -1;
			return result;
		}
		if (agent is BABehaviourLibrary_BehaviourImpl)
		{
			BehaveResult result = ((BABehaviourLibrary_BehaviourImpl)agent).TickWhileTargetNotPlayerDecorator(
				sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		break;
	// Node 37 is the highest id handled here. It falls back to InitWhileNotAngryDecorator and
	// TickWhileNotAngryDecorator.
	case 37: // While not angry
		if (init)
		{
			if (DIFWhileNotAngry != null)
			{
				if (DIFWhileNotAngry(sender, stringParameter, floatParameter, agent, data)
					== BehaveResult.Failure)
				{
					activeID = -1;
					return BehaveResult.Failure;
				}
			}
			else if (DIFSWhileNotAngry != null)
			{
				if (DIFSWhileNotAngry(sender) == BehaveResult.Failure)
				{
					activeID = -1;
					return BehaveResult.Failure;
				}
			}
			else if (agent is BABehaviourLibrary_BehaviourImpl &&
				((BABehaviourLibrary_BehaviourImpl)agent).InitWhileNotAngryDecorator(
					sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
			{
				activeID = -1;
				return BehaveResult.Failure;
			}
		}
		if (DTFWhileNotAngry != null)
		{ 
			BehaveResult result = DTFWhileNotAngry(sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		if (DTFSWhileNotAngry != null)
		{ 
			BehaveResult result = DTFSWhileNotAngry(sender);
			activeID = -1;
			return result;
		}
		if (DTFPWhileNotAngry != null)
		{ 
			BehaveResult result = DTFPWhileNotAngry();
			activeID = -1;
			return result;
		}
		if (agent is BABehaviourLibrary_BehaviourImpl)
		{
			BehaveResult result = ((BABehaviourLibrary_BehaviourImpl)agent).TickWhileNotAngryDecorator(
				sender, stringParameter, floatParameter, agent, data);
			activeID = -1;
			return result;
		}
		break;
}
// Reached for unhandled ids, and for handled ids with no usable tick handler. agent.Tick receives
// only sender and init, so the id and parameters are not passed on. activeID still holds the id
// while agent.Tick runs.
BehaveResult agentResult = agent.Tick(sender, init);
activeID = -1;
return agentResult;
} // override TickAgent

    /// <summary>
    /// Each node has eight delegate fields, in this order: full-signature init, sender-only init,
    /// full-signature tick, sender-only tick, argument-less tick, full-signature reset, sender-only
    /// reset and argument-less reset. All start null. TickAgent and ResetAgent skip a null field,
    /// so a node with none set is served by the agent.
    /// </summary>
    TickForward AIFStartAnimation = null;
    TickForwardShort AIFSStartAnimation = null;
    TickForward ATFStartAnimation = null;
    TickForwardShort ATFSStartAnimation = null;
    /// <summary>
    /// The argument-less form exists for tick and reset but not for init, which offers only the
    /// full-signature and sender-only forms.
    /// </summary>
    TickForwardProperty ATFPStartAnimation = null;
    /// <summary>
    /// The reset fields mirror the tick fields, and ResetAgent tries them in the same order: full,
    /// sender-only, then argument-less.
    /// </summary>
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
    /// <summary>
    /// For this node the full-signature fields are AIFSeekTarget and ATFSeekTarget, and the
    /// sender-only ones are AIFSSeekTarget and ATFSSeekTarget. The declared type on each line, not
    /// the shape of the name, tells them apart.
    /// </summary>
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
    /// As with the node 5 fields, AIFSendMessage, ATFSendMessage and ARFSendMessage are the
    /// full-signature forms; the extra S marks the sender-only forms.
    /// </summary>
    TickForward AIFSendMessage = null;
    TickForwardShort AIFSSendMessage = null;
    TickForward ATFSendMessage = null;
    TickForwardShort ATFSSendMessage = null;
    TickForwardProperty ATFPSendMessage = null;
    ResetForward ARFSendMessage = null;
    ResetForwardShort ARFSSendMessage = null;
    ResetForwardProperty ARFPSendMessage = null;
    /// <summary>
    /// The decorator fields follow the same eight-field layout as the action fields above, for ids
    /// 28 to 37.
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
    TickForward DIFWhileTargetIsPlayer = null;
    TickForwardShort DIFSWhileTargetIsPlayer = null;
    TickForward DTFWhileTargetIsPlayer = null;
    TickForwardShort DTFSWhileTargetIsPlayer = null;
    TickForwardProperty DTFPWhileTargetIsPlayer = null;
    ResetForward DRFWhileTargetIsPlayer = null;
    ResetForwardShort DRFSWhileTargetIsPlayer = null;
    ResetForwardProperty DRFPWhileTargetIsPlayer = null;
    TickForward DIFWhileTargetNotPlayer = null;
    TickForwardShort DIFSWhileTargetNotPlayer = null;
    TickForward DTFWhileTargetNotPlayer = null;
    TickForwardShort DTFSWhileTargetNotPlayer = null;
    TickForwardProperty DTFPWhileTargetNotPlayer = null;
    ResetForward DRFWhileTargetNotPlayer = null;
    ResetForwardShort DRFSWhileTargetNotPlayer = null;
    ResetForwardProperty DRFPWhileTargetNotPlayer = null;
    TickForward DIFWhileNotAngry = null;
    TickForwardShort DIFSWhileNotAngry = null;
    TickForward DTFWhileNotAngry = null;
    TickForwardShort DTFSWhileNotAngry = null;
    TickForwardProperty DTFPWhileNotAngry = null;
    ResetForward DRFWhileNotAngry = null;
    ResetForwardShort DRFSWhileNotAngry = null;
    ResetForwardProperty DRFPWhileNotAngry = null;

    /// <summary>
    /// Starts at -1 and is the value ActiveComponent returns.
    /// </summary>
    int activeComponent = -1;
    /// <summary>
    /// -1 when no forwarded call is in progress. TickAgent and ResetAgent hold the node id here
    /// only while its handler runs.
    /// </summary>
    int activeID = -1;
    /// <summary>
    /// Set from the sender at the start of each Tick and put back to Unknown by Reset.
    /// </summary>
    BLBehaviourLibrary.ContextType activeContext = BLBehaviourLibrary.ContextType.Unknown;
    /// <summary>
    /// Written through the LastTickedAction setter and returned to Unknown by Reset.
    /// </summary>
    BLBehaviourLibrary.ActionType lastTickedAction = BLBehaviourLibrary.ActionType.Unknown;
    /// <summary>
    /// Written through the LastTickedDecorator setter and returned to Unknown by Reset.
    /// </summary>
    BLBehaviourLibrary.DecoratorType lastTickedDecorator = BLBehaviourLibrary.DecoratorType.Unknown;
    /// <summary>
    /// Written at the start of each Tick and not cleared by Reset.
    /// </summary>
    float lastTickTime;
    /// <summary>
    /// Holds the integer most recently written by either LastTicked setter. Reset does not clear
    /// it, so after a Reset it can still hold a value while the two typed fields read Unknown.
    /// </summary>
    int lastTicked;
    bool m_Init;

    /// <summary>
    /// The order is Core.Init, then Init(agent), then ReflectForwards(agent), which runs only when
    /// reflectAgent is true. The five ref fields below are already constructed when this body
    /// starts, because field initializers run before a constructor body.
    /// </summary>
    internal BTBehaviourLibraryC0T5(IAgent agent, bool reflectAgent)
    {
        Core.Init();
        Init(agent);
        if (reflectAgent) ReflectForwards(agent);
    }

    /// <summary>
    /// Same as calling the two-argument constructor with reflectAgent set to true.
    /// </summary>
    internal BTBehaviourLibraryC0T5(IAgent agent) : this(agent, true) { }

    /// <summary>
    /// Calls only Core.Init. Init and ReflectForwards are skipped, so every forward field stays
    /// null until a Set...Forward call fills it.
    /// </summary>
    internal BTBehaviourLibraryC0T5() { Core.Init(); }

    /// <summary>
    /// Casts the stored enum to int. It reads Unknown before the first Tick and again after each
    /// Reset.
    /// </summary>
    public override int ActiveContext { get { return (int)activeContext; } }
    public override int ActiveID { get { return activeID; } }
    public override int LastTicked { get { return lastTicked; } }
    /// <summary>
    /// The setter casts any int to ActionType without a range check, as C# allows, and copies it
    /// into lastTicked. Example: setting LastTickedAction to 3 and then LastTickedDecorator to 29
    /// leaves LastTicked at 29, LastTickedAction at 3 and LastTickedDecorator at 29.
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
    /// Shares lastTicked with LastTickedAction, so whichever setter ran last decides what
    /// LastTicked returns.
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
    /// A fixed name string, which ToString also returns.
    /// </summary>
    public override string Name { get { return "MOB.HugoBehaviour"; } }
    public override string ToString() { return Name; }
    public override int ActiveComponent { get { return activeComponent; } }
    public override bool TickInit { get { return m_Init; } }

    bool init1 = true;
    bool init4 = true;
    bool init5 = true;
    bool init6 = true;
    bool init9 = true;
    bool init13 = true;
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
    int idx0 = 0;
    int idx7 = 0;
    int idx8 = 0;
    int idx12 = 0;
    /// <summary>
    /// Each instance of this class builds its own five Tree instances here, one per ref field, when
    /// it is constructed. They are not shared between instances.
    /// </summary>
    Tree ref2 = new BTBehaviourLibraryC0T6();
    Tree ref3 = new BTBehaviourLibraryC0T7();
    Tree ref10 = new BTBehaviourLibraryC0T8();
    Tree ref11 = new BTBehaviourLibraryC0T33();
    Tree ref14 = new BTBehaviourLibraryC0T9();

    /// <summary>
    /// Records context and time, runs Tick0, and calls Reset only when this tree was ticked as its
    /// own sender and the result is final.
    /// </summary>
    public override BehaveResult Tick(IAgent agent, Tree sender, object data)
    {
        // When sender is this tree, ActiveContext returns activeContext itself, so the line leaves
        // the value unchanged. When another tree is the sender, that tree's context is copied in.
        activeContext = (BLBehaviourLibrary.ContextType)sender.ActiveContext;
        // Stored before Tick0 runs, so LastTickTime gives the start time of the current tick while
        // Tick0 is running.
        lastTickTime = Resources.Time;
        BehaveResult result = Tick0(agent, sender, data);
        // Reset runs only for a result other than Running, and only when this tree is its own
        // sender. Example: Tick0 returns Success with sender equal to this, so Reset clears the
        // tracking fields. The same result with another tree as sender leaves them set.
        if (result != BehaveResult.Running && sender == this) Reset(agent, sender, data);
        return result;
    }

    /// <summary>
    /// Clears the three typed tracking fields before Reset0, so code reached from Reset0 already
    /// sees Unknown for context, action and decorator. lastTicked and lastTickTime keep their
    /// values.
    /// </summary>
    public override void Reset(IAgent agent, Tree sender, object data)
    {
        lastTickedAction = BLBehaviourLibrary.ActionType.Unknown;
        lastTickedDecorator = BLBehaviourLibrary.DecoratorType.Unknown;
        activeContext = BLBehaviourLibrary.ContextType.Unknown;
        Reset0(agent, sender, data);
    }

    /// <summary>
    /// Uses the same lookup order as the tick step of TickAgent, with no init step: full-signature
    /// reset, sender-only reset, argument-less reset, then the agent's reset method for the node.
    /// Only the first one found runs, and the method returns nothing.
    /// </summary>
    public override void ResetAgent(IAgent agent, int id, Tree sender, string stringParameter, float floatParameter, object data)
    {
        // Set for the duration of the reset handler, as in TickAgent, and cleared on every return
        // path.
        activeID = id;
        switch (id)
        {
            // For node 1 the order is ARFStartAnimation, ARFSStartAnimation, ARFPStartAnimation,
            // then ResetStartAnimationAction on an agent of the implementation type.
            case 1:
                if (ARFStartAnimation != null) { ARFStartAnimation(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                if (ARFSStartAnimation != null) { ARFSStartAnimation(sender); activeID = -1; return; }
                // The argument-less reset form is always given BehaveResult.Success. It does not
                // receive the result the node last returned.
                if (ARFPStartAnimation != null) { ARFPStartAnimation(BehaveResult.Success); activeID = -1; return; }
                // The agent fallback runs only when no reset delegate is set for the node, and it
                // receives the full argument list.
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
            // ARFSeekTarget takes the full argument list and ARFSSeekTarget takes only sender.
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
            // Example: only ARFPDestroy is set. It is called with Success, activeID goes back to
            // -1, and agent.Reset is not called.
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
            case 12:
                if (ARFSendMessage != null) { ARFSendMessage(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                if (ARFSSendMessage != null) { ARFSSendMessage(sender); activeID = -1; return; }
                if (ARFPSendMessage != null) { ARFPSendMessage(BehaveResult.Success); activeID = -1; return; }
                if (agent is BABehaviourLibrary_BehaviourImpl) { ((BABehaviourLibrary_BehaviourImpl)agent).ResetSendMessageAction(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                break;
            // Decorator resets use the DRF fields and the Reset...Decorator methods, in the same
            // order as the action cases.
            case 28:
                if (DRFDuration != null) { DRFDuration(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                if (DRFSDuration != null) { DRFSDuration(sender); activeID = -1; return; }
                if (DRFPDuration != null) { DRFPDuration(BehaveResult.Success); activeID = -1; return; }
                if (agent is BABehaviourLibrary_BehaviourImpl) { ((BABehaviourLibrary_BehaviourImpl)agent).ResetDurationDecorator(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                break;
            // Example: no DRF delegates are set for node 29 and the agent is of another type. The
            // case breaks and agent.Reset(sender) runs.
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
            case 35:
                if (DRFWhileTargetIsPlayer != null) { DRFWhileTargetIsPlayer(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                if (DRFSWhileTargetIsPlayer != null) { DRFSWhileTargetIsPlayer(sender); activeID = -1; return; }
                if (DRFPWhileTargetIsPlayer != null) { DRFPWhileTargetIsPlayer(BehaveResult.Success); activeID = -1; return; }
                if (agent is BABehaviourLibrary_BehaviourImpl) { ((BABehaviourLibrary_BehaviourImpl)agent).ResetWhileTargetIsPlayerDecorator(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                break;
            case 36:
                if (DRFWhileTargetNotPlayer != null) { DRFWhileTargetNotPlayer(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                if (DRFSWhileTargetNotPlayer != null) { DRFSWhileTargetNotPlayer(sender); activeID = -1; return; }
                if (DRFPWhileTargetNotPlayer != null) { DRFPWhileTargetNotPlayer(BehaveResult.Success); activeID = -1; return; }
                if (agent is BABehaviourLibrary_BehaviourImpl) { ((BABehaviourLibrary_BehaviourImpl)agent).ResetWhileTargetNotPlayerDecorator(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                break;
            case 37:
                if (DRFWhileNotAngry != null) { DRFWhileNotAngry(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                if (DRFSWhileNotAngry != null) { DRFSWhileNotAngry(sender); activeID = -1; return; }
                if (DRFPWhileNotAngry != null) { DRFPWhileNotAngry(BehaveResult.Success); activeID = -1; return; }
                if (agent is BABehaviourLibrary_BehaviourImpl) { ((BABehaviourLibrary_BehaviourImpl)agent).ResetWhileNotAngryDecorator(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                break;
        }
        // Reached for ids outside 1 to 12 and 28 to 37, and for handled ids with no reset delegate
        // on an agent of another type. agent.Reset receives only sender.
        agent.Reset(sender);
        activeID = -1;
    }

    /// <summary>
    /// Stores the full-signature init delegate for a node, and a non-null delegate also clears the
    /// sender-only init field. Example: SetInitForward(3, f) stores f in AIFWait and nulls
    /// AIFSWait. A later SetInitForward(3, null) nulls AIFWait too, so the next init for node 3
    /// goes to InitWaitAction on an agent of the implementation type.
    /// </summary>
    public override void SetInitForward(int id, TickForward init)
    {
        switch (id)
        {
            case 1:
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
            // For node 5, the delegate goes into AIFSeekTarget, and AIFSSeekTarget is the
            // sender-only field that gets cleared.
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
            // For node 12, the delegate goes into AIFSendMessage, and AIFSSendMessage is the
            // sender-only field that gets cleared.
            case 12:
                AIFSendMessage = init;
                if (init != null) AIFSSendMessage = null;
                break;
            // Decorator ids write the DIF fields, with the same clearing rule as the actions.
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
            case 35:
                DIFWhileTargetIsPlayer = init;
                if (init != null) DIFSWhileTargetIsPlayer = null;
                break;
            case 36:
                DIFWhileTargetNotPlayer = init;
                if (init != null) DIFSWhileTargetNotPlayer = null;
                break;
            case 37:
                DIFWhileNotAngry = init;
                if (init != null) DIFSWhileNotAngry = null;
                break;
            // An id with no node here, such as 0, 13 or 27, changes no field. It only logs an
            // error that includes the id and what BLBehaviourLibrary.IsAction and IsDecorator
            // report for it.
            default:
                Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// Same contract as SetInitForward, but for the tick step, and a non-null delegate clears both
    /// the sender-only and the argument-less tick fields. Example: SetTickForward(6, g) then
    /// SetTickForward(6, null) leaves all three tick fields for node 6 null. The next tick then
    /// goes to TickAttackAction, or to agent.Tick for an agent of another type.
    /// </summary>
    public override void SetTickForward(int id, TickForward tick)
    {
        switch (id)
        {
            case 1:
                ATFStartAnimation = tick;
                // The two clearing lines each test tick on its own and run only for a non-null
                // delegate. Passing null leaves the other two fields untouched.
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
            // For node 5 the stored field is ATFSeekTarget, and ATFSSeekTarget and ATFPSeekTarget
            // are the ones cleared.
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
            // For node 12 the stored field is ATFSendMessage, and ATFSSendMessage and
            // ATFPSendMessage are the ones cleared.
            case 12:
                ATFSendMessage = tick;
                if (tick != null) ATFSSendMessage = null;
                if (tick != null) ATFPSendMessage = null;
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
            case 35:
                DTFWhileTargetIsPlayer = tick;
                if (tick != null) DTFSWhileTargetIsPlayer = null;
                if (tick != null) DTFPWhileTargetIsPlayer = null;
                break;
            case 36:
                DTFWhileTargetNotPlayer = tick;
                if (tick != null) DTFSWhileTargetNotPlayer = null;
                if (tick != null) DTFPWhileTargetNotPlayer = null;
                break;
            case 37:
                DTFWhileNotAngry = tick;
                if (tick != null) DTFSWhileNotAngry = null;
                if (tick != null) DTFPWhileNotAngry = null;
                break;
            // Unknown ids change no field and are logged the same way as in SetInitForward, naming
            // the tick forward.
            default:
                Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// The reset counterpart of SetTickForward: a non-null delegate clears the sender-only and
    /// argument-less reset fields for the id. Init and tick fields are never touched here.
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
            // For node 5 the stored field is ARFSeekTarget, and ARFSSeekTarget and ARFPSeekTarget
            // are the ones cleared.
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
            case 12:
                ARFSendMessage = reset;
                if (reset != null) ARFSSendMessage = null;
                if (reset != null) ARFPSendMessage = null;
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
            case 35:
                DRFWhileTargetIsPlayer = reset;
                if (reset != null) DRFSWhileTargetIsPlayer = null;
                if (reset != null) DRFPWhileTargetIsPlayer = null;
                break;
            case 36:
                DRFWhileTargetNotPlayer = reset;
                if (reset != null) DRFSWhileTargetNotPlayer = null;
                if (reset != null) DRFPWhileTargetNotPlayer = null;
                break;
            case 37:
                DRFWhileNotAngry = reset;
                if (reset != null) DRFSWhileNotAngry = null;
                if (reset != null) DRFPWhileNotAngry = null;
                break;
            default:
                // Same logging as the other two setters, naming the reset forward. No field
                // changes for an unknown id.
                Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
    }
} // class BTBehaviourLibraryC0T5
