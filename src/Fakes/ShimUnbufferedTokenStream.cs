using System;
using System.Linq;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
namespace Antlr.Runtime.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Runtime.Serialization;
    using global::System.Text;

    /// <summary>
    /// Shim type for <see cref="UnbufferedTokenStream" />.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of UnbufferedTokenStream")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Antlr.Runtime.UnbufferedTokenStream))]
    public class ShimUnbufferedTokenStream : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Antlr.Runtime.UnbufferedTokenStream>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimUnbufferedTokenStream" /> shim class
        /// that can be used as a mock object of <see cref="UnbufferedTokenStream" />
        /// using delegates. The shim gets attached to the created instance
        /// on construction.
        /// </summary>
        public ShimUnbufferedTokenStream()
        { 
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimUnbufferedTokenStream" /> shim class
        /// that will shim only instance methods called on the instance provided
        /// on construction, without attaching to the instance.
        /// </summary>
        /// <param name="instance">The instance of <see cref="UnbufferedTokenStream" /> to shim.</param>
        public ShimUnbufferedTokenStream(Antlr.Runtime.UnbufferedTokenStream instance)
            : base(instance)
        { 
        }

        /// <summary>
        /// Sets pass through current.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members left without a delegate then call the real UnbufferedTokenStream code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets fake behavior that throws <see cref="System.NotImplementedException"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // This covers every instance in the shims context, so a stray call from anywhere in
            // the code under test will throw.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of the shimmed type, <see cref="UnbufferedTokenStream" />.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Type-wide: it reaches every UnbufferedTokenStream used in the shims context, not
                // only the one this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Antlr.Runtime.UnbufferedTokenStream), value);
            }
        }

        /// <summary>
        /// Attaches a shim to the provided instance upon construction. This allows
        /// a shim instance method to serve as a mock for an object.
        /// </summary>
        /// <param name="target">The target to bind to.</param>
        public ShimUnbufferedTokenStream Bind(global::Antlr.Runtime.IIntStream target)
        {
            // Checked before the shim runtime is touched, so a null target fails here with the
            // parameter name.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Redirects this instance's IIntStream members to target, so one test double can
            // answer the stream's interface calls.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Antlr.Runtime.UnbufferedTokenStream, global::Antlr.Runtime.Fakes.ShimUnbufferedTokenStream, Antlr.Runtime.IIntStream>(this, target);
            // Returns the same shim so the IIntStream and ITokenStream binds can be chained.
            return this;
        }

        /// <summary>
        /// Attaches a shim to the provided instance upon construction. This allows
        /// a shim instance method to serve as a mock for an object.
        /// </summary>
        /// <param name="target">The target to bind to.</param>
        public ShimUnbufferedTokenStream Bind(global::Antlr.Runtime.ITokenStream target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Same pattern for ITokenStream; binding both interfaces lets one double answer calls
            // made through either.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Antlr.Runtime.UnbufferedTokenStream, global::Antlr.Runtime.Fakes.ShimUnbufferedTokenStream, Antlr.Runtime.ITokenStream>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the shim behavior of the constructor, 
        /// <see cref="UnbufferedTokenStream.UnbufferedTokenStream(Antlr.Runtime.ITokenSource)" />.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Antlr.Runtime.UnbufferedTokenStream, Antlr.Runtime.ITokenSource> ConstructorITokenSource
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance makes this replace the constructor for every new
                // UnbufferedTokenStream. The delegate receives the object being built and its
                // token source; the real constructor body does not run, so fields it would set
                // keep their defaults unless the delegate sets them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Antlr.Runtime.UnbufferedTokenStream), null, ".ctor", typeof(void), new Type[] { typeof(Antlr.Runtime.ITokenSource) });
            }
        }

        /// <summary>
        /// Sets the shim behavior of the method,
        /// <see cref="UnbufferedTokenStream.Get(int)" />.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, Antlr.Runtime.IToken> GetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Get", 20)]
            set
            {
                // Uncurrify turns the delegate, which has no this parameter, into one that takes
                // the instance first, and this.Instance limits the shim to the one object this
                // shim wraps. Other instances keep their current behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Antlr.Runtime.UnbufferedTokenStream, int, Antlr.Runtime.IToken>(value), typeof(Antlr.Runtime.UnbufferedTokenStream), this.Instance, "Get", typeof(Antlr.Runtime.IToken), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// Sets the shim behavior of the method,
        /// <see cref="UnbufferedTokenStream.IsEndOfFile(Antlr.Runtime.IToken)" />.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Antlr.Runtime.IToken, bool> IsEndOfFileIToken
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsEndOfFile", 20)]
            set
            {
                // The token under test is the delegate's only argument; the wrapper supplies the
                // instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Antlr.Runtime.UnbufferedTokenStream, Antlr.Runtime.IToken, bool>(value), typeof(Antlr.Runtime.UnbufferedTokenStream), this.Instance, "IsEndOfFile", typeof(bool), new Type[] { typeof(Antlr.Runtime.IToken) });
            }
        }

        /// <summary>
        /// Sets the shim behavior of the method,
        /// <see cref="UnbufferedTokenStream.LA(int)" />.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> LAInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LA", 20)]
            set
            {
                // The name, return type and parameter types together select the target member, so
                // they must match LA(int) exactly or the shim does not land on it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Antlr.Runtime.UnbufferedTokenStream, int, int>(value), typeof(Antlr.Runtime.UnbufferedTokenStream), this.Instance, "LA", typeof(int), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// Sets the shim behavior of the method,
        /// <see cref="UnbufferedTokenStream.NextElement()" />.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Antlr.Runtime.IToken> NextElement
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NextElement", 20)]
            set
            {
                // NextElement takes no parameters, so the empty type array is what selects it.
                // Each member is detoured on its own; setting this one does not replace the code
                // of the others.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Antlr.Runtime.UnbufferedTokenStream, Antlr.Runtime.IToken>(value), typeof(Antlr.Runtime.UnbufferedTokenStream), this.Instance, "NextElement", typeof(Antlr.Runtime.IToken), new Type[] {  });
            }
        }

        /// <summary>
        /// Sets the shim behavior of the method,
        /// <see cref="UnbufferedTokenStream.get_SourceName()" />.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SourceNameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourceName", 20)]
            set
            {
                // get_SourceName is the getter behind the SourceName property, so this replaces
                // reads of that property on this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Antlr.Runtime.UnbufferedTokenStream, string>(value), typeof(Antlr.Runtime.UnbufferedTokenStream), this.Instance, "get_SourceName", typeof(string), new Type[] {  });
            }
        }

        /// <summary>
        /// Sets the shim behavior of the method,
        /// <see cref="UnbufferedTokenStream.ToString(Antlr.Runtime.IToken, Antlr.Runtime.IToken)" />.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Antlr.Runtime.IToken, Antlr.Runtime.IToken, string> ToStringITokenIToken
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                // Both ToString overloads register under the same name; only this (IToken, IToken)
                // array tells this one apart from the (int, int) overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Antlr.Runtime.UnbufferedTokenStream, Antlr.Runtime.IToken, Antlr.Runtime.IToken, string>(value), typeof(Antlr.Runtime.UnbufferedTokenStream), this.Instance, "ToString", typeof(string), new Type[] { typeof(Antlr.Runtime.IToken), typeof(Antlr.Runtime.IToken) });
            }
        }

        /// <summary>
        /// Sets the shim behavior of the method,
        /// <see cref="UnbufferedTokenStream.ToString(int, int)" />.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, string> ToStringInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                // Told apart from the IToken overload only by this (int, int) array, which must
                // keep in step with the delegate's two int parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Antlr.Runtime.UnbufferedTokenStream, int, int, string>(value), typeof(Antlr.Runtime.UnbufferedTokenStream), this.Instance, "ToString", typeof(string), new Type[] { typeof(int), typeof(int) });
            }
        }

        /// <summary>
        /// Sets the shim behavior of the method,
        /// <see cref="UnbufferedTokenStream.get_TokenSource()" />.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Antlr.Runtime.ITokenSource> TokenSourceGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TokenSource", 20)]
            set
            {
                // The real getter does not run once this is set, so the source given to the
                // constructor is only returned if the delegate returns it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Antlr.Runtime.UnbufferedTokenStream, Antlr.Runtime.ITokenSource>(value), typeof(Antlr.Runtime.UnbufferedTokenStream), this.Instance, "get_TokenSource", typeof(Antlr.Runtime.ITokenSource), new Type[] {  });
            }
        }

        /// <summary>
        /// Sets the shim behaviors of the instance methods or properties on, or derived from, 
        /// <see cref="UnbufferedTokenStream" />.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim behavior of the method,
            /// <see cref="UnbufferedTokenStream.Get(int)" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Antlr.Runtime.UnbufferedTokenStream, int, Antlr.Runtime.IToken> GetInt32
            {
                // These setters detour the method itself, so they also reach instances created
                // before the delegate was set.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Get", 20)]
                set
                {
                    // AllInstances delegates take the instance as their first parameter and are
                    // registered with a null instance, so they apply to every
                    // UnbufferedTokenStream.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Antlr.Runtime.UnbufferedTokenStream), null, "Get", typeof(Antlr.Runtime.IToken), new Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// Sets the shim behavior of the method,
            /// <see cref="UnbufferedTokenStream.IsEndOfFile(Antlr.Runtime.IToken)" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Antlr.Runtime.UnbufferedTokenStream, Antlr.Runtime.IToken, bool> IsEndOfFileIToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsEndOfFile", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Antlr.Runtime.UnbufferedTokenStream), null, "IsEndOfFile", typeof(bool), new Type[] { typeof(Antlr.Runtime.IToken) });
                }
            }

            /// <summary>
            /// Sets the shim behavior of the method,
            /// <see cref="UnbufferedTokenStream.LA(int)" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Antlr.Runtime.UnbufferedTokenStream, int, int> LAInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LA", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Antlr.Runtime.UnbufferedTokenStream), null, "LA", typeof(int), new Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// Sets the shim behavior of the method,
            /// <see cref="UnbufferedTokenStream.NextElement()" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Antlr.Runtime.UnbufferedTokenStream, Antlr.Runtime.IToken> NextElement
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NextElement", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Antlr.Runtime.UnbufferedTokenStream), null, "NextElement", typeof(Antlr.Runtime.IToken), new Type[] {  });
                }
            }

            /// <summary>
            /// Sets the shim behavior of the method,
            /// <see cref="UnbufferedTokenStream.get_SourceName()" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Antlr.Runtime.UnbufferedTokenStream, string> SourceNameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourceName", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Antlr.Runtime.UnbufferedTokenStream), null, "get_SourceName", typeof(string), new Type[] {  });
                }
            }

            /// <summary>
            /// Sets the shim behavior of the method,
            /// <see cref="UnbufferedTokenStream.ToString(Antlr.Runtime.IToken, Antlr.Runtime.IToken)" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Antlr.Runtime.UnbufferedTokenStream, Antlr.Runtime.IToken, Antlr.Runtime.IToken, string> ToStringITokenIToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    // Same name as the (int, int) overload below; the type array keeps the two
                    // apart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Antlr.Runtime.UnbufferedTokenStream), null, "ToString", typeof(string), new Type[] { typeof(Antlr.Runtime.IToken), typeof(Antlr.Runtime.IToken) });
                }
            }

            /// <summary>
            /// Sets the shim behavior of the method,
            /// <see cref="UnbufferedTokenStream.ToString(int, int)" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Antlr.Runtime.UnbufferedTokenStream, int, int, string> ToStringInt32Int32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Antlr.Runtime.UnbufferedTokenStream), null, "ToString", typeof(string), new Type[] { typeof(int), typeof(int) });
                }
            }

            /// <summary>
            /// Sets the shim behavior of the method,
            /// <see cref="UnbufferedTokenStream.get_TokenSource()" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Antlr.Runtime.UnbufferedTokenStream, Antlr.Runtime.ITokenSource> TokenSourceGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TokenSource", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Antlr.Runtime.UnbufferedTokenStream), null, "get_TokenSource", typeof(Antlr.Runtime.ITokenSource), new Type[] {  });
                }
            }
        }
    }
}
