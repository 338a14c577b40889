/*
 * Lets tests inside a Microsoft Fakes ShimsContext replace RewriteRuleSubtreeStream's three public
 * constructors and its Dup and NextNode methods with delegates. Every setter registers a delegate
 * with ShimRuntime using the type, member name, return type and parameter types, which fix the
 * exact overload. Instance properties tie the detour to the object held by ShimBase through
 * Uncurrify and this.Instance. Constructor properties and AllInstances pass null, so their detour
 * covers every instance. The static Behavior members choose what unassigned members do.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using Antlr.Runtime.Tree;


namespace Antlr.Runtime.Tree.Fakes
{
    /// <summary>Shim type for Antlr.Runtime.Tree.RewriteRuleSubtreeStream</summary>
    [DebuggerNonUserCode, DebuggerDisplay("Shim of RewriteRuleSubtreeStream"), ShimClass(typeof(RewriteRuleSubtreeStream))]
    public class ShimRewriteRuleSubtreeStream : ShimBase<RewriteRuleSubtreeStream>
    {
        /// <summary>Sets the current behavior of all methods of the type to fall back to the original implementation.</summary>
        public static void BehaveAsCurrent() {
            // Members left without a delegate then run the real RewriteRuleSubtreeStream code, so
            // partial shimming keeps the rest of the stream usable.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets shim behavior to NotImplemented</summary>
        public static void BehaveAsNotImplemented() {
            // Unassigned members then throw NotImplementedException when called, so any call the
            // test did not set up fails at once.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the <see cref="IShimBehavior"/> for instances of the type.</summary>
        public static IShimBehavior Behavior
        {
            // Applies to the whole RewriteRuleSubtreeStream type while the shims context lasts,
            // not just to one wrapped instance.
            set { ShimBehaviors.AttachToType(typeof(RewriteRuleSubtreeStream), value); }
        }
        /// <summary>Shims instance constructor.</summary>
        /// <param name="instance">Instance to shim.</param>
        public ShimRewriteRuleSubtreeStream(RewriteRuleSubtreeStream instance) : base(instance)
        { }
        /// <summary>Shims instance constructor.</summary>
        public ShimRewriteRuleSubtreeStream()
        { }
        /// <summary>Sets the shim for instances of type Antlr.Runtime.Tree.RewriteRuleSubtreeStream created with constructor(ITreeAdaptor, String)</summary>
        public static FakesDelegates.Action<Antlr.Runtime.Tree.RewriteRuleSubtreeStream, global::Antlr.Runtime.Tree.ITreeAdaptor, System.String> ConstructorITreeAdaptorString {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The two-entry type array picks the (ITreeAdaptor, String) constructor; the
                // delegate receives the object being built first and runs instead of the real
                // constructor for every instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RewriteRuleSubtreeStream), null, ".ctor", typeof(void), new Type[] { typeof(ITreeAdaptor), typeof(System.String)});
            }
        }
        /// <summary>Sets the shim for instances of type Antlr.Runtime.Tree.RewriteRuleSubtreeStream created with constructor(ITreeAdaptor, String, IList)</summary>
        public static FakesDelegates.Action<Antlr.Runtime.Tree.RewriteRuleSubtreeStream, global::Antlr.Runtime.Tree.ITreeAdaptor, System.String, System.Collections.IList> ConstructorITreeAdaptorStringIList {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // IList as the third parameter type distinguishes this overload from the Object
                // one that shares its name and arity.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RewriteRuleSubtreeStream), null, ".ctor", typeof(void), new Type[] { typeof(ITreeAdaptor), typeof(System.String), typeof(System.Collections.IList)});
            }
        }
        /// <summary>Sets the shim for instances of type Antlr.Runtime.Tree.RewriteRuleSubtreeStream created with constructor(ITreeAdaptor, String, Object)</summary>
        public static FakesDelegates.Action<Antlr.Runtime.Tree.RewriteRuleSubtreeStream, global::Antlr.Runtime.Tree.ITreeAdaptor, System.String, System.Object> ConstructorITreeAdaptorStringObject {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Only constructions bound at compile time to the Object overload reach this
                // detour; an argument statically typed IList goes to the IList overload instead.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RewriteRuleSubtreeStream), null, ".ctor", typeof(void), new Type[] { typeof(ITreeAdaptor), typeof(System.String), typeof(System.Object)});
            }
        }
        /// <summary>Sets the shim for instances of type Antlr.Runtime.Tree.RewriteRuleSubtreeStream created with Dup(Object)</summary>
        public FakesDelegates.Func<System.Object, System.Object> DupObject {
            // Dup is found through NonPublic binding, so it can be detoured even though tests
            // cannot call it directly.
            [ShimMethod("Dup", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Uncurrify adds the RewriteRuleSubtreeStream parameter the runtime expects, and
                // this.Instance keeps the detour on the wrapped object alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<RewriteRuleSubtreeStream, System.Object, System.Object>(value), typeof(RewriteRuleSubtreeStream), this.Instance, "Dup", typeof(System.Object), new Type[] { typeof(System.Object)});
            }
        }
        /// <summary>Sets the shim for instances of type Antlr.Runtime.Tree.RewriteRuleSubtreeStream created with NextNode()</summary>
        public FakesDelegates.Func<System.Object> NextNode {
            [ShimMethod("NextNode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The empty Type array selects the parameterless NextNode; the delegate's return
                // value is what callers on the wrapped object get back.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RewriteRuleSubtreeStream, System.Object>(value), typeof(RewriteRuleSubtreeStream), this.Instance, "NextNode", typeof(System.Object), new Type[0]);
            }
        }
        /// <summary>Shims for all instances of Antlr.Runtime.Tree.RewriteRuleSubtreeStream</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Delegates in AllInstances take the stream as their first parameter, so one delegate
            /// handles every RewriteRuleSubtreeStream and can still tell them apart.
            /// </summary>
            public static FakesDelegates.Func<Antlr.Runtime.Tree.RewriteRuleSubtreeStream, System.Object, System.Object> DupObject {
                [ShimMethod("Dup", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The delegate already takes the instance, so it is registered without
                    // Uncurrify, and null stands for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(RewriteRuleSubtreeStream), null, "Dup", typeof(System.Object), new Type[] { typeof(System.Object)});
                }
            }
            public static FakesDelegates.Func<Antlr.Runtime.Tree.RewriteRuleSubtreeStream, System.Object> NextNode {
                [ShimMethod("NextNode", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Detours NextNode for every RewriteRuleSubtreeStream, with the called stream
                    // passed as the delegate's argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RewriteRuleSubtreeStream), null, "NextNode", typeof(System.Object), new Type[0]);
                }
            }
        }
    }
}
