using System;
using System.Reflection;
using Behave.Runtime;

/// <summary>
/// The ReflectForwards lookup of MOB_Unused (C0T31) for one action or decorator, shared by the tree
/// classes that bind their handlers by name. For name X (such as "WaitAction") it looks for public
/// instance methods InitX, TickX and ResetX, first with the full signature (Tree, string, float,
/// IAgent, object), then with the Tree alone; for tick and reset a public BehaveResult property X
/// comes last. Init and tick methods must return BehaveResult, reset methods void. Whatever is
/// found is registered under id through the tree's Set forwards; a slot with nothing found keeps
/// its handler.
/// </summary>
internal static class BLForwards
{
    const BindingFlags Flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod;
    static readonly Type[] FullForm = { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) };
    static readonly Type[] ShortForm = { typeof(Tree) };

    static MethodInfo Find(Type type, string name, Type[] parameters, Type returnType)
    {
        MethodInfo method = type.GetMethod(name, Flags, null, parameters, null);
        return method != null && method.ReturnType == returnType ? method : null;
    }

    internal static void Reflect(Tree tree, object target, string name, int id)
    {
        Type type = target.GetType();
        MethodInfo initMethod = Find(type, "Init" + name, FullForm, typeof(BehaveResult));
        MethodInfo tickMethod = Find(type, "Tick" + name, FullForm, typeof(BehaveResult));
        MethodInfo resetMethod = Find(type, "Reset" + name, FullForm, typeof(void));
        bool initIsShort = false;
        bool tickIsShort = false;
        bool resetIsShort = false;
        bool tickIsProperty = false;
        bool resetIsProperty = false;
        if (initMethod == null)
        {
            initMethod = Find(type, "Init" + name, ShortForm, typeof(BehaveResult));
            initIsShort = initMethod != null;
        }
        if (tickMethod == null)
        {
            tickMethod = Find(type, "Tick" + name, ShortForm, typeof(BehaveResult));
            tickIsShort = tickMethod != null;
        }
        if (resetMethod == null)
        {
            resetMethod = Find(type, "Reset" + name, ShortForm, typeof(void));
            resetIsShort = resetMethod != null;
        }
        PropertyInfo property = type.GetProperty(name, Flags, null, typeof(BehaveResult), new Type[0], null);
        if (property != null)
        {
            if (tickMethod == null)
            {
                tickMethod = property.GetGetMethod();
                tickIsProperty = true;
            }
            if (resetMethod == null)
            {
                resetMethod = property.GetSetMethod();
                resetIsProperty = true;
            }
        }
        if (initMethod != null)
        {
            if (initIsShort) tree.SetInitForward(id, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, initMethod));
            else tree.SetInitForward(id, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, initMethod));
        }
        if (tickMethod != null)
        {
            if (tickIsProperty) tree.SetTickForward(id, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickMethod));
            else if (tickIsShort) tree.SetTickForward(id, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tickMethod));
            else tree.SetTickForward(id, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tickMethod));
        }
        if (resetMethod != null)
        {
            if (resetIsProperty) tree.SetResetForward(id, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetMethod));
            else if (resetIsShort) tree.SetResetForward(id, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetMethod));
            else tree.SetResetForward(id, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, resetMethod));
        }
    }
}
