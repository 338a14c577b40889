namespace Antlr.Runtime.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Text;

    /// <summary>Shim for ANTLRInputStream that allows unit testing.</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(ANTLRInputStream))]
    [DebuggerDisplay("Shim of ANTLRInputStream")]
    public class ShimANTLRInputStream : ShimBase<global::Antlr.Runtime.ANTLRInputStream>
    {
        /// <summary>Initializes a new <see cref="ShimANTLRInputStream"/> instance.</summary>
        public ShimANTLRInputStream()
        {
        }

        /// <summary> Initializes a new <see cref="ShimANTLRInputStream" /> instance that shims the specified instance.</summary>
        public ShimANTLRInputStream(ANTLRInputStream instance)
            : base(instance)
        {
        }

        /// <summary> Selects the proxy method be invoked by shims.</summary>
        public static void BehaveAsCurrent()
        {
            // This replaces any behavior already attached to ANTLRInputStream. Shimmed members
            // without a delegate then use it.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary> Causes the shims to throw if a method is invoked before the shim has been initialized.</summary>
        public static void BehaveAsNotImplemented()
        {
            // From here on, calling a shimmed ANTLRInputStream member with no delegate set throws
            // instead of running silently.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets shims to the specified <see cref="IShimBehavior"/> instance.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type, so it affects every ANTLRInputStream and
                // not just the wrapped object.
                ShimBehaviors.AttachToType(typeof(ANTLRInputStream), value);
            }
        }

        /// <summary>Binds shims to the specified instance.</summary>
        public ShimANTLRInputStream Bind(ICharStream target)
        {
            // A null target is refused before the runtime sees it.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // The wrapped object's ICharStream members are redirected to target. The same shim is
            // returned so calls can be chained.
            ShimRuntime.Bind<ANTLRInputStream, ShimANTLRInputStream, ICharStream>(this, target);
            return this;
        }

        /// <summary>Binds shims to the specified instance.</summary>
        public ShimANTLRInputStream Bind(IIntStream target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // This binds the wrapped object through IIntStream instead. The null check above keeps
            // a null target away from the runtime.
            ShimRuntime.Bind<ANTLRInputStream, ShimANTLRInputStream, IIntStream>(this, target);
            return this;
        }

        /// <summary>Sets a behavior delegate used to replace constructor &lt;see cref="global::Antlr.Runtime.ANTLRInputStream.#ctor(global::System.IO.Stream)"/>.</summary>
        public static FakesDelegates.Action<global::Antlr.Runtime.ANTLRInputStream, global::System.IO.Stream> ConstructorStream
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance means every ANTLRInputStream built through this overload runs
                // the delegate instead of the constructor body. The delegate receives the new
                // object first.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ANTLRInputStream), null, ".ctor", typeof(void), new Type[] { typeof(System.IO.Stream) } );
            }
        }

        /// <summary>Sets a behavior delegate used to replace constructor &lt;see cref="global::Antlr.Runtime.ANTLRInputStream.#ctor(global::System.IO.Stream, global::System.Text.Encoding)"/>.</summary>
        public static FakesDelegates.Action<global::Antlr.Runtime.ANTLRInputStream, global::System.IO.Stream, global::System.Text.Encoding> ConstructorStreamEncoding
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ANTLRInputStream), null, ".ctor", typeof(void), new Type[] { typeof(System.IO.Stream), typeof(System.Text.Encoding) } );
            }
        }

        /// <summary>Sets a behavior delegate used to replace constructor &lt;see cref="global::Antlr.Runtime.ANTLRInputStream.#ctor(global::System.IO.Stream, global::System.Int32)"/>.</summary>
        public static FakesDelegates.Action<global::Antlr.Runtime.ANTLRInputStream, global::System.IO.Stream, global::System.Int32> ConstructorStreamInt32
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Two constructors take a Stream and one more argument, so only this type list,
                // (Stream, int), separates this one from (Stream, Encoding).
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ANTLRInputStream), null, ".ctor", typeof(void), new Type[] { typeof(System.IO.Stream), typeof(int) } );
            }
        }

        /// <summary>Sets a behavior delegate used to replace constructor &lt;see cref="global::Antlr.Runtime.ANTLRInputStream.#ctor(global::System.IO.Stream, global::System.Int32, global::System.Text.Encoding)"/>.</summary>
        public static FakesDelegates.Action<global::Antlr.Runtime.ANTLRInputStream, global::System.IO.Stream, global::System.Int32, global::System.Text.Encoding> ConstructorStreamInt32Encoding
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ANTLRInputStream), null, ".ctor", typeof(void), new Type[] { typeof(System.IO.Stream), typeof(int), typeof(System.Text.Encoding) } );
            }
        }

        /// <summary>Sets a behavior delegate used to replace constructor &lt;see cref="global::Antlr.Runtime.ANTLRInputStream.#ctor(global::System.IO.Stream, global::System.Int32, global::System.Int32, global::System.Text.Encoding)"/>.</summary>
        public static FakesDelegates.Action<global::Antlr.Runtime.ANTLRInputStream, global::System.IO.Stream, global::System.Int32, global::System.Int32, global::System.Text.Encoding> ConstructorStreamInt32Int32Encoding
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Int32 appears twice, so the array must follow the declared parameter order
                // exactly or a different overload is described.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ANTLRInputStream), null, ".ctor", typeof(void), new Type[] { typeof(System.IO.Stream), typeof(int), typeof(int), typeof(System.Text.Encoding) } );
            }
        }

        /// <summary>Sets a behavior delegate used to replace the method &lt;see cref="global::Antlr.Runtime.ANTLRInputStream.GetStreamReader(global::System.IO.Stream, global::System.Text.Encoding)"/>.</summary>
        public static FakesDelegates.Func<global::System.IO.Stream, global::System.Text.Encoding, global::System.IO.StreamReader> GetStreamReaderStreamEncoding
        {
            [ShimMethodAttribute("GetStreamReader", 40)]
            set
            {
                // GetStreamReader is non-public and static, so it is registered without an
                // instance and the replacement applies to every caller. The delegate's result is
                // returned in place of the StreamReader the method would produce.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(ANTLRInputStream), "GetStreamReader", typeof(System.IO.StreamReader), new Type[] { typeof(System.IO.Stream), typeof(System.Text.Encoding) } );
            }
        }
    }
}
