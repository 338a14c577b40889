/*
 * Provides a test double for IIntStream whose every member can be replaced per test by assigning a
 * delegate to a public field. Each explicit interface member runs the same three steps. First it
 * reports the call to the stub's instance observer, if one is set. Then it runs the matching
 * delegate field if that field is non-null. Otherwise it passes the call to the instance behavior
 * from StubBase under a fixed member-name string. Nothing in this class keeps stream state, so any
 * agreement between Mark, Rewind, Seek, Index and Count has to come from the delegates a test
 * assigns.
 */
namespace Antlr.Runtime.Fakes
{
    using global::System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;
    using Microsoft.QualityTools.Testing.Fakes;
    using global::Antlr.Runtime;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Antlr.Runtime.IIntStream</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of IIntStream")]
    [StubClass(typeof(IIntStream))]
    public class StubIIntStream : StubBase<IIntStream>, IIntStream
    {
        
        
        /// <summary>Sets the stub of IIntStream.Consume()</summary>
        public FakesDelegates.Action Consume;
        
        /// <summary>Sets the stub of IIntStream.LA(Int32 i)</summary>
        public FakesDelegates.Func<int, int> LAInt32;
        
        /// <summary>Sets the stub of IIntStream.Mark()</summary>
        public FakesDelegates.Func<int> Mark;
        
        /// <summary>Sets the stub of IIntStream.Release(Int32 marker)</summary>
        public FakesDelegates.Action<int> ReleaseInt32;
        
        /// <summary>Sets the stub of IIntStream.Rewind()</summary>
        public FakesDelegates.Action Rewind;
        
        /// <summary>Sets the stub of IIntStream.Rewind(Int32 marker)</summary>
        public FakesDelegates.Action<int> RewindInt32;
        
        /// <summary>Sets the stub of IIntStream.Seek(Int32 index)</summary>
        public FakesDelegates.Action<int> SeekInt32;
        
        /// <summary>Sets the stub of IIntStream.Count.get()</summary>
        public FakesDelegates.Func<int> CountGet;
        
        /// <summary>Sets the stub of IIntStream.Index.get()</summary>
        public FakesDelegates.Func<int> IndexGet;
        
        /// <summary>Sets the stub of IIntStream.SourceName.get()</summary>
        public FakesDelegates.Func<string> SourceNameGet;
        
        /// <summary>
        /// The interface members are implemented explicitly because fields such as Consume, Mark
        /// and Rewind have the same names as the interface methods. Code that holds the stub as
        /// StubIIntStream sees only the fields, while code that holds it as IIntStream reaches
        /// these methods.
        /// </summary>
        void Antlr.Runtime.IIntStream.Consume()
        {
            // The observer is read into a local once, so the null check and the Enter call both
            // use the same instance.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The cast to IIntStream is needed because this.Consume would resolve to the
                // delegate field, not to the interface method being recorded.
                observer.Enter(typeof(IIntStream), new FakesDelegates.Action(((IIntStream)this).Consume));
            }
            // The field is copied to a local before the null test, so clearing the field between
            // the test and the call cannot lead to invoking null.
            FakesDelegates.Action hook = this.Consume;
            if ((hook != null))
            {
                hook();
                // Returning here means a configured hook fully replaces the behavior, and the
                // behavior is never consulted as well.
                return;
            }
            // This is reached only when no hook is assigned, and the behavior handles the call
            // using the name string.
            IStubBehavior stub = this.InstanceBehavior;
            stub.VoidResult<StubIIntStream>(this, "Antlr.Runtime.IIntStream.Consume");
        }
        
        /// <summary>
        /// The lookahead offset i goes to both the observer and the hook, but the behavior receives
        /// only the member name, so it cannot return different values for different offsets.
        /// </summary>
        int Antlr.Runtime.IIntStream.LA(int i)
        {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                observer.Enter(typeof(IIntStream), new FakesDelegates.Func<int, int>(((IIntStream)this).LA), i);
            }
            FakesDelegates.Func<int, int> hook = this.LAInt32;
            if ((hook != null))
            {
                return hook(i);
            }
            IStubBehavior stub = this.InstanceBehavior;
            return stub.Result<StubIIntStream, int>(this, "Antlr.Runtime.IIntStream.LA");
        }
        
        /// <summary>
        /// The returned marker comes from the hook or the behavior. Nothing in this class records
        /// it, so a later Release or Rewind gets only the number the caller passes.
        /// </summary>
        int Antlr.Runtime.IIntStream.Mark()
        {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                observer.Enter(typeof(IIntStream), new FakesDelegates.Func<int>(((IIntStream)this).Mark));
            }
            FakesDelegates.Func<int> hook = this.Mark;
            if ((hook != null))
            {
                return hook();
            }
            IStubBehavior stub = this.InstanceBehavior;
            return stub.Result<StubIIntStream, int>(this, "Antlr.Runtime.IIntStream.Mark");
        }
        
        /// <summary>
        /// The marker reaches the observer and the hook unchanged, and the behavior fallback
        /// receives only the member name.
        /// </summary>
        void Antlr.Runtime.IIntStream.Release(int marker)
        {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                observer.Enter(typeof(IIntStream), new FakesDelegates.Action<int>(((IIntStream)this).Release), marker);
            }
            FakesDelegates.Action<int> hook = this.ReleaseInt32;
            if ((hook != null))
            {
                hook(marker);
                return;
            }
            IStubBehavior stub = this.InstanceBehavior;
            stub.VoidResult<StubIIntStream>(this, "Antlr.Runtime.IIntStream.Release");
        }
        
        /// <summary>
        /// Both Rewind overloads share the delegate type Action for this one and Action&lt;int&gt;
        /// for the other, but they use separate fields, so setting one does not affect the other.
        /// </summary>
        void Antlr.Runtime.IIntStream.Rewind()
        {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                observer.Enter(typeof(IIntStream), new FakesDelegates.Action(((IIntStream)this).Rewind));
            }
            FakesDelegates.Action hook = this.Rewind;
            if ((hook != null))
            {
                hook();
                return;
            }
            IStubBehavior stub = this.InstanceBehavior;
            stub.VoidResult<StubIIntStream>(this, "Antlr.Runtime.IIntStream.Rewind");
        }
        
        /// <summary>
        /// The behavior gets the same name string here as for the parameterless Rewind, so the
        /// fallback cannot tell the two overloads apart by name.
        /// </summary>
        void Antlr.Runtime.IIntStream.Rewind(int marker)
        {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                observer.Enter(typeof(IIntStream), new FakesDelegates.Action<int>(((IIntStream)this).Rewind), marker);
            }
            FakesDelegates.Action<int> hook = this.RewindInt32;
            if ((hook != null))
            {
                hook(marker);
                return;
            }
            IStubBehavior stub = this.InstanceBehavior;
            stub.VoidResult<StubIIntStream>(this, "Antlr.Runtime.IIntStream.Rewind");
        }
        
        /// <summary>
        /// The target index goes to the observer and the hook. Whether Index reflects it later
        /// depends entirely on the IndexGet hook a test supplies.
        /// </summary>
        void Antlr.Runtime.IIntStream.Seek(int index)
        {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                observer.Enter(typeof(IIntStream), new FakesDelegates.Action<int>(((IIntStream)this).Seek), index);
            }
            FakesDelegates.Action<int> hook = this.SeekInt32;
            if ((hook != null))
            {
                hook(index);
                return;
            }
            IStubBehavior stub = this.InstanceBehavior;
            stub.VoidResult<StubIIntStream>(this, "Antlr.Runtime.IIntStream.Seek");
        }
        
        /// <summary>Gets or sets the stub of IIntStream.Count.</summary>
        int Antlr.Runtime.IIntStream.Count
        {
            // A property getter cannot be written as a method group, so StubRuntime.BindProperty
            // builds a delegate for the Count getter to hand to the observer.
            get
            {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    observer.Enter(
                        typeof(IIntStream), 
                        (FakesDelegates.Func<int>)StubRuntime.BindProperty(
                                typeof(FakesDelegates.Func<int>), 
                                this, 
                                typeof(IIntStream), 
                                "Count", 
                                true, 
                                typeof(int)));
                }
                FakesDelegates.Func<int> hook = this.CountGet;
                if ((hook != null))
                {
                    return hook();
                }
                IStubBehavior stub = this.InstanceBehavior;
                // Property fallbacks use the getter's accessor name, get_Count, rather than the
                // property name.
                return stub.Result<StubIIntStream, int>(this, "Antlr.Runtime.IIntStream.get_Count");
            }
        }
        
        /// <summary>Gets or sets the stub of IIntStream.Index.</summary>
        int Antlr.Runtime.IIntStream.Index
        {
            // Index follows the same order as Count: the observer, then the IndexGet hook, then
            // the behavior under get_Index.
            get
            {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    observer.Enter(
                        typeof(IIntStream), 
                        (FakesDelegates.Func<int>)StubRuntime.BindProperty(
                                typeof(FakesDelegates.Func<int>), 
                                this, 
                                typeof(IIntStream), 
                                "Index", 
                                true, 
                                typeof(int)));
                }
                FakesDelegates.Func<int> hook = this.IndexGet;
                if ((hook != null))
                {
                    return hook();
                }
                IStubBehavior stub = this.InstanceBehavior;
                return stub.Result<StubIIntStream, int>(this, "Antlr.Runtime.IIntStream.get_Index");
            }
        }
        
        /// <summary>Gets or sets the stub of IIntStream.SourceName.</summary>
        string Antlr.Runtime.IIntStream.SourceName
        {
            // The getter is typed string, so a hook may return null, and the value is passed
            // through unchanged.
            get
            {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    observer.Enter(
                        typeof(IIntStream), 
                        (FakesDelegates.Func<string>)StubRuntime.BindProperty(
                                typeof(FakesDelegates.Func<string>), 
                                this, 
                                typeof(IIntStream), 
                                "SourceName", 
                                true, 
                                typeof(string)));
                }
                FakesDelegates.Func<string> hook = this.SourceNameGet;
                if ((hook != null))
                {
                    return hook();
                }
                IStubBehavior stub = this.InstanceBehavior;
                return stub.Result<StubIIntStream, string>(this, "Antlr.Runtime.IIntStream.get_SourceName");
            }
        }
    }
}
