/*
 * Test double for the ICharStream interface. Every interface member follows the same path: it
 * reports the call to the optional instance observer, then runs the matching public delegate field
 * if a test has assigned one, and otherwise falls back to the instance behavior. Return-valued
 * members use Result and void members use VoidResult, each keyed by the member's full name. Line
 * and CharPositionInLine first try to attach a backing value from the behavior, so their getter
 * and setter act like an auto-property that keeps whatever a test stores. Warning 1591 (missing
 * XML comment) is turned off for the file and restored at its end.
 */
#pragma warning disable 1591

namespace Antlr.Runtime.Fakes
{
    /// <summary>Stub type of Antlr.Runtime.ICharStream</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Antlr.Runtime.ICharStream))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ICharStream")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class StubICharStream : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Antlr.Runtime.ICharStream>, global::Antlr.Runtime.ICharStream
    {
        /// <summary>Stub method for System.Int32 Antlr.Runtime.ICharStream.CharPositionInLine.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CharPositionInLineGet;
        /// <summary>Stub method for System.Void Antlr.Runtime.ICharStream.CharPositionInLine.set</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> CharPositionInLineSetInt32;
        /// <summary>Stub method for System.Void Antlr.Runtime.IIntStream.Consume()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Consume;
        /// <summary>Stub method for System.Int32 Antlr.Runtime.IIntStream.Count.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet;
        /// <summary>Stub method for System.Int32 Antlr.Runtime.IIntStream.Index.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IndexGet;
        /// <summary>Stub method for System.Int32 Antlr.Runtime.IIntStream.LA(System.Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> LAInt32;
        /// <summary>Stub method for System.Int32 Antlr.Runtime.ICharStream.LT(System.Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> LTInt32;
        /// <summary>Stub method for System.Int32 Antlr.Runtime.ICharStream.Line.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LineGet;
        /// <summary>Stub method for System.Void Antlr.Runtime.ICharStream.Line.set</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> LineSetInt32;
        /// <summary>Stub method for System.Int32 Antlr.Runtime.IIntStream.Mark()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Mark;
        /// <summary>Stub method for System.Void Antlr.Runtime.IIntStream.Release(System.Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ReleaseInt32;
        /// <summary>Stub method for System.Void Antlr.Runtime.IIntStream.Rewind()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Rewind;
        /// <summary>Stub method for System.Void Antlr.Runtime.IIntStream.Rewind(System.Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RewindInt32;
        /// <summary>Stub method for System.Void Antlr.Runtime.IIntStream.Seek(System.Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SeekInt32;
        /// <summary>Stub method for System.String Antlr.Runtime.IIntStream.SourceName.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SourceNameGet;
        /// <summary>Stub method for System.String Antlr.Runtime.ICharStream.Substring(System.Int32, System.Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, string> SubstringInt32Int32;
        /// <summary>
        /// Implemented explicitly, so it is reachable only through an ICharStream reference; a test
        /// controls it by assigning the LTInt32 field. Calling it on a stub with LTInt32 = i =&gt;
        /// i * 2 and argument 3 skips the behavior and returns 6.
        /// </summary>
        int global::Antlr.Runtime.ICharStream.LT(int i)
        {
            // The observer is read once into a local, so the null check and the Enter call use the
            // same instance even if the property changes between them.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> callback;
            if((object)stubObserver != null)
            {
                // The delegate is bound through an interface cast because the explicit
                // implementation has no accessible name on the class. It points back at this very
                // member, which lets the observer record which member was entered.
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int>(((global::Antlr.Runtime.ICharStream)this).LT);
                // The argument is passed along with the callback so the observer sees the
                // lookahead offset exactly as the caller supplied it.
                stubObserver.Enter(typeof(global::Antlr.Runtime.ICharStream), callback, i);
            }
            // A delegate assigned by the test takes priority over the behavior. The field is
            // copied to a local before the null check so a concurrent reassignment cannot make the
            // call hit null.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> stub = this.LTInt32;
            if((object)stub != null)
                return stub(i);
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
            // With no delegate set, the behavior decides the result, given this stub and the
            // member's full name. The cast through object unboxes whatever the behavior returns as
            // an int.
            return (int)(object)stubBehavior.Result<global::Antlr.Runtime.Fakes.StubICharStream, int>(this, "Antlr.Runtime.ICharStream.LT");
        }
        /// <summary>
        /// Same observer, delegate and behavior sequence as LT, with two arguments. They are
        /// forwarded in their original order, start then length, to both the observer and
        /// SubstringInt32Int32.
        /// </summary>
        string global::Antlr.Runtime.ICharStream.Substring(int start, int length)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, string> callback;
            if((object)stubObserver != null)
            {
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, string>(((global::Antlr.Runtime.ICharStream)this).Substring);
                stubObserver.Enter(typeof(global::Antlr.Runtime.ICharStream), callback, start, length);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, string> stub = this.SubstringInt32Int32;
            if((object)stub != null)
                return stub(start, length);
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
            // The fallback result is cast to string through object; with reference types this cast
            // passes a null from the behavior straight through.
            return (string)(object)stubBehavior.Result<global::Antlr.Runtime.Fakes.StubICharStream, string>(this, "Antlr.Runtime.ICharStream.Substring");
        }
        /// <summary>
        /// Void member: if the Consume field holds a delegate, it runs and nothing else does;
        /// otherwise VoidResult lets the behavior react to the call.
        /// </summary>
        void global::Antlr.Runtime.IIntStream.Consume()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback;
            if((object)stubObserver != null)
            {
                // The parameterless Action delegate is built over the IIntStream implementation,
                // and the observer is told the member belongs to IIntStream, not ICharStream.
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Antlr.Runtime.IIntStream)this).Consume);
                stubObserver.Enter(typeof(global::Antlr.Runtime.IIntStream), callback);
            }
            // Here this.Consume names the public delegate field, not this method. The method is
            // explicit and cannot be reached by that name on the class, so the field and the
            // member can share it without clashing.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stub = this.Consume;
            if((object)stub != null)
            {
                stub();
                // The early return keeps the behavior from also being consulted once the test's
                // delegate has handled the call.
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
            // Reached only when no delegate is set; how the call is then treated is up to the
            // behavior, keyed by the member's name.
            stubBehavior.VoidResult<global::Antlr.Runtime.Fakes.StubICharStream>(this, "Antlr.Runtime.IIntStream.Consume");
        }
        /// <summary>
        /// Declared on IIntStream but follows the same path as LT; it reads LAInt32 and reports its
        /// name under IIntStream. Assigning LTInt32 has no effect on LA, so a test that feeds both
        /// methods must set both fields.
        /// </summary>
        int global::Antlr.Runtime.IIntStream.LA(int i)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> callback;
            if((object)stubObserver != null)
            {
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int>(((global::Antlr.Runtime.IIntStream)this).LA);
                stubObserver.Enter(typeof(global::Antlr.Runtime.IIntStream), callback, i);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> stub = this.LAInt32;
            if((object)stub != null)
                return stub(i);
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
            return (int)(object)stubBehavior.Result<global::Antlr.Runtime.Fakes.StubICharStream, int>(this, "Antlr.Runtime.IIntStream.LA");
        }
        /// <summary>
        /// Mark takes no argument, so the observer gets only the callback. The marker value comes
        /// from the Mark field if one is set, otherwise from the behavior.
        /// </summary>
        int global::Antlr.Runtime.IIntStream.Mark()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback;
            if((object)stubObserver != null)
            {
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(((global::Antlr.Runtime.IIntStream)this).Mark);
                stubObserver.Enter(typeof(global::Antlr.Runtime.IIntStream), callback);
            }
            // this.Mark is the public Func<int> field; a test can return a fixed marker such as ()
            // => 7 and later check that Release or Rewind receives 7.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> stub = this.Mark;
            if((object)stub != null)
                return stub();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
            return (int)(object)stubBehavior.Result<global::Antlr.Runtime.Fakes.StubICharStream, int>(this, "Antlr.Runtime.IIntStream.Mark");
        }
        /// <summary>
        /// The marker is forwarded unchanged to the observer and to ReleaseInt32; the stub itself
        /// never checks whether it came from an earlier Mark.
        /// </summary>
        void global::Antlr.Runtime.IIntStream.Release(int marker)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callback;
            if((object)stubObserver != null)
            {
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(((global::Antlr.Runtime.IIntStream)this).Release);
                stubObserver.Enter(typeof(global::Antlr.Runtime.IIntStream), callback, marker);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> stub = this.ReleaseInt32;
            if((object)stub != null)
            {
                // The return after the delegate runs keeps VoidResult from being reached when the
                // test supplied its own handling.
                stub(marker);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
            stubBehavior.VoidResult<global::Antlr.Runtime.Fakes.StubICharStream>(this, "Antlr.Runtime.IIntStream.Release");
        }
        /// <summary>
        /// Parameterless overload; a test controls it through the Rewind field, which is separate
        /// from the RewindInt32 field that serves the overload taking a marker.
        /// </summary>
        void global::Antlr.Runtime.IIntStream.Rewind()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback;
            if((object)stubObserver != null)
            {
                // The Action type picks the parameterless Rewind overload from the method group;
                // Action<int> in the other overload picks the one with a marker.
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Antlr.Runtime.IIntStream)this).Rewind);
                stubObserver.Enter(typeof(global::Antlr.Runtime.IIntStream), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stub = this.Rewind;
            if((object)stub != null)
            {
                stub();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
            // Both Rewind overloads pass the same member name to VoidResult; only the delegate
            // fields and the observer callbacks tell them apart.
            stubBehavior.VoidResult<global::Antlr.Runtime.Fakes.StubICharStream>(this, "Antlr.Runtime.IIntStream.Rewind");
        }
        /// <summary>
        /// Overload taking a marker: it runs RewindInt32 if set, otherwise the behavior. It does
        /// not call the parameterless overload or its delegate.
        /// </summary>
        void global::Antlr.Runtime.IIntStream.Rewind(int marker)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callback;
            if((object)stubObserver != null)
            {
                // Action<int> selects the marker overload from the method group, so the observer
                // receives a callback for this overload and the marker argument.
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(((global::Antlr.Runtime.IIntStream)this).Rewind);
                stubObserver.Enter(typeof(global::Antlr.Runtime.IIntStream), callback, marker);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> stub = this.RewindInt32;
            if((object)stub != null)
            {
                stub(marker);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
            stubBehavior.VoidResult<global::Antlr.Runtime.Fakes.StubICharStream>(this, "Antlr.Runtime.IIntStream.Rewind");
        }
        /// <summary>
        /// The index goes unchanged to the observer and to SeekInt32. The stub keeps no position of
        /// its own, so a later Index read reflects a seek only if the test's delegates share that
        /// state.
        /// </summary>
        void global::Antlr.Runtime.IIntStream.Seek(int index)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callback;
            if((object)stubObserver != null)
            {
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(((global::Antlr.Runtime.IIntStream)this).Seek);
                stubObserver.Enter(typeof(global::Antlr.Runtime.IIntStream), callback, index);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> stub = this.SeekInt32;
            if((object)stub != null)
            {
                stub(index);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
            stubBehavior.VoidResult<global::Antlr.Runtime.Fakes.StubICharStream>(this, "Antlr.Runtime.IIntStream.Seek");
        }
        /// <summary>Attaches delegates to emulate <see cref="P:Antlr.Runtime.ICharStream.CharPositionInLine" /> as a automatic backing field.</summary>
        public void AttachBackingFieldToCharPositionInLine()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
            int value;
            // A backing field is attached only when the test has set neither the getter nor the
            // setter delegate and the behavior supplies an initial value through TryGetValue. Once
            // attached, both fields are non-null, so later calls leave them alone and any delegate
            // a test set earlier is never replaced.
            if(this.CharPositionInLineSetInt32 == null && this.CharPositionInLineGet == null && stubBehavior.TryGetValue(this, out value))
            {
                // The getter and setter below are taken from this one holder seeded with the
                // behavior's value, so a stored value stays visible to later reads through the
                // same pair.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                this.CharPositionInLineGet = backingField.GetGetter();
                this.CharPositionInLineSetInt32 = backingField.GetSetter();
            }
        }
        /// <summary>
        /// Read-write property whose two accessors share one rule: attach the backing field first,
        /// then run the usual observer, delegate and behavior sequence for that accessor.
        /// </summary>
        int global::Antlr.Runtime.ICharStream.CharPositionInLine
        {
            get
            {
                // This must come before CharPositionInLineGet is read below. Attaching afterwards
                // would send the first read to the behavior's Result even though a backing field
                // was available.
                this.AttachBackingFieldToCharPositionInLine();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = this.InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback;
                if((object)stubObserver != null)
                {
                    // A property accessor cannot be named as a method group, so the callback is
                    // built through StubRuntime.BindProperty; true selects the getter of
                    // CharPositionInLine on ICharStream.
                    callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Antlr.Runtime.ICharStream), "CharPositionInLine", true, typeof(int));
                    stubObserver.Enter(typeof(global::Antlr.Runtime.ICharStream), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> stub = this.CharPositionInLineGet;
                if((object)stub != null)
                    return stub();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                // Reached only if no getter delegate exists after the attach attempt, that is,
                // when the test set only a setter or the behavior offered no value. The behavior
                // then answers under the name of the get accessor.
                return (int)(object)stubBehavior.Result<global::Antlr.Runtime.Fakes.StubICharStream, int>(this, "Antlr.Runtime.ICharStream.get_CharPositionInLine");
            }
            set
            {
                // The setter also tries to attach first, so a write made before any read can still
                // land in a backing field instead of going to the behavior.
                this.AttachBackingFieldToCharPositionInLine();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = this.InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callback;
                if((object)stubObserver != null)
                {
                    // false makes BindProperty bind the setter, which matches the Action<int>
                    // delegate type requested.
                    callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Antlr.Runtime.ICharStream), "CharPositionInLine", false, typeof(int));
                    // The new value is handed to the observer along with the callback, before any
                    // delegate runs.
                    stubObserver.Enter(typeof(global::Antlr.Runtime.ICharStream), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> stub = this.CharPositionInLineSetInt32;
                if((object)stub != null)
                {
                    // Once a backing field is attached, this stores the value; a later get of
                    // CharPositionInLine then returns it through the paired getter.
                    stub(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                stubBehavior.VoidResult<global::Antlr.Runtime.Fakes.StubICharStream>(this, "Antlr.Runtime.ICharStream.set_CharPositionInLine");
            }
        }
        /// <summary>
        /// Get-only member with no backing-field step: the value comes from CountGet if set,
        /// otherwise from the behavior's Result under the get_Count name.
        /// </summary>
        int global::Antlr.Runtime.IIntStream.Count
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = this.InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback;
                if((object)stubObserver != null)
                {
                    // Same BindProperty call as the other getters, scoped to IIntStream and the
                    // Count property, so the observer sees the right declaring interface.
                    callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Antlr.Runtime.IIntStream), "Count", true, typeof(int));
                    stubObserver.Enter(typeof(global::Antlr.Runtime.IIntStream), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> stub = this.CountGet;
                if((object)stub != null)
                    return stub();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                return (int)(object)stubBehavior.Result<global::Antlr.Runtime.Fakes.StubICharStream, int>(this, "Antlr.Runtime.IIntStream.get_Count");
            }
        }
        /// <summary>
        /// Like Count, Index is read-only and never gets a backing field; a test that moves the
        /// stream must keep IndexGet consistent with its own Consume or Seek delegates.
        /// </summary>
        int global::Antlr.Runtime.IIntStream.Index
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = this.InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback;
                if((object)stubObserver != null)
                {
                    callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Antlr.Runtime.IIntStream), "Index", true, typeof(int));
                    stubObserver.Enter(typeof(global::Antlr.Runtime.IIntStream), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> stub = this.IndexGet;
                if((object)stub != null)
                    return stub();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                // Fallback for Index when IndexGet is unset, keyed by the get_Index accessor name.
                return (int)(object)stubBehavior.Result<global::Antlr.Runtime.Fakes.StubICharStream, int>(this, "Antlr.Runtime.IIntStream.get_Index");
            }
        }
        /// <summary>Attaches delegates to emulate <see cref="P:Antlr.Runtime.ICharStream.Line" /> as a automatic backing field.</summary>
        public void AttachBackingFieldToLine()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
            int value;
            // Same rule as the CharPositionInLine attach method: the backing field is attached
            // only when the test has set neither Line delegate and the behavior yields a starting
            // value. This state is separate from CharPositionInLine's, so setting one property
            // never changes the other.
            if(this.LineSetInt32 == null && this.LineGet == null && stubBehavior.TryGetValue(this, out value))
            {
                // The getter and setter below come from one holder, so a value written through the
                // Line setter can be read back through the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                this.LineGet = backingField.GetGetter();
                this.LineSetInt32 = backingField.GetSetter();
            }
        }
        /// <summary>
        /// Read-write, handled the same way as CharPositionInLine but with the LineGet and
        /// LineSetInt32 fields and its own backing field.
        /// </summary>
        int global::Antlr.Runtime.ICharStream.Line
        {
            get
            {
                // The attach must run before LineGet is read, or the first read would skip an
                // available backing field.
                this.AttachBackingFieldToLine();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = this.InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback;
                if((object)stubObserver != null)
                {
                    callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Antlr.Runtime.ICharStream), "Line", true, typeof(int));
                    stubObserver.Enter(typeof(global::Antlr.Runtime.ICharStream), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> stub = this.LineGet;
                if((object)stub != null)
                    return stub();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                // The behavior decides the value only when no getter delegate exists even after
                // the attach attempt.
                return (int)(object)stubBehavior.Result<global::Antlr.Runtime.Fakes.StubICharStream, int>(this, "Antlr.Runtime.ICharStream.get_Line");
            }
            set
            {
                // Attaching here as well means a first access that is a write can still create the
                // backing field.
                this.AttachBackingFieldToLine();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = this.InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callback;
                if((object)stubObserver != null)
                {
                    // false selects the Line setter, matching the Action<int> delegate type.
                    callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Antlr.Runtime.ICharStream), "Line", false, typeof(int));
                    stubObserver.Enter(typeof(global::Antlr.Runtime.ICharStream), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> stub = this.LineSetInt32;
                if((object)stub != null)
                {
                    // With a backing field attached, the value is stored and a later Line read
                    // returns it.
                    stub(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                // Reached only when no setter delegate exists; the behavior handles the write
                // under the set_Line accessor name.
                stubBehavior.VoidResult<global::Antlr.Runtime.Fakes.StubICharStream>(this, "Antlr.Runtime.ICharStream.set_Line");
            }
        }
        /// <summary>
        /// Read-only string member, with no backing-field step. SourceNameGet supplies the value
        /// when set; otherwise the behavior does.
        /// </summary>
        string global::Antlr.Runtime.IIntStream.SourceName
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = this.InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback;
                if((object)stubObserver != null)
                {
                    callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Antlr.Runtime.IIntStream), "SourceName", true, typeof(string));
                    stubObserver.Enter(typeof(global::Antlr.Runtime.IIntStream), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stub = this.SourceNameGet;
                if((object)stub != null)
                    return stub();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                // The behavior's result is cast to string through object, so whatever reference it
                // returns, null included, reaches the caller unchanged.
                return (string)(object)stubBehavior.Result<global::Antlr.Runtime.Fakes.StubICharStream, string>(this, "Antlr.Runtime.IIntStream.get_SourceName");
            }
        }
    }
}
    
#pragma warning restore 1591
