namespace Antlr.Runtime.Tree.Fakes
{
    using Antlr.Runtime;
    using Antlr.Runtime.Tree;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Antlr.Runtime.Tree.TreeVisitor</summary>
    /// <remarks>
    /// This type is a stub for the type <see cref="T:Antlr.Runtime.Tree.TreeVisitor" />.
    /// This is a partial stub. When a delegate is not defined for an instance method and CallBase is set to true, then
    /// the base class behavior is invoked.
    /// When CallBase is set to false and no delegates are defined, default(TReturn) is returned
    /// or the instance behavior is invoked if it is set. 
    /// For instance methods, you can define a method body for the stub by setting InstanceBehavior to an
    /// <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior" />. Constructors will not invoke the instance behavior.
    /// </remarks>
    [StubClass(typeof(TreeVisitor))]
    [DebuggerDisplay("Stub of TreeVisitor")]
    [DebuggerNonUserCode]
    public class StubTreeVisitor : TreeVisitor, IStub<TreeVisitor>, IStubObservable, IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Off by default: methods with no delegate fall to the instance behavior rather than to
        /// the real visitor code.
        /// </summary>
        private System.Boolean ___callBase;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Left null, the getter reports the current global observer instead.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of Stub of Antlr.Runtime.Tree.TreeVisitor</summary>
        public StubTreeVisitor()
        {
            InitializeStub();
        }
        
        /// <summary>Initializes a new instance of Stub of Antlr.Runtime.Tree.TreeVisitor</summary>
        public StubTreeVisitor(Antlr.Runtime.Tree.ITreeAdaptor adaptor) : 
                base(adaptor)
        {
            // The adaptor goes straight to the base constructor; the instance behavior is not
            // consulted during construction.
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
                // Falls back to the current default behavior when none has been set on this
                // instance.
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
