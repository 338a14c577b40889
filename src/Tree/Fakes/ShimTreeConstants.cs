using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using Antlr.Runtime.Tree;


namespace Antlr.Runtime.Tree.Fakes
{
    /// <summary>Shim type for Antlr.Runtime.Tree.TreeConstants</summary>
    [DebuggerNonUserCode, ShimClass(typeof(TreeConstants)), DebuggerDisplay("Shim of TreeConstants")]
    public sealed class ShimTreeConstants : ShimBase
    {
        /// <summary>
        /// The private constructor passes only the type, so this shim is never tied to an object
        /// and exposes static members only.
        /// </summary>
        private ShimTreeConstants() : base(typeof(TreeConstants))
        { }
        /// <summary>Sets the current behavior of all methods of the type to fall back to the original implementation.</summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets shim behavior to NotImplemented</summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the <see cref="IShimBehavior"/> for instances of the type.</summary>
        public static IShimBehavior Behavior
        {
            set { ShimBehaviors.AttachToType(typeof(TreeConstants), value); }
        }
        /// <summary>Sets the shim for the static constructor of Antlr.Runtime.Tree.TreeConstants</summary>
        public static FakesDelegates.Action StaticConstructor {
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // A static constructor runs at most once per application domain, so this shim
                // takes effect only if set before TreeConstants is first used; it is static, so no
                // instance is passed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(TreeConstants), ".cctor", typeof(void), new Type[0]);
            }
        }
    }
}
