using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Antlr.Runtime.Fakes
{
    /// <summary>
    /// Shim type for <see cref="Antlr.Runtime.RecognizerSharedState" />.
    /// </summary>
    [ShimClass(typeof(RecognizerSharedState))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of RecognizerSharedState")]
    public class ShimRecognizerSharedState : ShimBase<RecognizerSharedState>
    {
        /// <summary>
        /// Instantiates the shim.
        /// </summary>
        public ShimRecognizerSharedState()
        {
        }
        /// <summary>
        /// Instantiates the shim with a specified instance.
        /// </summary>
        public ShimRecognizerSharedState(Antlr.Runtime.RecognizerSharedState instance)
            :
                base(instance)
        {
        }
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
            // Members without a shim delegate then throw instead of running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the behavior of the shim.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior applies to every RecognizerSharedState instance, not just the one
                // this shim wraps, and lasts until the enclosing ShimsContext is disposed.
                ShimBehaviors.AttachToType(typeof(RecognizerSharedState), value);
            }
        }
        /// <summary>
        /// Sets the shim delegate for <see cref="Antlr.Runtime.RecognizerSharedState.RecognizerSharedState()" />.
        /// </summary>
        public static FakesDelegates.Action<RecognizerSharedState> Constructor
        {
            // The empty type array selects the parameterless constructor; the delegate receives
            // the object under construction.
            [ShimMethod(".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(RecognizerSharedState), null, ".ctor", typeof(void), new System.Type[0]); }
        }
        
        /// <summary>
        /// Sets the shim delegate for <see cref="Antlr.Runtime.RecognizerSharedState.RecognizerSharedState(Antlr.Runtime.RecognizerSharedState)" />.
        /// </summary>
        public static FakesDelegates.Action<RecognizerSharedState, RecognizerSharedState> ConstructorRecognizerSharedState
        {
            // The one-element type array selects only the copying constructor, leaving the
            // parameterless one untouched; the delegate gets the new object first, then the
            // argument.
            [ShimMethod(".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(RecognizerSharedState), null, ".ctor", typeof(void), new System.Type[] { typeof(RecognizerSharedState) }); }
        }
    }
}
