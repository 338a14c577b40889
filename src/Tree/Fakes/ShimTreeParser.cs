namespace Antlr.Runtime.Tree.Fakes
{
    using Antlr.Runtime;
    using global::Antlr.Runtime.Tree;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;

    /// <summary>
    /// A class that allows for shim methods to be attached to TreeParser.
    /// </summary>
    /// <remarks>
    /// Only a single shim instance for a given detoured member may be active at a time.  To modify the behavior of the shim over the course of a unit test, set the delegate property on the shim to a new method instead of creating additional shim instances.
    /// <para>
    /// Shim instances must be initialized within the scope of a <see cref="M:Microsoft.QualityTools.Testing.Fakes.ShimsContext.Create()" /> statement.
    /// </para>
    /// </remarks>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of TreeParser")]
    [ShimClass(typeof(TreeParser))]
    public class ShimTreeParser : ShimBase<TreeParser>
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
                // Registers the behaviour against the TreeParser type itself rather than one
                // object, so it applies to every shim of this type in the current context that has
                // not yet been initialized.
                ShimBehaviors.AttachToType(typeof(TreeParser), value);
            }
        }

        /// <summary>
        /// Sets the current <see cref="T:Microsoft.QualityTools.Testing.Fakes.ShimsContext" /> behavior for shims of TreeParser to implement <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /> so that members for which no detour has been
        /// specified proceed as if the shim was not in effect (by calling through to the original method).
        /// </summary>
        /// <remarks>
        /// This is a convenience method that has the same effect as assigning the <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /> value to the <see cref="P:Behavior" /> property.
        /// </remarks>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter so that this method and a direct assignment end in
            // the same AttachToType call.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the current <see cref="T:Microsoft.QualityTools.Testing.Fakes.ShimsContext" /> behavior for shims of TreeParser to implement <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> so that members for which no detour has been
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
        /// Specifies an instance of <see cref="T:Antlr.Runtime.Tree.TreeParser" />.
        /// </param>
        public ShimTreeParser(TreeParser instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Instantiates shims for aspects of the current <see cref="T:Microsoft.QualityTools.Testing.Fakes.ShimsContext" />.
        /// </summary>
        public ShimTreeParser()
        {
        }

        /// <summary>
        /// Sets the detour for .ctor
        /// </summary>
        public static FakesDelegates.Action<TreeParser, ITreeNodeStream> ConstructorITreeNodeStream
        {
            // Constructor detours are static because no shim can wrap an object before it exists;
            // the delegate receives the object under construction as its first argument.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance makes the detour apply to every TreeParser built through this
                // overload. The Type array selects the one-argument constructor, so it must list
                // the parameter types exactly and in order.
                ShimRuntime.SetShimPublicInstance(value, typeof(TreeParser), null, ".ctor", typeof(void), new Type[] { typeof(ITreeNodeStream) });
            }
        }

        /// <summary>
        /// Sets the detour for .ctor
        /// </summary>
        public static FakesDelegates.Action<TreeParser, ITreeNodeStream, RecognizerSharedState> ConstructorITreeNodeStreamRecognizerSharedState
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // This differs from the one-argument constructor only by the second entry in the
                // Type array; dropping that entry would point this detour at the other overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(TreeParser), null, ".ctor", typeof(void), new Type[] { typeof(ITreeNodeStream), typeof(RecognizerSharedState) });
            }
        }

        /// <summary>
        /// Sets the detour for GetCurrentInputSymbol
        /// </summary>
        public FakesDelegates.Func<IIntStream, object> GetCurrentInputSymbolIIntStream
        {
            [ShimMethod("GetCurrentInputSymbol", 36)]
            set
            {
                // Uncurrify turns the delegate, which has no TreeParser parameter, into one that
                // takes the TreeParser first, the same shape the AllInstances form uses. Passing
                // this.Instance limits the detour to the wrapped object. The non-public setter is
                // used here, as for GetMissingSymbol and RecoverFromMismatchedToken, while the
                // other members use the public one.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<TreeParser, IIntStream, object>(value), typeof(TreeParser), this.Instance, "GetCurrentInputSymbol", typeof(object), new Type[] { typeof(IIntStream) });
            }
        }

        /// <summary>
        /// Sets the detour for GetErrorHeader
        /// </summary>
        public FakesDelegates.Func<RecognitionException, string> GetErrorHeaderRecognitionException
        {
            [ShimMethod("GetErrorHeader", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TreeParser, RecognitionException, string>(value), typeof(TreeParser), this.Instance, "GetErrorHeader", typeof(string), new Type[] { typeof(RecognitionException) });
            }
        }

        /// <summary>
        /// Sets the detour for GetErrorMessage
        /// </summary>
        public FakesDelegates.Func<RecognitionException, string[], string> GetErrorMessageRecognitionExceptionStringArray
        {
            [ShimMethod("GetErrorMessage", 20)]
            set
            {
                // typeof(string).MakeArrayType() yields string[], which has to match the second
                // parameter for this overload to be picked.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TreeParser, RecognitionException, string[], string>(value), typeof(TreeParser), this.Instance, "GetErrorMessage", typeof(string), new Type[] { typeof(RecognitionException), typeof(string).MakeArrayType() });
            }
        }

        /// <summary>
        /// Sets the detour for GetMissingSymbol
        /// </summary>
        public FakesDelegates.Func<IIntStream, RecognitionException, int, BitSet, object> GetMissingSymbolIIntStreamRecognitionExceptionInt32BitSet
        {
            [ShimMethod("GetMissingSymbol", 36)]
            set
            {
                // The parameter types and the object return type together identify the method.
                // Keep their order in step with the delegate's type arguments after the leading
                // TreeParser that Uncurrify adds.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<TreeParser, IIntStream, RecognitionException, int, BitSet, object>(value), typeof(TreeParser), this.Instance, "GetMissingSymbol", typeof(object), new Type[] { typeof(IIntStream), typeof(RecognitionException), typeof(int), typeof(BitSet) });
            }
        }

        /// <summary>
        /// Sets the detour for GetTreeNodeStream
        /// </summary>
        public FakesDelegates.Func<ITreeNodeStream> GetTreeNodeStream
        {
            [ShimMethod("GetTreeNodeStream", 20)]
            set
            {
                // An empty Type array stands for the parameterless overload.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TreeParser, ITreeNodeStream>(value), typeof(TreeParser), this.Instance, "GetTreeNodeStream", typeof(ITreeNodeStream), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the detour for MatchAny
        /// </summary>
        public FakesDelegates.Action<IIntStream> MatchAnyIIntStream
        {
            [ShimMethod("MatchAny", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TreeParser, IIntStream>(value), typeof(TreeParser), this.Instance, "MatchAny", typeof(void), new Type[] { typeof(IIntStream) });
            }
        }

        /// <summary>
        /// Sets the detour for RecoverFromMismatchedToken
        /// </summary>
        public FakesDelegates.Func<IIntStream, int, BitSet, object> RecoverFromMismatchedTokenIIntStreamInt32BitSet
        {
            [ShimMethod("RecoverFromMismatchedToken", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<TreeParser, IIntStream, int, BitSet, object>(value), typeof(TreeParser), this.Instance, "RecoverFromMismatchedToken", typeof(object), new Type[] { typeof(IIntStream), typeof(int), typeof(BitSet) });
            }
        }

        /// <summary>
        /// Sets the detour for Reset
        /// </summary>
        public FakesDelegates.Action Reset
        {
            [ShimMethod("Reset", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TreeParser>(value), typeof(TreeParser), this.Instance, "Reset", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the detour for SetTreeNodeStream
        /// </summary>
        public FakesDelegates.Action<ITreeNodeStream> SetTreeNodeStreamITreeNodeStream
        {
            [ShimMethod("SetTreeNodeStream", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TreeParser, ITreeNodeStream>(value), typeof(TreeParser), this.Instance, "SetTreeNodeStream", typeof(void), new Type[] { typeof(ITreeNodeStream) });
            }
        }

        /// <summary>
        /// Sets the detour for get_SourceName
        /// </summary>
        public FakesDelegates.Func<string> SourceNameGet
        {
            [ShimMethod("get_SourceName", 20)]
            set
            {
                // A property getter is detoured through its compiled accessor name,
                // get_SourceName, with no parameters and the property type as the return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TreeParser, string>(value), typeof(TreeParser), this.Instance, "get_SourceName", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the detour for .cctor
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // The static constructor has no object to pass, so its delegate takes no arguments
                // and no instance is given.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(TreeParser), ".cctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the detour for TraceIn
        /// </summary>
        public FakesDelegates.Action<string, int> TraceInStringInt32
        {
            [ShimMethod("TraceIn", 20)]
            set
            {
                // TraceIn and TraceOut share the (string, int) signature, so only the method name
                // tells these two detours apart.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TreeParser, string, int>(value), typeof(TreeParser), this.Instance, "TraceIn", typeof(void), new Type[] { typeof(string), typeof(int) });
            }
        }

        /// <summary>
        /// Sets the detour for TraceOut
        /// </summary>
        public FakesDelegates.Action<string, int> TraceOutStringInt32
        {
            [ShimMethod("TraceOut", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TreeParser, string, int>(value), typeof(TreeParser), this.Instance, "TraceOut", typeof(void), new Type[] { typeof(string), typeof(int) });
            }
        }

        /// <summary>
        /// Provides access to shims for all instances in the current <see cref="T:Microsoft.QualityTools.Testing.Fakes.ShimsContext" />.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the detour for GetCurrentInputSymbol
            /// </summary>
            public static FakesDelegates.Func<TreeParser, IIntStream, object> GetCurrentInputSymbolIIntStream
            {
                [ShimMethod("GetCurrentInputSymbol", 36)]
                set
                {
                    // The delegates in this class already take the TreeParser as their first
                    // argument, so they are passed without Uncurrify. The null instance makes each
                    // detour apply to every object of the type rather than to one wrapped object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TreeParser), null, "GetCurrentInputSymbol", typeof(object), new Type[] { typeof(IIntStream) });
                }
            }

            /// <summary>
            /// Sets the detour for GetErrorHeader
            /// </summary>
            public static FakesDelegates.Func<TreeParser, RecognitionException, string> GetErrorHeaderRecognitionException
            {
                [ShimMethod("GetErrorHeader", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TreeParser), null, "GetErrorHeader", typeof(string), new Type[] { typeof(RecognitionException) });
                }
            }

            /// <summary>
            /// Sets the detour for GetErrorMessage
            /// </summary>
            public static FakesDelegates.Func<TreeParser, RecognitionException, string[], string> GetErrorMessageRecognitionExceptionStringArray
            {
                [ShimMethod("GetErrorMessage", 20)]
                set
                {
                    // The Type array must stay identical to the per-instance GetErrorMessage
                    // detour so that both target the same overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TreeParser), null, "GetErrorMessage", typeof(string), new Type[] { typeof(RecognitionException), typeof(string).MakeArrayType() });
                }
            }

            /// <summary>
            /// Sets the detour for GetMissingSymbol
            /// </summary>
            public static FakesDelegates.Func<TreeParser, IIntStream, RecognitionException, int, BitSet, object> GetMissingSymbolIIntStreamRecognitionExceptionInt32BitSet
            {
                [ShimMethod("GetMissingSymbol", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TreeParser), null, "GetMissingSymbol", typeof(object), new Type[] { typeof(IIntStream), typeof(RecognitionException), typeof(int), typeof(BitSet) });
                }
            }

            /// <summary>
            /// Sets the detour for GetTreeNodeStream
            /// </summary>
            public static FakesDelegates.Func<TreeParser, ITreeNodeStream> GetTreeNodeStream
            {
                [ShimMethod("GetTreeNodeStream", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TreeParser), null, "GetTreeNodeStream", typeof(ITreeNodeStream), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the detour for MatchAny
            /// </summary>
            public static FakesDelegates.Action<TreeParser, IIntStream> MatchAnyIIntStream
            {
                [ShimMethod("MatchAny", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TreeParser), null, "MatchAny", typeof(void), new Type[] { typeof(IIntStream) });
                }
            }

            /// <summary>
            /// Sets the detour for RecoverFromMismatchedToken
            /// </summary>
            public static FakesDelegates.Func<TreeParser, IIntStream, int, BitSet, object> RecoverFromMismatchedTokenIIntStreamInt32BitSet
            {
                [ShimMethod("RecoverFromMismatchedToken", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TreeParser), null, "RecoverFromMismatchedToken", typeof(object), new Type[] { typeof(IIntStream), typeof(int), typeof(BitSet) });
                }
            }

            /// <summary>
            /// Sets the detour for Reset
            /// </summary>
            public static FakesDelegates.Action<TreeParser> Reset
            {
                [ShimMethod("Reset", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TreeParser), null, "Reset", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the detour for SetTreeNodeStream
            /// </summary>
            public static FakesDelegates.Action<TreeParser, ITreeNodeStream> SetTreeNodeStreamITreeNodeStream
            {
                [ShimMethod("SetTreeNodeStream", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TreeParser), null, "SetTreeNodeStream", typeof(void), new Type[] { typeof(ITreeNodeStream) });
                }
            }

            /// <summary>
            /// Sets the detour for get_SourceName
            /// </summary>
            public static FakesDelegates.Func<TreeParser, string> SourceNameGet
            {
                [ShimMethod("get_SourceName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TreeParser), null, "get_SourceName", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the detour for TraceIn
            /// </summary>
            public static FakesDelegates.Action<TreeParser, string, int> TraceInStringInt32
            {
                [ShimMethod("TraceIn", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TreeParser), null, "TraceIn", typeof(void), new Type[] { typeof(string), typeof(int) });
                }
            }

            /// <summary>
            /// Sets the detour for TraceOut
            /// </summary>
            public static FakesDelegates.Action<TreeParser, string, int> TraceOutStringInt32
            {
                [ShimMethod("TraceOut", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TreeParser), null, "TraceOut", typeof(void), new Type[] { typeof(string), typeof(int) });
                }
            }
        }
    }
}
