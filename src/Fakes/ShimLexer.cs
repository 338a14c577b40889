/*
 * Lets unit tests redirect members of Antlr.Runtime.Lexer to test-supplied delegates through the
 * Microsoft Fakes shim runtime. Each write-only property registers one delegate with
 * ShimRuntime.SetShimPublicInstance. The call names the target member by its metadata name plus
 * its return and parameter types, so members that share a name stay apart. Properties on a
 * ShimLexer object pass the wrapped Instance, so they affect only that one Lexer, while the static
 * constructor and AllInstances properties pass null and affect every Lexer. Receiver-less instance
 * delegates are widened by Uncurrify to the Lexer-first form the runtime takes, and the static
 * behavior members and Bind cover members that no delegate handles.
 */
namespace Antlr.Runtime.Fakes
{
    using System;


    /// <summary>Shim type for <see cref="global::Antlr.Runtime.Lexer" />.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Antlr.Runtime.Lexer))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of Lexer")]
    public class ShimLexer
        : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Antlr.Runtime.Lexer>
    {
        /// <summary>
        /// Wraps one existing Lexer, which the base class keeps as Instance; every instance-scoped
        /// property below passes that object, so its detour reaches this Lexer alone.
        /// </summary>
        public ShimLexer(
            global::Antlr.Runtime.Lexer instance)
            : base(instance)
        {
        }


        /// <summary>Attaches delegates to redirect calls to <see cref="global::Antlr.Runtime.Lexer" /> instances to the current behavior delegate.</summary>
        public static void BehaveAsCurrent()
        {
            // Acts on the Lexer type as a whole, not on any one wrapped object. Members with no
            // delegate assigned then follow the current proxy behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Antlr.Runtime.Lexer), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }


        /// <summary>Attaches delegates to redirect calls to <see cref="global::Antlr.Runtime.Lexer" /> instances to the <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Same type-wide attachment as BehaveAsCurrent, but with the NotImplemented behavior.
            // A Lexer member left without a delegate then throws when called instead of running
            // its own code, which surfaces calls a test did not arrange for.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Antlr.Runtime.Lexer), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }


        /// <summary>Gets or sets the behavior that is called by the shims on every instance when no instance-specific behavior has been assigned.</summary>
        /// <value>The behavior that is called by the shims on every instance when no instance-specific behavior has been assigned.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Setter only, so the chosen behavior cannot be read back here. A test that needs to
            // restore an earlier behavior must keep its own reference to it.
            set
            {
                // Goes through the same AttachToType call the two BehaveAs methods use. Any
                // IShimBehavior can be given, including CurrentProxy or NotImplemented.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Antlr.Runtime.Lexer), value);
            }
        }


        /// <summary>Binds the shim to the target to which calls are to be redirected.</summary>
        public ShimLexer Bind(
            global::Antlr.Runtime.ITokenSource target)
        {
            // The cast to object makes this a plain reference test, so no equality logic in an
            // ITokenSource implementation can affect it.
            if ((object)target == null)
            {
                // Rejects a null target before the runtime is touched. A failed bind therefore
                // leaves the shim's existing redirections as they were.
                throw new global::System.ArgumentNullException("target");
            }

            // Sends calls to the ITokenSource members of the wrapped Lexer on to target. Lexer
            // members outside that interface keep whatever delegate or behavior they already had.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Antlr.Runtime.Lexer, ShimLexer, global::Antlr.Runtime.ITokenSource>(this, target);
            // Returns the same shim so a test can chain Bind with further property assignments.
            return this;
        }


        /// <summary>
        /// Detours the CharIndex getter of this Lexer only. Uncurrify turns the receiver-less
        /// Func&lt;int&gt; into a delegate that also accepts the Lexer. For example,
        /// shim.CharIndexGet = () =&gt; 5 makes this instance's CharIndex read 5, while other Lexer
        /// objects keep their own value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CharIndexGet
        {
            // The attribute names the same Lexer member as the string passed in the registration
            // call below; both refer to the one target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CharIndex", 20)]
            set
            {
                // Passing this.Instance is what scopes the detour to the wrapped Lexer; the
                // matching AllInstances property passes null instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Lexer, int>(value), typeof(global::Antlr.Runtime.Lexer), this.Instance, "get_CharIndex", typeof(int));
            }
        }


        /// <summary>
        /// Detours the CharPositionInLine getter for this instance. It is registered with only an
        /// int return type and no parameters, which keeps it apart from the setter below.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CharPositionInLineGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CharPositionInLine", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Lexer, int>(value), typeof(global::Antlr.Runtime.Lexer), this.Instance, "get_CharPositionInLine", typeof(int));
            }
        }


        /// <summary>
        /// Detours the CharPositionInLine setter on this instance. The delegate receives the
        /// assigned int, so instance.CharPositionInLine = 3 calls it with 3 in place of the Lexer's
        /// own setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> CharPositionInLineSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CharPositionInLine", 20)]
            set
            {
                // The void return and the single int parameter listed here are what tie this
                // delegate to set_CharPositionInLine rather than to its getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Lexer, int>(value), typeof(global::Antlr.Runtime.Lexer), this.Instance, "set_CharPositionInLine", typeof(void), typeof(int));
            }
        }


        /// <summary>
        /// Detours the CharStream getter on this instance. Whatever ICharStream the delegate
        /// returns is what callers reading the property receive.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ICharStream> CharStreamGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CharStream", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Lexer, global::Antlr.Runtime.ICharStream>(value), typeof(global::Antlr.Runtime.Lexer), this.Instance, "get_CharStream", typeof(global::Antlr.Runtime.ICharStream));
            }
        }


        /// <summary>
        /// Detours the CharStream setter on this instance. The assigned ICharStream is handed to
        /// the delegate in place of the Lexer's setter, so a later read gets whatever the getter or
        /// its own detour yields.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.ICharStream> CharStreamSetICharStream
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CharStream", 20)]
            set
            {
                // Registered as void with one ICharStream parameter, which keeps it apart from
                // get_CharStream above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Lexer, global::Antlr.Runtime.ICharStream>(value), typeof(global::Antlr.Runtime.Lexer), this.Instance, "set_CharStream", typeof(void), typeof(global::Antlr.Runtime.ICharStream));
            }
        }


        /// <summary>
        /// Static because it detours the parameterless Lexer constructor for every object built
        /// with it. Null is passed as the instance, and the delegate receives the Lexer under
        /// construction as its only argument, so no Uncurrify step is needed.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Lexer> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Listing only typeof(void) with no parameter types is what marks this as the
                // constructor that takes no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Lexer), null, ".ctor", typeof(void));
            }
        }


        /// <summary>
        /// Detours the constructor that takes an ICharStream. The delegate gets the new Lexer first
        /// and the stream second, and that single parameter type keeps it apart from the other two
        /// ".ctor" registrations.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Lexer, global::Antlr.Runtime.ICharStream> ConstructorICharStream
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Lexer), null, ".ctor", typeof(void), typeof(global::Antlr.Runtime.ICharStream));
            }
        }


        /// <summary>
        /// Detours the constructor that takes an ICharStream and then a RecognizerSharedState,
        /// which the delegate receives in that order after the new Lexer.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Lexer, global::Antlr.Runtime.ICharStream, global::Antlr.Runtime.RecognizerSharedState> ConstructorICharStreamRecognizerSharedState
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The two parameter types, in this order, are what pick this constructor out of
                // the three shimmed here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Lexer), null, ".ctor", typeof(void), typeof(global::Antlr.Runtime.ICharStream), typeof(global::Antlr.Runtime.RecognizerSharedState));
            }
        }


        /// <summary>
        /// Detours the Emit overload that takes nothing and returns an IToken, on this instance
        /// only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken> Emit
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Emit", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Lexer, global::Antlr.Runtime.IToken>(value), typeof(global::Antlr.Runtime.Lexer), this.Instance, "Emit", typeof(global::Antlr.Runtime.IToken));
            }
        }


        /// <summary>
        /// Detours the Emit overload that takes an IToken and returns nothing. It shares the name
        /// Emit with the property above and is told apart only by the void return and IToken
        /// parameter passed below.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IToken> EmitIToken
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Emit", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Lexer, global::Antlr.Runtime.IToken>(value), typeof(global::Antlr.Runtime.Lexer), this.Instance, "Emit", typeof(void), typeof(global::Antlr.Runtime.IToken));
            }
        }


        /// <summary>
        /// Detours GetCharErrorDisplay on this instance, mapping the int argument to the string
        /// callers get back. For example, c =&gt; "&lt;" + c + "&gt;" makes a call with 65 return
        /// "&lt;65&gt;".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> GetCharErrorDisplayInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCharErrorDisplay", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Lexer, int, string>(value), typeof(global::Antlr.Runtime.Lexer), this.Instance, "GetCharErrorDisplay", typeof(string), typeof(int));
            }
        }


        /// <summary>
        /// Detours GetErrorMessage on this instance. The delegate receives the RecognitionException
        /// and then the string array, in the order listed after typeof(string) below, and returns
        /// the message.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.RecognitionException, string[], string> GetErrorMessageRecognitionExceptionStringArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetErrorMessage", 20)]
            set
            {
                // Uncurrify takes four type arguments here: the Lexer receiver, both parameters
                // and the string result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Lexer, global::Antlr.Runtime.RecognitionException, string[], string>(value), typeof(global::Antlr.Runtime.Lexer), this.Instance, "GetErrorMessage", typeof(string), typeof(global::Antlr.Runtime.RecognitionException), typeof(string[]));
            }
        }


        /// <summary>
        /// Detours the Line getter of this Lexer only; it has an int return type and no parameters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LineGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Line", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Lexer, int>(value), typeof(global::Antlr.Runtime.Lexer), this.Instance, "get_Line", typeof(int));
            }
        }


        /// <summary>
        /// Detours the Line setter of this Lexer only; the int being assigned is passed to the
        /// delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> LineSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Line", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Lexer, int>(value), typeof(global::Antlr.Runtime.Lexer), this.Instance, "set_Line", typeof(void), typeof(int));
            }
        }


        /// <summary>
        /// Detours MatchAny on this instance. The plain FakesDelegates.Action matches a member with
        /// no parameters and no result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action MatchAny
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MatchAny", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Lexer>(value), typeof(global::Antlr.Runtime.Lexer), this.Instance, "MatchAny", typeof(void));
            }
        }


        /// <summary>
        /// Detours the Match overload taking an int, on this instance only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> MatchInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Match", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Lexer, int>(value), typeof(global::Antlr.Runtime.Lexer), this.Instance, "Match", typeof(void), typeof(int));
            }
        }


        /// <summary>
        /// Detours MatchRange on this instance. The two ints reach the delegate in the order the
        /// caller passed them, matching the two typeof(int) entries below.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> MatchRangeInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MatchRange", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Lexer, int, int>(value), typeof(global::Antlr.Runtime.Lexer), this.Instance, "MatchRange", typeof(void), typeof(int), typeof(int));
            }
        }


        /// <summary>
        /// Detours the Match overload taking a string. It shares the name Match with MatchInt32,
        /// and the two are told apart only by the int or string parameter type in each
        /// registration.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MatchString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Match", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Lexer, string>(value), typeof(global::Antlr.Runtime.Lexer), this.Instance, "Match", typeof(void), typeof(string));
            }
        }


        /// <summary>
        /// Detours NextToken on this instance. Each IToken the delegate returns is what the caller
        /// receives, so a closure over a list can feed a fixed token sequence one call at a time.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken> NextToken
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NextToken", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Lexer, global::Antlr.Runtime.IToken>(value), typeof(global::Antlr.Runtime.Lexer), this.Instance, "NextToken", typeof(global::Antlr.Runtime.IToken));
            }
        }


        /// <summary>
        /// Detours Recover taking a RecognitionException on this instance; the delegate runs in
        /// place of the Lexer's own recovery.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.RecognitionException> RecoverRecognitionException
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Recover", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Lexer, global::Antlr.Runtime.RecognitionException>(value), typeof(global::Antlr.Runtime.Lexer), this.Instance, "Recover", typeof(void), typeof(global::Antlr.Runtime.RecognitionException));
            }
        }


        /// <summary>
        /// Detours ReportError taking a RecognitionException on this instance, which lets a test
        /// capture the exception passed in.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.RecognitionException> ReportErrorRecognitionException
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReportError", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Lexer, global::Antlr.Runtime.RecognitionException>(value), typeof(global::Antlr.Runtime.Lexer), this.Instance, "ReportError", typeof(void), typeof(global::Antlr.Runtime.RecognitionException));
            }
        }


        /// <summary>
        /// Detours the parameterless Reset on this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Reset", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Lexer>(value), typeof(global::Antlr.Runtime.Lexer), this.Instance, "Reset", typeof(void));
            }
        }


        /// <summary>
        /// Detours the parameterless Skip on this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Skip
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Skip", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Lexer>(value), typeof(global::Antlr.Runtime.Lexer), this.Instance, "Skip", typeof(void));
            }
        }


        /// <summary>
        /// Detours the SourceName getter on this instance; the delegate's string is what callers
        /// read.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SourceNameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourceName", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Lexer, string>(value), typeof(global::Antlr.Runtime.Lexer), this.Instance, "get_SourceName", typeof(string));
            }
        }


        /// <summary>
        /// Detours the Text getter on this instance; it has only a string return type and no
        /// parameters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Lexer, string>(value), typeof(global::Antlr.Runtime.Lexer), this.Instance, "get_Text", typeof(string));
            }
        }


        /// <summary>
        /// Detours the Text setter on this instance; the assigned string goes to the delegate, and
        /// the void return keeps it apart from get_Text.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Lexer, string>(value), typeof(global::Antlr.Runtime.Lexer), this.Instance, "set_Text", typeof(void), typeof(string));
            }
        }


        /// <summary>
        /// Detours TraceIn on this instance; the delegate receives the string and then the int, in
        /// the order listed below.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, int> TraceInStringInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TraceIn", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Lexer, string, int>(value), typeof(global::Antlr.Runtime.Lexer), this.Instance, "TraceIn", typeof(void), typeof(string), typeof(int));
            }
        }


        /// <summary>
        /// Detours TraceOut on this instance with the same string-then-int shape as TraceIn; only
        /// the member name separates the two registrations.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, int> TraceOutStringInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TraceOut", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Lexer, string, int>(value), typeof(global::Antlr.Runtime.Lexer), this.Instance, "TraceOut", typeof(void), typeof(string), typeof(int));
            }
        }


        /// <summary>
        /// Holds one static counterpart for each non-constructor instance property above. Each
        /// passes null as the instance so its detour covers every Lexer, and each delegate takes
        /// the called Lexer as its first argument, so no Uncurrify wrapping is needed.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Because the delegate receives the Lexer, one assignment can still answer per object.
            /// For example, l =&gt; l == first ? 1 : 0 gives 1 for one chosen Lexer and 0 for all
            /// the others.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Lexer, int> CharIndexGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CharIndex", 20)]
                set
                {
                    // A null instance with the get_CharIndex name and int return registers the
                    // detour for every Lexer.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Lexer), null, "get_CharIndex", typeof(int));
                }
            }


            /// <summary>
            /// The CharPositionInLine getter for every Lexer; the delegate receives the Lexer being
            /// read.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Lexer, int> CharPositionInLineGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CharPositionInLine", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Lexer), null, "get_CharPositionInLine", typeof(int));
                }
            }


            /// <summary>
            /// The CharPositionInLine setter for every Lexer; the delegate gets the Lexer and then
            /// the assigned int.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Lexer, int> CharPositionInLineSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CharPositionInLine", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Lexer), null, "set_CharPositionInLine", typeof(void), typeof(int));
                }
            }


            /// <summary>
            /// The CharStream getter for all instances, returning the ICharStream each caller
            /// receives.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Lexer, global::Antlr.Runtime.ICharStream> CharStreamGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CharStream", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Lexer), null, "get_CharStream", typeof(global::Antlr.Runtime.ICharStream));
                }
            }


            /// <summary>
            /// The CharStream setter for all instances; the delegate gets the Lexer and then the
            /// assigned stream.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Lexer, global::Antlr.Runtime.ICharStream> CharStreamSetICharStream
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CharStream", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Lexer), null, "set_CharStream", typeof(void), typeof(global::Antlr.Runtime.ICharStream));
                }
            }


            /// <summary>
            /// The no-argument Emit that returns an IToken, for every Lexer.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Lexer, global::Antlr.Runtime.IToken> Emit
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Emit", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Lexer), null, "Emit", typeof(global::Antlr.Runtime.IToken));
                }
            }


            /// <summary>
            /// The Emit overload taking an IToken, for every Lexer; it is told apart from the one
            /// above only by its void return and parameter type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Lexer, global::Antlr.Runtime.IToken> EmitIToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Emit", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Lexer), null, "Emit", typeof(void), typeof(global::Antlr.Runtime.IToken));
                }
            }


            /// <summary>
            /// GetCharErrorDisplay for every Lexer; the delegate gets the Lexer and the int and
            /// returns the string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Lexer, int, string> GetCharErrorDisplayInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCharErrorDisplay", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Lexer), null, "GetCharErrorDisplay", typeof(string), typeof(int));
                }
            }


            /// <summary>
            /// GetErrorMessage for every Lexer; the arguments arrive as Lexer,
            /// RecognitionException, then string array.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Lexer, global::Antlr.Runtime.RecognitionException, string[], string> GetErrorMessageRecognitionExceptionStringArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetErrorMessage", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Lexer), null, "GetErrorMessage", typeof(string), typeof(global::Antlr.Runtime.RecognitionException), typeof(string[]));
                }
            }


            /// <summary>
            /// The Line getter for every Lexer.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Lexer, int> LineGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Line", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Lexer), null, "get_Line", typeof(int));
                }
            }


            /// <summary>
            /// The Line setter for every Lexer; the delegate gets the Lexer and then the new int.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Lexer, int> LineSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Line", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Lexer), null, "set_Line", typeof(void), typeof(int));
                }
            }


            /// <summary>
            /// MatchAny for every Lexer; the delegate's only argument is the Lexer being called.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Lexer> MatchAny
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MatchAny", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Lexer), null, "MatchAny", typeof(void));
                }
            }


            /// <summary>
            /// The Match overload taking an int, for every Lexer.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Lexer, int> MatchInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Match", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Lexer), null, "Match", typeof(void), typeof(int));
                }
            }


            /// <summary>
            /// MatchRange for every Lexer; the two ints follow the Lexer in the caller's order.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Lexer, int, int> MatchRangeInt32Int32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MatchRange", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Lexer), null, "MatchRange", typeof(void), typeof(int), typeof(int));
                }
            }


            /// <summary>
            /// The Match overload taking a string, for every Lexer; only this parameter type
            /// separates it from MatchInt32.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Lexer, string> MatchString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Match", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Lexer), null, "Match", typeof(void), typeof(string));
                }
            }


            /// <summary>
            /// NextToken for every Lexer. Since the delegate sees which Lexer is asking, per-object
            /// token queues can be kept in one dictionary.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Lexer, global::Antlr.Runtime.IToken> NextToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NextToken", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Lexer), null, "NextToken", typeof(global::Antlr.Runtime.IToken));
                }
            }


            /// <summary>
            /// Recover for every Lexer; the delegate gets the Lexer and then the exception.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Lexer, global::Antlr.Runtime.RecognitionException> RecoverRecognitionException
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Recover", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Lexer), null, "Recover", typeof(void), typeof(global::Antlr.Runtime.RecognitionException));
                }
            }


            /// <summary>
            /// ReportError for every Lexer, so a test can record errors from Lexers it never
            /// wrapped in a ShimLexer.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Lexer, global::Antlr.Runtime.RecognitionException> ReportErrorRecognitionException
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReportError", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Lexer), null, "ReportError", typeof(void), typeof(global::Antlr.Runtime.RecognitionException));
                }
            }


            /// <summary>
            /// The parameterless Reset, for every Lexer.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Lexer> Reset
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Reset", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Lexer), null, "Reset", typeof(void));
                }
            }


            /// <summary>
            /// The parameterless Skip, for every Lexer.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Lexer> Skip
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Skip", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Lexer), null, "Skip", typeof(void));
                }
            }


            /// <summary>
            /// The SourceName getter for every Lexer.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Lexer, string> SourceNameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourceName", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Lexer), null, "get_SourceName", typeof(string));
                }
            }


            /// <summary>
            /// The Text getter for every Lexer; it has a string return and no parameters beyond the
            /// Lexer.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Lexer, string> TextGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Lexer), null, "get_Text", typeof(string));
                }
            }


            /// <summary>
            /// The Text setter for every Lexer; the delegate gets the Lexer and then the assigned
            /// string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Lexer, string> TextSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Lexer), null, "set_Text", typeof(void), typeof(string));
                }
            }


            /// <summary>
            /// TraceIn for every Lexer; the arguments arrive as Lexer, string, then int.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Lexer, string, int> TraceInStringInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TraceIn", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Lexer), null, "TraceIn", typeof(void), typeof(string), typeof(int));
                }
            }


            /// <summary>
            /// TraceOut for every Lexer, with the same shape as TraceIn; only the registered name
            /// differs.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Lexer, string, int> TraceOutStringInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TraceOut", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Lexer), null, "TraceOut", typeof(void), typeof(string), typeof(int));
                }
            }
        }
    }
}
