/*
 * A test double for RewriteRuleTokenStream built on the Fakes stub runtime, in which every
 * overridden member follows the same dispatch order. The member first reports the call to the
 * instance observer when one is present. It then runs its matching public delegate field if a test
 * assigned one, and otherwise calls the base implementation when CallBase is true. If neither
 * applies, it asks the stub behavior for a result. Tests configure the stub by assigning delegate
 * fields and CallBase after construction, and those settings take effect on the next call.
 */
using System;

namespace Antlr.Runtime.Tree.Fakes
{
    /// <summary>Fake version of <see cref="RewriteRuleTokenStream"/></summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of RewriteRuleTokenStream")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Antlr.Runtime.Tree.RewriteRuleTokenStream))]
    public class StubRewriteRuleTokenStream : global::Antlr.Runtime.Tree.RewriteRuleTokenStream, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Antlr.Runtime.Tree.RewriteRuleTokenStream>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>
        /// Hook for Add: when non-null, Add passes it the element and returns, so neither the base
        /// list nor the stub behavior sees the call; leaving it null lets the later fallbacks run.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AddObject;

        /// <summary>
        /// Hook for the Count getter: whatever it returns is what callers see, even if that
        /// disagrees with how many elements were really added through the base class.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet;

        /// <summary>
        /// Hook for the Description getter; its return value replaces the description text passed
        /// to the constructor whenever it is set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;

        /// <summary>
        /// Hook for the protected Dup override: it receives the element, and its return value is
        /// handed back in place of the base duplicate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> DupObject;

        /// <summary>
        /// Hook for the HasNext getter; a test can use it to make the stream look exhausted or
        /// non-empty regardless of its real contents.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasNextGet;

        /// <summary>
        /// Hook for the protected NextCore override; returning from it skips both the base
        /// implementation and the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> NextCore01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> NextNode01;

        /// <summary>
        /// Hook for NextToken; the suffix on this and the other Next hooks is part of the field
        /// name that tests assign.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken> NextToken01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> NextTree01;

        /// <summary>
        /// Hook for Reset; when set, Reset runs only this action and returns, so the base stream
        /// position is not reset.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset01;

        /// <summary>
        /// Hook for the protected ToTree override: it receives the element and returns the node to
        /// use in its place.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> ToTreeObject;

        /// <summary>
        /// Starts false, so a member whose hook is unset goes to the stub behavior rather than to
        /// the real base implementation until a test sets CallBase.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Per-instance behavior; while this is null, the InstanceBehavior getter passes it to
        /// StubBehaviors.GetValueOrCurrent to obtain one.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Per-instance observer; while null, the InstanceObserver getter passes it to
        /// StubObservers.GetValueOrCurrent, and each member skips reporting when that result is
        /// null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Forwards the adaptor and description to the base constructor first, then runs
        /// InitializeStub; the other two constructors follow the same order with one element or a
        /// list.
        /// </summary>
        public StubRewriteRuleTokenStream(global::Antlr.Runtime.Tree.ITreeAdaptor adaptor, string elementDescription)
            : base(adaptor, elementDescription) {
            this.InitializeStub();
        }

        public StubRewriteRuleTokenStream(global::Antlr.Runtime.Tree.ITreeAdaptor adaptor, string elementDescription, object oneElement)
            : base(adaptor, elementDescription, oneElement) {
            this.InitializeStub();
        }

        public StubRewriteRuleTokenStream(global::Antlr.Runtime.Tree.ITreeAdaptor adaptor, string elementDescription, global::System.Collections.IList elements)
            : base(adaptor, elementDescription, elements) {
            this.InitializeStub();
        }

        /// <summary>
        /// When true, every member without a hook runs the real base implementation; an assigned
        /// hook still takes precedence over this flag.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }

        /// <summary>
        /// For example, with CountGet set to return 3 and CallBase true, Count returns 3; if
        /// CountGet is cleared it returns base.Count, and with CallBase false as well it returns
        /// what the behavior supplies.
        /// </summary>
        public override int Count {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observedDelegateValue;
                if ((observer != null)) {
                    // The observer needs a callable delegate for a property getter, so
                    // BindProperty builds one for Count, naming RewriteRuleElementStream as the
                    // declaring type.
                    observedDelegateValue = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Antlr.Runtime.Tree.RewriteRuleElementStream), "Count", true, typeof(int))));
                    observer.Enter(typeof(global::Antlr.Runtime.Tree.RewriteRuleElementStream), observedDelegateValue);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.CountGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.Count;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The getter's method name, get_Count, is what identifies this member to the
                // behavior when it produces the int result.
                return behavior.Result<StubRewriteRuleTokenStream, int>(this, "get_Count");
            }
        }

        public override string Description {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedDelegateValue;
                if ((observer != null)) {
                    // Same binding as Count, here producing a string getter delegate for
                    // Description.
                    observedDelegateValue = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Antlr.Runtime.Tree.RewriteRuleElementStream), "Description", true, typeof(string))));
                    observer.Enter(typeof(global::Antlr.Runtime.Tree.RewriteRuleElementStream), observedDelegateValue);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.DescriptionGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.Description;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubRewriteRuleTokenStream, string>(this, "get_Description");
            }
        }

        public override bool HasNext {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedDelegateValue;
                if ((observer != null)) {
                    // Binds the HasNext getter for the observer in the same way as Count and
                    // Description.
                    observedDelegateValue = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Antlr.Runtime.Tree.RewriteRuleElementStream), "HasNext", true, typeof(bool))));
                    observer.Enter(typeof(global::Antlr.Runtime.Tree.RewriteRuleElementStream), observedDelegateValue);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.HasNextGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.HasNext;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reached only when HasNextGet is null and CallBase is false; the bool comes
                // entirely from the behavior.
                return behavior.Result<StubRewriteRuleTokenStream, bool>(this, "get_HasNext");
            }
        }

        /// <summary>
        /// Every constructor calls this method, but it has an empty body, so construction leaves
        /// all hooks null and CallBase false.
        /// </summary>
        private void InitializeStub() {
        }

        /// <summary>
        /// Reading yields the instance field or, when it is unset, whatever GetValueOrCurrent
        /// supplies; writing null restores that fallback.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Read through the IStubObservable interface by every member below, and set to attach an
        /// observer to this single instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// The observer receives a delegate bound to this same override, so invoking it re-enters
        /// the full dispatch, including the observer check.
        /// </summary>
        public override object NextNode() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> observedDelegateValue;
            if ((observer != null)) {
                observedDelegateValue = (this.NextNode);
                // NextNode, NextToken, Dup and ToTree report RewriteRuleTokenStream as the
                // declaring type, while the remaining members report RewriteRuleElementStream.
                observer.Enter(typeof(global::Antlr.Runtime.Tree.RewriteRuleTokenStream), observedDelegateValue);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> hook = this.NextNode01;
            if ((hook != null)) {
                return hook();
            }
            if (this.___callBase) {
                return base.NextNode();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<StubRewriteRuleTokenStream, object>(this, "NextNode");
        }

        /// <summary>
        /// Dispatches like NextNode but returns an IToken, so NextToken01 must produce a token
        /// rather than a tree node.
        /// </summary>
        public override global::Antlr.Runtime.IToken NextToken() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken> observedDelegateValue;
            if ((observer != null)) {
                observedDelegateValue = (this.NextToken);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.RewriteRuleTokenStream), observedDelegateValue);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken> hook = this.NextToken01;
            if ((hook != null)) {
                return hook();
            }
            if (this.___callBase) {
                return base.NextToken();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<StubRewriteRuleTokenStream, global::Antlr.Runtime.IToken>(this, "NextToken");
        }

        /// <summary>
        /// Void members return immediately after the hook or base call, so the behavior's
        /// VoidResult runs only when neither applies.
        /// </summary>
        public override void Add(object el) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.Add);
                // The observer receives a callback bound to this override along with the element
                // being added.
                observer.Enter(typeof(global::Antlr.Runtime.Tree.RewriteRuleElementStream), callback, el);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> hook = this.AddObject;
            if (hook != null) {
                hook(el);
                return;
            }
            if (this.___callBase) {
                base.Add(el);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no hook and CallBase false, the element is not stored anywhere; later Count or
            // Next calls reflect only their own hooks, the base state or the behavior.
            behavior.VoidResult<StubRewriteRuleTokenStream>(this, "Add");
        }

        /// <summary>
        /// Being protected, Dup is reachable only from inside the class hierarchy, but DupObject
        /// still intercepts every such call.
        /// </summary>
        protected override object Dup(object el) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object>(this.Dup);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.RewriteRuleTokenStream), callback, el);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> hook = this.DupObject;
            if (hook != null) {
                // The hook's result is returned as the duplicate without going through the base
                // duplication.
                return hook(el);
            }
            if (this.___callBase) {
                return base.Dup(el);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubRewriteRuleTokenStream, object>(this, "Dup");
        }

        /// <summary>
        /// A protected override, reported under RewriteRuleElementStream; NextCore01 replaces it
        /// entirely when set.
        /// </summary>
        protected override object NextCore() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.NextCore);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.RewriteRuleElementStream), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> hook = this.NextCore01;
            if (hook != null) {
                return hook();
            }
            if (this.___callBase) {
                // Only this branch consults the real base stream state for NextCore.
                return base.NextCore();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubRewriteRuleTokenStream, object>(this, "NextCore");
        }

        /// <summary>
        /// Dispatches in the same order as NextNode; the observer is given a callback bound to this
        /// override.
        /// </summary>
        public override object NextTree() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.NextTree);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.RewriteRuleElementStream), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> hook = this.NextTree01;
            if (hook != null) {
                // The hook's return value is used directly as the next tree, so it must hand back
                // whatever object the caller expects.
                return hook();
            }
            if (this.___callBase) {
                return base.NextTree();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubRewriteRuleTokenStream, object>(this, "NextTree");
        }

        /// <summary>
        /// Order matters here as elsewhere: the observer sees the call even when a hook or CallBase
        /// then decides what actually happens.
        /// </summary>
        public override void Reset() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Reset);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.RewriteRuleElementStream), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.Reset01;
            if (hook != null) {
                // The hook replaces the base reset, so base stream state stays as it was unless
                // the hook changes it itself.
                hook();
                return;
            }
            if (this.___callBase) {
                base.Reset();
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reached only when Reset01 is null and CallBase is false; the outcome of Reset is
            // then up to the behavior.
            behavior.VoidResult<StubRewriteRuleTokenStream>(this, "Reset");
        }

        /// <summary>
        /// A protected conversion hook point: ToTreeObject receives the element and its result is
        /// returned as the converted tree.
        /// </summary>
        protected override object ToTree(object el) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object>(this.ToTree);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.RewriteRuleTokenStream), callback, el);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> hook = this.ToTreeObject;
            if (hook != null) {
                return hook(el);
            }
            if (this.___callBase) {
                return base.ToTree(el);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The member name ToTree identifies the call to the behavior when no hook is set and
            // CallBase is false.
            return behavior.Result<StubRewriteRuleTokenStream, object>(this, "ToTree");
        }
    }
}
