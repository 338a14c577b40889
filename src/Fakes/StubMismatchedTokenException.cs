/*
 * Stands in for MismatchedTokenException in tests built on the Microsoft Fakes stub library,
 * letting a test replace any overridable member with a delegate while still deriving from the real
 * exception. Every override follows one dispatch order: it first notifies the instance observer,
 * if one is present, then runs the matching public delegate field when it is set, else calls the
 * base member when CallBase is true, and otherwise asks the instance behavior for a result.
 * HelpLink and Source also attach a value holder on first access, so a behavior can give them a
 * value that later sets and gets share. CallBase, InstanceBehavior and InstanceObserver are the
 * per-instance state that every override reads.
 */
namespace Antlr.Runtime.Fakes
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Security;
    using System.Security.Permissions;
    using Antlr.Runtime;
    using Antlr.Runtime.Misc;
    
    
    /// <summary>Stub type of Antlr.Runtime.MismatchedTokenException </summary>
    [System.Diagnostics.DebuggerDisplay("Stub of MismatchedTokenException")]
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(MismatchedTokenException))]
    public class StubMismatchedTokenException : MismatchedTokenException, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<MismatchedTokenException>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Sets the stub of Exception.get_Data()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> DataGet;

        /// <summary>Sets the stub of RecognitionException.ExtractInformationFromTreeNodeStream(ITreeNodeStream input)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.ITreeNodeStream> ExtractInformationFromTreeNodeStreamITreeNodeStream;

        /// <summary>Sets the stub of Exception.GetBaseException()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception> GetBaseException01;

        /// <summary>Sets the stub of Exception.GetObjectData(SerializationInfo info, StreamingContext context)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext;

        /// <summary>Sets the stub of Exception.get_HelpLink()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HelpLinkGet;

        /// <summary>Sets the stub of Exception.set_HelpLink(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HelpLinkSetString;

        /// <summary>Sets the stub of Exception.get_Message()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MessageGet;

        /// <summary>Sets the stub of Exception.get_Source()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SourceGet;

        /// <summary>Sets the stub of Exception.set_Source(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SourceSetString;

        /// <summary>Sets the stub of Exception.get_StackTrace()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StackTraceGet;

        /// <summary>Sets the stub of MismatchedTokenException.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>Sets the stub of RecognitionException.get_UnexpectedType()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> UnexpectedTypeGet;

        /// <summary>
        /// Backs CallBase; each override checks it only after its delegate field turns out to be
        /// null, so a set delegate always wins over the base member. It also blocks
        /// AttachBackingFieldToHelpLink and AttachBackingFieldToSource from installing a value
        /// holder.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Instance-level behavior stored as assigned; it may be null, and readers go through
        /// InstanceBehavior, which resolves it with StubBehaviors.GetValueOrCurrent instead of
        /// reading this field directly.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Instance-level observer stored as assigned; readers go through InstanceObserver, and
        /// every override skips the observer step when that property yields null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubMismatchedTokenException()
        {
            // The base constructor runs before this line. If it calls any of the overrides below,
            // that call finds every delegate field null and CallBase false, so it goes to the
            // behavior.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubMismatchedTokenException(string message) : 
                base(message)
        {
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubMismatchedTokenException(string message, System.Exception innerException) : 
                base(message, innerException)
        {
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        /// <param name="expecting">Expecting</param>
        /// <param name="input">Input</param>
        public StubMismatchedTokenException(int expecting, IIntStream input) : 
                base(expecting, input)
        {
            // The expecting and input arguments go straight to the base constructor. The stub adds
            // no handling of its own for a null input.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        /// <param name="info">Info</param>
        /// <param name="context">Context</param>
        public StubMismatchedTokenException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        /// <param name="expecting">Expecting</param>
        /// <param name="input">Input</param>
        /// <param name="tokenNames">TokenNames</param>
        public StubMismatchedTokenException(int expecting, IIntStream input, IList<string> tokenNames) : 
                base(expecting, input, tokenNames)
        {
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        /// <param name="message">Message</param>
        /// <param name="expecting">Expecting</param>
        /// <param name="input">Input</param>
        /// <param name="tokenNames">TokenNames</param>
        public StubMismatchedTokenException(string message, int expecting, IIntStream input, IList<string> tokenNames) : 
                base(message, expecting, input, tokenNames)
        {
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        /// <param name="message">Message</param>
        /// <param name="expecting">Expecting</param>
        /// <param name="input">Input</param>
        /// <param name="tokenNames">TokenNames</param>
        /// <param name="innerException">InnerException</param>
        public StubMismatchedTokenException(string message, int expecting, IIntStream input, IList<string> tokenNames, System.Exception innerException) : 
                base(message, expecting, input, tokenNames, innerException)
        {
            this.InitializeStub();
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:Antlr.Runtime.Fakes.StubMismatchedTokenException.HelpLink" /> as a <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder" /></summary>
        public void AttachBackingFieldToHelpLink()
        {
            // The behavior is read once here and used only in the TryGetValue check below. If any
            // earlier condition fails, the short-circuit && skips that check.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // A holder is installed only when the test has set neither HelpLink delegate, CallBase
            // is false, and the behavior gives a value. For example, if the behavior yields "a",
            // the getter returns "a"; after a set of "b", later gets return "b" from the same
            // holder.
            if ((((this.HelpLinkGet == null) 
                        && (this.HelpLinkSetString == null)) 
                        && (this.___callBase == false)) 
                        && stubBehavior.TryGetValue<string>(this, out value))
            {
                // One holder backs both delegates below, so a value written through the setter is
                // the value the getter later returns. After this runs, both delegate fields are
                // non-null, so later calls fail the null checks above and never replace the
                // holder.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(((string)(value)));
                this.HelpLinkGet = holder.GetGetter();
                this.HelpLinkSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:Antlr.Runtime.Fakes.StubMismatchedTokenException.Source" /> as a <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder" /></summary>
        public void AttachBackingFieldToSource()
        {
            // Same pattern as AttachBackingFieldToHelpLink, applied to the Source delegate pair.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // This is skipped if the test set either Source delegate or turned on CallBase. In
            // that case Source falls through to that delegate, the base member, or the behavior.
            if ((((this.SourceGet == null) 
                        && (this.SourceSetString == null)) 
                        && (this.___callBase == false)) 
                        && stubBehavior.TryGetValue<string>(this, out value))
            {
                // The getter and setter share this holder, so Source acts like a plain field from
                // here on, for as long as the test does not reassign SourceGet or SourceSetString.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(((string)(value)));
                this.SourceGet = holder.GetGetter();
                this.SourceSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Can be changed at any time; each override reads the backing field at call time, not
            // at construction time.
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of Exception.Data</summary>
        public override System.Collections.IDictionary Data
        {
            get
            {
                // The observer is read through the IStubObservable interface, so it resolves
                // through the InstanceObserver property rather than the raw field.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> callback0;
                if ((observer1 != null))
                {
                    // BindProperty is passed true for a getter, and the declaring type is
                    // System.Exception, so the delegate handed to the observer stands for the Data
                    // getter.
                    callback0 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary>), this, typeof(global::System.Exception), "Data", true, typeof(global::System.Collections.IDictionary))));
                    observer1.Enter(typeof(global::System.Exception), callback0);
                }
                // The delegate field is copied to a local before the null check and the call.
                // Reassigning the field from another thread after the check cannot turn the call
                // into a null invocation.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> callback1 = this.DataGet;
                if ((callback1 != null))
                {
                    return callback1();
                }
                // Reached only when DataGet is null; with CallBase true the real Exception.Data
                // from the base class is returned.
                if (this.___callBase)
                {
                    return base.Data;
                }
                // Last resort: the behavior is given this instance and the accessor name
                // "get_Data". Whatever it returns or throws becomes the result of the property.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior2 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior2.Result<global::Antlr.Runtime.Fakes.StubMismatchedTokenException, global::System.Collections.IDictionary>(this, "get_Data");
            }
        }
        
        /// <summary>Sets the stub of Exception.GetBaseException()</summary>
        public override System.Exception GetBaseException()
        {
            // GetBaseException uses the same observer, delegate, CallBase and behavior order as
            // the property getters.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception> callback0;
            if ((observer1 != null))
            {
                // The delegate points at this override, not at the base method. If the observer
                // invokes it, it goes through this stub's dispatch again.
                callback0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception>(this.GetBaseException);
                observer1.Enter(typeof(global::System.Exception), callback0);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception> callback1 = this.GetBaseException01;
            if ((callback1 != null))
            {
                return callback1();
            }
            if (this.___callBase)
            {
                return base.GetBaseException();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior2 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The name passed is the method name itself, since this is a method and not an
            // accessor.
            return behavior2.Result<global::Antlr.Runtime.Fakes.StubMismatchedTokenException, global::System.Exception>(this, "GetBaseException");
        }
        
        /// <summary>Sets the stub of Exception.GetObjectData(SerializationInfo info, StreamingContext context)</summary>
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // GetObjectData is reached when the exception is serialized. The stub lets a test
            // intercept that call just like any other member.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> callback0;
            if ((observer1 != null))
            {
                // As with GetBaseException, the observer's delegate is bound to this override, and
                // info and context are passed along with it to Enter.
                callback0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext>(this.GetObjectData);
                observer1.Enter(typeof(global::System.Exception), callback0, info, context);
            }
            // When set, the delegate replaces serialization entirely: base.GetObjectData is not
            // called, so nothing from the base class is written to info unless the delegate writes
            // it.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> callback1 = this.GetObjectDataSerializationInfoStreamingContext;
            if ((callback1 != null))
            {
                callback1(info, context);
                return;
            }
            // With CallBase true, serialization goes through the real exception, including
            // whatever fields MismatchedTokenException adds.
            if (this.___callBase)
            {
                base.GetObjectData(info, context);
                return;
            }
            // VoidResult is used because there is no value to return; the behavior decides whether
            // the call is silently ignored or throws.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior2 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior2.VoidResult<global::Antlr.Runtime.Fakes.StubMismatchedTokenException>(this, "GetObjectData");
        }
        
        /// <summary>Sets the stub of Exception.HelpLink.get()</summary>
        public override string HelpLink
        {
            get
            {
                // Runs before the observer and the delegate check, so a value holder can be
                // installed in time for HelpLinkGet to be non-null in the check just below.
                this.AttachBackingFieldToHelpLink();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback0;
                if ((observer1 != null))
                {
                    // The declaring type passed here is System.Exception, because HelpLink is
                    // declared there rather than on the ANTLR exception types.
                    callback0 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Exception), "HelpLink", true, typeof(string))));
                    observer1.Enter(typeof(global::System.Exception), callback0);
                }
                // Either a test-assigned delegate or the holder getter installed by
                // AttachBackingFieldToHelpLink ends up here.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback1 = this.HelpLinkGet;
                if ((callback1 != null))
                {
                    return callback1();
                }
                if (this.___callBase)
                {
                    return base.HelpLink;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior2 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior2.Result<global::Antlr.Runtime.Fakes.StubMismatchedTokenException, string>(this, "get_HelpLink");
            }
            set
            {
                // The setter also attaches the holder first, so a set that happens before any get
                // still lands in the holder rather than going to the behavior.
                this.AttachBackingFieldToHelpLink();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback0;
                if ((observer1 != null))
                {
                    // Passing false to BindProperty selects the setter. The value being assigned
                    // is then given to the observer as the call argument.
                    callback0 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Exception), "HelpLink", false, typeof(string))));
                    observer1.Enter(typeof(global::System.Exception), callback0, value);
                }
                // If only HelpLinkGet was set by the test, this is still null and the set falls
                // through to CallBase or the behavior. The getter is not affected by it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback1 = this.HelpLinkSetString;
                if ((callback1 != null))
                {
                    callback1(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.HelpLink = value;
                    return;
                }
                // The behavior sees the setter as "set_HelpLink". It gets no copy of the value,
                // only this instance and the name.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior2 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior2.VoidResult<global::Antlr.Runtime.Fakes.StubMismatchedTokenException>(this, "set_HelpLink");
            }
        }
        
        /// <summary>
        /// Every constructor calls this after its base constructor returns. Its body is empty, so
        /// construction does nothing beyond what the base class does.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Resolves a null instance behavior to the library's current default, so the final
                // step in every override always has a behavior to call.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Storing null here clears the instance setting; the getter then resolves to the
                // current default again.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Unlike the behavior, the resolved observer can still be null. Every override
                // checks for that before calling Enter.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Setting an observer makes every later call on this stub report to it first,
                // whichever path then handles the call.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of Exception.Message()</summary>
        public override string Message
        {
            get
            {
                // Message follows the plain getter path and gets no backing holder, because
                // Exception.Message has no setter to pair with.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback0;
                if ((observer1 != null))
                {
                    callback0 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Exception), "Message", true, typeof(string))));
                    observer1.Enter(typeof(global::System.Exception), callback0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback1 = this.MessageGet;
                if ((callback1 != null))
                {
                    return callback1();
                }
                if (this.___callBase)
                {
                    return base.Message;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior2 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // With MessageGet null and CallBase false, the message comes from the behavior and
                // not from the message passed to the constructor.
                return behavior2.Result<global::Antlr.Runtime.Fakes.StubMismatchedTokenException, string>(this, "get_Message");
            }
        }
        
        /// <summary>Sets the stub of Exception.Source.get()</summary>
        public override string Source
        {
            get
            {
                // Same lazy holder attachment as HelpLink; it must stay ahead of the SourceGet
                // read a few lines below.
                this.AttachBackingFieldToSource();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback0;
                if ((observer1 != null))
                {
                    callback0 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Exception), "Source", true, typeof(string))));
                    observer1.Enter(typeof(global::System.Exception), callback0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback1 = this.SourceGet;
                if ((callback1 != null))
                {
                    return callback1();
                }
                if (this.___callBase)
                {
                    return base.Source;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior2 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior2.Result<global::Antlr.Runtime.Fakes.StubMismatchedTokenException, string>(this, "get_Source");
            }
            set
            {
                // Attaching before the null check means the first set of Source can create the
                // holder and then write into it through SourceSetString.
                this.AttachBackingFieldToSource();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback0;
                if ((observer1 != null))
                {
                    callback0 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Exception), "Source", false, typeof(string))));
                    observer1.Enter(typeof(global::System.Exception), callback0, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback1 = this.SourceSetString;
                if ((callback1 != null))
                {
                    callback1(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Source = value;
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior2 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // With no delegate and CallBase off, the value is not stored anywhere by the stub
                // itself; only the behavior sees the call.
                behavior2.VoidResult<global::Antlr.Runtime.Fakes.StubMismatchedTokenException>(this, "set_Source");
            }
        }
        
        /// <summary>Sets the stub of Exception.StackTrace()</summary>
        public override string StackTrace
        {
            get
            {
                // StackTrace has only a getter here, so it uses the plain dispatch with no value
                // holder.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback0;
                if ((observer1 != null))
                {
                    callback0 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Exception), "StackTrace", true, typeof(string))));
                    observer1.Enter(typeof(global::System.Exception), callback0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback1 = this.StackTraceGet;
                if ((callback1 != null))
                {
                    return callback1();
                }
                if (this.___callBase)
                {
                    return base.StackTrace;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior2 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Without a delegate or CallBase, a test never sees the runtime stack trace, only
                // what the behavior produces.
                return behavior2.Result<global::Antlr.Runtime.Fakes.StubMismatchedTokenException, string>(this, "get_StackTrace");
            }
        }
        
        /// <summary>Sets the stub of MismatchedTokenException.ToString()</summary>
        public override string ToString()
        {
            // ToString overrides the member declared on MismatchedTokenException. The text it
            // produces is therefore under the test's control too.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback0;
            if ((observer1 != null))
            {
                callback0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                // The declaring type reported to the observer is MismatchedTokenException, unlike
                // the Exception members above, because that is where ToString is overridden.
                observer1.Enter(typeof(global::Antlr.Runtime.MismatchedTokenException), callback0);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback1 = this.ToString01;
            if ((callback1 != null))
            {
                return callback1();
            }
            if (this.___callBase)
            {
                // base.ToString() here resolves to the MismatchedTokenException override, not to
                // Exception.ToString.
                return base.ToString();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior2 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior2.Result<global::Antlr.Runtime.Fakes.StubMismatchedTokenException, string>(this, "ToString");
        }
        
        /// <summary>Sets the stub of RecognitionException.UnexpectedType.get()</summary>
        public override int UnexpectedType
        {
            get
            {
                // UnexpectedType is declared on RecognitionException, two levels up, and the
                // observer call below reports that type.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback0;
                if ((observer1 != null))
                {
                    // BindProperty receives RecognitionException and true, so the observer gets a
                    // delegate for that getter.
                    callback0 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Antlr.Runtime.RecognitionException), "UnexpectedType", true, typeof(int))));
                    observer1.Enter(typeof(global::Antlr.Runtime.RecognitionException), callback0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback1 = this.UnexpectedTypeGet;
                if ((callback1 != null))
                {
                    return callback1();
                }
                if (this.___callBase)
                {
                    return base.UnexpectedType;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior2 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior has to produce an int. What it gives when no value has been
                // configured depends on the behavior in use.
                return behavior2.Result<global::Antlr.Runtime.Fakes.StubMismatchedTokenException, int>(this, "get_UnexpectedType");
            }
        }

        /// <summary>Sets the stub of RecognitionException.ExtractInformationFromTreeNodeStream(ITreeNodeStream input)</summary>
        protected override void ExtractInformationFromTreeNodeStream(global::Antlr.Runtime.Tree.ITreeNodeStream input)
        {
            // This protected override is reachable only from the exception's own class chain, yet
            // it runs the same dispatch as the public members.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate is created only when an observer exists and is bound to this
                // override, so invoking it goes through the stub dispatch again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.ITreeNodeStream> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.ITreeNodeStream>(this.ExtractInformationFromTreeNodeStream);
                observer.Enter(typeof(global::Antlr.Runtime.RecognitionException), callback, input);
            }
            // When set, the hook takes the place of the base extraction, so nothing the base
            // method would record from the tree node stream is filled in.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.ITreeNodeStream> hook = this.ExtractInformationFromTreeNodeStreamITreeNodeStream;
            if (hook != null)
            {
                hook(input);
                return;
            }
            if (this.___callBase)
            {
                // Only this path runs the real extraction from the input stream.
                base.ExtractInformationFromTreeNodeStream(input);
                return;
            }
            // VoidResult is given the method name. The behavior may ignore the call or throw,
            // which would then reach whoever called the extraction.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubMismatchedTokenException>(this, "ExtractInformationFromTreeNodeStream");
        }
    }
}
