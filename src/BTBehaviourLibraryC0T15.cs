using Behave.Runtime;

public partial class BTBehaviourLibraryC0T15 : Tree
{
	/// <summary>
	/// Null here means "this library has no handler for the node". It is kept apart from every
	/// BehaveResult value so callers can tell a missing handler from a Failure.
	/// </summary>
	private static readonly BehaveResult? NoHandler = null;

	public override BehaveResult TickAgent(IAgent agent, int id, bool init, Tree sender, string stringParameter, float floatParameter, object data)
	{
		// activeID and m_Init hold the node being processed, so handlers can read them during this
		// call. activeID goes back to -1 on both return paths below, so it is only meaningful
		// while a handler is running.
		activeID = id;
		m_Init = init;

		// Only an explicit Failure from init stops the call. Null (no init handler) and any other
		// init result let the tick run in this same call, and any non-Failure init result is
		// thrown away.
		if (init && InitNode(id, sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
		{
			// The reset has to happen here too, because this path returns before the reset at the
			// end.
			activeID = -1;
			return BehaveResult.Failure;
		}

		BehaveResult? handled = TickNode(id, sender, stringParameter, floatParameter, agent, data);
		// A null from TickNode means no handler exists for this id, so the agent's own Tick runs
		// instead. A handler that returns a real result, Failure included, is final and the agent
		// is not consulted.
		BehaveResult result = handled.HasValue ? handled.Value : agent.Tick(sender, init);
		activeID = -1;
		return result;
	}

	/// <summary>
	/// This resolves the init handler for a node id. The first one present wins, in this order: the
	/// delegate taking all arguments, then the delegate taking only the sender, then the matching
	/// Init method on the agent if it is a BABehaviourLibrary_BehaviourImpl. Init has no
	/// parameterless delegate, unlike tick. Ids with no case, such as 14 to 27, give null.
	/// </summary>
	private BehaveResult? InitNode(int id, Tree sender, string stringParameter, float floatParameter, IAgent agent, object data)
	{
		BABehaviourLibrary_BehaviourImpl impl = agent as BABehaviourLibrary_BehaviourImpl;
		// ReferenceEquals checks the reference itself and bypasses any overloaded == on the
		// agent's type, so hasImpl is false only when the cast produced null.
		bool hasImpl = !ReferenceEquals(impl, null);

		// The cases are not in numeric order, and a switch gives no meaning to case order. Each id
		// must appear only once, and adding an id here needs the matching delegates and impl
		// methods.
		switch (id)
		{
			// Each case is a chain of conditional operators, so only the first non-null delegate
			// is called. Assigning the full-argument delegate hides the sender-only one and the
			// impl method entirely.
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
			// Ids 28 to 37 are decorators, which use the DIF/DIFS delegates and the
			// Init...Decorator methods. The action cases above use the AIF prefix instead.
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
			// An unknown id is not an error. Returning null lets TickAgent continue to the tick
			// step.
			default:
				return NoHandler;
		}
	}

	/// <summary>
	/// This resolves the tick handler with the same priority as InitNode, but with a third step for
	/// the parameterless delegate, placed before the agent's Tick method. InitNode and this switch
	/// must list the same ids. Otherwise a node would get an init handler with no matching tick
	/// handler, and then fall through to agent.Tick, or the other way round.
	/// </summary>
	private BehaveResult? TickNode(int id, Tree sender, string stringParameter, float floatParameter, IAgent agent, object data)
	{
		// The cast is repeated rather than shared with InitNode because TickNode also runs when
		// init is false, when InitNode is never called.
		BABehaviourLibrary_BehaviourImpl impl = agent as BABehaviourLibrary_BehaviourImpl;
		bool hasImpl = !ReferenceEquals(impl, null);

		switch (id)
		{
			// The delegate fields are read at call time, so assigning or clearing one between
			// ticks changes which handler runs from the next tick on.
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
			// Decorator ticks follow the same chain, using the DTF, DTFS and DTFP delegates, then
			// the Tick...Decorator method on the agent.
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
			// Null here sends the call to agent.Tick in TickAgent. That is how nodes this library
			// does not define still get a result.
			default:
				return NoHandler;
		}
	}
}
