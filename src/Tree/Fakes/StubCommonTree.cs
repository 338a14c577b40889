/*
 * Makes a CommonTree whose overridable members can each be redirected per instance during tests.
 * Every override here, and the Token property that hides the base one, runs the same chain. It
 * reports the call to the instance observer when one resolves, then invokes the matching public
 * delegate field if a test assigned it. Otherwise it calls the CommonTree implementation when
 * CallBase is true, and otherwise asks the instance behavior for a result. Settable properties
 * first run an AttachBackingFieldTo method, which may replace their getter and setter delegates
 * with a shared value holder. The delegate fields, CallBase, InstanceBehavior and InstanceObserver
 * are the per-instance state that picks each call's branch, and tests may change them between
 * calls.
 */
namespace Antlr.Runtime.Tree.Fakes {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Antlr.Runtime;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Antlr.Runtime.Tree.CommonTree </summary>
    [StubClass(typeof(global::Antlr.Runtime.Tree.CommonTree))]
    [DebuggerDisplay("Stub of CommonTree")]
    [DebuggerNonUserCode()]
    public class StubCommonTree : global::Antlr.Runtime.Tree.CommonTree, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Antlr.Runtime.Tree.CommonTree>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        
        /// <summary>Sets the stub of BaseTree.AddChild(ITree t)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.ITree> AddChildITree;
        
        /// <summary>Sets the stub of BaseTree.AddChildren(IEnumerable&lt;ITree&gt; kids)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.IEnumerable<global::Antlr.Runtime.Tree.ITree>> AddChildrenIEnumerableOfITree;
        
        /// <summary>Sets the stub of CommonTree.get_CharPositionInLine()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CharPositionInLineGet;
        
        /// <summary>Sets the stub of CommonTree.set_CharPositionInLine(Int32 value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> CharPositionInLineSetInt32;
        
        /// <summary>Sets the stub of BaseTree.get_ChildCount()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ChildCountGet;
        
        /// <summary>Sets the stub of CommonTree.get_ChildIndex()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ChildIndexGet;
        
        /// <summary>Sets the stub of CommonTree.set_ChildIndex(Int32 value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ChildIndexSetInt32;
        
        /// <summary>Sets the stub of BaseTree.CreateChildrenList()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<global::Antlr.Runtime.Tree.ITree>> CreateChildrenList01;
        
        /// <summary>Sets the stub of BaseTree.DeleteChild(Int32 i)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> DeleteChildInt32;
        
        /// <summary>Sets the stub of BaseTree.DupNode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.ITree> DupNode01;
        
        /// <summary>Sets the stub of BaseTree.FreshenParentAndChildIndexes()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action FreshenParentAndChildIndexes01;
        
        /// <summary>Sets the stub of BaseTree.FreshenParentAndChildIndexes(Int32 offset)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> FreshenParentAndChildIndexesInt32;
        
        /// <summary>Sets the stub of BaseTree.GetAncestor(Int32 ttype)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.Tree.ITree> GetAncestorInt32;
        
        /// <summary>Sets the stub of BaseTree.GetAncestors()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<global::Antlr.Runtime.Tree.ITree>> GetAncestors01;
        
        /// <summary>Sets the stub of BaseTree.GetChild(Int32 i)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.Tree.ITree> GetChildInt32;
        
        /// <summary>Sets the stub of BaseTree.GetFirstChildWithType(Int32 type)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.Tree.ITree> GetFirstChildWithTypeInt32;
        
        /// <summary>Sets the stub of BaseTree.HasAncestor(Int32 ttype)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> HasAncestorInt32;
        
        /// <summary>Sets the stub of CommonTree.get_IsNil()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsNilGet;
        
        /// <summary>Sets the stub of CommonTree.get_Line()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LineGet;
        
        /// <summary>Sets the stub of CommonTree.set_Line(Int32 value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> LineSetInt32;
        
        /// <summary>Sets the stub of CommonTree.get_Parent()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.ITree> ParentGet;
        
        /// <summary>Sets the stub of CommonTree.set_Parent(ITree value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.ITree> ParentSetITree;
        
        /// <summary>Sets the stub of BaseTree.ReplaceChildren(Int32 startChildIndex, Int32 stopChildIndex, Object t)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, object> ReplaceChildrenInt32Int32Object;
        
        /// <summary>Sets the stub of BaseTree.SanityCheckParentAndChildIndexes()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SanityCheckParentAndChildIndexes01;
        
        /// <summary>Sets the stub of BaseTree.SanityCheckParentAndChildIndexes(ITree parent, Int32 i)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.ITree, int> SanityCheckParentAndChildIndexesITreeInt32;
        
        /// <summary>Sets the stub of BaseTree.SetChild(Int32 i, ITree t)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::Antlr.Runtime.Tree.ITree> SetChildInt32ITree;
        
        /// <summary>Sets the stub of CommonTree.SetUnknownTokenBoundaries()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetUnknownTokenBoundaries01;
        
        /// <summary>Sets the stub of CommonTree.get_Text()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet;
        
        /// <summary>Sets the stub of CommonTree.set_Text(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString;
        
        /// <summary>Sets the stub of CommonTree.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Sets the stub of BaseTree.ToStringTree()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToStringTree01;
        
        /// <summary>Sets the stub of CommonTree.get_Token()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Antlr.Runtime.IToken> TokenGet;
        
        /// <summary>Sets the stub of CommonTree.set_Token(IToken value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Antlr.Runtime.IToken> TokenSetIToken;
        
        /// <summary>Sets the stub of CommonTree.get_TokenStartIndex()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TokenStartIndexGet;
        
        /// <summary>Sets the stub of CommonTree.set_TokenStartIndex(Int32 value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> TokenStartIndexSetInt32;
        
        /// <summary>Sets the stub of CommonTree.get_TokenStopIndex()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TokenStopIndexGet;
        
        /// <summary>Sets the stub of CommonTree.set_TokenStopIndex(Int32 value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> TokenStopIndexSetInt32;
        
        /// <summary>Sets the stub of CommonTree.get_Type()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TypeGet;
        
        /// <summary>Sets the stub of CommonTree.set_Type(Int32 value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> TypeSetInt32;
        
        /// <summary>
        /// Holds the behavior assigned through InstanceBehavior. The fallback branches and the
        /// AttachBackingFieldTo methods never read this field directly. They go through the
        /// InstanceBehavior property, which passes it to StubBehaviors.GetValueOrCurrent, so that
        /// call decides what a null value here means.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Decides whether an unstubbed member runs the CommonTree implementation. It starts false,
        /// so by default a member with no delegate goes to the behavior instead. It is checked only
        /// after the member's delegate field is found null, so an assigned delegate always takes
        /// precedence. While it is true, the AttachBackingFieldTo methods install no value holder.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Holds the observer assigned through InstanceObserver. Every member reads it through that
        /// property and StubObservers.GetValueOrCurrent. When the result is null, the member skips
        /// all observer work, including building the hook delegate.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Runs the parameterless CommonTree constructor, then InitializeStub. No field of this
        /// class has an initializer, so on a fresh stub every delegate field is null and CallBase
        /// is false, and each unstubbed member goes to the behavior.
        /// </summary>
        public StubCommonTree() {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Hands the token to the CommonTree constructor. With CallBase false and no TokenGet or
        /// TypeGet assigned, the Token and Type properties of this stub still answer from the
        /// behavior or an attached holder, not from this token. Set CallBase to true to read them
        /// through the CommonTree implementation.
        /// </summary>
        public StubCommonTree(Antlr.Runtime.IToken t) : 
                base(t) {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Copies from another CommonTree through the base constructor. As with the token
        /// constructor, the copied state is reached through the overrides only when CallBase is
        /// true, because the delegate and behavior branches never touch the base members.
        /// </summary>
        public StubCommonTree(global::Antlr.Runtime.Tree.CommonTree node) : 
                base(node) {
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            // Takes effect on the next call. Suppose a settable property's AttachBackingFieldTo
            // method has already installed a value holder. Turning CallBase on later does not
            // route that property to CommonTree, because the holder's delegates are non-null and
            // are checked first. Clearing both of that property's delegate fields is what lets
            // CallBase decide again.
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Sets the dispatch order that every settable property here repeats. Attach a value holder
        /// if the behavior offers one, notify the observer, and use the get or set delegate if it
        /// is set. Failing that, use the CommonTree property when CallBase is true, and otherwise
        /// the behavior. A test that assigns only CharPositionInLineGet blocks attachment. A later
        /// set then goes to CommonTree or to the behavior, so the assigned value never reaches the
        /// getter's source.
        /// </summary>
        public override int CharPositionInLine {
            get {
                // Runs before the delegate field is read below. A holder installed on this access
                // is therefore already in CharPositionInLineGet when the null check happens, and
                // even the first read returns the behavior's value through it.
                this.AttachBackingFieldToCharPositionInLine();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    // The observer is handed a delegate that StubRuntime.BindProperty binds to
                    // this property's getter, not the test's CharPositionInLineGet. The true
                    // argument selects get, and the setter passes false. Enter runs before any
                    // branch, so delegate, base and behavior calls are all recorded.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Antlr.Runtime.Tree.CommonTree), "CharPositionInLine", true, typeof(int))));
                    stubObserver.Enter(typeof(global::Antlr.Runtime.Tree.CommonTree), hook);
                }
                // Reading the public field into a local means the null check and the call use the
                // same delegate, even if the field is reassigned in between.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.CharPositionInLineGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    // Reached only when CharPositionInLineGet is null, whether it was never set or
                    // was cleared after an attach, so this returns whatever the CommonTree
                    // property yields.
                    return base.CharPositionInLine;
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior is addressed by the accessor name "get_CharPositionInLine".
                    // Whether it returns a default or throws depends on the resolved behavior, not
                    // on this class.
                    return behavior.Result<StubCommonTree, int>(this, "get_CharPositionInLine");
                }
            }
            // Sets follow the same order as reads, and the observer receives the new value as its
            // argument. In the last branch only the stub and the name "set_CharPositionInLine"
            // reach VoidResult. This class then stores the value nowhere unless a delegate, a
            // holder or CommonTree took it earlier in the chain.
            set {
                this.AttachBackingFieldToCharPositionInLine();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> hook = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Antlr.Runtime.Tree.CommonTree), "CharPositionInLine", false, typeof(int))));
                    stubObserver.Enter(typeof(global::Antlr.Runtime.Tree.CommonTree), hook, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> func = this.CharPositionInLineSetInt32;
                if ((func != null)) {
                    func(value);
                    return;
                }
                if (this.___callBase) {
                    // With CallBase on and no setter delegate, the value goes to CommonTree. A
                    // later read with no getter delegate also goes there, so the pair round-trips
                    // through the base class.
                    base.CharPositionInLine = value;
                    return;
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    behavior.VoidResult<StubCommonTree>(this, "set_CharPositionInLine");
                }
            }
        }
        
        /// <summary>
        /// ChildCount has no setter and no attach step, so the behavior's TryGetValue is never
        /// asked here. Each unstubbed read with CallBase false goes to Result under
        /// "get_ChildCount". The observer is given BaseTree as the declaring type, matching the
        /// other BaseTree members below.
        /// </summary>
        public override int ChildCount {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Antlr.Runtime.Tree.BaseTree), "ChildCount", true, typeof(int))));
                    stubObserver.Enter(typeof(global::Antlr.Runtime.Tree.BaseTree), hook);
                }
                // ChildCountGet changes only what this getter returns. Nothing here ties it to
                // GetChildInt32, AddChildITree or the base child list, so a test that stubs one of
                // these must keep the others consistent itself.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.ChildCountGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    return base.ChildCount;
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubCommonTree, int>(this, "get_ChildCount");
                }
            }
        }
        
        /// <summary>
        /// ChildIndex follows the CharPositionInLine chain with its own delegate pair and
        /// AttachBackingFieldToChildIndex. The value read here comes from ChildIndexGet, a holder,
        /// CommonTree or the behavior. No code in this class links it to a parent's actual child
        /// positions.
        /// </summary>
        public override int ChildIndex {
            get {
                this.AttachBackingFieldToChildIndex();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Antlr.Runtime.Tree.CommonTree), "ChildIndex", true, typeof(int))));
                    stubObserver.Enter(typeof(global::Antlr.Runtime.Tree.CommonTree), hook);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.ChildIndexGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    return base.ChildIndex;
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Name "get_ChildIndex" is what a behavior sees for unstubbed reads when
                    // CallBase is false and TryGetValue yielded nothing during the attach step
                    // above.
                    return behavior.Result<StubCommonTree, int>(this, "get_ChildIndex");
                }
            }
            set {
                // Attachment also runs on a set, so the first touch of ChildIndex, read or write,
                // can install the holder. A write then updates the holder instead of falling to
                // the behavior.
                this.AttachBackingFieldToChildIndex();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> hook = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Antlr.Runtime.Tree.CommonTree), "ChildIndex", false, typeof(int))));
                    stubObserver.Enter(typeof(global::Antlr.Runtime.Tree.CommonTree), hook, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> func = this.ChildIndexSetInt32;
                if ((func != null)) {
                    func(value);
                    return;
                }
                if (this.___callBase) {
                    base.ChildIndex = value;
                    return;
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Only "set_ChildIndex" reaches VoidResult, so a behavior in this branch
                    // cannot see the assigned index.
                    behavior.VoidResult<StubCommonTree>(this, "set_ChildIndex");
                }
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Resolves the field through StubBehaviors.GetValueOrCurrent on every read rather
                // than caching it. Each fallback and each attach step therefore uses whatever that
                // call yields at the moment of the call.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Assigning null puts the stub back on whatever GetValueOrCurrent yields for a
                // null field. Assigning a new behavior does not remove holders already attached
                // from the previous one, because they live in the delegate fields, which keep
                // taking precedence.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Resolved on every member call. When it comes back null, the observer block in
                // each member is skipped and no hook delegate is allocated.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // An observer assigned here sees only calls made after the assignment. Earlier
                // calls are not replayed to it.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Read-only like ChildCount and with no attach step. An unstubbed read with CallBase false
        /// therefore asks the behavior under "get_IsNil" every time, and CommonTree's own answer is
        /// used only when CallBase is true and IsNilGet is null.
        /// </summary>
        public override bool IsNil {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Antlr.Runtime.Tree.CommonTree), "IsNil", true, typeof(bool))));
                    stubObserver.Enter(typeof(global::Antlr.Runtime.Tree.CommonTree), hook);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.IsNilGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    return base.IsNil;
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubCommonTree, bool>(this, "get_IsNil");
                }
            }
        }
        
        /// <summary>
        /// Line has its own LineGet and LineSetInt32 pair and its own holder. Stubbing it leaves
        /// CharPositionInLine, TokenStartIndex and the other properties on their own paths, because
        /// each property decides its branch independently.
        /// </summary>
        public override int Line {
            get {
                this.AttachBackingFieldToLine();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Antlr.Runtime.Tree.CommonTree), "Line", true, typeof(int))));
                    stubObserver.Enter(typeof(global::Antlr.Runtime.Tree.CommonTree), hook);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.LineGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    return base.Line;
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Reached with CallBase false when neither Line delegate is set and the attach
                    // step found no value, so the behavior's result for "get_Line" is returned as
                    // is.
                    return behavior.Result<StubCommonTree, int>(this, "get_Line");
                }
            }
            set {
                // As with the getter, a first write can trigger attachment. A holder seeded from
                // the behavior is then overwritten by the value being assigned.
                this.AttachBackingFieldToLine();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> hook = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Antlr.Runtime.Tree.CommonTree), "Line", false, typeof(int))));
                    stubObserver.Enter(typeof(global::Antlr.Runtime.Tree.CommonTree), hook, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> func = this.LineSetInt32;
                if ((func != null)) {
                    func(value);
                    return;
                }
                if (this.___callBase) {
                    base.Line = value;
                    return;
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    behavior.VoidResult<StubCommonTree>(this, "set_Line");
                }
            }
        }
        
        /// <summary>
        /// The holder for Parent is typed ITree. Once it is attached, a set stores the tree through
        /// the holder's setter and a later get reads it back through its getter, and the CommonTree
        /// Parent is not involved. The observer receives the assigned tree, null included, as its
        /// argument.
        /// </summary>
        public override global::Antlr.Runtime.Tree.ITree Parent {
            get {
                this.AttachBackingFieldToParent();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.ITree> hook = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.ITree>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.ITree>), this, typeof(global::Antlr.Runtime.Tree.CommonTree), "Parent", true, typeof(global::Antlr.Runtime.Tree.ITree))));
                    stubObserver.Enter(typeof(global::Antlr.Runtime.Tree.CommonTree), hook);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.ITree> func = this.ParentGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    // Only with CallBase on and ParentGet null does this read CommonTree's Parent.
                    // A parent link set through ParentSetITree or a holder is invisible here.
                    return base.Parent;
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubCommonTree, global::Antlr.Runtime.Tree.ITree>(this, "get_Parent");
                }
            }
            set {
                this.AttachBackingFieldToParent();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.ITree> hook = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.ITree>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.ITree>), this, typeof(global::Antlr.Runtime.Tree.CommonTree), "Parent", false, typeof(global::Antlr.Runtime.Tree.ITree))));
                    stubObserver.Enter(typeof(global::Antlr.Runtime.Tree.CommonTree), hook, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.ITree> func = this.ParentSetITree;
                if ((func != null)) {
                    func(value);
                    return;
                }
                if (this.___callBase) {
                    base.Parent = value;
                    return;
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    behavior.VoidResult<StubCommonTree>(this, "set_Parent");
                }
            }
        }
        
        /// <summary>
        /// The observer's hook is a delegate bound to this override itself. Invoking it re-runs the
        /// whole chain, observer call included, rather than calling CommonTree directly. With
        /// CallBase false and no SetUnknownTokenBoundaries01, this class changes nothing on the
        /// tree, and the behavior receives only the method name.
        /// </summary>
        public override void SetUnknownTokenBoundaries() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.SetUnknownTokenBoundaries);
                stubObserver.Enter(typeof(global::Antlr.Runtime.Tree.CommonTree), hook);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action func = this.SetUnknownTokenBoundaries01;
            if ((func != null)) {
                func();
                return;
            }
            if (this.___callBase) {
                base.SetUnknownTokenBoundaries();
                return;
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubCommonTree>(this, "SetUnknownTokenBoundaries");
            }
        }
        
        /// <summary>
        /// Text and Token are separate delegate pairs with separate holders, so when either is
        /// stubbed or holder-backed the two can disagree. With CallBase true and neither delegate
        /// set, both come from CommonTree.
        /// </summary>
        public override string Text {
            get {
                this.AttachBackingFieldToText();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Antlr.Runtime.Tree.CommonTree), "Text", true, typeof(string))));
                    stubObserver.Enter(typeof(global::Antlr.Runtime.Tree.CommonTree), hook);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.TextGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    return base.Text;
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Unstubbed text with CallBase false comes from the behavior under "get_Text".
                    // Null may come back here if the behavior gives it, and this class passes it
                    // through without a check.
                    return behavior.Result<StubCommonTree, string>(this, "get_Text");
                }
            }
            set {
                this.AttachBackingFieldToText();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Antlr.Runtime.Tree.CommonTree), "Text", false, typeof(string))));
                    stubObserver.Enter(typeof(global::Antlr.Runtime.Tree.CommonTree), hook, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> func = this.TextSetString;
                if ((func != null)) {
                    func(value);
                    return;
                }
                if (this.___callBase) {
                    // With CallBase on and no setter delegate, the text goes to the CommonTree
                    // setter, and a following unstubbed read returns whatever that base property
                    // then reports.
                    base.Text = value;
                    return;
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    behavior.VoidResult<StubCommonTree>(this, "set_Text");
                }
            }
        }
        
        /// <summary>
        /// String interpolation, concatenation and other callers of ToString land here. With
        /// CallBase false and no ToString01, the text comes from the behavior under "ToString". The
        /// class-level DebuggerDisplay string means debugger windows show a fixed label instead of
        /// calling this method.
        /// </summary>
        public override string ToString() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                // The hook is bound to this override, so an observer that invokes it goes through
                // ToString01, CallBase and the behavior again.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                stubObserver.Enter(typeof(global::Antlr.Runtime.Tree.CommonTree), hook);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ToString01;
            if ((func != null)) {
                return func();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubCommonTree, string>(this, "ToString");
            }
        }
        
        /// <summary>
        /// Declared with new rather than override, so this chain runs only when the call is made
        /// through a StubCommonTree-typed reference. Calls through a CommonTree or ITree reference
        /// bind to the base property and skip the observer, TokenGet, TokenSetIToken and any
        /// attached holder.
        /// </summary>
        public new Antlr.Runtime.IToken Token {
            get {
                // Attachment here fills TokenGet and TokenSetIToken. After that, reads through a
                // StubCommonTree reference return the held token while the base Token is left as
                // construction set it.
                this.AttachBackingFieldToToken();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Antlr.Runtime.IToken> hook = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Antlr.Runtime.IToken>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Antlr.Runtime.IToken>), this, typeof(global::Antlr.Runtime.Tree.CommonTree), "Token", true, typeof(Antlr.Runtime.IToken))));
                    stubObserver.Enter(typeof(global::Antlr.Runtime.Tree.CommonTree), hook);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Antlr.Runtime.IToken> func = this.TokenGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    // base.Token names the hidden CommonTree property. With CallBase on and no
                    // TokenGet, this returns the token the base holds, for example the one passed
                    // to the token constructor.
                    return base.Token;
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubCommonTree, Antlr.Runtime.IToken>(this, "get_Token");
                }
            }
            set {
                this.AttachBackingFieldToToken();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Antlr.Runtime.IToken> hook = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Antlr.Runtime.IToken>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Antlr.Runtime.IToken>), this, typeof(global::Antlr.Runtime.Tree.CommonTree), "Token", false, typeof(Antlr.Runtime.IToken))));
                    stubObserver.Enter(typeof(global::Antlr.Runtime.Tree.CommonTree), hook, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Antlr.Runtime.IToken> func = this.TokenSetIToken;
                if ((func != null)) {
                    func(value);
                    return;
                }
                if (this.___callBase) {
                    // Writes the base property only in this branch. Holder or delegate writes
                    // leave the token reached through a CommonTree reference unchanged.
                    base.Token = value;
                    return;
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    behavior.VoidResult<StubCommonTree>(this, "set_Token");
                }
            }
        }
        
        /// <summary>
        /// TokenStartIndex and TokenStopIndex have independent delegate pairs and holders. A test
        /// that sets start 4 and stop 9 on a holder-backed stub reads back 4 and 9, and nothing
        /// here checks that start does not exceed stop.
        /// </summary>
        public override int TokenStartIndex {
            get {
                this.AttachBackingFieldToTokenStartIndex();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Antlr.Runtime.Tree.CommonTree), "TokenStartIndex", true, typeof(int))));
                    stubObserver.Enter(typeof(global::Antlr.Runtime.Tree.CommonTree), hook);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.TokenStartIndexGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    return base.TokenStartIndex;
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior is asked by the name "get_TokenStartIndex". Tests that key
                    // results by name must match this accessor form, not the plain property name.
                    return behavior.Result<StubCommonTree, int>(this, "get_TokenStartIndex");
                }
            }
            set {
                this.AttachBackingFieldToTokenStartIndex();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> hook = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Antlr.Runtime.Tree.CommonTree), "TokenStartIndex", false, typeof(int))));
                    stubObserver.Enter(typeof(global::Antlr.Runtime.Tree.CommonTree), hook, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> func = this.TokenStartIndexSetInt32;
                if ((func != null)) {
                    func(value);
                    return;
                }
                if (this.___callBase) {
                    // With CallBase on and no setter delegate, the new start index is written to
                    // CommonTree, where base members that read it can see it.
                    base.TokenStartIndex = value;
                    return;
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    behavior.VoidResult<StubCommonTree>(this, "set_TokenStartIndex");
                }
            }
        }
        
        /// <summary>
        /// Follows the same chain as TokenStartIndex. The two are separate, so stubbing the stop
        /// index alone leaves the start index to CommonTree, the behavior or its own holder.
        /// </summary>
        public override int TokenStopIndex {
            get {
                this.AttachBackingFieldToTokenStopIndex();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Antlr.Runtime.Tree.CommonTree), "TokenStopIndex", true, typeof(int))));
                    stubObserver.Enter(typeof(global::Antlr.Runtime.Tree.CommonTree), hook);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.TokenStopIndexGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    return base.TokenStopIndex;
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Unstubbed stop index with CallBase false comes from the behavior under
                    // "get_TokenStopIndex".
                    return behavior.Result<StubCommonTree, int>(this, "get_TokenStopIndex");
                }
            }
            set {
                this.AttachBackingFieldToTokenStopIndex();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> hook = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Antlr.Runtime.Tree.CommonTree), "TokenStopIndex", false, typeof(int))));
                    stubObserver.Enter(typeof(global::Antlr.Runtime.Tree.CommonTree), hook, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> func = this.TokenStopIndexSetInt32;
                if ((func != null)) {
                    func(value);
                    return;
                }
                if (this.___callBase) {
                    // Reached only with no TokenStopIndexSetInt32 and CallBase true. Any holder
                    // installed earlier would have made that delegate non-null and taken this
                    // write instead.
                    base.TokenStopIndex = value;
                    return;
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    behavior.VoidResult<StubCommonTree>(this, "set_TokenStopIndex");
                }
            }
        }
        
        /// <summary>
        /// Type has its own pair and holder, unrelated to TokenGet. Assigning a token through the
        /// Token setter on a holder-backed stub leaves Type returning the holder's value, and Type
        /// follows the token only when both go to CommonTree.
        /// </summary>
        public override int Type {
            get {
                this.AttachBackingFieldToType();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Antlr.Runtime.Tree.CommonTree), "Type", true, typeof(int))));
                    stubObserver.Enter(typeof(global::Antlr.Runtime.Tree.CommonTree), hook);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.TypeGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    return base.Type;
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // With CallBase false and no holder, the behavior supplies the type under
                    // "get_Type". Code that branches on the type sees that value, not one derived
                    // from any token.
                    return behavior.Result<StubCommonTree, int>(this, "get_Type");
                }
            }
            set {
                this.AttachBackingFieldToType();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> hook = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Antlr.Runtime.Tree.CommonTree), "Type", false, typeof(int))));
                    stubObserver.Enter(typeof(global::Antlr.Runtime.Tree.CommonTree), hook, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> func = this.TypeSetInt32;
                if ((func != null)) {
                    func(value);
                    return;
                }
                if (this.___callBase) {
                    // Writes the CommonTree type only when no setter delegate exists and CallBase
                    // is on.
                    base.Type = value;
                    return;
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    behavior.VoidResult<StubCommonTree>(this, "set_Type");
                }
            }
        }
        
        /// <summary>
        /// Installs a value holder only when neither CharPositionInLine delegate is set, CallBase
        /// is false and the behavior's TryGetValue yields a value. flag2 adds nothing beyond those
        /// two tests. For example, with both delegates null, CallBase false and TryGetValue giving
        /// 5, a holder starting at 5 becomes both delegates. A read returns 5, and a set of 7 makes
        /// later reads return 7. Later calls skip attachment because the delegates are now
        /// non-null.
        /// </summary>
        public void AttachBackingFieldToCharPositionInLine() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            int value;
            // This is true as soon as a test assigned either side. A test that stubs only the
            // getter is never given a holder-backed setter.
            bool flag = ((this.CharPositionInLineGet != null) 
                        || (this.CharPositionInLineSetInt32 != null));
            bool flag2 = (flag || this.___callBase);
            // The && chain stops before TryGetValue when either flag is true, so the behavior is
            // asked only for a bare property. When TryGetValue returns false, nothing is installed
            // and the same check repeats on every later access.
            if (((flag == false) 
                        && ((flag2 == false) 
                        && behavior.TryGetValue(this, out value)))) {
                // One holder backs both delegates, which is what makes a set visible to the next
                // get.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                this.CharPositionInLineGet = holder.GetGetter();
                this.CharPositionInLineSetInt32 = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Same rule for ChildIndex. A holder is installed only when ChildIndexGet and
        /// ChildIndexSetInt32 are both null, CallBase is false and the behavior yields an int for
        /// this stub.
        /// </summary>
        public void AttachBackingFieldToChildIndex() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            int value;
            bool flag = ((this.ChildIndexGet != null) 
                        || (this.ChildIndexSetInt32 != null));
            bool flag2 = (flag || this.___callBase);
            if (((flag == false) 
                        && ((flag2 == false) 
                        && behavior.TryGetValue(this, out value)))) {
                // Getter and setter come from the same holder, so an index assigned after
                // attachment is the one returned by the next read.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                this.ChildIndexGet = holder.GetGetter();
                this.ChildIndexSetInt32 = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Same rule for Line. Once LineGet and LineSetInt32 come from a holder, CallBase no longer
        /// affects Line until a test clears both fields.
        /// </summary>
        public void AttachBackingFieldToLine() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            int value;
            bool flag = ((this.LineGet != null) 
                        || (this.LineSetInt32 != null));
            bool flag2 = (flag || this.___callBase);
            if (((flag == false) 
                        && ((flag2 == false) 
                        && behavior.TryGetValue(this, out value)))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                this.LineGet = holder.GetGetter();
                this.LineSetInt32 = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Same rule for Parent, with an ITree value. A holder installed here keeps parent
        /// assignments on this stub inside the holder rather than in CommonTree.
        /// </summary>
        public void AttachBackingFieldToParent() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::Antlr.Runtime.Tree.ITree value;
            bool flag = ((this.ParentGet != null) 
                        || (this.ParentSetITree != null));
            bool flag2 = (flag || this.___callBase);
            if (((flag == false) 
                        && ((flag2 == false) 
                        && behavior.TryGetValue(this, out value)))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Antlr.Runtime.Tree.ITree> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Antlr.Runtime.Tree.ITree>(value);
                this.ParentGet = holder.GetGetter();
                this.ParentSetITree = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Same rule for Text. The behavior's TryGetValue is asked for a string, and the holder
        /// starts from whatever string it supplies.
        /// </summary>
        public void AttachBackingFieldToText() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string value;
            bool flag = ((this.TextGet != null) 
                        || (this.TextSetString != null));
            bool flag2 = (flag || this.___callBase);
            if (((flag == false) 
                        && ((flag2 == false) 
                        && behavior.TryGetValue(this, out value)))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.TextGet = holder.GetGetter();
                this.TextSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Same rule for Token. Because Token hides rather than overrides, the holder installed
        /// here is reached only through StubCommonTree-typed references.
        /// </summary>
        public void AttachBackingFieldToToken() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            Antlr.Runtime.IToken value;
            bool flag = ((this.TokenGet != null) 
                        || (this.TokenSetIToken != null));
            bool flag2 = (flag || this.___callBase);
            if (((flag == false) 
                        && ((flag2 == false) 
                        && behavior.TryGetValue(this, out value)))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Antlr.Runtime.IToken> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Antlr.Runtime.IToken>(value);
                this.TokenGet = holder.GetGetter();
                this.TokenSetIToken = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Same rule for TokenStartIndex. The holder is separate from the one
        /// AttachBackingFieldToTokenStopIndex may install.
        /// </summary>
        public void AttachBackingFieldToTokenStartIndex() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            int value;
            bool flag = ((this.TokenStartIndexGet != null) 
                        || (this.TokenStartIndexSetInt32 != null));
            bool flag2 = (flag || this.___callBase);
            if (((flag == false) 
                        && ((flag2 == false) 
                        && behavior.TryGetValue(this, out value)))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                this.TokenStartIndexGet = holder.GetGetter();
                this.TokenStartIndexSetInt32 = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Same rule for TokenStopIndex. Its holder is independent of the start index, so the pair
        /// is never checked against each other.
        /// </summary>
        public void AttachBackingFieldToTokenStopIndex() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            int value;
            bool flag = ((this.TokenStopIndexGet != null) 
                        || (this.TokenStopIndexSetInt32 != null));
            bool flag2 = (flag || this.___callBase);
            if (((flag == false) 
                        && ((flag2 == false) 
                        && behavior.TryGetValue(this, out value)))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                this.TokenStopIndexGet = holder.GetGetter();
                this.TokenStopIndexSetInt32 = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Same rule for Type. A holder seeded with, say, 12 makes every read return 12 until a set
        /// changes it, whatever token the stub holds.
        /// </summary>
        public void AttachBackingFieldToType() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            int value;
            bool flag = ((this.TypeGet != null) 
                        || (this.TypeSetInt32 != null));
            bool flag2 = (flag || this.___callBase);
            if (((flag == false) 
                        && ((flag2 == false) 
                        && behavior.TryGetValue(this, out value)))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                this.TypeGet = holder.GetGetter();
                this.TypeSetInt32 = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of BaseTree.AddChild(ITree t)</summary>
        public override void AddChild(global::Antlr.Runtime.Tree.ITree t) {
            // The callback handed to the observer is bound to this override, so replaying it goes
            // through the stub's chain again, not straight to BaseTree. With AddChildITree set,
            // the child goes only to that delegate. CallBase-routed ChildCount and GetChild calls
            // then read the base list, which does not contain it.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.ITree> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.ITree>(this.AddChild);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTree), callback, t);
            }
            // Unlike the property accessors, these methods have no attach step, so the behavior is
            // never asked for a stored value. Only an assigned delegate, CallBase or the
            // behavior's result decides the outcome.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.ITree> hook = this.AddChildITree;
            if (hook != null) {
                hook(t);
                return;
            }
            if (this.___callBase) {
                base.AddChild(t);
                return;
            }
            // Reaching this line means no delegate and CallBase false. The behavior gets the name
            // "AddChild" but not the child itself.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubCommonTree>(this, "AddChild");
        }

        /// <summary>Sets the stub of BaseTree.AddChildren(IEnumerable kids)</summary>
        public override void AddChildren(System.Collections.Generic.IEnumerable<global::Antlr.Runtime.Tree.ITree> kids) {
            // The observer and the delegate receive the kids sequence itself. Nothing here
            // enumerates or copies it, so a lazy sequence is enumerated only by whichever branch
            // consumes it.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.IEnumerable<global::Antlr.Runtime.Tree.ITree>> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.IEnumerable<global::Antlr.Runtime.Tree.ITree>>(this.AddChildren);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTree), callback, kids);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.IEnumerable<global::Antlr.Runtime.Tree.ITree>> hook = this.AddChildrenIEnumerableOfITree;
            if (hook != null) {
                hook(kids);
                return;
            }
            if (this.___callBase) {
                base.AddChildren(kids);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no delegate and CallBase false, none of the kids are added anywhere by this
            // class.
            behavior.VoidResult<StubCommonTree>(this, "AddChildren");
        }

        /// <summary>Sets the stub of BaseTree.CreateChildrenList()</summary>
        protected override System.Collections.Generic.IList<global::Antlr.Runtime.Tree.ITree> CreateChildrenList() {
            // Protected in CommonTree's hierarchy, so tests replace it only through the public
            // CreateChildrenList01 field. The list returned is whatever the delegate, CommonTree
            // or the behavior produces, with no check here.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<global::Antlr.Runtime.Tree.ITree>> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<global::Antlr.Runtime.Tree.ITree>>(this.CreateChildrenList);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTree), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<global::Antlr.Runtime.Tree.ITree>> hook = this.CreateChildrenList01;
            if (hook != null) {
                return hook();
            }
            if (this.___callBase) {
                return base.CreateChildrenList();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior is asked for an IList of ITree under "CreateChildrenList", and whatever
            // it returns, null included, goes back to the caller unchanged.
            return behavior.Result<StubCommonTree, System.Collections.Generic.IList<global::Antlr.Runtime.Tree.ITree>>(this, "CreateChildrenList");
        }

        /// <summary>Sets the stub of BaseTree.DeleteChild(Int32 i)</summary>
        public override object DeleteChild(int i) {
            // The index is passed unchanged with no range check here. An out-of-range value
            // reaches DeleteChildInt32 or CommonTree as is, and the removed item comes back typed
            // as object.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object>(this.DeleteChild);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTree), callback, i);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> hook = this.DeleteChildInt32;
            if (hook != null) {
                return hook(i);
            }
            if (this.___callBase) {
                return base.DeleteChild(i);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no delegate and CallBase false, no child is removed, and the behavior's object
            // result is returned as if it were the deleted child.
            return behavior.Result<StubCommonTree, object>(this, "DeleteChild");
        }

        /// <summary>Sets the stub of CommonTree.DupNode()</summary>
        public override global::Antlr.Runtime.Tree.ITree DupNode() {
            // This class does not wrap the result. The copy returned by CommonTree or the behavior
            // carries none of this stub's delegates, CallBase or behavior unless DupNode01 builds
            // one that does.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.ITree> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.ITree>(this.DupNode);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.CommonTree), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.ITree> hook = this.DupNode01;
            if (hook != null) {
                return hook();
            }
            if (this.___callBase) {
                return base.DupNode();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubCommonTree, global::Antlr.Runtime.Tree.ITree>(this, "DupNode");
        }

        /// <summary>Sets the stub of BaseTree.FreshenParentAndChildIndexes()</summary>
        public override void FreshenParentAndChildIndexes() {
            // The two FreshenParentAndChildIndexes overloads have separate delegate fields but
            // report the same name to VoidResult. A behavior keyed on the name cannot tell which
            // overload ran. The observer can, because it receives the bound delegate and, for this
            // overload, the offset.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.FreshenParentAndChildIndexes);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTree), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.FreshenParentAndChildIndexes01;
            if (hook != null) {
                hook();
                return;
            }
            if (this.___callBase) {
                base.FreshenParentAndChildIndexes();
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubCommonTree>(this, "FreshenParentAndChildIndexes");
        }

        /// <summary>Sets the stub of BaseTree.FreshenParentAndChildIndexes(Int32 offset)</summary>
        public override void FreshenParentAndChildIndexes(int offset) {
            // The offset reaches the delegate, CommonTree or the observer unchanged, and is not
            // range-checked here.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(this.FreshenParentAndChildIndexes);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTree), callback, offset);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> hook = this.FreshenParentAndChildIndexesInt32;
            if (hook != null) {
                hook(offset);
                return;
            }
            if (this.___callBase) {
                base.FreshenParentAndChildIndexes(offset);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubCommonTree>(this, "FreshenParentAndChildIndexes");
        }

        /// <summary>Sets the stub of BaseTree.GetAncestor(Int32 ttype)</summary>
        public override global::Antlr.Runtime.Tree.ITree GetAncestor(int ttype) {
            // GetAncestor and HasAncestor have independent delegates, so stubbing one does not
            // change what the other returns. The ttype value is passed through unchanged.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.Tree.ITree> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.Tree.ITree>(this.GetAncestor);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTree), callback, ttype);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.Tree.ITree> hook = this.GetAncestorInt32;
            if (hook != null) {
                return hook(ttype);
            }
            if (this.___callBase) {
                return base.GetAncestor(ttype);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no delegate and CallBase false, the behavior's tree is returned for any ttype,
            // since only the name "GetAncestor" reaches it.
            return behavior.Result<StubCommonTree, global::Antlr.Runtime.Tree.ITree>(this, "GetAncestor");
        }

        /// <summary>Sets the stub of BaseTree.GetAncestors()</summary>
        public override System.Collections.Generic.IList<global::Antlr.Runtime.Tree.ITree> GetAncestors() {
            // The list returned by GetAncestors01, CommonTree or the behavior is handed back as
            // is. This class neither copies it nor checks it against Parent.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<global::Antlr.Runtime.Tree.ITree>> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<global::Antlr.Runtime.Tree.ITree>>(this.GetAncestors);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTree), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<global::Antlr.Runtime.Tree.ITree>> hook = this.GetAncestors01;
            if (hook != null) {
                return hook();
            }
            if (this.___callBase) {
                return base.GetAncestors();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubCommonTree, System.Collections.Generic.IList<global::Antlr.Runtime.Tree.ITree>>(this, "GetAncestors");
        }

        /// <summary>Sets the stub of BaseTree.GetChild(Int32 i)</summary>
        public override global::Antlr.Runtime.Tree.ITree GetChild(int i) {
            // GetChildInt32 receives the raw index. Pairing it with ChildCountGet lets a test fake
            // a child list without touching the base list.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.Tree.ITree> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.Tree.ITree>(this.GetChild);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTree), callback, i);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.Tree.ITree> hook = this.GetChildInt32;
            if (hook != null) {
                return hook(i);
            }
            if (this.___callBase) {
                return base.GetChild(i);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior sees only "GetChild", not the index, so in this branch every index
            // yields the same kind of default answer.
            return behavior.Result<StubCommonTree, global::Antlr.Runtime.Tree.ITree>(this, "GetChild");
        }

        /// <summary>Sets the stub of BaseTree.GetFirstChildWithType(Int32 type)</summary>
        public override global::Antlr.Runtime.Tree.ITree GetFirstChildWithType(int type) {
            // The type argument is passed through unchanged. With CallBase true, the search runs
            // over the base children, so children added through a stubbed AddChild are not found.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.Tree.ITree> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.Tree.ITree>(this.GetFirstChildWithType);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTree), callback, type);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.Tree.ITree> hook = this.GetFirstChildWithTypeInt32;
            if (hook != null) {
                return hook(type);
            }
            if (this.___callBase) {
                return base.GetFirstChildWithType(type);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubCommonTree, global::Antlr.Runtime.Tree.ITree>(this, "GetFirstChildWithType");
        }

        /// <summary>Sets the stub of BaseTree.HasAncestor(Int32 ttype)</summary>
        public override bool HasAncestor(int ttype) {
            // Returns the delegate's or CommonTree's answer for ttype. With neither available, the
            // behavior answers by name alone.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool>(this.HasAncestor);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTree), callback, ttype);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> hook = this.HasAncestorInt32;
            if (hook != null) {
                return hook(ttype);
            }
            if (this.___callBase) {
                return base.HasAncestor(ttype);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubCommonTree, bool>(this, "HasAncestor");
        }

        /// <summary>Sets the stub of BaseTree.ReplaceChildren(Int32 startChildIndex, Int32 stopChildIndex, Object t)</summary>
        public override void ReplaceChildren(int startChildIndex, int stopChildIndex, object t) {
            // All three arguments go to the observer in declared order, then to the delegate or
            // CommonTree unchanged. The start and stop indexes are not checked against each other
            // or the child count here.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, object> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, object>(this.ReplaceChildren);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTree), callback, startChildIndex, stopChildIndex, t);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, object> hook = this.ReplaceChildrenInt32Int32Object;
            if (hook != null) {
                hook(startChildIndex, stopChildIndex, t);
                return;
            }
            if (this.___callBase) {
                base.ReplaceChildren(startChildIndex, stopChildIndex, t);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // In this branch the replacement tree is not applied by this class, and the behavior
            // receives only the name "ReplaceChildren".
            behavior.VoidResult<StubCommonTree>(this, "ReplaceChildren");
        }

        /// <summary>Sets the stub of BaseTree.SanityCheckParentAndChildIndexes()</summary>
        public override void SanityCheckParentAndChildIndexes() {
            // Both SanityCheckParentAndChildIndexes overloads report the same name to VoidResult.
            // The observer separates them by the bound callback and by the arguments it receives.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.SanityCheckParentAndChildIndexes);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTree), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.SanityCheckParentAndChildIndexes01;
            if (hook != null) {
                hook();
                return;
            }
            if (this.___callBase) {
                base.SanityCheckParentAndChildIndexes();
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubCommonTree>(this, "SanityCheckParentAndChildIndexes");
        }

        /// <summary>Sets the stub of BaseTree.SanityCheckParentAndChildIndexes(ITree parent, Int32 i)</summary>
        public override void SanityCheckParentAndChildIndexes(global::Antlr.Runtime.Tree.ITree parent, int i) {
            // The parent and index reach the delegate or CommonTree unchanged. With neither in
            // play, the behavior receives just the method name.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.ITree, int> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.ITree, int>(this.SanityCheckParentAndChildIndexes);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTree), callback, parent, i);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.ITree, int> hook = this.SanityCheckParentAndChildIndexesITreeInt32;
            if (hook != null) {
                hook(parent, i);
                return;
            }
            if (this.___callBase) {
                base.SanityCheckParentAndChildIndexes(parent, i);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubCommonTree>(this, "SanityCheckParentAndChildIndexes");
        }

        /// <summary>Sets the stub of BaseTree.SetChild(Int32 i, ITree t)</summary>
        public override void SetChild(int i, global::Antlr.Runtime.Tree.ITree t) {
            // Both arguments go to the observer, then to SetChildInt32ITree or CommonTree. With a
            // delegate set, the base child list and the child's Parent and ChildIndex are left as
            // they were.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::Antlr.Runtime.Tree.ITree> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::Antlr.Runtime.Tree.ITree>(this.SetChild);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTree), callback, i, t);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::Antlr.Runtime.Tree.ITree> hook = this.SetChildInt32ITree;
            if (hook != null) {
                hook(i, t);
                return;
            }
            if (this.___callBase) {
                base.SetChild(i, t);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubCommonTree>(this, "SetChild");
        }

        /// <summary>Sets the stub of BaseTree.ToStringTree()</summary>
        public override string ToStringTree() {
            // Like ToString, the text comes from ToStringTree01, CommonTree or the behavior. With
            // CallBase on, CommonTree builds it, and whether the base uses this stub's overrides
            // while doing so depends on CommonTree's code.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToStringTree);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTree), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ToStringTree01;
            if (hook != null) {
                return hook();
            }
            if (this.___callBase) {
                return base.ToStringTree();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubCommonTree, string>(this, "ToStringTree");
        }
    }
}
