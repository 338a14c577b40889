namespace Antlr.Runtime.Tree.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Stub type of Antlr.Runtime.Tree.TreePatternLexer</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Antlr.Runtime.Tree.TreePatternLexer))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of TreePatternLexer")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubTreePatternLexer : Antlr.Runtime.Tree.TreePatternLexer, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Antlr.Runtime.Tree.TreePatternLexer>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        
        /// <summary>The bodies of the methods of the type</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Consume01;
        
        /// <summary>The bodies of the methods of the type</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NextToken01;
        
        /// <summary>Shim behavior used to specify the behavior of the stub</summary>
        private bool ___callBase;
        
        /// <summary>Shim behavior used to specify the behavior of the stub</summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Shim behavior used to specify the behavior of the stub</summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of type: StubTreePatternLexer</summary>
        public StubTreePatternLexer(string pattern) : 
                base(pattern)
        {
            // The base constructor runs first, so the lexer is already built from the pattern
            // before the stub is set up.
            this.InitializeStub();
        }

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
        
        /// <summary>Sets the stub of TreePatternLexer.Consume()</summary>
        protected override void Consume()
        {
            // Observer is read before any body runs, so every call is recorded even when a
            // delegate or the base method then handles it.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                FakesDelegates.Action del0 = new FakesDelegates.Action(Consume);
                stubObserver.Enter(typeof(Antlr.Runtime.Tree.TreePatternLexer), del0);
            }
            // The delegate is copied to a local so a test clearing the field mid-call cannot null
            // it between the check and the call.
            FakesDelegates.Action stubDel0 = this.Consume01;
            if ((stubDel0 != null))
            {
                stubDel0();
                return;
            }
            // CallBase only matters when Consume01 is null; a set delegate always wins over the
            // real lexer.
            if (this.___callBase)
            {
                base.Consume();
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // With no delegate and CallBase false, the instance behavior decides what happens; the
            // base Consume is not run.
            stubBehavior0.VoidResult<StubTreePatternLexer>(this, "Consume");
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the stub behavior of the instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // An unset instance behavior falls back to the current default, so this getter
                // need not return null even before a setter call.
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
            get
            {
                // An unset observer falls back to the current default observer, which may be null;
                // callers check for null before use.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of TreePatternLexer.NextToken()</summary>
        public override int NextToken()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                // The recorded delegate points at this override, so replaying it goes through the
                // stub again rather than straight to the lexer.
                FakesDelegates.Func<int> del0 = new FakesDelegates.Func<int>(this.NextToken);
                stubObserver.Enter(typeof(Antlr.Runtime.Tree.TreePatternLexer), del0);
            }
            FakesDelegates.Func<int> stubDel0 = this.NextToken01;
            if ((stubDel0 != null))
            {
                return stubDel0();
            }
            // With CallBase true and no delegate, the real lexer advances over the pattern as
            // usual.
            if (this.___callBase)
            {
                return base.NextToken();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The fallback result comes from the behavior, so what a bare stub returns for the
            // token depends on how the behavior is set.
            return stubBehavior0.Result<StubTreePatternLexer, int>(this, "NextToken");
        }
    }
}
