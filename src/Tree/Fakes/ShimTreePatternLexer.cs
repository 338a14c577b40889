namespace Antlr.Runtime.Tree.Fakes
{
    using global::Antlr.Runtime.Tree;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;

    /// <summary>
    /// A class that allows for shim methods to be attached to TreePatternLexer.
    /// </summary>
    /// <remarks>
    /// Only a single shim instance for a given detoured member may be active at a time.  To modify the behavior of the shim over the course of a unit test, set the delegate property on the shim to a new method instead of creating additional shim instances.
    /// <para>
    /// Shim instances must be initialized within the scope of a <see cref="M:Microsoft.QualityTools.Testing.Fakes.ShimsContext.Create()" /> statement.
    /// </para>
    /// </remarks>
    [DebuggerDisplay("Shim of TreePatternLexer")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(TreePatternLexer))]
    public class ShimTreePatternLexer : ShimBase<TreePatternLexer>
    {
        /// <summary>
        /// Sets the behavior of the shims in the current <see cref="T:Microsoft.QualityTools.Testing.Fakes.ShimsContext" />.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Setting the shim behavior causes all uninitialized shim instances to use a new behavior. The default is <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current" />.
        /// </para>
        /// <para>
        /// Shim instances must be initialized within the scope of a <see cref="M:Microsoft.QualityTools.Testing.Fakes.ShimsContext.Create" /> statement.
        /// </para>
        /// </remarks>
        public static IShimBehavior Behavior
        {
            set
            {
                // Each shim class attaches its behaviour to its own type, so setting this does not
                // change the behaviour for TreeParser shims.
                ShimBehaviors.AttachToType(typeof(TreePatternLexer), value);
            }
        }

        /// <summary>
        /// Sets the current <see cref="T:Microsoft.QualityTools.Testing.Fakes.ShimsContext" /> behavior for shims of TreePatternLexer to implement <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /> so that members for which no detour has been
        /// specified proceed as if the shim was not in effect (by calling through to the original method).
        /// </summary>
        /// <remarks>
        /// This is a convenience method that has the same effect as assigning the <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /> value to the <see cref="P:Behavior" /> property.
        /// </remarks>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the current <see cref="T:Microsoft.QualityTools.Testing.Fakes.ShimsContext" /> behavior for shims of TreePatternLexer to implement <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> so that members for which no detour has been
        /// specified raise a <see cref="T:System.NotImplementedException" />.
        /// </summary>
        /// <remarks>
        /// This is a convenience method that has the same effect as assigning the <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> value to the <see cref="P:Behavior" /> property.
        /// </remarks>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Instantiates shims for aspects of the current <see cref="T:Microsoft.QualityTools.Testing.Fakes.ShimsContext" />.
        /// </summary>
        /// <param name="instance">
        /// Specifies an instance of <see cref="T:Antlr.Runtime.Tree.TreePatternLexer" />.
        /// </param>
        public ShimTreePatternLexer(TreePatternLexer instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Instantiates shims for aspects of the current <see cref="T:Microsoft.QualityTools.Testing.Fakes.ShimsContext" />.
        /// </summary>
        public ShimTreePatternLexer()
        {
        }

        /// <summary>
        /// Sets the detour for .ctor
        /// </summary>
        public static FakesDelegates.Action<TreePatternLexer, string> ConstructorString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Only the string constructor is detoured. The delegate receives the new lexer
                // followed by the string passed to the constructor, and the null instance applies
                // it to every lexer built this way.
                ShimRuntime.SetShimPublicInstance(value, typeof(TreePatternLexer), null, ".ctor", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the detour for Consume
        /// </summary>
        public FakesDelegates.Action Consume
        {
            [ShimMethod("Consume", 36)]
            set
            {
                // Consume is detoured with the non-public setter. Uncurrify supplies the lexer as
                // the delegate's first argument, and this.Instance restricts the detour to the
                // wrapped lexer.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<TreePatternLexer>(value), typeof(TreePatternLexer), this.Instance, "Consume", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the detour for NextToken
        /// </summary>
        public FakesDelegates.Func<int> NextToken
        {
            [ShimMethod("NextToken", 20)]
            set
            {
                // The int return type given here has to agree with FakesDelegates.Func<int>,
                // because together with the empty parameter list it identifies the method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TreePatternLexer, int>(value), typeof(TreePatternLexer), this.Instance, "NextToken", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// Provides access to shims for all instances in the current <see cref="T:Microsoft.QualityTools.Testing.Fakes.ShimsContext" />.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the detour for Consume
            /// </summary>
            public static FakesDelegates.Action<TreePatternLexer> Consume
            {
                [ShimMethod("Consume", 36)]
                set
                {
                    // No Uncurrify here, because the delegate already takes the lexer as its first
                    // argument. The null instance covers every lexer in the current context.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TreePatternLexer), null, "Consume", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the detour for NextToken
            /// </summary>
            public static FakesDelegates.Func<TreePatternLexer, int> NextToken
            {
                [ShimMethod("NextToken", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TreePatternLexer), null, "NextToken", typeof(int), new Type[0]);
                }
            }
        }
    }
}
