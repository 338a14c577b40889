/*
 * Provides a test double for UnwantedTokenException that lets a test replace the behaviour of each
 * overridden property and method. Every override resolves its result in the same order. First, if
 * an observer is present, it reports the call to that observer. Next, it runs the matching public
 * delegate field if one is assigned. Otherwise it calls the base member when CallBase is true, and
 * failing that it hands the call to the instance behavior. The callBase flag, the behavior and the
 * observer are shared by all members. For HelpLink and Source, both accessors first try to install
 * a getter/setter pair that share one stored value.
 */
namespace Antlr.Runtime.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    /// <summary>Stub type of Antlr.Runtime.UnwantedTokenException</summary>
    [StubClass(typeof(UnwantedTokenException))]
    [DebuggerDisplay("Stub of UnwantedTokenException")]
    [DebuggerNonUserCode]
    public class StubUnwantedTokenException : UnwantedTokenException, IStub<UnwantedTokenException>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Follows the stub resolution order for the unexpected token: report to the observer, then
        /// UnexpectedTokenGet, then base when CallBase is true, then the behavior.
        /// </summary>
        public override Antlr.Runtime.IToken UnexpectedToken
        {
            get
            {
                // The observer is read on every call, so a test can attach or remove one at any
                // time. A null observer only skips the reporting step and changes nothing else.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty builds a getter delegate for the property declared on
                    // UnwantedTokenException; the true argument selects the getter. The observer
                    // receives that delegate so it can record or replay the call.
                    FakesDelegates.Func<Antlr.Runtime.IToken> bound = (FakesDelegates.Func<Antlr.Runtime.IToken>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Antlr.Runtime.IToken>), this, typeof(UnwantedTokenException), "UnexpectedToken", true, typeof(Antlr.Runtime.IToken));
                    observer.Enter(typeof(UnwantedTokenException), bound);
                }
                // The delegate is copied to a local before the null check and the call, so a
                // concurrent reassignment of the field cannot make it null between the two.
                FakesDelegates.Func<Antlr.Runtime.IToken> getter = UnexpectedTokenGet;
                if (getter != null)
                    return getter();
                // CallBase is checked only after the delegate, so an assigned UnexpectedTokenGet
                // always wins, even when CallBase is true.
                if (this.___callBase)
                    return base.UnexpectedToken;
                // This is the fallback when neither a delegate nor the base call applies. The
                // behavior chooses the returned value, or throws, for the accessor named
                // "get_UnexpectedToken".
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubUnwantedTokenException, Antlr.Runtime.IToken>(this, "get_UnexpectedToken");
            }
        }
        /// <summary>
        /// When assigned, replaces the UnexpectedToken getter. Leave it null to fall through to
        /// base or behavior.
        /// </summary>
        public FakesDelegates.Func<Antlr.Runtime.IToken> UnexpectedTokenGet;
        /// <summary>
        /// Same resolution order as UnexpectedToken, but the observer is told the member is
        /// declared on System.Exception.
        /// </summary>
        public override System.Collections.IDictionary Data
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<System.Collections.IDictionary> bound = (FakesDelegates.Func<System.Collections.IDictionary>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Collections.IDictionary>), this, typeof(System.Exception), "Data", true, typeof(System.Collections.IDictionary));
                    observer.Enter(typeof(System.Exception), bound);
                }
                FakesDelegates.Func<System.Collections.IDictionary> getter = DataGet;
                if (getter != null)
                    return getter();
                if (this.___callBase)
                    return base.Data;
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubUnwantedTokenException, System.Collections.IDictionary>(this, "get_Data");
            }
        }
        public FakesDelegates.Func<System.Collections.IDictionary> DataGet;
        /// <summary>
        /// HelpLink is the only property here besides Source with a setter, and both accessors
        /// start by trying to attach a backing value.
        /// </summary>
        public override string HelpLink
        {
            get
            {
                // Attaching runs before the observer and delegate checks. A value installed here
                // is therefore returned by this same call through HelpLinkGet.
                AttachBackingFieldToHelpLink();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> bound = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(System.Exception), "HelpLink", true, typeof(string));
                    observer.Enter(typeof(System.Exception), bound);
                }
                FakesDelegates.Func<string> getter = HelpLinkGet;
                if (getter != null)
                    return getter();
                if (this.___callBase)
                    return base.HelpLink;
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubUnwantedTokenException, string>(this, "get_HelpLink");
            }
            set
            {
                AttachBackingFieldToHelpLink();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The false argument binds the setter. The new value is passed to the observer
                    // together with the bound delegate.
                    FakesDelegates.Action<string> bound = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(System.Exception), "HelpLink", false, typeof(string));
                    observer.Enter(typeof(System.Exception), bound, value);
                }
                // An assigned setter delegate fully replaces the write. Base HelpLink is not
                // touched, even when CallBase is true.
                FakesDelegates.Action<string> setter = HelpLinkSetString;
                if (setter != null)
                {
                    setter(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.HelpLink = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // With no delegate and CallBase false, the write goes to the behavior as a call to
                // "set_HelpLink". Whether it is stored, ignored or throws is up to the behavior.
                behavior.VoidResult<StubUnwantedTokenException>(this, "set_HelpLink");
            }
        }
        /// <summary>
        /// HelpLinkGet and HelpLinkSetString are set independently. Assigning only one stops
        /// AttachBackingFieldToHelpLink from installing the pair.
        /// </summary>
        public FakesDelegates.Func<string> HelpLinkGet;
        public FakesDelegates.Action<string> HelpLinkSetString;
        /// <summary>
        /// Mirrors HelpLink exactly, using the Source delegates and AttachBackingFieldToSource.
        /// </summary>
        public override string Source
        {
            get
            {
                AttachBackingFieldToSource();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> bound = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(System.Exception), "Source", true, typeof(string));
                    observer.Enter(typeof(System.Exception), bound);
                }
                FakesDelegates.Func<string> getter = SourceGet;
                if (getter != null)
                    return getter();
                if (this.___callBase)
                    return base.Source;
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubUnwantedTokenException, string>(this, "get_Source");
            }
            set
            {
                AttachBackingFieldToSource();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> bound = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(System.Exception), "Source", false, typeof(string));
                    observer.Enter(typeof(System.Exception), bound, value);
                }
                FakesDelegates.Action<string> setter = SourceSetString;
                if (setter != null)
                {
                    setter(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Source = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubUnwantedTokenException>(this, "set_Source");
            }
        }
        public FakesDelegates.Func<string> SourceGet;
        public FakesDelegates.Action<string> SourceSetString;
        /// <summary>
        /// Read-only like Data. Resolution is observer, StackTraceGet, base when CallBase is true,
        /// then behavior with "get_StackTrace".
        /// </summary>
        public override string StackTrace
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> bound = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(System.Exception), "StackTrace", true, typeof(string));
                    observer.Enter(typeof(System.Exception), bound);
                }
                FakesDelegates.Func<string> getter = StackTraceGet;
                if (getter != null)
                    return getter();
                if (this.___callBase)
                    return base.StackTrace;
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubUnwantedTokenException, string>(this, "get_StackTrace");
            }
        }
        public FakesDelegates.Func<string> StackTraceGet;
        /// <summary>
        /// A test can assign MessageGet to give this exception any message without going through
        /// base message construction.
        /// </summary>
        public override string Message
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> bound = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(System.Exception), "Message", true, typeof(string));
                    observer.Enter(typeof(System.Exception), bound);
                }
                FakesDelegates.Func<string> getter = MessageGet;
                if (getter != null)
                    return getter();
                if (this.___callBase)
                    return base.Message;
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubUnwantedTokenException, string>(this, "get_Message");
            }
        }
        public FakesDelegates.Func<string> MessageGet;
        /// <summary>
        /// This getter is reported to the observer as declared on RecognitionException rather than
        /// UnwantedTokenException.
        /// </summary>
        public override int UnexpectedType
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<int> bound = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(RecognitionException), "UnexpectedType", true, typeof(int));
                    observer.Enter(typeof(RecognitionException), bound);
                }
                FakesDelegates.Func<int> getter = UnexpectedTypeGet;
                if (getter != null)
                    return getter();
                if (this.___callBase)
                    return base.UnexpectedType;
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubUnwantedTokenException, int>(this, "get_UnexpectedType");
            }
        }
        public FakesDelegates.Func<int> UnexpectedTypeGet;
        /// <summary>
        /// For methods, the observer gets a delegate built from this.GetBaseException itself rather
        /// than one from BindProperty. Because the method is virtual, that delegate points back to
        /// this override.
        /// </summary>
        public override System.Exception GetBaseException()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<System.Exception> bound = new FakesDelegates.Func<System.Exception>(this.GetBaseException);
                observer.Enter(typeof(System.Exception), bound);
            }
            // GetBaseException01 is the replacement hook for this method. When set, its return
            // value is used as is.
            FakesDelegates.Func<System.Exception> handler = GetBaseException01;
            if (handler != null)
                return handler();
            if (this.___callBase)
                return base.GetBaseException();
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubUnwantedTokenException, System.Exception>(this, "GetBaseException");
        }
        public FakesDelegates.Func<System.Exception> GetBaseException01;
        /// <summary>
        /// Reports both arguments to the observer, then lets
        /// GetObjectDataSerializationInfoStreamingContext replace the whole serialization step when
        /// assigned.
        /// </summary>
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> bound = new FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext>(this.GetObjectData);
                observer.Enter(typeof(System.Exception), bound, info, context);
            }
            FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> handler = GetObjectDataSerializationInfoStreamingContext;
            if (handler != null)
            {
                handler(info, context);
                return;
            }
            if (this.___callBase)
            {
                base.GetObjectData(info, context);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Without a delegate or CallBase, nothing is written into info here. The behavior
            // alone decides what happens for "GetObjectData".
            behavior.VoidResult<StubUnwantedTokenException>(this, "GetObjectData");
        }
        public FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext;
        /// <summary>
        /// Reports to the observer as declared on UnwantedTokenException, then uses ToString01,
        /// base.ToString() or the behavior, in that order.
        /// </summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<string> bound = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(UnwantedTokenException), bound);
            }
            FakesDelegates.Func<string> handler = ToString01;
            if (handler != null)
                return handler();
            if (this.___callBase)
                return base.ToString();
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubUnwantedTokenException, string>(this, "ToString");
        }
        public FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Hook for the protected ExtractInformationFromTreeNodeStream override. It is public so a
        /// test can assign it, though the method itself can only be called from the class
        /// hierarchy.
        /// </summary>
        public FakesDelegates.Action<Antlr.Runtime.Tree.ITreeNodeStream> ExtractInformationFromTreeNodeStreamITreeNodeStream;
        /// <summary>
        /// Starts false, so by default no base member runs and unhandled calls go to the behavior.
        /// Setting it to true also stops the backing-field attach for HelpLink and Source.
        /// </summary>
        private bool ___callBase = false;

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

        /// <summary>
        /// Holds only a behavior set on this instance. It stays null until assigned.
        /// </summary>
        private IStubBehavior ___instanceBehavior = null;

        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Passes the stored field to StubBehaviors.GetValueOrCurrent. That returns the
                // instance behavior when set and otherwise the current ambient behavior, so every
                // fallback path has a behavior to call.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Per-instance observer. It is null until assigned.
        /// </summary>
        private IStubObserver ___instanceObserver = null;

        public IStubObserver InstanceObserver
        {
            get
            {
                // As with the behavior, a null field falls back to the current ambient observer.
                // Reporting therefore happens whenever either one exists.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Each constructor forwards its arguments unchanged to the matching UnwantedTokenException
        /// constructor, then calls InitializeStub. All delegate fields start null and CallBase
        /// starts false.
        /// </summary>
        public StubUnwantedTokenException()
            : base()
        {
            this.InitializeStub();
        }

        public StubUnwantedTokenException(System.String message)
            : base(message)
        {
            this.InitializeStub();
        }

        public StubUnwantedTokenException(System.String message, System.Exception innerException)
            : base(message, innerException)
        {
            this.InitializeStub();
        }

        public StubUnwantedTokenException(System.Int32 expecting, Antlr.Runtime.IIntStream input)
            : base(expecting, input)
        {
            this.InitializeStub();
        }

        public StubUnwantedTokenException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            this.InitializeStub();
        }

        public StubUnwantedTokenException(System.Int32 expecting, Antlr.Runtime.IIntStream input, System.Collections.Generic.IList<System.String> tokenNames)
            : base(expecting, input, tokenNames)
        {
            this.InitializeStub();
        }

        public StubUnwantedTokenException(System.String message, System.Int32 expecting, Antlr.Runtime.IIntStream input, System.Collections.Generic.IList<System.String> tokenNames)
            : base(message, expecting, input, tokenNames)
        {
            this.InitializeStub();
        }

        public StubUnwantedTokenException(System.String message, System.Int32 expecting, Antlr.Runtime.IIntStream input, System.Collections.Generic.IList<System.String> tokenNames, System.Exception innerException)
            : base(message, expecting, input, tokenNames, innerException)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Empty. It is the common post-construction step called by every constructor.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Gives HelpLink a working stored value when the behavior supplies one. It is called at
        /// the start of both HelpLink accessors, and it is public so a test can also call it
        /// directly.
        /// </summary>
        public void AttachBackingFieldToHelpLink()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string stubValue_HelpLink;
            // All four conditions must hold. No HelpLink delegate may be assigned, CallBase must
            // be false, and the behavior must supply a value. Otherwise nothing changes, so
            // calling this repeatedly is harmless once the delegates are set.
            if ((HelpLinkGet == null) && (HelpLinkSetString == null) && (!this.___callBase) && (behavior.TryGetValue(this, out stubValue_HelpLink)))
            {
                // The getter and setter come from one holder seeded with the behavior's value. A
                // later HelpLink set is then seen by the next get: set "x", and the following get
                // returns "x".
                StubValueHolder<string> stubValue_HelpLink_Holder = new StubValueHolder<string>(stubValue_HelpLink);
                HelpLinkGet = stubValue_HelpLink_Holder.GetGetter();
                HelpLinkSetString = stubValue_HelpLink_Holder.GetSetter();
            }
        }

        /// <summary>
        /// Same attach rule as AttachBackingFieldToHelpLink, applied to SourceGet and
        /// SourceSetString.
        /// </summary>
        public void AttachBackingFieldToSource()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string stubValue_Source;
            if ((SourceGet == null) && (SourceSetString == null) && (!this.___callBase) && (behavior.TryGetValue(this, out stubValue_Source)))
            {
                StubValueHolder<string> stubValue_Source_Holder = new StubValueHolder<string>(stubValue_Source);
                SourceGet = stubValue_Source_Holder.GetGetter();
                SourceSetString = stubValue_Source_Holder.GetSetter();
            }
        }

        /// <summary>
        /// Reports the input stream to the observer under RecognitionException, then resolves
        /// through the hook, base or behavior like the other void members.
        /// </summary>
        protected override void ExtractInformationFromTreeNodeStream(Antlr.Runtime.Tree.ITreeNodeStream input)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<Antlr.Runtime.Tree.ITreeNodeStream> callback = new FakesDelegates.Action<Antlr.Runtime.Tree.ITreeNodeStream>(this.ExtractInformationFromTreeNodeStream);
                observer.Enter(typeof(RecognitionException), callback, input);
            }
            // When assigned, the hook receives the stream, and the base extraction of token or
            // node details from it does not run.
            FakesDelegates.Action<Antlr.Runtime.Tree.ITreeNodeStream> hook = this.ExtractInformationFromTreeNodeStreamITreeNodeStream;
            if (hook != null)
            {
                hook(input);
                return;
            }
            if (this.___callBase)
            {
                base.ExtractInformationFromTreeNodeStream(input);
                return;
            }
            // The fallback reports "ExtractInformationFromTreeNodeStream" to the behavior with no
            // result value, as this method returns nothing.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubUnwantedTokenException>(this, "ExtractInformationFromTreeNodeStream");
        }
    }
}
