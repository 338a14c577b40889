/*
 * Implements a Microsoft Fakes stub of LegacyCommonTokenStream, letting a test redirect each
 * virtual member separately. Every override follows the same path. It first reports the call and
 * its arguments to the observer from InstanceObserver, if one exists. Then it runs the matching
 * public delegate field if that field is set, or else calls the base implementation if CallBase is
 * true, or else hands the call to the behavior from InstanceBehavior. Range adds one earlier step
 * that can attach a getter and setter backed by one holder. Per-instance state is the delegate
 * fields, CallBase and the two behavior and observer fields.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Collections.Generic;
using System.Diagnostics;


namespace Antlr.Runtime.Fakes
{
    /// <summary>Stub type of Antlr.Runtime.LegacyCommonTokenStream</summary>
    [StubClass(typeof(LegacyCommonTokenStream))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of LegacyCommonTokenStream")]
    public class StubLegacyCommonTokenStream : LegacyCommonTokenStream, IStub<LegacyCommonTokenStream>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Per-instance behavior. It stays null until InstanceBehavior is assigned, and the getter
        /// passes it through StubBehaviors.GetValueOrCurrent instead of returning it directly.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Per-instance observer. It stays null until InstanceObserver is assigned, and it is read
        /// back through StubObservers.GetValueOrCurrent.
        /// </summary>
        private IStubObserver ___instanceObserver;

        #region Constructors
        /// <summary>Initializes a new instance</summary>
        public StubLegacyCommonTokenStream()
        {
            // InitializeStub is empty, so this adds nothing beyond the base constructor. The base
            // constructor body runs before this line, while every delegate field is still null and
            // CallBase is false. Any virtual member reached from there therefore takes the
            // behavior path.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubLegacyCommonTokenStream(Antlr.Runtime.ITokenSource tokenSource)
            :
                base(tokenSource)
        {
            // The token source goes only to the base constructor, and the stub keeps no copy.
            // TokenSource reports it only on the CallBase path or if TokenSourceGet returns it.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubLegacyCommonTokenStream(Antlr.Runtime.ITokenSource tokenSource, int channel)
            :
                base(tokenSource, channel)
        {
            // The channel is forwarded to the base constructor unchanged along with the source,
            // and the stub stores neither.
            this.InitializeStub();
        }
        #endregion

        /// <summary>Attaches a backing field to LegacyCommonTokenStream.Range</summary>
        public void AttachBackingFieldToRange()
        {
            // Runs at the start of both Range accessors. The behavior is fetched through IStub,
            // which this class satisfies with its public InstanceBehavior property, so a
            // per-instance behavior is honoured here too.
            IStubBehavior __stubBehavior127 = ((IStub)this).InstanceBehavior;
            // Filled by TryGetValue and used only when that call reports success.
            Int32 __value;

            // Attaches only when neither Range delegate is set, CallBase is false and the behavior
            // can supply an Int32. The tests run left to right, so TryGetValue is skipped once an
            // earlier one fails. After a successful attach, RangeGet is non-null and later calls
            // skip this block. Example: the behavior supplies 7 and both delegates are null, so
            // the holder starts at 7 and the next read returns 7.
            if (this.RangeGet == null && (this.RangeSetInt32 == null) && !this.CallBase && __stubBehavior127.TryGetValue(this, out __value))
            {
                // One holder backs both accessors, seeded with the value the behavior supplied.
                var __valueHolder = new StubValueHolder<Int32>(__value);
                // The getter and setter come from the same holder. A write of 9 through the
                // protected setter after a seed of 7 makes the next read return 9 rather than 7.
                this.RangeGet = __valueHolder.GetGetter();
                // Setting RangeSetInt32 as well as RangeGet keeps the attach condition false on
                // every later call.
                this.RangeSetInt32 = __valueHolder.GetSetter();
            }
        }

        #region .ctor
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        #endregion

        #region Consume()
        /// <summary>Gets or sets a value indicating if the stub will call the base implementation of LegacyCommonTokenStream methods</summary>
        public Boolean CallBase { get; set; }

        /// <summary>Sets the stub of LegacyCommonTokenStream.Consume()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Consume01;

        /// <summary>Sets the stub of LegacyCommonTokenStream.Consume()</summary>
        public override void Consume()
        {
            // The observer is read on every call, so one assigned after construction is still
            // seen.
            IStubObserver __testObserver127 = ((IStubObservable)this).InstanceObserver;
            // With no observer, nothing is recorded and the call goes straight to dispatch.
            if (__testObserver127 != null)
            {
                // Converting the method group to the Fakes Action type tells the observer which
                // member was entered. Consume takes no arguments, so none follow.
                __testObserver127.Enter(typeof(LegacyCommonTokenStream), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)Consume);
            }

            // Copying the field into a local makes the null check and the call use the same
            // delegate, even if the field is reassigned in between.
            var __action127 = this.Consume01;
            if (__action127 != null)
            {
                // A set delegate wins over CallBase. With Consume01 set and CallBase true, only
                // the delegate runs and the base Consume is skipped.
                __action127();
                return;
            }

            // Reached only when Consume01 is null. True sends the call to the real
            // LegacyCommonTokenStream logic.
            if (CallBase == true)
            {
                base.Consume();
                return;
            }

            // With no delegate and CallBase false, the outcome is left to the instance behavior,
            // keyed by the name "Consume".
            IStubBehavior __stubBehavior127 = ((IStub)this).InstanceBehavior;
            __stubBehavior127.VoidResult(this, "Consume");
        }
        #endregion

        #region CountGet
        /// <summary>Sets the stub of LegacyCommonTokenStream.get_Count()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32> CountGet;

        /// <summary>Sets the stub of LegacyCommonTokenStream.Count</summary>
        public override Int32 Count
        {
            get
            {
                // Same dispatch order as the methods, applied to the Count getter.
                IStubObserver __testObserver127 = ((IStubObservable)this).InstanceObserver;
                if (__testObserver127 != null)
                {
                    // A property has no method group to cast, so StubRuntime.BindProperty builds a
                    // Func<Int32> for Count. The true argument marks a getter, in contrast to
                    // false in the Range setter.
                    __testObserver127.Enter(typeof(LegacyCommonTokenStream), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32>), this, typeof(LegacyCommonTokenStream), "Count", true, typeof(Int32)));
                }

                var __func127 = this.CountGet;
                if (__func127 != null)
                {
                    // The delegate's result is returned as is. The stub does not check it against
                    // the tokens the base stream holds.
                    return __func127();
                }

                if (CallBase == true)
                {
                    // Only with CallBase true does Count reflect the base stream's own buffer.
                    return base.Count;
                }

                IStubBehavior __stubBehavior127 = ((IStub)this).InstanceBehavior;
                // The fallback uses the accessor name "get_Count" and requests an Int32 result.
                return __stubBehavior127.Result<StubLegacyCommonTokenStream, Int32>(this, "get_Count");
            }
        }
        #endregion

        #region DiscardTokenType(System.Int32)
        /// <summary>Sets the stub of LegacyCommonTokenStream.DiscardTokenType(Int32 ttype)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32> DiscardTokenTypeInt32;

        /// <summary>Sets the stub of LegacyCommonTokenStream.DiscardTokenType()</summary>
        public override void DiscardTokenType(Int32 ttype)
        {
            IStubObserver __testObserver127 = ((IStubObservable)this).InstanceObserver;
            if (__testObserver127 != null)
            {
                // The token type follows the delegate, so the observer records the argument of
                // each call.
                __testObserver127.Enter(typeof(LegacyCommonTokenStream), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32>)DiscardTokenType, ttype);
            }

            var __action127 = this.DiscardTokenTypeInt32;
            if (__action127 != null)
            {
                // ttype reaches the delegate unchanged, and base DiscardTokenType is not called on
                // this path.
                __action127(ttype);
                return;
            }

            if (CallBase == true)
            {
                // Only this branch lets the base stream act on the requested token type.
                base.DiscardTokenType(ttype);
                return;
            }

            IStubBehavior __stubBehavior127 = ((IStub)this).InstanceBehavior;
            // The behavior gets the name "DiscardTokenType" but not ttype.
            __stubBehavior127.VoidResult(this, "DiscardTokenType");
        }
        #endregion

        #region FillBuffer()
        /// <summary>Sets the stub of LegacyCommonTokenStream.FillBuffer()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action FillBuffer01;

        /// <summary>Sets the stub of LegacyCommonTokenStream.FillBuffer()</summary>
        public override void FillBuffer()
        {
            IStubObserver __testObserver127 = ((IStubObservable)this).InstanceObserver;
            if (__testObserver127 != null)
            {
                // FillBuffer takes no arguments, so the observer receives only the member.
                __testObserver127.Enter(typeof(LegacyCommonTokenStream), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)FillBuffer);
            }

            var __action127 = this.FillBuffer01;
            if (__action127 != null)
            {
                // When FillBuffer01 handles the call, the base buffer is not filled. Members later
                // routed to base then see whatever the base held before.
                __action127();
                return;
            }

            if (CallBase == true)
            {
                // The real buffer-filling logic runs only on this path.
                base.FillBuffer();
                return;
            }

            IStubBehavior __stubBehavior127 = ((IStub)this).InstanceBehavior;
            // The behavior is keyed by "FillBuffer".
            __stubBehavior127.VoidResult(this, "FillBuffer");
        }
        #endregion

        #region Get(System.Int32)
        /// <summary>Sets the stub of LegacyCommonTokenStream.Get(Int32 i)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, IToken> GetInt32;

        /// <summary>Sets the stub of LegacyCommonTokenStream.Get()</summary>
        public override IToken Get(Int32 i)
        {
            IStubObserver __testObserver127 = ((IStubObservable)this).InstanceObserver;
            if (__testObserver127 != null)
            {
                // The index is passed so the observer sees which token was requested.
                __testObserver127.Enter(typeof(LegacyCommonTokenStream), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32,IToken>)Get, i);
            }

            var __func127 = this.GetInt32;
            if (__func127 != null)
            {
                // i is not range-checked by the stub, so negative or large indices reach the
                // delegate as given.
                return __func127(i);
            }

            if (CallBase == true)
            {
                // With CallBase true, the base Get decides what happens for an index outside its
                // buffer.
                return base.Get(i);
            }

            IStubBehavior __stubBehavior127 = ((IStub)this).InstanceBehavior;
            // Only the name "Get" reaches the behavior, not i, so this fallback cannot vary its
            // token by index.
            return __stubBehavior127.Result<StubLegacyCommonTokenStream, IToken>(this, "Get");
        }
        #endregion

        #region GetTokens()
        /// <summary>Sets the stub of LegacyCommonTokenStream.GetTokens()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IList<IToken>> GetTokens01;

        /// <summary>Sets the stub of LegacyCommonTokenStream.GetTokens()</summary>
        public override IList<IToken> GetTokens()
        {
            IStubObserver __testObserver127 = ((IStubObservable)this).InstanceObserver;
            if (__testObserver127 != null)
            {
                // The cast to a parameterless Func picks this overload out of the four GetTokens
                // method groups.
                __testObserver127.Enter(typeof(LegacyCommonTokenStream), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IList<IToken>>)GetTokens);
            }

            var __func127 = this.GetTokens01;
            if (__func127 != null)
            {
                // The delegate's list is returned directly, and null is passed through if the
                // delegate returns it.
                return __func127();
            }

            if (CallBase == true)
            {
                // Returns the base stream's token list only when CallBase is true.
                return base.GetTokens();
            }

            IStubBehavior __stubBehavior127 = ((IStub)this).InstanceBehavior;
            // All four GetTokens overloads give the behavior the same name "GetTokens". Set the
            // overload's own delegate field when it must answer differently.
            return __stubBehavior127.Result<StubLegacyCommonTokenStream, IList<IToken>>(this, "GetTokens");
        }
        #endregion

        #region GetTokens(System.Int32,System.Int32)
        /// <summary>Sets the stub of LegacyCommonTokenStream.GetTokens(Int32 start, Int32 stop)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, Int32, IList<IToken>> GetTokensInt32Int32;

        /// <summary>Sets the stub of LegacyCommonTokenStream.GetTokens()</summary>
        public override IList<IToken> GetTokens(Int32 start, Int32 stop)
        {
            IStubObserver __testObserver127 = ((IStubObservable)this).InstanceObserver;
            if (__testObserver127 != null)
            {
                // The two-int Func type selects this overload, and start and stop follow in that
                // order.
                __testObserver127.Enter(typeof(LegacyCommonTokenStream), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32,Int32,IList<IToken>>)GetTokens, start, stop);
            }

            var __func127 = this.GetTokensInt32Int32;
            if (__func127 != null)
            {
                // start and stop are passed unchecked. For example, start greater than stop
                // reaches the delegate as given.
                return __func127(start, stop);
            }

            if (CallBase == true)
            {
                // Any handling of the bounds happens only in the base implementation on this path.
                return base.GetTokens(start, stop);
            }

            IStubBehavior __stubBehavior127 = ((IStub)this).InstanceBehavior;
            // Neither bound reaches the behavior, only the shared name "GetTokens".
            return __stubBehavior127.Result<StubLegacyCommonTokenStream, IList<IToken>>(this, "GetTokens");
        }
        #endregion

        #region GetTokens(System.Int32,System.Int32,Antlr.Runtime.BitSet)
        /// <summary>Sets the stub of LegacyCommonTokenStream.GetTokens(Int32 start, Int32 stop, BitSet types)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, Int32, BitSet, IList<IToken>> GetTokensInt32Int32BitSet;

        /// <summary>Sets the stub of LegacyCommonTokenStream.GetTokens()</summary>
        public override IList<IToken> GetTokens(Int32 start, Int32 stop, BitSet types)
        {
            IStubObserver __testObserver127 = ((IStubObservable)this).InstanceObserver;
            if (__testObserver127 != null)
            {
                // The BitSet is handed to the observer as given, null included, and the stub never
                // reads it.
                __testObserver127.Enter(typeof(LegacyCommonTokenStream), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32,Int32,BitSet,IList<IToken>>)GetTokens, start, stop, types);
            }

            var __func127 = this.GetTokensInt32Int32BitSet;
            if (__func127 != null)
            {
                // The delegate receives start, stop and types in declaration order.
                return __func127(start, stop, types);
            }

            if (CallBase == true)
            {
                // The base filter by type set runs only when CallBase is true.
                return base.GetTokens(start, stop, types);
            }

            IStubBehavior __stubBehavior127 = ((IStub)this).InstanceBehavior;
            // Same shared key "GetTokens" as the other overloads, with none of the arguments.
            return __stubBehavior127.Result<StubLegacyCommonTokenStream, IList<IToken>>(this, "GetTokens");
        }
        #endregion

        #region GetTokens(System.Int32,System.Int32,System.Collections.Generic.IList`1<System.Int32>)
        /// <summary>Sets the stub of LegacyCommonTokenStream.GetTokens(Int32 start, Int32 stop, IList`1[Int32] types)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, Int32, IList<Int32>, IList<IToken>> GetTokensInt32Int32IListOfInt32;

        /// <summary>Sets the stub of LegacyCommonTokenStream.GetTokens()</summary>
        public override IList<IToken> GetTokens(Int32 start, Int32 stop, IList<Int32> types)
        {
            IStubObserver __testObserver127 = ((IStubObservable)this).InstanceObserver;
            if (__testObserver127 != null)
            {
                // The cast names IList<Int32> so this overload is chosen over the BitSet and
                // single-type ones.
                __testObserver127.Enter(typeof(LegacyCommonTokenStream), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32,Int32,IList<Int32>,IList<IToken>>)GetTokens, start, stop, types);
            }

            var __func127 = this.GetTokensInt32Int32IListOfInt32;
            if (__func127 != null)
            {
                // The type list is forwarded as given, and the stub neither copies nor enumerates
                // it.
                return __func127(start, stop, types);
            }

            if (CallBase == true)
            {
                // CallBase true sends all three arguments to the base overload.
                return base.GetTokens(start, stop, types);
            }

            IStubBehavior __stubBehavior127 = ((IStub)this).InstanceBehavior;
            // The behavior sees only the shared key "GetTokens".
            return __stubBehavior127.Result<StubLegacyCommonTokenStream, IList<IToken>>(this, "GetTokens");
        }
        #endregion

        #region GetTokens(System.Int32,System.Int32,System.Int32)
        /// <summary>Sets the stub of LegacyCommonTokenStream.GetTokens(Int32 start, Int32 stop, Int32 ttype)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, Int32, Int32, IList<IToken>> GetTokensInt32Int32Int32;

        /// <summary>Sets the stub of LegacyCommonTokenStream.GetTokens()</summary>
        public override IList<IToken> GetTokens(Int32 start, Int32 stop, Int32 ttype)
        {
            IStubObserver __testObserver127 = ((IStubObservable)this).InstanceObserver;
            if (__testObserver127 != null)
            {
                // The three-Int32 Func type distinguishes this single-type overload from the list
                // and BitSet forms.
                __testObserver127.Enter(typeof(LegacyCommonTokenStream), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32,Int32,Int32,IList<IToken>>)GetTokens, start, stop, ttype);
            }

            var __func127 = this.GetTokensInt32Int32Int32;
            if (__func127 != null)
            {
                // ttype goes to the delegate as the third argument, after start and stop.
                return __func127(start, stop, ttype);
            }

            if (CallBase == true)
            {
                // Only this path applies the base filtering by one token type.
                return base.GetTokens(start, stop, ttype);
            }

            IStubBehavior __stubBehavior127 = ((IStub)this).InstanceBehavior;
            // Again keyed by "GetTokens" with no arguments, so it matches the other three
            // overloads' fallback.
            return __stubBehavior127.Result<StubLegacyCommonTokenStream, IList<IToken>>(this, "GetTokens");
        }
        #endregion

        #region IndexGet
        /// <summary>Sets the stub of LegacyCommonTokenStream.get_Index()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32> IndexGet;

        /// <summary>Sets the stub of LegacyCommonTokenStream.Index</summary>
        public override Int32 Index
        {
            get
            {
                IStubObserver __testObserver127 = ((IStubObservable)this).InstanceObserver;
                if (__testObserver127 != null)
                {
                    // BindProperty builds the Index getter delegate for the observer, with true
                    // again selecting the getter.
                    __testObserver127.Enter(typeof(LegacyCommonTokenStream), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32>), this, typeof(LegacyCommonTokenStream), "Index", true, typeof(Int32)));
                }

                var __func127 = this.IndexGet;
                if (__func127 != null)
                {
                    // A test can report any position, whether or not it is consistent with Count
                    // or with what Seek received.
                    return __func127();
                }

                if (CallBase == true)
                {
                    // The base position is used only with CallBase true.
                    return base.Index;
                }

                IStubBehavior __stubBehavior127 = ((IStub)this).InstanceBehavior;
                // The fallback key is the accessor name "get_Index".
                return __stubBehavior127.Result<StubLegacyCommonTokenStream, Int32>(this, "get_Index");
            }
        }
        #endregion

        #region LA(System.Int32)
        /// <summary>Sets the stub of LegacyCommonTokenStream.LA(Int32 i)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, Int32> LAInt32;

        /// <summary>Sets the stub of LegacyCommonTokenStream.LA()</summary>
        public override Int32 LA(Int32 i)
        {
            IStubObserver __testObserver127 = ((IStubObservable)this).InstanceObserver;
            if (__testObserver127 != null)
            {
                // The lookahead offset is recorded with the call.
                __testObserver127.Enter(typeof(LegacyCommonTokenStream), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32,Int32>)LA, i);
            }

            var __func127 = this.LAInt32;
            if (__func127 != null)
            {
                // i is forwarded untouched, so zero and negative offsets reach the delegate as
                // given.
                return __func127(i);
            }

            if (CallBase == true)
            {
                // Only the base LA interprets the offset against the real token buffer.
                return base.LA(i);
            }

            IStubBehavior __stubBehavior127 = ((IStub)this).InstanceBehavior;
            // The behavior gets "LA" without i, so one fallback answers for every offset.
            return __stubBehavior127.Result<StubLegacyCommonTokenStream, Int32>(this, "LA");
        }
        #endregion

        #region LB(System.Int32)
        /// <summary>Sets the stub of LegacyCommonTokenStream.LB(Int32 k)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, IToken> LBInt32;

        /// <summary>Sets the stub of LegacyCommonTokenStream.LB()</summary>
        protected override IToken LB(Int32 k)
        {
            IStubObserver __testObserver127 = ((IStubObservable)this).InstanceObserver;
            if (__testObserver127 != null)
            {
                // LB is protected, so only code inside the class hierarchy calls it. The public
                // LBInt32 field still lets a test choose what those calls return.
                __testObserver127.Enter(typeof(LegacyCommonTokenStream), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32,IToken>)LB, k);
            }

            var __func127 = this.LBInt32;
            if (__func127 != null)
            {
                // k reaches the delegate unchanged.
                return __func127(k);
            }

            if (CallBase == true)
            {
                // CallBase true uses the base lookback logic.
                return base.LB(k);
            }

            IStubBehavior __stubBehavior127 = ((IStub)this).InstanceBehavior;
            // Keyed by "LB" only, without k.
            return __stubBehavior127.Result<StubLegacyCommonTokenStream, IToken>(this, "LB");
        }
        #endregion

        #region LT(System.Int32)
        /// <summary>Sets the stub of LegacyCommonTokenStream.LT(Int32 k)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, IToken> LTInt32;

        /// <summary>Sets the stub of LegacyCommonTokenStream.LT()</summary>
        public override IToken LT(Int32 k)
        {
            IStubObserver __testObserver127 = ((IStubObservable)this).InstanceObserver;
            if (__testObserver127 != null)
            {
                // The offset k is recorded so the observer can tell lookahead calls apart.
                __testObserver127.Enter(typeof(LegacyCommonTokenStream), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32,IToken>)LT, k);
            }

            var __func127 = this.LTInt32;
            if (__func127 != null)
            {
                // The delegate decides the token for every k, including zero and negative values.
                return __func127(k);
            }

            if (CallBase == true)
            {
                // The base LT runs only if no LTInt32 delegate is set.
                return base.LT(k);
            }

            IStubBehavior __stubBehavior127 = ((IStub)this).InstanceBehavior;
            // Only "LT" reaches the behavior, so the fallback cannot depend on k.
            return __stubBehavior127.Result<StubLegacyCommonTokenStream, IToken>(this, "LT");
        }
        #endregion

        #region Mark()
        /// <summary>Sets the stub of LegacyCommonTokenStream.Mark()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32> Mark01;

        /// <summary>Sets the stub of LegacyCommonTokenStream.Mark()</summary>
        public override Int32 Mark()
        {
            IStubObserver __testObserver127 = ((IStubObservable)this).InstanceObserver;
            if (__testObserver127 != null)
            {
                // Mark takes no arguments, so the observer receives just the member.
                __testObserver127.Enter(typeof(LegacyCommonTokenStream), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32>)Mark);
            }

            var __func127 = this.Mark01;
            if (__func127 != null)
            {
                // Mark, Release and Rewind(Int32) are stubbed separately. A marker returned here
                // reaches base Release or Rewind only if the test passes it there with those
                // members on the base path.
                return __func127();
            }

            if (CallBase == true)
            {
                // On this path the marker comes from the base stream's own bookkeeping.
                return base.Mark();
            }

            IStubBehavior __stubBehavior127 = ((IStub)this).InstanceBehavior;
            // The behavior supplies an Int32 for "Mark".
            return __stubBehavior127.Result<StubLegacyCommonTokenStream, Int32>(this, "Mark");
        }
        #endregion

        #region Range
        /// <summary>Sets the stub of LegacyCommonTokenStream.get_Range()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32> RangeGet;

        /// <summary>Sets the stub of LegacyCommonTokenStream.set_Range(Int32 value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32> RangeSetInt32;

        /// <summary>Sets the stub of LegacyCommonTokenStream.Range</summary>
        public override Int32 Range
        {
            get
            {
                // Attaching runs before the observer and before RangeGet is read. On the first
                // access, a newly attached getter already answers this call.
                this.AttachBackingFieldToRange();
                IStubObserver __testObserver127 = ((IStubObservable)this).InstanceObserver;
                if (__testObserver127 != null)
                {
                    // BindProperty with true builds the Range getter delegate for the observer.
                    __testObserver127.Enter(typeof(LegacyCommonTokenStream), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32>), this, typeof(LegacyCommonTokenStream), "Range", true, typeof(Int32)));
                }

                var __func127 = this.RangeGet;
                if (__func127 != null)
                {
                    // After an attach, this returns the holder's current value.
                    return __func127();
                }

                if (CallBase == true)
                {
                    // Reached only when no attach happened and RangeGet is null, which requires
                    // CallBase true.
                    return base.Range;
                }

                IStubBehavior __stubBehavior127 = ((IStub)this).InstanceBehavior;
                // Reached only when the behavior could not supply a value for the attach and no
                // delegate is set.
                return __stubBehavior127.Result<StubLegacyCommonTokenStream, Int32>(this, "get_Range");
            }

            // The setter is protected, so only this class or its base can assign Range. It follows
            // the same order as the getter.
            protected set
            {
                // Attaching here as well lets a first write seed the holder. The written value
                // then goes into the holder through RangeSetInt32 rather than into the base.
                this.AttachBackingFieldToRange();
                IStubObserver __testObserver127 = ((IStubObservable)this).InstanceObserver;
                if (__testObserver127 != null)
                {
                    // false makes BindProperty build the setter delegate, and value follows so the
                    // observer records what was written.
                    __testObserver127.Enter(typeof(LegacyCommonTokenStream), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32>), this, typeof(LegacyCommonTokenStream), "Range", false, typeof(Int32)), value);
                }

                var __action127 = this.RangeSetInt32;
                if (__action127 != null)
                {
                    // Once the holder is attached, every write lands here and the base Range is
                    // left unchanged.
                    __action127(value);
                    return;
                }

                if (CallBase == true)
                {
                    // Writes reach the base property only when no setter delegate exists and
                    // CallBase is true.
                    base.Range = value;
                    return;
                }

                IStubBehavior __stubBehavior127 = ((IStub)this).InstanceBehavior;
                // The fallback uses "set_Range" and does not receive value.
                __stubBehavior127.VoidResult(this, "set_Range");
            }
        }
        #endregion

        #region Release(System.Int32)
        /// <summary>Sets the stub of LegacyCommonTokenStream.Release(Int32 marker)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32> ReleaseInt32;

        /// <summary>Sets the stub of LegacyCommonTokenStream.Release()</summary>
        public override void Release(Int32 marker)
        {
            IStubObserver __testObserver127 = ((IStubObservable)this).InstanceObserver;
            if (__testObserver127 != null)
            {
                // The marker is recorded with the call.
                __testObserver127.Enter(typeof(LegacyCommonTokenStream), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32>)Release, marker);
            }

            var __action127 = this.ReleaseInt32;
            if (__action127 != null)
            {
                // The delegate gets the marker as given, and the stub does not check that it came
                // from Mark.
                __action127(marker);
                return;
            }

            if (CallBase == true)
            {
                // The base Release acts on the marker only in this branch.
                base.Release(marker);
                return;
            }

            IStubBehavior __stubBehavior127 = ((IStub)this).InstanceBehavior;
            // Keyed by "Release", without the marker.
            __stubBehavior127.VoidResult(this, "Release");
        }
        #endregion

        #region Reset()
        /// <summary>Sets the stub of LegacyCommonTokenStream.Reset()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset01;

        /// <summary>Sets the stub of LegacyCommonTokenStream.Reset()</summary>
        public override void Reset()
        {
            IStubObserver __testObserver127 = ((IStubObservable)this).InstanceObserver;
            if (__testObserver127 != null)
            {
                // Reset takes no arguments, so only the member is reported.
                __testObserver127.Enter(typeof(LegacyCommonTokenStream), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)Reset);
            }

            var __action127 = this.Reset01;
            if (__action127 != null)
            {
                // With Reset01 set, the base stream's state is not reset. Members later routed to
                // base keep their earlier position.
                __action127();
                return;
            }

            if (CallBase == true)
            {
                // Only this branch resets the real stream.
                base.Reset();
                return;
            }

            IStubBehavior __stubBehavior127 = ((IStub)this).InstanceBehavior;
            // The behavior is keyed by "Reset".
            __stubBehavior127.VoidResult(this, "Reset");
        }
        #endregion

        #region Rewind()
        /// <summary>Sets the stub of LegacyCommonTokenStream.Rewind()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Rewind01;

        /// <summary>Sets the stub of LegacyCommonTokenStream.Rewind()</summary>
        public override void Rewind()
        {
            IStubObserver __testObserver127 = ((IStubObservable)this).InstanceObserver;
            if (__testObserver127 != null)
            {
                // The parameterless cast picks this Rewind over the marker overload.
                __testObserver127.Enter(typeof(LegacyCommonTokenStream), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)Rewind);
            }

            var __action127 = this.Rewind01;
            if (__action127 != null)
            {
                // Rewind01 alone handles the call, and the base position is unchanged.
                __action127();
                return;
            }

            if (CallBase == true)
            {
                // The base Rewind runs only with CallBase true and no delegate set.
                base.Rewind();
                return;
            }

            IStubBehavior __stubBehavior127 = ((IStub)this).InstanceBehavior;
            // Both Rewind overloads give the behavior the name "Rewind", so the fallback cannot
            // tell them apart.
            __stubBehavior127.VoidResult(this, "Rewind");
        }
        #endregion

        #region Rewind(System.Int32)
        /// <summary>Sets the stub of LegacyCommonTokenStream.Rewind(Int32 marker)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32> RewindInt32;

        /// <summary>Sets the stub of LegacyCommonTokenStream.Rewind()</summary>
        public override void Rewind(Int32 marker)
        {
            IStubObserver __testObserver127 = ((IStubObservable)this).InstanceObserver;
            if (__testObserver127 != null)
            {
                // Action<Int32> selects the marker overload, and the marker follows for the
                // observer.
                __testObserver127.Enter(typeof(LegacyCommonTokenStream), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32>)Rewind, marker);
            }

            var __action127 = this.RewindInt32;
            if (__action127 != null)
            {
                // The marker is passed unchecked to RewindInt32.
                __action127(marker);
                return;
            }

            if (CallBase == true)
            {
                // Only the base implementation interprets the marker against its own saved
                // positions.
                base.Rewind(marker);
                return;
            }

            IStubBehavior __stubBehavior127 = ((IStub)this).InstanceBehavior;
            // Shares the "Rewind" key with the parameterless overload, and the marker is not
            // passed.
            __stubBehavior127.VoidResult(this, "Rewind");
        }
        #endregion

        #region Seek(System.Int32)
        /// <summary>Sets the stub of LegacyCommonTokenStream.Seek(Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32> SeekInt32;

        /// <summary>Sets the stub of LegacyCommonTokenStream.Seek()</summary>
        public override void Seek(Int32 index)
        {
            IStubObserver __testObserver127 = ((IStubObservable)this).InstanceObserver;
            if (__testObserver127 != null)
            {
                // The target index is recorded with the call.
                __testObserver127.Enter(typeof(LegacyCommonTokenStream), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32>)Seek, index);
            }

            var __action127 = this.SeekInt32;
            if (__action127 != null)
            {
                // The delegate receives index as given, and Index is not updated unless IndexGet
                // or the base path reflects the change.
                __action127(index);
                return;
            }

            if (CallBase == true)
            {
                // The real seek happens only here.
                base.Seek(index);
                return;
            }

            IStubBehavior __stubBehavior127 = ((IStub)this).InstanceBehavior;
            // Keyed by "Seek", without the index.
            __stubBehavior127.VoidResult(this, "Seek");
        }
        #endregion

        #region SetDiscardOffChannelTokens(System.Boolean)
        /// <summary>Sets the stub of LegacyCommonTokenStream.SetDiscardOffChannelTokens(Boolean discardOffChannelTokens)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Boolean> SetDiscardOffChannelTokensBoolean;

        /// <summary>Sets the stub of LegacyCommonTokenStream.SetDiscardOffChannelTokens()</summary>
        public override void SetDiscardOffChannelTokens(Boolean discardOffChannelTokens)
        {
            IStubObserver __testObserver127 = ((IStubObservable)this).InstanceObserver;
            if (__testObserver127 != null)
            {
                // The flag is recorded so the observer sees which setting was requested.
                __testObserver127.Enter(typeof(LegacyCommonTokenStream), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Boolean>)SetDiscardOffChannelTokens, discardOffChannelTokens);
            }

            var __action127 = this.SetDiscardOffChannelTokensBoolean;
            if (__action127 != null)
            {
                // With the delegate set, the base stream's setting is left as it was.
                __action127(discardOffChannelTokens);
                return;
            }

            if (CallBase == true)
            {
                // Only the base path applies the flag to the real stream.
                base.SetDiscardOffChannelTokens(discardOffChannelTokens);
                return;
            }

            IStubBehavior __stubBehavior127 = ((IStub)this).InstanceBehavior;
            // The behavior gets "SetDiscardOffChannelTokens" but not the flag's value.
            __stubBehavior127.VoidResult(this, "SetDiscardOffChannelTokens");
        }
        #endregion

        #region SetTokenSource(Antlr.Runtime.ITokenSource)
        /// <summary>Sets the stub of LegacyCommonTokenStream.SetTokenSource(ITokenSource tokenSource)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ITokenSource> SetTokenSourceITokenSource;

        /// <summary>Sets the stub of LegacyCommonTokenStream.SetTokenSource()</summary>
        public override void SetTokenSource(ITokenSource tokenSource)
        {
            IStubObserver __testObserver127 = ((IStubObservable)this).InstanceObserver;
            if (__testObserver127 != null)
            {
                // The new source is recorded with the call, null included.
                __testObserver127.Enter(typeof(LegacyCommonTokenStream), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ITokenSource>)SetTokenSource, tokenSource);
            }

            var __action127 = this.SetTokenSourceITokenSource;
            if (__action127 != null)
            {
                // If the delegate handles the call, the base never receives this source, and
                // base.TokenSource is not changed by it.
                __action127(tokenSource);
                return;
            }

            if (CallBase == true)
            {
                // The base stream switches sources only on this path.
                base.SetTokenSource(tokenSource);
                return;
            }

            IStubBehavior __stubBehavior127 = ((IStub)this).InstanceBehavior;
            // Keyed by "SetTokenSource", and the source object is not passed to the behavior.
            __stubBehavior127.VoidResult(this, "SetTokenSource");
        }
        #endregion

        #region SetTokenTypeChannel(System.Int32,System.Int32)
        /// <summary>Sets the stub of LegacyCommonTokenStream.SetTokenTypeChannel(Int32 ttype, Int32 channel)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32, Int32> SetTokenTypeChannelInt32Int32;

        /// <summary>Sets the stub of LegacyCommonTokenStream.SetTokenTypeChannel()</summary>
        public override void SetTokenTypeChannel(Int32 ttype, Int32 channel)
        {
            IStubObserver __testObserver127 = ((IStubObservable)this).InstanceObserver;
            if (__testObserver127 != null)
            {
                // Both the token type and channel are recorded, in that order.
                __testObserver127.Enter(typeof(LegacyCommonTokenStream), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32,Int32>)SetTokenTypeChannel, ttype, channel);
            }

            var __action127 = this.SetTokenTypeChannelInt32Int32;
            if (__action127 != null)
            {
                // The delegate receives ttype then channel, and the base mapping is untouched.
                __action127(ttype, channel);
                return;
            }

            if (CallBase == true)
            {
                // The base stream records the type-to-channel mapping only here.
                base.SetTokenTypeChannel(ttype, channel);
                return;
            }

            IStubBehavior __stubBehavior127 = ((IStub)this).InstanceBehavior;
            // The behavior sees "SetTokenTypeChannel" without either argument.
            __stubBehavior127.VoidResult(this, "SetTokenTypeChannel");
        }
        #endregion

        #region SkipOffTokenChannels(System.Int32)
        /// <summary>Sets the stub of LegacyCommonTokenStream.SkipOffTokenChannels(Int32 i)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, Int32> SkipOffTokenChannelsInt32;

        /// <summary>Sets the stub of LegacyCommonTokenStream.SkipOffTokenChannels()</summary>
        protected override Int32 SkipOffTokenChannels(Int32 i)
        {
            IStubObserver __testObserver127 = ((IStubObservable)this).InstanceObserver;
            if (__testObserver127 != null)
            {
                // Protected like LB, but the public SkipOffTokenChannelsInt32 field lets a test
                // answer calls made from within the class hierarchy.
                __testObserver127.Enter(typeof(LegacyCommonTokenStream), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32,Int32>)SkipOffTokenChannels, i);
            }

            var __func127 = this.SkipOffTokenChannelsInt32;
            if (__func127 != null)
            {
                // The starting index goes to the delegate unchanged, and the returned index is not
                // validated.
                return __func127(i);
            }

            if (CallBase == true)
            {
                // Only the base version scans the buffer for the next on-channel token.
                return base.SkipOffTokenChannels(i);
            }

            IStubBehavior __stubBehavior127 = ((IStub)this).InstanceBehavior;
            // Keyed by "SkipOffTokenChannels" only.
            return __stubBehavior127.Result<StubLegacyCommonTokenStream, Int32>(this, "SkipOffTokenChannels");
        }
        #endregion

        #region SkipOffTokenChannelsReverse(System.Int32)
        /// <summary>Sets the stub of LegacyCommonTokenStream.SkipOffTokenChannelsReverse(Int32 i)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, Int32> SkipOffTokenChannelsReverseInt32;

        /// <summary>Sets the stub of LegacyCommonTokenStream.SkipOffTokenChannelsReverse()</summary>
        protected override Int32 SkipOffTokenChannelsReverse(Int32 i)
        {
            IStubObserver __testObserver127 = ((IStubObservable)this).InstanceObserver;
            if (__testObserver127 != null)
            {
                // The observer sees the starting index of the backward skip.
                __testObserver127.Enter(typeof(LegacyCommonTokenStream), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32,Int32>)SkipOffTokenChannelsReverse, i);
            }

            var __func127 = this.SkipOffTokenChannelsReverseInt32;
            if (__func127 != null)
            {
                // Whatever index the delegate returns is passed back unchanged to the caller in
                // the hierarchy.
                return __func127(i);
            }

            if (CallBase == true)
            {
                // The real backward scan runs only with CallBase true.
                return base.SkipOffTokenChannelsReverse(i);
            }

            IStubBehavior __stubBehavior127 = ((IStub)this).InstanceBehavior;
            // The fallback is keyed by "SkipOffTokenChannelsReverse", without i.
            return __stubBehavior127.Result<StubLegacyCommonTokenStream, Int32>(this, "SkipOffTokenChannelsReverse");
        }
        #endregion

        #region SourceNameGet
        /// <summary>Sets the stub of LegacyCommonTokenStream.get_SourceName()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String> SourceNameGet;

        /// <summary>Sets the stub of LegacyCommonTokenStream.SourceName</summary>
        public override String SourceName
        {
            get
            {
                IStubObserver __testObserver127 = ((IStubObservable)this).InstanceObserver;
                if (__testObserver127 != null)
                {
                    // BindProperty with true builds the SourceName getter delegate for the
                    // observer.
                    __testObserver127.Enter(typeof(LegacyCommonTokenStream), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String>), this, typeof(LegacyCommonTokenStream), "SourceName", true, typeof(String)));
                }

                var __func127 = this.SourceNameGet;
                if (__func127 != null)
                {
                    // A delegate may return any string, null included.
                    return __func127();
                }

                if (CallBase == true)
                {
                    // With CallBase true, the name comes from the base class.
                    return base.SourceName;
                }

                IStubBehavior __stubBehavior127 = ((IStub)this).InstanceBehavior;
                // Uses the accessor name "get_SourceName" and asks for a String.
                return __stubBehavior127.Result<StubLegacyCommonTokenStream, String>(this, "get_SourceName");
            }
        }
        #endregion

        #region ToString()
        /// <summary>Sets the stub of LegacyCommonTokenStream.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String> ToString01;

        /// <summary>Sets the stub of LegacyCommonTokenStream.ToString()</summary>
        public override String ToString()
        {
            IStubObserver __testObserver127 = ((IStubObservable)this).InstanceObserver;
            if (__testObserver127 != null)
            {
                // The cast to a parameterless Func picks this ToString among the three overloads.
                __testObserver127.Enter(typeof(LegacyCommonTokenStream), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String>)ToString);
            }

            var __func127 = this.ToString01;
            if (__func127 != null)
            {
                // The delegate replaces the stub's text form entirely. This also affects code that
                // formats the stub implicitly, such as string concatenation.
                return __func127();
            }

            if (CallBase == true)
            {
                // base.ToString() is whichever ToString the base class hierarchy provides.
                return base.ToString();
            }

            IStubBehavior __stubBehavior127 = ((IStub)this).InstanceBehavior;
            // All three ToString overloads use the key "ToString" for the behavior.
            return __stubBehavior127.Result<StubLegacyCommonTokenStream, String>(this, "ToString");
        }
        #endregion

        #region ToString(Antlr.Runtime.IToken,Antlr.Runtime.IToken)
        /// <summary>Sets the stub of LegacyCommonTokenStream.ToString(IToken start, IToken stop)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IToken, IToken, String> ToStringITokenIToken;

        /// <summary>Sets the stub of LegacyCommonTokenStream.ToString()</summary>
        public override String ToString(IToken start, IToken stop)
        {
            IStubObserver __testObserver127 = ((IStubObservable)this).InstanceObserver;
            if (__testObserver127 != null)
            {
                // Both boundary tokens are recorded, and either may be null.
                __testObserver127.Enter(typeof(LegacyCommonTokenStream), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IToken,IToken,String>)ToString, start, stop);
            }

            var __func127 = this.ToStringITokenIToken;
            if (__func127 != null)
            {
                // The tokens reach the delegate as given, and the stub does not read them.
                return __func127(start, stop);
            }

            if (CallBase == true)
            {
                // Only the base overload turns the two tokens into text.
                return base.ToString(start, stop);
            }

            IStubBehavior __stubBehavior127 = ((IStub)this).InstanceBehavior;
            // Neither token reaches the behavior, only the shared "ToString" key.
            return __stubBehavior127.Result<StubLegacyCommonTokenStream, String>(this, "ToString");
        }
        #endregion

        #region ToString(System.Int32,System.Int32)
        /// <summary>Sets the stub of LegacyCommonTokenStream.ToString(Int32 start, Int32 stop)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, Int32, String> ToStringInt32Int32;

        /// <summary>Sets the stub of LegacyCommonTokenStream.ToString()</summary>
        public override String ToString(Int32 start, Int32 stop)
        {
            IStubObserver __testObserver127 = ((IStubObservable)this).InstanceObserver;
            if (__testObserver127 != null)
            {
                // The two-int Func type selects the index-range overload.
                __testObserver127.Enter(typeof(LegacyCommonTokenStream), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32,Int32,String>)ToString, start, stop);
            }

            var __func127 = this.ToStringInt32Int32;
            if (__func127 != null)
            {
                // start and stop are not checked. A reversed range reaches the delegate as given.
                return __func127(start, stop);
            }

            if (CallBase == true)
            {
                // The base implementation alone interprets the index range.
                return base.ToString(start, stop);
            }

            IStubBehavior __stubBehavior127 = ((IStub)this).InstanceBehavior;
            // Shares the "ToString" key with the other two overloads.
            return __stubBehavior127.Result<StubLegacyCommonTokenStream, String>(this, "ToString");
        }
        #endregion

        #region TokenSourceGet
        /// <summary>Sets the stub of LegacyCommonTokenStream.get_TokenSource()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ITokenSource> TokenSourceGet;

        /// <summary>Sets the stub of LegacyCommonTokenStream.TokenSource</summary>
        public override ITokenSource TokenSource
        {
            get
            {
                IStubObserver __testObserver127 = ((IStubObservable)this).InstanceObserver;
                if (__testObserver127 != null)
                {
                    // BindProperty with true builds the TokenSource getter delegate for the
                    // observer.
                    __testObserver127.Enter(typeof(LegacyCommonTokenStream), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ITokenSource>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ITokenSource>), this, typeof(LegacyCommonTokenStream), "TokenSource", true, typeof(ITokenSource)));
                }

                var __func127 = this.TokenSourceGet;
                if (__func127 != null)
                {
                    // The delegate's source is returned even if it differs from the one given to
                    // the constructor or SetTokenSource.
                    return __func127();
                }

                if (CallBase == true)
                {
                    // Only this path returns the source the base stream holds.
                    return base.TokenSource;
                }

                IStubBehavior __stubBehavior127 = ((IStub)this).InstanceBehavior;
                // Keyed by the accessor name "get_TokenSource".
                return __stubBehavior127.Result<StubLegacyCommonTokenStream, ITokenSource>(this, "get_TokenSource");
            }
        }
        #endregion

        #region InstanceBehavior
        /// <summary>Gets or sets the stub behavior for instances of LegacyCommonTokenStream</summary>
        public IStubBehavior InstanceBehavior
        {
            // Each fallback branch reads the behavior through here at the time of the call, so
            // assigning a new behavior affects the next call. The possibly null field is handed to
            // StubBehaviors.GetValueOrCurrent.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            
            // Assigning null puts the field back to its state at construction.
            set { ___instanceBehavior = value; }
        }

        /// <summary>Gets or sets the Stub observer for instances of LegacyCommonTokenStream</summary>
        public IStubObserver InstanceObserver
        {
            // Every override reads the observer through here before dispatching. A null field is
            // handed to StubObservers.GetValueOrCurrent.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            
            // The new observer is used from the next call on, and any call already in progress
            // keeps its own copy.
            set { ___instanceObserver = value; }
        }
        #endregion
    }
}
