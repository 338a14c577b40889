/*
 * Lets tests replace the behaviour of Antlr.Runtime.MissingTokenException through the Microsoft
 * Fakes shim runtime. Each setter passes ShimRuntime a delegate together with the target type, a
 * member name, a return type and a parameter type list, which together identify the member to
 * detour. Constructor properties and the AllInstances members register with a null instance, so
 * they affect every object of the type. The instance properties pass the wrapped instance, so they
 * affect only that object. The static Behavior decides what members with no delegate do, and the
 * Fakes library applies all of these only inside an active ShimsContext.
 */
namespace Antlr.Runtime.Fakes {
    using System;
    using System.Collections.Generic;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Antlr.Runtime;
    using System.Runtime.Serialization;
    
    
    /// <summary>Shim for Antlr.Runtime.MissingTokenException.</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Shim of MissingTokenException")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Antlr.Runtime.MissingTokenException))]
    public class ShimMissingTokenException : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Antlr.Runtime.MissingTokenException> {
        /// <summary>Initializes a new instance of the ShimMissingTokenException class.</summary>
        public ShimMissingTokenException() {
        }
        /// <summary>Initializes a new instance of the ShimMissingTokenException class.</summary>
        /// <param name="instance">Instance for shim.</param>
        public ShimMissingTokenException(global::Antlr.Runtime.MissingTokenException instance) : 
                base(instance) {
        }
        /// <summary>Gets or sets shim behavior.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is write-only, and the behaviour is attached to the
            // MissingTokenException type itself rather than to the instance this shim wraps, so it
            // governs every object of that type.
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Antlr.Runtime.MissingTokenException), value);
            }
        }
        /// <summary>Sets all instances methods to current.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy forwards to whatever ShimBehaviors.Current is when a call happens
            // instead of fixing it now, so a later change to the current behaviour still reaches
            // this type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets all instances methods to not implemented.</summary>
        public static void BehaveAsNotImplemented() {
            // After this call, a member of the type that has no delegate registered throws instead
            // of running its own code, which makes any call a test did not set up fail loudly.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets binding information.</summary>
        /// <returns>Shimmed instance.</returns>
        /// <param name="target">Target value.</param>
        public ShimMissingTokenException Bind(global::System.Runtime.Serialization.ISerializable target) {
            // The check runs before anything is registered, so a null target leaves the shim
            // unchanged and fails with an ArgumentNullException that names the parameter.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed exception type, this shim type and the
            // interface whose members are bound to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Antlr.Runtime.MissingTokenException, ShimMissingTokenException, global::System.Runtime.Serialization.ISerializable>(this, target);
            // Returning the same shim lets a test chain Bind with further assignments on one
            // object.
            return this;
        }
        /// <summary>Gets or sets constructor.</summary>
        /// <returns>SetShimPublicInstance's action.</returns>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.MissingTokenException> Constructor {
            // The public constructor and method shims in this class carry 20 in this attribute,
            // while the serialization constructor below carries 36 and uses the non-public
            // registration call instead.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The null instance makes the detour apply to every construction. The empty Type
                // array selects the parameterless constructor, and typeof(void) is the return type
                // constructors are registered with. The delegate's only argument is the object
                // being built, so a test can set up its state there.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.MissingTokenException), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        /// <summary>Gets or sets constructor.</summary>
        /// <returns>SetShimPublicInstance's action.</returns>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.MissingTokenException, global::System.Int32, global::Antlr.Runtime.IIntStream, global::System.Object> ConstructorInt32IIntStreamObject {
            // The delegate's parameters after the instance follow the constructor's own order:
            // Int32, IIntStream, then Object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The Type array must list the parameter types in the same order as the delegate.
                // A different order or count would name a different overload of the constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.MissingTokenException), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::System.Int32),
                            typeof(global::Antlr.Runtime.IIntStream),
                            typeof(global::System.Object)});
            }
        }
        /// <summary>Gets or sets constructor.</summary>
        /// <returns>SetShimPublicInstance's action.</returns>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.MissingTokenException, global::System.Int32, global::Antlr.Runtime.IIntStream, global::System.Object, global::System.Collections.Generic.IList<global::System.String>> ConstructorInt32IIntStreamObjectIListOfString {
            // This covers the overload that adds an IList of String after the three arguments of
            // the overload above, so each overload needs its own shim.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Four entries in the array select the four-argument constructor. Setting the
                // three-argument shim does not affect calls to this one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.MissingTokenException), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::System.Int32),
                            typeof(global::Antlr.Runtime.IIntStream),
                            typeof(global::System.Object),
                            typeof(global::System.Collections.Generic.IList<global::System.String>)});
            }
        }
        /// <summary>Gets or sets constructor.</summary>
        /// <returns>SetShimNonPublicInstance's action.</returns>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.MissingTokenException, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext {
            // This is the (SerializationInfo, StreamingContext) constructor that .NET
            // serialization calls when it rebuilds the exception from stored data.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // SetShimNonPublicInstance is used here instead of the public variant because this
                // constructor is not public on MissingTokenException.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Antlr.Runtime.MissingTokenException), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::System.Runtime.Serialization.SerializationInfo),
                            typeof(global::System.Runtime.Serialization.StreamingContext)});
            }
        }
        /// <summary>Gets or sets constructor.</summary>
        /// <returns>SetShimPublicInstance's action.</returns>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.MissingTokenException, global::System.String> ConstructorString {
            // The delegate receives the new object and the String argument. This shims only the
            // one-string overload, not the other String-first overloads below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A single String entry selects exactly the one-argument overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.MissingTokenException), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::System.String)});
            }
        }
        /// <summary>Gets or sets constructor.</summary>
        /// <returns>SetShimPublicInstance's action.</returns>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.MissingTokenException, global::System.String, global::System.Exception> ConstructorStringException {
            // This covers the (String, Exception) overload, whose Exception argument arrives as
            // the delegate's last parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The array pairs String with Exception in that order, matching the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.MissingTokenException), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::System.String),
                            typeof(global::System.Exception)});
            }
        }
        /// <summary>Gets or sets constructor.</summary>
        /// <returns>SetShimPublicInstance's action.</returns>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.MissingTokenException, global::System.String, global::System.Int32, global::Antlr.Runtime.IIntStream, global::System.Object, global::System.Collections.Generic.IList<global::System.String>> ConstructorStringInt32IIntStreamObjectIListOfString {
            // This overload puts the String first and then the same four arguments as the IList
            // overload above, so it is detoured separately.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Five types in this order select the constructor with the leading String.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.MissingTokenException), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::System.String),
                            typeof(global::System.Int32),
                            typeof(global::Antlr.Runtime.IIntStream),
                            typeof(global::System.Object),
                            typeof(global::System.Collections.Generic.IList<global::System.String>)});
            }
        }
        /// <summary>Gets or sets constructor.</summary>
        /// <returns>SetShimPublicInstance's action.</returns>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.MissingTokenException, global::System.String, global::System.Int32, global::Antlr.Runtime.IIntStream, global::System.Object, global::System.Collections.Generic.IList<global::System.String>, global::System.Exception> ConstructorStringInt32IIntStreamObjectIListOfStringException {
            // This is the longest overload, which adds a trailing Exception to the five-argument
            // one above.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Six types select this constructor. Omitting the final Exception entry would
                // target the five-argument overload instead.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.MissingTokenException), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::System.String),
                            typeof(global::System.Int32),
                            typeof(global::Antlr.Runtime.IIntStream),
                            typeof(global::System.Object),
                            typeof(global::System.Collections.Generic.IList<global::System.String>),
                            typeof(global::System.Exception)});
            }
        }
        /// <summary>Shims that apply to all instances.</summary>
        public static class AllInstances {
            /// <summary>Gets or sets missingTypeGet.</summary>
            /// <returns>ShimRuntime.SetShimPublicInstance.</returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.MissingTokenException, global::System.Int32> MissingTypeGet {
                // A property getter is detoured by its compiled method name get_MissingType. The
                // delegate receives the instance being queried, so one function can return a
                // different Int32 for each object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MissingType", 20)]
                set {
                    // The null instance argument makes this replacement apply to every
                    // MissingTokenException, not only the one wrapped by a shim.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.MissingTokenException), null, "get_MissingType", typeof(global::System.Int32), new System.Type[0]);
                }
            }
            /// <summary>Gets or sets toString01.</summary>
            /// <returns>ShimRuntime.SetShimPublicInstance.</returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.MissingTokenException, global::System.String> ToString01 {
                // The attribute names the parameterless ToString method, and the delegate's String
                // result replaces that method's output.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set {
                    // An empty Type array selects the overload of ToString that takes no
                    // arguments.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.MissingTokenException), null, "ToString", typeof(global::System.String), new System.Type[0]);
                }
            }
        }
        /// <summary>Gets or sets missingTypeGet.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> MissingTypeGet {
            // This detours get_MissingType only for the object this shim wraps, so other instances
            // keep their own behaviour.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MissingType", 20)]
            set {
                // Uncurrify turns the parameterless Func into one that takes the instance and
                // ignores it, the form ShimRuntime expects. Passing base.Instance limits the
                // detour to that one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Antlr.Runtime.MissingTokenException, global::System.Int32>(), typeof(global::Antlr.Runtime.MissingTokenException), base.Instance, "get_MissingType", typeof(global::System.Int32), new System.Type[0]);
            }
        }
        /// <summary>Gets or sets toString01.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ToString {
            // This replaces ToString for the wrapped instance only. Setting the AllInstances
            // ToString01 property instead would cover every instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set {
                // As with MissingTypeGet, the delegate is adapted by Uncurrify and scoped by
                // base.Instance, and the empty Type array picks the parameterless ToString.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Antlr.Runtime.MissingTokenException, global::System.String>(), typeof(global::Antlr.Runtime.MissingTokenException), base.Instance, "ToString", typeof(global::System.String), new System.Type[0]);
            }
        }
    }
}
