/*
 * Stands in for an ANTLR Parser in tests. StubParser derives from Antlr.Runtime.Parser and
 * overrides its virtual members so that every call is settled by a public delegate field, by the
 * real base code, or by a pluggable behavior. The property overrides and the BaseRecognizer/Parser
 * method overrides first report the call to the instance observer when one exists; the Debug*,
 * TraceIn and TraceOut overrides skip that step. The chosen path is always the same: the hook
 * delegate if non-null, otherwise base when CallBase is true, otherwise InstanceBehavior keyed by
 * the member name. BacktrackingLevel and TokenStream can also wire their getter and setter hooks
 * to a shared value holder on first access, which makes them act as plain stored properties.
 */
namespace Antlr.Runtime.Fakes {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics.Contracts;
    using global::System.Linq;
    using global::System.Threading;
    using global::Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    ///Stub type of Antlr.Runtime.Parser
    ///</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Antlr.Runtime.Parser))]
    [DebuggerDisplay("Stub of Parser")]
    [DebuggerNonUserCode()]
    public class StubParser : global::Antlr.Runtime.Parser, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Antlr.Runtime.Parser>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        
        /// <summary>
        /// Replaces AlreadyParsedRule; it receives the input stream and the rule index in that
        /// order, and its bool becomes the override's result with no further processing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, int, bool> AlreadyParsedRuleIIntStreamInt32;
        
        /// <summary>
        /// Supplies every BacktrackingLevel read when non-null.
        /// AttachBackingFieldToBacktrackingLevel fills it together with the setter hook, so a test
        /// that assigns only this field stops that wiring from happening.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> BacktrackingLevelGet;
        
        /// <summary>
        /// Receives every value written to BacktrackingLevel when non-null. Paired with
        /// BacktrackingLevelGet by the attach step; when both are attached they share one holder,
        /// so a write through this hook is what the getter hook reads back.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> BacktrackingLevelSetInt32;
        
        /// <summary>
        /// Parameterless replacement for BeginResync; it runs instead of the base method, never in
        /// addition to it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action BeginResync01;
        
        /// <summary>
        /// Replaces the protected CombineFollows; it gets the exact flag and must return the BitSet
        /// itself, because nothing is merged with the base result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::Antlr.Runtime.BitSet> CombineFollowsBoolean;
        
        /// <summary>
        /// Parameterless replacement for the protected ComputeContextSensitiveRuleFOLLOW; its
        /// BitSet is returned unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BitSet> ComputeContextSensitiveRuleFOLLOW01;
        
        /// <summary>
        /// Parameterless replacement for the protected ComputeErrorRecoverySet; its BitSet is
        /// returned unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BitSet> ComputeErrorRecoverySet01;
        
        /// <summary>
        /// Replaces the ConsumeUntil overload that takes a BitSet. It is separate from the
        /// int-based overload's hook, so setting one leaves the other overload on CallBase or the
        /// behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.BitSet> ConsumeUntilIIntStreamBitSet;
        
        /// <summary>
        /// Replaces the ConsumeUntil overload that takes a single token type; it receives the
        /// stream and the int in that order.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IIntStream, int> ConsumeUntilIIntStreamInt32;
        
        /// <summary>
        /// Replaces DebugBeginBacktrack(level). When it is null, the override never reaches base
        /// code; with CallBase set it simply returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DebugBeginBacktrackInt32;
        
        /// <summary>
        /// Replaces DebugEndBacktrack; the arguments are the level first and the success flag
        /// second.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, bool> DebugEndBacktrackInt32Boolean;
        
        /// <summary>
        /// Replaces DebugEnterAlt and receives the alternative number.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DebugEnterAltInt32;
        
        /// <summary>
        /// Replaces DebugEnterDecision; the decision number comes first, then the couldBacktrack
        /// flag.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, bool> DebugEnterDecisionInt32Boolean;
        
        /// <summary>
        /// Replaces DebugEnterRule; the grammar file name comes first, then the rule name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> DebugEnterRuleStringString;
        
        /// <summary>
        /// Replaces DebugEnterSubRule and receives the decision number.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DebugEnterSubRuleInt32;
        
        /// <summary>
        /// Replaces DebugExitDecision and receives the decision number.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DebugExitDecisionInt32;
        
        /// <summary>
        /// Replaces DebugExitRule, with the same argument order as the enter-rule hook: grammar
        /// file name, then rule name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> DebugExitRuleStringString;
        
        /// <summary>
        /// Replaces DebugExitSubRule and receives the decision number.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DebugExitSubRuleInt32;
        
        /// <summary>
        /// Supplies the DebugListener getter. No setter hook exists because the override only
        /// defines a getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Debug.IDebugEventListener> DebugListenerGet;
        
        /// <summary>
        /// Replaces DebugLocation; the line comes first, then the character position in that line.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> DebugLocationInt32Int32;
        
        /// <summary>
        /// Replaces DebugRecognitionException and receives the exception object passed to it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.RecognitionException> DebugRecognitionExceptionRecognitionException;
        
        /// <summary>
        /// Replaces DebugSemanticPredicate; the predicate result comes first, then the predicate
        /// text.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, string> DebugSemanticPredicateBooleanString;
        
        /// <summary>
        /// Replaces DisplayRecognitionError. Note the order: token names first, then the exception,
        /// which is the reverse of the GetErrorMessage hook.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string[], global::Antlr.Runtime.RecognitionException> DisplayRecognitionErrorStringArrayRecognitionException;
        
        /// <summary>
        /// Replaces EmitErrorMessage and receives the message string as given.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EmitErrorMessageString;
        
        /// <summary>
        /// Parameterless replacement for EndResync.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EndResync01;
        
        /// <summary>
        /// Supplies the Failed getter's result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FailedGet;
        
        /// <summary>
        /// Replaces the protected GetCurrentInputSymbol; whatever object it returns is handed back
        /// as the current symbol.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, object> GetCurrentInputSymbolIIntStream;
        
        /// <summary>
        /// Replaces GetErrorHeader; it maps the exception to the header string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.RecognitionException, string> GetErrorHeaderRecognitionException;
        
        /// <summary>
        /// Replaces GetErrorMessage; the exception comes first, then the token names.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.RecognitionException, string[], string> GetErrorMessageRecognitionExceptionStringArray;
        
        /// <summary>
        /// Replaces the protected GetMissingSymbol; the arguments are stream, exception, expected
        /// token type and follow set, in that order.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.RecognitionException, int, global::Antlr.Runtime.BitSet, object> GetMissingSymbolIIntStreamRecognitionExceptionInt32BitSet;
        
        /// <summary>
        /// Parameterless replacement for GetRuleMemoizationCacheSize; its int is returned as the
        /// size.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetRuleMemoizationCacheSize01;
        
        /// <summary>
        /// Replaces GetRuleMemoization; the rule index comes first, then the rule start index.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> GetRuleMemoizationInt32Int32;
        
        /// <summary>
        /// Replaces GetTokenErrorDisplay, mapping a token to its display string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken, string> GetTokenErrorDisplayIToken;
        
        /// <summary>
        /// Supplies the GrammarFileName getter's result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GrammarFileNameGet;
        
        /// <summary>
        /// Parameterless replacement for the protected InitDFAs.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitDFAs01;
        
        /// <summary>
        /// Replaces MatchAny and receives the input stream.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IIntStream> MatchAnyIIntStream;
        
        /// <summary>
        /// Replaces Match; the arguments are stream, token type and follow set, and its object is
        /// the match result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, int, global::Antlr.Runtime.BitSet, object> MatchIIntStreamInt32BitSet;
        
        /// <summary>
        /// Replaces Memoize; the arguments are stream, rule index and rule start index.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IIntStream, int, int> MemoizeIIntStreamInt32Int32;
        
        /// <summary>
        /// Replaces MismatchIsMissingToken; it receives the stream and the follow set and decides
        /// the bool answer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.BitSet, bool> MismatchIsMissingTokenIIntStreamBitSet;
        
        /// <summary>
        /// Replaces MismatchIsUnwantedToken; it receives the stream and a token type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, int, bool> MismatchIsUnwantedTokenIIntStreamInt32;
        
        /// <summary>
        /// Supplies the NumberOfSyntaxErrors getter's result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumberOfSyntaxErrorsGet;
        
        /// <summary>
        /// Replaces RecoverFromMismatchedSet; the arguments are stream, exception and follow set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.RecognitionException, global::Antlr.Runtime.BitSet, object> RecoverFromMismatchedSetIIntStreamRecognitionExceptionBitSet;
        
        /// <summary>
        /// Replaces the protected RecoverFromMismatchedToken; the arguments are stream, token type
        /// and follow set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, int, global::Antlr.Runtime.BitSet, object> RecoverFromMismatchedTokenIIntStreamInt32BitSet;
        
        /// <summary>
        /// Replaces Recover and receives the stream and the recognition exception.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.RecognitionException> RecoverIIntStreamRecognitionException;
        
        /// <summary>
        /// Replaces ReportError and receives the recognition exception.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.RecognitionException> ReportErrorRecognitionException;
        
        /// <summary>
        /// Parameterless replacement for Reset.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset01;
        
        /// <summary>
        /// Supplies the SourceName getter's result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SourceNameGet;
        
        /// <summary>
        /// Replaces ToStrings; it maps the token collection to the list of strings that the
        /// override returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.ICollection<global::Antlr.Runtime.IToken>, System.Collections.Generic.List<string>> ToStringsICollectionOfIToken;
        
        /// <summary>
        /// Supplies the TokenNames getter's array.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[]> TokenNamesGet;
        
        /// <summary>
        /// Supplies every TokenStream read when non-null. The attach step can fill it together with
        /// the setter hook, unless a test has already set either one.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ITokenStream> TokenStreamGet;
        
        /// <summary>
        /// Receives every TokenStream write when non-null. When it is attached with the getter
        /// hook, the written stream is kept in the shared holder rather than in the parser.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.ITokenStream> TokenStreamSetITokenStream;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, int> TraceInStringInt32;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, int, object> TraceInStringInt32Object;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, int> TraceOutStringInt32;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, int, object> TraceOutStringInt32Object;
        /// <summary>
        /// Selects the second step of the hook, base, behavior chain. It is read on every call, and
        /// also by the attach methods, which never install a backing field while it is true.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior. It stays unset until InstanceBehavior is assigned, and reads
        /// always go through the InstanceBehavior getter.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer. A null result from InstanceObserver means no call is recorded.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        ///Initializes a new instance of the "StubParser" class
        ///</summary>
        public StubParser(global::Antlr.Runtime.ITokenStream input) : 
                base(input) {
            // InitializeStub has an empty body. Because base(input) runs first, any overridden
            // member the base constructor calls reaches this class with every hook null and
            // CallBase false, so it is answered by the behavior.
            this.InitializeStub();
        }
        
        /// <summary>
        ///Initializes a new instance of the "StubParser" class
        ///</summary>
        public StubParser(global::Antlr.Runtime.ITokenStream input, global::Antlr.Runtime.RecognizerSharedState state) : 
                base(input, state) {
            // Same as the single-argument constructor, but the shared recognizer state goes to the
            // base class. Hooks, CallBase, the observer and the behavior are held on this stub and
            // are not part of that state.
            this.InitializeStub();
        }
        
        /// <summary>
        ///Attaches delegates to emulate <see cref="StubParser.BacktrackingLevel" /> as a property with a backing field.
        ///</summary>
        public void AttachBackingFieldToBacktrackingLevel() {
            // The behavior is read once up front, but it is only consulted if the short-circuited
            // condition reaches TryGetValue.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
            int value;
            // Wiring happens only when neither BacktrackingLevel hook is set, CallBase is false
            // and the behavior yields a starting value. If any of those fails, nothing changes and
            // the property falls through its normal chain. After a successful wiring, both hooks
            // are non-null, so every later call exits here at the first test.
            if (((BacktrackingLevelGet == null) 
                        && ((BacktrackingLevelSetInt32 == null) 
                        && (!this.___callBase 
                        && stubBehavior.TryGetValue(this, out value))))) {
                // One holder backs both delegates, so a value written through the setter hook is
                // exactly what the getter hook returns next. It starts from the behavior's value,
                // not from the parser's own backtracking level.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                BacktrackingLevelGet = backingField.GetGetter();
                BacktrackingLevelSetInt32 = backingField.GetSetter();
            }
        }
        
        /// <summary>
        ///Attaches delegates to emulate <see cref="StubParser.TokenStream" /> as a property with a backing field.
        ///</summary>
        public void AttachBackingFieldToTokenStream() {
            // Mirrors the BacktrackingLevel attach step. The behavior is asked only when the
            // earlier checks pass, because && stops evaluating at the first false test.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
            global::Antlr.Runtime.ITokenStream value;
            // Wires TokenStream only when both of its hooks are null, CallBase is false and the
            // behavior supplies an ITokenStream. Otherwise the property keeps using its hooks,
            // base or the behavior as set.
            if (((TokenStreamGet == null) 
                        && ((TokenStreamSetITokenStream == null) 
                        && (!this.___callBase 
                        && stubBehavior.TryGetValue(this, out value))))) {
                // The holder starts from the behavior's stream, not from the stream given to the
                // constructor. Once attached, TokenStream reads return the holder's stream and
                // writes replace it, while base.TokenStream is never touched.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Antlr.Runtime.ITokenStream> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Antlr.Runtime.ITokenStream>(value);
                TokenStreamGet = backingField.GetGetter();
                TokenStreamSetITokenStream = backingField.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of Parser.BacktrackingLevel()</summary>
        public override int BacktrackingLevel {
            get {
                // Runs before the observer and the hooks, so that on the first access a
                // behavior-supplied starting value becomes the getter hook consulted a few lines
                // below.
                this.AttachBackingFieldToBacktrackingLevel();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = this.InstanceObserver;
                // When an observer exists, it receives a delegate bound to the BaseRecognizer
                // getter (the true flag marks the getter) before any value is produced. The read
                // is recorded even when a hook answers it.
                if ((stubObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> bindValue = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Antlr.Runtime.BaseRecognizer), "BacktrackingLevel", true, typeof(int))));
                    stubObserver.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), bindValue);
                }
                // Example: with no hooks, CallBase false and a behavior whose TryGetValue yields
                // 2, the attach step installs a holder and this returns 2. After BacktrackingLevel
                // = 4, the holder returns 4 here, and base.BacktrackingLevel is never read.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> shadowTarget = this.BacktrackingLevelGet;
                if ((shadowTarget  != null)) {
                    return shadowTarget();
                }
                // Reached only when no getter hook is set. Because the attach step is skipped
                // while CallBase is true, a test that sets CallBase before the first access reads
                // the real parser value here.
                if (this.___callBase) {
                    return base.BacktrackingLevel;
                }
                // Last resort. The behavior is asked for an int under the name
                // get_BacktrackingLevel, and whatever it returns, or throws, is the result.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = this.InstanceBehavior;
                return fallbackBehavior.Result<global::Antlr.Runtime.Fakes.StubParser, int>(this, "get_BacktrackingLevel");
            }
            set {
                // Same attach step as the getter, because a write may be the first access. In that
                // case the value lands in the new holder instead of in the parser.
                this.AttachBackingFieldToBacktrackingLevel();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = this.InstanceObserver;
                // The setter binding passes false for the getter flag and forwards the value being
                // written, so the observer sees both what was called and with what value.
                if ((stubObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> bindValue = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Antlr.Runtime.BaseRecognizer), "BacktrackingLevel", false, typeof(int))));
                    stubObserver.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), bindValue, value);
                }
                // If a test assigned only BacktrackingLevelGet, the attach step never runs and
                // this hook stays null. Writes then go to base or the behavior, while reads still
                // come from the getter hook.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> shadowTarget = this.BacktrackingLevelSetInt32;
                if ((shadowTarget  != null)) {
                    shadowTarget(value);
                    return;
                }
                // With CallBase true and no setter hook, the value goes to the real parser
                // property and the method returns, so the behavior is not told about the write.
                if (this.___callBase) {
                    base.BacktrackingLevel = value;
                    return;
                }
                // Only the member name set_BacktrackingLevel reaches the behavior. The written
                // value is not passed on, so it is not retained anywhere on this path.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = this.InstanceBehavior;
                fallbackBehavior.VoidResult<global::Antlr.Runtime.Fakes.StubParser>(this, "set_BacktrackingLevel");
            }
        }
        
        /// <summary>
        ///Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        ///</summary>
        public bool CallBase {
            get {
                // CallBase reads and writes the field directly, with no observer notification and
                // no hook.
                return this.___callBase;
            }
            set {
                // Takes effect on the next call to any member. Hooks take precedence over
                // CallBase, so a property already attached to a backing field keeps using the
                // holder after CallBase becomes true.
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of Parser.DebugBeginBacktrack(Int32 level)</summary>
        protected override void DebugBeginBacktrack(int level) {
            // This override, like the other Debug* and Trace* overrides, does not notify the
            // observer. Only the hook, CallBase and the behavior are consulted.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> shadowTarget = this.DebugBeginBacktrackInt32;
            if ((shadowTarget  != null)) {
                shadowTarget(level);
                return;
            }
            // With CallBase set, the method returns at once. No path in this override calls the
            // base DebugBeginBacktrack.
            if (this.___callBase) {
                return;
            }
            // Without a hook or CallBase, the behavior decides what happens for the name
            // DebugBeginBacktrack, for example doing nothing or throwing.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = this.InstanceBehavior;
            fallbackBehavior.VoidResult<global::Antlr.Runtime.Fakes.StubParser>(this, "DebugBeginBacktrack");
        }
        
        /// <summary>Sets the stub of Parser.DebugEndBacktrack(Int32 level, Boolean successful)</summary>
        protected override void DebugEndBacktrack(int level, bool successful) {
            // Both arguments go to the hook unchanged, in the level, successful order of the
            // signature.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, bool> shadowTarget = this.DebugEndBacktrackInt32Boolean;
            if ((shadowTarget  != null)) {
                shadowTarget(level, successful);
                return;
            }
            // Returns without any work when CallBase is true; the base method is not called here.
            if (this.___callBase) {
                return;
            }
            // The behavior receives only the member name, not the level or the success flag.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = this.InstanceBehavior;
            fallbackBehavior.VoidResult<global::Antlr.Runtime.Fakes.StubParser>(this, "DebugEndBacktrack");
        }
        
        /// <summary>Sets the stub of Parser.DebugEnterAlt(Int32 alt)</summary>
        protected override void DebugEnterAlt(int alt) {
            // The alternative number goes straight to the hook; nothing else in the stub reads or
            // stores it.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> shadowTarget = this.DebugEnterAltInt32;
            if ((shadowTarget  != null)) {
                shadowTarget(alt);
                return;
            }
            // CallBase makes this a no-op for DebugEnterAlt rather than a call to base.
            if (this.___callBase) {
                return;
            }
            // Fallback keyed by the name DebugEnterAlt; the alt value is not passed along.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = this.InstanceBehavior;
            fallbackBehavior.VoidResult<global::Antlr.Runtime.Fakes.StubParser>(this, "DebugEnterAlt");
        }
        
        /// <summary>Sets the stub of Parser.DebugEnterDecision(Int32 decisionNumber, Boolean couldBacktrack)</summary>
        protected override void DebugEnterDecision(int decisionNumber, bool couldBacktrack) {
            // The decision number and the couldBacktrack flag go to the hook in signature order.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, bool> shadowTarget = this.DebugEnterDecisionInt32Boolean;
            if ((shadowTarget  != null)) {
                shadowTarget(decisionNumber, couldBacktrack);
                return;
            }
            // Returns when CallBase is set, with no base call on this path.
            if (this.___callBase) {
                return;
            }
            // The behavior sees only the name DebugEnterDecision.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = this.InstanceBehavior;
            fallbackBehavior.VoidResult<global::Antlr.Runtime.Fakes.StubParser>(this, "DebugEnterDecision");
        }
        
        /// <summary>Sets the stub of Parser.DebugEnterRule(String grammarFileName, String ruleName)</summary>
        protected override void DebugEnterRule(string grammarFileName, string ruleName) {
            // The hook gets the grammar file name and the rule name unchanged, including any nulls
            // the caller passes.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> shadowTarget = this.DebugEnterRuleStringString;
            if ((shadowTarget  != null)) {
                shadowTarget(grammarFileName, ruleName);
                return;
            }
            // CallBase leaves DebugEnterRule with no effect.
            if (this.___callBase) {
                return;
            }
            // Fallback for DebugEnterRule; neither string reaches the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = this.InstanceBehavior;
            fallbackBehavior.VoidResult<global::Antlr.Runtime.Fakes.StubParser>(this, "DebugEnterRule");
        }
        
        /// <summary>Sets the stub of Parser.DebugEnterSubRule(Int32 decisionNumber)</summary>
        protected override void DebugEnterSubRule(int decisionNumber) {
            // The sub-rule's decision number is forwarded to the hook.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> shadowTarget = this.DebugEnterSubRuleInt32;
            if ((shadowTarget  != null)) {
                shadowTarget(decisionNumber);
                return;
            }
            // CallBase ends the call here, with nothing run.
            if (this.___callBase) {
                return;
            }
            // The behavior gets only the name DebugEnterSubRule.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = this.InstanceBehavior;
            fallbackBehavior.VoidResult<global::Antlr.Runtime.Fakes.StubParser>(this, "DebugEnterSubRule");
        }
        
        /// <summary>Sets the stub of Parser.DebugExitDecision(Int32 decisionNumber)</summary>
        protected override void DebugExitDecision(int decisionNumber) {
            // Same routing as DebugEnterDecision, but with only the decision number.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> shadowTarget = this.DebugExitDecisionInt32;
            if ((shadowTarget  != null)) {
                shadowTarget(decisionNumber);
                return;
            }
            // CallBase turns DebugExitDecision into a no-op.
            if (this.___callBase) {
                return;
            }
            // Fallback keyed by the name DebugExitDecision.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = this.InstanceBehavior;
            fallbackBehavior.VoidResult<global::Antlr.Runtime.Fakes.StubParser>(this, "DebugExitDecision");
        }
        
        /// <summary>Sets the stub of Parser.DebugExitRule(String grammarFileName, String ruleName)</summary>
        protected override void DebugExitRule(string grammarFileName, string ruleName) {
            // Pairs with the DebugEnterRule hook; a test can set both to track rule nesting from
            // the two strings.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> shadowTarget = this.DebugExitRuleStringString;
            if ((shadowTarget  != null)) {
                shadowTarget(grammarFileName, ruleName);
                return;
            }
            // CallBase returns without calling base.
            if (this.___callBase) {
                return;
            }
            // The behavior receives the name DebugExitRule only.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = this.InstanceBehavior;
            fallbackBehavior.VoidResult<global::Antlr.Runtime.Fakes.StubParser>(this, "DebugExitRule");
        }
        
        /// <summary>Sets the stub of Parser.DebugExitSubRule(Int32 decisionNumber)</summary>
        protected override void DebugExitSubRule(int decisionNumber) {
            // The decision number of the sub-rule being left is forwarded to the hook.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> shadowTarget = this.DebugExitSubRuleInt32;
            if ((shadowTarget  != null)) {
                shadowTarget(decisionNumber);
                return;
            }
            // With CallBase true, nothing is done.
            if (this.___callBase) {
                return;
            }
            // Fallback keyed by the name DebugExitSubRule.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = this.InstanceBehavior;
            fallbackBehavior.VoidResult<global::Antlr.Runtime.Fakes.StubParser>(this, "DebugExitSubRule");
        }
        
        /// <summary>Sets the stub of Parser.get_DebugListener()</summary>
        public override global::Antlr.Runtime.Debug.IDebugEventListener DebugListener {
            get {
                // Unlike the Debug* methods, this getter does report to the observer, binding the
                // BaseRecognizer getter. There is no attach step, so a value is only stored if a
                // test sets DebugListenerGet.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = this.InstanceObserver;
                if ((stubObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Debug.IDebugEventListener> bindValue = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Debug.IDebugEventListener>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Debug.IDebugEventListener>), this, typeof(global::Antlr.Runtime.BaseRecognizer), "DebugListener", true, typeof(global::Antlr.Runtime.Debug.IDebugEventListener))));
                    stubObserver.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), bindValue);
                }
                // A non-null hook fully decides the listener returned, and base is not consulted.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Debug.IDebugEventListener> shadowTarget = this.DebugListenerGet;
                if ((shadowTarget  != null)) {
                    return shadowTarget();
                }
                // With CallBase true, the real parser's listener is returned.
                if (this.___callBase) {
                    return base.DebugListener;
                }
                // Otherwise the behavior supplies an IDebugEventListener for the name
                // get_DebugListener, which may be null or a default, depending on the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = this.InstanceBehavior;
                return fallbackBehavior.Result<global::Antlr.Runtime.Fakes.StubParser, global::Antlr.Runtime.Debug.IDebugEventListener>(this, "get_DebugListener");
            }
        }
        
        /// <summary>Sets the stub of Parser.DebugLocation(Int32 line, Int32 charPositionInLine)</summary>
        protected override void DebugLocation(int line, int charPositionInLine) {
            // The line and the character position go to the hook in that order.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> shadowTarget = this.DebugLocationInt32Int32;
            if ((shadowTarget  != null)) {
                shadowTarget(line, charPositionInLine);
                return;
            }
            // CallBase leaves DebugLocation with no effect.
            if (this.___callBase) {
                return;
            }
            // Fallback keyed by the name DebugLocation; the two positions are not passed along.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = this.InstanceBehavior;
            fallbackBehavior.VoidResult<global::Antlr.Runtime.Fakes.StubParser>(this, "DebugLocation");
        }
        
        /// <summary>Sets the stub of Parser.DebugRecognitionException(RecognitionException ex)</summary>
        protected override void DebugRecognitionException(global::Antlr.Runtime.RecognitionException ex) {
            // The exception object itself is handed to the hook, so a test can inspect it.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.RecognitionException> shadowTarget = this.DebugRecognitionExceptionRecognitionException;
            if ((shadowTarget  != null)) {
                shadowTarget(ex);
                return;
            }
            // Returns at once with CallBase set; the exception is not handled further here.
            if (this.___callBase) {
                return;
            }
            // The behavior sees only the name DebugRecognitionException.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = this.InstanceBehavior;
            fallbackBehavior.VoidResult<global::Antlr.Runtime.Fakes.StubParser>(this, "DebugRecognitionException");
        }
        
        /// <summary>Sets the stub of Parser.DebugSemanticPredicate(Boolean result, String predicate)</summary>
        protected override void DebugSemanticPredicate(bool result, string predicate) {
            // The predicate result and its text go to the hook in that order.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, string> shadowTarget = this.DebugSemanticPredicateBooleanString;
            if ((shadowTarget  != null)) {
                shadowTarget(result, predicate);
                return;
            }
            // CallBase makes DebugSemanticPredicate a no-op.
            if (this.___callBase) {
                return;
            }
            // Fallback keyed by the name DebugSemanticPredicate.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = this.InstanceBehavior;
            fallbackBehavior.VoidResult<global::Antlr.Runtime.Fakes.StubParser>(this, "DebugSemanticPredicate");
        }
        
        /// <summary>Sets the stub of Parser.get_Failed()</summary>
        public override bool Failed {
            get {
                // The read is recorded as the BaseRecognizer Failed getter before the value is
                // chosen.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = this.InstanceObserver;
                if ((stubObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> bindValue = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Antlr.Runtime.BaseRecognizer), "Failed", true, typeof(bool))));
                    stubObserver.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), bindValue);
                }
                // A hook here lets a test force the failure flag, for example returning true to
                // simulate a failed backtracking attempt, without touching parser state.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> shadowTarget = this.FailedGet;
                if ((shadowTarget  != null)) {
                    return shadowTarget();
                }
                // With CallBase true, the parser's real Failed value is returned.
                if (this.___callBase) {
                    return base.Failed;
                }
                // Fallback for get_Failed; the bool comes from the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = this.InstanceBehavior;
                return fallbackBehavior.Result<global::Antlr.Runtime.Fakes.StubParser, bool>(this, "get_Failed");
            }
        }
        
        /// <summary>Sets the stub of Parser.get_GrammarFileName()</summary>
        public override string GrammarFileName {
            get {
                // Observed as a BaseRecognizer property getter.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = this.InstanceObserver;
                if ((stubObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> bindValue = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Antlr.Runtime.BaseRecognizer), "GrammarFileName", true, typeof(string))));
                    stubObserver.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), bindValue);
                }
                // The hook's string, including null, is returned as the grammar file name.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> shadowTarget = this.GrammarFileNameGet;
                if ((shadowTarget  != null)) {
                    return shadowTarget();
                }
                // Base is used only when no hook is set and CallBase is true.
                if (this.___callBase) {
                    return base.GrammarFileName;
                }
                // Otherwise the behavior supplies the string for get_GrammarFileName.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = this.InstanceBehavior;
                return fallbackBehavior.Result<global::Antlr.Runtime.Fakes.StubParser, string>(this, "get_GrammarFileName");
            }
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub() {
        }
        
        /// <summary>
        ///Gets or sets the stub behavior
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Passes the per-instance field through StubBehaviors.GetValueOrCurrent, so while
                // the field is unset, the library's current behavior answers the fallback calls.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Affects only later fallback calls on this instance. Hooks and CallBase are still
                // checked first, so a new behavior is reached only when both are absent.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the observer
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // May yield null, which is why every caller tests the observer before calling
                // Enter.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // Takes effect on the next overridden call that notifies observers. The Debug*,
                // TraceIn and TraceOut overrides never read it.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of Parser.get_NumberOfSyntaxErrors()</summary>
        public override int NumberOfSyntaxErrors {
            get {
                // Recorded as the BaseRecognizer NumberOfSyntaxErrors getter.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = this.InstanceObserver;
                if ((stubObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> bindValue = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Antlr.Runtime.BaseRecognizer), "NumberOfSyntaxErrors", true, typeof(int))));
                    stubObserver.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), bindValue);
                }
                // A hook can report any error count, for example 0 to make a test treat a parse as
                // clean, regardless of what the parser counted.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> shadowTarget = this.NumberOfSyntaxErrorsGet;
                if ((shadowTarget  != null)) {
                    return shadowTarget();
                }
                // With CallBase true, the real count is read from the parser.
                if (this.___callBase) {
                    return base.NumberOfSyntaxErrors;
                }
                // Fallback int for get_NumberOfSyntaxErrors.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = this.InstanceBehavior;
                return fallbackBehavior.Result<global::Antlr.Runtime.Fakes.StubParser, int>(this, "get_NumberOfSyntaxErrors");
            }
        }
        
        /// <summary>Sets the stub of Parser.get_SourceName()</summary>
        public override string SourceName {
            get {
                // SourceName is bound and reported against Parser, not BaseRecognizer, so the
                // observer records Parser as the declaring type.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = this.InstanceObserver;
                if ((stubObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> bindValue = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Antlr.Runtime.Parser), "SourceName", true, typeof(string))));
                    stubObserver.Enter(typeof(global::Antlr.Runtime.Parser), bindValue);
                }
                // The hook's string is returned as the source name.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> shadowTarget = this.SourceNameGet;
                if ((shadowTarget  != null)) {
                    return shadowTarget();
                }
                // Base is read only with CallBase true and no hook set.
                if (this.___callBase) {
                    return base.SourceName;
                }
                // Otherwise the behavior supplies the string for get_SourceName.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = this.InstanceBehavior;
                return fallbackBehavior.Result<global::Antlr.Runtime.Fakes.StubParser, string>(this, "get_SourceName");
            }
        }
        
        /// <summary>Sets the stub of Parser.get_TokenNames()</summary>
        public override string[] TokenNames {
            get {
                // Reported as the BaseRecognizer TokenNames getter.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = this.InstanceObserver;
                if ((stubObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[]> bindValue = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[]>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[]>), this, typeof(global::Antlr.Runtime.BaseRecognizer), "TokenNames", true, typeof(string[]))));
                    stubObserver.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), bindValue);
                }
                // Whatever array the hook returns is passed back as it is; the stub keeps no copy.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[]> shadowTarget = this.TokenNamesGet;
                if ((shadowTarget  != null)) {
                    return shadowTarget();
                }
                // With CallBase true, the parser's own token names are returned.
                if (this.___callBase) {
                    return base.TokenNames;
                }
                // Fallback array for get_TokenNames.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = this.InstanceBehavior;
                return fallbackBehavior.Result<global::Antlr.Runtime.Fakes.StubParser, string[]>(this, "get_TokenNames");
            }
        }
        
        /// <summary>Sets the stub of Parser.get_TokenStream()</summary>
        public override global::Antlr.Runtime.ITokenStream TokenStream {
            get {
                // Attaches the backing field first. On the first read with CallBase false, and if
                // the behavior supplies a stream, the getter hook below then answers.
                this.AttachBackingFieldToTokenStream();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = this.InstanceObserver;
                // TokenStream is bound against Parser, matching where the property is declared.
                if ((stubObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ITokenStream> bindValue = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ITokenStream>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ITokenStream>), this, typeof(global::Antlr.Runtime.Parser), "TokenStream", true, typeof(global::Antlr.Runtime.ITokenStream))));
                    stubObserver.Enter(typeof(global::Antlr.Runtime.Parser), bindValue);
                }
                // After attaching, this is the holder's getter. A read then returns the behavior's
                // starting stream or the last stream written, not the constructor's stream.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ITokenStream> shadowTarget = this.TokenStreamGet;
                if ((shadowTarget  != null)) {
                    return shadowTarget();
                }
                // Reached with CallBase true, which also prevents attaching, so the parser's real
                // stream is returned.
                if (this.___callBase) {
                    return base.TokenStream;
                }
                // Reached only when attaching did not happen, for example when the behavior's
                // TryGetValue fails, leaving the stream to the behavior's Result.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = this.InstanceBehavior;
                return fallbackBehavior.Result<global::Antlr.Runtime.Fakes.StubParser, global::Antlr.Runtime.ITokenStream>(this, "get_TokenStream");
            }
            set {
                // A write can trigger the attach, and the written stream then replaces the
                // behavior's starting value in the holder.
                this.AttachBackingFieldToTokenStream();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = this.InstanceObserver;
                // The observer receives the setter binding and the new stream.
                if ((stubObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.ITokenStream> bindValue = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.ITokenStream>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.ITokenStream>), this, typeof(global::Antlr.Runtime.Parser), "TokenStream", false, typeof(global::Antlr.Runtime.ITokenStream))));
                    stubObserver.Enter(typeof(global::Antlr.Runtime.Parser), bindValue, value);
                }
                // If only TokenStreamGet was set by a test, this hook stays null, and writes fall
                // through to base or the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.ITokenStream> shadowTarget = this.TokenStreamSetITokenStream;
                if ((shadowTarget  != null)) {
                    shadowTarget(value);
                    return;
                }
                // With CallBase true, the new stream is handed to the real parser property.
                if (this.___callBase) {
                    base.TokenStream = value;
                    return;
                }
                // The stream being set is not passed to the behavior, only the name
                // set_TokenStream.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = this.InstanceBehavior;
                fallbackBehavior.VoidResult<global::Antlr.Runtime.Fakes.StubParser>(this, "set_TokenStream");
            }
        }
        
        /// <summary>Sets the stub of Parser.TraceIn(String ruleName, Int32 ruleIndex)</summary>
        public override void TraceIn(string ruleName, int ruleIndex) {
            // Trace calls bypass the observer entirely; only the hook sees the rule name and
            // index.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, int> shadowTarget = this.TraceInStringInt32;
            if ((shadowTarget  != null)) {
                shadowTarget(ruleName, ruleIndex);
                return;
            }
            // CallBase makes TraceIn a no-op; the base trace code is not run on this path.
            if (this.___callBase) {
                return;
            }
            // Both TraceIn overloads report the same name, TraceIn, so a behavior cannot tell them
            // apart by name.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = this.InstanceBehavior;
            fallbackBehavior.VoidResult<global::Antlr.Runtime.Fakes.StubParser>(this, "TraceIn");
        }
        
        /// <summary>Sets the stub of Parser.TraceIn(String ruleName, Int32 ruleIndex, Object inputSymbol)</summary>
        public override void TraceIn(string ruleName, int ruleIndex, object inputSymbol) {
            // The three-argument overload has its own hook. Setting only the two-argument hook
            // leaves this overload on CallBase or the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, int, object> shadowTarget = this.TraceInStringInt32Object;
            if ((shadowTarget  != null)) {
                shadowTarget(ruleName, ruleIndex, inputSymbol);
                return;
            }
            // Returns with nothing done when CallBase is true.
            if (this.___callBase) {
                return;
            }
            // Shares the name TraceIn with the two-argument overload.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = this.InstanceBehavior;
            fallbackBehavior.VoidResult<global::Antlr.Runtime.Fakes.StubParser>(this, "TraceIn");
        }
        
        /// <summary>Sets the stub of Parser.TraceOut(String ruleName, Int32 ruleIndex)</summary>
        public override void TraceOut(string ruleName, int ruleIndex) {
            // The rule name and the rule index go to the hook.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, int> shadowTarget = this.TraceOutStringInt32;
            if ((shadowTarget  != null)) {
                shadowTarget(ruleName, ruleIndex);
                return;
            }
            // CallBase turns TraceOut into a no-op.
            if (this.___callBase) {
                return;
            }
            // Both TraceOut overloads report the name TraceOut.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = this.InstanceBehavior;
            fallbackBehavior.VoidResult<global::Antlr.Runtime.Fakes.StubParser>(this, "TraceOut");
        }
        
        /// <summary>Sets the stub of Parser.TraceOut(String ruleName, Int32 ruleIndex, Object inputSymbol)</summary>
        public override void TraceOut(string ruleName, int ruleIndex, object inputSymbol) {
            // Separate hook for the overload that also carries the input symbol.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, int, object> shadowTarget = this.TraceOutStringInt32Object;
            if ((shadowTarget  != null)) {
                shadowTarget(ruleName, ruleIndex, inputSymbol);
                return;
            }
            // No base call on this path when CallBase is set.
            if (this.___callBase) {
                return;
            }
            // Shares the name TraceOut with the two-argument overload.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = this.InstanceBehavior;
            fallbackBehavior.VoidResult<global::Antlr.Runtime.Fakes.StubParser>(this, "TraceOut");
        }

        /// <summary>Sets the stub of BaseRecognizer.AlreadyParsedRule(IIntStream input, Int32 ruleIndex)</summary>
        public override bool AlreadyParsedRule(global::Antlr.Runtime.IIntStream input, int ruleIndex) {
            // From here on, the overrides read the observer and the behavior through the
            // IStubObservable and IStub interfaces rather than through this class's properties.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // this.AlreadyParsedRule binds by virtual dispatch to this override, so an
                // observer that invokes the callback re-enters the stub, including this
                // notification step.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, int, bool> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, int, bool>(this.AlreadyParsedRule);
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, input, ruleIndex);
            }
            // A hook that calls AlreadyParsedRule on the same stub finds itself again and recurses
            // without end; to reach real code, it needs CallBase with this hook cleared.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, int, bool> hook = this.AlreadyParsedRuleIIntStreamInt32;
            if (hook != null) {
                return hook(input, ruleIndex);
            }
            // Memoization answers come from the real parser only when CallBase is true and no hook
            // is set.
            if (this.___callBase) {
                return base.AlreadyParsedRule(input, ruleIndex);
            }
            // The behavior supplies the bool for the name AlreadyParsedRule.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubParser, bool>(this, "AlreadyParsedRule");
        }

        /// <summary>Sets the stub of BaseRecognizer.BeginResync()</summary>
        public override void BeginResync() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The callback wraps this parameterless override; the observer gets no arguments.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.BeginResync);
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback);
            }
            // The hook replaces the whole resync start; base.BeginResync does not also run.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.BeginResync01;
            if (hook != null) {
                hook();
                return;
            }
            // With CallBase true, the real BeginResync runs. Virtual members that it calls on this
            // object are dispatched back through this stub.
            if (this.___callBase) {
                base.BeginResync();
                return;
            }
            // Fallback keyed by the name BeginResync.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubParser>(this, "BeginResync");
        }

        /// <summary>Sets the stub of BaseRecognizer.CombineFollows(Boolean exact)</summary>
        protected override global::Antlr.Runtime.BitSet CombineFollows(bool exact) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The callback delegate type picks the CombineFollows(bool) method, and exact is
                // forwarded with it.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::Antlr.Runtime.BitSet> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::Antlr.Runtime.BitSet>(this.CombineFollows);
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, exact);
            }
            // The hook's BitSet is the result; the stub does not combine anything itself.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::Antlr.Runtime.BitSet> hook = this.CombineFollowsBoolean;
            if (hook != null) {
                return hook(exact);
            }
            // With CallBase true, the real follow computation runs, and any overridden members it
            // uses still go through this stub.
            if (this.___callBase) {
                return base.CombineFollows(exact);
            }
            // Fallback BitSet for the name CombineFollows.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubParser, global::Antlr.Runtime.BitSet>(this, "CombineFollows");
        }

        /// <summary>Sets the stub of BaseRecognizer.ComputeContextSensitiveRuleFOLLOW()</summary>
        protected override global::Antlr.Runtime.BitSet ComputeContextSensitiveRuleFOLLOW() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The observer is told about the call with no arguments.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BitSet> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BitSet>(this.ComputeContextSensitiveRuleFOLLOW);
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback);
            }
            // The hook can return a fixed follow set, which makes follow-based recovery in tests
            // independent of the parser's rule stack.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BitSet> hook = this.ComputeContextSensitiveRuleFOLLOW01;
            if (hook != null) {
                return hook();
            }
            // With CallBase true, the real context-sensitive follow set is computed.
            if (this.___callBase) {
                return base.ComputeContextSensitiveRuleFOLLOW();
            }
            // Fallback BitSet for the name ComputeContextSensitiveRuleFOLLOW.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubParser, global::Antlr.Runtime.BitSet>(this, "ComputeContextSensitiveRuleFOLLOW");
        }

        /// <summary>Sets the stub of BaseRecognizer.ComputeErrorRecoverySet()</summary>
        protected override global::Antlr.Runtime.BitSet ComputeErrorRecoverySet() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // Same notification shape as the other parameterless BitSet producers.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BitSet> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BitSet>(this.ComputeErrorRecoverySet);
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback);
            }
            // The hook's BitSet becomes the recovery set.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BitSet> hook = this.ComputeErrorRecoverySet01;
            if (hook != null) {
                return hook();
            }
            // With CallBase true, the real recovery set is computed.
            if (this.___callBase) {
                return base.ComputeErrorRecoverySet();
            }
            // Fallback BitSet for the name ComputeErrorRecoverySet.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubParser, global::Antlr.Runtime.BitSet>(this, "ComputeErrorRecoverySet");
        }

        /// <summary>Sets the stub of BaseRecognizer.ConsumeUntil(IIntStream input, BitSet set)</summary>
        public override void ConsumeUntil(global::Antlr.Runtime.IIntStream input, global::Antlr.Runtime.BitSet set) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // Because ConsumeUntil is overloaded, the Action<IIntStream, BitSet> delegate type
                // picks this BitSet overload for the callback.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.BitSet> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.BitSet>(this.ConsumeUntil);
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, input, set);
            }
            // Only the BitSet hook is checked here; the int hook belongs to the other overload.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.BitSet> hook = this.ConsumeUntilIIntStreamBitSet;
            if (hook != null) {
                hook(input, set);
                return;
            }
            // With CallBase true, the real skipping over the stream runs.
            if (this.___callBase) {
                base.ConsumeUntil(input, set);
                return;
            }
            // Both ConsumeUntil overloads report the same name to the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubParser>(this, "ConsumeUntil");
        }

        /// <summary>Sets the stub of BaseRecognizer.ConsumeUntil(IIntStream input, Int32 tokenType)</summary>
        public override void ConsumeUntil(global::Antlr.Runtime.IIntStream input, int tokenType) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The Action<IIntStream, int> delegate type picks the token-type overload for the
                // callback.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IIntStream, int> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IIntStream, int>(this.ConsumeUntil);
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, input, tokenType);
            }
            // Only the int-based hook is checked here, independently of the BitSet hook.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IIntStream, int> hook = this.ConsumeUntilIIntStreamInt32;
            if (hook != null) {
                hook(input, tokenType);
                return;
            }
            // With CallBase true, the real token-type skipping runs.
            if (this.___callBase) {
                base.ConsumeUntil(input, tokenType);
                return;
            }
            // Same name, ConsumeUntil, as the BitSet overload.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubParser>(this, "ConsumeUntil");
        }

        /// <summary>Sets the stub of BaseRecognizer.DisplayRecognitionError(String[] tokenNames, RecognitionException e)</summary>
        public override void DisplayRecognitionError(string[] tokenNames, global::Antlr.Runtime.RecognitionException e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The observer gets the token names and the exception in signature order.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string[], global::Antlr.Runtime.RecognitionException> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string[], global::Antlr.Runtime.RecognitionException>(this.DisplayRecognitionError);
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, tokenNames, e);
            }
            // A hook here captures the displayed error without the base display code running.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string[], global::Antlr.Runtime.RecognitionException> hook = this.DisplayRecognitionErrorStringArrayRecognitionException;
            if (hook != null) {
                hook(tokenNames, e);
                return;
            }
            // With CallBase true, the real display runs. Overridden members it calls, such as
            // message formatting, are still answered by this stub's hooks when they are set.
            if (this.___callBase) {
                base.DisplayRecognitionError(tokenNames, e);
                return;
            }
            // Fallback keyed by the name DisplayRecognitionError.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubParser>(this, "DisplayRecognitionError");
        }

        /// <summary>Sets the stub of BaseRecognizer.EmitErrorMessage(String msg)</summary>
        public override void EmitErrorMessage(string msg) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The message is passed to the observer along with the callback.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(this.EmitErrorMessage);
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, msg);
            }
            // Setting this hook is a simple way for a test to collect error messages instead of
            // letting them be emitted.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook = this.EmitErrorMessageString;
            if (hook != null) {
                hook(msg);
                return;
            }
            // With CallBase true, the real emission runs.
            if (this.___callBase) {
                base.EmitErrorMessage(msg);
                return;
            }
            // Fallback keyed by the name EmitErrorMessage; the message is not forwarded.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubParser>(this, "EmitErrorMessage");
        }

        /// <summary>Sets the stub of BaseRecognizer.EndResync()</summary>
        public override void EndResync() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // Notification with no arguments, matching BeginResync.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.EndResync);
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback);
            }
            // The hook replaces the end-of-resync step entirely.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.EndResync01;
            if (hook != null) {
                hook();
                return;
            }
            // With CallBase true, the real EndResync runs.
            if (this.___callBase) {
                base.EndResync();
                return;
            }
            // Fallback keyed by the name EndResync.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubParser>(this, "EndResync");
        }

        /// <summary>Sets the stub of Parser.GetCurrentInputSymbol(IIntStream input)</summary>
        protected override object GetCurrentInputSymbol(global::Antlr.Runtime.IIntStream input) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // Reported against Parser, where this override is declared, not BaseRecognizer.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, object> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, object>(this.GetCurrentInputSymbol);
                observer.Enter(typeof(global::Antlr.Runtime.Parser), callback, input);
            }
            // The hook's object is returned as the current symbol, with no type check.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, object> hook = this.GetCurrentInputSymbolIIntStream;
            if (hook != null) {
                return hook(input);
            }
            // With CallBase true, the parser's own lookup on the given stream is used.
            if (this.___callBase) {
                return base.GetCurrentInputSymbol(input);
            }
            // Fallback object for the name GetCurrentInputSymbol.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubParser, object>(this, "GetCurrentInputSymbol");
        }

        /// <summary>Sets the stub of BaseRecognizer.GetErrorHeader(RecognitionException e)</summary>
        public override string GetErrorHeader(global::Antlr.Runtime.RecognitionException e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The callback and the exception go to the observer.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.RecognitionException, string> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.RecognitionException, string>(this.GetErrorHeader);
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, e);
            }
            // The hook decides the header text for the given exception.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.RecognitionException, string> hook = this.GetErrorHeaderRecognitionException;
            if (hook != null) {
                return hook(e);
            }
            // With CallBase true, the real header is built.
            if (this.___callBase) {
                return base.GetErrorHeader(e);
            }
            // Fallback string for the name GetErrorHeader.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubParser, string>(this, "GetErrorHeader");
        }

        /// <summary>Sets the stub of BaseRecognizer.GetErrorMessage(RecognitionException e, String[] tokenNames)</summary>
        public override string GetErrorMessage(global::Antlr.Runtime.RecognitionException e, string[] tokenNames) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The observer gets the exception and then the token names, the reverse of
                // DisplayRecognitionError's order.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.RecognitionException, string[], string> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.RecognitionException, string[], string>(this.GetErrorMessage);
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, e, tokenNames);
            }
            // The hook's string becomes the error message.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.RecognitionException, string[], string> hook = this.GetErrorMessageRecognitionExceptionStringArray;
            if (hook != null) {
                return hook(e, tokenNames);
            }
            // With CallBase true, the real message formatting runs.
            if (this.___callBase) {
                return base.GetErrorMessage(e, tokenNames);
            }
            // Fallback string for the name GetErrorMessage.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubParser, string>(this, "GetErrorMessage");
        }

        /// <summary>Sets the stub of Parser.GetMissingSymbol(IIntStream input, RecognitionException e, Int32 expectedTokenType, BitSet follow)</summary>
        protected override object GetMissingSymbol(global::Antlr.Runtime.IIntStream input, global::Antlr.Runtime.RecognitionException e, int expectedTokenType, global::Antlr.Runtime.BitSet follow) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // Reported against Parser, with all four arguments forwarded.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.RecognitionException, int, global::Antlr.Runtime.BitSet, object> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.RecognitionException, int, global::Antlr.Runtime.BitSet, object>(this.GetMissingSymbol);
                observer.Enter(typeof(global::Antlr.Runtime.Parser), callback, input, e, expectedTokenType, follow);
            }
            // The hook decides what object stands in for the missing token, given the expected
            // type and the follow set.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.RecognitionException, int, global::Antlr.Runtime.BitSet, object> hook = this.GetMissingSymbolIIntStreamRecognitionExceptionInt32BitSet;
            if (hook != null) {
                return hook(input, e, expectedTokenType, follow);
            }
            // With CallBase true, the parser's own missing-symbol creation is used.
            if (this.___callBase) {
                return base.GetMissingSymbol(input, e, expectedTokenType, follow);
            }
            // Fallback object for the name GetMissingSymbol.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubParser, object>(this, "GetMissingSymbol");
        }

        /// <summary>Sets the stub of BaseRecognizer.GetRuleMemoizationCacheSize()</summary>
        public override int GetRuleMemoizationCacheSize() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The observer is told about the call with no arguments.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetRuleMemoizationCacheSize);
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback);
            }
            // The hook's int is reported as the cache size.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.GetRuleMemoizationCacheSize01;
            if (hook != null) {
                return hook();
            }
            // With CallBase true, the real cache size is returned.
            if (this.___callBase) {
                return base.GetRuleMemoizationCacheSize();
            }
            // Fallback int for the name GetRuleMemoizationCacheSize.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubParser, int>(this, "GetRuleMemoizationCacheSize");
        }

        /// <summary>Sets the stub of BaseRecognizer.GetRuleMemoization(Int32 ruleIndex, Int32 ruleStartIndex)</summary>
        public override int GetRuleMemoization(int ruleIndex, int ruleStartIndex) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The rule index and the start index go to the observer in order.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int>(this.GetRuleMemoization);
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, ruleIndex, ruleStartIndex);
            }
            // The hook decides the memoized stop index for the given rule and start position.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> hook = this.GetRuleMemoizationInt32Int32;
            if (hook != null) {
                return hook(ruleIndex, ruleStartIndex);
            }
            // With CallBase true, the real memo table is consulted.
            if (this.___callBase) {
                return base.GetRuleMemoization(ruleIndex, ruleStartIndex);
            }
            // Fallback int for the name GetRuleMemoization.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubParser, int>(this, "GetRuleMemoization");
        }

        /// <summary>Sets the stub of BaseRecognizer.GetTokenErrorDisplay(IToken t)</summary>
        public override string GetTokenErrorDisplay(global::Antlr.Runtime.IToken t) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The token is passed to the observer.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken, string> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken, string>(this.GetTokenErrorDisplay);
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, t);
            }
            // The hook maps the token to its display text.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken, string> hook = this.GetTokenErrorDisplayIToken;
            if (hook != null) {
                return hook(t);
            }
            // With CallBase true, the real display text is built.
            if (this.___callBase) {
                return base.GetTokenErrorDisplay(t);
            }
            // Fallback string for the name GetTokenErrorDisplay.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubParser, string>(this, "GetTokenErrorDisplay");
        }

        /// <summary>Sets the stub of BaseRecognizer.InitDFAs()</summary>
        protected override void InitDFAs() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // Notification with no arguments.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.InitDFAs);
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback);
            }
            // The hook replaces DFA initialization entirely.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.InitDFAs01;
            if (hook != null) {
                hook();
                return;
            }
            // With CallBase true, the real InitDFAs runs.
            if (this.___callBase) {
                base.InitDFAs();
                return;
            }
            // Fallback keyed by the name InitDFAs.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubParser>(this, "InitDFAs");
        }

        /// <summary>Sets the stub of BaseRecognizer.MatchAny(IIntStream input)</summary>
        public override void MatchAny(global::Antlr.Runtime.IIntStream input) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The stream is forwarded to the observer.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IIntStream> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IIntStream>(this.MatchAny);
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, input);
            }
            // The hook replaces the match-any step; nothing is consumed unless the hook does it.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IIntStream> hook = this.MatchAnyIIntStream;
            if (hook != null) {
                hook(input);
                return;
            }
            // With CallBase true, the real MatchAny runs on the stream.
            if (this.___callBase) {
                base.MatchAny(input);
                return;
            }
            // Fallback keyed by the name MatchAny.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubParser>(this, "MatchAny");
        }

        /// <summary>Sets the stub of BaseRecognizer.Match(IIntStream input, Int32 ttype, BitSet follow)</summary>
        public override object Match(global::Antlr.Runtime.IIntStream input, int ttype, global::Antlr.Runtime.BitSet follow) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // All three arguments, stream, token type and follow set, reach the observer.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, int, global::Antlr.Runtime.BitSet, object> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, int, global::Antlr.Runtime.BitSet, object>(this.Match);
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, input, ttype, follow);
            }
            // The hook decides the matched object. A hook that calls Match on this same stub
            // recurses into itself.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, int, global::Antlr.Runtime.BitSet, object> hook = this.MatchIIntStreamInt32BitSet;
            if (hook != null) {
                return hook(input, ttype, follow);
            }
            // With CallBase true, the real matching runs. Recovery members it calls on this
            // object, such as RecoverFromMismatchedToken, are dispatched back into this stub.
            if (this.___callBase) {
                return base.Match(input, ttype, follow);
            }
            // Fallback object for the name Match.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubParser, object>(this, "Match");
        }

        /// <summary>Sets the stub of BaseRecognizer.Memoize(IIntStream input, Int32 ruleIndex, Int32 ruleStartIndex)</summary>
        public override void Memoize(global::Antlr.Runtime.IIntStream input, int ruleIndex, int ruleStartIndex) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The stream, rule index and start index reach the observer.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IIntStream, int, int> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IIntStream, int, int>(this.Memoize);
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, input, ruleIndex, ruleStartIndex);
            }
            // The hook receives the memo request in place of the real table.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IIntStream, int, int> hook = this.MemoizeIIntStreamInt32Int32;
            if (hook != null) {
                hook(input, ruleIndex, ruleStartIndex);
                return;
            }
            // With CallBase true, the real Memoize runs.
            if (this.___callBase) {
                base.Memoize(input, ruleIndex, ruleStartIndex);
                return;
            }
            // Fallback keyed by the name Memoize.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubParser>(this, "Memoize");
        }

        /// <summary>Sets the stub of BaseRecognizer.MismatchIsMissingToken(IIntStream input, BitSet follow)</summary>
        public override bool MismatchIsMissingToken(global::Antlr.Runtime.IIntStream input, global::Antlr.Runtime.BitSet follow) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The stream and the follow set reach the observer.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.BitSet, bool> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.BitSet, bool>(this.MismatchIsMissingToken);
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, input, follow);
            }
            // The hook decides whether the mismatch counts as a missing token.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.BitSet, bool> hook = this.MismatchIsMissingTokenIIntStreamBitSet;
            if (hook != null) {
                return hook(input, follow);
            }
            // With CallBase true, the real decision is used.
            if (this.___callBase) {
                return base.MismatchIsMissingToken(input, follow);
            }
            // Fallback bool for the name MismatchIsMissingToken.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubParser, bool>(this, "MismatchIsMissingToken");
        }

        /// <summary>Sets the stub of BaseRecognizer.MismatchIsUnwantedToken(IIntStream input, Int32 ttype)</summary>
        public override bool MismatchIsUnwantedToken(global::Antlr.Runtime.IIntStream input, int ttype) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The stream and the token type reach the observer.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, int, bool> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, int, bool>(this.MismatchIsUnwantedToken);
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, input, ttype);
            }
            // The hook decides whether the current token counts as unwanted.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, int, bool> hook = this.MismatchIsUnwantedTokenIIntStreamInt32;
            if (hook != null) {
                return hook(input, ttype);
            }
            // With CallBase true, the real check runs.
            if (this.___callBase) {
                return base.MismatchIsUnwantedToken(input, ttype);
            }
            // Fallback bool for the name MismatchIsUnwantedToken.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubParser, bool>(this, "MismatchIsUnwantedToken");
        }

        /// <summary>Sets the stub of BaseRecognizer.RecoverFromMismatchedSet(IIntStream input, RecognitionException e, BitSet follow)</summary>
        public override object RecoverFromMismatchedSet(global::Antlr.Runtime.IIntStream input, global::Antlr.Runtime.RecognitionException e, global::Antlr.Runtime.BitSet follow) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The stream, the exception and the follow set reach the observer.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.RecognitionException, global::Antlr.Runtime.BitSet, object> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.RecognitionException, global::Antlr.Runtime.BitSet, object>(this.RecoverFromMismatchedSet);
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, input, e, follow);
            }
            // The hook's object is the recovered symbol.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.RecognitionException, global::Antlr.Runtime.BitSet, object> hook = this.RecoverFromMismatchedSetIIntStreamRecognitionExceptionBitSet;
            if (hook != null) {
                return hook(input, e, follow);
            }
            // With CallBase true, the real set recovery runs.
            if (this.___callBase) {
                return base.RecoverFromMismatchedSet(input, e, follow);
            }
            // Fallback object for the name RecoverFromMismatchedSet.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubParser, object>(this, "RecoverFromMismatchedSet");
        }

        /// <summary>Sets the stub of BaseRecognizer.RecoverFromMismatchedToken(IIntStream input, Int32 ttype, BitSet follow)</summary>
        protected override object RecoverFromMismatchedToken(global::Antlr.Runtime.IIntStream input, int ttype, global::Antlr.Runtime.BitSet follow) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // This protected override reports the stream, the token type and the follow set.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, int, global::Antlr.Runtime.BitSet, object> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, int, global::Antlr.Runtime.BitSet, object>(this.RecoverFromMismatchedToken);
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, input, ttype, follow);
            }
            // The hook's object is the recovered symbol returned to the caller.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, int, global::Antlr.Runtime.BitSet, object> hook = this.RecoverFromMismatchedTokenIIntStreamInt32BitSet;
            if (hook != null) {
                return hook(input, ttype, follow);
            }
            // With CallBase true, the real single-token recovery runs. Members it calls, such as
            // MismatchIsUnwantedToken or GetMissingSymbol, go through this stub.
            if (this.___callBase) {
                return base.RecoverFromMismatchedToken(input, ttype, follow);
            }
            // Fallback object for the name RecoverFromMismatchedToken.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubParser, object>(this, "RecoverFromMismatchedToken");
        }

        /// <summary>Sets the stub of BaseRecognizer.Recover(IIntStream input, RecognitionException re)</summary>
        public override void Recover(global::Antlr.Runtime.IIntStream input, global::Antlr.Runtime.RecognitionException re) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The stream and the exception, named re here, reach the observer.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.RecognitionException> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.RecognitionException>(this.Recover);
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, input, re);
            }
            // The hook replaces recovery entirely; no tokens are consumed unless it does so
            // itself.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.RecognitionException> hook = this.RecoverIIntStreamRecognitionException;
            if (hook != null) {
                hook(input, re);
                return;
            }
            // With CallBase true, the real Recover runs.
            if (this.___callBase) {
                base.Recover(input, re);
                return;
            }
            // Fallback keyed by the name Recover.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubParser>(this, "Recover");
        }

        /// <summary>Sets the stub of BaseRecognizer.ReportError(RecognitionException e)</summary>
        public override void ReportError(global::Antlr.Runtime.RecognitionException e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The exception reaches the observer.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.RecognitionException> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.RecognitionException>(this.ReportError);
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, e);
            }
            // A hook here is the single point for capturing reported errors before any display or
            // emission happens.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.RecognitionException> hook = this.ReportErrorRecognitionException;
            if (hook != null) {
                hook(e);
                return;
            }
            // With CallBase true, the real reporting runs. Its own virtual calls still route
            // through this stub, so hooks set on DisplayRecognitionError or EmitErrorMessage
            // apply.
            if (this.___callBase) {
                base.ReportError(e);
                return;
            }
            // Fallback keyed by the name ReportError.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubParser>(this, "ReportError");
        }

        /// <summary>Sets the stub of Parser.Reset()</summary>
        public override void Reset() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // Reported against Parser, where this Reset override is declared.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Reset);
                observer.Enter(typeof(global::Antlr.Runtime.Parser), callback);
            }
            // The hook replaces the reset. Stub-level settings such as hooks, CallBase and the
            // attached holders are not reset on any path.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.Reset01;
            if (hook != null) {
                hook();
                return;
            }
            // With CallBase true, the real parser reset runs.
            if (this.___callBase) {
                base.Reset();
                return;
            }
            // Fallback keyed by the name Reset.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubParser>(this, "Reset");
        }

        /// <summary>Sets the stub of BaseRecognizer.ToStrings(ICollection tokens)</summary>
        public override System.Collections.Generic.List<string> ToStrings(System.Collections.Generic.ICollection<global::Antlr.Runtime.IToken> tokens) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The token collection reaches the observer.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.ICollection<global::Antlr.Runtime.IToken>, System.Collections.Generic.List<string>> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.ICollection<global::Antlr.Runtime.IToken>, System.Collections.Generic.List<string>>(this.ToStrings);
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, tokens);
            }
            // The hook's list is returned as the string list.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.ICollection<global::Antlr.Runtime.IToken>, System.Collections.Generic.List<string>> hook = this.ToStringsICollectionOfIToken;
            if (hook != null) {
                return hook(tokens);
            }
            // With CallBase true, the real conversion runs on the collection.
            if (this.___callBase) {
                return base.ToStrings(tokens);
            }
            // Fallback list for the name ToStrings.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubParser, System.Collections.Generic.List<string>>(this, "ToStrings");
        }
    }
}
