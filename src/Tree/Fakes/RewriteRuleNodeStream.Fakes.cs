/*
 * Provides a Microsoft Fakes stub of RewriteRuleNodeStream so a test can replace, watch or pass
 * through each overridable member of the node stream. Every override here follows one order: it
 * reports the call to the instance observer if there is one, then runs the matching public
 * delegate field if it is set, else calls the base member when CallBase is true, else hands the
 * call to the instance behavior. The delegate fields, the CallBase flag and the stored behavior
 * and observer are per-instance state that the test sets after construction. Any override invoked
 * while the base constructor runs therefore sees every delegate null and CallBase false.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Collections;
using System.Diagnostics;

namespace Antlr.Runtime.Tree.Fakes
{
    /// <summary>Stub type of Antlr.Runtime.Tree.RewriteRuleNodeStream</summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(RewriteRuleNodeStream))]
    [DebuggerDisplay("Stub of RewriteRuleNodeStream")]
    public class StubRewriteRuleNodeStream : RewriteRuleNodeStream, IStub<RewriteRuleNodeStream>, IStubObservable, IPartialStub, IStub
    {
        #region Fields

        /// <summary>
        /// Backs CallBase and starts false, so a member with no delegate set falls through to the
        /// instance behavior instead of the real stream logic.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Behavior set on this instance alone; while it stays null the InstanceBehavior getter
        /// falls back to the behavior shared by all stubs.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Observer set on this instance alone; when the getter yields null, no Enter notifications
        /// are sent.
        /// </summary>
        private IStubObserver ___instanceObserver;
        #endregion
        #region Instantiation

        /// <summary>
        /// Initializes a new instance of the <see cref="StubRewriteRuleNodeStream" /> class.
        /// </summary>
        /// <param name="adaptor">The adaptor.</param>
        /// <param name="elementDescription">Description of the element.</param>
        public StubRewriteRuleNodeStream(ITreeAdaptor adaptor, string elementDescription) : 
                base(adaptor, elementDescription)
        {
            // Runs only after the base constructor has finished, so nothing configured on the stub
            // can affect base initialization.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StubRewriteRuleNodeStream" /> class.
        /// </summary>
        /// <param name="adaptor">The adaptor.</param>
        /// <param name="elementDescription">Description of the element.</param>
        /// <param name="oneElement">The one element.</param>
        public StubRewriteRuleNodeStream(ITreeAdaptor adaptor, string elementDescription, object oneElement) : 
                base(adaptor, elementDescription, oneElement)
        {
            // The single element goes to the base constructor unchanged; the stub keeps no copy of
            // it.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StubRewriteRuleNodeStream" /> class.
        /// </summary>
        /// <param name="adaptor">The adaptor.</param>
        /// <param name="elementDescription">Description of the element.</param>
        /// <param name="elements">The elements.</param>
        public StubRewriteRuleNodeStream(ITreeAdaptor adaptor, string elementDescription, IList elements) : 
                base(adaptor, elementDescription, elements)
        {
            // The list is passed straight to the base constructor; the stub does not keep its own
            // reference.
            this.InitializeStub();
        }
        #endregion
        #region Sets
        #region AddObject

        /// <summary>Sets the stub of RewriteRuleElementStream.Add(Object el)</summary>
        public FakesDelegates.Action<object> AddObject;

        #endregion
        #region CallBase

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // Every override tests this flag only after its delegate check, so a set delegate
                // wins even when CallBase is true.
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        #endregion
        #region CountGet

        /// <summary>Sets the stub of RewriteRuleElementStream.Count.get()</summary>
        public FakesDelegates.Func<int> CountGet;

        /// <summary>Gets the count.</summary>
        public override int Count
        {
            get
            {
                // The interface cast reaches the same public InstanceObserver property, so an
                // observer shared by all stubs applies when none was set here.
                IStubObserver observer18 = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<int> countGet;
                if (((observer18 != null))) {
                    // BindProperty builds a Func<int> bound to the Count getter of this object,
                    // giving the observer a callable handle on the member being entered; it is
                    // built only when an observer exists.
                    countGet = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(RewriteRuleElementStream), "Count", true, typeof(int));
                    observer18.Enter(typeof(RewriteRuleElementStream), countGet);
                }
                // Copied into a local before the null test, so the field being cleared between the
                // test and the call cannot cause a null invocation.
                FakesDelegates.Func<int> shimBody132 = this.CountGet;
                if (((shimBody132 != null))) {
                    // Example: with CountGet set to return 3, Count returns 3 even if CallBase is
                    // true and the base stream holds five elements.
                    return shimBody132();
                }
                if (this.___callBase) {
                    // Reached only when CountGet is null and CallBase is true.
                    return base.Count;
                }
                IStubBehavior behavior27 = ((IStub)this).InstanceBehavior;
                // Last resort when no delegate is set and CallBase is false; the behavior supplies
                // the int, or throws, keyed by the getter name "get_Count".
                return behavior27.Result<StubRewriteRuleNodeStream, int>(this, "get_Count");
            }
        }
        #endregion
        #region DescriptionGet

        /// <summary>Sets the stub of RewriteRuleElementStream.Description.get()</summary>
        public FakesDelegates.Func<string> DescriptionGet;

        /// <summary>Gets the description.</summary>
        public override string Description
        {
            get
            {
                IStubObserver observer19 = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<string> descriptionGet;
                if (((observer19 != null))) {
                    // Same binding as for Count, here producing a Func<string> for the Description
                    // getter.
                    descriptionGet = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(RewriteRuleElementStream), "Description", true, typeof(string));
                    observer19.Enter(typeof(RewriteRuleElementStream), descriptionGet);
                }
                FakesDelegates.Func<string> shimBody133 = this.DescriptionGet;
                if (((shimBody133 != null))) {
                    // Whatever the delegate returns is passed on as it is, including null.
                    return shimBody133();
                }
                if (this.___callBase) {
                    return base.Description;
                }
                IStubBehavior behavior28 = ((IStub)this).InstanceBehavior;
                // The behavior is asked for a string under the key "get_Description".
                return behavior28.Result<StubRewriteRuleNodeStream, string>(this, "get_Description");
            }
        }
        #endregion
        #region DupObject

        /// <summary>Sets the stub of RewriteRuleElementStream.Dup(Object el)</summary>
        public FakesDelegates.Func<object, object> DupObject;

        #endregion
        #region HasNextGet

        /// <summary>Sets the stub of RewriteRuleElementStream.HasNext.get()</summary>
        public FakesDelegates.Func<bool> HasNextGet;

        /// <summary>
        /// Return bool is whether _next_ will return a token, not whether
        /// last value has been returned.  A single token has 1 element, but
        /// HasNext should return true until we actually "use" that first element.
        /// </summary>
        public override bool HasNext
        {
            get
            {
                IStubObserver observer20 = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<bool> hasNextGet;
                if (((observer20 != null))) {
                    // Binds the HasNext getter so the observer can invoke it; doing so runs this
                    // getter again.
                    hasNextGet = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(RewriteRuleElementStream), "HasNext", true, typeof(bool));
                    observer20.Enter(typeof(RewriteRuleElementStream), hasNextGet);
                }
                FakesDelegates.Func<bool> shimBody134 = this.HasNextGet;
                if (((shimBody134 != null))) {
                    // Example: with HasNextGet set to return false, a loop that checks HasNext
                    // before each read stops at once whatever the base stream holds.
                    return shimBody134();
                }
                if (this.___callBase) {
                    return base.HasNext;
                }
                IStubBehavior behavior29 = ((IStub)this).InstanceBehavior;
                // A bool result from the behavior, keyed by "get_HasNext".
                return behavior29.Result<StubRewriteRuleNodeStream, bool>(this, "get_HasNext");
            }
        }
        #endregion
        #region InitializeStub

        /// <summary>Initializes the stub. This method is called by the constructors in order to prepare the behavored stub.</summary>
        private void InitializeStub()
        {
        }
        #endregion
        #region InstanceBehavior

        /// <summary>Gets or sets the instance behavior.</summary>
        /// <value>The instance behavior.</value>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent yields the instance field when set and otherwise the current
                // shared behavior, so assigning null here restores the shared default.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        #endregion
        #region InstanceObserver

        /// <summary>Gets or sets the instance observer.</summary>
        /// <value>The instance observer.</value>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback rule as InstanceBehavior, applied to observers.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        #endregion
        #region NextCore01

        /// <summary>Sets the stub of RewriteRuleElementStream.NextCore()</summary>
        public FakesDelegates.Func<object> NextCore01;

        #endregion
        #region NextNode01

        /// <summary>Sets the stub of RewriteRuleNodeStream.NextNode()</summary>
        public FakesDelegates.Func<object> NextNode01;

        /// <summary>Gets the next node.</summary>
        /// <returns>Returns next node.</returns>
        public override object NextNode()
        {
            IStubObserver observer21 = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<object> nextNode01;
            if (((observer21 != null))) {
                // A delegate to a virtual method binds to this stub's override, so an observer
                // that invokes it re-enters this whole dispatch chain, including another Enter.
                nextNode01 = new FakesDelegates.Func<object>(this.NextNode);
                // Unlike Count, HasNext and Description, this call is reported with
                // RewriteRuleNodeStream as the declaring type.
                observer21.Enter(typeof(RewriteRuleNodeStream), nextNode01);
            }
            FakesDelegates.Func<object> shimBody135 = this.NextNode01;
            if (((shimBody135 != null))) {
                // NextNode01 replaces the member entirely; base.NextNode is not reached.
                return shimBody135();
            }
            if (this.___callBase) {
                return base.NextNode();
            }
            IStubBehavior behavior30 = ((IStub)this).InstanceBehavior;
            // The behavior chooses the returned object under the key "NextNode".
            return behavior30.Result<StubRewriteRuleNodeStream, object>(this, "NextNode");
        }
        #endregion
        #region NextTree01

        /// <summary>Sets the stub of RewriteRuleElementStream.NextTree()</summary>
        public FakesDelegates.Func<object> NextTree01;

        #endregion
        #region Reset01

        /// <summary>Sets the stub of RewriteRuleElementStream.Reset()</summary>
        public FakesDelegates.Action Reset01;

        #endregion
        #region ToTreeObject

        /// <summary>Sets the stub of RewriteRuleElementStream.ToTree(Object el)</summary>
        public FakesDelegates.Func<object, object> ToTreeObject;

        #endregion
        #endregion

        /// <summary>Sets the stub of RewriteRuleElementStream.Add(Object el)</summary>
        public override void Add(object el)
        {
            // The six overrides below sit outside the regions but use the same observer, delegate,
            // CallBase, behavior order as the members above.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<object> callback = new FakesDelegates.Action<object>(this.Add);
                observer.Enter(typeof(RewriteRuleElementStream), callback, el);
            }
            FakesDelegates.Action<object> hook = this.AddObject;
            if (hook != null)
            {
                // The hook gets el unchanged and the method returns right away, so base.Add is
                // skipped.
                hook(el);
                return;
            }
            if (this.___callBase)
            {
                base.Add(el);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // VoidResult lets the behavior decide what the void call does, keyed by "Add"; el is
            // not passed to it.
            behavior.VoidResult<StubRewriteRuleNodeStream>(this, "Add");
        }

        /// <summary>Sets the stub of RewriteRuleNodeStream.Dup(Object el)</summary>
        protected override object Dup(object el)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<object, object> callback = new FakesDelegates.Func<object, object>(this.Dup);
                // Dup is protected, so this path runs when code inside the stream's class chain
                // calls it; the observer sees RewriteRuleNodeStream as the declaring type.
                observer.Enter(typeof(RewriteRuleNodeStream), callback, el);
            }
            FakesDelegates.Func<object, object> hook = this.DupObject;
            if (hook != null)
            {
                // Example: with DupObject set to return its argument, Dup(x) yields x itself and
                // base.Dup never runs.
                return hook(el);
            }
            if (this.___callBase)
            {
                return base.Dup(el);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The behavior supplies the object for "Dup" without seeing el.
            return behavior.Result<StubRewriteRuleNodeStream, object>(this, "Dup");
        }

        /// <summary>Sets the stub of RewriteRuleElementStream.NextCore()</summary>
        protected override object NextCore()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<object> callback = new FakesDelegates.Func<object>(this.NextCore);
                observer.Enter(typeof(RewriteRuleElementStream), callback);
            }
            FakesDelegates.Func<object> hook = this.NextCore01;
            if (hook != null)
            {
                // NextCore01 takes over NextCore whatever CallBase says.
                return hook();
            }
            if (this.___callBase)
            {
                return base.NextCore();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Behavior fallback keyed by "NextCore".
            return behavior.Result<StubRewriteRuleNodeStream, object>(this, "NextCore");
        }

        /// <summary>Sets the stub of RewriteRuleElementStream.NextTree()</summary>
        public override object NextTree()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<object> callback = new FakesDelegates.Func<object>(this.NextTree);
                observer.Enter(typeof(RewriteRuleElementStream), callback);
            }
            FakesDelegates.Func<object> hook = this.NextTree01;
            if (hook != null)
            {
                // NextTree01 replaces the whole member; base.NextTree is not reached.
                return hook();
            }
            if (this.___callBase)
            {
                return base.NextTree();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Behavior fallback keyed by "NextTree".
            return behavior.Result<StubRewriteRuleNodeStream, object>(this, "NextTree");
        }

        /// <summary>Sets the stub of RewriteRuleElementStream.Reset()</summary>
        public override void Reset()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action callback = new FakesDelegates.Action(this.Reset);
                observer.Enter(typeof(RewriteRuleElementStream), callback);
            }
            FakesDelegates.Action hook = this.Reset01;
            if (hook != null)
            {
                // The hook runs in place of base.Reset, so whatever state the base stream would
                // reset stays as it was.
                hook();
                return;
            }
            if (this.___callBase)
            {
                base.Reset();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The behavior decides the void call for "Reset".
            behavior.VoidResult<StubRewriteRuleNodeStream>(this, "Reset");
        }

        /// <summary>Sets the stub of RewriteRuleNodeStream.ToTree(Object el)</summary>
        protected override object ToTree(object el)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<object, object> callback = new FakesDelegates.Func<object, object>(this.ToTree);
                // ToTree is reported with RewriteRuleNodeStream as the declaring type, the same as
                // Dup.
                observer.Enter(typeof(RewriteRuleNodeStream), callback, el);
            }
            FakesDelegates.Func<object, object> hook = this.ToTreeObject;
            if (hook != null)
            {
                // The hook gets el unchanged and its result is returned as is.
                return hook(el);
            }
            if (this.___callBase)
            {
                return base.ToTree(el);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The behavior supplies the object for "ToTree"; el is not passed on.
            return behavior.Result<StubRewriteRuleNodeStream, object>(this, "ToTree");
        }
    }
}
