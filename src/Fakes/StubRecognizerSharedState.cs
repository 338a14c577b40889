using System.Runtime.CompilerServices;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Security.Permissions;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Instances;
namespace Antlr.Runtime.Fakes
{
    /// <summary>Stub type of Antlr.Runtime.RecognizerSharedState</summary>
    [DebuggerDisplayAttribute("Stub of RecognizerSharedState")]
    [DebuggerNonUserCodeAttribute]
    [StubClassAttribute(typeof(RecognizerSharedState))]
    public class StubRecognizerSharedState : RecognizerSharedState, IStub<RecognizerSharedState>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Starts false, so fallback to the RecognizerSharedState base only happens once a test
        /// sets CallBase.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Kept null unless assigned; reads fall back to the current default behavior through
        /// StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
    
        /// <summary>Initializes a new instance of the stub.</summary>
        public StubRecognizerSharedState()
        {
            this.InitializeStub();
        }
    
        /// <summary>Initializes a new instance of the stub.</summary>
        public StubRecognizerSharedState(RecognizerSharedState state) : base(state)
        {
            // Base copying from the given state runs before InitializeStub, because base
            // constructors always run first.
            this.InitializeStub();
        }
    
        /// <summary>
        /// Gets or sets a value indicating if the base class must be called.
        /// </summary>
        /// <remarks>
        /// If set to <c>true</c>, the base class is called when no delegate is set.
        /// If set to <c>false</c>, the base class will never be called.
        /// </remarks>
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
    
        // Initialize the stub
        private void InitializeStub()
        {
        }
    
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        /// <value>
        /// Instance behavior determines the default semantics of the stub.
        /// </value>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Resolved on each read, so changing the current default affects stubs that never
                // had their own behavior set.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
    
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // When both this field and the current observer are null, no calls are recorded.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
