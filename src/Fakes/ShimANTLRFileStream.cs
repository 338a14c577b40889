namespace Antlr.Runtime.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Text;

    /// <summary>Shim for ANTLRFileStream that allows unit testing.</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(ANTLRFileStream))]
    [DebuggerDisplay("Shim of ANTLRFileStream")]
    public class ShimANTLRFileStream : ShimBase<global::Antlr.Runtime.ANTLRFileStream>
    {
        /// <summary>Initializes a new <see cref="ShimANTLRFileStream"/> instance.</summary>
        public ShimANTLRFileStream()
        {
        }

        /// <summary> Initializes a new <see cref="ShimANTLRFileStream" /> instance that shims the specified instance.</summary>
        public ShimANTLRFileStream(ANTLRFileStream instance)
            : base(instance)
        {
        }

        /// <summary> Selects the proxy method be invoked by shims.</summary>
        public static void BehaveAsCurrent()
        {
            // Attaching a behavior to the type replaces whatever behavior was attached before.
            // Shimmed members with no delegate of their own then go through it.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary> Causes the shims to throw if a method is invoked before the shim has been initialized.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling any shimmed ANTLRFileStream member that has no delegate throws,
            // so an unexpected call makes the test fail.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets shims to the specified <see cref="IShimBehavior"/> instance.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // This covers every ANTLRFileStream, not only the wrapped one. Like any shim, it
                // takes effect only inside a ShimsContext.
                ShimBehaviors.AttachToType(typeof(ANTLRFileStream), value);
            }
        }

        /// <summary>Binds shims to the specified instance.</summary>
        public ShimANTLRFileStream Bind(ICharStream target)
        {
            // The argument is rejected here so the runtime is never asked to bind to null.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // The wrapped object's ICharStream members are routed to target. Returning this lets a
            // test chain Bind calls.
            ShimRuntime.Bind<ANTLRFileStream, ShimANTLRFileStream, ICharStream>(this, target);
            return this;
        }

        /// <summary>Binds shims to the specified instance.</summary>
        public ShimANTLRFileStream Bind(IIntStream target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            ShimRuntime.Bind<ANTLRFileStream, ShimANTLRFileStream, IIntStream>(this, target);
            return this;
        }

        /// <summary>Sets a behavior delegate used to replace constructor &lt;see cref="global::Antlr.Runtime.ANTLRFileStream.#ctor(global::System.String)"/>.</summary>
        public static FakesDelegates.Action<global::Antlr.Runtime.ANTLRFileStream, global::System.String> ConstructorString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes the delegate replace this constructor for every new
                // ANTLRFileStream. The delegate receives the object being built and runs in place
                // of the constructor body. The type list must be exactly (string) so it picks this
                // overload and not the one that also takes an Encoding.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ANTLRFileStream), null, ".ctor", typeof(void), new Type[] { typeof(string) } );
            }
        }

        /// <summary>Sets a behavior delegate used to replace constructor &lt;see cref="global::Antlr.Runtime.ANTLRFileStream.#ctor(global::System.String, global::System.Text.Encoding)"/>.</summary>
        public static FakesDelegates.Action<global::Antlr.Runtime.ANTLRFileStream, global::System.String, global::System.Text.Encoding> ConstructorStringEncoding
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ANTLRFileStream), null, ".ctor", typeof(void), new Type[] { typeof(string), typeof(System.Text.Encoding) } );
            }
        }

        /// <summary>Sets a behavior delegate used to replace the method &lt;see cref="global::Antlr.Runtime.ANTLRFileStream.Load(global::System.String, global::System.Text.Encoding)"/>.</summary>
        public FakesDelegates.Action<global::System.String, global::System.Text.Encoding> LoadStringEncoding
        {
            [ShimMethodAttribute("Load", 20)]
            set
            {
                // Uncurrify turns the delegate without a receiver into one that takes the
                // ANTLRFileStream first. this.Instance limits the replacement to the object this
                // shim wraps.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ANTLRFileStream, string, System.Text.Encoding>(), typeof(ANTLRFileStream), this.Instance, "Load", typeof(void), new Type[] { typeof(string), typeof(System.Text.Encoding) } );
            }
        }

        /// <summary>Sets a behavior delegate used to replace the method &lt;see cref="global::Antlr.Runtime.ANTLRFileStream.SourceName"/>.</summary>
        public FakesDelegates.Func<global::System.String> SourceNameGet
        {
            [ShimMethodAttribute("get_SourceName", 20)]
            set
            {
                // The getter must be named as compiled, get_SourceName returning string with no
                // parameters, or the property is not the member replaced.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ANTLRFileStream, string>(), typeof(ANTLRFileStream), this.Instance, "get_SourceName", typeof(string), new Type[] {  } );
            }
        }

        /// <summary>Allows unit testing of the shims of all existing <see cref="ANTLRFileStream"/> instances.</summary>
        public static class AllInstances
        {
            /// <summary>Sets a behavior delegate used to replace the method &lt;see cref="global::Antlr.Runtime.ANTLRFileStream.Load(global::System.String, global::System.Text.Encoding)"/>.</summary>
            public static FakesDelegates.Action<global::Antlr.Runtime.ANTLRFileStream, global::System.String, global::System.Text.Encoding> LoadStringEncoding
            {
                [ShimMethodAttribute("Load", 20)]
                set
                {
                    // A null instance means the delegate replaces Load on every ANTLRFileStream,
                    // and the delegate gets the receiver as its first argument.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ANTLRFileStream), null, "Load", typeof(void), new Type[] { typeof(string), typeof(System.Text.Encoding) } );
                }
            }

            /// <summary>Sets a behavior delegate used to replace the method &lt;see cref="global::Antlr.Runtime.ANTLRFileStream.SourceName"/>.</summary>
            public static FakesDelegates.Func<global::Antlr.Runtime.ANTLRFileStream, global::System.String> SourceNameGet
            {
                [ShimMethodAttribute("get_SourceName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ANTLRFileStream), null, "get_SourceName", typeof(string), new Type[] {  } );
                }
            }
        }
    }
}
