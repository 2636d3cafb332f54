/*
 * Routes reset requests and handler registrations for the 21 behaviour IDs this tree knows (15 to
 * 24 and 34 to 44) to per-ID delegate fields. The three Set...Forward methods store a delegate in
 * an ID's full-signature field. When that delegate is non-null, they also null out the ID's
 * shorter variants, so the full one is the only one left. ResetAgent reads the reset fields in a
 * fixed order: full signature first, then the sender-only variant, then the one that takes a
 * BehaveResult, then a typed method on the agent, and finally agent.Reset. While a reset runs,
 * activeID holds its ID. Registering with an ID that has no case logs an error and stores nothing.
 */
using Behave.Runtime;
using UnityEngine;

public partial class BTBehaviourLibraryC0T31 : Tree
{
	#region Public Methods
	
	/// <summary>
	/// Initiate a reset on ourselves and all our children
	/// </summary>
	/// <param name="id">The ID of the behaviour</param>
	/// <param name="agent">The invoking agent</param>
	/// <param name="sender">Which component requested this reset</param>
	/// <param name="stringParameter">An optional string passed from the Start() call</param>
	/// <param name="floatParameter">An optional float passed from the Start() call</param>
	/// <param name="data">Additional data provided in the Start() call</param>
	public override void ResetAgent(IAgent agent, int id, Tree sender, string stringParameter, float floatParameter, object data)
	{
		// activeID is set before any handler runs, and every return path below sets it back to -1.
		// So it equals id only while a handler or agent method for this reset is executing. If one
		// of them throws, activeID keeps the value id.
		activeID = id;
		// Each case stops at the first non-null handler in its chain. For example, with id 20 and
		// only ARFSSeekPlayer set, the ARFSeekPlayer check fails, ARFSSeekPlayer(sender) runs,
		// activeID goes to -1, and the method returns without reaching agent.Reset. An ID with no
		// case, such as 30, skips the switch entirely and goes straight to agent.Reset.
		switch (id)
		{
		  // IDs 15 to 24 read the ARF field family and fall back to Reset...Action methods on the
		  // agent. IDs 34 to 44 read the DRF family and fall back to Reset...Decorator methods.
		  case 15:
			// The full-signature handler gets all five call arguments. It wins over the other two
			// variants if they are also set, though SetResetForward clears them whenever it stores
			// a non-null full handler.
			if (ARFSpawnChild != null)
				{ ARFSpawnChild(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
			// The sender-only variant is reached only when the full handler is null.
			// stringParameter, floatParameter, agent and data are not passed on to it.
			if (ARFSSpawnChild != null)
				{ ARFSSpawnChild(sender); activeID = -1; return; }
			// The third variant is handed a constant BehaveResult.Success instead of any call
			// argument. It therefore gets no sender, agent or data for the reset.
			if (ARFPSpawnChild != null)
				{ ARFPSpawnChild(Behave.Runtime.BehaveResult.Success); activeID = -1; return; }
			// This runs only when no handler is registered for the ID. The agent's own method
			// runs, and then the case returns without also calling agent.Reset(sender) below.
			if (agent is BABehaviourLibrary_BehaviourImpl)
				{ ((BABehaviourLibrary_BehaviourImpl)agent).ResetSpawnChildAction(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
		break;
		  case 16:
			if (ARFJumpTowardTarget != null)
				{ ARFJumpTowardTarget(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
			if (ARFSJumpTowardTarget != null)
				{ ARFSJumpTowardTarget(sender); activeID = -1; return; }
			if (ARFPJumpTowardTarget != null)
				{ ARFPJumpTowardTarget(Behave.Runtime.BehaveResult.Success); activeID = -1; return; }
			// The is-test also matches any subclass of BABehaviourLibrary_BehaviourImpl, so
			// derived agent types take this branch too.
			if (agent is BABehaviourLibrary_BehaviourImpl)
				{ ((BABehaviourLibrary_BehaviourImpl)agent).ResetJumpTowardTargetAction(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
		break;
		  case 17:
			if (ARFDragonSeekTarget != null)
				{ ARFDragonSeekTarget(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
			if (ARFSDragonSeekTarget != null)
				{ ARFSDragonSeekTarget(sender); activeID = -1; return; }
			if (ARFPDragonSeekTarget != null)
				{ ARFPDragonSeekTarget(Behave.Runtime.BehaveResult.Success); activeID = -1; return; }
			if (agent is BABehaviourLibrary_BehaviourImpl)
				{ ((BABehaviourLibrary_BehaviourImpl)agent).ResetDragonSeekTargetAction(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
		break;
		  case 18:
			if (ARFJump != null)
				{ ARFJump(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
			if (ARFSJump != null)
				{ ARFSJump(sender); activeID = -1; return; }
			if (ARFPJump != null)
				{ ARFPJump(Behave.Runtime.BehaveResult.Success); activeID = -1; return; }
			if (agent is BABehaviourLibrary_BehaviourImpl)
				{ ((BABehaviourLibrary_BehaviourImpl)agent).ResetJumpAction(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
		break;
		  case 19:
			if (ARFFlyRandomDirHorisontal != null)
				{ ARFFlyRandomDirHorisontal(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
			if (ARFSFlyRandomDirHorisontal != null)
				{ ARFSFlyRandomDirHorisontal(sender); activeID = -1; return; }
			if (ARFPFlyRandomDirHorisontal != null)
				{ ARFPFlyRandomDirHorisontal(Behave.Runtime.BehaveResult.Success); activeID = -1; return; }
			if (agent is BABehaviourLibrary_BehaviourImpl)
				{ ((BABehaviourLibrary_BehaviourImpl)agent).ResetFlyRandomDirHorisontalAction(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
		break;
		  case 20:
			if (ARFSeekPlayer != null)
				{ ARFSeekPlayer(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
			if (ARFSSeekPlayer != null)
				{ ARFSSeekPlayer(sender); activeID = -1; return; }
			if (ARFPSeekPlayer != null)
				{ ARFPSeekPlayer(Behave.Runtime.BehaveResult.Success); activeID = -1; return; }
			if (agent is BABehaviourLibrary_BehaviourImpl)
				{ ((BABehaviourLibrary_BehaviourImpl)agent).ResetSeekPlayerAction(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
		break;
		  case 21:
			if (ARFDragonSeekPlayer != null)
				{ ARFDragonSeekPlayer(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
			if (ARFSDragonSeekPlayer != null)
				{ ARFSDragonSeekPlayer(sender); activeID = -1; return; }
			if (ARFPDragonSeekPlayer != null)
				{ ARFPDragonSeekPlayer(Behave.Runtime.BehaveResult.Success); activeID = -1; return; }
			if (agent is BABehaviourLibrary_BehaviourImpl)
				{ ((BABehaviourLibrary_BehaviourImpl)agent).ResetDragonSeekPlayerAction(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
		break;
		  case 22:
			if (ARFPetExperience != null)
				{ ARFPetExperience(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
			if (ARFSPetExperience != null)
				{ ARFSPetExperience(sender); activeID = -1; return; }
			if (ARFPPetExperience != null)
				{ ARFPPetExperience(Behave.Runtime.BehaveResult.Success); activeID = -1; return; }
			if (agent is BABehaviourLibrary_BehaviourImpl)
				{ ((BABehaviourLibrary_BehaviourImpl)agent).ResetPetExperienceAction(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
		break;
		  case 23:
			if (ARFPetLoseExperience != null)
				{ ARFPetLoseExperience(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
			if (ARFSPetLoseExperience != null)
				{ ARFSPetLoseExperience(sender); activeID = -1; return; }
			if (ARFPPetLoseExperience != null)
				{ ARFPPetLoseExperience(Behave.Runtime.BehaveResult.Success); activeID = -1; return; }
			if (agent is BABehaviourLibrary_BehaviourImpl)
				{ ((BABehaviourLibrary_BehaviourImpl)agent).ResetPetLoseExperienceAction(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
		break;
		  case 24:
			if (ARFFacePlayer != null)
				{ ARFFacePlayer(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
			if (ARFSFacePlayer != null)
				{ ARFSFacePlayer(sender); activeID = -1; return; }
			if (ARFPFacePlayer != null)
				{ ARFPFacePlayer(Behave.Runtime.BehaveResult.Success); activeID = -1; return; }
			if (agent is BABehaviourLibrary_BehaviourImpl)
				{ ((BABehaviourLibrary_BehaviourImpl)agent).ResetFacePlayerAction(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
		break;
		  // Decorator IDs follow exactly the same four-step chain as the action IDs above. Only
		  // the field prefix and the agent method suffix differ.
		  case 34:
			if (DRFWhileNotCreative != null)
				{ DRFWhileNotCreative(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
			if (DRFSWhileNotCreative != null)
				{ DRFSWhileNotCreative(sender); activeID = -1; return; }
			if (DRFPWhileNotCreative != null)
				{ DRFPWhileNotCreative(Behave.Runtime.BehaveResult.Success); activeID = -1; return; }
			if (agent is BABehaviourLibrary_BehaviourImpl)
				{ ((BABehaviourLibrary_BehaviourImpl)agent).ResetWhileNotCreativeDecorator(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
		break;
		  case 35:
			if (DRFWhileTargetIsPlayer != null)
				{ DRFWhileTargetIsPlayer(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
			if (DRFSWhileTargetIsPlayer != null)
				{ DRFSWhileTargetIsPlayer(sender); activeID = -1; return; }
			if (DRFPWhileTargetIsPlayer != null)
				{ DRFPWhileTargetIsPlayer(Behave.Runtime.BehaveResult.Success); activeID = -1; return; }
			if (agent is BABehaviourLibrary_BehaviourImpl)
				{ ((BABehaviourLibrary_BehaviourImpl)agent).ResetWhileTargetIsPlayerDecorator(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
		break;
		  case 36:
			if (DRFWhileTargetNotPlayer != null)
				{ DRFWhileTargetNotPlayer(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
			if (DRFSWhileTargetNotPlayer != null)
				{ DRFSWhileTargetNotPlayer(sender); activeID = -1; return; }
			if (DRFPWhileTargetNotPlayer != null)
				{ DRFPWhileTargetNotPlayer(Behave.Runtime.BehaveResult.Success); activeID = -1; return; }
			if (agent is BABehaviourLibrary_BehaviourImpl)
				{ ((BABehaviourLibrary_BehaviourImpl)agent).ResetWhileTargetNotPlayerDecorator(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
		break;
		  case 37:
			if (DRFWhileNotAngry != null)
				{ DRFWhileNotAngry(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
			if (DRFSWhileNotAngry != null)
				{ DRFSWhileNotAngry(sender); activeID = -1; return; }
			if (DRFPWhileNotAngry != null)
				{ DRFPWhileNotAngry(Behave.Runtime.BehaveResult.Success); activeID = -1; return; }
			if (agent is BABehaviourLibrary_BehaviourImpl)
				{ ((BABehaviourLibrary_BehaviourImpl)agent).ResetWhileNotAngryDecorator(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
		break;
		  case 38:
			if (DRFIfCanAttack != null)
				{ DRFIfCanAttack(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
			if (DRFSIfCanAttack != null)
				{ DRFSIfCanAttack(sender); activeID = -1; return; }
			if (DRFPIfCanAttack != null)
				{ DRFPIfCanAttack(Behave.Runtime.BehaveResult.Success); activeID = -1; return; }
			if (agent is BABehaviourLibrary_BehaviourImpl)
				{ ((BABehaviourLibrary_BehaviourImpl)agent).ResetIfCanAttackDecorator(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
		break;
		  case 39:
			if (DRFWhilePlayerInRange != null)
				{ DRFWhilePlayerInRange(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
			if (DRFSWhilePlayerInRange != null)
				{ DRFSWhilePlayerInRange(sender); activeID = -1; return; }
			if (DRFPWhilePlayerInRange != null)
				{ DRFPWhilePlayerInRange(Behave.Runtime.BehaveResult.Success); activeID = -1; return; }
			if (agent is BABehaviourLibrary_BehaviourImpl)
				{ ((BABehaviourLibrary_BehaviourImpl)agent).ResetWhilePlayerInRangeDecorator(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
		break;
		  case 40:
			if (DRFWhilePlayerNotInRange != null)
				{ DRFWhilePlayerNotInRange(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
			if (DRFSWhilePlayerNotInRange != null)
				{ DRFSWhilePlayerNotInRange(sender); activeID = -1; return; }
			if (DRFPWhilePlayerNotInRange != null)
				{ DRFPWhilePlayerNotInRange(Behave.Runtime.BehaveResult.Success); activeID = -1; return; }
			if (agent is BABehaviourLibrary_BehaviourImpl)
				{ ((BABehaviourLibrary_BehaviourImpl)agent).ResetWhilePlayerNotInRangeDecorator(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
		break;
		  case 41:
			if (DRFIfMobHigh != null)
				{ DRFIfMobHigh(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
			if (DRFSIfMobHigh != null)
				{ DRFSIfMobHigh(sender); activeID = -1; return; }
			if (DRFPIfMobHigh != null)
				{ DRFPIfMobHigh(Behave.Runtime.BehaveResult.Success); activeID = -1; return; }
			if (agent is BABehaviourLibrary_BehaviourImpl)
				{ ((BABehaviourLibrary_BehaviourImpl)agent).ResetIfMobHighDecorator(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
		break;
		  case 42:
			if (DRFIfTargetHigh != null)
				{ DRFIfTargetHigh(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
			if (DRFSIfTargetHigh != null)
				{ DRFSIfTargetHigh(sender); activeID = -1; return; }
			if (DRFPIfTargetHigh != null)
				{ DRFPIfTargetHigh(Behave.Runtime.BehaveResult.Success); activeID = -1; return; }
			if (agent is BABehaviourLibrary_BehaviourImpl)
				{ ((BABehaviourLibrary_BehaviourImpl)agent).ResetIfTargetHighDecorator(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
		break;
		  case 43:
			if (DRFIfPlayerHigh != null)
				{ DRFIfPlayerHigh(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
			if (DRFSIfPlayerHigh != null)
				{ DRFSIfPlayerHigh(sender); activeID = -1; return; }
			if (DRFPIfPlayerHigh != null)
				{ DRFPIfPlayerHigh(Behave.Runtime.BehaveResult.Success); activeID = -1; return; }
			if (agent is BABehaviourLibrary_BehaviourImpl)
				{ ((BABehaviourLibrary_BehaviourImpl)agent).ResetIfPlayerHighDecorator(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
		break;
		  case 44:
			if (DRFWhileNotHit != null)
				{ DRFWhileNotHit(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
			if (DRFSWhileNotHit != null)
				{ DRFSWhileNotHit(sender); activeID = -1; return; }
			if (DRFPWhileNotHit != null)
				{ DRFPWhileNotHit(Behave.Runtime.BehaveResult.Success); activeID = -1; return; }
			if (agent is BABehaviourLibrary_BehaviourImpl)
				{ ((BABehaviourLibrary_BehaviourImpl)agent).ResetWhileNotHitDecorator(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
		break;
		}
		// This is reached only when no handler returned early: for unknown IDs, or for known IDs
		// where no handler is registered and the agent is not a BABehaviourLibrary_BehaviourImpl.
		agent.Reset(sender);
		// agent.Reset runs while activeID still equals id, just as the handlers do. This fallback
		// gets only the sender; the string, float and data arguments are dropped on this path.
		activeID = -1;
	}
	
	/// <summary>
 	/// Sets the init forward function for the specified behaviour ID.
 	/// </summary>
 	/// <param name="id">The ID of the behaviour.</param>
 	/// <param name="init">A reference to the init function.</param>
	public override void SetInitForward(int id, Behave.Runtime.TickForward init)
	{
		// Each case clears only one other field, the AIFS or DIFS variant, whereas the tick and
		// reset setters clear two fields per ID.
		switch (id)
		{
		  case 15:
			AIFSpawnChild = init;
			// Passing null sets only the full field to null and leaves AIFSSpawnChild as it was.
			// So a sender-only init handler stored earlier stays registered. Setting a non-null
			// init for 15 makes AIFSSpawnChild null; setting null afterwards leaves both fields
			// null.
			if (init != null) AIFSSpawnChild = null;
		break;
  		  case 16:
			AIFJumpTowardTarget = init;
			if (init != null) AIFSJumpTowardTarget = null;
		break;
  		  case 17:
			AIFDragonSeekTarget = init;
			if (init != null) AIFSDragonSeekTarget = null;
		break;
  		  case 18:
			AIFJump = init;
			if (init != null) AIFSJump = null;
		break;
  		  case 19:
			AIFFlyRandomDirHorisontal = init;
			if (init != null) AIFSFlyRandomDirHorisontal = null;
		break;
  		  case 20:
			AIFSeekPlayer = init;
			if (init != null) AIFSSeekPlayer = null;
		break;
  		  case 21:
			AIFDragonSeekPlayer = init;
			if (init != null) AIFSDragonSeekPlayer = null;
		break;
  		  case 22:
			AIFPetExperience = init;
			if (init != null) AIFSPetExperience = null;
		break;
  		  case 23:
			AIFPetLoseExperience = init;
			if (init != null) AIFSPetLoseExperience = null;
		break;
  		  case 24:
			AIFFacePlayer = init;
			if (init != null) AIFSFacePlayer = null;
		break;
  		  // Decorator init fields use the DIF prefix instead of AIF; the clearing rule is the
  		  // same.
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
  		  case 38:
			DIFIfCanAttack = init;
			if (init != null) DIFSIfCanAttack = null;
		break;
  		  case 39:
			DIFWhilePlayerInRange = init;
			if (init != null) DIFSWhilePlayerInRange = null;
		break;
  		  case 40:
			DIFWhilePlayerNotInRange = init;
			if (init != null) DIFSWhilePlayerNotInRange = null;
		break;
  		  case 41:
			DIFIfMobHigh = init;
			if (init != null) DIFSIfMobHigh = null;
		break;
  		  case 42:
			DIFIfTargetHigh = init;
			if (init != null) DIFSIfTargetHigh = null;
		break;
  		  case 43:
			DIFIfPlayerHigh = init;
			if (init != null) DIFSIfPlayerHigh = null;
		break;
  		  case 44:
			DIFWhileNotHit = init;
			if (init != null) DIFSWhileNotHit = null;
		break;
		// IDs 25 to 33, and any ID below 15 or above 44, end up here, and no field is changed.
		default:
			// The message reports what BLBehaviourLibrary.IsAction and IsDecorator return for the
			// rejected ID. The log thus shows how the library classifies an ID that this tree has
			// no field for.
			Behave.Runtime.Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
		break;
		}
	}
	
	/// <summary>
 	/// Sets the tick forward function for the specified behaviour ID.
 	/// </summary>
 	/// <param name="id">The ID of the behaviour.</param>
 	/// <param name="tick">A reference to the tick function.</param>
	public override void SetTickForward(int id, Behave.Runtime.TickForward tick)
	{
		// Tick registration mirrors init registration, but a non-null tick also clears the
		// result-taking variant. After a non-null call, only the full-signature tick handler is set.
		switch (id)
		{
		  // For id 15 with a non-null tick, ATFSpawnChild takes the delegate and ATFSSpawnChild
		  // and ATFPSpawnChild both become null. With a null tick, only ATFSpawnChild becomes null
		  // and the other two keep whatever they held.
		  case 15:
			ATFSpawnChild = tick;
			if (tick != null) ATFSSpawnChild = null;
			if (tick != null) ATFPSpawnChild = null;
		break;
  		  case 16:
			ATFJumpTowardTarget = tick;
			if (tick != null) ATFSJumpTowardTarget = null;
			if (tick != null) ATFPJumpTowardTarget = null;
		break;
  		  case 17:
			ATFDragonSeekTarget = tick;
			if (tick != null) ATFSDragonSeekTarget = null;
			if (tick != null) ATFPDragonSeekTarget = null;
		break;
  		  case 18:
			ATFJump = tick;
			if (tick != null) ATFSJump = null;
			if (tick != null) ATFPJump = null;
		break;
  		  case 19:
			ATFFlyRandomDirHorisontal = tick;
			if (tick != null) ATFSFlyRandomDirHorisontal = null;
			if (tick != null) ATFPFlyRandomDirHorisontal = null;
		break;
  		  case 20:
			ATFSeekPlayer = tick;
			if (tick != null) ATFSSeekPlayer = null;
			if (tick != null) ATFPSeekPlayer = null;
		break;
  		  case 21:
			ATFDragonSeekPlayer = tick;
			if (tick != null) ATFSDragonSeekPlayer = null;
			if (tick != null) ATFPDragonSeekPlayer = null;
		break;
  		  case 22:
			ATFPetExperience = tick;
			if (tick != null) ATFSPetExperience = null;
			if (tick != null) ATFPPetExperience = null;
		break;
  		  case 23:
			ATFPetLoseExperience = tick;
			if (tick != null) ATFSPetLoseExperience = null;
			if (tick != null) ATFPPetLoseExperience = null;
		break;
  		  case 24:
			ATFFacePlayer = tick;
			if (tick != null) ATFSFacePlayer = null;
			if (tick != null) ATFPFacePlayer = null;
		break;
  		  // Decorator tick fields use the DTF prefix and follow the same three-field clearing as
  		  // the action IDs above.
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
  		  case 38:
			DTFIfCanAttack = tick;
			if (tick != null) DTFSIfCanAttack = null;
			if (tick != null) DTFPIfCanAttack = null;
		break;
  		  case 39:
			DTFWhilePlayerInRange = tick;
			if (tick != null) DTFSWhilePlayerInRange = null;
			if (tick != null) DTFPWhilePlayerInRange = null;
		break;
  		  case 40:
			DTFWhilePlayerNotInRange = tick;
			if (tick != null) DTFSWhilePlayerNotInRange = null;
			if (tick != null) DTFPWhilePlayerNotInRange = null;
		break;
  		  case 41:
			DTFIfMobHigh = tick;
			if (tick != null) DTFSIfMobHigh = null;
			if (tick != null) DTFPIfMobHigh = null;
		break;
  		  case 42:
			DTFIfTargetHigh = tick;
			if (tick != null) DTFSIfTargetHigh = null;
			if (tick != null) DTFPIfTargetHigh = null;
		break;
  		  case 43:
			DTFIfPlayerHigh = tick;
			if (tick != null) DTFSIfPlayerHigh = null;
			if (tick != null) DTFPIfPlayerHigh = null;
		break;
  		  case 44:
			DTFWhileNotHit = tick;
			if (tick != null) DTFSWhileNotHit = null;
			if (tick != null) DTFPWhileNotHit = null;
		break;
		// An unknown ID is only logged and the method returns normally. The caller gets no
		// exception or return value showing that nothing was registered.
		default:
			Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
		break;
		}
	}
	
	/// <summary>
 	/// Sets the reset forward function for the specified behaviour ID.
 	/// </summary>
 	/// <param name="id">The ID of the behaviour.</param>
 	/// <param name="reset">A reference to the reset function.</param>
	public override void SetResetForward(int id, Behave.Runtime.ResetForward reset)
	{
		// These are the same fields ResetAgent checks, so what is stored here decides which branch
		// ResetAgent takes for each ID. A non-null full handler clears both shorter variants,
		// which leaves it as the only handler ResetAgent can call for that ID.
		switch (id)
		{
		  case 15:
			ARFSpawnChild = reset;
			// A null reset leaves ARFSSpawnChild and ARFPSpawnChild untouched. After
			// SetResetForward(15, null), ResetAgent falls back to whichever of those two is still
			// set. It reaches ResetSpawnChildAction or agent.Reset only if neither is set.
			if (reset != null) ARFSSpawnChild = null;
			if (reset != null) ARFPSpawnChild = null;
		break;
  		  case 16:
			ARFJumpTowardTarget = reset;
			if (reset != null) ARFSJumpTowardTarget = null;
			if (reset != null) ARFPJumpTowardTarget = null;
		break;
  		  case 17:
			ARFDragonSeekTarget = reset;
			if (reset != null) ARFSDragonSeekTarget = null;
			if (reset != null) ARFPDragonSeekTarget = null;
		break;
  		  case 18:
			ARFJump = reset;
			if (reset != null) ARFSJump = null;
			if (reset != null) ARFPJump = null;
		break;
  		  case 19:
			ARFFlyRandomDirHorisontal = reset;
			if (reset != null) ARFSFlyRandomDirHorisontal = null;
			if (reset != null) ARFPFlyRandomDirHorisontal = null;
		break;
  		  case 20:
			ARFSeekPlayer = reset;
			if (reset != null) ARFSSeekPlayer = null;
			if (reset != null) ARFPSeekPlayer = null;
		break;
  		  case 21:
			ARFDragonSeekPlayer = reset;
			if (reset != null) ARFSDragonSeekPlayer = null;
			if (reset != null) ARFPDragonSeekPlayer = null;
		break;
  		  case 22:
			ARFPetExperience = reset;
			if (reset != null) ARFSPetExperience = null;
			if (reset != null) ARFPPetExperience = null;
		break;
  		  case 23:
			ARFPetLoseExperience = reset;
			if (reset != null) ARFSPetLoseExperience = null;
			if (reset != null) ARFPPetLoseExperience = null;
		break;
  		  case 24:
			ARFFacePlayer = reset;
			if (reset != null) ARFSFacePlayer = null;
			if (reset != null) ARFPFacePlayer = null;
		break;
  		  // Decorator reset fields use the DRF prefix. ResetAgent reads these same fields in its
  		  // cases 34 to 44.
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
  		  case 38:
			DRFIfCanAttack = reset;
			if (reset != null) DRFSIfCanAttack = null;
			if (reset != null) DRFPIfCanAttack = null;
		break;
  		  case 39:
			DRFWhilePlayerInRange = reset;
			if (reset != null) DRFSWhilePlayerInRange = null;
			if (reset != null) DRFPWhilePlayerInRange = null;
		break;
  		  case 40:
			DRFWhilePlayerNotInRange = reset;
			if (reset != null) DRFSWhilePlayerNotInRange = null;
			if (reset != null) DRFPWhilePlayerNotInRange = null;
		break;
  		  case 41:
			DRFIfMobHigh = reset;
			if (reset != null) DRFSIfMobHigh = null;
			if (reset != null) DRFPIfMobHigh = null;
		break;
  		  case 42:
			DRFIfTargetHigh = reset;
			if (reset != null) DRFSIfTargetHigh = null;
			if (reset != null) DRFPIfTargetHigh = null;
		break;
  		  case 43:
			DRFIfPlayerHigh = reset;
			if (reset != null) DRFSIfPlayerHigh = null;
			if (reset != null) DRFPIfPlayerHigh = null;
		break;
  		  case 44:
			DRFWhileNotHit = reset;
			if (reset != null) DRFSWhileNotHit = null;
			if (reset != null) DRFPWhileNotHit = null;
		break;
		// Unlike ResetAgent, which sends an unknown ID silently to agent.Reset, this setter logs
		// an error for it and leaves every reset field unchanged.
		default:
			Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibrary.IsAction(id) + ", IsDecorator: " + BLBehaviourLibrary.IsDecorator(id) + ".");
		break;
		}
	}
	#pragma warning restore 414, 168, 169, 219
	
	#endregion
}
