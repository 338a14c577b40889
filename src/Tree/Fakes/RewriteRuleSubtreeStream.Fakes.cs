/*
 * Provides a Microsoft Fakes stub of RewriteRuleSubtreeStream so a test can override, observe or
 * pass through each virtual member of the subtree stream. Each override runs the same chain:
 * notify the instance observer when one is present, call the matching public delegate field when
 * it is set and return its result, call the base member when CallBase is true, and otherwise let
 * the instance behavior produce the result. No override checks more than one of these after a hit,
 * so a set delegate always hides both base logic and behavior for that member. State is per
 * instance and is configured by the test only after the base constructor has finished.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Collections;
using System.Diagnostics;

namespace Antlr.Runtime.Tree.Fakes
{
    /// <summary>Stub type of Antlr.Runtime.Tree.RewriteRuleSubtreeStream</summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(RewriteRuleSubtreeStream))]
    [DebuggerDisplay("Stub of RewriteRuleSubtreeStream")]
    public class StubRewriteRuleSubtreeStream : RewriteRuleSubtreeStream, IStub<RewriteRuleSubtreeStream>, IStubObservable, IPartialStub, IStub
    {
        #region Fields

        /// <summary>
        /// False unless the test turns it on, which sends members without a delegate to the
        /// instance behavior rather than to RewriteRuleSubtreeStream.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until set; while null, InstanceBehavior resolves to the shared current behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until set; while null, InstanceObserver resolves to the shared current observer,
        /// which may also be null.
        /// </summary>
        private IStubObserver ___instanceObserver;
        #endregion
        #region Instantiation

        /// <summary>
        /// Initializes a new instance of the <see cref="StubRewriteRuleSubtreeStream" /> class.
        /// </summary>
        /// <param name="adaptor">The adaptor.</param>
        /// <param name="elementDescription">Description of the element.</param>
        public StubRewriteRuleSubtreeStream(ITreeAdaptor adaptor, string elementDescription) : 
                base(adaptor, elementDescription)
        {
            // Called only after base(adaptor, elementDescription) returns; it does nothing, so all
            // stub fields keep their defaults.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StubRewriteRuleSubtreeStream" /> class.
        /// </summary>
        /// <param name="adaptor">The adaptor.</param>
        /// <param name="elementDescription">Description of the element.</param>
        /// <param name="oneElement">The one element.</param>
        public StubRewriteRuleSubtreeStream(ITreeAdaptor adaptor, string elementDescription, object oneElement) : 
                base(adaptor, elementDescription, oneElement)
        {
            // oneElement is only handed to the base constructor.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StubRewriteRuleSubtreeStream" /> class.
        /// </summary>
        /// <param name="adaptor">The adaptor.</param>
        /// <param name="elementDescription">Description of the element.</param>
        /// <param name="elements">The elements.</param>
        public StubRewriteRuleSubtreeStream(ITreeAdaptor adaptor, string elementDescription, IList elements) : 
                base(adaptor, elementDescription, elements)
        {
            // elements is only handed to the base constructor.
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
                // Read by each override after its delegate check and before the behavior fallback.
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
                // Fetched on every call, so an observer assigned later takes effect on the next
                // access.
                IStubObserver observer22 = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<int> countGet;
                if (((observer22 != null))) {
                    // The bound Func<int> calls this getter, so an observer that invokes it
                    // re-enters the chain.
                    countGet = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(RewriteRuleElementStream), "Count", true, typeof(int));
                    observer22.Enter(typeof(RewriteRuleElementStream), countGet);
                }
                // Local copy avoids a null call if the field is cleared between the test and the
                // invocation.
                FakesDelegates.Func<int> shimBody140 = this.CountGet;
                if (((shimBody140 != null))) {
                    // Example: with CountGet set to return 0, Count is 0 even when the base stream
                    // was built with a list of two elements.
                    return shimBody140();
                }
                if (this.___callBase) {
                    // Used only when CountGet is null and CallBase is true.
                    return base.Count;
                }
                IStubBehavior behavior31 = ((IStub)this).InstanceBehavior;
                // The behavior returns an int or throws, keyed by "get_Count".
                return behavior31.Result<StubRewriteRuleSubtreeStream, int>(this, "get_Count");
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
                IStubObserver observer23 = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<string> descriptionGet;
                if (((observer23 != null))) {
                    // Same binding as Count, producing a Func<string> for Description.
                    descriptionGet = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(RewriteRuleElementStream), "Description", true, typeof(string));
                    observer23.Enter(typeof(RewriteRuleElementStream), descriptionGet);
                }
                FakesDelegates.Func<string> shimBody141 = this.DescriptionGet;
                if (((shimBody141 != null))) {
                    // The delegate's result, null included, is returned unchanged.
                    return shimBody141();
                }
                if (this.___callBase) {
                    return base.Description;
                }
                IStubBehavior behavior32 = ((IStub)this).InstanceBehavior;
                // String fallback from the behavior, keyed by "get_Description".
                return behavior32.Result<StubRewriteRuleSubtreeStream, string>(this, "get_Description");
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
                IStubObserver observer24 = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<bool> hasNextGet;
                if (((observer24 != null))) {
                    // Binding is skipped entirely when no observer is present, so the observer
                    // path adds no cost otherwise.
                    hasNextGet = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(RewriteRuleElementStream), "HasNext", true, typeof(bool));
                    observer24.Enter(typeof(RewriteRuleElementStream), hasNextGet);
                }
                FakesDelegates.Func<bool> shimBody142 = this.HasNextGet;
                if (((shimBody142 != null))) {
                    // Example: a delegate that returns true once and then false lets a test drive
                    // exactly one pass of a loop that checks HasNext.
                    return shimBody142();
                }
                if (this.___callBase) {
                    return base.HasNext;
                }
                IStubBehavior behavior33 = ((IStub)this).InstanceBehavior;
                // Bool fallback keyed by "get_HasNext".
                return behavior33.Result<StubRewriteRuleSubtreeStream, bool>(this, "get_HasNext");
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
                // Returns this instance's behavior if set, else the current shared one; assigning
                // null undoes an instance-level choice.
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
                // Same rule for the observer as for the behavior.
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

        /// <summary>Sets the stub of RewriteRuleSubtreeStream.NextNode()</summary>
        public FakesDelegates.Func<object> NextNode01;

        /// <summary>Gets next node.</summary>
        /// <returns>Returns next node.</returns>
        public override object NextNode()
        {
            IStubObserver observer25 = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<object> nextNode01;
            if (((observer25 != null))) {
                nextNode01 = new FakesDelegates.Func<object>(this.NextNode);
                // Reported with RewriteRuleSubtreeStream as the declaring type.
                observer25.Enter(typeof(RewriteRuleSubtreeStream), nextNode01);
            }
            FakesDelegates.Func<object> shimBody143 = this.NextNode01;
            if (((shimBody143 != null))) {
                // NextNode01 fully replaces NextNode; base.NextNode is not reached.
                return shimBody143();
            }
            if (this.___callBase) {
                // Reached only when NextNode01 is null and CallBase is true.
                return base.NextNode();
            }
            IStubBehavior behavior34 = ((IStub)this).InstanceBehavior;
            // Object fallback from the behavior keyed by "NextNode".
            return behavior34.Result<StubRewriteRuleSubtreeStream, object>(this, "NextNode");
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
            // These overrides, placed after the regions, follow the same four-step order as the
            // members above.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // A delegate to a virtual method binds to this override, so invoking it from the
                // observer runs Add through the stub again.
                FakesDelegates.Action<object> callback = new FakesDelegates.Action<object>(this.Add);
                observer.Enter(typeof(RewriteRuleElementStream), callback, el);
            }
            FakesDelegates.Action<object> hook = this.AddObject;
            if (hook != null)
            {
                // The hook receives el unchanged; base.Add is skipped.
                hook(el);
                return;
            }
            if (this.___callBase)
            {
                base.Add(el);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // el is not passed to the behavior; only the name "Add" identifies the call.
            behavior.VoidResult<StubRewriteRuleSubtreeStream>(this, "Add");
        }

        /// <summary>Sets the stub of RewriteRuleSubtreeStream.Dup(Object el)</summary>
        protected override object Dup(object el)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<object, object> callback = new FakesDelegates.Func<object, object>(this.Dup);
                // Dup is reported with RewriteRuleSubtreeStream as the declaring type, while
                // NextCore, NextTree and ToTree here report RewriteRuleElementStream.
                observer.Enter(typeof(RewriteRuleSubtreeStream), callback, el);
            }
            FakesDelegates.Func<object, object> hook = this.DupObject;
            if (hook != null)
            {
                // Example: with DupObject set to return a fixed node n, every Dup call made inside
                // the stream yields n whatever el is.
                return hook(el);
            }
            if (this.___callBase)
            {
                // Dup is protected, so this base call is reached from the stream's own code paths,
                // not directly from a test.
                return base.Dup(el);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The behavior supplies the object for "Dup" without seeing el.
            return behavior.Result<StubRewriteRuleSubtreeStream, object>(this, "Dup");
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
                // NextCore01 wins over CallBase when both are set.
                return hook();
            }
            if (this.___callBase)
            {
                return base.NextCore();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Object fallback keyed by "NextCore".
            return behavior.Result<StubRewriteRuleSubtreeStream, object>(this, "NextCore");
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
                // NextTree01 takes over NextTree entirely; base.NextTree is not reached.
                return hook();
            }
            if (this.___callBase)
            {
                return base.NextTree();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Object fallback keyed by "NextTree".
            return behavior.Result<StubRewriteRuleSubtreeStream, object>(this, "NextTree");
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
                // The hook replaces base.Reset, so the base stream's state is left as it was.
                hook();
                return;
            }
            if (this.___callBase)
            {
                base.Reset();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Void fallback keyed by "Reset".
            behavior.VoidResult<StubRewriteRuleSubtreeStream>(this, "Reset");
        }

        /// <summary>Sets the stub of RewriteRuleElementStream.ToTree(Object el)</summary>
        protected override object ToTree(object el)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<object, object> callback = new FakesDelegates.Func<object, object>(this.ToTree);
                // The observer gets el alongside the bound ToTree delegate.
                observer.Enter(typeof(RewriteRuleElementStream), callback, el);
            }
            FakesDelegates.Func<object, object> hook = this.ToTreeObject;
            if (hook != null)
            {
                // The hook's result replaces whatever base.ToTree would produce for el.
                return hook(el);
            }
            if (this.___callBase)
            {
                return base.ToTree(el);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The behavior supplies the object for "ToTree"; el does not reach it.
            return behavior.Result<StubRewriteRuleSubtreeStream, object>(this, "ToTree");
        }
    }
}
