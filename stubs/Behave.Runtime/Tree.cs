// Stand-in for the Behave runtime's Tree: the base class of every generated tree class. The members
// the tree classes override and the library calls are abstract; the asset and debugger members that
// nothing calls are virtual with a plain default.
namespace Behave.Runtime
{
    public abstract class Tree
    {
        /// <summary>The runtime binds the tree to its agent here; nothing in the library reads it back.</summary>
        protected void Init(IAgent agent)
        {
        }

        public abstract BehaveResult Tick(IAgent agent, Tree sender, object data);
        public abstract void Reset(IAgent agent, Tree sender, object data);
        public abstract BehaveResult TickAgent(IAgent agent, int id, bool init, Tree sender, string stringParameter, float floatParameter, object data);
        public abstract void ResetAgent(IAgent agent, int id, Tree sender, string stringParameter, float floatParameter, object data);

        public abstract void SetInitForward(int id, TickForward init);
        public abstract void SetInitForward(int id, TickForwardShort init);
        public abstract void SetTickForward(int id, TickForward tick);
        public abstract void SetTickForward(int id, TickForwardShort tick);
        public abstract void SetTickForward(int id, TickForwardProperty tick);
        public abstract void SetResetForward(int id, ResetForward reset);
        public abstract void SetResetForward(int id, ResetForwardShort reset);
        public abstract void SetResetForward(int id, ResetForwardProperty reset);
        public abstract void ReflectForwards(object target);
        public abstract void ResetForwards();

        public abstract int ActiveContext { get; }
        public abstract int ActiveID { get; }
        public abstract int LastTicked { get; }
        public abstract int LastTickedAction { get; set; }
        public abstract int LastTickedDecorator { get; set; }
        public abstract float LastTickTime { get; }
        public abstract string Name { get; }
        public abstract int ActiveComponent { get; }
        public abstract bool TickInit { get; }

        public virtual float Frequency { get { return 0f; } }
        public virtual int DataSize { get { return 0; } }
        public virtual bool DebugAvailable { get { return false; } }
        public virtual object AssetData { get { return null; } }
        public virtual object ActiveAssetComponent { get { return null; } }
        public virtual object ActiveReferenceTree { get { return null; } }
    }
}
