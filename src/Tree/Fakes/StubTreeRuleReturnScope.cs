namespace Antlr.Runtime.Tree.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Antlr.Runtime.Tree.TreeRuleReturnScope`1</summary>
    /// <remarks>
    /// This type is a stub for the type <see cref="T:Antlr.Runtime.Tree.TreeRuleReturnScope`1" />.
    /// This is a partial stub. When a delegate is not defined for an instance method and CallBase is set to true, then
    /// the base class behavior is invoked.
    /// When CallBase is set to false and no delegates are defined, default(TReturn) is returned
    /// or the instance behavior is invoked if it is set. 
    /// For instance methods, you can define a method body for the stub by setting InstanceBehavior to an
    /// <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior" />. Constructors will not invoke the instance behavior.
    /// </remarks>
    [StubClass(typeof(TreeRuleReturnScope<>))]
    [DebuggerDisplay("Stub of TreeRuleReturnScope`1")]
    [DebuggerNonUserCode]
    public class StubTreeRuleReturnScope<TTree> : TreeRuleReturnScope<TTree>, IStub<TreeRuleReturnScope<TTree>>, IStubObservable, IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Stays false unless a test sets CallBase, so by default no base method runs unless a
        /// delegate or the instance behavior supplies a result.
        /// </summary>
        private System.Boolean ___callBase;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null here means no observer of its own; the getter then falls back to the current global
        /// observer.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of Stub of Antlr.Runtime.Tree.TreeRuleReturnScope`1</summary>
        public StubTreeRuleReturnScope()
        {
            // Runs after the base constructor, so nothing the base constructor calls can see stub
            // state set up here.
            InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public System.Boolean CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field means no behavior of its own, so the current default behavior is
                // returned, never null from this getter.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}
