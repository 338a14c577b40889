/*
 * Provides a test double for LookaheadStream<T> in which every overridden member can be replaced
 * by a public delegate field that a test assigns. Each override follows the same order: it first
 * reports the call to the instance observer when one exists, then runs the matching delegate if it
 * is set, otherwise calls the real base member when CallBase is true, and otherwise asks the
 * instance behavior for a result or a void outcome. NextElement and IsEndOfFile skip the base step
 * and go straight from the delegate to the behavior. Range also gains a value-holding getter and
 * setter on first use when the behavior can supply an initial value. The behavior, the observer
 * and the CallBase flag are per-instance state that all overrides share.
 */
namespace Antlr.Runtime.Misc.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Antlr.Runtime.Misc.LookaheadStream`1</summary>
    [DebuggerDisplay("Stub of LookaheadStream`1")]
    [DebuggerNonUserCode]
    [StubClass(typeof(LookaheadStream<>))]
    public partial class StubLookaheadStream<T> : LookaheadStream<T>, IStub<LookaheadStream<T>>, IStubObservable, IPartialStub
        where T : class
    {
        /// <summary>Sets the stub of LookaheadStream`1.Clear()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;
        
        /// <summary>Sets the stub of LookaheadStream`1.Consume()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Consume01;
        
        /// <summary>Sets the stub of LookaheadStream`1.Count.get</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet;
        
        /// <summary>Sets the stub of LookaheadStream`1.Dequeue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T> Dequeue01;
        
        /// <summary>Sets the stub of LookaheadStream`1.Enqueue(T item)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T> EnqueueT0;
        
        /// <summary>Sets the stub of LookaheadStream`1.Fill(Int32 n)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> FillInt32;
        
        /// <summary>Sets the stub of LookaheadStream`1.Index.get</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IndexGet;
        
        /// <summary>Sets the stub of LookaheadStream`1.IsEndOfFile(T o)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T, bool> IsEndOfFileT0;
        
        /// <summary>Sets the stub of FastQueue`1.Item(Int32 i)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, T> ItemGetInt32;
        
        /// <summary>Sets the stub of LookaheadStream`1.LB(Int32 k)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, T> LBInt32;
        
        /// <summary>Sets the stub of LookaheadStream`1.LT(Int32 k)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, T> LTInt32;
        
        /// <summary>Sets the stub of LookaheadStream`1.Mark()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Mark01;
        
        /// <summary>Sets the stub of LookaheadStream`1.NextElement()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T> NextElement01;
        
        /// <summary>Sets the stub of LookaheadStream`1.Peek()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T> Peek01;
        
        /// <summary>Sets the stub of LookaheadStream`1.Range.get</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RangeGet;
        
        /// <summary>Sets the stub of LookaheadStream`1.Range.set</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RangeSetInt32;
        
        /// <summary>Sets the stub of LookaheadStream`1.Release(Int32 marker)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ReleaseInt32;
        
        /// <summary>Sets the stub of LookaheadStream`1.Rewind()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Rewind01;
        
        /// <summary>Sets the stub of LookaheadStream`1.Rewind(Int32 marker)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RewindInt32;
        
        /// <summary>Sets the stub of LookaheadStream`1.Seek(Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SeekInt32;
        
        /// <summary>Sets the stub of LookaheadStream`1.SyncAhead(Int32 need)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SyncAheadInt32;
        
        /// <summary>Sets the stub of LookaheadStream`1.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Backing flag that every override reads after its delegate check. It is false by default,
        /// so an unconfigured stub sends calls to the behavior rather than to the real queue.
        /// AttachBackingFieldToRange reads this raw field directly instead of going through
        /// __callBase.
        /// </summary>
        private bool ___callBase;

      private bool __callBase
      {
			get 
			{ 
                return ___callBase;   
            }
        }
        
        /// <summary>
        /// Per-instance behavior. While it is null, the getter below supplies a shared behavior
        /// instead.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

      private IStubBehavior __instanceBehavior
      {
			get 
			{ 
                // GetValueOrCurrent returns the behavior assigned to this stub, or the current
                // shared default when none was assigned. Changing that default therefore affects
                // every stub that never received its own behavior.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);   
            }
            set 
            {
                ___instanceBehavior = value;   
            }
        }
        
        /// <summary>
        /// Per-instance observer. It is null unless a test sets one; the getter below then falls
        /// back to the current shared observer.
        /// </summary>
        private IStubObserver ___instanceObserver;

      private IStubObserver __instanceObserver
      {
			get 
			{ 
                // When neither this stub nor the shared setting has an observer, the result is
                // null, and every override then skips its Enter reporting.
                return StubObservers.GetValueOrCurrent(___instanceObserver);   
            }
            set 
            {
                ___instanceObserver = value;   
            }
        }
        
        /// <summary>Initializes a new instance of type LookaheadStream`1</summary>
        public StubLookaheadStream()
        {
            // Runs the setup hook, whose body is empty. A new stub therefore starts with all
            // delegate fields null and CallBase false.
            this.InitializeStub();
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Sets the stub of LookaheadStream`1.Count()</summary>
        public override int Count
        {
            get
            {
                // The observer is read through the interface so that the same fallback to the
                // current observer applies. When there is none, the call is not recorded at all.
                var runtime = ((IStubObservable)this).InstanceObserver;
                if (runtime != null)
                {
                    // A property cannot be turned into a delegate by method group, so the runtime
                    // binds a Func<int> to the Count getter by name. The true argument selects the
                    // getter, and the observer receives the bound delegate as the identity of the
                    // call.
                    var callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)(StubRuntime.BindProperty((Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), ((IStub)this), typeof(Antlr.Runtime.Misc.LookaheadStream<T>), "Count", true, typeof(int))));
                    runtime.Enter(typeof(LookaheadStream<T>), callDelegate);
                }
                // A delegate set by the test wins over everything else, including CallBase. For
                // example, CountGet = () => 3 makes Count return 3 even when CallBase is true.
                if (CountGet != null)
                {
                    return (int)CountGet();
                }
                if (__callBase)
                {
                    return (int)base.Count;
                }
                else
                {
                    // With neither a delegate nor CallBase, the behavior produces the value, keyed
                    // by the accessor's method name get_Count. Whether that is a default value or
                    // an exception depends on which behavior is configured.
                    IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                    return stubBehavior.Result<StubLookaheadStream<T>, int>(this, "get_Count");
                }
            }
        }
        
        /// <summary>
        ///Attaches a backing field to the getter and setter of LookaheadStream`1.Range
        ///</summary>
        public void AttachBackingFieldToRange()
        {
            // Fetched once so that TryGetValue can let the behavior offer an initial Range value
            // for this particular stub.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			int value;
            // All four conditions must hold. Any Range delegate the test already set, or CallBase
            // being on, keeps that routing untouched. A behavior that offers no value leaves the
            // property without a holder, so reads keep falling through to the behavior.
            if ((RangeGet == null) && (RangeSetInt32 == null) && (!___callBase) && behavior.TryGetValue(this, out value))
            {
                // The holder keeps the value and hands out a getter and a setter bound to it. Once
                // assigned, both delegates are non-null, so later calls fail the first condition
                // and keep the same holder. Example: the behavior yields 0, so Range reads 0;
                // setting Range to 5 stores 5 in the holder, and the next read returns 5.
                var holder = new StubValueHolder<int>(value);
                RangeGet = holder.GetGetter();
                RangeSetInt32 = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of LookaheadStream`1.Range()</summary>
        public override int Range
        {
            get
            {
                // The attach step runs before the observer and delegate checks, so the very first
                // read already uses the holder's getter rather than falling through to the
                // behavior.
                this.AttachBackingFieldToRange();
                var runtime = ((IStubObservable)this).InstanceObserver;
                if (runtime != null)
                {
                    // The call is recorded against FastQueue<T>, the type passed here, rather than
                    // LookaheadStream<T>.
                    var callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)(StubRuntime.BindProperty((Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), ((IStub)this), typeof(Antlr.Runtime.Misc.FastQueue<T>), "Range", true, typeof(int))));
                    runtime.Enter(typeof(FastQueue<T>), callDelegate);
                }
                if (RangeGet != null)
                {
                    return (int)RangeGet();
                }
                if (__callBase)
                {
                    return (int)base.Range;
                }
                else
                {
                    IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                    return stubBehavior.Result<StubLookaheadStream<T>, int>(this, "get_Range");
                }
            }
            // The protected setter repeats the attach step, so a first write also creates the
            // holder. The write then lands in the holder through RangeSetInt32.
            protected set
            {
                this.AttachBackingFieldToRange();
                var runtime = ((IStubObservable)this).InstanceObserver;
                if (runtime != null)
                {
                    var callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32>)(StubRuntime.BindProperty((Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32>), ((IStub)this), typeof(Antlr.Runtime.Misc.FastQueue<T>), "Range", false, typeof(int))));
                    // The new value is passed along so the observer sees the argument of the
                    // write.
                    runtime.Enter(typeof(FastQueue<T>), callDelegate, value);
                }
                if (RangeSetInt32 != null)
                {
                    RangeSetInt32((int)value);
                    return;
                }
                if (__callBase)
                {
                    base.Range = value;
                    return;
                }
                else
                {
                    IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                    // Fallback for writes: the behavior is asked for a void outcome under
                    // set_Range, and the value is not stored anywhere on this path.
                    stubBehavior.VoidResult<StubLookaheadStream<T>>(this, "set_Range");
                    return;
                }
            }
        }
        
        /// <summary>Sets the stub of LookaheadStream`1.NextElement()</summary>
        public override T NextElement()
        {
            var runtime = ((IStubObservable)this).InstanceObserver;
            if (runtime != null)
            {
                // A method-group conversion gives the observer a delegate to this override itself.
                // Methods are identified this way, whereas properties and indexers need
                // BindProperty or BindIndexer.
                var callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T>)(this.NextElement));
                runtime.Enter(typeof(LookaheadStream<T>), callDelegate);
            }
            // Only two routes exist here, the delegate or the behavior. CallBase is never
            // consulted, so turning it on does not reach any base NextElement.
            if (NextElement01 != null)
            {
                return (T)NextElement01();
            }
            else
            {
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubLookaheadStream<T>, T>(this, "NextElement");
            }
        }
        
        /// <summary>Sets the stub of LookaheadStream`1.IsEndOfFile(T o)</summary>
        public override bool IsEndOfFile(T o)
        {
            var runtime = ((IStubObservable)this).InstanceObserver;
            if (runtime != null)
            {
                var callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T, System.Boolean>)(this.IsEndOfFile));
                // The argument o is handed to the observer together with the delegate, so a
                // recorded call keeps its input.
                runtime.Enter(typeof(LookaheadStream<T>), callDelegate, o);
            }
            // Like NextElement, this has no base path. Without a delegate, the behavior decides
            // the bool no matter what o is.
            if (IsEndOfFileT0 != null)
            {
                return (bool)IsEndOfFileT0((T)o);
            }
            else
            {
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubLookaheadStream<T>, bool>(this, "IsEndOfFile");
            }
        }
        
        /// <summary>Sets the stub of LookaheadStream`1.Fill(Int32 n)</summary>
        public override void Fill(int n)
        {
            var runtime = ((IStubObservable)this).InstanceObserver;
            if (runtime != null)
            {
                var callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32>)(this.Fill));
                runtime.Enter(typeof(LookaheadStream<T>), callDelegate, n);
            }
            // The count is forwarded unchanged. For example, Fill(2) with FillInt32 set calls
            // FillInt32(2), and the base queue is not filled at all.
            if (FillInt32 != null)
            {
                FillInt32((int)n);
                return;
            }
            if (__callBase)
            {
                // Reached only when CallBase is on. Any virtual calls that the base Fill makes
                // land back in this stub's overrides, which again check their own delegates first.
                base.Fill(n);
                return;
            }
            else
            {
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                stubBehavior.VoidResult<StubLookaheadStream<T>>(this, "Fill");
                return;
            }
        }
        
        /// <summary>Sets the stub of LookaheadStream`1.SyncAhead(Int32 need)</summary>
        protected override void SyncAhead(int need)
        {
            var runtime = ((IStubObservable)this).InstanceObserver;
            if (runtime != null)
            {
                var callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32>)(this.SyncAhead));
                // SyncAhead is protected, but virtual dispatch still routes any call made to it
                // from base-class code into this override. With CallBase on, a set SyncAheadInt32
                // can therefore intercept the stream's internal catch-up step.
                runtime.Enter(typeof(LookaheadStream<T>), callDelegate, need);
            }
            if (SyncAheadInt32 != null)
            {
                // The need value reaches the delegate exactly as the caller computed it, with no
                // clamping or checks in between.
                SyncAheadInt32((int)need);
                return;
            }
            if (__callBase)
            {
                base.SyncAhead(need);
                return;
            }
            else
            {
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                stubBehavior.VoidResult<StubLookaheadStream<T>>(this, "SyncAhead");
                return;
            }
        }
        
        /// <summary>Sets the stub of LookaheadStream`1.Clear()</summary>
        public override void Clear()
        {
            var runtime = ((IStubObservable)this).InstanceObserver;
            if (runtime != null)
            {
                var callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)(this.Clear));
                runtime.Enter(typeof(LookaheadStream<T>), callDelegate);
            }
            if (Clear01 != null)
            {
                // Assigning Clear01 replaces clearing entirely, so the base queue keeps whatever
                // contents it had.
                Clear01();
                return;
            }
            if (__callBase)
            {
                base.Clear();
                return;
            }
            else
            {
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                stubBehavior.VoidResult<StubLookaheadStream<T>>(this, "Clear");
                return;
            }
        }
        
        /// <summary>Sets the stub of LookaheadStream`1.Consume()</summary>
        public override void Consume()
        {
            var runtime = ((IStubObservable)this).InstanceObserver;
            if (runtime != null)
            {
                var callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)(this.Consume));
                runtime.Enter(typeof(LookaheadStream<T>), callDelegate);
            }
            if (Consume01 != null)
            {
                // A delegate here suppresses the base Consume completely, so any position or
                // buffer change the base would make does not happen unless the delegate does it.
                Consume01();
                return;
            }
            if (__callBase)
            {
                base.Consume();
                return;
            }
            else
            {
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                stubBehavior.VoidResult<StubLookaheadStream<T>>(this, "Consume");
                return;
            }
        }
        
        /// <summary>Sets the stub of FastQueue`1.Item(Int32 i)</summary>
        public override T this[int i]
        {
            get
            {
                var runtime = ((IStubObservable)this).InstanceObserver;
                if (runtime != null)
                {
                    // BindIndexer identifies the getter by the name Item plus the int parameter
                    // type, because an indexer is not a method group. The index i is passed on to
                    // the observer.
                    var callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, T>)(StubRuntime.BindIndexer((Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, T>), ((IStub)this), typeof(Antlr.Runtime.Misc.FastQueue<T>), "Item", true, typeof(T), typeof(int))));
                    runtime.Enter(typeof(FastQueue<T>), callDelegate, i);
                }
                if (ItemGetInt32 != null)
                {
                    // The delegate receives the raw index. For example, ItemGetInt32 = i =>
                    // items[i] lets a test serve elements from its own list without any queue
                    // contents.
                    return (T)ItemGetInt32((int)i);
                }
                if (__callBase)
                {
                    // base[i] reads the real queue, so any range checks on i come from the base
                    // implementation, not from this stub.
                    return (T)base[i];
                }
                else
                {
                    IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                    return stubBehavior.Result<StubLookaheadStream<T>, T>(this, "get_Item");
                }
            }
        }
        
        /// <summary>Sets the stub of LookaheadStream`1.ToString()</summary>
        public override string ToString()
        {
            var runtime = ((IStubObservable)this).InstanceObserver;
            if (runtime != null)
            {
                var callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>)(this.ToString));
                // Recorded under FastQueue<T>, like the other queue-level members Dequeue,
                // Enqueue, Peek, the indexer and Range.
                runtime.Enter(typeof(FastQueue<T>), callDelegate);
            }
            if (ToString01 != null)
            {
                return (string)ToString01();
            }
            if (__callBase)
            {
                // With CallBase on, the text comes from the base class's own ToString. Without it,
                // the behavior supplies the string.
                return (string)base.ToString();
            }
            else
            {
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubLookaheadStream<T>, string>(this, "ToString");
            }
        }
        
        /// <summary>Sets the stub of LookaheadStream`1.Dequeue()</summary>
        public override T Dequeue()
        {
            var runtime = ((IStubObservable)this).InstanceObserver;
            if (runtime != null)
            {
                var callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T>)(this.Dequeue));
                runtime.Enter(typeof(FastQueue<T>), callDelegate);
            }
            if (Dequeue01 != null)
            {
                // The delegate's value is returned as the dequeued element, and the base queue is
                // not touched, so its contents stay as they were.
                return (T)Dequeue01();
            }
            if (__callBase)
            {
                return (T)base.Dequeue();
            }
            else
            {
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubLookaheadStream<T>, T>(this, "Dequeue");
            }
        }
        
        /// <summary>Sets the stub of LookaheadStream`1.Enqueue(T item)</summary>
        public override void Enqueue(T item)
        {
            var runtime = ((IStubObservable)this).InstanceObserver;
            if (runtime != null)
            {
                var callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T>)(this.Enqueue));
                runtime.Enter(typeof(FastQueue<T>), callDelegate, item);
            }
            if (EnqueueT0 != null)
            {
                // The item goes only to the delegate when one is set. base.Enqueue is not called
                // as well, so nothing is added to the real queue.
                EnqueueT0((T)item);
                return;
            }
            if (__callBase)
            {
                base.Enqueue(item);
                return;
            }
            else
            {
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                stubBehavior.VoidResult<StubLookaheadStream<T>>(this, "Enqueue");
                return;
            }
        }
        
        /// <summary>Sets the stub of FastQueue`1.Peek()</summary>
        public override T Peek()
        {
            var runtime = ((IStubObservable)this).InstanceObserver;
            if (runtime != null)
            {
                var callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T>)(this.Peek));
                runtime.Enter(typeof(FastQueue<T>), callDelegate);
            }
            if (Peek01 != null)
            {
                // Peek and Dequeue have separate delegates. A test that stubs one should usually
                // stub the other too, or the two can disagree about the next element.
                return (T)Peek01();
            }
            if (__callBase)
            {
                return (T)base.Peek();
            }
            else
            {
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubLookaheadStream<T>, T>(this, "Peek");
            }
        }
        
        /// <summary>Sets the stub of LookaheadStream`1.Release(Int32 marker)</summary>
        public override void Release(int marker)
        {
            var runtime = ((IStubObservable)this).InstanceObserver;
            if (runtime != null)
            {
                var callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32>)(this.Release));
                runtime.Enter(typeof(LookaheadStream<T>), callDelegate, marker);
            }
            if (ReleaseInt32 != null)
            {
                // The marker value reaches the delegate unchanged. The stub itself keeps no record
                // of marks or releases.
                ReleaseInt32((int)marker);
                return;
            }
            if (__callBase)
            {
                base.Release(marker);
                return;
            }
            else
            {
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                stubBehavior.VoidResult<StubLookaheadStream<T>>(this, "Release");
                return;
            }
        }
        
        /// <summary>Sets the stub of LookaheadStream`1.Rewind()</summary>
        public override void Rewind()
        {
            var runtime = ((IStubObservable)this).InstanceObserver;
            if (runtime != null)
            {
                var callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)(this.Rewind));
                runtime.Enter(typeof(LookaheadStream<T>), callDelegate);
            }
            // The parameterless Rewind has its own delegate, Rewind01, separate from RewindInt32,
            // so the two overloads can be stubbed independently.
            if (Rewind01 != null)
            {
                Rewind01();
                return;
            }
            if (__callBase)
            {
                base.Rewind();
                return;
            }
            else
            {
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                stubBehavior.VoidResult<StubLookaheadStream<T>>(this, "Rewind");
                return;
            }
        }
        
        /// <summary>Sets the stub of LookaheadStream`1.Rewind(Int32 marker)</summary>
        public override void Rewind(int marker)
        {
            var runtime = ((IStubObservable)this).InstanceObserver;
            if (runtime != null)
            {
                // The cast to Action<int> makes the method group this.Rewind resolve to this
                // one-argument overload, so the observer sees the correct version.
                var callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32>)(this.Rewind));
                runtime.Enter(typeof(LookaheadStream<T>), callDelegate, marker);
            }
            if (RewindInt32 != null)
            {
                RewindInt32((int)marker);
                return;
            }
            if (__callBase)
            {
                base.Rewind(marker);
                return;
            }
            else
            {
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // Both Rewind overloads report the same name, Rewind, to the behavior, so the
                // behavior cannot tell them apart by name.
                stubBehavior.VoidResult<StubLookaheadStream<T>>(this, "Rewind");
                return;
            }
        }
        
        /// <summary>Sets the stub of LookaheadStream`1.Mark()</summary>
        public override int Mark()
        {
            var runtime = ((IStubObservable)this).InstanceObserver;
            if (runtime != null)
            {
                var callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)(this.Mark));
                runtime.Enter(typeof(LookaheadStream<T>), callDelegate);
            }
            if (Mark01 != null)
            {
                // The value returned here is whatever marker the test chooses. It is only
                // meaningful to Rewind(int) or Release(int) if those are stubbed consistently or
                // CallBase makes the base handle all three.
                return (int)Mark01();
            }
            if (__callBase)
            {
                return (int)base.Mark();
            }
            else
            {
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubLookaheadStream<T>, int>(this, "Mark");
            }
        }
        
        /// <summary>Sets the stub of LookaheadStream`1.Seek(Int32 index)</summary>
        public override void Seek(int index)
        {
            var runtime = ((IStubObservable)this).InstanceObserver;
            if (runtime != null)
            {
                var callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32>)(this.Seek));
                runtime.Enter(typeof(LookaheadStream<T>), callDelegate, index);
            }
            if (SeekInt32 != null)
            {
                // The index is passed through unchanged. Nothing in the stub moves Index or
                // changes the buffer unless the delegate or the base does so.
                SeekInt32((int)index);
                return;
            }
            if (__callBase)
            {
                base.Seek(index);
                return;
            }
            else
            {
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                stubBehavior.VoidResult<StubLookaheadStream<T>>(this, "Seek");
                return;
            }
        }
        
        /// <summary>Sets the stub of LookaheadStream`1.LB(Int32 k)</summary>
        protected override T LB(int k)
        {
            // LB is protected, like SyncAhead, yet it is still observed and stubbed. Calls made to
            // it from base code dispatch here too.
            var runtime = ((IStubObservable)this).InstanceObserver;
            if (runtime != null)
            {
                var callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, T>)(this.LB));
                runtime.Enter(typeof(LookaheadStream<T>), callDelegate, k);
            }
            if (LBInt32 != null)
            {
                // The distance k reaches the delegate as given. For example, LBInt32 = k => prev
                // returns the same element for every k.
                return (T)LBInt32((int)k);
            }
            if (__callBase)
            {
                return (T)base.LB(k);
            }
            else
            {
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubLookaheadStream<T>, T>(this, "LB");
            }
        }
        
        /// <summary>Sets the stub of LookaheadStream`1.LT(Int32 k)</summary>
        public override T LT(int k)
        {
            var runtime = ((IStubObservable)this).InstanceObserver;
            if (runtime != null)
            {
                var callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, T>)(this.LT));
                runtime.Enter(typeof(LookaheadStream<T>), callDelegate, k);
            }
            if (LTInt32 != null)
            {
                // A typical lookahead stub is LTInt32 = k => k == 1 ? a : b. It returns a for
                // LT(1) and b for LT(2) with no buffering at all.
                return (T)LTInt32((int)k);
            }
            if (__callBase)
            {
                return (T)base.LT(k);
            }
            else
            {
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubLookaheadStream<T>, T>(this, "LT");
            }
        }
        
        /// <summary>Sets the stub of LookaheadStream`1.Index()</summary>
        public override int Index
        {
            get
            {
                var runtime = ((IStubObservable)this).InstanceObserver;
                if (runtime != null)
                {
                    // Index is get-only here, so only the getter is bound, with true selecting it,
                    // and no value argument goes to Enter.
                    var callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)(StubRuntime.BindProperty((Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), ((IStub)this), typeof(Antlr.Runtime.Misc.LookaheadStream<T>), "Index", true, typeof(int))));
                    runtime.Enter(typeof(LookaheadStream<T>), callDelegate);
                }
                if (IndexGet != null)
                {
                    return (int)IndexGet();
                }
                if (__callBase)
                {
                    return (int)base.Index;
                }
                else
                {
                    IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                    return stubBehavior.Result<StubLookaheadStream<T>, int>(this, "get_Index");
                }
            }
        }
        
        /// <summary>
        /// Assigning null restores the fallback to the current shared behavior, because the private
        /// getter applies GetValueOrCurrent again on every read.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return this.__instanceBehavior;
            }
            set
            {
                   this.__instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Setting an observer switches on the Enter reporting at the top of every override.
        /// Setting null falls back to the current shared observer, if any.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return this.__instanceObserver;
            }
            set
            {
                   this.__instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Reads and writes touch the same flag through two names. Setting it to true makes every
        /// override except NextElement and IsEndOfFile use the real base member whenever its
        /// delegate is null. It also stops AttachBackingFieldToRange from creating a holder.
        /// </summary>
        public bool CallBase
        {
			get 
			{ 
                return this.__callBase; 
            }
            set 
            { 
                this.___callBase = value;
            }
        }
    }
}
