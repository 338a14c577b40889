namespace Antlr.Runtime.Tree.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shim type for <see cref="Antlr.Runtime.Tree.TreeVisitorAction" />.
    /// </summary>
    [DebuggerDisplay("Shim of TreeVisitorAction")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(TreeVisitorAction))]
    public class ShimTreeVisitorAction : ShimBase<TreeVisitorAction> {
        
        /// <summary>
        /// Shim constructor.
        /// </summary>
        public ShimTreeVisitorAction() {
        }
        
        /// <summary>
        /// Shim constructor for the specific instance.
        /// </summary>
        /// <param name="instance">Instance of the type to attach the shim to.</param>
        public ShimTreeVisitorAction(TreeVisitorAction instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets the static behavior to fall back to the original implementation.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Pre and Post calls with no delegate set then run the real TreeVisitorAction code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the static behavior to not implemented so any calls to not implemented methods
        /// on the shim throw a <see cref="NotImplementedException"/>.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Unset members then throw NotImplementedException instead of running the real action.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the static behavior of the shim type.
        /// If a specific behavior is not set for an instance
        /// of the shim, then it will fall back to the static
        /// behavior.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // This property is write-only and is the fallback for any instance without a
                // behavior of its own.
                ShimBehaviors.AttachToType(typeof(TreeVisitorAction), value);
            }
        }
        
        /// <summary>
        /// Binding method for binding the IShim&lt;Antlr.Runtime.Tree.ITreeVisitorAction&gt;::Instance target.
        /// </summary>
        public ShimTreeVisitorAction Bind(ITreeVisitorAction target) {
            // A null target is rejected before binding, so the failure names the parameter.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Sends ITreeVisitorAction calls on this shim's instance to the target, and returns
            // this for chaining.
            ShimRuntime.Bind<TreeVisitorAction, ShimTreeVisitorAction, ITreeVisitorAction>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the shim behavior for the Antlr.Runtime.Tree.TreeVisitorAction.#ctor(Antlr.Runtime.Misc.Func&lt;System.Object,System.Object&gt;,Antlr.Runtime.Misc.Func&lt;System.Object,System.Object&gt;) constructor for all instances of the shimmed type within the current shims context.
        /// </summary>
        public static FakesDelegates.Action<TreeVisitorAction, Antlr.Runtime.Misc.Func<object, object>, Antlr.Runtime.Misc.Func<object, object>> ConstructorFuncOfObjectObjectFuncOfObjectObject {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The constructor takes the pre and post functions in that order. The delegate
                // receives the new action first, then both functions.
                ShimRuntime.SetShimPublicInstance(value, typeof(TreeVisitorAction), null, ".ctor", typeof(void), new Type[] {
                            typeof(Antlr.Runtime.Misc.Func<object, object>),
                            typeof(Antlr.Runtime.Misc.Func<object, object>)});
            }
        }
        
        /// <summary>
        /// Sets the shim behavior for the Antlr.Runtime.Tree.TreeVisitorAction.Post(System.Object) method of the shimmed instance.
        /// </summary>
        public FakesDelegates.Func<object, object> PostObject {
            [ShimMethod("Post", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify adds the action instance as a leading argument. Instance restricts the
                // shim to the object this shim was built for.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TreeVisitorAction, object, object>(), typeof(TreeVisitorAction), Instance, "Post", typeof(object), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Sets the shim behavior for the Antlr.Runtime.Tree.TreeVisitorAction.Pre(System.Object) method of the shimmed instance.
        /// </summary>
        public FakesDelegates.Func<object, object> PreObject {
            [ShimMethod("Pre", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Pre and Post have identical signatures, so only the method name string separates
                // them. A wrong name would target the other member or none.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TreeVisitorAction, object, object>(), typeof(TreeVisitorAction), Instance, "Pre", typeof(object), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Exposes the static methods of the type which have ShimAllInstancesAttribute
        /// so the behaviors can be set for all instances of the shim type within
        /// the current shims context.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets the shim behavior for the Antlr.Runtime.Tree.TreeVisitorAction.Post(System.Object) method for all instances of the shimmed type within the current shims context.
            /// </summary>
            public static FakesDelegates.Func<TreeVisitorAction, object, object> PostObject {
                [ShimMethod("Post", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // A null instance applies this to every TreeVisitorAction in the current shims
                    // context, with the action passed as the first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TreeVisitorAction), null, "Post", typeof(object), new Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// Sets the shim behavior for the Antlr.Runtime.Tree.TreeVisitorAction.Pre(System.Object) method for all instances of the shimmed type within the current shims context.
            /// </summary>
            public static FakesDelegates.Func<TreeVisitorAction, object, object> PreObject {
                [ShimMethod("Pre", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TreeVisitorAction), null, "Pre", typeof(object), new Type[] {
                                typeof(object)});
                }
            }
        }
    }
}
