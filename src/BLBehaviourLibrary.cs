/*
 * Maps a numeric behaviour-tree vocabulary onto C# enums and builds trees from it. TreeType names
 * each tree class. InstantiateTree turns a TreeType and an agent into a fresh Tree, and Type maps
 * a Tree back to its TreeType, so the two form a round trip for every listed tree. ActionType and
 * DecoratorType share one id space: actions use 1 to 27 and decorators use 28 to 45. That lets
 * IsAction and IsDecorator sort a raw id by range alone. No state is kept, since every member is
 * static or an enum.
 */
using Behave.Runtime;

public class BLBehaviourLibrary 
{
	/// <summary>
	/// Priority values run from 0 to 19 with Unknown last. Names that differ only in letter case,
	/// such as Idle and idle or Walk and walk, are separate members with separate values.
	/// </summary>
	public enum PriorityType 
	{
		PriorityOutput1 = 0,
		PriorityOutput2 = 1,
		PriorityOutput3 = 2,
		PriorityOutput4 = 3,
		Idle = 4,
		Wait = 5,
		Dance = 6,
		emotion = 7,
		rotate = 8,
		walk = 9,
		jump = 10,
		taunt = 11,
		idle = 12,
		jump_rotate = 13,
		Walk = 14,
		P1 = 15,
		P2 = 16,
		P3 = 17,
		P4 = 18,
		Unknown = 19
	}

	/// <summary>
	/// Action ids start at 1, not 0, and end with Unknown at 27. IsAction accepts exactly this
	/// range, so adding a member after Unknown or renumbering means changing that bound too.
	/// </summary>
	public enum ActionType 
	{
		StartAnimation = 1,
		WalkRandomDir = 2,
		Wait = 3,
		Stop = 4,
		SeekTarget = 5,
		Attack = 6,
		EvadeTarget = 7,
		Destroy = 8,
		NotifyDeath = 9,
		AdjustExperience = 10,
		DieEffect = 11,
		SendMessage = 12,
		StartAnimationOnce = 13,
		RandomRotate = 14,
		SpawnChild = 15,
		JumpTowardTarget = 16,
		DragonSeekTarget = 17,
		Jump = 18,
		FlyRandomDirHorisontal = 19,
		SeekPlayer = 20,
		DragonSeekPlayer = 21,
		PetExperience = 22,
		PetLoseExperience = 23,
		FacePlayer = 24,
		TeleportToTarget = 25,
		TeleportToPlayer = 26,
		Unknown = 27
	}

	/// <summary>
	/// Only two members: WhileNotHitSeq at 0 and Unknown at 1.
	/// </summary>
	public enum ContextType 
	{
		WhileNotHitSeq = 0,
		Unknown = 1
	}

	/// <summary>
	/// Decorator ids continue where ActionType ends, from 28 through Unknown at 45, so no decorator
	/// value collides with an action value. IsDecorator checks exactly this range.
	/// </summary>
	public enum DecoratorType 
	{
		Duration = 28,
		WhileAlive = 29,
		WhileTargetNotInRange = 30,
		WhileTargetInRange = 31,
		WhileHealth = 32,
		WhileNotHealth = 33,
		WhileNotCreative = 34,
		WhileTargetIsPlayer = 35,
		WhileTargetNotPlayer = 36,
		WhileNotAngry = 37,
		IfCanAttack = 38,
		WhilePlayerInRange = 39,
		WhilePlayerNotInRange = 40,
		IfMobHigh = 41,
		IfTargetHigh = 42,
		IfPlayerHigh = 43,
		WhileNotHit = 44,
		Unknown = 45
	}

	/// <summary>
	/// The ids of the actions and decorators of MOB_Unused under the names its Set forwards use;
	/// each value is the ActionType or DecoratorType value of the same node.
	/// </summary>
	public enum BehaviourLibraryGuids 
	{
		/// <summary>
		/// For example, AI_JUMP_GUID 18 equals ActionType.Jump and D_IF_WHILE_NOT_HIT_GUID 44
		/// equals DecoratorType.WhileNotHit. The list holds only action ids 15 to 24 and decorator
		/// ids 34 to 44.
		/// </summary>
		AI_SPAWN_CHILD_GUID = 15,
		AI_JUMP_TOWARD_TARGET_GUID = 16,
		AI_DRAGON_SEEK_TARGET_GUID = 17,
		AI_JUMP_GUID = 18,
		AI_FLY_RANDOM_DIR_HORISONTAL_GUID = 19,
		AI_SEEK_PLAYER_GUID = 20,
		AI_DRAGON_SEEK_PLAYER_GUID = 21,
		AI_PET_EXPERIENCE_GUID = 22,
		AI_PET_LOSE_EXPERIENCE_GUID = 23,
		AI_FACE_PLAYER_GUID = 24,
		D_IF_WHILE_NOT_CREATIVE_GUID = 34,
		D_IF_WHILE_TARGET_IS_PLAYER_GUID = 35,
		D_IF_WHILE_TARGET_NOT_PLAYER_GUID = 36,
		D_IF_WHILE_NOT_ANGRY_GUID = 37,
		D_IF_IF_CAN_ATTACK_GUID = 38,
		D_IF_WHILE_PLAYER_IN_RANGE_GUID = 39,
		D_IF_WHILE_PLAYER_NOT_IN_RANGE_GUID = 40,
		D_IF_IF_MOB_HIGH_GUID = 41,
		D_IF_IF_TARGET_HIGH_GUID = 42,
		D_IF_IF_PLAYER_HIGH_GUID = 43,
		D_IF_WHILE_NOT_HIT_GUID = 44
	}

	/// <summary>
	/// Tree values are consecutive from 0. MOB_ members map to classes C0T0 to C0T33, where the
	/// value equals the T index. HORSE_ members, 34 to 37, map to C1T0 to C1T3, and DECORATION_
	/// members, 38 to 41, map to C2T0 to C2T3. For example, HORSE_Death, value 36, is C1T2, because
	/// the T index restarts at 0 in each group.
	/// </summary>
	public enum TreeType 
	{
		MOB_WormWander = 0,
		MOB_WormChase = 1,
		MOB_WormEvade = 2,
		MOB_WormBehaviour = 3,
		MOB_WormDeath = 4,
		MOB_HugoBehaviour = 5,
		MOB_HugoDeath = 6,
		MOB_HugoEvade = 7,
		MOB_HugoChase = 8,
		MOB_HugoWander = 9,
		MOB_InsectBehaviour = 10,
		MOB_InsectChase = 11,
		MOB_InsectDeath = 12,
		MOB_InsectEvade = 13,
		MOB_InsectWander = 14,
		MOB_GoblinBehaviour = 15,
		MOB_SkeletonsBehaviour = 16,
		MOB_SkeletonsChase = 17,
		MOB_SkeletonsDeath = 18,
		MOB_SkeletonsEvade = 19,
		MOB_SkeletonsHit = 20,
		MOB_SkeletonsWander = 21,
		MOB_GoblinChase = 22,
		MOB_GoblinDeath = 23,
		MOB_GoblinEvade = 24,
		MOB_GoblinWander = 25,
		MOB_SpiderBehaviour = 26,
		MOB_SpiderChase = 27,
		MOB_SpiderDeath = 28,
		MOB_SpiderEvade = 29,
		MOB_SpiderWander = 30,
		MOB_Unused = 31,
		MOB_GoblinAgressive = 32,
		MOB_HugoAgressive = 33,
		HORSE_Wander = 34,
		HORSE_HorseBehaviour = 35,
		HORSE_Death = 36,
		HORSE_Evade = 37,
		DECORATION_Lizard = 38,
		DECORATION_Death = 39,
		DECORATION_Wander = 40,
		DECORATION_TeleportToPlayer = 41,
		Unknown = 42
	}

	// Factory method for Instantiation trees
	public static Tree InstantiateTree(TreeType treeType, Behave.Runtime.IAgent agent)
	{
		// Each call constructs a new tree object bound to the given agent, so separate calls never
		// hand back the same instance. Each case picks the class by group and position as laid out
		// in TreeType.
		switch(treeType)
		{
			case TreeType.MOB_WormWander:  return new BTBehaviourLibraryC0T0(agent);
			case TreeType.MOB_WormChase:  return new BTBehaviourLibraryC0T1(agent);
			case TreeType.MOB_WormEvade:  return new BTBehaviourLibraryC0T2(agent);
			case TreeType.MOB_WormBehaviour:  return new BTBehaviourLibraryC0T3(agent);
			case TreeType.MOB_WormDeath:  return new BTBehaviourLibraryC0T4(agent);
			case TreeType.MOB_HugoBehaviour:  return new BTBehaviourLibraryC0T5(agent);
			case TreeType.MOB_HugoDeath:  return new BTBehaviourLibraryC0T6(agent);
			case TreeType.MOB_HugoEvade:  return new BTBehaviourLibraryC0T7(agent);
			case TreeType.MOB_HugoChase:  return new BTBehaviourLibraryC0T8(agent);
			case TreeType.MOB_HugoWander:  return new BTBehaviourLibraryC0T9(agent);
			case TreeType.MOB_InsectBehaviour:  return new BTBehaviourLibraryC0T10(agent);
			case TreeType.MOB_InsectChase:  return new BTBehaviourLibraryC0T11(agent);
			case TreeType.MOB_InsectDeath:  return new BTBehaviourLibraryC0T12(agent);
			case TreeType.MOB_InsectEvade:  return new BTBehaviourLibraryC0T13(agent);
			case TreeType.MOB_InsectWander:  return new BTBehaviourLibraryC0T14(agent);
			case TreeType.MOB_GoblinBehaviour:  return new BTBehaviourLibraryC0T15(agent);
			case TreeType.MOB_SkeletonsBehaviour:  return new BTBehaviourLibraryC0T16(agent);
			case TreeType.MOB_SkeletonsChase:  return new BTBehaviourLibraryC0T17(agent);
			case TreeType.MOB_SkeletonsDeath:  return new BTBehaviourLibraryC0T18(agent);
			case TreeType.MOB_SkeletonsEvade:  return new BTBehaviourLibraryC0T19(agent);
			case TreeType.MOB_SkeletonsHit:  return new BTBehaviourLibraryC0T20(agent);
			case TreeType.MOB_SkeletonsWander:  return new BTBehaviourLibraryC0T21(agent);
			case TreeType.MOB_GoblinChase:  return new BTBehaviourLibraryC0T22(agent);
			case TreeType.MOB_GoblinDeath:  return new BTBehaviourLibraryC0T23(agent);
			case TreeType.MOB_GoblinEvade:  return new BTBehaviourLibraryC0T24(agent);
			case TreeType.MOB_GoblinWander:  return new BTBehaviourLibraryC0T25(agent);
			case TreeType.MOB_SpiderBehaviour:  return new BTBehaviourLibraryC0T26(agent);
			case TreeType.MOB_SpiderChase:  return new BTBehaviourLibraryC0T27(agent);
			case TreeType.MOB_SpiderDeath:  return new BTBehaviourLibraryC0T28(agent);
			case TreeType.MOB_SpiderEvade:  return new BTBehaviourLibraryC0T29(agent);
			case TreeType.MOB_SpiderWander:  return new BTBehaviourLibraryC0T30(agent);
			case TreeType.MOB_Unused:  return new BTBehaviourLibraryC0T31(agent);
			case TreeType.MOB_GoblinAgressive:  return new BTBehaviourLibraryC0T32(agent);
			case TreeType.MOB_HugoAgressive:  return new BTBehaviourLibraryC0T33(agent);
			case TreeType.HORSE_Wander:  return new BTBehaviourLibraryC1T0(agent);
			case TreeType.HORSE_HorseBehaviour:  return new BTBehaviourLibraryC1T1(agent);
			case TreeType.HORSE_Death:  return new BTBehaviourLibraryC1T2(agent);
			case TreeType.HORSE_Evade:  return new BTBehaviourLibraryC1T3(agent);
			case TreeType.DECORATION_Lizard:  return new BTBehaviourLibraryC2T0(agent);
			case TreeType.DECORATION_Death:  return new BTBehaviourLibraryC2T1(agent);
			case TreeType.DECORATION_Wander:  return new BTBehaviourLibraryC2T2(agent);
			case TreeType.DECORATION_TeleportToPlayer:  return new BTBehaviourLibraryC2T3(agent);
		}
		// Reached for TreeType.Unknown and for any integer cast to TreeType that has no case, so
		// callers must handle a null result.
		return null;
	}

	// Method for retrieving enum-type of tree object
	public static TreeType Type(Tree tree)
	{
		// Tests the tree's runtime class against each class in turn and returns the first match.
		// Because the pairs mirror the cases of InstantiateTree, Type(InstantiateTree(t, agent))
		// gives back t for every t that has a case there.
		if(tree is BTBehaviourLibraryC0T0) return TreeType.MOB_WormWander;
		if(tree is BTBehaviourLibraryC0T1) return TreeType.MOB_WormChase;
		if(tree is BTBehaviourLibraryC0T2) return TreeType.MOB_WormEvade;
		if(tree is BTBehaviourLibraryC0T3) return TreeType.MOB_WormBehaviour;
		if(tree is BTBehaviourLibraryC0T4) return TreeType.MOB_WormDeath;
		if(tree is BTBehaviourLibraryC0T5) return TreeType.MOB_HugoBehaviour;
		if(tree is BTBehaviourLibraryC0T6) return TreeType.MOB_HugoDeath;
		if(tree is BTBehaviourLibraryC0T7) return TreeType.MOB_HugoEvade;
		if(tree is BTBehaviourLibraryC0T8) return TreeType.MOB_HugoChase;
		if(tree is BTBehaviourLibraryC0T9) return TreeType.MOB_HugoWander;
		if(tree is BTBehaviourLibraryC0T10) return TreeType.MOB_InsectBehaviour;
		if(tree is BTBehaviourLibraryC0T11) return TreeType.MOB_InsectChase;
		if(tree is BTBehaviourLibraryC0T12) return TreeType.MOB_InsectDeath;
		if(tree is BTBehaviourLibraryC0T13) return TreeType.MOB_InsectEvade;
		if(tree is BTBehaviourLibraryC0T14) return TreeType.MOB_InsectWander;
		if(tree is BTBehaviourLibraryC0T15) return TreeType.MOB_GoblinBehaviour;
		if(tree is BTBehaviourLibraryC0T16) return TreeType.MOB_SkeletonsBehaviour;
		if(tree is BTBehaviourLibraryC0T17) return TreeType.MOB_SkeletonsChase;
		if(tree is BTBehaviourLibraryC0T18) return TreeType.MOB_SkeletonsDeath;
		if(tree is BTBehaviourLibraryC0T19) return TreeType.MOB_SkeletonsEvade;
		if(tree is BTBehaviourLibraryC0T20) return TreeType.MOB_SkeletonsHit;
		if(tree is BTBehaviourLibraryC0T21) return TreeType.MOB_SkeletonsWander;
		if(tree is BTBehaviourLibraryC0T22) return TreeType.MOB_GoblinChase;
		if(tree is BTBehaviourLibraryC0T23) return TreeType.MOB_GoblinDeath;
		if(tree is BTBehaviourLibraryC0T24) return TreeType.MOB_GoblinEvade;
		if(tree is BTBehaviourLibraryC0T25) return TreeType.MOB_GoblinWander;
		if(tree is BTBehaviourLibraryC0T26) return TreeType.MOB_SpiderBehaviour;
		if(tree is BTBehaviourLibraryC0T27) return TreeType.MOB_SpiderChase;
		if(tree is BTBehaviourLibraryC0T28) return TreeType.MOB_SpiderDeath;
		if(tree is BTBehaviourLibraryC0T29) return TreeType.MOB_SpiderEvade;
		if(tree is BTBehaviourLibraryC0T30) return TreeType.MOB_SpiderWander;
		if(tree is BTBehaviourLibraryC0T31) return TreeType.MOB_Unused;
		if(tree is BTBehaviourLibraryC0T32) return TreeType.MOB_GoblinAgressive;
		if(tree is BTBehaviourLibraryC0T33) return TreeType.MOB_HugoAgressive;
		if(tree is BTBehaviourLibraryC1T0) return TreeType.HORSE_Wander;
		if(tree is BTBehaviourLibraryC1T1) return TreeType.HORSE_HorseBehaviour;
		if(tree is BTBehaviourLibraryC1T2) return TreeType.HORSE_Death;
		if(tree is BTBehaviourLibraryC1T3) return TreeType.HORSE_Evade;
		if(tree is BTBehaviourLibraryC2T0) return TreeType.DECORATION_Lizard;
		if(tree is BTBehaviourLibraryC2T1) return TreeType.DECORATION_Death;
		if(tree is BTBehaviourLibraryC2T2) return TreeType.DECORATION_Wander;
		if(tree is BTBehaviourLibraryC2T3) return TreeType.DECORATION_TeleportToPlayer;
		// A null tree fails every is test and lands here, as does any Tree whose class is not
		// listed above.
		return TreeType.Unknown;
	}

	/// <summary>
	/// For example, id 27 (ActionType.Unknown) returns true, while 28 returns false because it is
	/// the first decorator id, and 0 returns false.
	/// </summary>
	public static bool IsAction(int id)
	{
		return (1 <= id && id <= 27);
	}
	/// <summary>
	/// For example, 28 (Duration) and 45 (DecoratorType.Unknown) return true, while 27 and 46
	/// return false. Together with IsAction, every id from 1 to 45 falls into exactly one of the
	/// two ranges.
	/// </summary>
	public static bool IsDecorator(int id)
	{
		return (28 <= id && id <= 45);
	}
}
