/*
 * Stands in for Antlr.Runtime.Misc.FastQueue<T> in Microsoft Fakes tests by overriding its virtual
 * members (Clear, Count, Dequeue, Enqueue, the indexer, Peek, Range and ToString). Each override
 * follows the same order. It reports the call to InstanceObserver when one is set, then runs the
 * matching public delegate field if a test assigned one. If no delegate is set and CallBase is
 * true, it runs the real FastQueue<T> member; otherwise it hands the call to InstanceBehavior.
 * Range alone can also get a stored value: AttachBackingFieldToRange fills RangeGet and
 * RangeSetInt32 from the behavior on first use.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes;
namespace Antlr.Runtime.Misc.Fakes
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Stub type of Antlr.Runtime.Misc.FastQueue`1</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of FastQueue`1")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Antlr.Runtime.Misc.FastQueue<>))]
    public class StubFastQueue<T> : global::Antlr.Runtime.Misc.FastQueue<T>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Antlr.Runtime.Misc.FastQueue<T>>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Stub
        
        /// <summary>Gets or sets a value that indicates whether the base members are called
        /// when no stub delegate has been set.</summary>
        public bool CallBase {
            // Every override checks this flag only after finding its delegate field null, so an
            // assigned delegate always wins over the base implementation.
            get {
                return this.___callBase;
            }
            set {
                // Setting true also stops AttachBackingFieldToRange from installing Range
                // delegates, leaving Range to the base property.
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Starts false, so a new stub runs no FastQueue&lt;T&gt; code for any member unless the
        /// test opts in.
        /// </summary>
        bool ___callBase;        
        
        /// <summary>Initializes a new instance</summary>
        public StubFastQueue() {
            // InitializeStub has an empty body, so after construction every delegate field, the
            // observer and the behavior are still null.
            this.InitializeStub();
        }
        
        private void InitializeStub() {
        }
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // When no behavior was assigned to this instance, the value comes from
                // StubBehaviors.GetValueOrCurrent, so stubs without their own setting share
                // whatever that call supplies.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Stays null until a test assigns InstanceBehavior; the getter, not this field, is what
        /// the overrides use.
        /// </summary>
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // A null result means calls are not recorded; each override tests for null before
                // building a delegate to report.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Null until assigned, so by default no observer sees any call.
        /// </summary>
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        #endregion
        
        /// <summary>Attaches a backing field to FastQueue.Range</summary>
        public void AttachBackingFieldToRange()
        {
            // Read through the IStub interface, which returns the same value as the public
            // InstanceBehavior property.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            int value;
            // Attaches only when the test has set neither Range delegate and has not asked for the
            // base Range, and only when the behavior actually offers an int. If a test has set
            // either delegate, nothing here overwrites it.
            if (((this.RangeGet == null) 
                        && ((this.RangeSetInt32 == null) 
                        && (this.___callBase == false))) 
                        && behavior.TryGetValue<int>(this, out value)) {
                // The holder starts with the value the behavior supplied. For example, if the
                // behavior yields 5, Range reads 5 until a set stores another number, such as 9,
                // which later reads then return.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> helper = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                this.RangeGet = helper.GetGetter();
                // Both delegates come from the same holder, so the getter and setter share one
                // stored int. Because RangeGet is now non-null, later calls skip the attach step.
                this.RangeSetInt32 = helper.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of FastQueue.Clear()</summary>
        public override void Clear()
        {
            // Read once into a local so the null test and the Enter call use the same observer.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @delegate;
            if ((observer != null)) {
                // A method group bound to this override, so the observer records the stub's own
                // Clear as the called member.
                @delegate = this.Clear;
                observer.Enter(typeof(global::Antlr.Runtime.Misc.FastQueue<T>), @delegate);
            }
            // Copied into a local first, so the null check and the call use the same delegate
            // reference even if the field changes meanwhile.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action evaluator = this.Clear01;
            if ((evaluator != null)) {
                evaluator();
                // Returning here means a test delegate fully replaces Clear: neither the base
                // method nor the behavior runs.
                return;
            }
            if (this.___callBase) {
                // Only reached when no Clear01 delegate is set and CallBase is true.
                base.Clear();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior decides what an unstubbed void call does. The name "Clear" tells it
            // which member was hit.
            behavior.VoidResult<global::Antlr.Runtime.Misc.Fakes.StubFastQueue<T>>(this, "Clear");
        }
        
        /// <summary>Sets the stub of FastQueue.CountGet()</summary>
        public override int Count {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> @delegate;
                if ((observer != null)) {
                    // A property getter cannot be turned into a delegate from a method group, so
                    // BindProperty builds a Func<int> for Count. The true argument picks the
                    // getter; the Range setter passes false.
                    @delegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Antlr.Runtime.Misc.FastQueue<T>), "Count", true, typeof(int))));
                    observer.Enter(typeof(global::Antlr.Runtime.Misc.FastQueue<T>), @delegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> evaluator = this.CountGet;
                if ((evaluator != null)) {
                    // The delegate's int is returned as is, with no check against the queue's real
                    // contents.
                    return evaluator();
                }
                if (this.___callBase) {
                    // Runs the real FastQueue<T>.Count, so the result reflects items the base
                    // Enqueue and Dequeue have handled.
                    return base.Count;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior gets the accessor name "get_Count" and supplies the int returned
                // for an unstubbed read.
                return behavior.Result<global::Antlr.Runtime.Misc.Fakes.StubFastQueue<T>, int>(this, "get_Count");
            }
        }
        
        /// <summary>Sets the stub of FastQueue.Dequeue()</summary>
        public override T Dequeue()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T> @delegate;
            if ((observer != null)) {
                // Binds the stub's own Dequeue for the observer, matching the pattern used by
                // Clear, Peek and ToString.
                @delegate = this.Dequeue;
                observer.Enter(typeof(global::Antlr.Runtime.Misc.FastQueue<T>), @delegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T> evaluator = this.Dequeue01;
            if ((evaluator != null)) {
                // Whatever Dequeue01 returns is handed back directly; the base queue is not
                // touched.
                return evaluator();
            }
            if (this.___callBase) {
                return base.Dequeue();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The T returned here comes from the behavior, not from any queued item.
            return behavior.Result<global::Antlr.Runtime.Misc.Fakes.StubFastQueue<T>, T>(this, "Dequeue");
        }
        
        /// <summary>Sets the stub of FastQueue.Enqueue(T o)</summary>
        public override void Enqueue(T o)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T> @delegate;
            if ((observer != null)) {
                @delegate = this.Enqueue;
                // The argument o is passed to Enter so the observer records the value being
                // enqueued along with the call.
                observer.Enter(typeof(global::Antlr.Runtime.Misc.FastQueue<T>), @delegate, o);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T> evaluator = this.EnqueueT0;
            if ((evaluator != null)) {
                // The same o goes to EnqueueT0; the base queue does not receive it on this path.
                evaluator(o);
                return;
            }
            if (this.___callBase) {
                // Only with CallBase set does the item really enter the base FastQueue<T>.
                base.Enqueue(o);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // No item is stored on this path; the behavior alone decides what an unstubbed Enqueue
            // does.
            behavior.VoidResult<global::Antlr.Runtime.Misc.Fakes.StubFastQueue<T>>(this, "Enqueue");
        }
        
        /// <summary>Sets the stub of FastQueue.ItemGet(Int32 i)</summary>
        public override T this[int i] {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, T> @delegate;
                if ((observer != null)) {
                    // BindIndexer builds a Func<int, T> for the indexer getter, named "Item", with
                    // T as the result type and int as the single index parameter.
                    @delegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, T>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindIndexer(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, T>), this, typeof(global::Antlr.Runtime.Misc.FastQueue<T>), "Item", true, typeof(T), typeof(int))));
                    // The index i is forwarded so the observer records which position was read.
                    observer.Enter(typeof(global::Antlr.Runtime.Misc.FastQueue<T>), @delegate, i);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, T> evaluator = this.ItemGetInt32;
                if ((evaluator != null)) {
                    // The stub delegate receives the raw index, and no bounds check happens before
                    // it.
                    return evaluator(i);
                }
                if (this.___callBase) {
                    return base[i];
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // "get_Item" is the accessor name of the indexer, passed so the behavior can
                // supply a T for any index.
                return behavior.Result<global::Antlr.Runtime.Misc.Fakes.StubFastQueue<T>, T>(this, "get_Item");
            }
        }
        
        /// <summary>Sets the stub of FastQueue.Peek()</summary>
        public override T Peek()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T> @delegate;
            if ((observer != null)) {
                @delegate = this.Peek;
                // Peek reports itself to the observer exactly as Dequeue does, though the two use
                // separate delegate fields.
                observer.Enter(typeof(global::Antlr.Runtime.Misc.FastQueue<T>), @delegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T> evaluator = this.Peek01;
            if ((evaluator != null)) {
                return evaluator();
            }
            if (this.___callBase) {
                // The base Peek runs only when Peek01 is null and CallBase is true.
                return base.Peek();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // A behavior-supplied T is returned and the base queue is not consulted.
            return behavior.Result<global::Antlr.Runtime.Misc.Fakes.StubFastQueue<T>, T>(this, "Peek");
        }
        
        /// <summary>Sets the stub of FastQueue.Range</summary>
        public override int Range {
            get {
                // Runs before RangeGet is read, so a behavior value can become a stored field on
                // the first read of Range.
                this.AttachBackingFieldToRange();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> @delegate;
                if ((observer != null)) {
                    // Same binding as Count, but for Range. The delegate wraps the property getter
                    // so the observer can record the read.
                    @delegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Antlr.Runtime.Misc.FastQueue<T>), "Range", true, typeof(int))));
                    observer.Enter(typeof(global::Antlr.Runtime.Misc.FastQueue<T>), @delegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> evaluator = this.RangeGet;
                if ((evaluator != null)) {
                    // After AttachBackingFieldToRange has run, this returns the value held in the
                    // StubValueHolder.
                    return evaluator();
                }
                if (this.___callBase) {
                    return base.Range;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reached only when no backing field was attached and CallBase is false, which
                // happens when the behavior's TryGetValue returned false.
                return behavior.Result<global::Antlr.Runtime.Misc.Fakes.StubFastQueue<T>, int>(this, "get_Range");
            }
            // The setter is protected, so only FastQueue<T> and its subclasses can assign Range.
            // Tests usually control it through RangeSetInt32 or the attached backing field
            // instead.
            protected set {
                // Also called on set, so a set before any read still installs the shared holder
                // and the stored value persists.
                this.AttachBackingFieldToRange();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> @delegate;
                if ((observer != null)) {
                    // The false argument asks BindProperty for the setter, giving an Action<int>
                    // that takes the new Range value.
                    @delegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Antlr.Runtime.Misc.FastQueue<T>), "Range", false, typeof(int))));
                    // value is passed so the observer sees the number being assigned.
                    observer.Enter(typeof(global::Antlr.Runtime.Misc.FastQueue<T>), @delegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> evaluator = this.RangeSetInt32;
                if ((evaluator != null)) {
                    // With an attached backing field this writes the holder, so the next Range
                    // read returns this value.
                    evaluator(value);
                    return;
                }
                if (this.___callBase) {
                    // Only reached when CallBase is true, which also kept
                    // AttachBackingFieldToRange from installing delegates.
                    base.Range = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // "set_Range" names the setter for the behavior, and no value is stored on this
                // path.
                behavior.VoidResult<global::Antlr.Runtime.Misc.Fakes.StubFastQueue<T>>(this, "set_Range");
            }
        }
        
        /// <summary>Sets the stub of FastQueue.ToString()</summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @delegate;
            if ((observer != null)) {
                // Binds the overriding ToString, so observers see the stub's member rather than
                // object.ToString.
                @delegate = this.ToString;
                observer.Enter(typeof(global::Antlr.Runtime.Misc.FastQueue<T>), @delegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> evaluator = this.ToString01;
            if ((evaluator != null)) {
                // ToString01 fully replaces the text, for example a test can return a fixed string
                // for assertions.
                return evaluator();
            }
            if (this.___callBase) {
                // With CallBase set, FastQueue<T>'s own ToString builds the text from the base
                // queue.
                return base.ToString();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior supplies the string for an unstubbed call, identified by the name
            // "ToString".
            return behavior.Result<global::Antlr.Runtime.Misc.Fakes.StubFastQueue<T>, string>(this, "ToString");
        }
        
        /// <summary>Sets the stub of FastQueue.Clear()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;

        /// <summary>Sets the stub of FastQueue.CountGet()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet;

        /// <summary>Sets the stub of FastQueue.Dequeue()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T> Dequeue01;

        /// <summary>Sets the stub of FastQueue.Enqueue(T o)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T> EnqueueT0;

        /// <summary>Sets the stub of FastQueue.ItemGet(Int32 i)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, T> ItemGetInt32;

        /// <summary>Sets the stub of FastQueue.Peek()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T> Peek01;

        /// <summary>Sets the stub of FastQueue.RangeGet()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RangeGet;

        /// <summary>Sets the stub of FastQueue.RangeSet(Int32 value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RangeSetInt32;

        /// <summary>Sets the stub of FastQueue.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
    }
}
