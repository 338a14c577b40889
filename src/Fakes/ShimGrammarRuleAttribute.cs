namespace Antlr.Runtime.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shim type for <see cref="Antlr.Runtime.GrammarRuleAttribute" />.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Antlr.Runtime.GrammarRuleAttribute))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of GrammarRuleAttribute")]
    public class ShimGrammarRuleAttribute : ShimBase<global::Antlr.Runtime.GrammarRuleAttribute> {
        /// <summary>
        /// Initializes a new instance of the <see cref="Antlr.Runtime.Fakes.ShimGrammarRuleAttribute" /> class.
        /// </summary>
        public ShimGrammarRuleAttribute() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Antlr.Runtime.Fakes.ShimGrammarRuleAttribute" /> class.
        /// </summary>
        /// <param name="instance">Instance on which the shim will be installed.</param>
        public ShimGrammarRuleAttribute(global::Antlr.Runtime.GrammarRuleAttribute instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets all the properties to assume the default stub behavior.
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets undetoured members run their real code, so only the members a test
            // sets are changed.
            ShimGrammarRuleAttribute.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets all the properties to throw <see cref="System.NotImplementedException" /> when used.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Any member a test did not detour now throws, which shows which calls the code under
            // test makes.
            ShimGrammarRuleAttribute.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the <see cref="Antlr.Runtime.Fakes.ShimGrammarRuleAttribute.Behavior" /> property of all instances to
        /// <paramref name="value" />.
        /// </summary>
        /// <param name="value">An instance of <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> that will serve as the default behavior for all instances of the shimmed type.
        /// Set this value to null to clear the previously set behavior and reinstate default stub behavior.</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Attached to the type, so it governs every GrammarRuleAttribute member without
                // its own detour, including attributes no shim is bound to.
                ShimBehaviors.AttachToType(typeof(global::Antlr.Runtime.GrammarRuleAttribute), value);
            }
        }
        
        /// <summary>
        /// Sets the indicated shim method to the specified stub method.
        /// </summary>
        /// <param name="value">Shim method to be replaced by the specified stub method.</param>
        /// <devdoc>
        /// These members are not generic to avoid accidental modification to 
        /// the <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase" /> or the use of .Dispose() which would clean up the allocation.
        /// This allows the object to work with hand coded shims and implement new shim types.  
        /// The indirect call through ShimRuntime.SetStub is done 
        /// so that this code will not have the runtime assert it's not used.
        /// </devdoc>
        public static FakesDelegates.Action<global::Antlr.Runtime.GrammarRuleAttribute, string> ConstructorString {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The only constructor shimmed here takes one string. The delegate receives the
                // new attribute and that string in place of the constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.GrammarRuleAttribute), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the method delegate that will be called instead of calling <see cref="Antlr.Runtime.GrammarRuleAttribute.Name" /> on any instances of this type.
        /// </summary>
        /// <devdoc>
        /// These methods are not generic to maintain the pattern of the shim code.
        /// The indirect call through ShimRuntime.SetStub is done 
        /// so that this code will not have the runtime assert it's not used.
        /// </devdoc>
        public FakesDelegates.Func<string> NameGet {
            // Instance detours belong to each shim object, so shims of two attributes can report
            // different names.
            [ShimMethodAttribute("get_Name", 20)]
            set {
                // Uncurrify drops the receiver from the test's delegate. base.Instance confines
                // the detour to the attribute this shim was created with or bound to;
                // AllInstances.NameGet passes null and covers every attribute.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Antlr.Runtime.GrammarRuleAttribute, string>(value), typeof(global::Antlr.Runtime.GrammarRuleAttribute), base.Instance, "get_Name", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Exposes the static methods implemented by this shim.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Sets the method delegate that will be called instead of calling <see cref="Antlr.Runtime.GrammarRuleAttribute.Name" /> on instances of this type.
            /// </summary>
            /// <devdoc>
            /// These methods are not generic to maintain the pattern of the shim code.
            /// The indirect call through ShimRuntime.SetStub is done 
            /// so that this code will not have the runtime assert it's not used.
            /// </devdoc>
            public static FakesDelegates.Func<global::Antlr.Runtime.GrammarRuleAttribute, string> NameGet {
                [ShimMethodAttribute("get_Name", 20)]
                set {
                    // A null instance applies this detour to every GrammarRuleAttribute, so the
                    // delegate takes the attribute as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.GrammarRuleAttribute), null, "get_Name", typeof(string), new global::System.Type[0]);
                }
            }
        }
    }
}
