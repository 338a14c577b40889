/*
 * Provides a test double for MismatchedSetException that lets a test replace the behavior of its
 * overridable Exception and RecognitionException members. Each override runs the same four-step
 * chain. First it tells the instance observer, if there is one, about the call. Then it runs a
 * delegate from a public field when that field is set. Otherwise it calls the base member when
 * CallBase is true, and as a last resort it asks the instance behavior for a result. HelpLink and
 * Source may first attach a shared backing value, so that values set through them can be read
 * back. Each constructor forwards its arguments to the matching base constructor before the stub
 * is initialized.
 */
namespace Antlr.Runtime.Fakes {
    using Antlr.Runtime;
    using Antlr.Runtime.Tree;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    /// <summary>Stub type of Antlr.Runtime.MismatchedSetException </summary>
    [StubClass(typeof(MismatchedSetException))]
    [DebuggerDisplay("Stub of MismatchedSetException")]
    [DebuggerNonUserCode()]
    public class StubMismatchedSetException : MismatchedSetException, IStub<MismatchedSetException>, IStubObservable, IPartialStub, IStub {
        /// <summary>Sets the stub of Exception.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Backs CallBase and defaults to false, so a new stub sends unconfigured calls to the
        /// instance behavior instead of the real base members.
        /// </summary>
        private bool callBase;
        
        /// <summary>
        /// Per-instance behavior. When left null, the InstanceBehavior getter resolves a behavior
        /// through StubBehaviors instead.
        /// </summary>
        private IStubBehavior instanceBehavior;
        
        /// <summary>
        /// Per-instance observer. When left null, the InstanceObserver getter resolves one through
        /// StubObservers, so calls can still be recorded without setting it here.
        /// </summary>
        private IStubObserver instanceObserver;
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                // A plain field read. It is checked after the delegate field in every override, so
                // a delegate that has been set wins even when CallBase is true.
                return this.callBase;
            }
            set {
                this.callBase = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer that is called whenever a method of the object or one of its base classes is called.</summary>
        public IStubObserver InstanceObserver {
            get {
                // Returns the instance field when it is set, and otherwise the observer the Fakes
                // runtime treats as current. Each override reads this once per call, and a null
                // result skips notification.
                return StubObservers.GetValueOrCurrent(this.instanceObserver);
            }
            set {
                this.instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of BaseRecognizer.ExtractInformationFromTreeNodeStream(ITreeNodeStream input)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Antlr.Runtime.Tree.ITreeNodeStream> ExtractInformationFromTreeNodeStreamITreeNodeStream;
        
        /// <summary>Sets the stub of RecognitionException.get_UnexpectedType()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> UnexpectedTypeGet;
        
        /// <summary>Sets the stub of Exception.get_Data()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> DataGet;
        
        /// <summary>Sets the stub of Exception.get_HelpLink()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HelpLinkGet;
        
        /// <summary>Sets the stub of Exception.set_HelpLink(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HelpLinkSetString;
        
        /// <summary>Sets the stub of Exception.get_Message()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MessageGet;
        
        /// <summary>Sets the stub of Exception.get_Source()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SourceGet;
        
        /// <summary>Sets the stub of Exception.set_Source(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SourceSetString;
        
        /// <summary>Sets the stub of Exception.get_StackTrace()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StackTraceGet;
        
        /// <summary>Gets or sets the behavior of the stub when no fallback behavior is specified.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // Falls back to the behavior the Fakes runtime treats as current when none is set
                // on this instance. Every override's final fallback step depends on this getter
                // returning a usable behavior.
                return StubBehaviors.GetValueOrCurrent(this.instanceBehavior);
            }
            set {
                this.instanceBehavior = value;
            }
        }
        
        /// <summary>Sets the stub of Exception.GetBaseException()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception> GetBaseException01;
        
        /// <summary>Initializes a new instance of the <see cref="StubMismatchedSetException" /> class.</summary>
        public StubMismatchedSetException() {
            // Each constructor ends with this call, after the base constructor has run, so any
            // stub setup sees a fully built exception.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubMismatchedSetException" /> class.</summary>
        /// <param name="message">Parameter of the constructor</param>
        public StubMismatchedSetException(string message) : 
                base(message) {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubMismatchedSetException" /> class.</summary>
        /// <param name="expecting">Parameter of the constructor</param>
        /// <param name="input">Parameter of the constructor</param>
        public StubMismatchedSetException(Antlr.Runtime.BitSet expecting, Antlr.Runtime.IIntStream input) : 
                base(expecting, input) {
            // The base constructor receives the expected-token set and the input stream unchanged.
            // Because none of the delegate fields are set yet, any virtual member the base
            // constructor calls is resolved through CallBase or the behavior.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubMismatchedSetException" /> class.</summary>
        /// <param name="message">Parameter of the constructor</param>
        /// <param name="innerException">Parameter of the constructor</param>
        public StubMismatchedSetException(string message, System.Exception innerException) : 
                base(message, innerException) {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubMismatchedSetException" /> class.</summary>
        /// <param name="info">Parameter of the constructor</param>
        /// <param name="context">Parameter of the constructor</param>
        public StubMismatchedSetException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // The deserialization constructor also ends in InitializeStub, so a stub rebuilt from
            // serialized data starts with the same empty delegate fields as one built directly.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubMismatchedSetException" /> class.</summary>
        /// <param name="message">Parameter of the constructor</param>
        /// <param name="expecting">Parameter of the constructor</param>
        /// <param name="input">Parameter of the constructor</param>
        public StubMismatchedSetException(string message, Antlr.Runtime.BitSet expecting, Antlr.Runtime.IIntStream input) : 
                base(message, expecting, input) {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubMismatchedSetException" /> class.</summary>
        /// <param name="message">Parameter of the constructor</param>
        /// <param name="expecting">Parameter of the constructor</param>
        /// <param name="input">Parameter of the constructor</param>
        /// <param name="innerException">Parameter of the constructor</param>
        public StubMismatchedSetException(string message, Antlr.Runtime.BitSet expecting, Antlr.Runtime.IIntStream input, System.Exception innerException) : 
                base(message, expecting, input, innerException) {
            this.InitializeStub();
        }
        
        /// <summary>Stub for attaching a back field to HelpLink</summary>
        public void AttachBackingFieldToHelpLink() {
            // The behavior is resolved before the checks, so the instance or current behavior in
            // effect at the first access decides whether a backing value is created.
            IStubBehavior stubBehaviorForBackField_HelpLink = this.InstanceBehavior;
            string stubValueForBackField_HelpLink;
            // The backing field is attached only when the getter and setter delegates are both
            // unset, CallBase is false, and the behavior can supply a starting string. Once
            // attached, both delegates are non-null, so later calls skip this block and reuse the
            // same holder.
            if (((this.HelpLinkGet == null) 
                        && ((this.HelpLinkSetString == null) 
                        && ((this.CallBase != true) 
                        && stubBehaviorForBackField_HelpLink.TryGetValue<string>(this, out stubValueForBackField_HelpLink))))) {
                // A single holder is shared by the getter and the setter. For example, if the
                // behavior supplies "a", a first read returns "a", setting "b" stores "b" in the
                // holder, and the next read returns "b".
                StubValueHolder<string> backField = new StubValueHolder<string>(stubValueForBackField_HelpLink);
                // Both delegates are replaced together so that reads and writes go through the
                // same holder. From then on the HelpLink accessors take the delegate branch
                // instead of CallBase or the behavior.
                this.HelpLinkGet = backField.GetGetter();
                this.HelpLinkSetString = backField.GetSetter();
            }
        }
        
        /// <summary>Stub for attaching a back field to Source</summary>
        public void AttachBackingFieldToSource() {
            // Mirrors the HelpLink attach logic for Source, using its own holder, so the two
            // properties never share a stored value.
            IStubBehavior stubBehaviorForBackField_Source = this.InstanceBehavior;
            string stubValueForBackField_Source;
            // When CallBase is true, no holder is created, and Source reads and writes fall
            // through to the base Exception members.
            if (((this.SourceGet == null) 
                        && ((this.SourceSetString == null) 
                        && ((this.CallBase != true) 
                        && stubBehaviorForBackField_Source.TryGetValue<string>(this, out stubValueForBackField_Source))))) {
                // The holder starts with the string the behavior produced, so the first Source
                // read after attaching returns that value until a setter call replaces it.
                StubValueHolder<string> backField = new StubValueHolder<string>(stubValueForBackField_Source);
                this.SourceGet = backField.GetGetter();
                this.SourceSetString = backField.GetSetter();
            }
        }
        
        /// <summary>Gets a collection that provides additional user-defined information about the exception.</summary>
        /// <returns>Stub method.</returns>
        public override System.Collections.IDictionary Data {
            get {
                // The observer is read through the interface property, so the per-instance or
                // current observer is resolved once and reused for the null check and the Enter
                // call.
                IStubObserver stubObserver_Data = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver_Data != null)) {
                    // Builds a getter delegate for the property so the observer receives a
                    // callable reference to the member being entered. The true argument selects
                    // the getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> stub_Data = ((FakesDelegates.Func<IDictionary>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<IDictionary>), this, typeof(Exception), "Data", true, typeof(IDictionary))));
                    stubObserver_Data.Enter(typeof(Exception), stub_Data);
                }
                // A test-supplied delegate takes priority over both CallBase and the behavior.
                if ((this.DataGet != default(FakesDelegates.Func<IDictionary>))) {
                    return this.DataGet();
                }
                // Reached only when no delegate is set, and it returns the real Exception data
                // dictionary.
                if (this.CallBase) {
                    return base.Data;
                }
                // The final fallback passes the accessor name get_Data, so the behavior can tell
                // which member produced the request.
                IStubBehavior stubBehavior_Data = ((IStub)(this)).InstanceBehavior;
                return stubBehavior_Data.Result<StubMismatchedSetException, System.Collections.IDictionary>(this, "get_Data");
            }
        }
        
        /// <summary>Stub method for GetBaseException()</summary>
        /// <returns>Returns the <see cref="T:System.Exception" /> that is the root cause of one or more subsequent exceptions.</returns>
        public override System.Exception GetBaseException() {
            IStubObserver stubObserver_GetBaseException01 = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver_GetBaseException01 != null)) {
                // Binding to this.GetBaseException resolves to this override through virtual
                // dispatch, so invoking the delegate the observer receives runs the whole stub
                // chain again.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception> stub_GetBaseException01 = new FakesDelegates.Func<Exception>(this.GetBaseException);
                stubObserver_GetBaseException01.Enter(typeof(Exception), stub_GetBaseException01);
            }
            // When the delegate is set, its return value is used as is. The base implementation is
            // never consulted in that case.
            if ((this.GetBaseException01 != default(FakesDelegates.Func<Exception>))) {
                return this.GetBaseException01();
            }
            if (this.CallBase) {
                return base.GetBaseException();
            }
            // The behavior is asked for an Exception result only after the delegate and CallBase
            // options have both been ruled out.
            IStubBehavior stubBehavior_GetBaseException01 = ((IStub)(this)).InstanceBehavior;
            return stubBehavior_GetBaseException01.Result<StubMismatchedSetException, Exception>(this, "GetBaseException");
        }
        
        /// <summary>Gets or sets a link to the help file associated with this exception.</summary>
        /// <returns>Stub method.</returns>
        public override string HelpLink {
            get {
                // Attaching runs before the observer and delegate checks, so on the first read an
                // eligible stub already has a HelpLinkGet delegate when the check below runs.
                this.AttachBackingFieldToHelpLink();
                IStubObserver stubObserver_HelpLink = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver_HelpLink != null)) {
                    // The property is bound as a getter, so the observer sees the same member on
                    // reads and writes but with different delegate shapes.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stub_HelpLink = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Exception), "HelpLink", true, typeof(string))));
                    stubObserver_HelpLink.Enter(typeof(Exception), stub_HelpLink);
                }
                if ((this.HelpLinkGet != default(FakesDelegates.Func<string>))) {
                    return this.HelpLinkGet();
                }
                if (this.CallBase) {
                    return base.HelpLink;
                }
                IStubBehavior stubBehavior_HelpLink = ((IStub)(this)).InstanceBehavior;
                return stubBehavior_HelpLink.Result<StubMismatchedSetException, string>(this, "get_HelpLink");
            }
            set {
                // The setter attaches as well, so a write made before any read can still land in
                // the backing holder instead of going to the behavior.
                this.AttachBackingFieldToHelpLink();
                IStubObserver stubObserver_HelpLink = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver_HelpLink != null)) {
                    // The false argument binds the setter. The assigned value is passed on to
                    // Enter, so the observer sees what was written.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> stub_HelpLink = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Exception), "HelpLink", false, typeof(string))));
                    stubObserver_HelpLink.Enter(typeof(Exception), stub_HelpLink, value);
                }
                // Return is required after each handled branch; without it, a write would also
                // reach the base property or the behavior.
                if ((this.HelpLinkSetString != default(FakesDelegates.Action<string>))) {
                    this.HelpLinkSetString(value);
                    return;
                }
                if (this.CallBase) {
                    base.HelpLink = value;
                    return;
                }
                // With no delegate and CallBase off, the write is handed to the behavior, which
                // decides what a set does. Nothing is stored on the base exception.
                IStubBehavior stubBehavior_HelpLink = ((IStub)(this)).InstanceBehavior;
                stubBehavior_HelpLink.VoidResult<StubMismatchedSetException>(this, "set_HelpLink");
            }
        }
        
        /// <summary>Initializes the stub.</summary>
        private void InitializeStub() {
        }
        
        /// <summary>Sets the stub of Exception.GetObjectData(SerializationInfo info, StreamingContext context)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext;
        
        /// <summary>Stub method for GetObjectData(SerializationInfo info, StreamingContext context)</summary>
        /// <param name="info">Parameter of the stub</param>
        /// <param name="context">Parameter of the stub</param>
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
            IStubObserver stubObserver_GetObjectDataSerializationInfoStreamingContext = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver_GetObjectDataSerializationInfoStreamingContext != null)) {
                // The delegate points back at this override, so replaying the call through the
                // observer goes through the same delegate, CallBase and behavior order.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> stub_GetObjectDataSerializationInfoStreamingContext = new FakesDelegates.Action<SerializationInfo, StreamingContext>(this.GetObjectData);
                stubObserver_GetObjectDataSerializationInfoStreamingContext.Enter(typeof(Exception), stub_GetObjectDataSerializationInfoStreamingContext, info, context);
            }
            // A set delegate fully replaces serialization output. In that case the base
            // GetObjectData never writes its fields into info.
            if ((this.GetObjectDataSerializationInfoStreamingContext != default(FakesDelegates.Action<SerializationInfo, StreamingContext>))) {
                this.GetObjectDataSerializationInfoStreamingContext(info, context);
                return;
            }
            if (this.CallBase) {
                base.GetObjectData(info, context);
                return;
            }
            // The fallback step receives the method name GetObjectData, with no accessor prefix,
            // because this is an ordinary method.
            IStubBehavior stubBehavior_GetObjectDataSerializationInfoStreamingContext = ((IStub)(this)).InstanceBehavior;
            stubBehavior_GetObjectDataSerializationInfoStreamingContext.VoidResult<StubMismatchedSetException>(this, "GetObjectData");
        }
        
        /// <summary>Gets the message that describes the current exception.</summary>
        /// <returns>Stub method.</returns>
        public override string Message {
            get {
                IStubObserver stubObserver_Message = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver_Message != null)) {
                    // Binds the getter of Message as declared on Exception, so the observer is
                    // told the call belongs to Exception even though this class overrides it.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stub_Message = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Exception), "Message", true, typeof(string))));
                    stubObserver_Message.Enter(typeof(Exception), stub_Message);
                }
                // A set MessageGet delegate overrides any message passed to a constructor, because
                // the base value is read only in the CallBase branch.
                if ((this.MessageGet != default(FakesDelegates.Func<string>))) {
                    return this.MessageGet();
                }
                if (this.CallBase) {
                    return base.Message;
                }
                IStubBehavior stubBehavior_Message = ((IStub)(this)).InstanceBehavior;
                // The message comes from the behavior here, so text supplied at construction is
                // not returned unless CallBase is enabled.
                return stubBehavior_Message.Result<StubMismatchedSetException, string>(this, "get_Message");
            }
        }
        
        /// <summary>Gets or sets the name or the application that causes the error.</summary>
        /// <returns>Stub method.</returns>
        public override string Source {
            get {
                // Source is handled in the same order as HelpLink: a possible backing-field
                // attach, then the observer, the delegate, CallBase and the behavior.
                this.AttachBackingFieldToSource();
                IStubObserver stubObserver_Source = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver_Source != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stub_Source = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Exception), "Source", true, typeof(string))));
                    stubObserver_Source.Enter(typeof(Exception), stub_Source);
                }
                // After AttachBackingFieldToSource succeeds, this branch always serves reads from
                // the shared holder.
                if ((this.SourceGet != default(FakesDelegates.Func<string>))) {
                    return this.SourceGet();
                }
                if (this.CallBase) {
                    return base.Source;
                }
                IStubBehavior stubBehavior_Source = ((IStub)(this)).InstanceBehavior;
                return stubBehavior_Source.Result<StubMismatchedSetException, string>(this, "get_Source");
            }
            set {
                // Attaching in the setter as well lets the first Source write start the holder,
                // which later reads then return.
                this.AttachBackingFieldToSource();
                IStubObserver stubObserver_Source = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver_Source != null)) {
                    // The value being assigned is handed to the observer along with the bound
                    // setter before any branch handles the write.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> stub_Source = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Exception), "Source", false, typeof(string))));
                    stubObserver_Source.Enter(typeof(Exception), stub_Source, value);
                }
                // Writes go only to the supplied setter delegate. The base Source field stays
                // untouched unless CallBase is used with no delegate set.
                if ((this.SourceSetString != default(FakesDelegates.Action<string>))) {
                    this.SourceSetString(value);
                    return;
                }
                if (this.CallBase) {
                    base.Source = value;
                    return;
                }
                // If no holder could be attached and CallBase is false, the write is given to the
                // behavior as set_Source.
                IStubBehavior stubBehavior_Source = ((IStub)(this)).InstanceBehavior;
                stubBehavior_Source.VoidResult<StubMismatchedSetException>(this, "set_Source");
            }
        }
        
        /// <summary>Gets a string representation of the frames on the call stack at the time the current exception was thrown.</summary>
        /// <returns>Stub method.</returns>
        public override string StackTrace {
            get {
                IStubObserver stubObserver_StackTrace = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver_StackTrace != null)) {
                    // StackTrace has only a getter, so only a read delegate exists, and no
                    // backing-field attach is done for it.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stub_StackTrace = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Exception), "StackTrace", true, typeof(string))));
                    stubObserver_StackTrace.Enter(typeof(Exception), stub_StackTrace);
                }
                if ((this.StackTraceGet != default(FakesDelegates.Func<string>))) {
                    return this.StackTraceGet();
                }
                if (this.CallBase) {
                    return base.StackTrace;
                }
                IStubBehavior stubBehavior_StackTrace = ((IStub)(this)).InstanceBehavior;
                // Without CallBase, the stack trace text comes entirely from the behavior rather
                // than from where the exception was thrown.
                return stubBehavior_StackTrace.Result<StubMismatchedSetException, string>(this, "get_StackTrace");
            }
        }
        
        /// <summary>Stub for Exception.ToString()</summary>
        /// <returns>A string representation of the current exception.</returns>
        public override string ToString() {
            IStubObserver stubObserver_ToString01 = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver_ToString01 != null)) {
                // Binds to this.ToString, so the delegate given to the observer re-enters this
                // override when it is invoked.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stub_ToString01 = new FakesDelegates.Func<string>(this.ToString);
                // Unlike the other Exception members, ToString is reported with
                // MismatchedSetException as its declaring type.
                stubObserver_ToString01.Enter(typeof(MismatchedSetException), stub_ToString01);
            }
            // The delegate is stored in the field ToString01, which differs in name from the
            // method it replaces.
            if ((this.ToString01 != default(FakesDelegates.Func<string>))) {
                return this.ToString01();
            }
            if (this.CallBase) {
                return base.ToString();
            }
            IStubBehavior stubBehavior_ToString01 = ((IStub)(this)).InstanceBehavior;
            return stubBehavior_ToString01.Result<StubMismatchedSetException, string>(this, "ToString");
        }
        
        /// <summary>Gets the code of the unexpected object.</summary>
        /// <returns>Stub method.</returns>
        public override int UnexpectedType {
            get {
                IStubObserver stubObserver_UnexpectedType = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver_UnexpectedType != null)) {
                    // UnexpectedType is bound as declared on RecognitionException, which is the
                    // type the observer receives.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> stub_UnexpectedType = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(RecognitionException), "UnexpectedType", true, typeof(int))));
                    stubObserver_UnexpectedType.Enter(typeof(RecognitionException), stub_UnexpectedType);
                }
                if ((this.UnexpectedTypeGet != default(FakesDelegates.Func<int>))) {
                    return this.UnexpectedTypeGet();
                }
                if (this.CallBase) {
                    return base.UnexpectedType;
                }
                IStubBehavior stubBehavior_UnexpectedType = ((IStub)(this)).InstanceBehavior;
                // The behavior must produce an int here, so the result type of Result differs from
                // the string-based members.
                return stubBehavior_UnexpectedType.Result<StubMismatchedSetException, int>(this, "get_UnexpectedType");
            }
        }

        /// <summary>Sets the stub of RecognitionException.ExtractInformationFromTreeNodeStream(ITreeNodeStream input)</summary>
        protected override void ExtractInformationFromTreeNodeStream(Antlr.Runtime.Tree.ITreeNodeStream input) {
            // This override is protected, so it is reached through calls made by the base
            // exception classes or by derived code, not directly by a test.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The callback is the override itself, so an observer that replays it goes through
                // the full dispatch chain again.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Antlr.Runtime.Tree.ITreeNodeStream> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Antlr.Runtime.Tree.ITreeNodeStream>(this.ExtractInformationFromTreeNodeStream);
                observer.Enter(typeof(RecognitionException), callback, input);
            }
            // The delegate field is copied into a local before the null check, so the value that
            // was tested is the one invoked, even if the field is reassigned in between.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Antlr.Runtime.Tree.ITreeNodeStream> hook = this.ExtractInformationFromTreeNodeStreamITreeNodeStream;
            if (hook != null) {
                hook(input);
                return;
            }
            // With CallBase on, the RecognitionException implementation reads the tree node stream
            // as the real type would.
            if (this.CallBase) {
                base.ExtractInformationFromTreeNodeStream(input);
                return;
            }
            // If neither a delegate nor CallBase applies, the behavior receives the call as a void
            // result under the method's own name.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMismatchedSetException>(this, "ExtractInformationFromTreeNodeStream");
        }
    }
}
