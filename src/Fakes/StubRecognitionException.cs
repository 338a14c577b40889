using System;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Security.Permissions;
using System.Collections;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Instances;
namespace Antlr.Runtime.Fakes
{
    /// <summary>Stub type of Antlr.Runtime.RecognitionException</summary>
    [DebuggerDisplayAttribute("Stub of RecognitionException")]
    [DebuggerNonUserCodeAttribute]
    [StubClassAttribute(typeof(RecognitionException))]
    public class StubRecognitionException : RecognitionException, IStub<RecognitionException>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the stub of RecognitionException.DataGet()</summary>
        public FakesDelegates.Func<System.Collections.IDictionary> DataGet;
        /// <summary>Sets the stub of RecognitionException.ExtractInformationFromTreeNodeStream(ITreeNodeStream input)</summary>
        public FakesDelegates.Action<ITreeNodeStream> ExtractInformationFromTreeNodeStreamITreeNodeStream;
        /// <summary>Sets the stub of RecognitionException.GetBaseException()</summary>
        public FakesDelegates.Func<System.Exception> GetBaseException01;
        /// <summary>Sets the stub of RecognitionException.GetObjectData(SerializationInfo info, StreamingContext context)</summary>
        public FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext;
        /// <summary>Sets the stub of RecognitionException.HelpLinkGet()</summary>
        public FakesDelegates.Func<string> HelpLinkGet;
        /// <summary>Sets the stub of RecognitionException.HelpLinkSet(String value)</summary>
        public FakesDelegates.Action<string> HelpLinkSetString;
        /// <summary>Sets the stub of RecognitionException.MessageGet()</summary>
        public FakesDelegates.Func<string> MessageGet;
        /// <summary>Sets the stub of RecognitionException.SourceGet()</summary>
        public FakesDelegates.Func<string> SourceGet;
        /// <summary>Sets the stub of RecognitionException.SourceSet(String value)</summary>
        public FakesDelegates.Action<string> SourceSetString;
        /// <summary>Sets the stub of RecognitionException.StackTraceGet()</summary>
        public FakesDelegates.Func<string> StackTraceGet;
        /// <summary>Sets the stub of RecognitionException.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        /// <summary>Sets the stub of RecognitionException.UnexpectedTypeGet()</summary>
        public FakesDelegates.Func<int> UnexpectedTypeGet;
    
        /// <summary>
        /// Checked only after a test delegate is found null; a delegate always takes priority over
        /// the base class.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Left null unless assigned; each read of InstanceBehavior resolves it to the current
        /// default at call time.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
    
        /// <summary>Initializes a new instance of the stub.</summary>
        public StubRecognitionException()
        {
            // Every constructor ends here, so any setup added to InitializeStub applies however
            // the stub was created.
            this.InitializeStub();
        }
    
        /// <summary>Initializes a new instance of the stub.</summary>
        public StubRecognitionException(IIntStream input) : base(input)
        {
            this.InitializeStub();
        }
    
        /// <summary>Initializes a new instance of the stub.</summary>
        public StubRecognitionException(string message) : base(message)
        {
            this.InitializeStub();
        }
    
        /// <summary>Initializes a new instance of the stub.</summary>
        public StubRecognitionException(string message, IIntStream input) : base(message, input)
        {
            this.InitializeStub();
        }
    
        /// <summary>Initializes a new instance of the stub.</summary>
        public StubRecognitionException(string message, System.Exception innerException) : base(message, innerException)
        {
            this.InitializeStub();
        }
    
        /// <summary>Initializes a new instance of the stub.</summary>
        public StubRecognitionException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
            // Deserialized instances also pass through InitializeStub; the delegate fields are not
            // restored from the serialization data and start null.
            this.InitializeStub();
        }
    
        /// <summary>Initializes a new instance of the stub.</summary>
        public StubRecognitionException(string message, IIntStream input, System.Exception innerException) : base(message, input, innerException)
        {
            this.InitializeStub();
        }
    
        /// <summary>
        /// Attaches delegates to emulate <see cref="P:Antlr.Runtime.Fakes.StubRecognitionException.HelpLink">HelpLink</see> as a automatic property with a backing field.
        /// </summary>
        public void AttachBackingFieldToHelpLink() {
            // The behavior is read before the checks because TryGetValue needs it to supply the
            // starting value of the holder.
            var instance = ((IStub)this).InstanceBehavior;
            string current;
            // Backing storage is attached only when no getter or setter delegate exists and base
            // calls are off, so a test's own delegates or CallBase are never overridden. If the
            // behavior gives no value, nothing is attached and later reads fall through to the
            // behavior.
            if (this.HelpLinkGet == null && this.HelpLinkSetString == null && !this.___callBase && instance.TryGetValue(this, out current))
            {
                // The getter and setter share one holder, so a value set through HelpLink is the
                // value later read back.
                var holder = new StubValueHolder<string>(current);
                this.HelpLinkGet = holder.GetGetter();
                this.HelpLinkSetString = holder.GetSetter();
            }
        }
    
        /// <summary>
        /// Attaches delegates to emulate <see cref="P:Antlr.Runtime.Fakes.StubRecognitionException.Source">Source</see> as a automatic property with a backing field.
        /// </summary>
        public void AttachBackingFieldToSource() {
            // Same rule as for HelpLink: storage is attached only when neither Source delegate
            // exists, CallBase is false and the behavior gives a starting value.
            var instance = ((IStub)this).InstanceBehavior;
            string current;
            if (this.SourceGet == null && this.SourceSetString == null && !this.___callBase && instance.TryGetValue(this, out current))
            {
                // Getter and setter share this holder, so Source behaves like a plain auto
                // property from here on.
                var holder = new StubValueHolder<string>(current);
                this.SourceGet = holder.GetGetter();
                this.SourceSetString = holder.GetSetter();
            }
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
    
        /// <summary>Gets or sets a value that provides additional user-defined information.</summary>
        /// <returns>An <see cref="T:System.Collections.IDictionary"/> instance that provides additional user-defined information.</returns>
        public override System.Collections.IDictionary Data
        {
            get
            {
                // The observer is told of the call before any delegate, base call or behavior
                // runs, so the call is recorded even if the delegate throws.
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty produces a delegate for the getter declared on
                    // System.Exception, giving the observer the property accessor, not the stub
                    // field.
                    var d = (FakesDelegates.Func<System.Collections.IDictionary>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Collections.IDictionary>), this, typeof(System.Exception), "Data", true, typeof(System.Collections.IDictionary));
                    observer.Enter(typeof(System.Exception), d);
                }
                var del = this.DataGet;
                // Casting to object compares the reference directly, avoiding any overloaded
                // equality operator on the delegate type.
                if ((object)del != null)
                {
                    return del();
                }
                if (this.___callBase)
                {
                    return base.Data;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                // Last resort when there is no delegate and CallBase is false; what comes back, a
                // default value or an exception, depends on the current behavior.
                return behavior.Result<StubRecognitionException, System.Collections.IDictionary>(this, "get_Data");
            }
        }
    
        /// <summary>Extract token and char index information from the given tree node stream.</summary>
        /// <param name="input">
        /// Node stream to extract information from.
        /// </param>
        protected override void ExtractInformationFromTreeNodeStream(ITreeNodeStream input)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate points back at this method; the observer only records it, since
                // calling it would run through the stub again.
                var d = new FakesDelegates.Action<ITreeNodeStream>(this.ExtractInformationFromTreeNodeStream);
                observer.Enter(typeof(RecognitionException), d, input);
            }
            var del = this.ExtractInformationFromTreeNodeStreamITreeNodeStream;
            if ((object)del != null)
            {
                del(input);
                // Return right away so the base method and the behavior are not also run after a
                // test delegate.
                return;
            }
            if (this.___callBase)
            {
                base.ExtractInformationFromTreeNodeStream(input);
                return;
            }
            var behavior = ((IStub)this).InstanceBehavior;
            // Void members go to VoidResult, which lets the behavior decide whether an
            // unconfigured call is ignored or throws.
            behavior.VoidResult<StubRecognitionException>(this, "ExtractInformationFromTreeNodeStream");
        }
    
        /// <summary>When overridden in a derived class, returns the <see cref="T:System.Exception"/> that is the root cause of one or more subsequent exceptions.</summary>
        /// <returns>
        /// The first exception thrown in a chain of exceptions. If the <see cref="P:System.Exception.InnerException"/> property of the current exception is a null reference (Nothing in Visual Basic), this property returns the current exception.
        /// </returns>
        /// <filterpriority>1</filterpriority>
        public override System.Exception GetBaseException()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var d = new FakesDelegates.Func<System.Exception>(this.GetBaseException);
                observer.Enter(typeof(System.Exception), d);
            }
            var del = this.GetBaseException01;
            if ((object)del != null)
            {
                // The delegate fully replaces the root cause lookup; the base chain through
                // InnerException is not walked.
                return del();
            }
            if (this.___callBase)
            {
                return base.GetBaseException();
            }
            var behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubRecognitionException, System.Exception>(this, "GetBaseException");
        }
    
        /// <summary>When overridden in a derived class, sets the <see cref="T:System.Runtime.Serialization.SerializationInfo"/> with information about the exception.</summary>
        /// <param name="context">
        /// The <see cref="T:System.Runtime.Serialization.StreamingContext"/> that contains contextual information about the source or destination.
        /// </param>
        /// <param name="info">
        /// The <see cref="T:System.Runtime.Serialization.SerializationInfo"/> that holds the serialized object data about the exception being thrown.
        /// </param>
        /// <exception cref="T:System.ArgumentNullException">
        /// The <paramref name="info"/> parameter is a null reference (Nothing in Visual Basic).
        /// </exception>
        /// <filterpriority>2</filterpriority>
        /// <PermissionSet>
        ///   <IPermission class="System.Security.Permissions.FileIOPermission, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Read="*AllFiles*" PathDiscovery="*AllFiles*"/>
        ///   <IPermission class="System.Security.Permissions.SecurityPermission, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Flags="SerializationFormatter"/>
        /// </PermissionSet>
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer gets both serialization arguments in the order the method declares
                // them.
                var d = new FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext>(this.GetObjectData);
                observer.Enter(typeof(System.Exception), d, info, context);
            }
            var del = this.GetObjectDataSerializationInfoStreamingContext;
            if ((object)del != null)
            {
                del(info, context);
                return;
            }
            if (this.___callBase)
            {
                base.GetObjectData(info, context);
                return;
            }
            var behavior = ((IStub)this).InstanceBehavior;
            // With no delegate and CallBase false, the base is not called, so nothing is written
            // into info unless the behavior does it.
            behavior.VoidResult<StubRecognitionException>(this, "GetObjectData");
        }
    
        /// <summary>Gets or sets a link to the help file associated with this exception.</summary>
        /// <returns>A URN or URL to the help file associated with this exception.</returns>
        /// <exception cref="T:System.ArgumentException">
        /// The property value is null.
        /// </exception>
        /// <filterpriority>2</filterpriority>
        /// <PermissionSet>
        ///   <IPermission class="System.Security.Permissions.FileIOPermission, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" PathDiscovery="*AllFiles*"/>
        /// </PermissionSet>
        public override string HelpLink
        {
            get
            {
                // Called on every read so storage can be attached lazily the first time the
                // property is used with neither delegate set.
                this.AttachBackingFieldToHelpLink();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var d = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(System.Exception), "HelpLink", true, typeof(string));
                    observer.Enter(typeof(System.Exception), d);
                }
                var del = this.HelpLinkGet;
                if ((object)del != null)
                {
                    return del();
                }
                if (this.___callBase)
                {
                    return base.HelpLink;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubRecognitionException, string>(this, "get_HelpLink");
            }
            set
            {
                // The setter attaches storage too, so a value set before any read is kept and
                // returned by later reads.
                this.AttachBackingFieldToHelpLink();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The false argument selects the setter accessor instead of the getter.
                    var d = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(System.Exception), "HelpLink", false, typeof(string));
                    observer.Enter(typeof(System.Exception), d, value);
                }
                var del = this.HelpLinkSetString;
                if ((object)del != null)
                {
                    del(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Reached only when no setter delegate and no attached holder exist but
                    // CallBase is true.
                    base.HelpLink = value;
                    return;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubRecognitionException>(this, "set_HelpLink");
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
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    
        /// <summary>Gets a message that describes the current exception.</summary>
        /// <returns>An error message that explains the reason for the exception, or an empty string("").</returns>
        public override string Message
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Message has no backing-field helper, so reads go straight from delegate to
                    // base to behavior.
                    var d = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(System.Exception), "Message", true, typeof(string));
                    observer.Enter(typeof(System.Exception), d);
                }
                var del = this.MessageGet;
                if ((object)del != null)
                {
                    return del();
                }
                if (this.___callBase)
                {
                    return base.Message;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubRecognitionException, string>(this, "get_Message");
            }
        }
    
        /// <summary>Gets or sets the name of the application or the object that causes the error.</summary>
        /// <returns>The name of the application or the object that causes the error.</returns>
        /// <exception cref="T:System.ArgumentException">
        /// The property value is null.
        /// </exception>
        /// <filterpriority>2</filterpriority>
        /// <PermissionSet>
        ///   <IPermission class="System.Security.Permissions.FileIOPermission, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" PathDiscovery="*AllFiles*"/>
        /// </PermissionSet>
        public override string Source
        {
            get
            {
                // Attaching runs before the observer call, so the observer sees the call after any
                // holder is in place.
                this.AttachBackingFieldToSource();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var d = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(System.Exception), "Source", true, typeof(string));
                    observer.Enter(typeof(System.Exception), d);
                }
                var del = this.SourceGet;
                if ((object)del != null)
                {
                    return del();
                }
                if (this.___callBase)
                {
                    return base.Source;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubRecognitionException, string>(this, "get_Source");
            }
            set
            {
                this.AttachBackingFieldToSource();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var d = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(System.Exception), "Source", false, typeof(string));
                    observer.Enter(typeof(System.Exception), d, value);
                }
                var del = this.SourceSetString;
                if ((object)del != null)
                {
                    del(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Source = value;
                    return;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubRecognitionException>(this, "set_Source");
            }
        }
    
        /// <summary>Gets a string representation of the immediate frames on the call stack.</summary>
        /// <returns>A string that describes the immediate frames of the call stack.</returns>
        public override string StackTrace
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var d = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(System.Exception), "StackTrace", true, typeof(string));
                    observer.Enter(typeof(System.Exception), d);
                }
                var del = this.StackTraceGet;
                if ((object)del != null)
                {
                    return del();
                }
                if (this.___callBase)
                {
                    return base.StackTrace;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubRecognitionException, string>(this, "get_StackTrace");
            }
        }
    
        /// <summary>Creates and returns a string representation of the current exception.</summary>
        /// <returns>A string representation of the current exception.</returns>
        /// <PermissionSet>
        ///   <IPermission class="System.Security.Permissions.FileIOPermission, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" PathDiscovery="*AllFiles*"/>
        /// </PermissionSet>
        public override string ToString()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Uses the Func<string> overload of ToString; the observer gets the stub's own
                // method as the target.
                var d = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(System.Exception), d);
            }
            var del = this.ToString01;
            if ((object)del != null)
            {
                return del();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            var behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubRecognitionException, string>(this, "ToString");
        }
    
        /// <summary>Gets the actual type of the input when the exception occurred.</summary>
        /// <returns>An integer that represents the actual type of the input when the exception occurred.</returns>
        public override int UnexpectedType
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // This member is declared on RecognitionException, so the observer is given
                    // that type instead of System.Exception.
                    var d = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(RecognitionException), "UnexpectedType", true, typeof(int));
                    observer.Enter(typeof(RecognitionException), d);
                }
                var del = this.UnexpectedTypeGet;
                if ((object)del != null)
                {
                    return del();
                }
                if (this.___callBase)
                {
                    return base.UnexpectedType;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                // Unless the test gives a delegate or sets CallBase, the int result comes from the
                // behavior and may differ from the base value.
                return behavior.Result<StubRecognitionException, int>(this, "get_UnexpectedType");
            }
        }
    }
}
