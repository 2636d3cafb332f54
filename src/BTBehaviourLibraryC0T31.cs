public partial class BTBehaviourLibraryC0T31 : Behave.Runtime.Tree
{
    /// <summary>
    /// Builds a tree bound to the given agent. The other two agent-taking constructors chain into
    /// this one and differ only in the reflectAgent flag they pass. The steps run in a fixed order:
    /// runtime core setup, then base tree initialisation with the agent, then the optional
    /// reflection pass. Field initializers have already run before this body, so every forward
    /// delegate is still null and every init flag is still true when these calls are made.
    /// </summary>
    internal BTBehaviourLibraryC0T31(Behave.Runtime.IAgent agent, bool reflectAgent)
	{
		// The runtime core is set up first on every construction path, including the parameterless
		// constructor, so it has run before base.Init or ReflectForwards is called.
		Behave.Runtime.Core.Init();
		// Binds the agent through the base Tree's Init. It runs ahead of the reflection step, so
		// the agent is attached to the tree before any forwards are looked up on it.
		base.Init(agent);

		// When reflectAgent is false the body stops here, and all the tick and reset forward
		// fields keep their null initial values.
		if (reflectAgent)
		{
			// Reflects over the agent to set up the forward delegates. It runs only when
			// reflectAgent is true. With the public single-argument IAgent constructor, that is
			// always the case.
			ReflectForwards(agent);
		}
	}



	/// <summary>
	/// Chains to the main constructor with reflectAgent set to true. By C# overload resolution, an
	/// argument whose static type is BABehaviourLibrary_BehaviourImpl binds to the more specific
	/// overload below, which skips reflection. The same object passed through a variable typed as
	/// IAgent binds here and is reflected. Which path runs therefore depends on the declared type
	/// at the call site, not on the runtime type of the agent.
	/// </summary>
	internal BTBehaviourLibraryC0T31(Behave.Runtime.IAgent agent) : this(agent, true)
	{
        
	}



	/// <summary>
	/// reflectAgent is false, so no reflection is done for this agent type.
	/// </summary>
	internal BTBehaviourLibraryC0T31(BABehaviourLibrary_BehaviourImpl agent) : this(agent, false)
	{

	}

	/// <!-- activeComponent -->
	private int activeComponent = -1;

	/// <!-- activeID -->
	private int activeID = -1;

	/// <!-- activeContext -->
	private BLBehaviourLibrary.ContextType activeContext = BLBehaviourLibrary.ContextType.Unknown;

	/// <!-- lastTickedAction -->
	private BLBehaviourLibrary.ActionType lastTickedAction = BLBehaviourLibrary.ActionType.Unknown;

	/// <!-- lastTickedDecorator -->
	private BLBehaviourLibrary.DecoratorType lastTickedDecorator = BLBehaviourLibrary.DecoratorType.Unknown;

	/// <!-- lastTickTime -->
	private float lastTickTime;

	/// <!-- lastTicked -->
	private int lastTicked;

	/// <!-- m_Init -->
	private bool m_Init = false;

	/// <!-- init1 -->
	private bool init1 = true;

	/// <!-- init2 -->
	private bool init2 = true;

	/// <!-- init3 -->
	private bool init3 = true;

	/// <!-- init4 -->
	private bool init4 = true;

	/// <!-- init5 -->
	private bool init5 = true;

	/// <!-- init6 -->
	private bool init6 = true;

	/// <!-- init7 -->
	private bool init7 = true;

	/// <!-- init8 -->
	private bool init8 = true;

	/// <!-- init10 -->
	private bool init10 = true;

	/// <!-- init11 -->
	private bool init11 = true;

	/// <!-- init12 -->
	private bool init12 = true;

	/// <!-- init13 -->
	private bool init13 = true;

	/// <!-- init14 -->
	private bool init14 = true;

	/// <!-- init15 -->
	private bool init15 = true;

	/// <!-- init16 -->
	private bool init16 = true;

	/// <!-- init17 -->
	private bool init17 = true;

	/// <!-- init18 -->
	private bool init18 = true;

	/// <!-- init19 -->
	private bool init19 = true;

	/// <!-- init20 -->
	private bool init20 = true;

	/// <!-- init21 -->
	private bool init21 = true;

	/// <!-- init22 -->
	private bool init22 = true;

	/// <!-- AIFSpawnChild -->
    private Behave.Runtime.TickForward AIFSpawnChild = null;

	/// <!-- AIFSSpawnChild -->
    private Behave.Runtime.TickForwardShort AIFSSpawnChild = null;

	/// <!-- ATFSpawnChild -->
    private Behave.Runtime.TickForward ATFSpawnChild = null;

	/// <!-- ATFSSpawnChild -->
    private Behave.Runtime.TickForwardShort ATFSSpawnChild = null;

	/// <!-- ATFPSpawnChild -->
    private Behave.Runtime.TickForwardProperty ATFPSpawnChild = null;

	/// <!-- ARFSpawnChild -->
    private Behave.Runtime.ResetForward ARFSpawnChild = null;

	/// <!-- ARFSSpawnChild -->
    private Behave.Runtime.ResetForwardShort ARFSSpawnChild = null;

	/// <!-- ARFPSpawnChild -->
    private Behave.Runtime.ResetForwardProperty ARFPSpawnChild = null;

	/// <!-- AIFJumpTowardTarget -->
    private Behave.Runtime.TickForward AIFJumpTowardTarget = null;

	/// <!-- AIFSJumpTowardTarget -->
    private Behave.Runtime.TickForwardShort AIFSJumpTowardTarget = null;

	/// <!-- ATFJumpTowardTarget -->
    private Behave.Runtime.TickForward ATFJumpTowardTarget = null;

	/// <!-- ATFSJumpTowardTarget -->
    private Behave.Runtime.TickForwardShort ATFSJumpTowardTarget = null;

	/// <!-- ATFPJumpTowardTarget -->
    private Behave.Runtime.TickForwardProperty ATFPJumpTowardTarget = null;

	/// <!-- ARFJumpTowardTarget -->
    private Behave.Runtime.ResetForward ARFJumpTowardTarget = null;

	/// <!-- ARFSJumpTowardTarget -->
    private Behave.Runtime.ResetForwardShort ARFSJumpTowardTarget = null;

	/// <!-- ARFPJumpTowardTarget -->
    private Behave.Runtime.ResetForwardProperty ARFPJumpTowardTarget = null;

	/// <!-- AIFDragonSeekTarget -->
    private Behave.Runtime.TickForward AIFDragonSeekTarget = null;

	/// <!-- AIFSDragonSeekTarget -->
    private Behave.Runtime.TickForwardShort AIFSDragonSeekTarget = null;

	/// <!-- ATFDragonSeekTarget -->
    private Behave.Runtime.TickForward ATFDragonSeekTarget = null;

	/// <!-- ATFSDragonSeekTarget -->
    private Behave.Runtime.TickForwardShort ATFSDragonSeekTarget = null;

	/// <!-- ATFPDragonSeekTarget -->
    private Behave.Runtime.TickForwardProperty ATFPDragonSeekTarget = null;

	/// <!-- ARFDragonSeekTarget -->
    private Behave.Runtime.ResetForward ARFDragonSeekTarget = null;

	/// <!-- ARFSDragonSeekTarget -->
    private Behave.Runtime.ResetForwardShort ARFSDragonSeekTarget = null;

	/// <!-- ARFPDragonSeekTarget -->
    private Behave.Runtime.ResetForwardProperty ARFPDragonSeekTarget = null;

	/// <!-- AIFJump -->
    private Behave.Runtime.TickForward AIFJump = null;

	/// <!-- AIFSJump -->
    private Behave.Runtime.TickForwardShort AIFSJump = null;

	/// <!-- ATFJump -->
    private Behave.Runtime.TickForward ATFJump = null;

	/// <!-- ATFSJump -->
    private Behave.Runtime.TickForwardShort ATFSJump = null;

	/// <!-- ATFPJump -->
    private Behave.Runtime.TickForwardProperty ATFPJump = null;

	/// <!-- ARFJump -->
    private Behave.Runtime.ResetForward ARFJump = null;

	/// <!-- ARFSJump -->
    private Behave.Runtime.ResetForwardShort ARFSJump = null;

	/// <!-- ARFPJump -->
    private Behave.Runtime.ResetForwardProperty ARFPJump = null;

	/// <!-- AIFFlyRandomDirHorisontal -->
    private Behave.Runtime.TickForward AIFFlyRandomDirHorisontal = null;

	/// <!-- AIFSFlyRandomDirHorisontal -->
    private Behave.Runtime.TickForwardShort AIFSFlyRandomDirHorisontal = null;

	/// <!-- ATFFlyRandomDirHorisontal -->
    private Behave.Runtime.TickForward ATFFlyRandomDirHorisontal = null;

	/// <!-- ATFSFlyRandomDirHorisontal -->
    private Behave.Runtime.TickForwardShort ATFSFlyRandomDirHorisontal = null;

	/// <!-- ATFPFlyRandomDirHorisontal -->
    private Behave.Runtime.TickForwardProperty ATFPFlyRandomDirHorisontal = null;

	/// <!-- ARFFlyRandomDirHorisontal -->
    private Behave.Runtime.ResetForward ARFFlyRandomDirHorisontal = null;

	/// <!-- ARFSFlyRandomDirHorisontal -->
    private Behave.Runtime.ResetForwardShort ARFSFlyRandomDirHorisontal = null;

	/// <!-- ARFPFlyRandomDirHorisontal -->
    private Behave.Runtime.ResetForwardProperty ARFPFlyRandomDirHorisontal = null;





	/// <!-- AIFSeekPlayer -->
    private Behave.Runtime.TickForward AIFSeekPlayer = null;

	/// <!-- AIFSSeekPlayer -->
    private Behave.Runtime.TickForwardShort AIFSSeekPlayer = null;

	/// <!-- ATFSeekPlayer -->
    private Behave.Runtime.TickForward ATFSeekPlayer = null;

	/// <!-- ATFSSeekPlayer -->
    private Behave.Runtime.TickForwardShort ATFSSeekPlayer = null;

	/// <!-- ATFPSeekPlayer -->
    private Behave.Runtime.TickForwardProperty ATFPSeekPlayer = null;

	/// <!-- ARFSeekPlayer -->
    private Behave.Runtime.ResetForward ARFSeekPlayer = null;

	/// <!-- ARFSSeekPlayer -->
    private Behave.Runtime.ResetForwardShort ARFSSeekPlayer = null;

	/// <!-- ARFPSeekPlayer -->
    private Behave.Runtime.ResetForwardProperty ARFPSeekPlayer = null;

	/// <!-- AIFDragonSeekPlayer -->
    private Behave.Runtime.TickForward AIFDragonSeekPlayer = null;

	/// <!-- AIFSDragonSeekPlayer -->
    private Behave.Runtime.TickForwardShort AIFSDragonSeekPlayer = null;

	/// <!-- ATFDragonSeekPlayer -->
    private Behave.Runtime.TickForward ATFDragonSeekPlayer = null;

	/// <!-- ATFSDragonSeekPlayer -->
    private Behave.Runtime.TickForwardShort ATFSDragonSeekPlayer = null;

	/// <!-- ATFPDragonSeekPlayer -->
    private Behave.Runtime.TickForwardProperty ATFPDragonSeekPlayer = null;

	/// <!-- ARFDragonSeekPlayer -->
    private Behave.Runtime.ResetForward ARFDragonSeekPlayer = null;

	/// <!-- ARFSDragonSeekPlayer -->
    private Behave.Runtime.ResetForwardShort ARFSDragonSeekPlayer = null;

	/// <!-- ARFPDragonSeekPlayer -->
    private Behave.Runtime.ResetForwardProperty ARFPDragonSeekPlayer = null;

	/// <!-- AIFPetExperience -->
    private Behave.Runtime.TickForward AIFPetExperience = null;

	/// <!-- AIFSPetExperience -->
    private Behave.Runtime.TickForwardShort AIFSPetExperience = null;

	/// <!-- ATFPetExperience -->
    private Behave.Runtime.TickForward ATFPetExperience = null;

	/// <!-- ATFSPetExperience -->
    private Behave.Runtime.TickForwardShort ATFSPetExperience = null;

	/// <!-- ATFPPetExperience -->
    private Behave.Runtime.TickForwardProperty ATFPPetExperience = null;

	/// <!-- ARFPetExperience -->
    private Behave.Runtime.ResetForward ARFPetExperience = null;

	/// <!-- ARFSPetExperience -->
    private Behave.Runtime.ResetForwardShort ARFSPetExperience = null;

	/// <!-- ARFPPetExperience -->
    private Behave.Runtime.ResetForwardProperty ARFPPetExperience = null;

	/// <!-- AIFPetLoseExperience -->
    private Behave.Runtime.TickForward AIFPetLoseExperience = null;

	/// <!-- AIFSPetLoseExperience -->
    private Behave.Runtime.TickForwardShort AIFSPetLoseExperience = null;

	/// <!-- ATFPetLoseExperience -->
    private Behave.Runtime.TickForward ATFPetLoseExperience = null;

	/// <!-- ATFSPetLoseExperience -->
    private Behave.Runtime.TickForwardShort ATFSPetLoseExperience = null;

	/// <!-- ATFPPetLoseExperience -->
    private Behave.Runtime.TickForwardProperty ATFPPetLoseExperience = null;

	/// <!-- ARFPetLoseExperience -->
    private Behave.Runtime.ResetForward ARFPetLoseExperience = null;

	/// <!-- ARFSPetLoseExperience -->
    private Behave.Runtime.ResetForwardShort ARFSPetLoseExperience = null;

	/// <!-- ARFPPetLoseExperience -->
    private Behave.Runtime.ResetForwardProperty ARFPPetLoseExperience = null;

	/// <!-- AIFFacePlayer -->
    private Behave.Runtime.TickForward AIFFacePlayer = null;

	/// <!-- AIFSFacePlayer -->
    private Behave.Runtime.TickForwardShort AIFSFacePlayer = null;

	/// <!-- ATFFacePlayer -->
    private Behave.Runtime.TickForward ATFFacePlayer = null;

	/// <!-- ATFSFacePlayer -->
    private Behave.Runtime.TickForwardShort ATFSFacePlayer = null;

	/// <!-- ATFPFacePlayer -->
    private Behave.Runtime.TickForwardProperty ATFPFacePlayer = null;

	/// <!-- ARFFacePlayer -->
    private Behave.Runtime.ResetForward ARFFacePlayer = null;

	/// <!-- ARFSFacePlayer -->
    private Behave.Runtime.ResetForwardShort ARFSFacePlayer = null;

	/// <!-- ARFPFacePlayer -->
    private Behave.Runtime.ResetForwardProperty ARFPFacePlayer = null;

	/// <!-- DIFWhileNotCreative -->
    private Behave.Runtime.TickForward DIFWhileNotCreative = null;

	/// <!-- DIFSWhileNotCreative -->
    private Behave.Runtime.TickForwardShort DIFSWhileNotCreative = null;

	/// <!-- DTFWhileNotCreative -->
    private Behave.Runtime.TickForward DTFWhileNotCreative = null;

	/// <!-- DTFSWhileNotCreative -->
    private Behave.Runtime.TickForwardShort DTFSWhileNotCreative = null;

	/// <!-- DTFPWhileNotCreative -->
    private Behave.Runtime.TickForwardProperty DTFPWhileNotCreative = null;

	/// <!-- DRFWhileNotCreative -->
    private Behave.Runtime.ResetForward DRFWhileNotCreative = null;

	/// <!-- DRFSWhileNotCreative -->
    private Behave.Runtime.ResetForwardShort DRFSWhileNotCreative = null;

	/// <!-- DRFPWhileNotCreative -->
    private Behave.Runtime.ResetForwardProperty DRFPWhileNotCreative = null;

	/// <!-- DIFWhileTargetIsPlayer -->
    private Behave.Runtime.TickForward DIFWhileTargetIsPlayer = null;

	/// <!-- DIFSWhileTargetIsPlayer -->
    private Behave.Runtime.TickForwardShort DIFSWhileTargetIsPlayer = null;

	/// <!-- DTFWhileTargetIsPlayer -->
    private Behave.Runtime.TickForward DTFWhileTargetIsPlayer = null;

	/// <!-- DTFSWhileTargetIsPlayer -->
    private Behave.Runtime.TickForwardShort DTFSWhileTargetIsPlayer = null;

	/// <!-- DTFPWhileTargetIsPlayer -->
    private Behave.Runtime.TickForwardProperty DTFPWhileTargetIsPlayer = null;

	/// <!-- DRFWhileTargetIsPlayer -->
    private Behave.Runtime.ResetForward DRFWhileTargetIsPlayer = null;

	/// <!-- DRFSWhileTargetIsPlayer -->
    private Behave.Runtime.ResetForwardShort DRFSWhileTargetIsPlayer = null;

	/// <!-- DRFPWhileTargetIsPlayer -->
    private Behave.Runtime.ResetForwardProperty DRFPWhileTargetIsPlayer = null;

	/// <!-- DIFWhileTargetNotPlayer -->
    private Behave.Runtime.TickForward DIFWhileTargetNotPlayer = null;

	/// <!-- DIFSWhileTargetNotPlayer -->
    private Behave.Runtime.TickForwardShort DIFSWhileTargetNotPlayer = null;

	/// <!-- DTFWhileTargetNotPlayer -->
    private Behave.Runtime.TickForward DTFWhileTargetNotPlayer = null;

	/// <!-- DTFSWhileTargetNotPlayer -->
    private Behave.Runtime.TickForwardShort DTFSWhileTargetNotPlayer = null;

	/// <!-- DTFPWhileTargetNotPlayer -->
    private Behave.Runtime.TickForwardProperty DTFPWhileTargetNotPlayer = null;

	/// <!-- DRFWhileTargetNotPlayer -->
    private Behave.Runtime.ResetForward DRFWhileTargetNotPlayer = null;

	/// <!-- DRFSWhileTargetNotPlayer -->
    private Behave.Runtime.ResetForwardShort DRFSWhileTargetNotPlayer = null;

	/// <!-- DRFPWhileTargetNotPlayer -->
    private Behave.Runtime.ResetForwardProperty DRFPWhileTargetNotPlayer = null;

	/// <!-- DIFWhileNotAngry -->
    private Behave.Runtime.TickForward DIFWhileNotAngry = null;

	/// <!-- DIFSWhileNotAngry -->
    private Behave.Runtime.TickForwardShort DIFSWhileNotAngry = null;

	/// <!-- DTFWhileNotAngry -->
    private Behave.Runtime.TickForward DTFWhileNotAngry = null;

	/// <!-- DTFSWhileNotAngry -->
    private Behave.Runtime.TickForwardShort DTFSWhileNotAngry = null;

	/// <!-- DTFPWhileNotAngry -->
    private Behave.Runtime.TickForwardProperty DTFPWhileNotAngry = null;

	/// <!-- DRFWhileNotAngry -->
    private Behave.Runtime.ResetForward DRFWhileNotAngry = null;

	/// <!-- DRFSWhileNotAngry -->
    private Behave.Runtime.ResetForwardShort DRFSWhileNotAngry = null;

	/// <!-- DRFPWhileNotAngry -->
    private Behave.Runtime.ResetForwardProperty DRFPWhileNotAngry = null;

	/// <!-- DIFIfCanAttack -->
    private Behave.Runtime.TickForward DIFIfCanAttack = null;

	/// <!-- DIFSIfCanAttack -->
    private Behave.Runtime.TickForwardShort DIFSIfCanAttack = null;

	/// <!-- DTFIfCanAttack -->
    private Behave.Runtime.TickForward DTFIfCanAttack = null;

	/// <!-- DTFSIfCanAttack -->
    private Behave.Runtime.TickForwardShort DTFSIfCanAttack = null;

	/// <!-- DTFPIfCanAttack -->
    private Behave.Runtime.TickForwardProperty DTFPIfCanAttack = null;

	/// <!-- DRFIfCanAttack -->
    private Behave.Runtime.ResetForward DRFIfCanAttack = null;

	/// <!-- DRFSIfCanAttack -->
    private Behave.Runtime.ResetForwardShort DRFSIfCanAttack = null;

	/// <!-- DRFPIfCanAttack -->
    private Behave.Runtime.ResetForwardProperty DRFPIfCanAttack = null;

	/// <!-- DIFWhilePlayerInRange -->
    private Behave.Runtime.TickForward DIFWhilePlayerInRange = null;

	/// <!-- DIFSWhilePlayerInRange -->
    private Behave.Runtime.TickForwardShort DIFSWhilePlayerInRange = null;

	/// <!-- DTFWhilePlayerInRange -->
    private Behave.Runtime.TickForward DTFWhilePlayerInRange = null;

	/// <!-- DTFSWhilePlayerInRange -->
    private Behave.Runtime.TickForwardShort DTFSWhilePlayerInRange = null;

	/// <!-- DTFPWhilePlayerInRange -->
    private Behave.Runtime.TickForwardProperty DTFPWhilePlayerInRange = null;

	/// <!-- DRFWhilePlayerInRange -->
    private Behave.Runtime.ResetForward DRFWhilePlayerInRange = null;

	/// <!-- DRFSWhilePlayerInRange -->
    private Behave.Runtime.ResetForwardShort DRFSWhilePlayerInRange = null;

	/// <!-- DRFPWhilePlayerInRange -->
    private Behave.Runtime.ResetForwardProperty DRFPWhilePlayerInRange = null;

	/// <!-- DIFWhilePlayerNotInRange -->
    private Behave.Runtime.TickForward DIFWhilePlayerNotInRange = null;

	/// <!-- DIFSWhilePlayerNotInRange -->
    private Behave.Runtime.TickForwardShort DIFSWhilePlayerNotInRange = null;

	/// <!-- DTFWhilePlayerNotInRange -->
    private Behave.Runtime.TickForward DTFWhilePlayerNotInRange = null;

	/// <!-- DTFSWhilePlayerNotInRange -->
    private Behave.Runtime.TickForwardShort DTFSWhilePlayerNotInRange = null;

	/// <!-- DTFPWhilePlayerNotInRange -->
    private Behave.Runtime.TickForwardProperty DTFPWhilePlayerNotInRange = null;

	/// <!-- DRFWhilePlayerNotInRange -->
    private Behave.Runtime.ResetForward DRFWhilePlayerNotInRange = null;

	/// <!-- DRFSWhilePlayerNotInRange -->
    private Behave.Runtime.ResetForwardShort DRFSWhilePlayerNotInRange = null;

	/// <!-- DRFPWhilePlayerNotInRange -->
    private Behave.Runtime.ResetForwardProperty DRFPWhilePlayerNotInRange = null;

	/// <!-- DIFIfMobHigh -->
    private Behave.Runtime.TickForward DIFIfMobHigh = null;

	/// <!-- DIFSIfMobHigh -->
    private Behave.Runtime.TickForwardShort DIFSIfMobHigh = null;

	/// <!-- DTFIfMobHigh -->
    private Behave.Runtime.TickForward DTFIfMobHigh = null;

	/// <!-- DTFSIfMobHigh -->
    private Behave.Runtime.TickForwardShort DTFSIfMobHigh = null;

	/// <!-- DTFPIfMobHigh -->
    private Behave.Runtime.TickForwardProperty DTFPIfMobHigh = null;

	/// <!-- DRFIfMobHigh -->
    private Behave.Runtime.ResetForward DRFIfMobHigh = null;

	/// <!-- DRFSIfMobHigh -->
    private Behave.Runtime.ResetForwardShort DRFSIfMobHigh = null;

	/// <!-- DRFPIfMobHigh -->
    private Behave.Runtime.ResetForwardProperty DRFPIfMobHigh = null;

	/// <!-- DIFIfTargetHigh -->
    private Behave.Runtime.TickForward DIFIfTargetHigh = null;

	/// <!-- DIFSIfTargetHigh -->
    private Behave.Runtime.TickForwardShort DIFSIfTargetHigh = null;

	/// <!-- DTFIfTargetHigh -->
    private Behave.Runtime.TickForward DTFIfTargetHigh = null;

	/// <!-- DTFSIfTargetHigh -->
    private Behave.Runtime.TickForwardShort DTFSIfTargetHigh = null;

	/// <!-- DTFPIfTargetHigh -->
    private Behave.Runtime.TickForwardProperty DTFPIfTargetHigh = null;

	/// <!-- DRFIfTargetHigh -->
    private Behave.Runtime.ResetForward DRFIfTargetHigh = null;

	/// <!-- DRFSIfTargetHigh -->
    private Behave.Runtime.ResetForwardShort DRFSIfTargetHigh = null;

	/// <!-- DRFPIfTargetHigh -->
    private Behave.Runtime.ResetForwardProperty DRFPIfTargetHigh = null;

	/// <!-- DIFIfPlayerHigh -->
    private Behave.Runtime.TickForward DIFIfPlayerHigh = null;

	/// <!-- DIFSIfPlayerHigh -->
    private Behave.Runtime.TickForwardShort DIFSIfPlayerHigh = null;

	/// <!-- DTFIfPlayerHigh -->
    private Behave.Runtime.TickForward DTFIfPlayerHigh = null;

	/// <!-- DTFSIfPlayerHigh -->
    private Behave.Runtime.TickForwardShort DTFSIfPlayerHigh = null;

	/// <!-- DTFPIfPlayerHigh -->
    private Behave.Runtime.TickForwardProperty DTFPIfPlayerHigh = null;

	/// <!-- DRFIfPlayerHigh -->
    private Behave.Runtime.ResetForward DRFIfPlayerHigh = null;

	/// <!-- DRFSIfPlayerHigh -->
    private Behave.Runtime.ResetForwardShort DRFSIfPlayerHigh = null;

	/// <!-- DRFPIfPlayerHigh -->
    private Behave.Runtime.ResetForwardProperty DRFPIfPlayerHigh = null;

	/// <!-- DIFWhileNotHit -->
    private Behave.Runtime.TickForward DIFWhileNotHit = null;

	/// <!-- DIFSWhileNotHit -->
    private Behave.Runtime.TickForwardShort DIFSWhileNotHit = null;

	/// <!-- DTFWhileNotHit -->
    private Behave.Runtime.TickForward DTFWhileNotHit = null;

	/// <!-- DTFSWhileNotHit -->
    private Behave.Runtime.TickForwardShort DTFSWhileNotHit = null;

	/// <!-- DTFPWhileNotHit -->
    private Behave.Runtime.TickForwardProperty DTFPWhileNotHit = null;

	/// <!-- DRFWhileNotHit -->
    private Behave.Runtime.ResetForward DRFWhileNotHit = null;

	/// <!-- DRFSWhileNotHit -->
    private Behave.Runtime.ResetForwardShort DRFSWhileNotHit = null;

	/// <!-- DRFPWhileNotHit -->
    private Behave.Runtime.ResetForwardProperty DRFPWhileNotHit = null;

	/// <!-- idx0 -->
	private int idx0;

	/// <!-- rst0 -->
	private bool rst0;

	/// <!-- rst1 -->
	private bool rst1;

	/// <!-- rst2 -->
	private bool rst2;

	/// <!-- rst3 -->
	private bool rst3;

	/// <!-- rst4 -->
	private bool rst4;

	/// <!-- rst5 -->
	private bool rst5;

	/// <!-- rst6 -->
	private bool rst6;

	/// <!-- rst7 -->
	private bool rst7;

	/// <!-- rst8 -->
	private bool rst8;

	/// <!-- idx9 -->
	private int idx9;

	/// <!-- rst9 -->
	private bool rst9;

	/// <!-- rst10 -->
	private bool rst10;

	/// <!-- rst11 -->
	private bool rst11;

	/// <!-- rst12 -->
	private bool rst12;

	/// <!-- rst13 -->
	private bool rst13;

	/// <!-- rst14 -->
	private bool rst14;

	/// <!-- rst15 -->
	private bool rst15;

	/// <!-- rst16 -->
	private bool rst16;

	/// <!-- rst17 -->
	private bool rst17;

	/// <!-- rst18 -->
	private bool rst18;

	/// <!-- rst19 -->
	private bool rst19;

	/// <!-- rst20 -->
	private bool rst20;

	/// <!-- rst21 -->
	private bool rst21;

	/// <!-- rst22 -->
	private bool rst22;

    /// <summary>
    /// Creates a tree with no agent. Only the runtime core is set up: base.Init and ReflectForwards
    /// are not called, so every field keeps its declared initial value.
    /// </summary>
    internal BTBehaviourLibraryC0T31()
    {
        // The same core setup as the agent-taking path, so the runtime is initialised even when no
        // agent is supplied.
        Behave.Runtime.Core.Init();
    }

	/// <!-- ActiveContext -->
	/// <summary>
	/// Active behaviour tree context.
	/// </summary>
	public override int ActiveContext
	{
		// Reports the current context as an int for callers that work with the base Tree type.
		get
		{
			// Casts the enum field. Tick copies it from the sender's ActiveContext on every tick,
			// and Reset sets it back to Unknown, so after a reset this returns the integer value
			// of ContextType.Unknown.
			return (int)activeContext;
		}
	}

	/// <!-- Frequency -->
	/// <summary>
	/// Update frequency.
	/// </summary>
	public override float Frequency
	{
		// Fixed update frequency for this tree.
		get
		{
			// The value is the constant 0f on every call. No field or agent state affects it.
			return 0f;
		}
	}

	/// <!-- ActiveID -->
	/// <summary>
	/// Last ticked tree logic ID.
	/// </summary>
	public override int ActiveID
	{
		// Exposes activeID to base Tree callers.
		get
		{
			// Returns the field as stored. Its declared starting value is -1.
			return activeID;
		}
	}

	/// <!-- LastTicked -->
	/// <summary>
	/// Last ticked tree logic ID.
	/// </summary>
	public override int LastTicked
	{
		// Reports the integer ID of whichever node kind was recorded most recently, action or
		// decorator.
		get
		{
			// Starts at the int default of 0. It is written only through the LastTickedAction and
			// LastTickedDecorator setters, and Reset does not clear it.
			return lastTicked;
		}
	}

	/// <!-- LastTickedAction -->
	/// <summary>
	/// Last ticked action node ID.
	/// </summary>
	public override int LastTickedAction
	{
		// Reads and writes the last ticked action through its integer value.
		get
		{
			// Converts the stored ActionType back to int. Right after a Reset this yields the
			// value of ActionType.Unknown.
			return (int)lastTickedAction;
		}
		// Every write stores the action and also updates the shared lastTicked ID.
		set
		{
			// A C# enum cast accepts any int without checking it. For example, a value of 7 is
			// stored as (ActionType)7 whether or not the enum names that value, and it reads back
			// as 7.
			lastTickedAction = (BLBehaviourLibrary.ActionType)value;
			// The action's integer value is copied into lastTicked. An int-to-enum-to-int round
			// trip keeps the number, so assigning 7 makes LastTicked return 7. A later decorator
			// write replaces this value.
			lastTicked = (int)lastTickedAction;
		}
	}

	/// <!-- LastTickedDecorator -->
	/// <summary>
	/// Last ticked decorator node ID.
	/// </summary>
	public override int LastTickedDecorator
	{
		// Reads and writes the last ticked decorator through its integer value, mirroring
		// LastTickedAction.
		get
		{
			// Converts the stored DecoratorType back to int. It reads as the value of
			// DecoratorType.Unknown after a Reset.
			return (int)lastTickedDecorator;
		}
		// Each write updates both the decorator field and the shared lastTicked ID.
		set
		{
			// As with actions, the cast from int is unchecked, so any integer is stored as a
			// DecoratorType value.
			lastTickedDecorator = (BLBehaviourLibrary.DecoratorType)value;
			// Same sharing as in LastTickedAction: this overwrites lastTicked even if an action
			// was set earlier in the same tick.
			lastTicked = (int)lastTickedDecorator;
		}
	}

	/// <!-- LastTickTime -->
	/// <summary>
	/// Last node ticked time.
	/// </summary>
	public override float LastTickTime
	{
		// Time stamp of the most recent Tick call.
		get
		{
			// Starts at the float default of 0 until the first Tick runs. Reset does not clear it,
			// so after a reset it still holds the time of the last tick.
			return lastTickTime;
		}
	}

	/// <!-- Name -->
	/// <summary>
	/// Tree name.
	/// </summary>
	public override string Name
	{
		// Fixed tree name, also used as the text form of the tree.
		get
		{
			// A constant string, returned the same on every call.
			return "MOB.Unused";
		}
	}

	/// <!-- ToString -->
	/// <summary>
	/// Convert to a string representation.
	/// </summary>
	/// <return>
	/// A <see cref="System.String"/>
	/// </return>
	public override string ToString()
	{
		// The string form is the same as Name, so logs and debug output show the tree name.
		return Name;
	}

	/// <!-- ActiveComponent -->
	/// <summary>
	/// Active asset component.
	/// </summary>
	public override int ActiveComponent
	{
		// Exposes activeComponent to base Tree callers.
		get
		{
			// Returns the field as stored. It starts at -1.
			return activeComponent;
		}
	}

	/// <!-- TickInit -->
	/// <summary>
	/// Tick initialized.
	/// </summary>
	public override bool TickInit
	{
		// Tells callers whether tick initialisation has happened.
		get
		{
			// Returns m_Init, which is declared false.
			return m_Init;
		}
	}

	/// <!-- DataSize -->
	/// <summary>
	/// Behaviour tree data size.
	/// </summary>
	public override int DataSize
	{
		// Size of the tree's data as reported to the runtime.
		get
		{
			// A fixed value. It does not change with the agent or with the tree's state.
			return 249;
		}
	}

	/// <!-- DebugAvailable -->
	/// <summary>
	/// Debug data available for this tree instance.
	/// </summary>
	public override bool DebugAvailable
	{
		// Reports that no debug data is offered for this tree instance.
		get
		{
			// Always false for this tree.
			return false;
		}
	}

	/// <!-- AssetData -->
	/// <summary>
	/// Asset behaviour tree data.
	/// Experimental, not for external use.
	/// </summary>
	public override object AssetData
	{
		// Asset-based tree data.
		get
		{
			// Always null for this tree.
			return null;
		}
	}

	/// <!-- ActiveAssetComponent -->
	/// <summary>
	/// Active asset component.
	/// Experimental, don't use.
	/// </summary>
	public override object ActiveAssetComponent
	{
		// Asset component currently active.
		get
		{
			// Always null for this tree.
			return null;
		}		
	}

	/// <!-- ActiveReferenceTree -->
	/// <summary>
	/// Active tree. If a reference node occurred somewhere in the tree.
	/// Experimental, don't use.
	/// </summary>
	public override object ActiveReferenceTree
	{
		// Tree reached through a reference node.
		get
		{
			// Always null for this tree.
			return null;
		}		
	}

	/// <!-- Tick -->
	/// <summary>
	/// Tick this tree.
	/// </summary>
	/// <param name="agent">
	/// A <see cref="Behave.Runtime.IAgent"/>
	/// </param>
	/// <param name="data">
	/// A <see cref="System.Object"/>
	/// </param>
	/// <return>
	/// A <see cref="Behave.Runtime.BehaveResult"/>
	/// </return>
	public override Behave.Runtime.BehaveResult Tick(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
	{	
		// for view-logic only
		activeContext = (BLBehaviourLibrary.ContextType)sender.ActiveContext;
		// Before the tree logic runs, the context is copied from the sender and the time is read
		// from Behave.Runtime.Resources.Time. Both view fields therefore describe the current tick
		// even if Tick0 later returns early.
		lastTickTime = Behave.Runtime.Resources.Time;

		// The actual tree logic runs in Tick0 with the same agent, sender and data. Its
		// BehaveResult decides whether this tree resets itself.
		var result = Tick0(agent, sender, data);

		// reset if we are a leaf tree
		if (result != Behave.Runtime.BehaveResult.Running && sender == this)
		{
			// The tree resets only when it has finished, meaning the result is not Running, and it
			// was ticked as the root, meaning sender is this tree. Some example traces: Success
			// with sender equal to this calls Reset, so the next tick starts from a clean state.
			// Running with any sender keeps all state for the next tick. Failure with a different
			// sender returns without resetting, which leaves the reset to the ticking tree.
			Reset(agent, sender, data);
		}

		// The result from Tick0 is passed back unchanged, whether or not a reset took place.
		return result;
	}

	/// <!-- Reset -->
	/// <summary>
	/// Reset this tree.
	/// </summary>
	/// <param name="data">
	/// A <see cref="System.Object"/>
	/// </param>
	public override void Reset(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
	{
		// for view-logic only
		lastTickedAction = BLBehaviourLibrary.ActionType.Unknown;
		// Clears the decorator view field along with the action field above. The shared lastTicked
		// ID and lastTickTime are left as they are.
		lastTickedDecorator = BLBehaviourLibrary.DecoratorType.Unknown;
		// Sets the context back to Unknown, so ActiveContext reports Unknown until the next Tick
		// copies a new value from its sender.
		activeContext = BLBehaviourLibrary.ContextType.Unknown;

		// Runs Reset0 after the view fields are cleared, with the same agent, sender and data.
		// Tick calls Reset, and through it this step, when a root-level tick finishes.
		Reset0(agent, sender, data);
	}

}
