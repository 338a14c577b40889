using System;
using System.Collections.Generic;

namespace Antlr.Runtime.Fakes
{
    /// <summary>Stub type of Antlr.Runtime.BufferedTokenStream</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of BufferedTokenStream")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Antlr.Runtime.BufferedTokenStream))]
    public class StubBufferedTokenStream : global::Antlr.Runtime.BufferedTokenStream, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Antlr.Runtime.BufferedTokenStream>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>The behavior of the stub where no fake delegate is available.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // Returns the stub's own behavior when one was assigned, otherwise the current shared
            // behavior. Assigning null therefore restores the shared fallback instead of leaving
            // the stub without one.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
        /// <summary>
        /// Null until a test assigns a behavior; null means the current shared behavior is used.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>The observer where delegates are reported.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Same fallback rule as InstanceBehavior. If both this field and the current shared
            // observer are null, the getter yields null and no member reports its calls.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
        /// <summary>
        /// Null until assigned; null means the current shared observer is used.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Attaches a backing field to stub property Range.</summary>
        /// <remarks>The backing field stores all values writted by the stub setter and returns the value in the stub getter. An existing value can be changed using the <see cref="AttachBackingFieldToRange">AttachBackingFieldToRange</see> method.</remarks>
        public void AttachBackingFieldToRange()
        {
            // Read through IStub so this is the same value the public InstanceBehavior property
            // returns, including its fallback to the current shared behavior when none was
            // assigned.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            
            // Assigned only when TryGetValue succeeds. The && chain short-circuits, so the
            // behavior is not asked at all if a delegate is already set or CallBase is true.
            int value;
            // The holder is attached only when neither the getter nor the setter delegate is set,
            // CallBase is false at that moment, and the behavior can supply a value. Once
            // attached, RangeGet is non-null, so later calls skip this block and the held value
            // persists. If a test clears both delegates, the next access attaches a fresh holder
            // seeded from the behavior again.
            if (
                this.RangeGet == null &&
                this.RangeSetInt32 == null &&
                (this.___callBase == false) &&
                behavior.TryGetValue<int>(this, out value))
            {
                // The getter and setter share this one holder, so a write through RangeSetInt32 is
                // what the next RangeGet returns. For example, if the behavior seeds 3 and code
                // then sets 5, the next read gives 5, not 3.
                var backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                this.RangeGet = backingField.GetGetter();
                // Both delegates are installed together. A test that later replaces only one of
                // them breaks the shared read/write pairing for the other.
                this.RangeSetInt32 = backingField.GetSetter();
            }
        }
        
        /// <summary>Attaches a backing field to stub property TokenSource.</summary>
        /// <remarks>The backing field stores all values writted by the stub setter and returns the value in the stub getter. An existing value can be changed using the <see cref="AttachBackingFieldToTokenSource">AttachBackingFieldToTokenSource</see> method.</remarks>
        public void AttachBackingFieldToTokenSource()
        {
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            
            global::Antlr.Runtime.ITokenSource value;
            // Same attach rule as Range: no TokenSource delegate set, CallBase false at the time,
            // and the behavior supplies a value. Otherwise nothing is attached and each access
            // falls through to the usual dispatch.
            if (
                this.TokenSourceGet == null &&
                this.TokenSourceSetITokenSource == null &&
                (this.___callBase == false) &&
                behavior.TryGetValue<global::Antlr.Runtime.ITokenSource>(this, out value))
            {
                // The getter and setter share one holder, so a source written through the setter
                // is the one the next read returns.
                var backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Antlr.Runtime.ITokenSource>(value);
                this.TokenSourceGet = backingField.GetGetter();
                this.TokenSourceSetITokenSource = backingField.GetSetter();
            }
        }
        
        /// <summary>
        /// False by default, so a new stub routes any member without a delegate to
        /// InstanceBehavior, not to BufferedTokenStream.
        /// </summary>
        private bool ___callBase;

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior.</summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                // Changing this after a property's backing field has been attached does not reach
                // that property. The attached delegates are checked before CallBase, so the base
                // accessor stays bypassed.
                ___callBase = value;
            }
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubBufferedTokenStream()
            : base()
        {
            // base() runs before this line and before a test can set any delegate or CallBase. Any
            // override the base constructor reaches therefore runs with no delegates and CallBase
            // false, and goes straight to InstanceBehavior.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubBufferedTokenStream(global::Antlr.Runtime.ITokenSource tokenSource)
            : base(tokenSource)
        {
            // Same ordering as the parameterless constructor. If base(tokenSource) reaches an
            // overridden member, including a property setter, that call sees no delegates and
            // CallBase false.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Empty. Both constructors call it only after base construction has finished, so
        /// per-instance setup placed here cannot affect calls made from the base constructor.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Sets the stub of BufferedTokenStream.Consume()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Consume01;

        /// <summary>Sets the stub of BufferedTokenStream.Consume()</summary>
        /// <remarks>Calls to this method allow customization of test stub behavior. At runtime, delegates assigned to this method are called instead of <see cref="global::Antlr.Runtime.BufferedTokenStream.Consume()">global::Antlr.Runtime.BufferedTokenStream.Consume()</see>.</remarks>
        public override void Consume()
        {
            // The observer is consulted first, so a call is reported even when the delegate or
            // base call that follows throws.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The method group binds virtually to this override. Invoking d from the observer
                // therefore runs this whole stub dispatch again, not BufferedTokenStream.Consume
                // directly.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d = this.Consume;
                observer.Enter(typeof(global::Antlr.Runtime.BufferedTokenStream), d);
            }
            // Precedence in every member of this stub: an assigned delegate, then the base member
            // when CallBase is true, then InstanceBehavior.
            if (this.Consume01 != null)
            {
                this.Consume01();
            }
            else
            {
                if (___callBase)
                {
                    base.Consume();
                    // The return stops the base call from also falling through to the behavior.
                    return;
                }

                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // For a void member the behavior alone decides what happens. The name passed is
                // the plain method name.
                behavior.VoidResult<StubBufferedTokenStream>(this, "Consume");
            }
        }

        /// <summary>Sets the stub of BufferedTokenStream.get_Count()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet;

        /// <summary>Sets the stub of BufferedTokenStream.get_Count()</summary>
        /// <remarks>Calls to this method allow customization of test stub behavior. At runtime, delegates assigned to this method are called instead of <see cref="global::Antlr.Runtime.BufferedTokenStream.Count">global::Antlr.Runtime.BufferedTokenStream.Count</see>.</remarks>
        public override int Count
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // A property cannot form a method group, so BindProperty builds the delegate
                    // from the name "Count"; true selects the getter. The delegate is built only
                    // when an observer exists.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Antlr.Runtime.BufferedTokenStream), "Count", true, typeof(int));
                    observer.Enter(typeof(global::Antlr.Runtime.BufferedTokenStream), d);
                }
                if (this.CountGet != null)
                    return this.CountGet();
                else
                {
                    if (___callBase)
                    {
                        return base.Count;
                    }
                    else
                    {
                        var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                        
                        // Property accessors are reported by accessor name, get_Count here,
                        // whereas methods use their plain name.
                        return behavior.Result<StubBufferedTokenStream, int>(this, "get_Count");
                    }
                }
            }
        }
        /// <summary>Sets the stub of BufferedTokenStream.Fetch(Int32 n)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> FetchInt32;

        /// <summary>Sets the stub of BufferedTokenStream.Fetch(Int32 n)</summary>
        /// <remarks>Calls to this method allow customization of test stub behavior. At runtime, delegates assigned to this method are called instead of <see cref="global::Antlr.Runtime.BufferedTokenStream.Fetch(int)">global::Antlr.Runtime.BufferedTokenStream.Fetch(int)</see>.</remarks>
        protected override void Fetch(int n)
        {
            // Fetch is protected. The public FetchInt32 field still lets a test replace it, and
            // base code that calls Fetch reaches this override through virtual dispatch.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> d = this.Fetch;
                // The argument follows the delegate, so the observer records n along with the
                // call.
                observer.Enter(typeof(global::Antlr.Runtime.BufferedTokenStream), d, n);
            }
            if (this.FetchInt32 != null)
            {
                this.FetchInt32(n);
            }
            else
            {
                if (___callBase)
                {
                    base.Fetch(n);
                    return;
                }

                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<StubBufferedTokenStream>(this, "Fetch");
            }
        }

        /// <summary>Sets the stub of BufferedTokenStream.Fill()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Fill01;

        /// <summary>Sets the stub of BufferedTokenStream.Fill()</summary>
        /// <remarks>Calls to this method allow customization of test stub behavior. At runtime, delegates assigned to this method are called instead of <see cref="global::Antlr.Runtime.BufferedTokenStream.Fill()">global::Antlr.Runtime.BufferedTokenStream.Fill()</see>.</remarks>
        public override void Fill()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d = this.Fill;
                observer.Enter(typeof(global::Antlr.Runtime.BufferedTokenStream), d);
            }
            if (this.Fill01 != null)
            {
                this.Fill01();
            }
            else
            {
                if (___callBase)
                {
                    base.Fill();
                    return;
                }

                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<StubBufferedTokenStream>(this, "Fill");
            }
        }

        /// <summary>Sets the stub of BufferedTokenStream.Get(Int32 i)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.IToken> GetInt32;

        /// <summary>Sets the stub of BufferedTokenStream.Get(Int32 i)</summary>
        /// <remarks>Calls to this method allow customization of test stub behavior. At runtime, delegates assigned to this method are called instead of <see cref="global::Antlr.Runtime.BufferedTokenStream.Get(int)">global::Antlr.Runtime.BufferedTokenStream.Get(int)</see>.</remarks>
        public override global::Antlr.Runtime.IToken Get(int i)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.IToken> d = this.Get;
                observer.Enter(typeof(global::Antlr.Runtime.BufferedTokenStream), d, i);
            }
            // i is passed to GetInt32 as given. No range check happens in the stub, so negative or
            // past-the-end indexes reach the delegate unchanged.
            if (this.GetInt32 != null)
                return this.GetInt32(i);
            else
            {
                if (___callBase)
                {
                    return base.Get(i);
                }
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    
                    return behavior.Result<StubBufferedTokenStream, global::Antlr.Runtime.IToken>(this, "Get");
                }
            }
        }
        /// <summary>Sets the stub of BufferedTokenStream.GetTokens()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<global::Antlr.Runtime.IToken>> GetTokens01;

        /// <summary>Sets the stub of BufferedTokenStream.GetTokens()</summary>
        /// <remarks>Calls to this method allow customization of test stub behavior. At runtime, delegates assigned to this method are called instead of <see cref="global::Antlr.Runtime.BufferedTokenStream.GetTokens()">global::Antlr.Runtime.BufferedTokenStream.GetTokens()</see>.</remarks>
        public override global::System.Collections.Generic.List<global::Antlr.Runtime.IToken> GetTokens()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate type Func<List<IToken>> selects the parameterless GetTokens
                // overload from the method group.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<global::Antlr.Runtime.IToken>> d = this.GetTokens;
                observer.Enter(typeof(global::Antlr.Runtime.BufferedTokenStream), d);
            }
            if (this.GetTokens01 != null)
                return this.GetTokens01();
            else
            {
                if (___callBase)
                {
                    return base.GetTokens();
                }
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    
                    return behavior.Result<StubBufferedTokenStream, System.Collections.Generic.List<global::Antlr.Runtime.IToken>>(this, "GetTokens");
                }
            }
        }

        /// <summary>Sets the stub of BufferedTokenStream.GetTokens(Int32 start, Int32 stop)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, System.Collections.Generic.List<global::Antlr.Runtime.IToken>> GetTokensInt32Int32;

        /// <summary>Sets the stub of BufferedTokenStream.GetTokens(Int32 start, Int32 stop)</summary>
        /// <remarks>Calls to this method allow customization of test stub behavior. At runtime, delegates assigned to this method are called instead of <see cref="global::Antlr.Runtime.BufferedTokenStream.GetTokens(int,int)">global::Antlr.Runtime.BufferedTokenStream.GetTokens(int,int)</see>.</remarks>
        public override global::System.Collections.Generic.List<global::Antlr.Runtime.IToken> GetTokens(int start, int stop)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate type with two ints selects this two-argument overload, so the
                // observer sees the overload that was actually called.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, System.Collections.Generic.List<global::Antlr.Runtime.IToken>> d = this.GetTokens;
                observer.Enter(typeof(global::Antlr.Runtime.BufferedTokenStream), d, start, stop);
            }
            if (this.GetTokensInt32Int32 != null)
                return this.GetTokensInt32Int32(start, stop);
            else
            {
                if (___callBase)
                {
                    return base.GetTokens(start, stop);
                }
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    
                    // All four GetTokens overloads report the same name "GetTokens" to the
                    // behavior, so a behavior that works only from the name cannot tell them
                    // apart. The observer can tell them apart by the delegate type passed to
                    // Enter.
                    return behavior.Result<StubBufferedTokenStream, System.Collections.Generic.List<global::Antlr.Runtime.IToken>>(this, "GetTokens");
                }
            }
        }

        /// <summary>Sets the stub of BufferedTokenStream.GetTokens(Int32 start, Int32 stop, BitSet types)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::Antlr.Runtime.BitSet, System.Collections.Generic.List<global::Antlr.Runtime.IToken>> GetTokensInt32Int32BitSet;

        /// <summary>Sets the stub of BufferedTokenStream.GetTokens(Int32 start, Int32 stop, BitSet types)</summary>
        /// <remarks>Calls to this method allow customization of test stub behavior. At runtime, delegates assigned to this method are called instead of <see cref="global::Antlr.Runtime.BufferedTokenStream.GetTokens(int,int,global::Antlr.Runtime.BitSet)">global::Antlr.Runtime.BufferedTokenStream.GetTokens(int,int,global::Antlr.Runtime.BitSet)</see>.</remarks>
        public override global::System.Collections.Generic.List<global::Antlr.Runtime.IToken> GetTokens(int start, int stop, global::Antlr.Runtime.BitSet types)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The BitSet parameter in the delegate type separates this overload from the
                // IEnumerable<int> and int ones.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::Antlr.Runtime.BitSet, System.Collections.Generic.List<global::Antlr.Runtime.IToken>> d = this.GetTokens;
                observer.Enter(typeof(global::Antlr.Runtime.BufferedTokenStream), d, start, stop, types);
            }
            if (this.GetTokensInt32Int32BitSet != null)
                return this.GetTokensInt32Int32BitSet(start, stop, types);
            else
            {
                if (___callBase)
                {
                    return base.GetTokens(start, stop, types);
                }
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    
                    return behavior.Result<StubBufferedTokenStream, System.Collections.Generic.List<global::Antlr.Runtime.IToken>>(this, "GetTokens");
                }
            }
        }
        /// <summary>Sets the stub of BufferedTokenStream.GetTokens(Int32 start, Int32 stop, IEnumerable&lt;Int32&gt; types)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, System.Collections.Generic.IEnumerable<int>, System.Collections.Generic.List<global::Antlr.Runtime.IToken>> GetTokensInt32Int32IEnumerableOfInt32;

        /// <summary>Sets the stub of BufferedTokenStream.GetTokens(Int32 start, Int32 stop, IEnumerable&lt;Int32&gt; types)</summary>
        /// <remarks>Calls to this method allow customization of test stub behavior. At runtime, delegates assigned to this method are called instead of <see cref="global::Antlr.Runtime.BufferedTokenStream.GetTokens(int,int,System.Collections.Generic.IEnumerable{int})">global::Antlr.Runtime.BufferedTokenStream.GetTokens(int,int,System.Collections.Generic.IEnumerable{int})</see>.</remarks>
        public override global::System.Collections.Generic.List<global::Antlr.Runtime.IToken> GetTokens(int start, int stop, global::System.Collections.Generic.IEnumerable<int> types)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The IEnumerable<int> delegate type picks this overload. types is handed on as
                // given and is not enumerated here.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, System.Collections.Generic.IEnumerable<int>, System.Collections.Generic.List<global::Antlr.Runtime.IToken>> d = this.GetTokens;
                observer.Enter(typeof(global::Antlr.Runtime.BufferedTokenStream), d, start, stop, types);
            }
            if (this.GetTokensInt32Int32IEnumerableOfInt32 != null)
                return this.GetTokensInt32Int32IEnumerableOfInt32(start, stop, types);
            else
            {
                if (___callBase)
                {
                    return base.GetTokens(start, stop, types);
                }
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    
                    return behavior.Result<StubBufferedTokenStream, System.Collections.Generic.List<global::Antlr.Runtime.IToken>>(this, "GetTokens");
                }
            }
        }

        /// <summary>Sets the stub of BufferedTokenStream.GetTokens(Int32 start, Int32 stop, Int32 ttype)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, System.Collections.Generic.List<global::Antlr.Runtime.IToken>> GetTokensInt32Int32Int32;

        /// <summary>Sets the stub of BufferedTokenStream.GetTokens(Int32 start, Int32 stop, Int32 ttype)</summary>
        /// <remarks>Calls to this method allow customization of test stub behavior. At runtime, delegates assigned to this method are called instead of <see cref="global::Antlr.Runtime.BufferedTokenStream.GetTokens(int,int,int)">global::Antlr.Runtime.BufferedTokenStream.GetTokens(int,int,int)</see>.</remarks>
        public override global::System.Collections.Generic.List<global::Antlr.Runtime.IToken> GetTokens(int start, int stop, int ttype)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The int ttype delegate type picks this overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, System.Collections.Generic.List<global::Antlr.Runtime.IToken>> d = this.GetTokens;
                observer.Enter(typeof(global::Antlr.Runtime.BufferedTokenStream), d, start, stop, ttype);
            }
            if (this.GetTokensInt32Int32Int32 != null)
                return this.GetTokensInt32Int32Int32(start, stop, ttype);
            else
            {
                if (___callBase)
                {
                    return base.GetTokens(start, stop, ttype);
                }
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    
                    return behavior.Result<StubBufferedTokenStream, System.Collections.Generic.List<global::Antlr.Runtime.IToken>>(this, "GetTokens");
                }
            }
        }

        /// <summary>Sets the stub of BufferedTokenStream.get_Index()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IndexGet;

        /// <summary>Sets the stub of BufferedTokenStream.get_Index()</summary>
        /// <remarks>Calls to this method allow customization of test stub behavior. At runtime, delegates assigned to this method are called instead of <see cref="global::Antlr.Runtime.BufferedTokenStream.Index">global::Antlr.Runtime.BufferedTokenStream.Index</see>.</remarks>
        public override int Index
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Antlr.Runtime.BufferedTokenStream), "Index", true, typeof(int));
                    observer.Enter(typeof(global::Antlr.Runtime.BufferedTokenStream), d);
                }
                if (this.IndexGet != null)
                    return this.IndexGet();
                else
                {
                    if (___callBase)
                    {
                        return base.Index;
                    }
                    else
                    {
                        var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                        
                        return behavior.Result<StubBufferedTokenStream, int>(this, "get_Index");
                    }
                }
            }
        }
        /// <summary>Sets the stub of BufferedTokenStream.LA(Int32 i)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> LAInt32;

        /// <summary>Sets the stub of BufferedTokenStream.LA(Int32 i)</summary>
        /// <remarks>Calls to this method allow customization of test stub behavior. At runtime, delegates assigned to this method are called instead of <see cref="global::Antlr.Runtime.BufferedTokenStream.LA(int)">global::Antlr.Runtime.BufferedTokenStream.LA(int)</see>.</remarks>
        public override int LA(int i)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> d = this.LA;
                observer.Enter(typeof(global::Antlr.Runtime.BufferedTokenStream), d, i);
            }
            if (this.LAInt32 != null)
                return this.LAInt32(i);
            else
            {
                if (___callBase)
                {
                    return base.LA(i);
                }
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    
                    return behavior.Result<StubBufferedTokenStream, int>(this, "LA");
                }
            }
        }

        /// <summary>Sets the stub of BufferedTokenStream.LB(Int32 k)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.IToken> LBInt32;

        /// <summary>Sets the stub of BufferedTokenStream.LB(Int32 k)</summary>
        /// <remarks>Calls to this method allow customization of test stub behavior. At runtime, delegates assigned to this method are called instead of <see cref="global::Antlr.Runtime.BufferedTokenStream.LB(int)">global::Antlr.Runtime.BufferedTokenStream.LB(int)</see>.</remarks>
        protected override global::Antlr.Runtime.IToken LB(int k)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // LB is protected, but the public LBInt32 field lets a test supply its result, and
                // base code that calls LB reaches it here.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.IToken> d = this.LB;
                observer.Enter(typeof(global::Antlr.Runtime.BufferedTokenStream), d, k);
            }
            if (this.LBInt32 != null)
                return this.LBInt32(k);
            else
            {
                if (___callBase)
                {
                    return base.LB(k);
                }
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    
                    return behavior.Result<StubBufferedTokenStream, global::Antlr.Runtime.IToken>(this, "LB");
                }
            }
        }

        /// <summary>Sets the stub of BufferedTokenStream.LT(Int32 k)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.IToken> LTInt32;

        /// <summary>Sets the stub of BufferedTokenStream.LT(Int32 k)</summary>
        /// <remarks>Calls to this method allow customization of test stub behavior. At runtime, delegates assigned to this method are called instead of <see cref="global::Antlr.Runtime.BufferedTokenStream.LT(int)">global::Antlr.Runtime.BufferedTokenStream.LT(int)</see>.</remarks>
        public override global::Antlr.Runtime.IToken LT(int k)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.IToken> d = this.LT;
                observer.Enter(typeof(global::Antlr.Runtime.BufferedTokenStream), d, k);
            }
            if (this.LTInt32 != null)
                return this.LTInt32(k);
            else
            {
                if (___callBase)
                {
                    return base.LT(k);
                }
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    
                    return behavior.Result<StubBufferedTokenStream, global::Antlr.Runtime.IToken>(this, "LT");
                }
            }
        }

        /// <summary>Sets the stub of BufferedTokenStream.get_LastRealToken()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken> LastRealTokenGet;

        /// <summary>Sets the stub of BufferedTokenStream.get_LastRealToken()</summary>
        /// <remarks>Calls to this method allow customization of test stub behavior. At runtime, delegates assigned to this method are called instead of <see cref="global::Antlr.Runtime.BufferedTokenStream.LastRealToken">global::Antlr.Runtime.BufferedTokenStream.LastRealToken</see>.</remarks>
        public override global::Antlr.Runtime.IToken LastRealToken
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken>), this, typeof(global::Antlr.Runtime.BufferedTokenStream), "LastRealToken", true, typeof(global::Antlr.Runtime.IToken));
                    observer.Enter(typeof(global::Antlr.Runtime.BufferedTokenStream), d);
                }
                if (this.LastRealTokenGet != null)
                    return this.LastRealTokenGet();
                else
                {
                    if (___callBase)
                    {
                        return base.LastRealToken;
                    }
                    else
                    {
                        var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                        
                        return behavior.Result<StubBufferedTokenStream, global::Antlr.Runtime.IToken>(this, "get_LastRealToken");
                    }
                }
            }
        }

        /// <summary>Sets the stub of BufferedTokenStream.get_LastToken()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken> LastTokenGet;

        /// <summary>Sets the stub of BufferedTokenStream.get_LastToken()</summary>
        /// <remarks>Calls to this method allow customization of test stub behavior. At runtime, delegates assigned to this method are called instead of <see cref="global::Antlr.Runtime.BufferedTokenStream.LastToken">global::Antlr.Runtime.BufferedTokenStream.LastToken</see>.</remarks>
        public override global::Antlr.Runtime.IToken LastToken
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken>), this, typeof(global::Antlr.Runtime.BufferedTokenStream), "LastToken", true, typeof(global::Antlr.Runtime.IToken));
                    observer.Enter(typeof(global::Antlr.Runtime.BufferedTokenStream), d);
                }
                if (this.LastTokenGet != null)
                    return this.LastTokenGet();
                else
                {
                    if (___callBase)
                    {
                        return base.LastToken;
                    }
                    else
                    {
                        var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                        
                        return behavior.Result<StubBufferedTokenStream, global::Antlr.Runtime.IToken>(this, "get_LastToken");
                    }
                }
            }
        }

        /// <summary>Sets the stub of BufferedTokenStream.Mark()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Mark01;

        /// <summary>Sets the stub of BufferedTokenStream.Mark()</summary>
        /// <remarks>Calls to this method allow customization of test stub behavior. At runtime, delegates assigned to this method are called instead of <see cref="global::Antlr.Runtime.BufferedTokenStream.Mark()">global::Antlr.Runtime.BufferedTokenStream.Mark()</see>.</remarks>
        public override int Mark()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> d = this.Mark;
                observer.Enter(typeof(global::Antlr.Runtime.BufferedTokenStream), d);
            }
            if (this.Mark01 != null)
                return this.Mark01();
            else
            {
                if (___callBase)
                {
                    return base.Mark();
                }
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    
                    return behavior.Result<StubBufferedTokenStream, int>(this, "Mark");
                }
            }
        }

        /// <summary>Sets the stub of BufferedTokenStream.get_MaxLookBehind()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MaxLookBehindGet;

        /// <summary>Sets the stub of BufferedTokenStream.get_MaxLookBehind()</summary>
        /// <remarks>Calls to this method allow customization of test stub behavior. At runtime, delegates assigned to this method are called instead of <see cref="global::Antlr.Runtime.BufferedTokenStream.MaxLookBehind">global::Antlr.Runtime.BufferedTokenStream.MaxLookBehind</see>.</remarks>
        public override int MaxLookBehind
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Antlr.Runtime.BufferedTokenStream), "MaxLookBehind", true, typeof(int));
                    observer.Enter(typeof(global::Antlr.Runtime.BufferedTokenStream), d);
                }
                if (this.MaxLookBehindGet != null)
                    return this.MaxLookBehindGet();
                else
                {
                    if (___callBase)
                    {
                        return base.MaxLookBehind;
                    }
                    else
                    {
                        var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                        
                        return behavior.Result<StubBufferedTokenStream, int>(this, "get_MaxLookBehind");
                    }
                }
            }
        }

        /// <summary>Sets the stub of BufferedTokenStream.get_Range()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RangeGet;

        /// <summary>Sets the stub of BufferedTokenStream.set_Range(Int32 )</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RangeSetInt32;

        /// <summary>Sets the stub of BufferedTokenStream.get_Range()</summary>
        /// <remarks>Calls to this method allow customization of test stub behavior. At runtime, delegates assigned to this method are called instead of <see cref="global::Antlr.Runtime.BufferedTokenStream.Range">global::Antlr.Runtime.BufferedTokenStream.Range</see>.</remarks>
        public override int Range
        {
            get
            {
                // Attaching runs before the observer and the delegate check. On the first read, a
                // behavior that supplies a value installs RangeGet, and this same call already
                // returns the held value.
                this.AttachBackingFieldToRange();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Antlr.Runtime.BufferedTokenStream), "Range", true, typeof(int));
                    observer.Enter(typeof(global::Antlr.Runtime.BufferedTokenStream), d);
                }
                if (this.RangeGet != null)
                    return this.RangeGet();
                else
                {
                    if (___callBase)
                    {
                        return base.Range;
                    }
                    else
                    {
                        var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                        
                        return behavior.Result<StubBufferedTokenStream, int>(this, "get_Range");
                    }
                }
            }
            // The setter is protected, so only BufferedTokenStream and its subclasses write Range.
            // A test shapes those writes through RangeSetInt32.
            protected set
            {
                // Attaching on write as well means a first write that happens before any read
                // lands in the holder, and a later read returns it.
                this.AttachBackingFieldToRange();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // false selects the setter accessor for the observer's delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Antlr.Runtime.BufferedTokenStream), "Range", false, typeof(int));
                    // value is passed so the observer records the value being written.
                    observer.Enter(typeof(global::Antlr.Runtime.BufferedTokenStream), d, value);
                }
                if (this.RangeSetInt32 != null)
                {
                    this.RangeSetInt32(value);
                }
                else
                {
                    if (___callBase)
                    {
                        // Reached only when no setter delegate exists, which also means no backing
                        // field was attached to this property.
                        base.Range = value;
                        return;
                    }

                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Reached only when CallBase is false and the behavior could not supply a
                    // value for a backing field, so the behavior decides what a write does.
                    behavior.VoidResult<StubBufferedTokenStream>(this, "set_Range");
                }
            }
        }

        /// <summary>Sets the stub of BufferedTokenStream.Release(Int32 marker)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ReleaseInt32;

        /// <summary>Sets the stub of BufferedTokenStream.Release(Int32 marker)</summary>
        /// <remarks>Calls to this method allow customization of test stub behavior. At runtime, delegates assigned to this method are called instead of <see cref="global::Antlr.Runtime.BufferedTokenStream.Release(int)">global::Antlr.Runtime.BufferedTokenStream.Release(int)</see>.</remarks>
        public override void Release(int marker)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> d = this.Release;
                observer.Enter(typeof(global::Antlr.Runtime.BufferedTokenStream), d, marker);
            }
            if (this.ReleaseInt32 != null)
            {
                this.ReleaseInt32(marker);
            }
            else
            {
                if (___callBase)
                {
                    base.Release(marker);
                    return;
                }

                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<StubBufferedTokenStream>(this, "Release");
            }
        }

        /// <summary>Sets the stub of BufferedTokenStream.Reset()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset01;

        /// <summary>Sets the stub of BufferedTokenStream.Reset()</summary>
        /// <remarks>Calls to this method allow customization of test stub behavior. At runtime, delegates assigned to this method are called instead of <see cref="global::Antlr.Runtime.BufferedTokenStream.Reset()">global::Antlr.Runtime.BufferedTokenStream.Reset()</see>.</remarks>
        public override void Reset()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d = this.Reset;
                observer.Enter(typeof(global::Antlr.Runtime.BufferedTokenStream), d);
            }
            if (this.Reset01 != null)
            {
                this.Reset01();
            }
            else
            {
                if (___callBase)
                {
                    base.Reset();
                    return;
                }

                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<StubBufferedTokenStream>(this, "Reset");
            }
        }

        /// <summary>Sets the stub of BufferedTokenStream.Rewind()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Rewind01;

        /// <summary>Sets the stub of BufferedTokenStream.Rewind()</summary>
        /// <remarks>Calls to this method allow customization of test stub behavior. At runtime, delegates assigned to this method are called instead of <see cref="global::Antlr.Runtime.BufferedTokenStream.Rewind()">global::Antlr.Runtime.BufferedTokenStream.Rewind()</see>.</remarks>
        public override void Rewind()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d = this.Rewind;
                observer.Enter(typeof(global::Antlr.Runtime.BufferedTokenStream), d);
            }
            if (this.Rewind01 != null)
            {
                this.Rewind01();
            }
            else
            {
                if (___callBase)
                {
                    base.Rewind();
                    return;
                }

                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<StubBufferedTokenStream>(this, "Rewind");
            }
        }

        /// <summary>Sets the stub of BufferedTokenStream.Rewind(Int32 marker)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RewindInt32;

        /// <summary>Sets the stub of BufferedTokenStream.Rewind(Int32 marker)</summary>
        /// <remarks>Calls to this method allow customization of test stub behavior. At runtime, delegates assigned to this method are called instead of <see cref="global::Antlr.Runtime.BufferedTokenStream.Rewind(int)">global::Antlr.Runtime.BufferedTokenStream.Rewind(int)</see>.</remarks>
        public override void Rewind(int marker)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> d = this.Rewind;
                observer.Enter(typeof(global::Antlr.Runtime.BufferedTokenStream), d, marker);
            }
            if (this.RewindInt32 != null)
            {
                this.RewindInt32(marker);
            }
            else
            {
                if (___callBase)
                {
                    base.Rewind(marker);
                    return;
                }

                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Both Rewind overloads report "Rewind" to the behavior. The observer tells them
                // apart by the delegate type and the marker argument.
                behavior.VoidResult<StubBufferedTokenStream>(this, "Rewind");
            }
        }

        /// <summary>Sets the stub of BufferedTokenStream.Seek(Int32 index)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SeekInt32;

        /// <summary>Sets the stub of BufferedTokenStream.Seek(Int32 index)</summary>
        /// <remarks>Calls to this method allow customization of test stub behavior. At runtime, delegates assigned to this method are called instead of <see cref="global::Antlr.Runtime.BufferedTokenStream.Seek(int)">global::Antlr.Runtime.BufferedTokenStream.Seek(int)</see>.</remarks>
        public override void Seek(int index)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> d = this.Seek;
                observer.Enter(typeof(global::Antlr.Runtime.BufferedTokenStream), d, index);
            }
            if (this.SeekInt32 != null)
            {
                this.SeekInt32(index);
            }
            else
            {
                if (___callBase)
                {
                    base.Seek(index);
                    return;
                }

                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<StubBufferedTokenStream>(this, "Seek");
            }
        }

        /// <summary>Sets the stub of BufferedTokenStream.Setup()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Setup01;

        /// <summary>Sets the stub of BufferedTokenStream.Setup()</summary>
        /// <remarks>Calls to this method allow customization of test stub behavior. At runtime, delegates assigned to this method are called instead of <see cref="global::Antlr.Runtime.BufferedTokenStream.Setup()">global::Antlr.Runtime.BufferedTokenStream.Setup()</see>.</remarks>
        protected override void Setup()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Setup is protected; the public Setup01 field lets a test replace it for calls made
            // from base code.
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d = this.Setup;
                observer.Enter(typeof(global::Antlr.Runtime.BufferedTokenStream), d);
            }
            if (this.Setup01 != null)
            {
                this.Setup01();
            }
            else
            {
                if (___callBase)
                {
                    base.Setup();
                    return;
                }

                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<StubBufferedTokenStream>(this, "Setup");
            }
        }

        /// <summary>Sets the stub of BufferedTokenStream.get_SourceName()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SourceNameGet;

        /// <summary>Sets the stub of BufferedTokenStream.get_SourceName()</summary>
        /// <remarks>Calls to this method allow customization of test stub behavior. At runtime, delegates assigned to this method are called instead of <see cref="global::Antlr.Runtime.BufferedTokenStream.SourceName">global::Antlr.Runtime.BufferedTokenStream.SourceName</see>.</remarks>
        public override string SourceName
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Antlr.Runtime.BufferedTokenStream), "SourceName", true, typeof(string));
                    observer.Enter(typeof(global::Antlr.Runtime.BufferedTokenStream), d);
                }
                if (this.SourceNameGet != null)
                    return this.SourceNameGet();
                else
                {
                    if (___callBase)
                    {
                        return base.SourceName;
                    }
                    else
                    {
                        var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                        
                        return behavior.Result<StubBufferedTokenStream, string>(this, "get_SourceName");
                    }
                }
            }
        }
        /// <summary>Sets the stub of BufferedTokenStream.Sync(Int32 i)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SyncInt32;

        /// <summary>Sets the stub of BufferedTokenStream.Sync(Int32 i)</summary>
        /// <remarks>Calls to this method allow customization of test stub behavior. At runtime, delegates assigned to this method are called instead of <see cref="global::Antlr.Runtime.BufferedTokenStream.Sync(int)">global::Antlr.Runtime.BufferedTokenStream.Sync(int)</see>.</remarks>
        protected override void Sync(int i)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Sync is protected; the public SyncInt32 field lets a test replace it, and i is
            // passed on unchanged.
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> d = this.Sync;
                observer.Enter(typeof(global::Antlr.Runtime.BufferedTokenStream), d, i);
            }
            if (this.SyncInt32 != null)
            {
                this.SyncInt32(i);
            }
            else
            {
                if (___callBase)
                {
                    base.Sync(i);
                    return;
                }

                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<StubBufferedTokenStream>(this, "Sync");
            }
        }

        /// <summary>Sets the stub of BufferedTokenStream.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>Sets the stub of BufferedTokenStream.ToString()</summary>
        /// <remarks>Calls to this method allow customization of test stub behavior. At runtime, delegates assigned to this method are called instead of <see cref="global::Antlr.Runtime.BufferedTokenStream.ToString()">global::Antlr.Runtime.BufferedTokenStream.ToString()</see>.</remarks>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Func<string> selects the parameterless ToString from the method group, which is
                // this override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d = this.ToString;
                observer.Enter(typeof(global::Antlr.Runtime.BufferedTokenStream), d);
            }
            if (this.ToString01 != null)
                return this.ToString01();
            else
            {
                if (___callBase)
                {
                    return base.ToString();
                }
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    
                    return behavior.Result<StubBufferedTokenStream, string>(this, "ToString");
                }
            }
        }

        /// <summary>Sets the stub of BufferedTokenStream.ToString(Int32 start, Int32 stop)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, string> ToStringInt32Int32;

        /// <summary>Sets the stub of BufferedTokenStream.ToString(Int32 start, Int32 stop)</summary>
        /// <remarks>Calls to this method allow customization of test stub behavior. At runtime, delegates assigned to this method are called instead of <see cref="global::Antlr.Runtime.BufferedTokenStream.ToString(int,int)">global::Antlr.Runtime.BufferedTokenStream.ToString(int,int)</see>.</remarks>
        public override string ToString(int start, int stop)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Func<int, int, string> selects the index overload rather than the IToken one.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, string> d = this.ToString;
                observer.Enter(typeof(global::Antlr.Runtime.BufferedTokenStream), d, start, stop);
            }
            if (this.ToStringInt32Int32 != null)
                return this.ToStringInt32Int32(start, stop);
            else
            {
                if (___callBase)
                {
                    return base.ToString(start, stop);
                }
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    
                    // All three ToString overloads report "ToString" to the behavior, so a
                    // behavior that works only from the name cannot tell them apart.
                    return behavior.Result<StubBufferedTokenStream, string>(this, "ToString");
                }
            }
        }

        /// <summary>Sets the stub of BufferedTokenStream.ToString(IToken start, IToken stop)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken, global::Antlr.Runtime.IToken, string> ToStringITokenIToken;

        /// <summary>Sets the stub of BufferedTokenStream.ToString(IToken start, IToken stop)</summary>
        /// <remarks>Calls to this method allow customization of test stub behavior. At runtime, delegates assigned to this method are called instead of <see cref="global::Antlr.Runtime.BufferedTokenStream.ToString(global::Antlr.Runtime.IToken,global::Antlr.Runtime.IToken)">global::Antlr.Runtime.BufferedTokenStream.ToString(global::Antlr.Runtime.IToken,global::Antlr.Runtime.IToken)</see>.</remarks>
        public override string ToString(global::Antlr.Runtime.IToken start, global::Antlr.Runtime.IToken stop)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The IToken delegate type picks this overload. start and stop are passed as
                // given, null included.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken, global::Antlr.Runtime.IToken, string> d = this.ToString;
                observer.Enter(typeof(global::Antlr.Runtime.BufferedTokenStream), d, start, stop);
            }
            if (this.ToStringITokenIToken != null)
                return this.ToStringITokenIToken(start, stop);
            else
            {
                if (___callBase)
                {
                    // The static IToken types resolve this to the base IToken overload, not the
                    // int one.
                    return base.ToString(start, stop);
                }
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    
                    return behavior.Result<StubBufferedTokenStream, string>(this, "ToString");
                }
            }
        }

        /// <summary>Sets the stub of BufferedTokenStream.get_TokenSource()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ITokenSource> TokenSourceGet;

        /// <summary>Sets the stub of BufferedTokenStream.set_TokenSource(ITokenSource )</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.ITokenSource> TokenSourceSetITokenSource;

        /// <summary>Sets the stub of BufferedTokenStream.get_TokenSource()</summary>
        /// <remarks>Calls to this method allow customization of test stub behavior. At runtime, delegates assigned to this method are called instead of <see cref="global::Antlr.Runtime.BufferedTokenStream.TokenSource">global::Antlr.Runtime.BufferedTokenStream.TokenSource</see>.</remarks>
        public override global::Antlr.Runtime.ITokenSource TokenSource
        {
            get
            {
                // Attached before the observer and the delegate check, as for Range, so the first
                // read can already return a behavior-supplied source.
                this.AttachBackingFieldToTokenSource();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ITokenSource> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ITokenSource>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ITokenSource>), this, typeof(global::Antlr.Runtime.BufferedTokenStream), "TokenSource", true, typeof(global::Antlr.Runtime.ITokenSource));
                    observer.Enter(typeof(global::Antlr.Runtime.BufferedTokenStream), d);
                }
                if (this.TokenSourceGet != null)
                    return this.TokenSourceGet();
                else
                {
                    if (___callBase)
                    {
                        return base.TokenSource;
                    }
                    else
                    {
                        var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                        
                        return behavior.Result<StubBufferedTokenStream, global::Antlr.Runtime.ITokenSource>(this, "get_TokenSource");
                    }
                }
            }
            // Unlike Range, this setter is public, so tests and production code can both write
            // TokenSource through the stub.
            set
            {
                // Attaching on write means a source set before the first read is held and returned
                // by the next read.
                this.AttachBackingFieldToTokenSource();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.ITokenSource> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.ITokenSource>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.ITokenSource>), this, typeof(global::Antlr.Runtime.BufferedTokenStream), "TokenSource", false, typeof(global::Antlr.Runtime.ITokenSource));
                    observer.Enter(typeof(global::Antlr.Runtime.BufferedTokenStream), d, value);
                }
                if (this.TokenSourceSetITokenSource != null)
                {
                    this.TokenSourceSetITokenSource(value);
                }
                else
                {
                    if (___callBase)
                    {
                        // Reached only when no setter delegate exists, so no backing field is
                        // attached to TokenSource at this point.
                        base.TokenSource = value;
                        return;
                    }

                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Reached only when CallBase is false and no value could be attached, so the
                    // behavior decides what a write does.
                    behavior.VoidResult<StubBufferedTokenStream>(this, "set_TokenSource");
                }
            }
        }
    }
}
