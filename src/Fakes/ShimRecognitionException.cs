namespace Antlr.Runtime.Fakes
{
    using Antlr.Runtime;
    using Antlr.Runtime.Tree;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>Shim for Antlr.Runtime.RecognitionException</summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of RecognitionException")]
    [ShimClassAttribute(typeof(RecognitionException))]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimRecognitionException : ShimBase<RecognitionException>
    {
        
        /// <summary>Initializes a new shim instance.</summary>
        public ShimRecognitionException() {
        }
        
        /// <summary>Initializes a new shim for the given instance.</summary>
        public ShimRecognitionException(RecognitionException instance) : base(instance) {
        }
        
        /// <summary>Assigns the 'Current' behavior for all methods of the shimmed type.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy refers to whatever behavior is current when a member is called, instead
            // of fixing one behavior at the time of this call.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Assigns the 'NotImplemented' behavior for all methods of the shimmed type.</summary>
        public static void BehaveAsNotImplemented() {
            // Under NotImplemented, calling any member of the type that a test has not detoured
            // throws. This surfaces calls that the test did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the behavior of the isolated type.</summary>
        public static IShimBehavior Behavior {
            set {
                // Behavior is write-only and attaches to the RecognitionException type as a whole,
                // not to the wrapped instance. It governs members of the type that have no detour
                // of their own. Detours registered through this class take effect only while a
                // ShimsContext is open.
                ShimBehaviors.AttachToType(typeof(RecognitionException), value);
            }
        }
        
        /// <summary>Binds the members of the interface to the shim.</summary>
        public ShimRecognitionException Bind(System.Runtime.Serialization.ISerializable target) {
            // The target is checked before anything is bound, so a null target fails at once with
            // the parameter name "target" and leaves the shim unchanged.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // This routes the ISerializable members of the shimmed type to target.
            ShimRuntime.Bind<RecognitionException, ShimRecognitionException, System.Runtime.Serialization.ISerializable>(this, target);
            // Returning this lets a test chain Bind with further detour assignments on the same
            // shim.
            return this;
        }
        
        /// <summary>Gets or sets an action that calls a particular testable implementation of get_ApproximateLineInfo for Antlr.Runtime.RecognitionException.</summary>
        public FakesDelegates.Func<bool> ApproximateLineInfoGet {
            // The number in ShimMethodAttribute matches the registration call beneath it.
            // Throughout this file, 20 always goes with SetShimPublicInstance and 36 with
            // SetShimNonPublicInstance. Keep the two in step when adding or editing a member.
            [ShimMethodAttribute("get_ApproximateLineInfo", 20)]
            set {
                // Uncurrify turns the instance-free Func<bool> supplied by the test into a
                // delegate taking a RecognitionException first, which is the form the runtime
                // registers. Passing Instance as the target limits the detour to the wrapped
                // object, so other RecognitionException objects keep their normal getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RecognitionException, bool>(value), typeof(RecognitionException), Instance, "get_ApproximateLineInfo", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>Gets or sets an action that calls a particular testable implementation of set_ApproximateLineInfo for Antlr.Runtime.RecognitionException.</summary>
        public FakesDelegates.Action<bool> ApproximateLineInfoSetBoolean {
            // The suffix after Set names the parameter type (Boolean, Int32, IIntStream, Object,
            // IToken) and matches the type array passed below. The constructor properties use the
            // same scheme to spell out their parameter lists.
            [ShimMethodAttribute("set_ApproximateLineInfo", 36)]
            set {
                // The getter above is registered as public, but this setter is registered through
                // the non-public path. Each accessor of a property is detoured on its own, so
                // replacing one leaves the other running the real code.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<RecognitionException, bool>(value), typeof(RecognitionException), Instance, "set_ApproximateLineInfo", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>Gets or sets an action that calls a particular testable implementation of get_CharPositionInLine for Antlr.Runtime.RecognitionException.</summary>
        public FakesDelegates.Func<int> CharPositionInLineGet {
            [ShimMethodAttribute("get_CharPositionInLine", 20)]
            set {
                // The return type argument is the property type for a getter and typeof(void) for
                // a setter. Together with the name and the parameter type array, it selects the
                // single method that gets detoured.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RecognitionException, int>(value), typeof(RecognitionException), Instance, "get_CharPositionInLine", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>Gets or sets an action that calls a particular testable implementation of set_CharPositionInLine(Int32) for Antlr.Runtime.RecognitionException.</summary>
        public FakesDelegates.Action<int> CharPositionInLineSetInt32 {
            // set_CharPositionInLine is registered as public, as are set_Line and set_Token. The
            // setters for ApproximateLineInfo, Character, Index, Input and Node go through the
            // non-public path. Copying a neighbouring property as a template must keep that
            // distinction.
            [ShimMethodAttribute("set_CharPositionInLine", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RecognitionException, int>(value), typeof(RecognitionException), Instance, "set_CharPositionInLine", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Gets or sets an action that calls a particular testable implementation of get_Character for Antlr.Runtime.RecognitionException.</summary>
        public FakesDelegates.Func<int> CharacterGet {
            [ShimMethodAttribute("get_Character", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RecognitionException, int>(value), typeof(RecognitionException), Instance, "get_Character", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>Gets or sets an action that calls a particular testable implementation of set_Character(Int32) for Antlr.Runtime.RecognitionException.</summary>
        public FakesDelegates.Action<int> CharacterSetInt32 {
            [ShimMethodAttribute("set_Character", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<RecognitionException, int>(value), typeof(RecognitionException), Instance, "set_Character", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Gets or sets an action that calls a particular testable implementation of .ctor() for Antlr.Runtime.RecognitionException.</summary>
        public static FakesDelegates.Action<Antlr.Runtime.RecognitionException> Constructor {
            // Constructor shims are static properties of this class rather than instance members,
            // because a wrapped instance cannot exist before its constructor runs.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Constructor shims are static and pass null as the target because no object
                // exists before construction. Each one applies to every object built through that
                // overload. The delegate receives the object under construction as its first
                // argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(RecognitionException), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Gets or sets an action that calls a particular testable implementation of .ctor(IIntStream) for Antlr.Runtime.RecognitionException.</summary>
        public static FakesDelegates.Action<Antlr.Runtime.RecognitionException, Antlr.Runtime.IIntStream> ConstructorIIntStream {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(RecognitionException), null, ".ctor", typeof(void), new Type[] {
                            typeof(Antlr.Runtime.IIntStream)});
            }
        }
        
        /// <summary>Gets or sets an action that calls a particular testable implementation of .ctor(SerializationInfo, StreamingContext) for Antlr.Runtime.RecognitionException.</summary>
        public static FakesDelegates.Action<Antlr.Runtime.RecognitionException, System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext {
            [ShimMethodAttribute(".ctor", 36)]
            set {
                // This serialization constructor is the only constructor registered through the
                // non-public path, with 36 on its attribute. It runs when a serialized
                // RecognitionException is read back, so replacing it affects deserialization in a
                // test rather than ordinary construction.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(RecognitionException), null, ".ctor", typeof(void), new Type[] {
                            typeof(System.Runtime.Serialization.SerializationInfo),
                            typeof(System.Runtime.Serialization.StreamingContext)});
            }
        }
        
        /// <summary>Gets or sets an action that calls a particular testable implementation of .ctor(String) for Antlr.Runtime.RecognitionException.</summary>
        public static FakesDelegates.Action<Antlr.Runtime.RecognitionException, string> ConstructorString {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(RecognitionException), null, ".ctor", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Gets or sets an action that calls a particular testable implementation of .ctor(String, Exception) for Antlr.Runtime.RecognitionException.</summary>
        public static FakesDelegates.Action<Antlr.Runtime.RecognitionException, string, System.Exception> ConstructorStringException {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(RecognitionException), null, ".ctor", typeof(void), new Type[] {
                            typeof(string),
                            typeof(System.Exception)});
            }
        }
        
        /// <summary>Gets or sets an action that calls a particular testable implementation of .ctor(String, IIntStream) for Antlr.Runtime.RecognitionException.</summary>
        public static FakesDelegates.Action<Antlr.Runtime.RecognitionException, string, Antlr.Runtime.IIntStream> ConstructorStringIIntStream {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Every constructor shares the name ".ctor", so only this type array tells the
                // overloads apart. It must list the exact parameter types in declared order: here
                // (string, IIntStream), while the property above registers (string, Exception).
                ShimRuntime.SetShimPublicInstance(value, typeof(RecognitionException), null, ".ctor", typeof(void), new Type[] {
                            typeof(string),
                            typeof(Antlr.Runtime.IIntStream)});
            }
        }
        
        /// <summary>Gets or sets an action that calls a particular testable implementation of .ctor(String, IIntStream, Exception) for Antlr.Runtime.RecognitionException.</summary>
        public static FakesDelegates.Action<Antlr.Runtime.RecognitionException, string, Antlr.Runtime.IIntStream, System.Exception> ConstructorStringIIntStreamException {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(RecognitionException), null, ".ctor", typeof(void), new Type[] {
                            typeof(string),
                            typeof(Antlr.Runtime.IIntStream),
                            typeof(System.Exception)});
            }
        }
        
        /// <summary>Gets or sets an action that calls a particular testable implementation of ExtractInformationFromTreeNodeStream(ITreeNodeStream) for Antlr.Runtime.RecognitionException.</summary>
        public FakesDelegates.Action<Antlr.Runtime.Tree.ITreeNodeStream> ExtractInformationFromTreeNodeStreamITreeNodeStream {
            [ShimMethodAttribute("ExtractInformationFromTreeNodeStream", 36)]
            set {
                // ExtractInformationFromTreeNodeStream is registered through the non-public path.
                // The test's delegate sees only the stream; Uncurrify adds the receiving object in
                // front of it before registration.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<RecognitionException, Antlr.Runtime.Tree.ITreeNodeStream>(value), typeof(RecognitionException), Instance, "ExtractInformationFromTreeNodeStream", typeof(void), new Type[] {
                            typeof(Antlr.Runtime.Tree.ITreeNodeStream)});
            }
        }
        
        /// <summary>Gets or sets an action that calls a particular testable implementation of get_Index for Antlr.Runtime.RecognitionException.</summary>
        public FakesDelegates.Func<int> IndexGet {
            [ShimMethodAttribute("get_Index", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RecognitionException, int>(value), typeof(RecognitionException), Instance, "get_Index", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>Gets or sets an action that calls a particular testable implementation of set_Index(Int32) for Antlr.Runtime.RecognitionException.</summary>
        public FakesDelegates.Action<int> IndexSetInt32 {
            // set_Index is registered through the non-public path. Its getter above is registered
            // as public.
            [ShimMethodAttribute("set_Index", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<RecognitionException, int>(value), typeof(RecognitionException), Instance, "set_Index", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Gets or sets an action that calls a particular testable implementation of get_Input for Antlr.Runtime.RecognitionException.</summary>
        public FakesDelegates.Func<Antlr.Runtime.IIntStream> InputGet {
            [ShimMethodAttribute("get_Input", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RecognitionException, Antlr.Runtime.IIntStream>(value), typeof(RecognitionException), Instance, "get_Input", typeof(Antlr.Runtime.IIntStream), new Type[0]);
            }
        }
        
        /// <summary>Gets or sets an action that calls a particular testable implementation of set_Input(IIntStream) for Antlr.Runtime.RecognitionException.</summary>
        public FakesDelegates.Action<Antlr.Runtime.IIntStream> InputSetIIntStream {
            // set_Input is registered through the non-public path, so a test can replace it even
            // though only the getter is registered as public.
            [ShimMethodAttribute("set_Input", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<RecognitionException, Antlr.Runtime.IIntStream>(value), typeof(RecognitionException), Instance, "set_Input", typeof(void), new Type[] {
                            typeof(Antlr.Runtime.IIntStream)});
            }
        }
        
        /// <summary>Gets or sets an action that calls a particular testable implementation of get_Line for Antlr.Runtime.RecognitionException.</summary>
        public FakesDelegates.Func<int> LineGet {
            [ShimMethodAttribute("get_Line", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RecognitionException, int>(value), typeof(RecognitionException), Instance, "get_Line", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>Gets or sets an action that calls a particular testable implementation of set_Line(Int32) for Antlr.Runtime.RecognitionException.</summary>
        public FakesDelegates.Action<int> LineSetInt32 {
            // set_Line is registered as public, unlike the Character and Index setters. That
            // matches the pairing of 20 with SetShimPublicInstance below.
            [ShimMethodAttribute("set_Line", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RecognitionException, int>(value), typeof(RecognitionException), Instance, "set_Line", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Gets or sets an action that calls a particular testable implementation of get_Node for Antlr.Runtime.RecognitionException.</summary>
        public FakesDelegates.Func<object> NodeGet {
            [ShimMethodAttribute("get_Node", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RecognitionException, object>(value), typeof(RecognitionException), Instance, "get_Node", typeof(object), new Type[0]);
            }
        }
        
        /// <summary>Gets or sets an action that calls a particular testable implementation of set_Node(Object) for Antlr.Runtime.RecognitionException.</summary>
        public FakesDelegates.Action<object> NodeSetObject {
            [ShimMethodAttribute("set_Node", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<RecognitionException, object>(value), typeof(RecognitionException), Instance, "set_Node", typeof(void), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>Gets or sets an action that calls a particular testable implementation of get_Token for Antlr.Runtime.RecognitionException.</summary>
        public FakesDelegates.Func<Antlr.Runtime.IToken> TokenGet {
            [ShimMethodAttribute("get_Token", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RecognitionException, Antlr.Runtime.IToken>(value), typeof(RecognitionException), Instance, "get_Token", typeof(Antlr.Runtime.IToken), new Type[0]);
            }
        }
        
        /// <summary>Gets or sets an action that calls a particular testable implementation of set_Token(IToken) for Antlr.Runtime.RecognitionException.</summary>
        public FakesDelegates.Action<Antlr.Runtime.IToken> TokenSetIToken {
            [ShimMethodAttribute("set_Token", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RecognitionException, Antlr.Runtime.IToken>(value), typeof(RecognitionException), Instance, "set_Token", typeof(void), new Type[] {
                            typeof(Antlr.Runtime.IToken)});
            }
        }
        
        /// <summary>Gets or sets an action that calls a particular testable implementation of get_UnexpectedType for Antlr.Runtime.RecognitionException.</summary>
        public FakesDelegates.Func<int> UnexpectedTypeGet {
            // UnexpectedType has only a getter shim. Neither the per-instance members nor
            // AllInstances register a setter for it.
            [ShimMethodAttribute("get_UnexpectedType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RecognitionException, int>(value), typeof(RecognitionException), Instance, "get_UnexpectedType", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>Represents all instances of RecognitionException.</summary>
        public static class AllInstances {
            /// <summary>Gets or sets an action that calls a particular testable implementation of get_ApproximateLineInfo for all instances of Antlr.Runtime.RecognitionException.</summary>
            public static FakesDelegates.Func<Antlr.Runtime.RecognitionException, bool> ApproximateLineInfoGet {
                // This mirrors the per-instance properties above member for member and uses the
                // same attribute numbers and registration paths. A member added on one side needs
                // its counterpart here to be reachable for all instances.
                [ShimMethodAttribute("get_ApproximateLineInfo", 20)]
                set {
                    // Here the delegate already takes the RecognitionException as its first
                    // argument, so it is passed on without Uncurrify. The null target makes the
                    // detour apply to every instance rather than to one wrapped object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RecognitionException), null, "get_ApproximateLineInfo", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>Gets or sets an action that calls a particular testable implementation of set_ApproximateLineInfo for all instances of Antlr.Runtime.RecognitionException.</summary>
            public static FakesDelegates.Action<Antlr.Runtime.RecognitionException, bool> ApproximateLineInfoSetBoolean {
                [ShimMethodAttribute("set_ApproximateLineInfo", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RecognitionException), null, "set_ApproximateLineInfo", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>Gets or sets an action that calls a particular testable implementation of get_CharPositionInLine for all instances of Antlr.Runtime.RecognitionException.</summary>
            public static FakesDelegates.Func<Antlr.Runtime.RecognitionException, int> CharPositionInLineGet {
                [ShimMethodAttribute("get_CharPositionInLine", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RecognitionException), null, "get_CharPositionInLine", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>Gets or sets an action that calls a particular testable implementation of set_CharPositionInLine(Int32) for all instances of Antlr.Runtime.RecognitionException.</summary>
            public static FakesDelegates.Action<Antlr.Runtime.RecognitionException, int> CharPositionInLineSetInt32 {
                [ShimMethodAttribute("set_CharPositionInLine", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RecognitionException), null, "set_CharPositionInLine", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Gets or sets an action that calls a particular testable implementation of get_Character for all instances of Antlr.Runtime.RecognitionException.</summary>
            public static FakesDelegates.Func<Antlr.Runtime.RecognitionException, int> CharacterGet {
                [ShimMethodAttribute("get_Character", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RecognitionException), null, "get_Character", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>Gets or sets an action that calls a particular testable implementation of set_Character(Int32) for all instances of Antlr.Runtime.RecognitionException.</summary>
            public static FakesDelegates.Action<Antlr.Runtime.RecognitionException, int> CharacterSetInt32 {
                [ShimMethodAttribute("set_Character", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RecognitionException), null, "set_Character", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Gets or sets an action that calls a particular testable implementation of ExtractInformationFromTreeNodeStream(ITreeNodeStream) for all instances of Antlr.Runtime.RecognitionException.</summary>
            public static FakesDelegates.Action<Antlr.Runtime.RecognitionException, Antlr.Runtime.Tree.ITreeNodeStream> ExtractInformationFromTreeNodeStreamITreeNodeStream {
                [ShimMethodAttribute("ExtractInformationFromTreeNodeStream", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RecognitionException), null, "ExtractInformationFromTreeNodeStream", typeof(void), new Type[] {
                                typeof(Antlr.Runtime.Tree.ITreeNodeStream)});
                }
            }
            
            /// <summary>Gets or sets an action that calls a particular testable implementation of get_Index for all instances of Antlr.Runtime.RecognitionException.</summary>
            public static FakesDelegates.Func<Antlr.Runtime.RecognitionException, int> IndexGet {
                [ShimMethodAttribute("get_Index", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RecognitionException), null, "get_Index", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>Gets or sets an action that calls a particular testable implementation of set_Index(Int32) for all instances of Antlr.Runtime.RecognitionException.</summary>
            public static FakesDelegates.Action<Antlr.Runtime.RecognitionException, int> IndexSetInt32 {
                [ShimMethodAttribute("set_Index", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RecognitionException), null, "set_Index", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Gets or sets an action that calls a particular testable implementation of get_Input for all instances of Antlr.Runtime.RecognitionException.</summary>
            public static FakesDelegates.Func<Antlr.Runtime.RecognitionException, Antlr.Runtime.IIntStream> InputGet {
                [ShimMethodAttribute("get_Input", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RecognitionException), null, "get_Input", typeof(Antlr.Runtime.IIntStream), new Type[0]);
                }
            }
            
            /// <summary>Gets or sets an action that calls a particular testable implementation of set_Input(IIntStream) for all instances of Antlr.Runtime.RecognitionException.</summary>
            public static FakesDelegates.Action<Antlr.Runtime.RecognitionException, Antlr.Runtime.IIntStream> InputSetIIntStream {
                // This registers through the non-public path for all instances, matching the
                // per-instance InputSetIIntStream above.
                [ShimMethodAttribute("set_Input", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RecognitionException), null, "set_Input", typeof(void), new Type[] {
                                typeof(Antlr.Runtime.IIntStream)});
                }
            }
            
            /// <summary>Gets or sets an action that calls a particular testable implementation of get_Line for all instances of Antlr.Runtime.RecognitionException.</summary>
            public static FakesDelegates.Func<Antlr.Runtime.RecognitionException, int> LineGet {
                [ShimMethodAttribute("get_Line", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RecognitionException), null, "get_Line", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>Gets or sets an action that calls a particular testable implementation of set_Line(Int32) for all instances of Antlr.Runtime.RecognitionException.</summary>
            public static FakesDelegates.Action<Antlr.Runtime.RecognitionException, int> LineSetInt32 {
                [ShimMethodAttribute("set_Line", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RecognitionException), null, "set_Line", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Gets or sets an action that calls a particular testable implementation of get_Node for all instances of Antlr.Runtime.RecognitionException.</summary>
            public static FakesDelegates.Func<Antlr.Runtime.RecognitionException, object> NodeGet {
                [ShimMethodAttribute("get_Node", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RecognitionException), null, "get_Node", typeof(object), new Type[0]);
                }
            }
            
            /// <summary>Gets or sets an action that calls a particular testable implementation of set_Node(Object) for all instances of Antlr.Runtime.RecognitionException.</summary>
            public static FakesDelegates.Action<Antlr.Runtime.RecognitionException, object> NodeSetObject {
                // Node's setter takes and stores an object, so the delegate receives an untyped
                // value. It needs no cast to register here.
                [ShimMethodAttribute("set_Node", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RecognitionException), null, "set_Node", typeof(void), new Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>Gets or sets an action that calls a particular testable implementation of get_Token for all instances of Antlr.Runtime.RecognitionException.</summary>
            public static FakesDelegates.Func<Antlr.Runtime.RecognitionException, Antlr.Runtime.IToken> TokenGet {
                [ShimMethodAttribute("get_Token", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RecognitionException), null, "get_Token", typeof(Antlr.Runtime.IToken), new Type[0]);
                }
            }
            
            /// <summary>Gets or sets an action that calls a particular testable implementation of set_Token(IToken) for all instances of Antlr.Runtime.RecognitionException.</summary>
            public static FakesDelegates.Action<Antlr.Runtime.RecognitionException, Antlr.Runtime.IToken> TokenSetIToken {
                [ShimMethodAttribute("set_Token", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RecognitionException), null, "set_Token", typeof(void), new Type[] {
                                typeof(Antlr.Runtime.IToken)});
                }
            }
            
            /// <summary>Gets or sets an action that calls a particular testable implementation of get_UnexpectedType for all instances of Antlr.Runtime.RecognitionException.</summary>
            public static FakesDelegates.Func<Antlr.Runtime.RecognitionException, int> UnexpectedTypeGet {
                [ShimMethodAttribute("get_UnexpectedType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RecognitionException), null, "get_UnexpectedType", typeof(int), new Type[0]);
                }
            }
        }
    }
}
