/*
 * Routes each overridable member of the ANTLR file character stream through a per-instance chain
 * so a test can replace or watch any of them. Every override first reports the call to the
 * instance observer when one is present. It then runs the matching public delegate field if one is
 * assigned, falls through to the real stream logic when CallBase is true, and otherwise asks the
 * instance behavior for a result. Line and CharPositionInLine can also bind, on first access, to a
 * value holder supplied by the behavior, so a set followed by a get returns the stored number. The
 * callBase flag, the behavior and the observer are shared per-instance state that every member
 * reads at call time.
 */
namespace Antlr.Runtime.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Text;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Antlr.Runtime.ANTLRFileStream </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of ANTLRFileStream")]
    [StubClass(typeof(ANTLRFileStream))]
    public class StubANTLRFileStream : global::Antlr.Runtime.ANTLRFileStream, IStub<global::Antlr.Runtime.ANTLRFileStream>, IStubObservable, IPartialStub, IStub {
        /// <summary>
        /// Defaults to false. Until CallBase is set, any member without an assigned delegate goes
        /// to the instance behavior instead of the real stream logic. The attach helpers also
        /// refuse to bind a backing field while this is true.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null means no per-instance behavior. The InstanceBehavior getter then falls back to the
        /// current shared behavior, so reading this field directly is not the same as reading the
        /// property.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Uses the same fallback rule as the behavior field, but for the observer. When both this
        /// field and the shared observer resolve to null, members skip the reporting step entirely.
        /// </summary>
        private IStubObserver ___instanceObserver;
        /// <summary>Gets or sets a value that indicates whether the stub should call the base implementation of the method.</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                // The flag is read at call time in every member. Toggling it mid-test switches
                // later calls between the base logic and the behavior without rebuilding the stub.
                this.___callBase = value;
            }
        }
        /// <summary>Sets the stub of ANTLRStringStream.CharPositionInLine()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CharPositionInLineGet;
        /// <summary>Sets the stub of ANTLRStringStream.CharPositionInLine()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> CharPositionInLineSetInt32;
        /// <summary>Sets the stub of ANTLRStringStream.Consume()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Consume01;
        /// <summary>Sets the stub of ANTLRStringStream.Count()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet;
        /// <summary>Sets the stub of ANTLRStringStream.Index()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IndexGet;
        /// <summary>Sets the stub of ANTLRStringStream.LA(Int32 i)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> LAInt32;
        /// <summary>Sets the stub of ANTLRStringStream.LT(Int32 k)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> LTInt32;
        /// <summary>Sets the stub of ANTLRStringStream.Line()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LineGet;
        /// <summary>Sets the stub of ANTLRStringStream.Line()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> LineSetInt32;
        /// <summary>Sets the stub of ANTLRFileStream.Load(String fileName, Encoding encoding)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, System.Text.Encoding> LoadStringEncoding;
        /// <summary>Sets the stub of ANTLRStringStream.Mark()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Mark01;
        /// <summary>Sets the stub of ANTLRStringStream.Release(Int32 marker)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ReleaseInt32;
        /// <summary>Sets the stub of ANTLRStringStream.Reset()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset01;
        /// <summary>Sets the stub of ANTLRStringStream.Rewind()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Rewind01;
        /// <summary>Sets the stub of ANTLRStringStream.Rewind(Int32 marker)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RewindInt32;
        /// <summary>Sets the stub of ANTLRStringStream.Seek(Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SeekInt32;
        /// <summary>Sets the stub of ANTLRFileStream.SourceName()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SourceNameGet;
        /// <summary>Sets the stub of ANTLRStringStream.Substring(Int32 start, Int32 stop)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, string> SubstringInt32Int32;
        /// <summary>Sets the stub of ANTLRStringStream.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>Initializes a new instance of the <see cref="StubANTLRFileStream"/> class with parameters.</summary>
        public StubANTLRFileStream(string fileName)
            : base(fileName) {
            // Runs only after the base constructor returns. Any virtual member reached while the
            // base constructor runs sees null delegates and a false CallBase, so that call ends at
            // the instance behavior.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of the <see cref="StubANTLRFileStream"/> class with parameters.</summary>
        public StubANTLRFileStream(string fileName, System.Text.Encoding encoding)
            : base(fileName, encoding) {
            // Follows the same order as the single-argument constructor: the encoding goes
            // straight to the base constructor, then the stub is initialized.
            this.InitializeStub();
        }
        /// <summary>Attach backing field to CharPositionInLine()</summary>
        public void AttachBackingFieldToCharPositionInLine() {
            // Reads the property rather than the field, so a shared behavior set for the whole
            // test also counts here.
            IStubBehavior behavior = this.InstanceBehavior;
            int backingField;
            // Binding happens only when all four conditions hold: neither accessor delegate is
            // assigned, CallBase is off, and the behavior supplies an initial int for this
            // instance. If any condition fails, the property keeps dispatching normally on every
            // access.
            if (CharPositionInLineGet == null && CharPositionInLineSetInt32 == null && !this.___callBase && behavior.TryGetValue<int>(this, out backingField)) {
                // Both accessors come from one holder seeded with the behavior's value. For
                // example, if the behavior yields 0, the first read binds and returns 0; setting 7
                // stores 7 in the holder, and the next read returns 7. Once the delegates are
                // assigned, the null checks above fail, so later accesses never rebind.
                StubValueHolder<int> holder = new StubValueHolder<int>(backingField);
                CharPositionInLineGet = holder.GetGetter();
                CharPositionInLineSetInt32 = holder.GetSetter();
            }
        }
        /// <summary>Attach backing field to Line()</summary>
        public void AttachBackingFieldToLine() {
            IStubBehavior behavior = this.InstanceBehavior;
            int backingField;
            // Mirrors the CharPositionInLine check for Line. Assigning only LineGet or only
            // LineSetInt32 is enough to block binding, which leaves the unassigned accessor on the
            // base or behavior path.
            if (LineGet == null && LineSetInt32 == null && !this.___callBase && behavior.TryGetValue<int>(this, out backingField)) {
                StubValueHolder<int> holder = new StubValueHolder<int>(backingField);
                LineGet = holder.GetGetter();
                LineSetInt32 = holder.GetSetter();
            }
        }
        /// <summary>Sets the stub of ANTLRStringStream.CharPositionInLine()</summary>
        public override int CharPositionInLine {
            get {
                // Binding runs before the observer call. After the first successful bind, the
                // delegate check below is what serves every read.
                this.AttachBackingFieldToCharPositionInLine();
                // The cast resolves to the InstanceObserver property, so the shared observer
                // fallback applies here too.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The bound delegate targets the getter declared on the string stream type
                    // (true selects the getter). This lets the observer record which accessor was
                    // hit.
                    FakesDelegates.Func<int> ___CharPositionInLineGet01 = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Antlr.Runtime.ANTLRStringStream), "CharPositionInLine", true, typeof(int))));
                    observer.Enter(typeof(global::Antlr.Runtime.ANTLRStringStream), ___CharPositionInLineGet01);
                }
                // Copying into a local makes the null check and the call use the same delegate,
                // even if the field is reassigned in between.
                FakesDelegates.Func<int> saveGetter = this.CharPositionInLineGet;
                if ((saveGetter != null)) {
                    return saveGetter();
                }
                // Checked only after the delegate, so an assigned delegate wins over CallBase.
                if ((this.___callBase == true)) {
                    return base.CharPositionInLine;
                }
                // This is the last resort: the outcome is whatever the behavior produces for the
                // accessor name get_CharPositionInLine.
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<global::Antlr.Runtime.Fakes.StubANTLRFileStream, int>(this, "get_CharPositionInLine");
            }
            set {
                // The setter also attaches first. A set before any read can therefore bind the
                // holder and store the value there, instead of reaching base or the behavior.
                this.AttachBackingFieldToCharPositionInLine();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Passing false selects the setter accessor. The incoming value is forwarded
                    // to the observer together with the delegate.
                    FakesDelegates.Action<int> ___CharPositionInLineSet01 = ((FakesDelegates.Action<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(global::Antlr.Runtime.ANTLRStringStream), "CharPositionInLine", false, typeof(int))));
                    observer.Enter(typeof(global::Antlr.Runtime.ANTLRStringStream), ___CharPositionInLineSet01, value);
                }
                FakesDelegates.Action<int> saveSetter = this.CharPositionInLineSetInt32;
                if ((saveSetter != null)) {
                    // The setter delegate fully replaces the set; neither base nor the behavior
                    // runs after it.
                    saveSetter(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    base.CharPositionInLine = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Without a delegate or CallBase, the assigned value is not stored anywhere by
                // this stub. The behavior only sees the name set_CharPositionInLine.
                behavior.VoidResult<global::Antlr.Runtime.Fakes.StubANTLRFileStream>(this, "set_CharPositionInLine");
            }
        }
        /// <summary>Sets the stub of ANTLRStringStream.Count()</summary>
        public override int Count {
            get {
                // Count has no backing-field binding, unlike Line and CharPositionInLine. With no
                // delegate and CallBase off, every read goes to the behavior.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<int> ___CountGet02 = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Antlr.Runtime.ANTLRStringStream), "Count", true, typeof(int))));
                    observer.Enter(typeof(global::Antlr.Runtime.ANTLRStringStream), ___CountGet02);
                }
                FakesDelegates.Func<int> saveGetter = this.CountGet;
                if ((saveGetter != null)) {
                    return saveGetter();
                }
                if ((this.___callBase == true)) {
                    return base.Count;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The behavior is keyed by get_Count. With CallBase off, the stream's real length
                // is not consulted.
                return behavior.Result<global::Antlr.Runtime.Fakes.StubANTLRFileStream, int>(this, "get_Count");
            }
        }
        /// <summary>Sets the stub of ANTLRStringStream.Index()</summary>
        public override int Index {
            get {
                // Index, like Count, is read-only here and has no holder binding. Its dispatch
                // order is observer, IndexGet, base, then behavior.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<int> ___IndexGet03 = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Antlr.Runtime.ANTLRStringStream), "Index", true, typeof(int))));
                    observer.Enter(typeof(global::Antlr.Runtime.ANTLRStringStream), ___IndexGet03);
                }
                FakesDelegates.Func<int> saveGetter = this.IndexGet;
                if ((saveGetter != null)) {
                    return saveGetter();
                }
                if ((this.___callBase == true)) {
                    return base.Index;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Without a delegate, Index does not track Consume or Seek calls made on this stub
                // unless CallBase is on.
                return behavior.Result<global::Antlr.Runtime.Fakes.StubANTLRFileStream, int>(this, "get_Index");
            }
        }
        /// <summary>Initialize the stub</summary>
        private void InitializeStub() {
        }
        /// <summary>Gets or sets the behavior of the stub when a method is invoked and invocation stub is not set.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // Falls back to the current shared behavior whenever the per-instance field is
                // null.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Assigning null restores the shared fallback for later calls.
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the observer that observes all method invocations.</summary>
        public IStubObserver InstanceObserver {
            get {
                // Falls back to the current shared observer when no per-instance observer is set.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        /// <summary>Sets the stub of ANTLRStringStream.Line()</summary>
        public override int Line {
            get {
                // Behaves exactly like CharPositionInLine, but with its own holder and delegates.
                // The two positions never share a stored value.
                this.AttachBackingFieldToLine();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The observer sees the Line getter of the string stream type, not of the file
                    // stream.
                    FakesDelegates.Func<int> ___LineGet04 = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Antlr.Runtime.ANTLRStringStream), "Line", true, typeof(int))));
                    observer.Enter(typeof(global::Antlr.Runtime.ANTLRStringStream), ___LineGet04);
                }
                FakesDelegates.Func<int> saveGetter = this.LineGet;
                if ((saveGetter != null)) {
                    return saveGetter();
                }
                if ((this.___callBase == true)) {
                    return base.Line;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<global::Antlr.Runtime.Fakes.StubANTLRFileStream, int>(this, "get_Line");
            }
            set {
                this.AttachBackingFieldToLine();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Passing false selects the Line setter for the observer's bound delegate.
                    FakesDelegates.Action<int> ___LineSet04 = ((FakesDelegates.Action<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(global::Antlr.Runtime.ANTLRStringStream), "Line", false, typeof(int))));
                    observer.Enter(typeof(global::Antlr.Runtime.ANTLRStringStream), ___LineSet04, value);
                }
                FakesDelegates.Action<int> saveSetter = this.LineSetInt32;
                if ((saveSetter != null)) {
                    saveSetter(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    base.Line = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // With no delegate and CallBase off, the new line number goes only as far as the
                // behavior under the name set_Line.
                behavior.VoidResult<global::Antlr.Runtime.Fakes.StubANTLRFileStream>(this, "set_Line");
            }
        }
        /// <summary>Sets the stub of ANTLRFileStream.Load(String fileName, Encoding encoding)</summary>
        public override void Load(string fileName, System.Text.Encoding encoding) {
            // Load is declared on the file stream type, so the observer is told that type rather
            // than the string stream type.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // Unlike the properties, the reported delegate is bound to this override. Invoking
                // it from the observer re-enters this same dispatch chain.
                FakesDelegates.Action<string, System.Text.Encoding> ___LoadString_Encoding05 = ((FakesDelegates.Action<string, System.Text.Encoding>)(this.Load));
                observer.Enter(typeof(global::Antlr.Runtime.ANTLRFileStream), ___LoadString_Encoding05, fileName, encoding);
            }
            FakesDelegates.Action<string, System.Text.Encoding> saveExecute = this.LoadStringEncoding;
            if ((saveExecute != null)) {
                saveExecute(fileName, encoding);
                return;
            }
            if ((this.___callBase == true)) {
                // Only this branch reads the file with the given encoding. The delegate and
                // behavior paths leave the base stream's content untouched.
                base.Load(fileName, encoding);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // The behavior sees just the name Load. The file name and encoding are not passed to
            // it.
            behavior.VoidResult<global::Antlr.Runtime.Fakes.StubANTLRFileStream>(this, "Load");
        }
        /// <summary>Sets the stub of ANTLRFileStream.SourceName()</summary>
        public override string SourceName {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // SourceName is reported against the file stream type, with true selecting the
                    // getter.
                    FakesDelegates.Func<string> ___SourceNameGet06 = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::Antlr.Runtime.ANTLRFileStream), "SourceName", true, typeof(string))));
                    observer.Enter(typeof(global::Antlr.Runtime.ANTLRFileStream), ___SourceNameGet06);
                }
                FakesDelegates.Func<string> saveGetter = this.SourceNameGet;
                if ((saveGetter != null)) {
                    return saveGetter();
                }
                if ((this.___callBase == true)) {
                    return base.SourceName;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Without a delegate or CallBase, the name comes from the behavior rather than
                // from the file name given to the constructor.
                return behavior.Result<global::Antlr.Runtime.Fakes.StubANTLRFileStream, string>(this, "get_SourceName");
            }
        }
        /// <summary>Sets the stub of ANTLRStringStream.ToString()</summary>
        public override string ToString() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The delegate is bound to this override, so an observer that calls it runs the
                // same dispatch again.
                FakesDelegates.Func<string> ___ToString07 = ((FakesDelegates.Func<string>)(this.ToString));
                observer.Enter(typeof(global::Antlr.Runtime.ANTLRStringStream), ___ToString07);
            }
            FakesDelegates.Func<string> saveExecute = this.ToString01;
            if ((saveExecute != null)) {
                return saveExecute();
            }
            if ((this.___callBase == true)) {
                return base.ToString();
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Any formatting of the stub, including debugger display or string interpolation, goes
            // through this chain. It yields the behavior's string when nothing else is configured.
            return behavior.Result<global::Antlr.Runtime.Fakes.StubANTLRFileStream, string>(this, "ToString");
        }

        /// <summary>Sets the stub of ANTLRStringStream.Consume()</summary>
        public override void Consume() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The callback is bound to this override and is created only when an observer
                // exists.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Consume);
                observer.Enter(typeof(global::Antlr.Runtime.ANTLRStringStream), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.Consume01;
            if (hook != null) {
                // The hook replaces the advance entirely. Position, line and column are left as
                // the hook leaves them.
                hook();
                return;
            }
            if (this.___callBase) {
                base.Consume();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // With CallBase off and no hook, Consume does not move the stream. Later Index or LA
            // results then come only from their own delegates or the behavior.
            behavior.VoidResult<StubANTLRFileStream>(this, "Consume");
        }

        /// <summary>Sets the stub of ANTLRStringStream.LA(Int32 i)</summary>
        public override int LA(int i) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The Func<int,int> type picks the LA overload. The lookahead offset is handed to
                // the observer unchanged.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int>(this.LA);
                observer.Enter(typeof(global::Antlr.Runtime.ANTLRStringStream), callback, i);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> hook = this.LAInt32;
            if (hook != null) {
                // The hook receives the same offset the caller passed, including zero or negative
                // values, without any range check here.
                return hook(i);
            }
            if (this.___callBase) {
                return base.LA(i);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Only the name LA reaches the behavior, not i. Every offset therefore gets the same
            // behavior-supplied result.
            return behavior.Result<StubANTLRFileStream, int>(this, "LA");
        }

        /// <summary>Sets the stub of ANTLRStringStream.LT(Int32 i)</summary>
        public override int LT(int i) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The callback is bound to LT with the caller's offset forwarded to the observer.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int>(this.LT);
                observer.Enter(typeof(global::Antlr.Runtime.ANTLRStringStream), callback, i);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> hook = this.LTInt32;
            if (hook != null) {
                return hook(i);
            }
            if (this.___callBase) {
                return base.LT(i);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // As with LA, the offset is not passed to the behavior, so the result cannot vary with
            // i.
            return behavior.Result<StubANTLRFileStream, int>(this, "LT");
        }

        /// <summary>Sets the stub of ANTLRStringStream.Mark()</summary>
        public override int Mark() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The Func<int> type binds the parameterless Mark, which is the only overload
                // here.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.Mark);
                observer.Enter(typeof(global::Antlr.Runtime.ANTLRStringStream), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.Mark01;
            if (hook != null) {
                return hook();
            }
            if (this.___callBase) {
                return base.Mark();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The marker returned here is whatever the behavior supplies. Passing it to Rewind or
            // Release later works only if those members are served consistently.
            return behavior.Result<StubANTLRFileStream, int>(this, "Mark");
        }

        /// <summary>Sets the stub of ANTLRStringStream.Release(Int32 marker)</summary>
        public override void Release(int marker) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The marker is forwarded to the observer along with a callback bound to Release.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(this.Release);
                observer.Enter(typeof(global::Antlr.Runtime.ANTLRStringStream), callback, marker);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> hook = this.ReleaseInt32;
            if (hook != null) {
                hook(marker);
                return;
            }
            if (this.___callBase) {
                base.Release(marker);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The marker is dropped on this path; the behavior sees only the name Release.
            behavior.VoidResult<StubANTLRFileStream>(this, "Release");
        }

        /// <summary>Sets the stub of ANTLRStringStream.Reset()</summary>
        public override void Reset() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // Reset takes no arguments, so only the bound callback is reported.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Reset);
                observer.Enter(typeof(global::Antlr.Runtime.ANTLRStringStream), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.Reset01;
            if (hook != null) {
                hook();
                return;
            }
            if (this.___callBase) {
                base.Reset();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // With no hook and CallBase off, Reset does not restore position, line or column.
            behavior.VoidResult<StubANTLRFileStream>(this, "Reset");
        }

        /// <summary>Sets the stub of ANTLRStringStream.Rewind()</summary>
        public override void Rewind() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The Action type selects the parameterless Rewind overload for the callback.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Rewind);
                observer.Enter(typeof(global::Antlr.Runtime.ANTLRStringStream), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.Rewind01;
            if (hook != null) {
                hook();
                return;
            }
            if (this.___callBase) {
                base.Rewind();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Both Rewind overloads report the same name to the behavior, so it cannot tell them
            // apart.
            behavior.VoidResult<StubANTLRFileStream>(this, "Rewind");
        }

        /// <summary>Sets the stub of ANTLRStringStream.Rewind(Int32 m)</summary>
        public override void Rewind(int m) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The Action<int> type selects the marker-taking Rewind overload for the callback.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(this.Rewind);
                observer.Enter(typeof(global::Antlr.Runtime.ANTLRStringStream), callback, m);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> hook = this.RewindInt32;
            if (hook != null) {
                hook(m);
                return;
            }
            if (this.___callBase) {
                base.Rewind(m);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Uses the same name as the parameterless Rewind, and the marker is not passed on.
            behavior.VoidResult<StubANTLRFileStream>(this, "Rewind");
        }

        /// <summary>Sets the stub of ANTLRStringStream.Seek(Int32 index)</summary>
        public override void Seek(int index) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The target index is forwarded to the observer together with a callback bound to
                // Seek.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(this.Seek);
                observer.Enter(typeof(global::Antlr.Runtime.ANTLRStringStream), callback, index);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> hook = this.SeekInt32;
            if (hook != null) {
                hook(index);
                return;
            }
            if (this.___callBase) {
                // Only this path actually moves the stream; the hook and behavior paths leave its
                // position as they find it.
                base.Seek(index);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubANTLRFileStream>(this, "Seek");
        }

        /// <summary>Sets the stub of ANTLRStringStream.Substring(Int32 start, Int32 length)</summary>
        public override string Substring(int start, int length) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The Func<int,int,string> type binds this two-int Substring, and both arguments
                // go to the observer in call order.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, string> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, string>(this.Substring);
                observer.Enter(typeof(global::Antlr.Runtime.ANTLRStringStream), callback, start, length);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, string> hook = this.SubstringInt32Int32;
            if (hook != null) {
                // Both integers are passed to the hook in the order received, with no range check
                // at this level.
                return hook(start, length);
            }
            if (this.___callBase) {
                return base.Substring(start, length);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Neither integer reaches the behavior. Every range therefore yields the same
            // behavior-supplied string.
            return behavior.Result<StubANTLRFileStream, string>(this, "Substring");
        }
    }
}
