/*
 * Lets a test replace the behavior of Antlr.Runtime.TokenRewriteStream constructors and methods
 * through Microsoft Fakes shims. Each settable delegate property hands its value to ShimRuntime
 * together with the target type, a method name, a return type and an exact parameter-type array,
 * and those four together pick the one overload to detour. Instance properties on
 * ShimTokenRewriteStream pass this.Instance, so they affect only the object the shim holds. They
 * first reshape the test's delegate with FakesExtensions.Uncurrify so that it also accepts that
 * receiver. The static constructor properties and the nested AllInstances class pass null as the
 * instance, which makes the detour cover every TokenRewriteStream. Bind ties one of three
 * Antlr.Runtime interfaces to a target object, and Behavior, BehaveAsCurrent and
 * BehaveAsNotImplemented decide what happens to calls that have no detour.
 */
namespace Antlr.Runtime.Fakes {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim class for Antlr.Runtime.TokenRewriteStream.</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of TokenRewriteStream")]
    [ShimClassAttribute(typeof(global::Antlr.Runtime.TokenRewriteStream))]
    public class ShimTokenRewriteStream : ShimBase<global::Antlr.Runtime.TokenRewriteStream> {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTokenRewriteStream"/> class.
        /// </summary>
        public ShimTokenRewriteStream() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTokenRewriteStream"/> class.
        /// </summary>
        public ShimTokenRewriteStream(global::Antlr.Runtime.TokenRewriteStream instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets the fake behaviors of all instances of the <see cref="global::Antlr.Runtime.TokenRewriteStream" />; type to CurrentProxy.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so the choice is attached to the
            // TokenRewriteStream type as a whole rather than to the instance this shim holds.
            // Under CurrentProxy, a call with no explicit detour defers to whatever shim behavior
            // is current when the call runs. That makes this the choice to use when a test wants
            // undetoured members to follow the global setting.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the fake behaviors of all instances of the <see cref="global::Antlr.Runtime.TokenRewriteStream" />; type to NotImplemented.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static void BehaveAsNotImplemented() {
            // Takes the same path as BehaveAsCurrent but attaches NotImplemented. Any
            // TokenRewriteStream member reached without a detour then fails instead of running its
            // real body, which shows which members a test touches without having set them up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Attaches a fake ShimBehavior to fakes instances of type <see cref="global::Antlr.Runtime.TokenRewriteStream" />.
        /// </summary>
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property has only a setter, so the attached behavior cannot be read back through
            // this class. Every assignment targets the type, not this shim's instance, which is
            // why the property is static and is shared by all shims of TokenRewriteStream.
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                // typeof(TokenRewriteStream) is the only key passed here, and no instance is
                // given. The behavior therefore applies type-wide, not per object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Antlr.Runtime.TokenRewriteStream), value);
            }
        }
        
        /// <summary>
        /// Binds the shim to a target instance
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
        public ShimTokenRewriteStream Bind(global::Antlr.Runtime.IIntStream target) {
            // A null target is rejected with ArgumentNullException naming the parameter before
            // ShimRuntime is called. A failed call therefore registers nothing.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The three generic arguments name the shimmed type, this shim type and the interface,
            // in that order, so this binding is keyed to IIntStream. The other two Bind overloads
            // differ only in that third argument and in the static type of their parameter.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@Bind<global::Antlr.Runtime.TokenRewriteStream, ShimTokenRewriteStream, global::Antlr.Runtime.IIntStream>(this, target);
            // Returning this lets calls be chained on one shim, for example binding IIntStream and
            // then ITokenStreamInformation in a single expression.
            return this;
        }

        /// <summary>
        /// Binds the shim to a target instance
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
        public ShimTokenRewriteStream Bind(global::Antlr.Runtime.ITokenStream target) {
            // Same guard as the IIntStream overload: a null argument is treated as a caller error,
            // not as a request to remove a binding.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
			// Identical to the IIntStream call except for the third generic argument,
			// ITokenStream. Which Bind runs is settled at compile time from the argument's static
			// type, so an object implementing several unrelated interfaces here may need a cast to
			// pick one.
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@Bind<global::Antlr.Runtime.TokenRewriteStream, ShimTokenRewriteStream, global::Antlr.Runtime.ITokenStream>(this, target);
            // Returns the same shim so that further Bind calls or property assignments can follow
            // in one expression.
            return this;
        }

        /// <summary>
        /// Binds the shim to a target instance
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
        public ShimTokenRewriteStream Bind(global::Antlr.Runtime.ITokenStreamInformation target) {
            // Third null guard. The exception's parameter name is "target" in all three overloads,
            // so the message alone does not tell which interface was being bound.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Keys the binding to ITokenStreamInformation. Apart from that generic argument, the
            // path is the same as in the other two overloads.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@Bind<global::Antlr.Runtime.TokenRewriteStream, ShimTokenRewriteStream, global::Antlr.Runtime.ITokenStreamInformation>(this, target);
            // Chaining works the same as in the other overloads, since this shim itself is
            // returned.
            return this;
        }
        
#pragma warning disable 1591

        /// <summary>
        /// The members below carry no XML docs, which is why warning 1591 is turned off above them.
        /// This property detours the non-public CatOpText(object, object) returning string, on the
        /// held instance only. Its attribute value 36 pairs with the SetShimNonPublicInstance call
        /// in the setter, while members reached through SetShimPublicInstance carry 20.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, string> CatOpTextObjectObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CatOpText", 36)]
            set {
                // Uncurrify reshapes the test's (object, object) => string into a delegate that
                // takes the TokenRewriteStream receiver first, the shape ShimRuntime uses for
                // instance methods. The test's delegate never sees the receiver.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TokenRewriteStream, object, object, string> 
                        ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TokenRewriteStream, object, object, string>(value);
                // The name, the return type typeof(string) and the Type[] of (object, object) must
                // all match the real declaration. A different array would name a different
                // overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimNonPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), this.Instance, "CatOpText", typeof(string), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Static because a constructor detour cannot be tied to an object that already exists.
        /// null is passed as the instance, so every parameterless construction of
        /// TokenRewriteStream runs the delegate, which receives the object being built as its only
        /// argument.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.TokenRewriteStream> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // An empty Type[] selects the parameterless .ctor, and void is the return type
                // used for every constructor here. value is passed as is, since an Action taking
                // the new object already has the receiver-first shape.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(value, typeof(global::Antlr.Runtime.TokenRewriteStream), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the constructor taking one ITokenSource, for all constructions. The delegate
        /// gets the object under construction first and the ITokenSource second.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.TokenRewriteStream, global::Antlr.Runtime.ITokenSource> 
            ConstructorITokenSource {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // No Uncurrify here: the delegate type already begins with TokenRewriteStream.
                // This line only gives value a local name before it is registered.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TokenRewriteStream, ITokenSource> ShimValue = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::Antlr.Runtime.ITokenSource)});
            }
        }
        
        /// <summary>
        /// Targets the constructor taking an ITokenSource and an int. The Type[] lists them in that
        /// order, so it only matches a declaration with ITokenSource first and int second.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.TokenRewriteStream, global::Antlr.Runtime.ITokenSource, int> 
            ConstructorITokenSourceInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TokenRewriteStream, ITokenSource, int> ShimValue = value;
                // The instance argument is null, as in the other two constructor setters, so there
                // is no per-object form of a constructor detour in this class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::Antlr.Runtime.ITokenSource),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours Delete(IToken) on the held instance only. After Uncurrify the test supplies just
        /// an Action&lt;IToken&gt;, and calls on other TokenRewriteStream objects keep their own
        /// behavior.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IToken> DeleteIToken {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Delete", 20)]
            set {
                // Uncurrify wraps the one-argument action so ShimRuntime can call it with the
                // receiver prepended. The receiver is discarded before the test's action runs.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TokenRewriteStream, IToken> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TokenRewriteStream, IToken>(value);
                // The single-element Type[] with IToken is what separates this overload from
                // Delete(int) and the two-argument Delete overloads, which share the name
                // "Delete".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), this.Instance, "Delete", typeof(void), new System.Type[] {
                            typeof(global::Antlr.Runtime.IToken)});
            }
        }
        
        /// <summary>
        /// Detours Delete(IToken, IToken) on the held instance. The Type[] below has two IToken
        /// entries, so a delegate for the one-token overload would not reach this method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IToken, global::Antlr.Runtime.IToken> DeleteITokenIToken {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Delete", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TokenRewriteStream, IToken, IToken> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TokenRewriteStream, IToken, IToken>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), this.Instance, "Delete", typeof(void), new System.Type[] {
                            typeof(global::Antlr.Runtime.IToken),
                            typeof(global::Antlr.Runtime.IToken)});
            }
        }
        
        /// <summary>
        /// Detours Delete(int) on the held instance. The suffix Int32 in the property name matches
        /// typeof(int) in the Type[], the same way later names spell out each parameter type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DeleteInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Delete", 20)]
            set {
                // The int argument reaches the test's Action<int> unchanged. Only the receiver
                // that ShimRuntime adds in front is dropped by the Uncurrify wrapper.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TokenRewriteStream, int> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TokenRewriteStream, int>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), this.Instance, "Delete", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours Delete(int, int) on the held instance. Both Type[] entries are int, so the two
        /// arguments keep their declared order when handed to the test's Action&lt;int, int&gt;.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> DeleteInt32Int32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Delete", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TokenRewriteStream, int, int> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TokenRewriteStream, int, int>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), this.Instance, "Delete", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the parameterless DeleteProgram on the held instance. Func-free Action with no
        /// arguments becomes Action&lt;TokenRewriteStream&gt; after Uncurrify, and an empty Type[]
        /// picks the no-argument overload.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DeleteProgram {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DeleteProgram", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TokenRewriteStream> 
                        ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TokenRewriteStream>(value);
                // new System.Type[0] is what distinguishes this from DeleteProgram(string).
                // Passing a one-element array here would target that other overload instead.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), this.Instance, "DeleteProgram", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours DeleteProgram(string) on the held instance. The string reaches the test's
        /// Action&lt;string&gt; as the first argument after the receiver is stripped.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DeleteProgramString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DeleteProgram", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TokenRewriteStream, string> 
                        ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TokenRewriteStream, string>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), this.Instance, "DeleteProgram", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours the three-argument Delete whose parameters are string, IToken, IToken, on the
        /// held instance. Its first parameter being string is what sets it apart from
        /// Delete(IToken, IToken) in the Type[] match.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::Antlr.Runtime.IToken, global::Antlr.Runtime.IToken> DeleteStringITokenIToken {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Delete", 20)]
            set {
                // Uncurrify yields a four-argument delegate, receiver first, then the string and
                // the two tokens in declared order.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TokenRewriteStream, string, IToken, IToken> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TokenRewriteStream, string, IToken, IToken>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), this.Instance, "Delete", typeof(void), new System.Type[] {
                            typeof(string),
                            typeof(global::Antlr.Runtime.IToken),
                            typeof(global::Antlr.Runtime.IToken)});
            }
        }
        
        /// <summary>
        /// Detours Delete(string, int, int) on the held instance. This is the fourth Delete
        /// signature this class can detour per instance, next to those taking IToken, two ITokens,
        /// one or two ints, or string with two ITokens.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, int, int> DeleteStringInt32Int32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Delete", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TokenRewriteStream, string, int, int> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TokenRewriteStream, string, int, int>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), this.Instance, "Delete", typeof(void), new System.Type[] {
                            typeof(string),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the public, parameterless GetLastRewriteTokenIndex returning int on the held
        /// instance. Whatever int the test's Func&lt;int&gt; returns becomes the method's result
        /// for that object.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetLastRewriteTokenIndex {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLastRewriteTokenIndex", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TokenRewriteStream, int> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TokenRewriteStream, int>(value);
                // typeof(int) is passed as the return type, so the lookup also checks that the
                // real method returns int, not just its name and empty parameter list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), this.Instance, "GetLastRewriteTokenIndex", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public GetLastRewriteTokenIndex(string) returning int. It shares its
        /// name with the public overload above and is told apart by its Type[] and by going through
        /// SetShimNonPublicInstance, matching the 36 on its attribute.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int> GetLastRewriteTokenIndexString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLastRewriteTokenIndex", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TokenRewriteStream, string, int> 
                        ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TokenRewriteStream, string, int>(value);
                // Uses the non-public registration path. Using SetShimPublicInstance with this
                // name and signature would target a public method instead of this one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimNonPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), this.Instance, "GetLastRewriteTokenIndex", typeof(int), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours the non-public, parameterless, void Init on the held instance. Replacing it with
        /// an empty action means its real body does not run on that object.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Init {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TokenRewriteStream> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TokenRewriteStream>(value);
                // The empty Type[] and the void return type must match Init's declaration. The
                // non-public path is used, in line with the 36 on the attribute.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimNonPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), this.Instance, "Init", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours InsertAfter(IToken, object) on the held instance. The second parameter is typed
        /// object, so the test's Action&lt;IToken, object&gt; receives whatever value the caller
        /// passed there.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IToken, object> InsertAfterITokenObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertAfter", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TokenRewriteStream, IToken, object> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TokenRewriteStream, IToken, object>(value);
                // The Type[] of IToken then object fixes the overload. InsertAfter(int, object)
                // shares the name and differs only in the first entry.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), this.Instance, "InsertAfter", typeof(void), new System.Type[] {
                            typeof(global::Antlr.Runtime.IToken),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours InsertAfter(int, object) on the held instance. An int first parameter in the
        /// Type[] is what keeps this from colliding with the IToken version.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> InsertAfterInt32Object {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertAfter", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TokenRewriteStream, int, object> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TokenRewriteStream, int, object>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), this.Instance, "InsertAfter", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours InsertAfter(string, IToken, object) on the held instance. Uncurrify gives the
        /// registered delegate four parameters: receiver, string, token, object.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::Antlr.Runtime.IToken, object> InsertAfterStringITokenObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertAfter", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TokenRewriteStream, string, IToken, object> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TokenRewriteStream, string, IToken, object>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), this.Instance, "InsertAfter", typeof(void), new System.Type[] {
                            typeof(string),
                            typeof(global::Antlr.Runtime.IToken),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours InsertAfter(string, int, object) on the held instance. With the previous three
        /// properties, this class can detour each of the four InsertAfter signatures listed in
        /// these Type[] arrays on one object.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, int, object> InsertAfterStringInt32Object {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertAfter", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TokenRewriteStream, string, int, object> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TokenRewriteStream, string, int, object>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), this.Instance, "InsertAfter", typeof(void), new System.Type[] {
                            typeof(string),
                            typeof(int),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours InsertBefore(IToken, object) on the held instance. It has the same shape as
        /// InsertAfterITokenObject but a different name string, so a detour set through one never
        /// touches the other method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IToken, object> InsertBeforeITokenObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertBefore", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TokenRewriteStream, IToken, object> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TokenRewriteStream, IToken, object>(value);
                // The method name "InsertBefore" and the Type[] of IToken then object together
                // select the overload. Both must be kept in step with the real declaration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), this.Instance, "InsertBefore", typeof(void), new System.Type[] {
                            typeof(global::Antlr.Runtime.IToken),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours InsertBefore(int, object) on the held instance. The int is passed through
        /// unchanged to the test's Action&lt;int, object&gt;.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> InsertBeforeInt32Object {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertBefore", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TokenRewriteStream, int, object> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TokenRewriteStream, int, object>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), this.Instance, "InsertBefore", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours InsertBefore(string, IToken, object) on the held instance. The leading string is
        /// what separates it from the two-argument IToken overload.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::Antlr.Runtime.IToken, object> InsertBeforeStringITokenObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertBefore", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TokenRewriteStream, string, IToken, object> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TokenRewriteStream, string, IToken, object>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), this.Instance, "InsertBefore", typeof(void), new System.Type[] {
                            typeof(string),
                            typeof(global::Antlr.Runtime.IToken),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours InsertBefore(string, int, object) on the held instance, the last of the four
        /// InsertBefore signatures covered per object.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, int, object> InsertBeforeStringInt32Object {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertBefore", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TokenRewriteStream, string, int, object> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TokenRewriteStream, string, int, object>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), this.Instance, "InsertBefore", typeof(void), new System.Type[] {
                            typeof(string),
                            typeof(int),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours Replace(IToken, IToken, object) on the held instance. The test's Action receives
        /// the two tokens and the object in declared order, with the receiver already removed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IToken, global::Antlr.Runtime.IToken, object> ReplaceITokenITokenObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Replace", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TokenRewriteStream, IToken, IToken, object> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TokenRewriteStream, IToken, IToken, object>(value);
                // Three entries in the Type[] (IToken, IToken, object) separate this from
                // Replace(IToken, object), which shares the name and the last parameter type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), this.Instance, "Replace", typeof(void), new System.Type[] {
                            typeof(global::Antlr.Runtime.IToken),
                            typeof(global::Antlr.Runtime.IToken),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours Replace(IToken, object) on the held instance. There is one token here, against
        /// two in ReplaceITokenITokenObject, and the Type[] length is what tells them apart.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IToken, object> ReplaceITokenObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Replace", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TokenRewriteStream, IToken, object> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TokenRewriteStream, IToken, object>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), this.Instance, "Replace", typeof(void), new System.Type[] {
                            typeof(global::Antlr.Runtime.IToken),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours Replace(int, int, object) on the held instance. The two int entries come before
        /// object in the Type[], matching the property's Action&lt;int, int, object&gt;.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, object> ReplaceInt32Int32Object {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Replace", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TokenRewriteStream, int, int, object> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TokenRewriteStream, int, int, object>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), this.Instance, "Replace", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours Replace(int, object) on the held instance. Only the Type[] length and its first
        /// entry tell it apart from the other Replace overloads taking int.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> ReplaceInt32Object {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Replace", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TokenRewriteStream, int, object> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TokenRewriteStream, int, object>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), this.Instance, "Replace", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours Replace(string, IToken, IToken, object) on the held instance. After Uncurrify
        /// the registered delegate has five parameters: receiver, string, two tokens, object.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::Antlr.Runtime.IToken, global::Antlr.Runtime.IToken, object> 
            ReplaceStringITokenITokenObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Replace", 20)]
            set {
                // Uncurrify is used with five type arguments here, the longest receiver-first
                // delegate registered per instance in this class.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TokenRewriteStream, string, IToken, IToken, object> 
                        ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TokenRewriteStream, string, IToken, IToken, object>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), this.Instance, "Replace", typeof(void), new System.Type[] {
                            typeof(string),
                            typeof(global::Antlr.Runtime.IToken),
                            typeof(global::Antlr.Runtime.IToken),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours Replace(string, int, int, object) on the held instance. With the five properties
        /// before it, this class can detour six Replace signatures per object.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, int, int, object> 
            ReplaceStringInt32Int32Object {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Replace", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TokenRewriteStream, string, int, int, object> 
                        ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TokenRewriteStream, string, int, int, object>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), this.Instance, "Replace", typeof(void), new System.Type[] {
                            typeof(string),
                            typeof(int),
                            typeof(int),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours Rollback(int) on the held instance. The void return type and the single int
        /// entry must both match for the lookup to find the method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RollbackInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Rollback", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TokenRewriteStream, int> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TokenRewriteStream, int>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), this.Instance, "Rollback", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours Rollback(string, int) on the held instance. The string comes first in the
        /// Type[], so a delegate written for (int, string) would not fit this overload.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, int> RollbackStringInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Rollback", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TokenRewriteStream, string, int> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TokenRewriteStream, string, int>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), this.Instance, "Rollback", typeof(void), new System.Type[] {
                            typeof(string),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the non-public SetLastRewriteTokenIndex(string, int) on the held instance. It
        /// sits beside the non-public GetLastRewriteTokenIndex(string), and both go through
        /// SetShimNonPublicInstance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, int> SetLastRewriteTokenIndexStringInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetLastRewriteTokenIndex", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TokenRewriteStream, string, int> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TokenRewriteStream, string, int>(value);
                // The non-public path and typeof(void) must both match. A public method with the
                // same name and parameters would not be reached through this call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimNonPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), this.Instance, "SetLastRewriteTokenIndex", typeof(void), new System.Type[] {
                            typeof(string),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the parameterless ToDebugString on the held instance. The string the test's
        /// Func&lt;string&gt; returns becomes that object's result.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToDebugString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToDebugString", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TokenRewriteStream, string> 
                        ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TokenRewriteStream, string>(value);
                // The empty Type[] picks the no-argument ToDebugString, leaving ToDebugString(int,
                // int) untouched unless its own property is set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), this.Instance, "ToDebugString", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ToDebugString(int, int) on the held instance. The two ints reach the test's
        /// Func&lt;int, int, string&gt; in declared order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, string> ToDebugStringInt32Int32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToDebugString", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TokenRewriteStream, int, int, string> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TokenRewriteStream, int, int, string>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), this.Instance, "ToDebugString", typeof(string), new System.Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the parameterless ToOriginalString on the held instance. Its shape is the same
        /// as ToDebugString's, but the name string routes it to a separate method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToOriginalString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToOriginalString", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TokenRewriteStream, string> 
                        ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TokenRewriteStream, string>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), this.Instance, "ToOriginalString", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ToOriginalString(int, int) on the held instance. The Type[] of two ints
        /// separates it from the parameterless form above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, string> ToOriginalStringInt32Int32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToOriginalString", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TokenRewriteStream, int, int, string> 
                        ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TokenRewriteStream, int, int, string>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), this.Instance, "ToOriginalString", typeof(string), new System.Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the parameterless ToString on the held TokenRewriteStream. Only that object's
        /// ToString is affected, while other instances keep theirs unless AllInstances.ToString01
        /// is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TokenRewriteStream, string> 
                        ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TokenRewriteStream, string>(value);
                // "ToString" with an empty Type[] and typeof(string) targets the no-argument
                // overload, not the three ToString overloads that take parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), this.Instance, "ToString", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ToString(int, int) on the held instance. The two ints are passed to the test's
        /// delegate in the order they appear in the Type[].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, string> ToStringInt32Int32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TokenRewriteStream, int, int, string> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TokenRewriteStream, int, int, string>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), this.Instance, "ToString", typeof(string), new System.Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours ToString(string) on the held instance. Its single string parameter is what the
        /// one-element Type[] matches.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> ToStringString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TokenRewriteStream, string, string> 
                        ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TokenRewriteStream, string, string>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), this.Instance, "ToString", typeof(string), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours ToString(string, int, int) on the held instance. This is the longest of the four
        /// ToString signatures this class can detour per object.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, int, string> ToStringStringInt32Int32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TokenRewriteStream, string, int, int, string> 
                        ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TokenRewriteStream, string, int, int, string>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), this.Instance, "ToString", typeof(string), new System.Type[] {
                            typeof(string),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Provides access to static fake methods.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static class AllInstances {
            /// <summary>
            /// Every member of AllInstances is static and passes null as the instance, so its
            /// detour reaches every TokenRewriteStream rather than one object. This one covers the
            /// non-public CatOpText(object, object) and goes through SetShimNonPublicInstance,
            /// matching its 36.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.TokenRewriteStream, object, object, string> CatOpTextObjectObject {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CatOpText", 36)]
                set {
                    // No Uncurrify is needed: the delegate type already begins with
                    // TokenRewriteStream, so the test sees which object the call was made on. This
                    // line only gives value a local name.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TokenRewriteStream, object, object, string> 
                        ShimValue = value;
                    // null in the instance position is the one difference from the per-instance
                    // CatOpTextObjectObject setter. Name, return type and Type[] are the same.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimNonPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), null, "CatOpText", typeof(string), new System.Type[] {
                                typeof(object),
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// Detours Delete(IToken) for every TokenRewriteStream. The test's delegate gets the
            /// receiving object first and can branch on it if only some instances need different
            /// behavior.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.TokenRewriteStream, global::Antlr.Runtime.IToken> 
                DeleteIToken {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Delete", 20)]
                set {
                    // value is registered as it is, without Uncurrify, because the property type
                    // already carries the receiver parameter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TokenRewriteStream, IToken> ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), null, "Delete", typeof(void), new System.Type[] {
                                typeof(global::Antlr.Runtime.IToken)});
                }
            }
            
            /// <summary>
            /// Detours Delete(IToken, IToken) on every instance. The delegate receives the receiver
            /// followed by both tokens in declared order.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.TokenRewriteStream, global::Antlr.Runtime.IToken, global::Antlr.Runtime.IToken> 
                DeleteITokenIToken {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Delete", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TokenRewriteStream, IToken, IToken> ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), null, "Delete", typeof(void), new System.Type[] {
                                typeof(global::Antlr.Runtime.IToken),
                                typeof(global::Antlr.Runtime.IToken)});
                }
            }
            
            /// <summary>
            /// Detours Delete(int) on every instance. The Type[] holding a single int keeps it
            /// separate from Delete(IToken) and from the two-argument overloads.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.TokenRewriteStream, int> DeleteInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Delete", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TokenRewriteStream, int> ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), null, "Delete", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Detours Delete(int, int) on every instance. The receiver comes first, then the two
            /// ints as the caller passed them.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.TokenRewriteStream, int, int> 
                DeleteInt32Int32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Delete", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TokenRewriteStream, int, int> ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), null, "Delete", typeof(void), new System.Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Detours the parameterless DeleteProgram on every instance. The delegate is an
            /// Action&lt;TokenRewriteStream&gt;, since the receiver is its only argument.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.TokenRewriteStream> DeleteProgram {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DeleteProgram", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TokenRewriteStream> ShimValue = value;
                    // An empty Type[] chooses the no-argument DeleteProgram, so
                    // DeleteProgram(string) keeps running normally unless DeleteProgramString is
                    // also set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), null, "DeleteProgram", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours DeleteProgram(string) on every instance. The receiver comes first and the
            /// string second.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.TokenRewriteStream, string> 
                DeleteProgramString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DeleteProgram", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TokenRewriteStream, string> ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), null, "DeleteProgram", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Detours Delete(string, IToken, IToken) on every instance. The leading string
            /// parameter distinguishes it in the Type[] from Delete(IToken, IToken).
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.TokenRewriteStream, string, global::Antlr.Runtime.IToken, global::Antlr.Runtime.IToken> 
                DeleteStringITokenIToken {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Delete", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TokenRewriteStream, string, IToken, IToken> ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), null, "Delete", typeof(void), new System.Type[] {
                                typeof(string),
                                typeof(global::Antlr.Runtime.IToken),
                                typeof(global::Antlr.Runtime.IToken)});
                }
            }
            
            /// <summary>
            /// Detours Delete(string, int, int) on every instance. It is the type-wide counterpart
            /// of DeleteStringInt32Int32 on the shim itself.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.TokenRewriteStream, string, int, int> 
                DeleteStringInt32Int32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Delete", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TokenRewriteStream, string, int, int> ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), null, "Delete", typeof(void), new System.Type[] {
                                typeof(string),
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Detours the public, parameterless GetLastRewriteTokenIndex returning int for every
            /// instance. The delegate computes its int from the receiver it is given.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.TokenRewriteStream, int> 
                GetLastRewriteTokenIndex {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLastRewriteTokenIndex", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TokenRewriteStream, int> ShimValue = value;
                    // Public registration with an empty Type[] and typeof(int). The non-public
                    // GetLastRewriteTokenIndex(string) is a separate target set through
                    // GetLastRewriteTokenIndexString.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), null, "GetLastRewriteTokenIndex", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours the non-public GetLastRewriteTokenIndex(string) on every instance. Its
            /// attribute's 36 matches the SetShimNonPublicInstance call below.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.TokenRewriteStream, string, int> 
                GetLastRewriteTokenIndexString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLastRewriteTokenIndex", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TokenRewriteStream, string, int> ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimNonPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), null, "GetLastRewriteTokenIndex", typeof(int), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Detours the non-public, parameterless Init for every TokenRewriteStream. Whether it
            /// takes effect during construction depends on whether the real constructors call Init,
            /// which this class does not show.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.TokenRewriteStream> Init {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TokenRewriteStream> ShimValue = value;
                    // The non-public path with an empty Type[] and typeof(void), the same values
                    // as the per-instance Init setter but with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimNonPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), null, "Init", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours InsertAfter(IToken, object) on every instance. The receiver, the token and
            /// the object reach the delegate in that order.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.TokenRewriteStream, global::Antlr.Runtime.IToken, object> 
                InsertAfterITokenObject {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertAfter", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TokenRewriteStream, IToken, object> ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), null, "InsertAfter", typeof(void), new System.Type[] {
                                typeof(global::Antlr.Runtime.IToken),
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// Detours InsertAfter(int, object) on every instance. It differs from
            /// InsertAfterITokenObject only in the first Type[] entry.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.TokenRewriteStream, int, object> 
                InsertAfterInt32Object {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertAfter", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TokenRewriteStream, int, object> ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), null, "InsertAfter", typeof(void), new System.Type[] {
                                typeof(int),
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// Detours InsertAfter(string, IToken, object) on every instance. The delegate receives
            /// four arguments, starting with the receiver.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.TokenRewriteStream, string, global::Antlr.Runtime.IToken, object> 
                InsertAfterStringITokenObject {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertAfter", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TokenRewriteStream, string, IToken, object> 
                        ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), null, "InsertAfter", typeof(void), new System.Type[] {
                                typeof(string),
                                typeof(global::Antlr.Runtime.IToken),
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// Detours InsertAfter(string, int, object) on every instance. The string must come
            /// first, as in the declared order.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.TokenRewriteStream, string, int, object> 
                InsertAfterStringInt32Object {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertAfter", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TokenRewriteStream, string, int, object> ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), null, "InsertAfter", typeof(void), new System.Type[] {
                                typeof(string),
                                typeof(int),
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// Detours InsertBefore(IToken, object) on every instance. The separate name string
            /// keeps it apart from the InsertAfter overload of the same shape.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.TokenRewriteStream, global::Antlr.Runtime.IToken, object> 
                InsertBeforeITokenObject {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertBefore", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TokenRewriteStream, IToken, object> ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), null, "InsertBefore", typeof(void), new System.Type[] {
                                typeof(global::Antlr.Runtime.IToken),
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// Detours InsertBefore(int, object) on every instance, with the receiver passed ahead
            /// of the int and the object.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.TokenRewriteStream, int, object> 
                InsertBeforeInt32Object {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertBefore", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TokenRewriteStream, int, object> ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), null, "InsertBefore", typeof(void), new System.Type[] {
                                typeof(int),
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// Detours InsertBefore(string, IToken, object) on every instance. It matches the
            /// per-instance property of the same name except that no instance is fixed.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.TokenRewriteStream, string, global::Antlr.Runtime.IToken, object> 
                InsertBeforeStringITokenObject {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertBefore", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TokenRewriteStream, string, IToken, object> 
                        ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), null, "InsertBefore", typeof(void), new System.Type[] {
                                typeof(string),
                                typeof(global::Antlr.Runtime.IToken),
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// Detours InsertBefore(string, int, object) on every instance. It is the fourth
            /// InsertBefore overload this class can cover type-wide.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.TokenRewriteStream, string, int, object> 
                InsertBeforeStringInt32Object {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertBefore", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TokenRewriteStream, string, int, object> ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), null, "InsertBefore", typeof(void), new System.Type[] {
                                typeof(string),
                                typeof(int),
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// Detours Replace(IToken, IToken, object) on every instance. A Type[] of three entries
            /// separates it from the two-argument Replace(IToken, object).
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.TokenRewriteStream, global::Antlr.Runtime.IToken, global::Antlr.Runtime.IToken, object> 
                ReplaceITokenITokenObject {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Replace", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TokenRewriteStream, IToken, IToken, object> 
                        ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), null, "Replace", typeof(void), new System.Type[] {
                                typeof(global::Antlr.Runtime.IToken),
                                typeof(global::Antlr.Runtime.IToken),
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// Detours Replace(IToken, object) on every instance. The delegate takes the receiver,
            /// one token and the object.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.TokenRewriteStream, global::Antlr.Runtime.IToken, object> 
                ReplaceITokenObject {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Replace", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TokenRewriteStream, IToken, object> ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), null, "Replace", typeof(void), new System.Type[] {
                                typeof(global::Antlr.Runtime.IToken),
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// Detours Replace(int, int, object) on every instance. The two ints keep their
            /// declared order in both the delegate and the Type[].
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.TokenRewriteStream, int, int, object> 
                ReplaceInt32Int32Object {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Replace", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TokenRewriteStream, int, int, object> ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), null, "Replace", typeof(void), new System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// Detours Replace(int, object) on every instance. The shorter Type[] keeps it apart
            /// from Replace(int, int, object).
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.TokenRewriteStream, int, object> 
                ReplaceInt32Object {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Replace", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TokenRewriteStream, int, object> ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), null, "Replace", typeof(void), new System.Type[] {
                                typeof(int),
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// Detours Replace(string, IToken, IToken, object) on every instance. The delegate has
            /// five parameters, the receiver first.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.TokenRewriteStream, string, global::Antlr.Runtime.IToken, global::Antlr.Runtime.IToken, object> 
                ReplaceStringITokenITokenObject {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Replace", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TokenRewriteStream, string, IToken, IToken, object> 
                        ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), null, "Replace", typeof(void), new System.Type[] {
                                typeof(string),
                                typeof(global::Antlr.Runtime.IToken),
                                typeof(global::Antlr.Runtime.IToken),
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// Detours Replace(string, int, int, object) on every instance. This completes the six
            /// Replace signatures this class can detour type-wide.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.TokenRewriteStream, string, int, int, object> 
                ReplaceStringInt32Int32Object {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Replace", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TokenRewriteStream, string, int, int, object> 
                        ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), null, "Replace", typeof(void), new System.Type[] {
                                typeof(string),
                                typeof(int),
                                typeof(int),
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// Detours Rollback(int) on every instance. The void return and the single int entry
            /// must match the real declaration.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.TokenRewriteStream, int> RollbackInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Rollback", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TokenRewriteStream, int> ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), null, "Rollback", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Detours Rollback(string, int) on every instance. The string comes before the int, as
            /// in the per-instance RollbackStringInt32.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.TokenRewriteStream, string, int> 
                RollbackStringInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Rollback", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TokenRewriteStream, string, int> ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), null, "Rollback", typeof(void), new System.Type[] {
                                typeof(string),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Detours the non-public SetLastRewriteTokenIndex(string, int) on every instance. It
            /// uses SetShimNonPublicInstance, matching its attribute's 36.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.TokenRewriteStream, string, int> 
                SetLastRewriteTokenIndexStringInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetLastRewriteTokenIndex", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TokenRewriteStream, string, int> ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimNonPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), null, "SetLastRewriteTokenIndex", typeof(void), new System.Type[] {
                                typeof(string),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Detours the parameterless ToDebugString on every instance. The returned string
            /// becomes each object's result, and the delegate can inspect the receiver to vary it.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.TokenRewriteStream, string> 
                ToDebugString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToDebugString", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TokenRewriteStream, string> 
                        ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), null, "ToDebugString", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours ToDebugString(int, int) on every instance. The two ints follow the receiver
            /// in the order shown in the Type[].
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.TokenRewriteStream, int, int, string> 
                ToDebugStringInt32Int32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToDebugString", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TokenRewriteStream, int, int, string> 
                        ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), null, "ToDebugString", typeof(string), new System.Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Detours the parameterless ToOriginalString on every instance. An empty Type[] leaves
            /// ToOriginalString(int, int) to its own property.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.TokenRewriteStream, string> 
                ToOriginalString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToOriginalString", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TokenRewriteStream, string> 
                        ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), null, "ToOriginalString", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours ToOriginalString(int, int) on every instance. It is the type-wide
            /// counterpart of ToOriginalStringInt32Int32 on the shim.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.TokenRewriteStream, int, int, string> 
                ToOriginalStringInt32Int32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToOriginalString", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TokenRewriteStream, int, int, string> 
                        ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), null, "ToOriginalString", typeof(string), new System.Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Detours the parameterless ToString on every TokenRewriteStream, under the name
            /// ToString01. The registration uses "ToString" with an empty Type[], the same target
            /// as the per-instance ToString property.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.TokenRewriteStream, string> ToString01 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TokenRewriteStream, string> 
                        ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), null, "ToString", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours ToString(int, int) on every instance. The two ints follow the receiver in
            /// the order given in the Type[].
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.TokenRewriteStream, int, int, string> 
                ToStringInt32Int32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TokenRewriteStream, int, int, string> 
                        ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), null, "ToString", typeof(string), new System.Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Detours ToString(string) on every instance. The one-element Type[] holding string
            /// picks this overload out of the four named ToString.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.TokenRewriteStream, string, string> 
                ToStringString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TokenRewriteStream, string, string> 
                        ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), null, "ToString", typeof(string), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Detours ToString(string, int, int) on every instance. This is the last registration
            /// in the class, and like the others in AllInstances it passes null so no single object
            /// is singled out.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.TokenRewriteStream, string, int, int, string> 
                ToStringStringInt32Int32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TokenRewriteStream, string, int, int, string> 
                        ShimValue = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(ShimValue, typeof(global::Antlr.Runtime.TokenRewriteStream), null, "ToString", typeof(string), new System.Type[] {
                                typeof(string),
                                typeof(int),
                                typeof(int)});
                }
            }
        }
    }
}
