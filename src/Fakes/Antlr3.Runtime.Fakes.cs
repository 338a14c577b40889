namespace Antlr.Runtime.Fakes
{
    using System;
    using System.Linq;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;
    using System.Runtime.Serialization;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim type for <see cref="Antlr.Runtime.MismatchedNotSetException" />.</summary>
    [ShimClass(typeof(global::Antlr.Runtime.MismatchedNotSetException))]
    [DebuggerDisplay("Shim of MismatchedNotSetException")]
    [DebuggerNonUserCode]
    public class ShimMismatchedNotSetException : ShimBase<global::Antlr.Runtime.MismatchedNotSetException>
    {
        
        /// <summary>Initializes a new instance of the <see cref="Antlr.Runtime.Fakes.ShimMismatchedNotSetException" /> class.</summary>
        public ShimMismatchedNotSetException()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="Antlr.Runtime.Fakes.ShimMismatchedNotSetException" /> class to shim an existing instance.</summary>
        /// <param name="instance">The existing instance to be shimmed.</param>
        public ShimMismatchedNotSetException(global::Antlr.Runtime.MismatchedNotSetException instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the static behavior of the shim to the current stub version.</summary>
        public static void BehaveAsCurrent()
        {
            // This only affects members that have no delegate assigned. Delegates set through the
            // properties below stay in force.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the static behavior of the shim to not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, any member reached without a delegate throws instead of running,
            // which exposes calls a test did not set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the static behavior of the shim.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // AttachToType sets the fallback for every MismatchedNotSetException at once. This
                // property has no getter, so the previous behavior cannot be read back through it
                // and restored later.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Antlr.Runtime.MismatchedNotSetException), value);
            }
        }
        
        /// <summary>Binds the shim to an instance other than the one the constructor was called from.</summary>
        public ShimMismatchedNotSetException Bind(System.Runtime.Serialization.ISerializable target)
        {
            // A null target is rejected here, before ShimRuntime is called, so the exception names
            // the argument.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Redirects this shim's per-object delegates to target. The type arguments name the
            // shimmed type, this shim type and the interface the target is accepted as. Because
            // the parameter is typed ISerializable, the compiler accepts any serializable object
            // at this point. Returning this lets Bind be chained with delegate assignments.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Antlr.Runtime.MismatchedNotSetException, ShimMismatchedNotSetException, System.Runtime.Serialization.ISerializable>(this, target);
            return this;
        }
        
        /// <summary>Sets the shim implementation of the constructor instance method.</summary>
        /// <remarks>Based on the constructor .ctor from type Antlr.Runtime.MismatchedNotSetException.</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.MismatchedNotSetException> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Constructors can only be replaced for the whole type, which is why this setter
                // is static and passes a null instance. The delegate receives the object under
                // construction as its first argument and runs in place of the constructor body. As
                // with every shim here, it only takes effect while a ShimsContext is open.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.MismatchedNotSetException), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the shim implementation of the constructor instance method.</summary>
        /// <remarks>Based on the constructor .ctor from type Antlr.Runtime.MismatchedNotSetException.</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.MismatchedNotSetException, global::Antlr.Runtime.BitSet, global::Antlr.Runtime.IIntStream> ConstructorBitSetIIntStream
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The types must follow the constructor's parameter order, BitSet then IIntStream,
                // because the overload is chosen by this list and not by the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.MismatchedNotSetException), null, ".ctor", typeof(void), typeof(global::Antlr.Runtime.BitSet), typeof(global::Antlr.Runtime.IIntStream));
            }
        }
        
        /// <summary>Sets the shim implementation of the constructor instance method.</summary>
        /// <remarks>Based on the constructor .ctor from type Antlr.Runtime.MismatchedNotSetException.</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.MismatchedNotSetException, System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            // The value 36 goes with SetShimNonPublicInstance below. Every other member in these
            // classes uses 20 together with SetShimPublicInstance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The serialization constructor is registered through the non-public setter, and
                // its attribute carries 36 rather than the 20 used on every public member. If this
                // setter changes between public and non-public, the flag must change with it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Antlr.Runtime.MismatchedNotSetException), null, ".ctor", typeof(void), typeof(System.Runtime.Serialization.SerializationInfo), typeof(System.Runtime.Serialization.StreamingContext));
            }
        }
        
        /// <summary>Sets the shim implementation of the constructor instance method.</summary>
        /// <remarks>Based on the constructor .ctor from type Antlr.Runtime.MismatchedNotSetException.</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.MismatchedNotSetException, string> ConstructorString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.MismatchedNotSetException), null, ".ctor", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets the shim implementation of the constructor instance method.</summary>
        /// <remarks>Based on the constructor .ctor from type Antlr.Runtime.MismatchedNotSetException.</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.MismatchedNotSetException, string, global::Antlr.Runtime.BitSet, global::Antlr.Runtime.IIntStream> ConstructorStringBitSetIIntStream
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.MismatchedNotSetException), null, ".ctor", typeof(void), typeof(string), typeof(global::Antlr.Runtime.BitSet), typeof(global::Antlr.Runtime.IIntStream));
            }
        }
        
        /// <summary>Sets the shim implementation of the constructor instance method.</summary>
        /// <remarks>Based on the constructor .ctor from type Antlr.Runtime.MismatchedNotSetException.</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.MismatchedNotSetException, string, global::Antlr.Runtime.BitSet, global::Antlr.Runtime.IIntStream, System.Exception> ConstructorStringBitSetIIntStreamException
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // After typeof(void), the type list repeats the delegate's type arguments, leaving
                // out the first one, in the same order. The property name spells out the same
                // list, and the overload is picked from these types. For example, string, BitSet,
                // IIntStream, Exception selects the four-argument constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.MismatchedNotSetException), null, ".ctor", typeof(void), typeof(string), typeof(global::Antlr.Runtime.BitSet), typeof(global::Antlr.Runtime.IIntStream), typeof(System.Exception));
            }
        }
        
        /// <summary>Sets the shim implementation of the constructor instance method.</summary>
        /// <remarks>Based on the constructor .ctor from type Antlr.Runtime.MismatchedNotSetException.</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.MismatchedNotSetException, string, System.Exception> ConstructorStringException
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.MismatchedNotSetException), null, ".ctor", typeof(void), typeof(string), typeof(System.Exception));
            }
        }
        
        /// <summary>Sets the shim implementation of the ToString instance method.</summary>
        /// <remarks>Based on the method Antlr.Runtime.MismatchedNotSetException.ToString.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                // Uncurrify turns this parameterless delegate into one that takes the object as
                // its first argument, which is the shape every instance detour has. Passing
                // base.Instance limits the detour to the one object this shim wraps, so other
                // MismatchedNotSetException objects keep their own ToString.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Antlr.Runtime.MismatchedNotSetException), base.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>Provides a static declaration of the members of Antlr.Runtime.MismatchedNotSetException.</summary>
        /// <remarks>This type is used to configure the behavior of all instances of <see cref="Antlr.Runtime.Fakes.ShimMismatchedNotSetException"/>.</remarks>
        public static class AllInstances
        {
            /// <summary>Sets the shim implementation of the ToString instance method.</summary>
            /// <remarks>Based on the method Antlr.Runtime.MismatchedNotSetException.ToString.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.MismatchedNotSetException, string> ToString01
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    // A null instance applies this delegate to every MismatchedNotSetException.
                    // The delegate already takes the object as its first argument, so it is passed
                    // on without Uncurrify.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.MismatchedNotSetException), null, "ToString", typeof(string));
                }
            }
        }
    }
    
    /// <summary>Shim type for <see cref="Antlr.Runtime.MismatchedRangeException" />.</summary>
    [ShimClass(typeof(global::Antlr.Runtime.MismatchedRangeException))]
    [DebuggerDisplay("Shim of MismatchedRangeException")]
    [DebuggerNonUserCode]
    public class ShimMismatchedRangeException : ShimBase<global::Antlr.Runtime.MismatchedRangeException>
    {
        
        /// <summary>Initializes a new instance of the <see cref="Antlr.Runtime.Fakes.ShimMismatchedRangeException" /> class.</summary>
        public ShimMismatchedRangeException()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="Antlr.Runtime.Fakes.ShimMismatchedRangeException" /> class to shim an existing instance.</summary>
        /// <param name="instance">The existing instance to be shimmed.</param>
        public ShimMismatchedRangeException(global::Antlr.Runtime.MismatchedRangeException instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the shim implementation of the A instance property.</summary>
        /// <remarks>Based on the property Antlr.Runtime.MismatchedRangeException.A.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> AGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_A", 20)]
            set
            {
                // get_A is the compiled name of the A property's getter, and typeof(int) must
                // match the property's type. As with ToString, base.Instance limits the detour to
                // the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Antlr.Runtime.MismatchedRangeException), base.Instance, "get_A", typeof(int));
            }
        }
        
        /// <summary>Sets the shim implementation of the B instance property.</summary>
        /// <remarks>Based on the property Antlr.Runtime.MismatchedRangeException.B.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> BGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_B", 20)]
            set
            {
                // The same per-object rule applies to get_B: the delegate takes no arguments and
                // is given the wrapped object through Uncurrify.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Antlr.Runtime.MismatchedRangeException), base.Instance, "get_B", typeof(int));
            }
        }
        
        /// <summary>Sets the static behavior of the shim to the current stub version.</summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the static behavior of the shim to not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the static behavior of the shim.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // This sets the fallback for every MismatchedRangeException. It does not touch
                // MismatchedSetException or MismatchedNotSetException, which each attach their
                // own.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Antlr.Runtime.MismatchedRangeException), value);
            }
        }
        
        /// <summary>Binds the shim to an instance other than the one the constructor was called from.</summary>
        public ShimMismatchedRangeException Bind(System.Runtime.Serialization.ISerializable target)
        {
            // A null target fails here with the argument's name, before ShimRuntime is reached.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Same binding rule as in the other shim types: the first type argument is
            // MismatchedRangeException, so the delegates set on this shim then serve target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Antlr.Runtime.MismatchedRangeException, ShimMismatchedRangeException, System.Runtime.Serialization.ISerializable>(this, target);
            return this;
        }
        
        /// <summary>Sets the shim implementation of the constructor instance method.</summary>
        /// <remarks>Based on the constructor .ctor from type Antlr.Runtime.MismatchedRangeException.</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.MismatchedRangeException> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The parameterless constructor also has to be shimmed type-wide. The type list
                // holds only typeof(void), so only the overload with no arguments matches.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.MismatchedRangeException), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the shim implementation of the constructor instance method.</summary>
        /// <remarks>Based on the constructor .ctor from type Antlr.Runtime.MismatchedRangeException.</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.MismatchedRangeException, int, int, global::Antlr.Runtime.IIntStream> ConstructorInt32Int32IIntStream
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Both int parameters have the same type, so inside the delegate only their
                // position tells them apart. The first int is the first constructor argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.MismatchedRangeException), null, ".ctor", typeof(void), typeof(int), typeof(int), typeof(global::Antlr.Runtime.IIntStream));
            }
        }
        
        /// <summary>Sets the shim implementation of the constructor instance method.</summary>
        /// <remarks>Based on the constructor .ctor from type Antlr.Runtime.MismatchedRangeException.</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.MismatchedRangeException, System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The serialization constructor goes through the non-public setter with flag 36,
                // just as in the other two shim types. The setter and the flag change together.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Antlr.Runtime.MismatchedRangeException), null, ".ctor", typeof(void), typeof(System.Runtime.Serialization.SerializationInfo), typeof(System.Runtime.Serialization.StreamingContext));
            }
        }
        
        /// <summary>Sets the shim implementation of the constructor instance method.</summary>
        /// <remarks>Based on the constructor .ctor from type Antlr.Runtime.MismatchedRangeException.</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.MismatchedRangeException, string> ConstructorString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.MismatchedRangeException), null, ".ctor", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets the shim implementation of the constructor instance method.</summary>
        /// <remarks>Based on the constructor .ctor from type Antlr.Runtime.MismatchedRangeException.</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.MismatchedRangeException, string, System.Exception> ConstructorStringException
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.MismatchedRangeException), null, ".ctor", typeof(void), typeof(string), typeof(System.Exception));
            }
        }
        
        /// <summary>Sets the shim implementation of the constructor instance method.</summary>
        /// <remarks>Based on the constructor .ctor from type Antlr.Runtime.MismatchedRangeException.</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.MismatchedRangeException, string, int, int, global::Antlr.Runtime.IIntStream> ConstructorStringInt32Int32IIntStream
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The leading string comes before the two ints and the stream here, matching the
                // delegate's argument order. Moving it would name a different signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.MismatchedRangeException), null, ".ctor", typeof(void), typeof(string), typeof(int), typeof(int), typeof(global::Antlr.Runtime.IIntStream));
            }
        }
        
        /// <summary>Sets the shim implementation of the constructor instance method.</summary>
        /// <remarks>Based on the constructor .ctor from type Antlr.Runtime.MismatchedRangeException.</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.MismatchedRangeException, string, int, int, global::Antlr.Runtime.IIntStream, System.Exception> ConstructorStringInt32Int32IIntStreamException
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.MismatchedRangeException), null, ".ctor", typeof(void), typeof(string), typeof(int), typeof(int), typeof(global::Antlr.Runtime.IIntStream), typeof(System.Exception));
            }
        }
        
        /// <summary>Sets the shim implementation of the ToString instance method.</summary>
        /// <remarks>Based on the method Antlr.Runtime.MismatchedRangeException.ToString.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                // Only the wrapped MismatchedRangeException gets this ToString. Other objects fall
                // back to the type-wide delegate if one is set, or to the attached behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Antlr.Runtime.MismatchedRangeException), base.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>Provides a static declaration of the members of Antlr.Runtime.MismatchedRangeException.</summary>
        /// <remarks>This type is used to configure the behavior of all instances of <see cref="Antlr.Runtime.Fakes.ShimMismatchedRangeException"/>.</remarks>
        public static class AllInstances
        {
            /// <summary>Sets the shim implementation of the A instance property.</summary>
            /// <remarks>Based on the property Antlr.Runtime.MismatchedRangeException.A.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.MismatchedRangeException, int> AGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_A", 20)]
                set
                {
                    // In the type-wide form of the get_A detour the instance is null, and the
                    // delegate receives each object explicitly.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.MismatchedRangeException), null, "get_A", typeof(int));
                }
            }
            
            /// <summary>Sets the shim implementation of the B instance property.</summary>
            /// <remarks>Based on the property Antlr.Runtime.MismatchedRangeException.B.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.MismatchedRangeException, int> BGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_B", 20)]
                set
                {
                    // This replaces get_B for every MismatchedRangeException, and the delegate
                    // must return an int.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.MismatchedRangeException), null, "get_B", typeof(int));
                }
            }
            
            /// <summary>Sets the shim implementation of the ToString instance method.</summary>
            /// <remarks>Based on the method Antlr.Runtime.MismatchedRangeException.ToString.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.MismatchedRangeException, string> ToString01
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    // The 01 suffix keeps this property's name apart from the ToString method the
                    // class inherits. The delegate takes the object and returns the text.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.MismatchedRangeException), null, "ToString", typeof(string));
                }
            }
        }
    }
    
    /// <summary>Shim type for <see cref="Antlr.Runtime.MismatchedSetException" />.</summary>
    [ShimClass(typeof(global::Antlr.Runtime.MismatchedSetException))]
    [DebuggerDisplay("Shim of MismatchedSetException")]
    [DebuggerNonUserCode]
    public class ShimMismatchedSetException : ShimBase<global::Antlr.Runtime.MismatchedSetException>
    {
        
        /// <summary>Initializes a new instance of the <see cref="Antlr.Runtime.Fakes.ShimMismatchedSetException" /> class.</summary>
        public ShimMismatchedSetException()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="Antlr.Runtime.Fakes.ShimMismatchedSetException" /> class to shim an existing instance.</summary>
        /// <param name="instance">The existing instance to be shimmed.</param>
        public ShimMismatchedSetException(global::Antlr.Runtime.MismatchedSetException instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the shim implementation of the Expecting instance property.</summary>
        /// <remarks>Based on the property Antlr.Runtime.MismatchedSetException.Expecting.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BitSet> ExpectingGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Expecting", 20)]
            set
            {
                // The detour covers only the wrapped object. typeof(BitSet) must match the type of
                // the Expecting property, or the getter will not be matched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Antlr.Runtime.MismatchedSetException), base.Instance, "get_Expecting", typeof(global::Antlr.Runtime.BitSet));
            }
        }
        
        /// <summary>Sets the static behavior of the shim to the current stub version.</summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the static behavior of the shim to not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the static behavior of the shim.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // This fallback applies type-wide to MismatchedSetException only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Antlr.Runtime.MismatchedSetException), value);
            }
        }
        
        /// <summary>Binds the shim to an instance other than the one the constructor was called from.</summary>
        public ShimMismatchedSetException Bind(System.Runtime.Serialization.ISerializable target)
        {
            // A null target is rejected before any binding happens, so the shim stays attached to
            // the object it had.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The first type argument, MismatchedSetException, fixes which type's members the
            // target's calls are routed for.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Antlr.Runtime.MismatchedSetException, ShimMismatchedSetException, System.Runtime.Serialization.ISerializable>(this, target);
            return this;
        }
        
        /// <summary>Sets the shim implementation of the constructor instance method.</summary>
        /// <remarks>Based on the constructor .ctor from type Antlr.Runtime.MismatchedSetException.</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.MismatchedSetException> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.MismatchedSetException), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the shim implementation of the constructor instance method.</summary>
        /// <remarks>Based on the constructor .ctor from type Antlr.Runtime.MismatchedSetException.</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.MismatchedSetException, global::Antlr.Runtime.BitSet, global::Antlr.Runtime.IIntStream> ConstructorBitSetIIntStream
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The type list is BitSet then IIntStream, in that order, matching the
                // constructor's parameters and the delegate's last two type arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.MismatchedSetException), null, ".ctor", typeof(void), typeof(global::Antlr.Runtime.BitSet), typeof(global::Antlr.Runtime.IIntStream));
            }
        }
        
        /// <summary>Sets the shim implementation of the constructor instance method.</summary>
        /// <remarks>Based on the constructor .ctor from type Antlr.Runtime.MismatchedSetException.</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.MismatchedSetException, System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The non-public serialization constructor is registered here, with flag 36 to
                // match SetShimNonPublicInstance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Antlr.Runtime.MismatchedSetException), null, ".ctor", typeof(void), typeof(System.Runtime.Serialization.SerializationInfo), typeof(System.Runtime.Serialization.StreamingContext));
            }
        }
        
        /// <summary>Sets the shim implementation of the constructor instance method.</summary>
        /// <remarks>Based on the constructor .ctor from type Antlr.Runtime.MismatchedSetException.</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.MismatchedSetException, string> ConstructorString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.MismatchedSetException), null, ".ctor", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets the shim implementation of the constructor instance method.</summary>
        /// <remarks>Based on the constructor .ctor from type Antlr.Runtime.MismatchedSetException.</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.MismatchedSetException, string, global::Antlr.Runtime.BitSet, global::Antlr.Runtime.IIntStream> ConstructorStringBitSetIIntStream
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.MismatchedSetException), null, ".ctor", typeof(void), typeof(string), typeof(global::Antlr.Runtime.BitSet), typeof(global::Antlr.Runtime.IIntStream));
            }
        }
        
        /// <summary>Sets the shim implementation of the constructor instance method.</summary>
        /// <remarks>Based on the constructor .ctor from type Antlr.Runtime.MismatchedSetException.</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.MismatchedSetException, string, global::Antlr.Runtime.BitSet, global::Antlr.Runtime.IIntStream, System.Exception> ConstructorStringBitSetIIntStreamException
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.MismatchedSetException), null, ".ctor", typeof(void), typeof(string), typeof(global::Antlr.Runtime.BitSet), typeof(global::Antlr.Runtime.IIntStream), typeof(System.Exception));
            }
        }
        
        /// <summary>Sets the shim implementation of the constructor instance method.</summary>
        /// <remarks>Based on the constructor .ctor from type Antlr.Runtime.MismatchedSetException.</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.MismatchedSetException, string, System.Exception> ConstructorStringException
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.MismatchedSetException), null, ".ctor", typeof(void), typeof(string), typeof(System.Exception));
            }
        }
        
        /// <summary>Sets the shim implementation of the ToString instance method.</summary>
        /// <remarks>Based on the method Antlr.Runtime.MismatchedSetException.ToString.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                // base.Instance confines this ToString detour to the wrapped object, and Uncurrify
                // supplies that object to the parameterless delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Antlr.Runtime.MismatchedSetException), base.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>Provides a static declaration of the members of Antlr.Runtime.MismatchedSetException.</summary>
        /// <remarks>This type is used to configure the behavior of all instances of <see cref="Antlr.Runtime.Fakes.ShimMismatchedSetException"/>.</remarks>
        public static class AllInstances
        {
            /// <summary>Sets the shim implementation of the Expecting instance property.</summary>
            /// <remarks>Based on the property Antlr.Runtime.MismatchedSetException.Expecting.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.MismatchedSetException, global::Antlr.Runtime.BitSet> ExpectingGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Expecting", 20)]
                set
                {
                    // This replaces get_Expecting for every MismatchedSetException. A delegate
                    // that returns null hands null to any caller reading Expecting.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.MismatchedSetException), null, "get_Expecting", typeof(global::Antlr.Runtime.BitSet));
                }
            }
            
            /// <summary>Sets the shim implementation of the ToString instance method.</summary>
            /// <remarks>Based on the method Antlr.Runtime.MismatchedSetException.ToString.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.MismatchedSetException, string> ToString01
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    // The null instance makes this the ToString for every MismatchedSetException.
                    // The 01 suffix keeps the name distinct from the inherited ToString.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.MismatchedSetException), null, "ToString", typeof(string));
                }
            }
        }
    }
}
