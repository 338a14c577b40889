using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
namespace Antlr.Runtime.Fakes
{
    /// <summary>
    /// Simulates <see cref="CharStreamState"/>.
    /// </summary>
    [ShimClass(typeof(CharStreamState)), DebuggerNonUserCode, DebuggerDisplay("Shim of CharStreamState")]
    public class ShimCharStreamState : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<CharStreamState>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimCharStreamState"/> which is a shim of type <see cref="CharStreamState"/>.
        /// </summary>
        public ShimCharStreamState() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimCharStreamState"/> which is a shim of the given instance of type <see cref="CharStreamState"/>.
        /// </summary>
        public ShimCharStreamState(CharStreamState instance) : base(instance) { }

        /// <summary>
        /// Does this shim implement the current behavior by default.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This is a static call, so it covers every CharStreamState instance, including ones
            // never wrapped in a ShimCharStreamState. Members left unset on them run the real
            // code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Does this shim implement the default behavior of not being there.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members left unset then throw when called instead of running the real code. This
            // holds for every CharStreamState instance, not just those wrapped in a shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Specify the behavior of shims of type <see cref="CharStreamState"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(CharStreamState), value); } }

        /// <summary>
        /// Sets the underlying delegate for the constructor of <see cref="CharStreamState"/>.
        /// </summary>
        public static FakesDelegates.Action<CharStreamState> Constructor { [ShimMethod(".ctor", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CharStreamState), null, ".ctor", typeof(void), new System.Type[0]); } }
    }
}
