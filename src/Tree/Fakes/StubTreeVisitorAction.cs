namespace Antlr.Runtime.Tree.Fakes
{
    using Antlr.Runtime.Tree;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Antlr.Runtime.Tree.TreeVisitorAction</summary>
    /// <remarks>
    /// This type is a stub for the type <see cref="T:Antlr.Runtime.Tree.TreeVisitorAction" />.
    /// This is a partial stub. When a delegate is not defined for an instance method and CallBase is set to true, then
    /// the base class behavior is invoked.
    /// When CallBase is set to false and no delegates are defined, default(TReturn) is returned
    /// or the instance behavior is invoked if it is set. 
    /// For instance methods, you can define a method body for the stub by setting InstanceBehavior to an
    /// <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior" />. Constructors will not invoke the instance behavior.
    /// </remarks>
    [StubClass(typeof(TreeVisitorAction))]
    [DebuggerDisplay("Stub of TreeVisitorAction")]
    [DebuggerNonUserCode]
    public class StubTreeVisitorAction : TreeVisitorAction, IStub<TreeVisitorAction>, IStubObservable, IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Stays false until a test sets CallBase; with it false the real action code is never
        /// reached through this stub.
        /// </summary>
        private System.Boolean ___callBase;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of Stub of Antlr.Runtime.Tree.TreeVisitorAction</summary>
        public StubTreeVisitorAction(Antlr.Runtime.Misc.Func<object, object> preAction, Antlr.Runtime.Misc.Func<object, object> postAction) : 
                base(preAction, postAction)
        {
            // The two delegates are handed to the base constructor unchanged; the stub adds no
            // wrapping around them.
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
                // A null field yields the current global observer, so a test may set one observer
                // for all stubs at once.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}
