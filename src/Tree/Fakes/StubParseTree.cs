using Antlr.Runtime.Tree.Fakes;
using System;
using System.Collections.Generic;
using System.Text;

namespace Antlr.Runtime.Tree.Fakes
{
    using Antlr.Runtime;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    using FakesDelegates = Microsoft.QualityTools.Testing.Fakes.FakesDelegates;

    /// <summary>
    /// Derives from ParseTree so it can stand wherever a ParseTree is expected, and implements the
    /// Fakes stub interfaces so the Fakes runtime can set its behavior and observer. Each override
    /// checks, in this order: observer, delegate field, CallBase, behavior. So an assigned delegate
    /// always wins, even when CallBase is true. For example, with ChildCountGet set to return 3 and
    /// CallBase true, ChildCount returns 3 and ParseTree's own count is never read.
    /// </summary>
    [StubClass(typeof(ParseTree))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of ParseTree")]
    public class StubParseTree : ParseTree, IStub<ParseTree>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// When true, members whose delegate field is null run the ParseTree implementation instead
        /// of the instance behavior. It also stops every AttachBackingFieldTo method from attaching
        /// value holders, so the base property stays in use. Setting it after a holder is attached
        /// changes nothing for that property, because the now non-null delegates are checked before
        /// this flag.
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>
        /// Read/write override whose two accessors use the CharPositionInLineGet and
        /// CharPositionInLineSetInt32 fields. With neither field set, CallBase false and a behavior
        /// that can supply an int, the first access attaches a value holder, and later reads return
        /// the stored value.
        /// </summary>
        public override int CharPositionInLine
        {
            get
            {
                // Must run before the delegate check below, because it may fill
                // CharPositionInLineGet from the behavior and so decide which branch this getter
                // takes.
                this.AttachBackingFieldToCharPositionInLine();
                // The observer is read through the interface so it comes from the InstanceObserver
                // property and not from the raw field. When no observer is present, the call is
                // not reported.
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // The observer gets a delegate bound to this property's getter, with BaseTree
                    // as the declaring type. It is passed to Enter together with the declaring
                    // type, with no arguments, because a getter takes none.
                    FakesDelegates.Func<int> funcCharPositionInLineGet = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(BaseTree), "CharPositionInLine", true, typeof(int));
                    instanceObserver.Enter(typeof(BaseTree), funcCharPositionInLineGet);
                }
                // The field is copied to a local before the null check and the call, so both act
                // on the same delegate even if the field is reassigned in between.
                FakesDelegates.Func<int> funcCharPositionInLineGet1 = this.CharPositionInLineGet;
                if (funcCharPositionInLineGet1 != null)
                {
                    return funcCharPositionInLineGet1();
                }
                // Reached only when no getter delegate is assigned and no holder was attached; the
                // base property is then read.
                if (this.___callBase)
                {
                    return base.CharPositionInLine;
                }
                // Last resort: the behavior decides the return value for the accessor name
                // "get_CharPositionInLine". What it returns, or whether it throws, depends on
                // which behavior is in effect for this instance.
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubParseTree, int>(this, "get_CharPositionInLine");
            }
            set
            {
                // Same attach step as in the getter, so a set done before any get still creates
                // the holder. The value written then goes into that holder through the setter
                // delegate below.
                this.AttachBackingFieldToCharPositionInLine();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<int> actionInt32CharPositionInLineSet = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(BaseTree), "CharPositionInLine", false, typeof(int));
                    // The new value is passed to Enter as the single argument, so the observer
                    // sees what was being assigned.
                    instanceObserver.Enter(typeof(BaseTree), actionInt32CharPositionInLineSet, value);
                }
                // A test-assigned setter replaces the assignment entirely. Neither the base
                // property nor the behavior is reached.
                FakesDelegates.Action<int> actionInt32CharPositionInLineSet1 = this.CharPositionInLineSetInt32;
                if (actionInt32CharPositionInLineSet1 != null)
                {
                    actionInt32CharPositionInLineSet1(value);
                    return;
                }
                // With CallBase true the value goes to the ParseTree property, and no holder
                // exists because the attach step skips when CallBase is set.
                if (this.___callBase)
                {
                    base.CharPositionInLine = value;
                    return;
                }
                // For a setter the behavior has nothing to return; it gets only the accessor name
                // "set_CharPositionInLine".
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubParseTree>(this, "set_CharPositionInLine");
            }
        }

        /// <summary>
        /// Get-only override, so there is no attach step: ChildCount never becomes a stored value.
        /// Without ChildCountGet or CallBase its value comes from the behavior alone, and it does
        /// not follow AddChild or DeleteChild calls made on the stub.
        /// </summary>
        public override int ChildCount
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<int> funcChildCountGet = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(BaseTree), "ChildCount", true, typeof(int));
                    instanceObserver.Enter(typeof(BaseTree), funcChildCountGet);
                }
                FakesDelegates.Func<int> funcChildCountGet1 = this.ChildCountGet;
                if (funcChildCountGet1 != null)
                {
                    return funcChildCountGet1();
                }
                if (this.___callBase)
                {
                    return base.ChildCount;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubParseTree, int>(this, "get_ChildCount");
            }
        }

        /// <summary>
        /// Read/write override backed by ChildIndexGet and ChildIndexSetInt32, with the same
        /// attach, observer, delegate, CallBase and behavior order as the other stored properties.
        /// </summary>
        public override int ChildIndex
        {
            get
            {
                // Attaching happens only if both ChildIndex delegates are still null. Assigning
                // just ChildIndexGet blocks the holder, so a later set with CallBase false goes to
                // the behavior's void result and is not stored.
                this.AttachBackingFieldToChildIndex();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<int> funcInt32ChildIndexGet = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(BaseTree), "ChildIndex", true, typeof(int));
                    instanceObserver.Enter(typeof(BaseTree), funcInt32ChildIndexGet);
                }
                FakesDelegates.Func<int> funcInt32ChildIndexGet1 = this.ChildIndexGet;
                if (funcInt32ChildIndexGet1 != null)
                {
                    return funcInt32ChildIndexGet1();
                }
                if (this.___callBase)
                {
                    return base.ChildIndex;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubParseTree, int>(this, "get_ChildIndex");
            }
            set
            {
                this.AttachBackingFieldToChildIndex();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<int> actionInt32ChildIndexSet = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(BaseTree), "ChildIndex", false, typeof(int));
                    instanceObserver.Enter(typeof(BaseTree), actionInt32ChildIndexSet, value);
                }
                FakesDelegates.Action<int> actionInt32ChildIndexSet1 = this.ChildIndexSetInt32;
                if (actionInt32ChildIndexSet1 != null)
                {
                    actionInt32ChildIndexSet1(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ChildIndex = value;
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubParseTree>(this, "set_ChildIndex");
            }
        }

        /// <summary>
        /// Has an empty body, so calling it from the constructor adds nothing beyond what the base
        /// constructor does.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Forwards label unchanged to the ParseTree constructor. Every delegate field starts null
        /// and CallBase starts false, so an untouched stub answers each call from its behavior.
        /// </summary>
        public StubParseTree(object label) :
            base(label)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Replaces AddChild when set and receives the child exactly as passed. The field names
        /// join the member name with its parameter type names, so overloads get distinct fields.
        /// </summary>
        public FakesDelegates.Action<ITree> AddChildITree;

        /// <summary>
        /// Replaces AddChildren and receives the same enumerable the caller passed.
        /// </summary>
        public FakesDelegates.Action<System.Collections.Generic.IEnumerable<ITree>> AddChildrenIEnumerableOfITree;

        /// <summary>
        /// Getter half of the CharPositionInLine pair. It is either assigned by a test or filled by
        /// AttachBackingFieldToCharPositionInLine.
        /// </summary>
        public FakesDelegates.Func<int> CharPositionInLineGet;

        /// <summary>
        /// Setter half of the CharPositionInLine pair. A non-null value here alone is enough to
        /// stop the holder from being attached.
        /// </summary>
        public FakesDelegates.Action<int> CharPositionInLineSetInt32;

        /// <summary>
        /// Replaces the ChildCount getter; there is no matching setter field because the property
        /// is get-only.
        /// </summary>
        public FakesDelegates.Func<int> ChildCountGet;

        public FakesDelegates.Func<int> ChildIndexGet;

        public FakesDelegates.Action<int> ChildIndexSetInt32;

        /// <summary>
        /// The "01" suffix marks a field for a parameterless method, here the protected
        /// CreateChildrenList. Whatever list the delegate returns is handed back to the caller
        /// unchanged.
        /// </summary>
        public FakesDelegates.Func<IList<ITree>> CreateChildrenList01;

        /// <summary>
        /// Receives the child index and supplies the object that DeleteChild returns.
        /// </summary>
        public FakesDelegates.Func<int, object> DeleteChildInt32;

        /// <summary>
        /// Supplies the node that DupNode returns when set.
        /// </summary>
        public FakesDelegates.Func<ITree> DupNode01;

        /// <summary>
        /// Replaces the parameterless FreshenParentAndChildIndexes overload only. The int overload
        /// has its own field below.
        /// </summary>
        public FakesDelegates.Action FreshenParentAndChildIndexes01;

        /// <summary>
        /// Replaces the FreshenParentAndChildIndexes overload that takes an offset, and receives
        /// that offset.
        /// </summary>
        public FakesDelegates.Action<int> FreshenParentAndChildIndexesInt32;

        /// <summary>
        /// Receives the type argument of GetAncestor and supplies the tree it returns.
        /// </summary>
        public FakesDelegates.Func<int, ITree> GetAncestorInt32;

        public FakesDelegates.Func<IList<ITree>> GetAncestors01;

        public FakesDelegates.Func<int, ITree> GetChildInt32;

        public FakesDelegates.Func<int, ITree> GetFirstChildWithTypeInt32;

        public FakesDelegates.Func<int, bool> HasAncestorInt32;

        /// <summary>
        /// Replaces the IsNil getter. There is no setter field because IsNil is get-only.
        /// </summary>
        public FakesDelegates.Func<bool> IsNilGet;

        /// <summary>
        /// Getter half of the Line pair, assigned by a test or by AttachBackingFieldToLine.
        /// </summary>
        public FakesDelegates.Func<int> LineGet;

        public FakesDelegates.Action<int> LineSetInt32;

        /// <summary>
        /// Turns CharPositionInLine into a stored value on demand. All four conditions must hold:
        /// both delegates null, CallBase false, and the behavior's TryGetValue succeeding. If
        /// TryGetValue fails, nothing changes and the check repeats on the next access.
        /// </summary>
        public void AttachBackingFieldToCharPositionInLine()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            int value;
            // The && chain evaluates left to right, so TryGetValue is only asked once the cheaper
            // field and flag checks have passed. When a delegate is already set, the behavior is
            // not consulted at all.
            if (this.CharPositionInLineGet == null && this.CharPositionInLineSetInt32 == null && !this.___callBase && instanceBehavior.TryGetValue(this, out value))
            {
                // The holder starts at the value the behavior supplied. For example, with 4
                // supplied, the first get returns 4; after a set of 9, a get reads 9 through the
                // holder's getter, since both delegates come from this one holder.
                StubValueHolder<int> stubValueHolderInt32 = new StubValueHolder<int>(value);
                this.CharPositionInLineGet = stubValueHolderInt32.GetGetter();
                this.CharPositionInLineSetInt32 = stubValueHolderInt32.GetSetter();
            }
        }

        /// <summary>
        /// Same on-demand attach for ChildIndex. Once the holder is attached, ChildIndex values
        /// live only in the holder and the ParseTree field is not touched.
        /// </summary>
        public void AttachBackingFieldToChildIndex()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            int value;
            if (this.ChildIndexGet == null && this.ChildIndexSetInt32 == null && !this.___callBase && instanceBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<int> stubValueHolderInt32 = new StubValueHolder<int>(value);
                this.ChildIndexGet = stubValueHolderInt32.GetGetter();
                this.ChildIndexSetInt32 = stubValueHolderInt32.GetSetter();
            }
        }

        /// <summary>
        /// Same on-demand attach for Line, run from both Line accessors. After it succeeds, LineGet
        /// and LineSetInt32 are non-null, so later CallBase changes do not affect Line.
        /// </summary>
        public void AttachBackingFieldToLine()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            int value;
            if (this.LineGet == null && this.LineSetInt32 == null && !this.___callBase && instanceBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<int> stubValueHolderInt32 = new StubValueHolder<int>(value);
                this.LineGet = stubValueHolderInt32.GetGetter();
                this.LineSetInt32 = stubValueHolderInt32.GetSetter();
            }
        }

        /// <summary>
        /// Same on-demand attach for Parent, but with an ITree value. A holder attached this way
        /// keeps whatever tree the behavior supplied; the base Parent is not changed by it.
        /// </summary>
        public void AttachBackingFieldToParent()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            ITree value;
            if (this.ParentGet == null && this.ParentSetITree == null && !this.___callBase && instanceBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<ITree> stubValueHolderITree = new StubValueHolder<ITree>(value);
                this.ParentGet = stubValueHolderITree.GetGetter();
                this.ParentSetITree = stubValueHolderITree.GetSetter();
            }
        }

        /// <summary>
        /// Same on-demand attach for Text with a string value, for whatever string the behavior's
        /// TryGetValue returns.
        /// </summary>
        public void AttachBackingFieldToText()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            string value;
            if (this.TextGet == null && this.TextSetString == null && !this.___callBase && instanceBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<string> stubValueHolderString = new StubValueHolder<string>(value);
                this.TextGet = stubValueHolderString.GetGetter();
                this.TextSetString = stubValueHolderString.GetSetter();
            }
        }

        /// <summary>
        /// Same on-demand attach for TokenStartIndex.
        /// </summary>
        public void AttachBackingFieldToTokenStartIndex()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            int value;
            if (this.TokenStartIndexGet == null && this.TokenStartIndexSetInt32 == null && !this.___callBase && instanceBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<int> stubValueHolderInt32 = new StubValueHolder<int>(value);
                this.TokenStartIndexGet = stubValueHolderInt32.GetGetter();
                this.TokenStartIndexSetInt32 = stubValueHolderInt32.GetSetter();
            }
        }

        /// <summary>
        /// Same on-demand attach for TokenStopIndex. It is independent of the start index holder,
        /// so each of the two can be stored or not on its own.
        /// </summary>
        public void AttachBackingFieldToTokenStopIndex()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            int value;
            if (this.TokenStopIndexGet == null && this.TokenStopIndexSetInt32 == null && !this.___callBase && instanceBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<int> stubValueHolderInt32 = new StubValueHolder<int>(value);
                this.TokenStopIndexGet = stubValueHolderInt32.GetGetter();
                this.TokenStopIndexSetInt32 = stubValueHolderInt32.GetSetter();
            }
        }

        /// <summary>
        /// Same on-demand attach for Type, driven by TypeGet and TypeSetInt32.
        /// </summary>
        public void AttachBackingFieldToType()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            int value;
            if (this.TypeGet == null && this.TypeSetInt32 == null && !this.___callBase && instanceBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<int> stubValueHolderInt32 = new StubValueHolder<int>(value);
                this.TypeGet = stubValueHolderInt32.GetGetter();
                this.TypeSetInt32 = stubValueHolderInt32.GetSetter();
            }
        }

        /// <summary>
        /// Read on every call of every override and by each attach method; written only through
        /// CallBase.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Holds the behavior assigned to this instance; read only through the InstanceBehavior
        /// property.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Holds the observer assigned to this instance; read only through the InstanceObserver
        /// property.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// The getter passes the stored field to StubBehaviors.GetValueOrCurrent and returns its
        /// result, so every "last resort" branch in this class gets its behavior from here.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// The getter passes the stored field to StubObservers.GetValueOrCurrent. A null result is
        /// what makes every override skip the reporting step.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Get-only override: IsNilGet first, then base IsNil if CallBase, otherwise the behavior's
        /// bool for "get_IsNil". It has no attach step, so it never becomes a stored value.
        /// </summary>
        public override bool IsNil
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<bool> funcBooleanIsNilGet = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(BaseTree), "IsNil", true, typeof(bool));
                    instanceObserver.Enter(typeof(BaseTree), funcBooleanIsNilGet);
                }
                FakesDelegates.Func<bool> funcBooleanIsNilGet1 = this.IsNilGet;
                if (funcBooleanIsNilGet1 != null)
                {
                    return funcBooleanIsNilGet1();
                }
                if (this.___callBase)
                {
                    return base.IsNil;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubParseTree, bool>(this, "get_IsNil");
            }
        }

        /// <summary>
        /// Read/write override for Line. Both accessors call AttachBackingFieldToLine before
        /// anything else, so the first access in either direction decides whether Line is stored in
        /// a holder.
        /// </summary>
        public override int Line
        {
            get
            {
                this.AttachBackingFieldToLine();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<int> funcInt32LineGet = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(BaseTree), "Line", true, typeof(int));
                    instanceObserver.Enter(typeof(BaseTree), funcInt32LineGet);
                }
                FakesDelegates.Func<int> funcInt32LineGet1 = this.LineGet;
                if (funcInt32LineGet1 != null)
                {
                    return funcInt32LineGet1();
                }
                if (this.___callBase)
                {
                    return base.Line;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubParseTree, int>(this, "get_Line");
            }
            set
            {
                // Runs before the observer and before LineSetInt32 is read, so a freshly attached
                // holder setter catches this very assignment.
                this.AttachBackingFieldToLine();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<int> actionInt32LineSet = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(BaseTree), "Line", false, typeof(int));
                    instanceObserver.Enter(typeof(BaseTree), actionInt32LineSet, value);
                }
                FakesDelegates.Action<int> actionInt32LineSet1 = this.LineSetInt32;
                if (actionInt32LineSet1 != null)
                {
                    actionInt32LineSet1(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Line = value;
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubParseTree>(this, "set_Line");
            }
        }

        /// <summary>
        /// Read/write override for Parent with an ITree value. With CallBase true it reads and
        /// writes ParseTree's Parent; otherwise it uses ParentGet and ParentSetITree or the
        /// behavior.
        /// </summary>
        public override ITree Parent
        {
            get
            {
                this.AttachBackingFieldToParent();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<ITree> funcITreeParentGet = (FakesDelegates.Func<ITree>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ITree>), this, typeof(BaseTree), "Parent", true, typeof(ITree));
                    instanceObserver.Enter(typeof(BaseTree), funcITreeParentGet);
                }
                FakesDelegates.Func<ITree> funcITreeParentGet1 = this.ParentGet;
                if (funcITreeParentGet1 != null)
                {
                    return funcITreeParentGet1();
                }
                if (this.___callBase)
                {
                    return base.Parent;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubParseTree, ITree>(this, "get_Parent");
            }
            set
            {
                this.AttachBackingFieldToParent();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<ITree> actionITreeParentSet = (FakesDelegates.Action<ITree>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ITree>), this, typeof(BaseTree), "Parent", false, typeof(ITree));
                    instanceObserver.Enter(typeof(BaseTree), actionITreeParentSet, value);
                }
                FakesDelegates.Action<ITree> actionITreeParentSet1 = this.ParentSetITree;
                if (actionITreeParentSet1 != null)
                {
                    actionITreeParentSet1(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Parent = value;
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubParseTree>(this, "set_Parent");
            }
        }

        /// <summary>
        /// Read/write override for Text. Unlike the BaseTree-level properties above, it reports
        /// ParseTree as the declaring type to the observer.
        /// </summary>
        public override string Text
        {
            get
            {
                this.AttachBackingFieldToText();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // ParseTree rather than BaseTree is named here, so an observer filtering by
                    // declaring type groups Text with the ParseTree members.
                    FakesDelegates.Func<string> funcStringTextGet = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ParseTree), "Text", true, typeof(string));
                    instanceObserver.Enter(typeof(ParseTree), funcStringTextGet);
                }
                FakesDelegates.Func<string> funcStringTextGet1 = this.TextGet;
                if (funcStringTextGet1 != null)
                {
                    return funcStringTextGet1();
                }
                if (this.___callBase)
                {
                    return base.Text;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubParseTree, string>(this, "get_Text");
            }
            set
            {
                this.AttachBackingFieldToText();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<string> actionStringTextSet = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(ParseTree), "Text", false, typeof(string));
                    instanceObserver.Enter(typeof(ParseTree), actionStringTextSet, value);
                }
                FakesDelegates.Action<string> actionStringTextSet1 = this.TextSetString;
                if (actionStringTextSet1 != null)
                {
                    actionStringTextSet1(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Text = value;
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubParseTree>(this, "set_Text");
            }
        }

        /// <summary>
        /// Getter half of the Parent pair; may be filled by AttachBackingFieldToParent.
        /// </summary>
        public FakesDelegates.Func<ITree> ParentGet;

        /// <summary>
        /// Setter half of the Parent pair. Assigning it without ParentGet blocks the holder, and
        /// Parent reads then fall to CallBase or the behavior.
        /// </summary>
        public FakesDelegates.Action<ITree> ParentSetITree;

        /// <summary>
        /// Receives the start index, the stop index and the replacement object of ReplaceChildren
        /// in the same order as the call.
        /// </summary>
        public FakesDelegates.Action<int, int, object> ReplaceChildrenInt32Int32Object;

        /// <summary>
        /// Replaces only the parameterless SanityCheckParentAndChildIndexes overload.
        /// </summary>
        public FakesDelegates.Action SanityCheckParentAndChildIndexes01;

        /// <summary>
        /// Replaces the SanityCheckParentAndChildIndexes overload that takes a parent and an index.
        /// </summary>
        public FakesDelegates.Action<ITree, int> SanityCheckParentAndChildIndexesITreeInt32;

        public FakesDelegates.Action<int, ITree> SetChildInt32ITree;

        public FakesDelegates.Func<string> TextGet;

        public FakesDelegates.Action<string> TextSetString;

        /// <summary>
        /// Supplies the string that ToInputString returns when set.
        /// </summary>
        public FakesDelegates.Func<string> ToInputString01;

        /// <summary>
        /// Supplies the string that ToString returns when set. This also affects string formatting,
        /// debugger views or concatenation that call ToString on the stub.
        /// </summary>
        public FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Receives the StringBuilder passed to the protected ToStringLeaves. Any text it appends
        /// goes into the caller's builder.
        /// </summary>
        public FakesDelegates.Action<StringBuilder> ToStringLeavesStringBuilder;

        public FakesDelegates.Func<string> ToStringTree01;

        public FakesDelegates.Func<string> ToStringWithHiddenTokens01;

        public FakesDelegates.Func<int> TokenStartIndexGet;

        public FakesDelegates.Action<int> TokenStartIndexSetInt32;

        public FakesDelegates.Func<int> TokenStopIndexGet;

        public FakesDelegates.Action<int> TokenStopIndexSetInt32;

        public FakesDelegates.Func<int> TypeGet;

        public FakesDelegates.Action<int> TypeSetInt32;

        /// <summary>
        /// Method override with the standard dispatch. If no observer, delegate, CallBase or
        /// behavior result applies, the behavior alone decides the outcome for "ToInputString".
        /// </summary>
        public override string ToInputString()
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // Methods use a delegate bound to this override instead of BindProperty. Invoking
                // that delegate runs this whole dispatch again, not the ParseTree body.
                FakesDelegates.Func<string> funcString = new FakesDelegates.Func<string>(this.ToInputString);
                instanceObserver.Enter(typeof(ParseTree), funcString);
            }
            FakesDelegates.Func<string> funcString1 = this.ToInputString01;
            if (funcString1 != null)
            {
                return funcString1();
            }
            if (this.___callBase)
            {
                return base.ToInputString();
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            return instanceBehavior.Result<StubParseTree, string>(this, "ToInputString");
        }

        /// <summary>
        /// Overrides ToString with the same dispatch. With nothing set and CallBase false, even
        /// ToString returns only what the behavior gives.
        /// </summary>
        public override string ToString()
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<string> funcString = new FakesDelegates.Func<string>(this.ToString);
                instanceObserver.Enter(typeof(ParseTree), funcString);
            }
            FakesDelegates.Func<string> funcString1 = this.ToString01;
            if (funcString1 != null)
            {
                return funcString1();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            return instanceBehavior.Result<StubParseTree, string>(this, "ToString");
        }

        /// <summary>
        /// Protected override, so tests reach it only through the ToStringLeavesStringBuilder field
        /// or indirectly through base methods that call it. The buffer is passed to the observer,
        /// the delegate or the base method unchanged.
        /// </summary>
        protected override void ToStringLeaves(StringBuilder buf)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<StringBuilder> actionStringBuilder = new FakesDelegates.Action<StringBuilder>(this.ToStringLeaves);
                instanceObserver.Enter(typeof(ParseTree), actionStringBuilder, buf);
            }
            FakesDelegates.Action<StringBuilder> actionStringBuilder1 = this.ToStringLeavesStringBuilder;
            if (actionStringBuilder1 != null)
            {
                actionStringBuilder1(buf);
                return;
            }
            if (this.___callBase)
            {
                base.ToStringLeaves(buf);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubParseTree>(this, "ToStringLeaves");
        }

        /// <summary>
        /// Same dispatch for ToStringWithHiddenTokens, keyed by the ToStringWithHiddenTokens01
        /// field and the "ToStringWithHiddenTokens" name.
        /// </summary>
        public override string ToStringWithHiddenTokens()
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<string> funcStringToStringWithHiddenTokens01 = new FakesDelegates.Func<string>(this.ToStringWithHiddenTokens);
                instanceObserver.Enter(typeof(ParseTree), funcStringToStringWithHiddenTokens01);
            }
            FakesDelegates.Func<string> funcStringToStringWithHiddenTokens011 = this.ToStringWithHiddenTokens01;
            if (funcStringToStringWithHiddenTokens011 != null)
            {
                return funcStringToStringWithHiddenTokens011();
            }
            if (this.___callBase)
            {
                return base.ToStringWithHiddenTokens();
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            return instanceBehavior.Result<StubParseTree, string>(this, "ToStringWithHiddenTokens");
        }

        /// <summary>
        /// Read/write override for TokenStartIndex, stored through
        /// AttachBackingFieldToTokenStartIndex when possible, and reported with ParseTree as the
        /// declaring type.
        /// </summary>
        public override int TokenStartIndex
        {
            get
            {
                this.AttachBackingFieldToTokenStartIndex();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<int> funcInt32TokenStartIndexGet = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ParseTree), "TokenStartIndex", true, typeof(int));
                    instanceObserver.Enter(typeof(ParseTree), funcInt32TokenStartIndexGet);
                }
                FakesDelegates.Func<int> funcInt32TokenStartIndexGet1 = this.TokenStartIndexGet;
                if (funcInt32TokenStartIndexGet1 != null)
                {
                    return funcInt32TokenStartIndexGet1();
                }
                if (this.___callBase)
                {
                    return base.TokenStartIndex;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubParseTree, int>(this, "get_TokenStartIndex");
            }
            set
            {
                this.AttachBackingFieldToTokenStartIndex();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<int> actionInt32TokenStartIndexSet = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(ParseTree), "TokenStartIndex", false, typeof(int));
                    instanceObserver.Enter(typeof(ParseTree), actionInt32TokenStartIndexSet, value);
                }
                FakesDelegates.Action<int> actionInt32TokenStartIndexSet1 = this.TokenStartIndexSetInt32;
                if (actionInt32TokenStartIndexSet1 != null)
                {
                    actionInt32TokenStartIndexSet1(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.TokenStartIndex = value;
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubParseTree>(this, "set_TokenStartIndex");
            }
        }

        /// <summary>
        /// Read/write override for TokenStopIndex, mirroring TokenStartIndex with its own pair of
        /// fields and its own holder.
        /// </summary>
        public override int TokenStopIndex
        {
            get
            {
                this.AttachBackingFieldToTokenStopIndex();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<int> funcInt32TokenStopIndexGet = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ParseTree), "TokenStopIndex", true, typeof(int));
                    instanceObserver.Enter(typeof(ParseTree), funcInt32TokenStopIndexGet);
                }
                FakesDelegates.Func<int> funcInt32TokenStopIndexGet1 = this.TokenStopIndexGet;
                if (funcInt32TokenStopIndexGet1 != null)
                {
                    return funcInt32TokenStopIndexGet1();
                }
                if (this.___callBase)
                {
                    return base.TokenStopIndex;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubParseTree, int>(this, "get_TokenStopIndex");
            }
            set
            {
                this.AttachBackingFieldToTokenStopIndex();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<int> actionInt32TokenStopIndexSet = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(ParseTree), "TokenStopIndex", false, typeof(int));
                    instanceObserver.Enter(typeof(ParseTree), actionInt32TokenStopIndexSet, value);
                }
                FakesDelegates.Action<int> actionInt32TokenStopIndexSet1 = this.TokenStopIndexSetInt32;
                if (actionInt32TokenStopIndexSet1 != null)
                {
                    actionInt32TokenStopIndexSet1(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.TokenStopIndex = value;
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubParseTree>(this, "set_TokenStopIndex");
            }
        }

        /// <summary>
        /// Read/write override for Type. A test can fix the node type either by assigning TypeGet
        /// or by letting the behavior supply a value that becomes a holder on first access.
        /// </summary>
        public override int Type
        {
            get
            {
                this.AttachBackingFieldToType();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<int> funcInt32TypeGet = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ParseTree), "Type", true, typeof(int));
                    instanceObserver.Enter(typeof(ParseTree), funcInt32TypeGet);
                }
                FakesDelegates.Func<int> funcInt32TypeGet1 = this.TypeGet;
                if (funcInt32TypeGet1 != null)
                {
                    return funcInt32TypeGet1();
                }
                if (this.___callBase)
                {
                    return base.Type;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubParseTree, int>(this, "get_Type");
            }
            set
            {
                this.AttachBackingFieldToType();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<int> actionInt32TypeSet = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(ParseTree), "Type", false, typeof(int));
                    instanceObserver.Enter(typeof(ParseTree), actionInt32TypeSet, value);
                }
                FakesDelegates.Action<int> actionInt32TypeSet1 = this.TypeSetInt32;
                if (actionInt32TypeSet1 != null)
                {
                    actionInt32TypeSet1(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Type = value;
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubParseTree>(this, "set_Type");
            }
        }

        /// <summary>
        /// Adds a child by the standard dispatch. When neither AddChildITree nor CallBase is set,
        /// no child is stored, and ChildCount and GetChild stay as their own hooks or the behavior
        /// make them.
        /// </summary>
        public override void AddChild(ITree t)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate handed to the observer is bound to this override, with the child
                // passed separately as the call's argument.
                FakesDelegates.Action<ITree> callback = new FakesDelegates.Action<ITree>(this.AddChild);
                observer.Enter(typeof(BaseTree), callback, t);
            }
            FakesDelegates.Action<ITree> hook = this.AddChildITree;
            if (hook != null)
            {
                hook(t);
                return;
            }
            if (this.___callBase)
            {
                base.AddChild(t);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubParseTree>(this, "AddChild");
        }

        /// <summary>
        /// Dispatches AddChildren. The kids enumerable is passed as is, so the enumeration happens
        /// only wherever the hook or the base method chooses to iterate it.
        /// </summary>
        public override void AddChildren(System.Collections.Generic.IEnumerable<ITree> kids)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<System.Collections.Generic.IEnumerable<ITree>> callback = new FakesDelegates.Action<System.Collections.Generic.IEnumerable<ITree>>(this.AddChildren);
                observer.Enter(typeof(BaseTree), callback, kids);
            }
            FakesDelegates.Action<System.Collections.Generic.IEnumerable<ITree>> hook = this.AddChildrenIEnumerableOfITree;
            if (hook != null)
            {
                hook(kids);
                return;
            }
            if (this.___callBase)
            {
                base.AddChildren(kids);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubParseTree>(this, "AddChildren");
        }

        /// <summary>
        /// Protected factory for the children list. Its result is whatever the hook, the base
        /// method or the behavior returns, with no check for null.
        /// </summary>
        protected override IList<ITree> CreateChildrenList()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<IList<ITree>> callback = new FakesDelegates.Func<IList<ITree>>(this.CreateChildrenList);
                observer.Enter(typeof(BaseTree), callback);
            }
            FakesDelegates.Func<IList<ITree>> hook = this.CreateChildrenList01;
            if (hook != null)
            {
                return hook();
            }
            if (this.___callBase)
            {
                return base.CreateChildrenList();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubParseTree, IList<ITree>>(this, "CreateChildrenList");
        }

        /// <summary>
        /// Dispatches DeleteChild with the index unchanged; the returned object comes from the
        /// hook, the base method or the behavior for "DeleteChild".
        /// </summary>
        public override object DeleteChild(int i)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<int, object> callback = new FakesDelegates.Func<int, object>(this.DeleteChild);
                observer.Enter(typeof(BaseTree), callback, i);
            }
            FakesDelegates.Func<int, object> hook = this.DeleteChildInt32;
            if (hook != null)
            {
                return hook(i);
            }
            if (this.___callBase)
            {
                return base.DeleteChild(i);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubParseTree, object>(this, "DeleteChild");
        }

        /// <summary>
        /// Dispatches DupNode and reports ParseTree as the declaring type. The node returned by the
        /// hook or the behavior need not be a StubParseTree.
        /// </summary>
        public override ITree DupNode()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<ITree> callback = new FakesDelegates.Func<ITree>(this.DupNode);
                observer.Enter(typeof(ParseTree), callback);
            }
            FakesDelegates.Func<ITree> hook = this.DupNode01;
            if (hook != null)
            {
                return hook();
            }
            if (this.___callBase)
            {
                return base.DupNode();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubParseTree, ITree>(this, "DupNode");
        }

        /// <summary>
        /// Parameterless overload. Its fallback uses the same behavior name as the int overload
        /// below, so the behavior gets the same name for both.
        /// </summary>
        public override void FreshenParentAndChildIndexes()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action callback = new FakesDelegates.Action(this.FreshenParentAndChildIndexes);
                observer.Enter(typeof(BaseTree), callback);
            }
            FakesDelegates.Action hook = this.FreshenParentAndChildIndexes01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (this.___callBase)
            {
                base.FreshenParentAndChildIndexes();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubParseTree>(this, "FreshenParentAndChildIndexes");
        }

        /// <summary>
        /// Overload taking an offset, handled by the FreshenParentAndChildIndexesInt32 field. The
        /// observer receives the offset as its argument.
        /// </summary>
        public override void FreshenParentAndChildIndexes(int offset)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<int> callback = new FakesDelegates.Action<int>(this.FreshenParentAndChildIndexes);
                observer.Enter(typeof(BaseTree), callback, offset);
            }
            FakesDelegates.Action<int> hook = this.FreshenParentAndChildIndexesInt32;
            if (hook != null)
            {
                hook(offset);
                return;
            }
            if (this.___callBase)
            {
                base.FreshenParentAndChildIndexes(offset);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The name passed here is the same string as in the parameterless overload; only the
            // delegate fields tell the two apart.
            behavior.VoidResult<StubParseTree>(this, "FreshenParentAndChildIndexes");
        }

        /// <summary>
        /// Dispatches GetAncestor with the token type argument. Without a hook or CallBase, the
        /// tree returned is the behavior's result for "GetAncestor".
        /// </summary>
        public override ITree GetAncestor(int ttype)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<int, ITree> callback = new FakesDelegates.Func<int, ITree>(this.GetAncestor);
                observer.Enter(typeof(BaseTree), callback, ttype);
            }
            FakesDelegates.Func<int, ITree> hook = this.GetAncestorInt32;
            if (hook != null)
            {
                return hook(ttype);
            }
            if (this.___callBase)
            {
                return base.GetAncestor(ttype);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubParseTree, ITree>(this, "GetAncestor");
        }

        /// <summary>
        /// Dispatches GetAncestors; the list comes from GetAncestors01, the base method or the
        /// behavior, in that order.
        /// </summary>
        public override IList<ITree> GetAncestors()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<IList<ITree>> callback = new FakesDelegates.Func<IList<ITree>>(this.GetAncestors);
                observer.Enter(typeof(BaseTree), callback);
            }
            FakesDelegates.Func<IList<ITree>> hook = this.GetAncestors01;
            if (hook != null)
            {
                return hook();
            }
            if (this.___callBase)
            {
                return base.GetAncestors();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubParseTree, IList<ITree>>(this, "GetAncestors");
        }

        /// <summary>
        /// Dispatches GetChild by index. The index is passed through unchanged; any range checking
        /// happens only in the hook or the base method.
        /// </summary>
        public override ITree GetChild(int i)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<int, ITree> callback = new FakesDelegates.Func<int, ITree>(this.GetChild);
                observer.Enter(typeof(BaseTree), callback, i);
            }
            FakesDelegates.Func<int, ITree> hook = this.GetChildInt32;
            if (hook != null)
            {
                return hook(i);
            }
            if (this.___callBase)
            {
                return base.GetChild(i);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubParseTree, ITree>(this, "GetChild");
        }

        /// <summary>
        /// Dispatches GetFirstChildWithType, passing the type argument through to the observer and
        /// the hook unchanged.
        /// </summary>
        public override ITree GetFirstChildWithType(int type)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<int, ITree> callback = new FakesDelegates.Func<int, ITree>(this.GetFirstChildWithType);
                observer.Enter(typeof(BaseTree), callback, type);
            }
            FakesDelegates.Func<int, ITree> hook = this.GetFirstChildWithTypeInt32;
            if (hook != null)
            {
                return hook(type);
            }
            if (this.___callBase)
            {
                return base.GetFirstChildWithType(type);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubParseTree, ITree>(this, "GetFirstChildWithType");
        }

        /// <summary>
        /// Dispatches HasAncestor and returns the hook's or the base method's bool, or the
        /// behavior's bool for "HasAncestor".
        /// </summary>
        public override bool HasAncestor(int ttype)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<int, bool> callback = new FakesDelegates.Func<int, bool>(this.HasAncestor);
                observer.Enter(typeof(BaseTree), callback, ttype);
            }
            FakesDelegates.Func<int, bool> hook = this.HasAncestorInt32;
            if (hook != null)
            {
                return hook(ttype);
            }
            if (this.___callBase)
            {
                return base.HasAncestor(ttype);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubParseTree, bool>(this, "HasAncestor");
        }

        /// <summary>
        /// Dispatches ReplaceChildren. All three arguments reach the observer, the hook and the
        /// base method in their original order.
        /// </summary>
        public override void ReplaceChildren(int startChildIndex, int stopChildIndex, object t)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<int, int, object> callback = new FakesDelegates.Action<int, int, object>(this.ReplaceChildren);
                observer.Enter(typeof(BaseTree), callback, startChildIndex, stopChildIndex, t);
            }
            FakesDelegates.Action<int, int, object> hook = this.ReplaceChildrenInt32Int32Object;
            if (hook != null)
            {
                hook(startChildIndex, stopChildIndex, t);
                return;
            }
            if (this.___callBase)
            {
                base.ReplaceChildren(startChildIndex, stopChildIndex, t);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubParseTree>(this, "ReplaceChildren");
        }

        /// <summary>
        /// Parameterless sanity check overload. Its fallback name matches the two-argument
        /// overload, so the behavior sees both as "SanityCheckParentAndChildIndexes".
        /// </summary>
        public override void SanityCheckParentAndChildIndexes()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action callback = new FakesDelegates.Action(this.SanityCheckParentAndChildIndexes);
                observer.Enter(typeof(BaseTree), callback);
            }
            FakesDelegates.Action hook = this.SanityCheckParentAndChildIndexes01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (this.___callBase)
            {
                base.SanityCheckParentAndChildIndexes();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubParseTree>(this, "SanityCheckParentAndChildIndexes");
        }

        /// <summary>
        /// Two-argument overload, handled by SanityCheckParentAndChildIndexesITreeInt32. The
        /// observer receives the parent and the index as arguments.
        /// </summary>
        public override void SanityCheckParentAndChildIndexes(ITree parent, int i)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<ITree, int> callback = new FakesDelegates.Action<ITree, int>(this.SanityCheckParentAndChildIndexes);
                observer.Enter(typeof(BaseTree), callback, parent, i);
            }
            FakesDelegates.Action<ITree, int> hook = this.SanityCheckParentAndChildIndexesITreeInt32;
            if (hook != null)
            {
                hook(parent, i);
                return;
            }
            if (this.___callBase)
            {
                base.SanityCheckParentAndChildIndexes(parent, i);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubParseTree>(this, "SanityCheckParentAndChildIndexes");
        }

        /// <summary>
        /// Dispatches SetChild with the index and the tree in the same order. Without a hook or
        /// CallBase, the child is not stored anywhere by this override.
        /// </summary>
        public override void SetChild(int i, ITree t)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<int, ITree> callback = new FakesDelegates.Action<int, ITree>(this.SetChild);
                observer.Enter(typeof(BaseTree), callback, i, t);
            }
            FakesDelegates.Action<int, ITree> hook = this.SetChildInt32ITree;
            if (hook != null)
            {
                hook(i, t);
                return;
            }
            if (this.___callBase)
            {
                base.SetChild(i, t);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubParseTree>(this, "SetChild");
        }

        /// <summary>
        /// Dispatches ToStringTree and reports BaseTree as the declaring type, unlike the other
        /// string methods here, which report ParseTree.
        /// </summary>
        public override string ToStringTree()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<string> callback = new FakesDelegates.Func<string>(this.ToStringTree);
                observer.Enter(typeof(BaseTree), callback);
            }
            FakesDelegates.Func<string> hook = this.ToStringTree01;
            if (hook != null)
            {
                return hook();
            }
            if (this.___callBase)
            {
                return base.ToStringTree();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubParseTree, string>(this, "ToStringTree");
        }
    }
}
