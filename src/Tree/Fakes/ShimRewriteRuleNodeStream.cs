/*
 * Lets tests running inside a Microsoft Fakes ShimsContext replace the RewriteRuleNodeStream
 * constructors and its Dup, NextNode and ToTree methods with delegates. Each setter passes a
 * delegate to ShimRuntime along with the target type, member name, return type and parameter type
 * array; together these pick the exact overload to detour. The instance properties bind the detour
 * to the object wrapped by ShimBase. The constructor properties and AllInstances pass null, so
 * their detour covers every object of the type. Behavior, BehaveAsCurrent and
 * BehaveAsNotImplemented decide what members with no assigned delegate do.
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
    /// <summary>Shim type for Antlr.Runtime.Tree.RewriteRuleNodeStream</summary>
    [ShimClass(typeof(RewriteRuleNodeStream)), DebuggerNonUserCode, DebuggerDisplay("Shim of RewriteRuleNodeStream")]
    public class ShimRewriteRuleNodeStream : ShimBase<RewriteRuleNodeStream>
    {
        /// <summary>Sets the current behavior of all methods of the type to fall back to the original implementation.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes any member with no assigned delegate run the real
            // RewriteRuleNodeStream code, so a test can detour one method and leave the rest
            // working.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets shim behavior to NotImplemented</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, a call to a member of the type that has no delegate assigned
            // throws NotImplementedException, which exposes calls a test did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the <see cref="IShimBehavior"/> for instances of the type.</summary>
        public static IShimBehavior Behavior
        {
            // The behavior is attached to the type rather than to one wrapped object, so it
            // governs every RewriteRuleNodeStream touched while the shims context is active.
            set { ShimBehaviors.AttachToType(typeof(RewriteRuleNodeStream), value); }
        }
        /// <summary>Shims instance constructor.</summary>
        /// <param name="instance">Instance to shim.</param>
        public ShimRewriteRuleNodeStream(RewriteRuleNodeStream instance) : base(instance)
        { }
        /// <summary>Shims instance constructor.</summary>
        public ShimRewriteRuleNodeStream()
        { }
        /// <summary>Sets the shim for instances of type Antlr.Runtime.Tree.RewriteRuleNodeStream created with constructor(ITreeAdaptor, String)</summary>
        public static FakesDelegates.Action<Antlr.Runtime.Tree.RewriteRuleNodeStream, global::Antlr.Runtime.Tree.ITreeAdaptor, System.String> ConstructorITreeAdaptorString {
            // All three constructor properties carry the same .ctor name with public instance
            // binding; the parameter type arrays passed to ShimRuntime are what tell the overloads
            // apart.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A null instance makes the detour apply to every construction through the
                // (ITreeAdaptor, String) overload; the delegate gets the new object as its first
                // argument and runs in place of the real constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RewriteRuleNodeStream), null, ".ctor", typeof(void), new Type[] { typeof(ITreeAdaptor), typeof(System.String)});
            }
        }
        /// <summary>Sets the shim for instances of type Antlr.Runtime.Tree.RewriteRuleNodeStream created with constructor(ITreeAdaptor, String, IList)</summary>
        public static FakesDelegates.Action<Antlr.Runtime.Tree.RewriteRuleNodeStream, global::Antlr.Runtime.Tree.ITreeAdaptor, System.String, System.Collections.IList> ConstructorITreeAdaptorStringIList {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The IList entry in the type array selects this overload rather than the
                // (ITreeAdaptor, String, Object) one, since both take three arguments under the
                // same name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RewriteRuleNodeStream), null, ".ctor", typeof(void), new Type[] { typeof(ITreeAdaptor), typeof(System.String), typeof(System.Collections.IList)});
            }
        }
        /// <summary>Sets the shim for instances of type Antlr.Runtime.Tree.RewriteRuleNodeStream created with constructor(ITreeAdaptor, String, Object)</summary>
        public static FakesDelegates.Action<Antlr.Runtime.Tree.RewriteRuleNodeStream, global::Antlr.Runtime.Tree.ITreeAdaptor, System.String, System.Object> ConstructorITreeAdaptorStringObject {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A call whose third argument is statically typed IList binds to the IList
                // overload at compile time, so this detour sees only calls bound to the Object
                // overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RewriteRuleNodeStream), null, ".ctor", typeof(void), new Type[] { typeof(ITreeAdaptor), typeof(System.String), typeof(System.Object)});
            }
        }
        /// <summary>Sets the shim for instances of type Antlr.Runtime.Tree.RewriteRuleNodeStream created with Dup(Object)</summary>
        public FakesDelegates.Func<System.Object, System.Object> DupObject {
            // Dup is looked up with NonPublic binding, so a test can replace it even though test
            // code cannot call it directly.
            [ShimMethod("Dup", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Uncurrify widens the delegate, which takes only the Dup argument, into one that
                // also takes the RewriteRuleNodeStream; passing this.Instance limits the detour to
                // the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<RewriteRuleNodeStream, System.Object, System.Object>(value), typeof(RewriteRuleNodeStream), this.Instance, "Dup", typeof(System.Object), new Type[] { typeof(System.Object)});
            }
        }
        /// <summary>Sets the shim for instances of type Antlr.Runtime.Tree.RewriteRuleNodeStream created with NextNode()</summary>
        public FakesDelegates.Func<System.Object> NextNode {
            [ShimMethod("NextNode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The empty Type array matches the parameterless NextNode, and the delegate's
                // return value becomes what callers of NextNode on the wrapped object receive.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RewriteRuleNodeStream, System.Object>(value), typeof(RewriteRuleNodeStream), this.Instance, "NextNode", typeof(System.Object), new Type[0]);
            }
        }
        /// <summary>Sets the shim for instances of type Antlr.Runtime.Tree.RewriteRuleNodeStream created with ToTree(Object)</summary>
        public FakesDelegates.Func<System.Object, System.Object> ToTreeObject {
            [ShimMethod("ToTree", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // ToTree, like Dup, is non-public and takes one Object; the delegate's result
                // replaces what the real ToTree would return for the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<RewriteRuleNodeStream, System.Object, System.Object>(value), typeof(RewriteRuleNodeStream), this.Instance, "ToTree", typeof(System.Object), new Type[] { typeof(System.Object)});
            }
        }
        /// <summary>Shims for all instances of Antlr.Runtime.Tree.RewriteRuleNodeStream</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Delegates here take the RewriteRuleNodeStream as their first parameter, so a single
            /// delegate serves every instance and can still tell them apart.
            /// </summary>
            public static FakesDelegates.Func<Antlr.Runtime.Tree.RewriteRuleNodeStream, System.Object, System.Object> DupObject {
                [ShimMethod("Dup", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The delegate already has the instance parameter, so no Uncurrify step is
                    // needed and it is passed as is, with null standing for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(RewriteRuleNodeStream), null, "Dup", typeof(System.Object), new Type[] { typeof(System.Object)});
                }
            }
            public static FakesDelegates.Func<Antlr.Runtime.Tree.RewriteRuleNodeStream, System.Object> NextNode {
                [ShimMethod("NextNode", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Same registration as the instance-level NextNode, but for every
                    // RewriteRuleNodeStream at once.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RewriteRuleNodeStream), null, "NextNode", typeof(System.Object), new Type[0]);
                }
            }
            public static FakesDelegates.Func<Antlr.Runtime.Tree.RewriteRuleNodeStream, System.Object, System.Object> ToTreeObject {
                [ShimMethod("ToTree", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Detours non-public ToTree(Object) for all instances; the first delegate
                    // argument is the stream being called.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(RewriteRuleNodeStream), null, "ToTree", typeof(System.Object), new Type[] { typeof(System.Object)});
                }
            }
        }
    }
}
