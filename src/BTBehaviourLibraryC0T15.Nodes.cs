/*
 * Runs one fixed behaviour tree as a set of node methods, where each TickN advances node N by one
 * step for an agent and ResetN puts it back in its starting state. Sequence nodes (0, 6, 9, 12)
 * keep a child index. Decorator nodes (3, 5, 7, 10, 13) ask sender.TickAgent for a numbered
 * decorator before ticking their single child. Node 2 runs a named action through sender, and
 * nodes 1, 4, 8, 11 and 14 forward to nested trees held in refN fields. Control goes from Tick0
 * down through Tick3, Tick12, Tick13, Tick6 and Tick5 to Tick9, and Tick7, Tick14 and Tick4 run
 * after their siblings. Each rstN flag records that a node was ticked since its last reset, so
 * ResetN does work only for touched nodes.
 */
using Behave.Runtime;
using UnityEngine;

public partial class BTBehaviourLibraryC0T15 : Tree
{
	/// <summary>
	/// Sets each forwarding field listed below to null; it leaves the idx, init and rst tick state
	/// alone.
	/// </summary>
	public override void ResetForwards()
	{
		AIFStartAnimation=null;
		AIFSStartAnimation=null;
		ATFStartAnimation=null;
		ATFSStartAnimation=null;
		ATFPStartAnimation=null;
		ARFStartAnimation=null;
		ARFSStartAnimation=null;
		ARFPStartAnimation=null;
		AIFWalkRandomDir=null;
		AIFSWalkRandomDir=null;
		ATFWalkRandomDir=null;
		ATFSWalkRandomDir=null;
		ATFPWalkRandomDir=null;
		ARFWalkRandomDir=null;
		ARFSWalkRandomDir=null;
		ARFPWalkRandomDir=null;
		AIFWait=null;
		AIFSWait=null;
		ATFWait=null;
		ATFSWait=null;
		ATFPWait=null;
		ARFWait=null;
		ARFSWait=null;
		ARFPWait=null;
		AIFStop=null;
		AIFSStop=null;
		ATFStop=null;
		ATFSStop=null;
		ATFPStop=null;
		ARFStop=null;
		ARFSStop=null;
		ARFPStop=null;
		AIFDestroy=null;
		AIFSDestroy=null;
		ATFDestroy=null;
		ATFSDestroy=null;
		ATFPDestroy=null;
		ARFDestroy=null;
		ARFSDestroy=null;
		ARFPDestroy=null;
		AIFNotifyDeath=null;
		AIFSNotifyDeath=null;
		ATFNotifyDeath=null;
		ATFSNotifyDeath=null;
		ATFPNotifyDeath=null;
		ARFNotifyDeath=null;
		ARFSNotifyDeath=null;
		ARFPNotifyDeath=null;
		AIFAdjustExperience=null;
		AIFSAdjustExperience=null;
		ATFAdjustExperience=null;
		ATFSAdjustExperience=null;
		ATFPAdjustExperience=null;
		ARFAdjustExperience=null;
		ARFSAdjustExperience=null;
		ARFPAdjustExperience=null;
		AIFDieEffect=null;
		AIFSDieEffect=null;
		ATFDieEffect=null;
		ATFSDieEffect=null;
		ATFPDieEffect=null;
		ARFDieEffect=null;
		ARFSDieEffect=null;
		ARFPDieEffect=null;
		AIFStartAnimationOnce=null;
		AIFSStartAnimationOnce=null;
		ATFStartAnimationOnce=null;
		ATFSStartAnimationOnce=null;
		ATFPStartAnimationOnce=null;
		ARFStartAnimationOnce=null;
		ARFSStartAnimationOnce=null;
		ARFPStartAnimationOnce=null;
		AIFSeekTarget=null;
		AIFSSeekTarget=null;
		ATFSeekTarget=null;
		ATFSSeekTarget=null;
		ATFPSeekTarget=null;
		ARFSeekTarget=null;
		ARFSSeekTarget=null;
		ARFPSeekTarget=null;
		AIFAttack=null;
		AIFSAttack=null;
		ATFAttack=null;
		ATFSAttack=null;
		ATFPAttack=null;
		ARFAttack=null;
		ARFSAttack=null;
		ARFPAttack=null;
		AIFEvadeTarget=null;
		AIFSEvadeTarget=null;
		ATFEvadeTarget=null;
		ATFSEvadeTarget=null;
		ATFPEvadeTarget=null;
		ARFEvadeTarget=null;
		ARFSEvadeTarget=null;
		ARFPEvadeTarget=null;
		AIFSendMessage=null;
		AIFSSendMessage=null;
		ATFSendMessage=null;
		ATFSSendMessage=null;
		ATFPSendMessage=null;
		ARFSendMessage=null;
		ARFSSendMessage=null;
		ARFPSendMessage=null;
		DIFDuration=null;
		DIFSDuration=null;
		DTFDuration=null;
		DTFSDuration=null;
		DTFPDuration=null;
		DRFDuration=null;
		DRFSDuration=null;
		DRFPDuration=null;
		DIFWhileTargetNotInRange=null;
		DIFSWhileTargetNotInRange=null;
		DTFWhileTargetNotInRange=null;
		DTFSWhileTargetNotInRange=null;
		DTFPWhileTargetNotInRange=null;
		DRFWhileTargetNotInRange=null;
		DRFSWhileTargetNotInRange=null;
		DRFPWhileTargetNotInRange=null;
		DIFWhileTargetInRange=null;
		DIFSWhileTargetInRange=null;
		DTFWhileTargetInRange=null;
		DTFSWhileTargetInRange=null;
		DTFPWhileTargetInRange=null;
		DRFWhileTargetInRange=null;
		DRFSWhileTargetInRange=null;
		DRFPWhileTargetInRange=null;
		DIFWhileHealth=null;
		DIFSWhileHealth=null;
		DTFWhileHealth=null;
		DTFSWhileHealth=null;
		DTFPWhileHealth=null;
		DRFWhileHealth=null;
		DRFSWhileHealth=null;
		DRFPWhileHealth=null;
		DIFWhileNotHealth=null;
		DIFSWhileNotHealth=null;
		DTFWhileNotHealth=null;
		DTFSWhileNotHealth=null;
		DTFPWhileNotHealth=null;
		DRFWhileNotHealth=null;
		DRFSWhileNotHealth=null;
		DRFPWhileNotHealth=null;
		DIFWhileAlive=null;
		DIFSWhileAlive=null;
		DTFWhileAlive=null;
		DTFSWhileAlive=null;
		DTFPWhileAlive=null;
		DRFWhileAlive=null;
		DRFSWhileAlive=null;
		DRFPWhileAlive=null;
		DIFWhileNotCreative=null;
		DIFSWhileNotCreative=null;
		DTFWhileNotCreative=null;
		DTFSWhileNotCreative=null;
		DTFPWhileNotCreative=null;
		DRFWhileNotCreative=null;
		DRFSWhileNotCreative=null;
		DRFPWhileNotCreative=null;
		DIFWhileTargetIsPlayer=null;
		DIFSWhileTargetIsPlayer=null;
		DTFWhileTargetIsPlayer=null;
		DTFSWhileTargetIsPlayer=null;
		DTFPWhileTargetIsPlayer=null;
		DRFWhileTargetIsPlayer=null;
		DRFSWhileTargetIsPlayer=null;
		DRFPWhileTargetIsPlayer=null;
		DIFWhileTargetNotPlayer=null;
		DIFSWhileTargetNotPlayer=null;
		DTFWhileTargetNotPlayer=null;
		DTFSWhileTargetNotPlayer=null;
		DTFPWhileTargetNotPlayer=null;
		DRFWhileTargetNotPlayer=null;
		DRFSWhileTargetNotPlayer=null;
		DRFPWhileTargetNotPlayer=null;
		DIFWhileNotAngry=null;
		DIFSWhileNotAngry=null;
		DTFWhileNotAngry=null;
		DTFSWhileNotAngry=null;
		DTFPWhileNotAngry=null;
		DRFWhileNotAngry=null;
		DRFSWhileNotAngry=null;
		DRFPWhileNotAngry=null;
	}

	/// <summary>
	/// Sequence of Tick3 then Tick4, driven by idx0. A child's Success moves idx0 on and returns
	/// Running, so the next child is reached only on a later call. Once the second child succeeds,
	/// idx0 reaches 2 and the node resets and succeeds. A child Failure resets the node and fails
	/// it, and any other result passes through as Running with idx0 unchanged.
	/// </summary>
	BehaveResult Tick0(IAgent agent, Tree sender, object data) {
		// Marks the node as touched so that Reset0 actually clears it.
		rst0=true;
		BehaveResult result;
		switch (idx0)
		{
			case 0: result=Tick3(agent, sender, data); break;
			case 1: result=Tick4(agent, sender, data); break;
			// An index outside 0..1 is treated as already finished, so the node resets and reports
			// Success.
			default:
				Reset0(agent, sender, data);
				return BehaveResult.Success;
		}
		switch(result) {
			case BehaveResult.Success:
				idx0++;
				if (idx0 >= 2) {
					Reset0(agent, sender, data);
					return BehaveResult.Success;
				}
				return BehaveResult.Running;
			case BehaveResult.Failure:
				Reset0(agent, sender, data);
				return BehaveResult.Failure;
			default:
				return BehaveResult.Running;
		}
	}

	/// <summary>
	/// Does nothing unless Tick0 has run since the last reset; otherwise rewinds idx0 and resets
	/// both children so the sequence restarts at Tick3.
	/// </summary>
	private void Reset0(IAgent agent, Tree sender, object data) {
		if (!rst0) return;
		idx0=0;
		
		Reset3(agent, sender, data);
		Reset4(agent, sender, data);
		rst0=false;
	}
	/// <summary>
	/// Forwards to the nested tree in ref1 and copies its ActiveContext into activeContext after
	/// every call, whatever the result. On Success or Failure the nested tree is reset before the
	/// result is passed up.
	/// </summary>
	BehaveResult Tick1(IAgent agent, Tree sender, object data) {
		rst1=true;
		BehaveResult result = ref1.Tick(agent, sender, data);
		activeContext=(BLBehaviourLibrary.ContextType)ref1.ActiveContext;
		switch (result) {
			case BehaveResult.Success:
			Reset1(agent, sender, data);
			return BehaveResult.Success;
			case BehaveResult.Failure:
			Reset1(agent, sender, data);
			return BehaveResult.Failure;
			default:
			return BehaveResult.Running;
		}
	}
	
	private void Reset1(IAgent agent, Tree sender, object data) {
		if (!rst1) return;
		ref1.Reset(agent, sender, data);
		rst1=false;
	}
	/// <summary>
	/// Runs action 12 through sender under the name "ChangeNameColor" and records 12 as the last
	/// ticked action.
	/// </summary>
	BehaveResult Tick2(IAgent agent, Tree sender, object data) {
		rst2=true;
		BehaveResult result = sender.TickAgent(agent, 12, init2, sender, "ChangeNameColor", 0f, data);
		sender.LastTickedAction=12;
		// init2 tells the next TickAgent call whether to start the action fresh. It is false only
		// while the action keeps running and becomes true again once the action finishes.
		init2=result != BehaveResult.Running;
		switch(result) { 
			case BehaveResult.Success:
				Reset2(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset2(agent, sender, data);
				return BehaveResult.Failure;
			default:
				return BehaveResult.Running;
		}
	}
	
	/// <summary>
	/// Resets action 12 through sender and sets init2 so that the next tick starts it anew.
	/// </summary>
	private void Reset2(IAgent agent, Tree sender, object data) {
		if (!rst2) return;
		init2=true;
		sender.ResetAgent(agent, 12, sender, "ChangeNameColor", 0f, data);
		rst2=false;
	}
	/// <summary>
	/// Decorator 29 guarding the Tick12 sequence. On decorator Success, the child's Success or
	/// Failure is passed up after a reset. On decorator Failure the child is skipped and the node
	/// reports Success, so Tick0 moves on to Tick4. Any other decorator result still ticks the
	/// child and returns Running.
	/// </summary>
	BehaveResult Tick3(IAgent agent, Tree sender, object data) {
		rst3=true;
		BehaveResult result = sender.TickAgent(agent, 29, init3, sender, "", 0f, data);
		sender.LastTickedDecorator=29;
		switch(result) {
			case BehaveResult.Success:
				switch (Tick12(agent, sender, data)) {
				case BehaveResult.Success:
					Reset3(agent, sender, data);
					return BehaveResult.Success;
				case BehaveResult.Failure:
					Reset3(agent, sender, data);
					return BehaveResult.Failure;
				default:
					// Cleared after a Running step so that the decorator is told it is continuing
					// rather than starting on its next tick.
					init3=false;
					return BehaveResult.Running;
				}
			case BehaveResult.Failure:
				Reset3(agent, sender, data);
				// A failed decorator becomes Success here, not Failure, so the guarded branch is
				// treated as done.
				return BehaveResult.Success;
		default:
			// While the decorator has not decided, the child is ticked too. If the child finishes,
			// only the child is reset, so it starts over on the next call while the decorator
			// keeps deciding.
			switch(Tick12(agent, sender, data)) {
			case BehaveResult.Success:
			case BehaveResult.Failure:
				Reset12(agent, sender, data);
				break;
			}
			init3=false;
			return BehaveResult.Running;
		}
	}
	
	/// <summary>
	/// Sets init3, resets decorator 29 through sender and then resets its child sequence, so the
	/// whole branch restarts cleanly.
	/// </summary>
	private void Reset3(IAgent agent, Tree sender, object data) {
		if (!rst3) return;
		init3=true;
		sender.ResetAgent(agent, 29, sender, "", 0f, data);
		Reset12(agent, sender, data);
		rst3=false;
	}
	/// <summary>
	/// Reference node for ref4, the second step of Tick0. It forwards and copies the context the
	/// same way Tick1 does.
	/// </summary>
	BehaveResult Tick4(IAgent agent, Tree sender, object data) {
		rst4=true;
		BehaveResult result = ref4.Tick(agent, sender, data);
		activeContext=(BLBehaviourLibrary.ContextType)ref4.ActiveContext;
		switch (result) {
			case BehaveResult.Success:
			Reset4(agent, sender, data);
			return BehaveResult.Success;
			case BehaveResult.Failure:
			Reset4(agent, sender, data);
			return BehaveResult.Failure;
			default:
			return BehaveResult.Running;
		}
	}
	
	private void Reset4(IAgent agent, Tree sender, object data) {
		if (!rst4) return;
		ref4.Reset(agent, sender, data);
		rst4=false;
	}
	/// <summary>
	/// Decorator 35 over the three-step sequence in Tick9, with the same result mapping as Tick3: a
	/// decorator Failure skips the sequence and reports Success.
	/// </summary>
	BehaveResult Tick5(IAgent agent, Tree sender, object data) {
		rst5=true;
		BehaveResult result = sender.TickAgent(agent, 35, init5, sender, "", 0f, data);
		sender.LastTickedDecorator=35;
		switch(result) {
			case BehaveResult.Success:
				switch (Tick9(agent, sender, data)) {
				case BehaveResult.Success:
					Reset5(agent, sender, data);
					return BehaveResult.Success;
				case BehaveResult.Failure:
					Reset5(agent, sender, data);
					return BehaveResult.Failure;
				default:
					init5=false;
					return BehaveResult.Running;
				}
			case BehaveResult.Failure:
				Reset5(agent, sender, data);
				return BehaveResult.Success;
		default:
			switch(Tick9(agent, sender, data)) {
			case BehaveResult.Success:
			case BehaveResult.Failure:
				Reset9(agent, sender, data);
				break;
			}
			init5=false;
			return BehaveResult.Running;
		}
	}
	
	private void Reset5(IAgent agent, Tree sender, object data) {
		if (!rst5) return;
		init5=true;
		sender.ResetAgent(agent, 35, sender, "", 0f, data);
		Reset9(agent, sender, data);
		rst5=false;
	}
	/// <summary>
	/// Sequence of Tick5 then Tick7. When the first child succeeds, the node calls itself at once,
	/// so Tick7 is ticked in the same call, and one call can return Success if both children
	/// succeed.
	/// </summary>
	BehaveResult Tick6(IAgent agent, Tree sender, object data) {
		rst6=true;
		BehaveResult result;
		switch (idx6)
		{
			case 0: result=Tick5(agent, sender, data); break;
			case 1: result=Tick7(agent, sender, data); break;
			default:
				Reset6(agent, sender, data);
				return BehaveResult.Success;
		}
		switch(result) {
			case BehaveResult.Success:
				idx6++;
				if (idx6 >= 2) {
					Reset6(agent, sender, data);
					return BehaveResult.Success;
				}
				// Example: idx6 is 0 and Tick5 succeeds, so idx6 becomes 1 and the recursive call
				// ticks Tick7. If Tick7 returns Running, the outer call returns Running with idx6
				// still 1. The recursion goes at most one level deep, because a second success
				// takes the idx6 >= 2 branch.
				if (idx6 == 1) {
					return Tick6(agent, sender, data);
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
	/// Rewinds idx6 and resets both decorator children; each child ignores the call if it was not
	/// ticked since its own last reset.
	/// </summary>
	private void Reset6(IAgent agent, Tree sender, object data) {
		if (!rst6) return;
		idx6=0;
		
		Reset5(agent, sender, data);
		Reset7(agent, sender, data);
		rst6=false;
	}
	/// <summary>
	/// Decorator 36 over the nested tree in Tick8. A decorator Failure counts as Success here, so
	/// Tick6 can still succeed without running ref8.
	/// </summary>
	BehaveResult Tick7(IAgent agent, Tree sender, object data) {
		rst7=true;
		BehaveResult result = sender.TickAgent(agent, 36, init7, sender, "", 0f, data);
		sender.LastTickedDecorator=36;
		switch(result) {
			case BehaveResult.Success:
				switch (Tick8(agent, sender, data)) {
				case BehaveResult.Success:
					Reset7(agent, sender, data);
					return BehaveResult.Success;
				case BehaveResult.Failure:
					Reset7(agent, sender, data);
					return BehaveResult.Failure;
				default:
					init7=false;
					return BehaveResult.Running;
				}
			case BehaveResult.Failure:
				Reset7(agent, sender, data);
				return BehaveResult.Success;
		default:
			switch(Tick8(agent, sender, data)) {
			case BehaveResult.Success:
			case BehaveResult.Failure:
				Reset8(agent, sender, data);
				break;
			}
			init7=false;
			return BehaveResult.Running;
		}
	}
	
	private void Reset7(IAgent agent, Tree sender, object data) {
		if (!rst7) return;
		init7=true;
		sender.ResetAgent(agent, 36, sender, "", 0f, data);
		Reset8(agent, sender, data);
		rst7=false;
	}
	/// <summary>
	/// Reference node for ref8. It resets the nested tree when that tree finishes and updates
	/// activeContext on every call.
	/// </summary>
	BehaveResult Tick8(IAgent agent, Tree sender, object data) {
		rst8=true;
		BehaveResult result = ref8.Tick(agent, sender, data);
		activeContext=(BLBehaviourLibrary.ContextType)ref8.ActiveContext;
		switch (result) {
			case BehaveResult.Success:
			Reset8(agent, sender, data);
			return BehaveResult.Success;
			case BehaveResult.Failure:
			Reset8(agent, sender, data);
			return BehaveResult.Failure;
			default:
			return BehaveResult.Running;
		}
	}
	
	private void Reset8(IAgent agent, Tree sender, object data) {
		if (!rst8) return;
		ref8.Reset(agent, sender, data);
		rst8=false;
	}
	/// <summary>
	/// Three-step sequence: Tick10, then the action in Tick2, then Tick11. Each success moves idx9
	/// on by one and returns Running, so even if every step succeeds at once the node needs three
	/// calls. idx9 goes 0 to 1, then 1 to 2, then 2 to 3, where it reaches the limit, resets and
	/// returns Success.
	/// </summary>
	BehaveResult Tick9(IAgent agent, Tree sender, object data) {
		rst9=true;
		BehaveResult result;
		switch (idx9)
		{
			case 0: result=Tick10(agent, sender, data); break;
			case 1: result=Tick2(agent, sender, data); break;
			case 2: result=Tick11(agent, sender, data); break;
			default:
				Reset9(agent, sender, data);
				return BehaveResult.Success;
		}
		switch(result) {
			case BehaveResult.Success:
				idx9++;
				if (idx9 >= 3) {
					Reset9(agent, sender, data);
					return BehaveResult.Success;
				}
				return BehaveResult.Running;
			case BehaveResult.Failure:
				Reset9(agent, sender, data);
				return BehaveResult.Failure;
			default:
				return BehaveResult.Running;
		}
	}

	/// <summary>
	/// Resets all three children in tick order and rewinds idx9 so that the next tick starts again
	/// at Tick10.
	/// </summary>
	private void Reset9(IAgent agent, Tree sender, object data) {
		if (!rst9) return;
		idx9=0;
		
		Reset10(agent, sender, data);
		Reset2(agent, sender, data);
		Reset11(agent, sender, data);
		rst9=false;
	}
	/// <summary>
	/// Decorator 37 over the reference node Tick1. A decorator Failure skips ref1 and lets Tick9
	/// move on to the action step.
	/// </summary>
	BehaveResult Tick10(IAgent agent, Tree sender, object data) {
		rst10=true;
		BehaveResult result = sender.TickAgent(agent, 37, init10, sender, "", 0f, data);
		sender.LastTickedDecorator=37;
		switch(result) {
			case BehaveResult.Success:
				switch (Tick1(agent, sender, data)) {
				case BehaveResult.Success:
					Reset10(agent, sender, data);
					return BehaveResult.Success;
				case BehaveResult.Failure:
					Reset10(agent, sender, data);
					return BehaveResult.Failure;
				default:
					init10=false;
					return BehaveResult.Running;
				}
			case BehaveResult.Failure:
				Reset10(agent, sender, data);
				return BehaveResult.Success;
		default:
			switch(Tick1(agent, sender, data)) {
			case BehaveResult.Success:
			case BehaveResult.Failure:
				Reset1(agent, sender, data);
				break;
			}
			init10=false;
			return BehaveResult.Running;
		}
	}
	
	/// <summary>
	/// Sets init10, resets decorator 37 through sender and then resets Tick1 and its nested tree.
	/// </summary>
	private void Reset10(IAgent agent, Tree sender, object data) {
		if (!rst10) return;
		init10=true;
		sender.ResetAgent(agent, 37, sender, "", 0f, data);
		Reset1(agent, sender, data);
		rst10=false;
	}
	/// <summary>
	/// Reference node for ref11, the last step of Tick9. Its Failure fails the whole Tick9
	/// sequence.
	/// </summary>
	BehaveResult Tick11(IAgent agent, Tree sender, object data) {
		rst11=true;
		BehaveResult result = ref11.Tick(agent, sender, data);
		activeContext=(BLBehaviourLibrary.ContextType)ref11.ActiveContext;
		switch (result) {
			case BehaveResult.Success:
			Reset11(agent, sender, data);
			return BehaveResult.Success;
			case BehaveResult.Failure:
			Reset11(agent, sender, data);
			return BehaveResult.Failure;
			default:
			return BehaveResult.Running;
		}
	}
	
	private void Reset11(IAgent agent, Tree sender, object data) {
		if (!rst11) return;
		ref11.Reset(agent, sender, data);
		rst11=false;
	}
	/// <summary>
	/// Sequence of Tick13 then Tick14, moving on by one child per call like Tick0. A Failure in
	/// either child resets the sequence and is passed up to decorator 29.
	/// </summary>
	BehaveResult Tick12(IAgent agent, Tree sender, object data) {
		rst12=true;
		BehaveResult result;
		switch (idx12)
		{
			case 0: result=Tick13(agent, sender, data); break;
			case 1: result=Tick14(agent, sender, data); break;
			default:
				Reset12(agent, sender, data);
				return BehaveResult.Success;
		}
		switch(result) {
			case BehaveResult.Success:
				idx12++;
				if (idx12 >= 2) {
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
	/// Rewinds idx12 and resets the decorator child before the reference child.
	/// </summary>
	private void Reset12(IAgent agent, Tree sender, object data) {
		if (!rst12) return;
		idx12=0;
		
		Reset13(agent, sender, data);
		Reset14(agent, sender, data);
		rst12=false;
	}
	/// <summary>
	/// Decorator 34 over the Tick6 sequence. A decorator Failure skips both Tick5 and Tick7 and
	/// reports Success, so Tick12 advances to Tick14.
	/// </summary>
	BehaveResult Tick13(IAgent agent, Tree sender, object data) {
		rst13=true;
		BehaveResult result = sender.TickAgent(agent, 34, init13, sender, "", 0f, data);
		sender.LastTickedDecorator=34;
		switch(result) {
			case BehaveResult.Success:
				switch (Tick6(agent, sender, data)) {
				case BehaveResult.Success:
					Reset13(agent, sender, data);
					return BehaveResult.Success;
				case BehaveResult.Failure:
					Reset13(agent, sender, data);
					return BehaveResult.Failure;
				default:
					init13=false;
					return BehaveResult.Running;
				}
			case BehaveResult.Failure:
				Reset13(agent, sender, data);
				return BehaveResult.Success;
		default:
			switch(Tick6(agent, sender, data)) {
			case BehaveResult.Success:
			case BehaveResult.Failure:
				Reset6(agent, sender, data);
				break;
			}
			init13=false;
			return BehaveResult.Running;
		}
	}
	
	/// <summary>
	/// Sets init13, resets decorator 34 through sender and then resets Tick6 and everything beneath
	/// it.
	/// </summary>
	private void Reset13(IAgent agent, Tree sender, object data) {
		if (!rst13) return;
		init13=true;
		sender.ResetAgent(agent, 34, sender, "", 0f, data);
		Reset6(agent, sender, data);
		rst13=false;
	}
	/// <summary>
	/// Reference node for ref14, the second step of Tick12. It copies ref14's ActiveContext into
	/// activeContext on every call.
	/// </summary>
	BehaveResult Tick14(IAgent agent, Tree sender, object data) {
		rst14=true;
		BehaveResult result = ref14.Tick(agent, sender, data);
		activeContext=(BLBehaviourLibrary.ContextType)ref14.ActiveContext;
		switch (result) {
			case BehaveResult.Success:
			Reset14(agent, sender, data);
			return BehaveResult.Success;
			case BehaveResult.Failure:
			Reset14(agent, sender, data);
			return BehaveResult.Failure;
			default:
			return BehaveResult.Running;
		}
	}
	
	/// <summary>
	/// Resets the nested tree only if Tick14 ran since the last reset, then clears the flag so that
	/// repeated resets do nothing.
	/// </summary>
	private void Reset14(IAgent agent, Tree sender, object data) {
		if (!rst14) return;
		ref14.Reset(agent, sender, data);
		rst14=false;
	}
}
