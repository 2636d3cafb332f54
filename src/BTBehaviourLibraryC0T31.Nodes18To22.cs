/*
 * Runs one agent's pass through a chain of decorator nodes and one action node, using per-node
 * flags held on the partial class. Each TickNN passes a node id to sender.TickAgent together with
 * its initN flag, records that id as the last ticked decorator or action, and then decides, from
 * that result and the child's result, what to return and which state to clear. Tick18 leads to
 * Tick19, which leads to Tick22 and then to Tick15, and Tick21 leads to Tick16. Each ResetNN
 * resets its own node through sender.ResetAgent and then calls the reset of the child it ticks.
 */
using UnityEngine;
using Behave.Runtime;

public partial class BTBehaviourLibraryC0T31 : Tree
{
	#region Behaviour Tree Branches
	/// <summary>
	/// Maps decorator 35 and child Tick19 onto one result: if the decorator succeeds, the child's
	/// Success or Failure is passed up and the branch is reset; if the decorator fails, the result
	/// becomes Success; if it is still running, the result is Running.
	/// </summary>
	private BehaveResult Tick18(IAgent agent, Tree sender, object data)
	{
		// Setting this marks the node as ticked, so a later Reset18 does its work instead of
		// returning at once.
		rst18 = true;
		// init18 is true on the first tick after a reset and false while the node is mid-run, so
		// the tree can tell a fresh start from a continuation.
		BehaveResult result = sender.TickAgent(agent, 35, init18, sender, string.Empty, 0.000000f, data);
		sender.LastTickedDecorator = 35;
		switch (result)
		{
		case BehaveResult.Success:
			switch (Tick19(agent, sender, data))
			{
			case BehaveResult.Success:
				Reset18(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset18(agent, sender, data);
				return BehaveResult.Failure;
			default:
				init18 = false;
				return BehaveResult.Running;
			}
		// The decorator's Failure is turned into Success for the caller, and the whole branch is
		// reset first.
		case BehaveResult.Failure:
			Reset18(agent, sender, data);
			return BehaveResult.Success;
		// While the decorator runs, the child is still ticked; a child that finishes is reset on
		// its own. For example, decorator Running plus Tick19 Success calls Reset19 and still
		// returns Running.
		default:
			switch (Tick19(agent, sender, data))
			{
			case BehaveResult.Success:
				Reset19(agent, sender, data);
				break;
			case BehaveResult.Failure:
				Reset19(agent, sender, data);
				break;
			}
			init18 = false;
			return BehaveResult.Running;
		}
	}
	private void Reset18(IAgent agent, Tree sender, object data)
	{
		// Without this guard, a node never ticked since its last reset would be reset again, along
		// with its whole subtree.
		if (!rst18)
			return;
		init18 = true;
		sender.ResetAgent(agent, 35, sender, string.Empty, 0.000000f, data);
		// The reset cascades down the chain, 35 to 36 to 34 to 22, so no child keeps state left
		// over from a finished run.
		Reset19(agent, sender, data);
		// Cleared last, so a second reset call before the next tick returns early.
		rst18 = false;
	}
	private BehaveResult Tick19(IAgent agent, Tree sender, object data)
	{
		rst19 = true;
		BehaveResult result = sender.TickAgent(agent, 36, init19, sender, string.Empty, 0.000000f, data);
		sender.LastTickedDecorator = 36;
		switch (result)
		{
		case BehaveResult.Success:
			switch (Tick22(agent, sender, data))
			{
			case BehaveResult.Success:
				Reset19(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset19(agent, sender, data);
				return BehaveResult.Failure;
			default:
				init19 = false;
				return BehaveResult.Running;
			}
		case BehaveResult.Failure:
			Reset19(agent, sender, data);
			return BehaveResult.Success;
		default:
			switch (Tick22(agent, sender, data))
			{
			case BehaveResult.Success:
				Reset22(agent, sender, data);
				break;
			case BehaveResult.Failure:
				Reset22(agent, sender, data);
				break;
			}
			init19 = false;
			return BehaveResult.Running;
		}
	}
	private void Reset19(IAgent agent, Tree sender, object data)
	{
		if (!rst19)
			return;
		init19 = true;
		sender.ResetAgent(agent, 36, sender, string.Empty, 0.000000f, data);
		Reset22(agent, sender, data);
		rst19 = false;
	}
	/// <summary>
	/// Ticks action 24 directly; it has no child, so Success and Failure pass through unchanged
	/// after a reset.
	/// </summary>
	private BehaveResult Tick20(IAgent agent, Tree sender, object data)
	{
		rst20 = true;
		BehaveResult result = sender.TickAgent(agent, 24, init20, sender, string.Empty, 0.000000f, data);
		sender.LastTickedAction = 24;
		// Only a finished result re-arms init20, so the next tick starts the action afresh, while
		// Running keeps it continuing.
		init20 = result != BehaveResult.Running;
		switch (result)
		{
		case BehaveResult.Success:
			Reset20(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			Reset20(agent, sender, data);
			return BehaveResult.Failure;
		default:
			return BehaveResult.Running;
		}
	}
	private void Reset20(IAgent agent, Tree sender, object data)
	{
		if (!rst20)
			return;
		init20 = true;
		sender.ResetAgent(agent, 24, sender, string.Empty, 0.000000f, data);
		rst20 = false;
	}
	/// <summary>
	/// Same decorator pattern as Tick18, here over node 44 with Tick16 as the child.
	/// </summary>
	private BehaveResult Tick21(IAgent agent, Tree sender, object data)
	{
		rst21 = true;
		BehaveResult result = sender.TickAgent(agent, 44, init21, sender, string.Empty, 0.000000f, data);
		sender.LastTickedDecorator = 44;
		switch (result)
		{
		case BehaveResult.Success:
			switch (Tick16(agent, sender, data))
			{
			case BehaveResult.Success:
				Reset21(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset21(agent, sender, data);
				return BehaveResult.Failure;
			default:
				init21 = false;
				return BehaveResult.Running;
			}
		case BehaveResult.Failure:
			Reset21(agent, sender, data);
			return BehaveResult.Success;
		default:
			switch (Tick16(agent, sender, data))
			{
			case BehaveResult.Success:
				Reset16(agent, sender, data);
				break;
			case BehaveResult.Failure:
				Reset16(agent, sender, data);
				break;
			}
			init21 = false;
			return BehaveResult.Running;
		}
	}
	private void Reset21(IAgent agent, Tree sender, object data)
	{
		if (!rst21)
			return;
		init21 = true;
		sender.ResetAgent(agent, 44, sender, string.Empty, 0.000000f, data);
		Reset16(agent, sender, data);
		rst21 = false;
	}
	/// <summary>
	/// Same decorator pattern over node 34, with Tick15 as the child; this is the deepest link of
	/// the 18, 19, 22 chain.
	/// </summary>
	private BehaveResult Tick22(IAgent agent, Tree sender, object data)
	{
		rst22 = true;
		BehaveResult result = sender.TickAgent(agent, 34, init22, sender, string.Empty, 0.000000f, data);
		sender.LastTickedDecorator = 34;
		switch (result)
		{
		case BehaveResult.Success:
			switch (Tick15(agent, sender, data))
			{
			case BehaveResult.Success:
				Reset22(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset22(agent, sender, data);
				return BehaveResult.Failure;
			default:
				init22 = false;
				return BehaveResult.Running;
			}
		case BehaveResult.Failure:
			Reset22(agent, sender, data);
			return BehaveResult.Success;
		default:
			switch (Tick15(agent, sender, data))
			{
			case BehaveResult.Success:
				Reset15(agent, sender, data);
				break;
			case BehaveResult.Failure:
				Reset15(agent, sender, data);
				break;
			}
			init22 = false;
			return BehaveResult.Running;
		}
	}
	private void Reset22(IAgent agent, Tree sender, object data)
	{
		if (!rst22)
			return;
		init22 = true;
		sender.ResetAgent(agent, 34, sender, string.Empty, 0.000000f, data);
		// Passes the reset on to Tick15's node, so no stale state stays below node 34.
		Reset15(agent, sender, data);
		rst22 = false;
	}
	#endregion
}
