/*
 * Lets a test take over, one call at a time, any overridable member of CommonTreeAdaptor by
 * subclassing it and sending every override through the same four-step dispatch. First, each
 * override tells the instance observer, when one is present, which member was entered and with
 * which arguments. Then, if the matching public delegate field holds a hook, it returns the hook's
 * result. Otherwise, when CallBase is true, it runs the inherited adaptor code; failing that, it
 * asks the instance behavior for a result. Every override reads the hook fields, the CallBase flag
 * and the behavior and observer slots afresh on each call, so a test may change them between
 * calls.
 */
namespace Antlr.Runtime.Tree.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.Contracts;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    /// <summary>Stub type of Antlr.Runtime.Tree.CommonTreeAdaptor</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Antlr.Runtime.Tree.CommonTreeAdaptor))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of CommonTreeAdaptor")]
    public class StubCommonTreeAdaptor : global::Antlr.Runtime.Tree.CommonTreeAdaptor, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Antlr.Runtime.Tree.CommonTreeAdaptor>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Hook for AddChild(object, object). Each field name joins the method name with its
        /// parameter type names, so every overload gets its own slot. A null field lets the call
        /// fall through to CallBase or to the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> AddChildObjectObject;
        /// <summary>
        /// Hook for the BecomeRoot overload whose new root is an IToken. It is separate from
        /// BecomeRootObjectObject, so setting one leaves calls to the other overload unaffected.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken, object, object> BecomeRootITokenObject;
        /// <summary>
        /// Hook for BecomeRoot(object, object). A caller whose first argument has static type
        /// IToken binds to the other overload at compile time, so this hook does not see that call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> BecomeRootObjectObject;
        /// <summary>
        /// The five Create hooks map one to one onto the five Create overloads by parameter types.
        /// For example, Create(5, "x") reads only CreateInt32String and Create(token) reads only
        /// CreateIToken, so a test must set every slot its code path can reach.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken, object> CreateIToken;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken, string, object> CreateITokenString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.IToken, object> CreateInt32IToken;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.IToken, string, object> CreateInt32ITokenString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string, object> CreateInt32String;
        /// <summary>
        /// The two CreateToken hooks return an IToken rather than an object. They match
        /// CreateToken(IToken) and CreateToken(int, string) respectively.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken, global::Antlr.Runtime.IToken> CreateTokenIToken;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string, global::Antlr.Runtime.IToken> CreateTokenInt32String;
        /// <summary>
        /// Hook for DeleteChild(object, int). Whatever the hook returns is passed straight back to
        /// the caller; the stub adds no index check of its own.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, object> DeleteChildObjectInt32;
        /// <summary>
        /// The four DupNode hooks split by parameter list: (int, object), (int, object, string),
        /// (object) and (object, string). Setting one does not affect calls that resolve to
        /// another.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object, object> DupNodeInt32Object;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object, string, object> DupNodeInt32ObjectString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> DupNodeObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string, object> DupNodeObjectString;
        /// <summary>
        /// DupTreeObject serves the single-argument DupTree and DupTreeObjectObject the
        /// two-argument one taking a parent.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> DupTreeObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> DupTreeObjectObject;
        /// <summary>
        /// Hook for ErrorNode. It receives the token stream, both boundary tokens and the exception
        /// in the same order as the override's parameters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ITokenStream, global::Antlr.Runtime.IToken, global::Antlr.Runtime.IToken, global::Antlr.Runtime.RecognitionException, object> ErrorNodeITokenStreamITokenITokenRecognitionException;
        /// <summary>
        /// The node-query hooks that follow each take the node as their only argument and return
        /// its count, index, child, parent, text, token, boundary indices, tree, type, id or nil
        /// flag.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> GetChildCountObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> GetChildIndexObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, object> GetChildObjectInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> GetParentObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> GetTextObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::Antlr.Runtime.IToken> GetTokenObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> GetTokenStartIndexObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> GetTokenStopIndexObject;
        /// <summary>
        /// Hook for the protected GetTree. Because that method is protected, only code inside the
        /// adaptor class hierarchy can call it, yet the hook field itself is public so a test can
        /// still set it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::Antlr.Runtime.Tree.ITree> GetTreeObject;
        /// <summary>
        /// Hook for GetType(object), which takes a node and returns an int. It only shares a name
        /// with the parameterless object.GetType through overloading.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> GetTypeObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> GetUniqueIDObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> IsNilObject;
        /// <summary>
        /// Hook for the parameterless Nil. Its suffix does not follow the parameter-type pattern of
        /// the other fields, because there are no parameter types to join.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Nil01;
        /// <summary>
        /// Hooks typed as Action back the void overrides. When one is set, the override calls it
        /// and returns at once, so neither the base code nor VoidResult runs.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int, int, object> ReplaceChildrenObjectInt32Int32Object;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> RulePostProcessingObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> SetChildIndexObjectInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int, object> SetChildObjectInt32Object;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> SetParentObjectObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> SetTextObjectString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::Antlr.Runtime.IToken, global::Antlr.Runtime.IToken> SetTokenBoundariesObjectITokenIToken;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> SetTypeObjectInt32;
        /// <summary>
        /// Backing field for CallBase. It defaults to false, so a call with no hook goes to the
        /// behavior rather than to CommonTreeAdaptor's own code.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Per-instance behavior slot. It stays null until assigned, and the InstanceBehavior
        /// getter passes it through StubBehaviors.GetValueOrCurrent instead of returning it as is.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Per-instance observer slot. It stays null until assigned and is read through
        /// StubObservers.GetValueOrCurrent in the InstanceObserver getter.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance of the class.</summary>
        public StubCommonTreeAdaptor()
        {
            // InitializeStub has an empty body. A new stub therefore starts with every hook null,
            // CallBase false and no instance behavior or observer assigned.
            this.InitializeStub();
        }
        /// <summary>
        /// Chooses the fallback for calls that have no hook: true sends them to the inherited
        /// adaptor method, false to InstanceBehavior. A hook always wins. For example, with
        /// CallBase true and GetChildCountObject set to t =&gt; 3, GetChildCount returns 3 without
        /// running the base code.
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
        /// Called once, from the constructor. It assigns nothing, so all starting state comes from
        /// the field defaults.
        /// </summary>
        private void InitializeStub()
        {
        }
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // The raw field is not handed back directly; GetValueOrCurrent decides what to
                // return, including when the field is null. Every override calls Result or
                // VoidResult on whatever this getter yields, with no null test of its own.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null puts the slot back to its starting state, after which the getter
                // again relies on GetValueOrCurrent alone.
                this.___instanceBehavior = value;
            }
        }
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Unlike the behavior, every override tests this result for null before using it.
                // When it is null, the notification step is skipped and the dispatch goes on to
                // the hook.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Void form of the dispatch: notify the observer, then the hook, then the base code, then
        /// VoidResult. The observer callback is built from this.AddChild, which binds to the most
        /// derived override. Invoking it therefore re-enters this whole dispatch, including a
        /// second Enter notification.
        /// </summary>
        public override void AddChild(object t, object child)
        {
            // Read through IStubObservable, which reaches the public InstanceObserver property
            // above. It is fetched once per call, so the null test and Enter use the same
            // observer.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object>(this.AddChild);
                // Enter receives BaseTreeAdaptor as the declaring type for this member, followed
                // by the original arguments in order. It runs before any hook or base code, so the
                // observer sees calls even when a hook answers them.
                observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), callback, t, child);
            }
            // The field is copied into a local once, so the null test and the invocation use the
            // same delegate even if the field is cleared in between.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> hook = this.AddChildObjectObject;
            if (hook != null)
            {
                hook(t, child);
                // Returning here skips both the base code and the behavior, even when CallBase is
                // true.
                return;
            }
            if (this.___callBase)
            {
                base.AddChild(t, child);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reached only when no hook is set and CallBase is false. The method name string lets
            // the behavior tell which member was called.
            behavior.VoidResult<StubCommonTreeAdaptor>(this, "AddChild");
        }

        /// <summary>
        /// Value-returning form of the dispatch. Whichever branch is taken, its result is returned
        /// unchanged by the stub. The observer callback is bound to this IToken overload because
        /// the parameter types of the Func select it.
        /// </summary>
        public override object BecomeRoot(global::Antlr.Runtime.IToken newRoot, object oldRoot)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken, object, object> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken, object, object>(this.BecomeRoot);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), callback, newRoot, oldRoot);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken, object, object> hook = this.BecomeRootITokenObject;
            if (hook != null)
            {
                return hook(newRoot, oldRoot);
            }
            if (this.___callBase)
            {
                return base.BecomeRoot(newRoot, oldRoot);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Result is asked for an object, matching the return type of the override. What comes
            // back depends wholly on the behavior in effect.
            return behavior.Result<StubCommonTreeAdaptor, object>(this, "BecomeRoot");
        }

        /// <summary>
        /// Shares its name with the overload above but has its own hook, BecomeRootObjectObject.
        /// Hooking only one of the two leaves calls bound to the other on the normal path.
        /// </summary>
        public override object BecomeRoot(object newRoot, object oldRoot)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object>(this.BecomeRoot);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), callback, newRoot, oldRoot);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> hook = this.BecomeRootObjectObject;
            if (hook != null)
            {
                return hook(newRoot, oldRoot);
            }
            if (this.___callBase)
            {
                // With CallBase true, the inherited BecomeRoot runs on this instance. Any virtual
                // adaptor members it calls on this object therefore come back through these
                // overrides and their hooks.
                return base.BecomeRoot(newRoot, oldRoot);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubCommonTreeAdaptor, object>(this, "BecomeRoot");
        }

        /// <summary>
        /// One of four overrides that name CommonTreeAdaptor rather than BaseTreeAdaptor in the
        /// Enter call; the others are both CreateToken overloads and GetToken. An observer that
        /// filters by declaring type sees these four under a different type from the rest.
        /// </summary>
        public override object Create(global::Antlr.Runtime.IToken payload)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken, object> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken, object>(this.Create);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.CommonTreeAdaptor), callback, payload);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken, object> hook = this.CreateIToken;
            if (hook != null)
            {
                return hook(payload);
            }
            if (this.___callBase)
            {
                return base.Create(payload);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubCommonTreeAdaptor, object>(this, "Create");
        }

        /// <summary>
        /// Dispatch for Create with a source token and replacement text, using the
        /// CreateITokenString hook. Enter reports BaseTreeAdaptor here, unlike the single-token
        /// Create above.
        /// </summary>
        public override object Create(global::Antlr.Runtime.IToken fromToken, string text)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken, string, object> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken, string, object>(this.Create);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), callback, fromToken, text);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken, string, object> hook = this.CreateITokenString;
            if (hook != null)
            {
                return hook(fromToken, text);
            }
            if (this.___callBase)
            {
                return base.Create(fromToken, text);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubCommonTreeAdaptor, object>(this, "Create");
        }

        /// <summary>
        /// Dispatch for Create from a token type and a source token. For example, Create(7, tok)
        /// with CreateInt32IToken set returns that hook's value and never reaches base.Create.
        /// </summary>
        public override object Create(int tokenType, global::Antlr.Runtime.IToken fromToken)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.IToken, object> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.IToken, object>(this.Create);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), callback, tokenType, fromToken);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.IToken, object> hook = this.CreateInt32IToken;
            if (hook != null)
            {
                return hook(tokenType, fromToken);
            }
            if (this.___callBase)
            {
                return base.Create(tokenType, fromToken);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubCommonTreeAdaptor, object>(this, "Create");
        }

        /// <summary>
        /// Dispatch for the three-argument Create. All three arguments go to the observer, the hook
        /// and the base method in the same order: type, source token, text.
        /// </summary>
        public override object Create(int tokenType, global::Antlr.Runtime.IToken fromToken, string text)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.IToken, string, object> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.IToken, string, object>(this.Create);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), callback, tokenType, fromToken, text);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.IToken, string, object> hook = this.CreateInt32ITokenString;
            if (hook != null)
            {
                return hook(tokenType, fromToken, text);
            }
            if (this.___callBase)
            {
                return base.Create(tokenType, fromToken, text);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubCommonTreeAdaptor, object>(this, "Create");
        }

        /// <summary>
        /// Dispatch for Create from a token type and text alone, using the CreateInt32String hook.
        /// With no hook and CallBase false, the result comes from Result keyed by the name
        /// "Create", the same name every Create overload passes.
        /// </summary>
        public override object Create(int tokenType, string text)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string, object> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string, object>(this.Create);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), callback, tokenType, text);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string, object> hook = this.CreateInt32String;
            if (hook != null)
            {
                return hook(tokenType, text);
            }
            if (this.___callBase)
            {
                return base.Create(tokenType, text);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubCommonTreeAdaptor, object>(this, "Create");
        }

        /// <summary>
        /// Dispatch for CreateToken(IToken). The result type here is IToken, so the behavior is
        /// asked for Result with IToken as its type argument rather than object.
        /// </summary>
        public override global::Antlr.Runtime.IToken CreateToken(global::Antlr.Runtime.IToken fromToken)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken, global::Antlr.Runtime.IToken> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken, global::Antlr.Runtime.IToken>(this.CreateToken);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.CommonTreeAdaptor), callback, fromToken);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken, global::Antlr.Runtime.IToken> hook = this.CreateTokenIToken;
            if (hook != null)
            {
                return hook(fromToken);
            }
            if (this.___callBase)
            {
                return base.CreateToken(fromToken);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubCommonTreeAdaptor, global::Antlr.Runtime.IToken>(this, "CreateToken");
        }

        /// <summary>
        /// Dispatch for CreateToken(int, string). The hook receives the type first and the text
        /// second, matching the override's parameter order.
        /// </summary>
        public override global::Antlr.Runtime.IToken CreateToken(int tokenType, string text)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string, global::Antlr.Runtime.IToken> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string, global::Antlr.Runtime.IToken>(this.CreateToken);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.CommonTreeAdaptor), callback, tokenType, text);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string, global::Antlr.Runtime.IToken> hook = this.CreateTokenInt32String;
            if (hook != null)
            {
                return hook(tokenType, text);
            }
            if (this.___callBase)
            {
                return base.CreateToken(tokenType, text);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubCommonTreeAdaptor, global::Antlr.Runtime.IToken>(this, "CreateToken");
        }

        /// <summary>
        /// Dispatch for DeleteChild. The index is passed through as given, so any range check
        /// depends on the hook or on the base code when CallBase is true.
        /// </summary>
        public override object DeleteChild(object t, int i)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, object> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, object>(this.DeleteChild);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), callback, t, i);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, object> hook = this.DeleteChildObjectInt32;
            if (hook != null)
            {
                return hook(t, i);
            }
            if (this.___callBase)
            {
                return base.DeleteChild(t, i);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubCommonTreeAdaptor, object>(this, "DeleteChild");
        }

        /// <summary>
        /// Dispatch for DupNode with a new token type and the node to copy, through the
        /// DupNodeInt32Object hook.
        /// </summary>
        public override object DupNode(int type, object treeNode)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object, object> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object, object>(this.DupNode);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), callback, type, treeNode);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object, object> hook = this.DupNodeInt32Object;
            if (hook != null)
            {
                return hook(type, treeNode);
            }
            if (this.___callBase)
            {
                return base.DupNode(type, treeNode);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubCommonTreeAdaptor, object>(this, "DupNode");
        }

        /// <summary>
        /// Dispatch for DupNode with a type, a node and text. All three reach the observer before
        /// the hook or base code runs.
        /// </summary>
        public override object DupNode(int type, object treeNode, string text)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object, string, object> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object, string, object>(this.DupNode);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), callback, type, treeNode, text);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object, string, object> hook = this.DupNodeInt32ObjectString;
            if (hook != null)
            {
                return hook(type, treeNode, text);
            }
            if (this.___callBase)
            {
                return base.DupNode(type, treeNode, text);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubCommonTreeAdaptor, object>(this, "DupNode");
        }

        /// <summary>
        /// Dispatch for the single-argument DupNode. Its callback has the same Func&lt;object,
        /// object&gt; shape as DupTree's and GetParent's, but is bound to DupNode.
        /// </summary>
        public override object DupNode(object treeNode)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object>(this.DupNode);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), callback, treeNode);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> hook = this.DupNodeObject;
            if (hook != null)
            {
                return hook(treeNode);
            }
            if (this.___callBase)
            {
                return base.DupNode(treeNode);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubCommonTreeAdaptor, object>(this, "DupNode");
        }

        /// <summary>
        /// Dispatch for DupNode with a node and replacement text, through the DupNodeObjectString
        /// hook.
        /// </summary>
        public override object DupNode(object treeNode, string text)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string, object> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string, object>(this.DupNode);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), callback, treeNode, text);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string, object> hook = this.DupNodeObjectString;
            if (hook != null)
            {
                return hook(treeNode, text);
            }
            if (this.___callBase)
            {
                return base.DupNode(treeNode, text);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubCommonTreeAdaptor, object>(this, "DupNode");
        }

        /// <summary>
        /// Dispatch for DupTree with one argument. It reads only DupTreeObject; the two-argument
        /// DupTree below reads DupTreeObjectObject.
        /// </summary>
        public override object DupTree(object tree)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object>(this.DupTree);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), callback, tree);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> hook = this.DupTreeObject;
            if (hook != null)
            {
                return hook(tree);
            }
            if (this.___callBase)
            {
                // With CallBase true, the inherited DupTree runs on this instance. Any virtual
                // adaptor members it calls, such as node copying or child access, go back through
                // these overrides and their hooks.
                return base.DupTree(tree);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubCommonTreeAdaptor, object>(this, "DupTree");
        }

        /// <summary>
        /// Dispatch for DupTree with an explicit parent. The parent is passed unchanged to the hook
        /// or the base method.
        /// </summary>
        public override object DupTree(object t, object parent)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object>(this.DupTree);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), callback, t, parent);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> hook = this.DupTreeObjectObject;
            if (hook != null)
            {
                return hook(t, parent);
            }
            if (this.___callBase)
            {
                return base.DupTree(t, parent);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubCommonTreeAdaptor, object>(this, "DupTree");
        }

        /// <summary>
        /// Dispatch for ErrorNode with four arguments. The observer receives the stream, start,
        /// stop and exception in that order, and the same order reaches the hook and the base
        /// method.
        /// </summary>
        public override object ErrorNode(global::Antlr.Runtime.ITokenStream input, global::Antlr.Runtime.IToken start, global::Antlr.Runtime.IToken stop, global::Antlr.Runtime.RecognitionException e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ITokenStream, global::Antlr.Runtime.IToken, global::Antlr.Runtime.IToken, global::Antlr.Runtime.RecognitionException, object> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ITokenStream, global::Antlr.Runtime.IToken, global::Antlr.Runtime.IToken, global::Antlr.Runtime.RecognitionException, object>(this.ErrorNode);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), callback, input, start, stop, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ITokenStream, global::Antlr.Runtime.IToken, global::Antlr.Runtime.IToken, global::Antlr.Runtime.RecognitionException, object> hook = this.ErrorNodeITokenStreamITokenITokenRecognitionException;
            if (hook != null)
            {
                return hook(input, start, stop, e);
            }
            if (this.___callBase)
            {
                return base.ErrorNode(input, start, stop, e);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubCommonTreeAdaptor, object>(this, "ErrorNode");
        }

        /// <summary>
        /// Dispatch for GetChildCount. With no hook and CallBase false, the int comes from Result
        /// with int as its type argument.
        /// </summary>
        public override int GetChildCount(object t)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int>(this.GetChildCount);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), callback, t);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> hook = this.GetChildCountObject;
            if (hook != null)
            {
                return hook(t);
            }
            if (this.___callBase)
            {
                return base.GetChildCount(t);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubCommonTreeAdaptor, int>(this, "GetChildCount");
        }

        /// <summary>
        /// Dispatch for GetChildIndex, using the GetChildIndexObject hook. It reports to the
        /// observer under BaseTreeAdaptor.
        /// </summary>
        public override int GetChildIndex(object t)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int>(this.GetChildIndex);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), callback, t);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> hook = this.GetChildIndexObject;
            if (hook != null)
            {
                return hook(t);
            }
            if (this.___callBase)
            {
                return base.GetChildIndex(t);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubCommonTreeAdaptor, int>(this, "GetChildIndex");
        }

        /// <summary>
        /// Dispatch for GetChild. The node and index pass unchanged to whichever branch answers.
        /// </summary>
        public override object GetChild(object t, int i)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, object> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, object>(this.GetChild);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), callback, t, i);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, object> hook = this.GetChildObjectInt32;
            if (hook != null)
            {
                return hook(t, i);
            }
            if (this.___callBase)
            {
                return base.GetChild(t, i);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubCommonTreeAdaptor, object>(this, "GetChild");
        }

        /// <summary>
        /// Dispatch for GetParent. A hook here only changes what callers of GetParent see; it does
        /// not change anything stored on the node.
        /// </summary>
        public override object GetParent(object t)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object>(this.GetParent);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), callback, t);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> hook = this.GetParentObject;
            if (hook != null)
            {
                return hook(t);
            }
            if (this.___callBase)
            {
                return base.GetParent(t);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubCommonTreeAdaptor, object>(this, "GetParent");
        }

        /// <summary>
        /// Dispatch for GetText. The behavior fallback asks for a string result.
        /// </summary>
        public override string GetText(object t)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>(this.GetText);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), callback, t);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> hook = this.GetTextObject;
            if (hook != null)
            {
                return hook(t);
            }
            if (this.___callBase)
            {
                return base.GetText(t);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubCommonTreeAdaptor, string>(this, "GetText");
        }

        /// <summary>
        /// Dispatch for GetToken, one of the four overrides that report CommonTreeAdaptor to the
        /// observer.
        /// </summary>
        public override global::Antlr.Runtime.IToken GetToken(object t)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::Antlr.Runtime.IToken> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::Antlr.Runtime.IToken>(this.GetToken);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.CommonTreeAdaptor), callback, t);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::Antlr.Runtime.IToken> hook = this.GetTokenObject;
            if (hook != null)
            {
                return hook(t);
            }
            if (this.___callBase)
            {
                return base.GetToken(t);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubCommonTreeAdaptor, global::Antlr.Runtime.IToken>(this, "GetToken");
        }

        /// <summary>
        /// Dispatch for GetTokenStartIndex. Whichever branch runs supplies the int, and the stub
        /// applies no check on it.
        /// </summary>
        public override int GetTokenStartIndex(object t)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int>(this.GetTokenStartIndex);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), callback, t);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> hook = this.GetTokenStartIndexObject;
            if (hook != null)
            {
                return hook(t);
            }
            if (this.___callBase)
            {
                return base.GetTokenStartIndex(t);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubCommonTreeAdaptor, int>(this, "GetTokenStartIndex");
        }

        /// <summary>
        /// Dispatch for GetTokenStopIndex. Its hook is independent of the start-index hook, so a
        /// test that sets one must set the other if it needs both.
        /// </summary>
        public override int GetTokenStopIndex(object t)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int>(this.GetTokenStopIndex);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), callback, t);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> hook = this.GetTokenStopIndexObject;
            if (hook != null)
            {
                return hook(t);
            }
            if (this.___callBase)
            {
                return base.GetTokenStopIndex(t);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubCommonTreeAdaptor, int>(this, "GetTokenStopIndex");
        }

        /// <summary>
        /// Dispatch for the protected GetTree. The observer callback can bind to it because the
        /// delegate is created inside the class.
        /// </summary>
        protected override global::Antlr.Runtime.Tree.ITree GetTree(object t)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::Antlr.Runtime.Tree.ITree> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::Antlr.Runtime.Tree.ITree>(this.GetTree);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), callback, t);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::Antlr.Runtime.Tree.ITree> hook = this.GetTreeObject;
            if (hook != null)
            {
                return hook(t);
            }
            if (this.___callBase)
            {
                return base.GetTree(t);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubCommonTreeAdaptor, global::Antlr.Runtime.Tree.ITree>(this, "GetTree");
        }

        /// <summary>
        /// Dispatch for GetType(object). In new Func&lt;object, int&gt;(this.GetType), the Func
        /// signature selects this one-parameter overload rather than object.GetType.
        /// </summary>
        public override int GetType(object t)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int>(this.GetType);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), callback, t);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> hook = this.GetTypeObject;
            if (hook != null)
            {
                return hook(t);
            }
            if (this.___callBase)
            {
                return base.GetType(t);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubCommonTreeAdaptor, int>(this, "GetType");
        }

        /// <summary>
        /// Dispatch for GetUniqueID. The result comes from the hook, the base code or the behavior,
        /// in that order of precedence.
        /// </summary>
        public override int GetUniqueID(object node)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int>(this.GetUniqueID);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), callback, node);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> hook = this.GetUniqueIDObject;
            if (hook != null)
            {
                return hook(node);
            }
            if (this.___callBase)
            {
                return base.GetUniqueID(node);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubCommonTreeAdaptor, int>(this, "GetUniqueID");
        }

        /// <summary>
        /// Dispatch for IsNil. The behavior fallback asks for a bool result.
        /// </summary>
        public override bool IsNil(object tree)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.IsNil);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), callback, tree);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> hook = this.IsNilObject;
            if (hook != null)
            {
                return hook(tree);
            }
            if (this.___callBase)
            {
                return base.IsNil(tree);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubCommonTreeAdaptor, bool>(this, "IsNil");
        }

        /// <summary>
        /// Dispatch for the parameterless Nil. Enter receives only the declaring type and the
        /// callback, with no argument values, and the Nil01 hook is likewise invoked with none.
        /// </summary>
        public override object Nil()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Nil);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> hook = this.Nil01;
            if (hook != null)
            {
                return hook();
            }
            if (this.___callBase)
            {
                return base.Nil();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubCommonTreeAdaptor, object>(this, "Nil");
        }

        /// <summary>
        /// Void dispatch for ReplaceChildren. The parent, both indices and the replacement pass
        /// unchanged; the stub does not compare startChildIndex with stopChildIndex.
        /// </summary>
        public override void ReplaceChildren(object parent, int startChildIndex, int stopChildIndex, object t)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int, int, object> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int, int, object>(this.ReplaceChildren);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), callback, parent, startChildIndex, stopChildIndex, t);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int, int, object> hook = this.ReplaceChildrenObjectInt32Int32Object;
            if (hook != null)
            {
                hook(parent, startChildIndex, stopChildIndex, t);
                return;
            }
            if (this.___callBase)
            {
                base.ReplaceChildren(parent, startChildIndex, stopChildIndex, t);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubCommonTreeAdaptor>(this, "ReplaceChildren");
        }

        /// <summary>
        /// Dispatch for RulePostProcessing. The returned root comes straight from the branch taken.
        /// </summary>
        public override object RulePostProcessing(object root)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object>(this.RulePostProcessing);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), callback, root);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> hook = this.RulePostProcessingObject;
            if (hook != null)
            {
                return hook(root);
            }
            if (this.___callBase)
            {
                return base.RulePostProcessing(root);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubCommonTreeAdaptor, object>(this, "RulePostProcessing");
        }

        /// <summary>
        /// Void dispatch for SetChildIndex. When the hook is set, only the hook acts on the node;
        /// with no hook and CallBase false, nothing is assigned unless the behavior's VoidResult
        /// does so.
        /// </summary>
        public override void SetChildIndex(object t, int index)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int>(this.SetChildIndex);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), callback, t, index);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> hook = this.SetChildIndexObjectInt32;
            if (hook != null)
            {
                hook(t, index);
                return;
            }
            if (this.___callBase)
            {
                base.SetChildIndex(t, index);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubCommonTreeAdaptor>(this, "SetChildIndex");
        }

        /// <summary>
        /// Void dispatch for SetChild, with arguments in the order node, index, child.
        /// </summary>
        public override void SetChild(object t, int i, object child)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int, object> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int, object>(this.SetChild);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), callback, t, i, child);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int, object> hook = this.SetChildObjectInt32Object;
            if (hook != null)
            {
                hook(t, i, child);
                return;
            }
            if (this.___callBase)
            {
                base.SetChild(t, i, child);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubCommonTreeAdaptor>(this, "SetChild");
        }

        /// <summary>
        /// Void dispatch for SetParent. Hooking it while CallBase is true still bypasses the base
        /// code for this call.
        /// </summary>
        public override void SetParent(object t, object parent)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object>(this.SetParent);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), callback, t, parent);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> hook = this.SetParentObjectObject;
            if (hook != null)
            {
                hook(t, parent);
                return;
            }
            if (this.___callBase)
            {
                base.SetParent(t, parent);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubCommonTreeAdaptor>(this, "SetParent");
        }

        /// <summary>
        /// Void dispatch for SetText, through the SetTextObjectString hook.
        /// </summary>
        public override void SetText(object t, string text)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string>(this.SetText);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), callback, t, text);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> hook = this.SetTextObjectString;
            if (hook != null)
            {
                hook(t, text);
                return;
            }
            if (this.___callBase)
            {
                base.SetText(t, text);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubCommonTreeAdaptor>(this, "SetText");
        }

        /// <summary>
        /// Void dispatch for SetTokenBoundaries. Both boundary tokens pass through in start, stop
        /// order.
        /// </summary>
        public override void SetTokenBoundaries(object t, global::Antlr.Runtime.IToken startToken, global::Antlr.Runtime.IToken stopToken)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::Antlr.Runtime.IToken, global::Antlr.Runtime.IToken> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::Antlr.Runtime.IToken, global::Antlr.Runtime.IToken>(this.SetTokenBoundaries);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), callback, t, startToken, stopToken);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::Antlr.Runtime.IToken, global::Antlr.Runtime.IToken> hook = this.SetTokenBoundariesObjectITokenIToken;
            if (hook != null)
            {
                hook(t, startToken, stopToken);
                return;
            }
            if (this.___callBase)
            {
                base.SetTokenBoundaries(t, startToken, stopToken);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubCommonTreeAdaptor>(this, "SetTokenBoundaries");
        }

        /// <summary>
        /// Void dispatch for SetType, through the SetTypeObjectInt32 hook. This is the last
        /// override, and it follows the same observer, hook, base and behavior order as every
        /// member above.
        /// </summary>
        public override void SetType(object t, int type)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int>(this.SetType);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTreeAdaptor), callback, t, type);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> hook = this.SetTypeObjectInt32;
            if (hook != null)
            {
                hook(t, type);
                return;
            }
            if (this.___callBase)
            {
                base.SetType(t, type);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubCommonTreeAdaptor>(this, "SetType");
        }
    }
}
