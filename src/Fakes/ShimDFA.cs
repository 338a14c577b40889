/*
 * Lets tests replace members of Antlr.Runtime.DFA through Microsoft Fakes. Each property setter
 * hands a delegate to ShimRuntime, together with the target type, the member name, the return type
 * and the parameter types; together these pick out one overload to replace. Instance-level setters
 * on ShimDFA pass the wrapped Instance, so the detour covers only that object. The nested
 * AllInstances class passes null and takes the DFA as the delegate's first argument, so its
 * detours cover every object, while static members pass no instance at all. The Behavior setter
 * decides what happens for members that have no detour, and registrations take effect only while a
 * ShimsContext is open.
 */
namespace Antlr.Runtime.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;


    /// <summary>Shim for type Antlr.Runtime.DFA.</summary>
    [ShimClass(typeof(global::Antlr.Runtime.DFA))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of DFA")]
    public class ShimDFA : ShimBase<global::Antlr.Runtime.DFA> {
        /// <summary>Initializes a new instance of the <see cref="Antlr.Runtime.Fakes.ShimDFA"/> shim class.</summary>
        public ShimDFA() {
        }
        /// <summary>Initializes a new instance of the <see cref="Antlr.Runtime.Fakes.ShimDFA"/> shim class.</summary>
        /// <param name="instance">Instance to shim.</param>
        public ShimDFA(global::Antlr.Runtime.DFA instance ) : base(instance) {
        }
        /// <summary>Sets the current behavior for this shim to current behavior.</summary>
        /// <remarks>Check <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/> for the current behavior instance.</remarks>
        public static void BehaveAsCurrent() {
            // CurrentProxy defers to whatever ShimBehaviors.Current is at call time, so later
            // changes to the global behavior also reach DFA members that have no detour.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets the current behavior for this shim to "not implemented".</summary>
        /// <remarks>Check <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/> for the current behavior instance.</remarks>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, a call to any DFA member lacking a detour throws
            // instead of running, which exposes calls a test did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior of this shim.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: both BehaveAs methods route through here, and AttachToType ties the
            // behavior to the DFA type rather than to Instance, so it reaches every DFA object.
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Antlr.Runtime.DFA), value);
            }
        }

        /// <summary>Sets the detour for .ctor.</summary>
        /// <remarks>Signature: DFA()</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.DFA> Constructor {
            // The second attribute argument follows the registration call below: 20 sits over
            // public instance calls, 36 over non-public instance calls, 24 over public static
            // calls and 40 over non-public static calls, throughout this class.
            [ShimMethod(".ctor", 20)]
            set {
                // A constructor detour is registered with a null instance and receives the object
                // under construction as its argument, so it runs for every DFA built with the
                // parameterless constructor; the empty Type array is what separates it from the
                // handler-taking overload below.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.DFA), null, ".ctor", typeof(void), new Type[] {});
            }
        }

        /// <summary>Sets the detour for .ctor.</summary>
        /// <remarks>Signature: DFA(Antlr.Runtime.SpecialStateTransitionHandler)</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.DFA, global::Antlr.Runtime.SpecialStateTransitionHandler> ConstructorSpecialStateTransitionHandler {
            [ShimMethod(".ctor", 20)]
            set {
                // Only the one-element Type array differs from the parameterless registration; it
                // resolves DFA(SpecialStateTransitionHandler) and passes the handler as the
                // detour's second argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.DFA), null, ".ctor", typeof(void), new Type[] { typeof(global::Antlr.Runtime.SpecialStateTransitionHandler) });
            }
        }

        /// <summary>Sets the detour for DebugRecognitionException.</summary>
        /// <remarks>Signature: DebugRecognitionException(Antlr.Runtime.RecognitionException)</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.RecognitionException> DebugRecognitionExceptionRecognitionException {
            [ShimMethod("DebugRecognitionException", 36)]
            set {
                // Uncurrify adapts the receiver-free Action<RecognitionException> to the
                // receiver-first shape that the AllInstances setters pass directly, and Instance
                // limits the detour to the wrapped DFA; this member goes through the non-public
                // registration call.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Antlr.Runtime.DFA), Instance, "DebugRecognitionException", typeof(void), new Type[] { typeof(global::Antlr.Runtime.RecognitionException) });
            }
        }

        /// <summary>Sets the detour for get_Description.</summary>
        /// <remarks>Signature: get_Description()</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> DescriptionGet {
            [ShimMethod("get_Description", 20)]
            set {
                // Return type string with an empty Type array pins the Description getter; a
                // detour set here replaces what that property returns for the wrapped object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Antlr.Runtime.DFA), Instance, "get_Description", typeof(string), new Type[] {});
            }
        }

        /// <summary>Sets the detour for Error.</summary>
        /// <remarks>Signature: Error(Antlr.Runtime.NoViableAltException)</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.NoViableAltException> ErrorNoViableAltException {
            [ShimMethod("Error", 20)]
            set {
                // A detour here runs instead of Error for the wrapped DFA and receives only the
                // NoViableAltException, because Uncurrify hides the receiver.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Antlr.Runtime.DFA), Instance, "Error", typeof(void), new Type[] { typeof(global::Antlr.Runtime.NoViableAltException) });
            }
        }

        /// <summary>Sets the detour for NoViableAlt.</summary>
        /// <remarks>Signature: NoViableAlt(System.Int32, Antlr.Runtime.IIntStream)</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::Antlr.Runtime.IIntStream> NoViableAltInt32IIntStream {
            [ShimMethod("NoViableAlt", 36)]
            set {
                // The Type array lists int then IIntStream, the same order as the delegate's
                // arguments, and selects NoViableAlt(int, IIntStream) by that exact signature.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Antlr.Runtime.DFA), Instance, "NoViableAlt", typeof(void), new Type[] { typeof(int), typeof(global::Antlr.Runtime.IIntStream) });
            }
        }

        /// <summary>Sets the detour for Predict.</summary>
        /// <remarks>Signature: Predict(Antlr.Runtime.IIntStream)</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, System.Int32> PredictIIntStream {
            [ShimMethod("Predict", 20)]
            set {
                // For example, assigning s => 2 makes Predict on the wrapped DFA return 2 for any
                // stream, since the detour replaces the method body; typeof(int) with the single
                // IIntStream entry identifies the overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Antlr.Runtime.DFA), Instance, "Predict", typeof(int), new Type[] { typeof(global::Antlr.Runtime.IIntStream) });
            }
        }

        /// <summary>Sets the detour for SpecialStateTransitionDefault.</summary>
        /// <remarks>Signature: SpecialStateTransitionDefault(Antlr.Runtime.DFA, System.Int32, Antlr.Runtime.IIntStream)</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.DFA, int, global::Antlr.Runtime.IIntStream, System.Int32> SpecialStateTransitionDefaultDFAInt32IIntStream {
            [ShimMethod("SpecialStateTransitionDefault", 40)]
            set {
                // Static and non-public, so no Instance is passed and the delegate is not
                // uncurrified; the DFA arrives as an ordinary first parameter followed by the int
                // and the IIntStream.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Antlr.Runtime.DFA), "SpecialStateTransitionDefault", typeof(int), new Type[] { typeof(global::Antlr.Runtime.DFA), typeof(int), typeof(global::Antlr.Runtime.IIntStream) });
            }
        }

        /// <summary>Sets the detour for get_SpecialStateTransition.</summary>
        /// <remarks>Signature: get_SpecialStateTransition()</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.SpecialStateTransitionHandler> SpecialStateTransitionGet {
            [ShimMethod("get_SpecialStateTransition", 20)]
            set {
                // The getter is registered through the public call, while the matching setter
                // below uses the non-public call; detouring one accessor leaves the other running
                // as before.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Antlr.Runtime.DFA), Instance, "get_SpecialStateTransition", typeof(global::Antlr.Runtime.SpecialStateTransitionHandler), new Type[] {});
            }
        }

        /// <summary>Sets the detour for set_SpecialStateTransition.</summary>
        /// <remarks>Signature: set_SpecialStateTransition(Antlr.Runtime.SpecialStateTransitionHandler)</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.SpecialStateTransitionHandler> SpecialStateTransitionSetSpecialStateTransitionHandler {
            [ShimMethod("set_SpecialStateTransition", 36)]
            set {
                // Detours set_SpecialStateTransition on this object only, so a handler a caller
                // assigns reaches the detour instead of the property.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Antlr.Runtime.DFA), Instance, "set_SpecialStateTransition", typeof(void), new Type[] { typeof(global::Antlr.Runtime.SpecialStateTransitionHandler) });
            }
        }

        /// <summary>Sets the detour for UnpackEncodedString.</summary>
        /// <remarks>Signature: UnpackEncodedString(System.String)</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Int16[]> UnpackEncodedStringString {
            [ShimMethod("UnpackEncodedString", 24)]
            set {
                // Static public detour with no receiver: the Func<string, short[]> takes the
                // encoded string, and its result replaces the decoded array for every caller.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Antlr.Runtime.DFA), "UnpackEncodedString", typeof(short[]), new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets the detour for UnpackEncodedStringToUnsignedChars.</summary>
        /// <remarks>Signature: UnpackEncodedStringToUnsignedChars(System.String)</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Char[]> UnpackEncodedStringToUnsignedCharsString {
            [ShimMethod("UnpackEncodedStringToUnsignedChars", 24)]
            set {
                // Same pattern as UnpackEncodedString, told apart by the member name and the
                // char[] return type passed here.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Antlr.Runtime.DFA), "UnpackEncodedStringToUnsignedChars", typeof(char[]), new Type[] { typeof(string) });
            }
        }

        /// <summary>Provides detours that apply to all instances of the parent type.</summary>
        public static class AllInstances {
            /// <summary>Sets the detour for DebugRecognitionException.</summary>
            /// <remarks>Signature: DebugRecognitionException(Antlr.Runtime.RecognitionException)</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.DFA, global::Antlr.Runtime.RecognitionException> DebugRecognitionExceptionRecognitionException {
                [ShimMethod("DebugRecognitionException", 36)]
                set {
                    // With null as instance and the DFA as the delegate's first parameter, this
                    // detour fires for every DFA, and the delegate can tell which object was
                    // called from that first argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Antlr.Runtime.DFA), null, "DebugRecognitionException", typeof(void), new Type[] { typeof(global::Antlr.Runtime.RecognitionException) });
                }
            }

            /// <summary>Sets the detour for get_Description.</summary>
            /// <remarks>Signature: get_Description()</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.DFA, System.String> DescriptionGet {
                [ShimMethod("get_Description", 20)]
                set {
                    // Type-wide counterpart of the instance DescriptionGet; value is passed
                    // without Uncurrify because Func<DFA, string> already takes the receiver
                    // first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.DFA), null, "get_Description", typeof(string), new Type[] {});
                }
            }

            /// <summary>Sets the detour for Error.</summary>
            /// <remarks>Signature: Error(Antlr.Runtime.NoViableAltException)</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.DFA, global::Antlr.Runtime.NoViableAltException> ErrorNoViableAltException {
                [ShimMethod("Error", 20)]
                set {
                    // Replaces Error on every DFA; the delegate gets the receiving DFA and then
                    // the NoViableAltException.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.DFA), null, "Error", typeof(void), new Type[] { typeof(global::Antlr.Runtime.NoViableAltException) });
                }
            }

            /// <summary>Sets the detour for NoViableAlt.</summary>
            /// <remarks>Signature: NoViableAlt(System.Int32, Antlr.Runtime.IIntStream)</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.DFA, int, global::Antlr.Runtime.IIntStream> NoViableAltInt32IIntStream {
                [ShimMethod("NoViableAlt", 36)]
                set {
                    // Non-public registration, like the instance version; the delegate receives
                    // the DFA, then the int and the IIntStream in signature order.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Antlr.Runtime.DFA), null, "NoViableAlt", typeof(void), new Type[] { typeof(int), typeof(global::Antlr.Runtime.IIntStream) });
                }
            }

            /// <summary>Sets the detour for Predict.</summary>
            /// <remarks>Signature: Predict(Antlr.Runtime.IIntStream)</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.DFA, global::Antlr.Runtime.IIntStream, System.Int32> PredictIIntStream {
                [ShimMethod("Predict", 20)]
                set {
                    // Applies to every DFA, so a test can fix predictions for DFAs it never holds
                    // a reference to; for example, (dfa, input) => 1 makes each Predict call
                    // return 1.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.DFA), null, "Predict", typeof(int), new Type[] { typeof(global::Antlr.Runtime.IIntStream) });
                }
            }

            /// <summary>Sets the detour for get_SpecialStateTransition.</summary>
            /// <remarks>Signature: get_SpecialStateTransition()</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.DFA, global::Antlr.Runtime.SpecialStateTransitionHandler> SpecialStateTransitionGet {
                [ShimMethod("get_SpecialStateTransition", 20)]
                set {
                    // Replaces the SpecialStateTransition getter on all DFAs, with the receiving
                    // DFA as the only argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.DFA), null, "get_SpecialStateTransition", typeof(global::Antlr.Runtime.SpecialStateTransitionHandler), new Type[] {});
                }
            }

            /// <summary>Sets the detour for set_SpecialStateTransition.</summary>
            /// <remarks>Signature: set_SpecialStateTransition(Antlr.Runtime.SpecialStateTransitionHandler)</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.DFA, global::Antlr.Runtime.SpecialStateTransitionHandler> SpecialStateTransitionSetSpecialStateTransitionHandler {
                [ShimMethod("set_SpecialStateTransition", 36)]
                set {
                    // Type-wide setter detour, registered through the non-public call like its
                    // instance counterpart; it receives the DFA and the handler being assigned.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Antlr.Runtime.DFA), null, "set_SpecialStateTransition", typeof(void), new Type[] { typeof(global::Antlr.Runtime.SpecialStateTransitionHandler) });
                }
            }
        }
    }
}
