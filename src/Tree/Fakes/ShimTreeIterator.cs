namespace Antlr.Runtime.Tree.Fakes
{
    using System;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;

    /// <summary>
    /// Shim type for <see cref="Antlr.Runtime.Tree.TreeIterator" />.
    /// </summary>
    [ShimClass(typeof(global::Antlr.Runtime.Tree.TreeIterator))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay(@"Shim of TreeIterator")]
    public class ShimTreeIterator : ShimBase<global::Antlr.Runtime.Tree.TreeIterator>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTreeIterator" /> class.
        /// </summary>
        public ShimTreeIterator() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTreeIterator" /> class.
        /// </summary>
        /// <param name="instance">The instance that will be isolated.</param>
        public ShimTreeIterator(global::Antlr.Runtime.Tree.TreeIterator instance) : base(instance) { }

        /// <summary>
        /// Configures the default behavior to call the current methods.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members fall through to the real TreeIterator code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Configures the default behavior to throw a <see cref="System.NotImplementedException" />.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member a test has not shimmed throws, which shows calls the test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the behavior of the shims of this object.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches to the type, not to one object, so it decides what every unshimmed
                // TreeIterator member does in all instances.
                ShimBehaviors.AttachToType(typeof(global::Antlr.Runtime.Tree.TreeIterator), value);
            }
        }

        /// <summary>
        /// Binds this isolation framework instance to a specific target object of the right type.
        /// </summary>
        /// <param name="target">The target to bind to.</param>
        /// <returns>The receiver.</returns>
        /// <exception cref="ArgumentNullException">When the target is null.</exception>
        public ShimTreeIterator Bind(global::System.IDisposable target) {
          if (null == target) {
            throw new ArgumentNullException("target");
          }
          // Routes this instance's IDisposable members to the target. The null check comes first,
          // so a bad argument fails before any routing is registered.
          ShimRuntime.Bind<global::Antlr.Runtime.Tree.TreeIterator, ShimTreeIterator, global::System.IDisposable>(this, target);
          // Returning the receiver lets several Bind calls be chained, one per interface.
          return this;
        }
        
        /// <summary>
        /// Binds this isolation framework instance to a specific target object of the right type.
        /// </summary>
        /// <param name="target">The target to bind to.</param>
        /// <returns>The receiver.</returns>
        /// <exception cref="ArgumentNullException">When the target is null.</exception>
        public ShimTreeIterator Bind(global::System.Collections.IEnumerator target) {
          if (null == target) {
            throw new ArgumentNullException("target");
          }
          // Only the non-generic IEnumerator members are redirected; the generic overload is bound
          // separately.
          ShimRuntime.Bind<global::Antlr.Runtime.Tree.TreeIterator, ShimTreeIterator, global::System.Collections.IEnumerator>(this, target);
          return this;
        }
        
        /// <summary>
        /// Binds this isolation framework instance to a specific target object of the right type.
        /// </summary>
        /// <param name="target">The target to bind to.</param>
        /// <returns>The receiver.</returns>
        /// <exception cref="ArgumentNullException">When the target is null.</exception>
        public ShimTreeIterator Bind(global::System.Collections.Generic.IEnumerator<object> target) {
          if (null == target) {
            throw new ArgumentNullException("target");
          }
          ShimRuntime.Bind<global::Antlr.Runtime.Tree.TreeIterator, ShimTreeIterator, global::System.Collections.Generic.IEnumerator<object>>(this, target);
          return this;
        }
        
        /// <summary>
        /// Sets the public constructor .ctor.
        /// </summary>
        public static FakesDelegates.Action<global::Antlr.Runtime.Tree.TreeIterator, global::Antlr.Runtime.Tree.ITreeAdaptor, global::System.Object> ConstructorITreeAdaptorObject {
          [ShimMethod(".ctor", (int)(BindingFlags.Instance|BindingFlags.Public))]
          set {
            // Constructors are shimmed type-wide, so the instance argument is null; the delegate
            // receives the object being built as its first parameter. The type array must list the
            // constructor's parameters exactly, or the shim attaches to no overload.
            ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Tree.TreeIterator), (object)null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::Antlr.Runtime.Tree.ITreeAdaptor), typeof(global::System.Object) });
          }
        }
        
        /// <summary>
        /// Sets the public constructor .ctor.
        /// </summary>
        public static FakesDelegates.Action<global::Antlr.Runtime.Tree.TreeIterator, global::System.Object> ConstructorObject {
          [ShimMethod(".ctor", (int)(BindingFlags.Instance|BindingFlags.Public))]
          set {
            // Only the type array separates this overload from the two-argument one; a single
            // CommonTree parameter selects the (CommonTree) constructor, not (ITreeAdaptor, Object).
            ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Tree.TreeIterator), (object)null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::Antlr.Runtime.Tree.CommonTree) });
          }
        }
        
        /// <summary>
        /// Sets the public method Current.
        /// </summary>
        public FakesDelegates.Func<object> CurrentGet {
          [ShimMethod("get_Current", (int)(BindingFlags.Instance|BindingFlags.Public))]
          set {
            // Uncurrify turns the receiver-less delegate into one taking the TreeIterator first,
            // the shape the runtime expects. Passing base.Instance limits the detour to the one
            // wrapped object.
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Antlr.Runtime.Tree.TreeIterator, global::System.Object>(), typeof(global::Antlr.Runtime.Tree.TreeIterator), base.Instance, "get_Current", typeof(global::System.Object), new global::System.Type[] {  });
          }
        }
        
        /// <summary>
        /// Sets the non-public method Current.
        /// </summary>
        public FakesDelegates.Action<global::System.Object> CurrentSetObject {
          [ShimMethod("set_Current", (int)(BindingFlags.Instance|BindingFlags.NonPublic))]
          set {
            // The setter is non-public, so it must go through the non-public registration with
            // BindingFlags.NonPublic; registering it as public would not find the method.
            ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Antlr.Runtime.Tree.TreeIterator, global::System.Object>(), typeof(global::Antlr.Runtime.Tree.TreeIterator), base.Instance, "set_Current", typeof(void), new global::System.Type[] { typeof(global::System.Object) });
          }
        }

        /// <summary>
        /// Sets the public method Dispose.
        /// </summary>
        public FakesDelegates.Action Dispose {
          [ShimMethod("Dispose", (int)(BindingFlags.Instance|BindingFlags.Public))]
          set {
            // Per-instance only; other TreeIterator objects keep their own Dispose behaviour.
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Antlr.Runtime.Tree.TreeIterator>(), typeof(global::Antlr.Runtime.Tree.TreeIterator), base.Instance, "Dispose", typeof(void), new global::System.Type[] {  });
          }
        }
        
        /// <summary>
        /// Sets the public method MoveNext.
        /// </summary>
        public FakesDelegates.Func<bool> MoveNext {
          [ShimMethod("MoveNext", (int)(BindingFlags.Instance|BindingFlags.Public))]
          set {
            // The return type given here must match MoveNext's bool exactly, together with the
            // empty parameter list, for the method to be found.
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Antlr.Runtime.Tree.TreeIterator, bool>(), typeof(global::Antlr.Runtime.Tree.TreeIterator), base.Instance, "MoveNext", typeof(global::System.Boolean), new global::System.Type[] {  });
          }
        }
        
        /// <summary>
        /// Sets the public method Reset.
        /// </summary>
        public FakesDelegates.Action Reset {
          [ShimMethod("Reset", (int)(BindingFlags.Instance|BindingFlags.Public))]
          set {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Antlr.Runtime.Tree.TreeIterator>(), typeof(global::Antlr.Runtime.Tree.TreeIterator), base.Instance, "Reset", typeof(void), new global::System.Type[] {  });
          }
        }

        /// <summary>
        /// Defines shims for the instance members of all instances.
        /// </summary>
        public static class AllInstances {
          /// <summary>
          /// Sets the public method Current.
          /// </summary>
          public static FakesDelegates.Func<global::Antlr.Runtime.Tree.TreeIterator, global::System.Object> CurrentGet {
            [ShimMethod("get_Current", (int)(BindingFlags.Instance|BindingFlags.Public))]
            set {
              // A null instance applies the shim to every TreeIterator. The delegate already takes
              // the receiver explicitly, so no Uncurrify is needed here.
              ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Tree.TreeIterator), (object)null, "get_Current", typeof(global::System.Object), new global::System.Type[] {  });
            }
          }
          
          /// <summary>
          /// Sets the non-public method Current.
          /// </summary>
          public static FakesDelegates.Action<global::Antlr.Runtime.Tree.TreeIterator, global::System.Object> CurrentSetObject {
            [ShimMethod("set_Current", (int)(BindingFlags.Instance|BindingFlags.NonPublic))]
            set {
              // Same non-public rule as the per-instance setter, but type-wide because the
              // instance argument is null.
              ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Antlr.Runtime.Tree.TreeIterator), (object)null, "set_Current", typeof(void), new global::System.Type[] { typeof(global::System.Object) });
            }
          }

          /// <summary>
          /// Sets the public method Dispose.
          /// </summary>
          public static FakesDelegates.Action<global::Antlr.Runtime.Tree.TreeIterator> Dispose {
            [ShimMethod("Dispose", (int)(BindingFlags.Instance|BindingFlags.Public))]
            set {
              // Replaces Dispose for every instance, including objects created after this is set.
              ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Tree.TreeIterator), (object)null, "Dispose", typeof(void), new global::System.Type[] {  });
            }
          }
          
          /// <summary>
          /// Sets the public method MoveNext.
          /// </summary>
          public static FakesDelegates.Func<global::Antlr.Runtime.Tree.TreeIterator, bool> MoveNext {
            [ShimMethod("MoveNext", (int)(BindingFlags.Instance|BindingFlags.Public))]
            set {
              ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Tree.TreeIterator), (object)null, "MoveNext", typeof(global::System.Boolean), new global::System.Type[] {  });
            }
          }
          
          /// <summary>
          /// Sets the public method Reset.
          /// </summary>
          public static FakesDelegates.Action<global::Antlr.Runtime.Tree.TreeIterator> Reset {
            [ShimMethod("Reset", (int)(BindingFlags.Instance|BindingFlags.Public))]
            set {
              ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Tree.TreeIterator), (object)null, "Reset", typeof(void), new global::System.Type[] {  });
            }
          }
        }
    }
}
