using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Collections;
using System.Diagnostics;

namespace Antlr.Runtime.Tree.Fakes
{
    /// <summary>Stub type of Antlr.Runtime.Tree.RewriteRuleElementStream</summary>
    [StubClass(typeof(RewriteRuleElementStream))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of RewriteRuleElementStream")]
    public class StubRewriteRuleElementStream : RewriteRuleElementStream, IStub<RewriteRuleElementStream>, IStubObservable, IPartialStub, IStub
    {
        #region Fields

        /// <summary>
        /// When true, members with no delegate set run the real RewriteRuleElementStream code
        /// instead of asking the instance behavior for a default.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Left null unless a test assigns one, so that InstanceBehavior falls back to the behavior
        /// that is current for the test.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Left null unless a test assigns one, so that InstanceObserver falls back to the observer
        /// that is current for the test.
        /// </summary>
        private IStubObserver ___instanceObserver;
        #endregion
        #region Instantiation

        /// <summary>
        /// Initializes a new instance of the <see cref="StubRewriteRuleElementStream" /> class.
        /// </summary>
        /// <param name="adaptor">The adaptor.</param>
        /// <param name="elementDescription">Description of the element.</param>
        public StubRewriteRuleElementStream(ITreeAdaptor adaptor, string elementDescription) : 
                base(adaptor, elementDescription)
        {
            // Runs after the base constructor, so any work the base constructor does through
            // virtual members finds CallBase false and no delegates set yet.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StubRewriteRuleElementStream" /> class.
        /// </summary>
        /// <param name="adaptor">The adaptor.</param>
        /// <param name="elementDescription">Description of the element.</param>
        /// <param name="oneElement">The one element.</param>
        public StubRewriteRuleElementStream(ITreeAdaptor adaptor, string elementDescription, object oneElement) : 
                base(adaptor, elementDescription, oneElement)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StubRewriteRuleElementStream" /> class.
        /// </summary>
        /// <param name="adaptor">The adaptor.</param>
        /// <param name="elementDescription">Description of the element.</param>
        /// <param name="elements">The elements.</param>
        public StubRewriteRuleElementStream(ITreeAdaptor adaptor, string elementDescription, IList elements) : 
                base(adaptor, elementDescription, elements)
        {
            this.InitializeStub();
        }
        #endregion
        #region Sets
        #region AddObject

        /// <summary>Sets the stub of RewriteRuleElementStream.Add(Object el)</summary>
        public FakesDelegates.Action<object> AddObject;

        /// <summary>Adds the specified el.</summary>
        /// <param name="el">The el.</param>
        public override void Add(object el)
        {
            // Every stubbed member resolves in the same fixed order: report to the observer, then
            // the test's delegate, then the real method if CallBase is set, then the instance
            // behavior. Reordering these steps would change which one wins when a test sets more
            // than one.
            IStubObserver observer9 = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<object> addObject;
            // The observer is told about the call before any handling, so a call is still recorded
            // when the delegate or behavior that follows throws.
            if (((observer9 != null))) {
                addObject = new FakesDelegates.Action<object>(this.Add);
                // The call is reported under the declaring type RewriteRuleElementStream, together
                // with the argument, so that a test can match it to the member it stubs.
                observer9.Enter(typeof(RewriteRuleElementStream), addObject, el);
            }
            FakesDelegates.Action<object> shimBody119 = this.AddObject;
            // A delegate set by the test wins over CallBase, so one member can be replaced while
            // the others still run the real code.
            if (((shimBody119 != null))) {
                shimBody119(el);
                // The return is required here; without it the real Add or the fallback behavior
                // would also run after the delegate.
                return;
            }
            if (this.___callBase) {
                base.Add(el);
                return;
            }
            IStubBehavior behavior18 = ((IStub)this).InstanceBehavior;
            // This is reached only when no delegate is set and CallBase is false. The behavior
            // decides what happens, for example doing nothing or throwing.
            behavior18.VoidResult<StubRewriteRuleElementStream>(this, "Add");
        }
        #endregion
        #region CallBase

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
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
        #endregion
        #region CountGet

        /// <summary>Sets the stub of RewriteRuleElementStream.Count.get()</summary>
        public FakesDelegates.Func<int> CountGet;

        /// <summary>Gets the count.</summary>
        public override int Count
        {
            get
            {
                IStubObserver observer10 = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<int> countGet;
                if (((observer10 != null))) {
                    // A property getter is not a method group, so the runtime binds a delegate to
                    // the getter for the observer to record.
                    countGet = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(RewriteRuleElementStream), "Count", true, typeof(int));
                    observer10.Enter(typeof(RewriteRuleElementStream), countGet);
                }
                FakesDelegates.Func<int> shimBody120 = this.CountGet;
                if (((shimBody120 != null))) {
                    return shimBody120();
                }
                if (this.___callBase) {
                    return base.Count;
                }
                IStubBehavior behavior19 = ((IStub)this).InstanceBehavior;
                // The member is named by its accessor name get_Count, because that is the name the
                // behavior sees for a property getter.
                return behavior19.Result<StubRewriteRuleElementStream, int>(this, "get_Count");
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
                IStubObserver observer11 = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<string> descriptionGet;
                if (((observer11 != null))) {
                    // Bound under RewriteRuleElementStream, which declares Description, rather
                    // than under the stub type.
                    descriptionGet = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(RewriteRuleElementStream), "Description", true, typeof(string));
                    observer11.Enter(typeof(RewriteRuleElementStream), descriptionGet);
                }
                FakesDelegates.Func<string> shimBody121 = this.DescriptionGet;
                if (((shimBody121 != null))) {
                    return shimBody121();
                }
                if (this.___callBase) {
                    return base.Description;
                }
                IStubBehavior behavior20 = ((IStub)this).InstanceBehavior;
                // Whatever the behavior returns, null included, is passed straight to the caller
                // as the description.
                return behavior20.Result<StubRewriteRuleElementStream, string>(this, "get_Description");
            }
        }
        #endregion
        #region DupObject

        /// <summary>Sets the stub of RewriteRuleElementStream.Dup(Object el)</summary>
        public FakesDelegates.Func<object, object> DupObject;

        /// <summary>
        /// When constructing trees, sometimes we need to dup a token or AST
        /// subtree.  Dup'ing a token means just creating another AST node
        /// around it.  For trees, you must call the adaptor.dupTree() unless
        /// the element is for a tree root; then it must be a node dup.
        /// </summary>
        /// <param name="el">The el.</param>
        /// <returns>Returns dup.</returns>
        protected override object Dup(object el)
        {
            // The same dispatch order as in Add applies here.
            IStubObserver observer12 = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<object, object> dupObject;
            if (((observer12 != null))) {
                dupObject = new FakesDelegates.Func<object, object>(this.Dup);
                observer12.Enter(typeof(RewriteRuleElementStream), dupObject, el);
            }
            // Dup has no CallBase step. With CallBase set but no DupObject delegate, the call
            // still goes to the behavior and never to the base Dup.
            FakesDelegates.Func<object, object> shimBody122 = this.DupObject;
            if (((shimBody122 != null))) {
                return shimBody122(el);
            }
            IStubBehavior behavior21 = ((IStub)this).InstanceBehavior;
            // The behavior supplies the result even when CallBase is true, as the comment above
            // explains.
            return behavior21.Result<StubRewriteRuleElementStream, object>(this, "Dup");
        }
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
                IStubObserver observer13 = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<bool> hasNextGet;
                if (((observer13 != null))) {
                    hasNextGet = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(RewriteRuleElementStream), "HasNext", true, typeof(bool));
                    observer13.Enter(typeof(RewriteRuleElementStream), hasNextGet);
                }
                FakesDelegates.Func<bool> shimBody123 = this.HasNextGet;
                if (((shimBody123 != null))) {
                    // A HasNext delegate works apart from NextTreeObject and NextCore01. A test
                    // that fakes one of them must keep the others consistent, or loops over the
                    // stream may never end or may overrun.
                    return shimBody123();
                }
                if (this.___callBase) {
                    // With CallBase set, the real cursor state of the stream decides the result.
                    return base.HasNext;
                }
                IStubBehavior behavior22 = ((IStub)this).InstanceBehavior;
                return behavior22.Result<StubRewriteRuleElementStream, bool>(this, "get_HasNext");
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
                // A null field is never returned directly; the behavior that is current for the
                // test is used in its place.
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
                // The observer that is current for the test may itself be null, which is why every
                // member checks for null before reporting to it.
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

        /// <summary>Gets the next core.</summary>
        /// <returns>Returns the next core.</returns>
        protected override object NextCore()
        {
            IStubObserver observer14 = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<object> nextCore01;
            if (((observer14 != null))) {
                // NextCore is protected, so only the base class's own methods reach it, for
                // example its NextTree when CallBase is set there.
                nextCore01 = new FakesDelegates.Func<object>(this.NextCore);
                observer14.Enter(typeof(RewriteRuleElementStream), nextCore01);
            }
            FakesDelegates.Func<object> shimBody124 = this.NextCore01;
            if (((shimBody124 != null))) {
                return shimBody124();
            }
            if (this.___callBase) {
                // The real NextCore moves the stream's cursor, so calling it changes what HasNext
                // reports afterwards.
                return base.NextCore();
            }
            IStubBehavior behavior23 = ((IStub)this).InstanceBehavior;
            return behavior23.Result<StubRewriteRuleElementStream, object>(this, "NextCore");
        }
        #endregion
        #region NextTree01

        /// <summary>Sets the stub of RewriteRuleElementStream.NextTree()</summary>
        public FakesDelegates.Func<object> NextTree01;

        /// <summary>
        /// Ensure stream emits trees; tokens must be converted to AST nodes.
        /// AST nodes can be passed through unmolested.
        /// </summary>
        /// <returns>Returns next tree.</returns>
        public override object NextTree()
        {
            IStubObserver observer15 = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<object> nextTree01;
            if (((observer15 != null))) {
                nextTree01 = new FakesDelegates.Func<object>(this.NextTree);
                observer15.Enter(typeof(RewriteRuleElementStream), nextTree01);
            }
            FakesDelegates.Func<object> shimBody125 = this.NextTree01;
            if (((shimBody125 != null))) {
                return shimBody125();
            }
            if (this.___callBase) {
                // The real NextTree may in turn call the overridden Dup, ToTree or NextCore on
                // this stub, and each of those goes through its own delegate and its own CallBase
                // check.
                return base.NextTree();
            }
            IStubBehavior behavior24 = ((IStub)this).InstanceBehavior;
            return behavior24.Result<StubRewriteRuleElementStream, object>(this, "NextTree");
        }
        #endregion
        #region Reset01

        /// <summary>Sets the stub of RewriteRuleElementStream.Reset()</summary>
        public FakesDelegates.Action Reset01;

        /// <summary>Resets this instance.</summary>
        public override void Reset()
        {
            IStubObserver observer16 = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action reset01;
            if (((observer16 != null))) {
                reset01 = new FakesDelegates.Action(this.Reset);
                observer16.Enter(typeof(RewriteRuleElementStream), reset01);
            }
            FakesDelegates.Action shimBody126 = this.Reset01;
            if (((shimBody126 != null))) {
                shimBody126();
                return;
            }
            if (this.___callBase) {
                // The real Reset restores the cursor. A Reset01 delegate skips this, leaving the
                // base state where it was.
                base.Reset();
                return;
            }
            IStubBehavior behavior25 = ((IStub)this).InstanceBehavior;
            behavior25.VoidResult<StubRewriteRuleElementStream>(this, "Reset");
        }
        #endregion
        #region ToTreeObject

        /// <summary>Sets the stub of RewriteRuleElementStream.ToTree(Object el)</summary>
        public FakesDelegates.Func<object, object> ToTreeObject;

        /// <summary>
        /// Ensure stream emits trees; tokens must be converted to AST nodes.
        /// AST nodes can be passed through unmolested.
        /// </summary>
        /// <param name="el">The el.</param>
        /// <returns>Returns to tree.</returns>
        protected override object ToTree(object el)
        {
            IStubObserver observer17 = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<object, object> toTreeObject;
            if (((observer17 != null))) {
                // The argument is passed on to the observer so the element being converted can be
                // checked.
                toTreeObject = new FakesDelegates.Func<object, object>(this.ToTree);
                observer17.Enter(typeof(RewriteRuleElementStream), toTreeObject, el);
            }
            FakesDelegates.Func<object, object> shimBody127 = this.ToTreeObject;
            if (((shimBody127 != null))) {
                return shimBody127(el);
            }
            if (this.___callBase) {
                return base.ToTree(el);
            }
            IStubBehavior behavior26 = ((IStub)this).InstanceBehavior;
            return behavior26.Result<StubRewriteRuleElementStream, object>(this, "ToTree");
        }
        #endregion
        #endregion
    }
}
