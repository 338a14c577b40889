using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;
namespace Antlr.Runtime.Fakes {
    /// <summary>
    /// Simulates <see cref="CharStreamConstants"/>.
    /// </summary>
    [ShimClass(typeof(CharStreamConstants))]
    [DebuggerNonUserCode, DebuggerDisplay("Shim of CharStreamConstants")]
    public sealed class ShimCharStreamConstants : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimCharStreamConstants"/> which is a shim of type <see cref="CharStreamConstants"/>.
        /// </summary>
        private ShimCharStreamConstants() : base(typeof(CharStreamConstants)) { }

        /// <summary>
        /// Does this shim implement the current behavior by default.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Members given no delegate of their own then call through to the real
            // CharStreamConstants code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Does this shim implement the default behavior of not being there.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Members given no delegate of their own then throw when called instead of running the
            // real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Specify the behavior of shim.
        /// </summary>
        /// <value>The shim behavior</value>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only. The behaviour is attached to the CharStreamConstants type as a whole, so
            // it covers every member of that type that has no delegate of its own.
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(CharStreamConstants), value); }
        }
    }
}
