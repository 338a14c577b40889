/*
 * Lets tests detour members of Antlr.Runtime.Parser through Microsoft Fakes shims. Each setter
 * hands ShimRuntime a delegate together with the target type, a member name, a return type and a
 * parameter-type list. While a shims context is active, calls to the matching Parser member then
 * go to that delegate. Static members cover the constructors and the type-wide Behavior. Instance
 * members of ShimParser tie a delegate to the one Parser held in Instance, and the nested
 * AllInstances class registers the same members with a null instance so that every Parser is
 * affected. Behavior decides what happens to members that have no delegate.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace Antlr.Runtime.Fakes
{
    /// <summary>
    /// Shim type for Parser.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Antlr.Runtime.Parser))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of Parser")]
    public class ShimParser : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Antlr.Runtime.Parser>
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimParser"/> class.
        /// </summary>
        public ShimParser()
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimParser"/> class.
        /// </summary>
        /// <param name="instance">Target instance of original type.</param>
        public ShimParser(global::Antlr.Runtime.Parser instance) : base(instance)
        {
        }

        /// <summary>
        /// Changes ShimBehavior into delegating to current implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes Parser members without a delegate of their own run their real
            // code. A test can then shim only, say, Reset and leave the rest of Parser working
            // normally.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Changes ShimBehavior into throwing an exception by default.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, calling a Parser member the test did not shim throws,
            // which shows up calls the test did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Changes the behavior of all members of the class.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This property is write-only and nothing is stored in this class. The value goes
            // straight to ShimBehaviors, so it cannot be read back from here.
            set 
            {
                // The behavior is attached to typeof(Parser) itself, so it is keyed on the shimmed
                // type rather than on any ShimParser object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Antlr.Runtime.Parser), value);
            }
        }

        /// <summary>
        /// Sets a shim for Parser.Parser(ITokenStream).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Parser, global::Antlr.Runtime.ITokenStream> ConstructorITokenStream
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Constructor shims are static and pass a null instance, because no Parser exists
                // before construction. The delegate instead gets the Parser being built as its
                // first argument, followed by the ITokenStream. The one-element type array picks
                // the single-argument constructor, and typeof(void) is the return type a
                // constructor has.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Antlr.Runtime.Parser), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(global::Antlr.Runtime.ITokenStream)});
            }
        }

        /// <summary>
        /// Sets a shim for Parser.Parser(ITokenStream, RecognizerSharedState).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Parser, global::Antlr.Runtime.ITokenStream, global::Antlr.Runtime.RecognizerSharedState> ConstructorITokenStreamRecognizerSharedState
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // This works like the one-argument constructor shim, but the two-element type
                // array {ITokenStream, RecognizerSharedState} selects the two-argument overload. A
                // delegate set here does not replace the other constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Antlr.Runtime.Parser), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(global::Antlr.Runtime.ITokenStream),
                        typeof(global::Antlr.Runtime.RecognizerSharedState)});
            }
        }

        /// <summary>
        /// Sets a shim for Parser.GetCurrentInputSymbol(IIntStream).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, object> GetCurrentInputSymbolIIntStream
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCurrentInputSymbol", 36)]
            set
            {
                // Uncurrify turns the test's Func<IIntStream, object>, which has no receiver, into
                // a delegate that also takes the Parser first, matching how the runtime calls
                // instance members. Passing this.Instance limits the detour to the Parser this
                // shim wraps. SetShimNonPublicInstance is used rather than the public variant, so
                // the runtime looks for GetCurrentInputSymbol among Parser's non-public instance
                // methods.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify<global::Antlr.Runtime.Parser, global::Antlr.Runtime.IIntStream, object>(), typeof(global::Antlr.Runtime.Parser), this.Instance, "GetCurrentInputSymbol", typeof(object), new global::System.Type[] {
                        typeof(global::Antlr.Runtime.IIntStream)});
            }
        }

        /// <summary>
        /// Sets a shim for Parser.GetMissingSymbol(IIntStream, RecognitionException, int, BitSet).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.RecognitionException, int, global::Antlr.Runtime.BitSet, object> GetMissingSymbolIIntStreamRecognitionExceptionInt32BitSet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMissingSymbol", 36)]
            set
            {
                // The type array lists the parameters in declared order (IIntStream,
                // RecognitionException, int, BitSet). Together with the object return type, it
                // identifies which GetMissingSymbol receives the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify<global::Antlr.Runtime.Parser, global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.RecognitionException, int, global::Antlr.Runtime.BitSet, object>(), typeof(global::Antlr.Runtime.Parser), this.Instance, "GetMissingSymbol", typeof(object), new global::System.Type[] {
                        typeof(global::Antlr.Runtime.IIntStream),
                        typeof(global::Antlr.Runtime.RecognitionException),
                        typeof(int),
                        typeof(global::Antlr.Runtime.BitSet)});
            }
        }

        /// <summary>
        /// Sets a shim for Parser.Reset().
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Reset", 20)]
            set
            {
                // The empty type array selects the parameterless Reset. The test's Action takes no
                // arguments, and Uncurrify<Parser> adds the receiver so the runtime can pass in
                // the wrapped Parser.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::Antlr.Runtime.Parser>(), typeof(global::Antlr.Runtime.Parser), this.Instance, "Reset", typeof(void), new global::System.Type[] {
                        });
            }
        }

        /// <summary>
        /// Sets a shim for the Parser.SourceName getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SourceNameGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourceName", 20)]
            set
            {
                // Properties are shimmed through their accessor methods. Here get_SourceName, with
                // no parameters and a string return, identifies the getter, and only the getter is
                // replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::Antlr.Runtime.Parser, string>(), typeof(global::Antlr.Runtime.Parser), this.Instance, "get_SourceName", typeof(string), new global::System.Type[] {
                        });
            }
        }

        /// <summary>
        /// Sets a shim for the Parser.TokenStream getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ITokenStream> TokenStreamGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TokenStream", 20)]
            set
            {
                // The TokenStream getter and setter are separate methods, get_TokenStream here and
                // set_TokenStream below. Shimming one leaves the other running its normal code or
                // the attached behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::Antlr.Runtime.Parser, global::Antlr.Runtime.ITokenStream>(), typeof(global::Antlr.Runtime.Parser), this.Instance, "get_TokenStream", typeof(global::Antlr.Runtime.ITokenStream), new global::System.Type[] {
                        });
            }
        }

        /// <summary>
        /// Sets a shim for the Parser.TokenStream setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.ITokenStream> TokenStreamSetITokenStream
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TokenStream", 20)]
            set
            {
                // set_TokenStream returns void and takes the new ITokenStream as its only
                // parameter. The test's delegate receives just that stream, and Uncurrify adds the
                // Parser.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::Antlr.Runtime.Parser, global::Antlr.Runtime.ITokenStream>(), typeof(global::Antlr.Runtime.Parser), this.Instance, "set_TokenStream", typeof(void), new global::System.Type[] {
                        typeof(global::Antlr.Runtime.ITokenStream)});
            }
        }

        /// <summary>
        /// Sets a shim for Parser.TraceIn(string, int).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, int> TraceInStringInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TraceIn", 20)]
            set
            {
                // TraceIn and TraceOut share the parameter list (string, int). Only the method
                // name passed here tells them apart, since the type array alone fits both.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::Antlr.Runtime.Parser, string, int>(), typeof(global::Antlr.Runtime.Parser), this.Instance, "TraceIn", typeof(void), new global::System.Type[] {
                        typeof(string),
                        typeof(int)});
            }
        }

        /// <summary>
        /// Sets a shim for Parser.TraceOut(string, int).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, int> TraceOutStringInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TraceOut", 20)]
            set
            {
                // This is registered exactly like TraceIn but under the name TraceOut, so the two
                // can be shimmed independently.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::Antlr.Runtime.Parser, string, int>(), typeof(global::Antlr.Runtime.Parser), this.Instance, "TraceOut", typeof(void), new global::System.Type[] {
                        typeof(string),
                        typeof(int)});
            }
        }

        /// <summary>
        /// Shims for the instance members of all Parser instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets a shim for Parser.GetCurrentInputSymbol(IIntStream).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Parser, global::Antlr.Runtime.IIntStream, object> GetCurrentInputSymbolIIntStream
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCurrentInputSymbol", 36)]
                set
                {
                    // AllInstances shims pass a null instance, so the detour applies to every
                    // Parser rather than to one. The delegate type already lists the Parser first,
                    // so no Uncurrify step is needed, and the test receives the called Parser as
                    // that first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::Antlr.Runtime.Parser), null, "GetCurrentInputSymbol", typeof(object), new global::System.Type[] {
                            typeof(global::Antlr.Runtime.IIntStream)});
                }
            }

            /// <summary>
            /// Sets a shim for Parser.GetMissingSymbol(IIntStream, RecognitionException, int, BitSet).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Parser, global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.RecognitionException, int, global::Antlr.Runtime.BitSet, object> GetMissingSymbolIIntStreamRecognitionExceptionInt32BitSet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMissingSymbol", 36)]
                set
                {
                    // This uses the same type array as the per-instance GetMissingSymbol shim. The
                    // delegate gets the Parser followed by the four arguments and supplies the
                    // object result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::Antlr.Runtime.Parser), null, "GetMissingSymbol", typeof(object), new global::System.Type[] {
                            typeof(global::Antlr.Runtime.IIntStream),
                            typeof(global::Antlr.Runtime.RecognitionException),
                            typeof(int),
                            typeof(global::Antlr.Runtime.BitSet)});
                }
            }

            /// <summary>
            /// Sets a shim for Parser.Reset().
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Parser> Reset
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Reset", 20)]
                set
                {
                    // Action<Parser> receives the Parser whose Reset was called, so one delegate
                    // can tell instances apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Antlr.Runtime.Parser), null, "Reset", typeof(void), new global::System.Type[] {
                            });
                }
            }

            /// <summary>
            /// Sets a shim for the Parser.SourceName getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Parser, string> SourceNameGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourceName", 20)]
                set
                {
                    // The delegate returns the SourceName for whichever Parser is passed in. A
                    // constant result would make every Parser report the same name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Antlr.Runtime.Parser), null, "get_SourceName", typeof(string), new global::System.Type[] {
                            });
                }
            }

            /// <summary>
            /// Sets a shim for the Parser.TokenStream getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Parser, global::Antlr.Runtime.ITokenStream> TokenStreamGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TokenStream", 20)]
                set
                {
                    // This covers only the getter. Pair it with TokenStreamSetITokenStream below
                    // when both directions must be detoured.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Antlr.Runtime.Parser), null, "get_TokenStream", typeof(global::Antlr.Runtime.ITokenStream), new global::System.Type[] {
                            });
                }
            }

            /// <summary>
            /// Sets a shim for the Parser.TokenStream setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Parser, global::Antlr.Runtime.ITokenStream> TokenStreamSetITokenStream
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TokenStream", 20)]
                set
                {
                    // The delegate receives the Parser and the stream being assigned. Because the
                    // real setter is replaced, the stream is kept only if the delegate keeps it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Antlr.Runtime.Parser), null, "set_TokenStream", typeof(void), new global::System.Type[] {
                            typeof(global::Antlr.Runtime.ITokenStream)});
                }
            }

            /// <summary>
            /// Sets a shim for Parser.TraceIn(string, int).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Parser, string, int> TraceInStringInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TraceIn", 20)]
                set
                {
                    // This detours TraceIn on every Parser, passing the Parser first and then the
                    // string and int arguments in declared order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Antlr.Runtime.Parser), null, "TraceIn", typeof(void), new global::System.Type[] {
                            typeof(string),
                            typeof(int)});
                }
            }

            /// <summary>
            /// Sets a shim for Parser.TraceOut(string, int).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Parser, string, int> TraceOutStringInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TraceOut", 20)]
                set
                {
                    // Like the rest of AllInstances, this registers with a null instance. It is
                    // identified by the name TraceOut together with the (string, int) type array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Antlr.Runtime.Parser), null, "TraceOut", typeof(void), new global::System.Type[] {
                            typeof(string),
                            typeof(int)});
                }
            }
        }
    }
}
