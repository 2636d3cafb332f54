using UnityEngine;

using Behave.Runtime;

// <summary>
// THIS CODE FILE IS AUTO-GENERATED!
// DO NOT EDIT - CHANGES WILL BE LOST ON CORE ASSET UPDATE
// </summary>
public abstract class BABehaviourLibrary_BehaviourImpl : MonoBehaviour, IAgent
{
	public virtual BehaveResult InitStartAnimationAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickStartAnimationAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return Tick(sender, sender.TickInit);
	}

	public virtual void ResetStartAnimationAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		Reset(sender);
	}

	public virtual BehaveResult InitWalkRandomDirAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickWalkRandomDirAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return Tick(sender, sender.TickInit);
	}

	public virtual void ResetWalkRandomDirAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		Reset(sender);
	}

	public virtual BehaveResult InitWaitAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickWaitAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return Tick(sender, sender.TickInit);
	}

	public virtual void ResetWaitAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		Reset(sender);
	}

	public virtual BehaveResult InitStopAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickStopAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return Tick(sender, sender.TickInit);
	}

	public virtual void ResetStopAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		Reset(sender);
	}

	public virtual BehaveResult InitSeekTargetAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickSeekTargetAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return Tick(sender, sender.TickInit);
	}

	public virtual void ResetSeekTargetAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		Reset(sender);
	}

	public virtual BehaveResult InitAttackAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickAttackAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return Tick(sender, sender.TickInit);
	}

	public virtual void ResetAttackAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		Reset(sender);
	}

	public virtual BehaveResult InitEvadeTargetAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickEvadeTargetAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return Tick(sender, sender.TickInit);
	}

	public virtual void ResetEvadeTargetAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		Reset(sender);
	}

	public virtual BehaveResult InitDestroyAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickDestroyAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return Tick(sender, sender.TickInit);
	}

	public virtual void ResetDestroyAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		Reset(sender);
	}

	public virtual BehaveResult InitNotifyDeathAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickNotifyDeathAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return Tick(sender, sender.TickInit);
	}

	public virtual void ResetNotifyDeathAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		Reset(sender);
	}

	public virtual BehaveResult InitAdjustExperienceAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickAdjustExperienceAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return Tick(sender, sender.TickInit);
	}

	public virtual void ResetAdjustExperienceAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		Reset(sender);
	}

	public virtual BehaveResult InitDieEffectAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickDieEffectAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return Tick(sender, sender.TickInit);
	}

	public virtual void ResetDieEffectAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		Reset(sender);
	}

	public virtual BehaveResult InitSendMessageAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickSendMessageAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return Tick(sender, sender.TickInit);
	}

	public virtual void ResetSendMessageAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		Reset(sender);
	}

	public virtual BehaveResult InitStartAnimationOnceAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickStartAnimationOnceAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return Tick(sender, sender.TickInit);
	}

	public virtual void ResetStartAnimationOnceAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		Reset(sender);
	}

	public virtual BehaveResult InitRandomRotateAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickRandomRotateAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return Tick(sender, sender.TickInit);
	}

	public virtual void ResetRandomRotateAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		Reset(sender);
	}

	public virtual BehaveResult InitSpawnChildAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickSpawnChildAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return Tick(sender, sender.TickInit);
	}

	public virtual void ResetSpawnChildAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		Reset(sender);
	}

	public virtual BehaveResult InitJumpTowardTargetAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickJumpTowardTargetAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return Tick(sender, sender.TickInit);
	}

	public virtual void ResetJumpTowardTargetAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		Reset(sender);
	}

	public virtual BehaveResult InitDragonSeekTargetAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickDragonSeekTargetAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return Tick(sender, sender.TickInit);
	}

	public virtual void ResetDragonSeekTargetAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		Reset(sender);
	}

	public virtual BehaveResult InitJumpAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickJumpAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return Tick(sender, sender.TickInit);
	}

	public virtual void ResetJumpAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		Reset(sender);
	}

	public virtual BehaveResult InitFlyRandomDirHorisontalAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickFlyRandomDirHorisontalAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return Tick(sender, sender.TickInit);
	}

	public virtual void ResetFlyRandomDirHorisontalAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		Reset(sender);
	}

	public virtual BehaveResult InitSeekPlayerAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickSeekPlayerAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return Tick(sender, sender.TickInit);
	}

	public virtual void ResetSeekPlayerAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		Reset(sender);
	}

	public virtual BehaveResult InitDragonSeekPlayerAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickDragonSeekPlayerAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return Tick(sender, sender.TickInit);
	}

	public virtual void ResetDragonSeekPlayerAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		Reset(sender);
	}

	public virtual BehaveResult InitPetExperienceAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickPetExperienceAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return Tick(sender, sender.TickInit);
	}

	public virtual void ResetPetExperienceAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		Reset(sender);
	}

	public virtual BehaveResult InitPetLoseExperienceAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickPetLoseExperienceAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return Tick(sender, sender.TickInit);
	}

	public virtual void ResetPetLoseExperienceAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		Reset(sender);
	}

	public virtual BehaveResult InitFacePlayerAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickFacePlayerAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return Tick(sender, sender.TickInit);
	}

	public virtual void ResetFacePlayerAction(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		Reset(sender);
	}

	public virtual BehaveResult InitDurationDecorator(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickDurationDecorator(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return Tick(sender, sender.TickInit);
	}

	public virtual void ResetDurationDecorator(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		Reset(sender);
	}

	public virtual BehaveResult InitWhileAliveDecorator(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickWhileAliveDecorator(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return Tick(sender, sender.TickInit);
	}

	public virtual void ResetWhileAliveDecorator(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		Reset(sender);
	}

	public virtual BehaveResult InitWhileTargetNotInRangeDecorator(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickWhileTargetNotInRangeDecorator(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return Tick(sender, sender.TickInit);
	}

	public virtual void ResetWhileTargetNotInRangeDecorator(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		Reset(sender);
	}

	public virtual BehaveResult InitWhileTargetInRangeDecorator(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickWhileTargetInRangeDecorator(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return Tick(sender, sender.TickInit);
	}

	public virtual void ResetWhileTargetInRangeDecorator(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		Reset(sender);
	}

	public virtual BehaveResult InitWhileHealthDecorator(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickWhileHealthDecorator(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return Tick(sender, sender.TickInit);
	}

	public virtual void ResetWhileHealthDecorator(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		Reset(sender);
	}

	public virtual BehaveResult InitWhileNotHealthDecorator(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickWhileNotHealthDecorator(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return Tick(sender, sender.TickInit);
	}

	public virtual void ResetWhileNotHealthDecorator(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		Reset(sender);
	}

	public virtual BehaveResult InitWhileNotCreativeDecorator(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickWhileNotCreativeDecorator(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return Tick(sender, sender.TickInit);
	}

	public virtual void ResetWhileNotCreativeDecorator(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		Reset(sender);
	}

	public virtual BehaveResult InitWhileTargetIsPlayerDecorator(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickWhileTargetIsPlayerDecorator(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return Tick(sender, sender.TickInit);
	}

	public virtual void ResetWhileTargetIsPlayerDecorator(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		Reset(sender);
	}

	public virtual BehaveResult InitWhileTargetNotPlayerDecorator(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickWhileTargetNotPlayerDecorator(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return Tick(sender, sender.TickInit);
	}

	public virtual void ResetWhileTargetNotPlayerDecorator(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		Reset(sender);
	}

	public virtual BehaveResult InitWhileNotAngryDecorator(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickWhileNotAngryDecorator(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return Tick(sender, sender.TickInit);
	}

	public virtual void ResetWhileNotAngryDecorator(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		Reset(sender);
	}

	public virtual BehaveResult InitIfCanAttackDecorator(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickIfCanAttackDecorator(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return Tick(sender, sender.TickInit);
	}

	public virtual void ResetIfCanAttackDecorator(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		Reset(sender);
	}

	public virtual BehaveResult InitWhilePlayerInRangeDecorator(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickWhilePlayerInRangeDecorator(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return Tick(sender, sender.TickInit);
	}

	public virtual void ResetWhilePlayerInRangeDecorator(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		Reset(sender);
	}

	public virtual BehaveResult InitWhilePlayerNotInRangeDecorator(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickWhilePlayerNotInRangeDecorator(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return Tick(sender, sender.TickInit);
	}

	public virtual void ResetWhilePlayerNotInRangeDecorator(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		Reset(sender);
	}

	public virtual BehaveResult InitIfMobHighDecorator(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickIfMobHighDecorator(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return Tick(sender, sender.TickInit);
	}

	public virtual void ResetIfMobHighDecorator(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		Reset(sender);
	}

	public virtual BehaveResult InitIfTargetHighDecorator(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickIfTargetHighDecorator(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return Tick(sender, sender.TickInit);
	}

	public virtual void ResetIfTargetHighDecorator(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		Reset(sender);
	}

	public virtual BehaveResult InitIfPlayerHighDecorator(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickIfPlayerHighDecorator(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return Tick(sender, sender.TickInit);
	}

	public virtual void ResetIfPlayerHighDecorator(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		Reset(sender);
	}

	public virtual BehaveResult InitWhileNotHitDecorator(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickWhileNotHitDecorator(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		return Tick(sender, sender.TickInit);
	}

	public virtual void ResetWhileNotHitDecorator(Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, System.Object data) 
	{
		Reset(sender);
	}


    public abstract BehaveResult Tick(Tree sender, bool init);

    public abstract void Reset(Tree sender);

	public abstract int SelectTopPriority(Tree sender, params int[] ids);
}
