namespace Antlr.Runtime.Tree.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Runtime.Serialization;


    /// <summary>
    /// Shim type for
    /// <see cref="Antlr.Runtime.Tree.RewriteCardinalityException" />.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of RewriteCardinalityException")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Antlr.Runtime.Tree.RewriteCardinalityException))]
    public class ShimRewriteCardinalityException : ShimBase<RewriteCardinalityException> 
    {
        /// <summary>Initializes a new shim instance.</summary>
        public ShimRewriteCardinalityException()
        {
        }
        
        /// <summary>Initializes a new shim instance using the specified instance.</summary>
        public ShimRewriteCardinalityException(RewriteCardinalityException instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the behaviors defined on this type to Fallthrough.</summary>
        public static void BehaveAsCurrent()
        {
            // Undetoured members run the real exception code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the behaviors defined on this type to NotImplemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Undetoured members throw ShimNotImplementedException.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///  Sets a value indicating what behaviors should be followed for methods defined on this type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior 
        {
            set
            { 
                // Applies to every RewriteCardinalityException member with no detour, on all
                // instances, inside a ShimsContext.
                ShimBehaviors.AttachToType(typeof(RewriteCardinalityException), value);
            }
        }
        
        /// <summary>Binds this shim object to the specified target instance.</summary>
        public ShimRewriteCardinalityException Bind(ISerializable target)
        {
            // Null is rejected before it reaches ShimRuntime.Bind.
            if(target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // The target is bound through ISerializable, and returning this allows chaining.
            ShimRuntime.Bind<RewriteCardinalityException, ShimRewriteCardinalityException, ISerializable>(this, target);
            return this;
        }        
        
        /// <summary>Sets the fake implementation of the constructor for instances of the type.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Antlr.Runtime.Tree.RewriteCardinalityException> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Each constructor overload is a separate detour, chosen only by the Type array.
                // The empty array selects the parameterless overload, and the null instance
                // applies it to every construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(RewriteCardinalityException), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Sets the fake implementation of the constructor for instances of the type.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Antlr.Runtime.Tree.RewriteCardinalityException, System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // 36 is BindingFlags Instance (4) | NonPublic (32). The serialization constructor
                // is not public, so it needs SetShimNonPublicInstance. It runs when an instance is
                // deserialized.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(RewriteCardinalityException), null, ".ctor", typeof(void), new Type[]{typeof(System.Runtime.Serialization.SerializationInfo), typeof(System.Runtime.Serialization.StreamingContext)});
            }
        }
        
        /// <summary>Sets the fake implementation of the constructor for instances of the type.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Antlr.Runtime.Tree.RewriteCardinalityException, string> ConstructorString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // This matches only the single-string overload; the overloads taking (string,
                // Exception) and (string, string) stay real.
                ShimRuntime.SetShimPublicInstance(value, typeof(RewriteCardinalityException), null, ".ctor", typeof(void), new Type[]{typeof(string)});
            }
        }
        
        /// <summary>Sets the fake implementation of the constructor for instances of the type.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Antlr.Runtime.Tree.RewriteCardinalityException, string, System.Exception> ConstructorStringException
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(RewriteCardinalityException), null, ".ctor", typeof(void), new Type[]{typeof(string), typeof(System.Exception)});
            }
        }
        
        /// <summary>Sets the fake implementation of the constructor for instances of the type.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Antlr.Runtime.Tree.RewriteCardinalityException, string, string> ConstructorStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // (string, string) differs from (string, Exception) only by the second Type, and a
                // mismatch here would detour a different overload or none.
                ShimRuntime.SetShimPublicInstance(value, typeof(RewriteCardinalityException), null, ".ctor", typeof(void), new Type[]{typeof(string), typeof(string)});
            }
        }
        
        /// <summary>Sets the fake implementation of the constructor for instances of the type.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Antlr.Runtime.Tree.RewriteCardinalityException, string, string, System.Exception> ConstructorStringStringException
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(RewriteCardinalityException), null, ".ctor", typeof(void), new Type[]{typeof(string), typeof(string), typeof(System.Exception)});
            }
        }
    }
}
