/*
 * Subclass of ANTLRReaderStream in which a test can replace each overridden member of the stream,
 * and of its base ANTLRStringStream, through a public delegate field. Every override follows the
 * same order. It first reports the call to the instance observer, if one is present. It then runs
 * the matching delegate field if that is set; otherwise it runs the base member when CallBase is
 * true, and otherwise it asks the instance behavior for a result or a void outcome. The fields for
 * CallBase, the behavior and the observer are shared by every member. On access,
 * CharPositionInLine and Line can also receive an int holder that serves as their backing field.
 */
namespace Antlr.Runtime.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.IO;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Threading;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    using global::Antlr.Runtime;
    
    
    /// <summary>Stub type of Antlr.Runtime.ANTLRReaderStream</summary>
    [StubClass(typeof(ANTLRReaderStream))]
    [DebuggerDisplay("Stub of ANTLRReaderStream")]
    [DebuggerNonUserCode]
    public class StubANTLRReaderStream : ANTLRReaderStream, IStub<ANTLRReaderStream>, IPartialStub, IStubObservable
    {
        /// <summary>Stub Delegate Type for get_CharPositionInLine</summary>
        public FakesDelegates.Func<int> CharPositionInLineGet;
        /// <summary>Stub Delegate Type for set_CharPositionInLine</summary>
        public FakesDelegates.Action<int> CharPositionInLineSetInt32;
        /// <summary>Stub Delegate Type for Consume</summary>
        public FakesDelegates.Action Consume01;
        /// <summary>Stub Delegate Type for get_Count</summary>
        public FakesDelegates.Func<int> CountGet;
        /// <summary>Stub Delegate Type for get_Index</summary>
        public FakesDelegates.Func<int> IndexGet;
        /// <summary>Stub Delegate Type for LA</summary>
        public FakesDelegates.Func<int, int> LAInt32;
        /// <summary>Stub Delegate Type for LT</summary>
        public FakesDelegates.Func<int, int> LTInt32;
        /// <summary>Stub Delegate Type for get_Line</summary>
        public FakesDelegates.Func<int> LineGet;
        /// <summary>Stub Delegate Type for set_Line</summary>
        public FakesDelegates.Action<int> LineSetInt32;
        /// <summary>Stub Delegate Type for Load</summary>
        public FakesDelegates.Action<TextReader, int, int> LoadTextReaderInt32Int32;
        /// <summary>Stub Delegate Type for Mark</summary>
        public FakesDelegates.Func<int> Mark01;
        /// <summary>Stub Delegate Type for Release</summary>
        public FakesDelegates.Action<int> ReleaseInt32;
        /// <summary>Stub Delegate Type for Reset</summary>
        public FakesDelegates.Action Reset01;
        /// <summary>Stub Delegate Type for Rewind</summary>
        public FakesDelegates.Action Rewind01;
        /// <summary>Stub Delegate Type for Rewind</summary>
        public FakesDelegates.Action<int> RewindInt32;
        /// <summary>Stub Delegate Type for Seek</summary>
        public FakesDelegates.Action<int> SeekInt32;
        /// <summary>Stub Delegate Type for get_SourceName</summary>
        public FakesDelegates.Func<string> SourceNameGet;
        /// <summary>Stub Delegate Type for Substring</summary>
        public FakesDelegates.Func<int, int, string> SubstringInt32Int32;
        /// <summary>Stub Delegate Type for ToString</summary>
        public FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Backing value for CallBase. Every override reads it only after finding its own delegate
        /// field null, so a set delegate always wins over the base member.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Behavior set for this instance only. It is read back through InstanceBehavior, which
        /// passes it to StubBehaviors.GetValueOrCurrent instead of returning it as is.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Observer set for this instance only. It is read back through InstanceObserver by way of
        /// StubObservers.GetValueOrCurrent, and each override checks the result for null before
        /// notifying it.
        /// </summary>
        private IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance</summary>
        [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "r", Justification = "Disable just in case this stub is for a no-op.")]
        [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "readChunkSize", Justification = "Disable just in case this stub is for a no-op.")]
        [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "size", Justification = "Disable just in case this stub is for a no-op.")]
        public StubANTLRReaderStream(global::System.IO.TextReader r)
            : base(r)
        {
            // The base constructor runs before this body, so while it runs every delegate field is
            // still null and CallBase is false. Any overridden member it invokes at that point
            // therefore ends at the instance behavior. InitializeStub has an empty body.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "r", Justification = "Disable just in case this stub is for a no-op.")]
        [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "readChunkSize", Justification = "Disable just in case this stub is for a no-op.")]
        [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "size", Justification = "Disable just in case this stub is for a no-op.")]
        public StubANTLRReaderStream(global::System.IO.TextReader r, int size)
            : base(r, size)
        {
            // Same as the one-argument constructor, except that size is forwarded unchanged to the
            // base constructor.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "r", Justification = "Disable just in case this stub is for a no-op.")]
        [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "readChunkSize", Justification = "Disable just in case this stub is for a no-op.")]
        [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "size", Justification = "Disable just in case this stub is for a no-op.")]
        public StubANTLRReaderStream(global::System.IO.TextReader r, int size, int readChunkSize)
            : base(r, size, readChunkSize)
        {
            // Same as the other constructors, with size and readChunkSize both forwarded unchanged
            // to the base constructor; only then does the empty InitializeStub run.
            this.InitializeStub();
        }
        
        /// <summary>Sets the stub of ANTLRStringStream.CharPositionInLine</summary>
        public void AttachBackingFieldToCharPositionInLine()
        {
            // Both CharPositionInLine accessors call this on every access, so a holder can be
            // attached lazily the first time the property is touched.
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            int defaultValue;
            // A holder is attached only when the getter and setter delegates are both null and
            // CallBase is false. Because of short-circuit evaluation, TryGetValue is asked for a
            // default only in that case. Delegates the test has assigned are never overwritten.
            // After the first attach both fields are non-null, so later calls do nothing.
            if ((CharPositionInLineGet == null) && (CharPositionInLineSetInt32 == null) && 
                    (!this.___callBase && stubBehavior.TryGetValue<int>(this, out defaultValue)))
            {
                // The getter and setter come from the same holder. With a default of 0, setting
                // CharPositionInLine to 7 and then reading it returns 7 through the delegates,
                // without touching the base member.
                StubValueHolder<int> holder = new StubValueHolder<int>(defaultValue);
                this.CharPositionInLineGet = holder.GetGetter();
                this.CharPositionInLineSetInt32 = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of ANTLRStringStream.Line</summary>
        public void AttachBackingFieldToLine()
        {
            // Same lazy attach as for CharPositionInLine, called from both Line accessors.
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            int defaultValue;
            // Skipped when the test has set either Line delegate or CallBase is true. With
            // CallBase true, Line falls through to base.Line instead.
            if ((LineGet == null) && (LineSetInt32 == null) && 
                    (!this.___callBase && stubBehavior.TryGetValue<int>(this, out defaultValue)))
            {
                // The getter and setter share one holder, so Line behaves as a plain read-write
                // int. For example, a default of 1 followed by setting 3 makes the next read
                // return 3.
                StubValueHolder<int> holder = new StubValueHolder<int>(defaultValue);
                this.LineGet = holder.GetGetter();
                this.LineSetInt32 = holder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Read by every override after it has checked its own delegate field.
            get
            {
                return this.___callBase;
            }
            // Can be changed at any time. It also affects the lazy holder attach: once CallBase is
            // true, the attach helpers stop creating holders, but a holder created earlier stays
            // in place and still takes priority.
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of ANTLRStringStream.CharPositionInLine</summary>
        public override int CharPositionInLine
        {
            get
            {
                // The attach runs before the observer and callback steps, so on a first read the
                // callback fetched just below can already be the holder's getter.
                this.AttachBackingFieldToCharPositionInLine();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // Builds a delegate for the property getter. It is declared on
                    // ANTLRStringStream, and the true argument selects the getter. The observer
                    // receives it as the call being entered.
                    FakesDelegates.Func<int> interceptor = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ANTLRStringStream), "CharPositionInLine", true, typeof(int));
                    observer.Enter(typeof(ANTLRStringStream), interceptor);
                }
                FakesDelegates.Func<int> callback = this.CharPositionInLineGet;
                if (callback != null)
                {
                    // A test-supplied getter, or the holder attached above, wins over both base
                    // and behavior.
                    return callback();
                }
                if (this.___callBase)
                {
                    return base.CharPositionInLine;
                }
                else
                {
                    IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                    // Reached only with no getter delegate and CallBase false, which includes the
                    // case where the behavior supplied no default for the holder. The result comes
                    // from the behavior under the accessor name get_CharPositionInLine.
                    return stubBehavior.Result<StubANTLRReaderStream, int>(this, "get_CharPositionInLine");
                }
            }
            set
            {
                // Same lazy attach as in the getter, so writing before ever reading still creates
                // the shared holder.
                this.AttachBackingFieldToCharPositionInLine();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // False selects the setter. The assigned value is passed to Enter after the
                    // interceptor, so the observer sees the value being written.
                    FakesDelegates.Action<int> interceptor = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(ANTLRStringStream), "CharPositionInLine", false, typeof(int));
                    observer.Enter(typeof(ANTLRStringStream), interceptor, value);
                }
                FakesDelegates.Action<int> callback = this.CharPositionInLineSetInt32;
                if (callback != null)
                {
                    // When a delegate handles the write, base.CharPositionInLine is not set, so
                    // the base stream's own position stays unchanged.
                    callback(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        base.CharPositionInLine = value;
                    }
                    else
                    {
                        IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                        // With no delegate and CallBase false, the write is discarded and only
                        // reported to the behavior under set_CharPositionInLine.
                        stubBehavior.VoidResult<StubANTLRReaderStream>(this, "set_CharPositionInLine");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of ANTLRStringStream.Count</summary>
        public override int Count
        {
            get
            {
                // Count has no setter and no lazy holder, so with no CountGet and CallBase false,
                // every read goes to the behavior.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // Binds the Count getter for the observer, in the same way as the other
                    // property getters.
                    FakesDelegates.Func<int> interceptor = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ANTLRStringStream), "Count", true, typeof(int));
                    observer.Enter(typeof(ANTLRStringStream), interceptor);
                }
                FakesDelegates.Func<int> callback = this.CountGet;
                if (callback != null)
                {
                    return callback();
                }
                if (this.___callBase)
                {
                    // Only with CallBase true does Count reflect the base stream's real length.
                    return base.Count;
                }
                else
                {
                    IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                    // Reported under get_Count. The test has no value it can write back here,
                    // unlike Line.
                    return stubBehavior.Result<StubANTLRReaderStream, int>(this, "get_Count");
                }
            }
        }
        
        /// <summary>Sets the stub of ANTLRStringStream.Index</summary>
        public override int Index
        {
            get
            {
                // Index is read-only here and has no holder. Its value changes only through
                // IndexGet, the base stream, or the behavior.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Func<int> interceptor = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ANTLRStringStream), "Index", true, typeof(int));
                    observer.Enter(typeof(ANTLRStringStream), interceptor);
                }
                FakesDelegates.Func<int> callback = this.IndexGet;
                if (callback != null)
                {
                    // Note that Consume, Seek and Rewind do not update what an IndexGet delegate
                    // returns, since they are overridden separately.
                    return callback();
                }
                if (this.___callBase)
                {
                    return base.Index;
                }
                else
                {
                    IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                    // Behavior result under get_Index, used when neither IndexGet nor CallBase
                    // applies.
                    return stubBehavior.Result<StubANTLRReaderStream, int>(this, "get_Index");
                }
            }
        }
        
        /// <summary>Initializes the stub</summary>
        [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "r", Justification = "Disable just in case this stub is for a no-op.")]
        [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "readChunkSize", Justification = "Disable just in case this stub is for a no-op.")]
        [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "size", Justification = "Disable just in case this stub is for a no-op.")]
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets an instance behavior.</summary>
        /// <returns>A instance behavior delegate.</returns>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns what StubBehaviors.GetValueOrCurrent gives for the stored field. That
                // result is what every fallback branch and the holder attach use.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Replacing the behavior after a holder has been attached has no effect on
                // CharPositionInLine or Line, whose delegates are already set.
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets a value that is a instance observer.</summary>
        /// <returns>A value that is a instance observer.</returns>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Every override notifies the observer that StubObservers.GetValueOrCurrent
                // returns for the stored field, and only when that result is non-null.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // Setting null here clears only the per-instance field; the getter can still
                // return a non-null observer through GetValueOrCurrent.
                ___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of ANTLRStringStream.Line</summary>
        public override int Line
        {
            get
            {
                // Line follows the same lazy attach, then the observer, delegate, base and
                // behavior order as CharPositionInLine.
                this.AttachBackingFieldToLine();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // Binds the Line getter declared on ANTLRStringStream for the observer.
                    FakesDelegates.Func<int> interceptor = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ANTLRStringStream), "Line", true, typeof(int));
                    observer.Enter(typeof(ANTLRStringStream), interceptor);
                }
                FakesDelegates.Func<int> callback = this.LineGet;
                if (callback != null)
                {
                    // Once a holder is attached, this branch always returns, so the later branches
                    // are reached only when no holder was attached.
                    return callback();
                }
                if (this.___callBase)
                {
                    // Reached only when CallBase is true, which also prevented the holder attach.
                    return base.Line;
                }
                else
                {
                    IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                    // Behavior result under get_Line, used when the behavior gave no default for a
                    // holder.
                    return stubBehavior.Result<StubANTLRReaderStream, int>(this, "get_Line");
                }
            }
            set
            {
                // Attach before write, so a first-time write lands in the new holder rather than
                // falling through to base or behavior.
                this.AttachBackingFieldToLine();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // Setter interceptor for Line; value is forwarded to the observer together
                    // with it.
                    FakesDelegates.Action<int> interceptor = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(ANTLRStringStream), "Line", false, typeof(int));
                    observer.Enter(typeof(ANTLRStringStream), interceptor, value);
                }
                FakesDelegates.Action<int> callback = this.LineSetInt32;
                if (callback != null)
                {
                    // A handled write skips base.Line, so the base stream's own line counter is
                    // left as it was.
                    callback(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Only CallBase routes the write to the real stream.
                        base.Line = value;
                    }
                    else
                    {
                        IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                        // Otherwise the write is dropped and reported as set_Line.
                        stubBehavior.VoidResult<StubANTLRReaderStream>(this, "set_Line");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of ANTLRReaderStream.Load(TextReader r, int size, int readChunkSize)</summary>
        [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "readChunkSize", Justification = "Disable just in case this stub is for a no-op.")]
        [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "r", Justification = "Disable just in case this stub is for a no-op.")]
        [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "size", Justification = "Disable just in case this stub is for a no-op.")]
        public override void Load(global::System.IO.TextReader r, int size, int readChunkSize)
        {
            // Load is declared on ANTLRReaderStream, and the observer is told so, unlike the other
            // members, which report ANTLRStringStream.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // The method group binds to this override, so a delegate call through the
                // interceptor reenters this stub's full dispatch chain.
                FakesDelegates.Action<TextReader, int, int> interceptor = this.Load;
                // The reader and both sizes reach the observer unchanged, in parameter order.
                observer.Enter(typeof(ANTLRReaderStream), interceptor, r, size, readChunkSize);
            }
            FakesDelegates.Action<TextReader, int, int> callback = this.LoadTextReaderInt32Int32;
            if (callback != null)
            {
                // The hook receives the same reader and sizes; base.Load does not run as well.
                callback(r, size, readChunkSize);
            }
            else
            {
                if (this.___callBase)
                {
                    // Only here is the base Load given the reader and sizes.
                    base.Load(r, size, readChunkSize);
                }
                else
                {
                    IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                    // With no hook and CallBase false, nothing is read from r, and the call is
                    // only reported as Load.
                    stubBehavior.VoidResult<StubANTLRReaderStream>(this, "Load");
                }
            }
        }
        
        /// <summary>Sets the stub of ANTLRStringStream.SourceName</summary>
        public override string SourceName
        {
            get
            {
                // SourceName has no setter and no holder; a fixed name in a test has to come from
                // SourceNameGet.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Func<string> interceptor = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ANTLRStringStream), "SourceName", true, typeof(string));
                    observer.Enter(typeof(ANTLRStringStream), interceptor);
                }
                FakesDelegates.Func<string> callback = this.SourceNameGet;
                if (callback != null)
                {
                    // A SourceNameGet delegate takes priority over base and behavior alike.
                    return callback();
                }
                if (this.___callBase)
                {
                    return base.SourceName;
                }
                else
                {
                    IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                    // Behavior result under get_SourceName, used when neither the delegate nor
                    // CallBase applies.
                    return stubBehavior.Result<StubANTLRReaderStream, string>(this, "get_SourceName");
                }
            }
        }
        
        /// <summary>Sets the stub of ANTLRStringStream.ToString()</summary>
        public override string ToString()
        {
            // Because this overrides object.ToString, any string conversion of the stub, such as
            // interpolation, also passes through the observer and the dispatch below.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // Func<string> binds to this parameterless override, so the interceptor calls back
                // into this stub.
                FakesDelegates.Func<string> interceptor = this.ToString;
                observer.Enter(typeof(ANTLRStringStream), interceptor);
            }
            FakesDelegates.Func<string> callback = this.ToString01;
            if (callback != null)
            {
                return callback();
            }
            if (this.___callBase)
            {
                // Only with CallBase true does the base stream's own text come back.
                return base.ToString();
            }
            else
            {
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // Otherwise the string returned is whatever the behavior produces for the name
                // ToString.
                return stubBehavior.Result<StubANTLRReaderStream, string>(this, "ToString");
            }
        }

        /// <summary>Sets the stub of ANTLRStringStream.Consume()</summary>
        public override void Consume()
        {
            // Consume follows the same dispatch order as the properties, without any holder.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Binds to this override, so invoking the interceptor runs the whole chain again
                // rather than the base member directly.
                FakesDelegates.Action callback = new FakesDelegates.Action(this.Consume);
                observer.Enter(typeof(ANTLRStringStream), callback);
            }
            FakesDelegates.Action hook = this.Consume01;
            if (hook != null)
            {
                hook();
                // Returning right after the hook means base.Consume never also runs, so the base
                // position does not advance.
                return;
            }
            if (this.___callBase)
            {
                base.Consume();
                // Returns after the base call so the behavior is not consulted as well.
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // With no hook and CallBase false, consuming has no effect on the stream state; it is
            // only reported.
            behavior.VoidResult<StubANTLRReaderStream>(this, "Consume");
        }

        /// <summary>Sets the stub of ANTLRStringStream.LA(Int32 i)</summary>
        public override int LA(int i)
        {
            // LA and LT have the same shape: observer, then hook, then base or behavior.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<int, int> callback = new FakesDelegates.Func<int, int>(this.LA);
                // The lookahead offset i is passed to the observer along with the interceptor.
                observer.Enter(typeof(ANTLRStringStream), callback, i);
            }
            FakesDelegates.Func<int, int> hook = this.LAInt32;
            if (hook != null)
            {
                // The hook gets i unchanged. For example, LA(1) calls LAInt32(1).
                return hook(i);
            }
            if (this.___callBase)
            {
                return base.LA(i);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The behavior is given only the name LA, not i, so a result from it cannot depend on
            // the offset.
            return behavior.Result<StubANTLRReaderStream, int>(this, "LA");
        }

        /// <summary>Sets the stub of ANTLRStringStream.LT(Int32 i)</summary>
        public override int LT(int i)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Func<int, int> resolves to this LT override, so the observer receives a delegate
                // that reenters the stub.
                FakesDelegates.Func<int, int> callback = new FakesDelegates.Func<int, int>(this.LT);
                observer.Enter(typeof(ANTLRStringStream), callback, i);
            }
            FakesDelegates.Func<int, int> hook = this.LTInt32;
            if (hook != null)
            {
                // LTInt32 is separate from LAInt32, so replacing LA does not change what LT
                // returns.
                return hook(i);
            }
            if (this.___callBase)
            {
                return base.LT(i);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // As with LA, the offset is not passed to the behavior.
            return behavior.Result<StubANTLRReaderStream, int>(this, "LT");
        }

        /// <summary>Sets the stub of ANTLRStringStream.Mark()</summary>
        public override int Mark()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer gets a delegate bound to this Mark override.
                FakesDelegates.Func<int> callback = new FakesDelegates.Func<int>(this.Mark);
                observer.Enter(typeof(ANTLRStringStream), callback);
            }
            FakesDelegates.Func<int> hook = this.Mark01;
            if (hook != null)
            {
                // The marker returned here is what callers later pass to Release or Rewind(int).
                // Those have their own hooks, so a made-up marker only reaches the base stream if
                // those calls go to base.
                return hook();
            }
            if (this.___callBase)
            {
                return base.Mark();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Behavior result under Mark, used when neither hook nor CallBase applies.
            return behavior.Result<StubANTLRReaderStream, int>(this, "Mark");
        }

        /// <summary>Sets the stub of ANTLRStringStream.Release(Int32 marker)</summary>
        public override void Release(int marker)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Action<int> picks the Release(int) overload for the interceptor.
                FakesDelegates.Action<int> callback = new FakesDelegates.Action<int>(this.Release);
                observer.Enter(typeof(ANTLRStringStream), callback, marker);
            }
            FakesDelegates.Action<int> hook = this.ReleaseInt32;
            if (hook != null)
            {
                // The hook handles the marker alone; base.Release is skipped, so any base marker
                // bookkeeping is not touched.
                hook(marker);
                return;
            }
            if (this.___callBase)
            {
                base.Release(marker);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Reported as Release; the marker itself is not passed to the behavior.
            behavior.VoidResult<StubANTLRReaderStream>(this, "Release");
        }

        /// <summary>Sets the stub of ANTLRStringStream.Reset()</summary>
        public override void Reset()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Reset uses the same hook, base and behavior order as Consume.
                FakesDelegates.Action callback = new FakesDelegates.Action(this.Reset);
                observer.Enter(typeof(ANTLRStringStream), callback);
            }
            FakesDelegates.Action hook = this.Reset01;
            if (hook != null)
            {
                hook();
                // A handled Reset does not reset the base stream's position, line or markers.
                return;
            }
            if (this.___callBase)
            {
                base.Reset();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // With no hook and CallBase false, Reset only reports the call and changes nothing.
            behavior.VoidResult<StubANTLRReaderStream>(this, "Reset");
        }

        /// <summary>Sets the stub of ANTLRStringStream.Rewind()</summary>
        public override void Rewind()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Because the delegate type is the parameterless Action, the method group resolves
                // to Rewind() rather than Rewind(int).
                FakesDelegates.Action callback = new FakesDelegates.Action(this.Rewind);
                observer.Enter(typeof(ANTLRStringStream), callback);
            }
            FakesDelegates.Action hook = this.Rewind01;
            if (hook != null)
            {
                hook();
                // Rewind01 covers only this overload; Rewind(int) is controlled by RewindInt32.
                return;
            }
            if (this.___callBase)
            {
                base.Rewind();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Fallback reported under the name Rewind.
            behavior.VoidResult<StubANTLRReaderStream>(this, "Rewind");
        }

        /// <summary>Sets the stub of ANTLRStringStream.Rewind(Int32 m)</summary>
        public override void Rewind(int m)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Action<int> selects the Rewind(int) overload for the interceptor, so the
                // observer sees the marker-taking form.
                FakesDelegates.Action<int> callback = new FakesDelegates.Action<int>(this.Rewind);
                observer.Enter(typeof(ANTLRStringStream), callback, m);
            }
            FakesDelegates.Action<int> hook = this.RewindInt32;
            if (hook != null)
            {
                // The hook receives the marker m as given, which may have come from a Mark01 hook.
                hook(m);
                return;
            }
            if (this.___callBase)
            {
                base.Rewind(m);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The behavior also receives the name Rewind here, the same name as the parameterless
            // overload, and m is not passed.
            behavior.VoidResult<StubANTLRReaderStream>(this, "Rewind");
        }

        /// <summary>Sets the stub of ANTLRStringStream.Seek(Int32 index)</summary>
        public override void Seek(int index)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The target index reaches the observer with the Seek interceptor.
                FakesDelegates.Action<int> callback = new FakesDelegates.Action<int>(this.Seek);
                observer.Enter(typeof(ANTLRStringStream), callback, index);
            }
            FakesDelegates.Action<int> hook = this.SeekInt32;
            if (hook != null)
            {
                // A handled Seek leaves the base stream's position unchanged, and Index keeps
                // returning whatever its own source gives.
                hook(index);
                return;
            }
            if (this.___callBase)
            {
                base.Seek(index);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // With no hook and CallBase false, the stream does not move; the call is only reported
            // as Seek.
            behavior.VoidResult<StubANTLRReaderStream>(this, "Seek");
        }

        /// <summary>Sets the stub of ANTLRStringStream.Substring(Int32 start, Int32 length)</summary>
        public override string Substring(int start, int length)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer receives start and length in that order.
                FakesDelegates.Func<int, int, string> callback = new FakesDelegates.Func<int, int, string>(this.Substring);
                observer.Enter(typeof(ANTLRStringStream), callback, start, length);
            }
            FakesDelegates.Func<int, int, string> hook = this.SubstringInt32Int32;
            if (hook != null)
            {
                // Both arguments pass to the hook unchanged, for example Substring(2, 3) calls
                // SubstringInt32Int32(2, 3).
                return hook(start, length);
            }
            if (this.___callBase)
            {
                // Only the base member reads from the loaded text; the other branches return what
                // the hook or behavior supplies.
                return base.Substring(start, length);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Behavior result under Substring; start and length are not passed to it.
            return behavior.Result<StubANTLRReaderStream, string>(this, "Substring");
        }
    }
}
