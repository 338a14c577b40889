/*
 * Stands in for TreePatternParser in tests, so that a test can replace ParseNode, ParseTree and
 * Pattern. Each override dispatches in the same order: it reports the call to the instance
 * observer, runs the matching delegate field if one is set, calls the real parser method if
 * CallBase is true, and otherwise asks InstanceBehavior for a result. The three private fields
 * hold this per-instance configuration, and every override reads them.
 */
namespace Antlr.Runtime.Tree.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Stub type of Antlr.Runtime.Tree.TreePatternParser</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Antlr.Runtime.Tree.TreePatternParser))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of TreePatternParser")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubTreePatternParser : Antlr.Runtime.Tree.TreePatternParser, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Antlr.Runtime.Tree.TreePatternParser>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        
        /// <summary>The bodies of the methods of the type</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParseNode01;
        
        /// <summary>The bodies of the methods of the type</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParseTree01;
        
        /// <summary>The bodies of the methods of the type</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Pattern01;
        
        /// <summary>Shim behavior used to specify the behavior of the stub</summary>
        private bool ___callBase;
        
        /// <summary>Shim behavior used to specify the behavior of the stub</summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Shim behavior used to specify the behavior of the stub</summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of type: StubTreePatternParser</summary>
        public StubTreePatternParser(Antlr.Runtime.Tree.TreePatternLexer tokenizer, Antlr.Runtime.Tree.TreeWizard wizard, Antlr.Runtime.Tree.ITreeAdaptor adaptor) : 
                base(tokenizer, wizard, adaptor)
        {
            // InitializeStub has an empty body. The delegate fields therefore start null and
            // CallBase starts false, so until a test sets one of them, every override ends in the
            // InstanceBehavior fallback.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Only matters when the method's delegate field is null, because the delegate is
            // checked first.
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the stub behavior of the instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // The getter never returns the raw field directly; it resolves it through
            // StubBehaviors.GetValueOrCurrent, so leaving the field null defers to the framework's
            // current behavior.
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets and sets the stub observer of the instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Resolved the same way as InstanceBehavior, through StubObservers.GetValueOrCurrent,
            // so a null field defers to the framework's current observer.
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of TreePatternParser.ParseNode()</summary>
        public override object ParseNode()
        {
            // The observer is notified before any dispatch decision, so the call is recorded
            // whether the delegate, the base method or the fallback behavior produces the result.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                // The delegate is bound to this override, so the observer receives the method that
                // was entered rather than the configured body.
                FakesDelegates.Func<object> del0 = new FakesDelegates.Func<object>(this.ParseNode);
                stubObserver.Enter(typeof(Antlr.Runtime.Tree.TreePatternParser), del0);
            }
            // A configured delegate takes priority over CallBase. For example, with ParseNode01 =
            // () => null and CallBase = true, ParseNode returns null and base.ParseNode is never
            // reached.
            FakesDelegates.Func<object> stubDel0 = this.ParseNode01;
            if ((stubDel0 != null))
            {
                return stubDel0();
            }
            // Runs the real TreePatternParser logic, using the tokenizer, wizard and adaptor that
            // were passed to the constructor.
            if (this.___callBase)
            {
                return base.ParseNode();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // This is the last resort. The behavior receives this instance and the method name
            // "ParseNode" and decides what to return.
            return stubBehavior0.Result<StubTreePatternParser, object>(this, "ParseNode");
        }
        
        /// <summary>Sets the stub of TreePatternParser.ParseTree()</summary>
        public override object ParseTree()
        {
            // Same dispatch order as ParseNode: observer, then ParseTree01, then base, then
            // behavior.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                FakesDelegates.Func<object> del0 = new FakesDelegates.Func<object>(this.ParseTree);
                stubObserver.Enter(typeof(Antlr.Runtime.Tree.TreePatternParser), del0);
            }
            // If both ParseTree01 and CallBase are set, only the delegate runs.
            FakesDelegates.Func<object> stubDel0 = this.ParseTree01;
            if ((stubDel0 != null))
            {
                return stubDel0();
            }
            if (this.___callBase)
            {
                return base.ParseTree();
            }
            // This fallback is reached only when ParseTree01 is null and CallBase is false.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return stubBehavior0.Result<StubTreePatternParser, object>(this, "ParseTree");
        }
        
        /// <summary>Sets the stub of TreePatternParser.Pattern()</summary>
        public override object Pattern()
        {
            // Same dispatch order as ParseNode: observer, then Pattern01, then base, then
            // behavior.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                FakesDelegates.Func<object> del0 = new FakesDelegates.Func<object>(this.Pattern);
                stubObserver.Enter(typeof(Antlr.Runtime.Tree.TreePatternParser), del0);
            }
            // Setting Pattern01 replaces only Pattern. ParseTree and ParseNode still dispatch
            // through their own fields.
            FakesDelegates.Func<object> stubDel0 = this.Pattern01;
            if ((stubDel0 != null))
            {
                return stubDel0();
            }
            if (this.___callBase)
            {
                return base.Pattern();
            }
            // The name "Pattern" is passed so that the behavior can tell which method it is
            // producing an object for.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return stubBehavior0.Result<StubTreePatternParser, object>(this, "Pattern");
        }
    }
}
