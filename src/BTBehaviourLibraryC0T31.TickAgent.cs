/*
 * Routes one tick of a behaviour-tree node, picked by an integer id, either to handler delegates
 * held on this tree or to the matching Init and Tick methods of the agent. TickAgent shares two
 * fields with those handlers. activeID holds the node id while a handler runs and goes back to -1
 * before the method returns normally. m_Init holds the init flag of the latest call. Cases 15 to
 * 24 use the action handlers and cases 34 to 44 use the decorator handlers, and both groups follow
 * the same steps. Any id or case that no handler takes ends in the agent's own Tick.
 */
using Behave.Runtime;
using UnityEngine;

public partial class BTBehaviourLibraryC0T31 : Tree
{
    /// <summary>
    /// Dispatches one tick of a node to its handler. Each case in the switch follows the same
    /// order. During init, one init handler runs: the full-signature hook, else the sender-only
    /// hook, else the agent's own Init method. Only an init Failure returns Failure at once. Any
    /// other init result is dropped, and the same call goes straight on to the tick handlers. Those
    /// are tried in the order full-signature hook, sender-only hook, parameterless hook, then the
    /// agent's own Tick method, and the first non-null one decides the result. Ids with no case, or
    /// a case whose handlers are all missing, fall through to agent.Tick.
    /// </summary>
    public override BehaveResult TickAgent(IAgent agent, int id, bool init, Tree sender, string stringParameter, float floatParameter, object data)
    {
        // Set before any handler runs, so code reached from a handler reads this node's id in
        // activeID. Every return below first puts it back to -1. No try/finally wraps the calls,
        // so if a handler throws, activeID keeps this id.
        activeID = id;
        // Unlike activeID, m_Init is never reset in this method. After the method returns it still
        // holds the flag from the latest call, until the next call overwrites it.
        m_Init = init;
        // Left unassigned here. Each path that uses it assigns it just before returning, and the
        // generic fallback at the end uses its own local, agentResult.
        BehaveResult result;
        // Only ids 15 to 24 and 34 to 44 have cases. Any other id skips the switch and goes
        // straight to agent.Tick with the init flag unchanged. That covers 25 to 33, anything
        // below 15 and anything above 44, and no case-specific init handler runs for them.
        switch (id)
        {
            // Example with init false and ATFSpawnChild set: the whole init block is skipped,
            // ATFSpawnChild gets all five arguments, and its result is returned with activeID back
            // at -1.
            case 15:
                // When init is false, none of the three init options is even checked. Control goes
                // straight to the chain of tick handlers below.
                if (init)
                {
                    // When this five-argument init hook is set, it shadows the other two options.
                    // AIFSSpawnChild and the agent's InitSpawnChildAction are not called, even if
                    // this hook returns Success or Running.
                    if (AIFSpawnChild != null)
                    {
                        // Only Failure ends the tick, with Failure. Success or Running from init is
                        // ignored, and the tick handlers still run in the same call, so their
                        // result is the one the tree sees.
                        if (AIFSpawnChild(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            // Reset before the early return so that activeID does not keep this
                            // node's id after the call. On this path none of the tick handlers for
                            // id 15 run, so an init Failure means no tick work at all on this
                            // call.
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (AIFSSpawnChild != null)
                    {
                        // The sender-only init hook is tried only when AIFSpawnChild is null. It
                        // receives sender alone, so stringParameter, floatParameter, agent and
                        // data do not reach it.
                        if (AIFSSpawnChild(sender) == BehaveResult.Failure)
                        {
                            // Same reset-then-fail path as above. The tick handlers are skipped
                            // once the sender-only init hook reports Failure.
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitSpawnChildAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                    {
                        // This branch is reached only when both init hooks are null, the agent is
                        // a BABehaviourLibrary_BehaviourImpl and its InitSpawnChildAction returned
                        // Failure. For an agent of any other type, the && stops before the call,
                        // so no init step runs and control moves on to the tick handlers.
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
                // Example with init true, AIFSpawnChild returning Running and ATFSpawnChild
                // returning Success: the init hook runs first, its Running is dropped,
                // ATFSpawnChild then runs in the same call, and the tree receives Success.
                if (ATFSpawnChild != null)
                {
                    // The five-argument form passes every input of TickAgent except the init flag,
                    // which this handler does not receive. The agent is handed over as its fourth
                    // argument.
                    result = ATFSpawnChild(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                // Checked only when ATFSpawnChild is null. Each branch in this chain returns, so
                // at most one tick handler runs per call.
                if (ATFSSpawnChild != null)
                {
                    result = ATFSSpawnChild(sender);
                    activeID = -1;
                    return result;
                }
                // The parameterless handler gets no arguments at all. From this call it can reach
                // the node only through state it can read, such as activeID and m_Init.
                if (ATFPSpawnChild != null)
                {
                    result = ATFPSpawnChild();
                    activeID = -1;
                    return result;
                }
                // The last option for this case, taken only when all three tick hooks are null.
                // For an agent of another type this test is false and control reaches the break.
                if (agent is BABehaviourLibrary_BehaviourImpl)
                {
                    // The agent is both the object the method is called on and its fourth
                    // argument. Both refer to the same instance.
                    result = ((BABehaviourLibrary_BehaviourImpl)agent).TickSpawnChildAction(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                // Reached only when all three tick hooks are null and the agent is not a
                // BABehaviourLibrary_BehaviourImpl. An init hook may already have run, and the
                // fallback still receives init as true.
                break;
            // Example with init true, AIFJumpTowardTarget null, AIFSJumpTowardTarget returning
            // Running, ATFJumpTowardTarget null and ATFSJumpTowardTarget returning Success: the
            // sender-only init hook runs and its Running is dropped. ATFSJumpTowardTarget then
            // runs, and the call returns Success with activeID at -1.
            case 16:
                if (init)
                {
                    // At most one init handler runs, and only a Failure result returns early.
                    if (AIFJumpTowardTarget != null)
                    {
                        if (AIFJumpTowardTarget(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            // A Failure from the five-argument init hook ends the call here.
                            // ATFJumpTowardTarget and the other tick handlers are not called even
                            // when they are set.
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (AIFSJumpTowardTarget != null)
                    {
                        // Chosen only when AIFJumpTowardTarget is null. A non-null
                        // AIFJumpTowardTarget hides this hook even if it returned Success.
                        if (AIFSJumpTowardTarget(sender) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitJumpTowardTargetAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                    {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
                // On a call with init false, this is the first check reached for id 16.
                if (ATFJumpTowardTarget != null)
                {
                    result = ATFJumpTowardTarget(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                if (ATFSJumpTowardTarget != null)
                {
                    result = ATFSJumpTowardTarget(sender);
                    activeID = -1;
                    return result;
                }
                if (ATFPJumpTowardTarget != null)
                {
                    // The parameterless tick handler is reached only when both ATFJumpTowardTarget
                    // and ATFSJumpTowardTarget are null.
                    result = ATFPJumpTowardTarget();
                    activeID = -1;
                    return result;
                }
                if (agent is BABehaviourLibrary_BehaviourImpl)
                {
                    result = ((BABehaviourLibrary_BehaviourImpl)agent).TickJumpTowardTargetAction(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                // Example with id 16, every hook for this node null and an agent that is not a
                // BABehaviourLibrary_BehaviourImpl: neither the init step nor the tick step runs
                // here, and the result comes from agent.Tick(sender, init).
                break;
            // Example with init true, AIFDragonSeekTarget returning Failure and
            // ATFDragonSeekTarget set: the call returns Failure at once, and ATFDragonSeekTarget
            // is not called on this tick.
            case 17:
                if (init)
                {
                    // At most one init handler runs, and only a Failure result returns early.
                    if (AIFDragonSeekTarget != null)
                    {
                        if (AIFDragonSeekTarget(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (AIFSDragonSeekTarget != null)
                    {
                        // The sender-only init hook is tried when AIFDragonSeekTarget is null. If
                        // it returns Success or Running, the call still continues into the tick
                        // handlers below.
                        if (AIFSDragonSeekTarget(sender) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitDragonSeekTargetAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                    {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
                // The first non-null tick handler decides the result. A non-Failure init result
                // does not change it.
                if (ATFDragonSeekTarget != null)
                {
                    result = ATFDragonSeekTarget(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                if (ATFSDragonSeekTarget != null)
                {
                    result = ATFSDragonSeekTarget(sender);
                    activeID = -1;
                    return result;
                }
                if (ATFPDragonSeekTarget != null)
                {
                    result = ATFPDragonSeekTarget();
                    activeID = -1;
                    return result;
                }
                if (agent is BABehaviourLibrary_BehaviourImpl)
                {
                    // Used when no tick hook for this node is set and the agent has the library's
                    // implementation type. The agent's own return value becomes the result
                    // unchanged.
                    result = ((BABehaviourLibrary_BehaviourImpl)agent).TickDragonSeekTargetAction(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                break;
            // Example with init true, AIFJump returning Success and ATFPJump the only tick hook
            // set: AIFJump runs, its Success is dropped, ATFPJump() runs without arguments, and
            // its value is returned.
            case 18:
                if (init)
                {
                    // At most one init handler runs, and only a Failure result returns early.
                    if (AIFJump != null)
                    {
                        if (AIFJump(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (AIFSJump != null)
                    {
                        // The sender-only init hook. Like the other init options, its return value
                        // is only compared with Failure and never stored.
                        if (AIFSJump(sender) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitJumpAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                    {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
                // ATFJump, ATFSJump and ATFPJump are tested in this fixed order. If more than one
                // is set, only the first one found here runs.
                if (ATFJump != null)
                {
                    result = ATFJump(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                if (ATFSJump != null)
                {
                    result = ATFSJump(sender);
                    activeID = -1;
                    return result;
                }
                if (ATFPJump != null)
                {
                    result = ATFPJump();
                    activeID = -1;
                    return result;
                }
                if (agent is BABehaviourLibrary_BehaviourImpl)
                {
                    result = ((BABehaviourLibrary_BehaviourImpl)agent).TickJumpAction(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                break;
            // Example with init false and only ATFSFlyRandomDirHorisontal set: the init block and
            // ATFFlyRandomDirHorisontal are skipped, ATFSFlyRandomDirHorisontal(sender) runs, and
            // its result is returned.
            case 19:
                if (init)
                {
                    // At most one init handler runs, and only a Failure result returns early.
                    if (AIFFlyRandomDirHorisontal != null)
                    {
                        if (AIFFlyRandomDirHorisontal(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (AIFSFlyRandomDirHorisontal != null)
                    {
                        if (AIFSFlyRandomDirHorisontal(sender) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitFlyRandomDirHorisontalAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                    {
                        // As in the other cases, a Failure from the agent's
                        // InitFlyRandomDirHorisontalAction is returned without calling
                        // TickFlyRandomDirHorisontalAction.
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
                if (ATFFlyRandomDirHorisontal != null)
                {
                    result = ATFFlyRandomDirHorisontal(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                // Reached only when ATFFlyRandomDirHorisontal is null. The sender-only form
                // receives no stringParameter or floatParameter.
                if (ATFSFlyRandomDirHorisontal != null)
                {
                    result = ATFSFlyRandomDirHorisontal(sender);
                    activeID = -1;
                    return result;
                }
                if (ATFPFlyRandomDirHorisontal != null)
                {
                    result = ATFPFlyRandomDirHorisontal();
                    activeID = -1;
                    return result;
                }
                if (agent is BABehaviourLibrary_BehaviourImpl)
                {
                    result = ((BABehaviourLibrary_BehaviourImpl)agent).TickFlyRandomDirHorisontalAction(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                break;
            // The init and tick steps choose their handlers separately, so they can come from
            // different sources. With AIFSeekPlayer and AIFSSeekPlayer null, ATFSeekPlayer set and
            // a BABehaviourLibrary_BehaviourImpl agent, init runs the agent's InitSeekPlayerAction
            // and the tick runs ATFSeekPlayer.
            case 20:
                if (init)
                {
                    // At most one init handler runs, and only a Failure result returns early.
                    if (AIFSeekPlayer != null)
                    {
                        if (AIFSeekPlayer(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (AIFSSeekPlayer != null)
                    {
                        if (AIFSSeekPlayer(sender) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitSeekPlayerAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                    {
                        // Returning Failure here keeps any ATFSeekPlayer hook from running on this
                        // tick, even though it would otherwise have been chosen.
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
                if (ATFSeekPlayer != null)
                {
                    result = ATFSeekPlayer(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                if (ATFSSeekPlayer != null)
                {
                    result = ATFSSeekPlayer(sender);
                    activeID = -1;
                    return result;
                }
                if (ATFPSeekPlayer != null)
                {
                    result = ATFPSeekPlayer();
                    activeID = -1;
                    return result;
                }
                // Reached only when ATFSeekPlayer, ATFSSeekPlayer and ATFPSeekPlayer are all null.
                if (agent is BABehaviourLibrary_BehaviourImpl)
                {
                    result = ((BABehaviourLibrary_BehaviourImpl)agent).TickSeekPlayerAction(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                break;
            // The reverse of the mixed case above. With AIFDragonSeekPlayer set, no tick hooks set
            // and a BABehaviourLibrary_BehaviourImpl agent, init runs the hook and the tick runs
            // the agent's TickDragonSeekPlayerAction.
            case 21:
                if (init)
                {
                    // At most one init handler runs, and only a Failure result returns early.
                    if (AIFDragonSeekPlayer != null)
                    {
                        if (AIFDragonSeekPlayer(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (AIFSDragonSeekPlayer != null)
                    {
                        if (AIFSDragonSeekPlayer(sender) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitDragonSeekPlayerAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                    {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
                // Since every branch below returns, a later hook in this chain is never called
                // once an earlier one is set, whatever result the earlier one gives.
                if (ATFDragonSeekPlayer != null)
                {
                    result = ATFDragonSeekPlayer(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                if (ATFSDragonSeekPlayer != null)
                {
                    result = ATFSDragonSeekPlayer(sender);
                    activeID = -1;
                    return result;
                }
                if (ATFPDragonSeekPlayer != null)
                {
                    result = ATFPDragonSeekPlayer();
                    activeID = -1;
                    return result;
                }
                if (agent is BABehaviourLibrary_BehaviourImpl)
                {
                    result = ((BABehaviourLibrary_BehaviourImpl)agent).TickDragonSeekPlayerAction(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                break;
            // Example with init true, all init hooks null, an agent that is not a
            // BABehaviourLibrary_BehaviourImpl, and ATFPPetExperience set: no init step runs for
            // this case, and ATFPPetExperience() alone decides the result.
            case 22:
                if (init)
                {
                    // At most one init handler runs, and only a Failure result returns early.
                    if (AIFPetExperience != null)
                    {
                        if (AIFPetExperience(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (AIFSPetExperience != null)
                    {
                        if (AIFSPetExperience(sender) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitPetExperienceAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                    {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
                if (ATFPetExperience != null)
                {
                    // stringParameter, floatParameter and data are forwarded unchanged to the
                    // five-argument hooks and to the agent's methods only. The sender-only and
                    // parameterless forms do not receive them.
                    result = ATFPetExperience(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                if (ATFSPetExperience != null)
                {
                    result = ATFSPetExperience(sender);
                    activeID = -1;
                    return result;
                }
                if (ATFPPetExperience != null)
                {
                    result = ATFPPetExperience();
                    activeID = -1;
                    return result;
                }
                if (agent is BABehaviourLibrary_BehaviourImpl)
                {
                    result = ((BABehaviourLibrary_BehaviourImpl)agent).TickPetExperienceAction(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                break;
            // Example with init true, AIFPetLoseExperience returning Running, ATFPetLoseExperience
            // returning Failure: the init Running is dropped, and the tick's Failure is returned
            // by the normal tick path, not by the early init return.
            case 23:
                if (init)
                {
                    // At most one init handler runs, and only a Failure result returns early.
                    if (AIFPetLoseExperience != null)
                    {
                        if (AIFPetLoseExperience(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (AIFSPetLoseExperience != null)
                    {
                        if (AIFSPetLoseExperience(sender) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitPetLoseExperienceAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                    {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
                if (ATFPetLoseExperience != null)
                {
                    result = ATFPetLoseExperience(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                if (ATFSPetLoseExperience != null)
                {
                    result = ATFSPetLoseExperience(sender);
                    activeID = -1;
                    return result;
                }
                if (ATFPPetLoseExperience != null)
                {
                    result = ATFPPetLoseExperience();
                    activeID = -1;
                    return result;
                }
                // Like the other action cases, the agent's method is a fallback only. It is never
                // called when any of the three tick hooks for this node is set.
                if (agent is BABehaviourLibrary_BehaviourImpl)
                {
                    result = ((BABehaviourLibrary_BehaviourImpl)agent).TickPetLoseExperienceAction(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                break;
            // Example with init false, no hooks set and a BABehaviourLibrary_BehaviourImpl agent:
            // only TickFacePlayerAction runs. InitFacePlayerAction is not called because init is
            // false.
            case 24:
                if (init)
                {
                    // At most one init handler runs, and only a Failure result returns early.
                    if (AIFFacePlayer != null)
                    {
                        if (AIFFacePlayer(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (AIFSFacePlayer != null)
                    {
                        if (AIFSFacePlayer(sender) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitFacePlayerAction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                    {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
                if (ATFFacePlayer != null)
                {
                    result = ATFFacePlayer(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                if (ATFSFacePlayer != null)
                {
                    result = ATFSFacePlayer(sender);
                    activeID = -1;
                    return result;
                }
                if (ATFPFacePlayer != null)
                {
                    result = ATFPFacePlayer();
                    activeID = -1;
                    return result;
                }
                if (agent is BABehaviourLibrary_BehaviourImpl)
                {
                    // The result from TickFacePlayerAction is returned as is. Running, Success and
                    // Failure all pass through unchanged.
                    result = ((BABehaviourLibrary_BehaviourImpl)agent).TickFacePlayerAction(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                break;
            case 34:
                // A decorator's init chain also runs only on the first tick, and only a Failure
                // result returns early.
                if (init)
                {
                    // The decorator hooks for this node are checked in the same order as the
                    // action hooks above. The agent's fallback methods for decorators use the
                    // Decorator suffix instead of Action.
                    if (DIFWhileNotCreative != null)
                    {
                        if (DIFWhileNotCreative(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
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
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitWhileNotCreativeDecorator(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                    {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
                // The decorator's tick hook decides the returned value directly. This method ticks
                // no child node itself.
                if (DTFWhileNotCreative != null)
                {
                    result = DTFWhileNotCreative(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                if (DTFSWhileNotCreative != null)
                {
                    result = DTFSWhileNotCreative(sender);
                    activeID = -1;
                    return result;
                }
                if (DTFPWhileNotCreative != null)
                {
                    result = DTFPWhileNotCreative();
                    activeID = -1;
                    return result;
                }
                // For decorators too, the agent's tick method is used only when all three tick
                // hooks for this node are null.
                if (agent is BABehaviourLibrary_BehaviourImpl)
                {
                    result = ((BABehaviourLibrary_BehaviourImpl)agent).TickWhileNotCreativeDecorator(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                break;
            // Example with init true, DIFWhileTargetIsPlayer null, DIFSWhileTargetIsPlayer
            // returning Failure: the call returns Failure right away, and DTFWhileTargetIsPlayer
            // and TickWhileTargetIsPlayerDecorator are not reached.
            case 35:
                if (init)
                {
                    // At most one init handler runs, and only a Failure result returns early.
                    if (DIFWhileTargetIsPlayer != null)
                    {
                        if (DIFWhileTargetIsPlayer(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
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
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitWhileTargetIsPlayerDecorator(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                    {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
                // With init false, this is the first handler checked for id 35.
                if (DTFWhileTargetIsPlayer != null)
                {
                    result = DTFWhileTargetIsPlayer(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                if (DTFSWhileTargetIsPlayer != null)
                {
                    result = DTFSWhileTargetIsPlayer(sender);
                    activeID = -1;
                    return result;
                }
                if (DTFPWhileTargetIsPlayer != null)
                {
                    result = DTFPWhileTargetIsPlayer();
                    activeID = -1;
                    return result;
                }
                if (agent is BABehaviourLibrary_BehaviourImpl)
                {
                    result = ((BABehaviourLibrary_BehaviourImpl)agent).TickWhileTargetIsPlayerDecorator(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                break;
            // Example with init true, DIFWhileTargetNotPlayer returning Success,
            // DTFWhileTargetNotPlayer null and DTFSWhileTargetNotPlayer returning Running: the
            // Success is dropped, DTFSWhileTargetNotPlayer(sender) runs, and Running is returned
            // with activeID at -1.
            case 36:
                if (init)
                {
                    // At most one init handler runs, and only a Failure result returns early.
                    if (DIFWhileTargetNotPlayer != null)
                    {
                        if (DIFWhileTargetNotPlayer(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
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
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitWhileTargetNotPlayerDecorator(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                    {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
                if (DTFWhileTargetNotPlayer != null)
                {
                    result = DTFWhileTargetNotPlayer(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                if (DTFSWhileTargetNotPlayer != null)
                {
                    result = DTFSWhileTargetNotPlayer(sender);
                    activeID = -1;
                    return result;
                }
                if (DTFPWhileTargetNotPlayer != null)
                {
                    result = DTFPWhileTargetNotPlayer();
                    activeID = -1;
                    return result;
                }
                if (agent is BABehaviourLibrary_BehaviourImpl)
                {
                    result = ((BABehaviourLibrary_BehaviourImpl)agent).TickWhileTargetNotPlayerDecorator(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                break;
            // The pattern is the same as in every other case: at most one init option, then at
            // most one tick handler, then the generic fallback if neither tick hook nor agent type
            // applies.
            case 37:
                if (init)
                {
                    // At most one init handler runs, and only a Failure result returns early.
                    if (DIFWhileNotAngry != null)
                    {
                        if (DIFWhileNotAngry(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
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
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitWhileNotAngryDecorator(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                    {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
                if (DTFWhileNotAngry != null)
                {
                    result = DTFWhileNotAngry(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                if (DTFSWhileNotAngry != null)
                {
                    result = DTFSWhileNotAngry(sender);
                    activeID = -1;
                    return result;
                }
                if (DTFPWhileNotAngry != null)
                {
                    result = DTFPWhileNotAngry();
                    activeID = -1;
                    return result;
                }
                if (agent is BABehaviourLibrary_BehaviourImpl)
                {
                    // Reached for id 37 when all DTF, DTFS and DTFP hooks for this node are null
                    // and the agent has the library type.
                    result = ((BABehaviourLibrary_BehaviourImpl)agent).TickWhileNotAngryDecorator(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                break;
            // Example with init true, all init and tick hooks null and a
            // BABehaviourLibrary_BehaviourImpl agent: InitIfCanAttackDecorator runs first. If it
            // returns anything but Failure, TickIfCanAttackDecorator runs next and its result is
            // returned.
            case 38:
                if (init)
                {
                    // At most one init handler runs, and only a Failure result returns early.
                    if (DIFIfCanAttack != null)
                    {
                        if (DIFIfCanAttack(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (DIFSIfCanAttack != null)
                    {
                        if (DIFSIfCanAttack(sender) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitIfCanAttackDecorator(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                    {
                        // A Failure from InitIfCanAttackDecorator prevents
                        // TickIfCanAttackDecorator from running in the same call.
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
                if (DTFIfCanAttack != null)
                {
                    result = DTFIfCanAttack(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                if (DTFSIfCanAttack != null)
                {
                    result = DTFSIfCanAttack(sender);
                    activeID = -1;
                    return result;
                }
                if (DTFPIfCanAttack != null)
                {
                    result = DTFPIfCanAttack();
                    activeID = -1;
                    return result;
                }
                if (agent is BABehaviourLibrary_BehaviourImpl)
                {
                    result = ((BABehaviourLibrary_BehaviourImpl)agent).TickIfCanAttackDecorator(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                break;
            // Example with init false and DTFPWhilePlayerInRange the only hook set: the first two
            // tick checks fail, DTFPWhilePlayerInRange() runs, and its value is returned.
            case 39:
                if (init)
                {
                    // At most one init handler runs, and only a Failure result returns early.
                    if (DIFWhilePlayerInRange != null)
                    {
                        if (DIFWhilePlayerInRange(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (DIFSWhilePlayerInRange != null)
                    {
                        if (DIFSWhilePlayerInRange(sender) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitWhilePlayerInRangeDecorator(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                    {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
                if (DTFWhilePlayerInRange != null)
                {
                    result = DTFWhilePlayerInRange(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                if (DTFSWhilePlayerInRange != null)
                {
                    result = DTFSWhilePlayerInRange(sender);
                    activeID = -1;
                    return result;
                }
                if (DTFPWhilePlayerInRange != null)
                {
                    result = DTFPWhilePlayerInRange();
                    activeID = -1;
                    return result;
                }
                if (agent is BABehaviourLibrary_BehaviourImpl)
                {
                    result = ((BABehaviourLibrary_BehaviourImpl)agent).TickWhilePlayerInRangeDecorator(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                break;
            // Example with id 40, no hooks set and an agent of another type: the switch ends at
            // the break, and agent.Tick(sender, init) supplies the result.
            case 40:
                if (init)
                {
                    // At most one init handler runs, and only a Failure result returns early.
                    if (DIFWhilePlayerNotInRange != null)
                    {
                        if (DIFWhilePlayerNotInRange(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (DIFSWhilePlayerNotInRange != null)
                    {
                        if (DIFSWhilePlayerNotInRange(sender) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitWhilePlayerNotInRangeDecorator(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                    {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
                if (DTFWhilePlayerNotInRange != null)
                {
                    result = DTFWhilePlayerNotInRange(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                if (DTFSWhilePlayerNotInRange != null)
                {
                    result = DTFSWhilePlayerNotInRange(sender);
                    activeID = -1;
                    return result;
                }
                if (DTFPWhilePlayerNotInRange != null)
                {
                    result = DTFPWhilePlayerNotInRange();
                    activeID = -1;
                    return result;
                }
                if (agent is BABehaviourLibrary_BehaviourImpl)
                {
                    result = ((BABehaviourLibrary_BehaviourImpl)agent).TickWhilePlayerNotInRangeDecorator(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                break;
            // Example with init true, DIFIfMobHigh returning Running and DTFIfMobHigh set: both
            // run in this one call, first DIFIfMobHigh and then DTFIfMobHigh, whose value is
            // returned.
            case 41:
                if (init)
                {
                    // At most one init handler runs, and only a Failure result returns early.
                    if (DIFIfMobHigh != null)
                    {
                        if (DIFIfMobHigh(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (DIFSIfMobHigh != null)
                    {
                        if (DIFSIfMobHigh(sender) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitIfMobHighDecorator(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                    {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
                if (DTFIfMobHigh != null)
                {
                    result = DTFIfMobHigh(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                if (DTFSIfMobHigh != null)
                {
                    result = DTFSIfMobHigh(sender);
                    activeID = -1;
                    return result;
                }
                if (DTFPIfMobHigh != null)
                {
                    result = DTFPIfMobHigh();
                    activeID = -1;
                    return result;
                }
                if (agent is BABehaviourLibrary_BehaviourImpl)
                {
                    result = ((BABehaviourLibrary_BehaviourImpl)agent).TickIfMobHighDecorator(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                break;
            // As with every case here, the two init hooks are alternatives. DIFSIfTargetHigh runs
            // only if DIFIfTargetHigh is null, and the agent's InitIfTargetHighDecorator runs only
            // if both are null.
            case 42:
                if (init)
                {
                    // At most one init handler runs, and only a Failure result returns early.
                    if (DIFIfTargetHigh != null)
                    {
                        if (DIFIfTargetHigh(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (DIFSIfTargetHigh != null)
                    {
                        if (DIFSIfTargetHigh(sender) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitIfTargetHighDecorator(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                    {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
                if (DTFIfTargetHigh != null)
                {
                    result = DTFIfTargetHigh(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                if (DTFSIfTargetHigh != null)
                {
                    result = DTFSIfTargetHigh(sender);
                    activeID = -1;
                    return result;
                }
                if (DTFPIfTargetHigh != null)
                {
                    result = DTFPIfTargetHigh();
                    activeID = -1;
                    return result;
                }
                if (agent is BABehaviourLibrary_BehaviourImpl)
                {
                    result = ((BABehaviourLibrary_BehaviourImpl)agent).TickIfTargetHighDecorator(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                break;
            // Example with init true, DIFIfPlayerHigh null, DIFSIfPlayerHigh null and a
            // BABehaviourLibrary_BehaviourImpl agent whose InitIfPlayerHighDecorator returns
            // Failure: the call returns Failure before any tick hook is checked.
            case 43:
                if (init)
                {
                    // At most one init handler runs, and only a Failure result returns early.
                    if (DIFIfPlayerHigh != null)
                    {
                        if (DIFIfPlayerHigh(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (DIFSIfPlayerHigh != null)
                    {
                        if (DIFSIfPlayerHigh(sender) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitIfPlayerHighDecorator(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                    {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
                if (DTFIfPlayerHigh != null)
                {
                    result = DTFIfPlayerHigh(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                if (DTFSIfPlayerHigh != null)
                {
                    result = DTFSIfPlayerHigh(sender);
                    activeID = -1;
                    return result;
                }
                if (DTFPIfPlayerHigh != null)
                {
                    result = DTFPIfPlayerHigh();
                    activeID = -1;
                    return result;
                }
                if (agent is BABehaviourLibrary_BehaviourImpl)
                {
                    result = ((BABehaviourLibrary_BehaviourImpl)agent).TickIfPlayerHighDecorator(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                break;
            // The last case in the switch. Its fallthrough leads, like every other case's, to the
            // shared agent.Tick call after the switch.
            case 44:
                if (init)
                {
                    // At most one init handler runs, and only a Failure result returns early.
                    if (DIFWhileNotHit != null)
                    {
                        if (DIFWhileNotHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (DIFSWhileNotHit != null)
                    {
                        if (DIFSWhileNotHit(sender) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (agent is BABehaviourLibrary_BehaviourImpl && ((BABehaviourLibrary_BehaviourImpl)agent).InitWhileNotHitDecorator(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                    {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
                if (DTFWhileNotHit != null)
                {
                    result = DTFWhileNotHit(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                if (DTFSWhileNotHit != null)
                {
                    result = DTFSWhileNotHit(sender);
                    activeID = -1;
                    return result;
                }
                if (DTFPWhileNotHit != null)
                {
                    result = DTFPWhileNotHit();
                    activeID = -1;
                    return result;
                }
                // Used for id 44 only when DTFWhileNotHit, DTFSWhileNotHit and DTFPWhileNotHit are
                // all null.
                if (agent is BABehaviourLibrary_BehaviourImpl)
                {
                    result = ((BABehaviourLibrary_BehaviourImpl)agent).TickWhileNotHitDecorator(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                // Reached only when no tick hook for id 44 is set and the agent is not a
                // BABehaviourLibrary_BehaviourImpl. In that case an init hook may still have run
                // above.
                break;
        }
        // Generic fallback. It runs for ids without a case and for cases where no tick handler
        // applied. It receives the init flag directly, so the agent decides how to handle init
        // itself. If a case's init handler already ran and returned a non-Failure result, that
        // result has been discarded by this point.
        BehaveResult agentResult = agent.Tick(sender, init);
        // Reset after the fallback as well, so every normal return leaves activeID at -1. The
        // agent's result is passed back without change.
        activeID = -1;
        return agentResult;
    }
}
