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
        /// Each public delegate field replaces one overridable member of the adaptor; the suffix
        /// lists the parameter types so overloads stay apart. A null field leaves the call to
        /// CallBase and the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> AddChildObjectObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken, object, object> BecomeRootITokenObject;
        /// <summary>
        /// Both BecomeRoot overloads get their own field, so setting one does not intercept calls
        /// that pass a token instead of a node.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> BecomeRootObjectObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken, object> CreateIToken;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken, string, object> CreateITokenString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.IToken, object> CreateInt32IToken;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.IToken, string, object> CreateInt32ITokenString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string, object> CreateInt32String;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken, global::Antlr.Runtime.IToken> CreateTokenIToken;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string, global::Antlr.Runtime.IToken> CreateTokenInt32String;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, object> DeleteChildObjectInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object, object> DupNodeInt32Object;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object, string, object> DupNodeInt32ObjectString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> DupNodeObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string, object> DupNodeObjectString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> DupTreeObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> DupTreeObjectObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ITokenStream, global::Antlr.Runtime.IToken, global::Antlr.Runtime.IToken, global::Antlr.Runtime.RecognitionException, object> ErrorNodeITokenStreamITokenITokenRecognitionException;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> GetChildCountObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> GetChildIndexObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, object> GetChildObjectInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> GetParentObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> GetTextObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::Antlr.Runtime.IToken> GetTokenObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> GetTokenStartIndexObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> GetTokenStopIndexObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::Antlr.Runtime.Tree.ITree> GetTreeObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> GetTypeObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> GetUniqueIDObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> IsNilObject;
        /// <summary>
        /// The 01 suffix distinguishes this parameterless Nil from other members that share the
        /// name; it takes no arguments and returns the new node.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Nil01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int, int, object> ReplaceChildrenObjectInt32Int32Object;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> RulePostProcessingObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> SetChildIndexObjectInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int, object> SetChildObjectInt32Object;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> SetParentObjectObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> SetTextObjectString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::Antlr.Runtime.IToken, global::Antlr.Runtime.IToken> SetTokenBoundariesObjectITokenIToken;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> SetTypeObjectInt32;
        /// <summary>
        /// Defaults to false, so an unset delegate does not reach the real CommonTreeAdaptor logic
        /// unless a test opts in.
        /// </summary>
        private bool ___callBase;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance of the class.</summary>
        public StubCommonTreeAdaptor()
        {
            // Called only from the constructor, so any setup it gains runs once per stub before a
            // test can assign delegates.
            this.InitializeStub();
        }
        /// <summary>
        /// When true, a member with no delegate assigned runs the inherited CommonTreeAdaptor
        /// implementation; set it before the calls you expect to fall through.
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
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Decides what a call with no delegate and no CallBase does, such as returning defaults or
        /// throwing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field means the behavior current for the test context is used, so
                // clearing this restores the shared default rather than disabling behavior.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Receives a record of each stubbed call, letting a test check which tree and token
        /// operations ran and with what arguments.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Like InstanceBehavior, a null field falls back to the current observer, so
                // assigning null does not switch observation off when a context observer is set.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
