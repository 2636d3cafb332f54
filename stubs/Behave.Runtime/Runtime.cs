// Stand-in for the Behave runtime (which can't be had here): the result type, the agent interface,
// the forward delegates, Core and Resources. Only the members the library calls.
using System;
using System.Diagnostics;

namespace Behave.Runtime
{
    public enum BehaveResult
    {
        Running,
        Success,
        Failure
    }

    public interface IAgent
    {
        BehaveResult Tick(Tree sender, bool init);
        void Reset(Tree sender);
        int SelectTopPriority(Tree sender, params int[] ids);
    }

    public delegate BehaveResult TickForward(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data);
    public delegate void ResetForward(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data);
    public delegate BehaveResult TickForwardShort(Tree sender);
    public delegate void ResetForwardShort(Tree sender);
    public delegate BehaveResult TickForwardProperty();
    public delegate void ResetForwardProperty(BehaveResult value);

    public static class Core
    {
        /// <summary>Starts the runtime; here only the clock behind Resources.Time.</summary>
        public static void Init()
        {
            Resources.Start();
        }
    }

    public static class Resources
    {
        static readonly Stopwatch clock = new Stopwatch();

        internal static void Start()
        {
            if (!clock.IsRunning) clock.Start();
        }

        /// <summary>Seconds since the runtime started.</summary>
        public static float Time
        {
            get { return (float)clock.Elapsed.TotalSeconds; }
        }

        public static void LogError(string message)
        {
            Console.Error.WriteLine(message);
        }
    }
}
