using System;
using System.Collections.Generic;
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
    /// Shim type for <see cref="UnwantedTokenException" />.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of UnwantedTokenException")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Antlr.Runtime.UnwantedTokenException))]
    public class ShimUnwantedTokenException : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Antlr.Runtime.UnwantedTokenException>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimUnwantedTokenException" /> shim class
        /// that can be used as a mock object of <see cref="UnwantedTokenException" />
        /// using delegates. The shim gets attached to the created instance
        /// on construction.
        /// </summary>
        public ShimUnwantedTokenException()
        { 
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimUnwantedTokenException" /> shim class
        /// that will shim only instance methods called on the instance provided
        /// on construction, without attaching to the instance.
        /// </summary>
        /// <param name="instance">The instance of <see cref="UnwantedTokenException" /> to shim.</param>
        public ShimUnwantedTokenException(Antlr.Runtime.UnwantedTokenException instance)
            : base(instance)
        { 
        }

        /// <summary>
        /// Sets pass through current.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members of the exception left without a delegate then run their real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets fake behavior that throws <see cref="System.NotImplementedException"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member the test did not set up then throws, which makes unexpected reads of the
            // exception visible.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of the shimmed type, <see cref="UnwantedTokenException" />.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Type-wide for the shims context, so it also covers exceptions raised by the code
                // under test, not just ones the test creates.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Antlr.Runtime.UnwantedTokenException), value);
            }
        }

        /// <summary>
        /// Attaches a shim to the provided instance upon construction. This allows
        /// a shim instance method to serve as a mock for an object.
        /// </summary>
        /// <param name="target">The target to bind to.</param>
        public ShimUnwantedTokenException Bind(global::System.Runtime.Serialization.ISerializable target)
        {
            // Null is rejected here, before the shim runtime sees it.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Redirects this instance's ISerializable members to target, so serializing this
            // exception goes through the test's implementation.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Antlr.Runtime.UnwantedTokenException, global::Antlr.Runtime.Fakes.ShimUnwantedTokenException, global::System.Runtime.Serialization.ISerializable>(this, target);
            // Returns this shim so the bind can be chained after construction.
            return this;
        }

        /// <summary>
        /// Sets the shim behavior of the constructor, 
        /// <see cref="UnwantedTokenException.UnwantedTokenException()" />.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Antlr.Runtime.UnwantedTokenException> Constructor
        {
            // The 20 here goes with the public instance registration below; the serialization
            // constructor further down is registered as non-public and carries 36, so each
            // attribute value must stay in step with its call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance makes this replace the parameterless constructor for every new
                // UnwantedTokenException; the delegate receives the object under construction, and
                // the real constructor body is skipped.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Antlr.Runtime.UnwantedTokenException), null, ".ctor", typeof(void), new Type[] {  });
            }
        }

        /// <summary>
        /// Sets the shim behavior of the constructor, 
        /// <see cref="UnwantedTokenException.UnwantedTokenException(int, Antlr.Runtime.IIntStream)" />.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Antlr.Runtime.UnwantedTokenException, int, Antlr.Runtime.IIntStream> ConstructorInt32IIntStream
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Each constructor overload is a separate shim keyed by its parameter types, so
                // shimming this one leaves the other overloads running their real code.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Antlr.Runtime.UnwantedTokenException), null, ".ctor", typeof(void), new Type[] { typeof(int), typeof(Antlr.Runtime.IIntStream) });
            }
        }

        /// <summary>
        /// Sets the shim behavior of the constructor, 
        /// <see cref="UnwantedTokenException.UnwantedTokenException(int, Antlr.Runtime.IIntStream, System.Collections.Generic.IList{string})" />.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Antlr.Runtime.UnwantedTokenException, int, Antlr.Runtime.IIntStream, System.Collections.Generic.IList<string>> ConstructorInt32IIntStreamIListOfString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Antlr.Runtime.UnwantedTokenException), null, ".ctor", typeof(void), new Type[] { typeof(int), typeof(Antlr.Runtime.IIntStream), typeof(System.Collections.Generic.IList<string>) });
            }
        }

        /// <summary>
        /// Sets the shim behavior of the constructor, 
        /// <see cref="UnwantedTokenException.UnwantedTokenException(SerializationInfo, StreamingContext)" />.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Antlr.Runtime.UnwantedTokenException, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // This constructor is not public, so it needs the non-public registration; it is
                // the one the runtime uses when the exception is deserialized.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Antlr.Runtime.UnwantedTokenException), null, ".ctor", typeof(void), new Type[] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) });
            }
        }

        /// <summary>
        /// Sets the shim behavior of the constructor, 
        /// <see cref="UnwantedTokenException.UnwantedTokenException(string)" />.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Antlr.Runtime.UnwantedTokenException, string> ConstructorString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Antlr.Runtime.UnwantedTokenException), null, ".ctor", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the shim behavior of the constructor, 
        /// <see cref="UnwantedTokenException.UnwantedTokenException(string, Exception)" />.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Antlr.Runtime.UnwantedTokenException, string, System.Exception> ConstructorStringException
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Like the other constructor shims this replaces the whole constructor, so the
                // Exception base constructor it would call does not run either.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Antlr.Runtime.UnwantedTokenException), null, ".ctor", typeof(void), new Type[] { typeof(string), typeof(System.Exception) });
            }
        }

        /// <summary>
        /// Sets the shim behavior of the constructor, 
        /// <see cref="UnwantedTokenException.UnwantedTokenException(string, int, Antlr.Runtime.IIntStream, System.Collections.Generic.IList{string})" />.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Antlr.Runtime.UnwantedTokenException, string, int, Antlr.Runtime.IIntStream, System.Collections.Generic.IList<string>> ConstructorStringInt32IIntStreamIListOfString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Antlr.Runtime.UnwantedTokenException), null, ".ctor", typeof(void), new Type[] { typeof(string), typeof(int), typeof(Antlr.Runtime.IIntStream), typeof(System.Collections.Generic.IList<string>) });
            }
        }

        /// <summary>
        /// Sets the shim behavior of the constructor, 
        /// <see cref="UnwantedTokenException.UnwantedTokenException(string, int, Antlr.Runtime.IIntStream, System.Collections.Generic.IList{string}, Exception)" />.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Antlr.Runtime.UnwantedTokenException, string, int, Antlr.Runtime.IIntStream, System.Collections.Generic.IList<string>, System.Exception> ConstructorStringInt32IIntStreamIListOfStringException
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // After the instance, the delegate's parameters must follow this array in order:
                // string, int, IIntStream, IList<string>, Exception.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Antlr.Runtime.UnwantedTokenException), null, ".ctor", typeof(void), new Type[] { typeof(string), typeof(int), typeof(Antlr.Runtime.IIntStream), typeof(System.Collections.Generic.IList<string>), typeof(System.Exception) });
            }
        }

        /// <summary>
        /// Sets the shim behavior of the method,
        /// <see cref="UnwantedTokenException.ToString()" />.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                // This property is named ToString, so on the shim class it hides the inherited
                // ToString method; it replaces UnwantedTokenException.ToString only on the
                // instance this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Antlr.Runtime.UnwantedTokenException, string>(value), typeof(Antlr.Runtime.UnwantedTokenException), this.Instance, "ToString", typeof(string), new Type[] {  });
            }
        }

        /// <summary>
        /// Sets the shim behavior of the method,
        /// <see cref="UnwantedTokenException.get_UnexpectedToken()" />.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Antlr.Runtime.IToken> UnexpectedTokenGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UnexpectedToken", 20)]
            set
            {
                // Replaces the UnexpectedToken read on this instance only; the AllInstances
                // version below covers every exception of the type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Antlr.Runtime.UnwantedTokenException, Antlr.Runtime.IToken>(value), typeof(Antlr.Runtime.UnwantedTokenException), this.Instance, "get_UnexpectedToken", typeof(Antlr.Runtime.IToken), new Type[] {  });
            }
        }

        /// <summary>
        /// Sets the shim behaviors of the instance methods or properties on, or derived from, 
        /// <see cref="UnwantedTokenException" />.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim behavior of the method,
            /// <see cref="UnwantedTokenException.ToString()" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Antlr.Runtime.UnwantedTokenException, string> ToString01
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    // The delegate gets the exception as its first argument, and the null instance
                    // makes it apply to every UnwantedTokenException, including ones thrown by the
                    // code under test.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Antlr.Runtime.UnwantedTokenException), null, "ToString", typeof(string), new Type[] {  });
                }
            }

            /// <summary>
            /// Sets the shim behavior of the method,
            /// <see cref="UnwantedTokenException.get_UnexpectedToken()" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Antlr.Runtime.UnwantedTokenException, Antlr.Runtime.IToken> UnexpectedTokenGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UnexpectedToken", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Antlr.Runtime.UnwantedTokenException), null, "get_UnexpectedToken", typeof(Antlr.Runtime.IToken), new Type[] {  });
                }
            }
        }
    }
}
