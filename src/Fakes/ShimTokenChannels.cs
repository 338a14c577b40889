using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Antlr.Runtime.Fakes
{
    /// <summary>
    /// Shim type for <see cref="Antlr.Runtime.TokenChannels" />.
    /// </summary>
    [ShimClass(typeof(TokenChannels))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of TokenChannels")]
    public sealed class ShimTokenChannels : ShimBase
    {
        /// <summary>
        /// Private because the shim is used only through its static members; passing the type binds
        /// detours to TokenChannels itself rather than to an instance.
        /// </summary>
        private ShimTokenChannels() : base(typeof(TokenChannels)) {}
        /// <summary>
        /// Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the behavior of the shim.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // This covers the whole TokenChannels type, the only scope this shim offers.
                ShimBehaviors.AttachToType(typeof(TokenChannels), value);
            }
        }
    }
}
