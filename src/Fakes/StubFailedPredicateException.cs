/*
 * Stands in for FailedPredicateException in tests by overriding its virtual members so that each
 * call can be watched, replaced or passed through. Every override follows one order: an instance
 * observer, if present, is told about the call first. Then the public delegate field for that
 * member answers if it is set. Otherwise the base implementation runs when CallBase is true, and
 * failing that the instance behavior supplies the result or handles the void call. HelpLink and
 * Source first try to wire their get and set delegates to a shared value holder, so they act like
 * an ordinary stored property.
 */
using System;
using System.Diagnostics;
using System.Linq.Expressions;
using System.Collections.Generic;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Collections;
using System.Runtime.Serialization;

namespace Antlr.Runtime.Fakes
{
    /// <summary>Stub type of Antlr.Runtime.FailedPredicateException </summary>
    [Serializable]
    [DebuggerDisplay(@"Stub of FailedPredicateException")]
    [DebuggerNonUserCode]
    [StubClass(typeof (FailedPredicateException))]
    public class StubFailedPredicateException : FailedPredicateException, IStub<global::Antlr.Runtime.FailedPredicateException> , IStubObservable, IPartialStub, IStub
    {
        #region Stub Constructors
    
        /// <summary>Initializes a new instance of type StubFailedPredicateException</summary>
        public StubFailedPredicateException()
        {
            // The base constructor runs first and InitializeStub last. Since InitializeStub does
            // nothing, every constructor leaves all delegate fields null and CallBase false, so
            // until a test sets something each override falls through to the instance behavior.
            this.InitializeStub();
        }
    
        /// <summary>Initializes a new instance of type StubFailedPredicateException</summary>
        public StubFailedPredicateException(string message)
            : base(message)
        {
            // Only the message reaches the base here; the stub adds no state of its own.
            this.InitializeStub();
        }
    
        /// <summary>Initializes a new instance of type StubFailedPredicateException</summary>
        public StubFailedPredicateException(string message, Exception innerException)
            : base(message, innerException)
        {
            this.InitializeStub();
        }
    
        /// <summary>Initializes a new instance of type StubFailedPredicateException</summary>
        public StubFailedPredicateException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Used when the stub is deserialized. The base rebuilds the exception state from info,
            // while the observer, behavior and delegate fields are not set by this constructor and
            // stay null.
            this.InitializeStub();
        }
    
        /// <summary>Initializes a new instance of type StubFailedPredicateException</summary>
        public StubFailedPredicateException(IIntStream input, string ruleName, string predicateText)
            : base(input, ruleName, predicateText)
        {
            // The stream, rule name and predicate text go straight to the base, which builds the
            // exception from them.
            this.InitializeStub();
        }
    
        /// <summary>Initializes a new instance of type StubFailedPredicateException</summary>
        public StubFailedPredicateException(string message, IIntStream input, string ruleName, string predicateText)
            : base(message, input, ruleName, predicateText)
        {
            this.InitializeStub();
        }
    
        /// <summary>Initializes a new instance of type StubFailedPredicateException</summary>
        public StubFailedPredicateException(string message, IIntStream input, string ruleName, string predicateText, Exception innerException)
            : base(message, input, ruleName, predicateText, innerException)
        {
            // The widest overload forwards all five arguments unchanged before the same empty
            // initializer runs.
            this.InitializeStub();
        }
        #endregion
    
        #region Stub Behaviors
    
        /// <summary>Attaches delegates to emulate <see cref="StubFailedPredicateException.HelpLink" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToHelpLink()
        {
            // InstanceBehavior is read through the IStub cast, so an unset behavior field is still
            // resolved by the InstanceBehavior getter below.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            string value;
            // Attaches only when neither HelpLink delegate is set, CallBase is false and the
            // behavior offers a value. Once attached, both delegates are non-null, so later calls
            // skip this block and the holder keeps answering. If TryGetValue fails, nothing is
            // attached and the accessor falls through to the behavior's Result or VoidResult.
            if ((((HelpLinkGet == null && HelpLinkSetString == null) && !CallBase) && behavior.TryGetValue<string>(this, out value)))
            {
                // The getter and setter come from one holder, so they share its value. If the
                // behavior supplies "a", HelpLink returns "a"; after HelpLink = "b" the setter
                // stores into the holder, and the next get returns "b".
                StubValueHolder<string> backingField = new StubValueHolder<string>(value);
                HelpLinkGet = backingField.GetGetter();
                HelpLinkSetString = backingField.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="StubFailedPredicateException.Source" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToSource()
        {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            string value;
            // Same rules as for HelpLink: it attaches only when neither Source delegate is set,
            // CallBase is false and the behavior yields a string.
            if ((((SourceGet == null && SourceSetString == null) && !CallBase) && behavior.TryGetValue<string>(this, out value)))
            {
                StubValueHolder<string> backingField = new StubValueHolder<string>(value);
                SourceGet = backingField.GetGetter();
                // From here on, SourceGet and SourceSetString are non-null, so Source no longer
                // reaches base.Source or the behavior unless a test clears them.
                SourceSetString = backingField.GetSetter();
            }
        }
        #endregion
    
        #region Stub for Properties
    
        /// <summary>Gets or sets a value that indicates whether calling a stub method or property should call the base type behavior if a delegate isn't set</summary>
        public bool CallBase
        {
            // Every override reads the ___callBase field directly; this property only exposes it
            // to tests.
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
    
        #endregion
        
        #region Stub Method Data
    
        /// <summary>Sets the stub of Exception.Data()</summary>
        public FakesDelegates.Func<IDictionary> DataGet;
        #endregion
        
        #region Stub Method ExtractInformationFromTreeNodeStream
    
        /// <summary>Sets the stub of RecognitionException.ExtractInformationFromTreeNodeStream(ITreeNodeStream)</summary>
        public FakesDelegates.Action<ITreeNodeStream> ExtractInformationFromTreeNodeStreamITreeNodeStream;
        #endregion
        
        #region Stub Method GetBaseException
    
        /// <summary>Sets the stub of Exception.GetBaseException()</summary>
        public FakesDelegates.Func<Exception> GetBaseException01;
        #endregion
        
        #region Stub Method GetObjectData
    
        /// <summary>Sets the stub of Exception.GetObjectData(SerializationInfo info, StreamingContext context)</summary>
        public FakesDelegates.Action<SerializationInfo, StreamingContext> GetObjectDataSerializationInfoStreamingContext;
        #endregion
        
        #region Stub Method HelpLink
    
        /// <summary>Sets the stub of Exception.HelpLink()</summary>
        public FakesDelegates.Func<string> HelpLinkGet;
    
        /// <summary>Sets the stub of Exception.HelpLink()</summary>
        public FakesDelegates.Action<string> HelpLinkSetString;
        #endregion
        
        #region Stub Method Message
    
        /// <summary>Sets the stub of Exception.Message()</summary>
        public FakesDelegates.Func<string> MessageGet;
        #endregion
        
        #region Stub Method Source
    
        /// <summary>Sets the stub of Exception.Source()</summary>
        public FakesDelegates.Func<string> SourceGet;
    
        /// <summary>Sets the stub of Exception.Source()</summary>
        public FakesDelegates.Action<string> SourceSetString;
        #endregion
        
        #region Stub Method StackTrace
    
        /// <summary>Sets the stub of Exception.StackTrace()</summary>
        public FakesDelegates.Func<string> StackTraceGet;
        #endregion
        
        #region Stub Method ToString
    
        /// <summary>Sets the stub of FailedPredicateException.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        #endregion
        
        #region Stub Method UnexpectedType
    
        /// <summary>Sets the stub of RecognitionException.UnexpectedType()</summary>
        public FakesDelegates.Func<int> UnexpectedTypeGet;
        #endregion
    
        #region Backing Members
        /// <summary>
        /// Defaults to false, so base implementations are skipped until a test sets CallBase.
        /// </summary>
        private bool ___callBase;
        #endregion
    
        #region Stub Behavior Implementations
    
        /// <summary>
        /// Empty, so constructing the stub does nothing beyond what the base constructor does.
        /// </summary>
        private void InitializeStub()
        {
        }
    
        public IStubBehavior InstanceBehavior
        {
            // The stored field is passed through StubBehaviors.GetValueOrCurrent rather than
            // returned directly. Every fallback in this class reads the behavior through this
            // getter by way of the IStub cast.
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }
        /// <summary>
        /// Marked NonSerialized so that the behavior is not carried along when the exception is
        /// serialized; the observer field below is treated the same way.
        /// </summary>
        [NonSerialized]
        private IStubBehavior ___instanceBehavior;
    
        public IStubObserver InstanceObserver
        {
            // Resolved through StubObservers.GetValueOrCurrent. Each override checks the result
            // for null before notifying, so when no observer is present the notification step is
            // skipped.
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }
        [NonSerialized]
        private IStubObserver ___instanceObserver;
    
        #endregion
    
        #region Stub Implementation
    
        #region Exception.Data
    
        /// <summary>Gets <see cref="StubFailedPredicateException.Data" /> as an instance of IDictionary.</summary>
        public override global::System.Collections.IDictionary Data {
            get {
                // The observer is told first, before the delegate, base or behavior decides the
                // result, so it sees the call whichever of them answers.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<global::System.Collections.IDictionary> callback;
                if ((observer != null))
                {
                    // BindProperty receives the delegate type, this instance, the declaring type
                    // Exception, the property name, true for the get accessor, and the property
                    // type. It returns a delegate bound to this accessor, which is handed to the
                    // observer with the call.
                    callback = ((FakesDelegates.Func<global::System.Collections.IDictionary>)(StubRuntime.BindProperty(typeof (FakesDelegates.Func<global::System.Collections.IDictionary>), this, typeof (Exception), "Data", true, typeof (global::System.Collections.IDictionary))));
                    observer.Enter(typeof (System.Exception), callback);
                }
                // A set DataGet wins over everything else: with DataGet set and CallBase true,
                // Data returns the delegate's result and base.Data is never read.
                FakesDelegates.Func<global::System.Collections.IDictionary> getter = this.DataGet;
                if ((getter != null))
                {
                    return getter();
                }
                if (this.___callBase)
                {
                    return base.Data;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The accessor name get_Data identifies the member to the behavior, which decides
                // the returned dictionary.
                return behavior.Result<StubFailedPredicateException, global::System.Collections.IDictionary>(this, "get_Data");
            }
        }
        #endregion
        
        #region Exception.GetBaseException
    
        /// <summary>Calls the base class implementation of <see cref="StubFailedPredicateException.GetBaseException"/>.</summary>
        public override global::System.Exception GetBaseException() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Func<global::System.Exception> callback;
            if ((observer != null))
            {
                // Unlike the property callbacks, this is a plain delegate to this stub's own
                // override. Invoking it runs the full observer, delegate, base and behavior
                // sequence again.
                callback = new FakesDelegates.Func<global::System.Exception>(this.GetBaseException);
                observer.Enter(typeof (System.Exception), callback);
            }
            // GetBaseException01 is the public hook field that replaces this method when set.
            FakesDelegates.Func<global::System.Exception> getter = this.GetBaseException01;
            if ((getter != null))
            {
                return getter();
            }
            if (this.___callBase)
            {
                // Reached only when GetBaseException01 is null and CallBase is true.
                return base.GetBaseException();
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubFailedPredicateException, global::System.Exception>(this, "GetBaseException");
        }
        #endregion
        
        #region Exception.GetObjectData
    
        /// <summary>Calls the base class implementation of <see cref="StubFailedPredicateException.GetObjectData"/>.</summary>
        public override void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Action<SerializationInfo, StreamingContext> callback;
            if ((observer != null))
            {
                callback = new FakesDelegates.Action<SerializationInfo, StreamingContext>(this.GetObjectData);
                // The info and context arguments are passed to the observer along with the
                // callback, so the call is seen with its arguments.
                observer.Enter(typeof (System.Exception), callback, info, context);
            }
            FakesDelegates.Action<SerializationInfo, StreamingContext> doVoidDelegate = this.GetObjectDataSerializationInfoStreamingContext;
            if ((doVoidDelegate != null))
            {
                // The delegate handles the call on its own; base.GetObjectData is not run, so the
                // base exception state reaches info only if the delegate writes it.
                doVoidDelegate(info, context);
                return;
            }
            if (this.___callBase)
            {
                base.GetObjectData(info, context);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // VoidResult lets the behavior handle a call that returns nothing. On this path
            // base.GetObjectData is not called, so the base exception fields are not written to
            // info.
            behavior.VoidResult<StubFailedPredicateException>(this, "GetObjectData");
        }
        #endregion
        
        #region Exception.HelpLink
    
        /// <summary>Gets or sets the value to pass to the base class implementation of <see cref="StubFailedPredicateException.HelpLink" /> if the base class behavior is a call.</summary>
        public override global::System.String HelpLink {
            get {
                // Attaching happens before HelpLinkGet is read, so on the first get a holder
                // attached just now already answers this same call.
                this.AttachBackingFieldToHelpLink();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<global::System.String> callback;
                if ((observer != null))
                {
                    callback = ((FakesDelegates.Func<global::System.String>)(StubRuntime.BindProperty(typeof (FakesDelegates.Func<global::System.String>), this, typeof (Exception), "HelpLink", true, typeof (string))));
                    observer.Enter(typeof (System.Exception), callback);
                }
                FakesDelegates.Func<global::System.String> getter = this.HelpLinkGet;
                if ((getter != null))
                {
                    return getter();
                }
                if (this.___callBase)
                {
                    return base.HelpLink;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubFailedPredicateException, global::System.String>(this, "get_HelpLink");
            }
            set {
                // The setter attaches too. A first set, when the behavior has a value available,
                // wires the holder and then stores value into it through HelpLinkSetString.
                this.AttachBackingFieldToHelpLink();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Action<global::System.String> callback;
                if ((observer != null))
                {
                    // Passing false selects the set accessor in BindProperty, and the new value
                    // goes to the observer with the callback.
                    callback = ((FakesDelegates.Action<global::System.String>)(StubRuntime.BindProperty(typeof (FakesDelegates.Action<global::System.String>), this, typeof (Exception), "HelpLink", false, typeof (string))));
                    observer.Enter(typeof (System.Exception), callback, value);
                }
                FakesDelegates.Action<global::System.String> setter = this.HelpLinkSetString;
                if ((setter != null))
                {
                    setter(value);
                    // The return keeps a set delegate from also forwarding the value to the base
                    // or to the behavior.
                    return;
                }
                if (this.___callBase)
                {
                    base.HelpLink = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The behavior handles the set by the accessor name set_HelpLink when no delegate,
                // no holder and no CallBase applies.
                behavior.VoidResult<StubFailedPredicateException>(this, "set_HelpLink");
            }
        }
        #endregion
        
        #region Exception.Message
    
        /// <summary>Gets <see cref="StubFailedPredicateException.Message" /> as an instance of string.</summary>
        public override global::System.String Message {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<global::System.String> callback;
                if ((observer != null))
                {
                    // Message is read-only here, so only the getter path exists: MessageGet first,
                    // then base.Message under CallBase, then the behavior.
                    callback = ((FakesDelegates.Func<global::System.String>)(StubRuntime.BindProperty(typeof (FakesDelegates.Func<global::System.String>), this, typeof (Exception), "Message", true, typeof (string))));
                    observer.Enter(typeof (System.Exception), callback);
                }
                FakesDelegates.Func<global::System.String> getter = this.MessageGet;
                if ((getter != null))
                {
                    return getter();
                }
                if (this.___callBase)
                {
                    return base.Message;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubFailedPredicateException, global::System.String>(this, "get_Message");
            }
        }
        #endregion
        
        #region Exception.Source
    
        /// <summary>Gets or sets the value to pass to the base class implementation of <see cref="StubFailedPredicateException.Source" /> if the base class behavior is a call.</summary>
        public override global::System.String Source {
            get {
                // The same attachment step as for HelpLink runs before SourceGet is read, so a
                // holder attached now serves this first get.
                this.AttachBackingFieldToSource();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<global::System.String> callback;
                if ((observer != null))
                {
                    callback = ((FakesDelegates.Func<global::System.String>)(StubRuntime.BindProperty(typeof (FakesDelegates.Func<global::System.String>), this, typeof (Exception), "Source", true, typeof (string))));
                    observer.Enter(typeof (System.Exception), callback);
                }
                FakesDelegates.Func<global::System.String> getter = this.SourceGet;
                if ((getter != null))
                {
                    return getter();
                }
                if (this.___callBase)
                {
                    return base.Source;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubFailedPredicateException, global::System.String>(this, "get_Source");
            }
            set {
                // As with HelpLink, a set can attach the holder and then store value in it through
                // SourceSetString.
                this.AttachBackingFieldToSource();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Action<global::System.String> callback;
                if ((observer != null))
                {
                    callback = ((FakesDelegates.Action<global::System.String>)(StubRuntime.BindProperty(typeof (FakesDelegates.Action<global::System.String>), this, typeof (Exception), "Source", false, typeof (string))));
                    observer.Enter(typeof (System.Exception), callback, value);
                }
                FakesDelegates.Action<global::System.String> setter = this.SourceSetString;
                if ((setter != null))
                {
                    setter(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Source = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubFailedPredicateException>(this, "set_Source");
            }
        }
        #endregion
        
        #region Exception.StackTrace
    
        /// <summary>Gets <see cref="StubFailedPredicateException.StackTrace" /> as an instance of string.</summary>
        public override global::System.String StackTrace {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<global::System.String> callback;
                if ((observer != null))
                {
                    // StackTrace goes through the same observer, delegate, CallBase and behavior
                    // order. It has no holder, so without a delegate or CallBase the behavior
                    // alone decides the trace.
                    callback = ((FakesDelegates.Func<global::System.String>)(StubRuntime.BindProperty(typeof (FakesDelegates.Func<global::System.String>), this, typeof (Exception), "StackTrace", true, typeof (string))));
                    observer.Enter(typeof (System.Exception), callback);
                }
                FakesDelegates.Func<global::System.String> getter = this.StackTraceGet;
                if ((getter != null))
                {
                    return getter();
                }
                if (this.___callBase)
                {
                    return base.StackTrace;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubFailedPredicateException, global::System.String>(this, "get_StackTrace");
            }
        }
        #endregion
        
        #region FailedPredicateException.ToString
    
        /// <summary>Calls the base class implementation of <see cref="StubFailedPredicateException.ToString"/>.</summary>
        public override global::System.String ToString() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Func<global::System.String> callback;
            if ((observer != null))
            {
                callback = new FakesDelegates.Func<global::System.String>(this.ToString);
                // Reported against FailedPredicateException, the type whose ToString is
                // overridden, while the Exception members above report System.Exception.
                observer.Enter(typeof (FailedPredicateException), callback);
            }
            FakesDelegates.Func<global::System.String> getter = this.ToString01;
            if ((getter != null))
            {
                // A set ToString01 returns its text without calling base.ToString, even when
                // CallBase is true.
                return getter();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubFailedPredicateException, global::System.String>(this, "ToString");
        }
        #endregion
        
        #region RecognitionException.UnexpectedType
    
        /// <summary>Gets <see cref="StubFailedPredicateException.UnexpectedType" /> as an instance of int.</summary>
        public override global::System.Int32 UnexpectedType {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<global::System.Int32> callback;
                if ((observer != null))
                {
                    // UnexpectedType is declared on RecognitionException, so both BindProperty and
                    // the observer are given that type.
                    callback = ((FakesDelegates.Func<global::System.Int32>)(StubRuntime.BindProperty(typeof (FakesDelegates.Func<global::System.Int32>), this, typeof (RecognitionException), "UnexpectedType", true, typeof (int))));
                    observer.Enter(typeof (RecognitionException), callback);
                }
                FakesDelegates.Func<global::System.Int32> getter = this.UnexpectedTypeGet;
                if ((getter != null))
                {
                    return getter();
                }
                if (this.___callBase)
                {
                    return base.UnexpectedType;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The behavior supplies the int for get_UnexpectedType when neither
                // UnexpectedTypeGet nor CallBase applies.
                return behavior.Result<StubFailedPredicateException, global::System.Int32>(this, "get_UnexpectedType");
            }
        }
        #endregion
        #endregion

        /// <summary>Sets the stub of RecognitionException.ExtractInformationFromTreeNodeStream(ITreeNodeStream input)</summary>
        protected override void ExtractInformationFromTreeNodeStream(ITreeNodeStream input) {
            // The method is protected, so tests control it by setting the public
            // ExtractInformationFromTreeNodeStreamITreeNodeStream field. Its order of steps
            // matches the public overrides.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<ITreeNodeStream> callback = new FakesDelegates.Action<ITreeNodeStream>(this.ExtractInformationFromTreeNodeStream);
                // The input stream is passed to the observer with a delegate to this override, and
                // RecognitionException is reported as the declaring type.
                observer.Enter(typeof(RecognitionException), callback, input);
            }
            FakesDelegates.Action<ITreeNodeStream> hook = this.ExtractInformationFromTreeNodeStreamITreeNodeStream;
            if (hook != null) {
                hook(input);
                return;
            }
            if (this.___callBase) {
                // Only with CallBase does the base implementation see input. The behavior path
                // below receives the member name but not the stream.
                base.ExtractInformationFromTreeNodeStream(input);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubFailedPredicateException>(this, "ExtractInformationFromTreeNodeStream");
        }
    }
}
