/*
 * Provides a test double for BufferedTreeNodeStream in which every overridable member can be
 * redirected, one member at a time, through a public delegate field. Each override first reports
 * the call to the current stub observer, if there is one. It then picks one of three outcomes in a
 * fixed order: the member's delegate field if it is set, otherwise the base implementation when
 * CallBase is true, otherwise the instance behavior, which produces the result. The TokenStream,
 * TreeAdaptor and UniqueNavigationNodes accessors first try to wire a shared value holder into
 * their getter and setter fields, so those properties can act as plain stored values. The CallBase
 * flag and the per-instance behavior and observer fields are state shared by every member.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Collections.Generic;
using System.Diagnostics;
namespace Antlr.Runtime.Tree.Fakes
{
    /// <summary>Stub type of Antlr.Runtime.Tree.BufferedTreeNodeStream </summary>
    [StubClass(typeof(BufferedTreeNodeStream))]
    [DebuggerDisplay("Stub of BufferedTreeNodeStream")]
    [DebuggerNonUserCode]
    public class StubBufferedTreeNodeStream : BufferedTreeNodeStream, IStub<BufferedTreeNodeStream>, IStubObservable, IPartialStub, IStub
    {
       #region Fields

        /// <summary>Sets the stub of BufferedTreeNodeStream.AddNavigationNode(Int32 ttype)</summary>
        public FakesDelegates.Action<int> AddNavigationNodeInt32;
        /// <summary>Sets the stub of BufferedTreeNodeStream.Consume()</summary>
        public FakesDelegates.Action Consume01;
        /// <summary>Sets the stub of BufferedTreeNodeStream.get_Count()</summary>
        public FakesDelegates.Func<int> CountGet;
        /// <summary>Sets the stub of BufferedTreeNodeStream.FillBuffer()</summary>
        public FakesDelegates.Action FillBuffer01;
        /// <summary>Sets the stub of BufferedTreeNodeStream.FillBuffer(Object t)</summary>
        public FakesDelegates.Action<object> FillBufferObject;
        /// <summary>Sets the stub of BufferedTreeNodeStream.GetCurrentSymbol()</summary>
        public FakesDelegates.Func<object> GetCurrentSymbol01;
        /// <summary>Sets the stub of BufferedTreeNodeStream.GetNodeIndex(Object node)</summary>
        public FakesDelegates.Func<object, int> GetNodeIndexObject;
        /// <summary>Sets the stub of BufferedTreeNodeStream.get_Index()</summary>
        public FakesDelegates.Func<int> IndexGet;
        /// <summary>Sets the stub of BufferedTreeNodeStream.get_Item(Int32 i)</summary>
        public FakesDelegates.Func<int, object> ItemGetInt32;
        /// <summary>Sets the stub of BufferedTreeNodeStream.Iterator()</summary>
        public FakesDelegates.Func<IEnumerator<object>> Iterator01;
        /// <summary>Sets the stub of BufferedTreeNodeStream.LA(Int32 i)</summary>
        public FakesDelegates.Func<int, int> LAInt32;
        /// <summary>Sets the stub of BufferedTreeNodeStream.LB(Int32 k)</summary>
        public FakesDelegates.Func<int, object> LBInt32;
        /// <summary>Sets the stub of BufferedTreeNodeStream.LT(Int32 k)</summary>
        public FakesDelegates.Func<int, object> LTInt32;
        /// <summary>Sets the stub of BufferedTreeNodeStream.get_LastRealToken()</summary>
        public FakesDelegates.Func<Antlr.Runtime.IToken> LastRealTokenGet;
        /// <summary>Sets the stub of BufferedTreeNodeStream.get_LastToken()</summary>
        public FakesDelegates.Func<Antlr.Runtime.IToken> LastTokenGet;
        /// <summary>Sets the stub of BufferedTreeNodeStream.Mark()</summary>
        public FakesDelegates.Func<int> Mark01;
        /// <summary>Sets the stub of BufferedTreeNodeStream.get_MaxLookBehind()</summary>
        public FakesDelegates.Func<int> MaxLookBehindGet;
        /// <summary>Sets the stub of BufferedTreeNodeStream.Pop()</summary>
        public FakesDelegates.Func<int> Pop01;
        /// <summary>Sets the stub of BufferedTreeNodeStream.Push(Int32 index)</summary>
        public FakesDelegates.Action<int> PushInt32;
        /// <summary>Sets the stub of BufferedTreeNodeStream.Release(Int32 marker)</summary>
        public FakesDelegates.Action<int> ReleaseInt32;
        /// <summary>Sets the stub of BufferedTreeNodeStream.ReplaceChildren(Object parent, Int32 startChildIndex, Int32 stopChildIndex, Object t)</summary>
        public FakesDelegates.Action<object, int, int, object> ReplaceChildrenObjectInt32Int32Object;
        /// <summary>Sets the stub of BufferedTreeNodeStream.Reset()</summary>
        public FakesDelegates.Action Reset01;
        /// <summary>Sets the stub of BufferedTreeNodeStream.Rewind()</summary>
        public FakesDelegates.Action Rewind01;
        /// <summary>Sets the stub of BufferedTreeNodeStream.Rewind(Int32 marker)</summary>
        public FakesDelegates.Action<int> RewindInt32;
        /// <summary>Sets the stub of BufferedTreeNodeStream.Seek(Int32 index)</summary>
        public FakesDelegates.Action<int> SeekInt32;
        /// <summary>Sets the stub of BufferedTreeNodeStream.get_SourceName()</summary>
        public FakesDelegates.Func<string> SourceNameGet;
        /// <summary>Sets the stub of BufferedTreeNodeStream.ToString(Object start, Object stop)</summary>
        public FakesDelegates.Func<object, object, string> ToStringObjectObject;
        /// <summary>Sets the stub of BufferedTreeNodeStream.ToTokenString(Int32 start, Int32 stop)</summary>
        public FakesDelegates.Func<int, int, string> ToTokenStringInt32Int32;
        /// <summary>Sets the stub of BufferedTreeNodeStream.ToTokenTypeString()</summary>
        public FakesDelegates.Func<string> ToTokenTypeString01;
        /// <summary>Sets the stub of BufferedTreeNodeStream.get_TokenStream()</summary>
        public FakesDelegates.Func<Antlr.Runtime.ITokenStream> TokenStreamGet;
        /// <summary>Sets the stub of BufferedTreeNodeStream.set_TokenStream(ITokenStream value)</summary>
        public FakesDelegates.Action<Antlr.Runtime.ITokenStream> TokenStreamSetITokenStream;
        /// <summary>Sets the stub of BufferedTreeNodeStream.get_TreeAdaptor()</summary>
        public FakesDelegates.Func<ITreeAdaptor> TreeAdaptorGet;
        /// <summary>Sets the stub of BufferedTreeNodeStream.set_TreeAdaptor(ITreeAdaptor value)</summary>
        public FakesDelegates.Action<ITreeAdaptor> TreeAdaptorSetITreeAdaptor;
        /// <summary>Sets the stub of BufferedTreeNodeStream.get_TreeSource()</summary>
        public FakesDelegates.Func<object> TreeSourceGet;
        /// <summary>Sets the stub of BufferedTreeNodeStream.get_UniqueNavigationNodes()</summary>
        public FakesDelegates.Func<bool> UniqueNavigationNodesGet;
        /// <summary>Sets the stub of BufferedTreeNodeStream.set_UniqueNavigationNodes(Boolean value)</summary>
        public FakesDelegates.Action<bool> UniqueNavigationNodesSetBoolean;

        /// <summary>
        /// Defaults to false, so a new stub never runs base code for a member without a delegate;
        /// such calls fall to the instance behavior instead. While this is true, the
        /// AttachBackingFieldTo methods also decline to install value holders.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Per-instance override of the stub behavior. While it is null, the InstanceBehavior
        /// getter hands the null to StubBehaviors.GetValueOrCurrent and returns whatever that
        /// helper supplies.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Per-instance override of the stub observer. It is resolved through
        /// StubObservers.GetValueOrCurrent in the same way as the behavior field, so leaving it
        /// null does not by itself turn observation off.
        /// </summary>
        private IStubObserver ___instanceObserver;

       #endregion

        /// <summary>Initializes a new instance of type StubBufferedTreeNodeStream </summary>
        public StubBufferedTreeNodeStream(object tree)
            : base(tree)
        {
            // Runs after the base constructor has finished. If that constructor calls any member
            // overridden here, the call runs while every delegate field is null and ___callBase is
            // false, so it is routed to the instance behavior.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of type StubBufferedTreeNodeStream </summary>
        public StubBufferedTreeNodeStream(ITreeAdaptor adaptor, object tree)
            : base(adaptor, tree)
        {
            // Same order as the single-argument constructor: base construction with the supplied
            // adaptor and tree first, then the stub hook.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of type StubBufferedTreeNodeStream </summary>
        public StubBufferedTreeNodeStream(ITreeAdaptor adaptor, object tree, int initialBufferSize)
            : base(adaptor, tree, initialBufferSize)
        {
            // initialBufferSize is passed straight to the base constructor; the stub itself
            // neither reads nor validates it.
            this.InitializeStub();
        }

        /// <summary>
        /// Has an empty body, so all three constructors leave the stub with null delegates,
        /// CallBase false and no per-instance behavior or observer.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>Sets the stub of BufferedTreeNodeStream.AddNavigationNode(Int32 ttype)</summary>
        protected override void AddNavigationNode(int ttype)
        {
            #pragma warning disable 1634, 1691
            // The observer is read once through the property on every call, so a shared observer
            // supplied through StubObservers is seen even when no per-instance observer was
            // assigned.
            var observer = this.InstanceObserver;
            // Stays null when there is no observer, which avoids creating a delegate on calls
            // nobody is watching.
            FakesDelegates.Action<int> ttypeDelegate = null;

            if (observer != null)
            {
                // The method-group conversion binds to this override through virtual dispatch. It
                // only gives the observer a handle that names the member; nothing is invoked here.
                ttypeDelegate = this.AddNavigationNode;
                // Enter is called before any dispatch, so the observer records the call with its
                // argument even if the user delegate, the base method or the behavior throws
                // afterwards.
                observer.Enter(typeof(BufferedTreeNodeStream), ttypeDelegate, ttype);
            }

            // The field is copied into a local so that the null check and the call use the same
            // delegate instance, even if a test reassigns the field while the call is in progress.
            var delegate1 = this.AddNavigationNodeInt32;

            // A user delegate always takes precedence: with AddNavigationNodeInt32 set, the base
            // method is skipped even when CallBase is true.
            if ((((FakesDelegates.Action<int>)delegate1) != null))
            {
                delegate1(ttype);
            }
            else if (___callBase)
            {
                // Reached only when no delegate is set and CallBase is true, so the real
                // navigation-node logic of the base class runs.
                base.AddNavigationNode(ttype);
            }
            else
            {
                // The behavior is read through the IStub interface rather than the field, so a
                // null ___instanceBehavior still resolves to the helper's value.
                var behavior = ((IStub)(this)).InstanceBehavior;

                // A void member has no value to produce, so VoidResult lets the behavior decide
                // what an unstubbed call does, identified by the stub and the plain method name.
                behavior.VoidResult<StubBufferedTreeNodeStream>(this, "AddNavigationNode");
            }
            #pragma warning restore 1634, 1691
        }

        /// <summary>Attaches delegates to emulate StubBufferedTreeNodeStream.TokenStream as a property with a backing field.</summary>
        public void AttachBackingFieldToTokenStream()
        {
            // The behavior is resolved before the check so that its TryGetValue can supply the
            // starting value of the emulated field.
            var behavior = ((IStub)(this)).InstanceBehavior;
            Antlr.Runtime.ITokenStream value;

            // All four conditions must hold. Neither TokenStream delegate may already be set,
            // CallBase must be false, and the behavior must offer a value. If a test set only the
            // getter, nothing is attached and the setter keeps the normal fallback.
            if (((FakesDelegates.Func<Antlr.Runtime.ITokenStream>)(this.TokenStreamGet)) == null && ((FakesDelegates.Action<Antlr.Runtime.ITokenStream>)(this.TokenStreamSetITokenStream)) == null && !___callBase && behavior.TryGetValue<Antlr.Runtime.ITokenStream>(this, out value))
            {
                // The holder starts with the value the behavior returned and from then on serves
                // as the only storage for the emulated property.
                StubValueHolder<Antlr.Runtime.ITokenStream> holder = new StubValueHolder<Antlr.Runtime.ITokenStream>(value);
                // Once the getter is assigned, the null check on later calls fails, so the holder
                // is installed at most once per stub unless a test clears both fields again.
                this.TokenStreamGet = holder.GetGetter();
                // The getter and setter come from one holder and share its value. For example, a
                // set of stream S followed by a get returns S rather than asking the behavior
                // again.
                this.TokenStreamSetITokenStream = holder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubBufferedTreeNodeStream.TreeAdaptor as a property with a backing field.</summary>
        public void AttachBackingFieldToTreeAdaptor()
        {
            // Resolved first so that its TryGetValue can seed the emulated TreeAdaptor value.
            var behavior = ((IStub)(this)).InstanceBehavior;
            ITreeAdaptor value;

            // Same gate as for TokenStream: both TreeAdaptor delegates null, CallBase off, and a
            // value available from the behavior; otherwise the accessors keep their normal
            // fallback.
            if (((FakesDelegates.Func<ITreeAdaptor>)(this.TreeAdaptorGet)) == null && ((FakesDelegates.Action<ITreeAdaptor>)(this.TreeAdaptorSetITreeAdaptor)) == null && !___callBase && behavior.TryGetValue<ITreeAdaptor>(this, out value))
            {
                // Seeded with the behavior's adaptor. For example, a first get returns adaptor A,
                // a later set of B replaces it, and the next get returns B.
                StubValueHolder<ITreeAdaptor> holder = new StubValueHolder<ITreeAdaptor>(value);
                // Setting the getter field makes later AttachBackingFieldToTreeAdaptor calls
                // return without doing anything.
                this.TreeAdaptorGet = holder.GetGetter();
                // Paired with the getter above so that writes and reads go through the same stored
                // adaptor.
                this.TreeAdaptorSetITreeAdaptor = holder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubBufferedTreeNodeStream.UniqueNavigationNodes as a property with a backing field.</summary>
        public void AttachBackingFieldToUniqueNavigationNodes()
        {
            // Resolved first so that TryGetValue can provide the starting bool for
            // UniqueNavigationNodes.
            var behavior = ((IStub)(this)).InstanceBehavior;
            System.Boolean value;

            // If the behavior offers no bool, or either delegate is already set, or CallBase is
            // on, nothing changes and each access falls through as usual.
            if (((FakesDelegates.Func<System.Boolean>)(this.UniqueNavigationNodesGet)) == null && ((FakesDelegates.Action<System.Boolean>)(this.UniqueNavigationNodesSetBoolean)) == null && !___callBase && behavior.TryGetValue<System.Boolean>(this, out value))
            {
                // Holds the flag. With a starting value of false, a set of true followed by a get
                // returns true.
                StubValueHolder<System.Boolean> holder = new StubValueHolder<System.Boolean>(value);
                // After this assignment the accessors see a non-null getter and stop trying to
                // attach.
                this.UniqueNavigationNodesGet = holder.GetGetter();
                // The setter writes into the same holder that the getter reads from.
                this.UniqueNavigationNodesSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Gets or sets a value that indicates if the stub should call the base implementation of the method when the stub does not define a fallback delegate to use. </summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            // Switching this on affects only members whose delegate field is null; a member with a
            // delegate keeps using the delegate. It also stops the three properties from attaching
            // value holders.
            set
            {
                ___callBase = value;
            }
        }

        /// <summary>Sets the stub of BufferedTreeNodeStream.Consume()</summary>
        public override void Consume()
        {
            #pragma warning disable 1634, 1691
            // Resolved on every call, so an observer installed while the test runs is picked up by
            // the next Consume.
            var observer = this.InstanceObserver;
            FakesDelegates.Action consumeDelegate = null;

            if (observer != null)
            {
                // Binds to the parameterless Consume override, the only overload matching
                // FakesDelegates.Action.
                consumeDelegate = this.Consume;
                observer.Enter(typeof(BufferedTreeNodeStream), consumeDelegate);
            }

            // Read once, so a concurrent reassignment cannot null the delegate between the check
            // and the call.
            var delegate2 = this.Consume01;

            if ((((FakesDelegates.Action)delegate2) != null))
            {
                // A test can use this to count calls or step its own position; the base stream
                // position does not move unless the delegate does that itself.
                delegate2();
            }
            else if (___callBase)
            {
                // The real Consume of the base class runs, advancing its buffered position.
                base.Consume();
            }
            else
            {
                var behavior = ((IStub)(this)).InstanceBehavior;

                // Reported under the plain name "Consume" for the behavior to handle.
                behavior.VoidResult<StubBufferedTreeNodeStream>(this, "Consume");
            }
            #pragma warning restore 1634, 1691
        }

        /// <summary>Sets the stub of BufferedTreeNodeStream.Count</summary>
        public override int Count
        {
            get
            {
                // Count is read-only here; only the getter is overridden, so no setter delegate
                // exists for it.
                var observer = this.InstanceObserver;
                FakesDelegates.Func<int> getDelegate = null;

                if (observer != null)
                {
                    // Properties cannot be converted from a method group, so BindProperty builds
                    // the delegate. The true argument selects the getter, and the last argument is
                    // the property type.
                    getDelegate = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(BufferedTreeNodeStream), "Count", true, typeof(System.Int32));
                    // The getter delegate is passed to the observer without arguments, matching a
                    // parameterless accessor.
                    observer.Enter(typeof(BufferedTreeNodeStream), getDelegate);
                }

                var delegate3 = this.CountGet;

                if ((((FakesDelegates.Func<int>)delegate3) != null))
                {
                    // Returns the test's value as-is; no range or consistency check against the
                    // buffered nodes is made.
                    return delegate3();
                }
                else if (___callBase)
                {
                    // Falls back to the base Count only when no CountGet delegate is set and
                    // CallBase is true.
                    return base.Count;
                }
                else
                {
                    var behavior = ((IStub)(this)).InstanceBehavior;

                    // Reported under the accessor name "get_Count", not "Count", so behaviors that
                    // match on names must use the accessor form.
                    return behavior.Result<StubBufferedTreeNodeStream, System.Int32>(this, "get_Count");
                }
            }
        }

        /// <summary>Sets the stub of BufferedTreeNodeStream.FillBuffer()</summary>
        protected override void FillBuffer()
        {
            #pragma warning disable 1634, 1691
            // Runs the same observer-then-dispatch sequence as the other void members, for the
            // parameterless overload.
            var observer = this.InstanceObserver;
            FakesDelegates.Action fillBufferDelegate = null;

            if (observer != null)
            {
                // Assigning to FakesDelegates.Action picks the parameterless FillBuffer, not
                // FillBuffer(object), because overloads are resolved by the delegate's signature.
                fillBufferDelegate = this.FillBuffer;
                observer.Enter(typeof(BufferedTreeNodeStream), fillBufferDelegate);
            }

            // FillBuffer01 belongs to this overload; FillBufferObject is a separate field for the
            // one-argument overload.
            var delegate4 = this.FillBuffer01;

            if ((((FakesDelegates.Action)delegate4) != null))
            {
                delegate4();
            }
            else if (___callBase)
            {
                // The base FillBuffer is protected, but the stub reaches it from inside the
                // subclass.
                base.FillBuffer();
            }
            else
            {
                var behavior = ((IStub)(this)).InstanceBehavior;

                // Both FillBuffer overloads report the same name, "FillBuffer", so the behavior
                // cannot tell them apart by name alone.
                behavior.VoidResult<StubBufferedTreeNodeStream>(this, "FillBuffer");
            }
            #pragma warning restore 1634, 1691
        }

        /// <summary>Sets the stub of BufferedTreeNodeStream.FillBuffer(Object t)</summary>
        public override void FillBuffer(object t)
        {
            #pragma warning disable 1634, 1691
            // Observer lookup for the one-argument FillBuffer; the tree argument t is forwarded
            // unchanged on every path.
            var observer = this.InstanceObserver;
            FakesDelegates.Action<object> tDelegate = null;

            if (observer != null)
            {
                // The FakesDelegates.Action<object> type selects FillBuffer(object) from the two
                // overloads.
                tDelegate = this.FillBuffer;
                // The observer receives t as it was passed, including null.
                observer.Enter(typeof(BufferedTreeNodeStream), tDelegate, t);
            }

            var delegate5 = this.FillBufferObject;

            if ((((FakesDelegates.Action<object>)delegate5) != null))
            {
                // The delegate receives t directly; the stub adds no check on the tree object.
                delegate5(t);
            }
            else if (___callBase)
            {
                // Reaches the base logic that walks t, only when CallBase is set and
                // FillBufferObject is null.
                base.FillBuffer(t);
            }
            else
            {
                var behavior = ((IStub)(this)).InstanceBehavior;

                // Shares its reported name with the parameterless overload; only the delegate
                // fields separate the two.
                behavior.VoidResult<StubBufferedTreeNodeStream>(this, "FillBuffer");
            }
            #pragma warning restore 1634, 1691
        }

        /// <summary>Sets the stub of BufferedTreeNodeStream.GetCurrentSymbol()</summary>
        public override object GetCurrentSymbol()
        {
            #pragma warning disable 1634, 1691
            var observer = this.InstanceObserver;
            FakesDelegates.Func<object> getCurrentSymbolDelegate = null;

            if (observer != null)
            {
                // Binds to this override, giving the observer a handle for the member.
                getCurrentSymbolDelegate = this.GetCurrentSymbol;
                observer.Enter(typeof(BufferedTreeNodeStream), getCurrentSymbolDelegate);
            }

            var delegate6 = this.GetCurrentSymbol01;

            if ((((FakesDelegates.Func<object>)delegate6) != null))
            {
                // Whatever object the delegate returns, null included, goes straight back to the
                // caller.
                return delegate6();
            }
            else if (___callBase)
            {
                // Delegates to the base class's current-symbol logic.
                return base.GetCurrentSymbol();
            }
            else
            {
                var behavior = ((IStub)(this)).InstanceBehavior;

                // Without a delegate or CallBase, the behavior produces the object result for
                // "GetCurrentSymbol".
                return behavior.Result<StubBufferedTreeNodeStream, System.Object>(this, "GetCurrentSymbol");
            }
            #pragma warning restore 1634, 1691
        }

        /// <summary>Sets the stub of BufferedTreeNodeStream.GetNodeIndex(Object node)</summary>
        protected override int GetNodeIndex(object node)
        {
            #pragma warning disable 1634, 1691
            // GetNodeIndex is protected, yet the public GetNodeIndexObject field lets a test
            // replace it, which also affects base code that calls it.
            var observer = this.InstanceObserver;
            FakesDelegates.Func<object, int> nodeDelegate = null;

            if (observer != null)
            {
                // Assigning to FakesDelegates.Func<object, int> binds the observer handle to this
                // override.
                nodeDelegate = this.GetNodeIndex;
                observer.Enter(typeof(BufferedTreeNodeStream), nodeDelegate, node);
            }

            var delegate7 = this.GetNodeIndexObject;

            if ((((FakesDelegates.Func<object, int>)delegate7) != null))
            {
                // The delegate controls the index returned for node; no check ties it to the
                // buffer contents.
                return delegate7(node);
            }
            else if (___callBase)
            {
                // The base lookup runs when CallBase is set and no delegate exists.
                return base.GetNodeIndex(node);
            }
            else
            {
                var behavior = ((IStub)(this)).InstanceBehavior;

                // The behavior supplies the int result under the name "GetNodeIndex".
                return behavior.Result<StubBufferedTreeNodeStream, System.Int32>(this, "GetNodeIndex");
            }
            #pragma warning restore 1634, 1691
        }

        /// <summary>Sets the stub of BufferedTreeNodeStream.Index</summary>
        public override int Index
        {
            get
            {
                // Index is read-only in this stub; moving the position goes through Seek, Consume
                // or Rewind, each of which has its own delegate.
                var observer = this.InstanceObserver;
                FakesDelegates.Func<int> getDelegate = null;

                if (observer != null)
                {
                    // The getter is bound by name and type through BindProperty because a property
                    // accessor cannot be taken as a method group.
                    getDelegate = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(BufferedTreeNodeStream), "Index", true, typeof(System.Int32));
                    observer.Enter(typeof(BufferedTreeNodeStream), getDelegate);
                }

                var delegate8 = this.IndexGet;

                if ((((FakesDelegates.Func<int>)delegate8) != null))
                {
                    // Returns the test value directly, so Index and Count can be set to values
                    // that do not match each other.
                    return delegate8();
                }
                else if (___callBase)
                {
                    // Reports the base stream's real position.
                    return base.Index;
                }
                else
                {
                    var behavior = ((IStub)(this)).InstanceBehavior;

                    // Uses the accessor name "get_Index".
                    return behavior.Result<StubBufferedTreeNodeStream, System.Int32>(this, "get_Index");
                }
            }
        }

        /// <summary>Gets or sets the stub behavior for the instance.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // The stored field may be null, and GetValueOrCurrent decides what is returned in
                // that case. All unstubbed, non-base calls depend on this result.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Assigning null here returns the stub to whatever StubBehaviors supplies.
                ___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the stub observer for the instance.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Every override reads this getter first; its result decides whether Enter is
                // called at all.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // Setting a per-instance observer affects only this stub; other stubs keep
                // resolving their own.
                ___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of BufferedTreeNodeStream.Item(Int32 i)</summary>
        public override object this[int i]
        {
            get
            {
                // The indexer getter follows the same sequence, with the index i forwarded to the
                // observer and to each fallback.
                var observer = this.InstanceObserver;
                FakesDelegates.Func<int, object> getDelegate = null;

                if (observer != null)
                {
                    // BindIndexer needs both the return type (object) and the index parameter type
                    // (int) to find the "Item" getter; true selects get.
                    getDelegate = (FakesDelegates.Func<int, object>)StubRuntime.BindIndexer(typeof(FakesDelegates.Func<int, object>), this, typeof(BufferedTreeNodeStream), "Item", true, typeof(System.Object), typeof(System.Int32));
                    // The observer receives i together with the getter handle.
                    observer.Enter(typeof(BufferedTreeNodeStream), getDelegate, i);
                }

                var delegate9 = this.ItemGetInt32;

                if ((((FakesDelegates.Func<int, object>)delegate9) != null))
                {
                    // The test decides the node at i; out-of-range values are passed to the
                    // delegate unchanged.
                    return delegate9(i);
                }
                else if (___callBase)
                {
                    // The base indexer handles i with its own rules.
                    return base[i];
                }
                else
                {
                    var behavior = ((IStub)(this)).InstanceBehavior;

                    // Reported as "get_Item", the accessor name behind the C# indexer.
                    return behavior.Result<StubBufferedTreeNodeStream, System.Object>(this, "get_Item");
                }
            }
        }

        /// <summary>Sets the stub of BufferedTreeNodeStream.Iterator()</summary>
        public override IEnumerator<object> Iterator()
        {
            #pragma warning disable 1634, 1691
            var observer = this.InstanceObserver;
            FakesDelegates.Func<IEnumerator<object>> iteratorDelegate = null;

            if (observer != null)
            {
                // Binds the observer handle to this Iterator override.
                iteratorDelegate = this.Iterator;
                observer.Enter(typeof(BufferedTreeNodeStream), iteratorDelegate);
            }

            var delegate10 = this.Iterator01;

            if ((((FakesDelegates.Func<IEnumerator<object>>)delegate10) != null))
            {
                // Returns the delegate's enumerator unchanged; the stub does not enumerate or copy
                // it.
                return delegate10();
            }
            else if (___callBase)
            {
                // Hands back the base class's enumerator.
                return base.Iterator();
            }
            else
            {
                var behavior = ((IStub)(this)).InstanceBehavior;

                // The behavior produces an IEnumerator<object> for "Iterator".
                return behavior.Result<StubBufferedTreeNodeStream, IEnumerator<System.Object>>(this, "Iterator");
            }
            #pragma warning restore 1634, 1691
        }

        /// <summary>Sets the stub of BufferedTreeNodeStream.LA(Int32 i)</summary>
        public override int LA(int i)
        {
            #pragma warning disable 1634, 1691
            // LA takes a lookahead offset i, which every path forwards without checking.
            var observer = this.InstanceObserver;
            FakesDelegates.Func<int, int> iDelegate = null;

            if (observer != null)
            {
                // The FakesDelegates.Func<int, int> type matches LA(int), so the handle refers to
                // this override.
                iDelegate = this.LA;
                observer.Enter(typeof(BufferedTreeNodeStream), iDelegate, i);
            }

            var delegate11 = this.LAInt32;

            if ((((FakesDelegates.Func<int, int>)delegate11) != null))
            {
                // For example, with LAInt32 set to i => 5 and CallBase true, LA(1) returns 5 and
                // the base lookahead is never evaluated.
                return delegate11(i);
            }
            else if (___callBase)
            {
                // Returns the base class's token type at offset i.
                return base.LA(i);
            }
            else
            {
                var behavior = ((IStub)(this)).InstanceBehavior;

                // Produces the int result for "LA" from the behavior.
                return behavior.Result<StubBufferedTreeNodeStream, System.Int32>(this, "LA");
            }
            #pragma warning restore 1634, 1691
        }

        /// <summary>Sets the stub of BufferedTreeNodeStream.LB(Int32 k)</summary>
        protected override object LB(int k)
        {
            #pragma warning disable 1634, 1691
            var observer = this.InstanceObserver;
            FakesDelegates.Func<int, object> kDelegate = null;

            if (observer != null)
            {
                // LB is protected; the public LBInt32 field still lets a test replace it, which
                // matters when base code such as LT uses it.
                kDelegate = this.LB;
                observer.Enter(typeof(BufferedTreeNodeStream), kDelegate, k);
            }

            var delegate12 = this.LBInt32;

            if ((((FakesDelegates.Func<int, object>)delegate12) != null))
            {
                // Receives the look-behind distance k unchanged.
                return delegate12(k);
            }
            else if (___callBase)
            {
                // Base look-behind runs only when CallBase is true and LBInt32 is null.
                return base.LB(k);
            }
            else
            {
                var behavior = ((IStub)(this)).InstanceBehavior;

                // The behavior's object result for "LB" is returned.
                return behavior.Result<StubBufferedTreeNodeStream, System.Object>(this, "LB");
            }
            #pragma warning restore 1634, 1691
        }

        /// <summary>Sets the stub of BufferedTreeNodeStream.LT(Int32 k)</summary>
        public override object LT(int k)
        {
            #pragma warning disable 1634, 1691
            var observer = this.InstanceObserver;
            FakesDelegates.Func<int, object> kDelegate = null;

            if (observer != null)
            {
                // Same binding pattern as LB, but for the public LT override.
                kDelegate = this.LT;
                observer.Enter(typeof(BufferedTreeNodeStream), kDelegate, k);
            }

            var delegate13 = this.LTInt32;

            if ((((FakesDelegates.Func<int, object>)delegate13) != null))
            {
                // The test supplies the node for k, so lookahead can be scripted without a real
                // buffered tree.
                return delegate13(k);
            }
            else if (___callBase)
            {
                // Delegates to the base class's lookahead.
                return base.LT(k);
            }
            else
            {
                var behavior = ((IStub)(this)).InstanceBehavior;

                // The behavior decides the object for "LT".
                return behavior.Result<StubBufferedTreeNodeStream, System.Object>(this, "LT");
            }
            #pragma warning restore 1634, 1691
        }

        /// <summary>Sets the stub of BufferedTreeNodeStream.LastRealToken</summary>
        public override Antlr.Runtime.IToken LastRealToken
        {
            get
            {
                var observer = this.InstanceObserver;
                FakesDelegates.Func<Antlr.Runtime.IToken> getDelegate = null;

                if (observer != null)
                {
                    // Binds the read-only LastRealToken getter for the observer.
                    getDelegate = (FakesDelegates.Func<Antlr.Runtime.IToken>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Antlr.Runtime.IToken>), this, typeof(BufferedTreeNodeStream), "LastRealToken", true, typeof(Antlr.Runtime.IToken));
                    observer.Enter(typeof(BufferedTreeNodeStream), getDelegate);
                }

                var delegate14 = this.LastRealTokenGet;

                if ((((FakesDelegates.Func<Antlr.Runtime.IToken>)delegate14) != null))
                {
                    // An IToken from the test, returned unchanged, null included.
                    return delegate14();
                }
                else if (___callBase)
                {
                    return base.LastRealToken;
                }
                else
                {
                    var behavior = ((IStub)(this)).InstanceBehavior;

                    // Reported as "get_LastRealToken".
                    return behavior.Result<StubBufferedTreeNodeStream, Antlr.Runtime.IToken>(this, "get_LastRealToken");
                }
            }
        }

        /// <summary>Sets the stub of BufferedTreeNodeStream.LastToken</summary>
        public override Antlr.Runtime.IToken LastToken
        {
            get
            {
                var observer = this.InstanceObserver;
                FakesDelegates.Func<Antlr.Runtime.IToken> getDelegate = null;

                if (observer != null)
                {
                    // Same binding as LastRealToken, but for the LastToken getter.
                    getDelegate = (FakesDelegates.Func<Antlr.Runtime.IToken>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Antlr.Runtime.IToken>), this, typeof(BufferedTreeNodeStream), "LastToken", true, typeof(Antlr.Runtime.IToken));
                    observer.Enter(typeof(BufferedTreeNodeStream), getDelegate);
                }

                var delegate15 = this.LastTokenGet;

                if ((((FakesDelegates.Func<Antlr.Runtime.IToken>)delegate15) != null))
                {
                    // The test's token goes straight to the caller.
                    return delegate15();
                }
                else if (___callBase)
                {
                    return base.LastToken;
                }
                else
                {
                    var behavior = ((IStub)(this)).InstanceBehavior;

                    // Uses the accessor name "get_LastToken".
                    return behavior.Result<StubBufferedTreeNodeStream, Antlr.Runtime.IToken>(this, "get_LastToken");
                }
            }
        }

        /// <summary>Sets the stub of BufferedTreeNodeStream.Mark()</summary>
        public override int Mark()
        {
            #pragma warning disable 1634, 1691
            var observer = this.InstanceObserver;
            FakesDelegates.Func<int> markDelegate = null;

            if (observer != null)
            {
                // Handle for Mark, which a caller may later pass back to Rewind(int) or Release.
                markDelegate = this.Mark;
                observer.Enter(typeof(BufferedTreeNodeStream), markDelegate);
            }

            var delegate16 = this.Mark01;

            if ((((FakesDelegates.Func<int>)delegate16) != null))
            {
                // If the delegate is set, the returned marker comes only from it and no position
                // is stored in the base class, so a later base Rewind or Release with it may find
                // nothing recorded.
                return delegate16();
            }
            else if (___callBase)
            {
                // Records a real marker in the base stream.
                return base.Mark();
            }
            else
            {
                var behavior = ((IStub)(this)).InstanceBehavior;

                // The behavior invents the marker int when nothing else handles Mark.
                return behavior.Result<StubBufferedTreeNodeStream, System.Int32>(this, "Mark");
            }
            #pragma warning restore 1634, 1691
        }

        /// <summary>Sets the stub of BufferedTreeNodeStream.MaxLookBehind</summary>
        public override int MaxLookBehind
        {
            get
            {
                var observer = this.InstanceObserver;
                FakesDelegates.Func<int> getDelegate = null;

                if (observer != null)
                {
                    // Binds the read-only MaxLookBehind getter.
                    getDelegate = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(BufferedTreeNodeStream), "MaxLookBehind", true, typeof(System.Int32));
                    observer.Enter(typeof(BufferedTreeNodeStream), getDelegate);
                }

                var delegate17 = this.MaxLookBehindGet;

                if ((((FakesDelegates.Func<int>)delegate17) != null))
                {
                    // Lets a test report any look-behind limit, independent of the buffer.
                    return delegate17();
                }
                else if (___callBase)
                {
                    return base.MaxLookBehind;
                }
                else
                {
                    var behavior = ((IStub)(this)).InstanceBehavior;

                    // Reported as "get_MaxLookBehind".
                    return behavior.Result<StubBufferedTreeNodeStream, System.Int32>(this, "get_MaxLookBehind");
                }
            }
        }

        /// <summary>Sets the stub of BufferedTreeNodeStream.Pop()</summary>
        public override int Pop()
        {
            #pragma warning disable 1634, 1691
            var observer = this.InstanceObserver;
            FakesDelegates.Func<int> popDelegate = null;

            if (observer != null)
            {
                // Handle for Pop, which is paired with Push.
                popDelegate = this.Pop;
                observer.Enter(typeof(BufferedTreeNodeStream), popDelegate);
            }

            var delegate18 = this.Pop01;

            if ((((FakesDelegates.Func<int>)delegate18) != null))
            {
                // With Pop01 set but PushInt32 not, pushes can go to the base stack while pops
                // come from the test; the two fields are independent.
                return delegate18();
            }
            else if (___callBase)
            {
                // Pops from the base class's index stack.
                return base.Pop();
            }
            else
            {
                var behavior = ((IStub)(this)).InstanceBehavior;

                // The behavior supplies the int result for "Pop".
                return behavior.Result<StubBufferedTreeNodeStream, System.Int32>(this, "Pop");
            }
            #pragma warning restore 1634, 1691
        }

        /// <summary>Sets the stub of BufferedTreeNodeStream.Push(Int32 index)</summary>
        public override void Push(int index)
        {
            #pragma warning disable 1634, 1691
            var observer = this.InstanceObserver;
            FakesDelegates.Action<int> indexDelegate = null;

            if (observer != null)
            {
                // Binds to Push(int) through the FakesDelegates.Action<int> type.
                indexDelegate = this.Push;
                observer.Enter(typeof(BufferedTreeNodeStream), indexDelegate, index);
            }

            var delegate19 = this.PushInt32;

            if ((((FakesDelegates.Action<int>)delegate19) != null))
            {
                // The index reaches the test delegate unchanged.
                delegate19(index);
            }
            else if (___callBase)
            {
                // Pushes onto the base stack only when CallBase is set and PushInt32 is null.
                base.Push(index);
            }
            else
            {
                var behavior = ((IStub)(this)).InstanceBehavior;

                // Reported as "Push".
                behavior.VoidResult<StubBufferedTreeNodeStream>(this, "Push");
            }
            #pragma warning restore 1634, 1691
        }

        /// <summary>Sets the stub of BufferedTreeNodeStream.Release(Int32 marker)</summary>
        public override void Release(int marker)
        {
            #pragma warning disable 1634, 1691
            var observer = this.InstanceObserver;
            FakesDelegates.Action<int> markerDelegate = null;

            if (observer != null)
            {
                // Handle for Release(int), which shares the FakesDelegates.Action<int> shape with
                // Push, Seek and Rewind(int).
                markerDelegate = this.Release;
                observer.Enter(typeof(BufferedTreeNodeStream), markerDelegate, marker);
            }

            var delegate20 = this.ReleaseInt32;

            if ((((FakesDelegates.Action<int>)delegate20) != null))
            {
                // The marker is passed unchanged; no check that it came from Mark.
                delegate20(marker);
            }
            else if (___callBase)
            {
                // Releases the marker in the base class.
                base.Release(marker);
            }
            else
            {
                var behavior = ((IStub)(this)).InstanceBehavior;

                // The void result for "Release" is left to the behavior.
                behavior.VoidResult<StubBufferedTreeNodeStream>(this, "Release");
            }
            #pragma warning restore 1634, 1691
        }

        /// <summary>Sets the stub of BufferedTreeNodeStream.ReplaceChildren(Object parent, Int32 startChildIndex, Int32 stopChildIndex, Object t)</summary>
        public override void ReplaceChildren(object parent, int startChildIndex, int stopChildIndex, object t)
        {
            #pragma warning disable 1634, 1691
            var observer = this.InstanceObserver;
            FakesDelegates.Action<System.Object, System.Int32, System.Int32, System.Object> parentDelegate = null;
            // Holds the four arguments, and is allocated only when there is an observer.
            object[] arguments = null;

            if (observer != null)
            {
                parentDelegate = this.ReplaceChildren;
                // The four arguments are boxed into one array in declaration order (parent,
                // startChildIndex, stopChildIndex, t) for the observer's array-taking Enter.
                arguments = new object[]
                {
                    parent,
                    startChildIndex,
                    stopChildIndex,
                    t
                };

                // Because of this array form, an observer sees one object[] rather than four
                // separate arguments for this member.
                observer.Enter(typeof(BufferedTreeNodeStream), parentDelegate, arguments);
            }

            var delegate21 = this.ReplaceChildrenObjectInt32Int32Object;

            if ((((FakesDelegates.Action<System.Object, System.Int32, System.Int32, System.Object>)delegate21) != null))
            {
                // All four values go to the delegate unchanged, with no check that the child range
                // is ordered.
                delegate21(parent, startChildIndex, stopChildIndex, t);
            }
            else if (___callBase)
            {
                // Lets the base class replace the children of parent.
                base.ReplaceChildren(parent, startChildIndex, stopChildIndex, t);
            }
            else
            {
                var behavior = ((IStub)(this)).InstanceBehavior;

                // Reported as "ReplaceChildren".
                behavior.VoidResult<StubBufferedTreeNodeStream>(this, "ReplaceChildren");
            }
            #pragma warning restore 1634, 1691
        }

        /// <summary>Sets the stub of BufferedTreeNodeStream.Reset()</summary>
        public override void Reset()
        {
            #pragma warning disable 1634, 1691
            var observer = this.InstanceObserver;
            FakesDelegates.Action resetDelegate = null;

            if (observer != null)
            {
                // Binds to the parameterless Reset override.
                resetDelegate = this.Reset;
                observer.Enter(typeof(BufferedTreeNodeStream), resetDelegate);
            }

            var delegate22 = this.Reset01;

            if ((((FakesDelegates.Action)delegate22) != null))
            {
                // A test delegate here means the base stream state is left as it was.
                delegate22();
            }
            else if (___callBase)
            {
                // The base Reset runs only when CallBase is set and Reset01 is null.
                base.Reset();
            }
            else
            {
                var behavior = ((IStub)(this)).InstanceBehavior;

                // The behavior handles the void result for "Reset".
                behavior.VoidResult<StubBufferedTreeNodeStream>(this, "Reset");
            }
            #pragma warning restore 1634, 1691
        }

        /// <summary>Sets the stub of BufferedTreeNodeStream.Rewind()</summary>
        public override void Rewind()
        {
            #pragma warning disable 1634, 1691
            var observer = this.InstanceObserver;
            FakesDelegates.Action rewindDelegate = null;

            if (observer != null)
            {
                // The FakesDelegates.Action type selects the parameterless Rewind, not
                // Rewind(int).
                rewindDelegate = this.Rewind;
                observer.Enter(typeof(BufferedTreeNodeStream), rewindDelegate);
            }

            var delegate23 = this.Rewind01;

            if ((((FakesDelegates.Action)delegate23) != null))
            {
                // Rewind01 covers only this overload; Rewind(int) uses RewindInt32.
                delegate23();
            }
            else if (___callBase)
            {
                // Runs the base parameterless Rewind.
                base.Rewind();
            }
            else
            {
                var behavior = ((IStub)(this)).InstanceBehavior;

                // Both Rewind overloads report "Rewind", so a behavior sees the same name for
                // either.
                behavior.VoidResult<StubBufferedTreeNodeStream>(this, "Rewind");
            }
            #pragma warning restore 1634, 1691
        }

        /// <summary>Sets the stub of BufferedTreeNodeStream.Rewind(Int32 marker)</summary>
        public override void Rewind(int marker)
        {
            #pragma warning disable 1634, 1691
            var observer = this.InstanceObserver;
            FakesDelegates.Action<int> markerDelegate = null;

            if (observer != null)
            {
                // The FakesDelegates.Action<int> type selects Rewind(int) from the two Rewind
                // overloads.
                markerDelegate = this.Rewind;
                observer.Enter(typeof(BufferedTreeNodeStream), markerDelegate, marker);
            }

            var delegate24 = this.RewindInt32;

            if ((((FakesDelegates.Action<int>)delegate24) != null))
            {
                // The marker is forwarded as given.
                delegate24(marker);
            }
            else if (___callBase)
            {
                // Base rewind to marker, only when CallBase is on and no delegate is set.
                base.Rewind(marker);
            }
            else
            {
                var behavior = ((IStub)(this)).InstanceBehavior;

                // Reported under the shared name "Rewind".
                behavior.VoidResult<StubBufferedTreeNodeStream>(this, "Rewind");
            }
            #pragma warning restore 1634, 1691
        }

        /// <summary>Sets the stub of BufferedTreeNodeStream.Seek(Int32 index)</summary>
        public override void Seek(int index)
        {
            #pragma warning disable 1634, 1691
            var observer = this.InstanceObserver;
            FakesDelegates.Action<int> indexDelegate = null;

            if (observer != null)
            {
                // Binds the handle to Seek(int).
                indexDelegate = this.Seek;
                observer.Enter(typeof(BufferedTreeNodeStream), indexDelegate, index);
            }

            var delegate25 = this.SeekInt32;

            if ((((FakesDelegates.Action<int>)delegate25) != null))
            {
                // The test delegate receives the target index and may ignore it, leaving Index
                // unchanged.
                delegate25(index);
            }
            else if (___callBase)
            {
                // Base Seek moves the real position.
                base.Seek(index);
            }
            else
            {
                var behavior = ((IStub)(this)).InstanceBehavior;

                // Reported as "Seek".
                behavior.VoidResult<StubBufferedTreeNodeStream>(this, "Seek");
            }
            #pragma warning restore 1634, 1691
        }

        /// <summary>Sets the stub of BufferedTreeNodeStream.SourceName</summary>
        public override string SourceName
        {
            get
            {
                var observer = this.InstanceObserver;
                FakesDelegates.Func<string> getDelegate = null;

                if (observer != null)
                {
                    // Binds the read-only SourceName getter.
                    getDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(BufferedTreeNodeStream), "SourceName", true, typeof(System.String));
                    observer.Enter(typeof(BufferedTreeNodeStream), getDelegate);
                }

                var delegate26 = this.SourceNameGet;

                if ((((FakesDelegates.Func<string>)delegate26) != null))
                {
                    // Returns the test's string, null included.
                    return delegate26();
                }
                else if (___callBase)
                {
                    return base.SourceName;
                }
                else
                {
                    var behavior = ((IStub)(this)).InstanceBehavior;

                    // Reported as "get_SourceName".
                    return behavior.Result<StubBufferedTreeNodeStream, System.String>(this, "get_SourceName");
                }
            }
        }

        /// <summary>Sets the stub of BufferedTreeNodeStream.ToString(Object start, Object stop)</summary>
        public override string ToString(object start, object stop)
        {
            #pragma warning disable 1634, 1691
            var observer = this.InstanceObserver;
            FakesDelegates.Func<object, object, string> startDelegate = null;

            if (observer != null)
            {
                // The FakesDelegates.Func<object, object, string> type picks ToString(object,
                // object), not the parameterless object.ToString.
                startDelegate = this.ToString;
                observer.Enter(typeof(BufferedTreeNodeStream), startDelegate, start, stop);
            }

            var delegate27 = this.ToStringObjectObject;

            if ((((FakesDelegates.Func<object, object, string>)delegate27) != null))
            {
                // start and stop reach the delegate unchanged.
                return delegate27(start, stop);
            }
            else if (___callBase)
            {
                // Base rendering of the nodes from start to stop.
                return base.ToString(start, stop);
            }
            else
            {
                var behavior = ((IStub)(this)).InstanceBehavior;

                // Only this two-argument overload is stubbed; a plain ToString() call does not
                // pass through here.
                return behavior.Result<StubBufferedTreeNodeStream, System.String>(this, "ToString");
            }
            #pragma warning restore 1634, 1691
        }

        /// <summary>Sets the stub of BufferedTreeNodeStream.ToTokenString(Int32 start, Int32 stop)</summary>
        public override string ToTokenString(int start, int stop)
        {
            #pragma warning disable 1634, 1691
            var observer = this.InstanceObserver;
            FakesDelegates.Func<int, int, string> startDelegate = null;

            if (observer != null)
            {
                // Binds to ToTokenString(int, int).
                startDelegate = this.ToTokenString;
                observer.Enter(typeof(BufferedTreeNodeStream), startDelegate, start, stop);
            }

            var delegate28 = this.ToTokenStringInt32Int32;

            if ((((FakesDelegates.Func<int, int, string>)delegate28) != null))
            {
                // The delegate receives the raw start and stop; nothing checks that start is not
                // after stop.
                return delegate28(start, stop);
            }
            else if (___callBase)
            {
                // Runs the base token rendering.
                return base.ToTokenString(start, stop);
            }
            else
            {
                var behavior = ((IStub)(this)).InstanceBehavior;

                // The behavior's string for "ToTokenString".
                return behavior.Result<StubBufferedTreeNodeStream, System.String>(this, "ToTokenString");
            }
            #pragma warning restore 1634, 1691
        }

        /// <summary>Sets the stub of BufferedTreeNodeStream.ToTokenTypeString()</summary>
        public override string ToTokenTypeString()
        {
            #pragma warning disable 1634, 1691
            var observer = this.InstanceObserver;
            FakesDelegates.Func<string> toTokenTypeStringDelegate = null;

            if (observer != null)
            {
                // Binds the parameterless ToTokenTypeString.
                toTokenTypeStringDelegate = this.ToTokenTypeString;
                observer.Enter(typeof(BufferedTreeNodeStream), toTokenTypeStringDelegate);
            }

            var delegate29 = this.ToTokenTypeString01;

            if ((((FakesDelegates.Func<string>)delegate29) != null))
            {
                // Whatever string the test returns is the result.
                return delegate29();
            }
            else if (___callBase)
            {
                return base.ToTokenTypeString();
            }
            else
            {
                var behavior = ((IStub)(this)).InstanceBehavior;

                // Reported as "ToTokenTypeString".
                return behavior.Result<StubBufferedTreeNodeStream, System.String>(this, "ToTokenTypeString");
            }
            #pragma warning restore 1634, 1691
        }

        /// <summary>Sets the stub of BufferedTreeNodeStream.TokenStream</summary>
        public override Antlr.Runtime.ITokenStream TokenStream
        {
            get
            {
                // Runs before the observer check, so the first access may install the holder, and
                // then this same call already uses the new getter.
                this.AttachBackingFieldToTokenStream();
                var observer = this.InstanceObserver;
                FakesDelegates.Func<Antlr.Runtime.ITokenStream> getDelegate = null;

                if (observer != null)
                {
                    // The getter is bound through BindProperty, with true for get.
                    getDelegate = (FakesDelegates.Func<Antlr.Runtime.ITokenStream>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Antlr.Runtime.ITokenStream>), this, typeof(BufferedTreeNodeStream), "TokenStream", true, typeof(Antlr.Runtime.ITokenStream));
                    observer.Enter(typeof(BufferedTreeNodeStream), getDelegate);
                }

                var delegate30 = this.TokenStreamGet;

                if ((((FakesDelegates.Func<Antlr.Runtime.ITokenStream>)delegate30) != null))
                {
                    // Either the test's getter or the holder attached above.
                    return delegate30();
                }
                else if (___callBase)
                {
                    // The base stream's token stream, read only when nothing is attached and
                    // CallBase is on.
                    return base.TokenStream;
                }
                else
                {
                    var behavior = ((IStub)(this)).InstanceBehavior;

                    // Reported as "get_TokenStream".
                    return behavior.Result<StubBufferedTreeNodeStream, Antlr.Runtime.ITokenStream>(this, "get_TokenStream");
                }
            }
            set
            {
                // The setter also tries to attach first, so a set that comes before any get can
                // still be stored in the holder.
                this.AttachBackingFieldToTokenStream();
                var observer = this.InstanceObserver;
                FakesDelegates.Action<Antlr.Runtime.ITokenStream> valueDelegate = null;

                if (observer != null)
                {
                    // false selects the setter from BindProperty.
                    valueDelegate = (FakesDelegates.Action<Antlr.Runtime.ITokenStream>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Antlr.Runtime.ITokenStream>), this, typeof(BufferedTreeNodeStream), "TokenStream", false, typeof(Antlr.Runtime.ITokenStream));
                    // The observer sees the incoming value before it is stored.
                    observer.Enter(typeof(BufferedTreeNodeStream), valueDelegate, value);
                }

                var delegate31 = this.TokenStreamSetITokenStream;

                if ((((FakesDelegates.Action<Antlr.Runtime.ITokenStream>)delegate31) != null))
                {
                    // Stores value through the test delegate or the holder's setter.
                    delegate31(value);
                }
                else if (___callBase)
                {
                    // Writes to the base property only when CallBase is set, which also means no
                    // holder was attached.
                    base.TokenStream = value;
                }
                else
                {
                    var behavior = ((IStub)(this)).InstanceBehavior;

                    // Reported as "set_TokenStream"; the value is not kept on this path.
                    behavior.VoidResult<StubBufferedTreeNodeStream>(this, "set_TokenStream");
                }
            }
        }

        /// <summary>Sets the stub of BufferedTreeNodeStream.TreeAdaptor</summary>
        public override ITreeAdaptor TreeAdaptor
        {
            get
            {
                // May attach the TreeAdaptor holder on first access, so this get can return the
                // value the behavior seeded.
                this.AttachBackingFieldToTreeAdaptor();
                var observer = this.InstanceObserver;
                FakesDelegates.Func<ITreeAdaptor> getDelegate = null;

                if (observer != null)
                {
                    // BindProperty with true yields the TreeAdaptor getter handle.
                    getDelegate = (FakesDelegates.Func<ITreeAdaptor>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ITreeAdaptor>), this, typeof(BufferedTreeNodeStream), "TreeAdaptor", true, typeof(ITreeAdaptor));
                    observer.Enter(typeof(BufferedTreeNodeStream), getDelegate);
                }

                var delegate32 = this.TreeAdaptorGet;

                if ((((FakesDelegates.Func<ITreeAdaptor>)delegate32) != null))
                {
                    // Returns the test adaptor or the holder's stored one.
                    return delegate32();
                }
                else if (___callBase)
                {
                    // Reads the base adaptor.
                    return base.TreeAdaptor;
                }
                else
                {
                    var behavior = ((IStub)(this)).InstanceBehavior;

                    // The behavior supplies the adaptor under "get_TreeAdaptor".
                    return behavior.Result<StubBufferedTreeNodeStream, ITreeAdaptor>(this, "get_TreeAdaptor");
                }
            }
            set
            {
                // Lets the very first operation on the property be a set and still be stored in
                // the holder.
                this.AttachBackingFieldToTreeAdaptor();
                var observer = this.InstanceObserver;
                FakesDelegates.Action<ITreeAdaptor> valueDelegate = null;

                if (observer != null)
                {
                    // false selects the TreeAdaptor setter.
                    valueDelegate = (FakesDelegates.Action<ITreeAdaptor>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ITreeAdaptor>), this, typeof(BufferedTreeNodeStream), "TreeAdaptor", false, typeof(ITreeAdaptor));
                    observer.Enter(typeof(BufferedTreeNodeStream), valueDelegate, value);
                }

                var delegate33 = this.TreeAdaptorSetITreeAdaptor;

                if ((((FakesDelegates.Action<ITreeAdaptor>)delegate33) != null))
                {
                    // Stores the adaptor through the delegate or the holder.
                    delegate33(value);
                }
                else if (___callBase)
                {
                    // Sets the base adaptor, which the base class may then use for node
                    // operations.
                    base.TreeAdaptor = value;
                }
                else
                {
                    var behavior = ((IStub)(this)).InstanceBehavior;

                    // Reported as "set_TreeAdaptor".
                    behavior.VoidResult<StubBufferedTreeNodeStream>(this, "set_TreeAdaptor");
                }
            }
        }

        /// <summary>Sets the stub of BufferedTreeNodeStream.TreeSource</summary>
        public override object TreeSource
        {
            get
            {
                var observer = this.InstanceObserver;
                FakesDelegates.Func<object> getDelegate = null;

                if (observer != null)
                {
                    // Binds the read-only TreeSource getter; there is no backing-field attach for
                    // this property.
                    getDelegate = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(BufferedTreeNodeStream), "TreeSource", true, typeof(System.Object));
                    observer.Enter(typeof(BufferedTreeNodeStream), getDelegate);
                }

                var delegate34 = this.TreeSourceGet;

                if ((((FakesDelegates.Func<object>)delegate34) != null))
                {
                    // The test decides which root object is reported.
                    return delegate34();
                }
                else if (___callBase)
                {
                    return base.TreeSource;
                }
                else
                {
                    var behavior = ((IStub)(this)).InstanceBehavior;

                    // Reported as "get_TreeSource".
                    return behavior.Result<StubBufferedTreeNodeStream, System.Object>(this, "get_TreeSource");
                }
            }
        }

        /// <summary>Sets the stub of BufferedTreeNodeStream.UniqueNavigationNodes</summary>
        public override bool UniqueNavigationNodes
        {
            get
            {
                // First access may install the bool holder.
                this.AttachBackingFieldToUniqueNavigationNodes();
                var observer = this.InstanceObserver;
                FakesDelegates.Func<System.Boolean> getDelegate = null;

                if (observer != null)
                {
                    // Getter handle for UniqueNavigationNodes.
                    getDelegate = (FakesDelegates.Func<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(BufferedTreeNodeStream), "UniqueNavigationNodes", true, typeof(System.Boolean));
                    observer.Enter(typeof(BufferedTreeNodeStream), getDelegate);
                }

                var delegate35 = this.UniqueNavigationNodesGet;

                if ((((FakesDelegates.Func<System.Boolean>)delegate35) != null))
                {
                    // Returns the delegate's bool or the stored holder value.
                    return delegate35();
                }
                else if (___callBase)
                {
                    // Reads the base flag.
                    return base.UniqueNavigationNodes;
                }
                else
                {
                    var behavior = ((IStub)(this)).InstanceBehavior;

                    // Reported as "get_UniqueNavigationNodes".
                    return behavior.Result<StubBufferedTreeNodeStream, System.Boolean>(this, "get_UniqueNavigationNodes");
                }
            }
            set
            {
                // Attaching here too means that a set before any get is still stored in the
                // holder.
                this.AttachBackingFieldToUniqueNavigationNodes();
                var observer = this.InstanceObserver;
                FakesDelegates.Action<System.Boolean> valueDelegate = null;

                if (observer != null)
                {
                    // false selects the setter.
                    valueDelegate = (FakesDelegates.Action<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Boolean>), this, typeof(BufferedTreeNodeStream), "UniqueNavigationNodes", false, typeof(System.Boolean));
                    observer.Enter(typeof(BufferedTreeNodeStream), valueDelegate, value);
                }

                var delegate36 = this.UniqueNavigationNodesSetBoolean;

                if ((((FakesDelegates.Action<System.Boolean>)delegate36) != null))
                {
                    // Stores the flag through the delegate or the holder.
                    delegate36(value);
                }
                else if (___callBase)
                {
                    // Changes the base flag, which the base class may consult when it adds
                    // navigation nodes.
                    base.UniqueNavigationNodes = value;
                }
                else
                {
                    var behavior = ((IStub)(this)).InstanceBehavior;

                    // Reported as "set_UniqueNavigationNodes"; the value is dropped unless the
                    // behavior records it.
                    behavior.VoidResult<StubBufferedTreeNodeStream>(this, "set_UniqueNavigationNodes");
                }
            }
        }
    }
}
