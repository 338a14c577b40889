using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Antlr.Runtime.Tree.Fakes
{
	/// <summary>Stub type of Antlr.Runtime.Tree.BaseTree</summary>
	[DebuggerDisplay("Stub of BaseTree")]
	[DebuggerNonUserCode]
	[StubClass(typeof(BaseTree))]
	public class StubBaseTree : BaseTree, IStub<BaseTree>, IStubObservable, IPartialStub, IStub
	{
		/// <summary>Initializes the stub type</summary>
		private void InitializeStub() {}

		/// <summary>Default constructor for partial stub</summary>
		public StubBaseTree() { this.InitializeStub(); }

		/// <summary>Initializes an instance of the partial stub</summary>
		/// <param name="node"/>
		public StubBaseTree(ITree node) : base(node) { this.InitializeStub(); }

		/// <summary>Sets the stub of BaseTree.AddChild(ITree t)</summary>
		public FakesDelegates.Action<ITree> AddChildITree;

		/// <summary>Sets the stub of BaseTree.AddChildren(IEnumerable&lt;ITree&gt; kids)</summary>
		public FakesDelegates.Action<IEnumerable<ITree>> AddChildrenIEnumerableOfITree;

		/// <summary>Attaches a backing field from the instance behavior to the BaseTree.CharPositionInLine property</summary>
		public void AttachBackingFieldToCharPositionInLine()
		{
			var behavior = ((IStub)this).InstanceBehavior;
			int backingFieldValue;
			// The backing field is attached only while both accessor delegates are null and
			// CallBase is off, so a delegate set by the test or the real property always wins; the
			// behavior may decline by returning false, and the property then keeps its fallback
			// path.
			if (this.CharPositionInLineGet == null && this.CharPositionInLineSetInt32 == null && !this.___callBase && behavior.TryGetValue(this, out backingFieldValue))
			{
				// Getter and setter share one holder, so a value written through the setter is the
				// value read back by the getter, e.g. setting 7 then reading gives 7 until either
				// delegate is replaced.
				var stubHolder = new StubValueHolder<int>(backingFieldValue);
				this.CharPositionInLineGet = stubHolder.GetGetter();
				this.CharPositionInLineSetInt32 = stubHolder.GetSetter();
			}
		}

		/// <summary>Attaches a backing field from the instance behavior to the BaseTree.ChildIndex property</summary>
		public void AttachBackingFieldToChildIndex()
		{
			var behavior = ((IStub)this).InstanceBehavior;
			int backingFieldValue;
			if (this.ChildIndexGet == null && this.ChildIndexSetInt32 == null && !this.___callBase && behavior.TryGetValue(this, out backingFieldValue))
			{
				var stubHolder = new StubValueHolder<int>(backingFieldValue);
				this.ChildIndexGet = stubHolder.GetGetter();
				this.ChildIndexSetInt32 = stubHolder.GetSetter();
			}
		}

		/// <summary>Attaches a backing field from the instance behavior to the BaseTree.Line property</summary>
		public void AttachBackingFieldToLine()
		{
			var behavior = ((IStub)this).InstanceBehavior;
			int backingFieldValue;
			if (this.LineGet == null && this.LineSetInt32 == null && !this.___callBase && behavior.TryGetValue(this, out backingFieldValue))
			{
				var stubHolder = new StubValueHolder<int>(backingFieldValue);
				this.LineGet = stubHolder.GetGetter();
				this.LineSetInt32 = stubHolder.GetSetter();
			}
		}

		/// <summary>Attaches a backing field from the instance behavior to the BaseTree.Parent property</summary>
		public void AttachBackingFieldToParent()
		{
			var behavior = ((IStub)this).InstanceBehavior;
			ITree backingFieldValue;
			if (this.ParentGet == null && this.ParentSetITree == null && !this.___callBase && behavior.TryGetValue(this, out backingFieldValue))
			{
				var stubHolder = new StubValueHolder<ITree>(backingFieldValue);
				this.ParentGet = stubHolder.GetGetter();
				this.ParentSetITree = stubHolder.GetSetter();
			}
		}

		/// <summary>Attaches a backing field from the instance behavior to the BaseTree.Text property</summary>
		public void AttachBackingFieldToText()
		{
			var behavior = ((IStub)this).InstanceBehavior;
			string backingFieldValue;
			if (this.TextGet == null && this.TextSetString == null && !this.___callBase && behavior.TryGetValue(this, out backingFieldValue))
			{
				var stubHolder = new StubValueHolder<string>(backingFieldValue);
				this.TextGet = stubHolder.GetGetter();
				this.TextSetString = stubHolder.GetSetter();
			}
		}

		/// <summary>Attaches a backing field from the instance behavior to the BaseTree.TokenStartIndex property</summary>
		public void AttachBackingFieldToTokenStartIndex()
		{
			var behavior = ((IStub)this).InstanceBehavior;
			int backingFieldValue;
			if (this.TokenStartIndexGet == null && this.TokenStartIndexSetInt32 == null && !this.___callBase && behavior.TryGetValue(this, out backingFieldValue))
			{
				var stubHolder = new StubValueHolder<int>(backingFieldValue);
				this.TokenStartIndexGet = stubHolder.GetGetter();
				this.TokenStartIndexSetInt32 = stubHolder.GetSetter();
			}
		}

		/// <summary>Attaches a backing field from the instance behavior to the BaseTree.TokenStopIndex property</summary>
		public void AttachBackingFieldToTokenStopIndex()
		{
			var behavior = ((IStub)this).InstanceBehavior;
			int backingFieldValue;
			if (this.TokenStopIndexGet == null && this.TokenStopIndexSetInt32 == null && !this.___callBase && behavior.TryGetValue(this, out backingFieldValue))
			{
				var stubHolder = new StubValueHolder<int>(backingFieldValue);
				this.TokenStopIndexGet = stubHolder.GetGetter();
				this.TokenStopIndexSetInt32 = stubHolder.GetSetter();
			}
		}

		/// <summary>Attaches a backing field from the instance behavior to the BaseTree.Type property</summary>
		public void AttachBackingFieldToType()
		{
			var behavior = ((IStub)this).InstanceBehavior;
			int backingFieldValue;
			if (this.TypeGet == null && this.TypeSetInt32 == null && !this.___callBase && behavior.TryGetValue(this, out backingFieldValue))
			{
				var stubHolder = new StubValueHolder<int>(backingFieldValue);
				this.TypeGet = stubHolder.GetGetter();
				this.TypeSetInt32 = stubHolder.GetSetter();
			}
		}

		/// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
		public bool CallBase
		{
			get
			{
				return ___callBase;
			}
			set
			{
				___callBase = value;
			}
		}
		bool ___callBase;

		/// <summary>Sets the stub of BaseTree.CharPositionInLine</summary>
		public FakesDelegates.Func<int> CharPositionInLineGet;

		/// <summary>Sets the stub of BaseTree.CharPositionInLine()</summary>
		public FakesDelegates.Action<int> CharPositionInLineSetInt32;

		/// <summary>Gets the value of current stub instance for BaseTree.CharPositionInLine property</summary>
		/// <returns>This property might be a normal property or a partial property.</returns>
		public override int CharPositionInLine
		{
			get
			{
				// Attaching runs on every access, but after the first success both delegates are
				// non-null and the check fails, so the holder is created at most once per instance
				// unless a test clears both delegates again.
				this.AttachBackingFieldToCharPositionInLine();
				var observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
					observer.Enter(typeof(BaseTree), (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(BaseTree), "CharPositionInLine", true, typeof(int)));
				var del = CharPositionInLineGet;
				if (del != null)
					return del();
				else if (this.___callBase)
					return base.CharPositionInLine;
				// Reached only when no delegate is set and CallBase is off; what is returned, a
				// default value or an exception, depends entirely on the instance behavior.
				var behavior = ((IStub)this).InstanceBehavior;
				return behavior.Result<StubBaseTree, int>(this, "get_CharPositionInLine");
			}
			set
			{
				// The setter attaches too, so a write that comes before any read still lands in
				// the shared holder rather than in the fallback behavior.
				this.AttachBackingFieldToCharPositionInLine();
				var observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
					observer.Enter(typeof(BaseTree), (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(BaseTree), "CharPositionInLine", false, typeof(int)), value);
				var del = CharPositionInLineSetInt32;
				if (del != null)
					del(value);
				else if (this.___callBase)
					base.CharPositionInLine = value;
				else
				{
					var behavior = ((IStub)this).InstanceBehavior;
					// The property name is passed with the accessor prefix so the behavior can
					// tell a getter call from a setter call on the same property.
					behavior.VoidResult<StubBaseTree>(this, "set_CharPositionInLine");
				}
			}
		}

		/// <summary>Sets the stub of BaseTree.ChildCount</summary>
		public FakesDelegates.Func<int> ChildCountGet;

		/// <summary>Gets the value of current stub instance for BaseTree.ChildCount property</summary>
		/// <returns>This property might be a normal property or a partial property.</returns>
		public override int ChildCount
		{
			// ChildCount has no setter and no backing field, so only the delegate, CallBase or the
			// behavior can supply its value.
			get
			{
				var observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
					observer.Enter(typeof(BaseTree), (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(BaseTree), "ChildCount", true, typeof(int)));
				var del = ChildCountGet;
				if (del != null)
					return del();
				else if (this.___callBase)
					return base.ChildCount;
				var behavior = ((IStub)this).InstanceBehavior;
				return behavior.Result<StubBaseTree, int>(this, "get_ChildCount");
			}
		}

		/// <summary>Sets the stub of BaseTree.ChildIndex</summary>
		public FakesDelegates.Func<int> ChildIndexGet;

		/// <summary>Sets the stub of BaseTree.ChildIndex()</summary>
		public FakesDelegates.Action<int> ChildIndexSetInt32;

		/// <summary>Gets the value of current stub instance for BaseTree.ChildIndex property</summary>
		/// <returns>This property might be a normal property or a partial property.</returns>
		public override int ChildIndex
		{
			// ChildIndex follows the same order as CharPositionInLine: attach, notify the
			// observer, then delegate, then CallBase, then behavior.
			get
			{
				this.AttachBackingFieldToChildIndex();
				var observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
					observer.Enter(typeof(BaseTree), (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(BaseTree), "ChildIndex", true, typeof(int)));
				var del = ChildIndexGet;
				if (del != null)
					return del();
				else if (this.___callBase)
					return base.ChildIndex;
				var behavior = ((IStub)this).InstanceBehavior;
				return behavior.Result<StubBaseTree, int>(this, "get_ChildIndex");
			}
			set
			{
				// Attaching before the observer call means the observer sees the write after the
				// holder exists, but the observer is always told before the value is stored.
				this.AttachBackingFieldToChildIndex();
				var observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
					observer.Enter(typeof(BaseTree), (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(BaseTree), "ChildIndex", false, typeof(int)), value);
				var del = ChildIndexSetInt32;
				if (del != null)
					del(value);
				else if (this.___callBase)
					base.ChildIndex = value;
				else
				{
					var behavior = ((IStub)this).InstanceBehavior;
					behavior.VoidResult<StubBaseTree>(this, "set_ChildIndex");
				}
			}
		}

		/// <summary>Sets the stub of BaseTree.CreateChildrenList()</summary>
		public FakesDelegates.Func<IList<ITree>> CreateChildrenList01;

		/// <summary>Sets the stub of BaseTree.DeleteChild(int i)</summary>
		public FakesDelegates.Func<int, object> DeleteChildInt32;

		/// <summary>Sets the stub of BaseTree.DupNode()</summary>
		public FakesDelegates.Func<ITree> DupNode01;

		/// <summary>Sets the stub of BaseTree.FreshenParentAndChildIndexes()</summary>
		public FakesDelegates.Action FreshenParentAndChildIndexes01;

		/// <summary>Sets the stub of BaseTree.FreshenParentAndChildIndexes(int offset)</summary>
		public FakesDelegates.Action<int> FreshenParentAndChildIndexesInt32;

		/// <summary>Sets the stub of BaseTree.GetAncestor(int ttype)</summary>
		public FakesDelegates.Func<int, ITree> GetAncestorInt32;

		/// <summary>Sets the stub of BaseTree.GetAncestors()</summary>
		public FakesDelegates.Func<IList<ITree>> GetAncestors01;

		/// <summary>Sets the stub of BaseTree.GetChild(int i)</summary>
		public FakesDelegates.Func<int, ITree> GetChildInt32;

		/// <summary>Sets the stub of BaseTree.GetFirstChildWithType(int type)</summary>
		public FakesDelegates.Func<int, ITree> GetFirstChildWithTypeInt32;

		/// <summary>Sets the stub of BaseTree.HasAncestor(int ttype)</summary>
		public FakesDelegates.Func<int, bool> HasAncestorInt32;

		/// <summary>Sets the stub of BaseTree.IsNil</summary>
		public FakesDelegates.Func<bool> IsNilGet;

		/// <summary>Gets the value of current stub instance for BaseTree.IsNil property</summary>
		/// <returns>This property might be a normal property or a partial property.</returns>
		public override bool IsNil
		{
			get
			{
				var observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
					observer.Enter(typeof(BaseTree), (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(BaseTree), "IsNil", true, typeof(bool)));
				var del = IsNilGet;
				if (del != null)
					return del();
				else if (this.___callBase)
					return base.IsNil;
				// IsNil is read-only here; with CallBase on the base implementation decides it,
				// otherwise the behavior must supply a bool.
				var behavior = ((IStub)this).InstanceBehavior;
				return behavior.Result<StubBaseTree, bool>(this, "get_IsNil");
			}
		}

		/// <summary>Sets the stub of BaseTree.Line</summary>
		public FakesDelegates.Func<int> LineGet;

		/// <summary>Sets the stub of BaseTree.Line()</summary>
		public FakesDelegates.Action<int> LineSetInt32;

		/// <summary>Gets the value of current stub instance for BaseTree.Line property</summary>
		/// <returns>This property might be a normal property or a partial property.</returns>
		public override int Line
		{
			get
			{
				this.AttachBackingFieldToLine();
				var observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
					observer.Enter(typeof(BaseTree), (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(BaseTree), "Line", true, typeof(int)));
				var del = LineGet;
				if (del != null)
					return del();
				else if (this.___callBase)
					return base.Line;
				var behavior = ((IStub)this).InstanceBehavior;
				return behavior.Result<StubBaseTree, int>(this, "get_Line");
			}
			set
			{
				this.AttachBackingFieldToLine();
				var observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
					observer.Enter(typeof(BaseTree), (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(BaseTree), "Line", false, typeof(int)), value);
				var del = LineSetInt32;
				if (del != null)
					del(value);
				else if (this.___callBase)
					base.Line = value;
				else
				{
					var behavior = ((IStub)this).InstanceBehavior;
					behavior.VoidResult<StubBaseTree>(this, "set_Line");
				}
			}
		}

		/// <summary>Sets the stub of BaseTree.Parent</summary>
		public FakesDelegates.Func<ITree> ParentGet;

		/// <summary>Sets the stub of BaseTree.Parent()</summary>
		public FakesDelegates.Action<ITree> ParentSetITree;

		/// <summary>Gets the value of current stub instance for BaseTree.Parent property</summary>
		/// <returns>This property might be a normal property or a partial property.</returns>
		public override ITree Parent
		{
			get
			{
				// Parent uses the same attach-then-observe order; the holder may hold null when
				// the behavior supplies null.
				this.AttachBackingFieldToParent();
				var observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
					observer.Enter(typeof(BaseTree), (FakesDelegates.Func<ITree>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ITree>), this, typeof(BaseTree), "Parent", true, typeof(ITree)));
				var del = ParentGet;
				if (del != null)
					return del();
				else if (this.___callBase)
					return base.Parent;
				var behavior = ((IStub)this).InstanceBehavior;
				return behavior.Result<StubBaseTree, ITree>(this, "get_Parent");
			}
			set
			{
				this.AttachBackingFieldToParent();
				var observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
					observer.Enter(typeof(BaseTree), (FakesDelegates.Action<ITree>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ITree>), this, typeof(BaseTree), "Parent", false, typeof(ITree)), value);
				var del = ParentSetITree;
				if (del != null)
					del(value);
				else if (this.___callBase)
					base.Parent = value;
				else
				{
					var behavior = ((IStub)this).InstanceBehavior;
					behavior.VoidResult<StubBaseTree>(this, "set_Parent");
				}
			}
		}

		/// <summary>Sets the stub of BaseTree.ReplaceChildren(int startChildIndex, int stopChildIndex, object t)</summary>
		public FakesDelegates.Action<int, int, object> ReplaceChildrenInt32Int32Object;

		/// <summary>Sets the stub of BaseTree.SanityCheckParentAndChildIndexes()</summary>
		public FakesDelegates.Action SanityCheckParentAndChildIndexes01;

		/// <summary>Sets the stub of BaseTree.SanityCheckParentAndChildIndexes(ITree parent, int i)</summary>
		public FakesDelegates.Action<ITree, int> SanityCheckParentAndChildIndexesITreeInt32;

		/// <summary>Sets the stub of BaseTree.SetChild(int i, ITree t)</summary>
		public FakesDelegates.Action<int, ITree> SetChildInt32ITree;

		/// <summary>Gets or sets the stub of BaseTree.Text</summary>
		public FakesDelegates.Func<string> TextGet;

		/// <summary>Gets or sets the stub of BaseTree.Text</summary>
		public FakesDelegates.Action<string> TextSetString;

		/// <summary>Gets the value of current stub instance for BaseTree.Text property</summary>
		/// <returns>This property might be a normal property or a partial property.</returns>
		public override string Text
		{
			// Text has no CallBase branch, so setting CallBase to true does not reach the base
			// getter; only the delegate or the behavior answers.
			get
			{
				// Because the attach check still tests CallBase, turning CallBase on stops a
				// backing field from being attached even though this getter never calls the base.
				this.AttachBackingFieldToText();
				var observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
					observer.Enter(typeof(BaseTree), (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(BaseTree), "Text", true, typeof(string)));
				var del = TextGet;
				if (del != null)
					return del();
				var behavior = ((IStub)this).InstanceBehavior;
				return behavior.Result<StubBaseTree, string>(this, "get_Text");
			}
			set
			{
				this.AttachBackingFieldToText();
				var observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
					observer.Enter(typeof(BaseTree), (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(BaseTree), "Text", false, typeof(string)), value);
				var del = TextSetString;
				if (del != null)
					del(value);
				else
				{
					var behavior = ((IStub)this).InstanceBehavior;
					behavior.VoidResult<StubBaseTree>(this, "set_Text");
				}
			}
		}

		/// <summary>Sets the stub of BaseTree.ToString()</summary>
		public FakesDelegates.Func<string> ToString01;

		/// <summary>Sets the stub of BaseTree.ToStringTree()</summary>
		public FakesDelegates.Func<string> ToStringTree01;

		/// <summary>Sets the stub of BaseTree.TokenStartIndex</summary>
		public FakesDelegates.Func<int> TokenStartIndexGet;

		/// <summary>Sets the stub of BaseTree.TokenStartIndex()</summary>
		public FakesDelegates.Action<int> TokenStartIndexSetInt32;

		/// <summary>Gets the value of current stub instance for BaseTree.TokenStartIndex property</summary>
		/// <returns>This property might be a normal property or a partial property.</returns>
		public override int TokenStartIndex
		{
			// TokenStartIndex, TokenStopIndex and Type share Text's shape: delegate first, then
			// behavior, with no call to the base even when CallBase is true.
			get
			{
				this.AttachBackingFieldToTokenStartIndex();
				var observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
					observer.Enter(typeof(BaseTree), (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(BaseTree), "TokenStartIndex", true, typeof(int)));
				var del = TokenStartIndexGet;
				if (del != null)
					return del();
				var behavior = ((IStub)this).InstanceBehavior;
				return behavior.Result<StubBaseTree, int>(this, "get_TokenStartIndex");
			}
			set
			{
				this.AttachBackingFieldToTokenStartIndex();
				var observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
					observer.Enter(typeof(BaseTree), (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(BaseTree), "TokenStartIndex", false, typeof(int)), value);
				var del = TokenStartIndexSetInt32;
				if (del != null)
					del(value);
				else
				{
					var behavior = ((IStub)this).InstanceBehavior;
					behavior.VoidResult<StubBaseTree>(this, "set_TokenStartIndex");
				}
			}
		}

		/// <summary>Sets the stub of BaseTree.TokenStopIndex</summary>
		public FakesDelegates.Func<int> TokenStopIndexGet;

		/// <summary>Sets the stub of BaseTree.TokenStopIndex()</summary>
		public FakesDelegates.Action<int> TokenStopIndexSetInt32;

		/// <summary>Gets the value of current stub instance for BaseTree.TokenStopIndex property</summary>
		/// <returns>This property might be a normal property or a partial property.</returns>
		public override int TokenStopIndex
		{
			get
			{
				this.AttachBackingFieldToTokenStopIndex();
				var observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
					observer.Enter(typeof(BaseTree), (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(BaseTree), "TokenStopIndex", true, typeof(int)));
				var del = TokenStopIndexGet;
				if (del != null)
					return del();
				var behavior = ((IStub)this).InstanceBehavior;
				return behavior.Result<StubBaseTree, int>(this, "get_TokenStopIndex");
			}
			set
			{
				this.AttachBackingFieldToTokenStopIndex();
				var observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
					observer.Enter(typeof(BaseTree), (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(BaseTree), "TokenStopIndex", false, typeof(int)), value);
				var del = TokenStopIndexSetInt32;
				if (del != null)
					del(value);
				else
				{
					var behavior = ((IStub)this).InstanceBehavior;
					behavior.VoidResult<StubBaseTree>(this, "set_TokenStopIndex");
				}
			}
		}

		/// <summary>Sets the stub of BaseTree.Type</summary>
		public FakesDelegates.Func<int> TypeGet;

		/// <summary>Sets the stub of BaseTree.Type()</summary>
		public FakesDelegates.Action<int> TypeSetInt32;

		/// <summary>Gets the value of current stub instance for BaseTree.Type property</summary>
		/// <returns>This property might be a normal property or a partial property.</returns>
		public override int Type
		{
			get
			{
				// Type is read after attaching, so a behavior that supplies backing values makes
				// Type act like a plain stored field.
				this.AttachBackingFieldToType();
				var observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
					observer.Enter(typeof(BaseTree), (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(BaseTree), "Type", true, typeof(int)));
				var del = TypeGet;
				if (del != null)
					return del();
				var behavior = ((IStub)this).InstanceBehavior;
				return behavior.Result<StubBaseTree, int>(this, "get_Type");
			}
			set
			{
				this.AttachBackingFieldToType();
				var observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
					observer.Enter(typeof(BaseTree), (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(BaseTree), "Type", false, typeof(int)), value);
				var del = TypeSetInt32;
				if (del != null)
					del(value);
				else
				{
					var behavior = ((IStub)this).InstanceBehavior;
					behavior.VoidResult<StubBaseTree>(this, "set_Type");
				}
			}
		}

		/// <summary>Sets the value of current stub instance for BaseTree.AddChild(ITree t)</summary>
		public override void AddChild(ITree t)
		{
			// Every method notifies the observer before choosing a path, so the call is recorded
			// even when the delegate or behavior throws.
			var observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(BaseTree), (FakesDelegates.Action<ITree>)this.AddChild, t);
			var del = AddChildITree;
			if (del != null)
				del.Invoke(t);
			else if (this.___callBase)
				base.AddChild(t);
			else
			{
				// With no delegate and CallBase off, the void behavior decides whether the call is
				// ignored or fails.
				var behavior = ((IStub)this).InstanceBehavior;
				behavior.VoidResult<StubBaseTree>(this, "AddChild");
			}
		}

		/// <summary>Sets the value of current stub instance for BaseTree.AddChildren(IEnumerable&lt;ITree&gt; kids)</summary>
		public override void AddChildren(IEnumerable<ITree> kids)
		{
			var observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(BaseTree), (FakesDelegates.Action<IEnumerable<ITree>>)this.AddChildren, kids);
			var del = AddChildrenIEnumerableOfITree;
			if (del != null)
				del.Invoke(kids);
			else if (this.___callBase)
				base.AddChildren(kids);
			else
			{
				var behavior = ((IStub)this).InstanceBehavior;
				behavior.VoidResult<StubBaseTree>(this, "AddChildren");
			}
		}

		/// <summary>Sets the value of current stub instance for BaseTree.CreateChildrenList()</summary>
		protected override IList<ITree> CreateChildrenList()
		{
			// CreateChildrenList is protected, so it is reached only from base-class code such as
			// AddChild when CallBase is on.
			var observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(BaseTree), (FakesDelegates.Func<IList<ITree>>)this.CreateChildrenList);
			var del = CreateChildrenList01;
			if (del != null)
				return del();
			else if (this.___callBase)
				return base.CreateChildrenList();
			var behavior = ((IStub)this).InstanceBehavior;
			return behavior.Result<StubBaseTree, IList<ITree>>(this, "CreateChildrenList");
		}

		/// <summary>Sets the value of current stub instance for BaseTree.DeleteChild(int i)</summary>
		public override object DeleteChild(int i)
		{
			var observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(BaseTree), (FakesDelegates.Func<int, object>)this.DeleteChild, i);
			// DeleteChild returns object as the base does; a delegate may return anything,
			// including null.
			var del = DeleteChildInt32;
			if (del != null)
				return del(i);
			else if (this.___callBase)
				return base.DeleteChild(i);
			var behavior = ((IStub)this).InstanceBehavior;
			return behavior.Result<StubBaseTree, object>(this, "DeleteChild");
		}

		/// <summary>Sets the value of current stub instance for BaseTree.DupNode()</summary>
		public override ITree DupNode()
		{
			var observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(BaseTree), (FakesDelegates.Func<ITree>)this.DupNode);
			// DupNode has no CallBase branch, so the base implementation is never used; without a
			// delegate the behavior must produce the copy.
			var del = DupNode01;
			if (del != null)
				return del();
			var behavior = ((IStub)this).InstanceBehavior;
			return behavior.Result<StubBaseTree, ITree>(this, "DupNode");
		}

		/// <summary>Sets the value of current stub instance for BaseTree.FreshenParentAndChildIndexes()</summary>
		public override void FreshenParentAndChildIndexes()
		{
			var observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(BaseTree), (FakesDelegates.Action)this.FreshenParentAndChildIndexes);
			var del = FreshenParentAndChildIndexes01;
			if (del != null)
				del.Invoke();
			else if (this.___callBase)
				base.FreshenParentAndChildIndexes();
			else
			{
				var behavior = ((IStub)this).InstanceBehavior;
				// Both FreshenParentAndChildIndexes overloads report the same name to the
				// behavior, so the behavior cannot tell them apart by name.
				behavior.VoidResult<StubBaseTree>(this, "FreshenParentAndChildIndexes");
			}
		}

		/// <summary>Sets the value of current stub instance for BaseTree.FreshenParentAndChildIndexes(int offset)</summary>
		public override void FreshenParentAndChildIndexes(int offset)
		{
			var observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(BaseTree), (FakesDelegates.Action<int>)this.FreshenParentAndChildIndexes, offset);
			var del = FreshenParentAndChildIndexesInt32;
			if (del != null)
				del.Invoke(offset);
			else if (this.___callBase)
				base.FreshenParentAndChildIndexes(offset);
			else
			{
				var behavior = ((IStub)this).InstanceBehavior;
				// Shares its behavior name with the parameterless overload; distinguish them by
				// delegate if needed.
				behavior.VoidResult<StubBaseTree>(this, "FreshenParentAndChildIndexes");
			}
		}

		/// <summary>Sets the value of current stub instance for BaseTree.GetAncestor(int ttype)</summary>
		public override ITree GetAncestor(int ttype)
		{
			var observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(BaseTree), (FakesDelegates.Func<int, ITree>)this.GetAncestor, ttype);
			var del = GetAncestorInt32;
			if (del != null)
				return del(ttype);
			else if (this.___callBase)
				return base.GetAncestor(ttype);
			var behavior = ((IStub)this).InstanceBehavior;
			return behavior.Result<StubBaseTree, ITree>(this, "GetAncestor");
		}

		/// <summary>Sets the value of current stub instance for BaseTree.GetAncestors()</summary>
		public override IList<ITree> GetAncestors()
		{
			var observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(BaseTree), (FakesDelegates.Func<IList<ITree>>)this.GetAncestors);
			var del = GetAncestors01;
			if (del != null)
				return del();
			else if (this.___callBase)
				return base.GetAncestors();
			var behavior = ((IStub)this).InstanceBehavior;
			return behavior.Result<StubBaseTree, IList<ITree>>(this, "GetAncestors");
		}

		/// <summary>Sets the value of current stub instance for BaseTree.GetChild(int i)</summary>
		public override ITree GetChild(int i)
		{
			var observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(BaseTree), (FakesDelegates.Func<int, ITree>)this.GetChild, i);
			var del = GetChildInt32;
			if (del != null)
				return del(i);
			else if (this.___callBase)
				return base.GetChild(i);
			var behavior = ((IStub)this).InstanceBehavior;
			return behavior.Result<StubBaseTree, ITree>(this, "GetChild");
		}

		/// <summary>Sets the value of current stub instance for BaseTree.GetFirstChildWithType(int type)</summary>
		public override ITree GetFirstChildWithType(int type)
		{
			var observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(BaseTree), (FakesDelegates.Func<int, ITree>)this.GetFirstChildWithType, type);
			var del = GetFirstChildWithTypeInt32;
			if (del != null)
				return del(type);
			else if (this.___callBase)
				return base.GetFirstChildWithType(type);
			var behavior = ((IStub)this).InstanceBehavior;
			return behavior.Result<StubBaseTree, ITree>(this, "GetFirstChildWithType");
		}

		/// <summary>Sets the value of current stub instance for BaseTree.HasAncestor(int ttype)</summary>
		public override bool HasAncestor(int ttype)
		{
			var observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(BaseTree), (FakesDelegates.Func<int, bool>)this.HasAncestor, ttype);
			var del = HasAncestorInt32;
			if (del != null)
				return del(ttype);
			else if (this.___callBase)
				return base.HasAncestor(ttype);
			var behavior = ((IStub)this).InstanceBehavior;
			return behavior.Result<StubBaseTree, bool>(this, "HasAncestor");
		}

		/// <summary>Sets the value of current stub instance for BaseTree.ReplaceChildren(int startChildIndex, int stopChildIndex, object t)</summary>
		public override void ReplaceChildren(int startChildIndex, int stopChildIndex, object t)
		{
			var observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(BaseTree), (FakesDelegates.Action<int, int, object>)this.ReplaceChildren, startChildIndex, stopChildIndex, t);
			var del = ReplaceChildrenInt32Int32Object;
			if (del != null)
				del.Invoke(startChildIndex, stopChildIndex, t);
			else if (this.___callBase)
				base.ReplaceChildren(startChildIndex, stopChildIndex, t);
			else
			{
				var behavior = ((IStub)this).InstanceBehavior;
				behavior.VoidResult<StubBaseTree>(this, "ReplaceChildren");
			}
		}

		/// <summary>Sets the value of current stub instance for BaseTree.SanityCheckParentAndChildIndexes()</summary>
		public override void SanityCheckParentAndChildIndexes()
		{
			var observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(BaseTree), (FakesDelegates.Action)this.SanityCheckParentAndChildIndexes);
			var del = SanityCheckParentAndChildIndexes01;
			if (del != null)
				del.Invoke();
			else if (this.___callBase)
				base.SanityCheckParentAndChildIndexes();
			else
			{
				var behavior = ((IStub)this).InstanceBehavior;
				// Both SanityCheckParentAndChildIndexes overloads also share one behavior name.
				behavior.VoidResult<StubBaseTree>(this, "SanityCheckParentAndChildIndexes");
			}
		}

		/// <summary>Sets the value of current stub instance for BaseTree.SanityCheckParentAndChildIndexes(ITree parent, int i)</summary>
		public override void SanityCheckParentAndChildIndexes(ITree parent, int i)
		{
			var observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(BaseTree), (FakesDelegates.Action<ITree, int>)this.SanityCheckParentAndChildIndexes, parent, i);
			var del = SanityCheckParentAndChildIndexesITreeInt32;
			if (del != null)
				del.Invoke(parent, i);
			else if (this.___callBase)
				base.SanityCheckParentAndChildIndexes(parent, i);
			else
			{
				var behavior = ((IStub)this).InstanceBehavior;
				behavior.VoidResult<StubBaseTree>(this, "SanityCheckParentAndChildIndexes");
			}
		}

		/// <summary>Sets the value of current stub instance for BaseTree.SetChild(int i, ITree t)</summary>
		public override void SetChild(int i, ITree t)
		{
			var observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(BaseTree), (FakesDelegates.Action<int, ITree>)this.SetChild, i, t);
			var del = SetChildInt32ITree;
			if (del != null)
				del.Invoke(i, t);
			else if (this.___callBase)
				base.SetChild(i, t);
			else
			{
				var behavior = ((IStub)this).InstanceBehavior;
				behavior.VoidResult<StubBaseTree>(this, "SetChild");
			}
		}

		/// <summary>Sets the value of current stub instance for BaseTree.ToString()</summary>
		public override string ToString()
		{
			var observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(BaseTree), (FakesDelegates.Func<string>)this.ToString);
			// ToString has no CallBase branch, so without a delegate even the debugger's or a
			// log's string goes through the behavior.
			var del = ToString01;
			if (del != null)
				return del();
			var behavior = ((IStub)this).InstanceBehavior;
			return behavior.Result<StubBaseTree, string>(this, "ToString");
		}

		/// <summary>Sets the value of current stub instance for BaseTree.ToStringTree()</summary>
		public override string ToStringTree()
		{
			var observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(BaseTree), (FakesDelegates.Func<string>)this.ToStringTree);
			var del = ToStringTree01;
			if (del != null)
				return del();
			else if (this.___callBase)
				return base.ToStringTree();
			var behavior = ((IStub)this).InstanceBehavior;
			return behavior.Result<StubBaseTree, string>(this, "ToStringTree");
		}

		/// <summary>Gets or sets the instance behavior.</summary>
		public IStubBehavior InstanceBehavior
		{
			get
			{
				// A null field falls back to the current shared behavior, so this getter is
				// expected to return a behavior even before one is set on the instance.
				return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
			}
			set
			{
				// Setting null clears the instance choice and returns this stub to the current
				// shared behavior.
				___instanceBehavior = value;
			}
		}
		IStubBehavior ___instanceBehavior;

		/// <summary>Gets or sets the instance observer.</summary>
		public IStubObserver InstanceObserver
		{
			get
			{
				// A null field falls back to the current shared observer, which may itself be
				// null; every member checks for null before notifying.
				return StubObservers.GetValueOrCurrent(___instanceObserver);
			}
			set
			{
				___instanceObserver = value;
			}
		}
		IStubObserver ___instanceObserver;
	}
}
