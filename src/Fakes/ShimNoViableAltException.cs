/*
 * Lets tests replace the behaviour of Antlr.Runtime.NoViableAltException through the Microsoft
 * Fakes shim runtime. Every setter hands ShimRuntime a delegate along with the exception type, a
 * member name, a return type and a parameter type list. Those values pick one constructor
 * overload, property getter or ToString to detour. Static constructor shims and the AllInstances
 * members register with a null instance and so reach every object of the type. The instance
 * properties pass the wrapped instance and reach only that object. The static Behavior decides
 * what members with no delegate do. The Fakes library applies these detours only inside an active
 * ShimsContext.
 */
namespace Antlr.Runtime.Fakes {
    using System;
    using System.Runtime.Serialization;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Antlr.Runtime;
    
    
    /// <summary>Shim for Antlr.Runtime.NoViableAltException.</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Shim of NoViableAltException")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Antlr.Runtime.NoViableAltException))]
    public class ShimNoViableAltException : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Antlr.Runtime.NoViableAltException> {
        /// <summary>Initializes a new instance of the ShimNoViableAltException class.</summary>
        public ShimNoViableAltException() {
        }
        /// <summary>Initializes a new instance of the ShimNoViableAltException class.</summary>
        /// <param name="instance">Instance for shim.</param>
        public ShimNoViableAltException(global::Antlr.Runtime.NoViableAltException instance) : 
                base(instance) {
        }
        /// <summary>Gets or sets shim behavior.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is write-only, and the behaviour is attached to NoViableAltException as
            // a type, so it is not limited to the instance this shim wraps.
            set {
                // AttachToType ties the chosen behaviour to NoViableAltException members that have
                // no delegate registered.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Antlr.Runtime.NoViableAltException), value);
            }
        }
        /// <summary>Sets all instances methods to current.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy forwards to ShimBehaviors.Current as it stands at each call instead of
            // fixing it now, so the type follows any later change to the current behaviour.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets all instances methods to not implemented.</summary>
        public static void BehaveAsNotImplemented() {
            // From here on, a NoViableAltException member without a registered delegate throws
            // when called. A test that touches a member it never set up therefore fails at once.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets binding information.</summary>
        /// <returns>Shimmed instance.</returns>
        /// <param name="target">Target value.</param>
        public ShimNoViableAltException Bind(global::System.Runtime.Serialization.ISerializable target) {
            // Rejecting null before the registration call means a failed Bind registers nothing
            // and throws an ArgumentNullException that names target.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The generic arguments are the shimmed exception type, this shim type and
            // ISerializable, the interface whose members are bound to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Antlr.Runtime.NoViableAltException, ShimNoViableAltException, global::System.Runtime.Serialization.ISerializable>(this, target);
            // The shim itself is returned so further assignments can follow in one expression.
            return this;
        }
        /// <summary>Gets or sets constructor.</summary>
        /// <returns>SetShimPublicInstance's action.</returns>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.NoViableAltException> Constructor {
            // The public members in this class carry 20 in this attribute. The serialization
            // constructor below carries 36 and uses the non-public registration call.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // With a null instance the replacement runs for every parameterless construction.
                // The delegate receives the object being built, so a test can fill in its fields.
                // The empty Type array and typeof(void) identify the parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.NoViableAltException), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        /// <summary>Gets or sets constructor.</summary>
        /// <returns>SetShimNonPublicInstance's action.</returns>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.NoViableAltException, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext {
            // This is the (SerializationInfo, StreamingContext) constructor that .NET
            // serialization calls to rebuild the exception from stored data.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // This constructor is not public, so it is registered with
                // SetShimNonPublicInstance. Using the public variant would not name it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Antlr.Runtime.NoViableAltException), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::System.Runtime.Serialization.SerializationInfo),
                            typeof(global::System.Runtime.Serialization.StreamingContext)});
            }
        }
        /// <summary>Gets or sets constructor.</summary>
        /// <returns>SetShimPublicInstance's action.</returns>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.NoViableAltException, global::System.String> ConstructorString {
            // The delegate receives the new object and its one String argument. Other String-first
            // overloads are unaffected and have their own properties below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // One String entry selects exactly the one-argument overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.NoViableAltException), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::System.String)});
            }
        }
        /// <summary>Gets or sets constructor.</summary>
        /// <returns>SetShimPublicInstance's action.</returns>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.NoViableAltException, global::System.String, global::System.Int32, global::System.Int32, global::Antlr.Runtime.IIntStream> ConstructorStringInt32Int32IIntStream {
            // The two Int32 parameters have the same type, so the delegate tells them apart only
            // by position. A test must read them in the order the constructor declares them.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The array lists String, Int32, Int32, IIntStream in that order. Reordering or
                // dropping an entry would target another overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.NoViableAltException), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::System.String),
                            typeof(global::System.Int32),
                            typeof(global::System.Int32),
                            typeof(global::Antlr.Runtime.IIntStream)});
            }
        }
        /// <summary>Gets or sets constructor.</summary>
        /// <returns>SetShimPublicInstance's action.</returns>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.NoViableAltException, global::System.String, global::System.String> ConstructorStringString {
            // This covers the (String, String) overload. It differs from the single-String one
            // above only by the extra String, yet it needs its own shim.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Two String entries select the two-argument overload, not the one-String
                // constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.NoViableAltException), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::System.String),
                            typeof(global::System.String)});
            }
        }
        /// <summary>Gets or sets constructor.</summary>
        /// <returns>SetShimPublicInstance's action.</returns>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.NoViableAltException, global::System.String, global::System.String, global::System.Exception> ConstructorStringStringException {
            // This adds an Exception after the two strings, and that Exception arrives as the
            // delegate's last parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Three types in this order select the (String, String, Exception) constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.NoViableAltException), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::System.String),
                            typeof(global::System.String),
                            typeof(global::System.Exception)});
            }
        }
        /// <summary>Gets or sets constructor.</summary>
        /// <returns>SetShimPublicInstance's action.</returns>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.NoViableAltException, global::System.String, global::System.String, global::System.Int32, global::System.Int32, global::Antlr.Runtime.IIntStream> ConstructorStringStringInt32Int32IIntStream {
            // This overload combines the two leading strings with the two Int32 values and the
            // IIntStream, five arguments in all.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Five entries select this constructor. The earlier shim with one String and the
                // same trailing three arguments does not cover it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.NoViableAltException), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::System.String),
                            typeof(global::System.String),
                            typeof(global::System.Int32),
                            typeof(global::System.Int32),
                            typeof(global::Antlr.Runtime.IIntStream)});
            }
        }
        /// <summary>Gets or sets constructor.</summary>
        /// <returns>SetShimPublicInstance's action.</returns>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.NoViableAltException, global::System.String, global::System.String, global::System.Int32, global::System.Int32, global::Antlr.Runtime.IIntStream, global::System.Exception> ConstructorStringStringInt32Int32IIntStreamException {
            // This is the longest overload, the five-argument one above with a trailing Exception.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Six types select this constructor. Leaving out the final Exception entry would
                // point at the five-argument overload instead.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.NoViableAltException), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::System.String),
                            typeof(global::System.String),
                            typeof(global::System.Int32),
                            typeof(global::System.Int32),
                            typeof(global::Antlr.Runtime.IIntStream),
                            typeof(global::System.Exception)});
            }
        }
        /// <summary>Shims that apply to all instances.</summary>
        public static class AllInstances {
            /// <summary>Gets or sets decisionNumberGet.</summary>
            /// <returns>ShimRuntime.SetShimPublicInstance.</returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.NoViableAltException, global::System.Int32> DecisionNumberGet {
                // Getters are detoured by their compiled names, here get_DecisionNumber. The
                // delegate receives the instance being queried, so it can return a different Int32
                // for each object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DecisionNumber", 20)]
                set {
                    // The null instance makes the replacement cover every NoViableAltException,
                    // including ones created by the code under test.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.NoViableAltException), null, "get_DecisionNumber", typeof(global::System.Int32), new System.Type[0]);
                }
            }
            /// <summary>Gets or sets grammarDecisionDescriptionGet.</summary>
            /// <returns>ShimRuntime.SetShimPublicInstance.</returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.NoViableAltException, global::System.String> GrammarDecisionDescriptionGet {
                // The delegate's String replaces what get_GrammarDecisionDescription returns on
                // any instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GrammarDecisionDescription", 20)]
                set {
                    // The return type passed here is String, which must match the getter being
                    // detoured, just as the Int32 getters pass Int32.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.NoViableAltException), null, "get_GrammarDecisionDescription", typeof(global::System.String), new System.Type[0]);
                }
            }
            /// <summary>Gets or sets stateNumberGet.</summary>
            /// <returns>ShimRuntime.SetShimPublicInstance.</returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.NoViableAltException, global::System.Int32> StateNumberGet {
                // This works like DecisionNumberGet but detours get_StateNumber, so each getter
                // can be replaced on its own.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StateNumber", 20)]
                set {
                    // An empty Type array matches the getter, which takes no arguments.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.NoViableAltException), null, "get_StateNumber", typeof(global::System.Int32), new System.Type[0]);
                }
            }
            /// <summary>Gets or sets toString01.</summary>
            /// <returns>ShimRuntime.SetShimPublicInstance.</returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.NoViableAltException, global::System.String> ToString01 {
                // The attribute names the parameterless ToString, and the delegate's result
                // becomes that method's output for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set {
                    // The empty Type array selects the overload of ToString with no arguments.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.NoViableAltException), null, "ToString", typeof(global::System.String), new System.Type[0]);
                }
            }
        }
        /// <summary>Gets or sets decisionNumberGet.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> DecisionNumberGet {
            // This detours get_DecisionNumber for the wrapped object only, while other instances
            // keep their normal value or any AllInstances shim.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DecisionNumber", 20)]
            set {
                // Uncurrify adapts the parameterless Func into the form that takes an instance,
                // which ShimRuntime expects, and ignores that instance. base.Instance restricts
                // the detour to the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Antlr.Runtime.NoViableAltException, global::System.Int32>(), typeof(global::Antlr.Runtime.NoViableAltException), base.Instance, "get_DecisionNumber", typeof(global::System.Int32), new System.Type[0]);
            }
        }
        /// <summary>Gets or sets grammarDecisionDescriptionGet.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GrammarDecisionDescriptionGet {
            // This replaces get_GrammarDecisionDescription for the wrapped object only. The
            // delegate takes no arguments because the instance is already fixed.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GrammarDecisionDescription", 20)]
            set {
                // The delegate is adapted by Uncurrify and scoped by base.Instance, so a test can
                // return a fixed description for one exception.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Antlr.Runtime.NoViableAltException, global::System.String>(), typeof(global::Antlr.Runtime.NoViableAltException), base.Instance, "get_GrammarDecisionDescription", typeof(global::System.String), new System.Type[0]);
            }
        }
        /// <summary>Gets or sets stateNumberGet.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> StateNumberGet {
            // This replaces get_StateNumber for the one wrapped instance, in the same way as
            // DecisionNumberGet.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StateNumber", 20)]
            set {
                // The Int32 return type and the empty Type array identify the getter.
                // base.Instance keeps the change on this shim's object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Antlr.Runtime.NoViableAltException, global::System.Int32>(), typeof(global::Antlr.Runtime.NoViableAltException), base.Instance, "get_StateNumber", typeof(global::System.Int32), new System.Type[0]);
            }
        }
        /// <summary>Gets or sets toString01.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ToString {
            // This replaces ToString for the wrapped instance only. Setting the AllInstances
            // ToString01 property instead would change it for every instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set {
                // As with the getters above, Uncurrify turns the Func into one that takes the
                // instance, and base.Instance limits the detour to this shim's object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Antlr.Runtime.NoViableAltException, global::System.String>(), typeof(global::Antlr.Runtime.NoViableAltException), base.Instance, "ToString", typeof(global::System.String), new System.Type[0]);
            }
        }
    }
}
