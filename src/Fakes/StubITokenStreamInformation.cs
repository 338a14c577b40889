/*
 * Lets a test stand in for an ITokenStreamInformation by assigning delegates to three public
 * fields, one per read-only property. Each getter reports the read to the base class's instance
 * observer when one is set. It then returns its delegate's result, or, when the delegate is null,
 * the instance behavior's result for a fixed getter name. The three values are independent:
 * nothing relates LastToken to LastRealToken or bounds MaxLookBehind.
 */
namespace Antlr.Runtime.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// Stub type of Antlr.Runtime.ITokenStreamInformation
    /// </summary>
    [StubClass(typeof(global::Antlr.Runtime.ITokenStreamInformation))]
    [DebuggerDisplay("Stub of ITokenStreamInformation")]
    [DebuggerNonUserCode()]
    public class StubITokenStreamInformation : StubBase<global::Antlr.Runtime.ITokenStreamInformation>, global::Antlr.Runtime.ITokenStreamInformation {
        
        /// <summary>
        /// Gets or sets the stub of the method "Antlr.Runtime.IToken ITokenStreamInformation.get_LastRealToken()"
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken> LastRealTokenGet;

        /// <summary>
        /// Because this is an explicit implementation, the field LastRealTokenGet and this property
        /// can coexist. The property cannot be read through the class type, only through an
        /// ITokenStreamInformation reference.
        /// </summary>
        global::Antlr.Runtime.IToken global::Antlr.Runtime.ITokenStreamInformation.LastRealToken {
            get {
                var ob = ((IStubObservable)this).InstanceObserver;
                if (ob != null) {
                    // Properties have no method group, so the runtime helper builds the observer's
                    // delegate from the delegate type, this instance, the interface, the property
                    // name and the IToken type, and the result is cast back to Func.
                    FakesDelegates.Func<global::Antlr.Runtime.IToken> ob_call_wrapper = (FakesDelegates.Func<global::Antlr.Runtime.IToken>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken>), this, typeof(global::Antlr.Runtime.ITokenStreamInformation), "LastRealToken", true, typeof(global::Antlr.Runtime.IToken));
                    ob.Enter(typeof(global::Antlr.Runtime.ITokenStreamInformation), ob_call_wrapper);
                }
                // The field is read once into a local so the null check and the call use the same
                // delegate even if the field is reassigned in between.
                var fd = this.LastRealTokenGet;
                if ((fd != null)) {
                    return fd();
                }
                else {
                    IStubBehavior stub_behavior = ((IStub)this).InstanceBehavior;
                    // With no delegate set, the token comes from the behavior, keyed by the getter
                    // name get_LastRealToken.
                    return stub_behavior.Result<StubITokenStreamInformation, global::Antlr.Runtime.IToken>(this, "Antlr.Runtime.ITokenStreamInformation.get_LastRealToken");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the stub of the method "Antlr.Runtime.IToken ITokenStreamInformation.get_LastToken()"
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken> LastTokenGet;

        global::Antlr.Runtime.IToken global::Antlr.Runtime.ITokenStreamInformation.LastToken {
            get {
                var ob = ((IStubObservable)this).InstanceObserver;
                if (ob != null) {
                    FakesDelegates.Func<global::Antlr.Runtime.IToken> ob_call_wrapper = (FakesDelegates.Func<global::Antlr.Runtime.IToken>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken>), this, typeof(global::Antlr.Runtime.ITokenStreamInformation), "LastToken", true, typeof(global::Antlr.Runtime.IToken));
                    ob.Enter(typeof(global::Antlr.Runtime.ITokenStreamInformation), ob_call_wrapper);
                }
                // LastTokenGet is separate from LastRealTokenGet, so setting one leaves the other
                // property on the behavior path.
                var fd = this.LastTokenGet;
                if ((fd != null)) {
                    return fd();
                }
                else {
                    IStubBehavior stub_behavior = ((IStub)this).InstanceBehavior;
                    return stub_behavior.Result<StubITokenStreamInformation, global::Antlr.Runtime.IToken>(this, "Antlr.Runtime.ITokenStreamInformation.get_LastToken");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the stub of the method "System.Int32 ITokenStreamInformation.get_MaxLookBehind()"
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MaxLookBehindGet;

        int global::Antlr.Runtime.ITokenStreamInformation.MaxLookBehind {
            get {
                var ob = ((IStubObservable)this).InstanceObserver;
                if (ob != null) {
                    FakesDelegates.Func<int> ob_call_wrapper = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Antlr.Runtime.ITokenStreamInformation), "MaxLookBehind", true, typeof(int));
                    ob.Enter(typeof(global::Antlr.Runtime.ITokenStreamInformation), ob_call_wrapper);
                }
                // Any int the delegate returns is passed through unchanged, with no lower or upper
                // bound applied.
                var fd = this.MaxLookBehindGet;
                if ((fd != null)) {
                    return fd();
                }
                else {
                    IStubBehavior stub_behavior = ((IStub)this).InstanceBehavior;
                    // An unset MaxLookBehindGet yields the behavior's int for the
                    // get_MaxLookBehind name.
                    return stub_behavior.Result<StubITokenStreamInformation, int>(this, "Antlr.Runtime.ITokenStreamInformation.get_MaxLookBehind");
                }
            }
        }
    }
}
