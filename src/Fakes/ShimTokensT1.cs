using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
namespace Antlr.Runtime.Fakes
{
    /// <summary>
    /// Shim type for <see cref="Tokens{T}" />.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of Tokens`1")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Antlr.Runtime.Tokens<>))]
    public sealed class ShimTokens<T> : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
        where T : global::Antlr.Runtime.IToken, new()
    {
        /// <summary>
        /// Creates a shims context in which the shim of type <see cref="Tokens{T}" /> exists.
        /// </summary>
        private ShimTokens()
            : base(typeof(global::Antlr.Runtime.Tokens<T>))
        { 
        }

        /// <summary>
        /// Sets pass through current.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members left without a delegate run the real code of Tokens for this one T.
            ShimTokens<T>.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets fake behavior that throws <see cref="System.NotImplementedException"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimTokens<T>.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of the shimmed type, <see cref="Tokens{T}" />.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // typeof(Tokens<T>) names one closed type, so this behavior leaves Tokens built on
                // other token types untouched. The IToken and new() constraints on this class must
                // stay the same as on Tokens<T> for that typeof to compile.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Antlr.Runtime.Tokens<T>), value);
            }
        }

        /// <summary>
        /// Sets the shim behavior of the constructor, 
        /// <see cref="Tokens{T}.Tokens()" />.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // Each closed Tokens<T> has its own type initializer, run at most once, so this
                // shim must be set before that particular Tokens<T> is first used.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Antlr.Runtime.Tokens<T>), ".cctor", typeof(void), new Type[] {  });
            }
        }
    }
}
