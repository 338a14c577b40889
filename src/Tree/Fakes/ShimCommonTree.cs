using System;
using System.Reflection;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Antlr.Runtime.Tree.Fakes
{
    /// <summary>
    /// Shim type for <see cref="CommonTree" />.
    /// </summary>
    [ShimClass(typeof(CommonTree))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim of CommonTree")]
    public class ShimCommonTree : ShimBase<CommonTree>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimCommonTree"/> class.
        /// </summary>
        public ShimCommonTree()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimCommonTree"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimCommonTree(CommonTree instance)
            : base(instance)
        {
        }
        /// <summary>
        /// Sets the current behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the pass-through behavior to the CommonTree type as a whole, not to the one
            // instance this shim wraps. Any CommonTree member that has no delegate of its own then
            // runs its original code. Tests can redirect only the few members they care about,
            // such as TextGet or ParentGet, and let constructors, Line, Token and the rest behave
            // normally. This is a static call, so it reaches every CommonTree the test touches,
            // including nodes the code under test builds itself.
            ShimBehaviors.AttachToType(typeof(CommonTree), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// Sets the not implemented behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches the not-implemented behavior to the CommonTree type as a whole. Any
            // CommonTree member that has no delegate of its own then throws instead of running its
            // original code. This makes an unplanned call fail at the point it happens, rather
            // than quietly returning real data the test did not arrange. Before a test turns this
            // on, every member the code under test reaches must have a delegate, both here and in
            // AllInstances. Otherwise the test fails on the first member that was left out.
            ShimBehaviors.AttachToType(typeof(CommonTree), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// Sets the specified stub.
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(CommonTree), value); } }

        /// <summary>
        /// Binds this shim to the specified instance
        /// </summary>
        public ShimCommonTree Bind(ITree target)
        {
            // A null target is rejected here, before anything is registered with ShimRuntime. A
            // bad argument therefore leaves this shim unchanged, and the error points at this
            // method's own parameter rather than at something deeper in the runtime.
            if (target == null)
            {
                // The string has to match the parameter name exactly, because the exception
                // reports it as the bad argument. If the parameter is renamed, change this literal
                // too, or the message will name an argument that no longer exists.
                throw new ArgumentNullException("target");
            }

            // The three type arguments name the shimmed type, this shim class and the interface
            // the binding covers. They must stay in step with the ShimClass attribute, the base
            // class ShimBase<CommonTree> and the ITree parameter type. If any one of them drifts,
            // the binding is registered against a different type than the one this shim stands
            // for. The binding covers only ITree's members. Members that CommonTree adds beyond
            // that interface still need their own delegates, set through the properties below.
            ShimRuntime.Bind<CommonTree, ShimCommonTree, ITree>(this, target);
            // Returning the shim itself lets a test chain the call, for example new
            // ShimCommonTree(node).Bind(other), and then set more delegates on the result. Bind
            // throws before it gets here when target is null, so a shim returned from this method
            // has always been given a non-null target.
            return this;
        }

        #region CharPositionInLine

        /// <summary>
        /// Sets the shim for a public instance get method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CharPositionInLineGet { [ShimMethod("get_CharPositionInLine", BindingFlags.Instance | BindingFlags.Public)] set {ShimRuntime.SetShimPublicInstance(value.Uncurrify<CommonTree, int>(), typeof(CommonTree), Instance, "get_CharPositionInLine", typeof(int), new Type[0]);} }

        /// <summary>
        /// Sets the shim for a public instance set method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> CharPositionInLineSetInt32 { [ShimMethod("set_CharPositionInLine", BindingFlags.Instance | BindingFlags.Public)] set {ShimRuntime.SetShimPublicInstance(value.Uncurrify<CommonTree, int>(), typeof(CommonTree), Instance, "set_CharPositionInLine", typeof(void), new Type[] {typeof(int)});} }

        #endregion CharPositionInLine

        #region ChildIndex

        /// <summary>
        /// Sets the shim for a public instance get method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ChildIndexGet { [ShimMethod("get_ChildIndex", BindingFlags.Instance | BindingFlags.Public)] set {ShimRuntime.SetShimPublicInstance(value.Uncurrify<CommonTree, int>(), typeof(CommonTree), Instance, "get_ChildIndex", typeof(int), new Type[0]);} }

        /// <summary>
        /// Sets the shim for a public instance set method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ChildIndexSetInt32 { [ShimMethod("set_ChildIndex", BindingFlags.Instance | BindingFlags.Public)] set {ShimRuntime.SetShimPublicInstance(value.Uncurrify<CommonTree, int>(), typeof(CommonTree), Instance, "set_ChildIndex", typeof(void), new Type[] {typeof(int)});} }

        #endregion ChildIndex

        #region Constructor

        /// <summary>
        /// Sets the shim for a public instance constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CommonTree> Constructor { [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(CommonTree), null, ".ctor", typeof(void), new Type[0]); } }

        /// <summary>
        /// Sets the shim for a public instance constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CommonTree, CommonTree> ConstructorCommonTree { [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CommonTree, CommonTree> handlerValue = value; ShimRuntime.SetShimPublicInstance(handlerValue, typeof(CommonTree), null, ".ctor", typeof(void), new Type[] { typeof(CommonTree) }); } }

        /// <summary>
        /// Sets the shim for a public instance constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CommonTree, IToken> ConstructorIToken { [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CommonTree, IToken> handlerValue = value; ShimRuntime.SetShimPublicInstance(handlerValue, typeof(CommonTree), null, ".ctor", typeof(void), new Type[] { typeof(IToken) }); } }

        #endregion Constructor

        #region DupNode

        /// <summary>
        /// Sets the shim for a public instance method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ITree> DupNode { [ShimMethod("DupNode", BindingFlags.Instance | BindingFlags.Public)] set {ShimRuntime.SetShimPublicInstance(value.Uncurrify<CommonTree, ITree>(), typeof(CommonTree), Instance, "DupNode", typeof(ITree), new Type[0]);} }

        #endregion DupNode

        #region IsNil

        /// <summary>
        /// Sets the shim for a public instance get method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsNilGet { [ShimMethod("get_IsNil", BindingFlags.Instance | BindingFlags.Public)] set {ShimRuntime.SetShimPublicInstance(value.Uncurrify<CommonTree, bool>(), typeof(CommonTree), Instance, "get_IsNil", typeof(bool), new Type[0]);} }

        #endregion IsNil

        #region Line

        /// <summary>
        /// Sets the shim for a public instance get method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LineGet { [ShimMethod("get_Line", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<CommonTree, int>(), typeof(CommonTree), Instance, "get_Line", typeof(int), new Type[0]); } }

        /// <summary>
        /// Sets the shim for a public instance set method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> LineSetInt32 { [ShimMethod("set_Line", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<CommonTree, int>(), typeof(CommonTree), Instance, "set_Line", typeof(void), new Type[] { typeof(int) }); } }

        #endregion Line

        #region Parent

        /// <summary>
        /// Sets the shim for a public instance get method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ITree> ParentGet { [ShimMethod("get_Parent", BindingFlags.Instance | BindingFlags.Public)] set {ShimRuntime.SetShimPublicInstance(value.Uncurrify<CommonTree, ITree>(), typeof(CommonTree), Instance, "get_Parent", typeof(ITree), new Type[0]);} }

        /// <summary>
        /// Sets the shim for a public instance set method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ITree> ParentSetITree { [ShimMethod("set_Parent", BindingFlags.Instance | BindingFlags.Public)] set {ShimRuntime.SetShimPublicInstance(value.Uncurrify<CommonTree, ITree>(), typeof(CommonTree), Instance, "set_Parent", typeof(void), new Type[] {typeof(ITree)});} }

        #endregion Parent

        #region SetUnknownTokenBoundaries

        /// <summary>
        /// Sets the shim for a public instance method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetUnknownTokenBoundaries { [ShimMethod("SetUnknownTokenBoundaries", BindingFlags.Instance | BindingFlags.Public)] set {ShimRuntime.SetShimPublicInstance(value.Uncurrify<CommonTree>(), typeof(CommonTree), Instance, "SetUnknownTokenBoundaries", typeof(void), new Type[0]);} }

        #endregion SetUnknownTokenBoundaries

        #region Text

        /// <summary>
        /// Sets the shim for a public instance get method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet { [ShimMethod("get_Text", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<CommonTree, string>(), typeof(CommonTree), Instance, "get_Text", typeof(string), new Type[0]); } }

        /// <summary>
        /// Sets the shim for a public instance set method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString { [ShimMethod("set_Text", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<CommonTree, string>(), typeof(CommonTree), Instance, "set_Text", typeof(void), new Type[] { typeof(string) }); } }

        #endregion Text

        #region ToString

        /// <summary>
        /// Sets the shim for a public instance method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString { [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)] set {ShimRuntime.SetShimPublicInstance(value.Uncurrify<CommonTree, string>(), typeof(CommonTree), Instance, "ToString", typeof(string), new Type[0]);} }

        #endregion ToString

        #region Token

        /// <summary>
        /// Sets the shim for a public instance get method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IToken> TokenGet { [ShimMethod("get_Token", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<CommonTree, IToken>(), typeof(CommonTree), Instance, "get_Token", typeof(IToken), new Type[0]); } }

        /// <summary>
        /// Sets the shim for a public instance set method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IToken> TokenSetIToken { [ShimMethod("set_Token", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<CommonTree, IToken>(), typeof(CommonTree), Instance, "set_Token", typeof(void), new Type[] { typeof(IToken) }); } }

        #endregion Token

        #region TokenStartIndex

        /// <summary>
        /// Sets the shim for a public instance get method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TokenStartIndexGet { [ShimMethod("get_TokenStartIndex", BindingFlags.Instance | BindingFlags.Public)] set {ShimRuntime.SetShimPublicInstance(value.Uncurrify<CommonTree, int>(), typeof(CommonTree), Instance, "get_TokenStartIndex", typeof(int), new Type[0]);} }

        /// <summary>
        /// Sets the shim for a public instance set method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> TokenStartIndexSetInt32 { [ShimMethod("set_TokenStartIndex", BindingFlags.Instance | BindingFlags.Public)] set {ShimRuntime.SetShimPublicInstance(value.Uncurrify<CommonTree, int>(), typeof(CommonTree), Instance, "set_TokenStartIndex", typeof(void), new Type[] {typeof(int)});} }

        #endregion TokenStartIndex

        #region TokenStopIndex

        /// <summary>
        /// Sets the shim for a public instance get method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TokenStopIndexGet { [ShimMethod("get_TokenStopIndex", BindingFlags.Instance | BindingFlags.Public)] set {ShimRuntime.SetShimPublicInstance(value.Uncurrify<CommonTree, int>(), typeof(CommonTree), Instance, "get_TokenStopIndex", typeof(int), new Type[0]);} }

        /// <summary>
        /// Sets the shim for a public instance set method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> TokenStopIndexSetInt32 { [ShimMethod("set_TokenStopIndex", BindingFlags.Instance | BindingFlags.Public)] set {ShimRuntime.SetShimPublicInstance(value.Uncurrify<CommonTree, int>(), typeof(CommonTree), Instance, "set_TokenStopIndex", typeof(void), new Type[] {typeof(int)});} }

        #endregion TokenStopIndex

        #region Type

        /// <summary>
        /// Sets the shim for a public instance get method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TypeGet { [ShimMethod("get_Type", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<CommonTree, int>(), typeof(CommonTree), Instance, "get_Type", typeof(int), new Type[0]); } }

        /// <summary>
        /// Sets the shim for a public instance set method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> TypeSetInt32 { [ShimMethod("set_Type", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<CommonTree, int>(), typeof(CommonTree), Instance, "set_Type", typeof(void), new Type[] { typeof(int) }); } }

        #endregion Type

        /// <summary>
        /// Sets the shim behavior for every instance method of every instance.
        /// </summary>
        public static class AllInstances
        {
            #region CharPositionInLine

            /// <summary>
            /// Sets the shim for a public instance get method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonTree, int> CharPositionInLineGet { [ShimMethod("get_CharPositionInLine", BindingFlags.Instance | BindingFlags.Public)] set {ShimRuntime.SetShimPublicInstance(value, typeof(CommonTree), null, "get_CharPositionInLine", typeof(int), new Type[0]);} }

            /// <summary>
            /// Sets the shim for a public instance set method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CommonTree, int> CharPositionInLineSetInt32 { [ShimMethod("set_CharPositionInLine", BindingFlags.Instance | BindingFlags.Public)] set {global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CommonTree, int> handlerValue = value;ShimRuntime.SetShimPublicInstance(handlerValue, typeof(CommonTree), null, "set_CharPositionInLine", typeof(void), new Type[] {typeof(int)});} }

            #endregion CharPositionInLine

            #region ChildIndex

            /// <summary>
            /// Sets the shim for a public instance get method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonTree, int> ChildIndexGet { [ShimMethod("get_ChildIndex", BindingFlags.Instance | BindingFlags.Public)] set {ShimRuntime.SetShimPublicInstance(value, typeof(CommonTree), null, "get_ChildIndex", typeof(int), new Type[0]);} }

            /// <summary>
            /// Sets the shim for a public instance set method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CommonTree, int> ChildIndexSetInt32 { [ShimMethod("set_ChildIndex", BindingFlags.Instance | BindingFlags.Public)] set {global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CommonTree, int> handlerValue = value;ShimRuntime.SetShimPublicInstance(handlerValue, typeof(CommonTree), null, "set_ChildIndex", typeof(void), new Type[] {typeof(int)});} }

            #endregion ChildIndex

            #region DupNode

            /// <summary>
            /// Sets the shim for a public instance method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonTree, ITree> DupNode { [ShimMethod("DupNode", BindingFlags.Instance | BindingFlags.Public)] set {ShimRuntime.SetShimPublicInstance(value, typeof(CommonTree), null, "DupNode", typeof(ITree), new Type[0]);} }

            #endregion DupNode

            #region IsNil

            /// <summary>
            /// Sets the shim for a public instance get method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonTree, bool> IsNilGet { [ShimMethod("get_IsNil", BindingFlags.Instance | BindingFlags.Public)] set {ShimRuntime.SetShimPublicInstance(value, typeof(CommonTree), null, "get_IsNil", typeof(bool), new Type[0]);} }

            #endregion IsNil

            #region Line

            /// <summary>
            /// Sets the shim for a public instance get method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonTree, int> LineGet { [ShimMethod("get_Line", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(CommonTree), null, "get_Line", typeof(int), new Type[0]); } }

            /// <summary>
            /// Sets the shim for a public instance set method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CommonTree, int> LineSetInt32 { [ShimMethod("set_Line", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CommonTree, int> handlerValue = value; ShimRuntime.SetShimPublicInstance(handlerValue, typeof(CommonTree), null, "set_Line", typeof(void), new Type[] { typeof(int) }); } }

            #endregion Line

            #region Parent

            /// <summary>
            /// Sets the shim for a public instance get method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonTree, ITree> ParentGet { [ShimMethod("get_Parent", BindingFlags.Instance | BindingFlags.Public)] set {ShimRuntime.SetShimPublicInstance(value, typeof(CommonTree), null, "get_Parent", typeof(ITree), new Type[0]);} }

            /// <summary>
            /// Sets the shim for a public instance set method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CommonTree, ITree> ParentSetITree { [ShimMethod("set_Parent", BindingFlags.Instance | BindingFlags.Public)] set {global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CommonTree, ITree> handlerValue = value;ShimRuntime.SetShimPublicInstance(handlerValue, typeof(CommonTree), null, "set_Parent", typeof(void), new Type[] {typeof(ITree)});} }

            #endregion Parent

            #region SetUnknownTokenBoundaries

            /// <summary>
            /// Sets the shim for a public instance method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CommonTree> SetUnknownTokenBoundaries { [ShimMethod("SetUnknownTokenBoundaries", BindingFlags.Instance | BindingFlags.Public)] set {ShimRuntime.SetShimPublicInstance(value, typeof(CommonTree), null, "SetUnknownTokenBoundaries", typeof(void), new Type[0]);} }

            #endregion SetUnknownTokenBoundaries

            #region Text

            /// <summary>
            /// Sets the shim for a public instance get method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonTree, string> TextGet { [ShimMethod("get_Text", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(CommonTree), null, "get_Text", typeof(string), new Type[0]); } }

            /// <summary>
            /// Sets the shim for a public instance set method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CommonTree, string> TextSetString { [ShimMethod("set_Text", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CommonTree, string> handlerValue = value; ShimRuntime.SetShimPublicInstance(handlerValue, typeof(CommonTree), null, "set_Text", typeof(void), new Type[] { typeof(string) }); } }

            #endregion Text

            #region ToString

            /// <summary>
            /// Sets the shim for a public instance method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonTree, string> ToString01 { [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)] set {ShimRuntime.SetShimPublicInstance(value, typeof(CommonTree), null, "ToString", typeof(string), new Type[0]);} }

            #endregion ToString

            #region Token

            /// <summary>
            /// Sets the shim for a public instance get method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonTree, IToken> TokenGet { [ShimMethod("get_Token", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(CommonTree), null, "get_Token", typeof(IToken), new Type[0]); } }

            /// <summary>
            /// Sets the shim for a public instance set method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CommonTree, IToken> TokenSetIToken { [ShimMethod("set_Token", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CommonTree, IToken> handlerValue = value; ShimRuntime.SetShimPublicInstance(handlerValue, typeof(CommonTree), null, "set_Token", typeof(void), new Type[] { typeof(IToken) }); } }

            #endregion Token

            #region TokenStartIndex

            /// <summary>
            /// Sets the shim for a public instance get method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonTree, int> TokenStartIndexGet { [ShimMethod("get_TokenStartIndex", BindingFlags.Instance | BindingFlags.Public)] set {ShimRuntime.SetShimPublicInstance(value, typeof(CommonTree), null, "get_TokenStartIndex", typeof(int), new Type[0]);} }

            /// <summary>
            /// Sets the shim for a public instance set method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CommonTree, int> TokenStartIndexSetInt32 { [ShimMethod("set_TokenStartIndex", BindingFlags.Instance | BindingFlags.Public)] set {global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CommonTree, int> handlerValue = value;ShimRuntime.SetShimPublicInstance(handlerValue, typeof(CommonTree), null, "set_TokenStartIndex", typeof(void), new Type[] {typeof(int)});} }

            #endregion TokenStartIndex

            #region TokenStopIndex

            /// <summary>
            /// Sets the shim for a public instance get method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonTree, int> TokenStopIndexGet { [ShimMethod("get_TokenStopIndex", BindingFlags.Instance | BindingFlags.Public)] set {ShimRuntime.SetShimPublicInstance(value, typeof(CommonTree), null, "get_TokenStopIndex", typeof(int), new Type[0]);} }

            /// <summary>
            /// Sets the shim for a public instance set method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CommonTree, int> TokenStopIndexSetInt32 { [ShimMethod("set_TokenStopIndex", BindingFlags.Instance | BindingFlags.Public)] set {global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CommonTree, int> handlerValue = value;ShimRuntime.SetShimPublicInstance(handlerValue, typeof(CommonTree), null, "set_TokenStopIndex", typeof(void), new Type[] {typeof(int)});} }

            #endregion TokenStopIndex

            #region Type

            /// <summary>
            /// Sets the shim for a public instance get method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonTree, int> TypeGet { [ShimMethod("get_Type", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(CommonTree), null, "get_Type", typeof(int), new Type[0]); } }

            /// <summary>
            /// Sets the shim for a public instance set method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CommonTree, int> TypeSetInt32 { [ShimMethod("set_Type", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CommonTree, int> handlerValue = value; ShimRuntime.SetShimPublicInstance(handlerValue, typeof(CommonTree), null, "set_Type", typeof(void), new Type[] { typeof(int) }); } }

            #endregion Type
        }
    }
}
