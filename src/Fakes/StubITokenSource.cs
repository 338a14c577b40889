/*
 * Lets a test stand in for an ITokenSource by assigning delegates to public fields, one per
 * interface member. Each explicit interface member first reports the call to the base class's
 * instance observer when one is set. It then runs the matching delegate field if that field is
 * non-null, and otherwise asks the instance behavior for a result under a fixed member name. The
 * stub keeps no token state of its own.
 */
namespace Antlr.Runtime.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// Stub type of Antlr.Runtime.ITokenSource
    /// </summary>
    [StubClass(typeof(global::Antlr.Runtime.ITokenSource))]
    [DebuggerDisplay("Stub of ITokenSource")]
    [DebuggerNonUserCode()]
    public class StubITokenSource : StubBase<global::Antlr.Runtime.ITokenSource>, global::Antlr.Runtime.ITokenSource {
        
        /// <summary>
        /// Gets or sets the stub of the method "Antlr.Runtime.IToken ITokenSource.NextToken()"
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken> NextToken;

        /// <summary>
        /// Because this is an explicit implementation, the public field NextToken can share the
        /// member's name. stub.NextToken() on the class invokes the field directly and skips the
        /// observer and behavior, while ((ITokenSource)stub).NextToken() comes here.
        /// </summary>
        global::Antlr.Runtime.IToken global::Antlr.Runtime.ITokenSource.NextToken() {
            var ob = ((IStubObservable)this).InstanceObserver;
            if (ob != null) {
                // The cast is needed because on the class the name NextToken resolves to the
                // field. Through the interface it binds this method, so the observer receives a
                // delegate that re-enters the full stub path.
                FakesDelegates.Func<global::Antlr.Runtime.IToken> ob_call_wrapper = ((global::Antlr.Runtime.ITokenSource)this).NextToken;
                ob.Enter(typeof(global::Antlr.Runtime.ITokenSource), ob_call_wrapper);
            }
            // Reading the field once into a local means the null test and the call see the same
            // delegate even if the field is reassigned in between.
            var fd = this.NextToken;
            if ((fd != null)) {
                return fd();
            }
            else {
                IStubBehavior stub_behavior = ((IStub)this).InstanceBehavior;
                // With no delegate set, the result comes from the behavior, keyed only by this
                // member name string.
                return stub_behavior.Result<StubITokenSource, global::Antlr.Runtime.IToken>(this, "Antlr.Runtime.ITokenSource.NextToken");
            }
        }
        
        /// <summary>
        /// Gets or sets the stub of the method "System.String ITokenSource.get_SourceName()"
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SourceNameGet;

        string global::Antlr.Runtime.ITokenSource.SourceName {
            get {
                var ob = ((IStubObservable)this).InstanceObserver;
                if (ob != null) {
                    // A property getter cannot be turned into a delegate through a method group.
                    // The runtime helper builds one from the delegate type, this instance, the
                    // declaring interface, the property name and the property type.
                    FakesDelegates.Func<string> ob_call_wrapper = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Antlr.Runtime.ITokenSource), "SourceName", true, typeof(string));
                    ob.Enter(typeof(global::Antlr.Runtime.ITokenSource), ob_call_wrapper);
                }
                var fd = this.SourceNameGet;
                if ((fd != null)) {
                    return fd();
                }
                else {
                    IStubBehavior stub_behavior = ((IStub)this).InstanceBehavior;
                    return stub_behavior.Result<StubITokenSource, string>(this, "Antlr.Runtime.ITokenSource.get_SourceName");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the stub of the method "System.String[] ITokenSource.get_TokenNames()"
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[]> TokenNamesGet;

        string[] global::Antlr.Runtime.ITokenSource.TokenNames {
            get {
                var ob = ((IStubObservable)this).InstanceObserver;
                if (ob != null) {
                    FakesDelegates.Func<string[]> ob_call_wrapper = (FakesDelegates.Func<string[]>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[]>), this, typeof(global::Antlr.Runtime.ITokenSource), "TokenNames", true, typeof(string[]));
                    ob.Enter(typeof(global::Antlr.Runtime.ITokenSource), ob_call_wrapper);
                }
                var fd = this.TokenNamesGet;
                if ((fd != null)) {
                    return fd();
                }
                else {
                    IStubBehavior stub_behavior = ((IStub)this).InstanceBehavior;
                    return stub_behavior.Result<StubITokenSource, string[]>(this, "Antlr.Runtime.ITokenSource.get_TokenNames");
                }
            }
        }
    }
}
