using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
namespace Antlr.Runtime.Fakes
{
    /// <summary>
    /// Shim type for <see cref="Tokens" />.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of Tokens")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Antlr.Runtime.Tokens))]
    public sealed class ShimTokens : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {
        /// <summary>
        /// Creates a shims context in which the shim of type <see cref="Tokens" /> exists.
        /// </summary>
        private ShimTokens()
            : base(typeof(Antlr.Runtime.Tokens))
        { 
        }

        /// <summary>
        /// Sets pass through current.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members of Tokens left without a delegate run their real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets fake behavior that throws <see cref="System.NotImplementedException"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of the shimmed type, <see cref="Tokens" />.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attached to the type for the whole shims context, and dropped when that context
                // is disposed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Antlr.Runtime.Tokens), value);
            }
        }

        /// <summary>
        /// Sets the shim behavior of the constructor, 
        /// <see cref="Tokens.Tokens()" />.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // A type initializer runs at most once per application domain, so this delegate
                // only takes effect if it is set before Tokens is first touched in the test.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Antlr.Runtime.Tokens), ".cctor", typeof(void), new Type[] {  });
            }
        }
    }
}
