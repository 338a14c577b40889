/*
 * Subclasses ANTLRStringStream so a test can replace each overridden member of the stream with its
 * own delegate, watch calls, or let them reach the real stream. Each override runs the same chain:
 * if an observer is present it is told about the call with a delegate bound to the member and the
 * arguments, then the matching public delegate field runs if set, else the base member runs when
 * CallBase is true, else the instance behavior supplies the result or handles the void call. Line
 * and CharPositionInLine also try, on each access, to attach a shared value holder so their getter
 * and setter act like one stored field. The three private fields hold that shared state for every
 * member.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;


namespace Antlr.Runtime.Fakes
{
    /// <summary>Stub type of Antlr.Runtime.ANTLRStringStream </summary>
    [DebuggerDisplay("Stub of ANTLRStringStream")]
    [System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(global::Antlr.Runtime.ANTLRStringStream))]
    public class StubANTLRStringStream : global::Antlr.Runtime.ANTLRStringStream, IStub<global::Antlr.Runtime.ANTLRStringStream>, IStub, IStubObservable, IPartialStub
    {
        
        /// <summary>
        /// Read by every override only after its delegate field is found null; it defaults to
        /// false, so members with no delegate go to the instance behavior unless CallBase is
        /// switched on.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// May stay null; the InstanceBehavior property then falls back to the current default
        /// behavior, so a null here never reaches the overrides.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// May stay null; the InstanceObserver property then falls back to the current default
        /// observer, which may itself be null, in which case no observer is notified.
        /// </summary>
        private IStubObserver ___instanceObserver;
        /// <summary>Sets the stub of ANTLRStringStream.Consume()</summary>
        public FakesDelegates.Action Consume01;
        /// <summary>Sets the stub of ANTLRStringStream.get_Count()</summary>
        public FakesDelegates.Func<int> CountGet;
        /// <summary>Sets the stub of ANTLRStringStream.get_Index()</summary>
        public FakesDelegates.Func<int> IndexGet;
        /// <summary>Sets the stub of ANTLRStringStream.LA(Int32)</summary>
        public FakesDelegates.Func<int, int> LAInt32;
        /// <summary>Sets the stub of ANTLRStringStream.LT(Int32)</summary>
        public FakesDelegates.Func<int, int> LTInt32;
        /// <summary>Sets the stub of ANTLRStringStream.Mark()</summary>
        public FakesDelegates.Func<int> Mark01;
        /// <summary>Sets the stub of ANTLRStringStream.Release(Int32)</summary>
        public FakesDelegates.Action<int> ReleaseInt32;
        /// <summary>Sets the stub of ANTLRStringStream.Reset()</summary>
        public FakesDelegates.Action Reset01;
        /// <summary>Sets the stub of ANTLRStringStream.Rewind()</summary>
        public FakesDelegates.Action Rewind01;
        /// <summary>Sets the stub of ANTLRStringStream.Rewind(Int32)</summary>
        public FakesDelegates.Action<int> RewindInt32;
        /// <summary>Sets the stub of ANTLRStringStream.Seek(Int32)</summary>
        public FakesDelegates.Action<int> SeekInt32;
        /// <summary>Sets the stub of ANTLRStringStream.get_SourceName()</summary>
        public FakesDelegates.Func<string> SourceNameGet;
        /// <summary>Sets the stub of ANTLRStringStream.Substring(Int32, Int32)</summary>
        public FakesDelegates.Func<int, int, string> SubstringInt32Int32;
        /// <summary>Sets the stub of ANTLRStringStream.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        /// <summary>Stubs the CharPositionInLine property, backed by a private field</summary>
        public void AttachBackingFieldToCharPositionInLine()
        {
            // Attaches only when neither CharPositionInLine delegate is set, CallBase is off and
            // the behavior yields a starting value; once attached both delegates are non-null, so
            // later calls skip straight past this check and the value lives in the holder.
            var instance = this.InstanceBehavior;
            int value;
            if (this.CharPositionInLineGet == null 
                && this.CharPositionInLineSetInt32 == null
                && !this.___callBase
                && instance.TryGetValue(this, out value))
            {
                // Getter and setter come from the same holder, so a value written through
                // CharPositionInLineSetInt32 is what CharPositionInLineGet returns next; e.g.
                // starting at 0, setting 7 then reading gives 7.
                var valueHolder = new StubValueHolder<int>(value);
                this.CharPositionInLineGet = valueHolder.GetGetter();
                this.CharPositionInLineSetInt32 = valueHolder.GetSetter();
            }
        }
        /// <summary>Stubs the Line property, backed by a private field</summary>
        public void AttachBackingFieldToLine()
        {
            // Same rule as for CharPositionInLine: no Line delegate set, CallBase off, and the
            // behavior must supply an initial value; otherwise both Line delegates stay as they
            // are and the getter and setter continue down their normal chain.
            var instance = this.InstanceBehavior;
            int value;
            if (this.LineGet == null 
                && this.LineSetInt32 == null
                && !this.___callBase
                && instance.TryGetValue(this, out value))
            {
                // One holder backs both Line delegates, so with a starting value of 1, setting
                // Line to 12 makes the next read return 12 instead of going to the base stream or
                // the behavior.
                var valueHolder = new StubValueHolder<int>(value);
                this.LineGet = valueHolder.GetGetter();
                this.LineSetInt32 = valueHolder.GetSetter();
            }
        }
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Switching this on after a backing field has been attached has no effect on Line or
            // CharPositionInLine, because their delegates are already set and are checked first.
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        /// <summary>Sets the stub of ANTLRStringStream.get_CharPositionInLine()</summary>
        public FakesDelegates.Func<int> CharPositionInLineGet;
        /// <summary>Sets the stub of ANTLRStringStream.set_CharPositionInLine(Int32)</summary>
        public FakesDelegates.Action<int> CharPositionInLineSetInt32;
        /// <summary>Gets or sets the stubbed CharPositionInLine property.</summary>
        public override int CharPositionInLine
        {
            get
            {
                // Runs before the delegate lookup below so that a holder attached on this first
                // access is the one used by this very call.
                this.AttachBackingFieldToCharPositionInLine();
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    // The bound getter delegate lets the observer record which accessor was
                    // entered; passing true here selects the getter, while the setter passes
                    // false.
                    var ___ = (FakesDelegates.Func<int>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ANTLRStringStream), 
                        "CharPositionInLine", true, typeof(int));
                    observer.Enter(typeof(ANTLRStringStream), ___);
                }
                // Reading the field into a local once means the null check and the call use the
                // same delegate even if the field is replaced in between.
                var hook = this.CharPositionInLineGet;
                if (hook != null)
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.CharPositionInLine;
                }
                // Reached only when no delegate is set and CallBase is false; the behavior is
                // looked up per call, so changing InstanceBehavior later changes what this
                // returns.
                var behavior = ((IStub) this).InstanceBehavior;
                var result = behavior.Result<StubANTLRStringStream, int>(this, "get_CharPositionInLine");
                return result;
            }
            set
            {
                // Attaching here too means a first write, not just a first read, can switch the
                // property onto the holder.
                this.AttachBackingFieldToCharPositionInLine();
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    var ___ = (FakesDelegates.Action<int>) StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(ANTLRStringStream), 
                        "CharPositionInLine", false, typeof(int));
                    // The observer receives the new value as an argument; the behavior fallback
                    // further down does not, it only gets the accessor name.
                    observer.Enter(typeof(ANTLRStringStream), ___, value);
                }
                var hook = this.CharPositionInLineSetInt32;
                if (hook != null)
                {
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.CharPositionInLine = value;
                    return;
                }
                var behavior = ((IStub) this).InstanceBehavior;
                // With no delegate and no CallBase, the written value is not stored anywhere by
                // this stub; it only reaches the observer.
                behavior.VoidResult<StubANTLRStringStream>(this, "set_CharPositionInLine");
                return;
            }
        }
        /// <summary>Initializes a new instance</summary>
        public StubANTLRStringStream()
        {
            // Every constructor forwards its arguments unchanged to the matching ANTLRStringStream
            // constructor and then calls InitializeStub, whose body is empty.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        public StubANTLRStringStream(string input) 
            : base(input)
        {
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        public StubANTLRStringStream(char[] data, int numberOfActualCharsInArray) 
            : base(data, numberOfActualCharsInArray)
        {
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        public StubANTLRStringStream(string input, string sourceName) 
            : base(input, sourceName)
        {
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        public StubANTLRStringStream(char[] data, int numberOfActualCharsInArray, string sourceName) 
            : base(data, numberOfActualCharsInArray, sourceName)
        {
            this.InitializeStub();
        }
        /// <summary>Sets the stub of ANTLRStringStream.Consume()</summary>
        public override void Consume()
        {
            // The bound delegate points at this override, so if an observer invokes it, the call
            // goes back through the same chain rather than straight to the base Consume.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var ___ =  new FakesDelegates.Action(this.Consume);
                observer.Enter(typeof(ANTLRStringStream), ___);
            }
            var hook = this.Consume01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (this.___callBase)
            {
                base.Consume();
                return;
            }
            // The behavior is keyed by the name "Consume"; Consume takes no arguments, so nothing
            // else is passed.
            var behavior = ((IStub) this).InstanceBehavior;
            behavior.VoidResult<StubANTLRStringStream>(this, "Consume");
        }
        /// <summary>Sets the stub of ANTLRStringStream.get_Count()</summary>
        public override int Count
        {
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    // Count is read-only here, so only a getter is bound for the observer and only
                    // CountGet can replace it.
                    var ___ = (FakesDelegates.Func<int>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ANTLRStringStream), 
                        "Count", true, typeof(int));
                    observer.Enter(typeof(ANTLRStringStream), ___);
                }
                var hook = this.CountGet;
                if (hook != null)
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.Count;
                }
                // The behavior must produce an int for "get_Count"; whatever it returns is passed
                // straight to the caller without checks.
                var behavior = ((IStub) this).InstanceBehavior;
                var result = behavior.Result<StubANTLRStringStream, int>(this, "get_Count");
                return result;
            }
        }
        /// <summary>Sets the stub of ANTLRStringStream.get_Index()</summary>
        public override int Index
        {
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    // Same read-only getter pattern as Count, keyed by the name "Index" for the
                    // observer.
                    var ___ = (FakesDelegates.Func<int>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ANTLRStringStream), 
                        "Index", true, typeof(int));
                    observer.Enter(typeof(ANTLRStringStream), ___);
                }
                var hook = this.IndexGet;
                if (hook != null)
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.Index;
                }
                var behavior = ((IStub) this).InstanceBehavior;
                var result = behavior.Result<StubANTLRStringStream, int>(this, "get_Index");
                return result;
            }
        }
        /// <summary>
        /// Called at the end of every constructor after the base constructor has finished; it sets
        /// no state, so the three private fields start at their defaults.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            // Behavior lookups in the overrides go through this getter, so a null instance
            // behavior is resolved to the current default at the time of each call.
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            // Resolved on each call as well, so setting an observer after construction affects
            // every later call on this instance.
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }
        /// <summary>Sets the stub of ANTLRStringStream.LA(Int32)</summary>
        public override int LA(int i)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                // The Func<int,int> type picks the LA(int) override; the lookahead offset i goes
                // to the observer and to LAInt32, but the behavior fallback only sees the name
                // "LA".
                var ___ =  new FakesDelegates.Func<int, int>(this.LA);
                observer.Enter(typeof(ANTLRStringStream), ___, i);
            }
            var hook = this.LAInt32;
            if (hook != null)
            {
                return hook(i);
            }
            if (this.___callBase)
            {
                return base.LA(i);
            }
            var behavior = ((IStub) this).InstanceBehavior;
            // Because the argument is not passed, a behavior answering "LA" returns the same kind
            // of result whatever offset was asked for.
            var result = behavior.Result<StubANTLRStringStream, int>(this, "LA");
            return result;
        }
        /// <summary>Sets the stub of ANTLRStringStream.LT(Int32)</summary>
        public override int LT(int i)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                // Same pattern as LA: the offset goes to the observer and LTInt32, while the
                // behavior sees only the name "LT".
                var ___ =  new FakesDelegates.Func<int, int>(this.LT);
                observer.Enter(typeof(ANTLRStringStream), ___, i);
            }
            var hook = this.LTInt32;
            if (hook != null)
            {
                return hook(i);
            }
            if (this.___callBase)
            {
                return base.LT(i);
            }
            var behavior = ((IStub) this).InstanceBehavior;
            var result = behavior.Result<StubANTLRStringStream, int>(this, "LT");
            return result;
        }
        /// <summary>Sets the stub of ANTLRStringStream.get_Line()</summary>
        public FakesDelegates.Func<int> LineGet;
        /// <summary>Sets the stub of ANTLRStringStream.set_Line(Int32)</summary>
        public FakesDelegates.Action<int> LineSetInt32;
        /// <summary>Gets or sets the stubbed Line property.</summary>
        public override int Line
        {
            get
            {
                // Line follows the same attach-then-dispatch order as CharPositionInLine, so a
                // holder attached here takes effect for this read.
                this.AttachBackingFieldToLine();
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    var ___ = (FakesDelegates.Func<int>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ANTLRStringStream), 
                        "Line", true, typeof(int));
                    observer.Enter(typeof(ANTLRStringStream), ___);
                }
                var hook = this.LineGet;
                if (hook != null)
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.Line;
                }
                var behavior = ((IStub) this).InstanceBehavior;
                var result = behavior.Result<StubANTLRStringStream, int>(this, "get_Line");
                return result;
            }
            set
            {
                // A first write can also attach the holder; if it does, the write goes into the
                // holder through LineSetInt32 instead of reaching the base stream.
                this.AttachBackingFieldToLine();
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    var ___ = (FakesDelegates.Action<int>) StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(ANTLRStringStream), 
                        "Line", false, typeof(int));
                    observer.Enter(typeof(ANTLRStringStream), ___, value);
                }
                var hook = this.LineSetInt32;
                if (hook != null)
                {
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Line = value;
                    return;
                }
                var behavior = ((IStub) this).InstanceBehavior;
                // With no delegate and CallBase off, the new line number is dropped after the
                // observer sees it.
                behavior.VoidResult<StubANTLRStringStream>(this, "set_Line");
                return;
            }
        }
        /// <summary>Sets the stub of ANTLRStringStream.Mark()</summary>
        public override int Mark()
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                // Mark returns an int; when no delegate or CallBase applies, the behavior supplies
                // that int for the name "Mark".
                var ___ =  new FakesDelegates.Func<int>(this.Mark);
                observer.Enter(typeof(ANTLRStringStream), ___);
            }
            var hook = this.Mark01;
            if (hook != null)
            {
                return hook();
            }
            if (this.___callBase)
            {
                return base.Mark();
            }
            var behavior = ((IStub) this).InstanceBehavior;
            var result = behavior.Result<StubANTLRStringStream, int>(this, "Mark");
            return result;
        }
        /// <summary>Sets the stub of ANTLRStringStream.Release(Int32)</summary>
        public override void Release(int marker)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                // The Action<int> type selects Release(int); the marker goes to the observer and
                // ReleaseInt32 unchanged.
                var ___ =  new FakesDelegates.Action<int>(this.Release);
                observer.Enter(typeof(ANTLRStringStream), ___, marker);
            }
            var hook = this.ReleaseInt32;
            if (hook != null)
            {
                hook(marker);
                return;
            }
            if (this.___callBase)
            {
                base.Release(marker);
                return;
            }
            var behavior = ((IStub) this).InstanceBehavior;
            // The marker value is not passed to the behavior; only the name "Release" is.
            behavior.VoidResult<StubANTLRStringStream>(this, "Release");
        }
        /// <summary>Sets the stub of ANTLRStringStream.Reset()</summary>
        public override void Reset()
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                // Reset takes no arguments, so the observer and Reset01 both receive nothing
                // beyond the call itself.
                var ___ =  new FakesDelegates.Action(this.Reset);
                observer.Enter(typeof(ANTLRStringStream), ___);
            }
            var hook = this.Reset01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (this.___callBase)
            {
                base.Reset();
                return;
            }
            var behavior = ((IStub) this).InstanceBehavior;
            behavior.VoidResult<StubANTLRStringStream>(this, "Reset");
        }
        /// <summary>Sets the stub of ANTLRStringStream.Rewind()</summary>
        public override void Rewind()
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                // The plain Action type selects the parameterless Rewind overload for the
                // observer's delegate.
                var ___ =  new FakesDelegates.Action(this.Rewind);
                observer.Enter(typeof(ANTLRStringStream), ___);
            }
            var hook = this.Rewind01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (this.___callBase)
            {
                base.Rewind();
                return;
            }
            var behavior = ((IStub) this).InstanceBehavior;
            // Both Rewind overloads report the same name "Rewind" to the behavior, so the behavior
            // cannot tell Rewind() from Rewind(m).
            behavior.VoidResult<StubANTLRStringStream>(this, "Rewind");
        }
        /// <summary>Sets the stub of ANTLRStringStream.Rewind(Int32)</summary>
        public override void Rewind(int m)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                // The Action<int> type selects Rewind(int) here, so the observer can tell the two
                // overloads apart even though the behavior cannot.
                var ___ =  new FakesDelegates.Action<int>(this.Rewind);
                observer.Enter(typeof(ANTLRStringStream), ___, m);
            }
            var hook = this.RewindInt32;
            if (hook != null)
            {
                hook(m);
                return;
            }
            if (this.___callBase)
            {
                base.Rewind(m);
                return;
            }
            var behavior = ((IStub) this).InstanceBehavior;
            behavior.VoidResult<StubANTLRStringStream>(this, "Rewind");
        }
        /// <summary>Sets the stub of ANTLRStringStream.Seek(Int32)</summary>
        public override void Seek(int index)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                // The target index goes to the observer and SeekInt32; the base Seek is reached
                // only when SeekInt32 is null and CallBase is true.
                var ___ =  new FakesDelegates.Action<int>(this.Seek);
                observer.Enter(typeof(ANTLRStringStream), ___, index);
            }
            var hook = this.SeekInt32;
            if (hook != null)
            {
                hook(index);
                return;
            }
            if (this.___callBase)
            {
                base.Seek(index);
                return;
            }
            var behavior = ((IStub) this).InstanceBehavior;
            // As with the other void members, the behavior is given only the name "Seek" and not
            // the index.
            behavior.VoidResult<StubANTLRStringStream>(this, "Seek");
        }
        /// <summary>Sets the stub of ANTLRStringStream.get_SourceName()</summary>
        public override string SourceName
        {
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    // SourceName has only a getter here; the bound delegate returns string,
                    // matching SourceNameGet.
                    var ___ = (FakesDelegates.Func<string>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ANTLRStringStream), 
                        "SourceName", true, typeof(string));
                    observer.Enter(typeof(ANTLRStringStream), ___);
                }
                var hook = this.SourceNameGet;
                if (hook != null)
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.SourceName;
                }
                var behavior = ((IStub) this).InstanceBehavior;
                // The behavior result is returned as is, so a null string from the behavior
                // reaches the caller.
                var result = behavior.Result<StubANTLRStringStream, string>(this, "get_SourceName");
                return result;
            }
        }
        /// <summary>Sets the stub of ANTLRStringStream.Substring(Int32, Int32)</summary>
        public override string Substring(int start, int length)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                // Both start and length are forwarded to the observer and to SubstringInt32Int32
                // in the same order as the parameters.
                var ___ =  new FakesDelegates.Func<int, int, string>(this.Substring);
                observer.Enter(typeof(ANTLRStringStream), ___, start, length);
            }
            var hook = this.SubstringInt32Int32;
            if (hook != null)
            {
                return hook(start, length);
            }
            if (this.___callBase)
            {
                return base.Substring(start, length);
            }
            var behavior = ((IStub) this).InstanceBehavior;
            // The behavior gets only the name "Substring"; the start and length values do not
            // reach it.
            var result = behavior.Result<StubANTLRStringStream, string>(this, "Substring");
            return result;
        }
        /// <summary>Sets the stub of ANTLRStringStream.ToString()</summary>
        public override string ToString()
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                // The bound delegate refers to this override, so observing ToString does not
                // bypass ToString01 or the CallBase check.
                var ___ =  new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(ANTLRStringStream), ___);
            }
            var hook = this.ToString01;
            if (hook != null)
            {
                return hook();
            }
            if (this.___callBase)
            {
                // With CallBase on, the text comes from ANTLRStringStream's own ToString, not from
                // the DebuggerDisplay string on this class.
                return base.ToString();
            }
            var behavior = ((IStub) this).InstanceBehavior;
            var result = behavior.Result<StubANTLRStringStream, string>(this, "ToString");
            return result;
        }
    }
}
