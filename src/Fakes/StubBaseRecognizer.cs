/*
 * Lets tests stand in for an Antlr BaseRecognizer by overriding its virtual members and sending
 * each call through a fixed chain of choices. For most overrides the chain is: tell the instance
 * observer, if there is one, which member was entered and with which arguments; then run the
 * matching public delegate field if a test has assigned it; otherwise run the base implementation
 * when CallBase is true; otherwise ask the instance behavior for a result, or a void result, keyed
 * by the member's name. The Debug*, TraceIn and TraceOut overrides skip the observer, and when
 * CallBase is set they return without running any base code. The SourceName getter has no CallBase
 * branch. BacktrackingLevel can be served by a value holder that
 * AttachBackingFieldToBacktrackingLevel wires into its getter and setter hooks. CallBase, the
 * behavior and the observer are per-instance state that every override reads on each call.
 */
namespace Antlr.Runtime.Fakes
{
    using System;

    /// <summary>A stub of Antlr.Runtime.BaseRecognizer that surrogates calls by the instance.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Antlr.Runtime.BaseRecognizer))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of BaseRecognizer")]
    public class StubBaseRecognizer : global::Antlr.Runtime.BaseRecognizer, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Antlr.Runtime.BaseRecognizer>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// The parameterless constructor runs BaseRecognizer's parameterless constructor first. If
        /// that base constructor calls any member overridden here, the call runs while CallBase is
        /// still false and every hook field is still null, so it falls through to the instance
        /// behavior.
        /// </summary>
        public StubBaseRecognizer()
        {
            // InitializeStub assigns nothing, so a new stub starts with every hook null, CallBase
            // false, and both the behavior and observer fields null. Every override therefore
            // starts out on its behavior fallback until a test assigns a hook or sets CallBase.
            this.InitializeStub();
        }

        /// <summary>
        /// Hands the given RecognizerSharedState to the base constructor. The stub keeps no
        /// reference to it, so that state is read or changed only by base members, and those run
        /// only when CallBase is true or when a test hook calls into them.
        /// </summary>
        public StubBaseRecognizer(global::Antlr.Runtime.RecognizerSharedState state)
            : 
                base(state)
        {
            // Gives the same starting state as the parameterless constructor. Only the base-class
            // state differs, and no stub logic reads it.
            this.InitializeStub();
        }

        /// <summary>Sets the stub of BaseRecognizer.AlreadyParsedRule(IIntStream input, Int32 ruleIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, int, bool> AlreadyParsedRuleIIntStreamInt32;

        /// <summary>Sets the stub of BaseRecognizer.get_BacktrackingLevel()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> BacktrackingLevelGet;

        /// <summary>Sets the stub of BaseRecognizer.set_BacktrackingLevel(Int32 value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> BacktrackingLevelSetInt32;

        /// <summary>Sets the stub of BaseRecognizer.BeginResync()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action BeginResync01;

        /// <summary>Sets the stub of BaseRecognizer.CombineFollows(Boolean exact)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::Antlr.Runtime.BitSet> CombineFollowsBoolean;

        /// <summary>Sets the stub of BaseRecognizer.ComputeContextSensitiveRuleFOLLOW()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BitSet> ComputeContextSensitiveRuleFOLLOW01;

        /// <summary>Sets the stub of BaseRecognizer.ComputeErrorRecoverySet()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BitSet> ComputeErrorRecoverySet01;

        /// <summary>Sets the stub of BaseRecognizer.ConsumeUntil(IIntStream input, BitSet set)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.BitSet> ConsumeUntilIIntStreamBitSet;

        /// <summary>Sets the stub of BaseRecognizer.ConsumeUntil(IIntStream input, Int32 tokenType)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IIntStream, int> ConsumeUntilIIntStreamInt32;

        /// <summary>Sets the stub of BaseRecognizer.DebugBeginBacktrack(Int32 level)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DebugBeginBacktrackInt32;

        /// <summary>Sets the stub of BaseRecognizer.DebugEndBacktrack(Int32 level, Boolean successful)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, bool> DebugEndBacktrackInt32Boolean;

        /// <summary>Sets the stub of BaseRecognizer.DebugEnterAlt(Int32 alt)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DebugEnterAltInt32;

        /// <summary>Sets the stub of BaseRecognizer.DebugEnterDecision(Int32 decisionNumber, Boolean couldBacktrack)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, bool> DebugEnterDecisionInt32Boolean;

        /// <summary>Sets the stub of BaseRecognizer.DebugEnterRule(String grammarFileName, String ruleName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> DebugEnterRuleStringString;

        /// <summary>Sets the stub of BaseRecognizer.DebugEnterSubRule(Int32 decisionNumber)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DebugEnterSubRuleInt32;

        /// <summary>Sets the stub of BaseRecognizer.DebugExitDecision(Int32 decisionNumber)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DebugExitDecisionInt32;

        /// <summary>Sets the stub of BaseRecognizer.DebugExitRule(String grammarFileName, String ruleName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> DebugExitRuleStringString;

        /// <summary>Sets the stub of BaseRecognizer.DebugExitSubRule(Int32 decisionNumber)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DebugExitSubRuleInt32;

        /// <summary>Sets the stub of BaseRecognizer.get_DebugListener()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Debug.IDebugEventListener> DebugListenerGet;

        /// <summary>Sets the stub of BaseRecognizer.DebugLocation(Int32 line, Int32 charPositionInLine)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> DebugLocationInt32Int32;

        /// <summary>Sets the stub of BaseRecognizer.DebugRecognitionException(RecognitionException ex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.RecognitionException> DebugRecognitionExceptionRecognitionException;

        /// <summary>Sets the stub of BaseRecognizer.DebugSemanticPredicate(Boolean result, String predicate)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, string> DebugSemanticPredicateBooleanString;

        /// <summary>Sets the stub of BaseRecognizer.DisplayRecognitionError(String[] tokenNames, RecognitionException e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string[], global::Antlr.Runtime.RecognitionException> DisplayRecognitionErrorStringArrayRecognitionException;

        /// <summary>Sets the stub of BaseRecognizer.EmitErrorMessage(String msg)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EmitErrorMessageString;

        /// <summary>Sets the stub of BaseRecognizer.EndResync()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EndResync01;

        /// <summary>Sets the stub of BaseRecognizer.get_Failed()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FailedGet;

        /// <summary>Sets the stub of BaseRecognizer.GetCurrentInputSymbol(IIntStream input)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, object> GetCurrentInputSymbolIIntStream;

        /// <summary>Sets the stub of BaseRecognizer.GetErrorHeader(RecognitionException e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.RecognitionException, string> GetErrorHeaderRecognitionException;

        /// <summary>Sets the stub of BaseRecognizer.GetErrorMessage(RecognitionException e, String[] tokenNames)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.RecognitionException, string[], string> GetErrorMessageRecognitionExceptionStringArray;

        /// <summary>Sets the stub of BaseRecognizer.GetMissingSymbol(IIntStream input, RecognitionException e, Int32 expectedTokenType, BitSet follow)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.RecognitionException, int, global::Antlr.Runtime.BitSet, object> GetMissingSymbolIIntStreamRecognitionExceptionInt32BitSet;

        /// <summary>Sets the stub of BaseRecognizer.GetRuleMemoizationCacheSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetRuleMemoizationCacheSize01;

        /// <summary>Sets the stub of BaseRecognizer.GetRuleMemoization(Int32 ruleIndex, Int32 ruleStartIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> GetRuleMemoizationInt32Int32;

        /// <summary>Sets the stub of BaseRecognizer.GetTokenErrorDisplay(IToken t)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken, string> GetTokenErrorDisplayIToken;

        /// <summary>Sets the stub of BaseRecognizer.get_GrammarFileName()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GrammarFileNameGet;

        /// <summary>Sets the stub of BaseRecognizer.InitDFAs()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitDFAs01;

        /// <summary>Sets the stub of BaseRecognizer.Match(IIntStream input, Int32 ttype, BitSet follow)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, int, global::Antlr.Runtime.BitSet, object> MatchIIntStreamInt32BitSet;

        /// <summary>Sets the stub of BaseRecognizer.MatchAny(IIntStream input)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IIntStream> MatchAnyIIntStream;

        /// <summary>Sets the stub of BaseRecognizer.Memoize(IIntStream input, Int32 ruleIndex, Int32 ruleStartIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IIntStream, int, int> MemoizeIIntStreamInt32Int32;

        /// <summary>Sets the stub of BaseRecognizer.MismatchIsMissingToken(IIntStream input, BitSet follow)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.BitSet, bool> MismatchIsMissingTokenIIntStreamBitSet;

        /// <summary>Sets the stub of BaseRecognizer.MismatchIsUnwantedToken(IIntStream input, Int32 ttype)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, int, bool> MismatchIsUnwantedTokenIIntStreamInt32;

        /// <summary>Sets the stub of BaseRecognizer.get_NumberOfSyntaxErrors()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumberOfSyntaxErrorsGet;

        /// <summary>Sets the stub of BaseRecognizer.Recover(IIntStream input, RecognitionException re)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.RecognitionException> RecoverIIntStreamRecognitionException;

        /// <summary>Sets the stub of BaseRecognizer.RecoverFromMismatchedSet(IIntStream input, RecognitionException e, BitSet follow)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.RecognitionException, global::Antlr.Runtime.BitSet, object> RecoverFromMismatchedSetIIntStreamRecognitionExceptionBitSet;

        /// <summary>Sets the stub of BaseRecognizer.RecoverFromMismatchedToken(IIntStream input, Int32 ttype, BitSet follow)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, int, global::Antlr.Runtime.BitSet, object> RecoverFromMismatchedTokenIIntStreamInt32BitSet;

        /// <summary>Sets the stub of BaseRecognizer.ReportError(RecognitionException e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.RecognitionException> ReportErrorRecognitionException;

        /// <summary>Sets the stub of BaseRecognizer.Reset()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset01;

        /// <summary>Sets the stub of BaseRecognizer.get_SourceName()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SourceNameGet;

        /// <summary>Sets the stub of BaseRecognizer.ToStrings(ICollection`1 tokens)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.ICollection<global::Antlr.Runtime.IToken>, global::System.Collections.Generic.List<string>> ToStringsICollectionOfIToken;

        /// <summary>Sets the stub of BaseRecognizer.get_TokenNames()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[]> TokenNamesGet;

        /// <summary>Sets the stub of BaseRecognizer.TraceIn(String ruleName, Int32 ruleIndex, Object inputSymbol)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, int, object> TraceInStringInt32Object;

        /// <summary>Sets the stub of BaseRecognizer.TraceOut(String ruleName, Int32 ruleIndex, Object inputSymbol)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, int, object> TraceOutStringInt32Object;

        /// <summary>Sets the stub of BaseRecognizer.AlreadyParsedRule(IIntStream input, Int32 ruleIndex)</summary>
        public override bool AlreadyParsedRule(global::Antlr.Runtime.IIntStream input, int ruleIndex)
        {
            // The observer is read on every call, not cached, so a test can attach or swap an
            // observer between calls and the next call reports to the new one. The cast goes
            // through IStubObservable, but it resolves to the public InstanceObserver property
            // further down.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The callback is bound to this override, not to base.AlreadyParsedRule. An
                // observer that invokes it goes through the whole chain again, including another
                // observer notification.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, int, bool> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, int, bool>(this.AlreadyParsedRule);
                // Enter receives the declaring type BaseRecognizer rather than the stub type, then
                // the callback, then the arguments in declaration order (input, ruleIndex). The
                // observer is told before any hook or base code runs, so it records the call even
                // if the hook or base later throws.
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, input, ruleIndex);
            }
            // The field is copied to a local before the null test so that the test and the call
            // use the same delegate, even if another thread reassigns the field in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, int, bool> hook = this.AlreadyParsedRuleIIntStreamInt32;
            if ((hook != null))
            {
                // A hook takes priority over CallBase. For example, with
                // AlreadyParsedRuleIIntStreamInt32 set to (s, i) => true and CallBase also true,
                // this returns true and base.AlreadyParsedRule never runs.
                return hook(input, ruleIndex);
            }
            // Reads the private flag directly instead of going through CallBase. The two always
            // agree, because the property only wraps this field.
            if (this.___callBase)
            {
                // Both arguments reach the base implementation unchanged, so with CallBase true
                // and no hook the stub acts as a plain BaseRecognizer for this member.
                return base.AlreadyParsedRule(input, ruleIndex);
            }
            else
            {
                // This branch is reached only when no hook is set and CallBase is false. The cast
                // resolves to the public InstanceBehavior property, which falls back to the
                // library's current default behavior when none was set on this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior is asked by stub type and the plain name "AlreadyParsedRule".
                // Neither input nor ruleIndex is passed, so the behavior cannot vary its answer by
                // argument.
                bool result = instanceBehavior.Result<global::Antlr.Runtime.Fakes.StubBaseRecognizer, bool>(this, "AlreadyParsedRule");
                return result;
            }
        }

        /// <summary>Attaches delegates to emulate BaseRecognizer.BacktrackingLevel as serviced by the backing field</summary>
        public void AttachBackingFieldToBacktrackingLevel()
        {
            // The behavior is fetched before the condition below, but it is consulted only when
            // every other part of the condition holds.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            int backingValue;
            // The && chain short-circuits in order. A backing field is attached only if neither
            // BacktrackingLevel hook is set and CallBase is false, and only then is TryGetValue
            // asked for a starting value. If a test assigned either hook, or set CallBase first,
            // nothing is attached and the existing route stays in force.
            if ((((this.BacktrackingLevelGet == null) 
                        && ((this.BacktrackingLevelSetInt32 == null) 
                        && (this.___callBase == false)))
                        && instanceBehavior.TryGetValue<int>(this, out backingValue)))
            {
                // One holder is seeded with the value the behavior supplied, so the first read
                // returns that value until something is written.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> BackingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(backingValue);
                // The getter and setter below come from the same holder and therefore share one
                // stored int. After these two assignments both hooks are non-null, so the
                // condition above fails on every later call and the holder is never replaced
                // unless a test sets both hooks back to null.
                this.BacktrackingLevelGet = BackingField.GetGetter();
                // Worked case: the behavior supplies 0 and a test runs BacktrackingLevel = 3. The
                // setter calls this method, which attaches the holder, then the setter hook stores
                // 3, and a later read returns 3 without reaching base or the behavior again.
                this.BacktrackingLevelSetInt32 = BackingField.GetSetter();
            }
        }

        /// <summary>Sets the stub of BaseRecognizer.get_BacktrackingLevel()</summary>
        public override int BacktrackingLevel
        {
            get
            {
                // The attach step runs before the hook is read below, so on the first access the
                // hook may be the holder getter that was just installed instead of null.
                this.AttachBackingFieldToBacktrackingLevel();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty with true asks for the getter of BacktrackingLevel on this
                    // instance, typed as Func<int>. Because it binds to this stub, an observer
                    // that invokes the callback goes through the full chain again.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Antlr.Runtime.BaseRecognizer), "BacktrackingLevel", true, typeof(int))));
                    // The observer gets no arguments for a getter; only the declaring type and the
                    // callback are passed.
                    observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback);
                }
                // After a successful attach this hook is the holder getter, so the branches below
                // are reached only when no value-holder was attached and no test hook was set.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.BacktrackingLevelGet;
                if ((hook != null))
                {
                    // Whatever the hook returns is the property value, with no range check. A hook
                    // returning -1 yields -1 here.
                    return hook();
                }
                if (this.___callBase)
                {
                    // Base getter runs only when CallBase was true, which also means the attach
                    // step above skipped installing a holder.
                    return base.BacktrackingLevel;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior is asked under the accessor name "get_BacktrackingLevel", not
                    // the property name. This differs from the method overrides, which pass their
                    // plain method names.
                    int result = instanceBehavior.Result<global::Antlr.Runtime.Fakes.StubBaseRecognizer, int>(this, "get_BacktrackingLevel");
                    return result;
                }
            }
            set
            {
                // The setter attaches too, so the holder is created on whichever accessor is used
                // first. A write can therefore be the first access and still be kept.
                this.AttachBackingFieldToBacktrackingLevel();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty with false selects the setter, typed as Action<int>, so the
                    // observer's callback writes the property when invoked.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Antlr.Runtime.BaseRecognizer), "BacktrackingLevel", false, typeof(int))));
                    // The incoming value goes to the observer as the single argument, before any
                    // hook or base setter sees it.
                    observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> hook = this.BacktrackingLevelSetInt32;
                if ((hook != null))
                {
                    // With a holder attached this stores the value in the holder; with a test hook
                    // it is whatever that hook does.
                    hook(value);
                    // Returning here keeps the base setter and the behavior from seeing the write
                    // once a hook exists.
                    return;
                }
                if (this.___callBase)
                {
                    // The base setter runs only when CallBase is true, in which case no holder was
                    // attached and the value goes to BaseRecognizer's own storage.
                    base.BacktrackingLevel = value;
                    return;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // VoidResult gets the accessor name "set_BacktrackingLevel" but not the value,
                    // so in this branch the written value reaches neither storage nor the
                    // behavior.
                    instanceBehavior.VoidResult<global::Antlr.Runtime.Fakes.StubBaseRecognizer>(this, "set_BacktrackingLevel");
                }
            }
        }

        /// <summary>Sets the stub of BaseRecognizer.BeginResync()</summary>
        public override void BeginResync()
        {
            // Every override in this class with an observer notification starts with it, so the
            // observer sees calls in the order they are made, even those that a hook later
            // handles.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The callback takes no arguments, matching BeginResync, and points back at this
                // override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.BeginResync);
                // No arguments follow the callback because BeginResync takes none.
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback);
            }
            // BeginResync01 is the field a test assigns to replace this method. A null field means
            // no replacement.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.BeginResync01;
            if ((hook != null))
            {
                // The hook takes no arguments. Anything it needs about the recognizer it must
                // capture or read from the stub itself.
                hook();
                // The early return keeps base.BeginResync from running in addition to a hook.
                return;
            }
            if (this.___callBase)
            {
                // With CallBase true and no hook, BaseRecognizer's own BeginResync runs, with
                // whatever effect it has on recognizer state.
                base.BeginResync();
                return;
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // For a void member the behavior is only told the call happened, under the name
                // "BeginResync", and produces no value.
                instanceBehavior.VoidResult<global::Antlr.Runtime.Fakes.StubBaseRecognizer>(this, "BeginResync");
            }
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Reads the flag that every override checks after its hook and before its behavior
            // fallback. No override caches it, so a change takes effect on the next call.
            get
            {
                // The field starts false, so by default calls go to the behavior, not to
                // BaseRecognizer.
                return this.___callBase;
            }
            // Setting the flag does not clear any hooks: a member whose hook is set keeps using
            // the hook whatever this value is.
            set
            {
                // Setting true before the first BacktrackingLevel access also stops
                // AttachBackingFieldToBacktrackingLevel from installing its holder, because that
                // method requires the flag to be false.
                this.___callBase = value;
            }
        }

        /// <summary>Sets the stub of BaseRecognizer.CombineFollows(Boolean exact)</summary>
        protected override global::Antlr.Runtime.BitSet CombineFollows(bool exact)
        {
            // This override is protected. It is reached only from BaseRecognizer code or a derived
            // class, but it still reports to the observer like the public ones.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The callback type Func<bool, BitSet> picks this override as the target, with
                // exact as its single parameter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::Antlr.Runtime.BitSet> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::Antlr.Runtime.BitSet>(this.CombineFollows);
                // The single flag exact is passed on as the only observed argument.
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, exact);
            }
            // CombineFollowsBoolean replaces the whole computation. The BitSet it returns goes
            // straight back to the calling code without copying.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::Antlr.Runtime.BitSet> hook = this.CombineFollowsBoolean;
            if ((hook != null))
            {
                // A hook that returns null gives null to the caller, since nothing here checks the
                // result.
                return hook(exact);
            }
            if (this.___callBase)
            {
                // Base computation runs with the same exact flag when CallBase is true and no hook
                // is set.
                return base.CombineFollows(exact);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior must supply a BitSet for the name "CombineFollows". The value it
                // returns, null included, is returned as it is.
                global::Antlr.Runtime.BitSet result = instanceBehavior.Result<global::Antlr.Runtime.Fakes.StubBaseRecognizer, global::Antlr.Runtime.BitSet>(this, "CombineFollows");
                return result;
            }
        }

        /// <summary>Sets the stub of BaseRecognizer.ComputeContextSensitiveRuleFOLLOW()</summary>
        protected override global::Antlr.Runtime.BitSet ComputeContextSensitiveRuleFOLLOW()
        {
            // Another protected override with the same chain: observer, then hook, then base, then
            // behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The callback takes no arguments and returns BitSet, matching the method's
                // signature.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BitSet> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BitSet>(this.ComputeContextSensitiveRuleFOLLOW);
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback);
            }
            // ComputeContextSensitiveRuleFOLLOW01 is the replacement field for this member.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BitSet> hook = this.ComputeContextSensitiveRuleFOLLOW01;
            if ((hook != null))
            {
                // The hook's BitSet is returned unchecked, as in CombineFollows.
                return hook();
            }
            if (this.___callBase)
            {
                // With CallBase set, the base computation runs with no arguments, reading whatever
                // recognizer state it uses.
                return base.ComputeContextSensitiveRuleFOLLOW();
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior is keyed by the exact method name, capital FOLLOW included, so a
                // behavior that matches on names must use that spelling.
                global::Antlr.Runtime.BitSet result = instanceBehavior.Result<global::Antlr.Runtime.Fakes.StubBaseRecognizer, global::Antlr.Runtime.BitSet>(this, "ComputeContextSensitiveRuleFOLLOW");
                return result;
            }
        }

        /// <summary>Sets the stub of BaseRecognizer.ComputeErrorRecoverySet()</summary>
        protected override global::Antlr.Runtime.BitSet ComputeErrorRecoverySet()
        {
            // Same chain as ComputeContextSensitiveRuleFOLLOW, for a different parameterless
            // BitSet member.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The Func<BitSet> delegate type resolves this.ComputeErrorRecoverySet to this
                // parameterless override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BitSet> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BitSet>(this.ComputeErrorRecoverySet);
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback);
            }
            // ComputeErrorRecoverySet01 is the replacement field for this member.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BitSet> hook = this.ComputeErrorRecoverySet01;
            if ((hook != null))
            {
                // The hook's return is passed straight back to the caller.
                return hook();
            }
            if (this.___callBase)
            {
                // Base computation runs only when CallBase is true and no hook is set.
                return base.ComputeErrorRecoverySet();
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Result is requested under "ComputeErrorRecoverySet" with BitSet as the result
                // type.
                global::Antlr.Runtime.BitSet result = instanceBehavior.Result<global::Antlr.Runtime.Fakes.StubBaseRecognizer, global::Antlr.Runtime.BitSet>(this, "ComputeErrorRecoverySet");
                return result;
            }
        }

        /// <summary>Sets the stub of BaseRecognizer.ConsumeUntil(IIntStream input, Int32 tokenType)</summary>
        public override void ConsumeUntil(global::Antlr.Runtime.IIntStream input, int tokenType)
        {
            // This is the ConsumeUntil overload that takes a single token type; the BitSet
            // overload follows and has its own hook field.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The delegate type Action<IIntStream, int> picks this overload for the method
                // group ConsumeUntil, so the observer's callback re-enters the int version, not
                // the BitSet one.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IIntStream, int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IIntStream, int>(this.ConsumeUntil);
                // The stream and the token type reach the observer in declaration order.
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, input, tokenType);
            }
            // ConsumeUntilIIntStreamInt32 is separate from ConsumeUntilIIntStreamBitSet, so
            // replacing one overload leaves the other on its own route.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IIntStream, int> hook = this.ConsumeUntilIIntStreamInt32;
            if ((hook != null))
            {
                // The hook receives the live stream. Anything it consumes from input is consumed
                // for the caller too.
                hook(input, tokenType);
                return;
            }
            if (this.___callBase)
            {
                // Base ConsumeUntil with the token type runs and advances the stream as that
                // implementation does.
                base.ConsumeUntil(input, tokenType);
                return;
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Both ConsumeUntil overloads pass the same name "ConsumeUntil" to VoidResult, so
                // a behavior that looks only at the name cannot tell which overload was called.
                instanceBehavior.VoidResult<global::Antlr.Runtime.Fakes.StubBaseRecognizer>(this, "ConsumeUntil");
            }
        }

        /// <summary>Sets the stub of BaseRecognizer.ConsumeUntil(IIntStream input, BitSet set)</summary>
        public override void ConsumeUntil(global::Antlr.Runtime.IIntStream input, global::Antlr.Runtime.BitSet set)
        {
            // The BitSet overload of ConsumeUntil follows the same chain as the int one.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The Action<IIntStream, BitSet> delegate type selects this overload for the
                // callback.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.BitSet> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.BitSet>(this.ConsumeUntil);
                // The observer sees the stream and the set, in declaration order.
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, input, set);
            }
            // Only ConsumeUntilIIntStreamBitSet affects this overload.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.BitSet> hook = this.ConsumeUntilIIntStreamBitSet;
            if ((hook != null))
            {
                // The hook gets the same set object that the caller passed in.
                hook(input, set);
                return;
            }
            if (this.___callBase)
            {
                // Base ConsumeUntil with a set runs when CallBase is true and no hook is set.
                base.ConsumeUntil(input, set);
                return;
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The same "ConsumeUntil" name as the int overload goes to the behavior here.
                instanceBehavior.VoidResult<global::Antlr.Runtime.Fakes.StubBaseRecognizer>(this, "ConsumeUntil");
            }
        }

        /// <summary>Sets the stub of BaseRecognizer.DebugBeginBacktrack(Int32 level)</summary>
        protected override void DebugBeginBacktrack(int level)
        {
            // The Debug* overrides do not notify the observer, so an attached observer never
            // records these calls. Only the hook, the CallBase flag and the behavior matter here.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> hook = this.DebugBeginBacktrackInt32;
            if ((hook != null))
            {
                // The backtrack level reaches the hook as given, with no range check.
                hook(level);
                return;
            }
            // When CallBase is true this member ends without running any base code, so setting
            // CallBase does not restore BaseRecognizer's DebugBeginBacktrack.
            if (this.___callBase)
            {
                // Returning here means CallBase true behaves as a no-op for this member. A hook is
                // the only way to run code on this call.
                return;
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // With CallBase false and no hook, the behavior is told of the call under
                // "DebugBeginBacktrack", and level is not passed to it.
                instanceBehavior.VoidResult<global::Antlr.Runtime.Fakes.StubBaseRecognizer>(this, "DebugBeginBacktrack");
            }
        }

        /// <summary>Sets the stub of BaseRecognizer.DebugEndBacktrack(Int32 level, Boolean successful)</summary>
        protected override void DebugEndBacktrack(int level, bool successful)
        {
            // Same shape as DebugBeginBacktrack: no observer, hook first, then a bare return or
            // the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, bool> hook = this.DebugEndBacktrackInt32Boolean;
            if ((hook != null))
            {
                // The hook gets both the level and the success flag, so a test can record which
                // backtracking attempts succeeded.
                hook(level, successful);
                return;
            }
            // CallBase true ends the call here without reaching base.DebugEndBacktrack.
            if (this.___callBase)
            {
                return;
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Neither level nor successful reaches the behavior, only the name
                // "DebugEndBacktrack".
                instanceBehavior.VoidResult<global::Antlr.Runtime.Fakes.StubBaseRecognizer>(this, "DebugEndBacktrack");
            }
        }

        /// <summary>Sets the stub of BaseRecognizer.DebugEnterAlt(Int32 alt)</summary>
        protected override void DebugEnterAlt(int alt)
        {
            // DebugEnterAlt has no observer step, so only a hook can see the alternative number.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> hook = this.DebugEnterAltInt32;
            if ((hook != null))
            {
                hook(alt);
                return;
            }
            // With CallBase set, the call returns immediately and has no effect.
            if (this.___callBase)
            {
                return;
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Fallback reports "DebugEnterAlt" to the behavior without the alt value.
                instanceBehavior.VoidResult<global::Antlr.Runtime.Fakes.StubBaseRecognizer>(this, "DebugEnterAlt");
            }
        }

        /// <summary>Sets the stub of BaseRecognizer.DebugEnterDecision(Int32 decisionNumber, Boolean couldBacktrack)</summary>
        protected override void DebugEnterDecision(int decisionNumber, bool couldBacktrack)
        {
            // Like the other Debug* overrides, this one sends nothing to the observer.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, bool> hook = this.DebugEnterDecisionInt32Boolean;
            if ((hook != null))
            {
                // The hook receives decisionNumber and couldBacktrack in declaration order.
                hook(decisionNumber, couldBacktrack);
                return;
            }
            // CallBase true makes this a no-op instead of calling base.
            if (this.___callBase)
            {
                return;
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior sees only the name "DebugEnterDecision".
                instanceBehavior.VoidResult<global::Antlr.Runtime.Fakes.StubBaseRecognizer>(this, "DebugEnterDecision");
            }
        }

        /// <summary>Sets the stub of BaseRecognizer.DebugEnterRule(String grammarFileName, String ruleName)</summary>
        protected override void DebugEnterRule(string grammarFileName, string ruleName)
        {
            // The grammar file name and rule name reach only a hook; the observer is not told.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> hook = this.DebugEnterRuleStringString;
            if ((hook != null))
            {
                // The strings are passed as received, including null.
                hook(grammarFileName, ruleName);
                return;
            }
            // With CallBase true the call returns without running anything.
            if (this.___callBase)
            {
                return;
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Fallback reports "DebugEnterRule" with no arguments.
                instanceBehavior.VoidResult<global::Antlr.Runtime.Fakes.StubBaseRecognizer>(this, "DebugEnterRule");
            }
        }

        /// <summary>Sets the stub of BaseRecognizer.DebugEnterSubRule(Int32 decisionNumber)</summary>
        protected override void DebugEnterSubRule(int decisionNumber)
        {
            // Sub-rule entry follows the same chain as DebugEnterDecision: hook, then a bare
            // return or the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> hook = this.DebugEnterSubRuleInt32;
            if ((hook != null))
            {
                hook(decisionNumber);
                return;
            }
            // CallBase true returns at once.
            if (this.___callBase)
            {
                return;
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior sees only the name "DebugEnterSubRule".
                instanceBehavior.VoidResult<global::Antlr.Runtime.Fakes.StubBaseRecognizer>(this, "DebugEnterSubRule");
            }
        }

        /// <summary>Sets the stub of BaseRecognizer.DebugExitDecision(Int32 decisionNumber)</summary>
        protected override void DebugExitDecision(int decisionNumber)
        {
            // Decision exit pairs with DebugEnterDecision, and its hook field
            // DebugExitDecisionInt32 is set separately from the enter hook.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> hook = this.DebugExitDecisionInt32;
            if ((hook != null))
            {
                hook(decisionNumber);
                return;
            }
            // CallBase true ends the call with no base work.
            if (this.___callBase)
            {
                return;
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Fallback reports "DebugExitDecision".
                instanceBehavior.VoidResult<global::Antlr.Runtime.Fakes.StubBaseRecognizer>(this, "DebugExitDecision");
            }
        }

        /// <summary>Sets the stub of BaseRecognizer.DebugExitRule(String grammarFileName, String ruleName)</summary>
        protected override void DebugExitRule(string grammarFileName, string ruleName)
        {
            // Rule exit pairs with DebugEnterRule. A test that wants both must assign
            // DebugEnterRuleStringString and DebugExitRuleStringString.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> hook = this.DebugExitRuleStringString;
            if ((hook != null))
            {
                hook(grammarFileName, ruleName);
                return;
            }
            // CallBase true returns immediately.
            if (this.___callBase)
            {
                return;
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Only the name "DebugExitRule" goes to the behavior.
                instanceBehavior.VoidResult<global::Antlr.Runtime.Fakes.StubBaseRecognizer>(this, "DebugExitRule");
            }
        }

        /// <summary>Sets the stub of BaseRecognizer.DebugExitSubRule(Int32 decisionNumber)</summary>
        protected override void DebugExitSubRule(int decisionNumber)
        {
            // Sub-rule exit follows the same hook-only chain.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> hook = this.DebugExitSubRuleInt32;
            if ((hook != null))
            {
                hook(decisionNumber);
                return;
            }
            if (this.___callBase)
            {
                // No base code runs when CallBase is true.
                return;
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Fallback reports "DebugExitSubRule".
                instanceBehavior.VoidResult<global::Antlr.Runtime.Fakes.StubBaseRecognizer>(this, "DebugExitSubRule");
            }
        }

        /// <summary>Sets the stub of BaseRecognizer.get_DebugListener()</summary>
        public override global::Antlr.Runtime.Debug.IDebugEventListener DebugListener
        {
            // DebugListener has only a getter here, so only a get can be stubbed. Unlike the
            // Debug* methods, it does notify the observer.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty with true yields the getter, typed as Func of the listener
                    // interface.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Debug.IDebugEventListener> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Debug.IDebugEventListener>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Debug.IDebugEventListener>), this, typeof(global::Antlr.Runtime.BaseRecognizer), "DebugListener", true, typeof(global::Antlr.Runtime.Debug.IDebugEventListener))));
                    observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback);
                }
                // DebugListenerGet lets a test supply a listener object or null.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Debug.IDebugEventListener> hook = this.DebugListenerGet;
                if ((hook != null))
                {
                    // The hook's listener, null included, is returned to the caller as it is.
                    return hook();
                }
                if (this.___callBase)
                {
                    // With CallBase set, the base property supplies the listener.
                    return base.DebugListener;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior is asked under the accessor name "get_DebugListener" for an
                    // IDebugEventListener value.
                    global::Antlr.Runtime.Debug.IDebugEventListener result = instanceBehavior.Result<global::Antlr.Runtime.Fakes.StubBaseRecognizer, global::Antlr.Runtime.Debug.IDebugEventListener>(this, "get_DebugListener");
                    return result;
                }
            }
        }

        /// <summary>Sets the stub of BaseRecognizer.DebugLocation(Int32 line, Int32 charPositionInLine)</summary>
        protected override void DebugLocation(int line, int charPositionInLine)
        {
            // Location updates, like the other Debug* calls, bypass the observer.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> hook = this.DebugLocationInt32Int32;
            if ((hook != null))
            {
                // line and charPositionInLine reach the hook in that order, unchecked.
                hook(line, charPositionInLine);
                return;
            }
            // CallBase true makes the call a no-op.
            if (this.___callBase)
            {
                return;
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior is told "DebugLocation" without the position.
                instanceBehavior.VoidResult<global::Antlr.Runtime.Fakes.StubBaseRecognizer>(this, "DebugLocation");
            }
        }

        /// <summary>Sets the stub of BaseRecognizer.DebugRecognitionException(RecognitionException ex)</summary>
        protected override void DebugRecognitionException(global::Antlr.Runtime.RecognitionException ex)
        {
            // The exception object goes only to a hook; it is neither thrown nor observed here.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.RecognitionException> hook = this.DebugRecognitionExceptionRecognitionException;
            if ((hook != null))
            {
                // The hook receives the same exception instance the caller passed.
                hook(ex);
                return;
            }
            // CallBase true returns without further work.
            if (this.___callBase)
            {
                return;
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Fallback reports "DebugRecognitionException" without the exception.
                instanceBehavior.VoidResult<global::Antlr.Runtime.Fakes.StubBaseRecognizer>(this, "DebugRecognitionException");
            }
        }

        /// <summary>Sets the stub of BaseRecognizer.DebugSemanticPredicate(Boolean result, String predicate)</summary>
        protected override void DebugSemanticPredicate(bool result, string predicate)
        {
            // The predicate result and text go only to a hook.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, string> hook = this.DebugSemanticPredicateBooleanString;
            if ((hook != null))
            {
                // Here result is the predicate outcome passed in, not a return value. It reaches
                // the hook together with the predicate text.
                hook(result, predicate);
                return;
            }
            // With CallBase set, the call returns without running base.
            if (this.___callBase)
            {
                return;
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Only the name "DebugSemanticPredicate" reaches the behavior.
                instanceBehavior.VoidResult<global::Antlr.Runtime.Fakes.StubBaseRecognizer>(this, "DebugSemanticPredicate");
            }
        }

        /// <summary>Sets the stub of BaseRecognizer.DisplayRecognitionError(String[] tokenNames, RecognitionException e)</summary>
        public override void DisplayRecognitionError(string[] tokenNames, global::Antlr.Runtime.RecognitionException e)
        {
            // Error display does notify the observer, unlike the Debug* group.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string[], global::Antlr.Runtime.RecognitionException> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string[], global::Antlr.Runtime.RecognitionException>(this.DisplayRecognitionError);
                // The arguments are in declaration order, token names first and exception second,
                // which is the reverse of GetErrorMessage.
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, tokenNames, e);
            }
            // DisplayRecognitionErrorStringArrayRecognitionException replaces the display step
            // entirely.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string[], global::Antlr.Runtime.RecognitionException> hook = this.DisplayRecognitionErrorStringArrayRecognitionException;
            if ((hook != null))
            {
                // The hook gets the caller's token-name array itself, so changes it makes to the
                // array are visible to the caller.
                hook(tokenNames, e);
                return;
            }
            if (this.___callBase)
            {
                // Base display runs with both arguments when CallBase is true.
                base.DisplayRecognitionError(tokenNames, e);
                return;
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Fallback reports "DisplayRecognitionError" to the behavior.
                instanceBehavior.VoidResult<global::Antlr.Runtime.Fakes.StubBaseRecognizer>(this, "DisplayRecognitionError");
            }
        }

        /// <summary>Sets the stub of BaseRecognizer.EmitErrorMessage(String msg)</summary>
        public override void EmitErrorMessage(string msg)
        {
            // Message emission is observed with the message as its single argument.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(this.EmitErrorMessage);
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, msg);
            }
            // EmitErrorMessageString lets a test capture messages instead of letting them reach
            // BaseRecognizer.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook = this.EmitErrorMessageString;
            if ((hook != null))
            {
                // The message is passed as received, with no null check.
                hook(msg);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase set, BaseRecognizer emits the message its own way.
                base.EmitErrorMessage(msg);
                return;
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Fallback reports "EmitErrorMessage" without the text.
                instanceBehavior.VoidResult<global::Antlr.Runtime.Fakes.StubBaseRecognizer>(this, "EmitErrorMessage");
            }
        }

        /// <summary>Sets the stub of BaseRecognizer.EndResync()</summary>
        public override void EndResync()
        {
            // EndResync pairs with BeginResync, and each has its own hook field.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.EndResync);
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback);
            }
            // EndResync01 replaces this member only.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.EndResync01;
            if ((hook != null))
            {
                // The hook runs with no arguments.
                hook();
                return;
            }
            if (this.___callBase)
            {
                // Base EndResync runs when CallBase is true and no hook is set.
                base.EndResync();
                return;
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Fallback reports "EndResync".
                instanceBehavior.VoidResult<global::Antlr.Runtime.Fakes.StubBaseRecognizer>(this, "EndResync");
            }
        }

        /// <summary>Sets the stub of BaseRecognizer.get_Failed()</summary>
        public override bool Failed
        {
            // Failed is get-only here, so only its read can be stubbed.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty with true gives a Func<bool> over the Failed getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Antlr.Runtime.BaseRecognizer), "Failed", true, typeof(bool))));
                    observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback);
                }
                // FailedGet lets a test force the flag, for example to true, so the calling code
                // takes its failure path.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.FailedGet;
                if ((hook != null))
                {
                    // The hook's bool is returned unchanged.
                    return hook();
                }
                if (this.___callBase)
                {
                    // With CallBase set, the flag comes from the base getter.
                    return base.Failed;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior is asked under "get_Failed".
                    bool result = instanceBehavior.Result<global::Antlr.Runtime.Fakes.StubBaseRecognizer, bool>(this, "get_Failed");
                    return result;
                }
            }
        }

        /// <summary>Sets the stub of BaseRecognizer.GetCurrentInputSymbol(IIntStream input)</summary>
        protected override object GetCurrentInputSymbol(global::Antlr.Runtime.IIntStream input)
        {
            // This protected override reads the current symbol and notifies the observer first.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, object> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, object>(this.GetCurrentInputSymbol);
                // The stream is the single argument passed to the observer.
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, input);
            }
            // GetCurrentInputSymbolIIntStream can return any object, since the result type is
            // object.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, object> hook = this.GetCurrentInputSymbolIIntStream;
            if ((hook != null))
            {
                // The hook's object goes back to the caller without a type check.
                return hook(input);
            }
            if (this.___callBase)
            {
                // Base lookup runs on the same stream when CallBase is true.
                return base.GetCurrentInputSymbol(input);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Fallback asks the behavior for an object under "GetCurrentInputSymbol".
                object result = instanceBehavior.Result<global::Antlr.Runtime.Fakes.StubBaseRecognizer, object>(this, "GetCurrentInputSymbol");
                return result;
            }
        }

        /// <summary>Sets the stub of BaseRecognizer.GetErrorHeader(RecognitionException e)</summary>
        public override string GetErrorHeader(global::Antlr.Runtime.RecognitionException e)
        {
            // The error header is observed with the exception as its only argument.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.RecognitionException, string> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.RecognitionException, string>(this.GetErrorHeader);
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, e);
            }
            // GetErrorHeaderRecognitionException lets a test fix the header text.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.RecognitionException, string> hook = this.GetErrorHeaderRecognitionException;
            if ((hook != null))
            {
                // The hook's string, null included, is returned as it is.
                return hook(e);
            }
            if (this.___callBase)
            {
                // With CallBase set, the base header is built from the same exception.
                return base.GetErrorHeader(e);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Fallback asks the behavior for a string under "GetErrorHeader".
                string result = instanceBehavior.Result<global::Antlr.Runtime.Fakes.StubBaseRecognizer, string>(this, "GetErrorHeader");
                return result;
            }
        }

        /// <summary>Sets the stub of BaseRecognizer.GetErrorMessage(RecognitionException e, String[] tokenNames)</summary>
        public override string GetErrorMessage(global::Antlr.Runtime.RecognitionException e, string[] tokenNames)
        {
            // GetErrorMessage takes the exception first and the token names second, the reverse of
            // DisplayRecognitionError.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.RecognitionException, string[], string> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.RecognitionException, string[], string>(this.GetErrorMessage);
                // The observer sees e then tokenNames, matching this signature.
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, e, tokenNames);
            }
            // GetErrorMessageRecognitionExceptionStringArray replaces message building.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.RecognitionException, string[], string> hook = this.GetErrorMessageRecognitionExceptionStringArray;
            if ((hook != null))
            {
                // Both arguments reach the hook in signature order.
                return hook(e, tokenNames);
            }
            if (this.___callBase)
            {
                // With CallBase set, the base message is built from the same inputs.
                return base.GetErrorMessage(e, tokenNames);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Fallback asks the behavior for a string under "GetErrorMessage".
                string result = instanceBehavior.Result<global::Antlr.Runtime.Fakes.StubBaseRecognizer, string>(this, "GetErrorMessage");
                return result;
            }
        }

        /// <summary>Sets the stub of BaseRecognizer.GetMissingSymbol(IIntStream input, RecognitionException e, Int32 expectedTokenType, BitSet follow)</summary>
        protected override object GetMissingSymbol(global::Antlr.Runtime.IIntStream input, global::Antlr.Runtime.RecognitionException e, int expectedTokenType, global::Antlr.Runtime.BitSet follow)
        {
            // GetMissingSymbol takes four parameters and follows the usual chain.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.RecognitionException, int, global::Antlr.Runtime.BitSet, object> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.RecognitionException, int, global::Antlr.Runtime.BitSet, object>(this.GetMissingSymbol);
                // The four arguments are put into an explicit object array in declaration order
                // (input, e, expectedTokenType, follow). The int is boxed, so the observer sees it
                // as an object.
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, new object[] {
                            input,
                            e,
                            expectedTokenType,
                            follow});
            }
            // The hook field is typed on all four parameters, so a replacement must accept them in
            // that order.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.RecognitionException, int, global::Antlr.Runtime.BitSet, object> hook = this.GetMissingSymbolIIntStreamRecognitionExceptionInt32BitSet;
            if ((hook != null))
            {
                // The hook's returned object is what the caller gets as the missing symbol.
                return hook(input, e, expectedTokenType, follow);
            }
            if (this.___callBase)
            {
                // With CallBase set, base GetMissingSymbol runs with all four arguments.
                return base.GetMissingSymbol(input, e, expectedTokenType, follow);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Fallback asks the behavior for an object under "GetMissingSymbol".
                object result = instanceBehavior.Result<global::Antlr.Runtime.Fakes.StubBaseRecognizer, object>(this, "GetMissingSymbol");
                return result;
            }
        }

        /// <summary>Sets the stub of BaseRecognizer.GetRuleMemoization(Int32 ruleIndex, Int32 ruleStartIndex)</summary>
        public override int GetRuleMemoization(int ruleIndex, int ruleStartIndex)
        {
            // The memoization lookup notifies the observer with its two indices.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int>(this.GetRuleMemoization);
                // ruleIndex comes before ruleStartIndex, matching the signature.
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, ruleIndex, ruleStartIndex);
            }
            // GetRuleMemoizationInt32Int32 lets a test return a chosen int for any pair of
            // indices.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> hook = this.GetRuleMemoizationInt32Int32;
            if ((hook != null))
            {
                // The hook's int is returned without a range check.
                return hook(ruleIndex, ruleStartIndex);
            }
            if (this.___callBase)
            {
                // With CallBase set, the base lookup runs with the same indices.
                return base.GetRuleMemoization(ruleIndex, ruleStartIndex);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Fallback asks the behavior for an int under "GetRuleMemoization".
                int result = instanceBehavior.Result<global::Antlr.Runtime.Fakes.StubBaseRecognizer, int>(this, "GetRuleMemoization");
                return result;
            }
        }

        /// <summary>Sets the stub of BaseRecognizer.GetRuleMemoizationCacheSize()</summary>
        public override int GetRuleMemoizationCacheSize()
        {
            // The cache-size query is observed with no arguments.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetRuleMemoizationCacheSize);
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback);
            }
            // GetRuleMemoizationCacheSize01 overrides the reported size.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.GetRuleMemoizationCacheSize01;
            if ((hook != null))
            {
                // The value comes back as the hook returned it.
                return hook();
            }
            if (this.___callBase)
            {
                // With CallBase set, the base count is returned.
                return base.GetRuleMemoizationCacheSize();
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Fallback asks the behavior for an int under "GetRuleMemoizationCacheSize".
                int result = instanceBehavior.Result<global::Antlr.Runtime.Fakes.StubBaseRecognizer, int>(this, "GetRuleMemoizationCacheSize");
                return result;
            }
        }

        /// <summary>Sets the stub of BaseRecognizer.GetTokenErrorDisplay(IToken t)</summary>
        public override string GetTokenErrorDisplay(global::Antlr.Runtime.IToken t)
        {
            // The token display text is observed with the token as its argument.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken, string> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken, string>(this.GetTokenErrorDisplay);
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, t);
            }
            // GetTokenErrorDisplayIToken lets a test control how a token appears in errors.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken, string> hook = this.GetTokenErrorDisplayIToken;
            if ((hook != null))
            {
                // The token passed to the hook is the caller's instance.
                return hook(t);
            }
            if (this.___callBase)
            {
                // With CallBase set, the base formatting is used.
                return base.GetTokenErrorDisplay(t);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Fallback asks the behavior for a string under "GetTokenErrorDisplay".
                string result = instanceBehavior.Result<global::Antlr.Runtime.Fakes.StubBaseRecognizer, string>(this, "GetTokenErrorDisplay");
                return result;
            }
        }

        /// <summary>Sets the stub of BaseRecognizer.get_GrammarFileName()</summary>
        public override string GrammarFileName
        {
            // GrammarFileName is get-only and observed through a bound getter.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty with true yields a Func<string> over the GrammarFileName
                    // getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Antlr.Runtime.BaseRecognizer), "GrammarFileName", true, typeof(string))));
                    observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback);
                }
                // GrammarFileNameGet lets a test name the grammar.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.GrammarFileNameGet;
                if ((hook != null))
                {
                    // The hook's string is returned unchanged.
                    return hook();
                }
                if (this.___callBase)
                {
                    // With CallBase set, the base property's value is used.
                    return base.GrammarFileName;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior is asked under "get_GrammarFileName".
                    string result = instanceBehavior.Result<global::Antlr.Runtime.Fakes.StubBaseRecognizer, string>(this, "get_GrammarFileName");
                    return result;
                }
            }
        }

        /// <summary>Sets the stub of BaseRecognizer.InitDFAs()</summary>
        protected override void InitDFAs()
        {
            // This protected override notifies the observer with no arguments.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.InitDFAs);
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback);
            }
            // InitDFAs01 replaces this member.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.InitDFAs01;
            if ((hook != null))
            {
                // The hook runs with no arguments.
                hook();
                return;
            }
            if (this.___callBase)
            {
                // Base InitDFAs runs when CallBase is true and no hook is set.
                base.InitDFAs();
                return;
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Fallback reports "InitDFAs".
                instanceBehavior.VoidResult<global::Antlr.Runtime.Fakes.StubBaseRecognizer>(this, "InitDFAs");
            }
        }

        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Starts false and is changed only through CallBase. Every override except the SourceName
        /// getter reads it after its hook check.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Stays null until a test assigns InstanceBehavior. While null, the getter below asks the
        /// library for the current behavior instead.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Every fallback branch reads this property fresh, so reassigning it changes the result of
        /// the very next unhooked call.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns this field when it is set, and otherwise the library's
                // current default. A test can therefore set a behavior for this one stub or rely
                // on the shared default.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null returns this instance to the library's current default.
                this.___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Stays null until a test assigns InstanceObserver. The getter then consults the library's
        /// current observer, and a null result skips every notification step.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Every observed override reads this on each call, so an observer attached midway
                // records only the calls made after it was attached.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Assigning null stops this instance's own observer, subject to whatever the
                // library's current observer is.
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of BaseRecognizer.Match(IIntStream input, Int32 ttype, BitSet follow)</summary>
        public override object Match(global::Antlr.Runtime.IIntStream input, int ttype, global::Antlr.Runtime.BitSet follow)
        {
            // Match is observed with the stream, expected type and follow set.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, int, global::Antlr.Runtime.BitSet, object> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, int, global::Antlr.Runtime.BitSet, object>(this.Match);
                // input, ttype and follow go to the observer in signature order.
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, input, ttype, follow);
            }
            // MatchIIntStreamInt32BitSet replaces matching entirely. Any input it should consume
            // must be consumed by the hook.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, int, global::Antlr.Runtime.BitSet, object> hook = this.MatchIIntStreamInt32BitSet;
            if ((hook != null))
            {
                // The hook's object is returned as the matched symbol.
                return hook(input, ttype, follow);
            }
            if (this.___callBase)
            {
                // With CallBase set, base Match runs with all three arguments.
                return base.Match(input, ttype, follow);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Fallback asks the behavior for an object under "Match".
                object result = instanceBehavior.Result<global::Antlr.Runtime.Fakes.StubBaseRecognizer, object>(this, "Match");
                return result;
            }
        }

        /// <summary>Sets the stub of BaseRecognizer.MatchAny(IIntStream input)</summary>
        public override void MatchAny(global::Antlr.Runtime.IIntStream input)
        {
            // MatchAny is observed with the stream as its single argument.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IIntStream> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IIntStream>(this.MatchAny);
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, input);
            }
            // MatchAnyIIntStream replaces this member.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IIntStream> hook = this.MatchAnyIIntStream;
            if ((hook != null))
            {
                // The hook receives the live stream.
                hook(input);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase set, base MatchAny consumes from the stream as it does.
                base.MatchAny(input);
                return;
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Fallback reports "MatchAny".
                instanceBehavior.VoidResult<global::Antlr.Runtime.Fakes.StubBaseRecognizer>(this, "MatchAny");
            }
        }

        /// <summary>Sets the stub of BaseRecognizer.Memoize(IIntStream input, Int32 ruleIndex, Int32 ruleStartIndex)</summary>
        public override void Memoize(global::Antlr.Runtime.IIntStream input, int ruleIndex, int ruleStartIndex)
        {
            // Memoize is observed with the stream and both indices.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IIntStream, int, int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IIntStream, int, int>(this.Memoize);
                // Order is input, ruleIndex, ruleStartIndex.
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, input, ruleIndex, ruleStartIndex);
            }
            // MemoizeIIntStreamInt32Int32 replaces recording; GetRuleMemoization has a separate
            // hook, so a test that fakes one must also handle the other if they are to agree.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IIntStream, int, int> hook = this.MemoizeIIntStreamInt32Int32;
            if ((hook != null))
            {
                // The hook gets all three arguments unchanged.
                hook(input, ruleIndex, ruleStartIndex);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase set, the base recording runs.
                base.Memoize(input, ruleIndex, ruleStartIndex);
                return;
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Fallback reports "Memoize" without the indices.
                instanceBehavior.VoidResult<global::Antlr.Runtime.Fakes.StubBaseRecognizer>(this, "Memoize");
            }
        }

        /// <summary>Sets the stub of BaseRecognizer.MismatchIsMissingToken(IIntStream input, BitSet follow)</summary>
        public override bool MismatchIsMissingToken(global::Antlr.Runtime.IIntStream input, global::Antlr.Runtime.BitSet follow)
        {
            // The missing-token check is observed with the stream and follow set.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.BitSet, bool> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.BitSet, bool>(this.MismatchIsMissingToken);
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, input, follow);
            }
            // MismatchIsMissingTokenIIntStreamBitSet lets a test decide the answer directly.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.BitSet, bool> hook = this.MismatchIsMissingTokenIIntStreamBitSet;
            if ((hook != null))
            {
                // The hook's bool is returned unchanged.
                return hook(input, follow);
            }
            if (this.___callBase)
            {
                // With CallBase set, base decides from the same stream and set.
                return base.MismatchIsMissingToken(input, follow);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Fallback asks the behavior for a bool under "MismatchIsMissingToken".
                bool result = instanceBehavior.Result<global::Antlr.Runtime.Fakes.StubBaseRecognizer, bool>(this, "MismatchIsMissingToken");
                return result;
            }
        }

        /// <summary>Sets the stub of BaseRecognizer.MismatchIsUnwantedToken(IIntStream input, Int32 ttype)</summary>
        public override bool MismatchIsUnwantedToken(global::Antlr.Runtime.IIntStream input, int ttype)
        {
            // The unwanted-token check is observed with the stream and token type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, int, bool> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, int, bool>(this.MismatchIsUnwantedToken);
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, input, ttype);
            }
            // MismatchIsUnwantedTokenIIntStreamInt32 lets a test fix the outcome.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, int, bool> hook = this.MismatchIsUnwantedTokenIIntStreamInt32;
            if ((hook != null))
            {
                // The hook's bool is returned as it is.
                return hook(input, ttype);
            }
            if (this.___callBase)
            {
                // With CallBase set, base decides from the same stream and type.
                return base.MismatchIsUnwantedToken(input, ttype);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Fallback asks the behavior for a bool under "MismatchIsUnwantedToken".
                bool result = instanceBehavior.Result<global::Antlr.Runtime.Fakes.StubBaseRecognizer, bool>(this, "MismatchIsUnwantedToken");
                return result;
            }
        }

        /// <summary>Sets the stub of BaseRecognizer.get_NumberOfSyntaxErrors()</summary>
        public override int NumberOfSyntaxErrors
        {
            // NumberOfSyntaxErrors is get-only and observed through a bound getter.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty with true yields a Func<int> over this getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Antlr.Runtime.BaseRecognizer), "NumberOfSyntaxErrors", true, typeof(int))));
                    observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback);
                }
                // NumberOfSyntaxErrorsGet lets a test report any count, for example 2, regardless
                // of errors actually reported.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.NumberOfSyntaxErrorsGet;
                if ((hook != null))
                {
                    // The count is returned without a range check.
                    return hook();
                }
                if (this.___callBase)
                {
                    // With CallBase set, the base count is returned.
                    return base.NumberOfSyntaxErrors;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior is asked under "get_NumberOfSyntaxErrors".
                    int result = instanceBehavior.Result<global::Antlr.Runtime.Fakes.StubBaseRecognizer, int>(this, "get_NumberOfSyntaxErrors");
                    return result;
                }
            }
        }

        /// <summary>Sets the stub of BaseRecognizer.Recover(IIntStream input, RecognitionException re)</summary>
        public override void Recover(global::Antlr.Runtime.IIntStream input, global::Antlr.Runtime.RecognitionException re)
        {
            // Recover is observed with the stream and the exception.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.RecognitionException> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.RecognitionException>(this.Recover);
                // input comes before re, matching the signature.
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, input, re);
            }
            // RecoverIIntStreamRecognitionException replaces recovery.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.RecognitionException> hook = this.RecoverIIntStreamRecognitionException;
            if ((hook != null))
            {
                // The hook decides what, if anything, is consumed from the stream.
                hook(input, re);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase set, base Recover runs with both arguments.
                base.Recover(input, re);
                return;
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Fallback reports "Recover".
                instanceBehavior.VoidResult<global::Antlr.Runtime.Fakes.StubBaseRecognizer>(this, "Recover");
            }
        }

        /// <summary>Sets the stub of BaseRecognizer.RecoverFromMismatchedSet(IIntStream input, RecognitionException e, BitSet follow)</summary>
        public override object RecoverFromMismatchedSet(global::Antlr.Runtime.IIntStream input, global::Antlr.Runtime.RecognitionException e, global::Antlr.Runtime.BitSet follow)
        {
            // RecoverFromMismatchedSet is observed with stream, exception and follow set.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.RecognitionException, global::Antlr.Runtime.BitSet, object> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.RecognitionException, global::Antlr.Runtime.BitSet, object>(this.RecoverFromMismatchedSet);
                // Arguments go in signature order: input, e, follow.
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, input, e, follow);
            }
            // The hook field is typed on all three parameters and must return an object.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.RecognitionException, global::Antlr.Runtime.BitSet, object> hook = this.RecoverFromMismatchedSetIIntStreamRecognitionExceptionBitSet;
            if ((hook != null))
            {
                // The hook's object is returned as the recovered symbol.
                return hook(input, e, follow);
            }
            if (this.___callBase)
            {
                // With CallBase set, base recovery runs with the same inputs.
                return base.RecoverFromMismatchedSet(input, e, follow);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Fallback asks the behavior for an object under "RecoverFromMismatchedSet".
                object result = instanceBehavior.Result<global::Antlr.Runtime.Fakes.StubBaseRecognizer, object>(this, "RecoverFromMismatchedSet");
                return result;
            }
        }

        /// <summary>Sets the stub of BaseRecognizer.RecoverFromMismatchedToken(IIntStream input, Int32 ttype, BitSet follow)</summary>
        protected override object RecoverFromMismatchedToken(global::Antlr.Runtime.IIntStream input, int ttype, global::Antlr.Runtime.BitSet follow)
        {
            // This protected recovery path is observed with stream, expected type and follow set.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, int, global::Antlr.Runtime.BitSet, object> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, int, global::Antlr.Runtime.BitSet, object>(this.RecoverFromMismatchedToken);
                // input, ttype and follow reach the observer in that order.
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, input, ttype, follow);
            }
            // RecoverFromMismatchedTokenIIntStreamInt32BitSet replaces this path.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, int, global::Antlr.Runtime.BitSet, object> hook = this.RecoverFromMismatchedTokenIIntStreamInt32BitSet;
            if ((hook != null))
            {
                // The hook's object is returned to the caller as it is.
                return hook(input, ttype, follow);
            }
            if (this.___callBase)
            {
                // With CallBase set, base recovery runs with the same arguments.
                return base.RecoverFromMismatchedToken(input, ttype, follow);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Fallback asks the behavior for an object under "RecoverFromMismatchedToken".
                object result = instanceBehavior.Result<global::Antlr.Runtime.Fakes.StubBaseRecognizer, object>(this, "RecoverFromMismatchedToken");
                return result;
            }
        }

        /// <summary>Sets the stub of BaseRecognizer.ReportError(RecognitionException e)</summary>
        public override void ReportError(global::Antlr.Runtime.RecognitionException e)
        {
            // ReportError is observed with the exception as its argument.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.RecognitionException> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.RecognitionException>(this.ReportError);
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, e);
            }
            // ReportErrorRecognitionException lets a test capture reported errors.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.RecognitionException> hook = this.ReportErrorRecognitionException;
            if ((hook != null))
            {
                // The hook gets the caller's exception instance.
                hook(e);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase set, base reporting runs, with whatever effect it has on
                // recognizer state such as error counts.
                base.ReportError(e);
                return;
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Fallback reports "ReportError".
                instanceBehavior.VoidResult<global::Antlr.Runtime.Fakes.StubBaseRecognizer>(this, "ReportError");
            }
        }

        /// <summary>Sets the stub of BaseRecognizer.Reset()</summary>
        public override void Reset()
        {
            // Reset is observed with no arguments.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Reset);
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback);
            }
            // Reset01 replaces this member.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.Reset01;
            if ((hook != null))
            {
                // The hook runs with no arguments and can reset whatever test state it captures.
                hook();
                return;
            }
            if (this.___callBase)
            {
                // With CallBase set, base Reset runs.
                base.Reset();
                return;
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Fallback reports "Reset".
                instanceBehavior.VoidResult<global::Antlr.Runtime.Fakes.StubBaseRecognizer>(this, "Reset");
            }
        }

        /// <summary>Sets the stub of BaseRecognizer.get_SourceName()</summary>
        public override string SourceName
        {
            // SourceName is get-only and observed like the other getters.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty with true yields a Func<string> over this getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Antlr.Runtime.BaseRecognizer), "SourceName", true, typeof(string))));
                    observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback);
                }
                // SourceNameGet is checked first, as elsewhere.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.SourceNameGet;
                if ((hook != null))
                {
                    // The hook's string is returned unchanged.
                    return hook();
                }
                else
                {
                    // This getter has no CallBase branch: without a hook it goes straight to the
                    // behavior, so setting CallBase never reaches base.SourceName.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior is asked under "get_SourceName".
                    string result = instanceBehavior.Result<global::Antlr.Runtime.Fakes.StubBaseRecognizer, string>(this, "get_SourceName");
                    return result;
                }
            }
        }

        /// <summary>Sets the stub of BaseRecognizer.ToStrings(ICollection`1 tokens)</summary>
        public override global::System.Collections.Generic.List<string> ToStrings(global::System.Collections.Generic.ICollection<global::Antlr.Runtime.IToken> tokens)
        {
            // ToStrings is observed with the token collection.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.ICollection<global::Antlr.Runtime.IToken>, global::System.Collections.Generic.List<string>> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.ICollection<global::Antlr.Runtime.IToken>, global::System.Collections.Generic.List<string>>(this.ToStrings);
                // The collection itself is passed, not a copy.
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, tokens);
            }
            // ToStringsICollectionOfIToken replaces the conversion.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.ICollection<global::Antlr.Runtime.IToken>, global::System.Collections.Generic.List<string>> hook = this.ToStringsICollectionOfIToken;
            if ((hook != null))
            {
                // The hook's list is returned as it is, so the caller shares it with the hook.
                return hook(tokens);
            }
            if (this.___callBase)
            {
                // With CallBase set, base conversion runs on the same collection.
                return base.ToStrings(tokens);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Fallback asks the behavior for a List<string> under "ToStrings".
                global::System.Collections.Generic.List<string> result = instanceBehavior.Result<global::Antlr.Runtime.Fakes.StubBaseRecognizer, global::System.Collections.Generic.List<string>>(this, "ToStrings");
                return result;
            }
        }

        /// <summary>Sets the stub of BaseRecognizer.get_TokenNames()</summary>
        public override string[] TokenNames
        {
            // TokenNames is get-only and observed like the other getters.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty with true yields a Func<string[]> over this getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[]> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[]>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[]>), this, typeof(global::Antlr.Runtime.BaseRecognizer), "TokenNames", true, typeof(string[]))));
                    observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback);
                }
                // TokenNamesGet lets a test supply the token-name array.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[]> hook = this.TokenNamesGet;
                if ((hook != null))
                {
                    // The hook's array is returned as it is, so the caller and hook share the same
                    // array.
                    return hook();
                }
                if (this.___callBase)
                {
                    // With CallBase set, the base array is returned.
                    return base.TokenNames;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior is asked under "get_TokenNames".
                    string[] result = instanceBehavior.Result<global::Antlr.Runtime.Fakes.StubBaseRecognizer, string[]>(this, "get_TokenNames");
                    return result;
                }
            }
        }

        /// <summary>Sets the stub of BaseRecognizer.TraceIn(String ruleName, Int32 ruleIndex, Object inputSymbol)</summary>
        public override void TraceIn(string ruleName, int ruleIndex, object inputSymbol)
        {
            // TraceIn sends nothing to the observer, as with the Debug* group.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, int, object> hook = this.TraceInStringInt32Object;
            if ((hook != null))
            {
                // The hook gets ruleName, ruleIndex and inputSymbol in that order.
                hook(ruleName, ruleIndex, inputSymbol);
                return;
            }
            // CallBase true returns here without running base TraceIn.
            if (this.___callBase)
            {
                // With CallBase set, tracing on entry does nothing at all.
                return;
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Fallback reports "TraceIn" without its arguments.
                instanceBehavior.VoidResult<global::Antlr.Runtime.Fakes.StubBaseRecognizer>(this, "TraceIn");
            }
        }

        /// <summary>Sets the stub of BaseRecognizer.TraceOut(String ruleName, Int32 ruleIndex, Object inputSymbol)</summary>
        public override void TraceOut(string ruleName, int ruleIndex, object inputSymbol)
        {
            // TraceOut pairs with TraceIn, has its own hook field, and is not observed.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, int, object> hook = this.TraceOutStringInt32Object;
            if ((hook != null))
            {
                // The hook receives the same three arguments as TraceIn's hook.
                hook(ruleName, ruleIndex, inputSymbol);
                return;
            }
            // CallBase true returns here without base work.
            if (this.___callBase)
            {
                // With CallBase set, tracing on exit does nothing.
                return;
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Fallback reports "TraceOut".
                instanceBehavior.VoidResult<global::Antlr.Runtime.Fakes.StubBaseRecognizer>(this, "TraceOut");
            }
        }
    }
}
