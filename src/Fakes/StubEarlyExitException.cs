using System;
using System.Collections;
using System.Runtime.Serialization;
using Antlr.Runtime.Tree;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Antlr.Runtime.Fakes
{
    /// <summary>Stub type of Antlr.Runtime.EarlyExitException</summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of EarlyExitException")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof (EarlyExitException))]
    public class StubEarlyExitException : EarlyExitException, IStub<EarlyExitException>, IStubObservable, IPartialStub,
        IStub
    {
        /// <summary>Gets or sets a value that indicates if a call to base implementation should be invoked if the instance and detour behavior result in pass-through behavior (value is "false" by default)</summary>
        public bool CallBase { get; set; }
        /// <summary>Attaches delegates to the backing field accessors of property HelpLink</summary>
        /// <remarks>
        ///     This method enables you to specify whether a stubbed property should have a backing field.
        ///     When the <see cref="AttachBackingFieldToHelpLink" /> method is called, the stubbed property will store its value in a private field, and two
        ///     delegates are attached to the <see cref="HelpLinkGet" /> and <see cref="HelpLinkSetString" /> properties.
        /// </remarks>
        public void AttachBackingFieldToHelpLink()
        {
            // This runs at the start of every HelpLink get and set. It acts only on the first
            // access that finds no delegates, CallBase false and a value from the behavior; after
            // that the delegates are set, so later calls do nothing.
            var behavior = ((IStub) this).InstanceBehavior;
            string value;
            // The delegate checks come first, so anything a test attached is never replaced.
            // TryGetValue is also skipped when CallBase is true, so the real HelpLink stays in
            // use.
            if (HelpLinkGet == null && HelpLinkSetString == null && !this.CallBase && behavior.TryGetValue(this, out value))
            {
                // The getter and setter share one holder, so a value set through the property is
                // returned by the next get. The starting value is whatever the behavior produced.
                var holder = new StubValueHolder<string>(value);
                HelpLinkGet = holder.GetGetter();
                HelpLinkSetString = holder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to the backing field accessors of property Source</summary>
        /// <remarks>
        ///     This method enables you to specify whether a stubbed property should have a backing field.
        ///     When the <see cref="AttachBackingFieldToSource" /> method is called, the stubbed property will store its value in a private field, and two
        ///     delegates are attached to the <see cref="SourceGet" /> and <see cref="SourceSetString" /> properties.
        /// </remarks>
        public void AttachBackingFieldToSource()
        {
            // This mirrors AttachBackingFieldToHelpLink for Source, with the same conditions and
            // the same one-time wiring.
            var behavior = ((IStub) this).InstanceBehavior;
            string value;
            if (SourceGet == null && SourceSetString == null && !this.CallBase && behavior.TryGetValue(this, out value))
            {
                // After this, Source reads and writes go to the holder, and the behavior is no
                // longer consulted for this instance.
                var holder = new StubValueHolder<string>(value);
                SourceGet = holder.GetGetter();
                SourceSetString = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of Exception.GetBaseException()</summary>
        public FakesDelegates.Func<Exception> GetBaseException01;

        /// <summary>Sets the stub of Exception.GetObjectData(SerializationInfo info, StreamingContext context)</summary>
        public FakesDelegates.Action<SerializationInfo, StreamingContext>
            GetObjectDataSerializationInfoStreamingContext;

        /// <summary>Sets the stub of Exception.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;

        /// <summary>Initializes a new instance of the <see cref="StubEarlyExitException"/> class.</summary>
        public StubEarlyExitException()
        {
            // Each constructor forwards its arguments to EarlyExitException unchanged and then
            // runs the empty InitializeStub.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubEarlyExitException"/> class.</summary>
        /// <param name="message">Type: System.String.</param>
        public StubEarlyExitException(string message) : base(message)
        {
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubEarlyExitException"/> class.</summary>
        /// <param name="message">Type: System.String.</param>
        /// <param name="innerException">Type: System.Exception.</param>
        public StubEarlyExitException(string message, Exception innerException) : base(message, innerException)
        {
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubEarlyExitException"/> class.</summary>
        /// <param name="info">Type: System.Runtime.Serialization.SerializationInfo.</param>
        /// <param name="context">Type: System.Runtime.Serialization.StreamingContext.</param>
        public StubEarlyExitException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            // The serialization constructor also goes through InitializeStub. Stub fields such as
            // CallBase and the delegates are not restored from the info, so they start at their
            // defaults.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubEarlyExitException"/> class.</summary>
        /// <param name="decisionNumber">Type: System.Int32.</param>
        /// <param name="input">Type: Antlr.Runtime.IIntStream.</param>
        public StubEarlyExitException(int decisionNumber, IIntStream input) : base(decisionNumber, input)
        {
            // The decision number and stream are stored by the base type. The stub's overrides do
            // not read them back.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubEarlyExitException"/> class.</summary>
        /// <param name="message">Type: System.String.</param>
        /// <param name="decisionNumber">Type: System.Int32.</param>
        /// <param name="input">Type: Antlr.Runtime.IIntStream.</param>
        public StubEarlyExitException(string message, int decisionNumber, IIntStream input)
            : base(message, decisionNumber, input)
        {
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubEarlyExitException"/> class.</summary>
        /// <param name="message">Type: System.String.</param>
        /// <param name="decisionNumber">Type: System.Int32.</param>
        /// <param name="input">Type: Antlr.Runtime.IIntStream.</param>
        /// <param name="innerException">Type: System.Exception.</param>
        public StubEarlyExitException(string message, int decisionNumber, IIntStream input, Exception innerException)
            : base(message, decisionNumber, input, innerException)
        {
            this.InitializeStub();
        }

        /// <summary>Sets the stub of Exception.GetObjectData(SerializationInfo info, StreamingContext context)</summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Serialization calls are observed too, so formatting this exception shows up in the
            // observer's log.
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof (Exception),
                    (FakesDelegates.Action<SerializationInfo, StreamingContext>) (this.GetObjectData), info, context);
            // Unless CallBase is true or a delegate writes to info, nothing is added to the
            // serialization info.
            var inst = (FakesDelegates.Action<SerializationInfo, StreamingContext>)
                       this.GetObjectDataSerializationInfoStreamingContext;
            if (inst != null)
                inst(info, context);
            else if (this.CallBase)
                base.GetObjectData(info, context);
            else
            {
                var behavior = ((IStub) this).InstanceBehavior;
                behavior.VoidResult<StubEarlyExitException>(this, "GetObjectData");
            }
        }

        /// <summary>Sets the stub of Exception.ToString()</summary>
        public override string ToString()
        {
            // ToString is routed like the other members. Without a delegate or CallBase, even
            // debugger or logging output comes from the behavior.
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof (Exception), (FakesDelegates.Func<string>) (this.ToString));
            var inst = (FakesDelegates.Func<string>) this.ToString01;
            if (inst != null)
                return inst();
            if (this.CallBase)
                return base.ToString();
            var behavior = ((IStub) this).InstanceBehavior;
            // A behavior that returns a default value can give null here rather than the usual
            // exception text.
            return behavior.Result<StubEarlyExitException, string>(this, "ToString");
        }

        /// <summary>Attaches delegate(s) to stub Data</summary>
        public FakesDelegates.Func<IDictionary> DataGet;

        /// <summary>Attaches delegate(s) to stub UnexpectedType</summary>
        public FakesDelegates.Func<int> UnexpectedTypeGet;

        /// <summary>Sets the stub of RecognitionException.ExtractInformationFromTreeNodeStream(ITreeNodeStream nodes)</summary>
        public FakesDelegates.Action<ITreeNodeStream> ExtractInformationFromTreeNodeStreamITreeNodeStream;

        /// <summary>Attaches delegate(s) to stub HelpLink</summary>
        /// <returns>
        ///     Backing field value of the property
        /// </returns>
        /// <remarks>
        ///     Consider using the <see cref="AttachBackingFieldToHelpLink" /> method to automatically attach a backing field to this property.
        /// </remarks>
        public FakesDelegates.Func<string> HelpLinkGet;

        /// <summary>Attaches delegate(s) to stub HelpLink</summary>
        /// <returns>
        ///     Backing field value of the property
        /// </returns>
        /// <remarks>
        ///     Consider using the <see cref="AttachBackingFieldToHelpLink" /> method to automatically attach a backing field to this property.
        /// </remarks>
        public FakesDelegates.Action<string> HelpLinkSetString;

        /// <summary>Attaches delegate(s) to stub Source</summary>
        /// <returns>
        ///     Backing field value of the property
        /// </returns>
        /// <remarks>
        ///     Consider using the <see cref="AttachBackingFieldToSource" /> method to automatically attach a backing field to this property.
        /// </remarks>
        public FakesDelegates.Func<string> SourceGet;

        /// <summary>Attaches delegate(s) to stub Source</summary>
        /// <returns>
        ///     Backing field value of the property
        /// </returns>
        /// <remarks>
        ///     Consider using the <see cref="AttachBackingFieldToSource" /> method to automatically attach a backing field to this property.
        /// </remarks>
        public FakesDelegates.Action<string> SourceSetString;

        /// <summary>Attaches delegate(s) to stub Message</summary>
        public FakesDelegates.Func<string> MessageGet;

        /// <summary>Attaches delegate(s) to stub StackTrace</summary>
        public FakesDelegates.Func<string> StackTraceGet;

        /// <summary>Gets or sets the instance behavior.</summary>
        /// <value>The instance behavior.</value>
        public IStubBehavior InstanceBehavior
        {
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        /// <value>The instance observer.</value>
        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

        /// <summary>Gets a collection of key-value pairs that provide additional user-defined information about the exception.</summary>
        /// <returns>An object that implements the <see cref="T:System.Collections.IDictionary" /> interface and contains a collection of user-defined key-value pairs.</returns>
        public override IDictionary Data
        {
            get
            {
                // The observer is notified through a getter bound to Exception.Data. The bound
                // type is Exception, not EarlyExitException, because that is where the member is
                // declared.
                var observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof (Exception),
                        (FakesDelegates.Func<IDictionary>) StubRuntime.BindProperty(
                            typeof (FakesDelegates.Func<IDictionary>), this, typeof (Exception),
                            "Data", true, typeof (IDictionary)));
                var inst = (FakesDelegates.Func<IDictionary>) this.DataGet;
                if (inst != null)
                    return inst();
                if (this.CallBase)
                    return base.Data;
                // With CallBase false and no DataGet, the dictionary comes from the behavior and
                // may be null, which callers that add entries to Data would not expect.
                var behavior = ((IStub) this).InstanceBehavior;
                return behavior.Result<StubEarlyExitException, IDictionary>(this, "get_Data");
            }
        }

        /// <summary>When overridden in a derived class, returns the <see cref="T:System.Exception" /> that is the root cause of one or more subsequent exceptions.</summary>
        /// <returns>The first exception thrown in a chain of exceptions. If the <see cref="P:System.Exception.InnerException" /> property of the current exception is a null reference (<see langword="Nothing" /> in Visual Basic), this property returns the current exception.</returns>
        public override Exception GetBaseException()
        {
            // Passing the method group hands the observer this override, so it records the call on
            // this stub.
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof (Exception), (FakesDelegates.Func<Exception>) (this.GetBaseException));
            var inst = (FakesDelegates.Func<Exception>) this.GetBaseException01;
            if (inst != null)
                return inst();
            if (this.CallBase)
                return base.GetBaseException();
            // Base resolution of inner exceptions is skipped here. The behavior decides what root
            // cause is reported.
            var behavior = ((IStub) this).InstanceBehavior;
            return behavior.Result<StubEarlyExitException, Exception>(this, "GetBaseException");
        }

        /// <summary>Gets or sets a link to the help file associated with this exception.</summary>
        /// <returns>The Uniform Resource Name (URN) or Uniform Resource Locator (URL).</returns>
        public override string HelpLink
        {
            get
            {
                // Attaching comes before the observer call. The observer therefore already sees a
                // stub whose HelpLink may be backed by a holder on this first access.
                AttachBackingFieldToHelpLink();
                var observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof (Exception),
                        (FakesDelegates.Func<string>) StubRuntime.BindProperty(
                            typeof (FakesDelegates.Func<string>), this, typeof (Exception),
                            "HelpLink", true,
                            typeof (string)));
                // Once attached, this getter is the holder's, so the CallBase and behavior steps
                // below are no longer reached.
                var inst = (FakesDelegates.Func<string>) this.HelpLinkGet;
                if (inst != null)
                    return inst();
                if (this.CallBase)
                    return base.HelpLink;
                var behavior = ((IStub) this).InstanceBehavior;
                return behavior.Result<StubEarlyExitException, string>(this, "get_HelpLink");
            }
            set
            {
                // Setting first also triggers attaching. The value being set then goes to the new
                // holder's setter, not to the behavior.
                AttachBackingFieldToHelpLink();
                var observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof (Exception),
                        (FakesDelegates.Action<string>) StubRuntime.BindProperty(
                            typeof (FakesDelegates.Action<string>), this, typeof (Exception),
                            "HelpLink", false,
                            typeof (string)), value);
                var inst = (FakesDelegates.Action<string>) this.HelpLinkSetString;
                if (inst != null)
                    inst(value);
                else if (this.CallBase)
                    base.HelpLink = value;
                else
                {
                    var behavior = ((IStub) this).InstanceBehavior;
                    // Reached only when no holder or delegate exists, which means the behavior did
                    // not supply an initial value.
                    behavior.VoidResult<StubEarlyExitException>(this, "set_HelpLink");
                }
            }
        }

        /// <summary>Gets or sets the name of the application or the object that causes the error.</summary>
        /// <returns>The name of the application or the object that causes the error.</returns>
        public override string Source
        {
            get
            {
                // Source follows the HelpLink sequence: attach, observe, then delegate, base or
                // behavior.
                AttachBackingFieldToSource();
                var observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof (Exception),
                        (FakesDelegates.Func<string>) StubRuntime.BindProperty(
                            typeof (FakesDelegates.Func<string>), this, typeof (Exception),
                            "Source", true,
                            typeof (string)));
                var inst = (FakesDelegates.Func<string>) this.SourceGet;
                if (inst != null)
                    return inst();
                if (this.CallBase)
                    return base.Source;
                var behavior = ((IStub) this).InstanceBehavior;
                return behavior.Result<StubEarlyExitException, string>(this, "get_Source");
            }
            set
            {
                // The first write can attach a holder and store into it in one call.
                AttachBackingFieldToSource();
                var observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof (Exception),
                        (FakesDelegates.Action<string>) StubRuntime.BindProperty(
                            typeof (FakesDelegates.Action<string>), this, typeof (Exception),
                            "Source", false,
                            typeof (string)), value);
                var inst = (FakesDelegates.Action<string>) this.SourceSetString;
                if (inst != null)
                    inst(value);
                else if (this.CallBase)
                    base.Source = value;
                else
                {
                    var behavior = ((IStub) this).InstanceBehavior;
                    behavior.VoidResult<StubEarlyExitException>(this, "set_Source");
                }
            }
        }

        /// <summary>Gets the message.</summary>
        /// <value>The message.</value>
        public override string Message
        {
            get
            {
                // Message is read-only here, so there is no attach step or setter. Each read goes
                // through observer, delegate, base or behavior.
                var observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof (Exception),
                        (FakesDelegates.Func<string>) StubRuntime.BindProperty(
                            typeof (FakesDelegates.Func<string>), this, typeof (Exception),
                            "Message", true,
                            typeof (string)));
                var inst = (FakesDelegates.Func<string>) this.MessageGet;
                if (inst != null)
                    return inst();
                if (this.CallBase)
                    return base.Message;
                // The behavior result replaces the message built by the base exception, including
                // any decision number text it might include.
                var behavior = ((IStub) this).InstanceBehavior;
                return behavior.Result<StubEarlyExitException, string>(this, "get_Message");
            }
        }

        /// <summary>Gets a string representation of the immediate frames on the call stack.</summary>
        /// <value>The stack trace.</value>
        public override string StackTrace
        {
            get
            {
                var observer = ((IStubObservable) this).InstanceObserver;
                // The observer call happens even though the stack trace is usually read only after
                // a throw.
                if (observer != null)
                    observer.Enter(typeof (Exception),
                        (FakesDelegates.Func<string>) StubRuntime.BindProperty(
                            typeof (FakesDelegates.Func<string>), this, typeof (Exception),
                            "StackTrace", true,
                            typeof (string)));
                var inst = (FakesDelegates.Func<string>) this.StackTraceGet;
                if (inst != null)
                    return inst();
                if (this.CallBase)
                    return base.StackTrace;
                var behavior = ((IStub) this).InstanceBehavior;
                return behavior.Result<StubEarlyExitException, string>(this, "get_StackTrace");
            }
        }

        /// <summary>Gets unexpected index that is the cause of the exception.</summary>
        /// <value>The unexpected type.</value>
        public override int UnexpectedType
        {
            get
            {
                // The member is registered against RecognitionException, where UnexpectedType is
                // declared, not against Exception.
                var observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof (RecognitionException),
                        (FakesDelegates.Func<int>) StubRuntime.BindProperty(
                            typeof (FakesDelegates.Func<int>), this, typeof (RecognitionException),
                            "UnexpectedType", true,
                            typeof (int)));
                var inst = (FakesDelegates.Func<int>) this.UnexpectedTypeGet;
                if (inst != null)
                    return inst();
                if (this.CallBase)
                    return base.UnexpectedType;
                var behavior = ((IStub) this).InstanceBehavior;
                // Without a delegate or CallBase, the token type comes from the behavior, for
                // example 0 if it returns defaults.
                return behavior.Result<StubEarlyExitException, int>(this, "get_UnexpectedType");
            }
        }

        /// <summary>Initializes the stub.</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Field for storing backing field behavior</summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>Field for storing backing field behavior</summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Sets the stub of RecognitionException.ExtractInformationFromTreeNodeStream(ITreeNodeStream input)</summary>
        protected override void ExtractInformationFromTreeNodeStream(ITreeNodeStream input)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<ITreeNodeStream> callback = new FakesDelegates.Action<ITreeNodeStream>(this.ExtractInformationFromTreeNodeStream);
                observer.Enter(typeof(RecognitionException), callback, input);
            }
            FakesDelegates.Action<ITreeNodeStream> hook = this.ExtractInformationFromTreeNodeStreamITreeNodeStream;
            if (hook != null)
            {
                hook(input);
                return;
            }
            if (this.CallBase)
            {
                base.ExtractInformationFromTreeNodeStream(input);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubEarlyExitException>(this, "ExtractInformationFromTreeNodeStream");
        }
    }
}
