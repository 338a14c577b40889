/*
 * A test double for the ANTLR MissingTokenException in which each overridden member runs the same
 * chain. First it tells the instance observer about the call, when one is available. Then it
 * returns through the matching public delegate field if a test has assigned it. Otherwise it
 * forwards to the real base member when CallBase is true, and failing that it asks the instance
 * behavior for a result. The three private fields ___callBase, ___instanceBehavior and
 * ___instanceObserver are the state every member consults. HelpLink and Source can also get a
 * lazily installed value holder, so that they act like a stored field.
 */
namespace Antlr.Runtime.Fakes {
    
    
    /// <summary>Stub type of Antlr.Runtime.MissingTokenException</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of MissingTokenException")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Antlr.Runtime.MissingTokenException))]
    public class StubMissingTokenException : global::Antlr.Runtime.MissingTokenException, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Antlr.Runtime.MissingTokenException>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        
        /// <summary>
        /// When non-null, the Data getter returns this delegate's result and never reaches the base
        /// property or the behavior; the observer is still notified first.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> DataGet;
        
        /// <summary>
        /// Replaces the protected ExtractInformationFromTreeNodeStream override when assigned; it
        /// receives the same node stream argument the stub was called with.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.ITreeNodeStream> ExtractInformationFromTreeNodeStreamITreeNodeStream;
        
        /// <summary>
        /// Answers GetBaseException when set; the 01 suffix is part of the field name as it stands.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception> GetBaseException01;
        
        /// <summary>
        /// When set, GetObjectData calls it with the caller's SerializationInfo and
        /// StreamingContext and returns without touching the base serialization logic.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext;
        
        /// <summary>
        /// Getter delegate for HelpLink; besides a test assigning it, AttachBackingFieldToHelpLink
        /// can fill it with a value holder's getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HelpLinkGet;
        
        /// <summary>
        /// Setter delegate for HelpLink, filled together with HelpLinkGet by
        /// AttachBackingFieldToHelpLink when a default value is available.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HelpLinkSetString;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MessageGet;
        
        /// <summary>
        /// Answers MissingType when set, taking precedence over both the base value and the
        /// behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MissingTypeGet;
        
        /// <summary>
        /// Getter delegate for Source; AttachBackingFieldToSource fills it only while both Source
        /// delegates are still null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SourceGet;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SourceSetString;
        
        /// <summary>
        /// StackTrace is read-only, so this getter is its only hook.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StackTraceGet;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Answers UnexpectedType, a member the observer reports as declared on
        /// RecognitionException.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> UnexpectedTypeGet;
        
        /// <summary>
        /// Starts false, so a new stub consults the behavior rather than the real exception logic;
        /// it also stops the backing-field helpers from installing default values.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Holds only an explicitly assigned behavior; InstanceBehavior resolves it through
        /// StubBehaviors.GetValueOrCurrent whenever this stays null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Holds only an explicitly assigned observer; InstanceObserver resolves it through
        /// StubObservers.GetValueOrCurrent on every read.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Each constructor passes its arguments unchanged to the matching MissingTokenException
        /// constructor and then calls InitializeStub, so the base state is fully built before any
        /// stub setup.
        /// </summary>
        public StubMissingTokenException() {
            this.InitializeStub();
        }
        
        public StubMissingTokenException(string message) : 
                base(message) {
            this.InitializeStub();
        }
        
        public StubMissingTokenException(string message, global::System.Exception innerException) : 
                base(message, innerException) {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Deserialization path: the base constructor restores state from info and context, and the
        /// stub itself reads nothing from them.
        /// </summary>
        public StubMissingTokenException(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitializeStub();
        }
        
        /// <summary>
        /// expecting, input and inserted go straight to the base constructor; the stub keeps no
        /// copy of them.
        /// </summary>
        public StubMissingTokenException(int expecting, global::Antlr.Runtime.IIntStream input, object inserted) : 
                base(expecting, input, inserted) {
            this.InitializeStub();
        }
        
        public StubMissingTokenException(int expecting, global::Antlr.Runtime.IIntStream input, object inserted, global::System.Collections.Generic.IList<string> tokenNames) : 
                base(expecting, input, inserted, tokenNames) {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Supplies an explicit message next to the token details; whether Message later returns it
        /// depends on MessageGet and CallBase, not on this argument.
        /// </summary>
        public StubMissingTokenException(string message, int expecting, global::Antlr.Runtime.IIntStream input, object inserted, global::System.Collections.Generic.IList<string> tokenNames) : 
                base(message, expecting, input, inserted, tokenNames) {
            this.InitializeStub();
        }
        
        public StubMissingTokenException(string message, int expecting, global::Antlr.Runtime.IIntStream input, object inserted, global::System.Collections.Generic.IList<string> tokenNames, global::System.Exception innerException) : 
                base(message, expecting, input, inserted, tokenNames, innerException) {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Installs a shared value holder behind HelpLink on first use. It runs only when both
        /// HelpLink delegates are null and CallBase is false, and only when the behavior's
        /// TryGetValue yields a default. Once installed, both delegates are non-null and later
        /// calls do nothing. For example, if the behavior yields "a", the first get returns "a", a
        /// later set of "b" stores into the holder, and the next get returns "b".
        /// </summary>
        public void AttachBackingFieldToHelpLink() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string defaultValue;
            // A test that assigned either delegate keeps full control, and the holder is never
            // mixed in.
            if (((global::System.Object)(this.HelpLinkGet) == null) && ((global::System.Object)(this.HelpLinkSetString) == null)) {
                // With CallBase true the property keeps using the real base storage, so no holder
                // is installed.
                if (((this.___callBase == false) 
                            && stubBehavior.TryGetValue(this, out defaultValue))) {
                    // Getter and setter come from one holder, so values written through the setter
                    // are what the getter returns.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(defaultValue);
                    this.HelpLinkGet = stubValueHolder.GetGetter();
                    this.HelpLinkSetString = stubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Same scheme as AttachBackingFieldToHelpLink, applied to the Source pair of delegates.
        /// </summary>
        public void AttachBackingFieldToSource() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string defaultValue;
            if (((global::System.Object)(this.SourceGet) == null) && ((global::System.Object)(this.SourceSetString) == null)) {
                if (((this.___callBase == false) 
                            && stubBehavior.TryGetValue(this, out defaultValue))) {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(defaultValue);
                    this.SourceGet = stubValueHolder.GetGetter();
                    this.SourceSetString = stubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Switching this to true after a holder was installed does not remove it; the non-null
        /// delegates still take precedence over the base members.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Order in every member: observer, then delegate, then base, then behavior. The observer
        /// therefore records the call even when a delegate or the base answers it.
        /// </summary>
        public override global::System.Collections.IDictionary Data {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    // BindProperty yields a delegate for the Data getter declared on
                    // System.Exception, and the observer receives it as the identity of the called
                    // member.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary>), this, typeof(global::System.Exception), "Data", true, typeof(global::System.Collections.IDictionary))));
                    stubObserver.Enter(typeof(global::System.Exception), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> hook = this.DataGet;
                if ((hook != null)) {
                    return hook();
                }
                // Reached only when DataGet is null.
                if ((this.___callBase == true)) {
                    return base.Data;
                }
                else {
                    // The behavior decides the value from the stub and the member name, here the
                    // property getter name get_Data.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return stubBehavior.Result<StubMissingTokenException, global::System.Collections.IDictionary>(this, "get_Data");
                }
            }
        }
        
        /// <summary>
        /// The callback handed to the observer points back at this same override; the shown code
        /// only passes it on and does not call it.
        /// </summary>
        public override global::System.Exception GetBaseException() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception>(this.GetBaseException);
                stubObserver.Enter(typeof(global::System.Exception), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception> hook = this.GetBaseException01;
            if ((hook != null)) {
                return hook();
            }
            if ((this.___callBase == true)) {
                return base.GetBaseException();
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubMissingTokenException, global::System.Exception>(this, "GetBaseException");
            }
        }
        
        /// <summary>
        /// Serialization hook: without a delegate and with CallBase false, the behavior's
        /// VoidResult decides what happens, and nothing is written to info by the stub itself.
        /// </summary>
        public override void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext>(this.GetObjectData);
                // The observer receives the actual info and context values next to the callback,
                // so a recorded call keeps its arguments.
                stubObserver.Enter(typeof(global::System.Exception), callback, info, context);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> hook = this.GetObjectDataSerializationInfoStreamingContext;
            if ((hook != null)) {
                hook(info, context);
                return;
            }
            if ((this.___callBase == true)) {
                base.GetObjectData(info, context);
                return;
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                stubBehavior.VoidResult<StubMissingTokenException>(this, "GetObjectData");
                return;
            }
        }
        
        /// <summary>
        /// Calling AttachBackingFieldToHelpLink before reading HelpLinkGet matters. A holder
        /// installed in this same call is picked up immediately instead of the first read falling
        /// through to the behavior.
        /// </summary>
        public override string HelpLink {
            get {
                this.AttachBackingFieldToHelpLink();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Exception), "HelpLink", true, typeof(string))));
                    stubObserver.Enter(typeof(global::System.Exception), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.HelpLinkGet;
                if ((hook != null)) {
                    return hook();
                }
                if ((this.___callBase == true)) {
                    return base.HelpLink;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return stubBehavior.Result<StubMissingTokenException, string>(this, "get_HelpLink");
                }
            }
            // The setter also attaches the holder first, so a set that happens before any get
            // still lands in the holder when a default value exists.
            set {
                this.AttachBackingFieldToHelpLink();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    // The false argument asks BindProperty for the setter rather than the getter,
                    // matching the Action<string> delegate type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Exception), "HelpLink", false, typeof(string))));
                    stubObserver.Enter(typeof(global::System.Exception), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook = this.HelpLinkSetString;
                if ((hook != null)) {
                    hook(value);
                    return;
                }
                // With CallBase true the value goes to the real Exception.HelpLink storage.
                if ((this.___callBase == true)) {
                    base.HelpLink = value;
                    return;
                }
                else {
                    // Without hook or CallBase the value is not stored by the stub; the behavior's
                    // VoidResult alone handles the call.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    stubBehavior.VoidResult<StubMissingTokenException>(this, "set_HelpLink");
                    return;
                }
            }
        }
        
        /// <summary>
        /// Has no body, so construction adds no state beyond what the base constructor sets.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Every fallback path reads the behavior through this property, so assigning it changes
        /// how all unhooked, non-CallBase members answer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Read at the start of every overridden member via the IStubObservable cast.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Unlike HelpLink and Source, there is no backing-field attachment here. Without
        /// MessageGet or CallBase, the value comes only from the behavior.
        /// </summary>
        public override string Message {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Exception), "Message", true, typeof(string))));
                    stubObserver.Enter(typeof(global::System.Exception), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.MessageGet;
                if ((hook != null)) {
                    return hook();
                }
                if ((this.___callBase == true)) {
                    return base.Message;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return stubBehavior.Result<StubMissingTokenException, string>(this, "get_Message");
                }
            }
        }
        
        /// <summary>
        /// The observer is told this member belongs to MissingTokenException, while Message and the
        /// other Exception members report System.Exception.
        /// </summary>
        public override int MissingType {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Antlr.Runtime.MissingTokenException), "MissingType", true, typeof(int))));
                    stubObserver.Enter(typeof(global::Antlr.Runtime.MissingTokenException), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.MissingTypeGet;
                if ((hook != null)) {
                    return hook();
                }
                if ((this.___callBase == true)) {
                    return base.MissingType;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return stubBehavior.Result<StubMissingTokenException, int>(this, "get_MissingType");
                }
            }
        }
        
        /// <summary>
        /// Mirrors HelpLink: AttachBackingFieldToSource runs before SourceGet is read, so a newly
        /// installed holder answers the same call.
        /// </summary>
        public override string Source {
            get {
                this.AttachBackingFieldToSource();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Exception), "Source", true, typeof(string))));
                    stubObserver.Enter(typeof(global::System.Exception), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.SourceGet;
                if ((hook != null)) {
                    return hook();
                }
                if ((this.___callBase == true)) {
                    return base.Source;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return stubBehavior.Result<StubMissingTokenException, string>(this, "get_Source");
                }
            }
            // The setter attaches first as well, so Source set and get share one holder once a
            // default value has been supplied.
            set {
                this.AttachBackingFieldToSource();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Exception), "Source", false, typeof(string))));
                    stubObserver.Enter(typeof(global::System.Exception), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook = this.SourceSetString;
                if ((hook != null)) {
                    hook(value);
                    return;
                }
                // CallBase routes the value into Exception.Source itself.
                if ((this.___callBase == true)) {
                    base.Source = value;
                    return;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    stubBehavior.VoidResult<StubMissingTokenException>(this, "set_Source");
                    return;
                }
            }
        }
        
        /// <summary>
        /// With CallBase true, the real stack trace string of the exception is returned.
        /// </summary>
        public override string StackTrace {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Exception), "StackTrace", true, typeof(string))));
                    stubObserver.Enter(typeof(global::System.Exception), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.StackTraceGet;
                if ((hook != null)) {
                    return hook();
                }
                if ((this.___callBase == true)) {
                    return base.StackTrace;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return stubBehavior.Result<StubMissingTokenException, string>(this, "get_StackTrace");
                }
            }
        }
        
        /// <summary>
        /// The observer records ToString with MissingTokenException as its declaring type.
        /// </summary>
        public override string ToString() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                stubObserver.Enter(typeof(global::Antlr.Runtime.MissingTokenException), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ToString01;
            if ((hook != null)) {
                return hook();
            }
            if ((this.___callBase == true)) {
                // base.ToString runs the MissingTokenException override of ToString.
                return base.ToString();
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubMissingTokenException, string>(this, "ToString");
            }
        }
        
        /// <summary>
        /// The observer records this member under RecognitionException as its declaring type.
        /// </summary>
        public override int UnexpectedType {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Antlr.Runtime.RecognitionException), "UnexpectedType", true, typeof(int))));
                    stubObserver.Enter(typeof(global::Antlr.Runtime.RecognitionException), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.UnexpectedTypeGet;
                if ((hook != null)) {
                    return hook();
                }
                if ((this.___callBase == true)) {
                    return base.UnexpectedType;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return stubBehavior.Result<StubMissingTokenException, int>(this, "get_UnexpectedType");
                }
            }
        }

        /// <summary>
        /// Protected, so tests cannot call it directly. It runs only when called from code in the
        /// exception's own type hierarchy, and it is replaced through the delegate field.
        /// </summary>
        protected override void ExtractInformationFromTreeNodeStream(global::Antlr.Runtime.Tree.ITreeNodeStream input) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.ITreeNodeStream> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.ITreeNodeStream>(this.ExtractInformationFromTreeNodeStream);
                observer.Enter(typeof(global::Antlr.Runtime.RecognitionException), callback, input);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.ITreeNodeStream> hook = this.ExtractInformationFromTreeNodeStreamITreeNodeStream;
            if (hook != null) {
                hook(input);
                return;
            }
            // Same decision as the other members, written with a plain bool test.
            if (this.___callBase) {
                base.ExtractInformationFromTreeNodeStream(input);
                return;
            }
            // The input stream is not read on this path; the behavior's VoidResult alone handles
            // the call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMissingTokenException>(this, "ExtractInformationFromTreeNodeStream");
        }
    }
}
