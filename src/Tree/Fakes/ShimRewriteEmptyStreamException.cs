/*
 * Lets tests that run under Microsoft Fakes detour the constructors of RewriteEmptyStreamException
 * and set a fallback for members of that type that have no delegate. Every constructor property is
 * static and passes a null instance to ShimRuntime, so a detour affects each object built
 * afterwards. The overload is chosen by the ".ctor" name, the void return type and the ordered
 * list of parameter types. Behavior, set directly or through BehaveAsCurrent and
 * BehaveAsNotImplemented, attaches to the whole type, and Bind pairs an existing shim with an
 * ISerializable target. All of this takes effect only inside an open ShimsContext.
 */
using System.Runtime.Serialization;

namespace Antlr.Runtime.Tree.Fakes
{
    /// <summary>Shim type for <see cref="Antlr.Runtime.Tree.RewriteEmptyStreamException" />.</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of RewriteEmptyStreamException")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Antlr.Runtime.Tree.RewriteEmptyStreamException))]
    public class ShimRewriteEmptyStreamException : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Antlr.Runtime.Tree.RewriteEmptyStreamException>
    {

        /// <summary>Initializes a new instance of the <see cref="ShimRewriteEmptyStreamException" /> class.</summary>
        public ShimRewriteEmptyStreamException()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimRewriteEmptyStreamException" /> class.</summary>
        /// <param name="instance">The shimmed instance.</param>
        public ShimRewriteEmptyStreamException(global::Antlr.Runtime.Tree.RewriteEmptyStreamException instance)
            : base(instance)
        {
        }
        /// <summary>
        /// Sets the shim behavior to CurrentProxy
        ///  (<see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />).
        /// </summary>
        /// <remarks>
        ///   <para>
        ///     Instances of <b>shim</b>
        ///      (<see cref="Antlr.Runtime.Tree.RewriteEmptyStreamException" />)
        ///     will call the shimmed instance by default when a mirroring instance method is invoked.
        ///   </para>
        /// </remarks>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so this helper and BehaveAsNotImplemented attach
            // to the type the same way and the later call wins.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to NotImplemented
        ///  (<see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />).
        /// </summary>
        /// <remarks>
        ///   <para>
        ///     Instances of <b>shim</b>
        ///      (<see cref="Antlr.Runtime.Tree.RewriteEmptyStreamException" />)
        ///     will throw a <see cref="System.NotImplementedException" /> when a mirroring instance method is invoked and a fake delegate has
        ///     not been supplied.
        ///   </para>
        /// </remarks>
        public static void BehaveAsNotImplemented()
        {
            // Uses the same setter as BehaveAsCurrent; the setting is type-wide, so it also covers
            // shim objects created before this call.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the shim behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, so the attached behavior cannot be read back through this shim.
            set
            {
                // Keyed by typeof(RewriteEmptyStreamException), not by this shim object, so one
                // call affects every use of the type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Antlr.Runtime.Tree.RewriteEmptyStreamException), value);
            }
        }

        /// <summary>Binds the specified target.</summary>
        /// <param name="target">The target.</param>
        /// <returns>The binder.</returns>
        public ShimRewriteEmptyStreamException Bind(global::System.Runtime.Serialization.ISerializable target)
        {
            // Fails fast with an ArgumentNullException naming "target" before anything is handed
            // to ShimRuntime.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // The type arguments give the shimmed class, this shim class and ISerializable, the
            // interface whose members this call links to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Antlr.Runtime.Tree.RewriteEmptyStreamException, ShimRewriteEmptyStreamException, global::System.Runtime.Serialization.ISerializable>(this, target);
            // Returns the same shim so that further Bind calls or delegate assignments can follow
            // in one expression.
            return this;
        }

        /// <summary>Sets the .ctor() fake.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.RewriteEmptyStreamException> Constructor
        {
            // The int holds Instance (4) | Public (16) = 20, matching a public instance
            // constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                // The null instance means every new RewriteEmptyStreamException is detoured; with
                // no parameter types after typeof(void), only the parameterless constructor
                // matches, and the delegate gets just the new object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Tree.RewriteEmptyStreamException), null, ".ctor", typeof(void));
            }
        }

        /// <summary>Sets the .ctor(System.Runtime.Serialization.SerializationInfo,System.Runtime.Serialization.StreamingContext) fake.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.RewriteEmptyStreamException, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            // Instance (4) | NonPublic (32) = 36 here, since the serialization constructor is
            // found among non-public members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic))]
            set
            {
                // The non-public setter is required to reach this constructor; SerializationInfo
                // then StreamingContext is the type list that identifies it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Antlr.Runtime.Tree.RewriteEmptyStreamException), null, ".ctor", typeof(void), typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext));
            }
        }

        /// <summary>Sets the .ctor(System.String) fake.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.RewriteEmptyStreamException, global::System.String> ConstructorString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                // One string parameter type selects the single-string overload; the delegate
                // receives the new object and the string passed to the constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Tree.RewriteEmptyStreamException), null, ".ctor", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>Sets the .ctor(System.String, System.Exception) fake.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.RewriteEmptyStreamException, global::System.String, global::System.Exception> ConstructorStringException
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                // The order string, Exception has to match the declared parameters, because the
                // type list is what identifies the overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Tree.RewriteEmptyStreamException), null, ".ctor", typeof(void), typeof(global::System.String), typeof(global::System.Exception));
            }
        }

        /// <summary>Sets the .ctor(System.String, System.String) fake.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.RewriteEmptyStreamException, global::System.String, global::System.String> ConstructorStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                // Differs from ConstructorString only by the second string type, which is enough
                // to select the two-string overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Tree.RewriteEmptyStreamException), null, ".ctor", typeof(void), typeof(global::System.String), typeof(global::System.String));
            }
        }

        /// <summary>Sets the .ctor(System.String, System.String, System.Exception) fake.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.RewriteEmptyStreamException, global::System.String, global::System.String, global::System.Exception> ConstructorStringStringException
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                // Selects the overload taking string, string, Exception; the delegate is called
                // with the new object followed by those three values in order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Tree.RewriteEmptyStreamException), null, ".ctor", typeof(void), typeof(global::System.String), typeof(global::System.String), typeof(global::System.Exception));
            }
        }
    }
}
