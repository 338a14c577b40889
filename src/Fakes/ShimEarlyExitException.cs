namespace Antlr.Runtime.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;


    /// <summary>Shim for type Antlr.Runtime.EarlyExitException.</summary>
    [ShimClass(typeof(global::Antlr.Runtime.EarlyExitException))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of EarlyExitException")]
    public class ShimEarlyExitException : ShimBase<global::Antlr.Runtime.EarlyExitException> {
        /// <summary>Initializes a new instance of the <see cref="Antlr.Runtime.Fakes.ShimEarlyExitException"/> shim class.</summary>
        public ShimEarlyExitException() {
        }
        /// <summary>Initializes a new instance of the <see cref="Antlr.Runtime.Fakes.ShimEarlyExitException"/> shim class.</summary>
        /// <param name="instance">Instance to shim.</param>
        public ShimEarlyExitException(global::Antlr.Runtime.EarlyExitException instance ) : base(instance) {
        }
        /// <summary>Sets the current behavior for this shim to current behavior.</summary>
        /// <remarks>Check <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/> for the current behavior instance.</remarks>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets the current behavior for this shim to "not implemented".</summary>
        /// <remarks>Check <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/> for the current behavior instance.</remarks>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior of this shim.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // This behavior covers only undetoured members of EarlyExitException, while DFA
                // has its own behavior setting.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Antlr.Runtime.EarlyExitException), value);
            }
        }

        /// <summary>Sets the binding implementation for a <see cref="T:System.Runtime.Serialization.ISerializable"/> shim.</summary>
        /// <param name="target">The <see cref="T:System.Runtime.Serialization.ISerializable"/> shim to bind with.</param>
        public ShimEarlyExitException Bind( global::System.Runtime.Serialization.ISerializable target ) {
            if (target == null) {
                // The argument name passed here matches the parameter, so the exception reports
                // the right argument.
                throw new ArgumentNullException("target");
            }

            // Binding routes the shimmed instance's ISerializable members to target's
            // implementation. The null check above runs first, so a failed bind never leaves a
            // half-registered binding.
            ShimRuntime.Bind<global::Antlr.Runtime.EarlyExitException, ShimEarlyExitException, global::System.Runtime.Serialization.ISerializable>(this, target);

            // Returning this lets Bind be chained with detour assignments on the same shim.
            return this;
        }

        /// <summary>Sets the detour for .ctor.</summary>
        /// <remarks>Signature: EarlyExitException()</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.EarlyExitException> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // Each constructor overload has its own detour, keyed by its parameter Type array.
                // Detouring one leaves the others running real code or the attached behavior.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.EarlyExitException), null, ".ctor", typeof(void), new Type[] {});
            }
        }

        /// <summary>Sets the detour for .ctor.</summary>
        /// <remarks>Signature: EarlyExitException(System.Int32, Antlr.Runtime.IIntStream)</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.EarlyExitException, int, global::Antlr.Runtime.IIntStream> ConstructorInt32IIntStream {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.EarlyExitException), null, ".ctor", typeof(void), new Type[] { typeof(int), typeof(global::Antlr.Runtime.IIntStream) });
            }
        }

        /// <summary>Sets the detour for .ctor.</summary>
        /// <remarks>Signature: EarlyExitException(System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext)</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.EarlyExitException, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext {
            [ShimMethod(".ctor", 36)]
            set {
                // The serialization constructor is not public, so it is registered through the
                // non-public path. Its detour also runs when an EarlyExitException is rebuilt from
                // serialized data.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Antlr.Runtime.EarlyExitException), null, ".ctor", typeof(void), new Type[] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) });
            }
        }

        /// <summary>Sets the detour for .ctor.</summary>
        /// <remarks>Signature: EarlyExitException(System.String)</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.EarlyExitException, string> ConstructorString {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.EarlyExitException), null, ".ctor", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets the detour for .ctor.</summary>
        /// <remarks>Signature: EarlyExitException(System.String, System.Exception)</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.EarlyExitException, string, global::System.Exception> ConstructorStringException {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.EarlyExitException), null, ".ctor", typeof(void), new Type[] { typeof(string), typeof(global::System.Exception) });
            }
        }

        /// <summary>Sets the detour for .ctor.</summary>
        /// <remarks>Signature: EarlyExitException(System.String, System.Int32, Antlr.Runtime.IIntStream)</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.EarlyExitException, string, int, global::Antlr.Runtime.IIntStream> ConstructorStringInt32IIntStream {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.EarlyExitException), null, ".ctor", typeof(void), new Type[] { typeof(string), typeof(int), typeof(global::Antlr.Runtime.IIntStream) });
            }
        }

        /// <summary>Sets the detour for .ctor.</summary>
        /// <remarks>Signature: EarlyExitException(System.String, System.Int32, Antlr.Runtime.IIntStream, System.Exception)</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.EarlyExitException, string, int, global::Antlr.Runtime.IIntStream, global::System.Exception> ConstructorStringInt32IIntStreamException {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.EarlyExitException), null, ".ctor", typeof(void), new Type[] { typeof(string), typeof(int), typeof(global::Antlr.Runtime.IIntStream), typeof(global::System.Exception) });
            }
        }

        /// <summary>Sets the detour for get_DecisionNumber.</summary>
        /// <remarks>Signature: get_DecisionNumber()</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> DecisionNumberGet {
            [ShimMethod("get_DecisionNumber", 20)]
            set {
                // Uncurrify together with Instance changes DecisionNumber only for this shimmed
                // exception. Other instances are unaffected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Antlr.Runtime.EarlyExitException), Instance, "get_DecisionNumber", typeof(int), new Type[] {});
            }
        }

        /// <summary>Provides detours that apply to all instances of the parent type.</summary>
        public static class AllInstances {
            /// <summary>Sets the detour for get_DecisionNumber.</summary>
            /// <remarks>Signature: get_DecisionNumber()</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.EarlyExitException, int> DecisionNumberGet {
                [ShimMethod("get_DecisionNumber", 20)]
                set {
                    // A null instance applies the detour to every EarlyExitException, and the
                    // delegate receives that exception first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.EarlyExitException), null, "get_DecisionNumber", typeof(int), new Type[] {});
                }
            }

        }
    }
}
