namespace Antlr.Runtime.Tree.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shim type for <see cref="Antlr.Runtime.Tree.TreeVisitor" />.
    /// </summary>
    [DebuggerDisplay("Shim of TreeVisitor")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(TreeVisitor))]
    public class ShimTreeVisitor : ShimBase<TreeVisitor> {
        
        /// <summary>
        /// Shim constructor.
        /// </summary>
        public ShimTreeVisitor() {
        }
        
        /// <summary>
        /// Shim constructor for the specific instance.
        /// </summary>
        /// <param name="instance">Instance of the type to attach the shim to.</param>
        public ShimTreeVisitor(TreeVisitor instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets the static behavior to fall back to the original implementation.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Visit calls with no delegate set then reach the real TreeVisitor code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the static behavior to not implemented so any calls to not implemented methods
        /// on the shim throw a <see cref="NotImplementedException"/>.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Unset members then throw NotImplementedException instead of running the real
            // visitor.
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
                // This property is write-only. The behavior is attached to the TreeVisitor type
                // and applies to instances that have no behavior of their own.
                ShimBehaviors.AttachToType(typeof(TreeVisitor), value);
            }
        }
        
        /// <summary>
        /// Sets the shim behavior for the Antlr.Runtime.Tree.TreeVisitor.#ctor() constructor for all instances of the shimmed type within the current shims context.
        /// </summary>
        public static FakesDelegates.Action<TreeVisitor> Constructor {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Both constructors share the name ".ctor". Only the empty parameter list tells
                // this one apart from the ITreeAdaptor overload below, and the shim applies to
                // every instance.
                ShimRuntime.SetShimPublicInstance(value, typeof(TreeVisitor), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim behavior for the Antlr.Runtime.Tree.TreeVisitor.#ctor(Antlr.Runtime.Tree.ITreeAdaptor) constructor for all instances of the shimmed type within the current shims context.
        /// </summary>
        public static FakesDelegates.Action<TreeVisitor, ITreeAdaptor> ConstructorITreeAdaptor {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate receives the new visitor and the adaptor argument passed to the
                // constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(TreeVisitor), null, ".ctor", typeof(void), new Type[] {
                            typeof(ITreeAdaptor)});
            }
        }
        
        /// <summary>
        /// Sets the shim behavior for the Antlr.Runtime.Tree.TreeVisitor.Visit(System.Object,Antlr.Runtime.Misc.Func&lt;System.Object,System.Object&gt;,Antlr.Runtime.Misc.Func&lt;System.Object,System.Object&gt;) method of the shimmed instance.
        /// </summary>
        public FakesDelegates.Func<object, Antlr.Runtime.Misc.Func<object, object>, Antlr.Runtime.Misc.Func<object, object>, object> VisitObjectFuncOfObjectObjectFuncOfObjectObject {
            [ShimMethod("Visit", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The two Visit overloads share a name, so these three parameter types select the
                // overload taking pre and post functions. They must stay in this order.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TreeVisitor, object, Antlr.Runtime.Misc.Func<object, object>, Antlr.Runtime.Misc.Func<object, object>, object>(), typeof(TreeVisitor), Instance, "Visit", typeof(object), new Type[] {
                            typeof(object),
                            typeof(Antlr.Runtime.Misc.Func<object, object>),
                            typeof(Antlr.Runtime.Misc.Func<object, object>)});
            }
        }
        
        /// <summary>
        /// Sets the shim behavior for the Antlr.Runtime.Tree.TreeVisitor.Visit(System.Object,Antlr.Runtime.Tree.ITreeVisitorAction) method of the shimmed instance.
        /// </summary>
        public FakesDelegates.Func<object, ITreeVisitorAction, object> VisitObjectITreeVisitorAction {
            [ShimMethod("Visit", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This overload is selected by the (object, ITreeVisitorAction) signature.
                // Shimming one Visit overload does not change calls to the other.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TreeVisitor, object, ITreeVisitorAction, object>(), typeof(TreeVisitor), Instance, "Visit", typeof(object), new Type[] {
                            typeof(object),
                            typeof(ITreeVisitorAction)});
            }
        }
        
        /// <summary>
        /// Exposes the static methods of the type which have ShimAllInstancesAttribute
        /// so the behaviors can be set for all instances of the shim type within
        /// the current shims context.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets the shim behavior for the Antlr.Runtime.Tree.TreeVisitor.Visit(System.Object,Antlr.Runtime.Misc.Func&lt;System.Object,System.Object&gt;,Antlr.Runtime.Misc.Func&lt;System.Object,System.Object&gt;) method for all instances of the shimmed type within the current shims context.
            /// </summary>
            public static FakesDelegates.Func<TreeVisitor, object, Antlr.Runtime.Misc.Func<object, object>, Antlr.Runtime.Misc.Func<object, object>, object> VisitObjectFuncOfObjectObjectFuncOfObjectObject {
                [ShimMethod("Visit", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // A null instance applies this to every TreeVisitor in the current shims
                    // context, and the delegate gets the visitor itself as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TreeVisitor), null, "Visit", typeof(object), new Type[] {
                                typeof(object),
                                typeof(Antlr.Runtime.Misc.Func<object, object>),
                                typeof(Antlr.Runtime.Misc.Func<object, object>)});
                }
            }
            
            /// <summary>
            /// Sets the shim behavior for the Antlr.Runtime.Tree.TreeVisitor.Visit(System.Object,Antlr.Runtime.Tree.ITreeVisitorAction) method for all instances of the shimmed type within the current shims context.
            /// </summary>
            public static FakesDelegates.Func<TreeVisitor, object, ITreeVisitorAction, object> VisitObjectITreeVisitorAction {
                [ShimMethod("Visit", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TreeVisitor), null, "Visit", typeof(object), new Type[] {
                                typeof(object),
                                typeof(ITreeVisitorAction)});
                }
            }
        }
    }
}
