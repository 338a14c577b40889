/*
 * A test double for Antlr's ITree in which each member of the interface can be replaced at run
 * time by assigning a public delegate field. Every explicit ITree member follows the same three
 * steps in a fixed order. First it reports the call to the instance observer inherited from
 * StubBase, if one is attached. Then it runs the matching delegate field if that field is
 * non-null. Otherwise it hands the call to the instance behavior, identified by the member's full
 * name. The read-write properties ChildIndex, Parent, TokenStartIndex and TokenStopIndex first try
 * to attach a value holder, so a value that is set can later be read back.
 */
namespace Antlr.Runtime.Tree.Fakes {
    /// <summary>
    /// The StubClass attribute links this type to ITree for the Fakes runtime, and
    /// DebuggerNonUserCode makes the debugger step over these members by default; the
    /// DebuggerDisplay text is what a watch window shows for an instance.
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("Stub of ITree")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(Antlr.Runtime.Tree.ITree))]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubITree : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<Antlr.Runtime.Tree.ITree>, Antlr.Runtime.Tree.ITree {
        /// <summary>
        /// Nothing is configured here: a new stub has every delegate field null, so until a test
        /// assigns fields, each call reaches the observer and the instance behavior only.
        /// </summary>
        public StubITree() {
        }
        /// <summary>
        /// When non-null, this replaces the body of ITree.AddChild; the field name is the method
        /// name followed by its parameter type, which keeps overloads apart.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Antlr.Runtime.Tree.ITree> AddChildITree;
        /// <summary>
        /// Because ITree is implemented explicitly, this body runs only when the stub is reached
        /// through an ITree reference, which is how the code under test sees it.
        /// </summary>
        void Antlr.Runtime.Tree.ITree.AddChild(Antlr.Runtime.Tree.ITree t) {
            // The observer is read fresh on each call, so attaching or detaching one between calls
            // takes effect at once.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver_ = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Antlr.Runtime.Tree.ITree> VirtualMethodDelegate_;
            // With no observer attached, this step is skipped and no delegate is allocated.
            if ((stubObserver_ != null)) {
                // The delegate wraps this same explicit interface method, so the observer records
                // which ITree member ran; the argument t is passed alongside so the recorded call
                // includes it.
                VirtualMethodDelegate_ = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Antlr.Runtime.Tree.ITree>(((Antlr.Runtime.Tree.ITree)(this)).AddChild);
                stubObserver_.Enter(typeof(Antlr.Runtime.Tree.ITree), VirtualMethodDelegate_, t);
            }
            // A configured delegate wins over the behavior, and the early return keeps the
            // behavior from also running; for example, a test that collects added children in a
            // list sees t there, and the behavior is never consulted.
            if ((this.AddChildITree != null)) {
                this.AddChildITree(t);
                return;
            }
            // Fallback path, reached only when AddChildITree is null; the behavior receives the
            // stub and the member name and decides the outcome.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior_ = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // VoidResult is used because AddChild returns nothing, so the behavior has no value to
            // supply.
            stubBehavior_.VoidResult<StubITree>(this, "Antlr.Runtime.Tree.ITree.AddChild");
        }
        /// <summary>
        /// Getter delegate for the read-only CharPositionInLine property; a test assigns a lambda
        /// returning the column it wants the tree node to report.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> CharPositionInLineGet;
        /// <summary>
        /// ITree exposes only a getter here, so there is a single delegate field and no
        /// backing-field step.
        /// </summary>
        int Antlr.Runtime.Tree.ITree.CharPositionInLine {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver_ = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> VirtualPropertyDelegate_;
                if ((stubObserver_ != null)) {
                    // A property accessor cannot be turned into a delegate directly in C#, so
                    // BindProperty builds one for the observer; the true argument selects the
                    // getter.
                    VirtualPropertyDelegate_ = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(Antlr.Runtime.Tree.ITree), "CharPositionInLine", true, typeof(System.Int32))));
                    stubObserver_.Enter(typeof(Antlr.Runtime.Tree.ITree), VirtualPropertyDelegate_);
                }
                // If the test assigned CharPositionInLineGet, its result is returned unchanged,
                // for example a lambda returning 7 makes the property report 7.
                if ((this.CharPositionInLineGet != null)) {
                    return this.CharPositionInLineGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior_ = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Result supplies a typed value for the getter, named with the get_ prefix that
                // the compiler gives property getters.
                return stubBehavior_.Result<StubITree, System.Int32>(this, "Antlr.Runtime.Tree.ITree.get_CharPositionInLine");
            }
        }
        /// <summary>
        /// Getter delegate for ChildCount; a test that also stubs GetChild usually keeps the two
        /// consistent, such as a count of 2 with GetChild answering for indexes 0 and 1.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> ChildCountGet;
        int Antlr.Runtime.Tree.ITree.ChildCount {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver_ = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> VirtualPropertyDelegate_;
                if ((stubObserver_ != null)) {
                    // Same binding as the other getters, with the property name passed as a
                    // string, which must match the ITree member for the observer to identify it.
                    VirtualPropertyDelegate_ = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(Antlr.Runtime.Tree.ITree), "ChildCount", true, typeof(System.Int32))));
                    stubObserver_.Enter(typeof(Antlr.Runtime.Tree.ITree), VirtualPropertyDelegate_);
                }
                if ((this.ChildCountGet != null)) {
                    return this.ChildCountGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior_ = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reached only when ChildCountGet is null; the returned count then comes entirely
                // from the instance behavior.
                return stubBehavior_.Result<StubITree, System.Int32>(this, "Antlr.Runtime.Tree.ITree.get_ChildCount");
            }
        }
        /// <summary>
        /// Gives ChildIndex a shared stored value when the test configured neither accessor, so a
        /// value written through the setter is returned by the next read.
        /// </summary>
        public void AttachBackingFieldToChildIndex() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior_ = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Int32 backingField_;
            // Both fields must be null: if a test assigned either one, its choice is left alone
            // and no holder replaces it, so a test that stubs only the getter gets setter calls
            // routed to the behavior.
            if (((this.ChildIndexSetInt32 == null) 
                        && (this.ChildIndexGet == null))) {
                // The behavior is asked for a starting value; if it has none, nothing is attached
                // and both accessors fall through to the behavior as usual.
                if (stubBehavior_.TryGetValue(this, out backingField_)) {
                    // Getter and setter come from the same holder and so share one stored int; for
                    // example, a starting value of 0 becomes 0 on read, then after setting 4 the
                    // next read returns 4.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Int32> holder_ = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Int32>(backingField_);
                    this.ChildIndexGet = holder_.GetGetter();
                    this.ChildIndexSetInt32 = holder_.GetSetter();
                }
            }
        }
        /// <summary>
        /// Read side of ChildIndex; either assigned by a test or filled in by
        /// AttachBackingFieldToChildIndex.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> ChildIndexGet;
        /// <summary>
        /// Write side of ChildIndex; the name carries the parameter type, as with the method
        /// delegates.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> ChildIndexSetInt32;
        /// <summary>
        /// Unlike the read-only properties, both accessors run the attach step first, so whichever
        /// accessor is used first sets up the shared value.
        /// </summary>
        int Antlr.Runtime.Tree.ITree.ChildIndex {
            get {
                // Must come before the null check below, because the attach step may be what makes
                // ChildIndexGet non-null on this very call.
                this.AttachBackingFieldToChildIndex();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver_ = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> VirtualPropertyDelegate_;
                if ((stubObserver_ != null)) {
                    // The getter binding for the observer, identical in form to those of the
                    // read-only properties.
                    VirtualPropertyDelegate_ = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(Antlr.Runtime.Tree.ITree), "ChildIndex", true, typeof(System.Int32))));
                    stubObserver_.Enter(typeof(Antlr.Runtime.Tree.ITree), VirtualPropertyDelegate_);
                }
                if ((this.ChildIndexGet != null)) {
                    // Once a holder is attached, this returns the stored value rather than asking
                    // the behavior again.
                    return this.ChildIndexGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior_ = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior_.Result<StubITree, System.Int32>(this, "Antlr.Runtime.Tree.ITree.get_ChildIndex");
            }
            set {
                // Same ordering reason as in the getter: attaching first lets the value being set
                // land in the holder instead of going to the behavior.
                this.AttachBackingFieldToChildIndex();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver_ = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> VirtualPropertyDelegate_;
                if ((stubObserver_ != null)) {
                    // The false argument asks BindProperty for the setter, and the delegate type
                    // is an Action over int because a setter returns nothing.
                    VirtualPropertyDelegate_ = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32>), this, typeof(Antlr.Runtime.Tree.ITree), "ChildIndex", false, typeof(System.Int32))));
                    // The new value is passed to the observer so the recorded call shows what was
                    // assigned.
                    stubObserver_.Enter(typeof(Antlr.Runtime.Tree.ITree), VirtualPropertyDelegate_, value);
                }
                // With a holder attached, this stores value for later reads and returns without
                // touching the behavior.
                if ((this.ChildIndexSetInt32 != null)) {
                    this.ChildIndexSetInt32(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior_ = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // VoidResult, because a setter yields no value; the set_ prefix names the setter
                // accessor.
                stubBehavior_.VoidResult<StubITree>(this, "Antlr.Runtime.Tree.ITree.set_ChildIndex");
            }
        }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Object> DeleteChildInt32;
        /// <summary>
        /// The index i is passed through unchecked; any range rule belongs to the delegate or
        /// behavior that handles it.
        /// </summary>
        object Antlr.Runtime.Tree.ITree.DeleteChild(int i) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver_ = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Object> VirtualMethodDelegate_;
            if ((stubObserver_ != null)) {
                VirtualMethodDelegate_ = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Object>(((Antlr.Runtime.Tree.ITree)(this)).DeleteChild);
                stubObserver_.Enter(typeof(Antlr.Runtime.Tree.ITree), VirtualMethodDelegate_, i);
            }
            // The configured delegate's return value becomes the method's return value as is.
            if ((this.DeleteChildInt32 != null)) {
                return this.DeleteChildInt32(i);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior_ = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Without a delegate, the behavior supplies the object returned to the caller.
            return stubBehavior_.Result<StubITree, System.Object>(this, "Antlr.Runtime.Tree.ITree.DeleteChild");
        }
        /// <summary>
        /// The field has the same name as the method because DupNode takes no parameters, so no
        /// type suffix is added.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Antlr.Runtime.Tree.ITree> DupNode;
        Antlr.Runtime.Tree.ITree Antlr.Runtime.Tree.ITree.DupNode() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver_ = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Antlr.Runtime.Tree.ITree> VirtualMethodDelegate_;
            if ((stubObserver_ != null)) {
                VirtualMethodDelegate_ = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Antlr.Runtime.Tree.ITree>(((Antlr.Runtime.Tree.ITree)(this)).DupNode);
                stubObserver_.Enter(typeof(Antlr.Runtime.Tree.ITree), VirtualMethodDelegate_);
            }
            // Inside the class, this.DupNode names the field, not the method, since the method is
            // implemented explicitly and is not a member reachable by simple name.
            if ((this.DupNode != null)) {
                return this.DupNode();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior_ = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior supplies the ITree returned when no DupNode delegate is set.
            return stubBehavior_.Result<StubITree, Antlr.Runtime.Tree.ITree>(this, "Antlr.Runtime.Tree.ITree.DupNode");
        }
        /// <summary>
        /// Same attach scheme as for ChildIndex, applied to the Parent reference; the stored value
        /// is an ITree, which may be null.
        /// </summary>
        public void AttachBackingFieldToParent() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior_ = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            Antlr.Runtime.Tree.ITree backingField_;
            // Skipped if either ParentGet or ParentSetITree was already assigned, so a test's own
            // accessors are never overwritten.
            if (((this.ParentSetITree == null) 
                        && (this.ParentGet == null))) {
                // On success, the holder starts with the node the behavior returned; for example,
                // with a starting value of null, setting Parent to node A makes the next read
                // return A.
                if (stubBehavior_.TryGetValue(this, out backingField_)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Antlr.Runtime.Tree.ITree> holder_ = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Antlr.Runtime.Tree.ITree>(backingField_);
                    this.ParentGet = holder_.GetGetter();
                    this.ParentSetITree = holder_.GetSetter();
                }
            }
        }
        /// <summary>
        /// Read side of Parent, filled either by a test or by the attach step.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Antlr.Runtime.Tree.ITree> ParentGet;
        /// <summary>
        /// Write side of Parent; the name adds the parameter type ITree.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Antlr.Runtime.Tree.ITree> ParentSetITree;
        /// <summary>
        /// Parent is a read-write ITree property, so it gets a getter delegate, a setter delegate
        /// and the attach step.
        /// </summary>
        Antlr.Runtime.Tree.ITree Antlr.Runtime.Tree.ITree.Parent {
            get {
                // Runs first so a holder, if available, is in place before ParentGet is checked.
                this.AttachBackingFieldToParent();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver_ = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Antlr.Runtime.Tree.ITree> VirtualPropertyDelegate_;
                if ((stubObserver_ != null)) {
                    VirtualPropertyDelegate_ = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Antlr.Runtime.Tree.ITree>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Antlr.Runtime.Tree.ITree>), this, typeof(Antlr.Runtime.Tree.ITree), "Parent", true, typeof(Antlr.Runtime.Tree.ITree))));
                    stubObserver_.Enter(typeof(Antlr.Runtime.Tree.ITree), VirtualPropertyDelegate_);
                }
                // Returns the test's node or the holder's stored node, whichever fills ParentGet.
                if ((this.ParentGet != null)) {
                    return this.ParentGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior_ = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior_.Result<StubITree, Antlr.Runtime.Tree.ITree>(this, "Antlr.Runtime.Tree.ITree.get_Parent");
            }
            set {
                // Attaching before the setter check lets the first assignment of Parent go into
                // the holder.
                this.AttachBackingFieldToParent();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver_ = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Antlr.Runtime.Tree.ITree> VirtualPropertyDelegate_;
                if ((stubObserver_ != null)) {
                    // BindProperty with false gives the observer a delegate for the Parent setter.
                    VirtualPropertyDelegate_ = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Antlr.Runtime.Tree.ITree>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Antlr.Runtime.Tree.ITree>), this, typeof(Antlr.Runtime.Tree.ITree), "Parent", false, typeof(Antlr.Runtime.Tree.ITree))));
                    stubObserver_.Enter(typeof(Antlr.Runtime.Tree.ITree), VirtualPropertyDelegate_, value);
                }
                // A non-null setter delegate records the new parent and the return skips the
                // behavior.
                if ((this.ParentSetITree != null)) {
                    this.ParentSetITree(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior_ = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                stubBehavior_.VoidResult<StubITree>(this, "Antlr.Runtime.Tree.ITree.set_Parent");
            }
        }
        /// <summary>
        /// No-argument action replacing FreshenParentAndChildIndexes; it shares the method name
        /// since there are no parameter types to add.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action FreshenParentAndChildIndexes;
        void Antlr.Runtime.Tree.ITree.FreshenParentAndChildIndexes() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver_ = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action VirtualMethodDelegate_;
            if ((stubObserver_ != null)) {
                VirtualMethodDelegate_ = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((Antlr.Runtime.Tree.ITree)(this)).FreshenParentAndChildIndexes);
                stubObserver_.Enter(typeof(Antlr.Runtime.Tree.ITree), VirtualMethodDelegate_);
            }
            // Inside the class this name refers to the Action field, so the call below runs the
            // test's delegate rather than recursing into this method.
            if ((this.FreshenParentAndChildIndexes != null)) {
                this.FreshenParentAndChildIndexes();
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior_ = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // When no delegate is set, the behavior handles the call by name.
            stubBehavior_.VoidResult<StubITree>(this, "Antlr.Runtime.Tree.ITree.FreshenParentAndChildIndexes");
        }
        /// <summary>
        /// Replaces GetAncestor; its int argument is whatever token type the code under test asks
        /// about.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, Antlr.Runtime.Tree.ITree> GetAncestorInt32;
        Antlr.Runtime.Tree.ITree Antlr.Runtime.Tree.ITree.GetAncestor(int ttype) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver_ = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, Antlr.Runtime.Tree.ITree> VirtualMethodDelegate_;
            if ((stubObserver_ != null)) {
                VirtualMethodDelegate_ = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, Antlr.Runtime.Tree.ITree>(((Antlr.Runtime.Tree.ITree)(this)).GetAncestor);
                // The requested type ttype is passed to the observer so recorded calls can be told
                // apart by argument.
                stubObserver_.Enter(typeof(Antlr.Runtime.Tree.ITree), VirtualMethodDelegate_, ttype);
            }
            if ((this.GetAncestorInt32 != null)) {
                // The delegate decides which ancestor, if any, to return for ttype; returning null
                // is left to the test.
                return this.GetAncestorInt32(ttype);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior_ = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Behavior fallback typed as ITree.
            return stubBehavior_.Result<StubITree, Antlr.Runtime.Tree.ITree>(this, "Antlr.Runtime.Tree.ITree.GetAncestor");
        }
        /// <summary>
        /// Replaces GetAncestors; a test returns whatever IList it wants, and the stub neither
        /// copies nor checks it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<Antlr.Runtime.Tree.ITree>> GetAncestors;
        System.Collections.Generic.IList<Antlr.Runtime.Tree.ITree> Antlr.Runtime.Tree.ITree.GetAncestors() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver_ = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<Antlr.Runtime.Tree.ITree>> VirtualMethodDelegate_;
            if ((stubObserver_ != null)) {
                VirtualMethodDelegate_ = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<Antlr.Runtime.Tree.ITree>>(((Antlr.Runtime.Tree.ITree)(this)).GetAncestors);
                stubObserver_.Enter(typeof(Antlr.Runtime.Tree.ITree), VirtualMethodDelegate_);
            }
            // This name resolves to the Func field, so the call runs the test's delegate.
            if ((this.GetAncestors != null)) {
                return this.GetAncestors();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior_ = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior must produce an IList of ITree when no delegate is set.
            return stubBehavior_.Result<StubITree, System.Collections.Generic.IList<Antlr.Runtime.Tree.ITree>>(this, "Antlr.Runtime.Tree.ITree.GetAncestors");
        }
        /// <summary>
        /// Replaces GetChild; the int suffix distinguishes it, as with the other methods that take
        /// parameters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, Antlr.Runtime.Tree.ITree> GetChildInt32;
        Antlr.Runtime.Tree.ITree Antlr.Runtime.Tree.ITree.GetChild(int i) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver_ = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, Antlr.Runtime.Tree.ITree> VirtualMethodDelegate_;
            if ((stubObserver_ != null)) {
                VirtualMethodDelegate_ = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, Antlr.Runtime.Tree.ITree>(((Antlr.Runtime.Tree.ITree)(this)).GetChild);
                // The index i goes to the observer along with the delegate.
                stubObserver_.Enter(typeof(Antlr.Runtime.Tree.ITree), VirtualMethodDelegate_, i);
            }
            if ((this.GetChildInt32 != null)) {
                // The stub does not compare i to ChildCount; the delegate gets any index the
                // caller passes.
                return this.GetChildInt32(i);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior_ = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return stubBehavior_.Result<StubITree, Antlr.Runtime.Tree.ITree>(this, "Antlr.Runtime.Tree.ITree.GetChild");
        }
        /// <summary>
        /// Replaces HasAncestor; a test can return true for chosen token types, such as a lambda
        /// that checks ttype against a single value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Boolean> HasAncestorInt32;
        bool Antlr.Runtime.Tree.ITree.HasAncestor(int ttype) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver_ = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Boolean> VirtualMethodDelegate_;
            if ((stubObserver_ != null)) {
                VirtualMethodDelegate_ = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Boolean>(((Antlr.Runtime.Tree.ITree)(this)).HasAncestor);
                // Same observer step as GetAncestor, passing ttype.
                stubObserver_.Enter(typeof(Antlr.Runtime.Tree.ITree), VirtualMethodDelegate_, ttype);
            }
            if ((this.HasAncestorInt32 != null)) {
                return this.HasAncestorInt32(ttype);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior_ = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Behavior fallback typed as bool.
            return stubBehavior_.Result<StubITree, System.Boolean>(this, "Antlr.Runtime.Tree.ITree.HasAncestor");
        }
        /// <summary>
        /// Getter delegate for the read-only IsNil property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> IsNilGet;
        bool Antlr.Runtime.Tree.ITree.IsNil {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver_ = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> VirtualPropertyDelegate_;
                if ((stubObserver_ != null)) {
                    // Bound with true because IsNil has only a getter.
                    VirtualPropertyDelegate_ = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(Antlr.Runtime.Tree.ITree), "IsNil", true, typeof(System.Boolean))));
                    stubObserver_.Enter(typeof(Antlr.Runtime.Tree.ITree), VirtualPropertyDelegate_);
                }
                if ((this.IsNilGet != null)) {
                    return this.IsNilGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior_ = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // With no IsNilGet, the bool comes from the behavior.
                return stubBehavior_.Result<StubITree, System.Boolean>(this, "Antlr.Runtime.Tree.ITree.get_IsNil");
            }
        }
        /// <summary>
        /// Getter delegate for the read-only Line property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> LineGet;
        int Antlr.Runtime.Tree.ITree.Line {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver_ = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> VirtualPropertyDelegate_;
                if ((stubObserver_ != null)) {
                    // The property name "Line" is passed as a string, so the observer records it
                    // under that name.
                    VirtualPropertyDelegate_ = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(Antlr.Runtime.Tree.ITree), "Line", true, typeof(System.Int32))));
                    stubObserver_.Enter(typeof(Antlr.Runtime.Tree.ITree), VirtualPropertyDelegate_);
                }
                if ((this.LineGet != null)) {
                    return this.LineGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior_ = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Behavior fallback, named get_Line.
                return stubBehavior_.Result<StubITree, System.Int32>(this, "Antlr.Runtime.Tree.ITree.get_Line");
            }
        }
        /// <summary>
        /// Replaces ReplaceChildren; the suffix lists the three parameter types in declaration
        /// order, so argument order in the lambda is start index, stop index, then the replacement
        /// object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32, System.Object> ReplaceChildrenInt32Int32Object;
        void Antlr.Runtime.Tree.ITree.ReplaceChildren(int startChildIndex, int stopChildIndex, object t) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver_ = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32, System.Object> VirtualMethodDelegate_;
            if ((stubObserver_ != null)) {
                VirtualMethodDelegate_ = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32, System.Object>(((Antlr.Runtime.Tree.ITree)(this)).ReplaceChildren);
                // All three arguments are passed to the observer in the same order the method
                // received them.
                stubObserver_.Enter(typeof(Antlr.Runtime.Tree.ITree), VirtualMethodDelegate_, startChildIndex, stopChildIndex, t);
            }
            if ((this.ReplaceChildrenInt32Int32Object != null)) {
                // The delegate receives the arguments unchanged; the stub does not check that the
                // start index is at most the stop index.
                this.ReplaceChildrenInt32Int32Object(startChildIndex, stopChildIndex, t);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior_ = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            stubBehavior_.VoidResult<StubITree>(this, "Antlr.Runtime.Tree.ITree.ReplaceChildren");
        }
        /// <summary>
        /// Replaces SetChild; the delegate takes the index first and the new child second, matching
        /// the method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, Antlr.Runtime.Tree.ITree> SetChildInt32ITree;
        void Antlr.Runtime.Tree.ITree.SetChild(int i, Antlr.Runtime.Tree.ITree t) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver_ = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, Antlr.Runtime.Tree.ITree> VirtualMethodDelegate_;
            if ((stubObserver_ != null)) {
                VirtualMethodDelegate_ = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, Antlr.Runtime.Tree.ITree>(((Antlr.Runtime.Tree.ITree)(this)).SetChild);
                // Both arguments reach the observer so a recorded call shows which slot was set to
                // which node.
                stubObserver_.Enter(typeof(Antlr.Runtime.Tree.ITree), VirtualMethodDelegate_, i, t);
            }
            if ((this.SetChildInt32ITree != null)) {
                this.SetChildInt32ITree(i, t);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior_ = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Without a delegate, the behavior handles SetChild by its full name.
            stubBehavior_.VoidResult<StubITree>(this, "Antlr.Runtime.Tree.ITree.SetChild");
        }
        /// <summary>
        /// Getter delegate for the read-only Text property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> TextGet;
        string Antlr.Runtime.Tree.ITree.Text {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver_ = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> VirtualPropertyDelegate_;
                if ((stubObserver_ != null)) {
                    // Bound with true, as for every getter in this type.
                    VirtualPropertyDelegate_ = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>), this, typeof(Antlr.Runtime.Tree.ITree), "Text", true, typeof(System.String))));
                    stubObserver_.Enter(typeof(Antlr.Runtime.Tree.ITree), VirtualPropertyDelegate_);
                }
                if ((this.TextGet != null)) {
                    return this.TextGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior_ = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Behavior fallback, typed as string.
                return stubBehavior_.Result<StubITree, System.String>(this, "Antlr.Runtime.Tree.ITree.get_Text");
            }
        }
        /// <summary>
        /// A field named ToString hides the inherited method name within this class, so
        /// this.ToString inside the class refers to this delegate field.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ToString;
        string Antlr.Runtime.Tree.ITree.ToString() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver_ = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> VirtualMethodDelegate_;
            if ((stubObserver_ != null)) {
                // The delegate passed to the observer is built from the explicit ITree.ToString,
                // not from the field, because of the cast to ITree.
                VirtualMethodDelegate_ = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>(((Antlr.Runtime.Tree.ITree)(this)).ToString);
                stubObserver_.Enter(typeof(Antlr.Runtime.Tree.ITree), VirtualMethodDelegate_);
            }
            if ((this.ToString != null)) {
                // Runs the test's delegate; it is reached only through the ITree member, since
                // this is its explicit implementation.
                return this.ToString();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior_ = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Behavior fallback named after the interface member.
            return stubBehavior_.Result<StubITree, System.String>(this, "Antlr.Runtime.Tree.ITree.ToString");
        }
        /// <summary>
        /// Replaces ToStringTree; it shares the method name for lack of parameters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ToStringTree;
        string Antlr.Runtime.Tree.ITree.ToStringTree() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver_ = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> VirtualMethodDelegate_;
            if ((stubObserver_ != null)) {
                VirtualMethodDelegate_ = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>(((Antlr.Runtime.Tree.ITree)(this)).ToStringTree);
                stubObserver_.Enter(typeof(Antlr.Runtime.Tree.ITree), VirtualMethodDelegate_);
            }
            // Resolves to the Func field, so the test's delegate supplies the string.
            if ((this.ToStringTree != null)) {
                return this.ToStringTree();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior_ = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Behavior fallback when no delegate is set.
            return stubBehavior_.Result<StubITree, System.String>(this, "Antlr.Runtime.Tree.ITree.ToStringTree");
        }
        /// <summary>
        /// Same attach scheme, this time for TokenStartIndex, with its own holder separate from the
        /// one for TokenStopIndex.
        /// </summary>
        public void AttachBackingFieldToTokenStartIndex() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior_ = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Int32 backingField_;
            // Leaves the property alone if the test set either accessor itself.
            if (((this.TokenStartIndexSetInt32 == null) 
                        && (this.TokenStartIndexGet == null))) {
                // On success, get and set share one stored int, so setting 10 makes the next read
                // return 10.
                if (stubBehavior_.TryGetValue(this, out backingField_)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Int32> holder_ = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Int32>(backingField_);
                    this.TokenStartIndexGet = holder_.GetGetter();
                    this.TokenStartIndexSetInt32 = holder_.GetSetter();
                }
            }
        }
        /// <summary>
        /// Read side of TokenStartIndex.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> TokenStartIndexGet;
        /// <summary>
        /// Write side of TokenStartIndex.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> TokenStartIndexSetInt32;
        /// <summary>
        /// Read-write property, so it follows the same attach-then-dispatch order as ChildIndex.
        /// </summary>
        int Antlr.Runtime.Tree.ITree.TokenStartIndex {
            get {
                // Attach before checking the getter, so a holder found here serves this same read.
                this.AttachBackingFieldToTokenStartIndex();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver_ = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> VirtualPropertyDelegate_;
                if ((stubObserver_ != null)) {
                    VirtualPropertyDelegate_ = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(Antlr.Runtime.Tree.ITree), "TokenStartIndex", true, typeof(System.Int32))));
                    stubObserver_.Enter(typeof(Antlr.Runtime.Tree.ITree), VirtualPropertyDelegate_);
                }
                if ((this.TokenStartIndexGet != null)) {
                    return this.TokenStartIndexGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior_ = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior_.Result<StubITree, System.Int32>(this, "Antlr.Runtime.Tree.ITree.get_TokenStartIndex");
            }
            set {
                // Attach first so the value being set goes to the holder when one is available.
                this.AttachBackingFieldToTokenStartIndex();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver_ = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> VirtualPropertyDelegate_;
                if ((stubObserver_ != null)) {
                    // BindProperty with false returns the setter delegate for the observer.
                    VirtualPropertyDelegate_ = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32>), this, typeof(Antlr.Runtime.Tree.ITree), "TokenStartIndex", false, typeof(System.Int32))));
                    stubObserver_.Enter(typeof(Antlr.Runtime.Tree.ITree), VirtualPropertyDelegate_, value);
                }
                // The return skips the behavior once the setter has run.
                if ((this.TokenStartIndexSetInt32 != null)) {
                    this.TokenStartIndexSetInt32(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior_ = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                stubBehavior_.VoidResult<StubITree>(this, "Antlr.Runtime.Tree.ITree.set_TokenStartIndex");
            }
        }
        /// <summary>
        /// Attach step for TokenStopIndex; its holder is independent, so setting the stop index
        /// does not change the start index.
        /// </summary>
        public void AttachBackingFieldToTokenStopIndex() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior_ = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Int32 backingField_;
            if (((this.TokenStopIndexSetInt32 == null) 
                        && (this.TokenStopIndexGet == null))) {
                // Nothing is attached if the behavior has no starting value, and the accessors
                // then fall through to the behavior.
                if (stubBehavior_.TryGetValue(this, out backingField_)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Int32> holder_ = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Int32>(backingField_);
                    this.TokenStopIndexGet = holder_.GetGetter();
                    this.TokenStopIndexSetInt32 = holder_.GetSetter();
                }
            }
        }
        /// <summary>
        /// Read side of TokenStopIndex.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> TokenStopIndexGet;
        /// <summary>
        /// Write side of TokenStopIndex.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> TokenStopIndexSetInt32;
        /// <summary>
        /// Same attach-then-dispatch order as TokenStartIndex.
        /// </summary>
        int Antlr.Runtime.Tree.ITree.TokenStopIndex {
            get {
                // The attach step must come before the null check, for the same reason as in the
                // other read-write properties.
                this.AttachBackingFieldToTokenStopIndex();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver_ = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> VirtualPropertyDelegate_;
                if ((stubObserver_ != null)) {
                    VirtualPropertyDelegate_ = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(Antlr.Runtime.Tree.ITree), "TokenStopIndex", true, typeof(System.Int32))));
                    stubObserver_.Enter(typeof(Antlr.Runtime.Tree.ITree), VirtualPropertyDelegate_);
                }
                if ((this.TokenStopIndexGet != null)) {
                    return this.TokenStopIndexGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior_ = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior_.Result<StubITree, System.Int32>(this, "Antlr.Runtime.Tree.ITree.get_TokenStopIndex");
            }
            set {
                // Attaches before the setter check so the assigned value is stored.
                this.AttachBackingFieldToTokenStopIndex();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver_ = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> VirtualPropertyDelegate_;
                if ((stubObserver_ != null)) {
                    VirtualPropertyDelegate_ = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32>), this, typeof(Antlr.Runtime.Tree.ITree), "TokenStopIndex", false, typeof(System.Int32))));
                    stubObserver_.Enter(typeof(Antlr.Runtime.Tree.ITree), VirtualPropertyDelegate_, value);
                }
                // Stores or forwards the value and returns without consulting the behavior.
                if ((this.TokenStopIndexSetInt32 != null)) {
                    this.TokenStopIndexSetInt32(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior_ = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                stubBehavior_.VoidResult<StubITree>(this, "Antlr.Runtime.Tree.ITree.set_TokenStopIndex");
            }
        }
        /// <summary>
        /// Getter delegate for the read-only Type property, often set alongside GetAncestor and
        /// HasAncestor, which also work with token types.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> TypeGet;
        int Antlr.Runtime.Tree.ITree.Type {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver_ = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> VirtualPropertyDelegate_;
                if ((stubObserver_ != null)) {
                    // Getter binding passed to the observer, named "Type".
                    VirtualPropertyDelegate_ = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(Antlr.Runtime.Tree.ITree), "Type", true, typeof(System.Int32))));
                    stubObserver_.Enter(typeof(Antlr.Runtime.Tree.ITree), VirtualPropertyDelegate_);
                }
                if ((this.TypeGet != null)) {
                    return this.TypeGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior_ = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Behavior fallback for Type when TypeGet is null.
                return stubBehavior_.Result<StubITree, System.Int32>(this, "Antlr.Runtime.Tree.ITree.get_Type");
            }
        }
    }
}
