/*
 * Routes each numbered node of one behaviour tree to a handler. Actions use ids 1 to 13 and
 * decorators use ids 28 to 37, and each can be routed at init, tick and reset time. For every id
 * the handler is picked in a fixed order: a registered delegate first, then the matching method on
 * a BABehaviourLibrary_BehaviourImpl agent, and finally the agent's own generic Tick or Reset.
 * SetInitForward and SetTickForward fill the delegate fields, and TickAgent and ResetAgent read
 * them. activeID names the node being routed only for the length of one such call. Tick records
 * the context and time, runs Tick0, and calls Reset once a run it drove as its own sender stops
 * running.
 */
using Behave.Runtime;

public partial class BTBehaviourLibraryC0T15 : Tree
{
	/// <summary>
	/// A typed null that InitNode and TickNode return when an id has neither a delegate nor an impl
	/// method. It lets TickAgent tell "nothing handled this" apart from a real BehaveResult, so it
	/// can fall back to agent.Tick instead.
	/// </summary>
	private static readonly BehaveResult? NoHandler = null;

	/// <summary>
	/// Runs one node for an agent. If init is true, the node's init handler runs first, and only a
	/// Failure from it stops the call. Then the node's tick handler runs, or agent.Tick(sender,
	/// init) if nothing handles the id. Trace for id 3, init true, no delegates and an impl agent:
	/// InitWaitAction runs; if it returns Failure, Failure is returned and TickWaitAction never
	/// runs. Otherwise TickWaitAction's result is returned.
	/// </summary>
	public override BehaveResult TickAgent(IAgent agent, int id, bool init, Tree sender, string stringParameter, float floatParameter, object data)
	{
		// Set before any handler runs, so a handler that reads ActiveID during the call sees the
		// id it was called for.
		activeID = id;
		// Stored so TickInit can report, while the handlers run, whether this call is the node's
		// first tick.
		m_Init = init;

		// InitNode returns a nullable result. When no init handler exists it yields null, and null
		// never equals Failure, so the tick still goes ahead. A Success or Running from an init
		// handler is discarded; only Failure changes the outcome.
		if (init && InitNode(id, sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
		{
			// Cleared on this early exit too, so ActiveID does not keep pointing at a node that
			// failed to start.
			activeID = -1;
			return BehaveResult.Failure;
		}

		// Only a null here means no delegate and no impl method handled the id. A handler's own
		// result, whether Success, Failure or Running, is passed on unchanged.
		BehaveResult? handled = TickNode(id, sender, stringParameter, floatParameter, agent, data);
		// The fallback passes the same init flag to the agent's generic Tick. For example, for id
		// 20, which no case lists, or for an agent that is not an impl with no delegates set, the
		// agent's Tick decides the result.
		BehaveResult result = handled.HasValue ? handled.Value : agent.Tick(sender, init);
		// Reset to -1 after every completed dispatch, so -1 means that no node call is in
		// progress.
		activeID = -1;
		return result;
	}

	/// <summary>
	/// Picks the init handler for an id in this order: the full-signature delegate, then the short
	/// delegate that takes only the sender, then the impl's Init method. If none exists, the result
	/// is null. Unlike TickNode, there is no parameterless property variant at init. Ids without a
	/// case also give null.
	/// </summary>
	private BehaveResult? InitNode(int id, Tree sender, string stringParameter, float floatParameter, IAgent agent, object data)
	{
		// The as cast yields null for any agent of another type, and the impl calls below are then
		// skipped rather than throwing.
		BABehaviourLibrary_BehaviourImpl impl = agent as BABehaviourLibrary_BehaviourImpl;
		// ReferenceEquals compares references directly, so any == operator defined on the agent's
		// type plays no part in this test.
		bool hasImpl = !ReferenceEquals(impl, null);

		// Actions take ids 1 to 13 and decorators take 28 to 37. Ids 14 to 27 and everything
		// outside these ranges fall to the default case.
		switch (id)
		{
			// Trace for id 1: if AIFStartAnimation is set, only it runs. If it is null but
			// AIFSStartAnimation is set, that runs with just the sender. If both are null and the
			// agent is an impl, InitStartAnimationAction runs. Otherwise the result is null.
			case 1:
				return AIFStartAnimation != null ? AIFStartAnimation(sender, stringParameter, floatParameter, agent, data)
					: AIFSStartAnimation != null ? AIFSStartAnimation(sender)
					: hasImpl ? impl.InitStartAnimationAction(sender, stringParameter, floatParameter, agent, data)
					: NoHandler;
			case 2:
				return AIFWalkRandomDir != null ? AIFWalkRandomDir(sender, stringParameter, floatParameter, agent, data)
					: AIFSWalkRandomDir != null ? AIFSWalkRandomDir(sender)
					: hasImpl ? impl.InitWalkRandomDirAction(sender, stringParameter, floatParameter, agent, data)
					: NoHandler;
			case 3:
				return AIFWait != null ? AIFWait(sender, stringParameter, floatParameter, agent, data)
					: AIFSWait != null ? AIFSWait(sender)
					: hasImpl ? impl.InitWaitAction(sender, stringParameter, floatParameter, agent, data)
					: NoHandler;
			case 4:
				return AIFStop != null ? AIFStop(sender, stringParameter, floatParameter, agent, data)
					: AIFSStop != null ? AIFSStop(sender)
					: hasImpl ? impl.InitStopAction(sender, stringParameter, floatParameter, agent, data)
					: NoHandler;
			case 8:
				return AIFDestroy != null ? AIFDestroy(sender, stringParameter, floatParameter, agent, data)
					: AIFSDestroy != null ? AIFSDestroy(sender)
					: hasImpl ? impl.InitDestroyAction(sender, stringParameter, floatParameter, agent, data)
					: NoHandler;
			case 9:
				return AIFNotifyDeath != null ? AIFNotifyDeath(sender, stringParameter, floatParameter, agent, data)
					: AIFSNotifyDeath != null ? AIFSNotifyDeath(sender)
					: hasImpl ? impl.InitNotifyDeathAction(sender, stringParameter, floatParameter, agent, data)
					: NoHandler;
			case 10:
				return AIFAdjustExperience != null ? AIFAdjustExperience(sender, stringParameter, floatParameter, agent, data)
					: AIFSAdjustExperience != null ? AIFSAdjustExperience(sender)
					: hasImpl ? impl.InitAdjustExperienceAction(sender, stringParameter, floatParameter, agent, data)
					: NoHandler;
			case 11:
				return AIFDieEffect != null ? AIFDieEffect(sender, stringParameter, floatParameter, agent, data)
					: AIFSDieEffect != null ? AIFSDieEffect(sender)
					: hasImpl ? impl.InitDieEffectAction(sender, stringParameter, floatParameter, agent, data)
					: NoHandler;
			case 13:
				return AIFStartAnimationOnce != null ? AIFStartAnimationOnce(sender, stringParameter, floatParameter, agent, data)
					: AIFSStartAnimationOnce != null ? AIFSStartAnimationOnce(sender)
					: hasImpl ? impl.InitStartAnimationOnceAction(sender, stringParameter, floatParameter, agent, data)
					: NoHandler;
			// Case labels are matched by value, so listing 13 before 5 here has no effect on which
			// branch runs.
			case 5:
				return AIFSeekTarget != null ? AIFSeekTarget(sender, stringParameter, floatParameter, agent, data)
					: AIFSSeekTarget != null ? AIFSSeekTarget(sender)
					: hasImpl ? impl.InitSeekTargetAction(sender, stringParameter, floatParameter, agent, data)
					: NoHandler;
			case 6:
				return AIFAttack != null ? AIFAttack(sender, stringParameter, floatParameter, agent, data)
					: AIFSAttack != null ? AIFSAttack(sender)
					: hasImpl ? impl.InitAttackAction(sender, stringParameter, floatParameter, agent, data)
					: NoHandler;
			case 7:
				return AIFEvadeTarget != null ? AIFEvadeTarget(sender, stringParameter, floatParameter, agent, data)
					: AIFSEvadeTarget != null ? AIFSEvadeTarget(sender)
					: hasImpl ? impl.InitEvadeTargetAction(sender, stringParameter, floatParameter, agent, data)
					: NoHandler;
			case 12:
				return AIFSendMessage != null ? AIFSendMessage(sender, stringParameter, floatParameter, agent, data)
					: AIFSSendMessage != null ? AIFSSendMessage(sender)
					: hasImpl ? impl.InitSendMessageAction(sender, stringParameter, floatParameter, agent, data)
					: NoHandler;
			// Decorator ids follow the same precedence as actions. They use the D-prefixed
			// delegate fields and the impl's Init…Decorator methods.
			case 28:
				return DIFDuration != null ? DIFDuration(sender, stringParameter, floatParameter, agent, data)
					: DIFSDuration != null ? DIFSDuration(sender)
					: hasImpl ? impl.InitDurationDecorator(sender, stringParameter, floatParameter, agent, data)
					: NoHandler;
			case 30:
				return DIFWhileTargetNotInRange != null ? DIFWhileTargetNotInRange(sender, stringParameter, floatParameter, agent, data)
					: DIFSWhileTargetNotInRange != null ? DIFSWhileTargetNotInRange(sender)
					: hasImpl ? impl.InitWhileTargetNotInRangeDecorator(sender, stringParameter, floatParameter, agent, data)
					: NoHandler;
			case 31:
				return DIFWhileTargetInRange != null ? DIFWhileTargetInRange(sender, stringParameter, floatParameter, agent, data)
					: DIFSWhileTargetInRange != null ? DIFSWhileTargetInRange(sender)
					: hasImpl ? impl.InitWhileTargetInRangeDecorator(sender, stringParameter, floatParameter, agent, data)
					: NoHandler;
			case 32:
				return DIFWhileHealth != null ? DIFWhileHealth(sender, stringParameter, floatParameter, agent, data)
					: DIFSWhileHealth != null ? DIFSWhileHealth(sender)
					: hasImpl ? impl.InitWhileHealthDecorator(sender, stringParameter, floatParameter, agent, data)
					: NoHandler;
			case 33:
				return DIFWhileNotHealth != null ? DIFWhileNotHealth(sender, stringParameter, floatParameter, agent, data)
					: DIFSWhileNotHealth != null ? DIFSWhileNotHealth(sender)
					: hasImpl ? impl.InitWhileNotHealthDecorator(sender, stringParameter, floatParameter, agent, data)
					: NoHandler;
			case 29:
				return DIFWhileAlive != null ? DIFWhileAlive(sender, stringParameter, floatParameter, agent, data)
					: DIFSWhileAlive != null ? DIFSWhileAlive(sender)
					: hasImpl ? impl.InitWhileAliveDecorator(sender, stringParameter, floatParameter, agent, data)
					: NoHandler;
			case 34:
				return DIFWhileNotCreative != null ? DIFWhileNotCreative(sender, stringParameter, floatParameter, agent, data)
					: DIFSWhileNotCreative != null ? DIFSWhileNotCreative(sender)
					: hasImpl ? impl.InitWhileNotCreativeDecorator(sender, stringParameter, floatParameter, agent, data)
					: NoHandler;
			case 35:
				return DIFWhileTargetIsPlayer != null ? DIFWhileTargetIsPlayer(sender, stringParameter, floatParameter, agent, data)
					: DIFSWhileTargetIsPlayer != null ? DIFSWhileTargetIsPlayer(sender)
					: hasImpl ? impl.InitWhileTargetIsPlayerDecorator(sender, stringParameter, floatParameter, agent, data)
					: NoHandler;
			case 36:
				return DIFWhileTargetNotPlayer != null ? DIFWhileTargetNotPlayer(sender, stringParameter, floatParameter, agent, data)
					: DIFSWhileTargetNotPlayer != null ? DIFSWhileTargetNotPlayer(sender)
					: hasImpl ? impl.InitWhileTargetNotPlayerDecorator(sender, stringParameter, floatParameter, agent, data)
					: NoHandler;
			case 37:
				return DIFWhileNotAngry != null ? DIFWhileNotAngry(sender, stringParameter, floatParameter, agent, data)
					: DIFSWhileNotAngry != null ? DIFSWhileNotAngry(sender)
					: hasImpl ? impl.InitWhileNotAngryDecorator(sender, stringParameter, floatParameter, agent, data)
					: NoHandler;
			// Returning null here is what makes TickAgent fall back to agent.Tick for an id this
			// tree does not handle.
			default:
				return NoHandler;
		}
	}

	/// <summary>
	/// Picks the tick handler for an id. The order is: the full-signature delegate, the short
	/// delegate given only the sender, the parameterless property delegate, then the impl's Tick
	/// method, and finally null. The first one present decides the result, and the later ones are
	/// not called.
	/// </summary>
	private BehaveResult? TickNode(int id, Tree sender, string stringParameter, float floatParameter, IAgent agent, object data)
	{
		BABehaviourLibrary_BehaviourImpl impl = agent as BABehaviourLibrary_BehaviourImpl;
		bool hasImpl = !ReferenceEquals(impl, null);

		switch (id)
		{
			// Trace for id 1 with only ATFPStartAnimation set: the full and short fields are null,
			// so ATFPStartAnimation() runs with no arguments, and its result is what TickAgent
			// returns.
			case 1:
				return ATFStartAnimation != null ? ATFStartAnimation(sender, stringParameter, floatParameter, agent, data)
					: ATFSStartAnimation != null ? ATFSStartAnimation(sender)
					: ATFPStartAnimation != null ? ATFPStartAnimation()
					: hasImpl ? impl.TickStartAnimationAction(sender, stringParameter, floatParameter, agent, data)
					: NoHandler;
			case 2:
				return ATFWalkRandomDir != null ? ATFWalkRandomDir(sender, stringParameter, floatParameter, agent, data)
					: ATFSWalkRandomDir != null ? ATFSWalkRandomDir(sender)
					: ATFPWalkRandomDir != null ? ATFPWalkRandomDir()
					: hasImpl ? impl.TickWalkRandomDirAction(sender, stringParameter, floatParameter, agent, data)
					: NoHandler;
			case 3:
				return ATFWait != null ? ATFWait(sender, stringParameter, floatParameter, agent, data)
					: ATFSWait != null ? ATFSWait(sender)
					: ATFPWait != null ? ATFPWait()
					: hasImpl ? impl.TickWaitAction(sender, stringParameter, floatParameter, agent, data)
					: NoHandler;
			case 4:
				return ATFStop != null ? ATFStop(sender, stringParameter, floatParameter, agent, data)
					: ATFSStop != null ? ATFSStop(sender)
					: ATFPStop != null ? ATFPStop()
					: hasImpl ? impl.TickStopAction(sender, stringParameter, floatParameter, agent, data)
					: NoHandler;
			case 8:
				return ATFDestroy != null ? ATFDestroy(sender, stringParameter, floatParameter, agent, data)
					: ATFSDestroy != null ? ATFSDestroy(sender)
					: ATFPDestroy != null ? ATFPDestroy()
					: hasImpl ? impl.TickDestroyAction(sender, stringParameter, floatParameter, agent, data)
					: NoHandler;
			case 9:
				return ATFNotifyDeath != null ? ATFNotifyDeath(sender, stringParameter, floatParameter, agent, data)
					: ATFSNotifyDeath != null ? ATFSNotifyDeath(sender)
					: ATFPNotifyDeath != null ? ATFPNotifyDeath()
					: hasImpl ? impl.TickNotifyDeathAction(sender, stringParameter, floatParameter, agent, data)
					: NoHandler;
			case 10:
				return ATFAdjustExperience != null ? ATFAdjustExperience(sender, stringParameter, floatParameter, agent, data)
					: ATFSAdjustExperience != null ? ATFSAdjustExperience(sender)
					: ATFPAdjustExperience != null ? ATFPAdjustExperience()
					: hasImpl ? impl.TickAdjustExperienceAction(sender, stringParameter, floatParameter, agent, data)
					: NoHandler;
			case 11:
				return ATFDieEffect != null ? ATFDieEffect(sender, stringParameter, floatParameter, agent, data)
					: ATFSDieEffect != null ? ATFSDieEffect(sender)
					: ATFPDieEffect != null ? ATFPDieEffect()
					: hasImpl ? impl.TickDieEffectAction(sender, stringParameter, floatParameter, agent, data)
					: NoHandler;
			case 13:
				return ATFStartAnimationOnce != null ? ATFStartAnimationOnce(sender, stringParameter, floatParameter, agent, data)
					: ATFSStartAnimationOnce != null ? ATFSStartAnimationOnce(sender)
					: ATFPStartAnimationOnce != null ? ATFPStartAnimationOnce()
					: hasImpl ? impl.TickStartAnimationOnceAction(sender, stringParameter, floatParameter, agent, data)
					: NoHandler;
			case 5:
				return ATFSeekTarget != null ? ATFSeekTarget(sender, stringParameter, floatParameter, agent, data)
					: ATFSSeekTarget != null ? ATFSSeekTarget(sender)
					: ATFPSeekTarget != null ? ATFPSeekTarget()
					: hasImpl ? impl.TickSeekTargetAction(sender, stringParameter, floatParameter, agent, data)
					: NoHandler;
			case 6:
				return ATFAttack != null ? ATFAttack(sender, stringParameter, floatParameter, agent, data)
					: ATFSAttack != null ? ATFSAttack(sender)
					: ATFPAttack != null ? ATFPAttack()
					: hasImpl ? impl.TickAttackAction(sender, stringParameter, floatParameter, agent, data)
					: NoHandler;
			case 7:
				return ATFEvadeTarget != null ? ATFEvadeTarget(sender, stringParameter, floatParameter, agent, data)
					: ATFSEvadeTarget != null ? ATFSEvadeTarget(sender)
					: ATFPEvadeTarget != null ? ATFPEvadeTarget()
					: hasImpl ? impl.TickEvadeTargetAction(sender, stringParameter, floatParameter, agent, data)
					: NoHandler;
			case 12:
				return ATFSendMessage != null ? ATFSendMessage(sender, stringParameter, floatParameter, agent, data)
					: ATFSSendMessage != null ? ATFSSendMessage(sender)
					: ATFPSendMessage != null ? ATFPSendMessage()
					: hasImpl ? impl.TickSendMessageAction(sender, stringParameter, floatParameter, agent, data)
					: NoHandler;
			// The Duration decorator is id 28. Its fields use the DTF prefix for ticks, and the
			// impl fallback is TickDurationDecorator.
			case 28:
				return DTFDuration != null ? DTFDuration(sender, stringParameter, floatParameter, agent, data)
					: DTFSDuration != null ? DTFSDuration(sender)
					: DTFPDuration != null ? DTFPDuration()
					: hasImpl ? impl.TickDurationDecorator(sender, stringParameter, floatParameter, agent, data)
					: NoHandler;
			case 30:
				return DTFWhileTargetNotInRange != null ? DTFWhileTargetNotInRange(sender, stringParameter, floatParameter, agent, data)
					: DTFSWhileTargetNotInRange != null ? DTFSWhileTargetNotInRange(sender)
					: DTFPWhileTargetNotInRange != null ? DTFPWhileTargetNotInRange()
					: hasImpl ? impl.TickWhileTargetNotInRangeDecorator(sender, stringParameter, floatParameter, agent, data)
					: NoHandler;
			case 31:
				return DTFWhileTargetInRange != null ? DTFWhileTargetInRange(sender, stringParameter, floatParameter, agent, data)
					: DTFSWhileTargetInRange != null ? DTFSWhileTargetInRange(sender)
					: DTFPWhileTargetInRange != null ? DTFPWhileTargetInRange()
					: hasImpl ? impl.TickWhileTargetInRangeDecorator(sender, stringParameter, floatParameter, agent, data)
					: NoHandler;
			case 32:
				return DTFWhileHealth != null ? DTFWhileHealth(sender, stringParameter, floatParameter, agent, data)
					: DTFSWhileHealth != null ? DTFSWhileHealth(sender)
					: DTFPWhileHealth != null ? DTFPWhileHealth()
					: hasImpl ? impl.TickWhileHealthDecorator(sender, stringParameter, floatParameter, agent, data)
					: NoHandler;
			case 33:
				return DTFWhileNotHealth != null ? DTFWhileNotHealth(sender, stringParameter, floatParameter, agent, data)
					: DTFSWhileNotHealth != null ? DTFSWhileNotHealth(sender)
					: DTFPWhileNotHealth != null ? DTFPWhileNotHealth()
					: hasImpl ? impl.TickWhileNotHealthDecorator(sender, stringParameter, floatParameter, agent, data)
					: NoHandler;
			case 29:
				return DTFWhileAlive != null ? DTFWhileAlive(sender, stringParameter, floatParameter, agent, data)
					: DTFSWhileAlive != null ? DTFSWhileAlive(sender)
					: DTFPWhileAlive != null ? DTFPWhileAlive()
					: hasImpl ? impl.TickWhileAliveDecorator(sender, stringParameter, floatParameter, agent, data)
					: NoHandler;
			case 34:
				return DTFWhileNotCreative != null ? DTFWhileNotCreative(sender, stringParameter, floatParameter, agent, data)
					: DTFSWhileNotCreative != null ? DTFSWhileNotCreative(sender)
					: DTFPWhileNotCreative != null ? DTFPWhileNotCreative()
					: hasImpl ? impl.TickWhileNotCreativeDecorator(sender, stringParameter, floatParameter, agent, data)
					: NoHandler;
			case 35:
				return DTFWhileTargetIsPlayer != null ? DTFWhileTargetIsPlayer(sender, stringParameter, floatParameter, agent, data)
					: DTFSWhileTargetIsPlayer != null ? DTFSWhileTargetIsPlayer(sender)
					: DTFPWhileTargetIsPlayer != null ? DTFPWhileTargetIsPlayer()
					: hasImpl ? impl.TickWhileTargetIsPlayerDecorator(sender, stringParameter, floatParameter, agent, data)
					: NoHandler;
			case 36:
				return DTFWhileTargetNotPlayer != null ? DTFWhileTargetNotPlayer(sender, stringParameter, floatParameter, agent, data)
					: DTFSWhileTargetNotPlayer != null ? DTFSWhileTargetNotPlayer(sender)
					: DTFPWhileTargetNotPlayer != null ? DTFPWhileTargetNotPlayer()
					: hasImpl ? impl.TickWhileTargetNotPlayerDecorator(sender, stringParameter, floatParameter, agent, data)
					: NoHandler;
			case 37:
				return DTFWhileNotAngry != null ? DTFWhileNotAngry(sender, stringParameter, floatParameter, agent, data)
					: DTFSWhileNotAngry != null ? DTFSWhileNotAngry(sender)
					: DTFPWhileNotAngry != null ? DTFPWhileNotAngry()
					: hasImpl ? impl.TickWhileNotAngryDecorator(sender, stringParameter, floatParameter, agent, data)
					: NoHandler;
			// A null here makes TickAgent call agent.Tick(sender, init) instead.
			default:
				return NoHandler;
		}
	}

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
    TickForward AIFSendMessage = null;
    TickForwardShort AIFSSendMessage = null;
    TickForward ATFSendMessage = null;
    TickForwardShort ATFSSendMessage = null;
    TickForwardProperty ATFPSendMessage = null;
    ResetForward ARFSendMessage = null;
    ResetForwardShort ARFSSendMessage = null;
    ResetForwardProperty ARFPSendMessage = null;
    TickForward AIFStartAnimationOnce = null;
    TickForwardShort AIFSStartAnimationOnce = null;
    TickForward ATFStartAnimationOnce = null;
    TickForwardShort ATFSStartAnimationOnce = null;
    TickForwardProperty ATFPStartAnimationOnce = null;
    ResetForward ARFStartAnimationOnce = null;
    ResetForwardShort ARFSStartAnimationOnce = null;
    ResetForwardProperty ARFPStartAnimationOnce = null;
    /// <summary>
    /// The decorator slots follow the same eight-field pattern as the action slots above, one group
    /// per decorator id 28 to 37.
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
    /// Starts at -1 and is reported as-is by ActiveComponent.
    /// </summary>
    int activeComponent = -1;
    /// <summary>
    /// Holds the node id only while TickAgent or ResetAgent is routing it; otherwise it is -1.
    /// </summary>
    int activeID = -1;
    /// <summary>
    /// Copied from the sender at each Tick and set back to Unknown by Reset.
    /// </summary>
    BLBehaviourLibrary.ContextType activeContext = BLBehaviourLibrary.ContextType.Unknown;
    /// <summary>
    /// LastTickedAction and LastTickedDecorator store into these two fields; Reset sets both back
    /// to Unknown.
    /// </summary>
    BLBehaviourLibrary.ActionType lastTickedAction = BLBehaviourLibrary.ActionType.Unknown;
    BLBehaviourLibrary.DecoratorType lastTickedDecorator = BLBehaviourLibrary.DecoratorType.Unknown;
    /// <summary>
    /// Set from Resources.Time at the start of each Tick. Reset does not clear it.
    /// </summary>
    float lastTickTime;
    /// <summary>
    /// Shared by both LastTicked setters, so it holds whichever of the action or decorator value
    /// was set most recently. Reset does not clear it.
    /// </summary>
    int lastTicked;
    /// <summary>
    /// Mirrors the init flag of the current TickAgent call for TickInit.
    /// </summary>
    bool m_Init;

    /// <summary>
    /// Core.Init runs before Init(agent). ReflectForwards runs only when reflectAgent is true,
    /// after Init, so it acts on an already initialised tree.
    /// </summary>
    internal BTBehaviourLibraryC0T15(IAgent agent, bool reflectAgent)
    {
        Core.Init();
        Init(agent);
        // With reflectAgent false, the delegate slots stay null unless Init assigns them. Nodes
        // then route to the impl methods or the agent's generic calls until SetInitForward or
        // SetTickForward fill them.
        if (reflectAgent) ReflectForwards(agent);
    }

    /// <summary>
    /// Shorthand for the two-argument constructor with reflectAgent set to true.
    /// </summary>
    internal BTBehaviourLibraryC0T15(IAgent agent) : this(agent, true) { }

    /// <summary>
    /// Runs only Core.Init; no agent is initialised or reflected here. This is the form used to
    /// create the sub-tree fields below.
    /// </summary>
    internal BTBehaviourLibraryC0T15() { Core.Init(); }

    public override int ActiveContext { get { return (int)activeContext; } }
    public override int ActiveID { get { return activeID; } }
    public override int LastTicked { get { return lastTicked; } }
    /// <summary>
    /// Casts the int to the action enum as-is; the value is not checked against the enum's members.
    /// </summary>
    public override int LastTickedAction
    {
        get { return (int)lastTickedAction; }
        set
        {
            // The setter also copies the value into lastTicked. For example, setting this to 6
            // makes LastTicked return 6 until either setter is used again.
            lastTickedAction = (BLBehaviourLibrary.ActionType)value;
            lastTicked = (int)lastTickedAction;
        }
    }
    public override int LastTickedDecorator
    {
        get { return (int)lastTickedDecorator; }
        set
        {
            // For example, setting this to 30 after LastTickedAction was set to 6 changes
            // LastTicked from 6 to 30; the action value itself stays 6.
            lastTickedDecorator = (BLBehaviourLibrary.DecoratorType)value;
            lastTicked = (int)lastTickedDecorator;
        }
    }
    public override float LastTickTime { get { return lastTickTime; } }
    /// <summary>
    /// A fixed string; ToString returns the same value.
    /// </summary>
    public override string Name { get { return "MOB.GoblinBehaviour"; } }
    public override string ToString() { return Name; }
    public override int ActiveComponent { get { return activeComponent; } }
    /// <summary>
    /// True only during a TickAgent call that was made with init true, and until the next TickAgent
    /// call.
    /// </summary>
    public override bool TickInit { get { return m_Init; } }

    /// <summary>
    /// Instance fields, so each tree object starts with its own copies. These flags start true, the
    /// rst flags start false, and the idx counters start at zero.
    /// </summary>
    bool init2 = true;
    bool init3 = true;
    bool init5 = true;
    bool init7 = true;
    bool init10 = true;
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
    int idx6 = 0;
    int idx9 = 0;
    int idx12 = 0;
    /// <summary>
    /// Field initialisers run before any constructor body, so these five trees are created with
    /// their parameterless constructors each time this tree is built.
    /// </summary>
    Tree ref1 = new BTBehaviourLibraryC0T24();
    Tree ref4 = new BTBehaviourLibraryC0T23();
    Tree ref8 = new BTBehaviourLibraryC0T22();
    Tree ref11 = new BTBehaviourLibraryC0T32();
    Tree ref14 = new BTBehaviourLibraryC0T25();

    /// <summary>
    /// Runs one pass of the tree for an agent. The sender may be this tree or another tree that is
    /// driving it, and the two cases differ only at the end.
    /// </summary>
    public override BehaveResult Tick(IAgent agent, Tree sender, object data)
    {
        // The sender's context is taken as an int and cast to this library's context enum before
        // Tick0 runs.
        activeContext = (BLBehaviourLibrary.ContextType)sender.ActiveContext;
        // Recorded before Tick0, so LastTickTime gives the start of this pass, not its end.
        lastTickTime = Resources.Time;
        BehaveResult result = Tick0(agent, sender, data);
        // The reset happens only when the pass finished with Success or Failure and this tree is
        // its own sender. A tree ticked on behalf of another sender keeps its state after
        // finishing, and a Running result never triggers a reset.
        if (result != BehaveResult.Running && sender == this) Reset(agent, sender, data);
        return result;
    }

    /// <summary>
    /// Clears the last-ticked action, decorator and context before Reset0 runs. lastTicked and
    /// lastTickTime keep their values.
    /// </summary>
    public override void Reset(IAgent agent, Tree sender, object data)
    {
        lastTickedAction = BLBehaviourLibrary.ActionType.Unknown;
        lastTickedDecorator = BLBehaviourLibrary.DecoratorType.Unknown;
        activeContext = BLBehaviourLibrary.ContextType.Unknown;
        Reset0(agent, sender, data);
    }

    /// <summary>
    /// Resets one node for an agent. It tries, in order, the full reset delegate, then the short
    /// one, then the property one, then the impl's Reset method, and stops at the first that
    /// exists. If none exists, or the id has no case, agent.Reset(sender) runs. activeID holds the
    /// id for the whole call.
    /// </summary>
    public override void ResetAgent(IAgent agent, int id, Tree sender, string stringParameter, float floatParameter, object data)
    {
        // Set first, so every reset handler, including the agent's generic Reset, can read
        // ActiveID for the node being reset.
        activeID = id;
        switch (id)
        {
            case 1:
                if (ARFStartAnimation != null) { ARFStartAnimation(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                if (ARFSStartAnimation != null) { ARFSStartAnimation(sender); activeID = -1; return; }
                // The property form of reset is always handed BehaveResult.Success here, whatever
                // the node last returned.
                if (ARFPStartAnimation != null) { ARFPStartAnimation(BehaveResult.Success); activeID = -1; return; }
                // Every branch clears activeID before its early return, the same way the end of
                // the method does, so no path leaves it set.
                if (agent is BABehaviourLibrary_BehaviourImpl) { ((BABehaviourLibrary_BehaviourImpl)agent).ResetStartAnimationAction(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                // Reaching break means nothing above handled id 1, and control falls through to
                // agent.Reset after the switch.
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
            case 12:
                if (ARFSendMessage != null) { ARFSendMessage(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                if (ARFSSendMessage != null) { ARFSSendMessage(sender); activeID = -1; return; }
                if (ARFPSendMessage != null) { ARFPSendMessage(BehaveResult.Success); activeID = -1; return; }
                if (agent is BABehaviourLibrary_BehaviourImpl) { ((BABehaviourLibrary_BehaviourImpl)agent).ResetSendMessageAction(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                break;
            case 13:
                if (ARFStartAnimationOnce != null) { ARFStartAnimationOnce(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                if (ARFSStartAnimationOnce != null) { ARFSStartAnimationOnce(sender); activeID = -1; return; }
                if (ARFPStartAnimationOnce != null) { ARFPStartAnimationOnce(BehaveResult.Success); activeID = -1; return; }
                if (agent is BABehaviourLibrary_BehaviourImpl) { ((BABehaviourLibrary_BehaviourImpl)agent).ResetStartAnimationOnceAction(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                break;
            // Decorator resets use the D-prefixed RF fields and the impl's Reset…Decorator
            // methods, with the same order and fallback as actions.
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
        // Used for ids with no case, since there is no default branch, and for known ids that have
        // no delegate or impl method.
        agent.Reset(sender);
        activeID = -1;
    }

    /// <summary>
    /// Stores a full-signature init delegate for an action or decorator id. A non-null value also
    /// clears the short init delegate for that id. So setting a delegate and later setting null
    /// leaves neither, and init falls through to the impl method or null.
    /// </summary>
    public override void SetInitForward(int id, TickForward init)
    {
        switch (id)
        {
            case 1:
                AIFStartAnimation = init;
                // Passing null clears only the full delegate and leaves any short delegate in
                // place, so it becomes the active init handler again.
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
            case 12:
                AIFSendMessage = init;
                if (init != null) AIFSSendMessage = null;
                break;
            case 13:
                AIFStartAnimationOnce = init;
                if (init != null) AIFSStartAnimationOnce = null;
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
            // Ids with no slot are logged along with whether the library counts them as an action
            // or a decorator. Nothing is stored for them.
            default:
                Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// Stores a full-signature tick delegate for an id. A non-null value also clears that id's
    /// short and property tick delegates. Passing null clears only the full slot, so a remaining
    /// short or property delegate becomes active again in TickNode's order.
    /// </summary>
    public override void SetTickForward(int id, TickForward tick)
    {
        switch (id)
        {
            case 1:
                ATFStartAnimation = tick;
                // Both other forms are cleared, so after a later null assignment neither can come
                // back. Id 1 would then tick through TickStartAnimationAction or, failing that,
                // agent.Tick.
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
            case 12:
                ATFSendMessage = tick;
                if (tick != null) ATFSSendMessage = null;
                if (tick != null) ATFPSendMessage = null;
                break;
            case 13:
                ATFStartAnimationOnce = tick;
                if (tick != null) ATFSStartAnimationOnce = null;
                if (tick != null) ATFPStartAnimationOnce = null;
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
            // The error names the id and the library's IsAction and IsDecorator results for it. No
            // field changes, so that id keeps routing to agent.Tick.
            default:
                Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
                break;
        }
    }
}
