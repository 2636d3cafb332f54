/*
 * Routes init, tick and reset delegates onto per-node fields of this behaviour tree, keyed by the
 * integer id of an action or decorator from BLBehaviourLibrary.BehaviourLibraryGuids. For each
 * node and callback kind there is a small group of fields. Every setter stores its argument in its
 * own field and, when the argument is non-null, nulls the sibling fields in that group, so the
 * last non-null registration is the only one left set. Ids without a case here change no field;
 * the setter logs an error with the id and whether the library classes it as an action or a
 * decorator. The five setters share the same 21 ids and may be called in any order.
 */
using Behave.Runtime;

public partial class BTBehaviourLibraryC0T31 : global::Behave.Runtime.Tree
{ 
	/// <summary>
	/// Registers an init delegate, which uses the TickForwardShort delegate type, for one of 21
	/// ids: the ten AI_ ids write AIFS* fields and the eleven D_IF_ ids write DIFS* fields. Each
	/// case touches exactly two fields, the S field and its unsuffixed sibling (AIF* or DIF*), and
	/// no P field. A null init empties only the S field, so calling this with null unregisters the
	/// S delegate without disturbing the sibling.
	/// </summary>
	public override void SetInitForward(int id, global::Behave.Runtime.TickForwardShort init)
	{
		// Casting an int to an enum in C# accepts any value, including ones that match no enum
		// member, so an unknown id never throws here; it falls through to the default branch
		// instead.
		switch((BLBehaviourLibrary.BehaviourLibraryGuids)id)
		{ 
			// Every case below has the same two steps: store, then clear the sibling if the stored
			// value is non-null. Example: SetInitForward(AI_SPAWN_CHILD_GUID, f) leaves
			// AIFSSpawnChild == f and AIFSpawnChild == null; a later call with null sets
			// AIFSSpawnChild to null and leaves AIFSpawnChild null as well, so both are empty.
			case BLBehaviourLibrary.BehaviourLibraryGuids.AI_SPAWN_CHILD_GUID : 
			{ 
				AIFSSpawnChild = init; 
				// The guard is what lets null act as "unregister this slot only": without it,
				// clearing the S field would also wipe any delegate the sibling field still holds.
				if (init != null)
				{ 
					// This file only ever assigns null to AIFSpawnChild; it never stores a
					// delegate there.
					AIFSpawnChild = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.AI_JUMP_TOWARD_TARGET_GUID : 
			{ 
				AIFSJumpTowardTarget = init; 
				if (init != null)
				{ 
					AIFJumpTowardTarget = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.AI_DRAGON_SEEK_TARGET_GUID : 
			{ 
				AIFSDragonSeekTarget = init; 
				if (init != null)
				{ 
					AIFDragonSeekTarget = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.AI_JUMP_GUID : 
			{ 
				AIFSJump = init; 
				if (init != null)
				{ 
					AIFJump = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.AI_FLY_RANDOM_DIR_HORISONTAL_GUID : 
			{ 
				AIFSFlyRandomDirHorisontal = init; 
				if (init != null)
				{ 
					AIFFlyRandomDirHorisontal = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.AI_SEEK_PLAYER_GUID : 
			{ 
				AIFSSeekPlayer = init; 
				if (init != null)
				{ 
					AIFSeekPlayer = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.AI_DRAGON_SEEK_PLAYER_GUID : 
			{ 
				AIFSDragonSeekPlayer = init; 
				if (init != null)
				{ 
					AIFDragonSeekPlayer = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.AI_PET_EXPERIENCE_GUID : 
			{ 
				AIFSPetExperience = init; 
				if (init != null)
				{ 
					AIFPetExperience = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.AI_PET_LOSE_EXPERIENCE_GUID : 
			{ 
				AIFSPetLoseExperience = init; 
				if (init != null)
				{ 
					AIFPetLoseExperience = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.AI_FACE_PLAYER_GUID : 
			{ 
				AIFSFacePlayer = init; 
				if (init != null)
				{ 
					AIFFacePlayer = null; 
				}
				break; 
			} 
			// From here the ids are decorators with the D_IF_ prefix, and the fields switch from
			// AIF* to DIF*; the store-then-clear order is unchanged.
			case BLBehaviourLibrary.BehaviourLibraryGuids.D_IF_WHILE_NOT_CREATIVE_GUID : 
			{ 
				DIFSWhileNotCreative = init; 
				if (init != null)
				{ 
					DIFWhileNotCreative = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.D_IF_WHILE_TARGET_IS_PLAYER_GUID : 
			{ 
				DIFSWhileTargetIsPlayer = init; 
				if (init != null)
				{ 
					DIFWhileTargetIsPlayer = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.D_IF_WHILE_TARGET_NOT_PLAYER_GUID : 
			{ 
				DIFSWhileTargetNotPlayer = init; 
				if (init != null)
				{ 
					DIFWhileTargetNotPlayer = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.D_IF_WHILE_NOT_ANGRY_GUID : 
			{ 
				DIFSWhileNotAngry = init; 
				if (init != null)
				{ 
					DIFWhileNotAngry = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.D_IF_IF_CAN_ATTACK_GUID : 
			{ 
				DIFSIfCanAttack = init; 
				if (init != null)
				{ 
					DIFIfCanAttack = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.D_IF_WHILE_PLAYER_IN_RANGE_GUID : 
			{ 
				DIFSWhilePlayerInRange = init; 
				if (init != null)
				{ 
					DIFWhilePlayerInRange = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.D_IF_WHILE_PLAYER_NOT_IN_RANGE_GUID : 
			{ 
				DIFSWhilePlayerNotInRange = init; 
				if (init != null)
				{ 
					DIFWhilePlayerNotInRange = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.D_IF_IF_MOB_HIGH_GUID : 
			{ 
				DIFSIfMobHigh = init; 
				if (init != null)
				{ 
					DIFIfMobHigh = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.D_IF_IF_TARGET_HIGH_GUID : 
			{ 
				DIFSIfTargetHigh = init; 
				if (init != null)
				{ 
					DIFIfTargetHigh = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.D_IF_IF_PLAYER_HIGH_GUID : 
			{ 
				DIFSIfPlayerHigh = init; 
				if (init != null)
				{ 
					DIFIfPlayerHigh = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.D_IF_WHILE_NOT_HIT_GUID : 
			{ 
				DIFSWhileNotHit = init; 
				if (init != null)
				{ 
					DIFWhileNotHit = null; 
				}
				// The last decorator case; after it, only ids with no case remain, and they reach
				// default.
				break; 
			} 
			
			// Reached for any id without a case, including int values outside the enum. The
			// delegate is not stored anywhere and every field keeps its previous value; nothing is
			// thrown, so the caller continues. IsAction and IsDecorator are added to the message
			// so a mismatch between the library's id classification and the cases here can be read
			// straight from the log.
			default : 
			{ 
				Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + "."); 
				break; 
			} 
		} 
	} 	 
	public override void SetTickForward(int id, global::Behave.Runtime.TickForwardShort tick)
	{
		// Same cast and same 21-id set as SetInitForward, so the init and tick registrations for a
		// given id always land on the same node.
		switch((BLBehaviourLibrary.BehaviourLibraryGuids)id)
		{ 
			// Example: with tick = t, the result is ATFSSpawnChild == t, ATFSpawnChild == null and
			// ATFPSpawnChild == null, so exactly one of the three tick fields for this node is
			// set.
			case BLBehaviourLibrary.BehaviourLibraryGuids.AI_SPAWN_CHILD_GUID : 
			{ 
				// The store happens first, but the order does not matter for the result: none of
				// these assignments reads another field, so clearing the siblings before storing
				// would leave the same state.
				ATFSSpawnChild = tick; 
				if (tick != null)
				{ 
					ATFSpawnChild = null; 
				}
				// This second check tests the same value as the first, so both siblings are
				// cleared together or neither is; with a null tick, ATFSpawnChild and
				// ATFPSpawnChild keep whatever they held.
				if (tick != null)
				{ 
					ATFPSpawnChild = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.AI_JUMP_TOWARD_TARGET_GUID : 
			{ 
				ATFSJumpTowardTarget = tick; 
				if (tick != null)
				{ 
					ATFJumpTowardTarget = null; 
				}
				if (tick != null)
				{ 
					ATFPJumpTowardTarget = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.AI_DRAGON_SEEK_TARGET_GUID : 
			{ 
				ATFSDragonSeekTarget = tick; 
				if (tick != null)
				{ 
					ATFDragonSeekTarget = null; 
				}
				if (tick != null)
				{ 
					ATFPDragonSeekTarget = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.AI_JUMP_GUID : 
			{ 
				ATFSJump = tick; 
				if (tick != null)
				{ 
					ATFJump = null; 
				}
				if (tick != null)
				{ 
					ATFPJump = null; 
				}
				break; 
			} 
			// The id and field names keep the spelling "Horisontal"; any lookup by name must match
			// it exactly.
			case BLBehaviourLibrary.BehaviourLibraryGuids.AI_FLY_RANDOM_DIR_HORISONTAL_GUID : 
			{ 
				ATFSFlyRandomDirHorisontal = tick; 
				if (tick != null)
				{ 
					ATFFlyRandomDirHorisontal = null; 
				}
				if (tick != null)
				{ 
					ATFPFlyRandomDirHorisontal = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.AI_SEEK_PLAYER_GUID : 
			{ 
				ATFSSeekPlayer = tick; 
				if (tick != null)
				{ 
					ATFSeekPlayer = null; 
				}
				if (tick != null)
				{ 
					ATFPSeekPlayer = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.AI_DRAGON_SEEK_PLAYER_GUID : 
			{ 
				ATFSDragonSeekPlayer = tick; 
				if (tick != null)
				{ 
					ATFDragonSeekPlayer = null; 
				}
				if (tick != null)
				{ 
					ATFPDragonSeekPlayer = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.AI_PET_EXPERIENCE_GUID : 
			{ 
				ATFSPetExperience = tick; 
				if (tick != null)
				{ 
					ATFPetExperience = null; 
				}
				if (tick != null)
				{ 
					ATFPPetExperience = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.AI_PET_LOSE_EXPERIENCE_GUID : 
			{ 
				ATFSPetLoseExperience = tick; 
				if (tick != null)
				{ 
					ATFPetLoseExperience = null; 
				}
				if (tick != null)
				{ 
					ATFPPetLoseExperience = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.AI_FACE_PLAYER_GUID : 
			{ 
				ATFSFacePlayer = tick; 
				if (tick != null)
				{ 
					ATFFacePlayer = null; 
				}
				if (tick != null)
				{ 
					ATFPFacePlayer = null; 
				}
				break; 
			} 
			// Decorator ids begin here and write DTFS*, clearing DTF* and DTFP*, the tick fields
			// for decorators rather than actions.
			case BLBehaviourLibrary.BehaviourLibraryGuids.D_IF_WHILE_NOT_CREATIVE_GUID : 
			{ 
				DTFSWhileNotCreative = tick; 
				if (tick != null)
				{ 
					DTFWhileNotCreative = null; 
				}
				if (tick != null)
				{ 
					DTFPWhileNotCreative = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.D_IF_WHILE_TARGET_IS_PLAYER_GUID : 
			{ 
				DTFSWhileTargetIsPlayer = tick; 
				if (tick != null)
				{ 
					DTFWhileTargetIsPlayer = null; 
				}
				if (tick != null)
				{ 
					DTFPWhileTargetIsPlayer = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.D_IF_WHILE_TARGET_NOT_PLAYER_GUID : 
			{ 
				DTFSWhileTargetNotPlayer = tick; 
				if (tick != null)
				{ 
					DTFWhileTargetNotPlayer = null; 
				}
				if (tick != null)
				{ 
					DTFPWhileTargetNotPlayer = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.D_IF_WHILE_NOT_ANGRY_GUID : 
			{ 
				DTFSWhileNotAngry = tick; 
				if (tick != null)
				{ 
					DTFWhileNotAngry = null; 
				}
				if (tick != null)
				{ 
					DTFPWhileNotAngry = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.D_IF_IF_CAN_ATTACK_GUID : 
			{ 
				DTFSIfCanAttack = tick; 
				if (tick != null)
				{ 
					DTFIfCanAttack = null; 
				}
				if (tick != null)
				{ 
					DTFPIfCanAttack = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.D_IF_WHILE_PLAYER_IN_RANGE_GUID : 
			{ 
				DTFSWhilePlayerInRange = tick; 
				if (tick != null)
				{ 
					DTFWhilePlayerInRange = null; 
				}
				if (tick != null)
				{ 
					DTFPWhilePlayerInRange = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.D_IF_WHILE_PLAYER_NOT_IN_RANGE_GUID : 
			{ 
				DTFSWhilePlayerNotInRange = tick; 
				if (tick != null)
				{ 
					DTFWhilePlayerNotInRange = null; 
				}
				if (tick != null)
				{ 
					DTFPWhilePlayerNotInRange = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.D_IF_IF_MOB_HIGH_GUID : 
			{ 
				DTFSIfMobHigh = tick; 
				if (tick != null)
				{ 
					DTFIfMobHigh = null; 
				}
				if (tick != null)
				{ 
					DTFPIfMobHigh = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.D_IF_IF_TARGET_HIGH_GUID : 
			{ 
				DTFSIfTargetHigh = tick; 
				if (tick != null)
				{ 
					DTFIfTargetHigh = null; 
				}
				if (tick != null)
				{ 
					DTFPIfTargetHigh = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.D_IF_IF_PLAYER_HIGH_GUID : 
			{ 
				DTFSIfPlayerHigh = tick; 
				if (tick != null)
				{ 
					DTFIfPlayerHigh = null; 
				}
				if (tick != null)
				{ 
					DTFPIfPlayerHigh = null; 
				}
				break; 
			} 
			// With tick = t, this leaves DTFSWhileNotHit == t and both DTFWhileNotHit and
			// DTFPWhileNotHit null; with null, only DTFSWhileNotHit changes.
			case BLBehaviourLibrary.BehaviourLibraryGuids.D_IF_WHILE_NOT_HIT_GUID : 
			{ 
				DTFSWhileNotHit = tick; 
				if (tick != null)
				{ 
					DTFWhileNotHit = null; 
				}
				if (tick != null)
				{ 
					DTFPWhileNotHit = null; 
				}
				break; 
			} 
			
			// Unknown id for the Short tick overload: the delegate is dropped and all tick fields
			// keep their values. The message names "tick forward", the same text the Property tick
			// overload uses, so the log identifies the id and its classification but not which
			// overload was called.
			default : 
			{ 
				Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + "."); 
				break; 
			} 
		} 
	} 	 
	public override void SetResetForward(int id, global::Behave.Runtime.ResetForwardShort reset)
	{
		// Same 21 ids as the other setters; an id handled in the tick setter but missing here
		// would have its reset dropped with only a log line.
		switch((BLBehaviourLibrary.BehaviourLibraryGuids)id)
		{ 
			// Example: SetResetForward(AI_SPAWN_CHILD_GUID, (ResetForwardShort)r) leaves
			// ARFSSpawnChild == r, ARFSpawnChild == null and ARFPSpawnChild == null; a second
			// non-null call simply overwrites ARFSSpawnChild.
			case BLBehaviourLibrary.BehaviourLibraryGuids.AI_SPAWN_CHILD_GUID : 
			{ 
				ARFSSpawnChild = reset; 
				if (reset != null)
				{ 
					ARFSpawnChild = null; 
				}
				// Repeating the non-null test keeps both sibling clears under the same rule, so a
				// null reset leaves ARFSpawnChild and ARFPSpawnChild untouched.
				if (reset != null)
				{ 
					ARFPSpawnChild = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.AI_JUMP_TOWARD_TARGET_GUID : 
			{ 
				ARFSJumpTowardTarget = reset; 
				if (reset != null)
				{ 
					ARFJumpTowardTarget = null; 
				}
				if (reset != null)
				{ 
					ARFPJumpTowardTarget = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.AI_DRAGON_SEEK_TARGET_GUID : 
			{ 
				ARFSDragonSeekTarget = reset; 
				if (reset != null)
				{ 
					ARFDragonSeekTarget = null; 
				}
				if (reset != null)
				{ 
					ARFPDragonSeekTarget = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.AI_JUMP_GUID : 
			{ 
				ARFSJump = reset; 
				if (reset != null)
				{ 
					ARFJump = null; 
				}
				if (reset != null)
				{ 
					ARFPJump = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.AI_FLY_RANDOM_DIR_HORISONTAL_GUID : 
			{ 
				ARFSFlyRandomDirHorisontal = reset; 
				if (reset != null)
				{ 
					ARFFlyRandomDirHorisontal = null; 
				}
				if (reset != null)
				{ 
					ARFPFlyRandomDirHorisontal = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.AI_SEEK_PLAYER_GUID : 
			{ 
				ARFSSeekPlayer = reset; 
				if (reset != null)
				{ 
					ARFSeekPlayer = null; 
				}
				if (reset != null)
				{ 
					ARFPSeekPlayer = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.AI_DRAGON_SEEK_PLAYER_GUID : 
			{ 
				ARFSDragonSeekPlayer = reset; 
				if (reset != null)
				{ 
					ARFDragonSeekPlayer = null; 
				}
				if (reset != null)
				{ 
					ARFPDragonSeekPlayer = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.AI_PET_EXPERIENCE_GUID : 
			{ 
				ARFSPetExperience = reset; 
				if (reset != null)
				{ 
					ARFPetExperience = null; 
				}
				if (reset != null)
				{ 
					ARFPPetExperience = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.AI_PET_LOSE_EXPERIENCE_GUID : 
			{ 
				ARFSPetLoseExperience = reset; 
				if (reset != null)
				{ 
					ARFPetLoseExperience = null; 
				}
				if (reset != null)
				{ 
					ARFPPetLoseExperience = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.AI_FACE_PLAYER_GUID : 
			{ 
				ARFSFacePlayer = reset; 
				if (reset != null)
				{ 
					ARFFacePlayer = null; 
				}
				if (reset != null)
				{ 
					ARFPFacePlayer = null; 
				}
				break; 
			} 
			// Decorator resets write DRFS* and clear DRF* and DRFP*; the action reset fields above
			// are not touched by these cases.
			case BLBehaviourLibrary.BehaviourLibraryGuids.D_IF_WHILE_NOT_CREATIVE_GUID : 
			{ 
				DRFSWhileNotCreative = reset; 
				if (reset != null)
				{ 
					DRFWhileNotCreative = null; 
				}
				if (reset != null)
				{ 
					DRFPWhileNotCreative = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.D_IF_WHILE_TARGET_IS_PLAYER_GUID : 
			{ 
				DRFSWhileTargetIsPlayer = reset; 
				if (reset != null)
				{ 
					DRFWhileTargetIsPlayer = null; 
				}
				if (reset != null)
				{ 
					DRFPWhileTargetIsPlayer = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.D_IF_WHILE_TARGET_NOT_PLAYER_GUID : 
			{ 
				DRFSWhileTargetNotPlayer = reset; 
				if (reset != null)
				{ 
					DRFWhileTargetNotPlayer = null; 
				}
				if (reset != null)
				{ 
					DRFPWhileTargetNotPlayer = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.D_IF_WHILE_NOT_ANGRY_GUID : 
			{ 
				DRFSWhileNotAngry = reset; 
				if (reset != null)
				{ 
					DRFWhileNotAngry = null; 
				}
				if (reset != null)
				{ 
					DRFPWhileNotAngry = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.D_IF_IF_CAN_ATTACK_GUID : 
			{ 
				DRFSIfCanAttack = reset; 
				if (reset != null)
				{ 
					DRFIfCanAttack = null; 
				}
				if (reset != null)
				{ 
					DRFPIfCanAttack = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.D_IF_WHILE_PLAYER_IN_RANGE_GUID : 
			{ 
				DRFSWhilePlayerInRange = reset; 
				if (reset != null)
				{ 
					DRFWhilePlayerInRange = null; 
				}
				if (reset != null)
				{ 
					DRFPWhilePlayerInRange = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.D_IF_WHILE_PLAYER_NOT_IN_RANGE_GUID : 
			{ 
				DRFSWhilePlayerNotInRange = reset; 
				if (reset != null)
				{ 
					DRFWhilePlayerNotInRange = null; 
				}
				if (reset != null)
				{ 
					DRFPWhilePlayerNotInRange = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.D_IF_IF_MOB_HIGH_GUID : 
			{ 
				DRFSIfMobHigh = reset; 
				if (reset != null)
				{ 
					DRFIfMobHigh = null; 
				}
				if (reset != null)
				{ 
					DRFPIfMobHigh = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.D_IF_IF_TARGET_HIGH_GUID : 
			{ 
				DRFSIfTargetHigh = reset; 
				if (reset != null)
				{ 
					DRFIfTargetHigh = null; 
				}
				if (reset != null)
				{ 
					DRFPIfTargetHigh = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.D_IF_IF_PLAYER_HIGH_GUID : 
			{ 
				DRFSIfPlayerHigh = reset; 
				if (reset != null)
				{ 
					DRFIfPlayerHigh = null; 
				}
				if (reset != null)
				{ 
					DRFPIfPlayerHigh = null; 
				}
				break; 
			} 
			// With reset = r, DRFSWhileNotHit becomes r and its two siblings become null; after
			// this case only the default branch remains.
			case BLBehaviourLibrary.BehaviourLibraryGuids.D_IF_WHILE_NOT_HIT_GUID : 
			{ 
				DRFSWhileNotHit = reset; 
				if (reset != null)
				{ 
					DRFWhileNotHit = null; 
				}
				if (reset != null)
				{ 
					DRFPWhileNotHit = null; 
				}
				break; 
			} 
			
			// Unknown id for the Short reset overload: no reset field changes and the reset is not
			// stored. Execution continues after the log call, so the caller gets no signal apart
			// from the message.
			default : 
			{ 
				Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + "."); 
				break; 
			} 
		} 
	} 	 
	/// <summary>
	/// Registers a tick delegate of type TickForwardProperty into ATFP* or DTFP* and, when
	/// non-null, clears the unsuffixed and S siblings, the mirror of the Short tick overload.
	/// Example: SetTickForward(AI_JUMP_GUID, (TickForwardShort)s) followed by
	/// SetTickForward(AI_JUMP_GUID, (TickForwardProperty)p) leaves ATFPJump == p and ATFSJump ==
	/// null; in the reverse order ATFSJump == s and ATFPJump == null. The last non-null
	/// registration decides which delegate type the node keeps.
	/// </summary>
	public override void SetTickForward(int id, global::Behave.Runtime.TickForwardProperty tick)
	{
		// Same cast and id set as the Short tick overload, so the two overloads always compete for
		// the same node's fields.
		switch((BLBehaviourLibrary.BehaviourLibraryGuids)id)
		{ 
			// With tick = p, ATFPSpawnChild becomes p and ATFSpawnChild and ATFSSpawnChild become
			// null; a typed null for this overload empties only ATFPSpawnChild.
			case BLBehaviourLibrary.BehaviourLibraryGuids.AI_SPAWN_CHILD_GUID : 
			{ 
				ATFPSpawnChild = tick; 
				if (tick != null)
				{ 
					ATFSpawnChild = null; 
				}
				// Clearing the S field here is what stops a Short tick registered earlier from
				// staying alongside the new Property one.
				if (tick != null)
				{ 
					ATFSSpawnChild = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.AI_JUMP_TOWARD_TARGET_GUID : 
			{ 
				ATFPJumpTowardTarget = tick; 
				if (tick != null)
				{ 
					ATFJumpTowardTarget = null; 
				}
				if (tick != null)
				{ 
					ATFSJumpTowardTarget = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.AI_DRAGON_SEEK_TARGET_GUID : 
			{ 
				ATFPDragonSeekTarget = tick; 
				if (tick != null)
				{ 
					ATFDragonSeekTarget = null; 
				}
				if (tick != null)
				{ 
					ATFSDragonSeekTarget = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.AI_JUMP_GUID : 
			{ 
				ATFPJump = tick; 
				if (tick != null)
				{ 
					ATFJump = null; 
				}
				if (tick != null)
				{ 
					ATFSJump = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.AI_FLY_RANDOM_DIR_HORISONTAL_GUID : 
			{ 
				ATFPFlyRandomDirHorisontal = tick; 
				if (tick != null)
				{ 
					ATFFlyRandomDirHorisontal = null; 
				}
				if (tick != null)
				{ 
					ATFSFlyRandomDirHorisontal = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.AI_SEEK_PLAYER_GUID : 
			{ 
				ATFPSeekPlayer = tick; 
				if (tick != null)
				{ 
					ATFSeekPlayer = null; 
				}
				if (tick != null)
				{ 
					ATFSSeekPlayer = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.AI_DRAGON_SEEK_PLAYER_GUID : 
			{ 
				ATFPDragonSeekPlayer = tick; 
				if (tick != null)
				{ 
					ATFDragonSeekPlayer = null; 
				}
				if (tick != null)
				{ 
					ATFSDragonSeekPlayer = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.AI_PET_EXPERIENCE_GUID : 
			{ 
				ATFPPetExperience = tick; 
				if (tick != null)
				{ 
					ATFPetExperience = null; 
				}
				if (tick != null)
				{ 
					ATFSPetExperience = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.AI_PET_LOSE_EXPERIENCE_GUID : 
			{ 
				ATFPPetLoseExperience = tick; 
				if (tick != null)
				{ 
					ATFPetLoseExperience = null; 
				}
				if (tick != null)
				{ 
					ATFSPetLoseExperience = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.AI_FACE_PLAYER_GUID : 
			{ 
				ATFPFacePlayer = tick; 
				if (tick != null)
				{ 
					ATFFacePlayer = null; 
				}
				if (tick != null)
				{ 
					ATFSFacePlayer = null; 
				}
				break; 
			} 
			// Decorator ids again, now writing DTFP* and clearing DTF* and DTFS*.
			case BLBehaviourLibrary.BehaviourLibraryGuids.D_IF_WHILE_NOT_CREATIVE_GUID : 
			{ 
				DTFPWhileNotCreative = tick; 
				if (tick != null)
				{ 
					DTFWhileNotCreative = null; 
				}
				if (tick != null)
				{ 
					DTFSWhileNotCreative = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.D_IF_WHILE_TARGET_IS_PLAYER_GUID : 
			{ 
				DTFPWhileTargetIsPlayer = tick; 
				if (tick != null)
				{ 
					DTFWhileTargetIsPlayer = null; 
				}
				if (tick != null)
				{ 
					DTFSWhileTargetIsPlayer = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.D_IF_WHILE_TARGET_NOT_PLAYER_GUID : 
			{ 
				DTFPWhileTargetNotPlayer = tick; 
				if (tick != null)
				{ 
					DTFWhileTargetNotPlayer = null; 
				}
				if (tick != null)
				{ 
					DTFSWhileTargetNotPlayer = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.D_IF_WHILE_NOT_ANGRY_GUID : 
			{ 
				DTFPWhileNotAngry = tick; 
				if (tick != null)
				{ 
					DTFWhileNotAngry = null; 
				}
				if (tick != null)
				{ 
					DTFSWhileNotAngry = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.D_IF_IF_CAN_ATTACK_GUID : 
			{ 
				DTFPIfCanAttack = tick; 
				if (tick != null)
				{ 
					DTFIfCanAttack = null; 
				}
				if (tick != null)
				{ 
					DTFSIfCanAttack = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.D_IF_WHILE_PLAYER_IN_RANGE_GUID : 
			{ 
				DTFPWhilePlayerInRange = tick; 
				if (tick != null)
				{ 
					DTFWhilePlayerInRange = null; 
				}
				if (tick != null)
				{ 
					DTFSWhilePlayerInRange = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.D_IF_WHILE_PLAYER_NOT_IN_RANGE_GUID : 
			{ 
				DTFPWhilePlayerNotInRange = tick; 
				if (tick != null)
				{ 
					DTFWhilePlayerNotInRange = null; 
				}
				if (tick != null)
				{ 
					DTFSWhilePlayerNotInRange = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.D_IF_IF_MOB_HIGH_GUID : 
			{ 
				DTFPIfMobHigh = tick; 
				if (tick != null)
				{ 
					DTFIfMobHigh = null; 
				}
				if (tick != null)
				{ 
					DTFSIfMobHigh = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.D_IF_IF_TARGET_HIGH_GUID : 
			{ 
				DTFPIfTargetHigh = tick; 
				if (tick != null)
				{ 
					DTFIfTargetHigh = null; 
				}
				if (tick != null)
				{ 
					DTFSIfTargetHigh = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.D_IF_IF_PLAYER_HIGH_GUID : 
			{ 
				DTFPIfPlayerHigh = tick; 
				if (tick != null)
				{ 
					DTFIfPlayerHigh = null; 
				}
				if (tick != null)
				{ 
					DTFSIfPlayerHigh = null; 
				}
				break; 
			} 
			// With tick = p, DTFPWhileNotHit == p and DTFWhileNotHit and DTFSWhileNotHit are null
			// afterwards.
			case BLBehaviourLibrary.BehaviourLibraryGuids.D_IF_WHILE_NOT_HIT_GUID : 
			{ 
				DTFPWhileNotHit = tick; 
				if (tick != null)
				{ 
					DTFWhileNotHit = null; 
				}
				if (tick != null)
				{ 
					DTFSWhileNotHit = null; 
				}
				break; 
			} 
			
			// Unknown id for the Property tick overload; no field changes. The message matches the
			// Short tick overload's text exactly.
			default : 
			{ 
				Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + "."); 
				break; 
			} 
		} 
	} 	 
	/// <summary>
	/// Registers a reset delegate of type ResetForwardProperty into ARFP* or DRFP*, clearing the
	/// unsuffixed and S reset siblings when non-null. It mirrors the Short reset overload:
	/// whichever of the two was last called with a non-null delegate for an id is the only reset
	/// field left set for that node, and a typed null empties only the P field.
	/// </summary>
	public override void SetResetForward(int id, global::Behave.Runtime.ResetForwardProperty reset)
	{
		// Same 21-id switch; every overload handles the same ids so no node can accept one
		// delegate type and drop the other.
		switch((BLBehaviourLibrary.BehaviourLibraryGuids)id)
		{ 
			// Example: with reset = q, ARFPSpawnChild == q and ARFSpawnChild and ARFSSpawnChild
			// are null; calling the Short reset overload afterwards with r would null
			// ARFPSpawnChild again.
			case BLBehaviourLibrary.BehaviourLibraryGuids.AI_SPAWN_CHILD_GUID : 
			{ 
				ARFPSpawnChild = reset; 
				if (reset != null)
				{ 
					ARFSpawnChild = null; 
				}
				if (reset != null)
				{ 
					ARFSSpawnChild = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.AI_JUMP_TOWARD_TARGET_GUID : 
			{ 
				ARFPJumpTowardTarget = reset; 
				if (reset != null)
				{ 
					ARFJumpTowardTarget = null; 
				}
				if (reset != null)
				{ 
					ARFSJumpTowardTarget = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.AI_DRAGON_SEEK_TARGET_GUID : 
			{ 
				ARFPDragonSeekTarget = reset; 
				if (reset != null)
				{ 
					ARFDragonSeekTarget = null; 
				}
				if (reset != null)
				{ 
					ARFSDragonSeekTarget = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.AI_JUMP_GUID : 
			{ 
				ARFPJump = reset; 
				if (reset != null)
				{ 
					ARFJump = null; 
				}
				if (reset != null)
				{ 
					ARFSJump = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.AI_FLY_RANDOM_DIR_HORISONTAL_GUID : 
			{ 
				ARFPFlyRandomDirHorisontal = reset; 
				if (reset != null)
				{ 
					ARFFlyRandomDirHorisontal = null; 
				}
				if (reset != null)
				{ 
					ARFSFlyRandomDirHorisontal = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.AI_SEEK_PLAYER_GUID : 
			{ 
				ARFPSeekPlayer = reset; 
				if (reset != null)
				{ 
					ARFSeekPlayer = null; 
				}
				if (reset != null)
				{ 
					ARFSSeekPlayer = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.AI_DRAGON_SEEK_PLAYER_GUID : 
			{ 
				ARFPDragonSeekPlayer = reset; 
				if (reset != null)
				{ 
					ARFDragonSeekPlayer = null; 
				}
				if (reset != null)
				{ 
					ARFSDragonSeekPlayer = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.AI_PET_EXPERIENCE_GUID : 
			{ 
				ARFPPetExperience = reset; 
				if (reset != null)
				{ 
					ARFPetExperience = null; 
				}
				if (reset != null)
				{ 
					ARFSPetExperience = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.AI_PET_LOSE_EXPERIENCE_GUID : 
			{ 
				ARFPPetLoseExperience = reset; 
				if (reset != null)
				{ 
					ARFPetLoseExperience = null; 
				}
				if (reset != null)
				{ 
					ARFSPetLoseExperience = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.AI_FACE_PLAYER_GUID : 
			{ 
				ARFPFacePlayer = reset; 
				if (reset != null)
				{ 
					ARFFacePlayer = null; 
				}
				if (reset != null)
				{ 
					ARFSFacePlayer = null; 
				}
				break; 
			} 
			// Decorator resets: DRFP* is written and DRF* and DRFS* are cleared under the same
			// non-null rule.
			case BLBehaviourLibrary.BehaviourLibraryGuids.D_IF_WHILE_NOT_CREATIVE_GUID : 
			{ 
				DRFPWhileNotCreative = reset; 
				if (reset != null)
				{ 
					DRFWhileNotCreative = null; 
				}
				if (reset != null)
				{ 
					DRFSWhileNotCreative = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.D_IF_WHILE_TARGET_IS_PLAYER_GUID : 
			{ 
				DRFPWhileTargetIsPlayer = reset; 
				if (reset != null)
				{ 
					DRFWhileTargetIsPlayer = null; 
				}
				if (reset != null)
				{ 
					DRFSWhileTargetIsPlayer = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.D_IF_WHILE_TARGET_NOT_PLAYER_GUID : 
			{ 
				DRFPWhileTargetNotPlayer = reset; 
				if (reset != null)
				{ 
					DRFWhileTargetNotPlayer = null; 
				}
				if (reset != null)
				{ 
					DRFSWhileTargetNotPlayer = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.D_IF_WHILE_NOT_ANGRY_GUID : 
			{ 
				DRFPWhileNotAngry = reset; 
				if (reset != null)
				{ 
					DRFWhileNotAngry = null; 
				}
				if (reset != null)
				{ 
					DRFSWhileNotAngry = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.D_IF_IF_CAN_ATTACK_GUID : 
			{ 
				DRFPIfCanAttack = reset; 
				if (reset != null)
				{ 
					DRFIfCanAttack = null; 
				}
				if (reset != null)
				{ 
					DRFSIfCanAttack = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.D_IF_WHILE_PLAYER_IN_RANGE_GUID : 
			{ 
				DRFPWhilePlayerInRange = reset; 
				if (reset != null)
				{ 
					DRFWhilePlayerInRange = null; 
				}
				if (reset != null)
				{ 
					DRFSWhilePlayerInRange = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.D_IF_WHILE_PLAYER_NOT_IN_RANGE_GUID : 
			{ 
				DRFPWhilePlayerNotInRange = reset; 
				if (reset != null)
				{ 
					DRFWhilePlayerNotInRange = null; 
				}
				if (reset != null)
				{ 
					DRFSWhilePlayerNotInRange = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.D_IF_IF_MOB_HIGH_GUID : 
			{ 
				DRFPIfMobHigh = reset; 
				if (reset != null)
				{ 
					DRFIfMobHigh = null; 
				}
				if (reset != null)
				{ 
					DRFSIfMobHigh = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.D_IF_IF_TARGET_HIGH_GUID : 
			{ 
				DRFPIfTargetHigh = reset; 
				if (reset != null)
				{ 
					DRFIfTargetHigh = null; 
				}
				if (reset != null)
				{ 
					DRFSIfTargetHigh = null; 
				}
				break; 
			} 
			case BLBehaviourLibrary.BehaviourLibraryGuids.D_IF_IF_PLAYER_HIGH_GUID : 
			{ 
				DRFPIfPlayerHigh = reset; 
				if (reset != null)
				{ 
					DRFIfPlayerHigh = null; 
				}
				if (reset != null)
				{ 
					DRFSIfPlayerHigh = null; 
				}
				break; 
			} 
			// With reset = q, DRFPWhileNotHit becomes q and its siblings null; with null, only
			// DRFPWhileNotHit is cleared and the other two keep their values.
			case BLBehaviourLibrary.BehaviourLibraryGuids.D_IF_WHILE_NOT_HIT_GUID : 
			{ 
				DRFPWhileNotHit = reset; 
				if (reset != null)
				{ 
					DRFWhileNotHit = null; 
				}
				if (reset != null)
				{ 
					DRFSWhileNotHit = null; 
				}
				break; 
			} 
			
			// Unknown id for the Property reset overload: nothing is stored, every reset field
			// keeps its value, and the message text is the same as the Short reset overload's.
			default : 
			{ 
				Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + "."); 
				break; 
			} 
		} 
	} 
}
