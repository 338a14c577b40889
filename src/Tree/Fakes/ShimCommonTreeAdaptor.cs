namespace Antlr.Runtime.Tree.Fakes {
    using Antlr.Runtime;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Shim for CommonTreeAdaptor.</summary>
    [ShimClass(typeof(global::Antlr.Runtime.Tree.CommonTreeAdaptor))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of CommonTreeAdaptor")]
    public class ShimCommonTreeAdaptor : ShimBase<global::Antlr.Runtime.Tree.CommonTreeAdaptor> {
        
        /// <summary>Initializes a new instance of the ShimCommonTreeAdaptor class</summary>
        public ShimCommonTreeAdaptor() {
        }
        
        /// <summary>Initializes a new instance of the ShimCommonTreeAdaptor class</summary>
        public ShimCommonTreeAdaptor(global::Antlr.Runtime.Tree.CommonTreeAdaptor instance) : 
                base(instance) {
        }
        
        /// <summary>Assumes that the shims correctly implement the expectations of the original implementation so they may be used "as is".</summary>
        public static void BehaveAsCurrent() {
            // Calls to members without a shim body run through the current proxy, per the summary
            // above.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Causes the shims to throw a NotImplementedException when used.</summary>
        public static void BehaveAsNotImplemented() {
            // After this call, any member without a shim body throws NotImplementedException
            // instead of running. Tests can use it to catch calls they did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the behavior of static methods of ShimCommonTreeAdaptor.</summary>
        /// <value>
        /// This behavior controls the shim only, and has no effect on the types these shims are applied to.
        /// </value>
        public static IShimBehavior Behavior {
            set {
                // The behavior is stored against the adaptor type itself, and it governs calls
                // that reach members without an explicit shim body. The property has no getter, so
                // a test cannot read the current setting back.
                ShimBehaviors.AttachToType(typeof(global::Antlr.Runtime.Tree.CommonTreeAdaptor), value);
            }
        }
        
        /// <summary>Binds the shim to an instance for a particular type.</summary>
        /// <param name="target">The target the shim is bound to.</param>
        /// <returns>The shim.</returns>
        public ShimCommonTreeAdaptor Bind(global::Antlr.Runtime.Tree.ITreeAdaptor target) {
            #region Contract
            // A null target is rejected here, before the runtime records any binding.
            if (((object)(target)) == null) {
                throw new global::System.ArgumentNullException("target");
            }
            #endregion
            // Redirects the members of target that this shim's type declares to the bodies set on
            // this shim. Returning this lets a test chain Bind with further setters.
            ShimRuntime.Bind<global::Antlr.Runtime.Tree.CommonTreeAdaptor, ShimCommonTreeAdaptor, global::Antlr.Runtime.Tree.ITreeAdaptor>(this, target);
            return this;
        }
        
        /// <summary>Sets the constructor.</summary>
        /// <param name="value">The method to call.</param>
        /// <returns>This shim.</returns>
        public static FakesDelegates.Action<global::Antlr.Runtime.Tree.CommonTreeAdaptor> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // The instance argument is null and the parameter list is empty, so this targets
                // the parameterless constructor of every CommonTreeAdaptor created afterwards.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Tree.CommonTreeAdaptor), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim body.</summary>
        /// <param name="value">The method to call or shim delegate to invoke.</param>
        /// <returns>This shim.</returns>
        public FakesDelegates.Func<Antlr.Runtime.IToken, object> CreateIToken {
            [ShimMethod("Create", 20)]
            set {
                // The shim delegate omits the receiver, so Uncurrify turns it into one that takes
                // the CommonTreeAdaptor first, the shape the runtime registers. The AllInstances
                // setters already receive that shape.
                FakesDelegates.Func<global::Antlr.Runtime.Tree.CommonTreeAdaptor, Antlr.Runtime.IToken, object> uncurried = value.Uncurrify<global::Antlr.Runtime.Tree.CommonTreeAdaptor, Antlr.Runtime.IToken, object>();
                // Passing this.Instance limits the replacement to the one adaptor this shim wraps
                // or was bound to. Other instances keep their own behaviour.
                ShimRuntime.SetShimPublicInstance(uncurried, typeof(global::Antlr.Runtime.Tree.CommonTreeAdaptor), this.Instance, "Create", typeof(object), new Type[] {
                        typeof(Antlr.Runtime.IToken)});
            }
        }
        
        /// <summary>Sets the shim body.</summary>
        /// <param name="value">The method to call or shim delegate to invoke.</param>
        /// <returns>This shim.</returns>
        public FakesDelegates.Func<Antlr.Runtime.IToken, Antlr.Runtime.IToken> CreateTokenIToken {
            [ShimMethod("CreateToken", 20)]
            set {
                FakesDelegates.Func<global::Antlr.Runtime.Tree.CommonTreeAdaptor, Antlr.Runtime.IToken, Antlr.Runtime.IToken> uncurried = value.Uncurrify<global::Antlr.Runtime.Tree.CommonTreeAdaptor, Antlr.Runtime.IToken, Antlr.Runtime.IToken>();
                // This single IToken entry is what separates this overload from CreateToken(int,
                // string).
                ShimRuntime.SetShimPublicInstance(uncurried, typeof(global::Antlr.Runtime.Tree.CommonTreeAdaptor), this.Instance, "CreateToken", typeof(Antlr.Runtime.IToken), new Type[] {
                        typeof(Antlr.Runtime.IToken)});
            }
        }
        
        /// <summary>Sets the shim body.</summary>
        /// <param name="value">The method to call or shim delegate to invoke.</param>
        /// <returns>This shim.</returns>
        public FakesDelegates.Func<int, string, Antlr.Runtime.IToken> CreateTokenInt32String {
            [ShimMethod("CreateToken", 20)]
            set {
                FakesDelegates.Func<global::Antlr.Runtime.Tree.CommonTreeAdaptor, int, string, Antlr.Runtime.IToken> uncurried = value.Uncurrify<global::Antlr.Runtime.Tree.CommonTreeAdaptor, int, string, Antlr.Runtime.IToken>();
                // The Type array picks the overload. CreateToken(int, string) and
                // CreateToken(IToken) share a name, so this list must match the target's
                // parameters exactly, or the body attaches to the other overload.
                ShimRuntime.SetShimPublicInstance(uncurried, typeof(global::Antlr.Runtime.Tree.CommonTreeAdaptor), this.Instance, "CreateToken", typeof(Antlr.Runtime.IToken), new Type[] {
                        typeof(int),
                        typeof(string)});
            }
        }
        
        /// <summary>Sets the shim body.</summary>
        /// <param name="value">The method to call or shim delegate to invoke.</param>
        /// <returns>This shim.</returns>
        public FakesDelegates.Func<object, Antlr.Runtime.IToken> GetTokenObject {
            [ShimMethod("GetToken", 20)]
            set {
                FakesDelegates.Func<global::Antlr.Runtime.Tree.CommonTreeAdaptor, object, Antlr.Runtime.IToken> uncurried = value.Uncurrify<global::Antlr.Runtime.Tree.CommonTreeAdaptor, object, Antlr.Runtime.IToken>();
                // The single object parameter selects GetToken(object). The body receives the tree
                // node as that argument.
                ShimRuntime.SetShimPublicInstance(uncurried, typeof(global::Antlr.Runtime.Tree.CommonTreeAdaptor), this.Instance, "GetToken", typeof(Antlr.Runtime.IToken), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>Provides access to static methods of the fakes to install for all instances.</summary>
        public static class AllInstances {
            
            /// <summary>Sets the shim body for all instances.</summary>
            /// <param name="value">The method to call or shim delegate to invoke.</param>
            public static FakesDelegates.Func<global::Antlr.Runtime.Tree.CommonTreeAdaptor, Antlr.Runtime.IToken, object> CreateIToken {
                [ShimMethod("Create", 20)]
                set {
                    FakesDelegates.Func<global::Antlr.Runtime.Tree.CommonTreeAdaptor, Antlr.Runtime.IToken, object> uncurried = value;
                    // A null instance registers the body for every CommonTreeAdaptor. The delegate
                    // then gets the receiving adaptor as its first argument.
                    ShimRuntime.SetShimPublicInstance(uncurried, typeof(global::Antlr.Runtime.Tree.CommonTreeAdaptor), null, "Create", typeof(object), new Type[] {
                            typeof(Antlr.Runtime.IToken)});
                }
            }
            
            /// <summary>Sets the shim body for all instances.</summary>
            /// <param name="value">The method to call or shim delegate to invoke.</param>
            public static FakesDelegates.Func<global::Antlr.Runtime.Tree.CommonTreeAdaptor, Antlr.Runtime.IToken, Antlr.Runtime.IToken> CreateTokenIToken {
                [ShimMethod("CreateToken", 20)]
                set {
                    FakesDelegates.Func<global::Antlr.Runtime.Tree.CommonTreeAdaptor, Antlr.Runtime.IToken, Antlr.Runtime.IToken> uncurried = value;
                    ShimRuntime.SetShimPublicInstance(uncurried, typeof(global::Antlr.Runtime.Tree.CommonTreeAdaptor), null, "CreateToken", typeof(Antlr.Runtime.IToken), new Type[] {
                            typeof(Antlr.Runtime.IToken)});
                }
            }
            
            /// <summary>Sets the shim body for all instances.</summary>
            /// <param name="value">The method to call or shim delegate to invoke.</param>
            public static FakesDelegates.Func<global::Antlr.Runtime.Tree.CommonTreeAdaptor, int, string, Antlr.Runtime.IToken> CreateTokenInt32String {
                [ShimMethod("CreateToken", 20)]
                set {
                    FakesDelegates.Func<global::Antlr.Runtime.Tree.CommonTreeAdaptor, int, string, Antlr.Runtime.IToken> uncurried = value;
                    // Same overload rule as the instance setter: the int and string entries select
                    // CreateToken(int, string) rather than CreateToken(IToken).
                    ShimRuntime.SetShimPublicInstance(uncurried, typeof(global::Antlr.Runtime.Tree.CommonTreeAdaptor), null, "CreateToken", typeof(Antlr.Runtime.IToken), new Type[] {
                            typeof(int),
                            typeof(string)});
                }
            }
            
            /// <summary>Sets the shim body for all instances.</summary>
            /// <param name="value">The method to call or shim delegate to invoke.</param>
            public static FakesDelegates.Func<global::Antlr.Runtime.Tree.CommonTreeAdaptor, object, Antlr.Runtime.IToken> GetTokenObject {
                [ShimMethod("GetToken", 20)]
                set {
                    FakesDelegates.Func<global::Antlr.Runtime.Tree.CommonTreeAdaptor, object, Antlr.Runtime.IToken> uncurried = value;
                    ShimRuntime.SetShimPublicInstance(uncurried, typeof(global::Antlr.Runtime.Tree.CommonTreeAdaptor), null, "GetToken", typeof(Antlr.Runtime.IToken), new Type[] {
                            typeof(object)});
                }
            }
        }
    }
}
