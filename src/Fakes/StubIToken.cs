/*
 * Provides a test double for the ANTLR token interface in which each token property can be driven
 * by a public delegate field, backed by a stored value, or left to the stub's instance behavior.
 * Every property follows the same path. Its accessor first calls the matching AttachBackingFieldTo
 * method, then reports the call to an instance observer if one is set, then runs the getter or
 * setter delegate if present, and otherwise asks the instance behavior for a result. The only
 * state each property has is its getter and setter delegate pair. The attach step fills that pair
 * only while both delegates are still null.
 */
namespace Antlr.Runtime.Fakes {
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Antlr.Runtime;
    
    
    /// <summary>Stub type of Antlr.Runtime.IToken</summary>
    [DebuggerNonUserCode]
    [StubClass(typeof (global::Antlr.Runtime.IToken))]
    [DebuggerDisplay("Stub of IToken")]
    public class StubIToken : StubBase<global::Antlr.Runtime.IToken>, global::Antlr.Runtime.IToken {
        /// <summary>
        /// Leaves every delegate field null, so until a test assigns one, each accessor depends on
        /// the attach step and then on the instance behavior.
        /// </summary>
        public StubIToken() {
        }
        /// <summary>
        /// When assigned, the Channel getter returns this delegate's result and does not consult
        /// the instance behavior for the value.
        /// </summary>
        public FakesDelegates.Func<int> ChannelGet;
        /// <summary>
        /// When assigned, the Channel setter passes the new value here and returns without calling
        /// the instance behavior.
        /// </summary>
        public FakesDelegates.Action<int> ChannelSetInt32;
        /// <summary>
        /// Seeds Channel with a stored value when the instance behavior can supply one, so later
        /// sets and gets on the property share that value instead of each going to the behavior.
        /// </summary>
        public void AttachBackingFieldToChannel() {
            IStubBehavior instanceOfStubBehavior = ((IStub)this).InstanceBehavior;
            int value;
            // Acts only while both delegates are null and TryGetValue succeeds. If a test assigned
            // just one of the pair, nothing is attached and the other accessor still falls back to
            // the behavior. Once attached, both delegates are non-null, so later calls skip this
            // block and the behavior is not asked for a seed again.
            if (this.ChannelSetInt32 == null && this.ChannelGet == null && instanceOfStubBehavior.TryGetValue(this, out value)) {
                // The getter and setter both come from this one holder seeded with the value, so
                // they share it. With a seed of 0, setting Channel to 2 through the interface
                // makes the next read return 2.
                StubValueHolder<int> valueHolder = new StubValueHolder<int>(value);
                this.ChannelGet = valueHolder.GetGetter();
                this.ChannelSetInt32 = valueHolder.GetSetter();
            }
        }
        /// <summary>
        /// Explicit interface property, so a test reads it by casting the stub to IToken. Each
        /// access runs the attach, observe, delegate, behavior sequence below in that order.
        /// </summary>
        int global::Antlr.Runtime.IToken.Channel {
            get {
                // Runs before the delegate check so that a backing value supplied by the behavior
                // is already in place for this very read.
                this.AttachBackingFieldToChannel();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                // The observer is optional. When present it is told about the call before any
                // delegate runs, so the call is reported whether or not the test supplied a
                // getter.
                if ((object)instanceObserver != null) {
                    // BindProperty yields a delegate bound to this stub's Channel getter, with the
                    // true argument selecting the getter. That delegate is what the observer
                    // receives for this call.
                    FakesDelegates.Func<int> observedGetter = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Antlr.Runtime.IToken), "Channel", true, typeof(int));
                    instanceObserver.Enter(typeof(global::Antlr.Runtime.IToken), observedGetter);
                }
                // Copies the field to a local so the null check and the invocation use the same
                // delegate even if the field is reassigned in between.
                FakesDelegates.Func<int> ChannelGet = this.ChannelGet;
                if ((object)ChannelGet != null) {
                    return ChannelGet();
                }
                // No getter delegate exists at this point, so the instance behavior decides the
                // result for the operation identified by the accessor name string.
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIToken, int>(this, "Antlr.Runtime.IToken.get_Channel");
            }
            set {
                // Setting also attaches first, so on a fresh stub whose behavior can supply a
                // seed, the new value goes into the holder rather than to the behavior.
                this.AttachBackingFieldToChannel();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null) {
                    // The false argument selects the setter, and the assigned value is passed to
                    // the observer along with the bound delegate.
                    FakesDelegates.Action<int> observedSetter = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(global::Antlr.Runtime.IToken), "Channel", false, typeof(int));
                    instanceObserver.Enter(typeof(global::Antlr.Runtime.IToken), observedSetter, value);
                }
                FakesDelegates.Action<int> ChannelSetInt32 = this.ChannelSetInt32;
                if ((object)ChannelSetInt32 != null) {
                    ChannelSetInt32(value);
                    // Returning here keeps the behavior from also handling a set that the delegate
                    // already took.
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // With no setter delegate, VoidResult leaves the outcome of the set to the
                // instance behavior. The assigned value is not passed to it.
                instanceBehavior.VoidResult<StubIToken>(this, "Antlr.Runtime.IToken.set_Channel");
            }
        }
        /// <summary>
        /// Getter override for CharPositionInLine, which takes precedence over any backing value or
        /// behavior exactly as the Channel delegates do.
        /// </summary>
        public FakesDelegates.Func<int> CharPositionInLineGet;
        public FakesDelegates.Action<int> CharPositionInLineSetInt32;
        /// <summary>
        /// Applies the Channel seeding rule to CharPositionInLine. Each property keeps its own
        /// delegate pair, so attaching this one leaves every other property's pair unchanged.
        /// </summary>
        public void AttachBackingFieldToCharPositionInLine() {
            IStubBehavior instanceOfStubBehavior = ((IStub)this).InstanceBehavior;
            int value;
            if (this.CharPositionInLineSetInt32 == null && this.CharPositionInLineGet == null && instanceOfStubBehavior.TryGetValue(this, out value)) {
                StubValueHolder<int> valueHolder = new StubValueHolder<int>(value);
                this.CharPositionInLineGet = valueHolder.GetGetter();
                this.CharPositionInLineSetInt32 = valueHolder.GetSetter();
            }
        }
        int global::Antlr.Runtime.IToken.CharPositionInLine {
            get {
                // Whichever accessor runs first on this property triggers the attach, and after
                // that the seed is never requested again.
                this.AttachBackingFieldToCharPositionInLine();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null) {
                    FakesDelegates.Func<int> observedGetter = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Antlr.Runtime.IToken), "CharPositionInLine", true, typeof(int));
                    instanceObserver.Enter(typeof(global::Antlr.Runtime.IToken), observedGetter);
                }
                FakesDelegates.Func<int> CharPositionInLineGet = this.CharPositionInLineGet;
                if ((object)CharPositionInLineGet != null) {
                    return CharPositionInLineGet();
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The fallback differs from the Channel path only in this operation name and in
                // the property name given to BindProperty.
                return instanceBehavior.Result<StubIToken, int>(this, "Antlr.Runtime.IToken.get_CharPositionInLine");
            }
            set {
                this.AttachBackingFieldToCharPositionInLine();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null) {
                    FakesDelegates.Action<int> observedSetter = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(global::Antlr.Runtime.IToken), "CharPositionInLine", false, typeof(int));
                    instanceObserver.Enter(typeof(global::Antlr.Runtime.IToken), observedSetter, value);
                }
                FakesDelegates.Action<int> CharPositionInLineSetInt32 = this.CharPositionInLineSetInt32;
                if ((object)CharPositionInLineSetInt32 != null) {
                    CharPositionInLineSetInt32(value);
                    // Skips the behavior call once the setter delegate has handled the value.
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIToken>(this, "Antlr.Runtime.IToken.set_CharPositionInLine");
            }
        }
        /// <summary>
        /// Getter for the token's ICharStream. The stub returns whatever reference the delegate
        /// yields, including null.
        /// </summary>
        public FakesDelegates.Func<ICharStream> InputStreamGet;
        public FakesDelegates.Action<Antlr.Runtime.ICharStream> InputStreamSetICharStream;
        public void AttachBackingFieldToInputStream() {
            IStubBehavior instanceOfStubBehavior = ((IStub)this).InstanceBehavior;
            Antlr.Runtime.ICharStream value;
            // The attach decision depends on TryGetValue's return, not on the value itself. A null
            // stream reported as a successful seed still attaches a holder.
            if (this.InputStreamSetICharStream == null && this.InputStreamGet == null && instanceOfStubBehavior.TryGetValue(this, out value)) {
                StubValueHolder<Antlr.Runtime.ICharStream> valueHolder = new StubValueHolder<Antlr.Runtime.ICharStream>(value);
                this.InputStreamGet = valueHolder.GetGetter();
                this.InputStreamSetICharStream = valueHolder.GetSetter();
            }
        }
        global::Antlr.Runtime.ICharStream global::Antlr.Runtime.IToken.InputStream {
            get {
                this.AttachBackingFieldToInputStream();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null) {
                    // The delegate and type arguments use ICharStream instead of int, so the bound
                    // delegate matches this reference-typed getter.
                    FakesDelegates.Func<ICharStream> observedGetter = (FakesDelegates.Func<ICharStream>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ICharStream>), this, typeof(global::Antlr.Runtime.IToken), "InputStream", true, typeof(global::Antlr.Runtime.ICharStream));
                    instanceObserver.Enter(typeof(global::Antlr.Runtime.IToken), observedGetter);
                }
                FakesDelegates.Func<ICharStream> InputStreamGet = this.InputStreamGet;
                if ((object)InputStreamGet != null) {
                    return InputStreamGet();
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // Reached only when no getter exists after attaching, which means either the
                // behavior had no seed or only the setter was assigned.
                return instanceBehavior.Result<StubIToken, Antlr.Runtime.ICharStream>(this, "Antlr.Runtime.IToken.get_InputStream");
            }
            set {
                this.AttachBackingFieldToInputStream();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null) {
                    FakesDelegates.Action<Antlr.Runtime.ICharStream> observedSetter = (FakesDelegates.Action<Antlr.Runtime.ICharStream>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Antlr.Runtime.ICharStream>), this, typeof(global::Antlr.Runtime.IToken), "InputStream", false, typeof(global::Antlr.Runtime.ICharStream));
                    instanceObserver.Enter(typeof(global::Antlr.Runtime.IToken), observedSetter, value);
                }
                FakesDelegates.Action<Antlr.Runtime.ICharStream> InputStreamSetICharStream = this.InputStreamSetICharStream;
                if ((object)InputStreamSetICharStream != null) {
                    // The delegate receives the same reference the caller assigned.
                    InputStreamSetICharStream(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIToken>(this, "Antlr.Runtime.IToken.set_InputStream");
            }
        }
        /// <summary>
        /// Line delegate pair. If a test assigns only LineGet, the setter gets no backing holder,
        /// and a set then goes to the behavior.
        /// </summary>
        public FakesDelegates.Func<int> LineGet;
        public FakesDelegates.Action<int> LineSetInt32;
        public void AttachBackingFieldToLine() {
            IStubBehavior instanceOfStubBehavior = ((IStub)this).InstanceBehavior;
            int value;
            // As with the other properties, the holder is created only when neither Line delegate
            // was assigned and the behavior reports a value.
            if (this.LineSetInt32 == null && this.LineGet == null && instanceOfStubBehavior.TryGetValue(this, out value)) {
                StubValueHolder<int> valueHolder = new StubValueHolder<int>(value);
                this.LineGet = valueHolder.GetGetter();
                this.LineSetInt32 = valueHolder.GetSetter();
            }
        }
        int global::Antlr.Runtime.IToken.Line {
            get {
                // Attaching on every read is harmless once the pair is filled, because the guard
                // inside then fails at its first null check.
                this.AttachBackingFieldToLine();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null) {
                    FakesDelegates.Func<int> observedGetter = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Antlr.Runtime.IToken), "Line", true, typeof(int));
                    instanceObserver.Enter(typeof(global::Antlr.Runtime.IToken), observedGetter);
                }
                FakesDelegates.Func<int> LineGet = this.LineGet;
                if ((object)LineGet != null) {
                    return LineGet();
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // Reached when no getter exists after the attach step, either because the behavior
                // had no value or because only LineSetInt32 was assigned.
                return instanceBehavior.Result<StubIToken, int>(this, "Antlr.Runtime.IToken.get_Line");
            }
            set {
                this.AttachBackingFieldToLine();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null) {
                    FakesDelegates.Action<int> observedSetter = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(global::Antlr.Runtime.IToken), "Line", false, typeof(int));
                    instanceObserver.Enter(typeof(global::Antlr.Runtime.IToken), observedSetter, value);
                }
                FakesDelegates.Action<int> LineSetInt32 = this.LineSetInt32;
                if ((object)LineSetInt32 != null) {
                    LineSetInt32(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The behavior handles the set under the set_Line name when neither a delegate nor
                // a holder took it.
                instanceBehavior.VoidResult<StubIToken>(this, "Antlr.Runtime.IToken.set_Line");
            }
        }
        /// <summary>
        /// StartIndex and StopIndex have independent delegate pairs, so setting one never changes
        /// what the other returns.
        /// </summary>
        public FakesDelegates.Func<int> StartIndexGet;
        public FakesDelegates.Action<int> StartIndexSetInt32;
        public void AttachBackingFieldToStartIndex() {
            IStubBehavior instanceOfStubBehavior = ((IStub)this).InstanceBehavior;
            int value;
            // The seed request happens at most once per property, and only while this pair is
            // empty.
            if (this.StartIndexSetInt32 == null && this.StartIndexGet == null && instanceOfStubBehavior.TryGetValue(this, out value)) {
                StubValueHolder<int> valueHolder = new StubValueHolder<int>(value);
                this.StartIndexGet = valueHolder.GetGetter();
                this.StartIndexSetInt32 = valueHolder.GetSetter();
            }
        }
        int global::Antlr.Runtime.IToken.StartIndex {
            get {
                this.AttachBackingFieldToStartIndex();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null) {
                    FakesDelegates.Func<int> observedGetter = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Antlr.Runtime.IToken), "StartIndex", true, typeof(int));
                    instanceObserver.Enter(typeof(global::Antlr.Runtime.IToken), observedGetter);
                }
                // The local copy ensures the delegate that passed the null check is the one
                // invoked.
                FakesDelegates.Func<int> StartIndexGet = this.StartIndexGet;
                if ((object)StartIndexGet != null) {
                    return StartIndexGet();
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // Without a delegate, the StartIndex value comes entirely from the instance
                // behavior.
                return instanceBehavior.Result<StubIToken, int>(this, "Antlr.Runtime.IToken.get_StartIndex");
            }
            set {
                this.AttachBackingFieldToStartIndex();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null) {
                    // The observer sees the StartIndex value before the delegate or behavior acts
                    // on it.
                    FakesDelegates.Action<int> observedSetter = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(global::Antlr.Runtime.IToken), "StartIndex", false, typeof(int));
                    instanceObserver.Enter(typeof(global::Antlr.Runtime.IToken), observedSetter, value);
                }
                FakesDelegates.Action<int> StartIndexSetInt32 = this.StartIndexSetInt32;
                if ((object)StartIndexSetInt32 != null) {
                    StartIndexSetInt32(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIToken>(this, "Antlr.Runtime.IToken.set_StartIndex");
            }
        }
        /// <summary>
        /// StopIndex getter override, checked before the behavior on every read.
        /// </summary>
        public FakesDelegates.Func<int> StopIndexGet;
        public FakesDelegates.Action<int> StopIndexSetInt32;
        public void AttachBackingFieldToStopIndex() {
            IStubBehavior instanceOfStubBehavior = ((IStub)this).InstanceBehavior;
            int value;
            // Attaches a shared holder for StopIndex, so a value written through the setter is
            // then returned by the getter.
            if (this.StopIndexSetInt32 == null && this.StopIndexGet == null && instanceOfStubBehavior.TryGetValue(this, out value)) {
                StubValueHolder<int> valueHolder = new StubValueHolder<int>(value);
                this.StopIndexGet = valueHolder.GetGetter();
                this.StopIndexSetInt32 = valueHolder.GetSetter();
            }
        }
        int global::Antlr.Runtime.IToken.StopIndex {
            get {
                this.AttachBackingFieldToStopIndex();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null) {
                    FakesDelegates.Func<int> observedGetter = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Antlr.Runtime.IToken), "StopIndex", true, typeof(int));
                    instanceObserver.Enter(typeof(global::Antlr.Runtime.IToken), observedGetter);
                }
                FakesDelegates.Func<int> StopIndexGet = this.StopIndexGet;
                if ((object)StopIndexGet != null) {
                    return StopIndexGet();
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // Falls back to the behavior under the get_StopIndex name when neither a delegate
                // nor a holder is present.
                return instanceBehavior.Result<StubIToken, int>(this, "Antlr.Runtime.IToken.get_StopIndex");
            }
            set {
                this.AttachBackingFieldToStopIndex();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null) {
                    FakesDelegates.Action<int> observedSetter = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(global::Antlr.Runtime.IToken), "StopIndex", false, typeof(int));
                    instanceObserver.Enter(typeof(global::Antlr.Runtime.IToken), observedSetter, value);
                }
                FakesDelegates.Action<int> StopIndexSetInt32 = this.StopIndexSetInt32;
                if ((object)StopIndexSetInt32 != null) {
                    // The assigned StopIndex goes only to the delegate, and the method returns
                    // before reaching the behavior.
                    StopIndexSetInt32(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIToken>(this, "Antlr.Runtime.IToken.set_StopIndex");
            }
        }
        /// <summary>
        /// Text getter delegate, whose string result, null included, is returned unchanged.
        /// </summary>
        public FakesDelegates.Func<string> TextGet;
        public FakesDelegates.Action<string> TextSetString;
        public void AttachBackingFieldToText() {
            IStubBehavior instanceOfStubBehavior = ((IStub)this).InstanceBehavior;
            string value;
            // The seed for Text is requested as a string, so the holder and the delegates it
            // produces are typed for strings.
            if (this.TextSetString == null && this.TextGet == null && instanceOfStubBehavior.TryGetValue(this, out value)) {
                StubValueHolder<string> valueHolder = new StubValueHolder<string>(value);
                this.TextGet = valueHolder.GetGetter();
                this.TextSetString = valueHolder.GetSetter();
            }
        }
        string global::Antlr.Runtime.IToken.Text {
            get {
                this.AttachBackingFieldToText();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null) {
                    // BindProperty is given the string type so the bound getter matches the Text
                    // property's signature.
                    FakesDelegates.Func<string> observedGetter = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::Antlr.Runtime.IToken), "Text", true, typeof(string));
                    instanceObserver.Enter(typeof(global::Antlr.Runtime.IToken), observedGetter);
                }
                FakesDelegates.Func<string> TextGet = this.TextGet;
                if ((object)TextGet != null) {
                    return TextGet();
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // String fallback to the instance behavior when no getter delegate exists after
                // attaching.
                return instanceBehavior.Result<StubIToken, string>(this, "Antlr.Runtime.IToken.get_Text");
            }
            set {
                this.AttachBackingFieldToText();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null) {
                    FakesDelegates.Action<string> observedSetter = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::Antlr.Runtime.IToken), "Text", false, typeof(string));
                    instanceObserver.Enter(typeof(global::Antlr.Runtime.IToken), observedSetter, value);
                }
                FakesDelegates.Action<string> TextSetString = this.TextSetString;
                if ((object)TextSetString != null) {
                    // A null Text assignment is passed to the delegate like any other value, since
                    // nothing here checks it.
                    TextSetString(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIToken>(this, "Antlr.Runtime.IToken.set_Text");
            }
        }
        /// <summary>
        /// TokenIndex delegate pair, following the same precedence as every other property here.
        /// </summary>
        public FakesDelegates.Func<int> TokenIndexGet;
        public FakesDelegates.Action<int> TokenIndexSetInt32;
        public void AttachBackingFieldToTokenIndex() {
            IStubBehavior instanceOfStubBehavior = ((IStub)this).InstanceBehavior;
            int value;
            // Both TokenIndex delegates must be null for seeding, so a partially configured pair
            // is left as the test set it.
            if (this.TokenIndexSetInt32 == null && this.TokenIndexGet == null && instanceOfStubBehavior.TryGetValue(this, out value)) {
                StubValueHolder<int> valueHolder = new StubValueHolder<int>(value);
                this.TokenIndexGet = valueHolder.GetGetter();
                this.TokenIndexSetInt32 = valueHolder.GetSetter();
            }
        }
        int global::Antlr.Runtime.IToken.TokenIndex {
            get {
                this.AttachBackingFieldToTokenIndex();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null) {
                    FakesDelegates.Func<int> observedGetter = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Antlr.Runtime.IToken), "TokenIndex", true, typeof(int));
                    instanceObserver.Enter(typeof(global::Antlr.Runtime.IToken), observedGetter);
                }
                FakesDelegates.Func<int> TokenIndexGet = this.TokenIndexGet;
                if ((object)TokenIndexGet != null) {
                    // A delegate assigned by the test, or one attached from the holder, supplies
                    // the TokenIndex value here.
                    return TokenIndexGet();
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIToken, int>(this, "Antlr.Runtime.IToken.get_TokenIndex");
            }
            set {
                this.AttachBackingFieldToTokenIndex();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null) {
                    FakesDelegates.Action<int> observedSetter = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(global::Antlr.Runtime.IToken), "TokenIndex", false, typeof(int));
                    instanceObserver.Enter(typeof(global::Antlr.Runtime.IToken), observedSetter, value);
                }
                FakesDelegates.Action<int> TokenIndexSetInt32 = this.TokenIndexSetInt32;
                if ((object)TokenIndexSetInt32 != null) {
                    TokenIndexSetInt32(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // With no TokenIndex setter, the set is handed to the instance behavior under its
                // set_ name.
                instanceBehavior.VoidResult<StubIToken>(this, "Antlr.Runtime.IToken.set_TokenIndex");
            }
        }
        /// <summary>
        /// Delegate pair for the token's int Type property, which is distinct from the
        /// typeof(IToken) arguments passed alongside it to BindProperty and Enter.
        /// </summary>
        public FakesDelegates.Func<int> TypeGet;
        public FakesDelegates.Action<int> TypeSetInt32;
        public void AttachBackingFieldToType() {
            IStubBehavior instanceOfStubBehavior = ((IStub)this).InstanceBehavior;
            int value;
            // Seeds Type the same way as the other int properties when the behavior supplies a
            // value and neither delegate is set.
            if (this.TypeSetInt32 == null && this.TypeGet == null && instanceOfStubBehavior.TryGetValue(this, out value)) {
                StubValueHolder<int> valueHolder = new StubValueHolder<int>(value);
                this.TypeGet = valueHolder.GetGetter();
                this.TypeSetInt32 = valueHolder.GetSetter();
            }
        }
        int global::Antlr.Runtime.IToken.Type {
            get {
                this.AttachBackingFieldToType();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null) {
                    // The string "Type" passed here names the IToken property to bind, with the
                    // true argument selecting its getter.
                    FakesDelegates.Func<int> observedGetter = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Antlr.Runtime.IToken), "Type", true, typeof(int));
                    instanceObserver.Enter(typeof(global::Antlr.Runtime.IToken), observedGetter);
                }
                FakesDelegates.Func<int> TypeGet = this.TypeGet;
                if ((object)TypeGet != null) {
                    return TypeGet();
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The int result for Type comes from the instance behavior when no getter is
                // available.
                return instanceBehavior.Result<StubIToken, int>(this, "Antlr.Runtime.IToken.get_Type");
            }
            set {
                this.AttachBackingFieldToType();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null) {
                    FakesDelegates.Action<int> observedSetter = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(global::Antlr.Runtime.IToken), "Type", false, typeof(int));
                    instanceObserver.Enter(typeof(global::Antlr.Runtime.IToken), observedSetter, value);
                }
                FakesDelegates.Action<int> TypeSetInt32 = this.TypeSetInt32;
                if ((object)TypeSetInt32 != null) {
                    // The delegate takes the assigned Type value and the method returns, so the
                    // behavior is not called.
                    TypeSetInt32(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // Last fallback in the stub: the set is left to the instance behavior without
                // passing the value.
                instanceBehavior.VoidResult<StubIToken>(this, "Antlr.Runtime.IToken.set_Type");
            }
        }
    }
}
