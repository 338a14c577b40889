namespace Antlr.Runtime.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.IO;
    using System.Runtime.CompilerServices;

    /// <summary>Shim for ANTLRReaderStream that allows unit testing.</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(ANTLRReaderStream))]
    [DebuggerDisplay("Shim of ANTLRReaderStream")]
    public class ShimANTLRReaderStream : ShimBase<global::Antlr.Runtime.ANTLRReaderStream>
    {
        /// <summary>Initializes a new <see cref="ShimANTLRReaderStream"/> instance.</summary>
        public ShimANTLRReaderStream()
        {
        }

        /// <summary> Initializes a new <see cref="ShimANTLRReaderStream" /> instance that shims the specified instance.</summary>
        public ShimANTLRReaderStream(ANTLRReaderStream instance)
            : base(instance)
        {
        }

        /// <summary> Selects the proxy method be invoked by shims.</summary>
        public static void BehaveAsCurrent()
        {
            // Any behavior attached earlier to ANTLRReaderStream is replaced. Members without a
            // delegate then go through this one.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary> Causes the shims to throw if a method is invoked before the shim has been initialized.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, an unset shimmed ANTLRReaderStream member throws when called, which
            // exposes calls a test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets shims to the specified <see cref="IShimBehavior"/> instance.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type, so it reaches every ANTLRReaderStream
                // inside the active ShimsContext.
                ShimBehaviors.AttachToType(typeof(ANTLRReaderStream), value);
            }
        }

        /// <summary>Binds shims to the specified instance.</summary>
        public ShimANTLRReaderStream Bind(ICharStream target)
        {
            // Null is refused here rather than passed on to the runtime.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // The wrapped object's ICharStream members are routed to target, and returning this
            // allows chaining.
            ShimRuntime.Bind<ANTLRReaderStream, ShimANTLRReaderStream, ICharStream>(this, target);
            return this;
        }

        /// <summary>Binds shims to the specified instance.</summary>
        public ShimANTLRReaderStream Bind(IIntStream target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // This is the same binding through IIntStream, after the same null check.
            ShimRuntime.Bind<ANTLRReaderStream, ShimANTLRReaderStream, IIntStream>(this, target);
            return this;
        }

        /// <summary>Sets a behavior delegate used to replace constructor &lt;see cref="global::Antlr.Runtime.ANTLRReaderStream.#ctor(global::System.IO.TextReader)"/>.</summary>
        public static FakesDelegates.Action<global::Antlr.Runtime.ANTLRReaderStream, global::System.IO.TextReader> ConstructorTextReader
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // With a null instance the delegate runs instead of this constructor for every new
                // ANTLRReaderStream, and it receives the object under construction first.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ANTLRReaderStream), null, ".ctor", typeof(void), new Type[] { typeof(System.IO.TextReader) } );
            }
        }

        /// <summary>Sets a behavior delegate used to replace constructor &lt;see cref="global::Antlr.Runtime.ANTLRReaderStream.#ctor(global::System.IO.TextReader, global::System.Int32)"/>.</summary>
        public static FakesDelegates.Action<global::Antlr.Runtime.ANTLRReaderStream, global::System.IO.TextReader, global::System.Int32> ConstructorTextReaderInt32
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ANTLRReaderStream), null, ".ctor", typeof(void), new Type[] { typeof(System.IO.TextReader), typeof(int) } );
            }
        }

        /// <summary>Sets a behavior delegate used to replace constructor &lt;see cref="global::Antlr.Runtime.ANTLRReaderStream.#ctor(global::System.IO.TextReader, global::System.Int32, global::System.Int32)"/>.</summary>
        public static FakesDelegates.Action<global::Antlr.Runtime.ANTLRReaderStream, global::System.IO.TextReader, global::System.Int32, global::System.Int32> ConstructorTextReaderInt32Int32
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Both Int32 parameters must appear, in order, so this matches the three-argument
                // constructor and not the (TextReader, int) one.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ANTLRReaderStream), null, ".ctor", typeof(void), new Type[] { typeof(System.IO.TextReader), typeof(int), typeof(int) } );
            }
        }

        /// <summary>Sets a behavior delegate used to replace the method &lt;see cref="global::Antlr.Runtime.ANTLRReaderStream.Load(global::System.IO.TextReader, global::System.Int32, global::System.Int32)"/>.</summary>
        public FakesDelegates.Action<global::System.IO.TextReader, global::System.Int32, global::System.Int32> LoadTextReaderInt32Int32
        {
            [ShimMethodAttribute("Load", 20)]
            set
            {
                // Uncurrify adds the ANTLRReaderStream receiver as a first parameter. Passing
                // this.Instance confines the replacement of Load to the wrapped object.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ANTLRReaderStream, System.IO.TextReader, int, int>(), typeof(ANTLRReaderStream), this.Instance, "Load", typeof(void), new Type[] { typeof(System.IO.TextReader), typeof(int), typeof(int) } );
            }
        }

        /// <summary>Allows unit testing of the shims of all existing <see cref="ANTLRReaderStream"/> instances.</summary>
        public static class AllInstances
        {
            /// <summary>Sets a behavior delegate used to replace the method &lt;see cref="global::Antlr.Runtime.ANTLRReaderStream.Load(global::System.IO.TextReader, global::System.Int32, global::System.Int32)"/>.</summary>
            public static FakesDelegates.Action<global::Antlr.Runtime.ANTLRReaderStream, global::System.IO.TextReader, global::System.Int32, global::System.Int32> LoadTextReaderInt32Int32
            {
                [ShimMethodAttribute("Load", 20)]
                set
                {
                    // A null instance makes this replace Load on every ANTLRReaderStream. The
                    // delegate must take the receiver first, then the TextReader and both Int32
                    // values in declared order.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ANTLRReaderStream), null, "Load", typeof(void), new Type[] { typeof(System.IO.TextReader), typeof(int), typeof(int) } );
                }
            }
        }
    }
}
