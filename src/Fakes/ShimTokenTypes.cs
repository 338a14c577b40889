using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
namespace Antlr.Runtime.Fakes
{
    /// <summary>
    /// Shim type for <see cref="TokenTypes" />.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of TokenTypes")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Antlr.Runtime.TokenTypes))]
    public sealed class ShimTokenTypes : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {
        /// <summary>
        /// Creates a shims context in which the shim of type <see cref="TokenTypes" /> exists.
        /// </summary>
        private ShimTokenTypes()
            : base(typeof(Antlr.Runtime.TokenTypes))
        { 
        }

        /// <summary>
        /// Sets pass through current.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members with no delegate of their own fall through to the real TokenTypes code, so a
            // test can replace a few members and keep the rest.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets fake behavior that throws <see cref="System.NotImplementedException"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member left without a delegate then throws, which shows up calls the test did
            // not plan for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of the shimmed type, <see cref="TokenTypes" />.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type, so it covers every caller in the current
                // shims context, not just one test object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Antlr.Runtime.TokenTypes), value);
            }
        }
    }
}
