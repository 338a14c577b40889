/*
 * Wraps ANTLRInputStream in a test stub whose overridable members can each be replaced, passed
 * through to the real stream, or answered by a shared stub behavior. Each overridden member first
 * reports the call to an observer, if one is set, and then checks the matching public delegate
 * field. If that field is null, it calls the base member when CallBase is true, and otherwise asks
 * InstanceBehavior for a result. CharPositionInLine and Line also try to attach a backing value
 * before each get or set, so they can behave like plain stored properties. No state is shared
 * between members beyond the delegate fields, the CallBase flag and the behavior and observer
 * fields.
 */
namespace Antlr.Runtime.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Text;


    /// <summary>Stub type of Antlr.Runtime.ANTLRInputStream</summary>
    [DebuggerDisplay("Stub of ANTLRInputStream")]
    [DebuggerNonUserCode]
    [StubClass(typeof(ANTLRInputStream))]
    public class StubANTLRInputStream : ANTLRInputStream, IStub<ANTLRInputStream>, IStubObservable, IPartialStub, IStub {

        #region Hooks

        /// <summary>
        /// Turns CharPositionInLine into a stored value, but only when neither of its delegates is
        /// set, CallBase is false, and InstanceBehavior's TryGetValue supplies an initial value.
        /// Both property accessors call this first, so the first access after those conditions hold
        /// installs the pair. Later accesses then find non-null delegates and skip the wiring.
        /// </summary>
        public void AttachBackingFieldToCharPositionInLine() {
            var stubBehavior = ((IStub)this).InstanceBehavior;
            int value;
            // All four conditions must hold. For example, if a test has already set only
            // CharPositionInLineGet, the holder is not created, and that getter keeps precedence.
            // A set call would then fall through to the base class or the behavior.
            if (CharPositionInLineGet == null && CharPositionInLineSetInt32 == null && !___callBase && stubBehavior.TryGetValue(this, out value)) {
                // The getter and setter both come from one holder, so a value written through the
                // setter is what the next get returns. If TryGetValue yielded 0, a set of 5
                // followed by a get returns 5.
                var holder = new StubValueHolder<int>(value);
                CharPositionInLineGet = holder.GetGetter();
                CharPositionInLineSetInt32 = holder.GetSetter();
            }
        }

        /// <summary>
        /// Does the same as AttachBackingFieldToCharPositionInLine, but for Line and its LineGet
        /// and LineSetInt32 delegates, under the same four conditions.
        /// </summary>
        public void AttachBackingFieldToLine() {
            var stubBehavior = ((IStub)this).InstanceBehavior;
            int value;
            if (LineGet == null && LineSetInt32 == null && !___callBase && stubBehavior.TryGetValue(this, out value)) {
                var holder = new StubValueHolder<int>(value);
                LineGet = holder.GetGetter();
                LineSetInt32 = holder.GetSetter();
            }
        }

        /// <summary>
        /// Each public delegate field, when non-null, replaces the member it is named after. It
        /// takes priority over both CallBase and InstanceBehavior. Setter fields take the assigned
        /// value as their argument.
        /// </summary>
        public FakesDelegates.Func<int> CharPositionInLineGet;
        public FakesDelegates.Action<int> CharPositionInLineSetInt32;
        public FakesDelegates.Func<int> LineGet;
        public FakesDelegates.Action<int> LineSetInt32;
        /// <summary>
        /// CountGet, IndexGet and SourceNameGet have no matching setter field, because this stub
        /// overrides only the getters of those properties.
        /// </summary>
        public FakesDelegates.Func<int> CountGet;
        public FakesDelegates.Func<int> IndexGet;
        public FakesDelegates.Func<int, int> LAInt32;
        public FakesDelegates.Func<int, int> LTInt32;
        /// <summary>
        /// Receives the same reader, size and read chunk size that were passed to Load, in that
        /// order.
        /// </summary>
        public FakesDelegates.Action<TextReader, int, int> LoadTextReaderInt32Int32;
        public FakesDelegates.Func<int> Mark01;
        public FakesDelegates.Action<int> ReleaseInt32;

        /// <summary>
        /// These parameterless actions replace Consume, Reset and Rewind. RewindInt32 covers the
        /// Rewind overload that takes a marker.
        /// </summary>
        public FakesDelegates.Action Consume01;
        public FakesDelegates.Action Reset01;
        public FakesDelegates.Action Rewind01;
        public FakesDelegates.Action<int> RewindInt32;
        public FakesDelegates.Action<int> SeekInt32;
        public FakesDelegates.Func<string> SourceNameGet;
        /// <summary>
        /// Receives start and length exactly as they were passed to Substring, and its return value
        /// becomes Substring's result.
        /// </summary>
        public FakesDelegates.Func<int, int, string> SubstringInt32Int32;
        public FakesDelegates.Func<string> ToString01;
        #endregion

        /// <summary>Initializes a new instance of type StubANTLRInputStream</summary>
        public StubANTLRInputStream(System.IO.Stream input) : 
                base(input) {
            // Each constructor passes its arguments unchanged to the matching ANTLRInputStream
            // constructor and then calls InitializeStub. InitializeStub has an empty body, so
            // construction behaves like the base type's.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of type StubANTLRInputStream</summary>
        public StubANTLRInputStream(System.IO.Stream input, int size) : 
                base(input, size) {
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of type StubANTLRInputStream</summary>
        public StubANTLRInputStream(System.IO.Stream input, System.Text.Encoding encoding) : 
                base(input, encoding) {
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of type StubANTLRInputStream</summary>
        public StubANTLRInputStream(System.IO.Stream input, int size, System.Text.Encoding encoding) : 
                base(input, size, encoding) {
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of type StubANTLRInputStream</summary>
        public StubANTLRInputStream(System.IO.Stream input, int size, int readBufferSize, System.Text.Encoding encoding) : 
                base(input, size, readBufferSize, encoding) {
            this.InitializeStub();
        }
        /// <summary>Sets the stub of ANTLRInputStream.get_CharPositionInLine()</summary>
        public override int CharPositionInLine {
            get {
                // Runs before the observer notification and the delegate lookup, so that a
                // behavior-supplied value can be wired into CharPositionInLineGet in time for this
                // same call to use it.
                this.AttachBackingFieldToCharPositionInLine();
                var behavior = ((IStubObservable)this).InstanceObserver;
                if (behavior != null) {
                    // The true argument binds the getter side of the property, and the observer is
                    // told that the property is declared on ANTLRStringStream.
                    var ___action = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ANTLRStringStream), "CharPositionInLine", true, typeof(int));
                    behavior.Enter(typeof(ANTLRStringStream), ___action);
                }
                // The precedence is a test-supplied delegate first, then the real base property
                // when CallBase is set, and finally the instance behavior.
                var func = this.CharPositionInLineGet;
                if (func != null)
                    return func();
                if (___callBase)
                    return base.CharPositionInLine;
                var stubBehavior = ((IStub)this).InstanceBehavior;
                // The behavior is looked up by the accessor name get_CharPositionInLine. It
                // decides what to return when nothing else handled the call.
                return stubBehavior.Result<StubANTLRInputStream, int>(this, "get_CharPositionInLine");
            }
            set {
                // Attaching here as well means a set can be the first access that installs the
                // stored value. A get that follows it will then return the value that was written.
                this.AttachBackingFieldToCharPositionInLine();
                var behavior = ((IStubObservable)this).InstanceObserver;
                if (behavior != null) {
                    // The false argument binds the setter side, and the assigned value is passed
                    // on to the observer together with the bound delegate.
                    var ___action = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(ANTLRStringStream), "CharPositionInLine", false, typeof(int));
                    behavior.Enter(typeof(ANTLRStringStream), ___action, value);
                }
                var func = this.CharPositionInLineSetInt32;
                if (func != null) {
                    // The delegate receives the value and the method returns at once, so neither
                    // the base property nor the behavior sees this write.
                    func(value);
                    return;
                }
                if (___callBase)
                {
                    // With CallBase set, the write goes to the real ANTLRInputStream property
                    // instead of being stored in the stub.
                    base.CharPositionInLine = value;
                    return;
                }
                var stubBehavior = ((IStub)this).InstanceBehavior;
                // VoidResult is given the accessor name set_CharPositionInLine and has no value to
                // return.
                stubBehavior.VoidResult<StubANTLRInputStream>(this, "set_CharPositionInLine");
            }
        }
        /// <summary>Sets the stub of ANTLRInputStream.get_Count()</summary>
        public override int Count {
            // Unlike CharPositionInLine and Line, Count attaches no backing value, so only
            // CountGet, CallBase or the behavior can produce its result.
            get {
                var behavior = ((IStubObservable)this).InstanceObserver;
                if (behavior != null) {
                    var ___action = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ANTLRStringStream), "Count", true, typeof(int));
                    behavior.Enter(typeof(ANTLRStringStream), ___action);
                }
                var func = this.CountGet;
                if (func != null)
                    return func();
                if (___callBase)
                    return base.Count;
                var stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubANTLRInputStream, int>(this, "get_Count");
            }
        }
        /// <summary>Sets the stub of ANTLRInputStream.get_Index()</summary>
        public override int Index {
            // Resolves Index in the same order as Count, using IndexGet, then the base property
            // when CallBase is set, then the behavior result named get_Index.
            get {
                var behavior = ((IStubObservable)this).InstanceObserver;
                if (behavior != null) {
                    var ___action = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ANTLRStringStream), "Index", true, typeof(int));
                    behavior.Enter(typeof(ANTLRStringStream), ___action);
                }
                var func = this.IndexGet;
                if (func != null)
                    return func();
                if (___callBase)
                    return base.Index;
                var stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubANTLRInputStream, int>(this, "get_Index");
            }
        }
        /// <summary>Sets the stub of ANTLRInputStream.get_Line()</summary>
        public override int Line {
            get {
                // Line follows the same backing-value path as CharPositionInLine, using LineGet
                // and LineSetInt32.
                this.AttachBackingFieldToLine();
                var behavior = ((IStubObservable)this).InstanceObserver;
                if (behavior != null) {
                    var ___action = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ANTLRStringStream), "Line", true, typeof(int));
                    behavior.Enter(typeof(ANTLRStringStream), ___action);
                }
                var func = this.LineGet;
                if (func != null)
                    return func();
                if (___callBase)
                    return base.Line;
                var stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubANTLRInputStream, int>(this, "get_Line");
            }
            set {
                // Attaches the backing value before the observer is told about the write, which
                // matches the order used by the getter.
                this.AttachBackingFieldToLine();
                var behavior = ((IStubObservable)this).InstanceObserver;
                if (behavior != null) {
                    var ___action = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(ANTLRStringStream), "Line", false, typeof(int));
                    behavior.Enter(typeof(ANTLRStringStream), ___action, value);
                }
                var func = this.LineSetInt32;
                if (func != null) {
                    func(value);
                    return;
                }
                if (___callBase)
                {
                    base.Line = value;
                    return;
                }
                var stubBehavior = ((IStub)this).InstanceBehavior;
                stubBehavior.VoidResult<StubANTLRInputStream>(this, "set_Line");
            }
        }
        /// <summary>Sets the stub of ANTLRInputStream.get_SourceName()</summary>
        public override string SourceName {
            // SourceName is read-only here. SourceNameGet can replace it, and the behavior answers
            // under the name get_SourceName.
            get {
                var behavior = ((IStubObservable)this).InstanceObserver;
                if (behavior != null) {
                    var ___action = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ANTLRStringStream), "SourceName", true, typeof(string));
                    behavior.Enter(typeof(ANTLRStringStream), ___action);
                }
                var func = this.SourceNameGet;
                if (func != null)
                    return func();
                if (___callBase)
                    return base.SourceName;
                var stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubANTLRInputStream, string>(this, "get_SourceName");
            }
        }
        /// <summary>Sets the stub of ANTLRInputStream.ToString()</summary>
        public override string ToString() {
            var behavior = ((IStubObservable)this).InstanceObserver;
            if (behavior != null) {
                // The method-group cast creates a delegate to this override itself. The observer
                // receives a callable that re-enters the stub's dispatch, not the base ToString.
                var ___action = (FakesDelegates.Func<string>)this.ToString;
                behavior.Enter(typeof(ANTLRStringStream), ___action);
            }
            var func = this.ToString01;
            if (func != null)
                return func();
            if (___callBase)
                return base.ToString();
            var stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<StubANTLRInputStream, string>(this, "ToString");
        }
        /// <summary>
        /// Has an empty body. Each constructor calls it after the base constructor has finished.
        /// </summary>
        private void InitializeStub() {
        }
        /// <summary>
        /// Holds the CallBase flag and starts out false. Every member consults it only after
        /// finding its own delegate field null.
        /// </summary>
        bool ___callBase;
        public bool CallBase {
            get {
                return ___callBase;
            }
            set {
                ___callBase = value;
            }
        }
        /// <summary>
        /// Holds the instance behavior. The getter passes it through
        /// StubBehaviors.GetValueOrCurrent, so the result can be non-null even when nothing was
        /// assigned here.
        /// </summary>
        IStubBehavior ___instanceBehavior;
        public IStubBehavior InstanceBehavior {
            get {
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Holds the instance observer, resolved through StubObservers.GetValueOrCurrent. Members
        /// notify it only when that result is non-null.
        /// </summary>
        IStubObserver ___instanceObserver;
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of ANTLRStringStream.LA(Int32 i)</summary>
        public override int LA(int i) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The observer is handed a delegate bound to this override along with the argument
                // i, so it records both the call and how to repeat it.
                FakesDelegates.Func<int, int> callback = new FakesDelegates.Func<int, int>(this.LA);
                observer.Enter(typeof(ANTLRStringStream), callback, i);
            }
            FakesDelegates.Func<int, int> hook = this.LAInt32;
            // When LAInt32 is set, its return value becomes the lookahead result, and the base LA
            // is not consulted.
            if (hook != null) {
                return hook(i);
            }
            if (this.___callBase) {
                return base.LA(i);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The fallback result is requested under the name LA. The value of i is not passed to
            // the behavior.
            return behavior.Result<StubANTLRInputStream, int>(this, "LA");
        }

        /// <summary>Sets the stub of ANTLRStringStream.LT(Int32 i)</summary>
        public override int LT(int i) {
            // Dispatches in the same way as LA, but through LTInt32 and the behavior name LT.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<int, int> callback = new FakesDelegates.Func<int, int>(this.LT);
                observer.Enter(typeof(ANTLRStringStream), callback, i);
            }
            FakesDelegates.Func<int, int> hook = this.LTInt32;
            if (hook != null) {
                return hook(i);
            }
            if (this.___callBase) {
                return base.LT(i);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubANTLRInputStream, int>(this, "LT");
        }

        /// <summary>Sets the stub of ANTLRReaderStream.Load(TextReader r, Int32 size, Int32 readChunkSize)</summary>
        public override void Load(TextReader r, int size, int readChunkSize) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<TextReader, int, int> callback = new FakesDelegates.Action<TextReader, int, int>(this.Load);
                // Unlike the other members, Load reports ANTLRReaderStream as its declaring type
                // to the observer.
                observer.Enter(typeof(global::Antlr.Runtime.ANTLRReaderStream), callback, r, size, readChunkSize);
            }
            FakesDelegates.Action<TextReader, int, int> hook = this.LoadTextReaderInt32Int32;
            if (hook != null) {
                // The hook receives all three arguments unchanged. Returning here means no text is
                // loaded by the base class.
                hook(r, size, readChunkSize);
                return;
            }
            if (this.___callBase) {
                base.Load(r, size, readChunkSize);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubANTLRInputStream>(this, "Load");
        }

        /// <summary>Sets the stub of ANTLRStringStream.Mark()</summary>
        public override int Mark() {
            // When Mark is stubbed by Mark01 or by the behavior, the returned marker comes from
            // the stub rather than from the base stream.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<int> callback = new FakesDelegates.Func<int>(this.Mark);
                observer.Enter(typeof(ANTLRStringStream), callback);
            }
            FakesDelegates.Func<int> hook = this.Mark01;
            if (hook != null) {
                return hook();
            }
            if (this.___callBase) {
                return base.Mark();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubANTLRInputStream, int>(this, "Mark");
        }

        /// <summary>Sets the stub of ANTLRStringStream.Release(Int32 marker)</summary>
        public override void Release(int marker) {
            // Release passes the marker to the observer and to ReleaseInt32 unchanged. The
            // fallback VoidResult uses the name Release.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<int> callback = new FakesDelegates.Action<int>(this.Release);
                observer.Enter(typeof(ANTLRStringStream), callback, marker);
            }
            FakesDelegates.Action<int> hook = this.ReleaseInt32;
            if (hook != null) {
                hook(marker);
                return;
            }
            if (this.___callBase) {
                base.Release(marker);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubANTLRInputStream>(this, "Release");
        }

        /// <summary>Sets the stub of ANTLRStringStream.Consume()</summary>
        public override void Consume() {
            // When Consume01 is set, the base Consume is not called. This stub keeps no position
            // of its own.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action callback = new FakesDelegates.Action(this.Consume);
                observer.Enter(typeof(ANTLRStringStream), callback);
            }
            FakesDelegates.Action hook = this.Consume01;
            if (hook != null) {
                hook();
                return;
            }
            if (this.___callBase) {
                base.Consume();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubANTLRInputStream>(this, "Consume");
        }

        /// <summary>Sets the stub of ANTLRStringStream.Reset()</summary>
        public override void Reset() {
            // Reset follows the same void dispatch, using Reset01 and the behavior name Reset.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action callback = new FakesDelegates.Action(this.Reset);
                observer.Enter(typeof(ANTLRStringStream), callback);
            }
            FakesDelegates.Action hook = this.Reset01;
            if (hook != null) {
                hook();
                return;
            }
            if (this.___callBase) {
                base.Reset();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubANTLRInputStream>(this, "Reset");
        }

        /// <summary>Sets the stub of ANTLRStringStream.Rewind()</summary>
        public override void Rewind() {
            // The parameterless Rewind uses Rewind01, and its fallback is named Rewind.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action callback = new FakesDelegates.Action(this.Rewind);
                observer.Enter(typeof(ANTLRStringStream), callback);
            }
            FakesDelegates.Action hook = this.Rewind01;
            if (hook != null) {
                hook();
                return;
            }
            if (this.___callBase) {
                base.Rewind();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubANTLRInputStream>(this, "Rewind");
        }

        /// <summary>Sets the stub of ANTLRStringStream.Rewind(Int32 m)</summary>
        public override void Rewind(int m) {
            // This overload reports the marker m to the observer. Its fallback still uses the name
            // Rewind, the same name as the parameterless overload.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<int> callback = new FakesDelegates.Action<int>(this.Rewind);
                observer.Enter(typeof(ANTLRStringStream), callback, m);
            }
            FakesDelegates.Action<int> hook = this.RewindInt32;
            if (hook != null) {
                hook(m);
                return;
            }
            if (this.___callBase) {
                base.Rewind(m);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubANTLRInputStream>(this, "Rewind");
        }

        /// <summary>Sets the stub of ANTLRStringStream.Seek(Int32 index)</summary>
        public override void Seek(int index) {
            // Seek passes index to the observer and to SeekInt32, and it calls the base Seek only
            // when CallBase is set.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<int> callback = new FakesDelegates.Action<int>(this.Seek);
                observer.Enter(typeof(ANTLRStringStream), callback, index);
            }
            FakesDelegates.Action<int> hook = this.SeekInt32;
            if (hook != null) {
                hook(index);
                return;
            }
            if (this.___callBase) {
                base.Seek(index);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubANTLRInputStream>(this, "Seek");
        }

        /// <summary>Sets the stub of ANTLRStringStream.Substring(Int32 start, Int32 length)</summary>
        public override string Substring(int start, int length) {
            // The observer receives start and length in call order, together with a delegate bound
            // to this override.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<int, int, string> callback = new FakesDelegates.Func<int, int, string>(this.Substring);
                observer.Enter(typeof(ANTLRStringStream), callback, start, length);
            }
            FakesDelegates.Func<int, int, string> hook = this.SubstringInt32Int32;
            if (hook != null) {
                return hook(start, length);
            }
            if (this.___callBase) {
                return base.Substring(start, length);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The fallback string is requested under the name Substring, and the start and length
            // arguments are not passed to the behavior.
            return behavior.Result<StubANTLRInputStream, string>(this, "Substring");
        }
    }
}
