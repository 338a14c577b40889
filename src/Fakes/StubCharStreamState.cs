using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Antlr.Runtime;


namespace Antlr.Runtime.Fakes
{
    /// <summary>Stub type of Antlr.Runtime.CharStreamState</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass( typeof ( global::Antlr.Runtime.CharStreamState))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of CharStreamState")]
    public class StubCharStreamState : global::Antlr.Runtime.CharStreamState , IStub<global::Antlr.Runtime.CharStreamState>, IStubObservable, IPartialStub, IStub {
        
        /// <summary>Sets the stub of CharStreamState()</summary>
        public StubCharStreamState()
        {
            // The constructor only calls InitializeStub, which sets nothing up. A new stub
            // therefore starts with CallBase false and with no instance behavior or observer
            // assigned.
            this.InitializeStub();
        }
        
        
        /// <summary>
        /// Defaults to false. No member of this class reads it, so setting it changes nothing in
        /// this stub.
        /// </summary>
        bool ___callBase;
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
        
        void InitializeStub()
        {
        }
        
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the instance behavior.</summary>
        /// <value>The instance behavior.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // When no instance behavior has been assigned, the library's current behavior is
                // returned instead. Readers never see this field's null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Gets or sets the instance observer.</summary>
        /// <value>The instance observer.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // This uses the same fallback as InstanceBehavior. An unassigned observer gives
                // way to the library's current observer.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}
