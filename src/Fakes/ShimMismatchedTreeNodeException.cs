/*
 * Shims MismatchedTreeNodeException through the Microsoft Fakes runtime so tests can swap in
 * delegates for its constructors, its Expecting getter and ToString. Every setter hands
 * ShimRuntime the type, an instance or null, the member name and the return and parameter types,
 * and matching calls are then sent to the delegate. Type-wide registrations come from the static
 * properties and AllInstances, per-object ones from the instance properties on the wrapped
 * exception. Unlike the token variant, there is no TokenNames shim here, and the constructor
 * overloads take an ITreeNodeStream.
 */
namespace Antlr.Runtime.Fakes
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using Antlr.Runtime.Tree;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// The attributes mark this as generated shim code for the debugger; the ShimClass attribute
    /// names the exception type whose members are redirected.
    /// </summary>
    [ShimClass(typeof(MismatchedTreeNodeException))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of MismatchedTreeNodeException")]
    public class ShimMismatchedTreeNodeException : ShimBase<MismatchedTreeNodeException>
    {
        
        public ShimMismatchedTreeNodeException()
        {
            return;
        }
        
        /// <summary>
        /// The given exception becomes the target of ExpectingGet and ToString, leaving other
        /// instances unchanged.
        /// </summary>
        public ShimMismatchedTreeNodeException(MismatchedTreeNodeException instance) : 
                base(instance)
        {
            return;
        }
        
        /// <summary>
        /// Members without a delegate keep running their real code after this call.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
            return;
        }
        
        /// <summary>
        /// After this call, calling any member without a delegate throws, so each member a test
        /// touches must be shimmed.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
            return;
        }
        
        /// <summary>
        /// Setting this attaches the fallback to the whole type, and nothing can read it back from
        /// here.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(MismatchedTreeNodeException), value);
                return;
            }
        }
        
        /// <summary>
        /// Null is refused with ArgumentNullException; otherwise the ISerializable members of the
        /// wrapped object are routed to target and the same shim is returned for chaining.
        /// </summary>
        public ShimMismatchedTreeNodeException Bind(System.Runtime.Serialization.ISerializable target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<MismatchedTreeNodeException, ShimMismatchedTreeNodeException, System.Runtime.Serialization.ISerializable>(this, target);
            return this;
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MismatchedTreeNodeException> Constructor
        {
            [ShimMethod(".ctor", (ShimMethodFlags.Public | ShimMethodFlags.Instance))]
            set
            {
                // The only type in the list is the void return, so this matches the parameterless
                // constructor and not one of the overloads below.
                ShimRuntime.SetShimPublicInstance(value, typeof(MismatchedTreeNodeException), null, ".ctor", typeof(void));
                return;
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MismatchedTreeNodeException, System.Int32, Antlr.Runtime.Tree.ITreeNodeStream> ConstructorInt32ITreeNodeStream
        {
            [ShimMethod(".ctor", (ShimMethodFlags.Public | ShimMethodFlags.Instance))]
            set
            {
                // void, Int32, ITreeNodeStream selects the overload that takes an int and a tree
                // node stream; the delegate gets the new exception followed by those two
                // arguments.
                ShimRuntime.SetShimPublicInstance(value, typeof(MismatchedTreeNodeException), null, ".ctor", typeof(void), typeof(Int32), typeof(ITreeNodeStream));
                return;
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MismatchedTreeNodeException, System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            [ShimMethod(".ctor", (ShimMethodFlags.NonPublic | ShimMethodFlags.Instance))]
            set
            {
                // The NonPublic method flag and the SetShimNonPublicInstance call go together,
                // since the constructor taking SerializationInfo and StreamingContext is not
                // public.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(MismatchedTreeNodeException), null, ".ctor", typeof(void), typeof(System.Runtime.Serialization.SerializationInfo), typeof(System.Runtime.Serialization.StreamingContext));
                return;
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MismatchedTreeNodeException, string> ConstructorString
        {
            [ShimMethod(".ctor", (ShimMethodFlags.Public | ShimMethodFlags.Instance))]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(MismatchedTreeNodeException), null, ".ctor", typeof(void), typeof(string));
                return;
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MismatchedTreeNodeException, string, System.Exception> ConstructorStringException
        {
            [ShimMethod(".ctor", (ShimMethodFlags.Public | ShimMethodFlags.Instance))]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(MismatchedTreeNodeException), null, ".ctor", typeof(void), typeof(string), typeof(System.Exception));
                return;
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MismatchedTreeNodeException, string, System.Int32, Antlr.Runtime.Tree.ITreeNodeStream> ConstructorStringInt32ITreeNodeStream
        {
            [ShimMethod(".ctor", (ShimMethodFlags.Public | ShimMethodFlags.Instance))]
            set
            {
                // The order of types matters: string, Int32, ITreeNodeStream names a different
                // overload from one with the same types in another order.
                ShimRuntime.SetShimPublicInstance(value, typeof(MismatchedTreeNodeException), null, ".ctor", typeof(void), typeof(string), typeof(Int32), typeof(ITreeNodeStream));
                return;
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MismatchedTreeNodeException, string, System.Int32, Antlr.Runtime.Tree.ITreeNodeStream, System.Exception> ConstructorStringInt32ITreeNodeStreamException
        {
            [ShimMethod(".ctor", (ShimMethodFlags.Public | ShimMethodFlags.Instance))]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(MismatchedTreeNodeException), null, ".ctor", typeof(void), typeof(string), typeof(Int32), typeof(ITreeNodeStream), typeof(System.Exception));
                return;
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> ExpectingGet
        {
            [ShimMethod("get_Expecting", (ShimMethodFlags.Public | ShimMethodFlags.Instance))]
            set
            {
                // Uncurrify adds the instance parameter the runtime expects, and base.Instance
                // confines the replacement to the wrapped exception; for example, () => 3 makes
                // only that object report 3 from Expecting.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MismatchedTreeNodeException, System.Int32>(), typeof(MismatchedTreeNodeException), base.Instance, "get_Expecting", typeof(System.Int32));
                return;
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", (ShimMethodFlags.Public | ShimMethodFlags.Instance))]
            set
            {
                // A delegate set here gives the wrapped exception a fixed ToString result, while
                // other exceptions still build their own text.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MismatchedTreeNodeException, string>(), typeof(MismatchedTreeNodeException), base.Instance, "ToString", typeof(string));
                return;
            }
        }
        
        /// <summary>
        /// These registrations pass null for the instance, so they reach every
        /// MismatchedTreeNodeException, and each delegate receives the called object as its first
        /// argument.
        /// </summary>
        public static class AllInstances
        {
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MismatchedTreeNodeException, System.Int32> ExpectingGet
            {
                [ShimMethod("get_Expecting", (ShimMethodFlags.Public | ShimMethodFlags.Instance))]
                set
                {
                    // Because the delegate is given the exception, it can compute Expecting from
                    // that object instead of returning one shared value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MismatchedTreeNodeException), null, "get_Expecting", typeof(System.Int32));
                    return;
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MismatchedTreeNodeException, string> ToString01
            {
                [ShimMethod("ToString", (ShimMethodFlags.Public | ShimMethodFlags.Instance))]
                set
                {
                    // Assigning here replaces ToString for all instances of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MismatchedTreeNodeException), null, "ToString", typeof(string));
                    return;
                }
            }
        }
    }
}
