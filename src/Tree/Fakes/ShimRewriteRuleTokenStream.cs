/*
 * Lets tests inside a Microsoft Fakes ShimsContext replace RewriteRuleTokenStream's three public
 * constructors and its Dup, NextNode, NextToken and ToTree methods with delegates. Each setter
 * registers its delegate with ShimRuntime under the type, member name, return type and parameter
 * type array, which select one exact overload. Instance properties convert the delegate with
 * Uncurrify and bind it to the object wrapped by ShimBase. Constructor properties and AllInstances
 * register with a null instance, so they act on every object of the type. Behavior,
 * BehaveAsCurrent and BehaveAsNotImplemented set the fallback for members left without a delegate.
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
    /// <summary>Shim type for Antlr.Runtime.Tree.RewriteRuleTokenStream</summary>
    [ShimClass(typeof(RewriteRuleTokenStream)), DebuggerNonUserCode, DebuggerDisplay("Shim of RewriteRuleTokenStream")]
    public class ShimRewriteRuleTokenStream : ShimBase<RewriteRuleTokenStream>
    {
        /// <summary>Sets the current behavior of all methods of the type to fall back to the original implementation.</summary>
        public static void BehaveAsCurrent() {
            // Members with no assigned delegate then run the real RewriteRuleTokenStream code, so
            // a test can replace, say, NextToken alone.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets shim behavior to NotImplemented</summary>
        public static void BehaveAsNotImplemented() {
            // Any member with no delegate assigned then throws NotImplementedException when
            // called, which makes unplanned calls fail visibly.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the <see cref="IShimBehavior"/> for instances of the type.</summary>
        public static IShimBehavior Behavior
        {
            // The behavior is attached per type, so it covers every RewriteRuleTokenStream used
            // while the shims context is active, not only a wrapped one.
            set { ShimBehaviors.AttachToType(typeof(RewriteRuleTokenStream), value); }
        }
        /// <summary>Shims instance constructor.</summary>
        /// <param name="instance">Instance to shim.</param>
        public ShimRewriteRuleTokenStream(RewriteRuleTokenStream instance) : base(instance)
        { }
        /// <summary>Shims instance constructor.</summary>
        public ShimRewriteRuleTokenStream()
        { }
        /// <summary>Sets the shim for instances of type Antlr.Runtime.Tree.RewriteRuleTokenStream created with constructor(ITreeAdaptor, String)</summary>
        public static FakesDelegates.Action<Antlr.Runtime.Tree.RewriteRuleTokenStream, global::Antlr.Runtime.Tree.ITreeAdaptor, System.String> ConstructorITreeAdaptorString {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registers with a null instance, so every construction through (ITreeAdaptor,
                // String) runs the delegate, which receives the new object first, in place of the
                // real constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RewriteRuleTokenStream), null, ".ctor", typeof(void), new Type[] { typeof(ITreeAdaptor), typeof(System.String)});
            }
        }
        /// <summary>Sets the shim for instances of type Antlr.Runtime.Tree.RewriteRuleTokenStream created with constructor(ITreeAdaptor, String, IList)</summary>
        public static FakesDelegates.Action<Antlr.Runtime.Tree.RewriteRuleTokenStream, global::Antlr.Runtime.Tree.ITreeAdaptor, System.String, System.Collections.IList> ConstructorITreeAdaptorStringIList {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The IList entry in the type array is what separates this overload from the
                // (ITreeAdaptor, String, Object) constructor of the same arity.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RewriteRuleTokenStream), null, ".ctor", typeof(void), new Type[] { typeof(ITreeAdaptor), typeof(System.String), typeof(System.Collections.IList)});
            }
        }
        /// <summary>Sets the shim for instances of type Antlr.Runtime.Tree.RewriteRuleTokenStream created with constructor(ITreeAdaptor, String, Object)</summary>
        public static FakesDelegates.Action<Antlr.Runtime.Tree.RewriteRuleTokenStream, global::Antlr.Runtime.Tree.ITreeAdaptor, System.String, System.Object> ConstructorITreeAdaptorStringObject {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Calls whose third argument is statically typed IList bind to the IList overload
                // at compile time and never reach this detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RewriteRuleTokenStream), null, ".ctor", typeof(void), new Type[] { typeof(ITreeAdaptor), typeof(System.String), typeof(System.Object)});
            }
        }
        /// <summary>Sets the shim for instances of type Antlr.Runtime.Tree.RewriteRuleTokenStream created with Dup(Object)</summary>
        public FakesDelegates.Func<System.Object, System.Object> DupObject {
            // NonPublic binding is needed because Dup is not public; tests can replace it even
            // though they cannot call it.
            [ShimMethod("Dup", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Uncurrify turns the one-argument delegate into one that also takes the
                // RewriteRuleTokenStream, and this.Instance restricts the detour to the wrapped
                // object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<RewriteRuleTokenStream, System.Object, System.Object>(value), typeof(RewriteRuleTokenStream), this.Instance, "Dup", typeof(System.Object), new Type[] { typeof(System.Object)});
            }
        }
        /// <summary>Sets the shim for instances of type Antlr.Runtime.Tree.RewriteRuleTokenStream created with NextNode()</summary>
        public FakesDelegates.Func<System.Object> NextNode {
            [ShimMethod("NextNode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The empty Type array matches the parameterless NextNode; whatever the delegate
                // returns is what NextNode yields on the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RewriteRuleTokenStream, System.Object>(value), typeof(RewriteRuleTokenStream), this.Instance, "NextNode", typeof(System.Object), new Type[0]);
            }
        }
        /// <summary>Sets the shim for instances of type Antlr.Runtime.Tree.RewriteRuleTokenStream created with NextToken()</summary>
        public FakesDelegates.Func<Antlr.Runtime.IToken> NextToken {
            // NextToken is public and, unlike NextNode, is registered with IToken as its return
            // type, so the delegate must produce an IToken.
            [ShimMethod("NextToken", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Return type IToken and an empty parameter array identify the overload; the
                // delegate's token is returned to callers of NextToken on the wrapped object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RewriteRuleTokenStream, global::Antlr.Runtime.IToken>(value), typeof(RewriteRuleTokenStream), this.Instance, "NextToken", typeof(Antlr.Runtime.IToken), new Type[0]);
            }
        }
        /// <summary>Sets the shim for instances of type Antlr.Runtime.Tree.RewriteRuleTokenStream created with ToTree(Object)</summary>
        public FakesDelegates.Func<System.Object, System.Object> ToTreeObject {
            // ToTree is non-public and takes one Object, so it is found with NonPublic binding
            // like Dup.
            [ShimMethod("ToTree", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The delegate's result replaces what the real ToTree returns, and only for the
                // object wrapped by this shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<RewriteRuleTokenStream, System.Object, System.Object>(value), typeof(RewriteRuleTokenStream), this.Instance, "ToTree", typeof(System.Object), new Type[] { typeof(System.Object)});
            }
        }
        /// <summary>Shims for all instances of Antlr.Runtime.Tree.RewriteRuleTokenStream</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Every delegate in AllInstances takes the RewriteRuleTokenStream as its first
            /// parameter, so one delegate covers all instances and can tell them apart.
            /// </summary>
            public static FakesDelegates.Func<Antlr.Runtime.Tree.RewriteRuleTokenStream, System.Object, System.Object> DupObject {
                [ShimMethod("Dup", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The delegate already carries the instance parameter, so it is registered
                    // without Uncurrify, with null standing for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(RewriteRuleTokenStream), null, "Dup", typeof(System.Object), new Type[] { typeof(System.Object)});
                }
            }
            public static FakesDelegates.Func<Antlr.Runtime.Tree.RewriteRuleTokenStream, System.Object> NextNode {
                [ShimMethod("NextNode", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Detours NextNode on every RewriteRuleTokenStream; the delegate receives the
                    // stream being called.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RewriteRuleTokenStream), null, "NextNode", typeof(System.Object), new Type[0]);
                }
            }
            public static FakesDelegates.Func<Antlr.Runtime.Tree.RewriteRuleTokenStream, Antlr.Runtime.IToken> NextToken {
                [ShimMethod("NextToken", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Every NextToken call on any RewriteRuleTokenStream returns the delegate's
                    // IToken for the stream passed in.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RewriteRuleTokenStream), null, "NextToken", typeof(Antlr.Runtime.IToken), new Type[0]);
                }
            }
            public static FakesDelegates.Func<Antlr.Runtime.Tree.RewriteRuleTokenStream, System.Object, System.Object> ToTreeObject {
                [ShimMethod("ToTree", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Detours non-public ToTree(Object) for all instances; the delegate gets the
                    // stream, then the ToTree argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(RewriteRuleTokenStream), null, "ToTree", typeof(System.Object), new Type[] { typeof(System.Object)});
                }
            }
        }
    }
}
