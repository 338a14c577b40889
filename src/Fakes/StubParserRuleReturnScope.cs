using System.Runtime.CompilerServices;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Security.Permissions;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Instances;
namespace Antlr.Runtime.Fakes
{
    /// <summary>Stub type of Antlr.Runtime.ParserRuleReturnScope`1</summary>
    [DebuggerDisplayAttribute("Stub of ParserRuleReturnScope`1")]
    [DebuggerNonUserCodeAttribute]
    [StubClassAttribute(typeof(ParserRuleReturnScope<>))]
    public class StubParserRuleReturnScope<TToken> : ParserRuleReturnScope<TToken>, IStub<ParserRuleReturnScope<TToken>>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Only CallBase reads or writes this flag; it starts false, so the stub does not fall back
        /// to the base class unless a test sets it.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null means "use the current default": the getter resolves it through
        /// StubBehaviors.GetValueOrCurrent on every read, so it is never cached here.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
    
        /// <summary>Initializes a new instance of the stub.</summary>
        public StubParserRuleReturnScope()
        {
            // No state is set up here; the call is kept so every constructor follows the same
            // pattern as the other stubs.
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
                // Resolved on each read, so a stub with no behavior of its own follows whatever
                // default is current at the time of the call.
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
                // Null here falls back to the current observer on each read; if that is also null,
                // nothing is recorded.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
