using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Antlr.Runtime.Tree.Fakes
{
    /// <summary>
    /// Shim type for <see cref="Antlr.Runtime.Tree.TreeWizard" />.
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of TreeWizard")]
    [ShimClass(typeof(global::Antlr.Runtime.Tree.TreeWizard))]
    public class ShimTreeWizard : ShimBase<TreeWizard>
    {
        /// <summary>
        /// Initializes a new instance of type <see cref="ShimTreeWizard" />.
        /// </summary>
        public ShimTreeWizard()
            : base()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of type <see cref="ShimTreeWizard" />.
        /// </summary>
        /// <param name="instance">Instance the shim wraps.</param>
        public ShimTreeWizard(global::Antlr.Runtime.Tree.TreeWizard instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// Specifies that the type should be shimmed with the behavior <see cref="ShimBehaviors.CurrentProxy" />.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever ShimBehaviors.Current holds when a member is called,
            // so changing Current later still takes effect for TreeWizard members that have no
            // delegate.
            ShimBehaviors.AttachToType(typeof(global::Antlr.Runtime.Tree.TreeWizard), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// Specifies that the type should be shimmed with the behavior <see cref="ShimBehaviors.NotImplemented" />.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, any TreeWizard member reached without a delegate
            // throws, which shows which members a test touches but has not set up.
            ShimBehaviors.AttachToType(typeof(global::Antlr.Runtime.Tree.TreeWizard), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// Sets the behavior of the shim.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Write-only: the behavior is attached to the TreeWizard type as a whole, not to
                // the wrapped instance, and governs members without a delegate of their own.
                ShimBehaviors.AttachToType(typeof(global::Antlr.Runtime.Tree.TreeWizard), value);
            }
        }
        
        /// <summary>
        /// Sets the shim delegate for <see cref="Antlr.Runtime.Tree.TreeWizard.ComputeTokenTypes(String[])" />.
        /// </summary>
        public FakesDelegates.Func<String[], IDictionary<String, int>> ComputeTokenTypesStringArray
        {
            [ShimMethod("ComputeTokenTypes", 20)]
            set
            {
                // Passing this.Instance limits the detour to the TreeWizard this shim wraps; other
                // instances keep their own code or an AllInstances delegate. Uncurrify reshapes
                // the delegate, which has no target parameter, into the target-first form that the
                // runtime stores. The name, the IDictionary<String, Int32> return type and the
                // single String[] parameter must together match the declared method exactly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), /* (System.Type) */typeof(global::Antlr.Runtime.Tree.TreeWizard), (System.Object) this.Instance, /* (System.String) */"ComputeTokenTypes", /* (System.Type) */typeof(global::System.Collections.Generic.IDictionary<System.String, System.Int32>), /* (System.Type[])*/new System.Type[] { typeof(System.String[]) });
            }
        }

        /// <summary>
        /// Sets the shim delegate for <see cref="Antlr.Runtime.Tree.TreeWizard.TreeWizard(ITreeAdaptor)" />.
        /// </summary>
        public static FakesDelegates.Action<global::Antlr.Runtime.Tree.TreeWizard, ITreeAdaptor> ConstructorITreeAdaptor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Constructor setters are static and pass null as the instance, so they act on
                // every TreeWizard built through this overload. The delegate receives the object
                // under construction as its first argument, and ".ctor" with a void return is how
                // a constructor is named to the runtime.
                ShimRuntime.SetShimPublicInstance(value, /* (System.Type) */typeof(global::Antlr.Runtime.Tree.TreeWizard), (System.Object) null, /* (System.String) */".ctor", /* (System.Type) */typeof(void), /* (System.Type[])*/new System.Type[] { typeof(global::Antlr.Runtime.Tree.ITreeAdaptor) });
            }
        }

        /// <summary>
        /// Sets the shim delegate for <see cref="Antlr.Runtime.Tree.TreeWizard.TreeWizard(ITreeAdaptor, IDictionary&lt;String, int&gt;)" />.
        /// </summary>
        public static FakesDelegates.Action<global::Antlr.Runtime.Tree.TreeWizard, ITreeAdaptor, IDictionary<String, int>> ConstructorITreeAdaptorIDictionaryOfStringInt32
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Only the Type array tells this constructor apart from the other three;
                // ITreeAdaptor then IDictionary<String, Int32> must follow the declared parameter
                // order.
                ShimRuntime.SetShimPublicInstance(value, /* (System.Type) */typeof(global::Antlr.Runtime.Tree.TreeWizard), (System.Object) null, /* (System.String) */".ctor", /* (System.Type) */typeof(void), /* (System.Type[])*/new System.Type[] { typeof(global::Antlr.Runtime.Tree.ITreeAdaptor), typeof(global::System.Collections.Generic.IDictionary<System.String, System.Int32>) });
            }
        }

        /// <summary>
        /// Sets the shim delegate for <see cref="Antlr.Runtime.Tree.TreeWizard.TreeWizard(ITreeAdaptor, String[])" />.
        /// </summary>
        public static FakesDelegates.Action<global::Antlr.Runtime.Tree.TreeWizard, ITreeAdaptor, String[]> ConstructorITreeAdaptorStringArray
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Same name and return type as the neighbouring constructor setters; the
                // (ITreeAdaptor, String[]) array alone selects this overload.
                ShimRuntime.SetShimPublicInstance(value, /* (System.Type) */typeof(global::Antlr.Runtime.Tree.TreeWizard), (System.Object) null, /* (System.String) */".ctor", /* (System.Type) */typeof(void), /* (System.Type[])*/new System.Type[] { typeof(global::Antlr.Runtime.Tree.ITreeAdaptor), typeof(System.String[]) });
            }
        }

        /// <summary>
        /// Sets the shim delegate for <see cref="Antlr.Runtime.Tree.TreeWizard.TreeWizard(String[])" />.
        /// </summary>
        public static FakesDelegates.Action<global::Antlr.Runtime.Tree.TreeWizard, String[]> ConstructorStringArray
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Selects the overload taking only String[]; a delegate set here leaves the
                // ITreeAdaptor overloads to their own setters.
                ShimRuntime.SetShimPublicInstance(value, /* (System.Type) */typeof(global::Antlr.Runtime.Tree.TreeWizard), (System.Object) null, /* (System.String) */".ctor", /* (System.Type) */typeof(void), /* (System.Type[])*/new System.Type[] { typeof(System.String[]) });
            }
        }

        /// <summary>
        /// Sets the shim delegate for <see cref="Antlr.Runtime.Tree.TreeWizard.Create(String)" />.
        /// </summary>
        public FakesDelegates.Func<String, Object> CreateString
        {
            [ShimMethod("Create", 20)]
            set
            {
                // TreeWizard.Create takes a String; TreePatternTreeAdaptor.Create takes an IToken
                // and has its own setter on the nested shim, so setting one never affects the
                // other.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), /* (System.Type) */typeof(global::Antlr.Runtime.Tree.TreeWizard), (System.Object) this.Instance, /* (System.String) */"Create", /* (System.Type) */typeof(global::System.Object), /* (System.Type[])*/new System.Type[] { typeof(System.String) });
            }
        }
        
        /// <summary>
        /// Sets the shim delegate for <see cref="Antlr.Runtime.Tree.TreeWizard.EqualsCore(Object, Object, ITreeAdaptor)" />.
        /// </summary>
        public static FakesDelegates.Func<Object, Object, ITreeAdaptor, Boolean> EqualsCoreObjectObjectITreeAdaptor
        {
            // EqualsCore is non-public and static; 40 appears only here, beside the only
            // non-public static registration in the file. Keep the two in step.
            [ShimMethod("EqualsCore", 40)]
            set
            {
                // The method is reached only by the name string and the Type array, so both must
                // follow any change to EqualsCore's declared name or parameters.
                ShimRuntime.SetShimNonPublicStatic(value, /* (System.Type) */typeof(global::Antlr.Runtime.Tree.TreeWizard), /* (System.String) */"EqualsCore", /* (System.Type) */typeof(System.Boolean), /* (System.Type[])*/new System.Type[] { typeof(System.Object), typeof(System.Object), typeof(global::Antlr.Runtime.Tree.ITreeAdaptor) });
            }
        }
        
        /// <summary>
        /// Sets the shim delegate for <see cref="Antlr.Runtime.Tree.TreeWizard.Equals(Object, Object)" />.
        /// </summary>
        public FakesDelegates.Func<Object, Object, Boolean> EqualsObjectObject
        {
            [ShimMethod("Equals", 20)]
            set
            {
                // This is the two-argument instance Equals, not the one-argument Equals every
                // object inherits; the two-Object Type array is what selects it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), /* (System.Type) */typeof(global::Antlr.Runtime.Tree.TreeWizard), (System.Object) this.Instance, /* (System.String) */"Equals", /* (System.Type) */typeof(global::System.Boolean), /* (System.Type[])*/new System.Type[] { typeof(System.Object), typeof(System.Object) });
            }
        }
        
        /// <summary>
        /// Sets the shim delegate for <see cref="Antlr.Runtime.Tree.TreeWizard.Equals(Object, Object, ITreeAdaptor)" />.
        /// </summary>
        public static FakesDelegates.Func<Object, Object, ITreeAdaptor, Boolean> EqualsObjectObjectITreeAdaptor
        {
            // This is the only setter in the file marked 24, and the only one paired with a public
            // static registration; change the attribute and the call below together.
            [ShimMethod("Equals", 24)]
            set
            {
                // The three-argument Equals is static, so no instance is passed, the delegate is
                // stored without Uncurrify, and it covers every caller at once. For the same
                // reason it has no AllInstances counterpart.
                ShimRuntime.SetShimPublicStatic(value, /* (System.Type) */typeof(global::Antlr.Runtime.Tree.TreeWizard), /* (System.String) */"Equals", /* (System.Type) */typeof(global::System.Boolean), /* (System.Type[])*/new System.Type[] { typeof(System.Object), typeof(System.Object), typeof(global::Antlr.Runtime.Tree.ITreeAdaptor) });
            }
        }

        /// <summary>
        /// Sets the shim delegate for <see cref="Antlr.Runtime.Tree.TreeWizard.FindFirst(Object, Int32)" />.
        /// </summary>
        public FakesDelegates.Func<Object, int, Object> FindFirstObjectInt32
        {
            [ShimMethod("FindFirst", 20)]
            set
            {
                // FindFirst has two overloads that differ only in the second parameter; this Int32
                // form leaves the String form untouched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), /* (System.Type) */typeof(global::Antlr.Runtime.Tree.TreeWizard), (System.Object) this.Instance, /* (System.String) */"FindFirst", /* (System.Type) */typeof(global::System.Object), /* (System.Type[])*/new System.Type[] { typeof(System.Object), typeof(System.Int32) });
            }
        }
        
        /// <summary>
        /// Sets the shim delegate for <see cref="Antlr.Runtime.Tree.TreeWizard.FindFirst(Object, String)" />.
        /// </summary>
        public FakesDelegates.Func<Object, String, Object> FindFirstObjectString
        {
            [ShimMethod("FindFirst", 20)]
            set
            {
                // The String form of FindFirst; only typeof(String) in the array separates it from
                // the Int32 form above.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), /* (System.Type) */typeof(global::Antlr.Runtime.Tree.TreeWizard), (System.Object) this.Instance, /* (System.String) */"FindFirst", /* (System.Type) */typeof(global::System.Object), /* (System.Type[])*/new System.Type[] { typeof(System.Object), typeof(System.String) });
            }
        }

        /// <summary>
        /// Sets the shim delegate for <see cref="Antlr.Runtime.Tree.TreeWizard.Find(Object, Int32)" />.
        /// </summary>
        public FakesDelegates.Func<Object, int, IList> FindObjectInt32
        {
            [ShimMethod("Find", 20)]
            set
            {
                // Find returns the non-generic IList, so the delegate must return that interface
                // type, not a generic list interface.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), /* (System.Type) */typeof(global::Antlr.Runtime.Tree.TreeWizard), (System.Object) this.Instance, /* (System.String) */"Find", /* (System.Type) */typeof(global::System.Collections.IList), /* (System.Type[])*/new System.Type[] { typeof(System.Object), typeof(System.Int32) });
            }
        }
        
        /// <summary>
        /// Sets the shim delegate for <see cref="Antlr.Runtime.Tree.TreeWizard.Find(Object, String)" />.
        /// </summary>
        public FakesDelegates.Func<Object, String, IList> FindObjectString
        {
            [ShimMethod("Find", 20)]
            set
            {
                // Find by String; independent of the Int32 overload above.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), /* (System.Type) */typeof(global::Antlr.Runtime.Tree.TreeWizard), (System.Object) this.Instance, /* (System.String) */"Find", /* (System.Type) */typeof(global::System.Collections.IList), /* (System.Type[])*/new System.Type[] { typeof(System.Object), typeof(System.String) });
            }
        }

        /// <summary>
        /// Sets the shim delegate for <see cref="Antlr.Runtime.Tree.TreeWizard.GetTokenType(String)" />.
        /// </summary>
        public FakesDelegates.Func<String, Int32> GetTokenTypeString
        {
            [ShimMethod("GetTokenType", 20)]
            set
            {
                // Bound to this.Instance only; other TreeWizards keep resolving token types with
                // their own code.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), /* (System.Type) */typeof(global::Antlr.Runtime.Tree.TreeWizard), (System.Object) this.Instance, /* (System.String) */"GetTokenType", /* (System.Type) */typeof(global::System.Int32), /* (System.Type[])*/new System.Type[] { typeof(System.String) });
            }
        }
        
        /// <summary>
        /// Sets the shim delegate for <see cref="Antlr.Runtime.Tree.TreeWizard.IndexCore(Object, IDictionary&lt;Int32, IList&gt;)" />.
        /// </summary>
        public FakesDelegates.Action<Object, IDictionary<int, IList>> IndexCoreObjectIDictionaryOfInt32IList
        {
            [ShimMethod("IndexCore", 36)]
            set
            {
                // IndexCore is non-public, so it goes through the non-public instance
                // registration, still scoped to this.Instance. The closed type IDictionary<Int32,
                // IList> must match the declaration exactly; a concrete dictionary type here would
                // not match.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), /* (System.Type) */typeof(global::Antlr.Runtime.Tree.TreeWizard), (System.Object) this.Instance, /* (System.String) */"IndexCore", /* (System.Type) */typeof(void), /* (System.Type[])*/new System.Type[] { typeof(System.Object), typeof(global::System.Collections.Generic.IDictionary<System.Int32, System.Collections.IList>) });
            }
        }
        
        /// <summary>
        /// Sets the shim delegate for <see cref="Antlr.Runtime.Tree.TreeWizard.Index(Object)" />.
        /// </summary>
        public FakesDelegates.Func<Object, IDictionary<int, IList>> IndexObject
        {
            [ShimMethod("Index", 20)]
            set
            {
                // Index returns IDictionary<Int32, IList>; the return type given here must match
                // that closed generic type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), /* (System.Type) */typeof(global::Antlr.Runtime.Tree.TreeWizard), (System.Object) this.Instance, /* (System.String) */"Index", /* (System.Type) */typeof(global::System.Collections.Generic.IDictionary<System.Int32, System.Collections.IList>), /* (System.Type[])*/new System.Type[] { typeof(System.Object) });
            }
        }
        
        /// <summary>
        /// Sets the shim delegate for <see cref="Antlr.Runtime.Tree.TreeWizard.ParseCore(Object, TreeWizard.TreePattern, IDictionary&lt;String, Object&gt;)" />.
        /// </summary>
        public FakesDelegates.Func<Object, TreeWizard.TreePattern, IDictionary<String, Object>, Boolean> ParseCoreObjectTreeWizardTreePatternIDictionaryOfStringObject
        {
            [ShimMethod("ParseCore", 36)]
            set
            {
                // ParseCore's second parameter is the nested TreePattern type, named in full so it
                // resolves to the TreeWizard member and not to any other TreePattern.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), /* (System.Type) */typeof(global::Antlr.Runtime.Tree.TreeWizard), (System.Object) this.Instance, /* (System.String) */"ParseCore", /* (System.Type) */typeof(System.Boolean), /* (System.Type[])*/new System.Type[] { typeof(System.Object), typeof(global::Antlr.Runtime.Tree.TreeWizard.TreePattern), typeof(global::System.Collections.Generic.IDictionary<System.String, System.Object>) });
            }
        }

        /// <summary>
        /// Sets the shim delegate for <see cref="Antlr.Runtime.Tree.TreeWizard.Parse(Object, String)" />.
        /// </summary>
        public FakesDelegates.Func<Object, String, Boolean> ParseObjectString
        {
            [ShimMethod("Parse", 20)]
            set
            {
                // Two-parameter Parse; the three-parameter overload below is registered
                // separately.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), /* (System.Type) */typeof(global::Antlr.Runtime.Tree.TreeWizard), (System.Object) this.Instance, /* (System.String) */"Parse", /* (System.Type) */typeof(global::System.Boolean), /* (System.Type[])*/new System.Type[] { typeof(System.Object), typeof(System.String) });
            }
        }
        
        /// <summary>
        /// Sets the shim delegate for <see cref="Antlr.Runtime.Tree.TreeWizard.Parse(Object, String, IDictionary&lt;String, Object&gt;)" />.
        /// </summary>
        public FakesDelegates.Func<Object, String, IDictionary<String, Object>, Boolean> ParseObjectStringIDictionaryOfStringObject
        {
            [ShimMethod("Parse", 20)]
            set
            {
                // Three-parameter Parse; the extra IDictionary<String, Object> in the array is
                // what selects it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), /* (System.Type) */typeof(global::Antlr.Runtime.Tree.TreeWizard), (System.Object) this.Instance, /* (System.String) */"Parse", /* (System.Type) */typeof(global::System.Boolean), /* (System.Type[])*/new System.Type[] { typeof(System.Object), typeof(System.String), typeof(global::System.Collections.Generic.IDictionary<System.String, System.Object>) });
            }
        }

        /// <summary>
        /// Sets the shim delegate for <see cref="Antlr.Runtime.Tree.TreeWizard.VisitCore(Object, Object, Int32, Int32, TreeWizard.IContextVisitor)" />.
        /// </summary>
        public FakesDelegates.Action<Object, Object, int, int, TreeWizard.IContextVisitor> VisitCoreObjectObjectInt32Int32TreeWizardIContextVisitor
        {
            [ShimMethod("VisitCore", 36)]
            set
            {
                // VisitCore has two Int32 parameters side by side; the delegate receives them in
                // declared order, so swapping them in a test delegate compiles but reads the wrong
                // values.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), /* (System.Type) */typeof(global::Antlr.Runtime.Tree.TreeWizard), (System.Object) this.Instance, /* (System.String) */"VisitCore", /* (System.Type) */typeof(void), /* (System.Type[])*/new System.Type[] { typeof(System.Object), typeof(System.Object), typeof(System.Int32), typeof(System.Int32), typeof(global::Antlr.Runtime.Tree.TreeWizard.IContextVisitor) });
            }
        }

        /// <summary>
        /// Sets the shim delegate for <see cref="Antlr.Runtime.Tree.TreeWizard.Visit(Object, Int32, Action&lt;Object&gt;)" />.
        /// </summary>
        public FakesDelegates.Action<Object, int, Action<Object>> VisitObjectInt32ActionOfObject
        {
            [ShimMethod("Visit", 20)]
            set
            {
                // Three Visit overloads share name and return type; Action<Object> in the third
                // slot picks this one.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), /* (System.Type) */typeof(global::Antlr.Runtime.Tree.TreeWizard), (System.Object) this.Instance, /* (System.String) */"Visit", /* (System.Type) */typeof(void), /* (System.Type[])*/new System.Type[] { typeof(System.Object), typeof(System.Int32), typeof(global::System.Action<System.Object>) });
            }
        }
        
        /// <summary>
        /// Sets the shim delegate for <see cref="Antlr.Runtime.Tree.TreeWizard.Visit(Object, Int32, TreeWizard.IContextVisitor)" />.
        /// </summary>
        public FakesDelegates.Action<Object, int, TreeWizard.IContextVisitor> VisitObjectInt32TreeWizardIContextVisitor
        {
            [ShimMethod("Visit", 20)]
            set
            {
                // Selected by Int32 followed by IContextVisitor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), /* (System.Type) */typeof(global::Antlr.Runtime.Tree.TreeWizard), (System.Object) this.Instance, /* (System.String) */"Visit", /* (System.Type) */typeof(void), /* (System.Type[])*/new System.Type[] { typeof(System.Object), typeof(System.Int32), typeof(global::Antlr.Runtime.Tree.TreeWizard.IContextVisitor) });
            }
        }
        
        /// <summary>
        /// Sets the shim delegate for <see cref="Antlr.Runtime.Tree.TreeWizard.Visit(Object, String, TreeWizard.IContextVisitor)" />.
        /// </summary>
        public FakesDelegates.Action<Object, String, TreeWizard.IContextVisitor> VisitObjectStringTreeWizardIContextVisitor
        {
            [ShimMethod("Visit", 20)]
            set
            {
                // Selected by String followed by IContextVisitor; the Int32 forms keep their own
                // delegates.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), /* (System.Type) */typeof(global::Antlr.Runtime.Tree.TreeWizard), (System.Object) this.Instance, /* (System.String) */"Visit", /* (System.Type) */typeof(void), /* (System.Type[])*/new System.Type[] { typeof(System.Object), typeof(System.String), typeof(global::Antlr.Runtime.Tree.TreeWizard.IContextVisitor) });
            }
        }

        /// <summary>
        /// Sets the shim behavior for all instances of <see cref="Antlr.Runtime.Tree.TreeWizard" />.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim delegate for <see cref="Antlr.Runtime.Tree.TreeWizard.ComputeTokenTypes(String[])" />.
            /// </summary>
            public static FakesDelegates.Func<global::Antlr.Runtime.Tree.TreeWizard, String[], IDictionary<String, int>> ComputeTokenTypesStringArray
            {
                [ShimMethod("ComputeTokenTypes", 20)]
                set
                {
                    // AllInstances setters pass null, so the delegate applies to every TreeWizard.
                    // Its first parameter is the receiving instance, which is why the value is
                    // stored as is and not passed through Uncurrify.
                    ShimRuntime.SetShimPublicInstance(value, /* (System.Type) */typeof(global::Antlr.Runtime.Tree.TreeWizard), (System.Object) null, /* (System.String) */"ComputeTokenTypes", /* (System.Type) */typeof(global::System.Collections.Generic.IDictionary<System.String, System.Int32>), /* (System.Type[])*/new System.Type[] { typeof(System.String[]) });
                }
            }

            /// <summary>
            /// Sets the shim delegate for <see cref="Antlr.Runtime.Tree.TreeWizard.Create(String)" />.
            /// </summary>
            public static FakesDelegates.Func<global::Antlr.Runtime.Tree.TreeWizard, String, Object> CreateString
            {
                [ShimMethod("Create", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, /* (System.Type) */typeof(global::Antlr.Runtime.Tree.TreeWizard), (System.Object) null, /* (System.String) */"Create", /* (System.Type) */typeof(global::System.Object), /* (System.Type[])*/new System.Type[] { typeof(System.String) });
                }
            }
            
            /// <summary>
            /// Sets the shim delegate for <see cref="Antlr.Runtime.Tree.TreeWizard.Equals(Object, Object)" />.
            /// </summary>
            public static FakesDelegates.Func<global::Antlr.Runtime.Tree.TreeWizard, Object, Object, Boolean> EqualsObjectObject
            {
                [ShimMethod("Equals", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, /* (System.Type) */typeof(global::Antlr.Runtime.Tree.TreeWizard), (System.Object) null, /* (System.String) */"Equals", /* (System.Type) */typeof(global::System.Boolean), /* (System.Type[])*/new System.Type[] { typeof(System.Object), typeof(System.Object) });
                }
            }

            /// <summary>
            /// Sets the shim delegate for <see cref="Antlr.Runtime.Tree.TreeWizard.FindFirst(Object, Int32)" />.
            /// </summary>
            public static FakesDelegates.Func<global::Antlr.Runtime.Tree.TreeWizard, Object, int, Object> FindFirstObjectInt32
            {
                [ShimMethod("FindFirst", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, /* (System.Type) */typeof(global::Antlr.Runtime.Tree.TreeWizard), (System.Object) null, /* (System.String) */"FindFirst", /* (System.Type) */typeof(global::System.Object), /* (System.Type[])*/new System.Type[] { typeof(System.Object), typeof(System.Int32) });
                }
            }
            
            /// <summary>
            /// Sets the shim delegate for <see cref="Antlr.Runtime.Tree.TreeWizard.FindFirst(Object, String)" />.
            /// </summary>
            public static FakesDelegates.Func<global::Antlr.Runtime.Tree.TreeWizard, Object, String, Object> FindFirstObjectString
            {
                [ShimMethod("FindFirst", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, /* (System.Type) */typeof(global::Antlr.Runtime.Tree.TreeWizard), (System.Object) null, /* (System.String) */"FindFirst", /* (System.Type) */typeof(global::System.Object), /* (System.Type[])*/new System.Type[] { typeof(System.Object), typeof(System.String) });
                }
            }

            /// <summary>
            /// Sets the shim delegate for <see cref="Antlr.Runtime.Tree.TreeWizard.Find(Object, Int32)" />.
            /// </summary>
            public static FakesDelegates.Func<global::Antlr.Runtime.Tree.TreeWizard, Object, int, IList> FindObjectInt32
            {
                [ShimMethod("Find", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, /* (System.Type) */typeof(global::Antlr.Runtime.Tree.TreeWizard), (System.Object) null, /* (System.String) */"Find", /* (System.Type) */typeof(global::System.Collections.IList), /* (System.Type[])*/new System.Type[] { typeof(System.Object), typeof(System.Int32) });
                }
            }
            
            /// <summary>
            /// Sets the shim delegate for <see cref="Antlr.Runtime.Tree.TreeWizard.Find(Object, String)" />.
            /// </summary>
            public static FakesDelegates.Func<global::Antlr.Runtime.Tree.TreeWizard, Object, String, IList> FindObjectString
            {
                [ShimMethod("Find", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, /* (System.Type) */typeof(global::Antlr.Runtime.Tree.TreeWizard), (System.Object) null, /* (System.String) */"Find", /* (System.Type) */typeof(global::System.Collections.IList), /* (System.Type[])*/new System.Type[] { typeof(System.Object), typeof(System.String) });
                }
            }

            /// <summary>
            /// Sets the shim delegate for <see cref="Antlr.Runtime.Tree.TreeWizard.GetTokenType(String)" />.
            /// </summary>
            public static FakesDelegates.Func<global::Antlr.Runtime.Tree.TreeWizard, String, Int32> GetTokenTypeString
            {
                [ShimMethod("GetTokenType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, /* (System.Type) */typeof(global::Antlr.Runtime.Tree.TreeWizard), (System.Object) null, /* (System.String) */"GetTokenType", /* (System.Type) */typeof(global::System.Int32), /* (System.Type[])*/new System.Type[] { typeof(System.String) });
                }
            }
            
            /// <summary>
            /// Sets the shim delegate for <see cref="Antlr.Runtime.Tree.TreeWizard.IndexCore(Object, IDictionary&lt;Int32, IList&gt;)" />.
            /// </summary>
            public static FakesDelegates.Action<global::Antlr.Runtime.Tree.TreeWizard, Object, IDictionary<int, IList>> IndexCoreObjectIDictionaryOfInt32IList
            {
                [ShimMethod("IndexCore", 36)]
                set
                {
                    // Non-public, so it uses the non-public instance registration even though no
                    // instance is given.
                    ShimRuntime.SetShimNonPublicInstance(value, /* (System.Type) */typeof(global::Antlr.Runtime.Tree.TreeWizard), (System.Object) null, /* (System.String) */"IndexCore", /* (System.Type) */typeof(void), /* (System.Type[])*/new System.Type[] { typeof(System.Object), typeof(global::System.Collections.Generic.IDictionary<System.Int32, System.Collections.IList>) });
                }
            }
            
            /// <summary>
            /// Sets the shim delegate for <see cref="Antlr.Runtime.Tree.TreeWizard.Index(Object)" />.
            /// </summary>
            public static FakesDelegates.Func<global::Antlr.Runtime.Tree.TreeWizard, Object, IDictionary<int, IList>> IndexObject
            {
                [ShimMethod("Index", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, /* (System.Type) */typeof(global::Antlr.Runtime.Tree.TreeWizard), (System.Object) null, /* (System.String) */"Index", /* (System.Type) */typeof(global::System.Collections.Generic.IDictionary<System.Int32, System.Collections.IList>), /* (System.Type[])*/new System.Type[] { typeof(System.Object) });
                }
            }
            
            /// <summary>
            /// Sets the shim delegate for <see cref="Antlr.Runtime.Tree.TreeWizard.ParseCore(Object, TreeWizard.TreePattern, IDictionary&lt;String, Object&gt;)" />.
            /// </summary>
            public static FakesDelegates.Func<global::Antlr.Runtime.Tree.TreeWizard, Object, TreeWizard.TreePattern, IDictionary<String, Object>, Boolean> ParseCoreObjectTreeWizardTreePatternIDictionaryOfStringObject
            {
                [ShimMethod("ParseCore", 36)]
                set
                {
                    // Non-public ParseCore for every instance; the nested TreePattern type must
                    // match as in the per-instance setter.
                    ShimRuntime.SetShimNonPublicInstance(value, /* (System.Type) */typeof(global::Antlr.Runtime.Tree.TreeWizard), (System.Object) null, /* (System.String) */"ParseCore", /* (System.Type) */typeof(global::System.Boolean), /* (System.Type[])*/new System.Type[] { typeof(System.Object), typeof(global::Antlr.Runtime.Tree.TreeWizard.TreePattern), typeof(global::System.Collections.Generic.IDictionary<System.String, System.Object>) });
                }
            }

            /// <summary>
            /// Sets the shim delegate for <see cref="Antlr.Runtime.Tree.TreeWizard.Parse(Object, String)" />.
            /// </summary>
            public static FakesDelegates.Func<global::Antlr.Runtime.Tree.TreeWizard, Object, String, Boolean> ParseObjectString
            {
                [ShimMethod("Parse", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, /* (System.Type) */typeof(global::Antlr.Runtime.Tree.TreeWizard), (System.Object) null, /* (System.String) */"Parse", /* (System.Type) */typeof(global::System.Boolean), /* (System.Type[])*/new System.Type[] { typeof(System.Object), typeof(System.String) });
                }
            }
            
            /// <summary>
            /// Sets the shim delegate for <see cref="Antlr.Runtime.Tree.TreeWizard.Parse(Object, String, IDictionary&lt;String, Object&gt;)" />.
            /// </summary>
            public static FakesDelegates.Func<global::Antlr.Runtime.Tree.TreeWizard, Object, String, IDictionary<String, Object>, Boolean> ParseObjectStringIDictionaryOfStringObject
            {
                [ShimMethod("Parse", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, /* (System.Type) */typeof(global::Antlr.Runtime.Tree.TreeWizard), (System.Object) null, /* (System.String) */"Parse", /* (System.Type) */typeof(global::System.Boolean), /* (System.Type[])*/new System.Type[] { typeof(System.Object), typeof(System.String), typeof(global::System.Collections.Generic.IDictionary<System.String, System.Object>) });
                }
            }

            /// <summary>
            /// Sets the shim delegate for <see cref="Antlr.Runtime.Tree.TreeWizard.VisitCore(Object, Object, Int32, Int32, TreeWizard.IContextVisitor)" />.
            /// </summary>
            public static FakesDelegates.Action<global::Antlr.Runtime.Tree.TreeWizard, Object, Object, int, int, TreeWizard.IContextVisitor> VisitCoreObjectObjectInt32Int32TreeWizardIContextVisitor
            {
                [ShimMethod("VisitCore", 36)]
                set
                {
                    // Every instance; the delegate takes the TreeWizard first, then the five
                    // declared parameters in order.
                    ShimRuntime.SetShimNonPublicInstance(value, /* (System.Type) */typeof(global::Antlr.Runtime.Tree.TreeWizard), (System.Object) null, /* (System.String) */"VisitCore", /* (System.Type) */typeof(void), /* (System.Type[])*/new System.Type[] { typeof(System.Object), typeof(System.Object), typeof(System.Int32), typeof(System.Int32), typeof(global::Antlr.Runtime.Tree.TreeWizard.IContextVisitor) });
                }
            }

            /// <summary>
            /// Sets the shim delegate for <see cref="Antlr.Runtime.Tree.TreeWizard.Visit(Object, Int32, Action&lt;Object&gt;)" />.
            /// </summary>
            public static FakesDelegates.Action<global::Antlr.Runtime.Tree.TreeWizard, Object, int, Action<Object>> VisitObjectInt32ActionOfObject
            {
                [ShimMethod("Visit", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, /* (System.Type) */typeof(global::Antlr.Runtime.Tree.TreeWizard), (System.Object) null, /* (System.String) */"Visit", /* (System.Type) */typeof(void), /* (System.Type[])*/new System.Type[] { typeof(System.Object), typeof(System.Int32), typeof(global::System.Action<System.Object>) });
                }
            }
            
            /// <summary>
            /// Sets the shim delegate for <see cref="Antlr.Runtime.Tree.TreeWizard.Visit(Object, Int32, TreeWizard.IContextVisitor)" />.
            /// </summary>
            public static FakesDelegates.Action<global::Antlr.Runtime.Tree.TreeWizard, Object, int, TreeWizard.IContextVisitor> VisitObjectInt32TreeWizardIContextVisitor
            {
                [ShimMethod("Visit", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, /* (System.Type) */typeof(global::Antlr.Runtime.Tree.TreeWizard), (System.Object) null, /* (System.String) */"Visit", /* (System.Type) */typeof(void), /* (System.Type[])*/new System.Type[] { typeof(System.Object), typeof(System.Int32), typeof(global::Antlr.Runtime.Tree.TreeWizard.IContextVisitor) });
                }
            }
            
            /// <summary>
            /// Sets the shim delegate for <see cref="Antlr.Runtime.Tree.TreeWizard.Visit(Object, String, TreeWizard.IContextVisitor)" />.
            /// </summary>
            public static FakesDelegates.Action<global::Antlr.Runtime.Tree.TreeWizard, Object, String, TreeWizard.IContextVisitor> VisitObjectStringTreeWizardIContextVisitor
            {
                [ShimMethod("Visit", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, /* (System.Type) */typeof(global::Antlr.Runtime.Tree.TreeWizard), (System.Object) null, /* (System.String) */"Visit", /* (System.Type) */typeof(void), /* (System.Type[])*/new System.Type[] { typeof(System.Object), typeof(System.String), typeof(global::Antlr.Runtime.Tree.TreeWizard.IContextVisitor) });
                }
            }
        }

        /// <summary>
        /// Shim type for <see cref="Antlr.Runtime.Tree.TreeWizard.TreePattern" />.
        /// </summary>
        [ShimClass(typeof(global::Antlr.Runtime.Tree.TreeWizard.TreePattern))]
        [DebuggerDisplay("Shim of TreePattern")]
        public class ShimTreePattern : ShimBase<global::Antlr.Runtime.Tree.TreeWizard.TreePattern>
        {
            /// <summary>
            /// Initializes a new instance of type <see cref="ShimTreePattern" />.
            /// </summary>
            public ShimTreePattern()
                : base()
            {
            }
            
            /// <summary>
            /// Initializes a new instance of type <see cref="ShimTreePattern" />.
            /// </summary>
            /// <param name="instance">Instance the shim wraps.</param>
            public ShimTreePattern(global::Antlr.Runtime.Tree.TreeWizard.TreePattern instance)
                : base(instance)
            {
            }
            
            /// <summary>
            /// Specifies that the type should be shimmed with the behavior <see cref="ShimBehaviors.CurrentProxy" />.
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // Behaviors attach per type: this covers TreePattern only, not TreeWizard or the
                // other nested types, which each need their own call.
                ShimBehaviors.AttachToType(typeof(global::Antlr.Runtime.Tree.TreeWizard.TreePattern), ShimBehaviors.CurrentProxy);
            }

            /// <summary>
            /// Specifies that the type should be shimmed with the behavior <see cref="ShimBehaviors.NotImplemented" />.
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                ShimBehaviors.AttachToType(typeof(global::Antlr.Runtime.Tree.TreeWizard.TreePattern), ShimBehaviors.NotImplemented);
            }
            
            /// <summary>
            /// Sets the behavior of the shim.
            /// </summary>
            public static IShimBehavior Behavior
            {
                set
                {
                    ShimBehaviors.AttachToType(typeof(global::Antlr.Runtime.Tree.TreeWizard.TreePattern), value);
                }
            }
            
            /// <summary>
            /// Binds <paramref name="target" /> to this <see cref="ShimTreePattern" /> and returns the shim.
            /// </summary>
            /// <param name="target">Instance to bind.</param>
            /// <returns>This shim.</returns>
            /// <exception cref="ArgumentNullException"><paramref name="target" /> is null.</exception>
            public ShimTreePattern Bind(ITree target)
            {
                // The cast to object makes this a plain reference test that no equality operator
                // on the target's type can change. The check runs before the runtime call, so a
                // null target fails here with the parameter name.
                if ((System.Object) target == null)
                {
                    throw new ArgumentNullException("target");
                }
                
                // Routes the ITree members of the wrapped TreePattern to target, so calls made
                // through that interface reach target's implementation. The three type arguments
                // must stay in this order: shimmed type, this shim type, then the interface being
                // bound. Returning this lets setters be chained after the bind.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Antlr.Runtime.Tree.TreeWizard.TreePattern,ShimTreeWizard.ShimTreePattern,global::Antlr.Runtime.Tree.ITree>(this, target);
                return this;
            }

            /// <summary>
            /// Sets the shim delegate for <see cref="Antlr.Runtime.Tree.TreeWizard.TreePattern.TreePattern(IToken)" />.
            /// </summary>
            public static FakesDelegates.Action<global::Antlr.Runtime.Tree.TreeWizard.TreePattern, IToken> ConstructorIToken
            {
                [ShimMethod(".ctor", 20)]
                set
                {
                    // Static and instance-free, so it applies to every TreePattern built through
                    // the IToken constructor.
                    ShimRuntime.SetShimPublicInstance(value, /* (System.Type) */typeof(global::Antlr.Runtime.Tree.TreeWizard.TreePattern), (System.Object) null, /* (System.String) */".ctor", /* (System.Type) */typeof(void), /* (System.Type[])*/new System.Type[] { typeof(global::Antlr.Runtime.IToken) });
                }
            }

            /// <summary>
            /// Sets the shim delegate for <see cref="Antlr.Runtime.Tree.TreeWizard.TreePattern.ToString()" />.
            /// </summary>
            public FakesDelegates.Func<String> ToString
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    // The empty Type array selects the parameterless ToString; registered on
                    // this.Instance only.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify(), /* (System.Type) */typeof(global::Antlr.Runtime.Tree.TreeWizard.TreePattern), (System.Object) this.Instance, /* (System.String) */"ToString", /* (System.Type) */typeof(global::System.String), /* (System.Type[])*/new System.Type[] { });
                }
            }

            /// <summary>
            /// Sets the shim behavior for all instances of <see cref="Antlr.Runtime.Tree.TreeWizard.TreePattern" />.
            /// </summary>
            public static class AllInstances
            {
                /// <summary>
                /// Sets the shim delegate for <see cref="Antlr.Runtime.Tree.TreeWizard.TreePattern.ToString()" />.
                /// </summary>
                public static FakesDelegates.Func<global::Antlr.Runtime.Tree.TreeWizard.TreePattern, String> ToString01
                {
                    [ShimMethod("ToString", 20)]
                    set
                    {
                        // Same parameterless ToString, registered for every TreePattern with the
                        // receiving pattern as the first argument.
                        ShimRuntime.SetShimPublicInstance(value, /* (System.Type) */typeof(global::Antlr.Runtime.Tree.TreeWizard.TreePattern), (System.Object) null, /* (System.String) */"ToString", /* (System.Type) */typeof(global::System.String), /* (System.Type[])*/new System.Type[] { });
                    }
                }
            }
        }
        
        /// <summary>
        /// Shim type for <see cref="Antlr.Runtime.Tree.TreeWizard.TreePatternTreeAdaptor" />.
        /// </summary>
        [ShimClass(typeof(global::Antlr.Runtime.Tree.TreeWizard.TreePatternTreeAdaptor))]
        [DebuggerDisplay("Shim of TreePatternTreeAdaptor")]
        public class ShimTreePatternTreeAdaptor : ShimBase<global::Antlr.Runtime.Tree.TreeWizard.TreePatternTreeAdaptor>
        {
            /// <summary>
            /// Initializes a new instance of type <see cref="ShimTreePatternTreeAdaptor" />.
            /// </summary>
            public ShimTreePatternTreeAdaptor()
                : base()
            {
            }
            
            /// <summary>
            /// Initializes a new instance of type <see cref="ShimTreePatternTreeAdaptor" />.
            /// </summary>
            /// <param name="instance">Instance the shim wraps.</param>
            public ShimTreePatternTreeAdaptor(global::Antlr.Runtime.Tree.TreeWizard.TreePatternTreeAdaptor instance)
                : base(instance)
            {
            }
            
            /// <summary>
            /// Specifies that the type should be shimmed with the behavior <see cref="ShimBehaviors.CurrentProxy" />.
            /// </summary>
            public static void BehaveAsCurrent()
            {
                ShimBehaviors.AttachToType(typeof(global::Antlr.Runtime.Tree.TreeWizard.TreePatternTreeAdaptor), ShimBehaviors.CurrentProxy);
            }

            /// <summary>
            /// Specifies that the type should be shimmed with the behavior <see cref="ShimBehaviors.NotImplemented" />.
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                ShimBehaviors.AttachToType(typeof(global::Antlr.Runtime.Tree.TreeWizard.TreePatternTreeAdaptor), ShimBehaviors.NotImplemented);
            }
            
            /// <summary>
            /// Sets the behavior of the shim.
            /// </summary>
            public static IShimBehavior Behavior
            {
                set
                {
                    ShimBehaviors.AttachToType(typeof(global::Antlr.Runtime.Tree.TreeWizard.TreePatternTreeAdaptor), value);
                }
            }
            
            /// <summary>
            /// Binds <paramref name="target" /> to this <see cref="ShimTreePatternTreeAdaptor" /> and returns the shim.
            /// </summary>
            /// <param name="target">Instance to bind.</param>
            /// <returns>This shim.</returns>
            /// <exception cref="ArgumentNullException"><paramref name="target" /> is null.</exception>
            public ShimTreePatternTreeAdaptor Bind(ITreeAdaptor target)
            {
                if ((System.Object) target == null)
                {
                    throw new ArgumentNullException("target");
                }
                
                // Routes the ITreeAdaptor members of the wrapped adaptor to target; the type
                // arguments stay in shimmed, shim, interface order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Antlr.Runtime.Tree.TreeWizard.TreePatternTreeAdaptor,ShimTreeWizard.ShimTreePatternTreeAdaptor,global::Antlr.Runtime.Tree.ITreeAdaptor>(this, target);
                return this;
            }

            /// <summary>
            /// Sets the shim delegate for <see cref="Antlr.Runtime.Tree.TreeWizard.TreePatternTreeAdaptor.TreePatternTreeAdaptor()" />.
            /// </summary>
            public static FakesDelegates.Action<global::Antlr.Runtime.Tree.TreeWizard.TreePatternTreeAdaptor> Constructor
            {
                [ShimMethod(".ctor", 20)]
                set
                {
                    // The empty Type array selects the parameterless constructor.
                    ShimRuntime.SetShimPublicInstance(value, /* (System.Type) */typeof(global::Antlr.Runtime.Tree.TreeWizard.TreePatternTreeAdaptor), (System.Object) null, /* (System.String) */".ctor", /* (System.Type) */typeof(void), /* (System.Type[])*/new System.Type[] { });
                }
            }
            
            /// <summary>
            /// Sets the shim delegate for <see cref="Antlr.Runtime.Tree.TreeWizard.TreePatternTreeAdaptor.Create(IToken)" />.
            /// </summary>
            public FakesDelegates.Func<IToken, Object> CreateIToken
            {
                [ShimMethod("Create", 20)]
                set
                {
                    // Scoped to the wrapped adaptor; other adaptors keep their own Create.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify(), /* (System.Type) */typeof(global::Antlr.Runtime.Tree.TreeWizard.TreePatternTreeAdaptor), (System.Object) this.Instance, /* (System.String) */"Create", /* (System.Type) */typeof(global::System.Object), /* (System.Type[])*/new System.Type[] { typeof(global::Antlr.Runtime.IToken) });
                }
            }

            /// <summary>
            /// Sets the shim behavior for all instances of <see cref="Antlr.Runtime.Tree.TreeWizard.TreePatternTreeAdaptor" />.
            /// </summary>
            public static class AllInstances
            {
                /// <summary>
                /// Sets the shim delegate for <see cref="Antlr.Runtime.Tree.TreeWizard.TreePatternTreeAdaptor.Create(IToken)" />.
                /// </summary>
                public static FakesDelegates.Func<global::Antlr.Runtime.Tree.TreeWizard.TreePatternTreeAdaptor, IToken, Object> CreateIToken
                {
                    [ShimMethod("Create", 20)]
                    set
                    {
                        ShimRuntime.SetShimPublicInstance(value, /* (System.Type) */typeof(global::Antlr.Runtime.Tree.TreeWizard.TreePatternTreeAdaptor), (System.Object) null, /* (System.String) */"Create", /* (System.Type) */typeof(global::System.Object), /* (System.Type[])*/new System.Type[] { typeof(global::Antlr.Runtime.IToken) });
                    }
                }
            }
        }
        
        /// <summary>
        /// Shim type for <see cref="Antlr.Runtime.Tree.TreeWizard.Visitor" />.
        /// </summary>
        [ShimClass(typeof(global::Antlr.Runtime.Tree.TreeWizard.Visitor))]
        [DebuggerDisplay("Shim of Visitor")]
        public class ShimVisitor : ShimBase<global::Antlr.Runtime.Tree.TreeWizard.Visitor>
        {
            /// <summary>
            /// Initializes a new instance of type <see cref="ShimVisitor" />.
            /// </summary>
            /// <param name="instance">Instance the shim wraps.</param>
            public ShimVisitor(global::Antlr.Runtime.Tree.TreeWizard.Visitor instance)
                : base(instance)
            {
            }
            
            /// <summary>
            /// Specifies that the type should be shimmed with the behavior <see cref="ShimBehaviors.CurrentProxy" />.
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // ShimVisitor exposes only the wrapping constructor, so each instance shim starts
                // from an existing Visitor.
                ShimBehaviors.AttachToType(typeof(global::Antlr.Runtime.Tree.TreeWizard.Visitor), ShimBehaviors.CurrentProxy);
            }

            /// <summary>
            /// Specifies that the type should be shimmed with the behavior <see cref="ShimBehaviors.NotImplemented" />.
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                ShimBehaviors.AttachToType(typeof(global::Antlr.Runtime.Tree.TreeWizard.Visitor), ShimBehaviors.NotImplemented);
            }
            
            /// <summary>
            /// Sets the behavior of the shim.
            /// </summary>
            public static IShimBehavior Behavior
            {
                set
                {
                    ShimBehaviors.AttachToType(typeof(global::Antlr.Runtime.Tree.TreeWizard.Visitor), value);
                }
            }
            
            /// <summary>
            /// Binds <paramref name="target" /> to this <see cref="ShimVisitor" /> and returns the shim.
            /// </summary>
            /// <param name="target">Instance to bind.</param>
            /// <returns>This shim.</returns>
            /// <exception cref="ArgumentNullException"><paramref name="target" /> is null.</exception>
            public ShimVisitor Bind(TreeWizard.IContextVisitor target)
            {
                if ((System.Object) target == null)
                {
                    throw new ArgumentNullException("target");
                }
                
                // Routes the IContextVisitor members of the wrapped Visitor to target.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Antlr.Runtime.Tree.TreeWizard.Visitor,ShimTreeWizard.ShimVisitor,global::Antlr.Runtime.Tree.TreeWizard.IContextVisitor>(this, target);
                return this;
            }

            /// <summary>
            /// Sets the shim delegate for <see cref="Antlr.Runtime.Tree.TreeWizard.Visitor.Visitor()" />.
            /// </summary>
            public static FakesDelegates.Action<global::Antlr.Runtime.Tree.TreeWizard.Visitor> Constructor
            {
                [ShimMethod(".ctor", 36)]
                set
                {
                    // The Visitor constructor is non-public, so it goes through the non-public
                    // instance registration; 36 marks that pairing here as on IndexCore, ParseCore
                    // and VisitCore.
                    ShimRuntime.SetShimNonPublicInstance(value, /* (System.Type) */typeof(global::Antlr.Runtime.Tree.TreeWizard.Visitor), (System.Object) null, /* (System.String) */".ctor", /* (System.Type) */typeof(void), /* (System.Type[])*/new System.Type[] { });
                }
            }
            
            /// <summary>
            /// Sets the shim delegate for <see cref="Antlr.Runtime.Tree.TreeWizard.Visitor.Visit(Object, Object, Int32, IDictionary&lt;String, Object&gt;)" />.
            /// </summary>
            public FakesDelegates.Action<Object, Object, int, IDictionary<String, Object>> VisitObjectObjectInt32IDictionaryOfStringObject
            {
                [ShimMethod("Visit", 20)]
                set
                {
                    // Four parameters in declared order: two Objects, an Int32, then
                    // IDictionary<String, Object>.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify(), /* (System.Type) */typeof(global::Antlr.Runtime.Tree.TreeWizard.Visitor), (System.Object) this.Instance, /* (System.String) */"Visit", /* (System.Type) */typeof(void), /* (System.Type[])*/new System.Type[] { typeof(System.Object), typeof(System.Object), typeof(System.Int32), typeof(global::System.Collections.Generic.IDictionary<System.String, System.Object>) });
                }
            }

            /// <summary>
            /// Sets the shim behavior for all instances of <see cref="Antlr.Runtime.Tree.TreeWizard.Visitor" />.
            /// </summary>
            public static class AllInstances
            {
                /// <summary>
                /// Sets the shim delegate for <see cref="Antlr.Runtime.Tree.TreeWizard.Visitor.Visit(Object, Object, Int32, IDictionary&lt;String, Object&gt;)" />.
                /// </summary>
                public static FakesDelegates.Action<global::Antlr.Runtime.Tree.TreeWizard.Visitor, Object, Object, int, IDictionary<String, Object>> VisitObjectObjectInt32IDictionaryOfStringObject
                {
                    [ShimMethod("Visit", 20)]
                    set
                    {
                        ShimRuntime.SetShimPublicInstance(value, /* (System.Type) */typeof(global::Antlr.Runtime.Tree.TreeWizard.Visitor), (System.Object) null, /* (System.String) */"Visit", /* (System.Type) */typeof(void), /* (System.Type[])*/new System.Type[] { typeof(System.Object), typeof(System.Object), typeof(System.Int32), typeof(global::System.Collections.Generic.IDictionary<System.String, System.Object>) });
                    }
                }
            }
        }
        
        /// <summary>
        /// Shim type for <see cref="Antlr.Runtime.Tree.TreeWizard.WildcardTreePattern" />.
        /// </summary>
        [ShimClass(typeof(global::Antlr.Runtime.Tree.TreeWizard.WildcardTreePattern))]
        [DebuggerDisplay("Shim of WildcardTreePattern")]
        public class ShimWildcardTreePattern : ShimBase<global::Antlr.Runtime.Tree.TreeWizard.WildcardTreePattern>
        {
            /// <summary>
            /// Initializes a new instance of type <see cref="ShimWildcardTreePattern" />.
            /// </summary>
            public ShimWildcardTreePattern()
                : base()
            {
            }
            
            /// <summary>
            /// Initializes a new instance of type <see cref="ShimWildcardTreePattern" />.
            /// </summary>
            /// <param name="instance">Instance the shim wraps.</param>
            public ShimWildcardTreePattern(global::Antlr.Runtime.Tree.TreeWizard.WildcardTreePattern instance)
                : base(instance)
            {
            }
            
            /// <summary>
            /// Specifies that the type should be shimmed with the behavior <see cref="ShimBehaviors.CurrentProxy" />.
            /// </summary>
            public static void BehaveAsCurrent()
            {
                ShimBehaviors.AttachToType(typeof(global::Antlr.Runtime.Tree.TreeWizard.WildcardTreePattern), ShimBehaviors.CurrentProxy);
            }

            /// <summary>
            /// Specifies that the type should be shimmed with the behavior <see cref="ShimBehaviors.NotImplemented" />.
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                ShimBehaviors.AttachToType(typeof(global::Antlr.Runtime.Tree.TreeWizard.WildcardTreePattern), ShimBehaviors.NotImplemented);
            }
            
            /// <summary>
            /// Sets the behavior of the shim.
            /// </summary>
            public static IShimBehavior Behavior
            {
                set
                {
                    ShimBehaviors.AttachToType(typeof(global::Antlr.Runtime.Tree.TreeWizard.WildcardTreePattern), value);
                }
            }
            
            /// <summary>
            /// Binds <paramref name="target" /> to this <see cref="ShimWildcardTreePattern" /> and returns the shim.
            /// </summary>
            /// <param name="target">Instance to bind.</param>
            /// <returns>This shim.</returns>
            /// <exception cref="ArgumentNullException"><paramref name="target" /> is null.</exception>
            public ShimWildcardTreePattern Bind(ITree target)
            {
                if ((System.Object) target == null)
                {
                    throw new ArgumentNullException("target");
                }
                
                // Routes the ITree members of the wrapped WildcardTreePattern to target.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Antlr.Runtime.Tree.TreeWizard.WildcardTreePattern,ShimTreeWizard.ShimWildcardTreePattern,global::Antlr.Runtime.Tree.ITree>(this, target);
                return this;
            }

            /// <summary>
            /// Sets the shim delegate for <see cref="Antlr.Runtime.Tree.TreeWizard.WildcardTreePattern.WildcardTreePattern(IToken)" />.
            /// </summary>
            public static FakesDelegates.Action<global::Antlr.Runtime.Tree.TreeWizard.WildcardTreePattern, IToken> ConstructorIToken
            {
                [ShimMethod(".ctor", 20)]
                set
                {
                    // Registered against WildcardTreePattern itself; the TreePattern constructor
                    // setter is a separate registration.
                    ShimRuntime.SetShimPublicInstance(value, /* (System.Type) */typeof(global::Antlr.Runtime.Tree.TreeWizard.WildcardTreePattern), (System.Object) null, /* (System.String) */".ctor", /* (System.Type) */typeof(void), /* (System.Type[])*/new System.Type[] { typeof(global::Antlr.Runtime.IToken) });
                }
            }
        }
    }
}
