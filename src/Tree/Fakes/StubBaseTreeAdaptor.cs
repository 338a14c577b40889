/*
 * Lets a test take the place of each overridable tree adaptor member with a public delegate field,
 * record calls, or pass calls through to the real base implementation. Every override runs the
 * same steps in a fixed order. First it reads the instance observer and, if there is one, reports
 * the call with a delegate to an implementation and the arguments. Next it invokes the matching
 * delegate field if that field is set, otherwise it runs the base method when CallBase is true,
 * and failing both it lets the instance behavior produce the result or handle the void call from
 * just this stub and the method name. All overrides share the per-instance state held in the
 * delegate fields, ___callBase and the behavior and observer fields, which a test sets before
 * making calls. Four overrides, Create(IToken), both CreateToken overloads and GetToken, have no
 * CallBase step.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace Antlr.Runtime.Tree.Fakes
{
	/// <summary>Stub type of Antlr.Runtime.Tree.BaseTreeAdaptor</summary>
	[Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor))]
	[System.Diagnostics.DebuggerNonUserCode]
	[System.Diagnostics.DebuggerDisplay("Stub of BaseTreeAdaptor")]
	public class StubBaseTreeAdaptor : global::Antlr.Runtime.Tree.BaseTreeAdaptor, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Antlr.Runtime.Tree.BaseTreeAdaptor>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
	{
		/// <summary>Sets the stub of BaseTreeAdaptor.AddChild(Object t, Object child)</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object, Object> AddChildObjectObject;
		/// <summary>Sets the stub of BaseTreeAdaptor.BecomeRoot(IToken newRoot, Object oldRoot)</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken, Object, Object> BecomeRootITokenObject;
		/// <summary>Sets the stub of BaseTreeAdaptor.BecomeRoot(Object newRoot, Object oldRoot)</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, Object, Object> BecomeRootObjectObject;
		/// <summary>Sets the stub of BaseTreeAdaptor.Create(IToken payload)</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken, Object> CreateIToken;
		/// <summary>Sets the stub of BaseTreeAdaptor.Create(IToken fromToken, String text)</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken, System.String, Object> CreateITokenString;
		/// <summary>Sets the stub of BaseTreeAdaptor.Create(Int32 tokenType, IToken fromToken)</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, global::Antlr.Runtime.IToken, Object> CreateInt32IToken;
		/// <summary>Sets the stub of BaseTreeAdaptor.Create(Int32 tokenType, IToken fromToken, String text)</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, global::Antlr.Runtime.IToken, System.String, Object> CreateInt32ITokenString;
		/// <summary>Sets the stub of BaseTreeAdaptor.Create(Int32 tokenType, String text)</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.String, Object> CreateInt32String;
		/// <summary>Sets the stub of BaseTreeAdaptor.CreateToken(IToken fromToken)</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken, global::Antlr.Runtime.IToken> CreateTokenIToken;
		/// <summary>Sets the stub of BaseTreeAdaptor.CreateToken(Int32 tokenType, String text)</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.String, global::Antlr.Runtime.IToken> CreateTokenInt32String;
		/// <summary>Sets the stub of BaseTreeAdaptor.DeleteChild(Object t, Int32 i)</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, System.Int32, Object> DeleteChildObjectInt32;
		/// <summary>Sets the stub of BaseTreeAdaptor.DupNode(Int32 type, Object treeNode)</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, Object, Object> DupNodeInt32Object;
		/// <summary>Sets the stub of BaseTreeAdaptor.DupNode(Int32 type, Object treeNode, String text)</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, Object, System.String, Object> DupNodeInt32ObjectString;
		/// <summary>Sets the stub of BaseTreeAdaptor.DupNode(Object treeNode)</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, Object> DupNodeObject;
		/// <summary>Sets the stub of BaseTreeAdaptor.DupNode(Object treeNode, String text)</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, System.String, Object> DupNodeObjectString;
		/// <summary>Sets the stub of BaseTreeAdaptor.DupTree(Object tree)</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, Object> DupTreeObject;
		/// <summary>Sets the stub of BaseTreeAdaptor.DupTree(Object t, Object parent)</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, Object, Object> DupTreeObjectObject;
		/// <summary>Sets the stub of BaseTreeAdaptor.ErrorNode(ITokenStream input, IToken start, IToken stop, RecognitionException e)</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ITokenStream, global::Antlr.Runtime.IToken, global::Antlr.Runtime.IToken, global::Antlr.Runtime.RecognitionException, Object> ErrorNodeITokenStreamITokenITokenRecognitionException;
		/// <summary>Sets the stub of BaseTreeAdaptor.GetChild(Object t, Int32 i)</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, System.Int32, Object> GetChildObjectInt32;
		/// <summary>Sets the stub of BaseTreeAdaptor.GetChildCount(Object t)</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, System.Int32> GetChildCountObject;
		/// <summary>Sets the stub of BaseTreeAdaptor.GetChildIndex(Object t)</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, System.Int32> GetChildIndexObject;
		/// <summary>Sets the stub of BaseTreeAdaptor.GetParent(Object t)</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, Object> GetParentObject;
		/// <summary>Sets the stub of BaseTreeAdaptor.GetText(Object t)</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, System.String> GetTextObject;
		/// <summary>Sets the stub of BaseTreeAdaptor.GetToken(Object t)</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, global::Antlr.Runtime.IToken> GetTokenObject;
		/// <summary>Sets the stub of BaseTreeAdaptor.GetTokenStartIndex(Object t)</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, System.Int32> GetTokenStartIndexObject;
		/// <summary>Sets the stub of BaseTreeAdaptor.GetTokenStopIndex(Object t)</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, System.Int32> GetTokenStopIndexObject;
		/// <summary>Sets the stub of BaseTreeAdaptor.GetTree(Object t)</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, global::Antlr.Runtime.Tree.ITree> GetTreeObject;
		/// <summary>Sets the stub of BaseTreeAdaptor.GetType(Object t)</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, System.Int32> GetTypeObject;
		/// <summary>Sets the stub of BaseTreeAdaptor.GetUniqueID(Object node)</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, System.Int32> GetUniqueIDObject;
		/// <summary>Sets the stub of BaseTreeAdaptor.IsNil(Object tree)</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, System.Boolean> IsNilObject;
		/// <summary>Sets the stub of BaseTreeAdaptor.Nil()</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object> Nil01;
		/// <summary>Sets the stub of BaseTreeAdaptor.ReplaceChildren(Object parent, Int32 startChildIndex, Int32 stopChildIndex, Object t)</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object, System.Int32, System.Int32, Object> ReplaceChildrenObjectInt32Int32Object;
		/// <summary>Sets the stub of BaseTreeAdaptor.RulePostProcessing(Object root)</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, Object> RulePostProcessingObject;
		/// <summary>Sets the stub of BaseTreeAdaptor.SetChildIndex(Object t, Int32 index)</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object, System.Int32> SetChildIndexObjectInt32;
		/// <summary>Sets the stub of BaseTreeAdaptor.SetChild(Object t, Int32 i, Object child)</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object, System.Int32, Object> SetChildObjectInt32Object;
		/// <summary>Sets the stub of BaseTreeAdaptor.SetParent(Object t, Object parent)</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object, Object> SetParentObjectObject;
		/// <summary>Sets the stub of BaseTreeAdaptor.SetText(Object t, String text)</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object, System.String> SetTextObjectString;
		/// <summary>Sets the stub of BaseTreeAdaptor.SetTokenBoundaries(Object t, IToken startToken, IToken stopToken)</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object, global::Antlr.Runtime.IToken, global::Antlr.Runtime.IToken> SetTokenBoundariesObjectITokenIToken;
		/// <summary>Sets the stub of BaseTreeAdaptor.SetType(Object t, Int32 type)</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object, System.Int32> SetTypeObjectInt32;
		/// <summary>
		/// Only overrides that check it consult this flag. When true, they run the base
		/// implementation instead of asking the instance behavior, but a non-null delegate field
		/// still takes precedence. It starts false.
		/// </summary>
		private bool ___callBase;
		/// <summary>
		/// A null value here makes InstanceBehavior fall back to the shared current behavior from
		/// StubBehaviors, while a non-null value pins this instance to its own behavior.
		/// </summary>
		private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
		/// <summary>
		/// A null value here makes InstanceObserver fall back to the shared current observer from
		/// StubObservers. When that is also null, every override skips its call-reporting step.
		/// </summary>
		private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
		/// <summary>Initializes a new instance</summary>
		public StubBaseTreeAdaptor()
		: base()
		{
			// InitializeStub has an empty body. A new stub therefore starts with every delegate
			// field null, CallBase false and no behavior or observer of its own, so each call
			// falls through to the shared current behavior until a test sets something.
			this.InitializeStub();
		}
		/// <summary>Sets the stub of BaseTreeAdaptor.AddChild(Object t, Object child)</summary>
		public override void AddChild(object t, object child)
		{
			// The observer is read again on each call rather than cached. Setting
			// InstanceObserver, or changing the shared current observer, therefore affects the
			// very next call.
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object, Object> innerDelegate;
			// The report to the observer happens before any delegate, base method or behavior
			// runs, so the observer sees the call even if one of those later throws.
			if (observer != null)
			{
				// The method group binds to the base AddChild. This gives the observer a way to
				// run the real implementation without re-entering this override.
				innerDelegate = base.AddChild;
				observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), innerDelegate, t, child);
			}
			// Copying the field into a local means the null check and the invocation use the same
			// delegate, even if a test reassigns AddChildObjectObject between them.
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object, Object> behaviorDelegate = this.AddChildObjectObject;
			if (behaviorDelegate != null)
			{
				behaviorDelegate(t, child);
				// Returning here means exactly one of the three paths runs. A set delegate never
				// also triggers base.AddChild or the behavior.
				return;
			}
			// This is checked only when AddChildObjectObject is null. For example, with CallBase
			// true and no delegate, AddChild(t, child) goes straight to base.AddChild(t, child)
			// with the same two arguments.
			if (this.___callBase)
			{
				base.AddChild(t, child);
				return;
			}
			// This is the last resort for a void member. VoidResult receives only this stub and
			// the name "AddChild"; t and child are not passed, so the behavior cannot see them.
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			behavior.VoidResult<StubBaseTreeAdaptor>(this, "AddChild");
		}
		/// <summary>Sets the stub of BaseTreeAdaptor.BecomeRoot(IToken newRoot, Object oldRoot)</summary>
		public override object BecomeRoot(global::Antlr.Runtime.IToken newRoot, object oldRoot)
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken, Object, Object> innerDelegate;
			if (observer != null)
			{
				// A lambda forwards to the base overload whose first parameter is IToken. newRoot0
				// and oldRoot1 are just its parameter names and carry the same values as newRoot
				// and oldRoot.
				innerDelegate = (newRoot0, oldRoot1) =>
					{
						return base.BecomeRoot(newRoot0, oldRoot1);
					};
				observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), innerDelegate, newRoot, oldRoot);
			}
			// BecomeRootITokenObject is independent of BecomeRootObjectObject. A call whose first
			// argument is statically typed IToken resolves to this overload, so only this field
			// intercepts it.
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken, Object, Object> behaviorDelegate = this.BecomeRootITokenObject;
			if (behaviorDelegate != null)
				return (object)behaviorDelegate(newRoot, oldRoot);
			if (this.___callBase)
			{
				return base.BecomeRoot(newRoot, oldRoot);
			}
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// Both BecomeRoot overloads ask the behavior for an object under the same name
			// "BecomeRoot", so the name alone does not tell the behavior which overload was
			// called.
			return (object)behavior.Result<StubBaseTreeAdaptor, object>(this, "BecomeRoot");
		}
		/// <summary>Sets the stub of BaseTreeAdaptor.BecomeRoot(Object newRoot, Object oldRoot)</summary>
		public override object BecomeRoot(object newRoot, object oldRoot)
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, Object, Object> innerDelegate;
			if (observer != null)
			{
				// The target type Func<Object, Object, Object> selects the base overload taking
				// two objects. The IToken overload cannot bind here, because object does not
				// convert implicitly to IToken.
				innerDelegate = base.BecomeRoot;
				observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), innerDelegate, newRoot, oldRoot);
			}
			// Overload choice is static. A call whose first argument is typed object lands here
			// even if it holds an IToken at run time, so a test that sets only
			// BecomeRootITokenObject will not intercept that call.
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, Object, Object> behaviorDelegate = this.BecomeRootObjectObject;
			if (behaviorDelegate != null)
				return (object)behaviorDelegate(newRoot, oldRoot);
			if (this.___callBase)
			{
				return base.BecomeRoot(newRoot, oldRoot);
			}
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			return (object)behavior.Result<StubBaseTreeAdaptor, object>(this, "BecomeRoot");
		}
		/// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
		public bool CallBase
		{
			// This property exposes ___callBase. A change applies from the next call of every
			// override that checks the flag, and has no effect on Create(IToken), the two
			// CreateToken overloads or GetToken, which skip this step.
			get
			{
				return ___callBase;
			}
			set
			{
				// Setting the flag leaves the delegate fields untouched, so any non-null field
				// keeps taking precedence over the base call.
				___callBase = value;
			}
		}
		/// <summary>Sets the stub of BaseTreeAdaptor.Create(IToken payload)</summary>
		public override object Create(global::Antlr.Runtime.IToken payload)
		{
			// This override has no CallBase step. After the observer and CreateIToken, control
			// goes straight to the instance behavior, so setting CallBase to true changes nothing
			// for this overload.
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken, Object> innerDelegate;
			if (observer != null)
			{
				// The observer receives a delegate bound to this override itself, not to a base
				// implementation. Invoking that delegate therefore runs this same dispatch again,
				// including the observer report.
				innerDelegate = this.Create;
				observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), innerDelegate, payload);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken, Object> behaviorDelegate = this.CreateIToken;
			// With CreateIToken = p => node, Create(payload) returns node for any payload, null
			// included, because the stub never inspects the argument.
			if (behaviorDelegate != null)
				return (object)behaviorDelegate(payload);
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// This is reached only when CreateIToken is null. The behavior is asked for an object
			// named "Create", the same name the other three Create overloads pass.
			return (object)behavior.Result<StubBaseTreeAdaptor, object>(this, "Create");
		}
		/// <summary>Sets the stub of BaseTreeAdaptor.Create(Int32 tokenType, IToken fromToken)</summary>
		public override object Create(int tokenType, global::Antlr.Runtime.IToken fromToken)
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, global::Antlr.Runtime.IToken, Object> innerDelegate;
			if (observer != null)
			{
				// Among the four Create overloads overridden here, the delegate type Func<Int32,
				// IToken, Object> binds to the base form with exactly these parameters.
				innerDelegate = base.Create;
				observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), innerDelegate, tokenType, fromToken);
			}
			// The field is checked before ___callBase. For example, with both set, Create(5, tok)
			// returns the delegate's value and base.Create never runs.
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, global::Antlr.Runtime.IToken, Object> behaviorDelegate = this.CreateInt32IToken;
			if (behaviorDelegate != null)
				return (object)behaviorDelegate(tokenType, fromToken);
			if (this.___callBase)
			{
				// This path is used only when CreateInt32IToken is null. tokenType and fromToken
				// reach the base method unchanged.
				return base.Create(tokenType, fromToken);
			}
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			return (object)behavior.Result<StubBaseTreeAdaptor, object>(this, "Create");
		}
		/// <summary>Sets the stub of BaseTreeAdaptor.Create(IToken fromToken, String text)</summary>
		public override object Create(global::Antlr.Runtime.IToken fromToken, string text)
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken, String, Object> innerDelegate;
			if (observer != null)
			{
				innerDelegate = base.Create;
				observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), innerDelegate, fromToken, text);
			}
			// This field is separate from CreateIToken. A call such as Create(tok, "x") consults
			// only this one, so stubbing the one-argument form leaves this overload on its
			// CallBase or behavior path.
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken, System.String, Object> behaviorDelegate = this.CreateITokenString;
			if (behaviorDelegate != null)
				return (object)behaviorDelegate(fromToken, text);
			if (this.___callBase)
			{
				return base.Create(fromToken, text);
			}
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			return (object)behavior.Result<StubBaseTreeAdaptor, object>(this, "Create");
		}
		/// <summary>Sets the stub of BaseTreeAdaptor.Create(Int32 tokenType, String text)</summary>
		public override object Create(int tokenType, string text)
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, String, Object> innerDelegate;
			if (observer != null)
			{
				innerDelegate = base.Create;
				observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), innerDelegate, tokenType, text);
			}
			// For example, CreateInt32String = (type, text) => null makes Create(4, "a") return
			// null, because the cast to object passes null through unchanged.
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, System.String, Object> behaviorDelegate = this.CreateInt32String;
			if (behaviorDelegate != null)
				return (object)behaviorDelegate(tokenType, text);
			if (this.___callBase)
			{
				// The base method receives tokenType and text exactly as given. The stub does not
				// check either value, including a null text.
				return base.Create(tokenType, text);
			}
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			return (object)behavior.Result<StubBaseTreeAdaptor, object>(this, "Create");
		}
		/// <summary>Sets the stub of BaseTreeAdaptor.Create(Int32 tokenType, IToken fromToken, String text)</summary>
		public override object Create(int tokenType, global::Antlr.Runtime.IToken fromToken, string text)
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, global::Antlr.Runtime.IToken, String, Object> innerDelegate;
			if (observer != null)
			{
				innerDelegate = base.Create;
				// Enter receives the declaring type, the base delegate, and then tokenType,
				// fromToken and text in parameter order.
				observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), innerDelegate, tokenType, fromToken, text);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, global::Antlr.Runtime.IToken, System.String, Object> behaviorDelegate = this.CreateInt32ITokenString;
			// This is the only field for the three-argument Create. Setting the one- or
			// two-argument Create fields does not affect calls that resolve here.
			if (behaviorDelegate != null)
				return (object)behaviorDelegate(tokenType, fromToken, text);
			if (this.___callBase)
			{
				return base.Create(tokenType, fromToken, text);
			}
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			return (object)behavior.Result<StubBaseTreeAdaptor, object>(this, "Create");
		}
		/// <summary>Sets the stub of BaseTreeAdaptor.CreateToken(IToken fromToken)</summary>
		public override global::Antlr.Runtime.IToken CreateToken(global::Antlr.Runtime.IToken fromToken)
		{
			// Like Create(IToken), this override has no CallBase step and gives the observer a
			// delegate bound to itself. The only outcomes are the value of CreateTokenIToken or
			// the IToken result from the behavior.
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken, global::Antlr.Runtime.IToken> innerDelegate;
			if (observer != null)
			{
				innerDelegate = this.CreateToken;
				observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), innerDelegate, fromToken);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken, global::Antlr.Runtime.IToken> behaviorDelegate = this.CreateTokenIToken;
			if (behaviorDelegate != null)
				return (global::Antlr.Runtime.IToken)behaviorDelegate(fromToken);
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// The behavior is asked for an IToken rather than an object, so whatever it supplies
			// has to be an IToken or null.
			return (global::Antlr.Runtime.IToken)behavior.Result<StubBaseTreeAdaptor, global::Antlr.Runtime.IToken>(this, "CreateToken");
		}
		/// <summary>Sets the stub of BaseTreeAdaptor.CreateToken(Int32 tokenType, String text)</summary>
		public override global::Antlr.Runtime.IToken CreateToken(int tokenType, string text)
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, String, global::Antlr.Runtime.IToken> innerDelegate;
			if (observer != null)
			{
				// this.CreateToken binds to the override taking int and string, the only
				// CreateToken overload that matches Func<Int32, String, IToken>.
				innerDelegate = this.CreateToken;
				observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), innerDelegate, tokenType, text);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, System.String, global::Antlr.Runtime.IToken> behaviorDelegate = this.CreateTokenInt32String;
			// CreateTokenInt32String is independent of CreateTokenIToken. For example, setting
			// only the latter leaves CreateToken(3, "x") to the behavior, since this overload has
			// no base fallback.
			if (behaviorDelegate != null)
				return (global::Antlr.Runtime.IToken)behaviorDelegate(tokenType, text);
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			return (global::Antlr.Runtime.IToken)behavior.Result<StubBaseTreeAdaptor, global::Antlr.Runtime.IToken>(this, "CreateToken");
		}
		/// <summary>Sets the stub of BaseTreeAdaptor.DeleteChild(Object t, Int32 i)</summary>
		public override object DeleteChild(object t, int i)
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, Int32, Object> innerDelegate;
			if (observer != null)
			{
				innerDelegate = base.DeleteChild;
				observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), innerDelegate, t, i);
			}
			// The delegate receives t and i unchanged. The stub checks neither, so a null t or a
			// negative or out-of-range i reaches the delegate, the base method or the behavior
			// exactly as given.
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, Int32, Object> behaviorDelegate = this.DeleteChildObjectInt32;
			if (behaviorDelegate != null)
				return (object)behaviorDelegate(t, i);
			if (this.___callBase)
			{
				return base.DeleteChild(t, i);
			}
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// The object from the behavior becomes the return value of DeleteChild, under the name
			// "DeleteChild".
			return (object)behavior.Result<StubBaseTreeAdaptor, object>(this, "DeleteChild");
		}
		/// <summary>Sets the stub of BaseTreeAdaptor.DupNode(Object treeNode)</summary>
		public override object DupNode(object treeNode)
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, Object> innerDelegate;
			if (observer != null)
			{
				// The one-argument delegate type selects the single-parameter base DupNode among
				// the four overloads overridden here.
				innerDelegate = base.DupNode;
				observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), innerDelegate, treeNode);
			}
			// Only calls of the form DupNode(node) reach DupNodeObject. The other three DupNode
			// shapes each have their own field.
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, Object> behaviorDelegate = this.DupNodeObject;
			if (behaviorDelegate != null)
				return (object)behaviorDelegate(treeNode);
			if (this.___callBase)
			{
				return base.DupNode(treeNode);
			}
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			return (object)behavior.Result<StubBaseTreeAdaptor, object>(this, "DupNode");
		}
		/// <summary>Sets the stub of BaseTreeAdaptor.DupNode(Int32 type, Object treeNode)</summary>
		public override object DupNode(int type, object treeNode)
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, Object, Object> innerDelegate;
			if (observer != null)
			{
				innerDelegate = base.DupNode;
				observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), innerDelegate, type, treeNode);
			}
			// DupNode(type, node) is seen only by DupNodeInt32Object. To intercept every
			// duplication call, a test has to set all four DupNode fields.
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, Object, Object> behaviorDelegate = this.DupNodeInt32Object;
			if (behaviorDelegate != null)
				return (object)behaviorDelegate(type, treeNode);
			if (this.___callBase)
			{
				// With CallBase true and no delegate, the base method receives the same type and
				// treeNode; the stub does not validate type.
				return base.DupNode(type, treeNode);
			}
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			return (object)behavior.Result<StubBaseTreeAdaptor, object>(this, "DupNode");
		}
		/// <summary>Sets the stub of BaseTreeAdaptor.DupNode(Object treeNode, String text)</summary>
		public override object DupNode(object treeNode, string text)
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, String, Object> innerDelegate;
			if (observer != null)
			{
				innerDelegate = base.DupNode;
				observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), innerDelegate, treeNode, text);
			}
			// For example, DupNodeObjectString = (n, s) => s returns the text itself for
			// DupNode(node, "b"), which shows that the result type is unconstrained object.
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, System.String, Object> behaviorDelegate = this.DupNodeObjectString;
			if (behaviorDelegate != null)
				return (object)behaviorDelegate(treeNode, text);
			if (this.___callBase)
			{
				return base.DupNode(treeNode, text);
			}
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			return (object)behavior.Result<StubBaseTreeAdaptor, object>(this, "DupNode");
		}
		/// <summary>Sets the stub of BaseTreeAdaptor.DupNode(Int32 type, Object treeNode, String text)</summary>
		public override object DupNode(int type, object treeNode, string text)
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, Object, String, Object> innerDelegate;
			if (observer != null)
			{
				innerDelegate = base.DupNode;
				observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), innerDelegate, type, treeNode, text);
			}
			// The three-argument DupNode checks DupNodeInt32ObjectString before CallBase, in the
			// same order as its sibling overloads.
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, Object, System.String, Object> behaviorDelegate = this.DupNodeInt32ObjectString;
			if (behaviorDelegate != null)
				return (object)behaviorDelegate(type, treeNode, text);
			if (this.___callBase)
			{
				return base.DupNode(type, treeNode, text);
			}
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// All four DupNode overloads ask the behavior under the single name "DupNode", so the
			// name alone does not distinguish them.
			return (object)behavior.Result<StubBaseTreeAdaptor, object>(this, "DupNode");
		}
		/// <summary>Sets the stub of BaseTreeAdaptor.DupTree(Object tree)</summary>
		public override object DupTree(object tree)
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, Object> innerDelegate;
			if (observer != null)
			{
				// The delegate type Func<Object, Object> selects the one-argument base DupTree,
				// not the form that also takes a parent.
				innerDelegate = base.DupTree;
				observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), innerDelegate, tree);
			}
			// DupTreeObject and DupTreeObjectObject are independent. Stubbing the first leaves
			// DupTree(t, parent) on its own delegate, CallBase or behavior path.
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, Object> behaviorDelegate = this.DupTreeObject;
			if (behaviorDelegate != null)
				return (object)behaviorDelegate(tree);
			if (this.___callBase)
			{
				return base.DupTree(tree);
			}
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			return (object)behavior.Result<StubBaseTreeAdaptor, object>(this, "DupTree");
		}
		/// <summary>Sets the stub of BaseTreeAdaptor.DupTree(Object t, Object parent)</summary>
		public override object DupTree(object t, object parent)
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, Object, Object> innerDelegate;
			if (observer != null)
			{
				innerDelegate = base.DupTree;
				observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), innerDelegate, t, parent);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, Object, Object> behaviorDelegate = this.DupTreeObjectObject;
			if (behaviorDelegate != null)
				return (object)behaviorDelegate(t, parent);
			if (this.___callBase)
			{
				// This path is used only when DupTreeObjectObject is null and CallBase is true. t
				// and parent reach the base method unchanged, including null values.
				return base.DupTree(t, parent);
			}
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			return (object)behavior.Result<StubBaseTreeAdaptor, object>(this, "DupTree");
		}
		/// <summary>Sets the stub of BaseTreeAdaptor.ErrorNode(ITokenStream input, IToken start, IToken stop, RecognitionException e)</summary>
		public override object ErrorNode(global::Antlr.Runtime.ITokenStream input, global::Antlr.Runtime.IToken start, global::Antlr.Runtime.IToken stop, global::Antlr.Runtime.RecognitionException e)
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ITokenStream, global::Antlr.Runtime.IToken, global::Antlr.Runtime.IToken, global::Antlr.Runtime.RecognitionException, Object> innerDelegate;
			if (observer != null)
			{
				innerDelegate = base.ErrorNode;
				// The four arguments go to Enter as an explicit object array in parameter order:
				// input, start, stop, then e.
				observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), innerDelegate, new object[] {
                        input,
                        start,
                        stop,
                        e});
			}
			// The RecognitionException e is passed to the delegate as an ordinary value. Nothing
			// in this override throws it.
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ITokenStream, global::Antlr.Runtime.IToken, global::Antlr.Runtime.IToken, global::Antlr.Runtime.RecognitionException, Object> behaviorDelegate = this.ErrorNodeITokenStreamITokenITokenRecognitionException;
			if (behaviorDelegate != null)
				return (object)behaviorDelegate(input, start, stop, e);
			if (this.___callBase)
			{
				return base.ErrorNode(input, start, stop, e);
			}
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// This is reached only with no ErrorNode delegate and CallBase false. The behavior
			// supplies the object that stands in for the error node.
			return (object)behavior.Result<StubBaseTreeAdaptor, object>(this, "ErrorNode");
		}
		/// <summary>Sets the stub of BaseTreeAdaptor.GetChild(Object t, Int32 i)</summary>
		public override object GetChild(object t, int i)
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, Int32, Object> innerDelegate;
			if (observer != null)
			{
				innerDelegate = base.GetChild;
				observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), innerDelegate, t, i);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, Int32, Object> behaviorDelegate = this.GetChildObjectInt32;
			// For example, with GetChildObjectInt32 = (n, i) => i == 0 ? a : null, GetChild(root,
			// 0) yields a and every other index yields null, whatever CallBase holds.
			if (behaviorDelegate != null)
				return (object)behaviorDelegate(t, i);
			if (this.___callBase)
			{
				return base.GetChild(t, i);
			}
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			return (object)behavior.Result<StubBaseTreeAdaptor, object>(this, "GetChild");
		}
		/// <summary>Sets the stub of BaseTreeAdaptor.GetChildCount(Object t)</summary>
		public override int GetChildCount(object t)
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, Int32> innerDelegate;
			if (observer != null)
			{
				innerDelegate = base.GetChildCount;
				observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), innerDelegate, t);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, Int32> behaviorDelegate = this.GetChildCountObject;
			// The int from the delegate is returned as is. For example, GetChildCountObject = n =>
			// 0 makes this method report zero children for any node.
			if (behaviorDelegate != null)
				return (int)behaviorDelegate(t);
			if (this.___callBase)
			{
				return base.GetChildCount(t);
			}
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// When neither a delegate nor CallBase applies, the behavior must supply the int. The
			// stub adds no default of its own, such as 0.
			return (int)behavior.Result<StubBaseTreeAdaptor, int>(this, "GetChildCount");
		}
		/// <summary>Sets the stub of BaseTreeAdaptor.GetChildIndex(Object t)</summary>
		public override int GetChildIndex(object t)
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, Int32> innerDelegate;
			if (observer != null)
			{
				innerDelegate = base.GetChildIndex;
				observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), innerDelegate, t);
			}
			// GetChildIndexObject stands alone. Stubbing SetChildIndexObjectInt32 does not make
			// this method return the index that was set, because the stub stores nothing between
			// calls.
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, Int32> behaviorDelegate = this.GetChildIndexObject;
			if (behaviorDelegate != null)
				return (int)behaviorDelegate(t);
			if (this.___callBase)
			{
				return base.GetChildIndex(t);
			}
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			return (int)behavior.Result<StubBaseTreeAdaptor, int>(this, "GetChildIndex");
		}
		/// <summary>Sets the stub of BaseTreeAdaptor.GetParent(Object t)</summary>
		public override object GetParent(object t)
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, Object> innerDelegate;
			if (observer != null)
			{
				innerDelegate = base.GetParent;
				observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), innerDelegate, t);
			}
			// GetParentObject is likewise independent of SetParentObjectObject. A stubbed
			// SetParent does not change what GetParent returns.
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, Object> behaviorDelegate = this.GetParentObject;
			if (behaviorDelegate != null)
				return (object)behaviorDelegate(t);
			if (this.___callBase)
			{
				return base.GetParent(t);
			}
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			return (object)behavior.Result<StubBaseTreeAdaptor, object>(this, "GetParent");
		}
		/// <summary>Sets the stub of BaseTreeAdaptor.GetText(Object t)</summary>
		public override string GetText(object t)
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, String> innerDelegate;
			if (observer != null)
			{
				innerDelegate = base.GetText;
				observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), innerDelegate, t);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, System.String> behaviorDelegate = this.GetTextObject;
			// A null string from GetTextObject is returned as null. The cast to string does not
			// substitute empty text.
			if (behaviorDelegate != null)
				return (string)behaviorDelegate(t);
			if (this.___callBase)
			{
				return base.GetText(t);
			}
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			return (string)behavior.Result<StubBaseTreeAdaptor, string>(this, "GetText");
		}
		/// <summary>Sets the stub of BaseTreeAdaptor.GetToken(Object t)</summary>
		public override global::Antlr.Runtime.IToken GetToken(object t)
		{
			// This is the fourth override with no CallBase step. Only GetTokenObject or the
			// behavior can produce its result.
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, global::Antlr.Runtime.IToken> innerDelegate;
			if (observer != null)
			{
				// As with the Create and CreateToken overrides that lack a base step, the observer
				// receives a delegate bound to this override.
				innerDelegate = this.GetToken;
				observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), innerDelegate, t);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, global::Antlr.Runtime.IToken> behaviorDelegate = this.GetTokenObject;
			if (behaviorDelegate != null)
				return (global::Antlr.Runtime.IToken)behaviorDelegate(t);
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			return (global::Antlr.Runtime.IToken)behavior.Result<StubBaseTreeAdaptor, global::Antlr.Runtime.IToken>(this, "GetToken");
		}
		/// <summary>Sets the stub of BaseTreeAdaptor.GetTokenStartIndex(Object t)</summary>
		public override int GetTokenStartIndex(object t)
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, Int32> innerDelegate;
			if (observer != null)
			{
				innerDelegate = base.GetTokenStartIndex;
				observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), innerDelegate, t);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, Int32> behaviorDelegate = this.GetTokenStartIndexObject;
			// The start and stop index stubs are separate. For example, GetTokenStartIndexObject =
			// n => 3 together with GetTokenStopIndexObject = n => 7 makes a node report start 3
			// and stop 7.
			if (behaviorDelegate != null)
				return (int)behaviorDelegate(t);
			if (this.___callBase)
			{
				return base.GetTokenStartIndex(t);
			}
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			return (int)behavior.Result<StubBaseTreeAdaptor, int>(this, "GetTokenStartIndex");
		}
		/// <summary>Sets the stub of BaseTreeAdaptor.GetTokenStopIndex(Object t)</summary>
		public override int GetTokenStopIndex(object t)
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, Int32> innerDelegate;
			if (observer != null)
			{
				innerDelegate = base.GetTokenStopIndex;
				observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), innerDelegate, t);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, Int32> behaviorDelegate = this.GetTokenStopIndexObject;
			// Setting only the start delegate leaves this method on its CallBase or behavior path,
			// so the two indexes can come from different sources.
			if (behaviorDelegate != null)
				return (int)behaviorDelegate(t);
			if (this.___callBase)
			{
				return base.GetTokenStopIndex(t);
			}
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			return (int)behavior.Result<StubBaseTreeAdaptor, int>(this, "GetTokenStopIndex");
		}
		/// <summary>Sets the stub of BaseTreeAdaptor.GetTree(Object t)</summary>
		protected override global::Antlr.Runtime.Tree.ITree GetTree(object t)
		{
			// GetTree is protected, so only code inside the class hierarchy can call it. It still
			// goes through the observer, GetTreeObject, CallBase and behavior steps in that order.
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, global::Antlr.Runtime.Tree.ITree> innerDelegate;
			if (observer != null)
			{
				innerDelegate = base.GetTree;
				observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), innerDelegate, t);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, global::Antlr.Runtime.Tree.ITree> behaviorDelegate = this.GetTreeObject;
			if (behaviorDelegate != null)
				return (global::Antlr.Runtime.Tree.ITree)behaviorDelegate(t);
			if (this.___callBase)
			{
				return base.GetTree(t);
			}
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// The behavior is asked for an ITree, which is narrower than the object results of
			// most overrides here.
			return (global::Antlr.Runtime.Tree.ITree)behavior.Result<StubBaseTreeAdaptor, global::Antlr.Runtime.Tree.ITree>(this, "GetTree");
		}
		/// <summary>Sets the stub of BaseTreeAdaptor.GetType(Object t)</summary>
		public override int GetType(object t)
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, Int32> innerDelegate;
			if (observer != null)
			{
				// Because this GetType takes an object argument, it is an overload separate from
				// object.GetType(). The target Func<Object, Int32> makes base.GetType bind to this
				// int-returning overload.
				innerDelegate = base.GetType;
				observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), innerDelegate, t);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, Int32> behaviorDelegate = this.GetTypeObject;
			// For example, GetTypeObject = n => 4 makes every node report type 4. This has no
			// effect on SetType, which has its own field.
			if (behaviorDelegate != null)
				return (int)behaviorDelegate(t);
			if (this.___callBase)
			{
				return base.GetType(t);
			}
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			return (int)behavior.Result<StubBaseTreeAdaptor, int>(this, "GetType");
		}
		/// <summary>Sets the stub of BaseTreeAdaptor.GetUniqueID(Object node)</summary>
		public override int GetUniqueID(object node)
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, Int32> innerDelegate;
			if (observer != null)
			{
				innerDelegate = base.GetUniqueID;
				observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), innerDelegate, node);
			}
			// GetUniqueIDObject may return the same number for different nodes. The stub passes on
			// whatever the delegate yields without checking uniqueness.
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, Int32> behaviorDelegate = this.GetUniqueIDObject;
			if (behaviorDelegate != null)
				return (int)behaviorDelegate(node);
			if (this.___callBase)
			{
				return base.GetUniqueID(node);
			}
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			return (int)behavior.Result<StubBaseTreeAdaptor, int>(this, "GetUniqueID");
		}
		private void InitializeStub()
		{
		}
		/// <summary>Gets or sets the instance behavior.</summary>
		public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
		{
			// The getter never returns this field directly when it is null.
			get
			{
				// GetValueOrCurrent returns the instance behavior if one is set, and otherwise the
				// shared current behavior. Every override's last-resort step therefore depends on
				// one or the other.
				return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
			}
			set
			{
				// Assigning null restores the fallback to the shared current behavior for all
				// later calls on this stub.
				___instanceBehavior = value;
			}
		}
		/// <summary>Gets or sets the instance observer.</summary>
		public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
		{
			get
			{
				// When both this field and the shared current observer are null, this returns
				// null, and each override then skips building its delegate for the observer.
				return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
			}
			set
			{
				// Setting an observer makes every later call on every override report to it,
				// whichever of the three paths then handles the call.
				___instanceObserver = value;
			}
		}
		/// <summary>Sets the stub of BaseTreeAdaptor.IsNil(Object tree)</summary>
		public override bool IsNil(object tree)
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, Boolean> innerDelegate;
			if (observer != null)
			{
				innerDelegate = base.IsNil;
				observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), innerDelegate, tree);
			}
			// For example, IsNilObject = n => n == null makes only a null tree report nil. The
			// returned bool passes through the cast unchanged.
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, Boolean> behaviorDelegate = this.IsNilObject;
			if (behaviorDelegate != null)
				return (bool)behaviorDelegate(tree);
			if (this.___callBase)
			{
				return base.IsNil(tree);
			}
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// For the bool result the behavior must supply the value under the name "IsNil".
			return (bool)behavior.Result<StubBaseTreeAdaptor, bool>(this, "IsNil");
		}
		/// <summary>Sets the stub of BaseTreeAdaptor.Nil()</summary>
		public override object Nil()
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object> innerDelegate;
			if (observer != null)
			{
				// Nil takes no parameters, so Enter receives only the declaring type and the base
				// delegate, with no argument values.
				innerDelegate = base.Nil;
				observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), innerDelegate);
			}
			// The odd name Nil01 is the field checked here, and it takes no arguments. For
			// example, Nil01 = () => root makes every Nil() call return that same root object.
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object> behaviorDelegate = this.Nil01;
			if (behaviorDelegate != null)
				return (object)behaviorDelegate();
			if (this.___callBase)
			{
				return base.Nil();
			}
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			return (object)behavior.Result<StubBaseTreeAdaptor, object>(this, "Nil");
		}
		/// <summary>Sets the stub of BaseTreeAdaptor.ReplaceChildren(Object parent, Int32 startChildIndex, Int32 stopChildIndex, Object t)</summary>
		public override void ReplaceChildren(object parent, int startChildIndex, int stopChildIndex, object t)
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object, Int32, Int32, Object> innerDelegate;
			if (observer != null)
			{
				innerDelegate = base.ReplaceChildren;
				// As with ErrorNode, the four arguments go to Enter as an explicit object array in
				// parameter order: parent, startChildIndex, stopChildIndex, t.
				observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), innerDelegate, new object[] {
                        parent,
                        startChildIndex,
                        stopChildIndex,
                        t});
			}
			// The two indexes reach the delegate as given. The stub does not require
			// startChildIndex to be no greater than stopChildIndex, or either to be in range.
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object, Int32, Int32, Object> behaviorDelegate = this.ReplaceChildrenObjectInt32Int32Object;
			if (behaviorDelegate != null)
			{
				behaviorDelegate(parent, startChildIndex, stopChildIndex, t);
				return;
			}
			if (this.___callBase)
			{
				// This path is used only when no delegate is set and CallBase is true. It returns
				// right after the base call so that VoidResult is never reached as well.
				base.ReplaceChildren(parent, startChildIndex, stopChildIndex, t);
				return;
			}
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			behavior.VoidResult<StubBaseTreeAdaptor>(this, "ReplaceChildren");
		}
		/// <summary>Sets the stub of BaseTreeAdaptor.RulePostProcessing(Object root)</summary>
		public override object RulePostProcessing(object root)
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, Object> innerDelegate;
			if (observer != null)
			{
				innerDelegate = base.RulePostProcessing;
				observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), innerDelegate, root);
			}
			// RulePostProcessingObject receives root unchanged. For example, the identity r => r
			// makes the method hand back exactly the tree it was given.
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, Object> behaviorDelegate = this.RulePostProcessingObject;
			if (behaviorDelegate != null)
				return (object)behaviorDelegate(root);
			if (this.___callBase)
			{
				return base.RulePostProcessing(root);
			}
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// The behavior supplies the object result under the name "RulePostProcessing".
			return (object)behavior.Result<StubBaseTreeAdaptor, object>(this, "RulePostProcessing");
		}
		/// <summary>Sets the stub of BaseTreeAdaptor.SetChild(Object t, Int32 i, Object child)</summary>
		public override void SetChild(object t, int i, object child)
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object, Int32, Object> innerDelegate;
			if (observer != null)
			{
				innerDelegate = base.SetChild;
				observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), innerDelegate, t, i, child);
			}
			// SetChildObjectInt32Object receives t, i and child as given. A null child or an
			// out-of-range i is not checked here.
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object, Int32, Object> behaviorDelegate = this.SetChildObjectInt32Object;
			if (behaviorDelegate != null)
			{
				behaviorDelegate(t, i, child);
				return;
			}
			if (this.___callBase)
			{
				base.SetChild(t, i, child);
				return;
			}
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// For void members the behavior gets VoidResult, which has no value to return.
			// Whatever it does is all that happens for SetChild.
			behavior.VoidResult<StubBaseTreeAdaptor>(this, "SetChild");
		}
		/// <summary>Sets the stub of BaseTreeAdaptor.SetChildIndex(Object t, Int32 index)</summary>
		public override void SetChildIndex(object t, int index)
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object, Int32> innerDelegate;
			if (observer != null)
			{
				innerDelegate = base.SetChildIndex;
				observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), innerDelegate, t, index);
			}
			// The index passed here is not remembered by the stub, so a later GetChildIndex
			// answers from its own delegate, the base method or the behavior.
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object, Int32> behaviorDelegate = this.SetChildIndexObjectInt32;
			if (behaviorDelegate != null)
			{
				behaviorDelegate(t, index);
				return;
			}
			if (this.___callBase)
			{
				base.SetChildIndex(t, index);
				return;
			}
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			behavior.VoidResult<StubBaseTreeAdaptor>(this, "SetChildIndex");
		}
		/// <summary>Sets the stub of BaseTreeAdaptor.SetParent(Object t, Object parent)</summary>
		public override void SetParent(object t, object parent)
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object, Object> innerDelegate;
			if (observer != null)
			{
				innerDelegate = base.SetParent;
				observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), innerDelegate, t, parent);
			}
			// SetParentObjectObject sees both nodes. A test can record them here, because the stub
			// itself keeps no parent links.
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object, Object> behaviorDelegate = this.SetParentObjectObject;
			if (behaviorDelegate != null)
			{
				behaviorDelegate(t, parent);
				return;
			}
			if (this.___callBase)
			{
				base.SetParent(t, parent);
				return;
			}
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			behavior.VoidResult<StubBaseTreeAdaptor>(this, "SetParent");
		}
		/// <summary>Sets the stub of BaseTreeAdaptor.SetText(Object t, String text)</summary>
		public override void SetText(object t, string text)
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object, String> innerDelegate;
			if (observer != null)
			{
				innerDelegate = base.SetText;
				observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), innerDelegate, t, text);
			}
			// A null text reaches SetTextObjectString unchanged. The stub does not substitute
			// empty text.
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object, System.String> behaviorDelegate = this.SetTextObjectString;
			if (behaviorDelegate != null)
			{
				behaviorDelegate(t, text);
				return;
			}
			if (this.___callBase)
			{
				base.SetText(t, text);
				return;
			}
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			behavior.VoidResult<StubBaseTreeAdaptor>(this, "SetText");
		}
		/// <summary>Sets the stub of BaseTreeAdaptor.SetTokenBoundaries(Object t, IToken startToken, IToken stopToken)</summary>
		public override void SetTokenBoundaries(object t, global::Antlr.Runtime.IToken startToken, global::Antlr.Runtime.IToken stopToken)
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object, global::Antlr.Runtime.IToken, global::Antlr.Runtime.IToken> innerDelegate;
			if (observer != null)
			{
				innerDelegate = base.SetTokenBoundaries;
				observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), innerDelegate, t, startToken, stopToken);
			}
			// The start and stop tokens are passed in that order and may be null. The stub does
			// not compare them or require the start token to come first.
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object, global::Antlr.Runtime.IToken, global::Antlr.Runtime.IToken> behaviorDelegate = this.SetTokenBoundariesObjectITokenIToken;
			if (behaviorDelegate != null)
			{
				behaviorDelegate(t, startToken, stopToken);
				return;
			}
			if (this.___callBase)
			{
				// With CallBase true and no delegate, the boundaries go to the base method
				// unchanged, and the method returns before VoidResult.
				base.SetTokenBoundaries(t, startToken, stopToken);
				return;
			}
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			behavior.VoidResult<StubBaseTreeAdaptor>(this, "SetTokenBoundaries");
		}
		/// <summary>Sets the stub of BaseTreeAdaptor.SetType(Object t, Int32 type)</summary>
		public override void SetType(object t, int type)
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object, Int32> innerDelegate;
			if (observer != null)
			{
				innerDelegate = base.SetType;
				observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), innerDelegate, t, type);
			}
			// SetTypeObjectInt32 is independent of GetTypeObject. For example, setting type 9 here
			// does not make GetType(t) return 9.
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object, Int32> behaviorDelegate = this.SetTypeObjectInt32;
			if (behaviorDelegate != null)
			{
				behaviorDelegate(t, type);
				return;
			}
			if (this.___callBase)
			{
				base.SetType(t, type);
				return;
			}
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// This is the last step for SetType, reached only with no delegate and CallBase false.
			// The behavior receives this stub and the name "SetType" but not t or type.
			behavior.VoidResult<StubBaseTreeAdaptor>(this, "SetType");
		}
	}
}
