/*
 * StubTreeFilter subclasses TreeFilter so that a test can replace its overridable members with
 * delegates held in public fields, fall through to the real TreeFilter, TreeParser or
 * BaseRecognizer code, or hand the call to a configurable behavior. Most overrides follow the same
 * order: report the call and its arguments to the instance observer if there is one, run the
 * matching delegate field if it is set, otherwise run the base member when CallBase is true, and
 * otherwise let the instance behavior decide the outcome. The DebugEnterRule-style notification
 * methods and the TraceIn/TraceOut overloads skip the observer step, and when CallBase is true
 * they return without running any base code. The state the members share is the CallBase flag and
 * an optional observer and behavior for each instance; when these two are unset, the ambient ones
 * from StubObservers and StubBehaviors are used. BacktrackingLevel can also be turned into a plain
 * stored value through AttachBackingFieldToBacktrackingLevel.
 */
namespace Antlr.Runtime.Tree.Fakes
{
    using Antlr.Runtime;
    using Antlr.Runtime.Debug;
    using Antlr.Runtime.Misc;
    using Antlr.Runtime.Tree;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Antlr.Runtime.Tree.TreeFilter </summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(global::Antlr.Runtime.Tree.TreeFilter))]
    [DebuggerDisplay("Stub of TreeFilter")]
    public class StubTreeFilter : global::Antlr.Runtime.Tree.TreeFilter, IStub<global::Antlr.Runtime.Tree.TreeFilter>, IStubObservable, IPartialStub, IStub
    {
        
        /// <summary>Initializes a new instance of TreeFilter.Fakes.StubTreeFilter, with the specified instance behavior.</summary>
        public StubTreeFilter(global::Antlr.Runtime.Tree.ITreeNodeStream input)
        : 
                base(input)
        {
            // Runs after base(input) has finished, so all delegate fields are still null and
            // CallBase is still false at this point; InitializeStub has an empty body, so the stub
            // adds no setup of its own to construction.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of TreeFilter.Fakes.StubTreeFilter, with the specified instance behavior.</summary>
        public StubTreeFilter(global::Antlr.Runtime.Tree.ITreeNodeStream input, global::Antlr.Runtime.RecognizerSharedState state)
        : 
                base(input, state)
        {
            // Same sequence as the one-argument constructor, except that the shared recognizer
            // state is passed through to the base constructor; the stub then calls InitializeStub,
            // which does nothing.
            this.InitializeStub();
        }
        
        /// <summary>Sets the stub of TreeFilter.ApplyOnce(Object t, Action whichRule)</summary>
        public FakesDelegates.Action<object, Antlr.Runtime.Misc.Action> ApplyOnceObjectAction;
        
        /// <summary>Sets the stub of TreeFilter.ApplyOnce(Object t, Action whichRule)</summary>
        [DebuggerNonUserCode]
        public override void ApplyOnce(object t, Antlr.Runtime.Misc.Action whichRule)
        {
            // The InstanceObserver getter falls back to the ambient observer when none was set on
            // this instance, so a null here means neither a per-instance nor an ambient observer
            // is present and the call is not recorded.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The observer receives a delegate bound to this very override plus the raw
                // arguments, so it can record the call or replay it later; the type passed is
                // TreeFilter, which is the type that declares ApplyOnce.
                FakesDelegates.Action<object, Antlr.Runtime.Misc.Action> h = new FakesDelegates.Action<object, Antlr.Runtime.Misc.Action>(this.ApplyOnce);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.TreeFilter), h, t, whichRule);
            }
            // A delegate set by the test takes precedence over CallBase: if ApplyOnceObjectAction
            // is set and CallBase is true, only the delegate runs and base.ApplyOnce is skipped.
            if ((this.ApplyOnceObjectAction != null))
            {
                this.ApplyOnceObjectAction(t, whichRule);
                return;
            }
            // This is reached only when no delegate was supplied; with CallBase true the real
            // TreeFilter.ApplyOnce runs with the same two arguments and its result is left to that
            // code.
            if (this.___callBase)
            {
                base.ApplyOnce(t, whichRule);
                return;
            }
            // This is the last resort when neither a delegate nor CallBase applies; the behavior
            // is named with the method name "ApplyOnce", and whether it does nothing or throws is
            // up to the behavior in use.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeFilter>(this, "ApplyOnce");
        }
        
        /// <summary>Sets the stub of BaseRecognizer.get_BacktrackingLevel()</summary>
        public FakesDelegates.Func<int> BacktrackingLevelGet;
        
        /// <summary>Sets the stub of BaseRecognizer.set_BacktrackingLevel(Int32 value)</summary>
        public FakesDelegates.Action<int> BacktrackingLevelSetInt32;
        
        /// <summary>Attaches delegates to emulate StubTreeFilter.BacktrackingLevel as a field</summary>
        public void AttachBackingFieldToBacktrackingLevel()
        {
            // Turns BacktrackingLevel into a simple stored integer, but only when the test has not
            // already taken control of the property in some other way; both accessors call this
            // before anything else.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            int value;
            // All three conditions must hold: no getter delegate, no setter delegate, and CallBase
            // false; TryGetValue is asked only after those checks succeed, and if the behavior has
            // no value to offer, nothing is attached and the property falls through to the normal
            // order.
            if (((this.BacktrackingLevelGet == null) 
                        && ((this.BacktrackingLevelSetInt32 == null) 
                        && (!this.___callBase && behavior.TryGetValue<int>(this, out value)))))
            {
                // The holder starts from the value the behavior supplied, so for example a
                // behavior offering 0 makes the first get return 0 until a set changes it.
                StubValueHolder<int> backingField = new StubValueHolder<int>(value);
                // Getter and setter both come from the same holder, so a set of 3 followed by a
                // get yields 3; because both delegates are now non-null, later calls to this
                // method find the condition false and leave them alone.
                this.BacktrackingLevelGet = backingField.GetGetter();
                this.BacktrackingLevelSetInt32 = backingField.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of BaseRecognizer.BacktrackingLevel</summary>
        [DebuggerNonUserCode]
        public override int BacktrackingLevel
        {
            get
            {
                // Attaching happens before the observer is notified, so on the first read the
                // backing field can already be in place when the getter delegate check below runs.
                this.AttachBackingFieldToBacktrackingLevel();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty is asked for the getter (the true argument) of
                    // BaseRecognizer.BacktrackingLevel as a Func<int>, so the observer gets a
                    // callable that matches the property accessor instead of a method group.
                    FakesDelegates.Func<int> h = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Antlr.Runtime.BaseRecognizer), "BacktrackingLevel", true, typeof(int))));
                    observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), h);
                }
                // After a successful attach this branch serves every read from the stored value; a
                // delegate the test assigned itself is used in the same way.
                if ((this.BacktrackingLevelGet != null))
                {
                    return this.BacktrackingLevelGet();
                }
                // Only reached when no getter delegate exists; CallBase being true also means that
                // the attach step above did nothing.
                if (this.___callBase)
                {
                    return base.BacktrackingLevel;
                }
                // The behavior is asked for an int result keyed on the accessor name
                // "get_BacktrackingLevel"; the cast is applied to the value the behavior returns.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return ((int)(behavior.Result<StubTreeFilter, int>(this, "get_BacktrackingLevel")));
            }
            [DebuggerNonUserCode]
            set
            {
                // The setter attaches as well, so writing the property first still creates the
                // backing field before the written value is stored.
                this.AttachBackingFieldToBacktrackingLevel();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The false argument asks BindProperty for the setter accessor, typed as
                    // Action<int>; the new value is then passed to the observer so that the write
                    // is recorded along with it.
                    FakesDelegates.Action<int> h = ((FakesDelegates.Action<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(global::Antlr.Runtime.BaseRecognizer), "BacktrackingLevel", false, typeof(int))));
                    observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), h, value);
                }
                // With a backing field attached, this stores the value in the shared holder, which
                // later reads of the getter will see.
                if ((this.BacktrackingLevelSetInt32 != null))
                {
                    this.BacktrackingLevelSetInt32(value);
                    return;
                }
                // Assigning base.BacktrackingLevel runs the real BaseRecognizer setter; this
                // happens only when no setter delegate exists and CallBase is true.
                if (this.___callBase)
                {
                    base.BacktrackingLevel = value;
                    return;
                }
                // The behavior gets the accessor name "set_BacktrackingLevel", and the written
                // value is not passed along, so the behavior cannot see it.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubTreeFilter>(this, "set_BacktrackingLevel");
            }
        }
        
        /// <summary>Sets the stub of TreeFilter.Bottomup()</summary>
        public FakesDelegates.Action Bottomup01;
        
        /// <summary>Sets the stub of TreeFilter.Bottomup()</summary>
        [DebuggerNonUserCode]
        protected override void Bottomup()
        {
            // Bottomup is protected, so a test can only reach it through the Bottomup01 delegate
            // or through TreeFilter code that calls it; the observer still records each call.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The Action is bound to this override, so an observer that invokes it re-enters
                // the stub, including the delegate and CallBase checks below.
                FakesDelegates.Action h = new FakesDelegates.Action(this.Bottomup);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.TreeFilter), h);
            }
            // When set, Bottomup01 replaces the whole method body; base.Bottomup does not run even
            // if CallBase is true.
            if ((this.Bottomup01 != null))
            {
                this.Bottomup01();
                return;
            }
            // Falls through to the real TreeFilter.Bottomup only when the test supplied no
            // delegate.
            if (this.___callBase)
            {
                base.Bottomup();
                return;
            }
            // The behavior sees the name "Bottomup"; no arguments exist to pass along.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeFilter>(this, "Bottomup");
        }
        
        /// <summary>
        /// Backs CallBase; it defaults to false, so a new stub routes unhandled calls to the
        /// behavior rather than to base code until a test sets CallBase to true.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null means no observer for this instance; the InstanceObserver getter then falls back to
        /// the ambient observer.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Null means no behavior for this instance; the InstanceBehavior getter then falls back to
        /// the current ambient behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // Read directly by every override through the field, so a change takes effect on
                // the next call to any member.
                return this.___callBase;
            }
            set
            {
                // Can be toggled during a test; calls already running are not affected, but the
                // next call to any member will use the new value.
                this.___callBase = value;
            }
        }

        /// <summary>Sets the stub of BaseRecognizer.DebugBeginBacktrack(Int32 level)</summary>
        public FakesDelegates.Action<int> DebugBeginBacktrackInt32;

        /// <summary>Sets the stub of BaseRecognizer.DebugBeginBacktrack(Int32 level)</summary>
        [DebuggerNonUserCode]
        protected override void DebugBeginBacktrack(int level)
        {
            // Unlike ApplyOnce and the other TreeFilter members, this notification method does not
            // report to the observer, so only the delegate field can show that it was called.
            if ((this.DebugBeginBacktrackInt32 != null))
            {
                this.DebugBeginBacktrackInt32(level);
                return;
            }
            // With CallBase true this returns at once and the BaseRecognizer implementation is not
            // run, which makes DebugBeginBacktrack a no-op under CallBase.
            if (this.___callBase)
            {
                return;
            }
            // When no delegate exists and CallBase is false, the behavior decides; it is given
            // only the name "DebugBeginBacktrack" and not the level.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeFilter>(this, "DebugBeginBacktrack");
        }
        
        /// <summary>Sets the stub of BaseRecognizer.DebugEndBacktrack(Int32 level, Boolean successful)</summary>
        public FakesDelegates.Action<int, bool> DebugEndBacktrackInt32Boolean;
        
        /// <summary>Sets the stub of BaseRecognizer.DebugEndBacktrack(Int32 level, Boolean successful)</summary>
        [DebuggerNonUserCode]
        protected override void DebugEndBacktrack(int level, bool successful)
        {
            // The delegate receives both the level and the success flag exactly as they were
            // passed in; no observer step comes before it.
            if ((this.DebugEndBacktrackInt32Boolean != null))
            {
                this.DebugEndBacktrackInt32Boolean(level, successful);
                return;
            }
            // As with the other Debug notifications, CallBase here means returning without running
            // base code instead of calling BaseRecognizer.DebugEndBacktrack.
            if (this.___callBase)
            {
                return;
            }
            // Neither argument reaches the behavior; only the name "DebugEndBacktrack" is used.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeFilter>(this, "DebugEndBacktrack");
        }
        
        /// <summary>Sets the stub of BaseRecognizer.DebugEnterAlt(Int32 alt)</summary>
        public FakesDelegates.Action<int> DebugEnterAltInt32;
        
        /// <summary>Sets the stub of BaseRecognizer.DebugEnterAlt(Int32 alt)</summary>
        [DebuggerNonUserCode]
        protected override void DebugEnterAlt(int alt)
        {
            // The alternative number is passed to the delegate unchanged; no observer record is
            // made for this call.
            if ((this.DebugEnterAltInt32 != null))
            {
                this.DebugEnterAltInt32(alt);
                return;
            }
            // A true CallBase silences DebugEnterAlt entirely, since the method returns without
            // calling base.
            if (this.___callBase)
            {
                return;
            }
            // Falls back to the behavior under the name "DebugEnterAlt" when no delegate is set
            // and CallBase is false.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeFilter>(this, "DebugEnterAlt");
        }
        
        /// <summary>Sets the stub of BaseRecognizer.DebugEnterDecision(Int32 decisionNumber, Boolean couldBacktrack)</summary>
        public FakesDelegates.Action<int, bool> DebugEnterDecisionInt32Boolean;
        
        /// <summary>Sets the stub of BaseRecognizer.DebugEnterDecision(Int32 decisionNumber, Boolean couldBacktrack)</summary>
        [DebuggerNonUserCode]
        protected override void DebugEnterDecision(int decisionNumber, bool couldBacktrack)
        {
            // The delegate sees the decision number and the couldBacktrack flag; the observer is
            // not told about this call.
            if ((this.DebugEnterDecisionInt32Boolean != null))
            {
                this.DebugEnterDecisionInt32Boolean(decisionNumber, couldBacktrack);
                return;
            }
            // Returns without running BaseRecognizer.DebugEnterDecision when CallBase is true.
            if (this.___callBase)
            {
                return;
            }
            // The behavior is given only the name "DebugEnterDecision", not the decision number.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeFilter>(this, "DebugEnterDecision");
        }
        
        /// <summary>Sets the stub of BaseRecognizer.DebugEnterRule(String grammarFileName, String ruleName)</summary>
        public FakesDelegates.Action<string, string> DebugEnterRuleStringString;
        
        /// <summary>Sets the stub of BaseRecognizer.DebugEnterRule(String grammarFileName, String ruleName)</summary>
        [DebuggerNonUserCode]
        protected override void DebugEnterRule(string grammarFileName, string ruleName)
        {
            // Both strings go to the delegate as given, including null values, since nothing here
            // checks them.
            if ((this.DebugEnterRuleStringString != null))
            {
                this.DebugEnterRuleStringString(grammarFileName, ruleName);
                return;
            }
            // Under CallBase this exits at once, so no base DebugEnterRule logic runs.
            if (this.___callBase)
            {
                return;
            }
            // The behavior is keyed on "DebugEnterRule"; the grammar and rule names are not passed
            // to it.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeFilter>(this, "DebugEnterRule");
        }
        
        /// <summary>Sets the stub of BaseRecognizer.DebugEnterSubRule(Int32 decisionNumber)</summary>
        public FakesDelegates.Action<int> DebugEnterSubRuleInt32;
        
        /// <summary>Sets the stub of BaseRecognizer.DebugEnterSubRule(Int32 decisionNumber)</summary>
        [DebuggerNonUserCode]
        protected override void DebugEnterSubRule(int decisionNumber)
        {
            // The sub-rule decision number is passed through to the delegate unchanged.
            if ((this.DebugEnterSubRuleInt32 != null))
            {
                this.DebugEnterSubRuleInt32(decisionNumber);
                return;
            }
            // CallBase turns this into an empty method rather than a call to the base
            // implementation.
            if (this.___callBase)
            {
                return;
            }
            // Falls to the behavior under "DebugEnterSubRule" when no other branch has handled the
            // call.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeFilter>(this, "DebugEnterSubRule");
        }
        
        /// <summary>Sets the stub of BaseRecognizer.DebugExitDecision(Int32 decisionNumber)</summary>
        public FakesDelegates.Action<int> DebugExitDecisionInt32;
        
        /// <summary>Sets the stub of BaseRecognizer.DebugExitDecision(Int32 decisionNumber)</summary>
        [DebuggerNonUserCode]
        protected override void DebugExitDecision(int decisionNumber)
        {
            // Same shape as DebugEnterDecision: delegate first, no observer step.
            if ((this.DebugExitDecisionInt32 != null))
            {
                this.DebugExitDecisionInt32(decisionNumber);
                return;
            }
            // Returns with no base call when CallBase is true.
            if (this.___callBase)
            {
                return;
            }
            // The behavior sees the name "DebugExitDecision" only.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeFilter>(this, "DebugExitDecision");
        }
        
        /// <summary>Sets the stub of BaseRecognizer.DebugExitRule(String grammarFileName, String ruleName)</summary>
        public FakesDelegates.Action<string, string> DebugExitRuleStringString;
        
        /// <summary>Sets the stub of BaseRecognizer.DebugExitRule(String grammarFileName, String ruleName)</summary>
        [DebuggerNonUserCode]
        protected override void DebugExitRule(string grammarFileName, string ruleName)
        {
            // The delegate gets the grammar file name and the rule name, in that order.
            if ((this.DebugExitRuleStringString != null))
            {
                this.DebugExitRuleStringString(grammarFileName, ruleName);
                return;
            }
            // No base call is made under CallBase; the method simply returns.
            if (this.___callBase)
            {
                return;
            }
            // The behavior is keyed on "DebugExitRule"; neither string is passed to it.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeFilter>(this, "DebugExitRule");
        }
        
        /// <summary>Sets the stub of BaseRecognizer.DebugExitSubRule(Int32 decisionNumber)</summary>
        public FakesDelegates.Action<int> DebugExitSubRuleInt32;
        
        /// <summary>Sets the stub of BaseRecognizer.DebugExitSubRule(Int32 decisionNumber)</summary>
        [DebuggerNonUserCode]
        protected override void DebugExitSubRule(int decisionNumber)
        {
            // The decision number is passed straight to the delegate.
            if ((this.DebugExitSubRuleInt32 != null))
            {
                this.DebugExitSubRuleInt32(decisionNumber);
                return;
            }
            // Under CallBase this returns without running the base implementation.
            if (this.___callBase)
            {
                return;
            }
            // The behavior gets the name "DebugExitSubRule".
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeFilter>(this, "DebugExitSubRule");
        }
        
        /// <summary>Sets the stub of BaseRecognizer.get_DebugListener()</summary>
        public FakesDelegates.Func<IDebugEventListener> DebugListenerGet;
        
        /// <summary>Sets the stub of BaseRecognizer.DebugListenerget</summary>
        [DebuggerNonUserCode]
        public override IDebugEventListener DebugListener
        {
            // Read-only here: the stub overrides only the getter, so there is no setter delegate
            // and no backing-field attach for DebugListener.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The observer gets the getter of BaseRecognizer.DebugListener bound as a Func
                    // returning IDebugEventListener.
                    FakesDelegates.Func<IDebugEventListener> h = ((FakesDelegates.Func<IDebugEventListener>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<IDebugEventListener>), this, typeof(global::Antlr.Runtime.BaseRecognizer), "DebugListener", true, typeof(IDebugEventListener))));
                    observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), h);
                }
                // A test can supply a listener, or null, through DebugListenerGet; whatever the
                // delegate returns is returned as is.
                if ((this.DebugListenerGet != null))
                {
                    return this.DebugListenerGet();
                }
                // With CallBase the real BaseRecognizer getter supplies the listener.
                if (this.___callBase)
                {
                    return base.DebugListener;
                }
                // Otherwise the behavior is asked for an IDebugEventListener under
                // "get_DebugListener".
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return ((IDebugEventListener)(behavior.Result<StubTreeFilter, IDebugEventListener>(this, "get_DebugListener")));
            }
        }
        
        /// <summary>Sets the stub of BaseRecognizer.DebugLocation(Int32 line, Int32 charPositionInLine)</summary>
        public FakesDelegates.Action<int, int> DebugLocationInt32Int32;
        
        /// <summary>Sets the stub of BaseRecognizer.DebugLocation(Int32 line, Int32 charPositionInLine)</summary>
        [DebuggerNonUserCode]
        protected override void DebugLocation(int line, int charPositionInLine)
        {
            // Line and column go to the delegate in the order they were passed; the observer step
            // is skipped as for the other Debug notifications.
            if ((this.DebugLocationInt32Int32 != null))
            {
                this.DebugLocationInt32Int32(line, charPositionInLine);
                return;
            }
            // CallBase makes DebugLocation return without running base code.
            if (this.___callBase)
            {
                return;
            }
            // The behavior sees "DebugLocation" but neither coordinate.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeFilter>(this, "DebugLocation");
        }
        
        /// <summary>Sets the stub of BaseRecognizer.DebugRecognitionException(RecognitionException ex)</summary>
        public FakesDelegates.Action<global::Antlr.Runtime.RecognitionException> DebugRecognitionExceptionRecognitionException;
        
        /// <summary>Sets the stub of BaseRecognizer.DebugRecognitionException(RecognitionException ex)</summary>
        [DebuggerNonUserCode]
        protected override void DebugRecognitionException(global::Antlr.Runtime.RecognitionException ex)
        {
            // The exception object is handed to the delegate unchanged; no observer record is
            // made.
            if ((this.DebugRecognitionExceptionRecognitionException != null))
            {
                this.DebugRecognitionExceptionRecognitionException(ex);
                return;
            }
            // Returns without calling the base implementation when CallBase is true.
            if (this.___callBase)
            {
                return;
            }
            // The behavior gets the name "DebugRecognitionException"; the exception itself is not
            // passed to it.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeFilter>(this, "DebugRecognitionException");
        }
        
        /// <summary>Sets the stub of BaseRecognizer.DebugSemanticPredicate(Boolean result, String predicate)</summary>
        public FakesDelegates.Action<bool, string> DebugSemanticPredicateBooleanString;
        
        /// <summary>Sets the stub of BaseRecognizer.DebugSemanticPredicate(Boolean result, String predicate)</summary>
        [DebuggerNonUserCode]
        protected override void DebugSemanticPredicate(bool result, string predicate)
        {
            // The delegate gets the predicate's result and its text, in that order.
            if ((this.DebugSemanticPredicateBooleanString != null))
            {
                this.DebugSemanticPredicateBooleanString(result, predicate);
                return;
            }
            // No base call under CallBase, just an immediate return.
            if (this.___callBase)
            {
                return;
            }
            // Keyed on "DebugSemanticPredicate" for the behavior, without the arguments.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeFilter>(this, "DebugSemanticPredicate");
        }
        
        /// <summary>Sets the stub of TreeFilter.Downup(Object t)</summary>
        public FakesDelegates.Action<object> DownupObject;
        
        /// <summary>Sets the stub of TreeFilter.Downup(Object t)</summary>
        [DebuggerNonUserCode]
        public override void Downup(object t)
        {
            // Downup is public and reports to the observer with TreeFilter as the declaring type,
            // so calls made from test code and from base code are recorded alike.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override, so an observer that replays the call goes through the
                // stub again rather than straight to TreeFilter.Downup.
                FakesDelegates.Action<object> h = new FakesDelegates.Action<object>(this.Downup);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.TreeFilter), h, t);
            }
            // The delegate receives the tree object t unchanged and replaces the whole method.
            if ((this.DownupObject != null))
            {
                this.DownupObject(t);
                return;
            }
            // Runs the real TreeFilter.Downup with t when no delegate is set; any Topdown,
            // Bottomup or ApplyOnce calls that this base code makes would come back through the
            // overrides in this class.
            if (this.___callBase)
            {
                base.Downup(t);
                return;
            }
            // The behavior is named "Downup"; the tree argument is not passed to it.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeFilter>(this, "Downup");
        }
        
        /// <summary>Sets the stub of BaseRecognizer.get_Failed()</summary>
        public FakesDelegates.Func<bool> FailedGet;
        
        /// <summary>Sets the stub of BaseRecognizer.Failedget</summary>
        [DebuggerNonUserCode]
        public override bool Failed
        {
            // Only the getter is overridden, so Failed can be faked through FailedGet or the
            // behavior but not written through this stub.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The observer gets the getter of BaseRecognizer.Failed, bound by BindProperty
                    // with true for a getter.
                    FakesDelegates.Func<bool> h = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::Antlr.Runtime.BaseRecognizer), "Failed", true, typeof(bool))));
                    observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), h);
                }
                // FailedGet wins over CallBase, so a test can force true or false whatever the
                // real recognizer state is.
                if ((this.FailedGet != null))
                {
                    return this.FailedGet();
                }
                // With CallBase the value comes from the real BaseRecognizer state.
                if (this.___callBase)
                {
                    return base.Failed;
                }
                // The behavior must supply a bool under "get_Failed".
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return ((bool)(behavior.Result<StubTreeFilter, bool>(this, "get_Failed")));
            }
        }
        
        /// <summary>Sets the stub of BaseRecognizer.get_GrammarFileName()</summary>
        public FakesDelegates.Func<string> GrammarFileNameGet;
        
        /// <summary>Sets the stub of BaseRecognizer.GrammarFileNameget</summary>
        [DebuggerNonUserCode]
        public override string GrammarFileName
        {
            // Getter-only override; the grammar file name is supplied by GrammarFileNameGet, by
            // base code or by the behavior.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty binds the getter of BaseRecognizer.GrammarFileName, so the
                    // observer records the property read.
                    FakesDelegates.Func<string> h = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::Antlr.Runtime.BaseRecognizer), "GrammarFileName", true, typeof(string))));
                    observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), h);
                }
                // The delegate's string is returned as is, null included.
                if ((this.GrammarFileNameGet != null))
                {
                    return this.GrammarFileNameGet();
                }
                // The base getter is used only when no delegate is set and CallBase is true.
                if (this.___callBase)
                {
                    return base.GrammarFileName;
                }
                // The behavior is asked for a string under "get_GrammarFileName".
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return ((string)(behavior.Result<StubTreeFilter, string>(this, "get_GrammarFileName")));
            }
        }
        
        /// <summary>Initializes the stub</summary>
        [DebuggerNonUserCode]
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Per-instance behavior if one was set, otherwise the ambient current behavior;
                // every fallback branch in this class reads it through this getter.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Setting null restores the ambient fallback, because the getter passes the null
                // field to GetValueOrCurrent.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Per-instance observer if one was set, otherwise the ambient one; each override
                // that records calls checks this value against null before building its callback.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Assigning null leaves the ambient observer, if any, in effect.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of BaseRecognizer.get_NumberOfSyntaxErrors()</summary>
        public FakesDelegates.Func<int> NumberOfSyntaxErrorsGet;
        
        /// <summary>Sets the stub of BaseRecognizer.NumberOfSyntaxErrorsget</summary>
        [DebuggerNonUserCode]
        public override int NumberOfSyntaxErrors
        {
            // Getter-only override; a test can report any error count through
            // NumberOfSyntaxErrorsGet without any errors having happened.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The observer sees the getter of BaseRecognizer.NumberOfSyntaxErrors.
                    FakesDelegates.Func<int> h = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Antlr.Runtime.BaseRecognizer), "NumberOfSyntaxErrors", true, typeof(int))));
                    observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), h);
                }
                // The delegate's count is returned unchanged; nothing here checks its range, so
                // negative values pass through.
                if ((this.NumberOfSyntaxErrorsGet != null))
                {
                    return this.NumberOfSyntaxErrorsGet();
                }
                // With CallBase the count kept by the real recognizer is returned.
                if (this.___callBase)
                {
                    return base.NumberOfSyntaxErrors;
                }
                // The behavior must produce an int under "get_NumberOfSyntaxErrors".
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return ((int)(behavior.Result<StubTreeFilter, int>(this, "get_NumberOfSyntaxErrors")));
            }
        }
        
        /// <summary>Sets the stub of TreeParser.get_SourceName()</summary>
        public FakesDelegates.Func<string> SourceNameGet;
        
        /// <summary>Sets the stub of TreeParser.SourceNameget</summary>
        [DebuggerNonUserCode]
        public override string SourceName
        {
            // SourceName is reported as a TreeParser member, unlike the BaseRecognizer properties
            // above, because that is the type passed to BindProperty and to the observer.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The getter of TreeParser.SourceName is bound for the observer with true for
                    // a getter.
                    FakesDelegates.Func<string> h = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::Antlr.Runtime.Tree.TreeParser), "SourceName", true, typeof(string))));
                    observer.Enter(typeof(global::Antlr.Runtime.Tree.TreeParser), h);
                }
                // Whatever SourceNameGet returns, null included, is returned without checks.
                if ((this.SourceNameGet != null))
                {
                    return this.SourceNameGet();
                }
                // Falls back to the real TreeParser getter under CallBase.
                if (this.___callBase)
                {
                    return base.SourceName;
                }
                // The behavior supplies the string under "get_SourceName".
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return ((string)(behavior.Result<StubTreeFilter, string>(this, "get_SourceName")));
            }
        }

        /// <summary>Sets the stub of BaseRecognizer.get_TokenNames()</summary>
        public FakesDelegates.Func<string[]> TokenNamesGet;

        /// <summary>Sets the stub of BaseRecognizer.TokenNamesget</summary>
        [DebuggerNonUserCode]
        public override string[] TokenNames
        {
            // Getter-only override for the token name table.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The observer gets the getter of BaseRecognizer.TokenNames typed as a Func
                    // returning string[].
                    FakesDelegates.Func<string[]> h = ((FakesDelegates.Func<string[]>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string[]>), this, typeof(global::Antlr.Runtime.BaseRecognizer), "TokenNames", true, typeof(string[]))));
                    observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), h);
                }
                // The array from TokenNamesGet is returned as the same reference, so a test that
                // changes the array after returning it changes what callers see.
                if ((this.TokenNamesGet != null))
                {
                    return this.TokenNamesGet();
                }
                // With CallBase the real BaseRecognizer table is returned.
                if (this.___callBase)
                {
                    return base.TokenNames;
                }
                // The behavior must supply a string[] under "get_TokenNames".
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return ((string[])(behavior.Result<StubTreeFilter, string[]>(this, "get_TokenNames")));
            }
        }
        
        /// <summary>Sets the stub of TreeFilter.Topdown()</summary>
        public FakesDelegates.Action Topdown01;

        /// <summary>Sets the stub of TreeFilter.Topdown()</summary>
        [DebuggerNonUserCode]
        protected override void Topdown()
        {
            // Topdown is protected, so it is reached only through TreeFilter code or the
            // observer's callback; the observer records it with TreeFilter as the declaring type.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override, so a replay goes back through the stub.
                FakesDelegates.Action h = new FakesDelegates.Action(this.Topdown);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.TreeFilter), h);
            }
            // When Topdown01 is set it replaces the body completely and base.Topdown does not run.
            if ((this.Topdown01 != null))
            {
                this.Topdown01();
                return;
            }
            // Runs TreeFilter.Topdown only when no delegate was supplied and CallBase is true.
            if (this.___callBase)
            {
                base.Topdown();
                return;
            }
            // The behavior is keyed on "Topdown".
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeFilter>(this, "Topdown");
        }
        
        /// <summary>Sets the stub of TreeFilter.TraceIn(String ruleName, Int32 ruleIndex)</summary>
        public FakesDelegates.Action<string, int> TraceInStringInt32;
        
        /// <summary>Sets the stub of TreeFilter.TraceIn(String ruleName, Int32 ruleIndex)</summary>
        [DebuggerNonUserCode]
        public override void TraceIn(string ruleName, int ruleIndex)
        {
            // This two-argument TraceIn skips the observer, like the Debug notifications; only the
            // delegate can see the call.
            if ((this.TraceInStringInt32 != null))
            {
                this.TraceInStringInt32(ruleName, ruleIndex);
                return;
            }
            // Under CallBase this returns without running the base TraceIn, so tracing output from
            // base code does not happen.
            if (this.___callBase)
            {
                return;
            }
            // The behavior sees "TraceIn", the same name the three-argument overload uses, so the
            // name alone does not tell the behavior which overload was called.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeFilter>(this, "TraceIn");
        }
        
        /// <summary>Sets the stub of TreeFilter.TraceIn(String ruleName, Int32 ruleIndex, Object inputSymbol)</summary>
        public FakesDelegates.Action<string, int, object> TraceInStringInt32Object;
        
        /// <summary>Sets the stub of TreeFilter.TraceIn(String ruleName, Int32 ruleIndex, Object inputSymbol)</summary>
        [DebuggerNonUserCode]
        public override void TraceIn(string ruleName, int ruleIndex, object inputSymbol)
        {
            // The three-argument overload has its own delegate field, so stubbing one TraceIn
            // overload leaves the other unaffected.
            if ((this.TraceInStringInt32Object != null))
            {
                this.TraceInStringInt32Object(ruleName, ruleIndex, inputSymbol);
                return;
            }
            // CallBase again means an immediate return rather than a base call.
            if (this.___callBase)
            {
                return;
            }
            // Reports "TraceIn", the same name as the two-argument overload.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeFilter>(this, "TraceIn");
        }
        
        /// <summary>Sets the stub of TreeFilter.TraceOut(String ruleName, Int32 ruleIndex)</summary>
        public FakesDelegates.Action<string, int> TraceOutStringInt32;
        
        /// <summary>Sets the stub of TreeFilter.TraceOut(String ruleName, Int32 ruleIndex)</summary>
        [DebuggerNonUserCode]
        public override void TraceOut(string ruleName, int ruleIndex)
        {
            // The two-argument TraceOut delegate gets the rule name and index; no observer step is
            // taken.
            if ((this.TraceOutStringInt32 != null))
            {
                this.TraceOutStringInt32(ruleName, ruleIndex);
                return;
            }
            // Returns without running the base TraceOut when CallBase is true.
            if (this.___callBase)
            {
                return;
            }
            // The behavior is keyed on "TraceOut", shared with the other TraceOut overload.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeFilter>(this, "TraceOut");
        }
        
        /// <summary>Sets the stub of TreeFilter.TraceOut(String ruleName, Int32 ruleIndex, Object inputSymbol)</summary>
        public FakesDelegates.Action<string, int, object> TraceOutStringInt32Object;
        
        /// <summary>Sets the stub of TreeFilter.TraceOut(String ruleName, Int32 ruleIndex, Object inputSymbol)</summary>
        [DebuggerNonUserCode]
        public override void TraceOut(string ruleName, int ruleIndex, object inputSymbol)
        {
            // Separate delegate field from the two-argument TraceOut; the input symbol is passed
            // along unchanged.
            if ((this.TraceOutStringInt32Object != null))
            {
                this.TraceOutStringInt32Object(ruleName, ruleIndex, inputSymbol);
                return;
            }
            // No base call under CallBase.
            if (this.___callBase)
            {
                return;
            }
            // Same behavior name "TraceOut" as the two-argument overload.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeFilter>(this, "TraceOut");
        }
        
        /// <summary>Sets the stub of BaseRecognizer.AlreadyParsedRule(IIntStream input, Int32 ruleIndex)</summary>
        public FakesDelegates.Func<global::Antlr.Runtime.IIntStream, int, bool> AlreadyParsedRuleIIntStreamInt32;
        
        /// <summary>Sets the stub of BaseRecognizer.CombineFollows(Boolean error)</summary>
        public FakesDelegates.Func<bool, global::Antlr.Runtime.BitSet> CombineFollowsBoolean;
        
        /// <summary>Sets the stub of BaseRecognizer.ComputeContextSensitiveRuleFOLLOW()</summary>
        public FakesDelegates.Func<global::Antlr.Runtime.BitSet> ComputeContextSensitiveRuleFOLLOW01;
        
        /// <summary>Sets the stub of BaseRecognizer.ComputeErrorRecoverySet()</summary>
        public FakesDelegates.Func<global::Antlr.Runtime.BitSet> ComputeErrorRecoverySet01;
        
        /// <summary>Sets the stub of BaseRecognizer.ConsumeUntil(IIntStream input, BitSet set)</summary>
        public FakesDelegates.Action<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.BitSet> ConsumeUntilIIntStreamBitSet;
        
        /// <summary>Sets the stub of BaseRecognizer.ConsumeUntil(IIntStream input, Int32 tokenType)</summary>
        public FakesDelegates.Action<global::Antlr.Runtime.IIntStream, int> ConsumeUntilIIntStreamInt32;

        /// <summary>Sets the stub of BaseRecognizer.BeginResync()</summary>
        public FakesDelegates.Action BeginResync01;

        /// <summary>Sets the stub of BaseRecognizer.EndResync()</summary>
        public FakesDelegates.Action EndResync01;
        
        /// <summary>Sets the stub of BaseRecognizer.GetCurrentInputSymbol(IIntStream input)</summary>
        public FakesDelegates.Func<global::Antlr.Runtime.IIntStream, object> GetCurrentInputSymbolIIntStream;
        
        /// <summary>Sets the stub of BaseRecognizer.GetErrorHeader(RecognitionException e)</summary>
        public FakesDelegates.Func<global::Antlr.Runtime.RecognitionException, string> GetErrorHeaderRecognitionException;
        
        /// <summary>Sets the stub of BaseRecognizer.GetErrorMessage(RecognitionException e, String[] tokenNames)</summary>
        public FakesDelegates.Func<global::Antlr.Runtime.RecognitionException, string[], string> GetErrorMessageRecognitionExceptionStringArray;
        
        /// <summary>Sets the stub of BaseRecognizer.GetMissingSymbol(IIntStream input, RecognitionException e, Int32 expectedTokenType, BitSet follow)</summary>
        public FakesDelegates.Func<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.RecognitionException, int, global::Antlr.Runtime.BitSet, object> GetMissingSymbolIIntStreamRecognitionExceptionInt32BitSet;
        
        /// <summary>Sets the stub of BaseRecognizer.GetRuleMemoization(Int32 ruleIndex, Int32 ruleStartIndex)</summary>
        public FakesDelegates.Func<int, int, int> GetRuleMemoizationInt32Int32;
        
        /// <summary>Sets the stub of BaseRecognizer.GetRuleMemoizationCacheSize()</summary>
        public FakesDelegates.Func<int> GetRuleMemoizationCacheSize01;
        
        /// <summary>Sets the stub of BaseRecognizer.GetTokenErrorDisplay(IToken token)</summary>
        public FakesDelegates.Func<global::Antlr.Runtime.IToken, string> GetTokenErrorDisplayIToken;
        
        /// <summary>Sets the stub of TreeParser.GetTreeNodeStream()</summary>
        public FakesDelegates.Func<global::Antlr.Runtime.Tree.ITreeNodeStream> GetTreeNodeStream01;
        
        /// <summary>Sets the stub of BaseRecognizer.InitDFAs()</summary>
        public FakesDelegates.Action InitDFAs01;
        
        /// <summary>Sets the stub of BaseRecognizer.MatchAny(IIntStream input)</summary>
        public FakesDelegates.Action<global::Antlr.Runtime.IIntStream> MatchAnyIIntStream;
        
        /// <summary>Sets the stub of BaseRecognizer.Match(IIntStream input, Int32 ttype, BitSet follow)</summary>
        public FakesDelegates.Func<global::Antlr.Runtime.IIntStream, int, global::Antlr.Runtime.BitSet, object> MatchIIntStreamInt32BitSet;
        
        /// <summary>Sets the stub of BaseRecognizer.Memoize(IIntStream input, Int32 ruleIndex, Int32 ruleStartIndex)</summary>
        public FakesDelegates.Action<global::Antlr.Runtime.IIntStream, int, int> MemoizeIIntStreamInt32Int32;
        
        /// <summary>Sets the stub of BaseRecognizer.MismatchIsMissingToken(IIntStream input, BitSet follow)</summary>
        public FakesDelegates.Func<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.BitSet, bool> MismatchIsMissingTokenIIntStreamBitSet;
        
        /// <summary>Sets the stub of BaseRecognizer.MismatchIsUnwantedToken(IIntStream input, Int32 ttype)</summary>
        public FakesDelegates.Func<global::Antlr.Runtime.IIntStream, int, bool> MismatchIsUnwantedTokenIIntStreamInt32;
        
        /// <summary>Sets the stub of BaseRecognizer.RecoverFromMismatchedSet(IIntStream input, RecognitionException e, BitSet follow)</summary>
        public FakesDelegates.Func<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.RecognitionException, global::Antlr.Runtime.BitSet, object> RecoverFromMismatchedSetIIntStreamRecognitionExceptionBitSet;
        
        /// <summary>Sets the stub of BaseRecognizer.RecoverFromMismatchedToken(IIntStream input, Int32 ttype, BitSet follow)</summary>
        public FakesDelegates.Func<global::Antlr.Runtime.IIntStream, int, global::Antlr.Runtime.BitSet, object> RecoverFromMismatchedTokenIIntStreamInt32BitSet;
        
        /// <summary>Sets the stub of BaseRecognizer.Recover(IIntStream input, RecognitionException re)</summary>
        public FakesDelegates.Action<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.RecognitionException> RecoverIIntStreamRecognitionException;
        
        /// <summary>Sets the stub of BaseRecognizer.ReportError(RecognitionException e)</summary>
        public FakesDelegates.Action<global::Antlr.Runtime.RecognitionException> ReportErrorRecognitionException;
        
        /// <summary>Sets the stub of BaseRecognizer.Reset()</summary>
        public FakesDelegates.Action Reset01;

        /// <summary>Sets the stub of TreeParser.SetTreeNodeStream(ITreeNodeStream input)</summary>
        public FakesDelegates.Action<global::Antlr.Runtime.Tree.ITreeNodeStream> SetTreeNodeStreamITreeNodeStream;

        /// <summary>Sets the stub of BaseRecognizer.DisplayRecognitionError(String[] tokenNames, RecognitionException e)</summary>
        public FakesDelegates.Action<string[], global::Antlr.Runtime.RecognitionException> DisplayRecognitionErrorStringArrayRecognitionException;
        
        /// <summary>Sets the stub of BaseRecognizer.EmitErrorMessage(String msg)</summary>
        public FakesDelegates.Action<string> EmitErrorMessageString;
        
        /// <summary>Sets the stub of BaseRecognizer.ToStrings(ICollection`1 tokens)</summary>
        public FakesDelegates.Func<ICollection<global::Antlr.Runtime.IToken>, List<string>> ToStringsICollectionOfIToken;

        /// <summary>Sets the stub of BaseRecognizer.AlreadyParsedRule(IIntStream input, Int32 ruleIndex)</summary>
        public override bool AlreadyParsedRule(global::Antlr.Runtime.IIntStream input, int ruleIndex)
        {
            // From here on each override copies its delegate field into a local before use;
            // otherwise the order is the same as above: observer, delegate, CallBase, behavior.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Creating the Func from this.AlreadyParsedRule binds to this override, so the
                // observer's callback re-enters the stub with the same checks.
                FakesDelegates.Func<global::Antlr.Runtime.IIntStream, int, bool> callback = new FakesDelegates.Func<global::Antlr.Runtime.IIntStream, int, bool>(this.AlreadyParsedRule);
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, input, ruleIndex);
            }
            // Reading the field once means the null test and the call use the same delegate, even
            // if another thread clears the field in between.
            FakesDelegates.Func<global::Antlr.Runtime.IIntStream, int, bool> hook = this.AlreadyParsedRuleIIntStreamInt32;
            if (hook != null)
            {
                // The delegate's bool is returned directly; base memoization logic is not
                // consulted.
                return hook(input, ruleIndex);
            }
            if (this.___callBase)
            {
                // With CallBase the real BaseRecognizer.AlreadyParsedRule decides, using the given
                // stream and rule index.
                return base.AlreadyParsedRule(input, ruleIndex);
            }
            // The behavior must supply a bool under the name "AlreadyParsedRule".
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubTreeFilter, bool>(this, "AlreadyParsedRule");
        }

        /// <summary>Sets the stub of BaseRecognizer.CombineFollows(Boolean exact)</summary>
        protected override global::Antlr.Runtime.BitSet CombineFollows(bool exact)
        {
            // The parameter is named exact here, while the field's summary calls it error; either
            // way the flag is passed to every branch unchanged.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<bool, global::Antlr.Runtime.BitSet> callback = new FakesDelegates.Func<bool, global::Antlr.Runtime.BitSet>(this.CombineFollows);
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, exact);
            }
            // Copied once so that the check and the call see the same delegate.
            FakesDelegates.Func<bool, global::Antlr.Runtime.BitSet> hook = this.CombineFollowsBoolean;
            if (hook != null)
            {
                return hook(exact);
            }
            // The real follow-set combination runs only under CallBase with no delegate set.
            if (this.___callBase)
            {
                return base.CombineFollows(exact);
            }
            // The behavior must produce a BitSet under "CombineFollows".
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubTreeFilter, global::Antlr.Runtime.BitSet>(this, "CombineFollows");
        }

        /// <summary>Sets the stub of BaseRecognizer.ComputeContextSensitiveRuleFOLLOW()</summary>
        protected override global::Antlr.Runtime.BitSet ComputeContextSensitiveRuleFOLLOW()
        {
            // Protected override; the observer records it as a BaseRecognizer member with no
            // arguments.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<global::Antlr.Runtime.BitSet> callback = new FakesDelegates.Func<global::Antlr.Runtime.BitSet>(this.ComputeContextSensitiveRuleFOLLOW);
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback);
            }
            // A test can supply any BitSet here, which replaces the computed follow set.
            FakesDelegates.Func<global::Antlr.Runtime.BitSet> hook = this.ComputeContextSensitiveRuleFOLLOW01;
            if (hook != null)
            {
                return hook();
            }
            // Runs BaseRecognizer.ComputeContextSensitiveRuleFOLLOW when no delegate is set and
            // CallBase is true.
            if (this.___callBase)
            {
                return base.ComputeContextSensitiveRuleFOLLOW();
            }
            // The behavior is keyed on "ComputeContextSensitiveRuleFOLLOW".
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubTreeFilter, global::Antlr.Runtime.BitSet>(this, "ComputeContextSensitiveRuleFOLLOW");
        }

        /// <summary>Sets the stub of BaseRecognizer.ComputeErrorRecoverySet()</summary>
        protected override global::Antlr.Runtime.BitSet ComputeErrorRecoverySet()
        {
            // Recorded with no arguments as a BaseRecognizer member.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<global::Antlr.Runtime.BitSet> callback = new FakesDelegates.Func<global::Antlr.Runtime.BitSet>(this.ComputeErrorRecoverySet);
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback);
            }
            // A delegate here replaces the recovery-set computation with whatever BitSet it
            // returns.
            FakesDelegates.Func<global::Antlr.Runtime.BitSet> hook = this.ComputeErrorRecoverySet01;
            if (hook != null)
            {
                return hook();
            }
            // The base computation is used only under CallBase.
            if (this.___callBase)
            {
                return base.ComputeErrorRecoverySet();
            }
            // The behavior supplies the BitSet under "ComputeErrorRecoverySet".
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubTreeFilter, global::Antlr.Runtime.BitSet>(this, "ComputeErrorRecoverySet");
        }

        /// <summary>Sets the stub of BaseRecognizer.ConsumeUntil(IIntStream input, BitSet set)</summary>
        public override void ConsumeUntil(global::Antlr.Runtime.IIntStream input, global::Antlr.Runtime.BitSet set)
        {
            // This is the BitSet overload of ConsumeUntil; the Action's type, which takes a
            // BitSet, is what makes C# bind the callback to this overload and not the int one.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.BitSet> callback = new FakesDelegates.Action<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.BitSet>(this.ConsumeUntil);
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, input, set);
            }
            // The delegate receives the stream and the set; it alone decides what, if anything, is
            // consumed.
            FakesDelegates.Action<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.BitSet> hook = this.ConsumeUntilIIntStreamBitSet;
            if (hook != null)
            {
                hook(input, set);
                return;
            }
            // With CallBase the real BaseRecognizer.ConsumeUntil runs on the given stream.
            if (this.___callBase)
            {
                base.ConsumeUntil(input, set);
                return;
            }
            // Reported as "ConsumeUntil", the same name the int overload uses.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeFilter>(this, "ConsumeUntil");
        }

        /// <summary>Sets the stub of BaseRecognizer.ConsumeUntil(IIntStream input, Int32 tokenType)</summary>
        public override void ConsumeUntil(global::Antlr.Runtime.IIntStream input, int tokenType)
        {
            // The int overload; the callback's Action type with an int parameter selects this
            // overload for the observer.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::Antlr.Runtime.IIntStream, int> callback = new FakesDelegates.Action<global::Antlr.Runtime.IIntStream, int>(this.ConsumeUntil);
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, input, tokenType);
            }
            // Has its own delegate field, separate from the BitSet overload, so each overload can
            // be stubbed on its own.
            FakesDelegates.Action<global::Antlr.Runtime.IIntStream, int> hook = this.ConsumeUntilIIntStreamInt32;
            if (hook != null)
            {
                hook(input, tokenType);
                return;
            }
            // Falls through to the base int overload under CallBase.
            if (this.___callBase)
            {
                base.ConsumeUntil(input, tokenType);
                return;
            }
            // Shares the name "ConsumeUntil" with the BitSet overload when it reaches the
            // behavior.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeFilter>(this, "ConsumeUntil");
        }

        /// <summary>Sets the stub of BaseRecognizer.BeginResync()</summary>
        public override void BeginResync()
        {
            // Recorded as a BaseRecognizer member with no arguments.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action callback = new FakesDelegates.Action(this.BeginResync);
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback);
            }
            // A BeginResync01 delegate replaces the base resync start entirely.
            FakesDelegates.Action hook = this.BeginResync01;
            if (hook != null)
            {
                hook();
                return;
            }
            // The real BeginResync runs only when no delegate was supplied.
            if (this.___callBase)
            {
                base.BeginResync();
                return;
            }
            // The behavior sees the name "BeginResync".
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeFilter>(this, "BeginResync");
        }

        /// <summary>Sets the stub of BaseRecognizer.EndResync()</summary>
        public override void EndResync()
        {
            // Same pattern as BeginResync; a test that stubs one usually needs to think about the
            // other, since they are separate fields.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action callback = new FakesDelegates.Action(this.EndResync);
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback);
            }
            // The delegate runs instead of the base method when set.
            FakesDelegates.Action hook = this.EndResync01;
            if (hook != null)
            {
                hook();
                return;
            }
            // Under CallBase the base EndResync runs.
            if (this.___callBase)
            {
                base.EndResync();
                return;
            }
            // The behavior is keyed on "EndResync".
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeFilter>(this, "EndResync");
        }

        /// <summary>Sets the stub of TreeParser.GetCurrentInputSymbol(IIntStream input)</summary>
        protected override object GetCurrentInputSymbol(global::Antlr.Runtime.IIntStream input)
        {
            // GetCurrentInputSymbol is recorded as a TreeParser member, which is the declaring
            // type this stub names for it.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<global::Antlr.Runtime.IIntStream, object> callback = new FakesDelegates.Func<global::Antlr.Runtime.IIntStream, object>(this.GetCurrentInputSymbol);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.TreeParser), callback, input);
            }
            // The delegate returns the symbol object to use; null is returned unchanged if the
            // delegate gives null.
            FakesDelegates.Func<global::Antlr.Runtime.IIntStream, object> hook = this.GetCurrentInputSymbolIIntStream;
            if (hook != null)
            {
                return hook(input);
            }
            // With CallBase the TreeParser implementation reads the symbol from the given stream.
            if (this.___callBase)
            {
                return base.GetCurrentInputSymbol(input);
            }
            // The behavior supplies an object under "GetCurrentInputSymbol".
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubTreeFilter, object>(this, "GetCurrentInputSymbol");
        }

        /// <summary>Sets the stub of TreeParser.GetErrorHeader(RecognitionException e)</summary>
        public override string GetErrorHeader(global::Antlr.Runtime.RecognitionException e)
        {
            // Recorded against TreeParser with the exception as its argument.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<global::Antlr.Runtime.RecognitionException, string> callback = new FakesDelegates.Func<global::Antlr.Runtime.RecognitionException, string>(this.GetErrorHeader);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.TreeParser), callback, e);
            }
            // Lets a test fix the header text of error messages without building real stream
            // positions.
            FakesDelegates.Func<global::Antlr.Runtime.RecognitionException, string> hook = this.GetErrorHeaderRecognitionException;
            if (hook != null)
            {
                return hook(e);
            }
            // Falls back to TreeParser.GetErrorHeader under CallBase.
            if (this.___callBase)
            {
                return base.GetErrorHeader(e);
            }
            // The behavior must produce a string under "GetErrorHeader".
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubTreeFilter, string>(this, "GetErrorHeader");
        }

        /// <summary>Sets the stub of TreeParser.GetErrorMessage(RecognitionException e, String[] tokenNames)</summary>
        public override string GetErrorMessage(global::Antlr.Runtime.RecognitionException e, string[] tokenNames)
        {
            // Recorded against TreeParser with both the exception and the token names.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<global::Antlr.Runtime.RecognitionException, string[], string> callback = new FakesDelegates.Func<global::Antlr.Runtime.RecognitionException, string[], string>(this.GetErrorMessage);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.TreeParser), callback, e, tokenNames);
            }
            // The delegate receives the same token-name array the caller passed, not a copy.
            FakesDelegates.Func<global::Antlr.Runtime.RecognitionException, string[], string> hook = this.GetErrorMessageRecognitionExceptionStringArray;
            if (hook != null)
            {
                return hook(e, tokenNames);
            }
            // Runs the real TreeParser message formatting under CallBase.
            if (this.___callBase)
            {
                return base.GetErrorMessage(e, tokenNames);
            }
            // The behavior supplies the message string under "GetErrorMessage".
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubTreeFilter, string>(this, "GetErrorMessage");
        }

        /// <summary>Sets the stub of TreeParser.GetMissingSymbol(IIntStream input, RecognitionException e, Int32 expectedTokenType, BitSet follow)</summary>
        protected override object GetMissingSymbol(global::Antlr.Runtime.IIntStream input, global::Antlr.Runtime.RecognitionException e, int expectedTokenType, global::Antlr.Runtime.BitSet follow)
        {
            // Protected; recorded against TreeParser with all four arguments in order.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.RecognitionException, int, global::Antlr.Runtime.BitSet, object> callback = new FakesDelegates.Func<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.RecognitionException, int, global::Antlr.Runtime.BitSet, object>(this.GetMissingSymbol);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.TreeParser), callback, input, e, expectedTokenType, follow);
            }
            // A delegate can return any object to stand for the missing symbol.
            FakesDelegates.Func<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.RecognitionException, int, global::Antlr.Runtime.BitSet, object> hook = this.GetMissingSymbolIIntStreamRecognitionExceptionInt32BitSet;
            if (hook != null)
            {
                return hook(input, e, expectedTokenType, follow);
            }
            // With CallBase the TreeParser implementation builds the missing symbol.
            if (this.___callBase)
            {
                return base.GetMissingSymbol(input, e, expectedTokenType, follow);
            }
            // The behavior supplies an object under "GetMissingSymbol".
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubTreeFilter, object>(this, "GetMissingSymbol");
        }

        /// <summary>Sets the stub of BaseRecognizer.GetRuleMemoization(Int32 ruleIndex, Int32 ruleStartIndex)</summary>
        public override int GetRuleMemoization(int ruleIndex, int ruleStartIndex)
        {
            // Recorded as a BaseRecognizer member with rule index and start index.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<int, int, int> callback = new FakesDelegates.Func<int, int, int>(this.GetRuleMemoization);
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, ruleIndex, ruleStartIndex);
            }
            // The delegate's int replaces the memoized stop index lookup; the two indexes are
            // passed in the order ruleIndex, then ruleStartIndex.
            FakesDelegates.Func<int, int, int> hook = this.GetRuleMemoizationInt32Int32;
            if (hook != null)
            {
                return hook(ruleIndex, ruleStartIndex);
            }
            // The real memoization table is consulted only under CallBase.
            if (this.___callBase)
            {
                return base.GetRuleMemoization(ruleIndex, ruleStartIndex);
            }
            // The behavior must return an int under "GetRuleMemoization".
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubTreeFilter, int>(this, "GetRuleMemoization");
        }

        /// <summary>Sets the stub of BaseRecognizer.GetRuleMemoizationCacheSize()</summary>
        public override int GetRuleMemoizationCacheSize()
        {
            // No arguments; recorded as a BaseRecognizer member.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<int> callback = new FakesDelegates.Func<int>(this.GetRuleMemoizationCacheSize);
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback);
            }
            // A test can report any cache size here regardless of what was memoized.
            FakesDelegates.Func<int> hook = this.GetRuleMemoizationCacheSize01;
            if (hook != null)
            {
                return hook();
            }
            // With CallBase the real cache size is returned.
            if (this.___callBase)
            {
                return base.GetRuleMemoizationCacheSize();
            }
            // The behavior supplies the int under "GetRuleMemoizationCacheSize".
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubTreeFilter, int>(this, "GetRuleMemoizationCacheSize");
        }

        /// <summary>Sets the stub of BaseRecognizer.GetTokenErrorDisplay(IToken t)</summary>
        public override string GetTokenErrorDisplay(global::Antlr.Runtime.IToken t)
        {
            // Recorded with the token argument against BaseRecognizer.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<global::Antlr.Runtime.IToken, string> callback = new FakesDelegates.Func<global::Antlr.Runtime.IToken, string>(this.GetTokenErrorDisplay);
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, t);
            }
            // The delegate decides how the token is displayed, including for a null token.
            FakesDelegates.Func<global::Antlr.Runtime.IToken, string> hook = this.GetTokenErrorDisplayIToken;
            if (hook != null)
            {
                return hook(t);
            }
            // Uses the base display logic under CallBase.
            if (this.___callBase)
            {
                return base.GetTokenErrorDisplay(t);
            }
            // The behavior must give a string under "GetTokenErrorDisplay".
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubTreeFilter, string>(this, "GetTokenErrorDisplay");
        }

        /// <summary>Sets the stub of TreeParser.GetTreeNodeStream()</summary>
        public override global::Antlr.Runtime.Tree.ITreeNodeStream GetTreeNodeStream()
        {
            // Recorded against TreeParser with no arguments.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<global::Antlr.Runtime.Tree.ITreeNodeStream> callback = new FakesDelegates.Func<global::Antlr.Runtime.Tree.ITreeNodeStream>(this.GetTreeNodeStream);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.TreeParser), callback);
            }
            // Lets a test return a different stream from the one passed to the constructor.
            FakesDelegates.Func<global::Antlr.Runtime.Tree.ITreeNodeStream> hook = this.GetTreeNodeStream01;
            if (hook != null)
            {
                return hook();
            }
            // With CallBase the stream held by TreeParser is returned.
            if (this.___callBase)
            {
                return base.GetTreeNodeStream();
            }
            // The behavior supplies the ITreeNodeStream under "GetTreeNodeStream".
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubTreeFilter, global::Antlr.Runtime.Tree.ITreeNodeStream>(this, "GetTreeNodeStream");
        }

        /// <summary>Sets the stub of BaseRecognizer.InitDFAs()</summary>
        protected override void InitDFAs()
        {
            // Protected; recorded with no arguments as a BaseRecognizer member.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action callback = new FakesDelegates.Action(this.InitDFAs);
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback);
            }
            // An InitDFAs01 delegate replaces the base initialization.
            FakesDelegates.Action hook = this.InitDFAs01;
            if (hook != null)
            {
                hook();
                return;
            }
            // The base InitDFAs runs only under CallBase when no delegate is set.
            if (this.___callBase)
            {
                base.InitDFAs();
                return;
            }
            // The behavior is keyed on "InitDFAs".
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeFilter>(this, "InitDFAs");
        }

        /// <summary>Sets the stub of TreeParser.MatchAny(IIntStream ignore)</summary>
        public override void MatchAny(global::Antlr.Runtime.IIntStream ignore)
        {
            // Recorded against TreeParser with the stream argument, even though the parameter is
            // named ignore.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::Antlr.Runtime.IIntStream> callback = new FakesDelegates.Action<global::Antlr.Runtime.IIntStream>(this.MatchAny);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.TreeParser), callback, ignore);
            }
            // The delegate gets the stream and alone decides what is matched or consumed.
            FakesDelegates.Action<global::Antlr.Runtime.IIntStream> hook = this.MatchAnyIIntStream;
            if (hook != null)
            {
                hook(ignore);
                return;
            }
            // With CallBase the TreeParser MatchAny runs on the given stream.
            if (this.___callBase)
            {
                base.MatchAny(ignore);
                return;
            }
            // The behavior sees "MatchAny".
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeFilter>(this, "MatchAny");
        }

        /// <summary>Sets the stub of BaseRecognizer.Match(IIntStream input, Int32 ttype, BitSet follow)</summary>
        public override object Match(global::Antlr.Runtime.IIntStream input, int ttype, global::Antlr.Runtime.BitSet follow)
        {
            // Recorded against BaseRecognizer with stream, token type and follow set, in that
            // order.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<global::Antlr.Runtime.IIntStream, int, global::Antlr.Runtime.BitSet, object> callback = new FakesDelegates.Func<global::Antlr.Runtime.IIntStream, int, global::Antlr.Runtime.BitSet, object>(this.Match);
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, input, ttype, follow);
            }
            // The delegate's object is returned as the matched symbol; no type check is applied to
            // it.
            FakesDelegates.Func<global::Antlr.Runtime.IIntStream, int, global::Antlr.Runtime.BitSet, object> hook = this.MatchIIntStreamInt32BitSet;
            if (hook != null)
            {
                return hook(input, ttype, follow);
            }
            // Runs the real match, with its own error handling, only under CallBase.
            if (this.___callBase)
            {
                return base.Match(input, ttype, follow);
            }
            // The behavior must supply an object under "Match".
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubTreeFilter, object>(this, "Match");
        }

        /// <summary>Sets the stub of BaseRecognizer.Memoize(IIntStream input, Int32 ruleIndex, Int32 ruleStartIndex)</summary>
        public override void Memoize(global::Antlr.Runtime.IIntStream input, int ruleIndex, int ruleStartIndex)
        {
            // Recorded with stream, rule index and start index against BaseRecognizer.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::Antlr.Runtime.IIntStream, int, int> callback = new FakesDelegates.Action<global::Antlr.Runtime.IIntStream, int, int>(this.Memoize);
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, input, ruleIndex, ruleStartIndex);
            }
            // A delegate here takes over memoization; if it does nothing, nothing is recorded for
            // later lookups through this stub.
            FakesDelegates.Action<global::Antlr.Runtime.IIntStream, int, int> hook = this.MemoizeIIntStreamInt32Int32;
            if (hook != null)
            {
                hook(input, ruleIndex, ruleStartIndex);
                return;
            }
            // The base Memoize runs only under CallBase with no delegate set.
            if (this.___callBase)
            {
                base.Memoize(input, ruleIndex, ruleStartIndex);
                return;
            }
            // The behavior sees "Memoize".
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeFilter>(this, "Memoize");
        }

        /// <summary>Sets the stub of BaseRecognizer.MismatchIsMissingToken(IIntStream input, BitSet follow)</summary>
        public override bool MismatchIsMissingToken(global::Antlr.Runtime.IIntStream input, global::Antlr.Runtime.BitSet follow)
        {
            // Recorded against BaseRecognizer with the stream and follow set.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.BitSet, bool> callback = new FakesDelegates.Func<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.BitSet, bool>(this.MismatchIsMissingToken);
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, input, follow);
            }
            // The delegate's bool decides whether the mismatch counts as a missing token.
            FakesDelegates.Func<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.BitSet, bool> hook = this.MismatchIsMissingTokenIIntStreamBitSet;
            if (hook != null)
            {
                return hook(input, follow);
            }
            // Under CallBase the real check on the stream and follow set is used.
            if (this.___callBase)
            {
                return base.MismatchIsMissingToken(input, follow);
            }
            // The behavior must give a bool under "MismatchIsMissingToken".
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubTreeFilter, bool>(this, "MismatchIsMissingToken");
        }

        /// <summary>Sets the stub of BaseRecognizer.MismatchIsUnwantedToken(IIntStream input, Int32 ttype)</summary>
        public override bool MismatchIsUnwantedToken(global::Antlr.Runtime.IIntStream input, int ttype)
        {
            // Recorded against BaseRecognizer with the stream and token type.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<global::Antlr.Runtime.IIntStream, int, bool> callback = new FakesDelegates.Func<global::Antlr.Runtime.IIntStream, int, bool>(this.MismatchIsUnwantedToken);
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, input, ttype);
            }
            // The delegate's bool decides whether the mismatch counts as an unwanted extra token.
            FakesDelegates.Func<global::Antlr.Runtime.IIntStream, int, bool> hook = this.MismatchIsUnwantedTokenIIntStreamInt32;
            if (hook != null)
            {
                return hook(input, ttype);
            }
            // The real check runs only under CallBase.
            if (this.___callBase)
            {
                return base.MismatchIsUnwantedToken(input, ttype);
            }
            // The behavior supplies the bool under "MismatchIsUnwantedToken".
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubTreeFilter, bool>(this, "MismatchIsUnwantedToken");
        }

        /// <summary>Sets the stub of BaseRecognizer.RecoverFromMismatchedSet(IIntStream input, RecognitionException e, BitSet follow)</summary>
        public override object RecoverFromMismatchedSet(global::Antlr.Runtime.IIntStream input, global::Antlr.Runtime.RecognitionException e, global::Antlr.Runtime.BitSet follow)
        {
            // Recorded with stream, exception and follow set against BaseRecognizer.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.RecognitionException, global::Antlr.Runtime.BitSet, object> callback = new FakesDelegates.Func<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.RecognitionException, global::Antlr.Runtime.BitSet, object>(this.RecoverFromMismatchedSet);
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, input, e, follow);
            }
            // The delegate returns the recovered symbol object, or whatever the test chooses.
            FakesDelegates.Func<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.RecognitionException, global::Antlr.Runtime.BitSet, object> hook = this.RecoverFromMismatchedSetIIntStreamRecognitionExceptionBitSet;
            if (hook != null)
            {
                return hook(input, e, follow);
            }
            // With CallBase the base set-recovery logic runs.
            if (this.___callBase)
            {
                return base.RecoverFromMismatchedSet(input, e, follow);
            }
            // The behavior supplies an object under "RecoverFromMismatchedSet".
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubTreeFilter, object>(this, "RecoverFromMismatchedSet");
        }

        /// <summary>Sets the stub of TreeParser.RecoverFromMismatchedToken(IIntStream input, Int32 ttype, BitSet follow)</summary>
        protected override object RecoverFromMismatchedToken(global::Antlr.Runtime.IIntStream input, int ttype, global::Antlr.Runtime.BitSet follow)
        {
            // Protected; recorded against TreeParser, which is the type given as declaring this
            // override.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<global::Antlr.Runtime.IIntStream, int, global::Antlr.Runtime.BitSet, object> callback = new FakesDelegates.Func<global::Antlr.Runtime.IIntStream, int, global::Antlr.Runtime.BitSet, object>(this.RecoverFromMismatchedToken);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.TreeParser), callback, input, ttype, follow);
            }
            // A delegate replaces the token recovery and returns any object as the result.
            FakesDelegates.Func<global::Antlr.Runtime.IIntStream, int, global::Antlr.Runtime.BitSet, object> hook = this.RecoverFromMismatchedTokenIIntStreamInt32BitSet;
            if (hook != null)
            {
                return hook(input, ttype, follow);
            }
            // Runs TreeParser.RecoverFromMismatchedToken under CallBase.
            if (this.___callBase)
            {
                return base.RecoverFromMismatchedToken(input, ttype, follow);
            }
            // The behavior supplies an object under "RecoverFromMismatchedToken".
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubTreeFilter, object>(this, "RecoverFromMismatchedToken");
        }

        /// <summary>Sets the stub of BaseRecognizer.Recover(IIntStream input, RecognitionException re)</summary>
        public override void Recover(global::Antlr.Runtime.IIntStream input, global::Antlr.Runtime.RecognitionException re)
        {
            // Recorded with the stream and exception against BaseRecognizer.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.RecognitionException> callback = new FakesDelegates.Action<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.RecognitionException>(this.Recover);
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, input, re);
            }
            // The delegate replaces recovery completely, so the stream is advanced only if it does
            // so itself.
            FakesDelegates.Action<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.RecognitionException> hook = this.RecoverIIntStreamRecognitionException;
            if (hook != null)
            {
                hook(input, re);
                return;
            }
            // Uses the base Recover under CallBase.
            if (this.___callBase)
            {
                base.Recover(input, re);
                return;
            }
            // The behavior is keyed on "Recover".
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeFilter>(this, "Recover");
        }

        /// <summary>Sets the stub of BaseRecognizer.ReportError(RecognitionException e)</summary>
        public override void ReportError(global::Antlr.Runtime.RecognitionException e)
        {
            // Recorded with the exception against BaseRecognizer.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::Antlr.Runtime.RecognitionException> callback = new FakesDelegates.Action<global::Antlr.Runtime.RecognitionException>(this.ReportError);
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, e);
            }
            // A delegate here takes over error reporting, which keeps the base reporting path from
            // running at all.
            FakesDelegates.Action<global::Antlr.Runtime.RecognitionException> hook = this.ReportErrorRecognitionException;
            if (hook != null)
            {
                hook(e);
                return;
            }
            // The base ReportError runs only under CallBase with no delegate set.
            if (this.___callBase)
            {
                base.ReportError(e);
                return;
            }
            // The behavior sees "ReportError".
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeFilter>(this, "ReportError");
        }

        /// <summary>Sets the stub of TreeParser.Reset()</summary>
        public override void Reset()
        {
            // Recorded against TreeParser, which is the type this stub names for Reset.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action callback = new FakesDelegates.Action(this.Reset);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.TreeParser), callback);
            }
            // A Reset01 delegate replaces the base reset, so recognizer state is left as it was
            // unless the delegate changes it.
            FakesDelegates.Action hook = this.Reset01;
            if (hook != null)
            {
                hook();
                return;
            }
            // Runs TreeParser.Reset under CallBase.
            if (this.___callBase)
            {
                base.Reset();
                return;
            }
            // The behavior is keyed on "Reset".
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeFilter>(this, "Reset");
        }

        /// <summary>Sets the stub of TreeParser.SetTreeNodeStream(ITreeNodeStream input)</summary>
        public override void SetTreeNodeStream(global::Antlr.Runtime.Tree.ITreeNodeStream input)
        {
            // Recorded with the new stream against TreeParser.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::Antlr.Runtime.Tree.ITreeNodeStream> callback = new FakesDelegates.Action<global::Antlr.Runtime.Tree.ITreeNodeStream>(this.SetTreeNodeStream);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.TreeParser), callback, input);
            }
            // The delegate receives the stream; if it does not store it, GetTreeNodeStream with
            // CallBase keeps returning the previous one.
            FakesDelegates.Action<global::Antlr.Runtime.Tree.ITreeNodeStream> hook = this.SetTreeNodeStreamITreeNodeStream;
            if (hook != null)
            {
                hook(input);
                return;
            }
            // With CallBase the TreeParser implementation takes the new stream.
            if (this.___callBase)
            {
                base.SetTreeNodeStream(input);
                return;
            }
            // The behavior sees "SetTreeNodeStream".
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeFilter>(this, "SetTreeNodeStream");
        }

        /// <summary>Sets the stub of BaseRecognizer.DisplayRecognitionError(String[] tokenNames, RecognitionException e)</summary>
        public override void DisplayRecognitionError(string[] tokenNames, global::Antlr.Runtime.RecognitionException e)
        {
            // Recorded with the token names and exception against BaseRecognizer.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<string[], global::Antlr.Runtime.RecognitionException> callback = new FakesDelegates.Action<string[], global::Antlr.Runtime.RecognitionException>(this.DisplayRecognitionError);
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, tokenNames, e);
            }
            // The delegate gets the arguments in the order tokenNames, then e, which matches the
            // override's parameter order.
            FakesDelegates.Action<string[], global::Antlr.Runtime.RecognitionException> hook = this.DisplayRecognitionErrorStringArrayRecognitionException;
            if (hook != null)
            {
                hook(tokenNames, e);
                return;
            }
            // Runs the base display path only under CallBase.
            if (this.___callBase)
            {
                base.DisplayRecognitionError(tokenNames, e);
                return;
            }
            // The behavior is keyed on "DisplayRecognitionError".
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeFilter>(this, "DisplayRecognitionError");
        }

        /// <summary>Sets the stub of BaseRecognizer.EmitErrorMessage(String msg)</summary>
        public override void EmitErrorMessage(string msg)
        {
            // Recorded with the message text against BaseRecognizer.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<string> callback = new FakesDelegates.Action<string>(this.EmitErrorMessage);
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, msg);
            }
            // A delegate here is the point where a test can capture error messages instead of
            // letting them be emitted.
            FakesDelegates.Action<string> hook = this.EmitErrorMessageString;
            if (hook != null)
            {
                hook(msg);
                return;
            }
            // The base EmitErrorMessage runs only under CallBase with no delegate set.
            if (this.___callBase)
            {
                base.EmitErrorMessage(msg);
                return;
            }
            // The behavior sees "EmitErrorMessage", without the message.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTreeFilter>(this, "EmitErrorMessage");
        }

        /// <summary>Sets the stub of BaseRecognizer.ToStrings(ICollection tokens)</summary>
        public override List<string> ToStrings(ICollection<global::Antlr.Runtime.IToken> tokens)
        {
            // Recorded with the token collection against BaseRecognizer.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<ICollection<global::Antlr.Runtime.IToken>, List<string>> callback = new FakesDelegates.Func<ICollection<global::Antlr.Runtime.IToken>, List<string>>(this.ToStrings);
                observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, tokens);
            }
            // The delegate returns the list of strings directly; any list it returns, including an
            // empty one or null, is passed on unchanged.
            FakesDelegates.Func<ICollection<global::Antlr.Runtime.IToken>, List<string>> hook = this.ToStringsICollectionOfIToken;
            if (hook != null)
            {
                return hook(tokens);
            }
            // With CallBase the base ToStrings builds the list.
            if (this.___callBase)
            {
                return base.ToStrings(tokens);
            }
            // The behavior must supply a List of string under "ToStrings".
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubTreeFilter, List<string>>(this, "ToStrings");
        }
    }
}
