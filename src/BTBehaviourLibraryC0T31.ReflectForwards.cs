/*
 * Binds a behaviour tree's init, tick and reset hooks to public instance members of a handler
 * object, found by reflection. ReflectForwards handles 21 named hooks in turn. For each role it
 * prefers a method taking (Tree, string, float, IAgent, object), then a method taking only a Tree,
 * and for tick and reset it finally tries a non-indexed BehaveResult property named after the
 * hook. Each member it accepts is wrapped in a delegate bound to the target and passed, with that
 * hook's fixed slot number, to SetInitForward, SetTickForward or SetResetForward. The delegate
 * type depends on which form matched. All blocks share one set of locals and flags, which start
 * false for every block, so one hook's result cannot change how the next hook is bound.
 */
using System;
using System.Reflection;
using Behave.Runtime;
public partial class BTBehaviourLibraryC0T31 : Tree
{
	/// <summary>
	/// Overrides the base Tree hook. All the work sits inside the null check, so a null target
	/// makes no Set*Forward calls at all. Otherwise every block runs in order from slot 15 to slot
	/// 44, and a block calls a setter only for members it actually found. A hook with no matching
	/// members is left unbound by this method.
	/// </summary>
	public override void ReflectForwards(object target)
	{
		if (target != null)
		{
			// The runtime type of the target is searched, so members declared on a derived handler
			// class are found. The flags name Public and Instance without DeclaredOnly, so public
			// instance members inherited from base classes also match, while static and non-public
			// members never do.
			Type type = target.GetType();
			// The first choice for each role is the long form with parameters (Tree, string,
			// float, IAgent, object). GetMethod matches against this Type array, so a same-named
			// method whose parameters do not accept that list is not returned here. That method
			// gets a second chance in the Tree-only lookup below.
			MethodInfo initMethod = type.GetMethod("InitSpawnChildAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[5]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			// GetMethod does not filter by return type, so a long-form init that does not return
			// BehaveResult is discarded here and treated as missing. Example: a public bool
			// InitSpawnChildAction with the five parameters is nulled, and
			// InitSpawnChildAction(Tree) is tried next.
			if (initMethod == null || initMethod.ReturnType != typeof(BehaveResult))
			{
				initMethod = null;
			}
			// Tick uses the same long parameter list and, like init, is kept only if it returns
			// BehaveResult.
			MethodInfo tickMethod = type.GetMethod("TickSpawnChildAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[5]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			// Nulling a tick method with the wrong return type lets the short form and then the
			// property getter fill the tick role instead.
			if (tickMethod == null || tickMethod.ReturnType != typeof(BehaveResult))
			{
				tickMethod = null;
			}
			// Reset takes the same long parameter list but is accepted only with a void return. A
			// ResetSpawnChildAction that returns BehaveResult is rejected by the next check.
			MethodInfo resetMethod = type.GetMethod("ResetSpawnChildAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[5]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			// Rejecting a non-void reset here routes the reset role to the Tree-only overload, or
			// failing that to the property setter.
			if (resetMethod == null || resetMethod.ReturnType != typeof(void))
			{
				resetMethod = null;
			}
			// These flags record which form filled each role for the current hook; all false means
			// the long form, or nothing. Only tick and reset have a property flag, because the
			// property offers just a getter and a setter and never supplies an init.
			bool initIsShort = false;
			bool tickIsShort = false;
			bool resetIsShort = false;
			bool tickIsProperty = false;
			bool resetIsProperty = false;
			// The short-form lookup runs only when no long form was accepted. When both overloads
			// exist, the long one therefore wins and initIsShort stays false. Example: a target
			// with both InitSpawnChildAction(Tree) and the five-argument version gets the
			// five-argument one, bound as a TickForward.
			if (initMethod == null)
			{
				// The short form has a single Tree parameter and the same BehaveResult return
				// rule.
				initMethod = type.GetMethod("InitSpawnChildAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[1] { typeof(Tree) }, null);
				if (initMethod == null || initMethod.ReturnType != typeof(BehaveResult))
				{
					initMethod = null;
				}
				// The flag takes the outcome of the lookup rather than a plain true. A failed
				// short lookup leaves it false, and the null check further down then skips init
				// binding.
				initIsShort = initMethod != null;
			}
			// Tick falls back on its own, independent of init, so one hook may bind a long-form
			// init and a short-form tick.
			if (tickMethod == null)
			{
				tickMethod = type.GetMethod("TickSpawnChildAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[1] { typeof(Tree) }, null);
				if (tickMethod == null || tickMethod.ReturnType != typeof(BehaveResult))
				{
					tickMethod = null;
				}
				// tickIsShort is true only when the Tree-only tick was found and returns
				// BehaveResult.
				tickIsShort = tickMethod != null;
			}
			// The short reset takes only a Tree and must still return void.
			if (resetMethod == null)
			{
				resetMethod = type.GetMethod("ResetSpawnChildAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[1] { typeof(Tree) }, null);
				if (resetMethod == null || resetMethod.ReturnType != typeof(void))
				{
					resetMethod = null;
				}
				// resetIsShort is true only for an accepted Tree-only reset; otherwise the
				// property setter may still fill the role.
				resetIsShort = resetMethod != null;
			}
			// This is the last resort for tick and reset: a public instance property named after
			// the hook itself, without the Init, Tick or Reset prefix. Passing
			// typeof(BehaveResult) and an empty index list makes GetProperty skip properties of
			// other types and indexers.
			PropertyInfo propertyInfo = type.GetProperty("SpawnChildAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[0], null);
			if (propertyInfo != null)
			{
				// The getter is used only when no tick method of either form was accepted, so any
				// TickSpawnChildAction method beats the property.
				if (tickMethod == null)
				{
					// GetGetMethod() with no argument returns only a public getter, or null. If
					// the property has no public getter, tickMethod stays null while
					// tickIsProperty becomes true, and the null check before binding then skips
					// the tick role.
					tickMethod = propertyInfo.GetGetMethod();
					tickIsProperty = true;
				}
				// The setter fills reset independently of tick. Example: a target with
				// TickSpawnChildAction(Tree) and a settable SpawnChildAction property binds tick
				// as short and reset from the setter.
				if (resetMethod == null)
				{
					// GetSetMethod() returns null for a get-only property or one whose setter is
					// not public. resetIsProperty is still set in that case, but the null check
					// before binding makes that harmless.
					resetMethod = propertyInfo.GetSetMethod();
					resetIsProperty = true;
				}
			}
			// Init has only two possible shapes, so a plain if/else on initIsShort picks its
			// delegate type. Slot 15 is the number this block passes to all three setters.
			if (initMethod != null)
			{
				if (initIsShort)
				{
					// Init reuses the tick delegate types; TickForwardShort wraps the Tree-only
					// form. CreateDelegate binds the method to target, so each call runs on that
					// object. If the method's signature does not fit the delegate type,
					// CreateDelegate throws and the later blocks never run.
					SetInitForward(15, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, initMethod));
				}
				else
				{
					// A long-form init is wrapped as a TickForward, the same type a long-form tick
					// gets.
					SetInitForward(15, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, initMethod));
				}
			}
			// The property case is checked before the short case, but the two flags are never both
			// true. tickIsProperty is set only when tickMethod was still null after the short
			// lookup, and in that case tickIsShort is false.
			if (tickMethod != null)
			{
				if (tickIsProperty)
				{
					// The getter takes no arguments and is wrapped as a TickForwardProperty.
					SetTickForward(15, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickMethod));
				}
				else if (tickIsShort)
				{
					// A Tree-only tick gets the same TickForwardShort type a Tree-only init does.
					SetTickForward(15, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tickMethod));
				}
				else
				{
					// A long-form tick with all five parameters is wrapped as a TickForward.
					SetTickForward(15, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tickMethod));
				}
			}
			// Reset uses the same three-way choice with its own delegate types. As with tick,
			// resetIsProperty and resetIsShort cannot both be true.
			if (resetMethod != null)
			{
				if (resetIsProperty)
				{
					// The setter takes the BehaveResult value and is wrapped as a
					// ResetForwardProperty.
					SetResetForward(15, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetMethod));
				}
				else if (resetIsShort)
				{
					// A void Reset method with only a Tree parameter is wrapped as a
					// ResetForwardShort.
					SetResetForward(15, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetMethod));
				}
				else
				{
					// The five-parameter void reset is wrapped as a ResetForward.
					SetResetForward(15, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, resetMethod));
				}
			}
			// The flags must be cleared before the next hook because nothing reassigns them when a
			// role's long form is found. Without this, a tick taken from the SpawnChildAction
			// property would leave tickIsProperty true. The next hook's five-parameter tick would
			// then be wrapped as a TickForwardProperty, which cannot fit both a zero-argument
			// getter and a five-argument method, so CreateDelegate would reject it.
			initIsShort = false;
			tickIsShort = false;
			resetIsShort = false;
			tickIsProperty = false;
			resetIsProperty = false;
			// This block handles the hook JumpTowardTargetAction at slot 16. The three method
			// variables are overwritten unconditionally here, so nothing found for the previous
			// hook carries over.
			initMethod = type.GetMethod("InitJumpTowardTargetAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[5]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			// A wrong return type counts as absent, which opens the Tree-only and property
			// fallbacks for init.
			if (initMethod == null || initMethod.ReturnType != typeof(BehaveResult))
			{
				initMethod = null;
			}
			tickMethod = type.GetMethod("TickJumpTowardTargetAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[5]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (tickMethod == null || tickMethod.ReturnType != typeof(BehaveResult))
			{
				tickMethod = null;
			}
			resetMethod = type.GetMethod("ResetJumpTowardTargetAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[5]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (resetMethod == null || resetMethod.ReturnType != typeof(void))
			{
				resetMethod = null;
			}
			// Example: if only InitJumpTowardTargetAction(Tree) exists, the long lookup above
			// gives null, this lookup finds the short one, and initIsShort becomes true.
			if (initMethod == null)
			{
				initMethod = type.GetMethod("InitJumpTowardTargetAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[1] { typeof(Tree) }, null);
				if (initMethod == null || initMethod.ReturnType != typeof(BehaveResult))
				{
					initMethod = null;
				}
				initIsShort = initMethod != null;
			}
			if (tickMethod == null)
			{
				tickMethod = type.GetMethod("TickJumpTowardTargetAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[1] { typeof(Tree) }, null);
				if (tickMethod == null || tickMethod.ReturnType != typeof(BehaveResult))
				{
					tickMethod = null;
				}
				tickIsShort = tickMethod != null;
			}
			if (resetMethod == null)
			{
				resetMethod = type.GetMethod("ResetJumpTowardTargetAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[1] { typeof(Tree) }, null);
				if (resetMethod == null || resetMethod.ReturnType != typeof(void))
				{
					resetMethod = null;
				}
				resetIsShort = resetMethod != null;
			}
			// Looks up the JumpTowardTargetAction property. Its getter is used only if neither
			// Tick method was accepted, and its setter only if neither Reset method was accepted.
			propertyInfo = type.GetProperty("JumpTowardTargetAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[0], null);
			if (propertyInfo != null)
			{
				if (tickMethod == null)
				{
					tickMethod = propertyInfo.GetGetMethod();
					tickIsProperty = true;
				}
				if (resetMethod == null)
				{
					resetMethod = propertyInfo.GetSetMethod();
					resetIsProperty = true;
				}
			}
			if (initMethod != null)
			{
				if (initIsShort)
				{
					// The short init is bound under slot 16 as a TickForwardShort.
					SetInitForward(16, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, initMethod));
				}
				else
				{
					SetInitForward(16, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, initMethod));
				}
			}
			if (tickMethod != null)
			{
				if (tickIsProperty)
				{
					// This branch runs only when the tick came from the JumpTowardTargetAction
					// getter.
					SetTickForward(16, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickMethod));
				}
				else if (tickIsShort)
				{
					SetTickForward(16, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tickMethod));
				}
				else
				{
					SetTickForward(16, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tickMethod));
				}
			}
			if (resetMethod != null)
			{
				if (resetIsProperty)
				{
					// Example: a target whose only member for this hook is a read-write
					// JumpTowardTargetAction property gets tick bound here through the getter and
					// reset bound through the setter, while init stays unbound.
					SetResetForward(16, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetMethod));
				}
				else if (resetIsShort)
				{
					SetResetForward(16, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetMethod));
				}
				else
				{
					SetResetForward(16, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, resetMethod));
				}
			}
			// Clears the flags so the slot 16 results do not shape slot 17.
			initIsShort = false;
			tickIsShort = false;
			resetIsShort = false;
			tickIsProperty = false;
			resetIsProperty = false;
			// This block handles DragonSeekTargetAction at slot 17, again starting from the
			// five-parameter init.
			initMethod = type.GetMethod("InitDragonSeekTargetAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[5]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (initMethod == null || initMethod.ReturnType != typeof(BehaveResult))
			{
				initMethod = null;
			}
			tickMethod = type.GetMethod("TickDragonSeekTargetAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[5]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			// A TickDragonSeekTargetAction with the long parameter list but a different return
			// type is dropped here. That is the only way the short form can still win when a
			// long-form method of that name exists.
			if (tickMethod == null || tickMethod.ReturnType != typeof(BehaveResult))
			{
				tickMethod = null;
			}
			resetMethod = type.GetMethod("ResetDragonSeekTargetAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[5]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (resetMethod == null || resetMethod.ReturnType != typeof(void))
			{
				resetMethod = null;
			}
			if (initMethod == null)
			{
				initMethod = type.GetMethod("InitDragonSeekTargetAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[1] { typeof(Tree) }, null);
				if (initMethod == null || initMethod.ReturnType != typeof(BehaveResult))
				{
					initMethod = null;
				}
				initIsShort = initMethod != null;
			}
			if (tickMethod == null)
			{
				tickMethod = type.GetMethod("TickDragonSeekTargetAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[1] { typeof(Tree) }, null);
				if (tickMethod == null || tickMethod.ReturnType != typeof(BehaveResult))
				{
					tickMethod = null;
				}
				tickIsShort = tickMethod != null;
			}
			// Example: a target with a void ResetDragonSeekTargetAction(Tree) and no long form
			// lands here with resetMethod null, finds the short one, and sets resetIsShort.
			if (resetMethod == null)
			{
				resetMethod = type.GetMethod("ResetDragonSeekTargetAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[1] { typeof(Tree) }, null);
				if (resetMethod == null || resetMethod.ReturnType != typeof(void))
				{
					resetMethod = null;
				}
				resetIsShort = resetMethod != null;
			}
			// The property is consulted after both method forms for tick and reset, so it only
			// fills roles still empty at this point.
			propertyInfo = type.GetProperty("DragonSeekTargetAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[0], null);
			if (propertyInfo != null)
			{
				if (tickMethod == null)
				{
					tickMethod = propertyInfo.GetGetMethod();
					tickIsProperty = true;
				}
				if (resetMethod == null)
				{
					resetMethod = propertyInfo.GetSetMethod();
					resetIsProperty = true;
				}
			}
			if (initMethod != null)
			{
				if (initIsShort)
				{
					// Slot 17 receives the Tree-only init as a TickForwardShort.
					SetInitForward(17, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, initMethod));
				}
				else
				{
					SetInitForward(17, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, initMethod));
				}
			}
			if (tickMethod != null)
			{
				if (tickIsProperty)
				{
					SetTickForward(17, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickMethod));
				}
				else if (tickIsShort)
				{
					SetTickForward(17, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tickMethod));
				}
				else
				{
					SetTickForward(17, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tickMethod));
				}
			}
			if (resetMethod != null)
			{
				if (resetIsProperty)
				{
					// A DragonSeekTargetAction property without a public setter leaves resetMethod
					// null, so this whole reset section is skipped even though resetIsProperty was
					// set.
					SetResetForward(17, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetMethod));
				}
				else if (resetIsShort)
				{
					SetResetForward(17, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetMethod));
				}
				else
				{
					SetResetForward(17, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, resetMethod));
				}
			}
			// Resets the flags for the JumpAction hook that follows.
			initIsShort = false;
			tickIsShort = false;
			resetIsShort = false;
			tickIsProperty = false;
			resetIsProperty = false;
			// This block handles JumpAction at slot 18. The method names are the hook name with
			// Init, Tick or Reset prefixed, and the property name is the bare hook name.
			initMethod = type.GetMethod("InitJumpAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[5]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (initMethod == null || initMethod.ReturnType != typeof(BehaveResult))
			{
				initMethod = null;
			}
			tickMethod = type.GetMethod("TickJumpAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[5]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (tickMethod == null || tickMethod.ReturnType != typeof(BehaveResult))
			{
				tickMethod = null;
			}
			resetMethod = type.GetMethod("ResetJumpAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[5]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (resetMethod == null || resetMethod.ReturnType != typeof(void))
			{
				resetMethod = null;
			}
			if (initMethod == null)
			{
				initMethod = type.GetMethod("InitJumpAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[1] { typeof(Tree) }, null);
				if (initMethod == null || initMethod.ReturnType != typeof(BehaveResult))
				{
					initMethod = null;
				}
				initIsShort = initMethod != null;
			}
			// Example: a target with public BehaveResult TickJumpAction(Tree) and no five-argument
			// version reaches this lookup, which sets tickIsShort; the SetTickForward call under
			// slot 18 then takes the short branch.
			if (tickMethod == null)
			{
				tickMethod = type.GetMethod("TickJumpAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[1] { typeof(Tree) }, null);
				if (tickMethod == null || tickMethod.ReturnType != typeof(BehaveResult))
				{
					tickMethod = null;
				}
				tickIsShort = tickMethod != null;
			}
			if (resetMethod == null)
			{
				resetMethod = type.GetMethod("ResetJumpAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[1] { typeof(Tree) }, null);
				if (resetMethod == null || resetMethod.ReturnType != typeof(void))
				{
					resetMethod = null;
				}
				resetIsShort = resetMethod != null;
			}
			// A JumpAction property of a type other than BehaveResult is not returned, because the
			// return-type argument filters it out. In that case no property fallback happens for
			// this hook.
			propertyInfo = type.GetProperty("JumpAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[0], null);
			if (propertyInfo != null)
			{
				if (tickMethod == null)
				{
					tickMethod = propertyInfo.GetGetMethod();
					tickIsProperty = true;
				}
				if (resetMethod == null)
				{
					resetMethod = propertyInfo.GetSetMethod();
					resetIsProperty = true;
				}
			}
			if (initMethod != null)
			{
				if (initIsShort)
				{
					// Init for slot 18 is bound only from a method; the JumpAction property never
					// supplies one.
					SetInitForward(18, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, initMethod));
				}
				else
				{
					SetInitForward(18, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, initMethod));
				}
			}
			if (tickMethod != null)
			{
				if (tickIsProperty)
				{
					// The getter-backed tick for JumpAction is bound under slot 18.
					SetTickForward(18, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickMethod));
				}
				else if (tickIsShort)
				{
					SetTickForward(18, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tickMethod));
				}
				else
				{
					SetTickForward(18, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tickMethod));
				}
			}
			if (resetMethod != null)
			{
				if (resetIsProperty)
				{
					SetResetForward(18, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetMethod));
				}
				else if (resetIsShort)
				{
					SetResetForward(18, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetMethod));
				}
				else
				{
					SetResetForward(18, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, resetMethod));
				}
			}
			// Clears the flags before the FlyRandomDirHorisontalAction lookups.
			initIsShort = false;
			tickIsShort = false;
			resetIsShort = false;
			tickIsProperty = false;
			resetIsProperty = false;
			// This block handles FlyRandomDirHorisontalAction at slot 19. The name string is used
			// exactly as written for all three method lookups and the property lookup.
			initMethod = type.GetMethod("InitFlyRandomDirHorisontalAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[5]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (initMethod == null || initMethod.ReturnType != typeof(BehaveResult))
			{
				initMethod = null;
			}
			tickMethod = type.GetMethod("TickFlyRandomDirHorisontalAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[5]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (tickMethod == null || tickMethod.ReturnType != typeof(BehaveResult))
			{
				tickMethod = null;
			}
			resetMethod = type.GetMethod("ResetFlyRandomDirHorisontalAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[5]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			// Reset has the opposite return rule from init and tick: only void is kept.
			if (resetMethod == null || resetMethod.ReturnType != typeof(void))
			{
				resetMethod = null;
			}
			if (initMethod == null)
			{
				initMethod = type.GetMethod("InitFlyRandomDirHorisontalAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[1] { typeof(Tree) }, null);
				if (initMethod == null || initMethod.ReturnType != typeof(BehaveResult))
				{
					initMethod = null;
				}
				initIsShort = initMethod != null;
			}
			if (tickMethod == null)
			{
				tickMethod = type.GetMethod("TickFlyRandomDirHorisontalAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[1] { typeof(Tree) }, null);
				if (tickMethod == null || tickMethod.ReturnType != typeof(BehaveResult))
				{
					tickMethod = null;
				}
				tickIsShort = tickMethod != null;
			}
			if (resetMethod == null)
			{
				resetMethod = type.GetMethod("ResetFlyRandomDirHorisontalAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[1] { typeof(Tree) }, null);
				if (resetMethod == null || resetMethod.ReturnType != typeof(void))
				{
					resetMethod = null;
				}
				resetIsShort = resetMethod != null;
			}
			// GetProperty here can return a property that has both accessors, and each accessor
			// fills a different role independently.
			propertyInfo = type.GetProperty("FlyRandomDirHorisontalAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[0], null);
			if (propertyInfo != null)
			{
				if (tickMethod == null)
				{
					tickMethod = propertyInfo.GetGetMethod();
					tickIsProperty = true;
				}
				// Example: if ResetFlyRandomDirHorisontalAction exists in either form, resetMethod
				// is already set and the property's setter is ignored, even though its getter may
				// still supply the tick.
				if (resetMethod == null)
				{
					resetMethod = propertyInfo.GetSetMethod();
					resetIsProperty = true;
				}
			}
			if (initMethod != null)
			{
				if (initIsShort)
				{
					// The Tree-only init for slot 19 is bound as a TickForwardShort.
					SetInitForward(19, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, initMethod));
				}
				else
				{
					SetInitForward(19, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, initMethod));
				}
			}
			if (tickMethod != null)
			{
				if (tickIsProperty)
				{
					SetTickForward(19, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickMethod));
				}
				else if (tickIsShort)
				{
					SetTickForward(19, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tickMethod));
				}
				else
				{
					SetTickForward(19, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tickMethod));
				}
			}
			if (resetMethod != null)
			{
				if (resetIsProperty)
				{
					// The setter-backed reset is bound under slot 19 as a ResetForwardProperty.
					SetResetForward(19, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetMethod));
				}
				else if (resetIsShort)
				{
					SetResetForward(19, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetMethod));
				}
				else
				{
					SetResetForward(19, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, resetMethod));
				}
			}
			// Clears the flags for the SeekPlayerAction block.
			initIsShort = false;
			tickIsShort = false;
			resetIsShort = false;
			tickIsProperty = false;
			resetIsProperty = false;
			// This block handles SeekPlayerAction at slot 20 and starts again from the
			// five-parameter init.
			initMethod = type.GetMethod("InitSeekPlayerAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[5]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (initMethod == null || initMethod.ReturnType != typeof(BehaveResult))
			{
				initMethod = null;
			}
			tickMethod = type.GetMethod("TickSeekPlayerAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[5]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (tickMethod == null || tickMethod.ReturnType != typeof(BehaveResult))
			{
				tickMethod = null;
			}
			resetMethod = type.GetMethod("ResetSeekPlayerAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[5]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (resetMethod == null || resetMethod.ReturnType != typeof(void))
			{
				resetMethod = null;
			}
			// Runs only when no long-form InitSeekPlayerAction returning BehaveResult was found.
			// The same precedence holds for every hook.
			if (initMethod == null)
			{
				initMethod = type.GetMethod("InitSeekPlayerAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[1] { typeof(Tree) }, null);
				if (initMethod == null || initMethod.ReturnType != typeof(BehaveResult))
				{
					initMethod = null;
				}
				initIsShort = initMethod != null;
			}
			if (tickMethod == null)
			{
				tickMethod = type.GetMethod("TickSeekPlayerAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[1] { typeof(Tree) }, null);
				if (tickMethod == null || tickMethod.ReturnType != typeof(BehaveResult))
				{
					tickMethod = null;
				}
				tickIsShort = tickMethod != null;
			}
			if (resetMethod == null)
			{
				resetMethod = type.GetMethod("ResetSeekPlayerAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[1] { typeof(Tree) }, null);
				if (resetMethod == null || resetMethod.ReturnType != typeof(void))
				{
					resetMethod = null;
				}
				resetIsShort = resetMethod != null;
			}
			// This is the property fallback for SeekPlayerAction, searched by name, by
			// BehaveResult type, and with no index parameters.
			propertyInfo = type.GetProperty("SeekPlayerAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[0], null);
			if (propertyInfo != null)
			{
				if (tickMethod == null)
				{
					tickMethod = propertyInfo.GetGetMethod();
					tickIsProperty = true;
				}
				if (resetMethod == null)
				{
					resetMethod = propertyInfo.GetSetMethod();
					resetIsProperty = true;
				}
			}
			if (initMethod != null)
			{
				if (initIsShort)
				{
					// Example: with InitSeekPlayerAction(Tree) as the only init, initIsShort is
					// true and slot 20 gets a TickForwardShort here.
					SetInitForward(20, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, initMethod));
				}
				else
				{
					SetInitForward(20, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, initMethod));
				}
			}
			if (tickMethod != null)
			{
				if (tickIsProperty)
				{
					SetTickForward(20, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickMethod));
				}
				else if (tickIsShort)
				{
					SetTickForward(20, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tickMethod));
				}
				else
				{
					SetTickForward(20, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tickMethod));
				}
			}
			if (resetMethod != null)
			{
				if (resetIsProperty)
				{
					SetResetForward(20, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetMethod));
				}
				else if (resetIsShort)
				{
					// A void ResetSeekPlayerAction(Tree) reaches this branch and is bound under
					// slot 20.
					SetResetForward(20, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetMethod));
				}
				else
				{
					SetResetForward(20, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, resetMethod));
				}
			}
			// Clears the flags for DragonSeekPlayerAction.
			initIsShort = false;
			tickIsShort = false;
			resetIsShort = false;
			tickIsProperty = false;
			resetIsProperty = false;
			// This block handles DragonSeekPlayerAction at slot 21. Because Instance is required,
			// a static InitDragonSeekPlayerAction is never matched.
			initMethod = type.GetMethod("InitDragonSeekPlayerAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[5]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (initMethod == null || initMethod.ReturnType != typeof(BehaveResult))
			{
				initMethod = null;
			}
			tickMethod = type.GetMethod("TickDragonSeekPlayerAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[5]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (tickMethod == null || tickMethod.ReturnType != typeof(BehaveResult))
			{
				tickMethod = null;
			}
			resetMethod = type.GetMethod("ResetDragonSeekPlayerAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[5]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (resetMethod == null || resetMethod.ReturnType != typeof(void))
			{
				resetMethod = null;
			}
			// The Tree-only init is tried only after the long form is absent or has the wrong
			// return type.
			if (initMethod == null)
			{
				initMethod = type.GetMethod("InitDragonSeekPlayerAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[1] { typeof(Tree) }, null);
				if (initMethod == null || initMethod.ReturnType != typeof(BehaveResult))
				{
					initMethod = null;
				}
				initIsShort = initMethod != null;
			}
			if (tickMethod == null)
			{
				tickMethod = type.GetMethod("TickDragonSeekPlayerAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[1] { typeof(Tree) }, null);
				if (tickMethod == null || tickMethod.ReturnType != typeof(BehaveResult))
				{
					tickMethod = null;
				}
				tickIsShort = tickMethod != null;
			}
			if (resetMethod == null)
			{
				resetMethod = type.GetMethod("ResetDragonSeekPlayerAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[1] { typeof(Tree) }, null);
				if (resetMethod == null || resetMethod.ReturnType != typeof(void))
				{
					resetMethod = null;
				}
				resetIsShort = resetMethod != null;
			}
			// This is the property lookup for DragonSeekPlayerAction. A non-public property of
			// that name is not found, because the flags include only Public.
			propertyInfo = type.GetProperty("DragonSeekPlayerAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[0], null);
			if (propertyInfo != null)
			{
				if (tickMethod == null)
				{
					tickMethod = propertyInfo.GetGetMethod();
					tickIsProperty = true;
				}
				if (resetMethod == null)
				{
					resetMethod = propertyInfo.GetSetMethod();
					resetIsProperty = true;
				}
			}
			if (initMethod != null)
			{
				if (initIsShort)
				{
					// Slot 21 receives the short init.
					SetInitForward(21, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, initMethod));
				}
				else
				{
					SetInitForward(21, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, initMethod));
				}
			}
			if (tickMethod != null)
			{
				if (tickIsProperty)
				{
					SetTickForward(21, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickMethod));
				}
				else if (tickIsShort)
				{
					SetTickForward(21, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tickMethod));
				}
				else
				{
					SetTickForward(21, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tickMethod));
				}
			}
			if (resetMethod != null)
			{
				if (resetIsProperty)
				{
					// Example: a target whose only reset source is a public settable
					// DragonSeekPlayerAction property binds reset here through the setter.
					SetResetForward(21, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetMethod));
				}
				else if (resetIsShort)
				{
					SetResetForward(21, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetMethod));
				}
				else
				{
					SetResetForward(21, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, resetMethod));
				}
			}
			// Clears the flags for PetExperienceAction.
			initIsShort = false;
			tickIsShort = false;
			resetIsShort = false;
			tickIsProperty = false;
			resetIsProperty = false;
			// This block handles PetExperienceAction at slot 22, with the same long, short, then
			// property order.
			initMethod = type.GetMethod("InitPetExperienceAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[5]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (initMethod == null || initMethod.ReturnType != typeof(BehaveResult))
			{
				initMethod = null;
			}
			tickMethod = type.GetMethod("TickPetExperienceAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[5]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (tickMethod == null || tickMethod.ReturnType != typeof(BehaveResult))
			{
				tickMethod = null;
			}
			resetMethod = type.GetMethod("ResetPetExperienceAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[5]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			// A ResetPetExperienceAction that returns a value fails the void check and is treated
			// as missing.
			if (resetMethod == null || resetMethod.ReturnType != typeof(void))
			{
				resetMethod = null;
			}
			if (initMethod == null)
			{
				initMethod = type.GetMethod("InitPetExperienceAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[1] { typeof(Tree) }, null);
				if (initMethod == null || initMethod.ReturnType != typeof(BehaveResult))
				{
					initMethod = null;
				}
				initIsShort = initMethod != null;
			}
			if (tickMethod == null)
			{
				tickMethod = type.GetMethod("TickPetExperienceAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[1] { typeof(Tree) }, null);
				if (tickMethod == null || tickMethod.ReturnType != typeof(BehaveResult))
				{
					tickMethod = null;
				}
				tickIsShort = tickMethod != null;
			}
			if (resetMethod == null)
			{
				resetMethod = type.GetMethod("ResetPetExperienceAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[1] { typeof(Tree) }, null);
				if (resetMethod == null || resetMethod.ReturnType != typeof(void))
				{
					resetMethod = null;
				}
				resetIsShort = resetMethod != null;
			}
			// The PetExperienceAction property can supply tick and reset for slot 22, but never
			// init.
			propertyInfo = type.GetProperty("PetExperienceAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[0], null);
			if (propertyInfo != null)
			{
				if (tickMethod == null)
				{
					tickMethod = propertyInfo.GetGetMethod();
					tickIsProperty = true;
				}
				if (resetMethod == null)
				{
					resetMethod = propertyInfo.GetSetMethod();
					resetIsProperty = true;
				}
			}
			if (initMethod != null)
			{
				if (initIsShort)
				{
					// A Tree-only InitPetExperienceAction is bound under slot 22.
					SetInitForward(22, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, initMethod));
				}
				else
				{
					SetInitForward(22, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, initMethod));
				}
			}
			if (tickMethod != null)
			{
				if (tickIsProperty)
				{
					SetTickForward(22, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickMethod));
				}
				else if (tickIsShort)
				{
					SetTickForward(22, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tickMethod));
				}
				else
				{
					// A five-parameter TickPetExperienceAction is bound as a TickForward. This is
					// also the branch taken when the flags are false and a method was found.
					SetTickForward(22, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tickMethod));
				}
			}
			if (resetMethod != null)
			{
				if (resetIsProperty)
				{
					SetResetForward(22, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetMethod));
				}
				else if (resetIsShort)
				{
					SetResetForward(22, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetMethod));
				}
				else
				{
					SetResetForward(22, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, resetMethod));
				}
			}
			// Clears the flags for PetLoseExperienceAction.
			initIsShort = false;
			tickIsShort = false;
			resetIsShort = false;
			tickIsProperty = false;
			resetIsProperty = false;
			// This block handles PetLoseExperienceAction at slot 23, with three independent role
			// lookups.
			initMethod = type.GetMethod("InitPetLoseExperienceAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[5]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (initMethod == null || initMethod.ReturnType != typeof(BehaveResult))
			{
				initMethod = null;
			}
			tickMethod = type.GetMethod("TickPetLoseExperienceAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[5]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (tickMethod == null || tickMethod.ReturnType != typeof(BehaveResult))
			{
				tickMethod = null;
			}
			resetMethod = type.GetMethod("ResetPetLoseExperienceAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[5]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (resetMethod == null || resetMethod.ReturnType != typeof(void))
			{
				resetMethod = null;
			}
			if (initMethod == null)
			{
				initMethod = type.GetMethod("InitPetLoseExperienceAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[1] { typeof(Tree) }, null);
				if (initMethod == null || initMethod.ReturnType != typeof(BehaveResult))
				{
					initMethod = null;
				}
				initIsShort = initMethod != null;
			}
			// Example: a target with both TickPetLoseExperienceAction(Tree) and a
			// PetLoseExperienceAction property binds the method here. tickIsShort becomes true and
			// the getter is never consulted for tick.
			if (tickMethod == null)
			{
				tickMethod = type.GetMethod("TickPetLoseExperienceAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[1] { typeof(Tree) }, null);
				if (tickMethod == null || tickMethod.ReturnType != typeof(BehaveResult))
				{
					tickMethod = null;
				}
				tickIsShort = tickMethod != null;
			}
			if (resetMethod == null)
			{
				resetMethod = type.GetMethod("ResetPetLoseExperienceAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[1] { typeof(Tree) }, null);
				if (resetMethod == null || resetMethod.ReturnType != typeof(void))
				{
					resetMethod = null;
				}
				resetIsShort = resetMethod != null;
			}
			// This is the property lookup for PetLoseExperienceAction. Only roles still empty
			// after both method lookups take its accessors.
			propertyInfo = type.GetProperty("PetLoseExperienceAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[0], null);
			if (propertyInfo != null)
			{
				if (tickMethod == null)
				{
					tickMethod = propertyInfo.GetGetMethod();
					tickIsProperty = true;
				}
				if (resetMethod == null)
				{
					resetMethod = propertyInfo.GetSetMethod();
					resetIsProperty = true;
				}
			}
			if (initMethod != null)
			{
				if (initIsShort)
				{
					// Slot 23 receives the Tree-only init.
					SetInitForward(23, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, initMethod));
				}
				else
				{
					SetInitForward(23, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, initMethod));
				}
			}
			if (tickMethod != null)
			{
				if (tickIsProperty)
				{
					SetTickForward(23, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickMethod));
				}
				else if (tickIsShort)
				{
					SetTickForward(23, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tickMethod));
				}
				else
				{
					SetTickForward(23, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tickMethod));
				}
			}
			if (resetMethod != null)
			{
				if (resetIsProperty)
				{
					// The reset for slot 23 comes from the property setter when no Reset method
					// was accepted and the setter is public.
					SetResetForward(23, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetMethod));
				}
				else if (resetIsShort)
				{
					SetResetForward(23, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetMethod));
				}
				else
				{
					SetResetForward(23, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, resetMethod));
				}
			}
			// Clears the flags for FacePlayerAction.
			initIsShort = false;
			tickIsShort = false;
			resetIsShort = false;
			tickIsProperty = false;
			resetIsProperty = false;
			// This block handles FacePlayerAction at slot 24, the last of the consecutive slots
			// that start at 15.
			initMethod = type.GetMethod("InitFacePlayerAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[5]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (initMethod == null || initMethod.ReturnType != typeof(BehaveResult))
			{
				initMethod = null;
			}
			tickMethod = type.GetMethod("TickFacePlayerAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[5]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (tickMethod == null || tickMethod.ReturnType != typeof(BehaveResult))
			{
				tickMethod = null;
			}
			resetMethod = type.GetMethod("ResetFacePlayerAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[5]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (resetMethod == null || resetMethod.ReturnType != typeof(void))
			{
				resetMethod = null;
			}
			if (initMethod == null)
			{
				initMethod = type.GetMethod("InitFacePlayerAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[1] { typeof(Tree) }, null);
				if (initMethod == null || initMethod.ReturnType != typeof(BehaveResult))
				{
					initMethod = null;
				}
				initIsShort = initMethod != null;
			}
			if (tickMethod == null)
			{
				tickMethod = type.GetMethod("TickFacePlayerAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[1] { typeof(Tree) }, null);
				if (tickMethod == null || tickMethod.ReturnType != typeof(BehaveResult))
				{
					tickMethod = null;
				}
				tickIsShort = tickMethod != null;
			}
			// A void ResetFacePlayerAction(Tree) is searched only if no void five-parameter reset
			// was accepted.
			if (resetMethod == null)
			{
				resetMethod = type.GetMethod("ResetFacePlayerAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[1] { typeof(Tree) }, null);
				if (resetMethod == null || resetMethod.ReturnType != typeof(void))
				{
					resetMethod = null;
				}
				resetIsShort = resetMethod != null;
			}
			// This is the property fallback for FacePlayerAction. A property with no public getter
			// contributes no tick, and one with no public setter contributes no reset.
			propertyInfo = type.GetProperty("FacePlayerAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[0], null);
			if (propertyInfo != null)
			{
				if (tickMethod == null)
				{
					tickMethod = propertyInfo.GetGetMethod();
					tickIsProperty = true;
				}
				if (resetMethod == null)
				{
					resetMethod = propertyInfo.GetSetMethod();
					resetIsProperty = true;
				}
			}
			if (initMethod != null)
			{
				if (initIsShort)
				{
					// The short init for slot 24 is bound here.
					SetInitForward(24, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, initMethod));
				}
				else
				{
					SetInitForward(24, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, initMethod));
				}
			}
			if (tickMethod != null)
			{
				if (tickIsProperty)
				{
					SetTickForward(24, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickMethod));
				}
				else if (tickIsShort)
				{
					SetTickForward(24, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tickMethod));
				}
				else
				{
					SetTickForward(24, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tickMethod));
				}
			}
			if (resetMethod != null)
			{
				if (resetIsProperty)
				{
					// Example: a get-only FacePlayerAction property gives no setter, so
					// resetMethod stays null and this branch is never reached.
					SetResetForward(24, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetMethod));
				}
				else if (resetIsShort)
				{
					SetResetForward(24, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetMethod));
				}
				else
				{
					SetResetForward(24, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, resetMethod));
				}
			}
			// Clears the flags before the blocks that start at slot 34.
			initIsShort = false;
			tickIsShort = false;
			resetIsShort = false;
			tickIsProperty = false;
			resetIsProperty = false;
			// This block handles WhileNotCreativeDecorator at slot 34. Its lookups follow the same
			// long, short, property order as the Action hooks.
			initMethod = type.GetMethod("InitWhileNotCreativeDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[5]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (initMethod == null || initMethod.ReturnType != typeof(BehaveResult))
			{
				initMethod = null;
			}
			tickMethod = type.GetMethod("TickWhileNotCreativeDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[5]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (tickMethod == null || tickMethod.ReturnType != typeof(BehaveResult))
			{
				tickMethod = null;
			}
			resetMethod = type.GetMethod("ResetWhileNotCreativeDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[5]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (resetMethod == null || resetMethod.ReturnType != typeof(void))
			{
				resetMethod = null;
			}
			// Falls back to the Tree-only init when the long form is missing or does not return
			// BehaveResult.
			if (initMethod == null)
			{
				initMethod = type.GetMethod("InitWhileNotCreativeDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[1] { typeof(Tree) }, null);
				if (initMethod == null || initMethod.ReturnType != typeof(BehaveResult))
				{
					initMethod = null;
				}
				initIsShort = initMethod != null;
			}
			if (tickMethod == null)
			{
				tickMethod = type.GetMethod("TickWhileNotCreativeDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[1] { typeof(Tree) }, null);
				if (tickMethod == null || tickMethod.ReturnType != typeof(BehaveResult))
				{
					tickMethod = null;
				}
				tickIsShort = tickMethod != null;
			}
			if (resetMethod == null)
			{
				resetMethod = type.GetMethod("ResetWhileNotCreativeDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[1] { typeof(Tree) }, null);
				if (resetMethod == null || resetMethod.ReturnType != typeof(void))
				{
					resetMethod = null;
				}
				resetIsShort = resetMethod != null;
			}
			// The property name for this hook is WhileNotCreativeDecorator. Its getter fills tick
			// only when tickMethod is still null.
			propertyInfo = type.GetProperty("WhileNotCreativeDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[0], null);
			if (propertyInfo != null)
			{
				if (tickMethod == null)
				{
					tickMethod = propertyInfo.GetGetMethod();
					tickIsProperty = true;
				}
				if (resetMethod == null)
				{
					resetMethod = propertyInfo.GetSetMethod();
					resetIsProperty = true;
				}
			}
			if (initMethod != null)
			{
				if (initIsShort)
				{
					// Slot 34 receives a short init as a TickForwardShort.
					SetInitForward(34, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, initMethod));
				}
				else
				{
					SetInitForward(34, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, initMethod));
				}
			}
			if (tickMethod != null)
			{
				if (tickIsProperty)
				{
					// A getter-backed tick for slot 34 is bound here.
					SetTickForward(34, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickMethod));
				}
				else if (tickIsShort)
				{
					SetTickForward(34, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tickMethod));
				}
				else
				{
					SetTickForward(34, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tickMethod));
				}
			}
			if (resetMethod != null)
			{
				if (resetIsProperty)
				{
					SetResetForward(34, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetMethod));
				}
				else if (resetIsShort)
				{
					SetResetForward(34, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetMethod));
				}
				else
				{
					SetResetForward(34, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, resetMethod));
				}
			}
			// Clears the flags for WhileTargetIsPlayerDecorator.
			initIsShort = false;
			tickIsShort = false;
			resetIsShort = false;
			tickIsProperty = false;
			resetIsProperty = false;
			// This block handles WhileTargetIsPlayerDecorator at slot 35, starting from the
			// five-parameter init.
			initMethod = type.GetMethod("InitWhileTargetIsPlayerDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[5]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (initMethod == null || initMethod.ReturnType != typeof(BehaveResult))
			{
				initMethod = null;
			}
			tickMethod = type.GetMethod("TickWhileTargetIsPlayerDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[5]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (tickMethod == null || tickMethod.ReturnType != typeof(BehaveResult))
			{
				tickMethod = null;
			}
			resetMethod = type.GetMethod("ResetWhileTargetIsPlayerDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[5]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (resetMethod == null || resetMethod.ReturnType != typeof(void))
			{
				resetMethod = null;
			}
			if (initMethod == null)
			{
				initMethod = type.GetMethod("InitWhileTargetIsPlayerDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[1] { typeof(Tree) }, null);
				if (initMethod == null || initMethod.ReturnType != typeof(BehaveResult))
				{
					initMethod = null;
				}
				initIsShort = initMethod != null;
			}
			// Example: a target with BehaveResult TickWhileTargetIsPlayerDecorator(Tree) finds it
			// here, so tickIsShort is true and the property getter is not used.
			if (tickMethod == null)
			{
				tickMethod = type.GetMethod("TickWhileTargetIsPlayerDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[1] { typeof(Tree) }, null);
				if (tickMethod == null || tickMethod.ReturnType != typeof(BehaveResult))
				{
					tickMethod = null;
				}
				tickIsShort = tickMethod != null;
			}
			if (resetMethod == null)
			{
				resetMethod = type.GetMethod("ResetWhileTargetIsPlayerDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[1] { typeof(Tree) }, null);
				if (resetMethod == null || resetMethod.ReturnType != typeof(void))
				{
					resetMethod = null;
				}
				resetIsShort = resetMethod != null;
			}
			// This is the property lookup for WhileTargetIsPlayerDecorator. Indexers are excluded
			// because the index type list is empty.
			propertyInfo = type.GetProperty("WhileTargetIsPlayerDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[0], null);
			if (propertyInfo != null)
			{
				if (tickMethod == null)
				{
					tickMethod = propertyInfo.GetGetMethod();
					tickIsProperty = true;
				}
				if (resetMethod == null)
				{
					resetMethod = propertyInfo.GetSetMethod();
					resetIsProperty = true;
				}
			}
			if (initMethod != null)
			{
				if (initIsShort)
				{
					// The short init for slot 35 is bound here.
					SetInitForward(35, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, initMethod));
				}
				else
				{
					SetInitForward(35, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, initMethod));
				}
			}
			if (tickMethod != null)
			{
				if (tickIsProperty)
				{
					SetTickForward(35, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickMethod));
				}
				else if (tickIsShort)
				{
					SetTickForward(35, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tickMethod));
				}
				else
				{
					SetTickForward(35, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tickMethod));
				}
			}
			if (resetMethod != null)
			{
				if (resetIsProperty)
				{
					SetResetForward(35, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetMethod));
				}
				else if (resetIsShort)
				{
					// A void Tree-only reset is bound under slot 35 as a ResetForwardShort.
					SetResetForward(35, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetMethod));
				}
				else
				{
					SetResetForward(35, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, resetMethod));
				}
			}
			// Clears the flags for WhileTargetNotPlayerDecorator.
			initIsShort = false;
			tickIsShort = false;
			resetIsShort = false;
			tickIsProperty = false;
			resetIsProperty = false;
			// This block handles WhileTargetNotPlayerDecorator at slot 36.
			initMethod = type.GetMethod("InitWhileTargetNotPlayerDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[5]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (initMethod == null || initMethod.ReturnType != typeof(BehaveResult))
			{
				initMethod = null;
			}
			tickMethod = type.GetMethod("TickWhileTargetNotPlayerDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[5]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (tickMethod == null || tickMethod.ReturnType != typeof(BehaveResult))
			{
				tickMethod = null;
			}
			resetMethod = type.GetMethod("ResetWhileTargetNotPlayerDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[5]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (resetMethod == null || resetMethod.ReturnType != typeof(void))
			{
				resetMethod = null;
			}
			if (initMethod == null)
			{
				initMethod = type.GetMethod("InitWhileTargetNotPlayerDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[1] { typeof(Tree) }, null);
				if (initMethod == null || initMethod.ReturnType != typeof(BehaveResult))
				{
					initMethod = null;
				}
				initIsShort = initMethod != null;
			}
			if (tickMethod == null)
			{
				tickMethod = type.GetMethod("TickWhileTargetNotPlayerDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[1] { typeof(Tree) }, null);
				if (tickMethod == null || tickMethod.ReturnType != typeof(BehaveResult))
				{
					tickMethod = null;
				}
				tickIsShort = tickMethod != null;
			}
			// This lookup runs only if the void five-parameter ResetWhileTargetNotPlayerDecorator
			// was missing or rejected.
			if (resetMethod == null)
			{
				resetMethod = type.GetMethod("ResetWhileTargetNotPlayerDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[1] { typeof(Tree) }, null);
				if (resetMethod == null || resetMethod.ReturnType != typeof(void))
				{
					resetMethod = null;
				}
				resetIsShort = resetMethod != null;
			}
			// This is the property fallback for slot 36. Its accessors fill tick and reset
			// independently of each other.
			propertyInfo = type.GetProperty("WhileTargetNotPlayerDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[0], null);
			if (propertyInfo != null)
			{
				if (tickMethod == null)
				{
					tickMethod = propertyInfo.GetGetMethod();
					tickIsProperty = true;
				}
				if (resetMethod == null)
				{
					resetMethod = propertyInfo.GetSetMethod();
					resetIsProperty = true;
				}
			}
			if (initMethod != null)
			{
				if (initIsShort)
				{
					// Slot 36 receives the Tree-only init.
					SetInitForward(36, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, initMethod));
				}
				else
				{
					SetInitForward(36, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, initMethod));
				}
			}
			if (tickMethod != null)
			{
				if (tickIsProperty)
				{
					SetTickForward(36, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickMethod));
				}
				else if (tickIsShort)
				{
					SetTickForward(36, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tickMethod));
				}
				else
				{
					SetTickForward(36, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tickMethod));
				}
			}
			if (resetMethod != null)
			{
				if (resetIsProperty)
				{
					// Example: with no Reset method of either form and a public setter on
					// WhileTargetNotPlayerDecorator, reset is bound here from the setter.
					SetResetForward(36, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetMethod));
				}
				else if (resetIsShort)
				{
					SetResetForward(36, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetMethod));
				}
				else
				{
					SetResetForward(36, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, resetMethod));
				}
			}
			// Clears the flags for WhileNotAngryDecorator.
			initIsShort = false;
			tickIsShort = false;
			resetIsShort = false;
			tickIsProperty = false;
			resetIsProperty = false;
			// This block handles WhileNotAngryDecorator at slot 37.
			initMethod = type.GetMethod("InitWhileNotAngryDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[5]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (initMethod == null || initMethod.ReturnType != typeof(BehaveResult))
			{
				initMethod = null;
			}
			tickMethod = type.GetMethod("TickWhileNotAngryDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[5]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (tickMethod == null || tickMethod.ReturnType != typeof(BehaveResult))
			{
				tickMethod = null;
			}
			resetMethod = type.GetMethod("ResetWhileNotAngryDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[5]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (resetMethod == null || resetMethod.ReturnType != typeof(void))
			{
				resetMethod = null;
			}
			// A Tree-only InitWhileNotAngryDecorator is considered only when no accepted long form
			// exists.
			if (initMethod == null)
			{
				initMethod = type.GetMethod("InitWhileNotAngryDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[1] { typeof(Tree) }, null);
				if (initMethod == null || initMethod.ReturnType != typeof(BehaveResult))
				{
					initMethod = null;
				}
				initIsShort = initMethod != null;
			}
			if (tickMethod == null)
			{
				tickMethod = type.GetMethod("TickWhileNotAngryDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[1] { typeof(Tree) }, null);
				if (tickMethod == null || tickMethod.ReturnType != typeof(BehaveResult))
				{
					tickMethod = null;
				}
				tickIsShort = tickMethod != null;
			}
			if (resetMethod == null)
			{
				resetMethod = type.GetMethod("ResetWhileNotAngryDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[1] { typeof(Tree) }, null);
				if (resetMethod == null || resetMethod.ReturnType != typeof(void))
				{
					resetMethod = null;
				}
				resetIsShort = resetMethod != null;
			}
			// This is the property lookup for WhileNotAngryDecorator. A property of another type
			// is ignored because of the BehaveResult filter.
			propertyInfo = type.GetProperty("WhileNotAngryDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[0], null);
			if (propertyInfo != null)
			{
				if (tickMethod == null)
				{
					tickMethod = propertyInfo.GetGetMethod();
					tickIsProperty = true;
				}
				if (resetMethod == null)
				{
					resetMethod = propertyInfo.GetSetMethod();
					resetIsProperty = true;
				}
			}
			if (initMethod != null)
			{
				if (initIsShort)
				{
					// The short init for slot 37 is bound here.
					SetInitForward(37, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, initMethod));
				}
				else
				{
					SetInitForward(37, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, initMethod));
				}
			}
			if (tickMethod != null)
			{
				if (tickIsProperty)
				{
					SetTickForward(37, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickMethod));
				}
				else if (tickIsShort)
				{
					// A Tree-only tick for slot 37 is bound here. It is reached only when the tick
					// did not come from the property.
					SetTickForward(37, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tickMethod));
				}
				else
				{
					SetTickForward(37, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tickMethod));
				}
			}
			if (resetMethod != null)
			{
				if (resetIsProperty)
				{
					SetResetForward(37, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetMethod));
				}
				else if (resetIsShort)
				{
					SetResetForward(37, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetMethod));
				}
				else
				{
					SetResetForward(37, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, resetMethod));
				}
			}
			// Clears the flags for IfCanAttackDecorator.
			initIsShort = false;
			tickIsShort = false;
			resetIsShort = false;
			tickIsProperty = false;
			resetIsProperty = false;
			// This block handles IfCanAttackDecorator at slot 38, with the same order of lookups.
			initMethod = type.GetMethod("InitIfCanAttackDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[5]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (initMethod == null || initMethod.ReturnType != typeof(BehaveResult))
			{
				initMethod = null;
			}
			tickMethod = type.GetMethod("TickIfCanAttackDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[5]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (tickMethod == null || tickMethod.ReturnType != typeof(BehaveResult))
			{
				tickMethod = null;
			}
			resetMethod = type.GetMethod("ResetIfCanAttackDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[5]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (resetMethod == null || resetMethod.ReturnType != typeof(void))
			{
				resetMethod = null;
			}
			if (initMethod == null)
			{
				initMethod = type.GetMethod("InitIfCanAttackDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[1] { typeof(Tree) }, null);
				if (initMethod == null || initMethod.ReturnType != typeof(BehaveResult))
				{
					initMethod = null;
				}
				initIsShort = initMethod != null;
			}
			if (tickMethod == null)
			{
				tickMethod = type.GetMethod("TickIfCanAttackDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[1] { typeof(Tree) }, null);
				if (tickMethod == null || tickMethod.ReturnType != typeof(BehaveResult))
				{
					tickMethod = null;
				}
				tickIsShort = tickMethod != null;
			}
			// Example: a void ResetIfCanAttackDecorator(Tree) with no long form is found here and
			// marked short.
			if (resetMethod == null)
			{
				resetMethod = type.GetMethod("ResetIfCanAttackDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[1] { typeof(Tree) }, null);
				if (resetMethod == null || resetMethod.ReturnType != typeof(void))
				{
					resetMethod = null;
				}
				resetIsShort = resetMethod != null;
			}
			// This is the property fallback for IfCanAttackDecorator, consulted after all six
			// method lookups for this hook.
			propertyInfo = type.GetProperty("IfCanAttackDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[0], null);
			if (propertyInfo != null)
			{
				if (tickMethod == null)
				{
					tickMethod = propertyInfo.GetGetMethod();
					tickIsProperty = true;
				}
				if (resetMethod == null)
				{
					resetMethod = propertyInfo.GetSetMethod();
					resetIsProperty = true;
				}
			}
			if (initMethod != null)
			{
				if (initIsShort)
				{
					// Slot 38 receives the short init.
					SetInitForward(38, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, initMethod));
				}
				else
				{
					SetInitForward(38, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, initMethod));
				}
			}
			if (tickMethod != null)
			{
				if (tickIsProperty)
				{
					SetTickForward(38, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickMethod));
				}
				else if (tickIsShort)
				{
					SetTickForward(38, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tickMethod));
				}
				else
				{
					SetTickForward(38, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tickMethod));
				}
			}
			if (resetMethod != null)
			{
				if (resetIsProperty)
				{
					// The setter-backed reset for slot 38 is bound here.
					SetResetForward(38, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetMethod));
				}
				else if (resetIsShort)
				{
					SetResetForward(38, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetMethod));
				}
				else
				{
					SetResetForward(38, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, resetMethod));
				}
			}
			// Clears the flags for WhilePlayerInRangeDecorator.
			initIsShort = false;
			tickIsShort = false;
			resetIsShort = false;
			tickIsProperty = false;
			resetIsProperty = false;
			// This block handles WhilePlayerInRangeDecorator at slot 39.
			initMethod = type.GetMethod("InitWhilePlayerInRangeDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[5]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (initMethod == null || initMethod.ReturnType != typeof(BehaveResult))
			{
				initMethod = null;
			}
			tickMethod = type.GetMethod("TickWhilePlayerInRangeDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[5]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (tickMethod == null || tickMethod.ReturnType != typeof(BehaveResult))
			{
				tickMethod = null;
			}
			resetMethod = type.GetMethod("ResetWhilePlayerInRangeDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[5]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (resetMethod == null || resetMethod.ReturnType != typeof(void))
			{
				resetMethod = null;
			}
			if (initMethod == null)
			{
				initMethod = type.GetMethod("InitWhilePlayerInRangeDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[1] { typeof(Tree) }, null);
				if (initMethod == null || initMethod.ReturnType != typeof(BehaveResult))
				{
					initMethod = null;
				}
				initIsShort = initMethod != null;
			}
			// The short tick is tried only when no long-form tick returning BehaveResult was
			// accepted.
			if (tickMethod == null)
			{
				tickMethod = type.GetMethod("TickWhilePlayerInRangeDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[1] { typeof(Tree) }, null);
				if (tickMethod == null || tickMethod.ReturnType != typeof(BehaveResult))
				{
					tickMethod = null;
				}
				tickIsShort = tickMethod != null;
			}
			if (resetMethod == null)
			{
				resetMethod = type.GetMethod("ResetWhilePlayerInRangeDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[1] { typeof(Tree) }, null);
				if (resetMethod == null || resetMethod.ReturnType != typeof(void))
				{
					resetMethod = null;
				}
				resetIsShort = resetMethod != null;
			}
			// This is the property lookup for WhilePlayerInRangeDecorator. A get-only property can
			// still supply tick, just not reset.
			propertyInfo = type.GetProperty("WhilePlayerInRangeDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[0], null);
			if (propertyInfo != null)
			{
				if (tickMethod == null)
				{
					tickMethod = propertyInfo.GetGetMethod();
					tickIsProperty = true;
				}
				if (resetMethod == null)
				{
					resetMethod = propertyInfo.GetSetMethod();
					resetIsProperty = true;
				}
			}
			if (initMethod != null)
			{
				if (initIsShort)
				{
					// Slot 39 receives the Tree-only init.
					SetInitForward(39, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, initMethod));
				}
				else
				{
					SetInitForward(39, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, initMethod));
				}
			}
			if (tickMethod != null)
			{
				if (tickIsProperty)
				{
					SetTickForward(39, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickMethod));
				}
				else if (tickIsShort)
				{
					SetTickForward(39, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tickMethod));
				}
				else
				{
					SetTickForward(39, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tickMethod));
				}
			}
			if (resetMethod != null)
			{
				if (resetIsProperty)
				{
					// Example: a WhilePlayerInRangeDecorator property with a public setter and no
					// Reset method binds reset here for slot 39.
					SetResetForward(39, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetMethod));
				}
				else if (resetIsShort)
				{
					SetResetForward(39, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetMethod));
				}
				else
				{
					SetResetForward(39, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, resetMethod));
				}
			}
			// Clears the flags for WhilePlayerNotInRangeDecorator.
			initIsShort = false;
			tickIsShort = false;
			resetIsShort = false;
			tickIsProperty = false;
			resetIsProperty = false;
			// This block handles WhilePlayerNotInRangeDecorator at slot 40.
			initMethod = type.GetMethod("InitWhilePlayerNotInRangeDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[5]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (initMethod == null || initMethod.ReturnType != typeof(BehaveResult))
			{
				initMethod = null;
			}
			tickMethod = type.GetMethod("TickWhilePlayerNotInRangeDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[5]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (tickMethod == null || tickMethod.ReturnType != typeof(BehaveResult))
			{
				tickMethod = null;
			}
			resetMethod = type.GetMethod("ResetWhilePlayerNotInRangeDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[5]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (resetMethod == null || resetMethod.ReturnType != typeof(void))
			{
				resetMethod = null;
			}
			if (initMethod == null)
			{
				initMethod = type.GetMethod("InitWhilePlayerNotInRangeDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[1] { typeof(Tree) }, null);
				if (initMethod == null || initMethod.ReturnType != typeof(BehaveResult))
				{
					initMethod = null;
				}
				initIsShort = initMethod != null;
			}
			if (tickMethod == null)
			{
				tickMethod = type.GetMethod("TickWhilePlayerNotInRangeDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[1] { typeof(Tree) }, null);
				if (tickMethod == null || tickMethod.ReturnType != typeof(BehaveResult))
				{
					tickMethod = null;
				}
				tickIsShort = tickMethod != null;
			}
			// This lookup falls back to the Tree-only void reset for this hook.
			if (resetMethod == null)
			{
				resetMethod = type.GetMethod("ResetWhilePlayerNotInRangeDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[1] { typeof(Tree) }, null);
				if (resetMethod == null || resetMethod.ReturnType != typeof(void))
				{
					resetMethod = null;
				}
				resetIsShort = resetMethod != null;
			}
			// This is the property lookup for slot 40. Because the flags include only Public and
			// Instance, a static property of this name is not found.
			propertyInfo = type.GetProperty("WhilePlayerNotInRangeDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[0], null);
			if (propertyInfo != null)
			{
				if (tickMethod == null)
				{
					tickMethod = propertyInfo.GetGetMethod();
					tickIsProperty = true;
				}
				if (resetMethod == null)
				{
					resetMethod = propertyInfo.GetSetMethod();
					resetIsProperty = true;
				}
			}
			if (initMethod != null)
			{
				if (initIsShort)
				{
					// The short init for slot 40 is bound here.
					SetInitForward(40, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, initMethod));
				}
				else
				{
					SetInitForward(40, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, initMethod));
				}
			}
			if (tickMethod != null)
			{
				if (tickIsProperty)
				{
					SetTickForward(40, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickMethod));
				}
				else if (tickIsShort)
				{
					SetTickForward(40, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tickMethod));
				}
				else
				{
					SetTickForward(40, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tickMethod));
				}
			}
			if (resetMethod != null)
			{
				if (resetIsProperty)
				{
					// The reset for slot 40 is bound from the WhilePlayerNotInRangeDecorator
					// setter.
					SetResetForward(40, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetMethod));
				}
				else if (resetIsShort)
				{
					SetResetForward(40, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetMethod));
				}
				else
				{
					SetResetForward(40, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, resetMethod));
				}
			}
			// Clears the flags for IfMobHighDecorator.
			initIsShort = false;
			tickIsShort = false;
			resetIsShort = false;
			tickIsProperty = false;
			resetIsProperty = false;
			// This block handles IfMobHighDecorator at slot 41.
			initMethod = type.GetMethod("InitIfMobHighDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[5]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (initMethod == null || initMethod.ReturnType != typeof(BehaveResult))
			{
				initMethod = null;
			}
			tickMethod = type.GetMethod("TickIfMobHighDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[5]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (tickMethod == null || tickMethod.ReturnType != typeof(BehaveResult))
			{
				tickMethod = null;
			}
			resetMethod = type.GetMethod("ResetIfMobHighDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[5]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (resetMethod == null || resetMethod.ReturnType != typeof(void))
			{
				resetMethod = null;
			}
			// Example: if InitIfMobHighDecorator exists only with a single Tree parameter and
			// returns BehaveResult, it is found here and slot 41 gets a short init.
			if (initMethod == null)
			{
				initMethod = type.GetMethod("InitIfMobHighDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[1] { typeof(Tree) }, null);
				if (initMethod == null || initMethod.ReturnType != typeof(BehaveResult))
				{
					initMethod = null;
				}
				initIsShort = initMethod != null;
			}
			if (tickMethod == null)
			{
				tickMethod = type.GetMethod("TickIfMobHighDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[1] { typeof(Tree) }, null);
				if (tickMethod == null || tickMethod.ReturnType != typeof(BehaveResult))
				{
					tickMethod = null;
				}
				tickIsShort = tickMethod != null;
			}
			if (resetMethod == null)
			{
				resetMethod = type.GetMethod("ResetIfMobHighDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[1] { typeof(Tree) }, null);
				if (resetMethod == null || resetMethod.ReturnType != typeof(void))
				{
					resetMethod = null;
				}
				resetIsShort = resetMethod != null;
			}
			// This is the property fallback for IfMobHighDecorator. It supplies only the roles
			// whose method lookups came up empty.
			propertyInfo = type.GetProperty("IfMobHighDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[0], null);
			if (propertyInfo != null)
			{
				if (tickMethod == null)
				{
					tickMethod = propertyInfo.GetGetMethod();
					tickIsProperty = true;
				}
				if (resetMethod == null)
				{
					resetMethod = propertyInfo.GetSetMethod();
					resetIsProperty = true;
				}
			}
			if (initMethod != null)
			{
				if (initIsShort)
				{
					// Slot 41 receives the short init.
					SetInitForward(41, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, initMethod));
				}
				else
				{
					SetInitForward(41, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, initMethod));
				}
			}
			if (tickMethod != null)
			{
				if (tickIsProperty)
				{
					// The getter-backed tick for slot 41 is bound here.
					SetTickForward(41, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickMethod));
				}
				else if (tickIsShort)
				{
					SetTickForward(41, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tickMethod));
				}
				else
				{
					SetTickForward(41, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tickMethod));
				}
			}
			if (resetMethod != null)
			{
				if (resetIsProperty)
				{
					SetResetForward(41, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetMethod));
				}
				else if (resetIsShort)
				{
					SetResetForward(41, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetMethod));
				}
				else
				{
					SetResetForward(41, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, resetMethod));
				}
			}
			// Clears the flags for IfTargetHighDecorator.
			initIsShort = false;
			tickIsShort = false;
			resetIsShort = false;
			tickIsProperty = false;
			resetIsProperty = false;
			// This block handles IfTargetHighDecorator at slot 42.
			initMethod = type.GetMethod("InitIfTargetHighDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[5]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (initMethod == null || initMethod.ReturnType != typeof(BehaveResult))
			{
				initMethod = null;
			}
			tickMethod = type.GetMethod("TickIfTargetHighDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[5]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (tickMethod == null || tickMethod.ReturnType != typeof(BehaveResult))
			{
				tickMethod = null;
			}
			resetMethod = type.GetMethod("ResetIfTargetHighDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[5]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (resetMethod == null || resetMethod.ReturnType != typeof(void))
			{
				resetMethod = null;
			}
			if (initMethod == null)
			{
				initMethod = type.GetMethod("InitIfTargetHighDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[1] { typeof(Tree) }, null);
				if (initMethod == null || initMethod.ReturnType != typeof(BehaveResult))
				{
					initMethod = null;
				}
				initIsShort = initMethod != null;
			}
			// The Tree-only tick is tried only after the five-parameter tick was absent or
			// rejected.
			if (tickMethod == null)
			{
				tickMethod = type.GetMethod("TickIfTargetHighDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[1] { typeof(Tree) }, null);
				if (tickMethod == null || tickMethod.ReturnType != typeof(BehaveResult))
				{
					tickMethod = null;
				}
				tickIsShort = tickMethod != null;
			}
			if (resetMethod == null)
			{
				resetMethod = type.GetMethod("ResetIfTargetHighDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[1] { typeof(Tree) }, null);
				if (resetMethod == null || resetMethod.ReturnType != typeof(void))
				{
					resetMethod = null;
				}
				resetIsShort = resetMethod != null;
			}
			// This is the property lookup for IfTargetHighDecorator, filtered to BehaveResult and
			// to no index parameters.
			propertyInfo = type.GetProperty("IfTargetHighDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[0], null);
			if (propertyInfo != null)
			{
				if (tickMethod == null)
				{
					tickMethod = propertyInfo.GetGetMethod();
					tickIsProperty = true;
				}
				if (resetMethod == null)
				{
					resetMethod = propertyInfo.GetSetMethod();
					resetIsProperty = true;
				}
			}
			if (initMethod != null)
			{
				if (initIsShort)
				{
					// The short init for slot 42 is bound here.
					SetInitForward(42, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, initMethod));
				}
				else
				{
					SetInitForward(42, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, initMethod));
				}
			}
			if (tickMethod != null)
			{
				if (tickIsProperty)
				{
					SetTickForward(42, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickMethod));
				}
				else if (tickIsShort)
				{
					SetTickForward(42, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tickMethod));
				}
				else
				{
					SetTickForward(42, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tickMethod));
				}
			}
			if (resetMethod != null)
			{
				if (resetIsProperty)
				{
					// Example: a public settable IfTargetHighDecorator property with no Reset
					// method of either form binds reset here as a ResetForwardProperty.
					SetResetForward(42, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetMethod));
				}
				else if (resetIsShort)
				{
					SetResetForward(42, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetMethod));
				}
				else
				{
					SetResetForward(42, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, resetMethod));
				}
			}
			// Clears the flags for IfPlayerHighDecorator.
			initIsShort = false;
			tickIsShort = false;
			resetIsShort = false;
			tickIsProperty = false;
			resetIsProperty = false;
			// This block handles IfPlayerHighDecorator at slot 43.
			initMethod = type.GetMethod("InitIfPlayerHighDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[5]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (initMethod == null || initMethod.ReturnType != typeof(BehaveResult))
			{
				initMethod = null;
			}
			tickMethod = type.GetMethod("TickIfPlayerHighDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[5]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (tickMethod == null || tickMethod.ReturnType != typeof(BehaveResult))
			{
				tickMethod = null;
			}
			resetMethod = type.GetMethod("ResetIfPlayerHighDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[5]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (resetMethod == null || resetMethod.ReturnType != typeof(void))
			{
				resetMethod = null;
			}
			// The Tree-only init is used only when the long form is missing or does not return
			// BehaveResult.
			if (initMethod == null)
			{
				initMethod = type.GetMethod("InitIfPlayerHighDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[1] { typeof(Tree) }, null);
				if (initMethod == null || initMethod.ReturnType != typeof(BehaveResult))
				{
					initMethod = null;
				}
				initIsShort = initMethod != null;
			}
			if (tickMethod == null)
			{
				tickMethod = type.GetMethod("TickIfPlayerHighDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[1] { typeof(Tree) }, null);
				if (tickMethod == null || tickMethod.ReturnType != typeof(BehaveResult))
				{
					tickMethod = null;
				}
				tickIsShort = tickMethod != null;
			}
			if (resetMethod == null)
			{
				resetMethod = type.GetMethod("ResetIfPlayerHighDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[1] { typeof(Tree) }, null);
				if (resetMethod == null || resetMethod.ReturnType != typeof(void))
				{
					resetMethod = null;
				}
				resetIsShort = resetMethod != null;
			}
			// This is the property fallback for slot 43. Its getter and setter are each checked
			// against a still-empty role.
			propertyInfo = type.GetProperty("IfPlayerHighDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[0], null);
			if (propertyInfo != null)
			{
				if (tickMethod == null)
				{
					tickMethod = propertyInfo.GetGetMethod();
					tickIsProperty = true;
				}
				if (resetMethod == null)
				{
					resetMethod = propertyInfo.GetSetMethod();
					resetIsProperty = true;
				}
			}
			if (initMethod != null)
			{
				if (initIsShort)
				{
					// Slot 43 receives a short init.
					SetInitForward(43, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, initMethod));
				}
				else
				{
					SetInitForward(43, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, initMethod));
				}
			}
			if (tickMethod != null)
			{
				if (tickIsProperty)
				{
					SetTickForward(43, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickMethod));
				}
				else if (tickIsShort)
				{
					SetTickForward(43, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tickMethod));
				}
				else
				{
					SetTickForward(43, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tickMethod));
				}
			}
			if (resetMethod != null)
			{
				if (resetIsProperty)
				{
					SetResetForward(43, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetMethod));
				}
				else if (resetIsShort)
				{
					// A void ResetIfPlayerHighDecorator(Tree) is bound here.
					SetResetForward(43, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetMethod));
				}
				else
				{
					SetResetForward(43, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, resetMethod));
				}
			}
			// Clears the flags for WhileNotHitDecorator, the last hook handled.
			initIsShort = false;
			tickIsShort = false;
			resetIsShort = false;
			tickIsProperty = false;
			resetIsProperty = false;
			// This block handles WhileNotHitDecorator at slot 44, the highest slot this method
			// binds.
			initMethod = type.GetMethod("InitWhileNotHitDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[5]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (initMethod == null || initMethod.ReturnType != typeof(BehaveResult))
			{
				initMethod = null;
			}
			tickMethod = type.GetMethod("TickWhileNotHitDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[5]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (tickMethod == null || tickMethod.ReturnType != typeof(BehaveResult))
			{
				tickMethod = null;
			}
			resetMethod = type.GetMethod("ResetWhileNotHitDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[5]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (resetMethod == null || resetMethod.ReturnType != typeof(void))
			{
				resetMethod = null;
			}
			if (initMethod == null)
			{
				initMethod = type.GetMethod("InitWhileNotHitDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[1] { typeof(Tree) }, null);
				if (initMethod == null || initMethod.ReturnType != typeof(BehaveResult))
				{
					initMethod = null;
				}
				initIsShort = initMethod != null;
			}
			if (tickMethod == null)
			{
				tickMethod = type.GetMethod("TickWhileNotHitDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[1] { typeof(Tree) }, null);
				if (tickMethod == null || tickMethod.ReturnType != typeof(BehaveResult))
				{
					tickMethod = null;
				}
				tickIsShort = tickMethod != null;
			}
			// Example: if ResetWhileNotHitDecorator exists only with five parameters and a
			// non-void return, it was nulled above. This lookup then tries the Tree-only form, and
			// failing that the property setter.
			if (resetMethod == null)
			{
				resetMethod = type.GetMethod("ResetWhileNotHitDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[1] { typeof(Tree) }, null);
				if (resetMethod == null || resetMethod.ReturnType != typeof(void))
				{
					resetMethod = null;
				}
				resetIsShort = resetMethod != null;
			}
			// This is the property fallback for WhileNotHitDecorator.
			propertyInfo = type.GetProperty("WhileNotHitDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[0], null);
			if (propertyInfo != null)
			{
				if (tickMethod == null)
				{
					tickMethod = propertyInfo.GetGetMethod();
					tickIsProperty = true;
				}
				if (resetMethod == null)
				{
					resetMethod = propertyInfo.GetSetMethod();
					resetIsProperty = true;
				}
			}
			if (initMethod != null)
			{
				if (initIsShort)
				{
					// Slot 44 receives the short init.
					SetInitForward(44, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, initMethod));
				}
				else
				{
					SetInitForward(44, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, initMethod));
				}
			}
			if (tickMethod != null)
			{
				if (tickIsProperty)
				{
					// The getter-backed tick for slot 44 is bound here.
					SetTickForward(44, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickMethod));
				}
				else if (tickIsShort)
				{
					SetTickForward(44, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tickMethod));
				}
				else
				{
					SetTickForward(44, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tickMethod));
				}
			}
			if (resetMethod != null)
			{
				if (resetIsProperty)
				{
					SetResetForward(44, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetMethod));
				}
				else if (resetIsShort)
				{
					SetResetForward(44, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetMethod));
				}
				else
				{
					// Slot 44 receives the long-form reset as a ResetForward. This is the last
					// setter call the method can make.
					SetResetForward(44, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, resetMethod));
				}
			}
		}
	}
}
