/*
 * Lets tests that run under Microsoft Fakes replace the constructors of RewriteEarlyExitException
 * and choose what unshimmed members of that type do. Each static property setter hands a delegate
 * to ShimRuntime along with the target type, the member name ".ctor", a void return type and the
 * exact parameter types, which together pick one overload. The null instance argument makes each
 * constructor detour apply to every new object. Behavior, and the two BehaveAs helpers that set
 * it, attach a fallback to the whole type, while Bind links an existing shim to an ISerializable
 * target. Detours take effect only while a ShimsContext is open.
 */
using System.Runtime.Serialization;

namespace Antlr.Runtime.Tree.Fakes
{
    /// <summary>Shim type for <see cref="Antlr.Runtime.Tree.RewriteEarlyExitException" />.</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of RewriteEarlyExitException")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Antlr.Runtime.Tree.RewriteEarlyExitException))]
    public class ShimRewriteEarlyExitException : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Antlr.Runtime.Tree.RewriteEarlyExitException>
    {

        /// <summary>Initializes a new instance of the <see cref="ShimRewriteEarlyExitException" /> class.</summary>
        public ShimRewriteEarlyExitException()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimRewriteEarlyExitException" /> class.</summary>
        /// <param name="instance">The shimmed instance.</param>
        public ShimRewriteEarlyExitException(global::Antlr.Runtime.Tree.RewriteEarlyExitException instance)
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
        ///      (<see cref="Antlr.Runtime.Tree.RewriteEarlyExitException" />)
        ///     will call the shimmed instance by default when a mirroring instance method is invoked.
        ///   </para>
        /// </remarks>
        public static void BehaveAsCurrent()
        {
            // Routes through the Behavior setter rather than calling AttachToType itself, so both
            // helpers share one attachment path; the choice applies to the type, not to this shim
            // object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to NotImplemented
        ///  (<see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />).
        /// </summary>
        /// <remarks>
        ///   <para>
        ///     Instances of <b>shim</b>
        ///      (<see cref="Antlr.Runtime.Tree.RewriteEarlyExitException" />)
        ///     will throw a <see cref="System.NotImplementedException" /> when a mirroring instance method is invoked and a fake delegate has
        ///     not been supplied.
        ///   </para>
        /// </remarks>
        public static void BehaveAsNotImplemented()
        {
            // Shares the Behavior setter path with BehaveAsCurrent, so whichever helper runs last
            // decides the type-wide fallback.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the shim behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: with no getter, a test cannot read back which behavior is attached and
            // must keep track of it itself.
            set
            {
                // The behavior is keyed by typeof(RewriteEarlyExitException), so it applies no
                // matter which shim object, if any, set it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Antlr.Runtime.Tree.RewriteEarlyExitException), value);
            }
        }

        /// <summary>Binds the specified target.</summary>
        /// <param name="target">The target.</param>
        /// <returns>The binder.</returns>
        public ShimRewriteEarlyExitException Bind(global::System.Runtime.Serialization.ISerializable target)
        {
            // The null check runs before ShimRuntime is called, so a missing target fails here
            // with an ArgumentNullException naming "target" and nothing is bound.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // The three type arguments name the shimmed class, this shim class and the interface,
            // ISerializable, whose members are linked between this shim and target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Antlr.Runtime.Tree.RewriteEarlyExitException, ShimRewriteEarlyExitException, global::System.Runtime.Serialization.ISerializable>(this, target);
            // Returning this lets a Bind call be chained with further setup on the same shim.
            return this;
        }

        /// <summary>Sets the .ctor() fake.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.RewriteEarlyExitException> Constructor
        {
            // The attribute stores the target name and its binding flags as an int: Instance (4) |
            // Public (16) gives 20, which matches the public parameterless constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                // A null instance makes the detour apply to every construction, and the delegate
                // receives the newly allocated object as its only argument; typeof(void) stands
                // for the constructor's return, and no parameter types follow, which selects the
                // parameterless overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Tree.RewriteEarlyExitException), null, ".ctor", typeof(void));
            }
        }

        /// <summary>Sets the .ctor(System.Runtime.Serialization.SerializationInfo,System.Runtime.Serialization.StreamingContext) fake.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.RewriteEarlyExitException, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            // Instance (4) | NonPublic (32) gives 36, because this constructor is looked up among
            // non-public members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic))]
            set
            {
                // SetShimNonPublicInstance is needed to reach the non-public constructor; the
                // SerializationInfo and StreamingContext types after typeof(void) set it apart
                // from the string overloads.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Antlr.Runtime.Tree.RewriteEarlyExitException), null, ".ctor", typeof(void), typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext));
            }
        }

        /// <summary>Sets the .ctor(System.String) fake.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.RewriteEarlyExitException, global::System.String> ConstructorString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                // The single string type after typeof(void) selects the one-string overload; the
                // delegate receives the new object followed by that string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Tree.RewriteEarlyExitException), null, ".ctor", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>Sets the .ctor(System.String, System.Exception) fake.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.RewriteEarlyExitException, global::System.String, global::System.Exception> ConstructorStringException
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                // String then Exception must appear in the constructor's declared order, since the
                // list of parameter types is what picks the overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Tree.RewriteEarlyExitException), null, ".ctor", typeof(void), typeof(global::System.String), typeof(global::System.Exception));
            }
        }

        /// <summary>Sets the .ctor(System.String, System.String) fake.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.RewriteEarlyExitException, global::System.String, global::System.String> ConstructorStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                // Two string types set this overload apart from ConstructorString, which differs
                // from it only by parameter count.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Tree.RewriteEarlyExitException), null, ".ctor", typeof(void), typeof(global::System.String), typeof(global::System.String));
            }
        }

        /// <summary>Sets the .ctor(System.String, System.String, System.Exception) fake.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.RewriteEarlyExitException, global::System.String, global::System.String, global::System.Exception> ConstructorStringStringException
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                // string, string, Exception selects the three-argument overload; the delegate
                // receives the new object followed by all three arguments in that order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Tree.RewriteEarlyExitException), null, ".ctor", typeof(void), typeof(global::System.String), typeof(global::System.String), typeof(global::System.Exception));
            }
        }
    }
}
