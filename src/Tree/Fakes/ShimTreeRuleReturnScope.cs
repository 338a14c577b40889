namespace Antlr.Runtime.Tree.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shim type for <see cref="Antlr.Runtime.Tree.TreeRuleReturnScope&lt;TTree&gt;" />.
    /// </summary>
    [DebuggerDisplay("Shim of TreeRuleReturnScope`1")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(TreeRuleReturnScope<>))]
    public class ShimTreeRuleReturnScope<TTree> : ShimBase<TreeRuleReturnScope<TTree>> {
        
        /// <summary>
        /// Shim constructor.
        /// </summary>
        public ShimTreeRuleReturnScope() {
        }
        
        /// <summary>
        /// Shim constructor for the specific instance.
        /// </summary>
        /// <param name="instance">Instance of the type to attach the shim to.</param>
        public ShimTreeRuleReturnScope(TreeRuleReturnScope<TTree> instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets the static behavior to fall back to the original implementation.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Members with no delegate set then run the real TreeRuleReturnScope code instead of
            // throwing.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the static behavior to not implemented so any calls to not implemented methods
        /// on the shim throw a <see cref="NotImplementedException"/>.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Any member with no delegate set then throws NotImplementedException, which shows
            // which members a test reached without configuring them.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the static behavior of the shim type.
        /// If a specific behavior is not set for an instance
        /// of the shim, then it will fall back to the static
        /// behavior.
        /// </summary>
        public static IShimBehavior Behavior {
            // This property is write-only. The behavior is registered against the closed generic
            // type, so setting it for one TTree leaves scopes with a different TTree untouched.
            set {
                ShimBehaviors.AttachToType(typeof(TreeRuleReturnScope<TTree>), value);
            }
        }
        
        /// <summary>
        /// Binding method for binding the IShim&lt;Antlr.Runtime.IRuleReturnScope&gt;::Instance target.
        /// </summary>
        public ShimTreeRuleReturnScope<TTree> Bind(Antlr.Runtime.IRuleReturnScope target) {
            // A null target fails here at once with the parameter name, before the binding runtime
            // is reached.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes the non-generic interface members of this shim's instance to the target, and
            // returns this so Bind calls can be chained.
            ShimRuntime.Bind<TreeRuleReturnScope<TTree>, ShimTreeRuleReturnScope<TTree>, Antlr.Runtime.IRuleReturnScope>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binding method for binding the IShim&lt;Antlr.Runtime.IRuleReturnScope`1&lt;TTree&gt;&gt;::Instance target.
        /// </summary>
        public ShimTreeRuleReturnScope<TTree> Bind(Antlr.Runtime.IRuleReturnScope<TTree> target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The generic interface is bound separately from the non-generic one, so a test that
            // needs both must call both overloads.
            ShimRuntime.Bind<TreeRuleReturnScope<TTree>, ShimTreeRuleReturnScope<TTree>, Antlr.Runtime.IRuleReturnScope<TTree>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the shim behavior for the Antlr.Runtime.Tree.TreeRuleReturnScope`1.#ctor() constructor for all instances of the shimmed type within the current shims context.
        /// </summary>
        public static FakesDelegates.Action<TreeRuleReturnScope<TTree>> Constructor {
            // The delegate receives the newly constructed instance as its only argument. The empty
            // Type[] selects the parameterless constructor.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(TreeRuleReturnScope<TTree>), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim behavior for the Antlr.Runtime.Tree.TreeRuleReturnScope`1.Antlr.Runtime.IRuleReturnScope.Start accessor
        /// of the shimmed instance.
        /// </summary>
        public FakesDelegates.Func<object> StartAntlrRuntimeIRuleReturnScopeget {
            // Explicit interface implementations compile to private methods named with the
            // interface prefix, hence NonPublic and this qualified name. Both must match exactly
            // or no method is found.
            [ShimMethod("Antlr.Runtime.IRuleReturnScope.get_Start", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Uncurrify turns the instance-less delegate into one taking the scope as its
                // first argument. Passing Instance limits the shim to that one object.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TreeRuleReturnScope<TTree>, object>(), typeof(TreeRuleReturnScope<TTree>), Instance, "Antlr.Runtime.IRuleReturnScope.get_Start", typeof(object), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim behavior for the Antlr.Runtime.Tree.TreeRuleReturnScope`1.Start.get() accessor
        /// of the shimmed instance.
        /// </summary>
        public FakesDelegates.Func<TTree> StartGet {
            [ShimMethod("get_Start", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Code that reads Start through IRuleReturnScope goes through the explicit
                // accessor above, not this one, so a test may need to shim both.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TreeRuleReturnScope<TTree>, TTree>(), typeof(TreeRuleReturnScope<TTree>), Instance, "get_Start", typeof(TTree), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim behavior for the Antlr.Runtime.Tree.TreeRuleReturnScope`1.Start.set accessor
        /// of the shimmed instance.
        /// </summary>
        public FakesDelegates.Action<TTree> StartSetT0 {
            [ShimMethod("set_Start", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The single TTree entry must match the setter's parameter list, otherwise no
                // method is matched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TreeRuleReturnScope<TTree>, TTree>(), typeof(TreeRuleReturnScope<TTree>), Instance, "set_Start", typeof(void), new Type[] {
                            typeof(TTree)});
            }
        }
        
        /// <summary>
        /// Sets the shim behavior for the Antlr.Runtime.Tree.TreeRuleReturnScope`1.Antlr.Runtime.IRuleReturnScope`1.Stop accessor
        /// of the shimmed instance.
        /// </summary>
        public FakesDelegates.Func<TTree> StopAntlrRuntimeIRuleReturnScopeTTreeget {
            [ShimMethod("Antlr.Runtime.IRuleReturnScope<TTree>.get_Stop", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // This returns TTree, while the non-generic Stop below returns object. Each
                // interface path has to be shimmed on its own.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TreeRuleReturnScope<TTree>, TTree>(), typeof(TreeRuleReturnScope<TTree>), Instance, "Antlr.Runtime.IRuleReturnScope<TTree>.get_Stop", typeof(TTree), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim behavior for the Antlr.Runtime.Tree.TreeRuleReturnScope`1.Antlr.Runtime.IRuleReturnScope.Stop accessor
        /// of the shimmed instance.
        /// </summary>
        public FakesDelegates.Func<object> StopAntlrRuntimeIRuleReturnScopeget {
            [ShimMethod("Antlr.Runtime.IRuleReturnScope.get_Stop", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TreeRuleReturnScope<TTree>, object>(), typeof(TreeRuleReturnScope<TTree>), Instance, "Antlr.Runtime.IRuleReturnScope.get_Stop", typeof(object), new Type[0]);
            }
        }
        
        /// <summary>
        /// Exposes the static methods of the type which have ShimAllInstancesAttribute
        /// so the behaviors can be set for all instances of the shim type within
        /// the current shims context.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets the shim behavior for the Antlr.Runtime.Tree.TreeRuleReturnScope`1.Antlr.Runtime.IRuleReturnScope.Start accessor
            /// for all instances of the shimmed type within the current shims context.
            /// </summary>
            public static FakesDelegates.Func<TreeRuleReturnScope<TTree>, object> StartAntlrRuntimeIRuleReturnScopeget {
                [ShimMethod("Antlr.Runtime.IRuleReturnScope.get_Start", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // A null instance applies the delegate to every TreeRuleReturnScope<TTree> in
                    // the current shims context. The delegate already takes the scope as its first
                    // argument, so it is not uncurried.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TreeRuleReturnScope<TTree>), null, "Antlr.Runtime.IRuleReturnScope.get_Start", typeof(object), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim behavior for the Antlr.Runtime.Tree.TreeRuleReturnScope`1.Start.get() accessor
            /// for all instances of the shimmed type within the current shims context.
            /// </summary>
            public static FakesDelegates.Func<TreeRuleReturnScope<TTree>, TTree> StartGet {
                [ShimMethod("get_Start", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TreeRuleReturnScope<TTree>), null, "get_Start", typeof(TTree), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim behavior for the Antlr.Runtime.Tree.TreeRuleReturnScope`1.Start.set accessor
            /// for all instances of the shimmed type within the current shims context.
            /// </summary>
            public static FakesDelegates.Action<TreeRuleReturnScope<TTree>, TTree> StartSetT0 {
                [ShimMethod("set_Start", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TreeRuleReturnScope<TTree>), null, "set_Start", typeof(void), new Type[] {
                                typeof(TTree)});
                }
            }
            
            /// <summary>
            /// Sets the shim behavior for the Antlr.Runtime.Tree.TreeRuleReturnScope`1.Antlr.Runtime.IRuleReturnScope`1.Stop accessor
            /// for all instances of the shimmed type within the current shims context.
            /// </summary>
            public static FakesDelegates.Func<TreeRuleReturnScope<TTree>, TTree> StopAntlrRuntimeIRuleReturnScopeTTreeget {
                [ShimMethod("Antlr.Runtime.IRuleReturnScope<TTree>.get_Stop", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TreeRuleReturnScope<TTree>), null, "Antlr.Runtime.IRuleReturnScope<TTree>.get_Stop", typeof(TTree), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim behavior for the Antlr.Runtime.Tree.TreeRuleReturnScope`1.Antlr.Runtime.IRuleReturnScope.Stop accessor
            /// for all instances of the shimmed type within the current shims context.
            /// </summary>
            public static FakesDelegates.Func<TreeRuleReturnScope<TTree>, object> StopAntlrRuntimeIRuleReturnScopeget {
                [ShimMethod("Antlr.Runtime.IRuleReturnScope.get_Stop", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TreeRuleReturnScope<TTree>), null, "Antlr.Runtime.IRuleReturnScope.get_Stop", typeof(object), new Type[0]);
                }
            }
        }
    }
}
