/*
 * A test stub that derives from NoViableAltException and lets a test replace each overridden
 * member with a delegate. Every override follows the same order. First, if an observer is present,
 * the call is reported to it. Next, the matching public delegate field runs if one is assigned.
 * Otherwise the base implementation runs if CallBase is true. Failing both, the instance behavior
 * supplies the result. HelpLink and Source also try, before dispatching, to install a shared value
 * holder so that a set followed by a get returns the stored value. The behavior and observer come
 * from per-instance fields when set, and from the current ones in StubBehaviors and StubObservers
 * otherwise.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Runtime.Serialization;

using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Antlr.Runtime.Fakes
{
    /// <summary>Stub type of Antlr.Runtime.NoViableAltException </summary>
    [DebuggerNonUserCode()]
    [StubClass(typeof (NoViableAltException))]
    [DebuggerDisplay("Stub of NoViableAltException")]
    public class StubNoViableAltException : NoViableAltException, IStub<NoViableAltException>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Behavior Backing Instance for this stub</summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>Observer Backing Instance for this stub</summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Value indicating whether to invoke base when a call is made to a stub method. </summary>
        private bool ___callBase;

        /// <summary>Sets the stub of NoViableAltException.Data</summary>
        public FakesDelegates.Func<IDictionary> DataGet;

        /// <summary>Sets the stub of NoViableAltException.ExtractInformationFromTreeNodeStream(Antlr.Runtime.Tree.ITreeNodeStream input)</summary>
        public FakesDelegates.Action<Antlr.Runtime.Tree.ITreeNodeStream> ExtractInformationFromTreeNodeStreamITreeNodeStream;

        /// <summary>Sets the stub of NoViableAltException.GetBaseException()</summary>
        public FakesDelegates.Func<Exception> GetBaseException01;

        /// <summary>Sets the stub of NoViableAltException.GetObjectData(SerializationInfo info, StreamingContext context)</summary>
        public FakesDelegates.Action<SerializationInfo, StreamingContext> GetObjectDataSerializationInfoStreamingContext;

        /// <summary>Sets the stub of NoViableAltException.HelpLink</summary>
        public FakesDelegates.Func<string> HelpLinkGet;

        /// <summary>Sets the stub of NoViableAltException.HelpLink</summary>
        public FakesDelegates.Action<string> HelpLinkSetString;

        /// <summary>Sets the stub of NoViableAltException.Message</summary>
        public FakesDelegates.Func<string> MessageGet;

        /// <summary>Sets the stub of NoViableAltException.Source</summary>
        public FakesDelegates.Func<string> SourceGet;

        /// <summary>Sets the stub of NoViableAltException.Source</summary>
        public FakesDelegates.Action<string> SourceSetString;

        /// <summary>Sets the stub of NoViableAltException.StackTrace</summary>
        public FakesDelegates.Func<string> StackTraceGet;

        /// <summary>Sets the stub of NoViableAltException.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;

        /// <summary>Sets the stub of RecognitionException.UnexpectedType</summary>
        public FakesDelegates.Func<int> UnexpectedTypeGet;

        /// <summary>Initializes a new instance</summary>
        public StubNoViableAltException()
            : base()
        {
            // Each constructor passes its arguments unchanged to the matching base constructor and
            // then calls InitializeStub, whose body is empty. A new stub therefore has no
            // delegates assigned, CallBase false, and no behavior or observer of its own.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubNoViableAltException(string grammarDecisionDescription)
            : base(grammarDecisionDescription)
        {
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubNoViableAltException(string message, string grammarDecisionDescription)
            : base(message, grammarDecisionDescription)
        {
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubNoViableAltException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // The serialization constructor restores only what the base constructor reads from
            // info; the delegate fields are not restored and start out null like in the other
            // constructors.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubNoViableAltException(string message, string grammarDecisionDescription, Exception innerException)
            : base(message, grammarDecisionDescription, innerException)
        {
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubNoViableAltException(string grammarDecisionDescription, int decisionNumber, int stateNumber, IIntStream input)
            : base(grammarDecisionDescription, decisionNumber, stateNumber, input)
        {
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubNoViableAltException(string message, string grammarDecisionDescription, int decisionNumber, int stateNumber, IIntStream input)
            : base(message, grammarDecisionDescription, decisionNumber, stateNumber, input)
        {
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubNoViableAltException(string message, string grammarDecisionDescription, int decisionNumber, int stateNumber, IIntStream input, Exception innerException)
            : base(message, grammarDecisionDescription, decisionNumber, stateNumber, input, innerException)
        {
            this.InitializeStub();
        }

        /// <summary>Attaches delegates to emulate <see cref="NoViableAltException.HelpLink" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToHelpLink()
        {
            // Reading the behavior through IStub yields the instance's own behavior or, when none
            // was set, the current one from StubBehaviors.
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            string expected0;
            // The holder is installed only when neither HelpLink delegate is assigned, CallBase is
            // off, and the behavior supplies a starting value through TryGetValue. Delegates a
            // test assigned itself are never overwritten, and once both are set the check fails,
            // so attachment does not repeat while they stay assigned.
            if ((HelpLinkGet == null) && (HelpLinkSetString == null) && !___callBase && instanceBehavior.TryGetValue(this, out expected0))
            {
                // Getter and setter share one holder, which is what makes HelpLink act like a
                // field. If the behavior supplies "a", the first read returns "a"; after setting
                // "b", the next read returns "b".
                var valueHolder = new StubValueHolder<string>(expected0);
                HelpLinkGet = valueHolder.GetGetter();
                HelpLinkSetString = valueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="NoViableAltException.Source" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToSource()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            string expected1;
            // Same rule as for HelpLink: attach only when both Source delegates are null, CallBase
            // is false and the behavior yields a starting value.
            if ((SourceGet == null) && (SourceSetString == null) && !___callBase && instanceBehavior.TryGetValue(this, out expected1))
            {
                var valueHolder = new StubValueHolder<string>(expected1);
                SourceGet = valueHolder.GetGetter();
                SourceSetString = valueHolder.GetSetter();
            }
        }

        /// <summary>Gets or sets a value indicating whether to invoke the base implementation of any stubbed type member if there is no delegate assigned.</summary>
        /// <returns>true to invoke the base implementation of any stubbed type member if there is no delegate assigned; otherwise, false.</returns>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                // This flag is checked by every override after its delegate field, so it only
                // matters for members with no delegate assigned. It also blocks the HelpLink and
                // Source backing-field attachment.
                ___callBase = value;
            }
        }

        /// <summary>Sets the stub of NoViableAltException.Data</summary>
        public override IDictionary Data
        {
            get
            {
                // The observer is asked for first, so it sees the call even when a delegate or the
                // base supplies the value. The true argument to BindProperty selects the getter;
                // the setters below pass false.
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<IDictionary> hookHandler;
                if (instanceObserver != null)
                {
                    hookHandler = (FakesDelegates.Func<IDictionary>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<IDictionary>), this, typeof (Exception), "Data", true, typeof (IDictionary));
                    instanceObserver.Enter(typeof (Exception), hookHandler);
                }

                // Copying the field into a local makes the null check and the call use the same
                // delegate, even if the field is reassigned between them.
                var func = DataGet;
                if (func != null)
                {
                    return func();
                }

                // Base is reached only when no DataGet delegate is assigned, so a delegate always
                // wins over CallBase.
                if (___callBase)
                {
                    return base.Data;
                }

                // With neither a delegate nor CallBase, the behavior decides the result, keyed by
                // this stub type and the accessor name "get_Data"; what it returns or throws
                // depends on the behavior in use.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubNoViableAltException, IDictionary>(this, "get_Data");
            }
        }

        /// <summary>Sets the stub of NoViableAltException.GetBaseException()</summary>
        public override Exception GetBaseException()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<Exception> hookHandler;
            if (instanceObserver != null)
            {
                // The delegate handed to the observer points at this override itself, bound to
                // this instance, rather than at the base method.
                hookHandler = new FakesDelegates.Func<Exception>(GetBaseException);
                instanceObserver.Enter(typeof (Exception), hookHandler);
            }

            var func = GetBaseException01;
            if (func != null)
            {
                return func();
            }

            if (___callBase)
            {
                return base.GetBaseException();
            }

            var instanceBehavior = ((IStub)this).InstanceBehavior;
            return instanceBehavior.Result<StubNoViableAltException, Exception>(this, "GetBaseException");
        }

        /// <summary>Sets the stub of NoViableAltException.GetObjectData(SerializationInfo info, StreamingContext context)</summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<SerializationInfo, StreamingContext> hookHandler;
            if (instanceObserver != null)
            {
                hookHandler = new FakesDelegates.Action<SerializationInfo, StreamingContext>(GetObjectData);
                // Unlike the parameterless members, the arguments info and context are passed to
                // Enter along with the delegate.
                instanceObserver.Enter(typeof (Exception), hookHandler, info, context);
            }

            var action = GetObjectDataSerializationInfoStreamingContext;
            if (action != null)
            {
                action(info, context);
                // Returning right after the delegate skips both the base call and the behavior;
                // for void members the behavior is consulted through VoidResult only when neither
                // ran.
                return;
            }

            if (___callBase)
            {
                base.GetObjectData(info, context);
                return;
            }

            var instanceBehavior = ((IStub)this).InstanceBehavior;
            // VoidResult receives the method name "GetObjectData" without its parameter types.
            instanceBehavior.VoidResult<StubNoViableAltException>(this, "GetObjectData");
        }

        /// <summary>Sets the stub of NoViableAltException.HelpLink</summary>
        public override string HelpLink
        {
            get
            {
                // Both HelpLink accessors attach the backing field before reading the delegate
                // field below. That order lets the very first get or set, whichever comes first,
                // already go through the holder instead of the behavior.
                AttachBackingFieldToHelpLink();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<string> hookHandler;
                if (instanceObserver != null)
                {
                    // The observer hook is bound against Exception's HelpLink getter, the type
                    // declaring the property, not against this stub type.
                    hookHandler = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<string>), this, typeof (Exception), "HelpLink", true, typeof (string));
                    instanceObserver.Enter(typeof (Exception), hookHandler);
                }

                var func = HelpLinkGet;
                if (func != null)
                {
                    return func();
                }

                if (___callBase)
                {
                    return base.HelpLink;
                }

                var instanceBehavior = ((IStub)this).InstanceBehavior;
                // Reached only when attachment did not happen, for instance because the behavior
                // supplied no starting value.
                return instanceBehavior.Result<StubNoViableAltException, string>(this, "get_HelpLink");
            }
            set
            {
                // Calling attach from the setter too means a set before any get still seeds the
                // holder first and then stores the new value in it.
                AttachBackingFieldToHelpLink();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<string> hookHandler;
                if (instanceObserver != null)
                {
                    // False selects the setter, and value is passed on to Enter so the observer
                    // sees what was assigned.
                    hookHandler = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof (FakesDelegates.Action<string>), this, typeof (Exception), "HelpLink", false, typeof (string));
                    instanceObserver.Enter(typeof (Exception), hookHandler, value);
                }

                var action = HelpLinkSetString;
                if (action != null)
                {
                    action(value);
                    return;
                }

                if (___callBase)
                {
                    base.HelpLink = value;
                    return;
                }

                var instanceBehavior = ((IStub)this).InstanceBehavior;
                // The assigned value is not kept anywhere on this path; the behavior is only told
                // that "set_HelpLink" was called.
                instanceBehavior.VoidResult<StubNoViableAltException>(this, "set_HelpLink");
            }
        }

        /// <summary>Initialize the current instance as a stub</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets the instance behavior for the current stub value.</summary>
        /// <returns>The stub behavior for the value.</returns>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the stored behavior when one was set and the current
                // one otherwise, so assigning null returns this stub to the current behavior.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>Gets the observer for this instance.</summary>
        /// <returns>The observer for the value.</returns>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback for the observer: a null field means the current observer from
                // StubObservers is used.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of NoViableAltException.Message</summary>
        public override string Message
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<string> hookHandler;
                if (instanceObserver != null)
                {
                    // Message has only a getter here, so no setter hook or backing-field attach
                    // exists for it.
                    hookHandler = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<string>), this, typeof (Exception), "Message", true, typeof (string));
                    instanceObserver.Enter(typeof (Exception), hookHandler);
                }

                var func = MessageGet;
                if (func != null)
                {
                    return func();
                }

                if (___callBase)
                {
                    // The base Message is whatever the base class computes from the constructor
                    // arguments.
                    return base.Message;
                }

                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubNoViableAltException, string>(this, "get_Message");
            }
        }

        /// <summary>Sets the stub of NoViableAltException.Source</summary>
        public override string Source
        {
            get
            {
                // Source mirrors HelpLink: attach first, then observer, delegate, base and
                // behavior in that order.
                AttachBackingFieldToSource();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<string> hookHandler;
                if (instanceObserver != null)
                {
                    hookHandler = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<string>), this, typeof (Exception), "Source", true, typeof (string));
                    instanceObserver.Enter(typeof (Exception), hookHandler);
                }

                var func = SourceGet;
                if (func != null)
                {
                    return func();
                }

                if (___callBase)
                {
                    return base.Source;
                }

                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubNoViableAltException, string>(this, "get_Source");
            }
            set
            {
                // The setter attaches too, so the first set seeds the holder from the behavior and
                // then overwrites it with value.
                AttachBackingFieldToSource();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<string> hookHandler;
                if (instanceObserver != null)
                {
                    hookHandler = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof (FakesDelegates.Action<string>), this, typeof (Exception), "Source", false, typeof (string));
                    instanceObserver.Enter(typeof (Exception), hookHandler, value);
                }

                var action = SourceSetString;
                if (action != null)
                {
                    action(value);
                    return;
                }

                if (___callBase)
                {
                    base.Source = value;
                    return;
                }

                var instanceBehavior = ((IStub)this).InstanceBehavior;
                // As with HelpLink, the value is dropped on this path and only the accessor name
                // is passed to the behavior.
                instanceBehavior.VoidResult<StubNoViableAltException>(this, "set_Source");
            }
        }

        /// <summary>Sets the stub of NoViableAltException.StackTrace</summary>
        public override string StackTrace
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<string> hookHandler;
                if (instanceObserver != null)
                {
                    // StackTrace is bound against Exception, like Data, HelpLink, Message and
                    // Source.
                    hookHandler = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<string>), this, typeof (Exception), "StackTrace", true, typeof (string));
                    instanceObserver.Enter(typeof (Exception), hookHandler);
                }

                var func = StackTraceGet;
                if (func != null)
                {
                    return func();
                }

                if (___callBase)
                {
                    // The base stack trace is the runtime's trace for this exception object; it is
                    // empty until the exception has been thrown.
                    return base.StackTrace;
                }

                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubNoViableAltException, string>(this, "get_StackTrace");
            }
        }

        /// <summary>Sets the stub of NoViableAltException.ToString()</summary>
        public override string ToString()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<string> hookHandler;
            if (instanceObserver != null)
            {
                hookHandler = new FakesDelegates.Func<string>(ToString);
                // ToString reports NoViableAltException as the declaring type, while the property
                // hooks above report Exception and UnexpectedType reports RecognitionException.
                instanceObserver.Enter(typeof (NoViableAltException), hookHandler);
            }

            var func = ToString01;
            if (func != null)
            {
                return func();
            }

            if (___callBase)
            {
                return base.ToString();
            }

            var instanceBehavior = ((IStub)this).InstanceBehavior;
            // The behavior key is the plain method name "ToString", not an accessor-style name.
            return instanceBehavior.Result<StubNoViableAltException, string>(this, "ToString");
        }

        /// <summary>Sets the stub of RecognitionException.UnexpectedType</summary>
        public override int UnexpectedType
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<int> hookHandler;
                if (instanceObserver != null)
                {
                    hookHandler = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<int>), this, typeof (RecognitionException), "UnexpectedType", true, typeof (int));
                    // The hook for UnexpectedType is bound against RecognitionException, the type
                    // this property is declared on.
                    instanceObserver.Enter(typeof (RecognitionException), hookHandler);
                }

                var func = UnexpectedTypeGet;
                if (func != null)
                {
                    return func();
                }

                if (___callBase)
                {
                    return base.UnexpectedType;
                }

                var instanceBehavior = ((IStub)this).InstanceBehavior;
                // The int comes straight from the behavior keyed "get_UnexpectedType".
                return instanceBehavior.Result<StubNoViableAltException, int>(this, "get_UnexpectedType");
            }
        }

        /// <summary>Sets the stub of RecognitionException.ExtractInformationFromTreeNodeStream(ITreeNodeStream input)</summary>
        protected override void ExtractInformationFromTreeNodeStream(Antlr.Runtime.Tree.ITreeNodeStream input)
        {
            // This member is protected, so a test can assign
            // ExtractInformationFromTreeNodeStreamITreeNodeStream but the call itself can come
            // only from this type, its base types or further subclasses.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<Antlr.Runtime.Tree.ITreeNodeStream> callback = new FakesDelegates.Action<Antlr.Runtime.Tree.ITreeNodeStream>(this.ExtractInformationFromTreeNodeStream);
                // The stream argument is passed to Enter so the observer records which input the
                // call received.
                observer.Enter(typeof(RecognitionException), callback, input);
            }
            FakesDelegates.Action<Antlr.Runtime.Tree.ITreeNodeStream> hook = this.ExtractInformationFromTreeNodeStreamITreeNodeStream;
            if (hook != null)
            {
                // Returning here means the base method never reads input when a delegate is
                // assigned.
                hook(input);
                return;
            }
            if (this.___callBase)
            {
                base.ExtractInformationFromTreeNodeStream(input);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // With no delegate and CallBase off, the behavior is only told the call happened
            // through VoidResult.
            behavior.VoidResult<StubNoViableAltException>(this, "ExtractInformationFromTreeNodeStream");
        }
    }
}
