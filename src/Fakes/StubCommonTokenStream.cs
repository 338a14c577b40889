/*
 * Stands in for an ANTLR CommonTokenStream in tests, with each overridden member running the same
 * dispatch. It first reports the call to the instance observer if one is present, then runs the
 * matching public delegate field if that field is non-null. Otherwise it calls the base class when
 * CallBase is true, and failing that asks the instance behavior for a result. A set delegate
 * always wins over CallBase, so CallBase only decides the path for members whose delegate is null.
 * The Range and TokenSource accessors also try, on each access, to wire one shared value holder
 * into their getter and setter delegates, so a written value reads back. Every call reads the
 * delegates, CallBase, InstanceBehavior and InstanceObserver afresh, so changing them mid-test
 * affects only later calls.
 */
namespace Antlr.Runtime.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    /// <summary>Stub type of Antlr.Runtime.CommonTokenStream</summary>
    [DebuggerDisplay("Stub of CommonTokenStream")]
    [StubClass(typeof(global::Antlr.Runtime.CommonTokenStream))]
    [DebuggerNonUserCode]
    public class StubCommonTokenStream : global::Antlr.Runtime.CommonTokenStream, IStub<global::Antlr.Runtime.CommonTokenStream>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// When non-null, Consume() invokes this and returns at once, so neither base.Consume nor
        /// the behavior runs for that call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Consume01;

        /// <summary>
        /// Replaces the Count getter; whatever it returns is passed straight back to the caller
        /// with no check against the real buffer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet;

        /// <summary>
        /// Intercepts the protected Fetch(n), which can only be called from within the class
        /// hierarchy, so this is the way a test sees or alters those inner calls.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> FetchInt32;

        /// <summary>
        /// Replaces Fill(); when set, base.Fill is skipped entirely, so the underlying buffer is
        /// not filled by that call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Fill01;

        /// <summary>
        /// Replaces Get(i); the delegate receives the same index the caller passed, unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.IToken> GetInt32;

        /// <summary>
        /// Used only by the parameterless GetTokens() overload; each GetTokens overload has its own
        /// field.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::Antlr.Runtime.IToken>> GetTokens01;

        /// <summary>
        /// Used only by GetTokens(start, stop). Setting it does not affect GetTokens(0, 5,
        /// tokenType), which still falls through to CallBase or the behavior unless its own field
        /// is set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::System.Collections.Generic.List<global::Antlr.Runtime.IToken>> GetTokensInt32Int32;

        /// <summary>
        /// Used only by the GetTokens overload that filters with a BitSet.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::Antlr.Runtime.BitSet, global::System.Collections.Generic.List<global::Antlr.Runtime.IToken>> GetTokensInt32Int32BitSet;

        /// <summary>
        /// Used only by the GetTokens overload that filters with a sequence of ints; the sequence
        /// is handed over as given, not enumerated by the stub.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::System.Collections.Generic.IEnumerable<int>, global::System.Collections.Generic.List<global::Antlr.Runtime.IToken>> GetTokensInt32Int32IEnumerableOfInt32;

        /// <summary>
        /// Used only by the GetTokens overload that takes a single int filter as its third
        /// argument.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, global::System.Collections.Generic.List<global::Antlr.Runtime.IToken>> GetTokensInt32Int32Int32;

        /// <summary>
        /// Replaces the Index getter. A test can report any position here even if Seek or Consume
        /// were stubbed to do nothing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IndexGet;

        /// <summary>
        /// Replaces LA(i), returning an int for the given offset; the stub does no range checking
        /// of i.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> LAInt32;

        /// <summary>
        /// Intercepts the protected LB(k), reachable only from within the class hierarchy.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.IToken> LBInt32;

        /// <summary>
        /// Replaces LT(k). For example, with k =&gt; someToken set, LT(1) returns someToken without
        /// touching the base stream.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.IToken> LTInt32;

        /// <summary>
        /// Replaces the LastRealToken getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken> LastRealTokenGet;

        /// <summary>
        /// Replaces the LastToken getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken> LastTokenGet;

        /// <summary>
        /// Replaces Mark(). If ReleaseInt32 or RewindInt32 is left to the base class, the base
        /// receives markers that base.Mark never produced.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Mark01;

        /// <summary>
        /// Replaces the MaxLookBehind getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MaxLookBehindGet;

        /// <summary>
        /// Getter for Range; AttachBackingFieldToRange may fill it in automatically on first
        /// access.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RangeGet;

        /// <summary>
        /// Setter for Range; filled in together with RangeGet when the backing holder is attached,
        /// so both share one value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RangeSetInt32;

        /// <summary>
        /// Replaces Release(marker); the marker is forwarded unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ReleaseInt32;

        /// <summary>
        /// Replaces Reset(); when set, base.Reset is not called.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset01;

        /// <summary>
        /// Used only by the parameterless Rewind().
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Rewind01;

        /// <summary>
        /// Used only by Rewind(marker); independent of Rewind01.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RewindInt32;

        /// <summary>
        /// Replaces Seek(index); the index is forwarded as given.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SeekInt32;

        /// <summary>
        /// Intercepts the protected Setup().
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Setup01;

        /// <summary>
        /// Intercepts the protected SkipOffTokenChannels(i); its int result is returned as the new
        /// index with no validation.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> SkipOffTokenChannelsInt32;

        /// <summary>
        /// Intercepts the protected SkipOffTokenChannelsReverse(i); it mirrors the forward hook.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> SkipOffTokenChannelsReverseInt32;

        /// <summary>
        /// Replaces the SourceName getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SourceNameGet;

        /// <summary>
        /// Intercepts the protected Sync(i).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SyncInt32;

        /// <summary>
        /// Used only by the parameterless ToString().
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Used only by ToString(IToken, IToken); the token arguments may be null and are passed
        /// through as they are.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken, global::Antlr.Runtime.IToken, string> ToStringITokenIToken;

        /// <summary>
        /// Used only by ToString(int, int).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, string> ToStringInt32Int32;

        /// <summary>
        /// Getter for TokenSource; AttachBackingFieldToTokenSource may fill it in on first access.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ITokenSource> TokenSourceGet;

        /// <summary>
        /// Setter for TokenSource; filled in together with TokenSourceGet so the pair shares one
        /// stored value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.ITokenSource> TokenSourceSetITokenSource;

        /// <summary>
        /// Starts false, so by default any member without a delegate goes to the instance behavior
        /// rather than to the base class.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null until assigned; the InstanceBehavior getter resolves null through
        /// StubBehaviors.GetValueOrCurrent rather than returning it.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null until assigned; resolved through StubObservers.GetValueOrCurrent, and each override
        /// skips notification when the result is null.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubCommonTokenStream()
        {
            // InitializeStub has an empty body, so a new stub starts with every delegate null and
            // CallBase false.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubCommonTokenStream(global::Antlr.Runtime.ITokenSource tokenSource)
            : base(tokenSource)
        {
            // The token source goes to the base constructor, so base members reached through
            // CallBase work on it.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubCommonTokenStream(global::Antlr.Runtime.ITokenSource tokenSource, int channel)
            : base(tokenSource, channel)
        {
            // Both the token source and the channel go to the base constructor; the stub itself
            // keeps neither.
            this.InitializeStub();
        }

        /// <summary>Attaches delegates to emulate <see cref="P:Antlr.Runtime.CommonTokenStream.Range" /> as defined in ContextType</summary>
        public void AttachBackingFieldToRange()
        {
            // Read through the interface, which the public InstanceBehavior property implements,
            // so an unset per-instance behavior resolves through GetValueOrCurrent.
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            int value;
            // Attaches only when both Range delegates are null, CallBase is false and the behavior
            // yields a value. A delegate set by the test, or a CallBase of true, therefore blocks
            // attaching. Once attached, the non-null delegates make later calls skip this block.
            if (this.RangeGet == null && this.RangeSetInt32 == null && !this.___callBase && stubBehavior.TryGetValue<int>(this, out value))
            {
                // One holder feeds both delegates below, so after Range is set to 7 through the
                // setter, the getter returns 7.
                var holder = new StubValueHolder<int>(value);
                this.RangeGet = holder.GetGetter();
                this.RangeSetInt32 = holder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="P:Antlr.Runtime.CommonTokenStream.TokenSource" /> as defined in ContextType</summary>
        public void AttachBackingFieldToTokenSource()
        {
            // Same resolution as in AttachBackingFieldToRange, so both attach methods consult the
            // same behavior.
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            global::Antlr.Runtime.ITokenSource value;
            // Mirrors the Range rule: a test-supplied getter or setter, or CallBase true, leaves
            // the delegates as they are. A successful attach happens at most once, because the
            // delegates are then non-null.
            if (this.TokenSourceGet == null && this.TokenSourceSetITokenSource == null && !this.___callBase && stubBehavior.TryGetValue<global::Antlr.Runtime.ITokenSource>(this, out value))
            {
                // The shared holder makes a token source assigned through the setter come back
                // from the getter.
                var holder = new StubValueHolder<global::Antlr.Runtime.ITokenSource>(value);
                this.TokenSourceGet = holder.GetGetter();
                this.TokenSourceSetITokenSource = holder.GetSetter();
            }
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // Reflects only the field; CallBase never reports whether a delegate will take
                // over a call.
                return this.___callBase;
            }

            set
            {
                // Each override reads the field when called, so setting this mid-test changes the
                // path of later calls only. It never overrides a non-null delegate.
                this.___callBase = value;
            }
        }

        /// <summary>Sets the stub of BufferedTokenStream.get_Count()</summary>
        public override int Count
        {
            get
            {
                // The interface cast reaches the public InstanceObserver property, so a null field
                // is resolved through StubObservers.GetValueOrCurrent before the check.
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // A property has no method group to pass, so BindProperty builds a delegate
                    // for the Count getter (the true argument) as declared on BufferedTokenStream.
                    // The observer is told of the call before any result exists.
                    var ___item = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Antlr.Runtime.BufferedTokenStream), "Count", true, typeof(int));
                    observer.Enter(typeof(global::Antlr.Runtime.BufferedTokenStream), ___item);
                }

                // Copied to a local so the null check and the call use the same delegate, even if
                // the field is reassigned in between.
                var callback = this.CountGet;
                if (callback != null)
                {
                    return callback.Invoke();
                }

                // Consulted only when CountGet is null; the delegate always has priority.
                if (this.___callBase)
                {
                    return base.Count;
                }

                IStubBehavior behavior = ((IStub)this).InstanceBehavior;

                // Last resort: the behavior is asked for an int keyed by the accessor name
                // "get_Count", and what it returns or whether it throws is up to the behavior.
                return behavior.Result<StubCommonTokenStream, int>(this, "get_Count");
            }
        }

        /// <summary>Sets the stub of BufferedTokenStream.get_Index()</summary>
        public override int Index
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Builds a getter delegate for Index to report to the observer; building it
                    // does not change what this call returns.
                    var ___item = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Antlr.Runtime.BufferedTokenStream), "Index", true, typeof(int));
                    observer.Enter(typeof(global::Antlr.Runtime.BufferedTokenStream), ___item);
                }

                // A non-null IndexGet ends the call here, so base.Index is never read for it.
                var callback = this.IndexGet;
                if (callback != null)
                {
                    return callback.Invoke();
                }

                if (this.___callBase)
                {
                    return base.Index;
                }

                IStubBehavior behavior = ((IStub)this).InstanceBehavior;

                // Keyed by "get_Index", so a behavior can tell this apart from the other int
                // getters.
                return behavior.Result<StubCommonTokenStream, int>(this, "get_Index");
            }
        }

        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Stub behavior for this instance</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Never hands back the null field directly; GetValueOrCurrent resolves what an
                // unset instance uses.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }

            set
            {
                // Assigning null returns this instance to whatever GetValueOrCurrent resolves for
                // an unset field.
                ___instanceBehavior = value;
            }
        }

        /// <summary>Stub observer for this instance</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Resolves a null field through StubObservers.GetValueOrCurrent, so notifications
                // can happen without a per-instance observer.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }

            set
            {
                // Assigning null lets the getter fall back to whatever GetValueOrCurrent resolves.
                ___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of BufferedTokenStream.get_LastRealToken()</summary>
        public override global::Antlr.Runtime.IToken LastRealToken
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter of LastRealToken is bound and reported before the delegate, base
                    // or behavior is chosen.
                    var ___item = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken>), this, typeof(global::Antlr.Runtime.BufferedTokenStream), "LastRealToken", true, typeof(global::Antlr.Runtime.IToken));
                    observer.Enter(typeof(global::Antlr.Runtime.BufferedTokenStream), ___item);
                }

                var callback = this.LastRealTokenGet;
                if (callback != null)
                {
                    return callback.Invoke();
                }

                if (this.___callBase)
                {
                    // Reached only with CallBase true and LastRealTokenGet null.
                    return base.LastRealToken;
                }

                IStubBehavior behavior = ((IStub)this).InstanceBehavior;

                // The behavior gets "get_LastRealToken" and must supply an IToken, which may be
                // null if the behavior allows it.
                return behavior.Result<StubCommonTokenStream, global::Antlr.Runtime.IToken>(this, "get_LastRealToken");
            }
        }

        /// <summary>Sets the stub of BufferedTokenStream.get_LastToken()</summary>
        public override global::Antlr.Runtime.IToken LastToken
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Reports the LastToken getter to the observer first, in the same order as the
                    // other getters.
                    var ___item = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken>), this, typeof(global::Antlr.Runtime.BufferedTokenStream), "LastToken", true, typeof(global::Antlr.Runtime.IToken));
                    observer.Enter(typeof(global::Antlr.Runtime.BufferedTokenStream), ___item);
                }

                var callback = this.LastTokenGet;
                if (callback != null)
                {
                    return callback.Invoke();
                }

                if (this.___callBase)
                {
                    // Calls the base getter only when no LastTokenGet delegate is set.
                    return base.LastToken;
                }

                IStubBehavior behavior = ((IStub)this).InstanceBehavior;

                // Keyed by "get_LastToken", separate from the LastRealToken key.
                return behavior.Result<StubCommonTokenStream, global::Antlr.Runtime.IToken>(this, "get_LastToken");
            }
        }

        /// <summary>Sets the stub of BufferedTokenStream.get_MaxLookBehind()</summary>
        public override int MaxLookBehind
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Notifies the observer of a MaxLookBehind read before any result is chosen.
                    var ___item = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Antlr.Runtime.BufferedTokenStream), "MaxLookBehind", true, typeof(int));
                    observer.Enter(typeof(global::Antlr.Runtime.BufferedTokenStream), ___item);
                }

                var callback = this.MaxLookBehindGet;
                if (callback != null)
                {
                    return callback.Invoke();
                }

                if (this.___callBase)
                {
                    // The base value is returned as is; the stub applies no adjustment.
                    return base.MaxLookBehind;
                }

                IStubBehavior behavior = ((IStub)this).InstanceBehavior;

                // Keyed by "get_MaxLookBehind".
                return behavior.Result<StubCommonTokenStream, int>(this, "get_MaxLookBehind");
            }
        }

        /// <summary>Sets the stub of CommonTokenStream.get_Range()</summary>
        public override int Range
        {
            get
            {
                // Runs before the observer and the delegate check, so on first use with a behavior
                // that supplies a value, RangeGet is already wired and the holder answers this
                // very call.
                AttachBackingFieldToRange();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The property is reported against BufferedTokenStream with the getter flag
                    // true.
                    var ___item = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Antlr.Runtime.BufferedTokenStream), "Range", true, typeof(int));
                    observer.Enter(typeof(global::Antlr.Runtime.BufferedTokenStream), ___item);
                }

                var callback = this.RangeGet;
                if (callback != null)
                {
                    // Either a test-supplied getter or the one attached above; both take priority
                    // over CallBase.
                    return callback.Invoke();
                }

                if (this.___callBase)
                {
                    return base.Range;
                }

                IStubBehavior behavior = ((IStub)this).InstanceBehavior;

                // Reached only when no holder could be attached and CallBase is false, so the
                // behavior answers by the name "get_Range".
                return behavior.Result<StubCommonTokenStream, int>(this, "get_Range");
            }

            // The setter is protected, so only code in the class hierarchy, such as base-class
            // members, writes Range through it.
            protected set
            {
                // Also attaches here, so a first write can go into the shared holder rather than
                // to the base or behavior.
                AttachBackingFieldToRange();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The false argument selects the setter. The new value goes to the observer,
                    // so it can see what was being written.
                    var ___item = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Antlr.Runtime.BufferedTokenStream), "Range", false, typeof(int));
                    observer.Enter(typeof(global::Antlr.Runtime.BufferedTokenStream), ___item, value);
                }

                var callback = this.RangeSetInt32;
                if (callback != null)
                {
                    // Returns right after the delegate, so base.Range is left untouched when a
                    // setter delegate exists.
                    callback.Invoke(value);
                    return;
                }

                if (this.___callBase)
                {
                    // Writes through to the base property only when CallBase is true and no setter
                    // delegate is present.
                    base.Range = value;
                    return;
                }

                IStubBehavior behavior = ((IStub)this).InstanceBehavior;

                // No value is stored in this case; the behavior is only told that "set_Range" was
                // called.
                behavior.VoidResult<StubCommonTokenStream>(this, "set_Range");
            }
        }

        /// <summary>Sets the stub of CommonTokenStream.SkipOffTokenChannels(Int32 i)</summary>
        protected override int SkipOffTokenChannels(int i)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // A method group bound to this, so invoking the reported delegate re-enters this
                // override and its dispatch rather than going straight to the base.
                var callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int>(this.SkipOffTokenChannels);
                observer.Enter(typeof(global::Antlr.Runtime.CommonTokenStream), callback, i);
            }

            var callback1 = this.SkipOffTokenChannelsInt32;
            if (callback1 != null)
            {
                // The delegate's int is returned as the resulting index with no bounds check.
                return callback1.Invoke(i);
            }

            if (this.___callBase)
            {
                // Only with CallBase true does the base skip logic run for index i.
                return base.SkipOffTokenChannels(i);
            }

            IStubBehavior behavior = ((IStub)this).InstanceBehavior;

            // Keyed by "SkipOffTokenChannels"; the value of i is not passed to the behavior.
            return behavior.Result<StubCommonTokenStream, int>(this, "SkipOffTokenChannels");
        }

        /// <summary>Sets the stub of CommonTokenStream.SkipOffTokenChannelsReverse(Int32 i)</summary>
        protected override int SkipOffTokenChannelsReverse(int i)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Bound to this override, as in the forward version, so the observer sees the
                // virtual method, not the base.
                var callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int>(this.SkipOffTokenChannelsReverse);
                observer.Enter(typeof(global::Antlr.Runtime.CommonTokenStream), callback, i);
            }

            var callback1 = this.SkipOffTokenChannelsReverseInt32;
            if (callback1 != null)
            {
                // Returns the delegate's index unchanged; the stub does not enforce that it lies
                // at or before i.
                return callback1.Invoke(i);
            }

            if (this.___callBase)
            {
                // Runs the base reverse skip only when CallBase is true and no delegate is set.
                return base.SkipOffTokenChannelsReverse(i);
            }

            IStubBehavior behavior = ((IStub)this).InstanceBehavior;

            // The behavior answers by name alone, so two calls with different i get whatever the
            // behavior supplies for "SkipOffTokenChannelsReverse".
            return behavior.Result<StubCommonTokenStream, int>(this, "SkipOffTokenChannelsReverse");
        }

        /// <summary>Sets the stub of BufferedTokenStream.get_SourceName()</summary>
        public override string SourceName
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Notifies the observer of a SourceName read, bound on BufferedTokenStream.
                    var ___item = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Antlr.Runtime.BufferedTokenStream), "SourceName", true, typeof(string));
                    observer.Enter(typeof(global::Antlr.Runtime.BufferedTokenStream), ___item);
                }

                var callback = this.SourceNameGet;
                if (callback != null)
                {
                    return callback.Invoke();
                }

                if (this.___callBase)
                {
                    // With CallBase true, the name comes from the base stream.
                    return base.SourceName;
                }

                IStubBehavior behavior = ((IStub)this).InstanceBehavior;

                // The behavior supplies the string for "get_SourceName"; the stub does not prevent
                // a null.
                return behavior.Result<StubCommonTokenStream, string>(this, "get_SourceName");
            }
        }

        /// <summary>Sets the stub of BufferedTokenStream.ToString()</summary>
        public override string ToString()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate points at this parameterless override, which the observer can tell
                // apart from the two-argument ToString overloads by its type.
                var callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::Antlr.Runtime.BufferedTokenStream), callback);
            }

            var callback1 = this.ToString01;
            if (callback1 != null)
            {
                // A set ToString01 decides the text even when a debugger or logger calls ToString.
                return callback1.Invoke();
            }

            if (this.___callBase)
            {
                return base.ToString();
            }

            IStubBehavior behavior = ((IStub)this).InstanceBehavior;

            // All three ToString overloads use the key "ToString", so a behavior cannot tell them
            // apart by name.
            return behavior.Result<StubCommonTokenStream, string>(this, "ToString");
        }

        /// <summary>Sets the stub of CommonTokenStream.get_TokenSource()</summary>
        public override global::Antlr.Runtime.ITokenSource TokenSource
        {
            get
            {
                // Runs before the observer so a behavior-supplied token source can be wired into
                // the holder and returned by this same call.
                AttachBackingFieldToTokenSource();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Unlike Range, this property is reported against CommonTokenStream.
                    var ___item = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ITokenSource>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ITokenSource>), this, typeof(global::Antlr.Runtime.CommonTokenStream), "TokenSource", true, typeof(global::Antlr.Runtime.ITokenSource));
                    observer.Enter(typeof(global::Antlr.Runtime.CommonTokenStream), ___item);
                }

                var callback = this.TokenSourceGet;
                if (callback != null)
                {
                    return callback.Invoke();
                }

                if (this.___callBase)
                {
                    // Reached only when no getter is set or attached and CallBase is true.
                    return base.TokenSource;
                }

                IStubBehavior behavior = ((IStub)this).InstanceBehavior;

                // The behavior is asked for an ITokenSource under "get_TokenSource".
                return behavior.Result<StubCommonTokenStream, global::Antlr.Runtime.ITokenSource>(this, "get_TokenSource");
            }

            set
            {
                // Attaching on a write as well means a first assignment can land in the shared
                // holder.
                AttachBackingFieldToTokenSource();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The false flag selects the setter, and the assigned token source goes to the
                    // observer.
                    var ___item = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.ITokenSource>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.ITokenSource>), this, typeof(global::Antlr.Runtime.CommonTokenStream), "TokenSource", false, typeof(global::Antlr.Runtime.ITokenSource));
                    observer.Enter(typeof(global::Antlr.Runtime.CommonTokenStream), ___item, value);
                }

                var callback = this.TokenSourceSetITokenSource;
                if (callback != null)
                {
                    // With a setter delegate, the value goes only there; the base stream keeps its
                    // old source.
                    callback.Invoke(value);
                    return;
                }

                if (this.___callBase)
                {
                    // Replaces the base stream's source only when CallBase is true and no setter
                    // delegate exists.
                    base.TokenSource = value;
                    return;
                }

                IStubBehavior behavior = ((IStub)this).InstanceBehavior;

                // The value is dropped here; the behavior learns only that "set_TokenSource" was
                // called.
                behavior.VoidResult<StubCommonTokenStream>(this, "set_TokenSource");
            }
        }

        /// <summary>Sets the stub of CommonTokenStream.Consume()</summary>
        public override void Consume()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Bound to this override, matching the pattern every other method uses for its
                // observer notification.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Consume);
                observer.Enter(typeof(global::Antlr.Runtime.CommonTokenStream), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.Consume01;
            if (hook != null)
            {
                // Runs the test's action in place of the base, so a stubbed Consume leaves the
                // base position unchanged.
                hook();
                return;
            }
            if (this.___callBase)
            {
                // Advances the real stream only when no hook is set and CallBase is true.
                base.Consume();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // VoidResult lets the behavior decide what a bare Consume does, for example nothing or
            // an exception.
            behavior.VoidResult<StubCommonTokenStream>(this, "Consume");
        }

        /// <summary>Sets the stub of BufferedTokenStream.Fetch(Int32 n)</summary>
        protected override void Fetch(int n)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Notifies the observer with n before the hook, base or behavior runs.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(this.Fetch);
                observer.Enter(typeof(global::Antlr.Runtime.BufferedTokenStream), callback, n);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> hook = this.FetchInt32;
            if (hook != null)
            {
                // The hook receives n as given; no minimum is enforced by the stub.
                hook(n);
                return;
            }
            if (this.___callBase)
            {
                // The base fetch runs only under CallBase with no hook.
                base.Fetch(n);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Keyed by "Fetch"; the requested count is not passed to the behavior.
            behavior.VoidResult<StubCommonTokenStream>(this, "Fetch");
        }

        /// <summary>Sets the stub of BufferedTokenStream.Fill()</summary>
        public override void Fill()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Notifies the observer that Fill was called, before any hook runs.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Fill);
                observer.Enter(typeof(global::Antlr.Runtime.BufferedTokenStream), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.Fill01;
            if (hook != null)
            {
                // A set hook replaces Fill entirely and returns at once.
                hook();
                return;
            }
            if (this.___callBase)
            {
                // Only here does the base buffer get filled through this override.
                base.Fill();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Keyed by "Fill".
            behavior.VoidResult<StubCommonTokenStream>(this, "Fill");
        }

        /// <summary>Sets the stub of BufferedTokenStream.Get(Int32 i)</summary>
        public override global::Antlr.Runtime.IToken Get(int i)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Reports the index i along with a delegate bound to this Get.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.IToken> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.IToken>(this.Get);
                observer.Enter(typeof(global::Antlr.Runtime.BufferedTokenStream), callback, i);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.IToken> hook = this.GetInt32;
            if (hook != null)
            {
                // The hook's token is returned as is; the stub does not check it against i.
                return hook(i);
            }
            if (this.___callBase)
            {
                // The base lookup runs only when CallBase is true and no hook is set.
                return base.Get(i);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The behavior supplies the IToken for "Get" without seeing i.
            return behavior.Result<StubCommonTokenStream, global::Antlr.Runtime.IToken>(this, "Get");
        }

        /// <summary>Sets the stub of BufferedTokenStream.GetTokens()</summary>
        public override global::System.Collections.Generic.List<global::Antlr.Runtime.IToken> GetTokens()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate type picks the parameterless GetTokens overload from the method
                // group.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::Antlr.Runtime.IToken>> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::Antlr.Runtime.IToken>>(this.GetTokens);
                observer.Enter(typeof(global::Antlr.Runtime.BufferedTokenStream), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::Antlr.Runtime.IToken>> hook = this.GetTokens01;
            if (hook != null)
            {
                // Whatever list the hook returns reaches the caller directly.
                return hook();
            }
            if (this.___callBase)
            {
                // With CallBase, the base list is returned for the parameterless overload.
                return base.GetTokens();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // All four GetTokens overloads use the key "GetTokens", so a behavior sees the same
            // name for each of them.
            return behavior.Result<StubCommonTokenStream, global::System.Collections.Generic.List<global::Antlr.Runtime.IToken>>(this, "GetTokens");
        }

        /// <summary>Sets the stub of BufferedTokenStream.GetTokens(Int32 start, Int32 stop)</summary>
        public override global::System.Collections.Generic.List<global::Antlr.Runtime.IToken> GetTokens(int start, int stop)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The two-int delegate type selects the GetTokens(start, stop) overload from the
                // method group.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::System.Collections.Generic.List<global::Antlr.Runtime.IToken>> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::System.Collections.Generic.List<global::Antlr.Runtime.IToken>>(this.GetTokens);
                observer.Enter(typeof(global::Antlr.Runtime.BufferedTokenStream), callback, start, stop);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::System.Collections.Generic.List<global::Antlr.Runtime.IToken>> hook = this.GetTokensInt32Int32;
            if (hook != null)
            {
                // start and stop go to the hook unchanged, so a start greater than stop is left to
                // the hook.
                return hook(start, stop);
            }
            if (this.___callBase)
            {
                // The base range lookup runs only under CallBase with no hook.
                return base.GetTokens(start, stop);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubCommonTokenStream, global::System.Collections.Generic.List<global::Antlr.Runtime.IToken>>(this, "GetTokens");
        }

        /// <summary>Sets the stub of BufferedTokenStream.GetTokens(Int32 start, Int32 stop, BitSet types)</summary>
        public override global::System.Collections.Generic.List<global::Antlr.Runtime.IToken> GetTokens(int start, int stop, global::Antlr.Runtime.BitSet types)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The BitSet overload is picked by the delegate's parameter types; the set itself
                // goes to the observer too.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::Antlr.Runtime.BitSet, global::System.Collections.Generic.List<global::Antlr.Runtime.IToken>> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::Antlr.Runtime.BitSet, global::System.Collections.Generic.List<global::Antlr.Runtime.IToken>>(this.GetTokens);
                observer.Enter(typeof(global::Antlr.Runtime.BufferedTokenStream), callback, start, stop, types);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::Antlr.Runtime.BitSet, global::System.Collections.Generic.List<global::Antlr.Runtime.IToken>> hook = this.GetTokensInt32Int32BitSet;
            if (hook != null)
            {
                // The hook receives the BitSet as passed, which may be null.
                return hook(start, stop, types);
            }
            if (this.___callBase)
            {
                // With CallBase, filtering by BitSet is done by the base.
                return base.GetTokens(start, stop, types);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubCommonTokenStream, global::System.Collections.Generic.List<global::Antlr.Runtime.IToken>>(this, "GetTokens");
        }

        /// <summary>Sets the stub of BufferedTokenStream.GetTokens(Int32 start, Int32 stop, IEnumerable types)</summary>
        public override global::System.Collections.Generic.List<global::Antlr.Runtime.IToken> GetTokens(int start, int stop, global::System.Collections.Generic.IEnumerable<int> types)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The overload taking a sequence of ints is selected by this delegate type.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::System.Collections.Generic.IEnumerable<int>, global::System.Collections.Generic.List<global::Antlr.Runtime.IToken>> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::System.Collections.Generic.IEnumerable<int>, global::System.Collections.Generic.List<global::Antlr.Runtime.IToken>>(this.GetTokens);
                observer.Enter(typeof(global::Antlr.Runtime.BufferedTokenStream), callback, start, stop, types);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::System.Collections.Generic.IEnumerable<int>, global::System.Collections.Generic.List<global::Antlr.Runtime.IToken>> hook = this.GetTokensInt32Int32IEnumerableOfInt32;
            if (hook != null)
            {
                // The sequence is handed to the hook as it is, not enumerated here.
                return hook(start, stop, types);
            }
            if (this.___callBase)
            {
                // The base overload does the filtering only under CallBase.
                return base.GetTokens(start, stop, types);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubCommonTokenStream, global::System.Collections.Generic.List<global::Antlr.Runtime.IToken>>(this, "GetTokens");
        }

        /// <summary>Sets the stub of BufferedTokenStream.GetTokens(Int32 start, Int32 stop, Int32 ttype)</summary>
        public override global::System.Collections.Generic.List<global::Antlr.Runtime.IToken> GetTokens(int start, int stop, int ttype)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The three-int delegate type distinguishes this single-type overload from
                // GetTokens(start, stop).
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, global::System.Collections.Generic.List<global::Antlr.Runtime.IToken>> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, global::System.Collections.Generic.List<global::Antlr.Runtime.IToken>>(this.GetTokens);
                observer.Enter(typeof(global::Antlr.Runtime.BufferedTokenStream), callback, start, stop, ttype);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, global::System.Collections.Generic.List<global::Antlr.Runtime.IToken>> hook = this.GetTokensInt32Int32Int32;
            if (hook != null)
            {
                // The hook gets ttype unchanged.
                return hook(start, stop, ttype);
            }
            if (this.___callBase)
            {
                // Base filtering by one token type runs only under CallBase.
                return base.GetTokens(start, stop, ttype);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubCommonTokenStream, global::System.Collections.Generic.List<global::Antlr.Runtime.IToken>>(this, "GetTokens");
        }

        /// <summary>Sets the stub of BufferedTokenStream.LA(Int32 i)</summary>
        public override int LA(int i)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer receives i and a delegate bound to this LA override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int>(this.LA);
                observer.Enter(typeof(global::Antlr.Runtime.BufferedTokenStream), callback, i);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> hook = this.LAInt32;
            if (hook != null)
            {
                // The hook's int is the result for offset i; negative or zero offsets are passed
                // along unchecked.
                return hook(i);
            }
            if (this.___callBase)
            {
                // The base lookahead runs when CallBase is true and no hook is set.
                return base.LA(i);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The behavior answers "LA" by name only, so different offsets get whatever it
            // supplies for that name.
            return behavior.Result<StubCommonTokenStream, int>(this, "LA");
        }

        /// <summary>Sets the stub of CommonTokenStream.LB(Int32 k)</summary>
        protected override global::Antlr.Runtime.IToken LB(int k)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // LB is protected, yet the observer is still told of it when base-class code calls
                // it.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.IToken> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.IToken>(this.LB);
                observer.Enter(typeof(global::Antlr.Runtime.CommonTokenStream), callback, k);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.IToken> hook = this.LBInt32;
            if (hook != null)
            {
                // The hook's token is returned for look-behind distance k.
                return hook(k);
            }
            if (this.___callBase)
            {
                // The base look-behind runs only under CallBase.
                return base.LB(k);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Keyed by "LB".
            return behavior.Result<StubCommonTokenStream, global::Antlr.Runtime.IToken>(this, "LB");
        }

        /// <summary>Sets the stub of CommonTokenStream.LT(Int32 k)</summary>
        public override global::Antlr.Runtime.IToken LT(int k)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Reports k together with a delegate bound to this LT override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.IToken> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.IToken>(this.LT);
                observer.Enter(typeof(global::Antlr.Runtime.CommonTokenStream), callback, k);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.IToken> hook = this.LTInt32;
            if (hook != null)
            {
                // Returns the hook's token directly, skipping any base buffering.
                return hook(k);
            }
            if (this.___callBase)
            {
                // Base lookahead by token runs only with CallBase and no hook.
                return base.LT(k);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The behavior answers "LT" by name; k is not passed to it.
            return behavior.Result<StubCommonTokenStream, global::Antlr.Runtime.IToken>(this, "LT");
        }

        /// <summary>Sets the stub of BufferedTokenStream.Mark()</summary>
        public override int Mark()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Notifies the observer that a marker is being requested.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.Mark);
                observer.Enter(typeof(global::Antlr.Runtime.BufferedTokenStream), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.Mark01;
            if (hook != null)
            {
                // The hook's int becomes the marker the caller will later hand to Release or
                // Rewind.
                return hook();
            }
            if (this.___callBase)
            {
                // With CallBase, the marker comes from the base stream.
                return base.Mark();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The behavior supplies the marker for "Mark".
            return behavior.Result<StubCommonTokenStream, int>(this, "Mark");
        }

        /// <summary>Sets the stub of BufferedTokenStream.Release(Int32 marker)</summary>
        public override void Release(int marker)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Reports the marker being released.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(this.Release);
                observer.Enter(typeof(global::Antlr.Runtime.BufferedTokenStream), callback, marker);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> hook = this.ReleaseInt32;
            if (hook != null)
            {
                // A set hook replaces the base release, which then never sees this marker.
                hook(marker);
                return;
            }
            if (this.___callBase)
            {
                // The marker goes to the base only under CallBase with no hook.
                base.Release(marker);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Keyed by "Release".
            behavior.VoidResult<StubCommonTokenStream>(this, "Release");
        }

        /// <summary>Sets the stub of CommonTokenStream.Reset()</summary>
        public override void Reset()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Notifies the observer of Reset, which is reported against CommonTokenStream.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Reset);
                observer.Enter(typeof(global::Antlr.Runtime.CommonTokenStream), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.Reset01;
            if (hook != null)
            {
                // A set hook replaces Reset; the base state is not reset by this call.
                hook();
                return;
            }
            if (this.___callBase)
            {
                // The base reset runs only under CallBase with no hook.
                base.Reset();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Keyed by "Reset".
            behavior.VoidResult<StubCommonTokenStream>(this, "Reset");
        }

        /// <summary>Sets the stub of BufferedTokenStream.Rewind()</summary>
        public override void Rewind()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate type selects the parameterless Rewind from the method group.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Rewind);
                observer.Enter(typeof(global::Antlr.Runtime.BufferedTokenStream), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.Rewind01;
            if (hook != null)
            {
                // When set, the hook returns at once and the base position stays where it was.
                hook();
                return;
            }
            if (this.___callBase)
            {
                // The base rewind runs only under CallBase with no hook.
                base.Rewind();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Both Rewind overloads use the key "Rewind", so the behavior cannot tell them apart
            // by name.
            behavior.VoidResult<StubCommonTokenStream>(this, "Rewind");
        }

        /// <summary>Sets the stub of BufferedTokenStream.Rewind(Int32 marker)</summary>
        public override void Rewind(int marker)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The Action<int> type selects Rewind(marker) for the observer's delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(this.Rewind);
                observer.Enter(typeof(global::Antlr.Runtime.BufferedTokenStream), callback, marker);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> hook = this.RewindInt32;
            if (hook != null)
            {
                // The marker reaches the hook unchanged, whatever Mark returned.
                hook(marker);
                return;
            }
            if (this.___callBase)
            {
                // The base rewind to marker runs only under CallBase with no hook.
                base.Rewind(marker);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The marker is not passed to the behavior.
            behavior.VoidResult<StubCommonTokenStream>(this, "Rewind");
        }

        /// <summary>Sets the stub of BufferedTokenStream.Seek(Int32 index)</summary>
        public override void Seek(int index)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Reports the target index before any hook runs.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(this.Seek);
                observer.Enter(typeof(global::Antlr.Runtime.BufferedTokenStream), callback, index);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> hook = this.SeekInt32;
            if (hook != null)
            {
                // The hook decides what seeking means; the stub does not update Index to match.
                hook(index);
                return;
            }
            if (this.___callBase)
            {
                // The base seek runs only under CallBase with no hook.
                base.Seek(index);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Keyed by "Seek".
            behavior.VoidResult<StubCommonTokenStream>(this, "Seek");
        }

        /// <summary>Sets the stub of CommonTokenStream.Setup()</summary>
        protected override void Setup()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Setup is protected; the observer still sees calls made to it from base-class
                // code.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Setup);
                observer.Enter(typeof(global::Antlr.Runtime.CommonTokenStream), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.Setup01;
            if (hook != null)
            {
                // A set hook replaces base setup for that call.
                hook();
                return;
            }
            if (this.___callBase)
            {
                // The base setup runs only under CallBase with no hook.
                base.Setup();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Keyed by "Setup".
            behavior.VoidResult<StubCommonTokenStream>(this, "Setup");
        }

        /// <summary>Sets the stub of BufferedTokenStream.Sync(Int32 i)</summary>
        protected override void Sync(int i)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Reports index i for the protected Sync before any hook runs.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(this.Sync);
                observer.Enter(typeof(global::Antlr.Runtime.BufferedTokenStream), callback, i);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> hook = this.SyncInt32;
            if (hook != null)
            {
                // The hook receives i unchanged; the stub does not fetch tokens itself.
                hook(i);
                return;
            }
            if (this.___callBase)
            {
                // Base syncing to i runs only under CallBase with no hook.
                base.Sync(i);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Keyed by "Sync".
            behavior.VoidResult<StubCommonTokenStream>(this, "Sync");
        }

        /// <summary>Sets the stub of BufferedTokenStream.ToString(IToken start, IToken stop)</summary>
        public override string ToString(global::Antlr.Runtime.IToken start, global::Antlr.Runtime.IToken stop)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The IToken pair delegate type picks this overload; both tokens go to the
                // observer.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken, global::Antlr.Runtime.IToken, string> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken, global::Antlr.Runtime.IToken, string>(this.ToString);
                observer.Enter(typeof(global::Antlr.Runtime.BufferedTokenStream), callback, start, stop);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken, global::Antlr.Runtime.IToken, string> hook = this.ToStringITokenIToken;
            if (hook != null)
            {
                // The hook gets both tokens as passed, including null.
                return hook(start, stop);
            }
            if (this.___callBase)
            {
                // With CallBase, the base renders the text between the two tokens.
                return base.ToString(start, stop);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Shares the "ToString" key with the other two overloads.
            return behavior.Result<StubCommonTokenStream, string>(this, "ToString");
        }

        /// <summary>Sets the stub of BufferedTokenStream.ToString(Int32 start, Int32 stop)</summary>
        public override string ToString(int start, int stop)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The int pair delegate type picks ToString(int, int) from the method group.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, string> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, string>(this.ToString);
                observer.Enter(typeof(global::Antlr.Runtime.BufferedTokenStream), callback, start, stop);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, string> hook = this.ToStringInt32Int32;
            if (hook != null)
            {
                // start and stop reach the hook unchanged.
                return hook(start, stop);
            }
            if (this.___callBase)
            {
                // The base renders the index range only under CallBase with no hook.
                return base.ToString(start, stop);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The behavior answers under the shared key "ToString", without the indices.
            return behavior.Result<StubCommonTokenStream, string>(this, "ToString");
        }
    }
}
