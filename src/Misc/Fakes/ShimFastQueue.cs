/*
 * Lets tests replace what FastQueue<T> members do at run time, either for one wrapped queue or for
 * every queue of a given T. Each property setter registers a delegate with ShimRuntime under the
 * member's runtime name, return type and parameter types, which together select the member it
 * replaces. Instance-level setters adapt the delegate with Uncurrify and scope it to
 * this.Instance. AllInstances setters pass the delegate through unchanged with a null instance.
 * The static Behavior setters decide what members with no delegate do.
 */
namespace Antlr.Runtime.Misc.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>Shim type for Antlr.Runtime.Misc.FastQueue`1</summary>
    [ShimClass(typeof(FastQueue<>))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Shim of FastQueue`1")]
    public class ShimFastQueue<T> : ShimBase<FastQueue<T>>
    {
        /// <summary>Initializes a new instance of the Shim type.</summary>
        public ShimFastQueue()
        {
        }

        /// <summary>Initializes a new instance of the Shim type.</summary>
        /// <param name="instance">The instance that is being shimmed.</param>
        public ShimFastQueue(FastQueue<T> instance)
            : base(instance)
        {
        }

        /// <summary>Makes all shimmed members of the type call the original code.</summary>
        public static void BehaveAsCurrent()
        {
            // Any member left without a delegate then runs the real FastQueue<T> code, so a test
            // needs to set up only the members it cares about.
            ShimFastQueue<T>.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Makes all shimmed members of the type throw.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member left without a delegate then throws rather than running real code, so a
            // test fails as soon as it touches a member it did not set up.
            ShimFastQueue<T>.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior used for all members of the type.</summary>
        public static IShimBehavior Behavior
        {
            // The behavior is attached to the closed type, so FastQueue<int> and FastQueue<string>
            // each keep their own setting. The property is write-only, and each assignment
            // replaces the previous one.
            set { ShimBehaviors.AttachToType(typeof(FastQueue<T>), value); }
        }

        /// <summary>
        /// The delegate takes no arguments, so Uncurrify turns it into one that also takes the
        /// queue. Passing this.Instance means the shim replaces Clear only on the queue this object
        /// wraps.
        /// </summary>
        public FakesDelegates.Action Clear
        {
            [ShimMethod("Clear", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<FastQueue<T>>(), typeof(FastQueue<T>), this.Instance, @"Clear", typeof(void), new System.Type[] { }); }
        }

        /// <summary>
        /// This setter is static and registers with a null instance, so the delegate runs in place
        /// of the parameterless constructor for every new FastQueue&lt;T&gt;. It receives the queue
        /// being built.
        /// </summary>
        public static FakesDelegates.Action<FastQueue<T>> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(FastQueue<T>), (object)null, @".ctor", typeof(void), new System.Type[] { }); }
        }

        /// <summary>
        /// The registration names the getter as get_Count with an int return type; a name or type
        /// that differs from the real member would not match it.
        /// </summary>
        public FakesDelegates.Func<int> CountGet
        {
            [ShimMethod("get_Count", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<FastQueue<T>, int>(), typeof(FastQueue<T>), this.Instance, @"get_Count", typeof(int), new System.Type[] { }); }
        }

        /// <summary>
        /// The delegate's return value becomes the value Dequeue returns.
        /// </summary>
        public FakesDelegates.Func<T> Dequeue
        {
            [ShimMethod("Dequeue", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<FastQueue<T>, T>(), typeof(FastQueue<T>), this.Instance, @"Dequeue", typeof(T), new System.Type[] { }); }
        }

        /// <summary>
        /// The type array holding typeof(T) selects the Enqueue that takes one T argument, which
        /// the T0 suffix in the property name marks.
        /// </summary>
        public FakesDelegates.Action<T> EnqueueT0
        {
            [ShimMethod("Enqueue", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<FastQueue<T>, T>(), typeof(FastQueue<T>), this.Instance, @"Enqueue", typeof(void), new System.Type[] { typeof(T) }); }
        }

        /// <summary>
        /// This replaces the int-indexed getter (get_Item). The delegate gets the index and returns
        /// the element the caller sees.
        /// </summary>
        public FakesDelegates.Func<int, T> ItemGetInt32
        {
            [ShimMethod("get_Item", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<FastQueue<T>, int, T>(), typeof(FastQueue<T>), this.Instance, @"get_Item", typeof(T), new System.Type[] { typeof(int) }); }
        }

        /// <summary>
        /// Same shape as Dequeue, but registered under the name Peek.
        /// </summary>
        public FakesDelegates.Func<T> Peek
        {
            [ShimMethod("Peek", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<FastQueue<T>, T>(), typeof(FastQueue<T>), this.Instance, @"Peek", typeof(T), new System.Type[] { }); }
        }

        /// <summary>
        /// This replaces only the Range getter; the setter is shimmed separately below.
        /// </summary>
        public FakesDelegates.Func<int> RangeGet
        {
            [ShimMethod("get_Range", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<FastQueue<T>, int>(), typeof(FastQueue<T>), this.Instance, @"get_Range", typeof(int), new System.Type[] { }); }
        }

        /// <summary>
        /// Unlike the getter, set_Range is registered through SetShimNonPublicInstance with a
        /// different flag, because the setter is not public.
        /// </summary>
        public FakesDelegates.Action<int> RangeSetInt32
        {
            [ShimMethod("set_Range", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FastQueue<T>, int>(), typeof(FastQueue<T>), this.Instance, @"set_Range", typeof(void), new System.Type[] { typeof(int) }); }
        }

        /// <summary>
        /// Replaces ToString only on the wrapped queue.
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<FastQueue<T>, string>(), typeof(FastQueue<T>), this.Instance, @"ToString", typeof(string), new System.Type[] { }); }
        }

        /// <summary>
        /// Configures the shim for all instances of the type Antlr.Runtime.Misc.FastQueue`1.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// These delegates already take the queue as their first argument, so they are
            /// registered without Uncurrify. With a null instance they apply to every
            /// FastQueue&lt;T&gt; of this T.
            /// </summary>
            public static FakesDelegates.Action<FastQueue<T>> Clear
            {
                [ShimMethod("Clear", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(FastQueue<T>), (object)null, @"Clear", typeof(void), new System.Type[] { }); }
            }

            public static FakesDelegates.Func<FastQueue<T>, int> CountGet
            {
                [ShimMethod("get_Count", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(FastQueue<T>), (object)null, @"get_Count", typeof(int), new System.Type[] { }); }
            }

            public static FakesDelegates.Func<FastQueue<T>, T> Dequeue
            {
                [ShimMethod("Dequeue", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(FastQueue<T>), (object)null, @"Dequeue", typeof(T), new System.Type[] { }); }
            }

            public static FakesDelegates.Action<FastQueue<T>, T> EnqueueT0
            {
                [ShimMethod("Enqueue", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(FastQueue<T>), (object)null, @"Enqueue", typeof(void), new System.Type[] { typeof(T) }); }
            }

            /// <summary>
            /// For example, a delegate (q, i) =&gt; default(T) makes every index read on any queue
            /// return default(T).
            /// </summary>
            public static FakesDelegates.Func<FastQueue<T>, int, T> ItemGetInt32
            {
                [ShimMethod("get_Item", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(FastQueue<T>), (object)null, @"get_Item", typeof(T), new System.Type[] { typeof(int) }); }
            }

            public static FakesDelegates.Func<FastQueue<T>, T> Peek
            {
                [ShimMethod("Peek", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(FastQueue<T>), (object)null, @"Peek", typeof(T), new System.Type[] { }); }
            }

            public static FakesDelegates.Func<FastQueue<T>, int> RangeGet
            {
                [ShimMethod("get_Range", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(FastQueue<T>), (object)null, @"get_Range", typeof(int), new System.Type[] { }); }
            }

            public static FakesDelegates.Action<FastQueue<T>, int> RangeSetInt32
            {
                // As with the instance version, the non-public setter needs
                // SetShimNonPublicInstance.
                [ShimMethod("set_Range", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(FastQueue<T>), (object)null, @"set_Range", typeof(void), new System.Type[] { typeof(int) }); }
            }

            /// <summary>
            /// Registers under the name ToString even though the property is called ToString01.
            /// </summary>
            public static FakesDelegates.Func<FastQueue<T>, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(FastQueue<T>), (object)null, @"ToString", typeof(string), new System.Type[] { }); }
            }
        }
    }
}
