/*
 * A test double for TreeRewriter. It subclasses the rewriter and overrides its virtual members so
 * a test can replace, watch or pass through each call. Most overrides follow the same path. First
 * they tell the instance observer about the call, if there is one. Then they run the matching
 * public delegate field if it is assigned. Failing that, they run the base member when CallBase is
 * true, and otherwise they ask the instance behavior for a result. The delegate fields, the
 * call-base flag and the per-instance behavior and observer make up the shared state that steers
 * every override, so a test builds the stub from a tree node stream and sets these before calling
 * into it.
 */
using Antlr.Runtime;
using Antlr.Runtime.Debug;
using Antlr.Runtime.Tree;
using Antlr.Runtime.Tree.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Antlr.Runtime.Tree.Fakes {
    /// <summary>Stub type of Antlr.Runtime.Tree.TreeRewriter</summary>
    [DebuggerDisplay("Stub of TreeRewriter")]
    [DebuggerNonUserCode]
    [StubClass(typeof(TreeRewriter))]
    public class StubTreeRewriter : TreeRewriter, IStub<TreeRewriter>, IStubObservable, IPartialStub, IStub {
        /// <summary>
        /// Hook for AlreadyParsedRule. Like every public delegate field here, a non-null value
        /// takes over the matching override, and for members that return something its result
        /// becomes the call's result. It is checked ahead of both CallBase and the behavior.
        /// </summary>
        public FakesDelegates.Func<IIntStream, int, bool> AlreadyParsedRuleIIntStreamInt32;

        /// <summary>
        /// Hook for ApplyOnce. It receives the tree and the rule delegate unchanged, so a test can
        /// call whichRule itself, inspect it or ignore it.
        /// </summary>
        public FakesDelegates.Func<object, Antlr.Runtime.Misc.Func<IAstRuleReturnScope>, object> ApplyOnceObjectFuncOfIAstRuleReturnScope;

        /// <summary>
        /// Hook for ApplyRepeatedly. When it is null and CallBase is false, ApplyRepeatedly falls
        /// to the behavior under the name "ApplyRepeatedly".
        /// </summary>
        public FakesDelegates.Func<object, Antlr.Runtime.Misc.Func<IAstRuleReturnScope>, object> ApplyRepeatedlyObjectFuncOfIAstRuleReturnScope;

        /// <summary>
        /// Getter hook for BacktrackingLevel. AttachBackingFieldToBacktrackingLevel fills this and
        /// the setter hook together, from one holder, only while both are still null.
        /// </summary>
        public FakesDelegates.Func<int> BacktrackingLevelGet;

        /// <summary>
        /// Setter hook for BacktrackingLevel. Assigning only this one blocks the backing-field
        /// attach, which needs both delegates to be null. Reads then skip the getter hook and go to
        /// CallBase or the behavior, while writes go here.
        /// </summary>
        public FakesDelegates.Action<int> BacktrackingLevelSetInt32;

        /// <summary>
        /// Hook for BeginResync. Being an Action, it replaces the call completely, and
        /// base.BeginResync does not run when it is set.
        /// </summary>
        public FakesDelegates.Action BeginResync01;

        /// <summary>
        /// Hook for the protected Bottomup override. The IAstRuleReturnScope it returns goes back
        /// to whichever caller invoked Bottomup.
        /// </summary>
        public FakesDelegates.Func<IAstRuleReturnScope> Bottomup01;

        public FakesDelegates.Func<bool, BitSet> CombineFollowsBoolean;

        public FakesDelegates.Func<BitSet> ComputeContextSensitiveRuleFOLLOW01;

        public FakesDelegates.Func<BitSet> ComputeErrorRecoverySet01;

        public FakesDelegates.Action<IIntStream, BitSet> ConsumeUntilIIntStreamBitSet;

        public FakesDelegates.Action<IIntStream, int> ConsumeUntilIIntStreamInt32;

        /// <summary>
        /// Hook for DebugBeginBacktrack. The Debug method overrides that use this field and the
        /// Debug Action fields below skip the observer step, so only these fields or the behavior
        /// ever see those calls.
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
        /// Getter hook for DebugListener. Unlike the Debug method overrides, the DebugListener
        /// property reports to the observer before checking this field.
        /// </summary>
        public FakesDelegates.Func<IDebugEventListener> DebugListenerGet;

        public FakesDelegates.Action<int, int> DebugLocationInt32Int32;

        public FakesDelegates.Action<RecognitionException> DebugRecognitionExceptionRecognitionException;

        public FakesDelegates.Action<bool, string> DebugSemanticPredicateBooleanString;

        public FakesDelegates.Action<string[], RecognitionException> DisplayRecognitionErrorStringArrayRecognitionException;

        /// <summary>
        /// Hook for the one-argument Downup. Each Downup overload checks only its own field, so
        /// setting this one leaves Downup(t, showTransformations) on its usual path.
        /// </summary>
        public FakesDelegates.Func<object, object> DownupObject;

        /// <summary>
        /// Hook for the two-argument Downup. It receives the showTransformations flag as passed by
        /// the caller.
        /// </summary>
        public FakesDelegates.Func<object, bool, object> DownupObjectBoolean;

        /// <summary>
        /// Hook for EmitErrorMessage. An Action that stores msg lets a test collect each message
        /// instead of letting base handle it.
        /// </summary>
        public FakesDelegates.Action<string> EmitErrorMessageString;

        public FakesDelegates.Action EndResync01;

        /// <summary>
        /// Getter hook for Failed. Failed has no setter override here, so there is no matching
        /// setter field.
        /// </summary>
        public FakesDelegates.Func<bool> FailedGet;

        public FakesDelegates.Func<IIntStream, object> GetCurrentInputSymbolIIntStream;

        public FakesDelegates.Func<RecognitionException, string> GetErrorHeaderRecognitionException;

        public FakesDelegates.Func<RecognitionException, string[], string> GetErrorMessageRecognitionExceptionStringArray;

        public FakesDelegates.Func<IIntStream, RecognitionException, int, BitSet, object> GetMissingSymbolIIntStreamRecognitionExceptionInt32BitSet;

        /// <summary>
        /// Hook for GetRuleMemoizationCacheSize. The int it returns is handed straight back to the
        /// caller.
        /// </summary>
        public FakesDelegates.Func<int> GetRuleMemoizationCacheSize01;

        /// <summary>
        /// Hook for GetRuleMemoization. It receives ruleIndex and ruleStartIndex in that order and
        /// its int is returned unchanged.
        /// </summary>
        public FakesDelegates.Func<int, int, int> GetRuleMemoizationInt32Int32;

        public FakesDelegates.Func<IToken, string> GetTokenErrorDisplayIToken;

        public FakesDelegates.Func<ITreeNodeStream> GetTreeNodeStream01;

        public FakesDelegates.Func<string> GrammarFileNameGet;

        public FakesDelegates.Action InitDFAs01;

        public FakesDelegates.Action<IIntStream> MatchAnyIIntStream;

        public FakesDelegates.Func<IIntStream, int, BitSet, object> MatchIIntStreamInt32BitSet;

        public FakesDelegates.Action<IIntStream, int, int> MemoizeIIntStreamInt32Int32;

        public FakesDelegates.Func<IIntStream, BitSet, bool> MismatchIsMissingTokenIIntStreamBitSet;

        public FakesDelegates.Func<IIntStream, int, bool> MismatchIsUnwantedTokenIIntStreamInt32;

        /// <summary>
        /// Getter hook for NumberOfSyntaxErrors. A test can set a fixed count here without running
        /// any parsing.
        /// </summary>
        public FakesDelegates.Func<int> NumberOfSyntaxErrorsGet;

        public FakesDelegates.Func<IIntStream, RecognitionException, BitSet, object> RecoverFromMismatchedSetIIntStreamRecognitionExceptionBitSet;

        public FakesDelegates.Func<IIntStream, int, BitSet, object> RecoverFromMismatchedTokenIIntStreamInt32BitSet;

        public FakesDelegates.Action<IIntStream, RecognitionException> RecoverIIntStreamRecognitionException;

        public FakesDelegates.Action<RecognitionException> ReportErrorRecognitionException;

        /// <summary>
        /// Hook for ReportTransformation. It receives the old tree first and the new tree second.
        /// </summary>
        public FakesDelegates.Action<object, object> ReportTransformationObjectObject;

        /// <summary>
        /// Hook for Reset. When it is set, base.Reset does not run, even with CallBase on.
        /// </summary>
        public FakesDelegates.Action Reset01;

        /// <summary>
        /// Hook for SetTreeNodeStream. When it is set, the stream passed in reaches only this
        /// delegate and not base.
        /// </summary>
        public FakesDelegates.Action<ITreeNodeStream> SetTreeNodeStreamITreeNodeStream;

        public FakesDelegates.Func<string> SourceNameGet;

        /// <summary>
        /// Hook for ToStrings. The List&lt;string&gt; it returns is passed straight back to the
        /// caller.
        /// </summary>
        public FakesDelegates.Func<ICollection<IToken>, List<string>> ToStringsICollectionOfIToken;

        public FakesDelegates.Func<string[]> TokenNamesGet;

        public FakesDelegates.Func<IAstRuleReturnScope> Topdown01;

        /// <summary>
        /// Hook for the two-argument TraceIn. The TraceIn and TraceOut overrides skip the observer,
        /// and with CallBase set they return without running base.
        /// </summary>
        public FakesDelegates.Action<string, int> TraceInStringInt32;

        public FakesDelegates.Action<string, int, object> TraceInStringInt32Object;

        public FakesDelegates.Action<string, int> TraceOutStringInt32;

        public FakesDelegates.Action<string, int, object> TraceOutStringInt32Object;
        /// <summary>
        /// Decides what an override does once no hook is set. It defaults to false, so an
        /// unconfigured stub sends every such call to the behavior. When true, most overrides run
        /// their base member, but the Debug method and Trace overrides just return.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Per-instance behavior. It is read through InstanceBehavior, which passes it through
        /// StubBehaviors.GetValueOrCurrent, so a null here does not by itself mean the stub has no
        /// behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Per-instance observer. It is read through InstanceObserver and
        /// StubObservers.GetValueOrCurrent, and the overrides skip their notification step only
        /// when that property yields null.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Creates instance of the fake.</summary>
        public StubTreeRewriter(ITreeNodeStream input)
            : base(input) {
            // Runs only after base(input) has returned, so nothing a test assigns can affect an
            // override reached during base construction. At that point every delegate field is
            // still null and ___callBase is false, so such a call goes to the behavior.
            InitializeStub();
        }

        /// <summary>Constructor which takes two parameters.</summary>
        public StubTreeRewriter(ITreeNodeStream input, RecognizerSharedState state)
            : base(input, state) {
            // Same as the single-argument constructor, except the RecognizerSharedState is handed
            // to the base constructor along with the stream.
            InitializeStub();
        }

        /// <summary>Sets the stub of TreeRewriter.ApplyOnce(Object t, Func&lt;IAstRuleReturnScope&gt; whichRule)</summary>
        public override object ApplyOnce(object t, Antlr.Runtime.Misc.Func<IAstRuleReturnScope> whichRule) {
            // Reading through the interface lands on the public InstanceObserver property, so the
            // GetValueOrCurrent fallback applies rather than the raw field.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The delegate is bound to this virtual method. If the observer invokes it later,
                // it re-enters this override and runs the whole dispatch again rather than calling
                // base directly.
                FakesDelegates.Func<object, Antlr.Runtime.Misc.Func<IAstRuleReturnScope>, object> d = new FakesDelegates.Func<object, Antlr.Runtime.Misc.Func<IAstRuleReturnScope>, object>(this.ApplyOnce);
                // The observer is told about the call and its arguments before any hook runs. It
                // therefore records the call even when a hook, base or the behavior then handles
                // it.
                observer.Enter(typeof(TreeRewriter), d, t, whichRule);
            }
            // Copying the field into a local once means the null check and the invocation use the
            // same delegate, even if a test reassigns the field in between.
            FakesDelegates.Func<object, Antlr.Runtime.Misc.Func<IAstRuleReturnScope>, object> baseToStub = ApplyOnceObjectFuncOfIAstRuleReturnScope;
            if (baseToStub != null) {
                // The hook wins over CallBase. With CallBase true and a hook that returns a fixed
                // tree, that tree comes back and base.ApplyOnce never runs.
                return baseToStub(t, whichRule);
            }
            if (___callBase) {
                // Reached only when no hook is assigned. It forwards the same tree and rule
                // delegate to the TreeRewriter implementation.
                return base.ApplyOnce(t, whichRule);
            }
            // Last step: the behavior supplies the return value. It gets only this stub and the
            // member name, not t or whichRule, so it cannot vary its answer by argument.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubTreeRewriter,object>(this, "ApplyOnce");
        }

        /// <summary>Sets the stub of TreeRewriter.ApplyRepeatedly(Object t, Func&lt;IAstRuleReturnScope&gt; whichRule)</summary>
        public override object ApplyRepeatedly(object t, Antlr.Runtime.Misc.Func<IAstRuleReturnScope> whichRule) {
            // Same four-step dispatch as ApplyOnce. Only the delegate field and the member name
            // given to the behavior differ.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<object, Antlr.Runtime.Misc.Func<IAstRuleReturnScope>, object> d = new FakesDelegates.Func<object, Antlr.Runtime.Misc.Func<IAstRuleReturnScope>, object>(this.ApplyRepeatedly);
                observer.Enter(typeof(TreeRewriter), d, t, whichRule);
            }
            FakesDelegates.Func<object, Antlr.Runtime.Misc.Func<IAstRuleReturnScope>, object> baseToStub = ApplyRepeatedlyObjectFuncOfIAstRuleReturnScope;
            // A hook here also suppresses base.ApplyRepeatedly, whatever CallBase says.
            if (baseToStub != null) {
                return baseToStub(t, whichRule);
            }
            if (___callBase) {
                return base.ApplyRepeatedly(t, whichRule);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The behavior is keyed by the name "ApplyRepeatedly", distinct from the one ApplyOnce
            // uses.
            return behavior.Result<StubTreeRewriter,object>(this, "ApplyRepeatedly");
        }

        /// <summary>Attaches delegate that will be used as a backing field.</summary>
        public void AttachBackingFieldToBacktrackingLevel() {
            // The behavior is fetched first because its TryGetValue is the only source of a
            // starting value for the holder.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            int value;
            // All four conditions must hold: no getter hook, no setter hook, CallBase off, and a
            // value from the behavior. If a test set either hook or CallBase, nothing changes.
            // After one success both fields are non-null, so every later call leaves them as they
            // are.
            if ((BacktrackingLevelGet == null) && (BacktrackingLevelSetInt32 == null) && !___callBase && behavior.TryGetValue<int>(this, out value)) {
                // Both delegates come from this one holder, which is seeded with the value the
                // behavior supplied.
                StubValueHolder<int> holder = new StubValueHolder<int>(value);
                BacktrackingLevelGet = holder.GetGetter();
                BacktrackingLevelSetInt32 = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of BaseRecognizer.BacktrackingLevel</summary>
        public override int BacktrackingLevel {
            get {
                // Attaching runs before the observer and hook checks. On the first read with a
                // behavior that supplies a value, the getter hook is already in place and this
                // read goes through it.
                AttachBackingFieldToBacktrackingLevel();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Property accessors cannot be named as a method group, so
                    // StubRuntime.BindProperty builds the observer's delegate from the declaring
                    // type, the property name and true for the getter.
                    FakesDelegates.Func<int> d = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(BaseRecognizer), "BacktrackingLevel", true, typeof(int));
                    observer.Enter(typeof(BaseRecognizer), d);
                }
                FakesDelegates.Func<int> baseToStub = BacktrackingLevelGet;
                if (baseToStub != null) {
                    // Either a test-set getter or the holder getter attached above.
                    return baseToStub();
                }
                if (___callBase) {
                    // Reached only with no getter hook and CallBase on; reads the real
                    // recognizer's backtracking level.
                    return base.BacktrackingLevel;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Property reads are reported to the behavior under the accessor name
                // get_BacktrackingLevel.
                return behavior.Result<StubTreeRewriter,int>(this, "get_BacktrackingLevel");
            }
            set {
                // The setter attaches first as well. A write before any read still seeds the
                // holder, and the value then goes to the holder's setter.
                AttachBackingFieldToBacktrackingLevel();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Same binding as the getter but with false, which selects the setter, and the
                    // written value is passed on to the observer.
                    FakesDelegates.Action<int> d = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(BaseRecognizer), "BacktrackingLevel", false, typeof(int));
                    observer.Enter(typeof(BaseRecognizer), d, value);
                }
                FakesDelegates.Action<int> baseToStub = BacktrackingLevelSetInt32;
                if (baseToStub != null) {
                    baseToStub(value);
                    // Returning here keeps CallBase and the behavior from also acting on the same
                    // write.
                    return;
                }
                if (___callBase) {
                    base.BacktrackingLevel = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // With no hook, no attached holder and CallBase off, the write goes to the
                // behavior as set_BacktrackingLevel, and this class keeps no copy of the value.
                behavior.VoidResult<StubTreeRewriter>(this, "set_BacktrackingLevel");
            }
        }

        /// <summary>Sets the stub of TreeRewriter.Bottomup()</summary>
        protected override IAstRuleReturnScope Bottomup() {
            // Same dispatch as ApplyOnce. The observer is told that TreeRewriter is the declaring
            // type.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<IAstRuleReturnScope> d = new FakesDelegates.Func<IAstRuleReturnScope>(this.Bottomup);
                observer.Enter(typeof(TreeRewriter), d);
            }
            FakesDelegates.Func<IAstRuleReturnScope> baseToStub = Bottomup01;
            if (baseToStub != null) {
                return baseToStub();
            }
            if (___callBase) {
                // Runs the real Bottomup only when no Bottomup01 hook is set.
                return base.Bottomup();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubTreeRewriter,IAstRuleReturnScope>(this, "Bottomup");
        }

        /// <summary>Sets the call-base behavior which forwards calls to the base type.</summary>
        public bool CallBase { get { return ___callBase; } set { ___callBase = value; } }

        /// <summary>Sets the stub of BaseRecognizer.DebugBeginBacktrack(Int32 level)</summary>
        protected override void DebugBeginBacktrack(int level) {
            // The Debug method overrides start at the hook. There is no observer step, so an
            // observer never learns of these calls.
            FakesDelegates.Action<int> baseToStub = DebugBeginBacktrackInt32;
            if (baseToStub != null) {
                baseToStub(level);
                return;
            }
            // With CallBase set, the call returns here, and base.DebugBeginBacktrack is not
            // invoked from this override.
            if (___callBase) {
                return;
            }
            // The behavior gets the call, named "DebugBeginBacktrack", only when there is no hook
            // and CallBase is off.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeRewriter>(this, "DebugBeginBacktrack");
        }

        /// <summary>Sets the stub of BaseRecognizer.DebugEndBacktrack(Int32 level, Boolean successful)</summary>
        protected override void DebugEndBacktrack(int level, bool successful) {
            // Same shape as DebugBeginBacktrack: the hook, then a bare return under CallBase, then
            // the behavior. Both level and successful reach only the hook.
            FakesDelegates.Action<int, bool> baseToStub = DebugEndBacktrackInt32Boolean;
            if (baseToStub != null) {
                baseToStub(level, successful);
                return;
            }
            if (___callBase) {
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeRewriter>(this, "DebugEndBacktrack");
        }

        /// <summary>Sets the stub of BaseRecognizer.DebugEnterAlt(Int32 alt)</summary>
        protected override void DebugEnterAlt(int alt) {
            // The alt number is visible to the hook alone. The behavior is told only the member
            // name.
            FakesDelegates.Action<int> baseToStub = DebugEnterAltInt32;
            if (baseToStub != null) {
                baseToStub(alt);
                return;
            }
            if (___callBase) {
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeRewriter>(this, "DebugEnterAlt");
        }

        /// <summary>Sets the stub of BaseRecognizer.DebugEnterDecision(Int32 decisionNumber, Boolean couldBacktrack)</summary>
        protected override void DebugEnterDecision(int decisionNumber, bool couldBacktrack) {
            // Both decisionNumber and couldBacktrack go to the hook. Neither reaches the behavior,
            // which receives only "DebugEnterDecision".
            FakesDelegates.Action<int, bool> baseToStub = DebugEnterDecisionInt32Boolean;
            if (baseToStub != null) {
                baseToStub(decisionNumber, couldBacktrack);
                return;
            }
            if (___callBase) {
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeRewriter>(this, "DebugEnterDecision");
        }

        /// <summary>Sets the stub of BaseRecognizer.DebugEnterRule(String grammarFileName, String ruleName)</summary>
        protected override void DebugEnterRule(string grammarFileName, string ruleName) {
            // grammarFileName and ruleName go to the hook in that order. Under CallBase nothing
            // happens at all.
            FakesDelegates.Action<string, string> baseToStub = DebugEnterRuleStringString;
            if (baseToStub != null) {
                baseToStub(grammarFileName, ruleName);
                return;
            }
            if (___callBase) {
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeRewriter>(this, "DebugEnterRule");
        }

        /// <summary>Sets the stub of BaseRecognizer.DebugEnterSubRule(Int32 decisionNumber)</summary>
        protected override void DebugEnterSubRule(int decisionNumber) {
            // Same three steps as the other Debug overrides, for entering a subrule.
            FakesDelegates.Action<int> baseToStub = DebugEnterSubRuleInt32;
            if (baseToStub != null) {
                baseToStub(decisionNumber);
                return;
            }
            if (___callBase) {
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeRewriter>(this, "DebugEnterSubRule");
        }

        /// <summary>Sets the stub of BaseRecognizer.DebugExitDecision(Int32 decisionNumber)</summary>
        protected override void DebugExitDecision(int decisionNumber) {
            // The exit counterpart of DebugEnterDecision. It has its own hook, so the two can be
            // stubbed separately.
            FakesDelegates.Action<int> baseToStub = DebugExitDecisionInt32;
            if (baseToStub != null) {
                baseToStub(decisionNumber);
                return;
            }
            if (___callBase) {
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeRewriter>(this, "DebugExitDecision");
        }

        /// <summary>Sets the stub of BaseRecognizer.DebugExitRule(String grammarFileName, String ruleName)</summary>
        protected override void DebugExitRule(string grammarFileName, string ruleName) {
            // The exit counterpart of DebugEnterRule, with the same argument order of grammar file
            // name, then rule name.
            FakesDelegates.Action<string, string> baseToStub = DebugExitRuleStringString;
            if (baseToStub != null) {
                baseToStub(grammarFileName, ruleName);
                return;
            }
            if (___callBase) {
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeRewriter>(this, "DebugExitRule");
        }

        /// <summary>Sets the stub of BaseRecognizer.DebugExitSubRule(Int32 decisionNumber)</summary>
        protected override void DebugExitSubRule(int decisionNumber) {
            // Pairs with DebugEnterSubRule through a separate field. A test watching both must set
            // both hooks.
            FakesDelegates.Action<int> baseToStub = DebugExitSubRuleInt32;
            if (baseToStub != null) {
                baseToStub(decisionNumber);
                return;
            }
            if (___callBase) {
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeRewriter>(this, "DebugExitSubRule");
        }

        /// <summary>Sets the stub of BaseRecognizer.DebugListener</summary>
        public override IDebugEventListener DebugListener {
            get {
                // Unlike the Debug method overrides, this property reports to the observer before
                // anything else.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<IDebugEventListener> d = (FakesDelegates.Func<IDebugEventListener>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IDebugEventListener>), this, typeof(BaseRecognizer), "DebugListener", true, typeof(IDebugEventListener));
                    observer.Enter(typeof(BaseRecognizer), d);
                }
                FakesDelegates.Func<IDebugEventListener> baseToStub = DebugListenerGet;
                if (baseToStub != null) {
                    return baseToStub();
                }
                // CallBase here does read base.DebugListener, unlike the Debug method overrides,
                // which return under CallBase without touching base.
                if (___callBase) {
                    return base.DebugListener;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Reported to the behavior under get_DebugListener.
                return behavior.Result<StubTreeRewriter,IDebugEventListener>(this, "get_DebugListener");
            }
        }

        /// <summary>Sets the stub of BaseRecognizer.DebugLocation(Int32 line, Int32 charPositionInLine)</summary>
        protected override void DebugLocation(int line, int charPositionInLine) {
            // line and charPositionInLine go only to the hook, and under CallBase the call returns
            // without effect.
            FakesDelegates.Action<int, int> baseToStub = DebugLocationInt32Int32;
            if (baseToStub != null) {
                baseToStub(line, charPositionInLine);
                return;
            }
            if (___callBase) {
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeRewriter>(this, "DebugLocation");
        }

        /// <summary>Sets the stub of BaseRecognizer.DebugRecognitionException(RecognitionException ex)</summary>
        protected override void DebugRecognitionException(RecognitionException ex) {
            // The exception object goes only to the hook. The behavior sees just the name
            // "DebugRecognitionException".
            FakesDelegates.Action<RecognitionException> baseToStub = DebugRecognitionExceptionRecognitionException;
            if (baseToStub != null) {
                baseToStub(ex);
                return;
            }
            if (___callBase) {
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeRewriter>(this, "DebugRecognitionException");
        }

        /// <summary>Sets the stub of BaseRecognizer.DebugSemanticPredicate(Boolean result, String predicate)</summary>
        protected override void DebugSemanticPredicate(bool result, string predicate) {
            // The predicate result and text reach the hook in that order. There is no observer
            // step and no base call.
            FakesDelegates.Action<bool, string> baseToStub = DebugSemanticPredicateBooleanString;
            if (baseToStub != null) {
                baseToStub(result, predicate);
                return;
            }
            if (___callBase) {
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeRewriter>(this, "DebugSemanticPredicate");
        }

        /// <summary>Sets the stub of TreeRewriter.Downup(Object t)</summary>
        public override object Downup(object t) {
            // The observer delegate is bound to the one-argument overload. Its Func<object,
            // object> type is what selects that overload.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<object, object> d = new FakesDelegates.Func<object, object>(this.Downup);
                observer.Enter(typeof(TreeRewriter), d, t);
            }
            FakesDelegates.Func<object, object> baseToStub = DownupObject;
            if (baseToStub != null) {
                return baseToStub(t);
            }
            if (___callBase) {
                // Forwards to the real one-argument Downup only when DownupObject is null.
                return base.Downup(t);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubTreeRewriter,object>(this, "Downup");
        }

        /// <summary>Sets the stub of TreeRewriter.Downup(Object t, Boolean showTransformations)</summary>
        public override object Downup(object t, bool showTransformations) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The Func<object, bool, object> type selects the two-argument overload for the
                // observer's delegate.
                FakesDelegates.Func<object, bool, object> d = new FakesDelegates.Func<object, bool, object>(this.Downup);
                observer.Enter(typeof(TreeRewriter), d, t, showTransformations);
            }
            FakesDelegates.Func<object, bool, object> baseToStub = DownupObjectBoolean;
            if (baseToStub != null) {
                return baseToStub(t, showTransformations);
            }
            if (___callBase) {
                return base.Downup(t, showTransformations);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Both Downup overloads pass the same name, "Downup", so the behavior cannot tell them
            // apart by name.
            return behavior.Result<StubTreeRewriter,object>(this, "Downup");
        }

        /// <summary>Sets the stub of BaseRecognizer.Failed</summary>
        public override bool Failed {
            get {
                // Failed is get-only here. The observer gets a getter delegate built by name
                // through BindProperty.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<bool> d = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(BaseRecognizer), "Failed", true, typeof(bool));
                    observer.Enter(typeof(BaseRecognizer), d);
                }
                FakesDelegates.Func<bool> baseToStub = FailedGet;
                if (baseToStub != null) {
                    return baseToStub();
                }
                if (___callBase) {
                    // Reads the real recognizer's failure flag only when FailedGet is null.
                    return base.Failed;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubTreeRewriter,bool>(this, "get_Failed");
            }
        }

        /// <summary>Sets the stub of BaseRecognizer.GrammarFileName</summary>
        public override string GrammarFileName {
            get {
                // Same getter pattern as Failed, reported against BaseRecognizer.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<string> d = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(BaseRecognizer), "GrammarFileName", true, typeof(string));
                    observer.Enter(typeof(BaseRecognizer), d);
                }
                FakesDelegates.Func<string> baseToStub = GrammarFileNameGet;
                if (baseToStub != null) {
                    return baseToStub();
                }
                if (___callBase) {
                    return base.GrammarFileName;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // With no hook and CallBase off, the file name comes from the behavior under
                // get_GrammarFileName.
                return behavior.Result<StubTreeRewriter,string>(this, "get_GrammarFileName");
            }
        }

        /// <summary>Initializes the stub.</summary>
        private void InitializeStub() {
        }

        /// <summary>Gets and sets the behavior of the stub.</summary>
        public IStubBehavior InstanceBehavior { get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); } set { ___instanceBehavior = value; } }

        /// <summary>Optional observer.</summary>
        public IStubObserver InstanceObserver { get { return StubObservers.GetValueOrCurrent(___instanceObserver); } set { ___instanceObserver = value; } }

        /// <summary>Sets the stub of BaseRecognizer.NumberOfSyntaxErrors</summary>
        public override int NumberOfSyntaxErrors {
            get {
                // The count comes from the hook, from base or from the behavior, in that order of
                // preference.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<int> d = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(BaseRecognizer), "NumberOfSyntaxErrors", true, typeof(int));
                    observer.Enter(typeof(BaseRecognizer), d);
                }
                FakesDelegates.Func<int> baseToStub = NumberOfSyntaxErrorsGet;
                if (baseToStub != null) {
                    return baseToStub();
                }
                if (___callBase) {
                    return base.NumberOfSyntaxErrors;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Reported to the behavior as get_NumberOfSyntaxErrors.
                return behavior.Result<StubTreeRewriter,int>(this, "get_NumberOfSyntaxErrors");
            }
        }

        /// <summary>Sets the stub of TreeRewriter.ReportTransformation(Object oldTree, Object newTree)</summary>
        protected override void ReportTransformation(object oldTree, object newTree) {
            // The observer learns of each transformation before the hook runs, so a test can log
            // the tree pairs even while a hook replaces the report.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<object, object> d = new FakesDelegates.Action<object, object>(this.ReportTransformation);
                observer.Enter(typeof(TreeRewriter), d, oldTree, newTree);
            }
            FakesDelegates.Action<object, object> baseToStub = ReportTransformationObjectObject;
            if (baseToStub != null) {
                baseToStub(oldTree, newTree);
                return;
            }
            if (___callBase) {
                // With no hook and CallBase set, both trees are forwarded to
                // base.ReportTransformation.
                base.ReportTransformation(oldTree, newTree);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeRewriter>(this, "ReportTransformation");
        }

        /// <summary>Sets the stub of TreeParser.SourceName</summary>
        public override string SourceName {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // SourceName is reported against TreeParser rather than BaseRecognizer, both
                    // in BindProperty and in the Enter call.
                    FakesDelegates.Func<string> d = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(TreeParser), "SourceName", true, typeof(string));
                    observer.Enter(typeof(TreeParser), d);
                }
                FakesDelegates.Func<string> baseToStub = SourceNameGet;
                if (baseToStub != null) {
                    return baseToStub();
                }
                if (___callBase) {
                    // Reads the base TreeParser source name only when SourceNameGet is null.
                    return base.SourceName;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubTreeRewriter,string>(this, "get_SourceName");
            }
        }

        /// <summary>Sets the stub of BaseRecognizer.TokenNames</summary>
        public override string[] TokenNames {
            // Returns whatever array the hook, base or behavior yields; this override makes no
            // copy of it.
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<string[]> d = (FakesDelegates.Func<string[]>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string[]>), this, typeof(BaseRecognizer), "TokenNames", true, typeof(string[]));
                    observer.Enter(typeof(BaseRecognizer), d);
                }
                FakesDelegates.Func<string[]> baseToStub = TokenNamesGet;
                if (baseToStub != null) {
                    return baseToStub();
                }
                if (___callBase) {
                    return base.TokenNames;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubTreeRewriter,string[]>(this, "get_TokenNames");
            }
        }

        /// <summary>Sets the stub of TreeRewriter.Topdown()</summary>
        protected override IAstRuleReturnScope Topdown() {
            // Same dispatch as Bottomup. The observer's delegate is bound to the virtual Topdown,
            // so invoking it re-enters this override.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<IAstRuleReturnScope> d = new FakesDelegates.Func<IAstRuleReturnScope>(this.Topdown);
                observer.Enter(typeof(TreeRewriter), d);
            }
            FakesDelegates.Func<IAstRuleReturnScope> baseToStub = Topdown01;
            if (baseToStub != null) {
                return baseToStub();
            }
            if (___callBase) {
                // Runs the real Topdown only when Topdown01 is null.
                return base.Topdown();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubTreeRewriter,IAstRuleReturnScope>(this, "Topdown");
        }

        /// <summary>Sets the stub of BaseRecognizer.TraceIn(String ruleName, Int32 ruleIndex)</summary>
        public override void TraceIn(string ruleName, int ruleIndex) {
            // TraceIn skips the observer and never calls base. Under CallBase it just returns, so
            // no trace output comes from this override.
            FakesDelegates.Action<string, int> baseToStub = TraceInStringInt32;
            if (baseToStub != null) {
                baseToStub(ruleName, ruleIndex);
                return;
            }
            if (___callBase) {
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeRewriter>(this, "TraceIn");
        }

        /// <summary>Sets the stub of BaseRecognizer.TraceIn(String ruleName, Int32 ruleIndex, Object inputSymbol)</summary>
        public override void TraceIn(string ruleName, int ruleIndex, object inputSymbol) {
            // Both TraceIn overloads hand the behavior the same name, "TraceIn". Each has its own
            // hook, so inputSymbol reaches only this one.
            FakesDelegates.Action<string, int, object> baseToStub = TraceInStringInt32Object;
            if (baseToStub != null) {
                baseToStub(ruleName, ruleIndex, inputSymbol);
                return;
            }
            if (___callBase) {
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeRewriter>(this, "TraceIn");
        }

        /// <summary>Sets the stub of BaseRecognizer.TraceOut(String ruleName, Int32 ruleIndex)</summary>
        public override void TraceOut(string ruleName, int ruleIndex) {
            // TraceOut follows the TraceIn pattern: hook, then a bare return under CallBase, then
            // the behavior.
            FakesDelegates.Action<string, int> baseToStub = TraceOutStringInt32;
            if (baseToStub != null) {
                baseToStub(ruleName, ruleIndex);
                return;
            }
            if (___callBase) {
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeRewriter>(this, "TraceOut");
        }

        /// <summary>Sets the stub of BaseRecognizer.TraceOut(String ruleName, Int32 ruleIndex, Object inputSymbol)</summary>
        public override void TraceOut(string ruleName, int ruleIndex, object inputSymbol) {
            // Both TraceOut overloads report "TraceOut", so only their separate hooks can tell the
            // calls apart.
            FakesDelegates.Action<string, int, object> baseToStub = TraceOutStringInt32Object;
            if (baseToStub != null) {
                baseToStub(ruleName, ruleIndex, inputSymbol);
                return;
            }
            if (___callBase) {
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeRewriter>(this, "TraceOut");
        }

        /// <summary>Sets the stub of BaseRecognizer.AlreadyParsedRule(IIntStream input, Int32 ruleIndex)</summary>
        public override bool AlreadyParsedRule(IIntStream input, int ruleIndex) {
            // Same dispatch as ApplyOnce, reported against BaseRecognizer. The callback is again
            // bound to the virtual override.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<IIntStream, int, bool> callback = new FakesDelegates.Func<IIntStream, int, bool>(this.AlreadyParsedRule);
                observer.Enter(typeof(BaseRecognizer), callback, input, ruleIndex);
            }
            FakesDelegates.Func<IIntStream, int, bool> hook = this.AlreadyParsedRuleIIntStreamInt32;
            if (hook != null) {
                return hook(input, ruleIndex);
            }
            if (this.___callBase) {
                // Runs the real memo lookup for this stream and rule index only when no hook is
                // set.
                return base.AlreadyParsedRule(input, ruleIndex);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubTreeRewriter, bool>(this, "AlreadyParsedRule");
        }

        /// <summary>Sets the stub of BaseRecognizer.BeginResync()</summary>
        public override void BeginResync() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The callback wraps this parameterless override, so an observer that invokes it
                // triggers the full dispatch again.
                FakesDelegates.Action callback = new FakesDelegates.Action(this.BeginResync);
                observer.Enter(typeof(BaseRecognizer), callback);
            }
            FakesDelegates.Action hook = this.BeginResync01;
            if (hook != null) {
                hook();
                return;
            }
            if (this.___callBase) {
                // With CallBase and no hook, the real BeginResync runs.
                base.BeginResync();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeRewriter>(this, "BeginResync");
        }

        /// <summary>Sets the stub of BaseRecognizer.CombineFollows(Boolean exact)</summary>
        protected override BitSet CombineFollows(bool exact) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The exact flag goes unchanged to the observer, the hook and base.
                FakesDelegates.Func<bool, BitSet> callback = new FakesDelegates.Func<bool, BitSet>(this.CombineFollows);
                observer.Enter(typeof(BaseRecognizer), callback, exact);
            }
            FakesDelegates.Func<bool, BitSet> hook = this.CombineFollowsBoolean;
            if (hook != null) {
                return hook(exact);
            }
            if (this.___callBase) {
                return base.CombineFollows(exact);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubTreeRewriter, BitSet>(this, "CombineFollows");
        }

        /// <summary>Sets the stub of BaseRecognizer.ComputeContextSensitiveRuleFOLLOW()</summary>
        protected override BitSet ComputeContextSensitiveRuleFOLLOW() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<BitSet> callback = new FakesDelegates.Func<BitSet>(this.ComputeContextSensitiveRuleFOLLOW);
                observer.Enter(typeof(BaseRecognizer), callback);
            }
            // With a hook set, the BitSet it returns is used as the context-sensitive FOLLOW set
            // and base does no computation.
            FakesDelegates.Func<BitSet> hook = this.ComputeContextSensitiveRuleFOLLOW01;
            if (hook != null) {
                return hook();
            }
            if (this.___callBase) {
                return base.ComputeContextSensitiveRuleFOLLOW();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubTreeRewriter, BitSet>(this, "ComputeContextSensitiveRuleFOLLOW");
        }

        /// <summary>Sets the stub of BaseRecognizer.ComputeErrorRecoverySet()</summary>
        protected override BitSet ComputeErrorRecoverySet() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<BitSet> callback = new FakesDelegates.Func<BitSet>(this.ComputeErrorRecoverySet);
                observer.Enter(typeof(BaseRecognizer), callback);
            }
            // Lets a test hand back a fixed recovery set in place of the one base would compute.
            FakesDelegates.Func<BitSet> hook = this.ComputeErrorRecoverySet01;
            if (hook != null) {
                return hook();
            }
            if (this.___callBase) {
                return base.ComputeErrorRecoverySet();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubTreeRewriter, BitSet>(this, "ComputeErrorRecoverySet");
        }

        /// <summary>Sets the stub of BaseRecognizer.ConsumeUntil(IIntStream input, BitSet set)</summary>
        public override void ConsumeUntil(IIntStream input, BitSet set) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The Action<IIntStream, BitSet> type selects this overload for the observer's
                // delegate. The overload taking IIntStream and int has its own field.
                FakesDelegates.Action<IIntStream, BitSet> callback = new FakesDelegates.Action<IIntStream, BitSet>(this.ConsumeUntil);
                observer.Enter(typeof(BaseRecognizer), callback, input, set);
            }
            FakesDelegates.Action<IIntStream, BitSet> hook = this.ConsumeUntilIIntStreamBitSet;
            if (hook != null) {
                hook(input, set);
                return;
            }
            if (this.___callBase) {
                // Forwards the stream and set to the real ConsumeUntil when CallBase is on and
                // there is no hook.
                base.ConsumeUntil(input, set);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeRewriter>(this, "ConsumeUntil");
        }

        /// <summary>Sets the stub of BaseRecognizer.ConsumeUntil(IIntStream input, Int32 tokenType)</summary>
        public override void ConsumeUntil(IIntStream input, int tokenType) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The Action<IIntStream, int> type selects the token-type overload for the
                // observer's delegate.
                FakesDelegates.Action<IIntStream, int> callback = new FakesDelegates.Action<IIntStream, int>(this.ConsumeUntil);
                observer.Enter(typeof(BaseRecognizer), callback, input, tokenType);
            }
            FakesDelegates.Action<IIntStream, int> hook = this.ConsumeUntilIIntStreamInt32;
            if (hook != null) {
                hook(input, tokenType);
                return;
            }
            if (this.___callBase) {
                base.ConsumeUntil(input, tokenType);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Both ConsumeUntil overloads report "ConsumeUntil" to the behavior.
            behavior.VoidResult<StubTreeRewriter>(this, "ConsumeUntil");
        }

        /// <summary>Sets the stub of BaseRecognizer.DisplayRecognitionError(String[] tokenNames, RecognitionException e)</summary>
        public override void DisplayRecognitionError(string[] tokenNames, RecognitionException e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<string[], RecognitionException> callback = new FakesDelegates.Action<string[], RecognitionException>(this.DisplayRecognitionError);
                // The observer receives the token names and the exception in that order, matching
                // the parameter order.
                observer.Enter(typeof(BaseRecognizer), callback, tokenNames, e);
            }
            FakesDelegates.Action<string[], RecognitionException> hook = this.DisplayRecognitionErrorStringArrayRecognitionException;
            if (hook != null) {
                hook(tokenNames, e);
                return;
            }
            if (this.___callBase) {
                // With no hook and CallBase on, base displays the error, which may in turn reach
                // other overridden members of this stub.
                base.DisplayRecognitionError(tokenNames, e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeRewriter>(this, "DisplayRecognitionError");
        }

        /// <summary>Sets the stub of BaseRecognizer.EmitErrorMessage(String msg)</summary>
        public override void EmitErrorMessage(string msg) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<string> callback = new FakesDelegates.Action<string>(this.EmitErrorMessage);
                // Each message is shown to the observer first, then to the hook, base or behavior.
                observer.Enter(typeof(BaseRecognizer), callback, msg);
            }
            FakesDelegates.Action<string> hook = this.EmitErrorMessageString;
            if (hook != null) {
                hook(msg);
                return;
            }
            if (this.___callBase) {
                base.EmitErrorMessage(msg);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeRewriter>(this, "EmitErrorMessage");
        }

        /// <summary>Sets the stub of BaseRecognizer.EndResync()</summary>
        public override void EndResync() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // Counterpart of BeginResync, with its own hook so the two can be observed
                // separately.
                FakesDelegates.Action callback = new FakesDelegates.Action(this.EndResync);
                observer.Enter(typeof(BaseRecognizer), callback);
            }
            FakesDelegates.Action hook = this.EndResync01;
            if (hook != null) {
                hook();
                return;
            }
            if (this.___callBase) {
                base.EndResync();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeRewriter>(this, "EndResync");
        }

        /// <summary>Sets the stub of TreeParser.GetCurrentInputSymbol(IIntStream input)</summary>
        protected override object GetCurrentInputSymbol(IIntStream input) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<IIntStream, object> callback = new FakesDelegates.Func<IIntStream, object>(this.GetCurrentInputSymbol);
                // Reported against TreeParser, which is also the declaring type the observer sees
                // for the other TreeParser overrides.
                observer.Enter(typeof(TreeParser), callback, input);
            }
            FakesDelegates.Func<IIntStream, object> hook = this.GetCurrentInputSymbolIIntStream;
            if (hook != null) {
                return hook(input);
            }
            if (this.___callBase) {
                // Asks the real tree parser for its current input symbol when no hook is set.
                return base.GetCurrentInputSymbol(input);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubTreeRewriter, object>(this, "GetCurrentInputSymbol");
        }

        /// <summary>Sets the stub of TreeParser.GetErrorHeader(RecognitionException e)</summary>
        public override string GetErrorHeader(RecognitionException e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<RecognitionException, string> callback = new FakesDelegates.Func<RecognitionException, string>(this.GetErrorHeader);
                observer.Enter(typeof(TreeParser), callback, e);
            }
            // The header string comes from the hook, base or behavior, with no further change
            // here.
            FakesDelegates.Func<RecognitionException, string> hook = this.GetErrorHeaderRecognitionException;
            if (hook != null) {
                return hook(e);
            }
            if (this.___callBase) {
                return base.GetErrorHeader(e);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubTreeRewriter, string>(this, "GetErrorHeader");
        }

        /// <summary>Sets the stub of TreeParser.GetErrorMessage(RecognitionException e, String[] tokenNames)</summary>
        public override string GetErrorMessage(RecognitionException e, string[] tokenNames) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<RecognitionException, string[], string> callback = new FakesDelegates.Func<RecognitionException, string[], string>(this.GetErrorMessage);
                // The observer receives the exception and the token names, in the same order as
                // the parameters.
                observer.Enter(typeof(TreeParser), callback, e, tokenNames);
            }
            FakesDelegates.Func<RecognitionException, string[], string> hook = this.GetErrorMessageRecognitionExceptionStringArray;
            if (hook != null) {
                return hook(e, tokenNames);
            }
            if (this.___callBase) {
                return base.GetErrorMessage(e, tokenNames);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubTreeRewriter, string>(this, "GetErrorMessage");
        }

        /// <summary>Sets the stub of TreeParser.GetMissingSymbol(IIntStream input, RecognitionException e, Int32 expectedTokenType, BitSet follow)</summary>
        protected override object GetMissingSymbol(IIntStream input, RecognitionException e, int expectedTokenType, BitSet follow) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<IIntStream, RecognitionException, int, BitSet, object> callback = new FakesDelegates.Func<IIntStream, RecognitionException, int, BitSet, object>(this.GetMissingSymbol);
                // All four arguments, including expectedTokenType and the follow set, go to the
                // observer in parameter order.
                observer.Enter(typeof(TreeParser), callback, input, e, expectedTokenType, follow);
            }
            FakesDelegates.Func<IIntStream, RecognitionException, int, BitSet, object> hook = this.GetMissingSymbolIIntStreamRecognitionExceptionInt32BitSet;
            if (hook != null) {
                return hook(input, e, expectedTokenType, follow);
            }
            if (this.___callBase) {
                // With CallBase on, base builds the missing-symbol object from the same four
                // arguments.
                return base.GetMissingSymbol(input, e, expectedTokenType, follow);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubTreeRewriter, object>(this, "GetMissingSymbol");
        }

        /// <summary>Sets the stub of BaseRecognizer.GetRuleMemoizationCacheSize()</summary>
        public override int GetRuleMemoizationCacheSize() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // No arguments, so the observer receives only the bound callback.
                FakesDelegates.Func<int> callback = new FakesDelegates.Func<int>(this.GetRuleMemoizationCacheSize);
                observer.Enter(typeof(BaseRecognizer), callback);
            }
            FakesDelegates.Func<int> hook = this.GetRuleMemoizationCacheSize01;
            if (hook != null) {
                return hook();
            }
            if (this.___callBase) {
                return base.GetRuleMemoizationCacheSize();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubTreeRewriter, int>(this, "GetRuleMemoizationCacheSize");
        }

        /// <summary>Sets the stub of BaseRecognizer.GetRuleMemoization(Int32 ruleIndex, Int32 ruleStartIndex)</summary>
        public override int GetRuleMemoization(int ruleIndex, int ruleStartIndex) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<int, int, int> callback = new FakesDelegates.Func<int, int, int>(this.GetRuleMemoization);
                observer.Enter(typeof(BaseRecognizer), callback, ruleIndex, ruleStartIndex);
            }
            FakesDelegates.Func<int, int, int> hook = this.GetRuleMemoizationInt32Int32;
            if (hook != null) {
                // The memo result comes from the hook alone when one is set. The base memo table
                // is not consulted.
                return hook(ruleIndex, ruleStartIndex);
            }
            if (this.___callBase) {
                return base.GetRuleMemoization(ruleIndex, ruleStartIndex);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubTreeRewriter, int>(this, "GetRuleMemoization");
        }

        /// <summary>Sets the stub of BaseRecognizer.GetTokenErrorDisplay(IToken t)</summary>
        public override string GetTokenErrorDisplay(IToken t) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<IToken, string> callback = new FakesDelegates.Func<IToken, string>(this.GetTokenErrorDisplay);
                observer.Enter(typeof(BaseRecognizer), callback, t);
            }
            FakesDelegates.Func<IToken, string> hook = this.GetTokenErrorDisplayIToken;
            if (hook != null) {
                // The display string for the token comes from the hook when it is set.
                return hook(t);
            }
            if (this.___callBase) {
                return base.GetTokenErrorDisplay(t);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubTreeRewriter, string>(this, "GetTokenErrorDisplay");
        }

        /// <summary>Sets the stub of TreeParser.GetTreeNodeStream()</summary>
        public override ITreeNodeStream GetTreeNodeStream() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // Reported against TreeParser. The callback returns the stream through this same
                // override.
                FakesDelegates.Func<ITreeNodeStream> callback = new FakesDelegates.Func<ITreeNodeStream>(this.GetTreeNodeStream);
                observer.Enter(typeof(TreeParser), callback);
            }
            FakesDelegates.Func<ITreeNodeStream> hook = this.GetTreeNodeStream01;
            if (hook != null) {
                return hook();
            }
            if (this.___callBase) {
                // Returns the base parser's tree node stream only when GetTreeNodeStream01 is
                // null.
                return base.GetTreeNodeStream();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubTreeRewriter, ITreeNodeStream>(this, "GetTreeNodeStream");
        }

        /// <summary>Sets the stub of BaseRecognizer.InitDFAs()</summary>
        protected override void InitDFAs() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // InitDFAs is protected and void. With a hook set, base.InitDFAs does not run.
                FakesDelegates.Action callback = new FakesDelegates.Action(this.InitDFAs);
                observer.Enter(typeof(BaseRecognizer), callback);
            }
            FakesDelegates.Action hook = this.InitDFAs01;
            if (hook != null) {
                hook();
                return;
            }
            if (this.___callBase) {
                base.InitDFAs();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeRewriter>(this, "InitDFAs");
        }

        /// <summary>Sets the stub of TreeParser.MatchAny(IIntStream ignore)</summary>
        public override void MatchAny(IIntStream ignore) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The stream parameter is named ignore, but it is still passed to the observer,
                // the hook and base.
                FakesDelegates.Action<IIntStream> callback = new FakesDelegates.Action<IIntStream>(this.MatchAny);
                observer.Enter(typeof(TreeParser), callback, ignore);
            }
            FakesDelegates.Action<IIntStream> hook = this.MatchAnyIIntStream;
            if (hook != null) {
                hook(ignore);
                return;
            }
            if (this.___callBase) {
                base.MatchAny(ignore);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeRewriter>(this, "MatchAny");
        }

        /// <summary>Sets the stub of BaseRecognizer.Match(IIntStream input, Int32 ttype, BitSet follow)</summary>
        public override object Match(IIntStream input, int ttype, BitSet follow) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The callback is bound to this three-argument Match. The observer sees the
                // stream, the token type and the follow set.
                FakesDelegates.Func<IIntStream, int, BitSet, object> callback = new FakesDelegates.Func<IIntStream, int, BitSet, object>(this.Match);
                observer.Enter(typeof(BaseRecognizer), callback, input, ttype, follow);
            }
            FakesDelegates.Func<IIntStream, int, BitSet, object> hook = this.MatchIIntStreamInt32BitSet;
            if (hook != null) {
                return hook(input, ttype, follow);
            }
            if (this.___callBase) {
                // With CallBase on and no hook, the real Match consumes from the stream.
                return base.Match(input, ttype, follow);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubTreeRewriter, object>(this, "Match");
        }

        /// <summary>Sets the stub of BaseRecognizer.Memoize(IIntStream input, Int32 ruleIndex, Int32 ruleStartIndex)</summary>
        public override void Memoize(IIntStream input, int ruleIndex, int ruleStartIndex) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<IIntStream, int, int> callback = new FakesDelegates.Action<IIntStream, int, int>(this.Memoize);
                // The observer receives the stream, the rule index and the start index, in that
                // order.
                observer.Enter(typeof(BaseRecognizer), callback, input, ruleIndex, ruleStartIndex);
            }
            FakesDelegates.Action<IIntStream, int, int> hook = this.MemoizeIIntStreamInt32Int32;
            if (hook != null) {
                hook(input, ruleIndex, ruleStartIndex);
                return;
            }
            if (this.___callBase) {
                // The real Memoize records the result only when CallBase is on and no hook is set.
                base.Memoize(input, ruleIndex, ruleStartIndex);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeRewriter>(this, "Memoize");
        }

        /// <summary>Sets the stub of BaseRecognizer.MismatchIsMissingToken(IIntStream input, BitSet follow)</summary>
        public override bool MismatchIsMissingToken(IIntStream input, BitSet follow) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<IIntStream, BitSet, bool> callback = new FakesDelegates.Func<IIntStream, BitSet, bool>(this.MismatchIsMissingToken);
                observer.Enter(typeof(BaseRecognizer), callback, input, follow);
            }
            FakesDelegates.Func<IIntStream, BitSet, bool> hook = this.MismatchIsMissingTokenIIntStreamBitSet;
            if (hook != null) {
                // The hook decides whether the mismatch counts as a missing token, so a test can
                // force either recovery path.
                return hook(input, follow);
            }
            if (this.___callBase) {
                return base.MismatchIsMissingToken(input, follow);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubTreeRewriter, bool>(this, "MismatchIsMissingToken");
        }

        /// <summary>Sets the stub of BaseRecognizer.MismatchIsUnwantedToken(IIntStream input, Int32 ttype)</summary>
        public override bool MismatchIsUnwantedToken(IIntStream input, int ttype) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<IIntStream, int, bool> callback = new FakesDelegates.Func<IIntStream, int, bool>(this.MismatchIsUnwantedToken);
                observer.Enter(typeof(BaseRecognizer), callback, input, ttype);
            }
            FakesDelegates.Func<IIntStream, int, bool> hook = this.MismatchIsUnwantedTokenIIntStreamInt32;
            if (hook != null) {
                // The hook decides whether the current token counts as unwanted for the given
                // ttype.
                return hook(input, ttype);
            }
            if (this.___callBase) {
                return base.MismatchIsUnwantedToken(input, ttype);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubTreeRewriter, bool>(this, "MismatchIsUnwantedToken");
        }

        /// <summary>Sets the stub of BaseRecognizer.RecoverFromMismatchedSet(IIntStream input, RecognitionException e, BitSet follow)</summary>
        public override object RecoverFromMismatchedSet(IIntStream input, RecognitionException e, BitSet follow) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<IIntStream, RecognitionException, BitSet, object> callback = new FakesDelegates.Func<IIntStream, RecognitionException, BitSet, object>(this.RecoverFromMismatchedSet);
                // The observer receives the stream, the exception and the follow set before the
                // hook runs.
                observer.Enter(typeof(BaseRecognizer), callback, input, e, follow);
            }
            FakesDelegates.Func<IIntStream, RecognitionException, BitSet, object> hook = this.RecoverFromMismatchedSetIIntStreamRecognitionExceptionBitSet;
            if (hook != null) {
                return hook(input, e, follow);
            }
            if (this.___callBase) {
                return base.RecoverFromMismatchedSet(input, e, follow);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubTreeRewriter, object>(this, "RecoverFromMismatchedSet");
        }

        /// <summary>Sets the stub of TreeParser.RecoverFromMismatchedToken(IIntStream input, Int32 ttype, BitSet follow)</summary>
        protected override object RecoverFromMismatchedToken(IIntStream input, int ttype, BitSet follow) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<IIntStream, int, BitSet, object> callback = new FakesDelegates.Func<IIntStream, int, BitSet, object>(this.RecoverFromMismatchedToken);
                // Reported against TreeParser, unlike RecoverFromMismatchedSet, which reports
                // BaseRecognizer.
                observer.Enter(typeof(TreeParser), callback, input, ttype, follow);
            }
            FakesDelegates.Func<IIntStream, int, BitSet, object> hook = this.RecoverFromMismatchedTokenIIntStreamInt32BitSet;
            if (hook != null) {
                return hook(input, ttype, follow);
            }
            if (this.___callBase) {
                // Runs the tree parser's own mismatched-token recovery only when no hook is set.
                return base.RecoverFromMismatchedToken(input, ttype, follow);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubTreeRewriter, object>(this, "RecoverFromMismatchedToken");
        }

        /// <summary>Sets the stub of BaseRecognizer.Recover(IIntStream input, RecognitionException re)</summary>
        public override void Recover(IIntStream input, RecognitionException re) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<IIntStream, RecognitionException> callback = new FakesDelegates.Action<IIntStream, RecognitionException>(this.Recover);
                // The observer receives the stream and the exception before recovery runs.
                observer.Enter(typeof(BaseRecognizer), callback, input, re);
            }
            FakesDelegates.Action<IIntStream, RecognitionException> hook = this.RecoverIIntStreamRecognitionException;
            if (hook != null) {
                hook(input, re);
                return;
            }
            if (this.___callBase) {
                // With CallBase on, base recovers using the same stream and exception.
                base.Recover(input, re);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeRewriter>(this, "Recover");
        }

        /// <summary>Sets the stub of BaseRecognizer.ReportError(RecognitionException e)</summary>
        public override void ReportError(RecognitionException e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<RecognitionException> callback = new FakesDelegates.Action<RecognitionException>(this.ReportError);
                // Each reported exception reaches the observer first, whatever handles it
                // afterward.
                observer.Enter(typeof(BaseRecognizer), callback, e);
            }
            FakesDelegates.Action<RecognitionException> hook = this.ReportErrorRecognitionException;
            if (hook != null) {
                hook(e);
                return;
            }
            if (this.___callBase) {
                // The real ReportError runs only under CallBase with no hook.
                base.ReportError(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeRewriter>(this, "ReportError");
        }

        /// <summary>Sets the stub of TreeParser.Reset()</summary>
        public override void Reset() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action callback = new FakesDelegates.Action(this.Reset);
                // Reported against TreeParser. With a hook set, base.Reset is skipped.
                observer.Enter(typeof(TreeParser), callback);
            }
            FakesDelegates.Action hook = this.Reset01;
            if (hook != null) {
                hook();
                return;
            }
            if (this.___callBase) {
                base.Reset();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeRewriter>(this, "Reset");
        }

        /// <summary>Sets the stub of TreeParser.SetTreeNodeStream(ITreeNodeStream input)</summary>
        public override void SetTreeNodeStream(ITreeNodeStream input) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<ITreeNodeStream> callback = new FakesDelegates.Action<ITreeNodeStream>(this.SetTreeNodeStream);
                // The new stream is shown to the observer before the hook or base sees it.
                observer.Enter(typeof(TreeParser), callback, input);
            }
            FakesDelegates.Action<ITreeNodeStream> hook = this.SetTreeNodeStreamITreeNodeStream;
            if (hook != null) {
                hook(input);
                return;
            }
            if (this.___callBase) {
                // Only this path hands the stream to the base parser. With a hook set, base never
                // sees it.
                base.SetTreeNodeStream(input);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeRewriter>(this, "SetTreeNodeStream");
        }

        /// <summary>Sets the stub of BaseRecognizer.ToStrings(ICollection tokens)</summary>
        public override List<string> ToStrings(ICollection<IToken> tokens) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<ICollection<IToken>, List<string>> callback = new FakesDelegates.Func<ICollection<IToken>, List<string>>(this.ToStrings);
                // The callback is bound to this override, and the observer receives the token
                // collection as passed.
                observer.Enter(typeof(BaseRecognizer), callback, tokens);
            }
            FakesDelegates.Func<ICollection<IToken>, List<string>> hook = this.ToStringsICollectionOfIToken;
            if (hook != null) {
                return hook(tokens);
            }
            if (this.___callBase) {
                return base.ToStrings(tokens);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // With no hook and CallBase off, the behavior supplies the list under the name
            // "ToStrings".
            return behavior.Result<StubTreeRewriter, List<string>>(this, "ToStrings");
        }
    }
}
