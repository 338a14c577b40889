/*
 * Supplies a test double for TreeParser that overrides its virtual members so a test can replace
 * each one with a delegate stored in a public field. Most overrides follow one order: notify the
 * resolved instance observer if there is one, then call the matching delegate if it is non-null,
 * else run the base member when CallBase is true, else ask the instance behavior for the result.
 * The Debug*, TraceIn and TraceOut overrides skip the observer step, and with CallBase true they
 * return without running base code. BacktrackingLevel can also bind both of its accessors to one
 * shared value holder seeded by the behavior.
 */
using System;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Antlr.Runtime.Debug;

namespace Antlr.Runtime.Tree.Fakes
{
    /// <summary>Stub type of Antlr.Runtime.Tree.TreeParser</summary>
    [StubClass(typeof(TreeParser))]
    [System.Diagnostics.DebuggerDisplay("Stub of TreeParser")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubTreeParser : TreeParser, IStub<TreeParser>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Each public delegate field replaces one overridden member. Its name joins the member
        /// name with its parameter types, so overloads stay apart, for example
        /// ConsumeUntilIIntStreamBitSet versus ConsumeUntilIIntStreamInt32. Property accessors end
        /// in Get or Set, and parameterless methods end in 01. A null field means no replacement,
        /// so the member falls back to CallBase or to the instance behavior.
        /// </summary>
        public FakesDelegates.Func<IIntStream, int, bool> AlreadyParsedRuleIIntStreamInt32;
        /// <summary>
        /// BacktrackingLevelGet and the field after it are the only getter and setter pair in this
        /// stub. AttachBackingFieldToBacktrackingLevel fills both together, and it does so only
        /// while both are still null.
        /// </summary>
        public FakesDelegates.Func<int> BacktrackingLevelGet;
        public FakesDelegates.Action<int> BacktrackingLevelSetInt32;
        /// <summary>
        /// BeginResync01 and EndResync01 intercept the two resync calls, which take no arguments
        /// and so use plain Action delegates.
        /// </summary>
        public FakesDelegates.Action BeginResync01;
        public FakesDelegates.Func<bool, BitSet> CombineFollowsBoolean;
        public FakesDelegates.Func<BitSet> ComputeContextSensitiveRuleFOLLOW01;
        public FakesDelegates.Func<BitSet> ComputeErrorRecoverySet01;
        public FakesDelegates.Action<IIntStream, BitSet> ConsumeUntilIIntStreamBitSet;
        public FakesDelegates.Action<IIntStream, int> ConsumeUntilIIntStreamInt32;
        /// <summary>
        /// The Debug* fields back protected overrides that never notify the observer, so assigning
        /// one of these hooks is the only way shown here for a test to see those calls.
        /// </summary>
        public FakesDelegates.Action<int> DebugBeginBacktrackInt32;
        public FakesDelegates.Action<int, bool> DebugEndBacktrackInt32Boolean;
        public FakesDelegates.Action<int> DebugEnterAltInt32;
        public FakesDelegates.Action<int, bool> DebugEnterDecisionInt32Boolean;
        public FakesDelegates.Action<string, string> DebugEnterRuleStringString;
        public FakesDelegates.Action<int> DebugEnterSubRuleInt32;
        public FakesDelegates.Action<int> DebugExitDecisionInt32;
        public FakesDelegates.Action<string, string> DebugExitRuleStringString;
        public FakesDelegates.Action<int> DebugExitSubRuleInt32;
        /// <summary>
        /// Only a getter field exists for DebugListener because the stub overrides just its getter.
        /// </summary>
        public FakesDelegates.Func<IDebugEventListener> DebugListenerGet;
        public FakesDelegates.Action<int, int> DebugLocationInt32Int32;
        public FakesDelegates.Action<RecognitionException> DebugRecognitionExceptionRecognitionException;
        public FakesDelegates.Action<bool, string> DebugSemanticPredicateBooleanString;
        /// <summary>
        /// The hook takes the token names first and the exception second, which is the reverse of
        /// the GetErrorMessage hook's order.
        /// </summary>
        public FakesDelegates.Action<string[], RecognitionException> DisplayRecognitionErrorStringArrayRecognitionException;
        public FakesDelegates.Action<string> EmitErrorMessageString;
        public FakesDelegates.Action EndResync01;
        public FakesDelegates.Func<bool> FailedGet;
        public FakesDelegates.Func<IIntStream, object> GetCurrentInputSymbolIIntStream;
        public FakesDelegates.Func<RecognitionException, string> GetErrorHeaderRecognitionException;
        public FakesDelegates.Func<RecognitionException, string[], string> GetErrorMessageRecognitionExceptionStringArray;
        /// <summary>
        /// The GetMissingSymbol hook receives the stream, the exception, the expected token type
        /// and the follow set, in that order. Whatever it returns goes straight back to the caller.
        /// </summary>
        public FakesDelegates.Func<IIntStream, RecognitionException, int, BitSet, object> GetMissingSymbolIIntStreamRecognitionExceptionInt32BitSet;
        public FakesDelegates.Func<int> GetRuleMemoizationCacheSize01;
        /// <summary>
        /// The GetRuleMemoization hook receives ruleIndex and then ruleStartIndex, and its int is
        /// returned unchanged.
        /// </summary>
        public FakesDelegates.Func<int, int, int> GetRuleMemoizationInt32Int32;
        public FakesDelegates.Func<IToken, string> GetTokenErrorDisplayIToken;
        public FakesDelegates.Func<ITreeNodeStream> GetTreeNodeStream01;
        public FakesDelegates.Func<string> GrammarFileNameGet;
        public FakesDelegates.Action InitDFAs01;
        public FakesDelegates.Action<IIntStream> MatchAnyIIntStream;
        /// <summary>
        /// The Match hook receives the stream, the token type and the follow set. Its object result
        /// becomes Match's result.
        /// </summary>
        public FakesDelegates.Func<IIntStream, int, BitSet, object> MatchIIntStreamInt32BitSet;
        public FakesDelegates.Action<IIntStream, int, int> MemoizeIIntStreamInt32Int32;
        public FakesDelegates.Func<IIntStream, BitSet, bool> MismatchIsMissingTokenIIntStreamBitSet;
        public FakesDelegates.Func<IIntStream, int, bool> MismatchIsUnwantedTokenIIntStreamInt32;
        public FakesDelegates.Func<int> NumberOfSyntaxErrorsGet;
        public FakesDelegates.Func<IIntStream, RecognitionException, BitSet, object> RecoverFromMismatchedSetIIntStreamRecognitionExceptionBitSet;
        public FakesDelegates.Func<IIntStream, int, BitSet, object> RecoverFromMismatchedTokenIIntStreamInt32BitSet;
        public FakesDelegates.Action<IIntStream, RecognitionException> RecoverIIntStreamRecognitionException;
        public FakesDelegates.Action<RecognitionException> ReportErrorRecognitionException;
        /// <summary>
        /// Reset01 replaces Reset entirely. When it is set, neither the base reset nor the behavior
        /// runs.
        /// </summary>
        public FakesDelegates.Action Reset01;
        public FakesDelegates.Action<ITreeNodeStream> SetTreeNodeStreamITreeNodeStream;
        public FakesDelegates.Func<string> SourceNameGet;
        /// <summary>
        /// The ToStrings hook maps the incoming token collection to the list returned to the
        /// caller.
        /// </summary>
        public FakesDelegates.Func<ICollection<IToken>, List<string>> ToStringsICollectionOfIToken;
        public FakesDelegates.Func<string[]> TokenNamesGet;
        /// <summary>
        /// Each TraceIn and TraceOut overload has its own field. Setting the two-argument hook does
        /// not intercept the three-argument call.
        /// </summary>
        public FakesDelegates.Action<string, int> TraceInStringInt32;
        public FakesDelegates.Action<string, int, object> TraceInStringInt32Object;
        public FakesDelegates.Action<string, int> TraceOutStringInt32;
        public FakesDelegates.Action<string, int, object> TraceOutStringInt32Object;
        /// <summary>
        /// Backs CallBase. It starts false, so a new stub reaches base code only after a test sets
        /// CallBase to true.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// May stay null. The InstanceBehavior getter passes it through
        /// StubBehaviors.GetValueOrCurrent instead of returning it as stored.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// May stay null. Overrides read the resolved InstanceObserver and skip notification
        /// whenever that result is null.
        /// </summary>
        private IStubObserver ___instanceObserver;
        /// <summary>
        /// Hands the node stream to the TreeParser constructor and then runs InitializeStub. Right
        /// afterwards every delegate field is null and CallBase is false, so any call on the
        /// unconfigured stub goes to the instance behavior.
        /// </summary>
        public StubTreeParser(ITreeNodeStream input) : 
                base(input)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Works like the one-argument constructor but also passes a RecognizerSharedState to the
        /// base constructor, so the test chooses the state object the parser starts with.
        /// </summary>
        public StubTreeParser(ITreeNodeStream input, RecognizerSharedState state) : 
                base(input, state)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Lazily gives BacktrackingLevel a stored value. It acts only when neither accessor
        /// delegate is assigned, CallBase is false, and the behavior supplies an initial value
        /// through TryGetValue. It then creates one StubValueHolder and installs that holder's
        /// getter and setter. For example, if the holder is seeded with 0, setting 5 and then
        /// reading returns 5. Once installed, both delegates are non-null, so later calls skip the
        /// block.
        /// </summary>
        public void AttachBackingFieldToBacktrackingLevel()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            int value;
            // If either delegate was already set by the test, or CallBase is true, nothing is
            // attached. The test's hook or the base property then stays in charge of the value.
            if ((((this.BacktrackingLevelGet == null) && (this.BacktrackingLevelSetInt32 == null)) && (!this.___callBase && behavior.TryGetValue(this, out value))))
            {
                // A single holder is shared by both accessors. Separate holders would let a read
                // miss a preceding write.
                var holder = new StubValueHolder<int>(value);
                this.BacktrackingLevelGet = holder.GetGetter();
                this.BacktrackingLevelSetInt32 = holder.GetSetter();
            }
        }

        /// <summary>
        /// Both accessors call the attach step before anything else, so a holder installed there
        /// already serves the same get or set that triggered it.
        /// </summary>
        public override int BacktrackingLevel
        {
            get
            {
                this.AttachBackingFieldToBacktrackingLevel();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<int> d;
                    // BindProperty builds a getter delegate (the true argument) for
                    // BacktrackingLevel declared on BaseRecognizer, and that delegate is handed to
                    // the observer as the entered member.
                    d = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(BaseRecognizer), "BacktrackingLevel", true, typeof(int))));
                    observer.Enter(typeof(BaseRecognizer), d);
                }
                // A hook wins over both CallBase and the behavior, whether the test set it or the
                // attach step installed it.
                var func = this.BacktrackingLevelGet;
                if ((func != null))
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.BacktrackingLevel;
                }
                // Reached only when there is no hook and CallBase is false. The behavior is told
                // the accessor name get_BacktrackingLevel.
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubTreeParser, int>(this, "get_BacktrackingLevel");
            }
            set
            {
                this.AttachBackingFieldToBacktrackingLevel();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<int> d;
                    // The false argument selects the setter. The assigned value follows the
                    // delegate in Enter so the observer records the argument.
                    d = ((FakesDelegates.Action<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(BaseRecognizer), "BacktrackingLevel", false, typeof(int))));
                    observer.Enter(typeof(BaseRecognizer), d, value);
                }
                var action = this.BacktrackingLevelSetInt32;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                // With CallBase true and no hook, the value goes to the base property.
                if (this.___callBase)
                {
                    base.BacktrackingLevel = value;
                    return;
                }
                // The behavior sees set_BacktrackingLevel. The assigned value is not passed to it.
                var behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubTreeParser>(this, "set_BacktrackingLevel");
            }
        }

        /// <summary>
        /// When true, members without a hook run the TreeParser implementation instead of asking
        /// the behavior. The Debug*, TraceIn and TraceOut overrides differ: with no hook and
        /// CallBase true they return immediately. Turning CallBase on after the attach step has
        /// filled the BacktrackingLevel delegates does not detach the holder, because a hook is
        /// checked first.
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>
        /// Dispatches hook, then CallBase, then behavior, but its CallBase branch is an empty
        /// return. The behavior sees the name DebugBeginBacktrack, and the level argument is not
        /// forwarded to it.
        /// </summary>
        protected override void DebugBeginBacktrack(int level)
        {
            var func = this.DebugBeginBacktrackInt32;
            if ((func != null))
            {
                func(level);
                return;
            }
            if (this.___callBase)
            {
                return;
            }
            var behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeParser>(this, "DebugBeginBacktrack");
        }

        /// <summary>
        /// The hook receives the backtracking level and then the success flag. With no hook, the
        /// behavior is consulted only when CallBase is false.
        /// </summary>
        protected override void DebugEndBacktrack(int level, bool successful)
        {
            var func = this.DebugEndBacktrackInt32Boolean;
            if ((func != null))
            {
                func(level, successful);
                return;
            }
            if (this.___callBase)
            {
                return;
            }
            var behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeParser>(this, "DebugEndBacktrack");
        }

        /// <summary>
        /// The alternative number reaches only the hook. No observer is notified, and the behavior
        /// learns just the method name.
        /// </summary>
        protected override void DebugEnterAlt(int alt)
        {
            var func = this.DebugEnterAltInt32;
            if ((func != null))
            {
                func(alt);
                return;
            }
            if (this.___callBase)
            {
                return;
            }
            var behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeParser>(this, "DebugEnterAlt");
        }

        /// <summary>
        /// Passes the decision number and the couldBacktrack flag to the hook in that order.
        /// </summary>
        protected override void DebugEnterDecision(int decisionNumber, bool couldBacktrack)
        {
            var func = this.DebugEnterDecisionInt32Boolean;
            if ((func != null))
            {
                func(decisionNumber, couldBacktrack);
                return;
            }
            if (this.___callBase)
            {
                return;
            }
            var behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeParser>(this, "DebugEnterDecision");
        }

        /// <summary>
        /// Receives the grammar file name first and the rule name second. DebugExitRule takes the
        /// same pair through its own field, so a test can match entries with exits by recording
        /// both.
        /// </summary>
        protected override void DebugEnterRule(string grammarFileName, string ruleName)
        {
            var func = this.DebugEnterRuleStringString;
            if ((func != null))
            {
                func(grammarFileName, ruleName);
                return;
            }
            if (this.___callBase)
            {
                return;
            }
            var behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeParser>(this, "DebugEnterRule");
        }

        /// <summary>
        /// Gives the hook the sub-rule's decision number. Otherwise it ends as an empty return or
        /// as a void behavior call named DebugEnterSubRule.
        /// </summary>
        protected override void DebugEnterSubRule(int decisionNumber)
        {
            var func = this.DebugEnterSubRuleInt32;
            if ((func != null))
            {
                func(decisionNumber);
                return;
            }
            if (this.___callBase)
            {
                return;
            }
            var behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeParser>(this, "DebugEnterSubRule");
        }

        /// <summary>
        /// Counterpart of DebugEnterDecision, but it carries only the decision number and has no
        /// backtrack flag.
        /// </summary>
        protected override void DebugExitDecision(int decisionNumber)
        {
            var func = this.DebugExitDecisionInt32;
            if ((func != null))
            {
                func(decisionNumber);
                return;
            }
            if (this.___callBase)
            {
                return;
            }
            var behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeParser>(this, "DebugExitDecision");
        }

        /// <summary>
        /// Mirrors DebugEnterRule with the same argument order. With CallBase true and no hook,
        /// nothing runs.
        /// </summary>
        protected override void DebugExitRule(string grammarFileName, string ruleName)
        {
            var func = this.DebugExitRuleStringString;
            if ((func != null))
            {
                func(grammarFileName, ruleName);
                return;
            }
            if (this.___callBase)
            {
                return;
            }
            var behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeParser>(this, "DebugExitRule");
        }

        /// <summary>
        /// Closes DebugEnterSubRule with the same decision number. The behavior is told
        /// DebugExitSubRule.
        /// </summary>
        protected override void DebugExitSubRule(int decisionNumber)
        {
            var func = this.DebugExitSubRuleInt32;
            if ((func != null))
            {
                func(decisionNumber);
                return;
            }
            if (this.___callBase)
            {
                return;
            }
            var behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeParser>(this, "DebugExitSubRule");
        }

        /// <summary>
        /// Read-only override. The observer is notified before the hook is checked, and with
        /// CallBase true the base getter's listener is returned.
        /// </summary>
        public override IDebugEventListener DebugListener
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<IDebugEventListener> d;
                    d = ((FakesDelegates.Func<IDebugEventListener>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<IDebugEventListener>), this, typeof(BaseRecognizer), "DebugListener", true, typeof(IDebugEventListener))));
                    observer.Enter(typeof(BaseRecognizer), d);
                }
                var func = this.DebugListenerGet;
                if ((func != null))
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.DebugListener;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubTreeParser, IDebugEventListener>(this, "get_DebugListener");
            }
        }

        /// <summary>
        /// The hook receives the line first and the character position within that line second.
        /// </summary>
        protected override void DebugLocation(int line, int charPositionInLine)
        {
            var func = this.DebugLocationInt32Int32;
            if ((func != null))
            {
                func(line, charPositionInLine);
                return;
            }
            if (this.___callBase)
            {
                return;
            }
            var behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeParser>(this, "DebugLocation");
        }

        /// <summary>
        /// The exception is handed only to a hook. With no hook and CallBase true, the method
        /// returns and the exception goes nowhere else.
        /// </summary>
        protected override void DebugRecognitionException(RecognitionException ex)
        {
            var func = this.DebugRecognitionExceptionRecognitionException;
            if ((func != null))
            {
                func(ex);
                return;
            }
            if (this.___callBase)
            {
                return;
            }
            var behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeParser>(this, "DebugRecognitionException");
        }

        /// <summary>
        /// The hook receives the predicate's boolean result first and its text second.
        /// </summary>
        protected override void DebugSemanticPredicate(bool result, string predicate)
        {
            var func = this.DebugSemanticPredicateBooleanString;
            if ((func != null))
            {
                func(result, predicate);
                return;
            }
            if (this.___callBase)
            {
                return;
            }
            var behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeParser>(this, "DebugSemanticPredicate");
        }

        /// <summary>
        /// Read-only. To make Failed report a chosen value, a test sets FailedGet. Otherwise, with
        /// CallBase false, the value comes from the behavior under get_Failed.
        /// </summary>
        public override bool Failed
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> d;
                    d = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(BaseRecognizer), "Failed", true, typeof(bool))));
                    observer.Enter(typeof(BaseRecognizer), d);
                }
                var func = this.FailedGet;
                if ((func != null))
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.Failed;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubTreeParser, bool>(this, "get_Failed");
            }
        }

        /// <summary>
        /// The observer gets a method-group delegate bound to this override and tagged with
        /// TreeParser. Invoking that delegate would run this same dispatch again.
        /// </summary>
        public override ITreeNodeStream GetTreeNodeStream()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<ITreeNodeStream> d;
                d = this.GetTreeNodeStream;
                observer.Enter(typeof(TreeParser), d);
            }
            var func = this.GetTreeNodeStream01;
            if ((func != null))
            {
                return func();
            }
            if (this.___callBase)
            {
                return base.GetTreeNodeStream();
            }
            var behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubTreeParser, ITreeNodeStream>(this, "GetTreeNodeStream");
        }

        /// <summary>
        /// Returns the hook's string if one is set, otherwise the base value or the behavior result
        /// for get_GrammarFileName.
        /// </summary>
        public override string GrammarFileName
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<string> d;
                    d = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(BaseRecognizer), "GrammarFileName", true, typeof(string))));
                    observer.Enter(typeof(BaseRecognizer), d);
                }
                var func = this.GrammarFileNameGet;
                if ((func != null))
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.GrammarFileName;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubTreeParser, string>(this, "get_GrammarFileName");
            }
        }

        /// <summary>
        /// The getter passes the stored field through StubBehaviors.GetValueOrCurrent, so the
        /// fallback steps still receive a behavior when this field was never set. The setter
        /// affects only this instance.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// The getter resolves the stored field through StubObservers.GetValueOrCurrent. Each
        /// observing override compares that resolved value with null before calling Enter.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>
        /// The observer entry is tagged BaseRecognizer. Without a hook or CallBase, the count comes
        /// from the behavior under get_NumberOfSyntaxErrors.
        /// </summary>
        public override int NumberOfSyntaxErrors
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<int> d;
                    d = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(BaseRecognizer), "NumberOfSyntaxErrors", true, typeof(int))));
                    observer.Enter(typeof(BaseRecognizer), d);
                }
                var func = this.NumberOfSyntaxErrorsGet;
                if ((func != null))
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.NumberOfSyntaxErrors;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubTreeParser, int>(this, "get_NumberOfSyntaxErrors");
            }
        }

        /// <summary>
        /// When a hook is set, only the hook sees the new stream and the base setter is not run.
        /// With CallBase true instead, base.SetTreeNodeStream receives the stream.
        /// </summary>
        public override void SetTreeNodeStream(ITreeNodeStream input)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<ITreeNodeStream> d;
                // The observer delegate is bound to this override, and the input stream is passed
                // alongside it.
                d = this.SetTreeNodeStream;
                observer.Enter(typeof(TreeParser), d, input);
            }
            var action = this.SetTreeNodeStreamITreeNodeStream;
            if ((action != null))
            {
                action(input);
                return;
            }
            if (this.___callBase)
            {
                base.SetTreeNodeStream(input);
                return;
            }
            var behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeParser>(this, "SetTreeNodeStream");
        }

        /// <summary>
        /// Unlike the other property getters here, the observer entry uses TreeParser as the
        /// declaring type rather than BaseRecognizer.
        /// </summary>
        public override string SourceName
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<string> d;
                    d = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(TreeParser), "SourceName", true, typeof(string))));
                    observer.Enter(typeof(TreeParser), d);
                }
                var func = this.SourceNameGet;
                if ((func != null))
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.SourceName;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubTreeParser, string>(this, "get_SourceName");
            }
        }

        /// <summary>
        /// The hook's array is returned as is. The stub neither copies nor checks it.
        /// </summary>
        public override string[] TokenNames
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<string[]> d;
                    d = ((FakesDelegates.Func<string[]>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string[]>), this, typeof(BaseRecognizer), "TokenNames", true, typeof(string[]))));
                    observer.Enter(typeof(BaseRecognizer), d);
                }
                var func = this.TokenNamesGet;
                if ((func != null))
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.TokenNames;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubTreeParser, string[]>(this, "get_TokenNames");
            }
        }

        /// <summary>
        /// Both TraceIn overloads report the same name, TraceIn, to the behavior, so the behavior
        /// cannot tell them apart. They differ only in which hook field they read.
        /// </summary>
        public override void TraceIn(string ruleName, int ruleIndex)
        {
            var func = this.TraceInStringInt32;
            if ((func != null))
            {
                func(ruleName, ruleIndex);
                return;
            }
            if (this.___callBase)
            {
                return;
            }
            var behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeParser>(this, "TraceIn");
        }

        /// <summary>
        /// The extra input symbol is passed to the hook as an object together with the rule name
        /// and index.
        /// </summary>
        public override void TraceIn(string ruleName, int ruleIndex, object inputSymbol)
        {
            var func = this.TraceInStringInt32Object;
            if ((func != null))
            {
                func(ruleName, ruleIndex, inputSymbol);
                return;
            }
            if (this.___callBase)
            {
                return;
            }
            var behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeParser>(this, "TraceIn");
        }

        /// <summary>
        /// Like TraceIn, it does not notify the observer, and with CallBase true and no hook it
        /// does nothing.
        /// </summary>
        public override void TraceOut(string ruleName, int ruleIndex)
        {
            var func = this.TraceOutStringInt32;
            if ((func != null))
            {
                func(ruleName, ruleIndex);
                return;
            }
            if (this.___callBase)
            {
                return;
            }
            var behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeParser>(this, "TraceOut");
        }

        /// <summary>
        /// Shares the behavior name TraceOut with the two-argument overload and reads its own
        /// TraceOutStringInt32Object field.
        /// </summary>
        public override void TraceOut(string ruleName, int ruleIndex, object inputSymbol)
        {
            var func = this.TraceOutStringInt32Object;
            if ((func != null))
            {
                func(ruleName, ruleIndex, inputSymbol);
                return;
            }
            if (this.___callBase)
            {
                return;
            }
            var behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeParser>(this, "TraceOut");
        }

        /// <summary>
        /// Has no body. Both constructors call it after the base constructor, so construction adds
        /// nothing beyond the base setup.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// From here on the members declare local types explicitly but keep the same order of
        /// observer, hook, CallBase and behavior. The observer receives a delegate to this override
        /// plus the stream and rule index. The hook's bool becomes the answer.
        /// </summary>
        public override bool AlreadyParsedRule(IIntStream input, int ruleIndex)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<IIntStream, int, bool> callback = new FakesDelegates.Func<IIntStream, int, bool>(this.AlreadyParsedRule);
                observer.Enter(typeof(BaseRecognizer), callback, input, ruleIndex);
            }
            FakesDelegates.Func<IIntStream, int, bool> hook = this.AlreadyParsedRuleIIntStreamInt32;
            if (hook != null)
            {
                return hook(input, ruleIndex);
            }
            if (this.___callBase)
            {
                return base.AlreadyParsedRule(input, ruleIndex);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubTreeParser, bool>(this, "AlreadyParsedRule");
        }

        /// <summary>
        /// With CallBase true the base BeginResync actually runs, unlike the Debug* overrides,
        /// whose CallBase branch does nothing.
        /// </summary>
        public override void BeginResync()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action callback = new FakesDelegates.Action(this.BeginResync);
                observer.Enter(typeof(BaseRecognizer), callback);
            }
            FakesDelegates.Action hook = this.BeginResync01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (this.___callBase)
            {
                base.BeginResync();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeParser>(this, "BeginResync");
        }

        /// <summary>
        /// Protected override. The exact flag goes to the observer, the hook and the base call
        /// alike, and the returned BitSet comes from whichever step handles the call.
        /// </summary>
        protected override BitSet CombineFollows(bool exact)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<bool, BitSet> callback = new FakesDelegates.Func<bool, BitSet>(this.CombineFollows);
                observer.Enter(typeof(BaseRecognizer), callback, exact);
            }
            FakesDelegates.Func<bool, BitSet> hook = this.CombineFollowsBoolean;
            if (hook != null)
            {
                return hook(exact);
            }
            if (this.___callBase)
            {
                return base.CombineFollows(exact);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubTreeParser, BitSet>(this, "CombineFollows");
        }

        /// <summary>
        /// Takes no arguments, so the observer receives only the bound delegate. The hook's BitSet
        /// is returned directly.
        /// </summary>
        protected override BitSet ComputeContextSensitiveRuleFOLLOW()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<BitSet> callback = new FakesDelegates.Func<BitSet>(this.ComputeContextSensitiveRuleFOLLOW);
                observer.Enter(typeof(BaseRecognizer), callback);
            }
            FakesDelegates.Func<BitSet> hook = this.ComputeContextSensitiveRuleFOLLOW01;
            if (hook != null)
            {
                return hook();
            }
            if (this.___callBase)
            {
                return base.ComputeContextSensitiveRuleFOLLOW();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubTreeParser, BitSet>(this, "ComputeContextSensitiveRuleFOLLOW");
        }

        /// <summary>
        /// Same shape as ComputeContextSensitiveRuleFOLLOW. Without a hook or CallBase, the
        /// behavior supplies the BitSet under the name ComputeErrorRecoverySet.
        /// </summary>
        protected override BitSet ComputeErrorRecoverySet()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<BitSet> callback = new FakesDelegates.Func<BitSet>(this.ComputeErrorRecoverySet);
                observer.Enter(typeof(BaseRecognizer), callback);
            }
            FakesDelegates.Func<BitSet> hook = this.ComputeErrorRecoverySet01;
            if (hook != null)
            {
                return hook();
            }
            if (this.___callBase)
            {
                return base.ComputeErrorRecoverySet();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubTreeParser, BitSet>(this, "ComputeErrorRecoverySet");
        }

        /// <summary>
        /// Both ConsumeUntil overloads give the behavior the name ConsumeUntil. To intercept this
        /// BitSet overload, a test must set ConsumeUntilIIntStreamBitSet.
        /// </summary>
        public override void ConsumeUntil(IIntStream input, BitSet set)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<IIntStream, BitSet> callback = new FakesDelegates.Action<IIntStream, BitSet>(this.ConsumeUntil);
                observer.Enter(typeof(BaseRecognizer), callback, input, set);
            }
            FakesDelegates.Action<IIntStream, BitSet> hook = this.ConsumeUntilIIntStreamBitSet;
            if (hook != null)
            {
                hook(input, set);
                return;
            }
            if (this.___callBase)
            {
                base.ConsumeUntil(input, set);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeParser>(this, "ConsumeUntil");
        }

        /// <summary>
        /// The token-type overload reads ConsumeUntilIIntStreamInt32. Setting only the BitSet hook
        /// leaves this call to CallBase or the behavior.
        /// </summary>
        public override void ConsumeUntil(IIntStream input, int tokenType)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<IIntStream, int> callback = new FakesDelegates.Action<IIntStream, int>(this.ConsumeUntil);
                observer.Enter(typeof(BaseRecognizer), callback, input, tokenType);
            }
            FakesDelegates.Action<IIntStream, int> hook = this.ConsumeUntilIIntStreamInt32;
            if (hook != null)
            {
                hook(input, tokenType);
                return;
            }
            if (this.___callBase)
            {
                base.ConsumeUntil(input, tokenType);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeParser>(this, "ConsumeUntil");
        }

        /// <summary>
        /// The observer and the hook both receive the token names first and the exception second.
        /// </summary>
        public override void DisplayRecognitionError(string[] tokenNames, RecognitionException e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<string[], RecognitionException> callback = new FakesDelegates.Action<string[], RecognitionException>(this.DisplayRecognitionError);
                observer.Enter(typeof(BaseRecognizer), callback, tokenNames, e);
            }
            FakesDelegates.Action<string[], RecognitionException> hook = this.DisplayRecognitionErrorStringArrayRecognitionException;
            if (hook != null)
            {
                hook(tokenNames, e);
                return;
            }
            if (this.___callBase)
            {
                base.DisplayRecognitionError(tokenNames, e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeParser>(this, "DisplayRecognitionError");
        }

        /// <summary>
        /// With a hook set, the message reaches only the hook. With CallBase true,
        /// base.EmitErrorMessage handles it.
        /// </summary>
        public override void EmitErrorMessage(string msg)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<string> callback = new FakesDelegates.Action<string>(this.EmitErrorMessage);
                observer.Enter(typeof(BaseRecognizer), callback, msg);
            }
            FakesDelegates.Action<string> hook = this.EmitErrorMessageString;
            if (hook != null)
            {
                hook(msg);
                return;
            }
            if (this.___callBase)
            {
                base.EmitErrorMessage(msg);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeParser>(this, "EmitErrorMessage");
        }

        /// <summary>
        /// Pairs with BeginResync. Each has its own hook field, so a test can intercept one without
        /// the other.
        /// </summary>
        public override void EndResync()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action callback = new FakesDelegates.Action(this.EndResync);
                observer.Enter(typeof(BaseRecognizer), callback);
            }
            FakesDelegates.Action hook = this.EndResync01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (this.___callBase)
            {
                base.EndResync();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeParser>(this, "EndResync");
        }

        /// <summary>
        /// The observer entry is tagged TreeParser. The result is an object taken from the hook,
        /// the base method or the behavior.
        /// </summary>
        protected override object GetCurrentInputSymbol(IIntStream input)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<IIntStream, object> callback = new FakesDelegates.Func<IIntStream, object>(this.GetCurrentInputSymbol);
                observer.Enter(typeof(TreeParser), callback, input);
            }
            FakesDelegates.Func<IIntStream, object> hook = this.GetCurrentInputSymbolIIntStream;
            if (hook != null)
            {
                return hook(input);
            }
            if (this.___callBase)
            {
                return base.GetCurrentInputSymbol(input);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubTreeParser, object>(this, "GetCurrentInputSymbol");
        }

        /// <summary>
        /// Tagged TreeParser for the observer. The header string comes from the first step that
        /// handles the call.
        /// </summary>
        public override string GetErrorHeader(RecognitionException e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<RecognitionException, string> callback = new FakesDelegates.Func<RecognitionException, string>(this.GetErrorHeader);
                observer.Enter(typeof(TreeParser), callback, e);
            }
            FakesDelegates.Func<RecognitionException, string> hook = this.GetErrorHeaderRecognitionException;
            if (hook != null)
            {
                return hook(e);
            }
            if (this.___callBase)
            {
                return base.GetErrorHeader(e);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubTreeParser, string>(this, "GetErrorHeader");
        }

        /// <summary>
        /// The parameter order here is exception then token names, the reverse of
        /// DisplayRecognitionError, and any hook assigned to the field must take them in this
        /// order.
        /// </summary>
        public override string GetErrorMessage(RecognitionException e, string[] tokenNames)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<RecognitionException, string[], string> callback = new FakesDelegates.Func<RecognitionException, string[], string>(this.GetErrorMessage);
                observer.Enter(typeof(TreeParser), callback, e, tokenNames);
            }
            FakesDelegates.Func<RecognitionException, string[], string> hook = this.GetErrorMessageRecognitionExceptionStringArray;
            if (hook != null)
            {
                return hook(e, tokenNames);
            }
            if (this.___callBase)
            {
                return base.GetErrorMessage(e, tokenNames);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubTreeParser, string>(this, "GetErrorMessage");
        }

        /// <summary>
        /// Protected override tagged TreeParser. All four arguments reach the observer, and they
        /// reach the hook or the base method in the same order.
        /// </summary>
        protected override object GetMissingSymbol(IIntStream input, RecognitionException e, int expectedTokenType, BitSet follow)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<IIntStream, RecognitionException, int, BitSet, object> callback = new FakesDelegates.Func<IIntStream, RecognitionException, int, BitSet, object>(this.GetMissingSymbol);
                observer.Enter(typeof(TreeParser), callback, input, e, expectedTokenType, follow);
            }
            FakesDelegates.Func<IIntStream, RecognitionException, int, BitSet, object> hook = this.GetMissingSymbolIIntStreamRecognitionExceptionInt32BitSet;
            if (hook != null)
            {
                return hook(input, e, expectedTokenType, follow);
            }
            if (this.___callBase)
            {
                return base.GetMissingSymbol(input, e, expectedTokenType, follow);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubTreeParser, object>(this, "GetMissingSymbol");
        }

        /// <summary>
        /// Takes no arguments. The int returned is the hook's value, the base value, or the
        /// behavior's result.
        /// </summary>
        public override int GetRuleMemoizationCacheSize()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<int> callback = new FakesDelegates.Func<int>(this.GetRuleMemoizationCacheSize);
                observer.Enter(typeof(BaseRecognizer), callback);
            }
            FakesDelegates.Func<int> hook = this.GetRuleMemoizationCacheSize01;
            if (hook != null)
            {
                return hook();
            }
            if (this.___callBase)
            {
                return base.GetRuleMemoizationCacheSize();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubTreeParser, int>(this, "GetRuleMemoizationCacheSize");
        }

        /// <summary>
        /// The observer receives ruleIndex and ruleStartIndex after the delegate. The lookup result
        /// comes from the first step that handles the call.
        /// </summary>
        public override int GetRuleMemoization(int ruleIndex, int ruleStartIndex)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<int, int, int> callback = new FakesDelegates.Func<int, int, int>(this.GetRuleMemoization);
                observer.Enter(typeof(BaseRecognizer), callback, ruleIndex, ruleStartIndex);
            }
            FakesDelegates.Func<int, int, int> hook = this.GetRuleMemoizationInt32Int32;
            if (hook != null)
            {
                return hook(ruleIndex, ruleStartIndex);
            }
            if (this.___callBase)
            {
                return base.GetRuleMemoization(ruleIndex, ruleStartIndex);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubTreeParser, int>(this, "GetRuleMemoization");
        }

        /// <summary>
        /// Maps a token to its display string through the hook, the base method or the behavior, in
        /// that order of preference.
        /// </summary>
        public override string GetTokenErrorDisplay(IToken t)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<IToken, string> callback = new FakesDelegates.Func<IToken, string>(this.GetTokenErrorDisplay);
                observer.Enter(typeof(BaseRecognizer), callback, t);
            }
            FakesDelegates.Func<IToken, string> hook = this.GetTokenErrorDisplayIToken;
            if (hook != null)
            {
                return hook(t);
            }
            if (this.___callBase)
            {
                return base.GetTokenErrorDisplay(t);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubTreeParser, string>(this, "GetTokenErrorDisplay");
        }

        /// <summary>
        /// Protected override. With a hook, the base InitDFAs does not run, and with neither a hook
        /// nor CallBase the behavior receives a void call.
        /// </summary>
        protected override void InitDFAs()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action callback = new FakesDelegates.Action(this.InitDFAs);
                observer.Enter(typeof(BaseRecognizer), callback);
            }
            FakesDelegates.Action hook = this.InitDFAs01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (this.___callBase)
            {
                base.InitDFAs();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeParser>(this, "InitDFAs");
        }

        /// <summary>
        /// The parameter named ignore is still forwarded unchanged to the observer, the hook and
        /// the base method.
        /// </summary>
        public override void MatchAny(IIntStream ignore)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<IIntStream> callback = new FakesDelegates.Action<IIntStream>(this.MatchAny);
                observer.Enter(typeof(TreeParser), callback, ignore);
            }
            FakesDelegates.Action<IIntStream> hook = this.MatchAnyIIntStream;
            if (hook != null)
            {
                hook(ignore);
                return;
            }
            if (this.___callBase)
            {
                base.MatchAny(ignore);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeParser>(this, "MatchAny");
        }

        /// <summary>
        /// The observer entry is tagged BaseRecognizer. The matched object is whatever the first
        /// handling step returns.
        /// </summary>
        public override object Match(IIntStream input, int ttype, BitSet follow)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<IIntStream, int, BitSet, object> callback = new FakesDelegates.Func<IIntStream, int, BitSet, object>(this.Match);
                observer.Enter(typeof(BaseRecognizer), callback, input, ttype, follow);
            }
            FakesDelegates.Func<IIntStream, int, BitSet, object> hook = this.MatchIIntStreamInt32BitSet;
            if (hook != null)
            {
                return hook(input, ttype, follow);
            }
            if (this.___callBase)
            {
                return base.Match(input, ttype, follow);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubTreeParser, object>(this, "Match");
        }

        /// <summary>
        /// The hook receives the stream, the rule index and the rule start index. With CallBase
        /// true, base.Memoize runs instead.
        /// </summary>
        public override void Memoize(IIntStream input, int ruleIndex, int ruleStartIndex)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<IIntStream, int, int> callback = new FakesDelegates.Action<IIntStream, int, int>(this.Memoize);
                observer.Enter(typeof(BaseRecognizer), callback, input, ruleIndex, ruleStartIndex);
            }
            FakesDelegates.Action<IIntStream, int, int> hook = this.MemoizeIIntStreamInt32Int32;
            if (hook != null)
            {
                hook(input, ruleIndex, ruleStartIndex);
                return;
            }
            if (this.___callBase)
            {
                base.Memoize(input, ruleIndex, ruleStartIndex);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeParser>(this, "Memoize");
        }

        /// <summary>
        /// Returns the hook's bool for the stream and follow set, otherwise the base answer or the
        /// behavior's result.
        /// </summary>
        public override bool MismatchIsMissingToken(IIntStream input, BitSet follow)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<IIntStream, BitSet, bool> callback = new FakesDelegates.Func<IIntStream, BitSet, bool>(this.MismatchIsMissingToken);
                observer.Enter(typeof(BaseRecognizer), callback, input, follow);
            }
            FakesDelegates.Func<IIntStream, BitSet, bool> hook = this.MismatchIsMissingTokenIIntStreamBitSet;
            if (hook != null)
            {
                return hook(input, follow);
            }
            if (this.___callBase)
            {
                return base.MismatchIsMissingToken(input, follow);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubTreeParser, bool>(this, "MismatchIsMissingToken");
        }

        /// <summary>
        /// The hook receives the stream and the token type. Its bool is returned without change.
        /// </summary>
        public override bool MismatchIsUnwantedToken(IIntStream input, int ttype)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<IIntStream, int, bool> callback = new FakesDelegates.Func<IIntStream, int, bool>(this.MismatchIsUnwantedToken);
                observer.Enter(typeof(BaseRecognizer), callback, input, ttype);
            }
            FakesDelegates.Func<IIntStream, int, bool> hook = this.MismatchIsUnwantedTokenIIntStreamInt32;
            if (hook != null)
            {
                return hook(input, ttype);
            }
            if (this.___callBase)
            {
                return base.MismatchIsUnwantedToken(input, ttype);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubTreeParser, bool>(this, "MismatchIsUnwantedToken");
        }

        /// <summary>
        /// The observer gets the stream, the exception and the follow set. The recovered object
        /// comes from the hook, the base method or the behavior.
        /// </summary>
        public override object RecoverFromMismatchedSet(IIntStream input, RecognitionException e, BitSet follow)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<IIntStream, RecognitionException, BitSet, object> callback = new FakesDelegates.Func<IIntStream, RecognitionException, BitSet, object>(this.RecoverFromMismatchedSet);
                observer.Enter(typeof(BaseRecognizer), callback, input, e, follow);
            }
            FakesDelegates.Func<IIntStream, RecognitionException, BitSet, object> hook = this.RecoverFromMismatchedSetIIntStreamRecognitionExceptionBitSet;
            if (hook != null)
            {
                return hook(input, e, follow);
            }
            if (this.___callBase)
            {
                return base.RecoverFromMismatchedSet(input, e, follow);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubTreeParser, object>(this, "RecoverFromMismatchedSet");
        }

        /// <summary>
        /// Protected override tagged TreeParser for the observer. It takes the same arguments as
        /// Match and returns the hook's object when a hook is set.
        /// </summary>
        protected override object RecoverFromMismatchedToken(IIntStream input, int ttype, BitSet follow)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<IIntStream, int, BitSet, object> callback = new FakesDelegates.Func<IIntStream, int, BitSet, object>(this.RecoverFromMismatchedToken);
                observer.Enter(typeof(TreeParser), callback, input, ttype, follow);
            }
            FakesDelegates.Func<IIntStream, int, BitSet, object> hook = this.RecoverFromMismatchedTokenIIntStreamInt32BitSet;
            if (hook != null)
            {
                return hook(input, ttype, follow);
            }
            if (this.___callBase)
            {
                return base.RecoverFromMismatchedToken(input, ttype, follow);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubTreeParser, object>(this, "RecoverFromMismatchedToken");
        }

        /// <summary>
        /// A hook replaces the base recovery entirely. The behavior is asked only when CallBase is
        /// false.
        /// </summary>
        public override void Recover(IIntStream input, RecognitionException re)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<IIntStream, RecognitionException> callback = new FakesDelegates.Action<IIntStream, RecognitionException>(this.Recover);
                observer.Enter(typeof(BaseRecognizer), callback, input, re);
            }
            FakesDelegates.Action<IIntStream, RecognitionException> hook = this.RecoverIIntStreamRecognitionException;
            if (hook != null)
            {
                hook(input, re);
                return;
            }
            if (this.___callBase)
            {
                base.Recover(input, re);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeParser>(this, "Recover");
        }

        /// <summary>
        /// The exception goes to the observer and then to the first handling step. With a hook set,
        /// base.ReportError is not called.
        /// </summary>
        public override void ReportError(RecognitionException e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<RecognitionException> callback = new FakesDelegates.Action<RecognitionException>(this.ReportError);
                observer.Enter(typeof(BaseRecognizer), callback, e);
            }
            FakesDelegates.Action<RecognitionException> hook = this.ReportErrorRecognitionException;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (this.___callBase)
            {
                base.ReportError(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeParser>(this, "ReportError");
        }

        /// <summary>
        /// The observer entry is tagged TreeParser. Only with CallBase true and no hook does the
        /// base reset run.
        /// </summary>
        public override void Reset()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action callback = new FakesDelegates.Action(this.Reset);
                observer.Enter(typeof(TreeParser), callback);
            }
            FakesDelegates.Action hook = this.Reset01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (this.___callBase)
            {
                base.Reset();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeParser>(this, "Reset");
        }

        /// <summary>
        /// The observer receives the token collection. The returned list comes from the hook, the
        /// base method or the behavior under the name ToStrings.
        /// </summary>
        public override List<string> ToStrings(ICollection<IToken> tokens)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<ICollection<IToken>, List<string>> callback = new FakesDelegates.Func<ICollection<IToken>, List<string>>(this.ToStrings);
                observer.Enter(typeof(BaseRecognizer), callback, tokens);
            }
            FakesDelegates.Func<ICollection<IToken>, List<string>> hook = this.ToStringsICollectionOfIToken;
            if (hook != null)
            {
                return hook(tokens);
            }
            if (this.___callBase)
            {
                return base.ToStrings(tokens);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubTreeParser, List<string>>(this, "ToStrings");
        }
    }
}
