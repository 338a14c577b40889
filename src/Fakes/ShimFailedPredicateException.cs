namespace Antlr.Runtime.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shim type for <see cref="Antlr.Runtime.FailedPredicateException" />.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Antlr.Runtime.FailedPredicateException))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of FailedPredicateException")]
    public class ShimFailedPredicateException : ShimBase<global::Antlr.Runtime.FailedPredicateException> {
        /// <summary>
        /// Initializes a new instance of the <see cref="Antlr.Runtime.Fakes.ShimFailedPredicateException" /> class.
        /// </summary>
        public ShimFailedPredicateException() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Antlr.Runtime.Fakes.ShimFailedPredicateException" /> class.
        /// </summary>
        /// <param name="instance">Instance on which the shim will be installed.</param>
        public ShimFailedPredicateException(global::Antlr.Runtime.FailedPredicateException instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets all the properties to assume the default stub behavior.
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets members without a detour run their real code, so only the members
            // a test sets are changed.
            ShimFailedPredicateException.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets all the properties to throw <see cref="System.NotImplementedException" /> when used.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Any member the test did not detour now throws, which shows exactly which calls the
            // code under test makes.
            ShimFailedPredicateException.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the <see cref="Antlr.Runtime.Fakes.ShimFailedPredicateException.Behavior" /> property of all instances to
        /// <paramref name="value" />.
        /// </summary>
        /// <param name="value">An instance of <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> that will serve as the default behavior for all instances of the shimmed type.
        /// Set this value to null to clear the previously set behavior and reinstate default stub behavior.</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached to the type, so it governs every
                // FailedPredicateException member without a detour of its own, not just instances
                // bound to a shim.
                ShimBehaviors.AttachToType(typeof(global::Antlr.Runtime.FailedPredicateException), value);
            }
        }
        
        /// <summary>
        /// Binds this shim of type <see cref="Antlr.Runtime.FailedPredicateException" /> to a particular instance of type <see cref="Antlr.Runtime.FailedPredicateException" />.
        /// Bound shims are not static -- they apply only to the instance on which they're attached.
        /// </summary>
        /// <param name="target">An instance of type <see cref="Antlr.Runtime.FailedPredicateException" /> to which the instance on which the method is called should be bound.
        /// If the instance on which the method is called wasn't previously bound, it's now live.
        /// If it was previously bound, it's now bound to <paramref name="target" />.</param>
        /// <returns>The current instance of this shim, bound to <paramref name="target" />. This shim can now be used to detour instance methods that belong to the type <see cref="Antlr.Runtime.FailedPredicateException" />.</returns>
        public ShimFailedPredicateException Bind(global::System.Runtime.Serialization.ISerializable target) {
            // Null is rejected before anything reaches the runtime, so a failed call leaves any
            // earlier binding in place.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The generic arguments name the shimmed type and this shim type for the runtime. The
            // parameter is only ISerializable, so the compiler accepts any serializable object
            // here.
            ShimRuntime.Bind<global::Antlr.Runtime.FailedPredicateException, ShimFailedPredicateException, global::System.Runtime.Serialization.ISerializable>(this, target);
            // Returning the shim lets a test bind and then set detours in one expression.
            return this;
        }
        
        /// <summary>
        /// Sets the indicated shim method to the specified stub method.
        /// </summary>
        /// <param name="value">Shim method to be replaced by the specified stub method.</param>
        /// <devdoc>
        /// These members are not generic to avoid accidental modification to 
        /// the <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase" /> or the use of .Dispose() which would clean up the allocation.
        /// This allows the object to work with hand coded shims and implement new shim types.  
        /// The indirect call through ShimRuntime.SetStub is done 
        /// so that this code will not have the runtime assert it's not used.
        /// </devdoc>
        public static FakesDelegates.Action<global::Antlr.Runtime.FailedPredicateException> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // An empty parameter-type array selects the parameterless constructor. The
                // delegate runs in place of its body and gets the new object as its only argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.FailedPredicateException), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the indicated shim method to the specified stub method.
        /// </summary>
        /// <param name="value">Shim method to be replaced by the specified stub method.</param>
        /// <devdoc>
        /// These members are not generic to avoid accidental modification to 
        /// the <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase" /> or the use of .Dispose() which would clean up the allocation.
        /// This allows the object to work with hand coded shims and implement new shim types.  
        /// The indirect call through ShimRuntime.SetStub is done 
        /// so that this code will not have the runtime assert it's not used.
        /// </devdoc>
        public static FakesDelegates.Action<global::Antlr.Runtime.FailedPredicateException, global::Antlr.Runtime.IIntStream, string, string> ConstructorIIntStreamStringString {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The type array must list the constructor's parameters in order, matching the
                // delegate's arguments after the first, or it names a different overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.FailedPredicateException), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::Antlr.Runtime.IIntStream),
                            typeof(string),
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the indicated shim method to the specified stub method.
        /// </summary>
        /// <param name="value">Shim method to be replaced by the specified stub method.</param>
        /// <devdoc>
        /// These members are not generic to avoid accidental modification to 
        /// the <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase" /> or the use of .Dispose() which would clean up the allocation.
        /// This allows the object to work with hand coded shims and implement new shim types.  
        /// The indirect call through ShimRuntime.SetStub is done 
        /// so that this code will not have the runtime assert it's not used.
        /// </devdoc>
        public static FakesDelegates.Action<global::Antlr.Runtime.FailedPredicateException, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext {
            [ShimMethodAttribute(".ctor", 36)]
            set {
                // This constructor is registered through the non-public lookup, unlike every other
                // constructor here, so a public lookup would not find it. The attribute value
                // above differs from the others for the same reason, and the two must change
                // together. The delegate gets the object under construction plus the serialization
                // info and context.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Antlr.Runtime.FailedPredicateException), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::System.Runtime.Serialization.SerializationInfo),
                            typeof(global::System.Runtime.Serialization.StreamingContext)});
            }
        }
        
        /// <summary>
        /// Sets the indicated shim method to the specified stub method.
        /// </summary>
        /// <param name="value">Shim method to be replaced by the specified stub method.</param>
        /// <devdoc>
        /// These members are not generic to avoid accidental modification to 
        /// the <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase" /> or the use of .Dispose() which would clean up the allocation.
        /// This allows the object to work with hand coded shims and implement new shim types.  
        /// The indirect call through ShimRuntime.SetStub is done 
        /// so that this code will not have the runtime assert it's not used.
        /// </devdoc>
        public static FakesDelegates.Action<global::Antlr.Runtime.FailedPredicateException, string> ConstructorString {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Selects the single-string constructor; the delegate receives the new object and
                // that string.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.FailedPredicateException), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the indicated shim method to the specified stub method.
        /// </summary>
        /// <param name="value">Shim method to be replaced by the specified stub method.</param>
        /// <devdoc>
        /// These members are not generic to avoid accidental modification to 
        /// the <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase" /> or the use of .Dispose() which would clean up the allocation.
        /// This allows the object to work with hand coded shims and implement new shim types.  
        /// The indirect call through ShimRuntime.SetStub is done 
        /// so that this code will not have the runtime assert it's not used.
        /// </devdoc>
        public static FakesDelegates.Action<global::Antlr.Runtime.FailedPredicateException, string, global::System.Exception> ConstructorStringException {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The parameter order, string then Exception, matches both the constructor and the
                // delegate's arguments after the instance.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.FailedPredicateException), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(string),
                            typeof(global::System.Exception)});
            }
        }
        
        /// <summary>
        /// Sets the indicated shim method to the specified stub method.
        /// </summary>
        /// <param name="value">Shim method to be replaced by the specified stub method.</param>
        /// <devdoc>
        /// These members are not generic to avoid accidental modification to 
        /// the <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase" /> or the use of .Dispose() which would clean up the allocation.
        /// This allows the object to work with hand coded shims and implement new shim types.  
        /// The indirect call through ShimRuntime.SetStub is done 
        /// so that this code will not have the runtime assert it's not used.
        /// </devdoc>
        public static FakesDelegates.Action<global::Antlr.Runtime.FailedPredicateException, string, global::Antlr.Runtime.IIntStream, string, string> ConstructorStringIIntStreamStringString {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Four parameters with the message first. This overload and the one below differ
                // only by a trailing Exception, so the two arrays must stay distinct.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.FailedPredicateException), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(string),
                            typeof(global::Antlr.Runtime.IIntStream),
                            typeof(string),
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the indicated shim method to the specified stub method.
        /// </summary>
        /// <param name="value">Shim method to be replaced by the specified stub method.</param>
        /// <devdoc>
        /// These members are not generic to avoid accidental modification to 
        /// the <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase" /> or the use of .Dispose() which would clean up the allocation.
        /// This allows the object to work with hand coded shims and implement new shim types.  
        /// The indirect call through ShimRuntime.SetStub is done 
        /// so that this code will not have the runtime assert it's not used.
        /// </devdoc>
        public static FakesDelegates.Action<global::Antlr.Runtime.FailedPredicateException, string, global::Antlr.Runtime.IIntStream, string, string, global::System.Exception> ConstructorStringIIntStreamStringStringException {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Adds the inner Exception as the fifth parameter; it stays last to match the
                // delegate signature.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.FailedPredicateException), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(string),
                            typeof(global::Antlr.Runtime.IIntStream),
                            typeof(string),
                            typeof(string),
                            typeof(global::System.Exception)});
            }
        }
        
        /// <summary>
        /// Sets the method delegate that will be called instead of calling <see cref="Antlr.Runtime.FailedPredicateException.PredicateText" /> on any instances of this type.
        /// </summary>
        /// <devdoc>
        /// These methods are not generic to maintain the pattern of the shim code.
        /// The indirect call through ShimRuntime.SetStub is done 
        /// so that this code will not have the runtime assert it's not used.
        /// </devdoc>
        public FakesDelegates.Func<string> PredicateTextGet {
            // Instance detours belong to each shim object, so shims of two different exceptions
            // can return different predicate text.
            [ShimMethodAttribute("get_PredicateText", 20)]
            set {
                // Uncurrify adapts the receiver-less delegate to one that takes the instance.
                // base.Instance limits the detour to the object this shim was created with or
                // bound to; the AllInstances version passes null instead and covers every object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Antlr.Runtime.FailedPredicateException, string>(value), typeof(global::Antlr.Runtime.FailedPredicateException), base.Instance, "get_PredicateText", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the method delegate that will be called instead of calling <see cref="Antlr.Runtime.FailedPredicateException.RuleName" /> on any instances of this type.
        /// </summary>
        /// <devdoc>
        /// These methods are not generic to maintain the pattern of the shim code.
        /// The indirect call through ShimRuntime.SetStub is done 
        /// so that this code will not have the runtime assert it's not used.
        /// </devdoc>
        public FakesDelegates.Func<string> RuleNameGet {
            [ShimMethodAttribute("get_RuleName", 20)]
            set {
                // Same pattern as PredicateText: the detour applies only to the bound instance,
                // and the test's delegate never sees the receiver.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Antlr.Runtime.FailedPredicateException, string>(value), typeof(global::Antlr.Runtime.FailedPredicateException), base.Instance, "get_RuleName", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the method delegate that will be called instead of calling ToString on <see cref="Antlr.Runtime.FailedPredicateException" />.
        /// </summary>
        /// <devdoc>
        /// These methods are not generic to maintain the pattern of the shim code.
        /// The indirect call through ShimRuntime.SetStub is done 
        /// so that this code will not have the runtime assert it's not used.
        /// </devdoc>
        public FakesDelegates.Func<string> ToString {
            [ShimMethodAttribute("ToString", 20)]
            set {
                // The property shares its name with the inherited ToString method. Assigning it
                // detours ToString only on the bound exception, and the delegate gets no receiver.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Antlr.Runtime.FailedPredicateException, string>(value), typeof(global::Antlr.Runtime.FailedPredicateException), base.Instance, "ToString", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Exposes the static methods implemented by this shim.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Sets the method delegate that will be called instead of calling <see cref="Antlr.Runtime.FailedPredicateException.PredicateText" /> on instances of this type.
            /// </summary>
            /// <devdoc>
            /// These methods are not generic to maintain the pattern of the shim code.
            /// The indirect call through ShimRuntime.SetStub is done 
            /// so that this code will not have the runtime assert it's not used.
            /// </devdoc>
            public static FakesDelegates.Func<global::Antlr.Runtime.FailedPredicateException, string> PredicateTextGet {
                [ShimMethodAttribute("get_PredicateText", 20)]
                set {
                    // Passing null as the instance makes this detour apply to every
                    // FailedPredicateException. The delegate receives the object as its first
                    // argument because no single receiver is fixed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.FailedPredicateException), null, "get_PredicateText", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the method delegate that will be called instead of calling <see cref="Antlr.Runtime.FailedPredicateException.RuleName" /> on instances of this type.
            /// </summary>
            /// <devdoc>
            /// These methods are not generic to maintain the pattern of the shim code.
            /// The indirect call through ShimRuntime.SetStub is done 
            /// so that this code will not have the runtime assert it's not used.
            /// </devdoc>
            public static FakesDelegates.Func<global::Antlr.Runtime.FailedPredicateException, string> RuleNameGet {
                [ShimMethodAttribute("get_RuleName", 20)]
                set {
                    // As with PredicateTextGet above, a null instance applies the detour to every
                    // exception, with the receiver passed in.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.FailedPredicateException), null, "get_RuleName", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the method delegate that will be called instead of calling ToString on instances of <see cref="Antlr.Runtime.FailedPredicateException" />.
            /// </summary>
            /// <devdoc>
            /// These methods are not generic to maintain the pattern of the shim code.
            /// The indirect call through ShimRuntime.SetStub is done 
            /// so that this code will not have the runtime assert it's not used.
            /// </devdoc>
            public static FakesDelegates.Func<global::Antlr.Runtime.FailedPredicateException, string> ToString01 {
                [ShimMethodAttribute("ToString", 20)]
                set {
                    // Named ToString01 rather than ToString in this static class so it does not
                    // clash with the ToString inherited from object. It detours ToString on every
                    // exception of this type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.FailedPredicateException), null, "ToString", typeof(string), new global::System.Type[0]);
                }
            }
        }
    }
}
