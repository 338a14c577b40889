/*
 * Stands in for an ITreeNodeStream in tests, implementing every interface member explicitly so
 * that each one can be redirected by assigning the public delegate field paired with it. Each call
 * runs in a fixed order. First it reports itself to the instance observer when one is attached,
 * passing a delegate bound to the member and the call's arguments. Then it runs the matching
 * delegate field if one is set, and otherwise hands control to the instance behavior, naming the
 * member by an interface-qualified string. The delegate fields are the only per-member state, and
 * UniqueNavigationNodes alone can also be backed by a value holder, so that a value set is seen by
 * later gets.
 */
namespace Antlr.Runtime.Tree.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Antlr.Runtime.Tree.ITreeNodeStream</summary>
    [StubClass(typeof(ITreeNodeStream))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of ITreeNodeStream")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubITreeNodeStream : StubBase<ITreeNodeStream>, ITreeNodeStream
    {
        
        /// <summary>
        /// Consume follows the order shared by every member below: observer, then delegate, then
        /// behavior. The observer is told of the call even when a delegate ends up handling it.
        /// </summary>
        void global::Antlr.Runtime.IIntStream.Consume()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate is bound to this stub's own explicit implementation, so an observer
                // that invokes it re-enters this method rather than calling the delegate field
                // directly.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Antlr.Runtime.IIntStream)this).Consume);
                observer.Enter(typeof(global::Antlr.Runtime.IIntStream), d);
            }
            // Copying the field into a local means the null test and the call see the same
            // delegate, even if the field is reassigned between them.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = this.Consume;
            // The cast to object makes this a plain reference check against null, so no delegate
            // equality operator takes part.
            if ((object)callback != null)
            {
                callback();
                return;
            }
            // Reached only when no delegate is assigned. The behavior decides what an unconfigured
            // void member does, keyed by the interface-qualified name string.
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubITreeNodeStream>(this, "Antlr.Runtime.IIntStream.Consume");
        }
        
        /// <summary>
        /// Assign to supply Consume's body; while it is null, calls fall through to the instance
        /// behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Consume;
        
        /// <summary>
        /// Lookahead passes i through unchanged to LAInt32 and applies no range check, so negative
        /// or zero offsets reach the delegate as given.
        /// </summary>
        int global::Antlr.Runtime.IIntStream.LA(int i)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int>(((global::Antlr.Runtime.IIntStream)this).LA);
                observer.Enter(typeof(global::Antlr.Runtime.IIntStream), d, i);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> callback = this.LAInt32;
            if ((object)callback != null)
            {
                return callback(i);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            // Without LAInt32, the returned int comes entirely from the behavior's Result for this
            // member name.
            return stubBehavior.Result<StubITreeNodeStream, int>(this, "Antlr.Runtime.IIntStream.LA");
        }
        
        /// <summary>
        /// Hook for LA. It receives the requested offset, and its return value goes back to the
        /// caller as is.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> LAInt32;
        
        /// <summary>
        /// No marker bookkeeping happens here: the marker returned is whatever the Mark delegate or
        /// the behavior supplies.
        /// </summary>
        int global::Antlr.Runtime.IIntStream.Mark()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(((global::Antlr.Runtime.IIntStream)this).Mark);
                observer.Enter(typeof(global::Antlr.Runtime.IIntStream), d);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = this.Mark;
            if ((object)callback != null)
            {
                return callback();
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<StubITreeNodeStream, int>(this, "Antlr.Runtime.IIntStream.Mark");
        }
        
        /// <summary>
        /// Hook for Mark. Release and Rewind(int) receive a marker back only through their own
        /// delegates, so a test that needs consistent markers must share that state across the
        /// closures it assigns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Mark;
        
        /// <summary>
        /// Release forwards the marker untouched and keeps no record of which markers were issued.
        /// </summary>
        void global::Antlr.Runtime.IIntStream.Release(int marker)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(((global::Antlr.Runtime.IIntStream)this).Release);
                observer.Enter(typeof(global::Antlr.Runtime.IIntStream), d, marker);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callback = this.ReleaseInt32;
            if ((object)callback != null)
            {
                callback(marker);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubITreeNodeStream>(this, "Antlr.Runtime.IIntStream.Release");
        }
        
        /// <summary>
        /// Hook for Release; it gets the marker exactly as the caller passed it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ReleaseInt32;
        
        /// <summary>
        /// The parameterless overload reads the Rewind field, while Rewind(int) reads RewindInt32,
        /// so the two overloads are configured independently.
        /// </summary>
        void global::Antlr.Runtime.IIntStream.Rewind()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Antlr.Runtime.IIntStream)this).Rewind);
                observer.Enter(typeof(global::Antlr.Runtime.IIntStream), d);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = this.Rewind;
            if ((object)callback != null)
            {
                callback();
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubITreeNodeStream>(this, "Antlr.Runtime.IIntStream.Rewind");
        }
        
        /// <summary>
        /// Hook for the parameterless Rewind only; assigning it does not affect Rewind(int).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Rewind;
        
        /// <summary>
        /// Rewind with a marker routes through RewindInt32 and passes the marker on unchanged.
        /// </summary>
        void global::Antlr.Runtime.IIntStream.Rewind(int marker)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Declaring the delegate as Action<int> selects the Rewind(int) overload out of
                // the Rewind method group.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(((global::Antlr.Runtime.IIntStream)this).Rewind);
                observer.Enter(typeof(global::Antlr.Runtime.IIntStream), d, marker);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callback = this.RewindInt32;
            if ((object)callback != null)
            {
                callback(marker);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            // This passes the same member name string as the parameterless Rewind, so the behavior
            // receives an identical name for both overloads.
            stubBehavior.VoidResult<StubITreeNodeStream>(this, "Antlr.Runtime.IIntStream.Rewind");
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RewindInt32;
        
        /// <summary>
        /// Seek passes the target index straight through with no range check; any int, including
        /// negatives, reaches the delegate.
        /// </summary>
        void global::Antlr.Runtime.IIntStream.Seek(int index)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(((global::Antlr.Runtime.IIntStream)this).Seek);
                observer.Enter(typeof(global::Antlr.Runtime.IIntStream), d, index);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callback = this.SeekInt32;
            if ((object)callback != null)
            {
                callback(index);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubITreeNodeStream>(this, "Antlr.Runtime.IIntStream.Seek");
        }
        
        /// <summary>
        /// Hook for Seek; it receives the index the caller asked for.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SeekInt32;
        
        /// <summary>
        /// LT returns whatever node object LTInt32 yields for k, including null, without inspecting
        /// it.
        /// </summary>
        object global::Antlr.Runtime.Tree.ITreeNodeStream.LT(int k)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object>(((global::Antlr.Runtime.Tree.ITreeNodeStream)this).LT);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.ITreeNodeStream), d, k);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> callback = this.LTInt32;
            if ((object)callback != null)
            {
                return callback(k);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            // The fallback result type is object, so the behavior supplies the node returned when
            // no LTInt32 is set.
            return stubBehavior.Result<StubITreeNodeStream, object>(this, "Antlr.Runtime.Tree.ITreeNodeStream.LT");
        }
        
        /// <summary>
        /// Hook for LT; its return value is handed back as the node at lookahead k.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> LTInt32;
        
        /// <summary>
        /// ReplaceChildren passes all four arguments through unchanged. No check is made that
        /// startChildIndex is at most stopChildIndex, or that parent is non-null.
        /// </summary>
        void global::Antlr.Runtime.Tree.ITreeNodeStream.ReplaceChildren(object parent, int startChildIndex, int stopChildIndex, object t)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int, int, object> d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int, int, object>(((global::Antlr.Runtime.Tree.ITreeNodeStream)this).ReplaceChildren);
                // With four arguments, the values are packed into one object array in declaration
                // order: parent, startChildIndex, stopChildIndex, t. The ints are boxed along the
                // way.
                observer.Enter(typeof(global::Antlr.Runtime.Tree.ITreeNodeStream), d, new object[] { parent, startChildIndex, stopChildIndex, t });
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int, int, object> callback = this.ReplaceChildrenObjectInt32Int32Object;
            if ((object)callback != null)
            {
                callback(parent, startChildIndex, stopChildIndex, t);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubITreeNodeStream>(this, "Antlr.Runtime.Tree.ITreeNodeStream.ReplaceChildren");
        }
        
        /// <summary>
        /// Hook for ReplaceChildren; the field name lists the parameter types in order.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int, int, object> ReplaceChildrenObjectInt32Int32Object;
        
        /// <summary>
        /// This two-argument ToString is an explicit interface member, separate from the inherited
        /// parameterless ToString.
        /// </summary>
        string global::Antlr.Runtime.Tree.ITreeNodeStream.ToString(object start, object stop)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Typing the delegate as Func<object, object, string> picks the two-argument
                // overload out of the ToString method group.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, string> d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, string>(((global::Antlr.Runtime.Tree.ITreeNodeStream)this).ToString);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.ITreeNodeStream), d, start, stop);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, string> callback = this.ToStringObjectObject;
            if ((object)callback != null)
            {
                return callback(start, stop);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<StubITreeNodeStream, string>(this, "Antlr.Runtime.Tree.ITreeNodeStream.ToString");
        }
        
        /// <summary>
        /// Hook for the two-argument ToString; it receives start and stop as given.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, string> ToStringObjectObject;
        
        /// <summary>Attaches delegates to emulate <see cref="P:Antlr.Runtime.Tree.Fakes.StubITreeNodeStream.UniqueNavigationNodes" /> as a field</summary>
        public void AttachBackingFieldToUniqueNavigationNodes()
        {
            // Gives the UniqueNavigationNodes property field-like storage, but only when neither
            // of its delegates is assigned and the behavior supplies a starting value through
            // TryGetValue.
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            bool defaultValue;
            // Worked case: both delegates are null and TryGetValue yields false, so the holder
            // starts at false. A get then returns false; after a set of true, gets return true. If
            // a test has assigned either delegate, nothing is replaced, and if TryGetValue fails,
            // both stay null.
            if ((((UniqueNavigationNodesSetBoolean == null) 
                        && (UniqueNavigationNodesGet == null)) 
                        && stubBehavior.TryGetValue(this, out defaultValue)))
            {
                // Getter and setter come from one holder, which is what lets a value written
                // through the setter be read back by the getter.
                StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(defaultValue);
                this.UniqueNavigationNodesGet = valueHolder.GetGetter();
                // Once both fields are assigned, later calls fail the null test above, so the
                // holder is created at most once unless a test clears both fields.
                this.UniqueNavigationNodesSetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Count is read-only here and follows the same observer, delegate, behavior order as the
        /// methods.
        /// </summary>
        int global::Antlr.Runtime.IIntStream.Count
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // A property cannot be named as a method group, so StubRuntime.BindProperty
                    // builds the observer's delegate from the interface, the property name and a
                    // flag. The flag is true here and in every getter, while the
                    // UniqueNavigationNodes setter passes false.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Antlr.Runtime.IIntStream), "Count", true, typeof(int)); observer.Enter(typeof(global::Antlr.Runtime.IIntStream), d);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = this.CountGet;
                if ((object)callback != null)
                {
                    return callback();
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // The behavior is asked under the get_Count name, the name of the property's
                // getter accessor.
                return stubBehavior.Result<StubITreeNodeStream, int>(this, "Antlr.Runtime.IIntStream.get_Count");
            }
        }
        
        /// <summary>
        /// Hook for Count; its return value is reported as the stream size as is.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet;
        
        /// <summary>
        /// Index works the same way as Count, returning whatever IndexGet or the behavior supplies
        /// for the current position.
        /// </summary>
        int global::Antlr.Runtime.IIntStream.Index
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Antlr.Runtime.IIntStream), "Index", true, typeof(int)); observer.Enter(typeof(global::Antlr.Runtime.IIntStream), d);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = this.IndexGet;
                if ((object)callback != null)
                {
                    return callback();
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubITreeNodeStream, int>(this, "Antlr.Runtime.IIntStream.get_Index");
            }
        }
        
        /// <summary>
        /// Hook for reading Index.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IndexGet;
        
        /// <summary>
        /// The indexer returns the node at position i from ItemGetInt32 or the behavior, with no
        /// bounds check on i.
        /// </summary>
        object global::Antlr.Runtime.Tree.ITreeNodeStream.this[int i]
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Indexers are bound with BindIndexer under the name Item; the index type int
                    // follows the result type, and i is passed on to the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object>)StubRuntime.BindIndexer(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object>), this, typeof(global::Antlr.Runtime.Tree.ITreeNodeStream), "Item", true, typeof(object), typeof(int)); observer.Enter(typeof(global::Antlr.Runtime.Tree.ITreeNodeStream), d, i);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> callback = this.ItemGetInt32;
                if ((object)callback != null)
                {
                    return callback(i);
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // The behavior sees this call as get_Item, the accessor name of the indexer.
                return stubBehavior.Result<StubITreeNodeStream, object>(this, "Antlr.Runtime.Tree.ITreeNodeStream.get_Item");
            }
        }
        
        /// <summary>
        /// Hook for the indexer; it receives the position i.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> ItemGetInt32;
        
        /// <summary>
        /// SourceName returns the string from SourceNameGet or the behavior, including null.
        /// </summary>
        string global::Antlr.Runtime.IIntStream.SourceName
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Antlr.Runtime.IIntStream), "SourceName", true, typeof(string)); observer.Enter(typeof(global::Antlr.Runtime.IIntStream), d);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = this.SourceNameGet;
                if ((object)callback != null)
                {
                    return callback();
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubITreeNodeStream, string>(this, "Antlr.Runtime.IIntStream.get_SourceName");
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SourceNameGet;
        
        /// <summary>
        /// TokenStream returns the token stream from TokenStreamGet or the behavior; no stream is
        /// created here.
        /// </summary>
        global::Antlr.Runtime.ITokenStream global::Antlr.Runtime.Tree.ITreeNodeStream.TokenStream
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ITokenStream> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ITokenStream>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ITokenStream>), this, typeof(global::Antlr.Runtime.Tree.ITreeNodeStream), "TokenStream", true, typeof(global::Antlr.Runtime.ITokenStream)); observer.Enter(typeof(global::Antlr.Runtime.Tree.ITreeNodeStream), d);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ITokenStream> callback = this.TokenStreamGet;
                if ((object)callback != null)
                {
                    return callback();
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubITreeNodeStream, global::Antlr.Runtime.ITokenStream>(this, "Antlr.Runtime.Tree.ITreeNodeStream.get_TokenStream");
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ITokenStream> TokenStreamGet;
        
        /// <summary>
        /// TreeAdaptor returns the adaptor from TreeAdaptorGet or the behavior; no default adaptor
        /// is supplied here.
        /// </summary>
        global::Antlr.Runtime.Tree.ITreeAdaptor global::Antlr.Runtime.Tree.ITreeNodeStream.TreeAdaptor
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Antlr.Runtime.Tree.ITreeAdaptor> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.ITreeAdaptor>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Antlr.Runtime.Tree.ITreeAdaptor>), this, typeof(global::Antlr.Runtime.Tree.ITreeNodeStream), "TreeAdaptor", true, typeof(global::Antlr.Runtime.Tree.ITreeAdaptor)); observer.Enter(typeof(global::Antlr.Runtime.Tree.ITreeNodeStream), d);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Antlr.Runtime.Tree.ITreeAdaptor> callback = this.TreeAdaptorGet;
                if ((object)callback != null)
                {
                    return callback();
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubITreeNodeStream, global::Antlr.Runtime.Tree.ITreeAdaptor>(this, "Antlr.Runtime.Tree.ITreeNodeStream.get_TreeAdaptor");
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.ITreeAdaptor> TreeAdaptorGet;
        
        /// <summary>
        /// TreeSource returns the root object from TreeSourceGet or the behavior.
        /// </summary>
        object global::Antlr.Runtime.Tree.ITreeNodeStream.TreeSource
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Antlr.Runtime.Tree.ITreeNodeStream), "TreeSource", true, typeof(object)); observer.Enter(typeof(global::Antlr.Runtime.Tree.ITreeNodeStream), d);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = this.TreeSourceGet;
                if ((object)callback != null)
                {
                    return callback();
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubITreeNodeStream, object>(this, "Antlr.Runtime.Tree.ITreeNodeStream.get_TreeSource");
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> TreeSourceGet;
        
        /// <summary>
        /// UniqueNavigationNodes is the only member here with a setter. Both accessors begin by
        /// trying to attach the backing field, so whichever of get or set comes first decides
        /// whether the property gets storage.
        /// </summary>
        bool global::Antlr.Runtime.Tree.ITreeNodeStream.UniqueNavigationNodes
        {
            get
            {
                // Attaching comes before the callback field is read, so a freshly created holder
                // getter is the one invoked on this same call.
                this.AttachBackingFieldToUniqueNavigationNodes();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Antlr.Runtime.Tree.ITreeNodeStream), "UniqueNavigationNodes", true, typeof(bool)); observer.Enter(typeof(global::Antlr.Runtime.Tree.ITreeNodeStream), d);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = this.UniqueNavigationNodesGet;
                if ((object)callback != null)
                {
                    return callback();
                }
                // Reached only when attaching did nothing, either because a test assigned just the
                // setter or because TryGetValue supplied no value.
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubITreeNodeStream, bool>(this, "Antlr.Runtime.Tree.ITreeNodeStream.get_UniqueNavigationNodes");
            }
            set
            {
                this.AttachBackingFieldToUniqueNavigationNodes();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The value being assigned is passed to the observer with the bound setter
                    // delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::Antlr.Runtime.Tree.ITreeNodeStream), "UniqueNavigationNodes", false, typeof(bool)); observer.Enter(typeof(global::Antlr.Runtime.Tree.ITreeNodeStream), d, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = this.UniqueNavigationNodesSetBoolean;
                if ((object)callback != null)
                {
                    // With the backing field attached, this writes into the shared holder that
                    // UniqueNavigationNodesGet reads.
                    callback(value);
                    return;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // Without any setter, the behavior decides what an unconfigured set does.
                stubBehavior.VoidResult<StubITreeNodeStream>(this, "Antlr.Runtime.Tree.ITreeNodeStream.set_UniqueNavigationNodes");
            }
        }
        
        /// <summary>
        /// Hook for reading UniqueNavigationNodes. Assigning it yourself prevents the backing field
        /// from being attached.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UniqueNavigationNodesGet;
        
        /// <summary>
        /// Hook for setting UniqueNavigationNodes. Assigning only this one leaves reads to the
        /// behavior fallback.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UniqueNavigationNodesSetBoolean;
    }
}
