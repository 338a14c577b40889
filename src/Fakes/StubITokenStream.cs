/*
 * Lets a test stand in for an ITokenStream, and for the IIntStream members the class also
 * implements, by assigning one public delegate field per member. Every member runs the same
 * sequence: it reports the call and its arguments to the base class's instance observer if one is
 * set, invokes the delegate field if it is non-null, and otherwise hands off to the instance
 * behavior with a fixed member name. The stub keeps no position, markers or tokens, so Consume,
 * Seek, Mark and Rewind change nothing that LA, LT, Index or Count return unless the test's own
 * delegates share state.
 */
namespace Antlr.Runtime.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// Stub type of Antlr.Runtime.ITokenStream
    /// </summary>
    [StubClass(typeof(global::Antlr.Runtime.ITokenStream))]
    [DebuggerDisplay("Stub of ITokenStream")]
    [DebuggerNonUserCode()]
    public class StubITokenStream : StubBase<global::Antlr.Runtime.ITokenStream>, global::Antlr.Runtime.ITokenStream, global::Antlr.Runtime.IIntStream {
        
        /// <summary>
        /// Gets or sets the stub of the method "System.Void IIntStream.Consume()"
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Consume;

        /// <summary>
        /// This is an explicit IIntStream implementation, so the class can also expose a public
        /// field named Consume. Calling stub.Consume() on the class runs that field directly,
        /// without the observer or behavior.
        /// </summary>
        void global::Antlr.Runtime.IIntStream.Consume() {
            var ob = ((IStubObservable)this).InstanceObserver;
            if (ob != null) {
                // The cast to IIntStream makes the name bind to this method rather than to the
                // field, giving the observer a delegate that goes back through the full stub path.
                FakesDelegates.Action ob_call_wrapper = ((global::Antlr.Runtime.IIntStream)this).Consume;
                ob.Enter(typeof(global::Antlr.Runtime.IIntStream), ob_call_wrapper);
            }
            // Copying the field to a local keeps the null check and the call on the same delegate
            // if the field is reassigned meanwhile. The same holds for every member below.
            var fd = this.Consume;
            if ((fd != null)) {
                fd();
            }
            else {
                IStubBehavior stub_behavior = ((IStub)this).InstanceBehavior;
                // With no delegate, the behavior handles the call, and VoidResult returns nothing.
                // Whether an unset Consume is a silent no-op or throws depends on the behavior
                // configured for this stub.
                stub_behavior.VoidResult<StubITokenStream>(this, "Antlr.Runtime.IIntStream.Consume");
            }
        }
        
        /// <summary>
        /// Gets or sets the stub of the method "System.Int32 IIntStream.LA(System.Int32 i)"
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> LAInt32;

        /// <summary>
        /// LA is backed by the field LAInt32. The suffix names the parameter type, the same naming
        /// used for ReleaseInt32, RewindInt32, SeekInt32, GetInt32 and LTInt32.
        /// </summary>
        int global::Antlr.Runtime.IIntStream.LA(int i) {
            var ob = ((IStubObservable)this).InstanceObserver;
            if (ob != null) {
                FakesDelegates.Func<int, int> ob_call_wrapper = ((global::Antlr.Runtime.IIntStream)this).LA;
                // The lookahead argument follows the wrapper in Enter, so an observer records the
                // value of i as well as the call.
                ob.Enter(typeof(global::Antlr.Runtime.IIntStream), ob_call_wrapper, i);
            }
            var fd = this.LAInt32;
            if ((fd != null)) {
                // LAInt32 receives the same i the caller passed. For example, i => i == 1 ? 5 : -1
                // returns 5 for LA(1) and -1 for any other depth.
                return fd(i);
            }
            else {
                IStubBehavior stub_behavior = ((IStub)this).InstanceBehavior;
                // Only the stub and the member name reach the behavior, not i, so a
                // behavior-supplied value cannot differ by lookahead depth.
                return stub_behavior.Result<StubITokenStream, int>(this, "Antlr.Runtime.IIntStream.LA");
            }
        }
        
        /// <summary>
        /// Gets or sets the stub of the method "System.Int32 IIntStream.Mark()"
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Mark;

        /// <summary>
        /// The stub does not track markers. The int returned here, from Mark or from the behavior,
        /// is not checked against later Release or Rewind(int) calls unless the test's delegates do
        /// so.
        /// </summary>
        int global::Antlr.Runtime.IIntStream.Mark() {
            var ob = ((IStubObservable)this).InstanceObserver;
            if (ob != null) {
                FakesDelegates.Func<int> ob_call_wrapper = ((global::Antlr.Runtime.IIntStream)this).Mark;
                ob.Enter(typeof(global::Antlr.Runtime.IIntStream), ob_call_wrapper);
            }
            var fd = this.Mark;
            if ((fd != null)) {
                return fd();
            }
            else {
                IStubBehavior stub_behavior = ((IStub)this).InstanceBehavior;
                return stub_behavior.Result<StubITokenStream, int>(this, "Antlr.Runtime.IIntStream.Mark");
            }
        }
        
        /// <summary>
        /// Gets or sets the stub of the method "System.Void IIntStream.Release(System.Int32 marker)"
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ReleaseInt32;

        void global::Antlr.Runtime.IIntStream.Release(int marker) {
            var ob = ((IStubObservable)this).InstanceObserver;
            if (ob != null) {
                FakesDelegates.Action<int> ob_call_wrapper = ((global::Antlr.Runtime.IIntStream)this).Release;
                // The marker is passed to the observer, so a test can see which value Release
                // received even when ReleaseInt32 is null.
                ob.Enter(typeof(global::Antlr.Runtime.IIntStream), ob_call_wrapper, marker);
            }
            var fd = this.ReleaseInt32;
            if ((fd != null)) {
                fd(marker);
            }
            else {
                IStubBehavior stub_behavior = ((IStub)this).InstanceBehavior;
                // An unset ReleaseInt32 leaves the call to VoidResult under the Release name, and
                // the marker is not passed on to it.
                stub_behavior.VoidResult<StubITokenStream>(this, "Antlr.Runtime.IIntStream.Release");
            }
        }
        
        /// <summary>
        /// Gets or sets the stub of the method "System.Void IIntStream.Rewind()"
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Rewind;

        /// <summary>
        /// The parameterless Rewind is backed by the Action field Rewind, while the overload taking
        /// a marker uses RewindInt32. Setting one does not cover the other.
        /// </summary>
        void global::Antlr.Runtime.IIntStream.Rewind() {
            var ob = ((IStubObservable)this).InstanceObserver;
            if (ob != null) {
                FakesDelegates.Action ob_call_wrapper = ((global::Antlr.Runtime.IIntStream)this).Rewind;
                ob.Enter(typeof(global::Antlr.Runtime.IIntStream), ob_call_wrapper);
            }
            var fd = this.Rewind;
            if ((fd != null)) {
                fd();
            }
            else {
                IStubBehavior stub_behavior = ((IStub)this).InstanceBehavior;
                stub_behavior.VoidResult<StubITokenStream>(this, "Antlr.Runtime.IIntStream.Rewind");
            }
        }
        
        /// <summary>
        /// Gets or sets the stub of the method "System.Void IIntStream.Rewind(System.Int32 marker)"
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RewindInt32;

        void global::Antlr.Runtime.IIntStream.Rewind(int marker) {
            var ob = ((IStubObservable)this).InstanceObserver;
            if (ob != null) {
                // The target type Action<int> makes overload resolution pick Rewind(int) from the
                // method group rather than the parameterless overload.
                FakesDelegates.Action<int> ob_call_wrapper = ((global::Antlr.Runtime.IIntStream)this).Rewind;
                ob.Enter(typeof(global::Antlr.Runtime.IIntStream), ob_call_wrapper, marker);
            }
            var fd = this.RewindInt32;
            if ((fd != null)) {
                fd(marker);
            }
            else {
                IStubBehavior stub_behavior = ((IStub)this).InstanceBehavior;
                // This name string matches the one the parameterless Rewind passes, so the
                // behavior receives the same name for both overloads.
                stub_behavior.VoidResult<StubITokenStream>(this, "Antlr.Runtime.IIntStream.Rewind");
            }
        }
        
        /// <summary>
        /// Gets or sets the stub of the method "System.Void IIntStream.Seek(System.Int32 index)"
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SeekInt32;

        /// <summary>
        /// Seek does not update Index or what LA and LT return. A test that checks position after
        /// Seek must make IndexGet and the lookahead delegates reflect it.
        /// </summary>
        void global::Antlr.Runtime.IIntStream.Seek(int index) {
            var ob = ((IStubObservable)this).InstanceObserver;
            if (ob != null) {
                FakesDelegates.Action<int> ob_call_wrapper = ((global::Antlr.Runtime.IIntStream)this).Seek;
                ob.Enter(typeof(global::Antlr.Runtime.IIntStream), ob_call_wrapper, index);
            }
            var fd = this.SeekInt32;
            if ((fd != null)) {
                fd(index);
            }
            else {
                IStubBehavior stub_behavior = ((IStub)this).InstanceBehavior;
                // As with the other void members, an unset SeekInt32 leaves the outcome to
                // VoidResult, and index is not forwarded to it.
                stub_behavior.VoidResult<StubITokenStream>(this, "Antlr.Runtime.IIntStream.Seek");
            }
        }
        
        /// <summary>
        /// Gets or sets the stub of the method "Antlr.Runtime.IToken ITokenStream.Get(System.Int32 i)"
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.IToken> GetInt32;

        /// <summary>
        /// Get and LT are backed by separate fields, GetInt32 and LTInt32. A test supplying tokens
        /// through one does not provide them through the other.
        /// </summary>
        global::Antlr.Runtime.IToken global::Antlr.Runtime.ITokenStream.Get(int i) {
            var ob = ((IStubObservable)this).InstanceObserver;
            if (ob != null) {
                FakesDelegates.Func<int, global::Antlr.Runtime.IToken> ob_call_wrapper = ((global::Antlr.Runtime.ITokenStream)this).Get;
                ob.Enter(typeof(global::Antlr.Runtime.ITokenStream), ob_call_wrapper, i);
            }
            var fd = this.GetInt32;
            if ((fd != null)) {
                return fd(i);
            }
            else {
                IStubBehavior stub_behavior = ((IStub)this).InstanceBehavior;
                return stub_behavior.Result<StubITokenStream, global::Antlr.Runtime.IToken>(this, "Antlr.Runtime.ITokenStream.Get");
            }
        }
        
        /// <summary>
        /// Gets or sets the stub of the method "Antlr.Runtime.IToken ITokenStream.LT(System.Int32 k)"
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.IToken> LTInt32;

        global::Antlr.Runtime.IToken global::Antlr.Runtime.ITokenStream.LT(int k) {
            var ob = ((IStubObservable)this).InstanceObserver;
            if (ob != null) {
                FakesDelegates.Func<int, global::Antlr.Runtime.IToken> ob_call_wrapper = ((global::Antlr.Runtime.ITokenStream)this).LT;
                // k goes to the observer after the wrapper, as i does for LA and Get.
                ob.Enter(typeof(global::Antlr.Runtime.ITokenStream), ob_call_wrapper, k);
            }
            var fd = this.LTInt32;
            if ((fd != null)) {
                return fd(k);
            }
            else {
                IStubBehavior stub_behavior = ((IStub)this).InstanceBehavior;
                // An unset LTInt32 defers to the behavior with only the member name, so the
                // returned token does not vary with k.
                return stub_behavior.Result<StubITokenStream, global::Antlr.Runtime.IToken>(this, "Antlr.Runtime.ITokenStream.LT");
            }
        }
        
        /// <summary>
        /// Gets or sets the stub of the method "System.String ITokenStream.ToString(Antlr.Runtime.IToken start, Antlr.Runtime.IToken stop)"
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken, global::Antlr.Runtime.IToken, string> ToStringITokenIToken;

        string global::Antlr.Runtime.ITokenStream.ToString(global::Antlr.Runtime.IToken start, global::Antlr.Runtime.IToken stop) {
            var ob = ((IStubObservable)this).InstanceObserver;
            if (ob != null) {
                // The cast to ITokenStream keeps object.ToString out of the method group. The
                // delegate type with two IToken parameters then selects this overload over the int
                // pair.
                FakesDelegates.Func<global::Antlr.Runtime.IToken, global::Antlr.Runtime.IToken, string> ob_call_wrapper = ((global::Antlr.Runtime.ITokenStream)this).ToString;
                ob.Enter(typeof(global::Antlr.Runtime.ITokenStream), ob_call_wrapper, start, stop);
            }
            var fd = this.ToStringITokenIToken;
            if ((fd != null)) {
                return fd(start, stop);
            }
            else {
                IStubBehavior stub_behavior = ((IStub)this).InstanceBehavior;
                // Both ToString overloads pass the same member name, so a behavior cannot tell
                // them apart by name.
                return stub_behavior.Result<StubITokenStream, string>(this, "Antlr.Runtime.ITokenStream.ToString");
            }
        }
        
        /// <summary>
        /// Gets or sets the stub of the method "System.String ITokenStream.ToString(System.Int32 start, System.Int32 stop)"
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, string> ToStringInt32Int32;

        string global::Antlr.Runtime.ITokenStream.ToString(int start, int stop) {
            var ob = ((IStubObservable)this).InstanceObserver;
            if (ob != null) {
                // Here the Func<int, int, string> target selects the int overload, and start and
                // stop follow the wrapper in Enter in that order.
                FakesDelegates.Func<int, int, string> ob_call_wrapper = ((global::Antlr.Runtime.ITokenStream)this).ToString;
                ob.Enter(typeof(global::Antlr.Runtime.ITokenStream), ob_call_wrapper, start, stop);
            }
            var fd = this.ToStringInt32Int32;
            if ((fd != null)) {
                return fd(start, stop);
            }
            else {
                IStubBehavior stub_behavior = ((IStub)this).InstanceBehavior;
                return stub_behavior.Result<StubITokenStream, string>(this, "Antlr.Runtime.ITokenStream.ToString");
            }
        }
        
        /// <summary>
        /// Gets or sets the stub of the method "System.Int32 IIntStream.get_Count()"
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet;

        int global::Antlr.Runtime.IIntStream.Count {
            get {
                var ob = ((IStubObservable)this).InstanceObserver;
                if (ob != null) {
                    // A property getter has no method group to convert. The runtime helper
                    // therefore builds the observer's delegate from the delegate type, this
                    // instance, the declaring interface, the property name and the property type.
                    FakesDelegates.Func<int> ob_call_wrapper = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Antlr.Runtime.IIntStream), "Count", true, typeof(int));
                    ob.Enter(typeof(global::Antlr.Runtime.IIntStream), ob_call_wrapper);
                }
                // Count, Index and Range are independent delegates. Nothing here keeps Index below
                // Count or ties Range to either.
                var fd = this.CountGet;
                if ((fd != null)) {
                    return fd();
                }
                else {
                    IStubBehavior stub_behavior = ((IStub)this).InstanceBehavior;
                    return stub_behavior.Result<StubITokenStream, int>(this, "Antlr.Runtime.IIntStream.get_Count");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the stub of the method "System.Int32 IIntStream.get_Index()"
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IndexGet;

        int global::Antlr.Runtime.IIntStream.Index {
            get {
                var ob = ((IStubObservable)this).InstanceObserver;
                if (ob != null) {
                    FakesDelegates.Func<int> ob_call_wrapper = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Antlr.Runtime.IIntStream), "Index", true, typeof(int));
                    ob.Enter(typeof(global::Antlr.Runtime.IIntStream), ob_call_wrapper);
                }
                var fd = this.IndexGet;
                if ((fd != null)) {
                    return fd();
                }
                else {
                    IStubBehavior stub_behavior = ((IStub)this).InstanceBehavior;
                    return stub_behavior.Result<StubITokenStream, int>(this, "Antlr.Runtime.IIntStream.get_Index");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the stub of the method "System.Int32 ITokenStream.get_Range()"
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RangeGet;

        int global::Antlr.Runtime.ITokenStream.Range {
            get {
                var ob = ((IStubObservable)this).InstanceObserver;
                if (ob != null) {
                    FakesDelegates.Func<int> ob_call_wrapper = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Antlr.Runtime.ITokenStream), "Range", true, typeof(int));
                    ob.Enter(typeof(global::Antlr.Runtime.ITokenStream), ob_call_wrapper);
                }
                var fd = this.RangeGet;
                if ((fd != null)) {
                    return fd();
                }
                else {
                    IStubBehavior stub_behavior = ((IStub)this).InstanceBehavior;
                    // An unset RangeGet returns whatever int the behavior produces for the
                    // get_Range name.
                    return stub_behavior.Result<StubITokenStream, int>(this, "Antlr.Runtime.ITokenStream.get_Range");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the stub of the method "System.String IIntStream.get_SourceName()"
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SourceNameGet;

        /// <summary>
        /// SourceName is implemented for IIntStream, so the observer type, the field SourceNameGet
        /// and the behavior name all refer to IIntStream.SourceName.
        /// </summary>
        string global::Antlr.Runtime.IIntStream.SourceName {
            get {
                var ob = ((IStubObservable)this).InstanceObserver;
                if (ob != null) {
                    FakesDelegates.Func<string> ob_call_wrapper = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Antlr.Runtime.IIntStream), "SourceName", true, typeof(string));
                    ob.Enter(typeof(global::Antlr.Runtime.IIntStream), ob_call_wrapper);
                }
                var fd = this.SourceNameGet;
                if ((fd != null)) {
                    return fd();
                }
                else {
                    IStubBehavior stub_behavior = ((IStub)this).InstanceBehavior;
                    return stub_behavior.Result<StubITokenStream, string>(this, "Antlr.Runtime.IIntStream.get_SourceName");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the stub of the method "Antlr.Runtime.ITokenSource ITokenStream.get_TokenSource()"
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ITokenSource> TokenSourceGet;

        global::Antlr.Runtime.ITokenSource global::Antlr.Runtime.ITokenStream.TokenSource {
            get {
                var ob = ((IStubObservable)this).InstanceObserver;
                if (ob != null) {
                    FakesDelegates.Func<global::Antlr.Runtime.ITokenSource> ob_call_wrapper = (FakesDelegates.Func<global::Antlr.Runtime.ITokenSource>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ITokenSource>), this, typeof(global::Antlr.Runtime.ITokenStream), "TokenSource", true, typeof(global::Antlr.Runtime.ITokenSource));
                    ob.Enter(typeof(global::Antlr.Runtime.ITokenStream), ob_call_wrapper);
                }
                // StubITokenSource implements ITokenSource, so TokenSourceGet may return one of
                // those stubs to give this stream a stubbed source.
                var fd = this.TokenSourceGet;
                if ((fd != null)) {
                    return fd();
                }
                else {
                    IStubBehavior stub_behavior = ((IStub)this).InstanceBehavior;
                    return stub_behavior.Result<StubITokenStream, global::Antlr.Runtime.ITokenSource>(this, "Antlr.Runtime.ITokenStream.get_TokenSource");
                }
            }
        }
    }
}
