/*
 * Binds handler members of an arbitrary target object to numbered slots of this tree using
 * reflection. For each named action or decorator, it looks on the target's runtime type for public
 * instance Init, Tick and Reset methods, and for a BehaveResult property. It then wraps what it
 * finds in delegates bound to the target and hands them to SetInitForward, SetTickForward or
 * SetResetForward under a fixed slot number. Each block tries the five-argument signature first,
 * then a Tree-only overload, then, for tick and reset only, the property getter or setter. Local
 * flags record which shape was found, so the matching delegate type is used, and they are cleared
 * between blocks.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;
using Behave.Runtime;


public partial class BTBehaviourLibraryC0T15 : Behave.Runtime.Tree
{
  /// <summary>
  /// Only the runtime type of the target is inspected, so the target needs no particular base type
  /// or interface; it only needs members with the expected names and shapes. The method makes no
  /// setter call for a slot whose members are all absent, so it clears nothing on that slot. Each
  /// handler is registered on its own, so an action can end up with any mix of init, tick and reset
  /// present.
  /// </summary>
  public override void ReflectForwards(object target)
  {
    // Returning before GetType() keeps a null target from raising NullReferenceException, and no
    // slot is touched in that case.
    if (target == null) return;
    // The search uses the type of the object actually passed in. Public instance members inherited
    // from its base classes are found as well as those declared on the class itself.
    Type __type = target.GetType();
    // These locals are shared by every block below. Each block assigns __init, __tick, __reset and
    // __property fresh before reading them, so a MethodInfo from one action is never bound to the
    // next action's slot.
    MethodInfo __init, __tick, __reset;
    PropertyInfo __property;
    // Instance plus Public limits every lookup to public non-static members. A static or private
    // method with the right name and signature is therefore ignored and its slot stays
    // unregistered.
    const BindingFlags defaultFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod;


    // These flags record how each handler was found, which decides the delegate type it is bound
    // with. __xIsShort is true when x came from the Tree-only overload, and __xIsProperty when it
    // came from the property accessor. If a flag does not match the method's real shape,
    // CreateDelegate throws ArgumentException. There is no __initIsProperty because init is never
    // taken from the property.
    bool __initIsShort = false; bool __tickIsShort = false; bool __resetIsShort = false; bool __tickIsProperty = false;
    bool __resetIsProperty = false;
    // The preferred shape takes (Tree, string, float, IAgent, object). The return-type check after
    // each lookup is needed because GetMethod selects by name and parameters only, so a same-named
    // method returning some other type would otherwise reach CreateDelegate and fail there.
    __init = __type.GetMethod("InitStartAnimationAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__init != null && __init.ReturnType != typeof(BehaveResult)) __init = null;
    // Tick must also return BehaveResult; a five-argument TickStartAnimationAction returning
    // anything else is dropped here, so the Tree-only overload and then the property get their
    // chance.
    __tick = __type.GetMethod("TickStartAnimationAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__tick != null && __tick.ReturnType != typeof(BehaveResult)) __tick = null;
    // Reset is the only handler that must return void. A five-argument ResetStartAnimationAction
    // that returns BehaveResult is discarded here, and the Tree-only method or the property setter
    // is tried in its place.
    __reset = __type.GetMethod("ResetStartAnimationAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__reset != null && __reset.ReturnType != typeof(void)) __reset = null;
    // This fallback runs only when the full signature was missing or discarded. __initIsShort is
    // set from its result, so it is true only when the Tree-only overload is the one kept.
    if (__init == null)
    {
      // The only alternative accepted is a single Tree parameter. For example,
      // InitStartAnimationAction(Tree, string) matches neither lookup, so init stays null and
      // nothing is registered for it in slot 1.
      __init = __type.GetMethod("InitStartAnimationAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__init != null && __init.ReturnType != typeof(BehaveResult)) __init = null;
      __initIsShort = (__init != null);
    }
    // Same fallback for the tick. __tickIsShort ends up false when this lookup also fails, which
    // the property step below relies on.
    if (__tick == null)
    {
      // The fallback runs only when the five-argument tick was absent or had the wrong return
      // type. So when a target declares both overloads, the Tree-only one is never seen.
      __tick = __type.GetMethod("TickStartAnimationAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__tick != null && __tick.ReturnType != typeof(BehaveResult)) __tick = null;
      __tickIsShort = (__tick != null);
    }
    if (__reset == null)
    {
      // __resetIsShort follows the same rule as the init and tick flags. Because it stays false
      // when this lookup fails, a reset later taken from the property setter is never also marked
      // short.
      __reset = __type.GetMethod("ResetStartAnimationAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__reset != null && __reset.ReturnType != typeof(void)) __reset = null;
      __resetIsShort = (__reset != null);
    }
    // The property must be non-indexed (empty index type array) and declared as BehaveResult. A
    // property of another type with this name yields null, and neither tick nor reset falls back
    // to it.
    __property = __type.GetProperty("StartAnimationAction", defaultFlags, null, typeof(BehaveResult), new Type[] {  }, null);
    if (__property != null)
    {
      // The property only fills gaps: a tick method found by either lookup above always takes
      // precedence over the getter.
      if (__tick == null)
      {
        // GetGetMethod() with no argument returns only a public getter and gives null if there is
        // none. The property flag is still set in that case, but the null check below skips
        // registration, so the tick stays unset.
        __tick = __property.GetGetMethod();
        __tickIsProperty = true;
      }
      if (__reset == null)
      {
        // Worked case: a target whose only member is a public BehaveResult StartAnimationAction
        // with get and set gets tick from the getter and reset from the setter. Both property
        // flags end up true, and init stays unregistered. If the setter is private, GetSetMethod()
        // returns null and reset is skipped at its null check.
        __reset = __property.GetSetMethod();
        __resetIsProperty = true;
      }
    }
    // Init has no delegate types of its own and reuses the tick ones: TickForwardShort for the
    // Tree-only overload and TickForward for the five-argument method. It is stored under the same
    // slot number as the tick and reset that follow.
    if (__init != null) {
      if (__initIsShort) {
        SetInitForward(1, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, __init));
      }
      else {
        SetInitForward(1, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, __init));
      }
    }

    // The property check comes first. When the tick came from the property, the fallback above
    // has already left __tickIsShort false, so the two flags are never both true here. The last
    // branch covers the full-signature method.
    if (__tick != null) {
      if (__tickIsProperty) {
        SetTickForward(1, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, __tick));
      }
      else if (__tickIsShort) {
        SetTickForward(1, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, __tick));
      }
      else {
        SetTickForward(1, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, __tick));
      }
    }
    // Reset is chosen in the same order as tick: property first, then short, then full. For
    // example, a void ResetStartAnimationAction(Tree) with no five-argument form sets
    // __resetIsShort and is wrapped as a ResetForwardShort for slot 1.
    if (__reset != null) {
      if (__resetIsProperty) {
        SetResetForward(1, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, __reset));
      }
      else if (__resetIsShort) {
        SetResetForward(1, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, __reset));
      }
      else {
        SetResetForward(1, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, __reset));
      }
    }
    // Clearing is required because the flags are assigned only inside the fallback and property
    // branches. If the next action finds its five-argument method, those branches do not run, so a
    // true flag left over from this block would pick the short or property delegate type for a
    // full signature, and CreateDelegate would throw.
    __initIsShort = false; __tickIsShort = false; __resetIsShort = false; __tickIsProperty = false; __resetIsProperty = false;

    // WalkRandomDir handlers go to slot 2. The member names are plain strings, so renaming, for
    // example, TickWalkRandomDirAction on the target class still compiles but leaves slot 2
    // without a tick.
    __init = __type.GetMethod("InitWalkRandomDirAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__init != null && __init.ReturnType != typeof(BehaveResult)) __init = null;
    __tick = __type.GetMethod("TickWalkRandomDirAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__tick != null && __tick.ReturnType != typeof(BehaveResult)) __tick = null;
    __reset = __type.GetMethod("ResetWalkRandomDirAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__reset != null && __reset.ReturnType != typeof(void)) __reset = null;
    // Reached only when InitWalkRandomDirAction has no five-argument public instance form
    // returning BehaveResult. __initIsShort then records whether the Tree-only form exists.
    if (__init == null)
    {
      __init = __type.GetMethod("InitWalkRandomDirAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__init != null && __init.ReturnType != typeof(BehaveResult)) __init = null;
      __initIsShort = (__init != null);
    }
    if (__tick == null)
    {
      __tick = __type.GetMethod("TickWalkRandomDirAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__tick != null && __tick.ReturnType != typeof(BehaveResult)) __tick = null;
      __tickIsShort = (__tick != null);
    }
    if (__reset == null)
    {
      __reset = __type.GetMethod("ResetWalkRandomDirAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__reset != null && __reset.ReturnType != typeof(void)) __reset = null;
      __resetIsShort = (__reset != null);
    }
    // The WalkRandomDirAction property is looked up whether or not the methods were found. It is
    // used only where tick or reset is still null at this point.
    __property = __type.GetProperty("WalkRandomDirAction", defaultFlags, null, typeof(BehaveResult), new Type[] {  }, null);
    if (__property != null)
    {
      if (__tick == null)
      {
        __tick = __property.GetGetMethod();
        __tickIsProperty = true;
      }
      if (__reset == null)
      {
        __reset = __property.GetSetMethod();
        __resetIsProperty = true;
      }
    }
    // Because CreateDelegate binds target as the first argument, the registered delegate keeps a
    // reference to this target object for as long as the tree holds it.
    if (__init != null) {
      if (__initIsShort) {
        SetInitForward(2, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, __init));
      }
      else {
        SetInitForward(2, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, __init));
      }
    }

    // Trace: with TickWalkRandomDirAction(Tree) returning BehaveResult and no five-argument
    // version, __tickIsProperty is false and __tickIsShort is true. Slot 2 therefore receives a
    // TickForwardShort.
    if (__tick != null) {
      if (__tickIsProperty) {
        SetTickForward(2, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, __tick));
      }
      else if (__tickIsShort) {
        SetTickForward(2, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, __tick));
      }
      else {
        SetTickForward(2, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, __tick));
      }
    }
    // A mismatch between flag and method shape makes CreateDelegate throw ArgumentException. That
    // exception leaves this method, so blocks after this one are not processed, while slots 1 and
    // 2 keep what was already registered.
    if (__reset != null) {
      if (__resetIsProperty) {
        SetResetForward(2, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, __reset));
      }
      else if (__resetIsShort) {
        SetResetForward(2, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, __reset));
      }
      else {
        SetResetForward(2, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, __reset));
      }
    }
    // Cleared again so the Wait block starts with every shape flag false.
    __initIsShort = false; __tickIsShort = false; __resetIsShort = false; __tickIsProperty = false; __resetIsProperty = false;

    // Wait handlers are registered under slot 3. Any of the three may be absent independently of
    // the others.
    __init = __type.GetMethod("InitWaitAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__init != null && __init.ReturnType != typeof(BehaveResult)) __init = null;
    __tick = __type.GetMethod("TickWaitAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__tick != null && __tick.ReturnType != typeof(BehaveResult)) __tick = null;
    __reset = __type.GetMethod("ResetWaitAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__reset != null && __reset.ReturnType != typeof(void)) __reset = null;
    // A five-argument InitWaitAction returning, say, void is discarded just above. The Tree-only
    // overload is then looked up, and it must itself return BehaveResult to be kept.
    if (__init == null)
    {
      __init = __type.GetMethod("InitWaitAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__init != null && __init.ReturnType != typeof(BehaveResult)) __init = null;
      __initIsShort = (__init != null);
    }
    // When both tick lookups fail here, __tickIsShort ends up false and __tick null, which leaves
    // the WaitAction property as the last source for the tick.
    if (__tick == null)
    {
      __tick = __type.GetMethod("TickWaitAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__tick != null && __tick.ReturnType != typeof(BehaveResult)) __tick = null;
      __tickIsShort = (__tick != null);
    }
    if (__reset == null)
    {
      __reset = __type.GetMethod("ResetWaitAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__reset != null && __reset.ReturnType != typeof(void)) __reset = null;
      __resetIsShort = (__reset != null);
    }
    // The same defaultFlags apply to the property, so a static WaitAction property is not
    // considered.
    __property = __type.GetProperty("WaitAction", defaultFlags, null, typeof(BehaveResult), new Type[] {  }, null);
    if (__property != null)
    {
      if (__tick == null)
      {
        // The getter takes no arguments, which is why it needs the separate TickForwardProperty
        // delegate type rather than either method-based tick type.
        __tick = __property.GetGetMethod();
        __tickIsProperty = true;
      }
      if (__reset == null)
      {
        // The setter is looked up only when no reset method was found. For example, a target with
        // a void ResetWaitAction(Tree) keeps that method even if WaitAction also has a public
        // setter.
        __reset = __property.GetSetMethod();
        __resetIsProperty = true;
      }
    }
    // Init for slot 3 is taken only from methods, never from the WaitAction property, so a target
    // with just the property registers tick and reset but no init.
    if (__init != null) {
      if (__initIsShort) {
        SetInitForward(3, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, __init));
      }
      else {
        SetInitForward(3, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, __init));
      }
    }

    if (__tick != null) {
      if (__tickIsProperty) {
        SetTickForward(3, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, __tick));
      }
      else if (__tickIsShort) {
        SetTickForward(3, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, __tick));
      }
      else {
        SetTickForward(3, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, __tick));
      }
    }
    // Trace: a target declaring both ResetWaitAction(Tree) and the five-argument version gets the
    // five-argument one. The fallback never runs, both reset flags stay false, and the last branch
    // builds a ResetForward.
    if (__reset != null) {
      if (__resetIsProperty) {
        SetResetForward(3, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, __reset));
      }
      else if (__resetIsShort) {
        SetResetForward(3, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, __reset));
      }
      else {
        SetResetForward(3, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, __reset));
      }
    }
    // Cleared so the Stop block starts clean.
    __initIsShort = false; __tickIsShort = false; __resetIsShort = false; __tickIsProperty = false; __resetIsProperty = false;

    // Stop handlers go to slot 4. The lookups and checks are the same as in the blocks above; only
    // the member names and the slot differ.
    __init = __type.GetMethod("InitStopAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__init != null && __init.ReturnType != typeof(BehaveResult)) __init = null;
    __tick = __type.GetMethod("TickStopAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__tick != null && __tick.ReturnType != typeof(BehaveResult)) __tick = null;
    __reset = __type.GetMethod("ResetStopAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__reset != null && __reset.ReturnType != typeof(void)) __reset = null;
    // __initIsShort is written only inside this branch. That is why the clearing line after the
    // previous block matters: a true value from Wait would otherwise survive into this block.
    if (__init == null)
    {
      __init = __type.GetMethod("InitStopAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__init != null && __init.ReturnType != typeof(BehaveResult)) __init = null;
      __initIsShort = (__init != null);
    }
    if (__tick == null)
    {
      __tick = __type.GetMethod("TickStopAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__tick != null && __tick.ReturnType != typeof(BehaveResult)) __tick = null;
      __tickIsShort = (__tick != null);
    }
    // A Tree-only ResetStopAction returning BehaveResult is rejected by the void check, leaving
    // the StopAction setter as the only remaining source.
    if (__reset == null)
    {
      __reset = __type.GetMethod("ResetStopAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__reset != null && __reset.ReturnType != typeof(void)) __reset = null;
      __resetIsShort = (__reset != null);
    }
    // GetProperty with a return type and empty index types selects the single non-indexed property
    // named StopAction of type BehaveResult.
    __property = __type.GetProperty("StopAction", defaultFlags, null, typeof(BehaveResult), new Type[] {  }, null);
    if (__property != null)
    {
      if (__tick == null)
      {
        __tick = __property.GetGetMethod();
        __tickIsProperty = true;
      }
      if (__reset == null)
      {
        __reset = __property.GetSetMethod();
        __resetIsProperty = true;
      }
    }
    // Only one init delegate type is possible per branch, and __initIsShort alone decides it,
    // because init has no property form.
    if (__init != null) {
      if (__initIsShort) {
        SetInitForward(4, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, __init));
      }
      else {
        SetInitForward(4, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, __init));
      }
    }

    // Exactly one of the three tick branches runs. Property is tested before short, so a
    // getter-based tick is never wrapped in a method-based delegate type.
    if (__tick != null) {
      if (__tickIsProperty) {
        SetTickForward(4, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, __tick));
      }
      else if (__tickIsShort) {
        SetTickForward(4, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, __tick));
      }
      else {
        SetTickForward(4, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, __tick));
      }
    }
    // If __resetIsProperty is true but the setter was not public, __reset is null and this whole
    // block is skipped, leaving slot 4 without a reset.
    if (__reset != null) {
      if (__resetIsProperty) {
        SetResetForward(4, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, __reset));
      }
      else if (__resetIsShort) {
        SetResetForward(4, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, __reset));
      }
      else {
        SetResetForward(4, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, __reset));
      }
    }
    // Cleared before the next action, whose slot number is 8, not 5.
    __initIsShort = false; __tickIsShort = false; __resetIsShort = false; __tickIsProperty = false; __resetIsProperty = false;

    // Destroy handlers are registered under slot 8. The slot numbers are fixed per action and are
    // not assigned in ascending order through the method; slots 5 to 7 are filled by later blocks.
    __init = __type.GetMethod("InitDestroyAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__init != null && __init.ReturnType != typeof(BehaveResult)) __init = null;
    __tick = __type.GetMethod("TickDestroyAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__tick != null && __tick.ReturnType != typeof(BehaveResult)) __tick = null;
    __reset = __type.GetMethod("ResetDestroyAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__reset != null && __reset.ReturnType != typeof(void)) __reset = null;
    // Precedence for init here is five-argument method, then Tree-only method; there is no third
    // source.
    if (__init == null)
    {
      __init = __type.GetMethod("InitDestroyAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__init != null && __init.ReturnType != typeof(BehaveResult)) __init = null;
      __initIsShort = (__init != null);
    }
    // A tick found only as TickDestroyAction(Tree) sets __tickIsShort true. That flag then steers
    // it to TickForwardShort even if a DestroyAction property also exists, because the property
    // branch skips a non-null tick.
    if (__tick == null)
    {
      __tick = __type.GetMethod("TickDestroyAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__tick != null && __tick.ReturnType != typeof(BehaveResult)) __tick = null;
      __tickIsShort = (__tick != null);
    }
    if (__reset == null)
    {
      __reset = __type.GetMethod("ResetDestroyAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__reset != null && __reset.ReturnType != typeof(void)) __reset = null;
      __resetIsShort = (__reset != null);
    }
    // The DestroyAction property lookup runs even when all three methods were found. In that case
    // both inner branches are skipped and the property is ignored.
    __property = __type.GetProperty("DestroyAction", defaultFlags, null, typeof(BehaveResult), new Type[] {  }, null);
    if (__property != null)
    {
      if (__tick == null)
      {
        __tick = __property.GetGetMethod();
        __tickIsProperty = true;
      }
      if (__reset == null)
      {
        __reset = __property.GetSetMethod();
        __resetIsProperty = true;
      }
    }
    // SetInitForward receives the concrete delegate cast to TickForwardShort or TickForward. Which
    // overload or parameter type that call resolves to depends on the casts, so the cast type must
    // stay consistent with the flag.
    if (__init != null) {
      if (__initIsShort) {
        SetInitForward(8, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, __init));
      }
      else {
        SetInitForward(8, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, __init));
      }
    }

    // Worked case: TickDestroyAction returns void in both shapes, so both lookups are nulled. With
    // a BehaveResult DestroyAction getter present, the tick for slot 8 becomes a
    // TickForwardProperty over that getter.
    if (__tick != null) {
      if (__tickIsProperty) {
        SetTickForward(8, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, __tick));
      }
      else if (__tickIsShort) {
        SetTickForward(8, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, __tick));
      }
      else {
        SetTickForward(8, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, __tick));
      }
    }
    // Reset for slot 8 may come from a different source than tick. For example, the tick may come
    // from the getter while the reset comes from a void ResetDestroyAction(Tree) method.
    if (__reset != null) {
      if (__resetIsProperty) {
        SetResetForward(8, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, __reset));
      }
      else if (__resetIsShort) {
        SetResetForward(8, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, __reset));
      }
      else {
        SetResetForward(8, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, __reset));
      }
    }
    // Cleared ahead of NotifyDeath.
    __initIsShort = false; __tickIsShort = false; __resetIsShort = false; __tickIsProperty = false; __resetIsProperty = false;

    // NotifyDeath handlers go to slot 9, which follows directly on Destroy's slot 8.
    __init = __type.GetMethod("InitNotifyDeathAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__init != null && __init.ReturnType != typeof(BehaveResult)) __init = null;
    __tick = __type.GetMethod("TickNotifyDeathAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__tick != null && __tick.ReturnType != typeof(BehaveResult)) __tick = null;
    __reset = __type.GetMethod("ResetNotifyDeathAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__reset != null && __reset.ReturnType != typeof(void)) __reset = null;
    // When a full InitNotifyDeathAction exists, this branch is skipped and __initIsShort keeps the
    // false value set by the clearing line above.
    if (__init == null)
    {
      __init = __type.GetMethod("InitNotifyDeathAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__init != null && __init.ReturnType != typeof(BehaveResult)) __init = null;
      __initIsShort = (__init != null);
    }
    // The Tree-only tick must also return BehaveResult; a TickNotifyDeathAction(Tree) returning
    // bool, for example, is dropped and tick stays null unless the property supplies it.
    if (__tick == null)
    {
      __tick = __type.GetMethod("TickNotifyDeathAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__tick != null && __tick.ReturnType != typeof(BehaveResult)) __tick = null;
      __tickIsShort = (__tick != null);
    }
    // The Tree-only reset must return void, matching the five-argument rule.
    if (__reset == null)
    {
      __reset = __type.GetMethod("ResetNotifyDeathAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__reset != null && __reset.ReturnType != typeof(void)) __reset = null;
      __resetIsShort = (__reset != null);
    }
    // NotifyDeathAction is matched only as a non-indexed BehaveResult property; an indexer or a
    // property of another type does not count.
    __property = __type.GetProperty("NotifyDeathAction", defaultFlags, null, typeof(BehaveResult), new Type[] {  }, null);
    if (__property != null)
    {
      if (__tick == null)
      {
        __tick = __property.GetGetMethod();
        __tickIsProperty = true;
      }
      if (__reset == null)
      {
        __reset = __property.GetSetMethod();
        __resetIsProperty = true;
      }
    }
    // No init is registered for slot 9 unless one of the two InitNotifyDeathAction methods passed
    // its checks.
    if (__init != null) {
      if (__initIsShort) {
        SetInitForward(9, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, __init));
      }
      else {
        SetInitForward(9, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, __init));
      }
    }

    // The delegate type is decided only by the flags, not by inspecting __tick again. This is why
    // each flag is set at the same point its MethodInfo is chosen.
    if (__tick != null) {
      if (__tickIsProperty) {
        SetTickForward(9, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, __tick));
      }
      else if (__tickIsShort) {
        SetTickForward(9, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, __tick));
      }
      else {
        SetTickForward(9, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, __tick));
      }
    }
    // ResetForwardProperty wraps the setter, which takes one BehaveResult argument and returns
    // void. This shape differs from both method forms, so it needs its own delegate type.
    if (__reset != null) {
      if (__resetIsProperty) {
        SetResetForward(9, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, __reset));
      }
      else if (__resetIsShort) {
        SetResetForward(9, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, __reset));
      }
      else {
        SetResetForward(9, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, __reset));
      }
    }
    // Cleared ahead of AdjustExperience.
    __initIsShort = false; __tickIsShort = false; __resetIsShort = false; __tickIsProperty = false; __resetIsProperty = false;

    // AdjustExperience handlers go to slot 10. Matching is by exact member name, so case matters:
    // tickAdjustExperienceAction would not be found.
    __init = __type.GetMethod("InitAdjustExperienceAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__init != null && __init.ReturnType != typeof(BehaveResult)) __init = null;
    __tick = __type.GetMethod("TickAdjustExperienceAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__tick != null && __tick.ReturnType != typeof(BehaveResult)) __tick = null;
    __reset = __type.GetMethod("ResetAdjustExperienceAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__reset != null && __reset.ReturnType != typeof(void)) __reset = null;
    // The init fallback accepts only InitAdjustExperienceAction(Tree) with a BehaveResult return.
    if (__init == null)
    {
      __init = __type.GetMethod("InitAdjustExperienceAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__init != null && __init.ReturnType != typeof(BehaveResult)) __init = null;
      __initIsShort = (__init != null);
    }
    // After this branch, a non-null __tick with __tickIsShort false can only be the five-argument
    // method, which the final else below relies on.
    if (__tick == null)
    {
      __tick = __type.GetMethod("TickAdjustExperienceAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__tick != null && __tick.ReturnType != typeof(BehaveResult)) __tick = null;
      __tickIsShort = (__tick != null);
    }
    // If ResetAdjustExperienceAction exists in both shapes with a wrong return type, both are
    // nulled and only the property setter remains.
    if (__reset == null)
    {
      __reset = __type.GetMethod("ResetAdjustExperienceAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__reset != null && __reset.ReturnType != typeof(void)) __reset = null;
      __resetIsShort = (__reset != null);
    }
    // The AdjustExperienceAction property is consulted last, after all six method lookups.
    __property = __type.GetProperty("AdjustExperienceAction", defaultFlags, null, typeof(BehaveResult), new Type[] {  }, null);
    if (__property != null)
    {
      if (__tick == null)
      {
        __tick = __property.GetGetMethod();
        __tickIsProperty = true;
      }
      if (__reset == null)
      {
        __reset = __property.GetSetMethod();
        __resetIsProperty = true;
      }
    }
    // Init for slot 10 is bound to the same target instance as the tick and reset, since every
    // CreateDelegate call passes target.
    if (__init != null) {
      if (__initIsShort) {
        SetInitForward(10, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, __init));
      }
      else {
        SetInitForward(10, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, __init));
      }
    }

    // Trace: five-argument TickAdjustExperienceAction returning BehaveResult, so the fallback is
    // skipped and both tick flags stay false. The else branch then registers a TickForward in slot
    // 10.
    if (__tick != null) {
      if (__tickIsProperty) {
        SetTickForward(10, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, __tick));
      }
      else if (__tickIsShort) {
        SetTickForward(10, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, __tick));
      }
      else {
        SetTickForward(10, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, __tick));
      }
    }
    // A reset taken from the property and a tick taken from a method can coexist. Each is
    // registered through its own branch, and neither flag affects the other.
    if (__reset != null) {
      if (__resetIsProperty) {
        SetResetForward(10, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, __reset));
      }
      else if (__resetIsShort) {
        SetResetForward(10, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, __reset));
      }
      else {
        SetResetForward(10, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, __reset));
      }
    }
    // Cleared ahead of DieEffect.
    __initIsShort = false; __tickIsShort = false; __resetIsShort = false; __tickIsProperty = false; __resetIsProperty = false;

    // DieEffect handlers are registered under slot 11.
    __init = __type.GetMethod("InitDieEffectAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__init != null && __init.ReturnType != typeof(BehaveResult)) __init = null;
    __tick = __type.GetMethod("TickDieEffectAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__tick != null && __tick.ReturnType != typeof(BehaveResult)) __tick = null;
    __reset = __type.GetMethod("ResetDieEffectAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__reset != null && __reset.ReturnType != typeof(void)) __reset = null;
    // An InitDieEffectAction with a different five-parameter list, such as (Tree, string, int,
    // IAgent, object), does not match the typed lookup above. Only a Tree-only overload can then
    // supply init.
    if (__init == null)
    {
      __init = __type.GetMethod("InitDieEffectAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__init != null && __init.ReturnType != typeof(BehaveResult)) __init = null;
      __initIsShort = (__init != null);
    }
    // A non-null __tick skips this branch entirely, so __tickIsShort can only become true when the
    // five-argument tick was unusable.
    if (__tick == null)
    {
      __tick = __type.GetMethod("TickDieEffectAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__tick != null && __tick.ReturnType != typeof(BehaveResult)) __tick = null;
      __tickIsShort = (__tick != null);
    }
    // Reset falls back to the Tree-only form only when the five-argument void form is unavailable.
    if (__reset == null)
    {
      __reset = __type.GetMethod("ResetDieEffectAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__reset != null && __reset.ReturnType != typeof(void)) __reset = null;
      __resetIsShort = (__reset != null);
    }
    // The property search uses the action name without the Init, Tick or Reset prefix.
    __property = __type.GetProperty("DieEffectAction", defaultFlags, null, typeof(BehaveResult), new Type[] {  }, null);
    if (__property != null)
    {
      if (__tick == null)
      {
        __tick = __property.GetGetMethod();
        __tickIsProperty = true;
      }
      if (__reset == null)
      {
        __reset = __property.GetSetMethod();
        __resetIsProperty = true;
      }
    }
    // A five-argument init is registered as TickForward; a Tree-only one is registered as
    // TickForwardShort.
    if (__init != null) {
      if (__initIsShort) {
        SetInitForward(11, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, __init));
      }
      else {
        SetInitForward(11, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, __init));
      }
    }

    // Trace: no tick methods, and DieEffectAction has a getter. __tick becomes the getter, and
    // __tickIsProperty makes the first branch register a TickForwardProperty in slot 11.
    if (__tick != null) {
      if (__tickIsProperty) {
        SetTickForward(11, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, __tick));
      }
      else if (__tickIsShort) {
        SetTickForward(11, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, __tick));
      }
      else {
        SetTickForward(11, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, __tick));
      }
    }
    // A DieEffectAction property that is read-only leaves __reset null after the property step, so
    // slot 11 gets no reset even though __resetIsProperty is true.
    if (__reset != null) {
      if (__resetIsProperty) {
        SetResetForward(11, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, __reset));
      }
      else if (__resetIsShort) {
        SetResetForward(11, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, __reset));
      }
      else {
        SetResetForward(11, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, __reset));
      }
    }
    // Cleared ahead of StartAnimationOnce, whose slot is 13; slot 12 is filled later by
    // SendMessage.
    __initIsShort = false; __tickIsShort = false; __resetIsShort = false; __tickIsProperty = false; __resetIsProperty = false;

    // StartAnimationOnce handlers go to slot 13. Their names share a prefix with StartAnimation in
    // slot 1, but each lookup uses the full name, so the two never match each other's members.
    __init = __type.GetMethod("InitStartAnimationOnceAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__init != null && __init.ReturnType != typeof(BehaveResult)) __init = null;
    __tick = __type.GetMethod("TickStartAnimationOnceAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__tick != null && __tick.ReturnType != typeof(BehaveResult)) __tick = null;
    __reset = __type.GetMethod("ResetStartAnimationOnceAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__reset != null && __reset.ReturnType != typeof(void)) __reset = null;
    // Same two-step init search as every block: five-argument first, Tree-only second.
    if (__init == null)
    {
      __init = __type.GetMethod("InitStartAnimationOnceAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__init != null && __init.ReturnType != typeof(BehaveResult)) __init = null;
      __initIsShort = (__init != null);
    }
    // If TickStartAnimationOnceAction is found only in the Tree-only form, it is bound through
    // TickForwardShort below.
    if (__tick == null)
    {
      __tick = __type.GetMethod("TickStartAnimationOnceAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__tick != null && __tick.ReturnType != typeof(BehaveResult)) __tick = null;
      __tickIsShort = (__tick != null);
    }
    // Reset stays null here when neither form exists or neither returns void.
    if (__reset == null)
    {
      __reset = __type.GetMethod("ResetStartAnimationOnceAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__reset != null && __reset.ReturnType != typeof(void)) __reset = null;
      __resetIsShort = (__reset != null);
    }
    // The StartAnimationOnceAction property supplies tick and reset only where the methods did
    // not.
    __property = __type.GetProperty("StartAnimationOnceAction", defaultFlags, null, typeof(BehaveResult), new Type[] {  }, null);
    if (__property != null)
    {
      if (__tick == null)
      {
        __tick = __property.GetGetMethod();
        __tickIsProperty = true;
      }
      if (__reset == null)
      {
        __reset = __property.GetSetMethod();
        __resetIsProperty = true;
      }
    }
    // Init is registered before tick and reset in every block, so for any one slot the three
    // setter calls always run in that order.
    if (__init != null) {
      if (__initIsShort) {
        SetInitForward(13, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, __init));
      }
      else {
        SetInitForward(13, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, __init));
      }
    }

    // Property, short and full tick shapes are mutually exclusive at this point, because the
    // fallback and the property step each run only when the previous step left __tick null.
    if (__tick != null) {
      if (__tickIsProperty) {
        SetTickForward(13, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, __tick));
      }
      else if (__tickIsShort) {
        SetTickForward(13, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, __tick));
      }
      else {
        SetTickForward(13, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, __tick));
      }
    }
    // Trace: a public setter on StartAnimationOnceAction and no reset methods gives
    // __resetIsProperty true. Slot 13 then gets a ResetForwardProperty that calls that setter.
    if (__reset != null) {
      if (__resetIsProperty) {
        SetResetForward(13, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, __reset));
      }
      else if (__resetIsShort) {
        SetResetForward(13, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, __reset));
      }
      else {
        SetResetForward(13, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, __reset));
      }
    }
    // Cleared ahead of SeekTarget.
    __initIsShort = false; __tickIsShort = false; __resetIsShort = false; __tickIsProperty = false; __resetIsProperty = false;

    // SeekTarget handlers go to slot 5, one of the lower slot numbers filled after slot 13.
    __init = __type.GetMethod("InitSeekTargetAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__init != null && __init.ReturnType != typeof(BehaveResult)) __init = null;
    __tick = __type.GetMethod("TickSeekTargetAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__tick != null && __tick.ReturnType != typeof(BehaveResult)) __tick = null;
    __reset = __type.GetMethod("ResetSeekTargetAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__reset != null && __reset.ReturnType != typeof(void)) __reset = null;
    // The five-argument signature for init uses the same parameter list as tick and reset, so all
    // three handler kinds share one method shape.
    if (__init == null)
    {
      __init = __type.GetMethod("InitSeekTargetAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__init != null && __init.ReturnType != typeof(BehaveResult)) __init = null;
      __initIsShort = (__init != null);
    }
    // Tick for slot 5 falls back to TickSeekTargetAction(Tree) here, and __tickIsShort records
    // whether that lookup succeeded.
    if (__tick == null)
    {
      __tick = __type.GetMethod("TickSeekTargetAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__tick != null && __tick.ReturnType != typeof(BehaveResult)) __tick = null;
      __tickIsShort = (__tick != null);
    }
    // A failed Tree-only reset lookup leaves __resetIsShort false, which keeps the property branch
    // the only one that can later apply.
    if (__reset == null)
    {
      __reset = __type.GetMethod("ResetSeekTargetAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__reset != null && __reset.ReturnType != typeof(void)) __reset = null;
      __resetIsShort = (__reset != null);
    }
    // SeekTargetAction as a property is used only when the tick or reset method lookups came back
    // empty.
    __property = __type.GetProperty("SeekTargetAction", defaultFlags, null, typeof(BehaveResult), new Type[] {  }, null);
    if (__property != null)
    {
      if (__tick == null)
      {
        __tick = __property.GetGetMethod();
        __tickIsProperty = true;
      }
      if (__reset == null)
      {
        __reset = __property.GetSetMethod();
        __resetIsProperty = true;
      }
    }
    // Init in slot 5 is registered whenever either init method passed its return-type check,
    // independent of whether tick or reset exist.
    if (__init != null) {
      if (__initIsShort) {
        SetInitForward(5, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, __init));
      }
      else {
        SetInitForward(5, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, __init));
      }
    }

    // Trace: five-argument TickSeekTargetAction returns BehaveResult and a SeekTargetAction
    // property also exists. The method wins, both tick flags are false, and the property getter is
    // never bound.
    if (__tick != null) {
      if (__tickIsProperty) {
        SetTickForward(5, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, __tick));
      }
      else if (__tickIsShort) {
        SetTickForward(5, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, __tick));
      }
      else {
        SetTickForward(5, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, __tick));
      }
    }
    // The reset registered here comes from the first source that passed its check, in the order
    // five-argument, Tree-only, then setter.
    if (__reset != null) {
      if (__resetIsProperty) {
        SetResetForward(5, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, __reset));
      }
      else if (__resetIsShort) {
        SetResetForward(5, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, __reset));
      }
      else {
        SetResetForward(5, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, __reset));
      }
    }
    // Cleared ahead of Attack.
    __initIsShort = false; __tickIsShort = false; __resetIsShort = false; __tickIsProperty = false; __resetIsProperty = false;

    // Attack handlers go to slot 6. As with every block, a target that declares none of these
    // members simply gets nothing in this slot.
    __init = __type.GetMethod("InitAttackAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__init != null && __init.ReturnType != typeof(BehaveResult)) __init = null;
    __tick = __type.GetMethod("TickAttackAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__tick != null && __tick.ReturnType != typeof(BehaveResult)) __tick = null;
    __reset = __type.GetMethod("ResetAttackAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__reset != null && __reset.ReturnType != typeof(void)) __reset = null;
    // InitAttackAction must return BehaveResult in either shape to be kept.
    if (__init == null)
    {
      __init = __type.GetMethod("InitAttackAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__init != null && __init.ReturnType != typeof(BehaveResult)) __init = null;
      __initIsShort = (__init != null);
    }
    // Falling back to the Tree-only tick sets __tickIsShort from the lookup result, so a failed
    // lookup leaves it false.
    if (__tick == null)
    {
      __tick = __type.GetMethod("TickAttackAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__tick != null && __tick.ReturnType != typeof(BehaveResult)) __tick = null;
      __tickIsShort = (__tick != null);
    }
    // A Tree-only ResetAttackAction returning void is accepted here and marked short.
    if (__reset == null)
    {
      __reset = __type.GetMethod("ResetAttackAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__reset != null && __reset.ReturnType != typeof(void)) __reset = null;
      __resetIsShort = (__reset != null);
    }
    // The property AttackAction is read only as a fallback source and never replaces a method
    // already chosen.
    __property = __type.GetProperty("AttackAction", defaultFlags, null, typeof(BehaveResult), new Type[] {  }, null);
    if (__property != null)
    {
      if (__tick == null)
      {
        __tick = __property.GetGetMethod();
        __tickIsProperty = true;
      }
      if (__reset == null)
      {
        __reset = __property.GetSetMethod();
        __resetIsProperty = true;
      }
    }
    // If CreateDelegate throws for slot 6, the Attack tick and reset and every later block are not
    // registered, while earlier slots keep what they received.
    if (__init != null) {
      if (__initIsShort) {
        SetInitForward(6, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, __init));
      }
      else {
        SetInitForward(6, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, __init));
      }
    }

    // When __tick came from the getter, the first branch binds it as TickForwardProperty. Binding
    // that getter as TickForwardShort instead would fail, because it takes no Tree argument.
    if (__tick != null) {
      if (__tickIsProperty) {
        SetTickForward(6, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, __tick));
      }
      else if (__tickIsShort) {
        SetTickForward(6, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, __tick));
      }
      else {
        SetTickForward(6, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, __tick));
      }
    }
    // The reset for slot 6 is bound with the same delegate-type rules as tick: property, then
    // short, then full.
    if (__reset != null) {
      if (__resetIsProperty) {
        SetResetForward(6, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, __reset));
      }
      else if (__resetIsShort) {
        SetResetForward(6, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, __reset));
      }
      else {
        SetResetForward(6, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, __reset));
      }
    }
    // Cleared ahead of EvadeTarget.
    __initIsShort = false; __tickIsShort = false; __resetIsShort = false; __tickIsProperty = false; __resetIsProperty = false;

    // EvadeTarget handlers are registered under slot 7, completing slots 5 to 7 after SeekTarget
    // and Attack.
    __init = __type.GetMethod("InitEvadeTargetAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__init != null && __init.ReturnType != typeof(BehaveResult)) __init = null;
    __tick = __type.GetMethod("TickEvadeTargetAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__tick != null && __tick.ReturnType != typeof(BehaveResult)) __tick = null;
    __reset = __type.GetMethod("ResetEvadeTargetAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__reset != null && __reset.ReturnType != typeof(void)) __reset = null;
    // A target with only the five-argument InitEvadeTargetAction skips this block and keeps
    // __initIsShort false.
    if (__init == null)
    {
      __init = __type.GetMethod("InitEvadeTargetAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__init != null && __init.ReturnType != typeof(BehaveResult)) __init = null;
      __initIsShort = (__init != null);
    }
    // Tick fallback for EvadeTarget; it is reached only when no valid five-argument tick exists.
    if (__tick == null)
    {
      __tick = __type.GetMethod("TickEvadeTargetAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__tick != null && __tick.ReturnType != typeof(BehaveResult)) __tick = null;
      __tickIsShort = (__tick != null);
    }
    // Reset fallback for EvadeTarget; the void return check mirrors the five-argument check.
    if (__reset == null)
    {
      __reset = __type.GetMethod("ResetEvadeTargetAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__reset != null && __reset.ReturnType != typeof(void)) __reset = null;
      __resetIsShort = (__reset != null);
    }
    // The EvadeTargetAction property lookup matches only a public instance BehaveResult property
    // with no index parameters.
    __property = __type.GetProperty("EvadeTargetAction", defaultFlags, null, typeof(BehaveResult), new Type[] {  }, null);
    if (__property != null)
    {
      if (__tick == null)
      {
        __tick = __property.GetGetMethod();
        __tickIsProperty = true;
      }
      if (__reset == null)
      {
        __reset = __property.GetSetMethod();
        __resetIsProperty = true;
      }
    }
    // Trace: InitEvadeTargetAction(Tree) returns BehaveResult and there is no five-argument
    // version. __initIsShort becomes true, and a TickForwardShort is stored as the init of slot 7.
    if (__init != null) {
      if (__initIsShort) {
        SetInitForward(7, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, __init));
      }
      else {
        SetInitForward(7, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, __init));
      }
    }

    // The tick of slot 7 uses the same three-way choice; its outcome is independent of how the
    // init above was found.
    if (__tick != null) {
      if (__tickIsProperty) {
        SetTickForward(7, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, __tick));
      }
      else if (__tickIsShort) {
        SetTickForward(7, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, __tick));
      }
      else {
        SetTickForward(7, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, __tick));
      }
    }
    // A missing reset leaves the reset of slot 7 unregistered without raising an error.
    if (__reset != null) {
      if (__resetIsProperty) {
        SetResetForward(7, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, __reset));
      }
      else if (__resetIsShort) {
        SetResetForward(7, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, __reset));
      }
      else {
        SetResetForward(7, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, __reset));
      }
    }
    // Cleared ahead of SendMessage.
    __initIsShort = false; __tickIsShort = false; __resetIsShort = false; __tickIsProperty = false; __resetIsProperty = false;

    // SendMessage handlers go to slot 12, the slot left unused between DieEffect's 11 and
    // StartAnimationOnce's 13.
    __init = __type.GetMethod("InitSendMessageAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__init != null && __init.ReturnType != typeof(BehaveResult)) __init = null;
    __tick = __type.GetMethod("TickSendMessageAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__tick != null && __tick.ReturnType != typeof(BehaveResult)) __tick = null;
    __reset = __type.GetMethod("ResetSendMessageAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__reset != null && __reset.ReturnType != typeof(void)) __reset = null;
    // As in the other blocks, only a Tree-only overload can replace a missing or mistyped
    // five-argument InitSendMessageAction.
    if (__init == null)
    {
      __init = __type.GetMethod("InitSendMessageAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__init != null && __init.ReturnType != typeof(BehaveResult)) __init = null;
      __initIsShort = (__init != null);
    }
    // This branch sets __tickIsShort only for SendMessage; the clearing line that follows the
    // block resets it before the next action.
    if (__tick == null)
    {
      __tick = __type.GetMethod("TickSendMessageAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__tick != null && __tick.ReturnType != typeof(BehaveResult)) __tick = null;
      __tickIsShort = (__tick != null);
    }
    // Reset fallback for SendMessage, kept only with a void return.
    if (__reset == null)
    {
      __reset = __type.GetMethod("ResetSendMessageAction", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__reset != null && __reset.ReturnType != typeof(void)) __reset = null;
      __resetIsShort = (__reset != null);
    }
    // The SendMessageAction property fills a tick or reset slot only where no method qualified.
    __property = __type.GetProperty("SendMessageAction", defaultFlags, null, typeof(BehaveResult), new Type[] {  }, null);
    if (__property != null)
    {
      if (__tick == null)
      {
        __tick = __property.GetGetMethod();
        __tickIsProperty = true;
      }
      if (__reset == null)
      {
        __reset = __property.GetSetMethod();
        __resetIsProperty = true;
      }
    }
    // Init for slot 12 uses TickForwardShort or TickForward depending solely on __initIsShort.
    if (__init != null) {
      if (__initIsShort) {
        SetInitForward(12, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, __init));
      }
      else {
        SetInitForward(12, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, __init));
      }
    }

    // Trace: both tick methods are absent and SendMessageAction has no public getter. __tick stays
    // null after the property step, so this block is skipped and slot 12 has no tick.
    if (__tick != null) {
      if (__tickIsProperty) {
        SetTickForward(12, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, __tick));
      }
      else if (__tickIsShort) {
        SetTickForward(12, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, __tick));
      }
      else {
        SetTickForward(12, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, __tick));
      }
    }
    // A reset bound from the setter here receives the BehaveResult value through the setter's
    // single parameter whenever the delegate is invoked.
    if (__reset != null) {
      if (__resetIsProperty) {
        SetResetForward(12, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, __reset));
      }
      else if (__resetIsShort) {
        SetResetForward(12, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, __reset));
      }
      else {
        SetResetForward(12, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, __reset));
      }
    }
    // Cleared ahead of the decorator blocks, which use slots from 28 upward.
    __initIsShort = false; __tickIsShort = false; __resetIsShort = false; __tickIsProperty = false; __resetIsProperty = false;

    // DurationDecorator handlers go to slot 28. Decorators are looked up with exactly the same
    // three-step rules as the actions above.
    __init = __type.GetMethod("InitDurationDecorator", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__init != null && __init.ReturnType != typeof(BehaveResult)) __init = null;
    __tick = __type.GetMethod("TickDurationDecorator", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__tick != null && __tick.ReturnType != typeof(BehaveResult)) __tick = null;
    __reset = __type.GetMethod("ResetDurationDecorator", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__reset != null && __reset.ReturnType != typeof(void)) __reset = null;
    // The init fallback for DurationDecorator requires a single Tree parameter and a BehaveResult
    // return.
    if (__init == null)
    {
      __init = __type.GetMethod("InitDurationDecorator", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__init != null && __init.ReturnType != typeof(BehaveResult)) __init = null;
      __initIsShort = (__init != null);
    }
    // TickDurationDecorator(Tree) is tried only when the five-argument tick is missing or has the
    // wrong return type.
    if (__tick == null)
    {
      __tick = __type.GetMethod("TickDurationDecorator", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__tick != null && __tick.ReturnType != typeof(BehaveResult)) __tick = null;
      __tickIsShort = (__tick != null);
    }
    // ResetDurationDecorator(Tree) is accepted only with a void return.
    if (__reset == null)
    {
      __reset = __type.GetMethod("ResetDurationDecorator", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__reset != null && __reset.ReturnType != typeof(void)) __reset = null;
      __resetIsShort = (__reset != null);
    }
    // The property name here is the decorator name itself, DurationDecorator, with no prefix.
    __property = __type.GetProperty("DurationDecorator", defaultFlags, null, typeof(BehaveResult), new Type[] {  }, null);
    if (__property != null)
    {
      if (__tick == null)
      {
        __tick = __property.GetGetMethod();
        __tickIsProperty = true;
      }
      if (__reset == null)
      {
        __reset = __property.GetSetMethod();
        __resetIsProperty = true;
      }
    }
    // A DurationDecorator init found in both shapes is registered in its five-argument form only.
    if (__init != null) {
      if (__initIsShort) {
        SetInitForward(28, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, __init));
      }
      else {
        SetInitForward(28, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, __init));
      }
    }

    // Trace: a getter-only DurationDecorator property and no tick methods give a
    // TickForwardProperty in slot 28 and no reset, since GetSetMethod() returns null.
    if (__tick != null) {
      if (__tickIsProperty) {
        SetTickForward(28, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, __tick));
      }
      else if (__tickIsShort) {
        SetTickForward(28, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, __tick));
      }
      else {
        SetTickForward(28, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, __tick));
      }
    }
    // Slot 28 reset follows the same precedence and delegate types as every other slot.
    if (__reset != null) {
      if (__resetIsProperty) {
        SetResetForward(28, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, __reset));
      }
      else if (__resetIsShort) {
        SetResetForward(28, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, __reset));
      }
      else {
        SetResetForward(28, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, __reset));
      }
    }
    // Cleared ahead of WhileTargetNotInRange.
    __initIsShort = false; __tickIsShort = false; __resetIsShort = false; __tickIsProperty = false; __resetIsProperty = false;

    // WhileTargetNotInRangeDecorator handlers go to slot 30; slot 29 is filled later by
    // WhileAliveDecorator.
    __init = __type.GetMethod("InitWhileTargetNotInRangeDecorator", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__init != null && __init.ReturnType != typeof(BehaveResult)) __init = null;
    __tick = __type.GetMethod("TickWhileTargetNotInRangeDecorator", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__tick != null && __tick.ReturnType != typeof(BehaveResult)) __tick = null;
    __reset = __type.GetMethod("ResetWhileTargetNotInRangeDecorator", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__reset != null && __reset.ReturnType != typeof(void)) __reset = null;
    // Init fallback for slot 30 with the Tree-only signature.
    if (__init == null)
    {
      __init = __type.GetMethod("InitWhileTargetNotInRangeDecorator", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__init != null && __init.ReturnType != typeof(BehaveResult)) __init = null;
      __initIsShort = (__init != null);
    }
    // A rejected five-argument tick leads here, and __tickIsShort then reflects only the Tree-only
    // lookup.
    if (__tick == null)
    {
      __tick = __type.GetMethod("TickWhileTargetNotInRangeDecorator", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__tick != null && __tick.ReturnType != typeof(BehaveResult)) __tick = null;
      __tickIsShort = (__tick != null);
    }
    // Reset fallback for slot 30.
    if (__reset == null)
    {
      __reset = __type.GetMethod("ResetWhileTargetNotInRangeDecorator", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__reset != null && __reset.ReturnType != typeof(void)) __reset = null;
      __resetIsShort = (__reset != null);
    }
    // Property fallback for slot 30 tick and reset.
    __property = __type.GetProperty("WhileTargetNotInRangeDecorator", defaultFlags, null, typeof(BehaveResult), new Type[] {  }, null);
    if (__property != null)
    {
      if (__tick == null)
      {
        __tick = __property.GetGetMethod();
        __tickIsProperty = true;
      }
      if (__reset == null)
      {
        __reset = __property.GetSetMethod();
        __resetIsProperty = true;
      }
    }
    // Init in slot 30 is bound to target through whichever tick delegate type matches its shape.
    if (__init != null) {
      if (__initIsShort) {
        SetInitForward(30, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, __init));
      }
      else {
        SetInitForward(30, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, __init));
      }
    }

    // Trace: both TickWhileTargetNotInRangeDecorator overloads exist and return BehaveResult. The
    // five-argument one is kept, the fallback is skipped, and slot 30 gets a TickForward.
    if (__tick != null) {
      if (__tickIsProperty) {
        SetTickForward(30, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, __tick));
      }
      else if (__tickIsShort) {
        SetTickForward(30, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, __tick));
      }
      else {
        SetTickForward(30, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, __tick));
      }
    }
    // Reset for slot 30, chosen and typed by the flags set above.
    if (__reset != null) {
      if (__resetIsProperty) {
        SetResetForward(30, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, __reset));
      }
      else if (__resetIsShort) {
        SetResetForward(30, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, __reset));
      }
      else {
        SetResetForward(30, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, __reset));
      }
    }
    // Cleared ahead of WhileTargetInRange.
    __initIsShort = false; __tickIsShort = false; __resetIsShort = false; __tickIsProperty = false; __resetIsProperty = false;

    // WhileTargetInRangeDecorator handlers go to slot 31. Its name differs from slot 30's only by
    // the missing "Not", and exact name matching keeps the two apart.
    __init = __type.GetMethod("InitWhileTargetInRangeDecorator", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__init != null && __init.ReturnType != typeof(BehaveResult)) __init = null;
    __tick = __type.GetMethod("TickWhileTargetInRangeDecorator", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__tick != null && __tick.ReturnType != typeof(BehaveResult)) __tick = null;
    __reset = __type.GetMethod("ResetWhileTargetInRangeDecorator", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__reset != null && __reset.ReturnType != typeof(void)) __reset = null;
    // Init fallback for slot 31.
    if (__init == null)
    {
      __init = __type.GetMethod("InitWhileTargetInRangeDecorator", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__init != null && __init.ReturnType != typeof(BehaveResult)) __init = null;
      __initIsShort = (__init != null);
    }
    // Tick fallback for slot 31.
    if (__tick == null)
    {
      __tick = __type.GetMethod("TickWhileTargetInRangeDecorator", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__tick != null && __tick.ReturnType != typeof(BehaveResult)) __tick = null;
      __tickIsShort = (__tick != null);
    }
    // Reset fallback for slot 31.
    if (__reset == null)
    {
      __reset = __type.GetMethod("ResetWhileTargetInRangeDecorator", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__reset != null && __reset.ReturnType != typeof(void)) __reset = null;
      __resetIsShort = (__reset != null);
    }
    // Property fallback for slot 31.
    __property = __type.GetProperty("WhileTargetInRangeDecorator", defaultFlags, null, typeof(BehaveResult), new Type[] {  }, null);
    if (__property != null)
    {
      if (__tick == null)
      {
        __tick = __property.GetGetMethod();
        __tickIsProperty = true;
      }
      if (__reset == null)
      {
        __reset = __property.GetSetMethod();
        __resetIsProperty = true;
      }
    }
    // Init for slot 31; it is skipped when neither InitWhileTargetInRangeDecorator form qualifies.
    if (__init != null) {
      if (__initIsShort) {
        SetInitForward(31, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, __init));
      }
      else {
        SetInitForward(31, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, __init));
      }
    }

    // Trace: a five-argument tick returning void is nulled, a Tree-only tick returning
    // BehaveResult is found, and __tickIsShort is true, so slot 31 gets a TickForwardShort.
    if (__tick != null) {
      if (__tickIsProperty) {
        SetTickForward(31, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, __tick));
      }
      else if (__tickIsShort) {
        SetTickForward(31, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, __tick));
      }
      else {
        SetTickForward(31, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, __tick));
      }
    }
    // Reset for slot 31.
    if (__reset != null) {
      if (__resetIsProperty) {
        SetResetForward(31, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, __reset));
      }
      else if (__resetIsShort) {
        SetResetForward(31, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, __reset));
      }
      else {
        SetResetForward(31, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, __reset));
      }
    }
    // Cleared ahead of WhileHealth.
    __initIsShort = false; __tickIsShort = false; __resetIsShort = false; __tickIsProperty = false; __resetIsProperty = false;

    // WhileHealthDecorator handlers go to slot 32.
    __init = __type.GetMethod("InitWhileHealthDecorator", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__init != null && __init.ReturnType != typeof(BehaveResult)) __init = null;
    __tick = __type.GetMethod("TickWhileHealthDecorator", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__tick != null && __tick.ReturnType != typeof(BehaveResult)) __tick = null;
    __reset = __type.GetMethod("ResetWhileHealthDecorator", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__reset != null && __reset.ReturnType != typeof(void)) __reset = null;
    // Init fallback for slot 32.
    if (__init == null)
    {
      __init = __type.GetMethod("InitWhileHealthDecorator", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__init != null && __init.ReturnType != typeof(BehaveResult)) __init = null;
      __initIsShort = (__init != null);
    }
    // Tick fallback for slot 32.
    if (__tick == null)
    {
      __tick = __type.GetMethod("TickWhileHealthDecorator", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__tick != null && __tick.ReturnType != typeof(BehaveResult)) __tick = null;
      __tickIsShort = (__tick != null);
    }
    // Reset fallback for slot 32.
    if (__reset == null)
    {
      __reset = __type.GetMethod("ResetWhileHealthDecorator", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__reset != null && __reset.ReturnType != typeof(void)) __reset = null;
      __resetIsShort = (__reset != null);
    }
    // Property fallback for slot 32.
    __property = __type.GetProperty("WhileHealthDecorator", defaultFlags, null, typeof(BehaveResult), new Type[] {  }, null);
    if (__property != null)
    {
      if (__tick == null)
      {
        __tick = __property.GetGetMethod();
        __tickIsProperty = true;
      }
      if (__reset == null)
      {
        __reset = __property.GetSetMethod();
        __resetIsProperty = true;
      }
    }
    // Init for slot 32, typed by __initIsShort.
    if (__init != null) {
      if (__initIsShort) {
        SetInitForward(32, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, __init));
      }
      else {
        SetInitForward(32, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, __init));
      }
    }

    // Tick for slot 32; when tick came from the getter, __tickIsShort is false here because the
    // failed fallback lookup set it so.
    if (__tick != null) {
      if (__tickIsProperty) {
        SetTickForward(32, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, __tick));
      }
      else if (__tickIsShort) {
        SetTickForward(32, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, __tick));
      }
      else {
        SetTickForward(32, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, __tick));
      }
    }
    // Trace: ResetWhileHealthDecorator exists only as a void five-argument method, so both reset
    // flags stay false and slot 32 gets a ResetForward.
    if (__reset != null) {
      if (__resetIsProperty) {
        SetResetForward(32, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, __reset));
      }
      else if (__resetIsShort) {
        SetResetForward(32, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, __reset));
      }
      else {
        SetResetForward(32, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, __reset));
      }
    }
    // Cleared ahead of WhileNotHealth.
    __initIsShort = false; __tickIsShort = false; __resetIsShort = false; __tickIsProperty = false; __resetIsProperty = false;

    // WhileNotHealthDecorator handlers go to slot 33.
    __init = __type.GetMethod("InitWhileNotHealthDecorator", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__init != null && __init.ReturnType != typeof(BehaveResult)) __init = null;
    __tick = __type.GetMethod("TickWhileNotHealthDecorator", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__tick != null && __tick.ReturnType != typeof(BehaveResult)) __tick = null;
    __reset = __type.GetMethod("ResetWhileNotHealthDecorator", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__reset != null && __reset.ReturnType != typeof(void)) __reset = null;
    // Init fallback for slot 33.
    if (__init == null)
    {
      __init = __type.GetMethod("InitWhileNotHealthDecorator", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__init != null && __init.ReturnType != typeof(BehaveResult)) __init = null;
      __initIsShort = (__init != null);
    }
    // Tick fallback for slot 33.
    if (__tick == null)
    {
      __tick = __type.GetMethod("TickWhileNotHealthDecorator", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__tick != null && __tick.ReturnType != typeof(BehaveResult)) __tick = null;
      __tickIsShort = (__tick != null);
    }
    // Reset fallback for slot 33.
    if (__reset == null)
    {
      __reset = __type.GetMethod("ResetWhileNotHealthDecorator", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__reset != null && __reset.ReturnType != typeof(void)) __reset = null;
      __resetIsShort = (__reset != null);
    }
    // Property fallback for slot 33.
    __property = __type.GetProperty("WhileNotHealthDecorator", defaultFlags, null, typeof(BehaveResult), new Type[] {  }, null);
    if (__property != null)
    {
      if (__tick == null)
      {
        __tick = __property.GetGetMethod();
        __tickIsProperty = true;
      }
      if (__reset == null)
      {
        __reset = __property.GetSetMethod();
        __resetIsProperty = true;
      }
    }
    // Init for slot 33.
    if (__init != null) {
      if (__initIsShort) {
        SetInitForward(33, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, __init));
      }
      else {
        SetInitForward(33, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, __init));
      }
    }

    // Tick for slot 33, chosen by the same flag precedence as the other blocks.
    if (__tick != null) {
      if (__tickIsProperty) {
        SetTickForward(33, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, __tick));
      }
      else if (__tickIsShort) {
        SetTickForward(33, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, __tick));
      }
      else {
        SetTickForward(33, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, __tick));
      }
    }
    // Reset for slot 33; a null __reset after all three sources leaves the slot without a reset.
    if (__reset != null) {
      if (__resetIsProperty) {
        SetResetForward(33, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, __reset));
      }
      else if (__resetIsShort) {
        SetResetForward(33, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, __reset));
      }
      else {
        SetResetForward(33, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, __reset));
      }
    }
    // Cleared ahead of WhileAlive.
    __initIsShort = false; __tickIsShort = false; __resetIsShort = false; __tickIsProperty = false; __resetIsProperty = false;

    // WhileAliveDecorator handlers go to slot 29, which is registered after slots 30 to 33 even
    // though its number is lower.
    __init = __type.GetMethod("InitWhileAliveDecorator", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__init != null && __init.ReturnType != typeof(BehaveResult)) __init = null;
    __tick = __type.GetMethod("TickWhileAliveDecorator", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__tick != null && __tick.ReturnType != typeof(BehaveResult)) __tick = null;
    __reset = __type.GetMethod("ResetWhileAliveDecorator", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__reset != null && __reset.ReturnType != typeof(void)) __reset = null;
    // Init fallback for slot 29.
    if (__init == null)
    {
      __init = __type.GetMethod("InitWhileAliveDecorator", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__init != null && __init.ReturnType != typeof(BehaveResult)) __init = null;
      __initIsShort = (__init != null);
    }
    // Tick fallback for slot 29.
    if (__tick == null)
    {
      __tick = __type.GetMethod("TickWhileAliveDecorator", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__tick != null && __tick.ReturnType != typeof(BehaveResult)) __tick = null;
      __tickIsShort = (__tick != null);
    }
    // Reset fallback for slot 29.
    if (__reset == null)
    {
      __reset = __type.GetMethod("ResetWhileAliveDecorator", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__reset != null && __reset.ReturnType != typeof(void)) __reset = null;
      __resetIsShort = (__reset != null);
    }
    // Property fallback for slot 29.
    __property = __type.GetProperty("WhileAliveDecorator", defaultFlags, null, typeof(BehaveResult), new Type[] {  }, null);
    if (__property != null)
    {
      if (__tick == null)
      {
        __tick = __property.GetGetMethod();
        __tickIsProperty = true;
      }
      if (__reset == null)
      {
        __reset = __property.GetSetMethod();
        __resetIsProperty = true;
      }
    }
    // Init for slot 29.
    if (__init != null) {
      if (__initIsShort) {
        SetInitForward(29, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, __init));
      }
      else {
        SetInitForward(29, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, __init));
      }
    }

    // Tick for slot 29.
    if (__tick != null) {
      if (__tickIsProperty) {
        SetTickForward(29, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, __tick));
      }
      else if (__tickIsShort) {
        SetTickForward(29, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, __tick));
      }
      else {
        SetTickForward(29, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, __tick));
      }
    }
    // Reset for slot 29.
    if (__reset != null) {
      if (__resetIsProperty) {
        SetResetForward(29, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, __reset));
      }
      else if (__resetIsShort) {
        SetResetForward(29, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, __reset));
      }
      else {
        SetResetForward(29, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, __reset));
      }
    }
    // Cleared ahead of WhileNotCreative.
    __initIsShort = false; __tickIsShort = false; __resetIsShort = false; __tickIsProperty = false; __resetIsProperty = false;

    // WhileNotCreativeDecorator handlers go to slot 34.
    __init = __type.GetMethod("InitWhileNotCreativeDecorator", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__init != null && __init.ReturnType != typeof(BehaveResult)) __init = null;
    __tick = __type.GetMethod("TickWhileNotCreativeDecorator", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__tick != null && __tick.ReturnType != typeof(BehaveResult)) __tick = null;
    __reset = __type.GetMethod("ResetWhileNotCreativeDecorator", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__reset != null && __reset.ReturnType != typeof(void)) __reset = null;
    // Init fallback for slot 34.
    if (__init == null)
    {
      __init = __type.GetMethod("InitWhileNotCreativeDecorator", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__init != null && __init.ReturnType != typeof(BehaveResult)) __init = null;
      __initIsShort = (__init != null);
    }
    // Tick fallback for slot 34.
    if (__tick == null)
    {
      __tick = __type.GetMethod("TickWhileNotCreativeDecorator", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__tick != null && __tick.ReturnType != typeof(BehaveResult)) __tick = null;
      __tickIsShort = (__tick != null);
    }
    // Reset fallback for slot 34.
    if (__reset == null)
    {
      __reset = __type.GetMethod("ResetWhileNotCreativeDecorator", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__reset != null && __reset.ReturnType != typeof(void)) __reset = null;
      __resetIsShort = (__reset != null);
    }
    // Property fallback for slot 34.
    __property = __type.GetProperty("WhileNotCreativeDecorator", defaultFlags, null, typeof(BehaveResult), new Type[] {  }, null);
    if (__property != null)
    {
      if (__tick == null)
      {
        __tick = __property.GetGetMethod();
        __tickIsProperty = true;
      }
      if (__reset == null)
      {
        __reset = __property.GetSetMethod();
        __resetIsProperty = true;
      }
    }
    // Init for slot 34.
    if (__init != null) {
      if (__initIsShort) {
        SetInitForward(34, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, __init));
      }
      else {
        SetInitForward(34, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, __init));
      }
    }

    // Tick for slot 34.
    if (__tick != null) {
      if (__tickIsProperty) {
        SetTickForward(34, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, __tick));
      }
      else if (__tickIsShort) {
        SetTickForward(34, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, __tick));
      }
      else {
        SetTickForward(34, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, __tick));
      }
    }
    // Reset for slot 34.
    if (__reset != null) {
      if (__resetIsProperty) {
        SetResetForward(34, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, __reset));
      }
      else if (__resetIsShort) {
        SetResetForward(34, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, __reset));
      }
      else {
        SetResetForward(34, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, __reset));
      }
    }
    // Cleared ahead of WhileTargetIsPlayer.
    __initIsShort = false; __tickIsShort = false; __resetIsShort = false; __tickIsProperty = false; __resetIsProperty = false;

    // WhileTargetIsPlayerDecorator handlers go to slot 35.
    __init = __type.GetMethod("InitWhileTargetIsPlayerDecorator", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__init != null && __init.ReturnType != typeof(BehaveResult)) __init = null;
    __tick = __type.GetMethod("TickWhileTargetIsPlayerDecorator", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__tick != null && __tick.ReturnType != typeof(BehaveResult)) __tick = null;
    __reset = __type.GetMethod("ResetWhileTargetIsPlayerDecorator", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__reset != null && __reset.ReturnType != typeof(void)) __reset = null;
    // Init fallback for slot 35.
    if (__init == null)
    {
      __init = __type.GetMethod("InitWhileTargetIsPlayerDecorator", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__init != null && __init.ReturnType != typeof(BehaveResult)) __init = null;
      __initIsShort = (__init != null);
    }
    // Tick fallback for slot 35.
    if (__tick == null)
    {
      __tick = __type.GetMethod("TickWhileTargetIsPlayerDecorator", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__tick != null && __tick.ReturnType != typeof(BehaveResult)) __tick = null;
      __tickIsShort = (__tick != null);
    }
    // Reset fallback for slot 35.
    if (__reset == null)
    {
      __reset = __type.GetMethod("ResetWhileTargetIsPlayerDecorator", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__reset != null && __reset.ReturnType != typeof(void)) __reset = null;
      __resetIsShort = (__reset != null);
    }
    // Property fallback for slot 35.
    __property = __type.GetProperty("WhileTargetIsPlayerDecorator", defaultFlags, null, typeof(BehaveResult), new Type[] {  }, null);
    if (__property != null)
    {
      if (__tick == null)
      {
        __tick = __property.GetGetMethod();
        __tickIsProperty = true;
      }
      if (__reset == null)
      {
        __reset = __property.GetSetMethod();
        __resetIsProperty = true;
      }
    }
    // Init for slot 35.
    if (__init != null) {
      if (__initIsShort) {
        SetInitForward(35, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, __init));
      }
      else {
        SetInitForward(35, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, __init));
      }
    }

    // Tick for slot 35.
    if (__tick != null) {
      if (__tickIsProperty) {
        SetTickForward(35, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, __tick));
      }
      else if (__tickIsShort) {
        SetTickForward(35, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, __tick));
      }
      else {
        SetTickForward(35, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, __tick));
      }
    }
    // Reset for slot 35.
    if (__reset != null) {
      if (__resetIsProperty) {
        SetResetForward(35, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, __reset));
      }
      else if (__resetIsShort) {
        SetResetForward(35, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, __reset));
      }
      else {
        SetResetForward(35, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, __reset));
      }
    }
    // Cleared ahead of WhileTargetNotPlayer.
    __initIsShort = false; __tickIsShort = false; __resetIsShort = false; __tickIsProperty = false; __resetIsProperty = false;

    // WhileTargetNotPlayerDecorator handlers go to slot 36.
    __init = __type.GetMethod("InitWhileTargetNotPlayerDecorator", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__init != null && __init.ReturnType != typeof(BehaveResult)) __init = null;
    __tick = __type.GetMethod("TickWhileTargetNotPlayerDecorator", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__tick != null && __tick.ReturnType != typeof(BehaveResult)) __tick = null;
    __reset = __type.GetMethod("ResetWhileTargetNotPlayerDecorator", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__reset != null && __reset.ReturnType != typeof(void)) __reset = null;
    // Init fallback for slot 36.
    if (__init == null)
    {
      __init = __type.GetMethod("InitWhileTargetNotPlayerDecorator", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__init != null && __init.ReturnType != typeof(BehaveResult)) __init = null;
      __initIsShort = (__init != null);
    }
    // Tick fallback for slot 36.
    if (__tick == null)
    {
      __tick = __type.GetMethod("TickWhileTargetNotPlayerDecorator", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__tick != null && __tick.ReturnType != typeof(BehaveResult)) __tick = null;
      __tickIsShort = (__tick != null);
    }
    // Reset fallback for slot 36.
    if (__reset == null)
    {
      __reset = __type.GetMethod("ResetWhileTargetNotPlayerDecorator", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__reset != null && __reset.ReturnType != typeof(void)) __reset = null;
      __resetIsShort = (__reset != null);
    }
    // Property fallback for slot 36.
    __property = __type.GetProperty("WhileTargetNotPlayerDecorator", defaultFlags, null, typeof(BehaveResult), new Type[] {  }, null);
    if (__property != null)
    {
      if (__tick == null)
      {
        __tick = __property.GetGetMethod();
        __tickIsProperty = true;
      }
      if (__reset == null)
      {
        __reset = __property.GetSetMethod();
        __resetIsProperty = true;
      }
    }
    // Init for slot 36.
    if (__init != null) {
      if (__initIsShort) {
        SetInitForward(36, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, __init));
      }
      else {
        SetInitForward(36, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, __init));
      }
    }

    // Tick for slot 36.
    if (__tick != null) {
      if (__tickIsProperty) {
        SetTickForward(36, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, __tick));
      }
      else if (__tickIsShort) {
        SetTickForward(36, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, __tick));
      }
      else {
        SetTickForward(36, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, __tick));
      }
    }
    // Reset for slot 36.
    if (__reset != null) {
      if (__resetIsProperty) {
        SetResetForward(36, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, __reset));
      }
      else if (__resetIsShort) {
        SetResetForward(36, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, __reset));
      }
      else {
        SetResetForward(36, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, __reset));
      }
    }
    // Cleared ahead of WhileNotAngry, the last block.
    __initIsShort = false; __tickIsShort = false; __resetIsShort = false; __tickIsProperty = false; __resetIsProperty = false;

    // WhileNotAngryDecorator handlers go to slot 37, the highest slot number registered in this
    // method.
    __init = __type.GetMethod("InitWhileNotAngryDecorator", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__init != null && __init.ReturnType != typeof(BehaveResult)) __init = null;
    __tick = __type.GetMethod("TickWhileNotAngryDecorator", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__tick != null && __tick.ReturnType != typeof(BehaveResult)) __tick = null;
    __reset = __type.GetMethod("ResetWhileNotAngryDecorator", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
    if(__reset != null && __reset.ReturnType != typeof(void)) __reset = null;
    // Init fallback for slot 37.
    if (__init == null)
    {
      __init = __type.GetMethod("InitWhileNotAngryDecorator", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__init != null && __init.ReturnType != typeof(BehaveResult)) __init = null;
      __initIsShort = (__init != null);
    }
    // Tick fallback for slot 37.
    if (__tick == null)
    {
      __tick = __type.GetMethod("TickWhileNotAngryDecorator", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__tick != null && __tick.ReturnType != typeof(BehaveResult)) __tick = null;
      __tickIsShort = (__tick != null);
    }
    // Reset fallback for slot 37.
    if (__reset == null)
    {
      __reset = __type.GetMethod("ResetWhileNotAngryDecorator", defaultFlags, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
      if(__reset != null && __reset.ReturnType != typeof(void)) __reset = null;
      __resetIsShort = (__reset != null);
    }
    // Property fallback for slot 37.
    __property = __type.GetProperty("WhileNotAngryDecorator", defaultFlags, null, typeof(BehaveResult), new Type[] {  }, null);
    if (__property != null)
    {
      if (__tick == null)
      {
        __tick = __property.GetGetMethod();
        __tickIsProperty = true;
      }
      if (__reset == null)
      {
        __reset = __property.GetSetMethod();
        __resetIsProperty = true;
      }
    }
    // Init for slot 37.
    if (__init != null) {
      if (__initIsShort) {
        SetInitForward(37, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, __init));
      }
      else {
        SetInitForward(37, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, __init));
      }
    }

    // Tick for slot 37.
    if (__tick != null) {
      if (__tickIsProperty) {
        SetTickForward(37, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, __tick));
      }
      else if (__tickIsShort) {
        SetTickForward(37, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, __tick));
      }
      else {
        SetTickForward(37, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, __tick));
      }
    }
    // Reset for slot 37; the method returns after this without clearing the flags, since they are
    // locals and no later lookup reads them.
    if (__reset != null) {
      if (__resetIsProperty) {
        SetResetForward(37, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, __reset));
      }
      else if (__resetIsShort) {
        SetResetForward(37, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, __reset));
      }
      else {
        SetResetForward(37, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, __reset));
      }
    }
  }

}
