/*
 * Lets tests replace the constructors and the Expecting, TokenNames and ToString members of
 * MismatchedTokenException through the Microsoft Fakes shim runtime, either for one wrapped object
 * or for every object of the type. Each write-only property passes its delegate to ShimRuntime
 * along with the target type, an instance or null, the member name and a signature list, and the
 * runtime then sends matching calls to that delegate. Static properties and the nested
 * AllInstances class register type-wide with a null instance, while the instance properties use
 * the object held by ShimBase. Behavior decides what runs for members that have no delegate.
 */
namespace Antlr.Runtime.Fakes
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using Antlr.Runtime;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// ShimClass ties this shim to MismatchedTokenException, and the ShimMethod attributes on the
    /// setters below name the member each one replaces.
    /// </summary>
    [ShimClass(typeof(MismatchedTokenException))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of MismatchedTokenException")]
    public class ShimMismatchedTokenException : ShimBase<MismatchedTokenException>
    {
        
        public ShimMismatchedTokenException()
        {
            return;
        }
        
        /// <summary>
        /// Wraps an existing exception so that the instance-level setters below replace members on
        /// this object only and leave other objects of the type alone.
        /// </summary>
        public ShimMismatchedTokenException(MismatchedTokenException instance) : 
                base(instance)
        {
            return;
        }
        
        /// <summary>
        /// Unshimmed members of the type fall through to their real implementation, so only the
        /// members given a delegate change.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
            return;
        }
        
        /// <summary>
        /// Unshimmed members throw instead of running the real code, which exposes any call a test
        /// did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
            return;
        }
        
        /// <summary>
        /// Write-only, because the choice is attached to the whole type through ShimBehaviors
        /// rather than stored in this class, so a later assignment replaces an earlier one for
        /// every object.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(MismatchedTokenException), value);
                return;
            }
        }
        
        /// <summary>
        /// Sends the ISerializable members of the wrapped exception to target and returns this shim
        /// so further setters can be chained.
        /// </summary>
        public ShimMismatchedTokenException Bind(System.Runtime.Serialization.ISerializable target)
        {
            // A null target is rejected here, before anything is registered with the runtime.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<MismatchedTokenException, ShimMismatchedTokenException, System.Runtime.Serialization.ISerializable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Constructor shims are static because no instance exists yet; the delegate receives the
        /// new object as its only argument and runs in place of the constructor body.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MismatchedTokenException> Constructor
        {
            [ShimMethod(".ctor", (ShimMethodFlags.Public | ShimMethodFlags.Instance))]
            set
            {
                // The list after the member name gives the return type first (void for
                // constructors) and then the parameter types in order, so a list with no parameter
                // types selects the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(MismatchedTokenException), null, ".ctor", typeof(void));
                return;
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MismatchedTokenException, System.Int32, Antlr.Runtime.IIntStream> ConstructorInt32IIntStream
        {
            [ShimMethod(".ctor", (ShimMethodFlags.Public | ShimMethodFlags.Instance))]
            set
            {
                // With the list void, Int32, IIntStream the runtime picks the overload taking an
                // int and a stream; if the types did not match a declared constructor, no overload
                // could be resolved.
                ShimRuntime.SetShimPublicInstance(value, typeof(MismatchedTokenException), null, ".ctor", typeof(void), typeof(Int32), typeof(IIntStream));
                return;
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MismatchedTokenException, System.Int32, Antlr.Runtime.IIntStream, System.Collections.Generic.IList<string>> ConstructorInt32IIntStreamIListOfString
        {
            [ShimMethod(".ctor", (ShimMethodFlags.Public | ShimMethodFlags.Instance))]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(MismatchedTokenException), null, ".ctor", typeof(void), typeof(Int32), typeof(IIntStream), typeof(IList<string>));
                return;
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MismatchedTokenException, System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            // NonPublic here must agree with the SetShimNonPublicInstance call below, since the
            // serialization constructor is not public.
            [ShimMethod(".ctor", (ShimMethodFlags.NonPublic | ShimMethodFlags.Instance))]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(MismatchedTokenException), null, ".ctor", typeof(void), typeof(System.Runtime.Serialization.SerializationInfo), typeof(System.Runtime.Serialization.StreamingContext));
                return;
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MismatchedTokenException, string> ConstructorString
        {
            [ShimMethod(".ctor", (ShimMethodFlags.Public | ShimMethodFlags.Instance))]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(MismatchedTokenException), null, ".ctor", typeof(void), typeof(string));
                return;
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MismatchedTokenException, string, System.Exception> ConstructorStringException
        {
            [ShimMethod(".ctor", (ShimMethodFlags.Public | ShimMethodFlags.Instance))]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(MismatchedTokenException), null, ".ctor", typeof(void), typeof(string), typeof(System.Exception));
                return;
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MismatchedTokenException, string, System.Int32, Antlr.Runtime.IIntStream, System.Collections.Generic.IList<string>> ConstructorStringInt32IIntStreamIListOfString
        {
            [ShimMethod(".ctor", (ShimMethodFlags.Public | ShimMethodFlags.Instance))]
            set
            {
                // Overloads are told apart only by this type list, so adding a parameter type here
                // targets a different constructor than the one in
                // ConstructorInt32IIntStreamIListOfString.
                ShimRuntime.SetShimPublicInstance(value, typeof(MismatchedTokenException), null, ".ctor", typeof(void), typeof(string), typeof(Int32), typeof(IIntStream), typeof(IList<string>));
                return;
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MismatchedTokenException, string, System.Int32, Antlr.Runtime.IIntStream, System.Collections.Generic.IList<string>, System.Exception> ConstructorStringInt32IIntStreamIListOfStringException
        {
            [ShimMethod(".ctor", (ShimMethodFlags.Public | ShimMethodFlags.Instance))]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(MismatchedTokenException), null, ".ctor", typeof(void), typeof(string), typeof(Int32), typeof(IIntStream), typeof(IList<string>), typeof(System.Exception));
                return;
            }
        }
        
        /// <summary>
        /// Replaces the Expecting getter on the wrapped object only; for example, assigning ()
        /// =&gt; 5 makes Expecting return 5 for that object while other instances keep their real
        /// value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> ExpectingGet
        {
            [ShimMethod("get_Expecting", (ShimMethodFlags.Public | ShimMethodFlags.Instance))]
            set
            {
                // Uncurrify changes the parameterless delegate into one that takes the instance as
                // its first argument, the form the runtime calls, and base.Instance limits the
                // shim to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MismatchedTokenException, System.Int32>(), typeof(MismatchedTokenException), base.Instance, "get_Expecting", typeof(System.Int32));
                return;
            }
        }
        
        /// <summary>
        /// Works like ExpectingGet but for ToString, so a test can fix the message text of a single
        /// exception.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", (ShimMethodFlags.Public | ShimMethodFlags.Instance))]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MismatchedTokenException, string>(), typeof(MismatchedTokenException), base.Instance, "ToString", typeof(string));
                return;
            }
        }
        
        /// <summary>
        /// The delegate has to return a ReadOnlyCollection of strings, matching the return type
        /// passed to the runtime below.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ObjectModel.ReadOnlyCollection<string>> TokenNamesGet
        {
            [ShimMethod("get_TokenNames", (ShimMethodFlags.Public | ShimMethodFlags.Instance))]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MismatchedTokenException, System.Collections.ObjectModel.ReadOnlyCollection<string>>(), typeof(MismatchedTokenException), base.Instance, "get_TokenNames", typeof(System.Collections.ObjectModel.ReadOnlyCollection<string>));
                return;
            }
        }
        
        /// <summary>
        /// The setters here take the instance as an explicit first argument and register with a
        /// null instance, so they apply to every MismatchedTokenException, including ones created
        /// inside the code under test.
        /// </summary>
        public static class AllInstances
        {
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MismatchedTokenException, System.Int32> ExpectingGet
            {
                [ShimMethod("get_Expecting", (ShimMethodFlags.Public | ShimMethodFlags.Instance))]
                set
                {
                    // The null in the instance position is what makes the registration type-wide
                    // instead of per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MismatchedTokenException), null, "get_Expecting", typeof(System.Int32));
                    return;
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MismatchedTokenException, string> ToString01
            {
                [ShimMethod("ToString", (ShimMethodFlags.Public | ShimMethodFlags.Instance))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(MismatchedTokenException), null, "ToString", typeof(string));
                    return;
                }
            }
            
            /// <summary>
            /// Because the delegate receives the exception, it can return names based on that
            /// object, while the per-instance TokenNamesGet above cannot see which object was
            /// called.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MismatchedTokenException, System.Collections.ObjectModel.ReadOnlyCollection<string>> TokenNamesGet
            {
                [ShimMethod("get_TokenNames", (ShimMethodFlags.Public | ShimMethodFlags.Instance))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(MismatchedTokenException), null, "get_TokenNames", typeof(System.Collections.ObjectModel.ReadOnlyCollection<string>));
                    return;
                }
            }
        }
    }
}
