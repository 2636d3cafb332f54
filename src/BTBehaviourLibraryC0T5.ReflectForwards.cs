/*
 * Binds the nodes of this behaviour tree to handler members of an arbitrary target object, found
 * by name through reflection. ReflectForwards reads the target's runtime type and, for each of
 * twenty-two named nodes, looks up an init, a tick and a reset member. It prefers a five-parameter
 * method, then a method taking only the Tree, and for tick and reset a BehaveResult property. Each
 * member found becomes a delegate bound to the target and is passed to SetInitForward,
 * SetTickForward or SetResetForward under the integer index written for that node. The blocks
 * share no state, so their order does not change the outcome.
 */
using System;
using System.Reflection;
using Behave.Runtime;


public partial class BTBehaviourLibraryC0T5 : Tree
{

    /// <summary>
    /// Walks every node block in one pass. A member that is absent, or has the wrong return type or
    /// parameter list, is skipped without any report, so a misspelt handler name leaves that node
    /// without a forward and raises nothing here. Each member that is found costs one
    /// CreateDelegate call, and that call throws if the member cannot bind to the delegate type
    /// chosen for it. Nothing is cached, so every call repeats all the lookups against whatever
    /// type the new target has.
    /// </summary>
    public override void ReflectForwards(object target)
    {
        // A null target returns at once without a single Set call, so no index is written.
        if (target != null)
        {
            // GetType yields the runtime type, so handlers declared on a subclass are found as
            // well. With NonPublic in the flags, private members declared on that type itself are
            // found, but private members declared only on a base class are not returned by
            // GetMethod or GetProperty.
            Type type = target.GetType();


            //Reflect StartAnimationAction
            {
                // Each block declares its flags and locals inside a bare brace scope, so the same
                // names can appear in every block without clashing. The IsShort flags record that
                // the one-parameter form was bound, and the IsProperty flags record that an
                // accessor stands in for a method. All of them start false, so the five-parameter
                // form is the default binding.
                bool initIsShort = false, tickIsShort = false, resetIsShort = false;
                // There is no initIsProperty, because init has no property fallback and an init
                // handler has to be a method.
                bool tickIsProperty = false, resetIsProperty = false;

                // First choice for init is an instance method named InitStartAnimationAction whose
                // parameters are exactly Tree, string, float, IAgent and object. Static methods
                // are never searched, because Instance is the only scope flag given.
                MethodInfo typeInitMI = type.GetMethod("InitStartAnimationAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
                // A method with the right name and parameters but a return type other than
                // BehaveResult is nulled here. It is then treated exactly as if it were absent, so
                // the one-parameter lookup below still gets its turn.
                if (typeInitMI != null && typeInitMI.ReturnType != typeof(BehaveResult))
                    typeInitMI = null;
                // Tick uses the same five-parameter shape and the same BehaveResult return rule as
                // init.
                MethodInfo typeTickMI = type.GetMethod("TickStartAnimationAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
                if (typeTickMI != null && typeTickMI.ReturnType != typeof(BehaveResult))
                    typeTickMI = null;
                // Reset follows a different return rule: it must return void, so a five-parameter
                // reset that returns BehaveResult is dropped here rather than bound.
                MethodInfo typeResetMI = type.GetMethod("ResetStartAnimationAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
                if (typeResetMI != null && typeResetMI.ReturnType != typeof(void))
                    typeResetMI = null;

                // This fallback runs only when the five-parameter init was absent or rejected. If
                // both overloads exist, the five-parameter one wins and this lookup is never made.
                // Example: a target with only BehaveResult InitStartAnimationAction(Tree t) fails
                // the lookup above, passes here and ends with initIsShort true.
                if (typeInitMI == null)
                {
                    // The short form is matched by a one-element type array, so a method taking
                    // the Tree plus anything else matches neither form.
                    typeInitMI = type.GetMethod("InitStartAnimationAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
                    if (typeInitMI != null && typeInitMI.ReturnType != typeof(BehaveResult))
                        typeInitMI = null;
                    // initIsShort is set only after the return check passes. A rejected short
                    // method therefore leaves the flag false and typeInitMI null, and init is not
                    // bound at all.
                    if (typeInitMI != null)
                        initIsShort = true;
                }
                // Same fallback for tick. It runs before the property lookup, so a one-parameter
                // tick method takes priority over a StartAnimationAction property.
                if (typeTickMI == null)
                {
                    typeTickMI = type.GetMethod("TickStartAnimationAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
                    if (typeTickMI != null && typeTickMI.ReturnType != typeof(BehaveResult))
                        typeTickMI = null;
                    if (typeTickMI != null)
                        tickIsShort = true;
                }
                // Reset falls back the same way, and the short form must also return void.
                if (typeResetMI == null)
                {
                    typeResetMI = type.GetMethod("ResetStartAnimationAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
                    if (typeResetMI != null && typeResetMI.ReturnType != typeof(void))
                        typeResetMI = null;
                    if (typeResetMI != null)
                        resetIsShort = true;
                }


                // Last resort for tick and reset: a property named exactly after the node, of type
                // BehaveResult, with an empty index list so that an indexer never matches. The
                // lookup is made even when both methods were already found, but its result is then
                // ignored.
                PropertyInfo typeProperty = type.GetProperty("StartAnimationAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(BehaveResult), new Type[] { }, null);
                if (typeProperty != null)
                {
                    // The getter is used for tick only when neither tick method form survived its
                    // checks.
                    if (typeTickMI == null)
                    {
                        // GetGetMethod with no argument returns only a public getter. For a
                        // property whose getter is non-public it returns null; the flag below is
                        // still set, but the null check in the binding phase then skips tick.
                        typeTickMI = typeProperty.GetGetMethod();
                        tickIsProperty = true;
                    }
                    // This check is independent of the tick check above, so one node can pair a
                    // tick method with a property setter for reset, or a property getter for tick
                    // with a reset method.
                    if (typeResetMI == null)
                    {
                        // GetSetMethod likewise returns null for a read-only property or a
                        // non-public setter. In that case reset stays unbound even though
                        // resetIsProperty is now true.
                        typeResetMI = typeProperty.GetSetMethod();
                        resetIsProperty = true;
                    }
                }

                // In the binding phase each of the three kinds is bound on its own, so a node can
                // receive any subset of init, tick and reset forwards, including none of them.
                if (typeInitMI != null)
                {
                    // Init reuses the tick delegate types: TickForwardShort for the one-parameter
                    // form and TickForward for the five-parameter form. Index 1 is the slot this
                    // block writes, and all three setters in the block receive that same index.
                    if (initIsShort)
                        SetInitForward(1, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, typeInitMI));
                    else
                        SetInitForward(1, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, typeInitMI));
                }

                // Tick picks its delegate type by how the member was found, testing the property
                // flag first. tickIsProperty and tickIsShort cannot both be true, because the
                // property branch runs only when the method lookups left typeTickMI null.
                if (typeTickMI != null)
                {
                    // A property getter takes no parameters, so it is bound as TickForwardProperty
                    // rather than as either method-shaped delegate.
                    if (tickIsProperty)
                        SetTickForward(1, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, typeTickMI));
                    else if (tickIsShort)
                        SetTickForward(1, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, typeTickMI));
                    else
                        SetTickForward(1, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, typeTickMI));
                }

                // Reset mirrors tick with the ResetForward family: the property setter is tested
                // first, then the one-parameter method, and the five-parameter method is the
                // remaining case.
                if (typeResetMI != null)
                {
                    // CreateDelegate binds the setter to target just as it binds the methods, so
                    // invoking the delegate assigns the property on that same object.
                    if (resetIsProperty)
                        SetResetForward(1, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, typeResetMI));
                    else if (resetIsShort)
                        SetResetForward(1, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, typeResetMI));
                    else
                        SetResetForward(1, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, typeResetMI));
                }
            }


            //Reflect WaitAction
            {
                // WaitAction repeats the search with its own names and writes slot 3. The locals
                // here are new, so nothing found for StartAnimationAction carries over into this
                // block.
                bool initIsShort = false, tickIsShort = false, resetIsShort = false;
                bool tickIsProperty = false, resetIsProperty = false;

                // Worked case: a target with BehaveResult TickWaitAction(Tree t, string s, float
                // f, IAgent a, object o) and nothing else for this node gets only
                // SetTickForward(3, TickForward). Init and reset get no call.
                MethodInfo typeInitMI = type.GetMethod("InitWaitAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
                if (typeInitMI != null && typeInitMI.ReturnType != typeof(BehaveResult))
                    typeInitMI = null;
                MethodInfo typeTickMI = type.GetMethod("TickWaitAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
                if (typeTickMI != null && typeTickMI.ReturnType != typeof(BehaveResult))
                    typeTickMI = null;
                // Name matching is case-sensitive, because IgnoreCase is not among the flags, so a
                // method named resetWaitAction would not be found.
                MethodInfo typeResetMI = type.GetMethod("ResetWaitAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
                if (typeResetMI != null && typeResetMI.ReturnType != typeof(void))
                    typeResetMI = null;

                // If InitWaitAction exists in both forms, the five-parameter lookup above already
                // succeeded, this branch is skipped and the one-parameter overload is never bound
                // for init.
                if (typeInitMI == null)
                {
                    typeInitMI = type.GetMethod("InitWaitAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
                    if (typeInitMI != null && typeInitMI.ReturnType != typeof(BehaveResult))
                        typeInitMI = null;
                    if (typeInitMI != null)
                        initIsShort = true;
                }
                // For tick the order of preference is the five-parameter method, then the
                // one-parameter method, then the WaitAction getter. The first candidate that
                // passes its checks is the one bound.
                if (typeTickMI == null)
                {
                    typeTickMI = type.GetMethod("TickWaitAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
                    if (typeTickMI != null && typeTickMI.ReturnType != typeof(BehaveResult))
                        typeTickMI = null;
                    if (typeTickMI != null)
                        tickIsShort = true;
                }
                // The one-parameter reset must still return void. A BehaveResult
                // ResetWaitAction(Tree) is discarded, and reset then falls through to the property
                // setter, if there is one.
                if (typeResetMI == null)
                {
                    typeResetMI = type.GetMethod("ResetWaitAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
                    if (typeResetMI != null && typeResetMI.ReturnType != typeof(void))
                        typeResetMI = null;
                    if (typeResetMI != null)
                        resetIsShort = true;
                }


                // Property-only example: a public BehaveResult WaitAction { get; set; } with no
                // matching methods. Tick gets the getter as TickForwardProperty at index 3 and
                // reset gets the setter as ResetForwardProperty at index 3. Init stays unbound,
                // because it has no property fallback.
                PropertyInfo typeProperty = type.GetProperty("WaitAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(BehaveResult), new Type[] { }, null);
                if (typeProperty != null)
                {
                    if (typeTickMI == null)
                    {
                        typeTickMI = typeProperty.GetGetMethod();
                        tickIsProperty = true;
                    }
                    if (typeResetMI == null)
                    {
                        typeResetMI = typeProperty.GetSetMethod();
                        resetIsProperty = true;
                    }
                }

                // Index 3 goes to all three setters in this block. Changing it in one call but not
                // in the others would split this node's handlers across two slots.
                if (typeInitMI != null)
                {
                    if (initIsShort)
                        SetInitForward(3, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, typeInitMI));
                    else
                        SetInitForward(3, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, typeInitMI));
                }

                // If the target has both a WaitAction property and TickWaitAction(Tree),
                // tickIsShort is true and tickIsProperty stays false, so TickForwardShort is
                // chosen here and the getter is left unused.
                if (typeTickMI != null)
                {
                    if (tickIsProperty)
                        SetTickForward(3, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, typeTickMI));
                    else if (tickIsShort)
                        SetTickForward(3, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, typeTickMI));
                    else
                        SetTickForward(3, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, typeTickMI));
                }

                // The three binds do not depend on each other. When no reset member is found, init
                // and tick are still bound if their members exist.
                if (typeResetMI != null)
                {
                    if (resetIsProperty)
                        SetResetForward(3, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, typeResetMI));
                    else if (resetIsShort)
                        SetResetForward(3, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, typeResetMI));
                    else
                        SetResetForward(3, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, typeResetMI));
                }
            }


            //Reflect StopAction
            {
                // StopAction writes index 4. The blocks run in textual order, not index order:
                // index 2 is written later by WalkRandomDirAction. The order is harmless because
                // no two blocks pass the same index.
                bool initIsShort = false, tickIsShort = false, resetIsShort = false;
                bool tickIsProperty = false, resetIsProperty = false;

                // Every block always makes three five-parameter lookups and one property lookup,
                // plus up to three one-parameter lookups, so four to seven reflection calls. Over
                // the twenty-two blocks a single call therefore costs 88 to 154 lookups before any
                // delegate is made.
                MethodInfo typeInitMI = type.GetMethod("InitStopAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
                if (typeInitMI != null && typeInitMI.ReturnType != typeof(BehaveResult))
                    typeInitMI = null;
                MethodInfo typeTickMI = type.GetMethod("TickStopAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
                if (typeTickMI != null && typeTickMI.ReturnType != typeof(BehaveResult))
                    typeTickMI = null;
                MethodInfo typeResetMI = type.GetMethod("ResetStopAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
                if (typeResetMI != null && typeResetMI.ReturnType != typeof(void))
                    typeResetMI = null;

                // This fallback is reached in two cases: InitStopAction is missing in
                // five-parameter form, or it exists in that form but returns something other than
                // BehaveResult. Either way the outcome is the same.
                if (typeInitMI == null)
                {
                    typeInitMI = type.GetMethod("InitStopAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
                    if (typeInitMI != null && typeInitMI.ReturnType != typeof(BehaveResult))
                        typeInitMI = null;
                    if (typeInitMI != null)
                        initIsShort = true;
                }
                if (typeTickMI == null)
                {
                    typeTickMI = type.GetMethod("TickStopAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
                    if (typeTickMI != null && typeTickMI.ReturnType != typeof(BehaveResult))
                        typeTickMI = null;
                    if (typeTickMI != null)
                        tickIsShort = true;
                }
                if (typeResetMI == null)
                {
                    typeResetMI = type.GetMethod("ResetStopAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
                    if (typeResetMI != null && typeResetMI.ReturnType != typeof(void))
                        typeResetMI = null;
                    if (typeResetMI != null)
                        resetIsShort = true;
                }


                // If a StopAction property exists but TickStopAction was found as a method, the
                // getter is never bound. The property only fills gaps that the methods left.
                PropertyInfo typeProperty = type.GetProperty("StopAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(BehaveResult), new Type[] { }, null);
                if (typeProperty != null)
                {
                    if (typeTickMI == null)
                    {
                        typeTickMI = typeProperty.GetGetMethod();
                        tickIsProperty = true;
                    }
                    if (typeResetMI == null)
                    {
                        typeResetMI = typeProperty.GetSetMethod();
                        resetIsProperty = true;
                    }
                }

                // If CreateDelegate throws here, the exception leaves ReflectForwards. Blocks
                // after this one are then not processed, while the Set calls already made by
                // earlier blocks stand.
                if (typeInitMI != null)
                {
                    if (initIsShort)
                        SetInitForward(4, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, typeInitMI));
                    else
                        SetInitForward(4, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, typeInitMI));
                }

                // Only one SetTickForward call happens per block, so each node gets at most one
                // tick forward from a single ReflectForwards call.
                if (typeTickMI != null)
                {
                    if (tickIsProperty)
                        SetTickForward(4, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, typeTickMI));
                    else if (tickIsShort)
                        SetTickForward(4, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, typeTickMI));
                    else
                        SetTickForward(4, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, typeTickMI));
                }

                if (typeResetMI != null)
                {
                    if (resetIsProperty)
                        SetResetForward(4, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, typeResetMI));
                    else if (resetIsShort)
                        SetResetForward(4, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, typeResetMI));
                    else
                        SetResetForward(4, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, typeResetMI));
                }
            }


            //Reflect DestroyAction
            {
                // DestroyAction writes index 8 with the same lookup rules.
                bool initIsShort = false, tickIsShort = false, resetIsShort = false;
                bool tickIsProperty = false, resetIsProperty = false;

                // Worked mixed case: a BehaveResult InitDestroyAction(Tree) and a void
                // five-parameter ResetDestroyAction. Init ends up short and is bound as
                // TickForwardShort at 8. Reset passes the long lookup and is bound as ResetForward
                // at 8. Tick gets nothing unless a DestroyAction property exists.
                MethodInfo typeInitMI = type.GetMethod("InitDestroyAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
                if (typeInitMI != null && typeInitMI.ReturnType != typeof(BehaveResult))
                    typeInitMI = null;
                MethodInfo typeTickMI = type.GetMethod("TickDestroyAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
                if (typeTickMI != null && typeTickMI.ReturnType != typeof(BehaveResult))
                    typeTickMI = null;
                // A five-parameter ResetDestroyAction that returns BehaveResult is nulled by the
                // next check. The one-parameter lookup then runs, and only a void overload taking
                // the Tree alone can still supply reset as a method.
                MethodInfo typeResetMI = type.GetMethod("ResetDestroyAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
                if (typeResetMI != null && typeResetMI.ReturnType != typeof(void))
                    typeResetMI = null;

                if (typeInitMI == null)
                {
                    typeInitMI = type.GetMethod("InitDestroyAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
                    if (typeInitMI != null && typeInitMI.ReturnType != typeof(BehaveResult))
                        typeInitMI = null;
                    if (typeInitMI != null)
                        initIsShort = true;
                }
                if (typeTickMI == null)
                {
                    typeTickMI = type.GetMethod("TickDestroyAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
                    if (typeTickMI != null && typeTickMI.ReturnType != typeof(BehaveResult))
                        typeTickMI = null;
                    if (typeTickMI != null)
                        tickIsShort = true;
                }
                // resetIsShort is the only trace of which reset overload was chosen. The binding
                // phase relies on it to pick ResetForwardShort instead of ResetForward.
                if (typeResetMI == null)
                {
                    typeResetMI = type.GetMethod("ResetDestroyAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
                    if (typeResetMI != null && typeResetMI.ReturnType != typeof(void))
                        typeResetMI = null;
                    if (typeResetMI != null)
                        resetIsShort = true;
                }


                // The returnType argument restricts the match to a BehaveResult property. A
                // DestroyAction property of another type is not returned, and tick and reset then
                // stay unbound if no methods were found.
                PropertyInfo typeProperty = type.GetProperty("DestroyAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(BehaveResult), new Type[] { }, null);
                if (typeProperty != null)
                {
                    if (typeTickMI == null)
                    {
                        typeTickMI = typeProperty.GetGetMethod();
                        tickIsProperty = true;
                    }
                    if (typeResetMI == null)
                    {
                        typeResetMI = typeProperty.GetSetMethod();
                        resetIsProperty = true;
                    }
                }

                // Init can only be bound as a method delegate here. Even with a DestroyAction
                // property present, init gets no forward when both init lookups failed.
                if (typeInitMI != null)
                {
                    if (initIsShort)
                        SetInitForward(8, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, typeInitMI));
                    else
                        SetInitForward(8, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, typeInitMI));
                }

                if (typeTickMI != null)
                {
                    if (tickIsProperty)
                        SetTickForward(8, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, typeTickMI));
                    else if (tickIsShort)
                        SetTickForward(8, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, typeTickMI));
                    else
                        SetTickForward(8, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, typeTickMI));
                }

                // As in every block, the reset binding is independent of whether init or tick was
                // bound at index 8.
                if (typeResetMI != null)
                {
                    if (resetIsProperty)
                        SetResetForward(8, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, typeResetMI));
                    else if (resetIsShort)
                        SetResetForward(8, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, typeResetMI));
                    else
                        SetResetForward(8, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, typeResetMI));
                }
            }


            //Reflect NotifyDeathAction
            {
                // NotifyDeathAction writes index 9.
                bool initIsShort = false, tickIsShort = false, resetIsShort = false;
                bool tickIsProperty = false, resetIsProperty = false;

                // Access modifiers make no difference here: with both Public and NonPublic set, a
                // private InitNotifyDeathAction declared on the target's own type is found and
                // bound just like a public one.
                MethodInfo typeInitMI = type.GetMethod("InitNotifyDeathAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
                if (typeInitMI != null && typeInitMI.ReturnType != typeof(BehaveResult))
                    typeInitMI = null;
                MethodInfo typeTickMI = type.GetMethod("TickNotifyDeathAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
                if (typeTickMI != null && typeTickMI.ReturnType != typeof(BehaveResult))
                    typeTickMI = null;
                MethodInfo typeResetMI = type.GetMethod("ResetNotifyDeathAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
                if (typeResetMI != null && typeResetMI.ReturnType != typeof(void))
                    typeResetMI = null;

                if (typeInitMI == null)
                {
                    typeInitMI = type.GetMethod("InitNotifyDeathAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
                    if (typeInitMI != null && typeInitMI.ReturnType != typeof(BehaveResult))
                        typeInitMI = null;
                    if (typeInitMI != null)
                        initIsShort = true;
                }
                if (typeTickMI == null)
                {
                    typeTickMI = type.GetMethod("TickNotifyDeathAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
                    if (typeTickMI != null && typeTickMI.ReturnType != typeof(BehaveResult))
                        typeTickMI = null;
                    if (typeTickMI != null)
                        tickIsShort = true;
                }
                // When both reset lookups fail, typeResetMI is null and resetIsShort stays false,
                // so the property step is the only remaining source for reset.
                if (typeResetMI == null)
                {
                    typeResetMI = type.GetMethod("ResetNotifyDeathAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
                    if (typeResetMI != null && typeResetMI.ReturnType != typeof(void))
                        typeResetMI = null;
                    if (typeResetMI != null)
                        resetIsShort = true;
                }


                // GetProperty also receives NonPublic, so a non-public NotifyDeathAction property
                // is returned. Whether it is used then depends on its accessors being public, as
                // the comments on the accessor lookups in the first block describe.
                PropertyInfo typeProperty = type.GetProperty("NotifyDeathAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(BehaveResult), new Type[] { }, null);
                if (typeProperty != null)
                {
                    // Example: a private TickNotifyDeathAction with the right signature is bound
                    // by a method lookup above, so this branch is skipped even if a public
                    // property exists.
                    if (typeTickMI == null)
                    {
                        typeTickMI = typeProperty.GetGetMethod();
                        tickIsProperty = true;
                    }
                    if (typeResetMI == null)
                    {
                        typeResetMI = typeProperty.GetSetMethod();
                        resetIsProperty = true;
                    }
                }

                // The binds for this node all use index 9; no other block in the method passes 9.
                if (typeInitMI != null)
                {
                    if (initIsShort)
                        SetInitForward(9, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, typeInitMI));
                    else
                        SetInitForward(9, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, typeInitMI));
                }

                if (typeTickMI != null)
                {
                    if (tickIsProperty)
                        SetTickForward(9, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, typeTickMI));
                    else if (tickIsShort)
                        SetTickForward(9, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, typeTickMI));
                    else
                        SetTickForward(9, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, typeTickMI));
                }

                // Reset for index 9 is set only from this block, so the method never writes a
                // second reset delegate into the same slot.
                if (typeResetMI != null)
                {
                    if (resetIsProperty)
                        SetResetForward(9, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, typeResetMI));
                    else if (resetIsShort)
                        SetResetForward(9, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, typeResetMI));
                    else
                        SetResetForward(9, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, typeResetMI));
                }
            }


            //Reflect AdjustExperienceAction
            {
                // AdjustExperienceAction writes index 10.
                bool initIsShort = false, tickIsShort = false, resetIsShort = false;
                bool tickIsProperty = false, resetIsProperty = false;

                // The lookups use the target's runtime type, not the static type of the argument,
                // so a subclass that alone declares InitAdjustExperienceAction still gets it
                // bound.
                MethodInfo typeInitMI = type.GetMethod("InitAdjustExperienceAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
                if (typeInitMI != null && typeInitMI.ReturnType != typeof(BehaveResult))
                    typeInitMI = null;
                MethodInfo typeTickMI = type.GetMethod("TickAdjustExperienceAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
                if (typeTickMI != null && typeTickMI.ReturnType != typeof(BehaveResult))
                    typeTickMI = null;
                MethodInfo typeResetMI = type.GetMethod("ResetAdjustExperienceAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
                if (typeResetMI != null && typeResetMI.ReturnType != typeof(void))
                    typeResetMI = null;

                // Example: a BehaveResult InitAdjustExperienceAction taking Tree and string fits
                // neither lookup, because the parameter lists must match one of the two exact
                // shapes, so init stays unbound.
                if (typeInitMI == null)
                {
                    typeInitMI = type.GetMethod("InitAdjustExperienceAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
                    if (typeInitMI != null && typeInitMI.ReturnType != typeof(BehaveResult))
                        typeInitMI = null;
                    if (typeInitMI != null)
                        initIsShort = true;
                }
                if (typeTickMI == null)
                {
                    typeTickMI = type.GetMethod("TickAdjustExperienceAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
                    if (typeTickMI != null && typeTickMI.ReturnType != typeof(BehaveResult))
                        typeTickMI = null;
                    if (typeTickMI != null)
                        tickIsShort = true;
                }
                if (typeResetMI == null)
                {
                    typeResetMI = type.GetMethod("ResetAdjustExperienceAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
                    if (typeResetMI != null && typeResetMI.ReturnType != typeof(void))
                        typeResetMI = null;
                    if (typeResetMI != null)
                        resetIsShort = true;
                }


                // Even a property named AdjustExperienceAction that is only readable gives tick a
                // forward when no tick method exists. Reset then still needs a method or a public
                // setter.
                PropertyInfo typeProperty = type.GetProperty("AdjustExperienceAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(BehaveResult), new Type[] { }, null);
                if (typeProperty != null)
                {
                    // This test sees typeTickMI after both method lookups and both return checks,
                    // so a method rejected for its return type does not block the getter.
                    if (typeTickMI == null)
                    {
                        typeTickMI = typeProperty.GetGetMethod();
                        tickIsProperty = true;
                    }
                    if (typeResetMI == null)
                    {
                        typeResetMI = typeProperty.GetSetMethod();
                        resetIsProperty = true;
                    }
                }

                // The init delegate, like the others, is bound to target, so the forward always
                // calls the handler on the same object that was passed in.
                if (typeInitMI != null)
                {
                    if (initIsShort)
                        SetInitForward(10, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, typeInitMI));
                    else
                        SetInitForward(10, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, typeInitMI));
                }

                // The tick binding for index 10 chooses among three delegate types, and exactly
                // one branch runs whenever typeTickMI is non-null.
                if (typeTickMI != null)
                {
                    if (tickIsProperty)
                        SetTickForward(10, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, typeTickMI));
                    else if (tickIsShort)
                        SetTickForward(10, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, typeTickMI));
                    else
                        SetTickForward(10, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, typeTickMI));
                }

                if (typeResetMI != null)
                {
                    if (resetIsProperty)
                        SetResetForward(10, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, typeResetMI));
                    else if (resetIsShort)
                        SetResetForward(10, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, typeResetMI));
                    else
                        SetResetForward(10, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, typeResetMI));
                }
            }


            //Reflect DieEffectAction
            {
                // DieEffectAction writes index 11.
                bool initIsShort = false, tickIsShort = false, resetIsShort = false;
                bool tickIsProperty = false, resetIsProperty = false;

                // Methods declared static with these names and signatures are never found, because
                // the flags name only Instance.
                MethodInfo typeInitMI = type.GetMethod("InitDieEffectAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
                if (typeInitMI != null && typeInitMI.ReturnType != typeof(BehaveResult))
                    typeInitMI = null;
                // A five-parameter TickDieEffectAction returning void is discarded by the next
                // check. If TickDieEffectAction(Tree) also returns void, tick falls through to the
                // DieEffectAction property.
                MethodInfo typeTickMI = type.GetMethod("TickDieEffectAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
                if (typeTickMI != null && typeTickMI.ReturnType != typeof(BehaveResult))
                    typeTickMI = null;
                MethodInfo typeResetMI = type.GetMethod("ResetDieEffectAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
                if (typeResetMI != null && typeResetMI.ReturnType != typeof(void))
                    typeResetMI = null;

                if (typeInitMI == null)
                {
                    typeInitMI = type.GetMethod("InitDieEffectAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
                    if (typeInitMI != null && typeInitMI.ReturnType != typeof(BehaveResult))
                        typeInitMI = null;
                    if (typeInitMI != null)
                        initIsShort = true;
                }
                if (typeTickMI == null)
                {
                    typeTickMI = type.GetMethod("TickDieEffectAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
                    if (typeTickMI != null && typeTickMI.ReturnType != typeof(BehaveResult))
                        typeTickMI = null;
                    if (typeTickMI != null)
                        tickIsShort = true;
                }
                if (typeResetMI == null)
                {
                    typeResetMI = type.GetMethod("ResetDieEffectAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
                    if (typeResetMI != null && typeResetMI.ReturnType != typeof(void))
                        typeResetMI = null;
                    if (typeResetMI != null)
                        resetIsShort = true;
                }


                // The property is searched by the node name without any Init, Tick or Reset
                // prefix, so the same property can feed both tick and reset.
                PropertyInfo typeProperty = type.GetProperty("DieEffectAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(BehaveResult), new Type[] { }, null);
                if (typeProperty != null)
                {
                    if (typeTickMI == null)
                    {
                        typeTickMI = typeProperty.GetGetMethod();
                        tickIsProperty = true;
                    }
                    // Example: a public BehaveResult DieEffectAction { get; set; } plus a void
                    // ResetDieEffectAction(Tree). Tick comes from the getter, while reset is
                    // already set by the short method and skips the setter.
                    if (typeResetMI == null)
                    {
                        typeResetMI = typeProperty.GetSetMethod();
                        resetIsProperty = true;
                    }
                }

                // Index 11 is written by this block only.
                if (typeInitMI != null)
                {
                    if (initIsShort)
                        SetInitForward(11, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, typeInitMI));
                    else
                        SetInitForward(11, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, typeInitMI));
                }

                if (typeTickMI != null)
                {
                    if (tickIsProperty)
                        SetTickForward(11, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, typeTickMI));
                    else if (tickIsShort)
                        SetTickForward(11, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, typeTickMI));
                    else
                        SetTickForward(11, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, typeTickMI));
                }

                // Resetting through a property setter, a short method or a long method all end in
                // one SetResetForward call with index 11; they differ only in delegate type.
                if (typeResetMI != null)
                {
                    if (resetIsProperty)
                        SetResetForward(11, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, typeResetMI));
                    else if (resetIsShort)
                        SetResetForward(11, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, typeResetMI));
                    else
                        SetResetForward(11, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, typeResetMI));
                }
            }


            //Reflect SendMessageAction
            {
                // SendMessageAction writes index 12, the highest index among the action blocks.
                // Indices 1 to 12 are each written by exactly one action block.
                bool initIsShort = false, tickIsShort = false, resetIsShort = false;
                bool tickIsProperty = false, resetIsProperty = false;

                // The first lookup for every kind in every block is the five-parameter form, so a
                // class that defines both overloads is always bound with the longer one.
                MethodInfo typeInitMI = type.GetMethod("InitSendMessageAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
                if (typeInitMI != null && typeInitMI.ReturnType != typeof(BehaveResult))
                    typeInitMI = null;
                MethodInfo typeTickMI = type.GetMethod("TickSendMessageAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
                if (typeTickMI != null && typeTickMI.ReturnType != typeof(BehaveResult))
                    typeTickMI = null;
                MethodInfo typeResetMI = type.GetMethod("ResetSendMessageAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
                if (typeResetMI != null && typeResetMI.ReturnType != typeof(void))
                    typeResetMI = null;

                if (typeInitMI == null)
                {
                    typeInitMI = type.GetMethod("InitSendMessageAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
                    if (typeInitMI != null && typeInitMI.ReturnType != typeof(BehaveResult))
                        typeInitMI = null;
                    if (typeInitMI != null)
                        initIsShort = true;
                }
                if (typeTickMI == null)
                {
                    typeTickMI = type.GetMethod("TickSendMessageAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
                    if (typeTickMI != null && typeTickMI.ReturnType != typeof(BehaveResult))
                        typeTickMI = null;
                    if (typeTickMI != null)
                        tickIsShort = true;
                }
                // Reset follows the same fallback chain, and a void ResetSendMessageAction(Tree)
                // is accepted here only when no usable five-parameter reset exists.
                if (typeResetMI == null)
                {
                    typeResetMI = type.GetMethod("ResetSendMessageAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
                    if (typeResetMI != null && typeResetMI.ReturnType != typeof(void))
                        typeResetMI = null;
                    if (typeResetMI != null)
                        resetIsShort = true;
                }


                // A SendMessageAction property with a public getter and a private setter supplies
                // tick but never reset, because GetSetMethod without an argument skips non-public
                // setters.
                PropertyInfo typeProperty = type.GetProperty("SendMessageAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(BehaveResult), new Type[] { }, null);
                if (typeProperty != null)
                {
                    if (typeTickMI == null)
                    {
                        typeTickMI = typeProperty.GetGetMethod();
                        tickIsProperty = true;
                    }
                    if (typeResetMI == null)
                    {
                        typeResetMI = typeProperty.GetSetMethod();
                        resetIsProperty = true;
                    }
                }

                // Init for index 12 binds as TickForwardShort or TickForward depending on which
                // lookup succeeded.
                if (typeInitMI != null)
                {
                    if (initIsShort)
                        SetInitForward(12, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, typeInitMI));
                    else
                        SetInitForward(12, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, typeInitMI));
                }

                // The bound tick delegate calls the target's member; this method never invokes any
                // handler itself.
                if (typeTickMI != null)
                {
                    if (tickIsProperty)
                        SetTickForward(12, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, typeTickMI));
                    else if (tickIsShort)
                        SetTickForward(12, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, typeTickMI));
                    else
                        SetTickForward(12, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, typeTickMI));
                }

                if (typeResetMI != null)
                {
                    if (resetIsProperty)
                        SetResetForward(12, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, typeResetMI));
                    else if (resetIsShort)
                        SetResetForward(12, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, typeResetMI));
                    else
                        SetResetForward(12, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, typeResetMI));
                }
            }


            //Reflect WalkRandomDirAction
            {
                // WalkRandomDirAction writes index 2. It sits after index 12 in the text, but the
                // result is the same because the slot is written only here.
                bool initIsShort = false, tickIsShort = false, resetIsShort = false;
                bool tickIsProperty = false, resetIsProperty = false;

                // Worked example: public BehaveResult InitWalkRandomDirAction(Tree t, string s,
                // float f, IAgent a, object o) passes both checks, initIsShort stays false, and
                // init is bound as TickForward at index 2.
                MethodInfo typeInitMI = type.GetMethod("InitWalkRandomDirAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
                if (typeInitMI != null && typeInitMI.ReturnType != typeof(BehaveResult))
                    typeInitMI = null;
                MethodInfo typeTickMI = type.GetMethod("TickWalkRandomDirAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
                if (typeTickMI != null && typeTickMI.ReturnType != typeof(BehaveResult))
                    typeTickMI = null;
                MethodInfo typeResetMI = type.GetMethod("ResetWalkRandomDirAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
                if (typeResetMI != null && typeResetMI.ReturnType != typeof(void))
                    typeResetMI = null;

                if (typeInitMI == null)
                {
                    typeInitMI = type.GetMethod("InitWalkRandomDirAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
                    if (typeInitMI != null && typeInitMI.ReturnType != typeof(BehaveResult))
                        typeInitMI = null;
                    if (typeInitMI != null)
                        initIsShort = true;
                }
                // A tick overload whose only parameter is a subtype or supertype of Tree is not
                // this form, because GetMethod is asked for the parameter type Tree itself.
                if (typeTickMI == null)
                {
                    typeTickMI = type.GetMethod("TickWalkRandomDirAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
                    if (typeTickMI != null && typeTickMI.ReturnType != typeof(BehaveResult))
                        typeTickMI = null;
                    if (typeTickMI != null)
                        tickIsShort = true;
                }
                if (typeResetMI == null)
                {
                    typeResetMI = type.GetMethod("ResetWalkRandomDirAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
                    if (typeResetMI != null && typeResetMI.ReturnType != typeof(void))
                        typeResetMI = null;
                    if (typeResetMI != null)
                        resetIsShort = true;
                }


                // If no WalkRandomDirAction members of any kind exist, the property lookup returns
                // null, all three Members stay null and none of the setters is called for index 2.
                PropertyInfo typeProperty = type.GetProperty("WalkRandomDirAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(BehaveResult), new Type[] { }, null);
                if (typeProperty != null)
                {
                    if (typeTickMI == null)
                    {
                        typeTickMI = typeProperty.GetGetMethod();
                        tickIsProperty = true;
                    }
                    if (typeResetMI == null)
                    {
                        typeResetMI = typeProperty.GetSetMethod();
                        resetIsProperty = true;
                    }
                }

                // Init is bound before tick and reset, but the order of the three binds does not
                // matter, since each uses its own Set method and delegate.
                if (typeInitMI != null)
                {
                    if (initIsShort)
                        SetInitForward(2, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, typeInitMI));
                    else
                        SetInitForward(2, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, typeInitMI));
                }

                // The tick delegate at index 2 is built from the single MethodInfo left after the
                // lookups; any other overload of that name is ignored.
                if (typeTickMI != null)
                {
                    if (tickIsProperty)
                        SetTickForward(2, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, typeTickMI));
                    else if (tickIsShort)
                        SetTickForward(2, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, typeTickMI));
                    else
                        SetTickForward(2, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, typeTickMI));
                }

                if (typeResetMI != null)
                {
                    if (resetIsProperty)
                        SetResetForward(2, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, typeResetMI));
                    else if (resetIsShort)
                        SetResetForward(2, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, typeResetMI));
                    else
                        SetResetForward(2, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, typeResetMI));
                }
            }


            //Reflect SeekTargetAction
            {
                // SeekTargetAction writes index 5.
                bool initIsShort = false, tickIsShort = false, resetIsShort = false;
                bool tickIsProperty = false, resetIsProperty = false;

                MethodInfo typeInitMI = type.GetMethod("InitSeekTargetAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
                if (typeInitMI != null && typeInitMI.ReturnType != typeof(BehaveResult))
                    typeInitMI = null;
                // If TickSeekTargetAction exists only as void TickSeekTargetAction(Tree), the long
                // lookup misses, the short one is rejected for its return type, and tick can come
                // only from a SeekTargetAction getter.
                MethodInfo typeTickMI = type.GetMethod("TickSeekTargetAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
                if (typeTickMI != null && typeTickMI.ReturnType != typeof(BehaveResult))
                    typeTickMI = null;
                MethodInfo typeResetMI = type.GetMethod("ResetSeekTargetAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
                if (typeResetMI != null && typeResetMI.ReturnType != typeof(void))
                    typeResetMI = null;

                if (typeInitMI == null)
                {
                    typeInitMI = type.GetMethod("InitSeekTargetAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
                    if (typeInitMI != null && typeInitMI.ReturnType != typeof(BehaveResult))
                        typeInitMI = null;
                    if (typeInitMI != null)
                        initIsShort = true;
                }
                // This fallback assigns typeTickMI even when the return check then nulls it, so
                // the property step still sees null and can take over.
                if (typeTickMI == null)
                {
                    typeTickMI = type.GetMethod("TickSeekTargetAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
                    if (typeTickMI != null && typeTickMI.ReturnType != typeof(BehaveResult))
                        typeTickMI = null;
                    if (typeTickMI != null)
                        tickIsShort = true;
                }
                if (typeResetMI == null)
                {
                    typeResetMI = type.GetMethod("ResetSeekTargetAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
                    if (typeResetMI != null && typeResetMI.ReturnType != typeof(void))
                        typeResetMI = null;
                    if (typeResetMI != null)
                        resetIsShort = true;
                }


                // The property lookup happens for every node regardless of what the method lookups
                // found, so a target with a matching property always costs that one extra lookup.
                PropertyInfo typeProperty = type.GetProperty("SeekTargetAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(BehaveResult), new Type[] { }, null);
                if (typeProperty != null)
                {
                    if (typeTickMI == null)
                    {
                        typeTickMI = typeProperty.GetGetMethod();
                        tickIsProperty = true;
                    }
                    if (typeResetMI == null)
                    {
                        typeResetMI = typeProperty.GetSetMethod();
                        resetIsProperty = true;
                    }
                }

                // A SeekTargetAction property is never used for init; the only init sources are
                // the two method forms above.
                if (typeInitMI != null)
                {
                    if (initIsShort)
                        SetInitForward(5, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, typeInitMI));
                    else
                        SetInitForward(5, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, typeInitMI));
                }

                // Tick for index 5 is bound once per call. Calling ReflectForwards again passes a
                // new delegate to SetTickForward each time the member is still found.
                if (typeTickMI != null)
                {
                    if (tickIsProperty)
                        SetTickForward(5, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, typeTickMI));
                    else if (tickIsShort)
                        SetTickForward(5, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, typeTickMI));
                    else
                        SetTickForward(5, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, typeTickMI));
                }

                if (typeResetMI != null)
                {
                    if (resetIsProperty)
                        SetResetForward(5, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, typeResetMI));
                    else if (resetIsShort)
                        SetResetForward(5, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, typeResetMI));
                    else
                        SetResetForward(5, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, typeResetMI));
                }
            }


            //Reflect AttackAction
            {
                // AttackAction writes index 6.
                bool initIsShort = false, tickIsShort = false, resetIsShort = false;
                bool tickIsProperty = false, resetIsProperty = false;

                // Worked case: a target with both InitAttackAction forms, both returning
                // BehaveResult. The long lookup succeeds, the short branch below is skipped,
                // initIsShort stays false, and TickForward is bound at index 6.
                MethodInfo typeInitMI = type.GetMethod("InitAttackAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
                if (typeInitMI != null && typeInitMI.ReturnType != typeof(BehaveResult))
                    typeInitMI = null;
                MethodInfo typeTickMI = type.GetMethod("TickAttackAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
                if (typeTickMI != null && typeTickMI.ReturnType != typeof(BehaveResult))
                    typeTickMI = null;
                MethodInfo typeResetMI = type.GetMethod("ResetAttackAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
                if (typeResetMI != null && typeResetMI.ReturnType != typeof(void))
                    typeResetMI = null;

                if (typeInitMI == null)
                {
                    typeInitMI = type.GetMethod("InitAttackAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
                    if (typeInitMI != null && typeInitMI.ReturnType != typeof(BehaveResult))
                        typeInitMI = null;
                    if (typeInitMI != null)
                        initIsShort = true;
                }
                // tickIsShort is set only when the Tree-only TickAttackAction passes its return
                // check; otherwise it stays false, which keeps the binding phase from choosing
                // TickForwardShort for a null member.
                if (typeTickMI == null)
                {
                    typeTickMI = type.GetMethod("TickAttackAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
                    if (typeTickMI != null && typeTickMI.ReturnType != typeof(BehaveResult))
                        typeTickMI = null;
                    if (typeTickMI != null)
                        tickIsShort = true;
                }
                if (typeResetMI == null)
                {
                    typeResetMI = type.GetMethod("ResetAttackAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
                    if (typeResetMI != null && typeResetMI.ReturnType != typeof(void))
                        typeResetMI = null;
                    if (typeResetMI != null)
                        resetIsShort = true;
                }


                // An AttackAction property of type BehaveResult with no getter, only a public
                // setter, gives reset a ResetForwardProperty when no reset method exists, while
                // tick stays unbound because GetGetMethod returns null.
                PropertyInfo typeProperty = type.GetProperty("AttackAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(BehaveResult), new Type[] { }, null);
                if (typeProperty != null)
                {
                    if (typeTickMI == null)
                    {
                        typeTickMI = typeProperty.GetGetMethod();
                        tickIsProperty = true;
                    }
                    if (typeResetMI == null)
                    {
                        typeResetMI = typeProperty.GetSetMethod();
                        resetIsProperty = true;
                    }
                }

                if (typeInitMI != null)
                {
                    if (initIsShort)
                        SetInitForward(6, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, typeInitMI));
                    else
                        SetInitForward(6, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, typeInitMI));
                }

                // Each branch casts the CreateDelegate result to the exact delegate type it asked
                // for, so the overload of SetTickForward is chosen by that cast.
                if (typeTickMI != null)
                {
                    if (tickIsProperty)
                        SetTickForward(6, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, typeTickMI));
                    else if (tickIsShort)
                        SetTickForward(6, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, typeTickMI));
                    else
                        SetTickForward(6, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, typeTickMI));
                }

                if (typeResetMI != null)
                {
                    if (resetIsProperty)
                        SetResetForward(6, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, typeResetMI));
                    else if (resetIsShort)
                        SetResetForward(6, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, typeResetMI));
                    else
                        SetResetForward(6, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, typeResetMI));
                }
            }


            //Reflect EvadeTargetAction
            {
                // EvadeTargetAction writes index 7, the last of the action blocks in this method.
                bool initIsShort = false, tickIsShort = false, resetIsShort = false;
                bool tickIsProperty = false, resetIsProperty = false;

                // Only the target's own members count here. A handler defined on another object
                // cannot be bound, because every lookup uses the single type read from target.
                MethodInfo typeInitMI = type.GetMethod("InitEvadeTargetAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
                if (typeInitMI != null && typeInitMI.ReturnType != typeof(BehaveResult))
                    typeInitMI = null;
                MethodInfo typeTickMI = type.GetMethod("TickEvadeTargetAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
                if (typeTickMI != null && typeTickMI.ReturnType != typeof(BehaveResult))
                    typeTickMI = null;
                MethodInfo typeResetMI = type.GetMethod("ResetEvadeTargetAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
                if (typeResetMI != null && typeResetMI.ReturnType != typeof(void))
                    typeResetMI = null;

                if (typeInitMI == null)
                {
                    typeInitMI = type.GetMethod("InitEvadeTargetAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
                    if (typeInitMI != null && typeInitMI.ReturnType != typeof(BehaveResult))
                        typeInitMI = null;
                    if (typeInitMI != null)
                        initIsShort = true;
                }
                if (typeTickMI == null)
                {
                    typeTickMI = type.GetMethod("TickEvadeTargetAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
                    if (typeTickMI != null && typeTickMI.ReturnType != typeof(BehaveResult))
                        typeTickMI = null;
                    if (typeTickMI != null)
                        tickIsShort = true;
                }
                // Example: void ResetEvadeTargetAction(Tree t) with no five-parameter reset. The
                // long lookup returns null, this lookup succeeds, resetIsShort becomes true, and
                // reset binds as ResetForwardShort at 7.
                if (typeResetMI == null)
                {
                    typeResetMI = type.GetMethod("ResetEvadeTargetAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
                    if (typeResetMI != null && typeResetMI.ReturnType != typeof(void))
                        typeResetMI = null;
                    if (typeResetMI != null)
                        resetIsShort = true;
                }


                // An EvadeTargetAction property with both public accessors fills whichever of tick
                // and reset are still null; if both are already set, it contributes nothing.
                PropertyInfo typeProperty = type.GetProperty("EvadeTargetAction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(BehaveResult), new Type[] { }, null);
                if (typeProperty != null)
                {
                    if (typeTickMI == null)
                    {
                        typeTickMI = typeProperty.GetGetMethod();
                        tickIsProperty = true;
                    }
                    if (typeResetMI == null)
                    {
                        typeResetMI = typeProperty.GetSetMethod();
                        resetIsProperty = true;
                    }
                }

                // Init for index 7 uses only the method forms found above, and nothing is written
                // for init when both are missing.
                if (typeInitMI != null)
                {
                    if (initIsShort)
                        SetInitForward(7, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, typeInitMI));
                    else
                        SetInitForward(7, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, typeInitMI));
                }

                if (typeTickMI != null)
                {
                    if (tickIsProperty)
                        SetTickForward(7, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, typeTickMI));
                    else if (tickIsShort)
                        SetTickForward(7, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, typeTickMI));
                    else
                        SetTickForward(7, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, typeTickMI));
                }

                if (typeResetMI != null)
                {
                    if (resetIsProperty)
                        SetResetForward(7, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, typeResetMI));
                    else if (resetIsShort)
                        SetResetForward(7, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, typeResetMI));
                    else
                        SetResetForward(7, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, typeResetMI));
                }
            }


            //Reflect DurationDecorator
            {
                // DurationDecorator is the first decorator block and writes index 28. Decorators
                // go through exactly the same lookup and binding rules as actions; only names and
                // indices differ. Indices 13 to 27 are never passed anywhere in this method.
                bool initIsShort = false, tickIsShort = false, resetIsShort = false;
                bool tickIsProperty = false, resetIsProperty = false;

                // Worked case: BehaveResult TickDurationDecorator(Tree t) and void
                // ResetDurationDecorator(Tree t) only. Tick binds as TickForwardShort and reset as
                // ResetForwardShort, both at 28, and init gets nothing.
                MethodInfo typeInitMI = type.GetMethod("InitDurationDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
                if (typeInitMI != null && typeInitMI.ReturnType != typeof(BehaveResult))
                    typeInitMI = null;
                MethodInfo typeTickMI = type.GetMethod("TickDurationDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
                if (typeTickMI != null && typeTickMI.ReturnType != typeof(BehaveResult))
                    typeTickMI = null;
                MethodInfo typeResetMI = type.GetMethod("ResetDurationDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
                if (typeResetMI != null && typeResetMI.ReturnType != typeof(void))
                    typeResetMI = null;

                // The Tree-only init has to return BehaveResult just like the long form; a void
                // InitDurationDecorator(Tree) is discarded and init stays unbound.
                if (typeInitMI == null)
                {
                    typeInitMI = type.GetMethod("InitDurationDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
                    if (typeInitMI != null && typeInitMI.ReturnType != typeof(BehaveResult))
                        typeInitMI = null;
                    if (typeInitMI != null)
                        initIsShort = true;
                }
                if (typeTickMI == null)
                {
                    typeTickMI = type.GetMethod("TickDurationDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
                    if (typeTickMI != null && typeTickMI.ReturnType != typeof(BehaveResult))
                        typeTickMI = null;
                    if (typeTickMI != null)
                        tickIsShort = true;
                }
                if (typeResetMI == null)
                {
                    typeResetMI = type.GetMethod("ResetDurationDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
                    if (typeResetMI != null && typeResetMI.ReturnType != typeof(void))
                        typeResetMI = null;
                    if (typeResetMI != null)
                        resetIsShort = true;
                }


                // A DurationDecorator property is consulted only for the members still null after
                // both method lookups, so methods always outrank the property.
                PropertyInfo typeProperty = type.GetProperty("DurationDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(BehaveResult), new Type[] { }, null);
                if (typeProperty != null)
                {
                    if (typeTickMI == null)
                    {
                        typeTickMI = typeProperty.GetGetMethod();
                        tickIsProperty = true;
                    }
                    if (typeResetMI == null)
                    {
                        typeResetMI = typeProperty.GetSetMethod();
                        resetIsProperty = true;
                    }
                }

                // Index 28 is used by all three binds of this block and by no other block.
                if (typeInitMI != null)
                {
                    if (initIsShort)
                        SetInitForward(28, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, typeInitMI));
                    else
                        SetInitForward(28, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, typeInitMI));
                }

                // Three outcomes are possible for tick here, one per delegate type, plus none when
                // typeTickMI stayed null.
                if (typeTickMI != null)
                {
                    if (tickIsProperty)
                        SetTickForward(28, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, typeTickMI));
                    else if (tickIsShort)
                        SetTickForward(28, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, typeTickMI));
                    else
                        SetTickForward(28, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, typeTickMI));
                }

                if (typeResetMI != null)
                {
                    if (resetIsProperty)
                        SetResetForward(28, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, typeResetMI));
                    else if (resetIsShort)
                        SetResetForward(28, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, typeResetMI));
                    else
                        SetResetForward(28, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, typeResetMI));
                }
            }


            //Reflect WhileTargetNotInRangeDecorator
            {
                // WhileTargetNotInRangeDecorator writes index 30. It is searched independently of
                // WhileTargetInRangeDecorator below, so a target may implement either, both or
                // neither.
                bool initIsShort = false, tickIsShort = false, resetIsShort = false;
                bool tickIsProperty = false, resetIsProperty = false;

                // The Init, Tick and Reset prefixes are joined to the full node name, so
                // InitWhileTargetNotInRangeDecorator is the only init name accepted for this node.
                MethodInfo typeInitMI = type.GetMethod("InitWhileTargetNotInRangeDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
                if (typeInitMI != null && typeInitMI.ReturnType != typeof(BehaveResult))
                    typeInitMI = null;
                MethodInfo typeTickMI = type.GetMethod("TickWhileTargetNotInRangeDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
                if (typeTickMI != null && typeTickMI.ReturnType != typeof(BehaveResult))
                    typeTickMI = null;
                MethodInfo typeResetMI = type.GetMethod("ResetWhileTargetNotInRangeDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
                if (typeResetMI != null && typeResetMI.ReturnType != typeof(void))
                    typeResetMI = null;

                if (typeInitMI == null)
                {
                    typeInitMI = type.GetMethod("InitWhileTargetNotInRangeDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
                    if (typeInitMI != null && typeInitMI.ReturnType != typeof(BehaveResult))
                        typeInitMI = null;
                    if (typeInitMI != null)
                        initIsShort = true;
                }
                if (typeTickMI == null)
                {
                    typeTickMI = type.GetMethod("TickWhileTargetNotInRangeDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
                    if (typeTickMI != null && typeTickMI.ReturnType != typeof(BehaveResult))
                        typeTickMI = null;
                    if (typeTickMI != null)
                        tickIsShort = true;
                }
                if (typeResetMI == null)
                {
                    typeResetMI = type.GetMethod("ResetWhileTargetNotInRangeDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
                    if (typeResetMI != null && typeResetMI.ReturnType != typeof(void))
                        typeResetMI = null;
                    if (typeResetMI != null)
                        resetIsShort = true;
                }


                // A WhileTargetNotInRangeDecorator property with a public getter but a non-public
                // setter supplies tick only; reset then needs a method.
                PropertyInfo typeProperty = type.GetProperty("WhileTargetNotInRangeDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(BehaveResult), new Type[] { }, null);
                if (typeProperty != null)
                {
                    if (typeTickMI == null)
                    {
                        typeTickMI = typeProperty.GetGetMethod();
                        tickIsProperty = true;
                    }
                    if (typeResetMI == null)
                    {
                        typeResetMI = typeProperty.GetSetMethod();
                        resetIsProperty = true;
                    }
                }

                // Init, tick and reset for this node all go to index 30.
                if (typeInitMI != null)
                {
                    if (initIsShort)
                        SetInitForward(30, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, typeInitMI));
                    else
                        SetInitForward(30, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, typeInitMI));
                }

                if (typeTickMI != null)
                {
                    if (tickIsProperty)
                        SetTickForward(30, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, typeTickMI));
                    else if (tickIsShort)
                        SetTickForward(30, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, typeTickMI));
                    else
                        SetTickForward(30, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, typeTickMI));
                }

                if (typeResetMI != null)
                {
                    if (resetIsProperty)
                        SetResetForward(30, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, typeResetMI));
                    else if (resetIsShort)
                        SetResetForward(30, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, typeResetMI));
                    else
                        SetResetForward(30, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, typeResetMI));
                }
            }


            //Reflect WhileTargetInRangeDecorator
            {
                // WhileTargetInRangeDecorator writes index 31.
                bool initIsShort = false, tickIsShort = false, resetIsShort = false;
                bool tickIsProperty = false, resetIsProperty = false;

                // Worked case: only a private BehaveResult TickWhileTargetInRangeDecorator(Tree t,
                // string s, float f, IAgent a, object o). NonPublic lets the long lookup find it,
                // and tick binds as TickForward at 31.
                MethodInfo typeInitMI = type.GetMethod("InitWhileTargetInRangeDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
                if (typeInitMI != null && typeInitMI.ReturnType != typeof(BehaveResult))
                    typeInitMI = null;
                MethodInfo typeTickMI = type.GetMethod("TickWhileTargetInRangeDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
                if (typeTickMI != null && typeTickMI.ReturnType != typeof(BehaveResult))
                    typeTickMI = null;
                MethodInfo typeResetMI = type.GetMethod("ResetWhileTargetInRangeDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
                if (typeResetMI != null && typeResetMI.ReturnType != typeof(void))
                    typeResetMI = null;

                if (typeInitMI == null)
                {
                    typeInitMI = type.GetMethod("InitWhileTargetInRangeDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
                    if (typeInitMI != null && typeInitMI.ReturnType != typeof(BehaveResult))
                        typeInitMI = null;
                    if (typeInitMI != null)
                        initIsShort = true;
                }
                if (typeTickMI == null)
                {
                    typeTickMI = type.GetMethod("TickWhileTargetInRangeDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
                    if (typeTickMI != null && typeTickMI.ReturnType != typeof(BehaveResult))
                        typeTickMI = null;
                    if (typeTickMI != null)
                        tickIsShort = true;
                }
                if (typeResetMI == null)
                {
                    typeResetMI = type.GetMethod("ResetWhileTargetInRangeDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
                    if (typeResetMI != null && typeResetMI.ReturnType != typeof(void))
                        typeResetMI = null;
                    if (typeResetMI != null)
                        resetIsShort = true;
                }


                // Example: a public read-only WhileTargetInRangeDecorator property with no
                // methods. The getter binds as TickForwardProperty at 31; GetSetMethod returns
                // null, so SetResetForward is not called.
                PropertyInfo typeProperty = type.GetProperty("WhileTargetInRangeDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(BehaveResult), new Type[] { }, null);
                if (typeProperty != null)
                {
                    if (typeTickMI == null)
                    {
                        typeTickMI = typeProperty.GetGetMethod();
                        tickIsProperty = true;
                    }
                    if (typeResetMI == null)
                    {
                        typeResetMI = typeProperty.GetSetMethod();
                        resetIsProperty = true;
                    }
                }

                // The init bind at 31 is independent of the tick and reset outcomes of this block.
                if (typeInitMI != null)
                {
                    if (initIsShort)
                        SetInitForward(31, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, typeInitMI));
                    else
                        SetInitForward(31, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, typeInitMI));
                }

                if (typeTickMI != null)
                {
                    if (tickIsProperty)
                        SetTickForward(31, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, typeTickMI));
                    else if (tickIsShort)
                        SetTickForward(31, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, typeTickMI));
                    else
                        SetTickForward(31, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, typeTickMI));
                }

                if (typeResetMI != null)
                {
                    if (resetIsProperty)
                        SetResetForward(31, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, typeResetMI));
                    else if (resetIsShort)
                        SetResetForward(31, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, typeResetMI));
                    else
                        SetResetForward(31, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, typeResetMI));
                }
            }


            //Reflect WhileHealthDecorator
            {
                // WhileHealthDecorator writes index 32.
                bool initIsShort = false, tickIsShort = false, resetIsShort = false;
                bool tickIsProperty = false, resetIsProperty = false;

                MethodInfo typeInitMI = type.GetMethod("InitWhileHealthDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
                if (typeInitMI != null && typeInitMI.ReturnType != typeof(BehaveResult))
                    typeInitMI = null;
                MethodInfo typeTickMI = type.GetMethod("TickWhileHealthDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
                if (typeTickMI != null && typeTickMI.ReturnType != typeof(BehaveResult))
                    typeTickMI = null;
                MethodInfo typeResetMI = type.GetMethod("ResetWhileHealthDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
                if (typeResetMI != null && typeResetMI.ReturnType != typeof(void))
                    typeResetMI = null;

                if (typeInitMI == null)
                {
                    typeInitMI = type.GetMethod("InitWhileHealthDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
                    if (typeInitMI != null && typeInitMI.ReturnType != typeof(BehaveResult))
                        typeInitMI = null;
                    if (typeInitMI != null)
                        initIsShort = true;
                }
                if (typeTickMI == null)
                {
                    typeTickMI = type.GetMethod("TickWhileHealthDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
                    if (typeTickMI != null && typeTickMI.ReturnType != typeof(BehaveResult))
                        typeTickMI = null;
                    if (typeTickMI != null)
                        tickIsShort = true;
                }
                if (typeResetMI == null)
                {
                    typeResetMI = type.GetMethod("ResetWhileHealthDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
                    if (typeResetMI != null && typeResetMI.ReturnType != typeof(void))
                        typeResetMI = null;
                    if (typeResetMI != null)
                        resetIsShort = true;
                }


                // Worked case: a private BehaveResult WhileHealthDecorator { get; set; } and no
                // methods. GetProperty finds it through NonPublic, but both accessor calls return
                // null because neither accessor is public, so neither tick nor reset is bound at
                // 32 even though both flags become true.
                PropertyInfo typeProperty = type.GetProperty("WhileHealthDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(BehaveResult), new Type[] { }, null);
                if (typeProperty != null)
                {
                    if (typeTickMI == null)
                    {
                        typeTickMI = typeProperty.GetGetMethod();
                        tickIsProperty = true;
                    }
                    // Reset takes the setter only when typeResetMI is still null at this point; a
                    // reset method found above always wins.
                    if (typeResetMI == null)
                    {
                        typeResetMI = typeProperty.GetSetMethod();
                        resetIsProperty = true;
                    }
                }

                if (typeInitMI != null)
                {
                    if (initIsShort)
                        SetInitForward(32, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, typeInitMI));
                    else
                        SetInitForward(32, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, typeInitMI));
                }

                if (typeTickMI != null)
                {
                    if (tickIsProperty)
                        SetTickForward(32, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, typeTickMI));
                    else if (tickIsShort)
                        SetTickForward(32, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, typeTickMI));
                    else
                        SetTickForward(32, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, typeTickMI));
                }

                // Reset at 32 binds with whichever delegate type the flags select, and the
                // property flag is tested first.
                if (typeResetMI != null)
                {
                    if (resetIsProperty)
                        SetResetForward(32, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, typeResetMI));
                    else if (resetIsShort)
                        SetResetForward(32, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, typeResetMI));
                    else
                        SetResetForward(32, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, typeResetMI));
                }
            }


            //Reflect WhileNotHealthDecorator
            {
                // WhileNotHealthDecorator writes index 33.
                bool initIsShort = false, tickIsShort = false, resetIsShort = false;
                bool tickIsProperty = false, resetIsProperty = false;

                // A matching InitWhileNotHealthDecorator returning anything other than
                // BehaveResult, such as bool, is nulled by the next check and then looked up again
                // in the one-parameter form.
                MethodInfo typeInitMI = type.GetMethod("InitWhileNotHealthDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
                if (typeInitMI != null && typeInitMI.ReturnType != typeof(BehaveResult))
                    typeInitMI = null;
                MethodInfo typeTickMI = type.GetMethod("TickWhileNotHealthDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
                if (typeTickMI != null && typeTickMI.ReturnType != typeof(BehaveResult))
                    typeTickMI = null;
                MethodInfo typeResetMI = type.GetMethod("ResetWhileNotHealthDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
                if (typeResetMI != null && typeResetMI.ReturnType != typeof(void))
                    typeResetMI = null;

                if (typeInitMI == null)
                {
                    typeInitMI = type.GetMethod("InitWhileNotHealthDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
                    if (typeInitMI != null && typeInitMI.ReturnType != typeof(BehaveResult))
                        typeInitMI = null;
                    if (typeInitMI != null)
                        initIsShort = true;
                }
                if (typeTickMI == null)
                {
                    typeTickMI = type.GetMethod("TickWhileNotHealthDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
                    if (typeTickMI != null && typeTickMI.ReturnType != typeof(BehaveResult))
                        typeTickMI = null;
                    if (typeTickMI != null)
                        tickIsShort = true;
                }
                if (typeResetMI == null)
                {
                    typeResetMI = type.GetMethod("ResetWhileNotHealthDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
                    if (typeResetMI != null && typeResetMI.ReturnType != typeof(void))
                        typeResetMI = null;
                    if (typeResetMI != null)
                        resetIsShort = true;
                }


                // Property lookup for this node uses the bare node name WhileNotHealthDecorator,
                // so a property called TickWhileNotHealthDecorator would not be picked up here.
                PropertyInfo typeProperty = type.GetProperty("WhileNotHealthDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(BehaveResult), new Type[] { }, null);
                if (typeProperty != null)
                {
                    if (typeTickMI == null)
                    {
                        typeTickMI = typeProperty.GetGetMethod();
                        tickIsProperty = true;
                    }
                    if (typeResetMI == null)
                    {
                        typeResetMI = typeProperty.GetSetMethod();
                        resetIsProperty = true;
                    }
                }

                // Index 33 is shared by the three binds of this block only.
                if (typeInitMI != null)
                {
                    if (initIsShort)
                        SetInitForward(33, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, typeInitMI));
                    else
                        SetInitForward(33, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, typeInitMI));
                }

                if (typeTickMI != null)
                {
                    if (tickIsProperty)
                        SetTickForward(33, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, typeTickMI));
                    else if (tickIsShort)
                        SetTickForward(33, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, typeTickMI));
                    else
                        SetTickForward(33, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, typeTickMI));
                }

                if (typeResetMI != null)
                {
                    if (resetIsProperty)
                        SetResetForward(33, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, typeResetMI));
                    else if (resetIsShort)
                        SetResetForward(33, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, typeResetMI));
                    else
                        SetResetForward(33, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, typeResetMI));
                }
            }


            //Reflect WhileAliveDecorator
            {
                // WhileAliveDecorator writes index 29. It appears after the 30 to 33 blocks in the
                // text, and that order has no effect.
                bool initIsShort = false, tickIsShort = false, resetIsShort = false;
                bool tickIsProperty = false, resetIsProperty = false;

                // Example: a protected BehaveResult InitWhileAliveDecorator(Tree t) declared on a
                // base class of the target is found, because only private base members are hidden
                // from GetMethod, and it binds as TickForwardShort at 29.
                MethodInfo typeInitMI = type.GetMethod("InitWhileAliveDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
                if (typeInitMI != null && typeInitMI.ReturnType != typeof(BehaveResult))
                    typeInitMI = null;
                MethodInfo typeTickMI = type.GetMethod("TickWhileAliveDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
                if (typeTickMI != null && typeTickMI.ReturnType != typeof(BehaveResult))
                    typeTickMI = null;
                MethodInfo typeResetMI = type.GetMethod("ResetWhileAliveDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
                if (typeResetMI != null && typeResetMI.ReturnType != typeof(void))
                    typeResetMI = null;

                if (typeInitMI == null)
                {
                    typeInitMI = type.GetMethod("InitWhileAliveDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
                    if (typeInitMI != null && typeInitMI.ReturnType != typeof(BehaveResult))
                        typeInitMI = null;
                    if (typeInitMI != null)
                        initIsShort = true;
                }
                if (typeTickMI == null)
                {
                    typeTickMI = type.GetMethod("TickWhileAliveDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
                    if (typeTickMI != null && typeTickMI.ReturnType != typeof(BehaveResult))
                        typeTickMI = null;
                    if (typeTickMI != null)
                        tickIsShort = true;
                }
                if (typeResetMI == null)
                {
                    typeResetMI = type.GetMethod("ResetWhileAliveDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
                    if (typeResetMI != null && typeResetMI.ReturnType != typeof(void))
                        typeResetMI = null;
                    if (typeResetMI != null)
                        resetIsShort = true;
                }


                // If both tick methods are missing and the WhileAliveDecorator getter is public,
                // the getter becomes the tick forward for 29.
                PropertyInfo typeProperty = type.GetProperty("WhileAliveDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(BehaveResult), new Type[] { }, null);
                if (typeProperty != null)
                {
                    // The tick property flag is set before it is known whether the getter exists,
                    // so only the typeTickMI null check in the binding phase decides whether tick
                    // is bound.
                    if (typeTickMI == null)
                    {
                        typeTickMI = typeProperty.GetGetMethod();
                        tickIsProperty = true;
                    }
                    if (typeResetMI == null)
                    {
                        typeResetMI = typeProperty.GetSetMethod();
                        resetIsProperty = true;
                    }
                }

                // Init at index 29 is bound only from a method.
                if (typeInitMI != null)
                {
                    if (initIsShort)
                        SetInitForward(29, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, typeInitMI));
                    else
                        SetInitForward(29, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, typeInitMI));
                }

                if (typeTickMI != null)
                {
                    if (tickIsProperty)
                        SetTickForward(29, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, typeTickMI));
                    else if (tickIsShort)
                        SetTickForward(29, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, typeTickMI));
                    else
                        SetTickForward(29, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, typeTickMI));
                }

                if (typeResetMI != null)
                {
                    if (resetIsProperty)
                        SetResetForward(29, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, typeResetMI));
                    else if (resetIsShort)
                        SetResetForward(29, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, typeResetMI));
                    else
                        SetResetForward(29, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, typeResetMI));
                }
            }


            //Reflect WhileNotCreativeDecorator
            {
                // WhileNotCreativeDecorator writes index 34.
                bool initIsShort = false, tickIsShort = false, resetIsShort = false;
                bool tickIsProperty = false, resetIsProperty = false;

                // Worked case: both InitWhileNotCreativeDecorator forms present but the
                // five-parameter one returns void. It is nulled, the Tree-only form is found, and
                // init binds as TickForwardShort at 34.
                MethodInfo typeInitMI = type.GetMethod("InitWhileNotCreativeDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
                if (typeInitMI != null && typeInitMI.ReturnType != typeof(BehaveResult))
                    typeInitMI = null;
                MethodInfo typeTickMI = type.GetMethod("TickWhileNotCreativeDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
                if (typeTickMI != null && typeTickMI.ReturnType != typeof(BehaveResult))
                    typeTickMI = null;
                MethodInfo typeResetMI = type.GetMethod("ResetWhileNotCreativeDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
                if (typeResetMI != null && typeResetMI.ReturnType != typeof(void))
                    typeResetMI = null;

                if (typeInitMI == null)
                {
                    typeInitMI = type.GetMethod("InitWhileNotCreativeDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
                    if (typeInitMI != null && typeInitMI.ReturnType != typeof(BehaveResult))
                        typeInitMI = null;
                    if (typeInitMI != null)
                        initIsShort = true;
                }
                if (typeTickMI == null)
                {
                    typeTickMI = type.GetMethod("TickWhileNotCreativeDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
                    if (typeTickMI != null && typeTickMI.ReturnType != typeof(BehaveResult))
                        typeTickMI = null;
                    if (typeTickMI != null)
                        tickIsShort = true;
                }
                if (typeResetMI == null)
                {
                    typeResetMI = type.GetMethod("ResetWhileNotCreativeDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
                    if (typeResetMI != null && typeResetMI.ReturnType != typeof(void))
                        typeResetMI = null;
                    if (typeResetMI != null)
                        resetIsShort = true;
                }


                // The property is passed an empty type array, so only a non-indexed
                // WhileNotCreativeDecorator property is considered.
                PropertyInfo typeProperty = type.GetProperty("WhileNotCreativeDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(BehaveResult), new Type[] { }, null);
                if (typeProperty != null)
                {
                    if (typeTickMI == null)
                    {
                        typeTickMI = typeProperty.GetGetMethod();
                        tickIsProperty = true;
                    }
                    if (typeResetMI == null)
                    {
                        typeResetMI = typeProperty.GetSetMethod();
                        resetIsProperty = true;
                    }
                }

                // Index 34 goes to init, tick and reset alike for this node.
                if (typeInitMI != null)
                {
                    if (initIsShort)
                        SetInitForward(34, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, typeInitMI));
                    else
                        SetInitForward(34, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, typeInitMI));
                }

                if (typeTickMI != null)
                {
                    if (tickIsProperty)
                        SetTickForward(34, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, typeTickMI));
                    else if (tickIsShort)
                        SetTickForward(34, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, typeTickMI));
                    else
                        SetTickForward(34, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, typeTickMI));
                }

                if (typeResetMI != null)
                {
                    if (resetIsProperty)
                        SetResetForward(34, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, typeResetMI));
                    else if (resetIsShort)
                        SetResetForward(34, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, typeResetMI));
                    else
                        SetResetForward(34, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, typeResetMI));
                }
            }


            //Reflect WhileTargetIsPlayerDecorator
            {
                // WhileTargetIsPlayerDecorator writes index 35, and its counterpart
                // WhileTargetNotPlayerDecorator follows at 36 with its own independent search.
                bool initIsShort = false, tickIsShort = false, resetIsShort = false;
                bool tickIsProperty = false, resetIsProperty = false;

                // The five-parameter form is checked for init, tick and reset before any fallback,
                // so a target that defines all three long methods never reaches the short or
                // property lookups except the property lookup itself.
                MethodInfo typeInitMI = type.GetMethod("InitWhileTargetIsPlayerDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
                if (typeInitMI != null && typeInitMI.ReturnType != typeof(BehaveResult))
                    typeInitMI = null;
                MethodInfo typeTickMI = type.GetMethod("TickWhileTargetIsPlayerDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
                if (typeTickMI != null && typeTickMI.ReturnType != typeof(BehaveResult))
                    typeTickMI = null;
                MethodInfo typeResetMI = type.GetMethod("ResetWhileTargetIsPlayerDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
                if (typeResetMI != null && typeResetMI.ReturnType != typeof(void))
                    typeResetMI = null;

                if (typeInitMI == null)
                {
                    typeInitMI = type.GetMethod("InitWhileTargetIsPlayerDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
                    if (typeInitMI != null && typeInitMI.ReturnType != typeof(BehaveResult))
                        typeInitMI = null;
                    if (typeInitMI != null)
                        initIsShort = true;
                }
                if (typeTickMI == null)
                {
                    typeTickMI = type.GetMethod("TickWhileTargetIsPlayerDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
                    if (typeTickMI != null && typeTickMI.ReturnType != typeof(BehaveResult))
                        typeTickMI = null;
                    if (typeTickMI != null)
                        tickIsShort = true;
                }
                if (typeResetMI == null)
                {
                    typeResetMI = type.GetMethod("ResetWhileTargetIsPlayerDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
                    if (typeResetMI != null && typeResetMI.ReturnType != typeof(void))
                        typeResetMI = null;
                    if (typeResetMI != null)
                        resetIsShort = true;
                }


                // Here the property lookup runs even when all three long methods were found; its
                // result is simply not used in that case.
                PropertyInfo typeProperty = type.GetProperty("WhileTargetIsPlayerDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(BehaveResult), new Type[] { }, null);
                if (typeProperty != null)
                {
                    if (typeTickMI == null)
                    {
                        typeTickMI = typeProperty.GetGetMethod();
                        tickIsProperty = true;
                    }
                    if (typeResetMI == null)
                    {
                        typeResetMI = typeProperty.GetSetMethod();
                        resetIsProperty = true;
                    }
                }

                // Init binds to index 35 only if one of the init lookups above succeeded.
                if (typeInitMI != null)
                {
                    if (initIsShort)
                        SetInitForward(35, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, typeInitMI));
                    else
                        SetInitForward(35, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, typeInitMI));
                }

                if (typeTickMI != null)
                {
                    if (tickIsProperty)
                        SetTickForward(35, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, typeTickMI));
                    else if (tickIsShort)
                        SetTickForward(35, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, typeTickMI));
                    else
                        SetTickForward(35, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, typeTickMI));
                }

                if (typeResetMI != null)
                {
                    if (resetIsProperty)
                        SetResetForward(35, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, typeResetMI));
                    else if (resetIsShort)
                        SetResetForward(35, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, typeResetMI));
                    else
                        SetResetForward(35, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, typeResetMI));
                }
            }


            //Reflect WhileTargetNotPlayerDecorator
            {
                // WhileTargetNotPlayerDecorator writes index 36.
                bool initIsShort = false, tickIsShort = false, resetIsShort = false;
                bool tickIsProperty = false, resetIsProperty = false;

                // Worked case: a target defining every member for this node in long form plus a
                // public WhileTargetNotPlayerDecorator property. Init, tick and reset bind as
                // TickForward, TickForward and ResetForward at 36, and the property is ignored.
                MethodInfo typeInitMI = type.GetMethod("InitWhileTargetNotPlayerDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
                if (typeInitMI != null && typeInitMI.ReturnType != typeof(BehaveResult))
                    typeInitMI = null;
                MethodInfo typeTickMI = type.GetMethod("TickWhileTargetNotPlayerDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
                if (typeTickMI != null && typeTickMI.ReturnType != typeof(BehaveResult))
                    typeTickMI = null;
                MethodInfo typeResetMI = type.GetMethod("ResetWhileTargetNotPlayerDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
                if (typeResetMI != null && typeResetMI.ReturnType != typeof(void))
                    typeResetMI = null;

                if (typeInitMI == null)
                {
                    typeInitMI = type.GetMethod("InitWhileTargetNotPlayerDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
                    if (typeInitMI != null && typeInitMI.ReturnType != typeof(BehaveResult))
                        typeInitMI = null;
                    if (typeInitMI != null)
                        initIsShort = true;
                }
                if (typeTickMI == null)
                {
                    typeTickMI = type.GetMethod("TickWhileTargetNotPlayerDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
                    if (typeTickMI != null && typeTickMI.ReturnType != typeof(BehaveResult))
                        typeTickMI = null;
                    if (typeTickMI != null)
                        tickIsShort = true;
                }
                if (typeResetMI == null)
                {
                    typeResetMI = type.GetMethod("ResetWhileTargetNotPlayerDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
                    if (typeResetMI != null && typeResetMI.ReturnType != typeof(void))
                        typeResetMI = null;
                    if (typeResetMI != null)
                        resetIsShort = true;
                }


                // The getter and setter of this property are considered separately; one may be
                // used while the other is not.
                PropertyInfo typeProperty = type.GetProperty("WhileTargetNotPlayerDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(BehaveResult), new Type[] { }, null);
                if (typeProperty != null)
                {
                    if (typeTickMI == null)
                    {
                        typeTickMI = typeProperty.GetGetMethod();
                        tickIsProperty = true;
                    }
                    if (typeResetMI == null)
                    {
                        typeResetMI = typeProperty.GetSetMethod();
                        resetIsProperty = true;
                    }
                }

                // All three forwards for this node go to index 36.
                if (typeInitMI != null)
                {
                    if (initIsShort)
                        SetInitForward(36, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, typeInitMI));
                    else
                        SetInitForward(36, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, typeInitMI));
                }

                if (typeTickMI != null)
                {
                    if (tickIsProperty)
                        SetTickForward(36, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, typeTickMI));
                    else if (tickIsShort)
                        SetTickForward(36, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, typeTickMI));
                    else
                        SetTickForward(36, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, typeTickMI));
                }

                if (typeResetMI != null)
                {
                    if (resetIsProperty)
                        SetResetForward(36, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, typeResetMI));
                    else if (resetIsShort)
                        SetResetForward(36, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, typeResetMI));
                    else
                        SetResetForward(36, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, typeResetMI));
                }
            }


            //Reflect WhileNotAngryDecorator
            {
                // WhileNotAngryDecorator writes index 37, the highest index passed in this method.
                // It is the last block, so after it ReflectForwards returns with no further work.
                bool initIsShort = false, tickIsShort = false, resetIsShort = false;
                bool tickIsProperty = false, resetIsProperty = false;

                // Worked case: none of InitWhileNotAngryDecorator, TickWhileNotAngryDecorator,
                // ResetWhileNotAngryDecorator or a WhileNotAngryDecorator property exists. All
                // seven lookups come back null and no setter is called for 37.
                MethodInfo typeInitMI = type.GetMethod("InitWhileNotAngryDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
                if (typeInitMI != null && typeInitMI.ReturnType != typeof(BehaveResult))
                    typeInitMI = null;
                MethodInfo typeTickMI = type.GetMethod("TickWhileNotAngryDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
                if (typeTickMI != null && typeTickMI.ReturnType != typeof(BehaveResult))
                    typeTickMI = null;
                MethodInfo typeResetMI = type.GetMethod("ResetWhileNotAngryDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
                if (typeResetMI != null && typeResetMI.ReturnType != typeof(void))
                    typeResetMI = null;

                if (typeInitMI == null)
                {
                    typeInitMI = type.GetMethod("InitWhileNotAngryDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
                    if (typeInitMI != null && typeInitMI.ReturnType != typeof(BehaveResult))
                        typeInitMI = null;
                    if (typeInitMI != null)
                        initIsShort = true;
                }
                if (typeTickMI == null)
                {
                    typeTickMI = type.GetMethod("TickWhileNotAngryDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
                    if (typeTickMI != null && typeTickMI.ReturnType != typeof(BehaveResult))
                        typeTickMI = null;
                    if (typeTickMI != null)
                        tickIsShort = true;
                }
                if (typeResetMI == null)
                {
                    typeResetMI = type.GetMethod("ResetWhileNotAngryDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
                    if (typeResetMI != null && typeResetMI.ReturnType != typeof(void))
                        typeResetMI = null;
                    if (typeResetMI != null)
                        resetIsShort = true;
                }


                // Like every other block, this one may set tickIsProperty or resetIsProperty while
                // the accessor it fetched is null; the null checks below are what prevent a bind.
                PropertyInfo typeProperty = type.GetProperty("WhileNotAngryDecorator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(BehaveResult), new Type[] { }, null);
                if (typeProperty != null)
                {
                    if (typeTickMI == null)
                    {
                        typeTickMI = typeProperty.GetGetMethod();
                        tickIsProperty = true;
                    }
                    if (typeResetMI == null)
                    {
                        typeResetMI = typeProperty.GetSetMethod();
                        resetIsProperty = true;
                    }
                }

                // Init for 37 uses TickForwardShort or TickForward, matching the form found.
                if (typeInitMI != null)
                {
                    if (initIsShort)
                        SetInitForward(37, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, typeInitMI));
                    else
                        SetInitForward(37, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, typeInitMI));
                }

                if (typeTickMI != null)
                {
                    if (tickIsProperty)
                        SetTickForward(37, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, typeTickMI));
                    else if (tickIsShort)
                        SetTickForward(37, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, typeTickMI));
                    else
                        SetTickForward(37, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, typeTickMI));
                }

                // Reset is the final bind in the method. If CreateDelegate succeeds here, every
                // matching member of the target has been passed to its setter.
                if (typeResetMI != null)
                {
                    if (resetIsProperty)
                        SetResetForward(37, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, typeResetMI));
                    else if (resetIsShort)
                        SetResetForward(37, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, typeResetMI));
                    else
                        SetResetForward(37, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, typeResetMI));
                }
            }

        }
    }
}
