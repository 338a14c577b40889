/*
 * Stands in for DotTreeGenerator in tests, so that each overridable member can be replaced by a
 * test-supplied delegate, passed through to the real implementation, or answered by a configurable
 * default. Every override follows the same four steps in a fixed order. First it reports the call
 * to the instance observer, if one is set. Then it returns the result of the matching public
 * delegate field, if that is non-null. Otherwise it calls the base method when CallBase is true,
 * and as a last resort asks InstanceBehavior for a result. The delegate fields, ___callBase,
 * ___instanceObserver and ___instanceBehavior are per-instance state that tests set before
 * exercising the stub.
 */
namespace Antlr.Runtime.Tree.Fakes
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Antlr.Runtime.Tree.DotTreeGenerator </summary>
    [DebuggerNonUserCodeAttribute]
    [DebuggerDisplayAttribute("Stub of DotTreeGenerator")]
    [StubClassAttribute(typeof(Antlr.Runtime.Tree.DotTreeGenerator))]
    public class StubDotTreeGenerator : Antlr.Runtime.Tree.DotTreeGenerator, IStub<Antlr.Runtime.Tree.DotTreeGenerator>, IStubObservable, IPartialStub
    {
        /// <summary>Initializes a new instance</summary>
        public StubDotTreeGenerator()
        {
            // InitializeStub has an empty body, so a new stub keeps field defaults: every delegate
            // null, CallBase false and no explicit observer or behavior. Until a test sets
            // something, each override falls through to InstanceBehavior.
            this.InitializeStub();
        }
        /// <summary>Sets the stub of Antlr.Runtime.Tree.DotTreeGenerator.ToDot(Object tree, Antlr.Runtime.Tree.ITreeAdaptor adaptor)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, ITreeAdaptor, string> ToDotObjectITreeAdaptor;
        /// <summary>Sets the stub of Antlr.Runtime.Tree.DotTreeGenerator.DefineEdges(Object tree, Antlr.Runtime.Tree.ITreeAdaptor adaptor)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, ITreeAdaptor, System.Collections.Generic.IEnumerable<string>> DefineEdgesObjectITreeAdaptor;
        /// <summary>Sets the stub of Antlr.Runtime.Tree.DotTreeGenerator.DefineNodes(Object tree, Antlr.Runtime.Tree.ITreeAdaptor adaptor)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, ITreeAdaptor, System.Collections.Generic.IEnumerable<string>> DefineNodesObjectITreeAdaptor;
        /// <summary>Sets the stub of Antlr.Runtime.Tree.DotTreeGenerator.GetNodeNumber(Object t)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> GetNodeNumberObject;
        /// <summary>Sets the stub of Antlr.Runtime.Tree.DotTreeGenerator.GetNodeText(Antlr.Runtime.Tree.ITreeAdaptor adaptor, Object t)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Antlr.Runtime.Tree.ITreeAdaptor, object, string> GetNodeTextITreeAdaptorObject;
        /// <summary>Sets the stub of Antlr.Runtime.Tree.DotTreeGenerator.FixString(String text)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> FixStringString;
        /// <summary>Sets the stub of Antlr.Runtime.Tree.DotTreeGenerator.ToDot(Antlr.Runtime.Tree.ITree tree)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Antlr.Runtime.Tree.ITree, string> ToDotITree;
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Returns the private flag that every override checks only after its delegate field
            // has been found null, so a set delegate always wins over the base call.
            get
            {
                // The cast is redundant on a bool field and has no effect on the value.
                return ((bool)(this.___callBase));
            }
            // Setting this to true makes any member without a delegate run the real
            // DotTreeGenerator logic instead of InstanceBehavior.
            set
            {
                // Takes effect on the next call to any override, because each one reads
                // ___callBase at call time rather than caching it.
                this.___callBase = value;
            }
        }
        /// <summary>Sets the stub of Antlr.Runtime.Tree.DotTreeGenerator.DefineEdges(Object tree, Antlr.Runtime.Tree.ITreeAdaptor adaptor)</summary>
        protected override System.Collections.Generic.IEnumerable<string> DefineEdges(object tree, Antlr.Runtime.Tree.ITreeAdaptor adaptor)
        {
            // Reading through the IStubObservable interface returns the explicit observer if set,
            // otherwise whatever StubObservers.GetValueOrCurrent yields, so a null here means no
            // call is recorded.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, ITreeAdaptor, System.Collections.Generic.IEnumerable<string>> callInstance0 = this.DefineEdges;
                // The observer is told about the call before any delegate, base method or behavior
                // runs, so it records the call even if the later step throws.
                stubObserver.Enter(typeof(DotTreeGenerator), callInstance0, tree, adaptor);
            }
            // Copying the field into a local first means a concurrent reassignment cannot null it
            // between the check and the invocation.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, ITreeAdaptor, System.Collections.Generic.IEnumerable<string>> callback0 = DefineEdgesObjectITreeAdaptor;
            if ((callback0 != null))
            {
                return callback0(tree, adaptor);
            }
            if (this.___callBase)
            {
                // Reached only when DefineEdgesObjectITreeAdaptor is null and CallBase is true.
                return base.DefineEdges(tree, adaptor);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Final fallback: the behavior decides the result, keyed by the stub type, the return
            // type and the member name "DefineEdges".
            return behavior0.Result<StubDotTreeGenerator, IEnumerable<string>>(this, "DefineEdges");
        }
        
        /// <summary>Sets the stub of Antlr.Runtime.Tree.DotTreeGenerator.DefineNodes(Object tree, Antlr.Runtime.Tree.ITreeAdaptor adaptor)</summary>
        protected override System.Collections.Generic.IEnumerable<string> DefineNodes(object tree, Antlr.Runtime.Tree.ITreeAdaptor adaptor)
        {
            // Same dispatch order as DefineEdges: observer, then DefineNodesObjectITreeAdaptor,
            // then base if CallBase, then InstanceBehavior.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                // The method group binds to this override because the delegate type has exactly
                // this signature, so the observer sees the stubbed member itself.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, ITreeAdaptor, System.Collections.Generic.IEnumerable<string>> callInstance0 = this.DefineNodes;
                stubObserver.Enter(typeof(DotTreeGenerator), callInstance0, tree, adaptor);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, ITreeAdaptor, System.Collections.Generic.IEnumerable<string>> callback0 = DefineNodesObjectITreeAdaptor;
            if ((callback0 != null))
            {
                return callback0(tree, adaptor);
            }
            if (this.___callBase)
            {
                return base.DefineNodes(tree, adaptor);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior0.Result<StubDotTreeGenerator, IEnumerable<string>>(this, "DefineNodes");
        }
        
        /// <summary>Sets the stub of Antlr.Runtime.Tree.DotTreeGenerator.GetNodeNumber(Object t)</summary>
        protected override int GetNodeNumber(object t)
        {
            // Same four-step dispatch, for the single-argument member that returns an int.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> callInstance1 = this.GetNodeNumber;
                // The observer receives only t, since GetNodeNumber takes one argument.
                stubObserver.Enter(typeof(DotTreeGenerator), callInstance1, t);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> callback1 = GetNodeNumberObject;
            if ((callback1 != null))
            {
                // A test delegate can give arbitrary numbers; for example GetNodeNumberObject = n
                // => 7 makes every call return 7, whatever t is and whatever CallBase says.
                return callback1(t);
            }
            if (this.___callBase)
            {
                return base.GetNodeNumber(t);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The result type passed to the behavior is int, so the behavior must produce a value
            // type rather than null.
            return behavior0.Result<StubDotTreeGenerator, int>(this, "GetNodeNumber");
        }
        
        /// <summary>Sets the stub of Antlr.Runtime.Tree.DotTreeGenerator.GetNodeText(Antlr.Runtime.Tree.ITreeAdaptor adaptor, Object t)</summary>
        protected override string GetNodeText(Antlr.Runtime.Tree.ITreeAdaptor adaptor, object t)
        {
            // Arguments arrive in the order adaptor, then t, and are forwarded to the observer,
            // delegate and base in that same order.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ITreeAdaptor, object, string> callInstance0 = this.GetNodeText;
                stubObserver.Enter(typeof(DotTreeGenerator), callInstance0, adaptor, t);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ITreeAdaptor, object, string> callback0 = GetNodeTextITreeAdaptorObject;
            if ((callback0 != null))
            {
                // Worked case: with GetNodeTextITreeAdaptorObject = (a, n) => "x", every call
                // returns "x" and the base text logic is never reached.
                return callback0(adaptor, t);
            }
            if (this.___callBase)
            {
                return base.GetNodeText(adaptor, t);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior0.Result<StubDotTreeGenerator, string>(this, "GetNodeText");
        }
        
        /// <summary>Sets the stub of Antlr.Runtime.Tree.DotTreeGenerator.FixString(String text)</summary>
        protected override string FixString(string text)
        {
            // Same dispatch order as the other overrides, applied to single-string processing.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> callInstance0 = this.FixString;
                stubObserver.Enter(typeof(DotTreeGenerator), callInstance0, text);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> callback0 = FixStringString;
            if ((callback0 != null))
            {
                // Example: with FixStringString = s => s.ToUpper(), FixString("ab") returns "AB"
                // even when CallBase is true, because the delegate is checked first.
                return callback0(text);
            }
            if (this.___callBase)
            {
                // Passes text through unchanged to the real implementation, including a null text.
                return base.FixString(text);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior0.Result<StubDotTreeGenerator, string>(this, "FixString");
        }
        
        public override string ToDot(Antlr.Runtime.Tree.ITree tree)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ITree, string> callInstance3 = this.ToDot;
                stubObserver.Enter(typeof(DotTreeGenerator), callInstance3, tree);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ITree, string> callback3 = ToDotITree;
            if ((callback3 != null))
            {
                return callback3(tree);
            }
            if (this.___callBase)
            {
                // Calling base here runs the real ITree overload. It does not route back through
                // the two-argument stub delegate unless that base code itself calls the virtual
                // overload.
                return base.ToDot(tree);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior0.Result<StubDotTreeGenerator, string>(this, "ToDot");
        }
        
        public override string ToDot(object tree, Antlr.Runtime.Tree.ITreeAdaptor adaptor)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, ITreeAdaptor, string> callInstance1 = this.ToDot;
                stubObserver.Enter(typeof(DotTreeGenerator), callInstance1, tree, adaptor);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, ITreeAdaptor, string> callback1 = ToDotObjectITreeAdaptor;
            if ((callback1 != null))
            {
                return callback1(tree, adaptor);
            }
            if (this.___callBase)
            {
                return base.ToDot(tree, adaptor);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Final fallback, reached only when no delegate is set and CallBase is false.
            return behavior0.Result<StubDotTreeGenerator, string>(this, "ToDot");
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Every override reads the observer through this getter on each call.
            get
            {
                // Returns the explicit observer when one was assigned, otherwise the one
                // StubObservers.GetValueOrCurrent supplies.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Assigning null clears the explicit observer, so the getter goes back to the
                // GetValueOrCurrent result.
                this.___instanceObserver = value;
            }
        }
        /// <summary>
        /// Default false, so InstanceBehavior decides the result for any member without a delegate.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Backing field for InstanceBehavior; null means the getter supplies the current default.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Backing field for InstanceObserver; read only through the property getter, never
        /// directly by the overrides.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // Each override reads this through the IStub interface only at its last step, after
            // the delegate and CallBase checks have failed.
            get
            {
                // Returns the explicit behavior if one was assigned, otherwise the one
                // StubBehaviors.GetValueOrCurrent supplies.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Replaces the fallback for every member of this instance at once, rather than for
                // a single member.
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
    }
}
