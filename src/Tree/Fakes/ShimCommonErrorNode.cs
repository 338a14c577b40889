/*
 * Redirects members of CommonErrorNode to delegates supplied by a test, through the Fakes shim
 * runtime. Setters in the nested AllInstances class register a delegate under a null instance, so
 * it applies to every CommonErrorNode, and the delegate gets the node as its first argument. The
 * instance setters on a ShimCommonErrorNode register under the wrapped Instance instead, first
 * using Uncurrify to turn a delegate without a receiver into the same node-first shape. The
 * runtime identifies each target member by its runtime name, its return type and its ordered
 * parameter types. Behavior, BehaveAsCurrent and BehaveAsNotImplemented choose what members
 * without a delegate do, and Bind attaches ITree members.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Antlr.Runtime.Tree;

namespace Antlr.Runtime.Tree.Fakes
{
    /// <summary>Shim type for Antlr.Runtime.Tree.CommonErrorNode</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Shim of CommonErrorNode")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Antlr.Runtime.Tree.CommonErrorNode))]
    public class ShimCommonErrorNode : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Antlr.Runtime.Tree.CommonErrorNode>
    {
        /// <summary>All Instances</summary>
        public static class AllInstances
        {
            /// <summary>Sets an instance behavior for IsNil()</summary>
            public static FakesDelegates.Func<global::Antlr.Runtime.Tree.CommonErrorNode, bool> IsNilGet
            {
                // The attribute ties this setter to get_IsNil, the runtime name of the IsNil
                // getter; the property has no getter, so a behavior can be assigned but never read
                // back.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsNil", 20)]
                set
                {
                    // The null instance argument is what makes this delegate apply to all
                    // instances; the empty Type array matches the parameterless getter and
                    // typeof(bool) matches its return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, (System.Type)(typeof(global::Antlr.Runtime.Tree.CommonErrorNode)), (object)null, "get_IsNil", (System.Type)(typeof(bool)), (System.Type[])(new System.Type[] {  }));
                }
            }
            /// <summary>Sets an instance behavior for get_Text()</summary>
            public static FakesDelegates.Func<global::Antlr.Runtime.Tree.CommonErrorNode, string> TextGet
            {
                // Targets get_Text, the getter behind the Text property, for every
                // CommonErrorNode.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Text", 20)]
                set
                {
                    // Registered with return type string and no parameters, which is the signature
                    // of get_Text; the delegate's first argument is the node whose Text is being
                    // read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, (System.Type)(typeof(global::Antlr.Runtime.Tree.CommonErrorNode)), (object)null, "get_Text", (System.Type)(typeof(string)), (System.Type[])(new System.Type[] {  }));
                }
            }
            /// <summary>Sets an instance behavior for set_Text(String value)</summary>
            public static FakesDelegates.Action<global::Antlr.Runtime.Tree.CommonErrorNode, string> TextSetString
            {
                // Targets set_Text, so the delegate runs whenever Text is assigned on any
                // CommonErrorNode.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Text", 20)]
                set
                {
                    FakesDelegates.Action<global::Antlr.Runtime.Tree.CommonErrorNode, string> value_ = value;
                    // Void members are registered with typeof(void) as the return type and the
                    // assigned value's type as the single parameter, here String; the delegate
                    // gets the node, then the new text.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value_, (System.Type)(typeof(global::Antlr.Runtime.Tree.CommonErrorNode)), (object)null, "set_Text", (System.Type)(typeof(void)), (System.Type[])(new System.Type[] { typeof(System.String) }));
                }
            }
            /// <summary>Sets an instance behavior for ToString()</summary>
            public static FakesDelegates.Func<global::Antlr.Runtime.Tree.CommonErrorNode, string> ToString01
            {
                // Targets the ToString method of CommonErrorNode with no parameters, as the empty
                // Type array on the next line pins down.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
                set
                {
                    // Applies to all instances because the instance argument is null, and returns
                    // a string like the method it replaces.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, (System.Type)(typeof(global::Antlr.Runtime.Tree.CommonErrorNode)), (object)null, "ToString", (System.Type)(typeof(string)), (System.Type[])(new System.Type[] {  }));
                }
            }
            /// <summary>Sets an instance behavior for get_Type()</summary>
            public static FakesDelegates.Func<global::Antlr.Runtime.Tree.CommonErrorNode, int> TypeGet
            {
                // Targets get_Type, the getter of the Type property.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Type", 20)]
                set
                {
                    // The int return type in this registration must match the getter, otherwise
                    // the runtime cannot match the member.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, (System.Type)(typeof(global::Antlr.Runtime.Tree.CommonErrorNode)), (object)null, "get_Type", (System.Type)(typeof(int)), (System.Type[])(new System.Type[] {  }));
                }
            }
            /// <summary>Sets an instance behavior for set_Type(Int32 value)</summary>
            public static FakesDelegates.Action<global::Antlr.Runtime.Tree.CommonErrorNode, int> TypeSetInt32
            {
                // Targets set_Type, so the delegate runs whenever Type is assigned on any
                // CommonErrorNode.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Type", 20)]
                set
                {
                    FakesDelegates.Action<global::Antlr.Runtime.Tree.CommonErrorNode, int> value_ = value;
                    // One Int32 parameter and a void return identify the setter; the delegate gets
                    // the node, then the assigned int.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value_, (System.Type)(typeof(global::Antlr.Runtime.Tree.CommonErrorNode)), (object)null, "set_Type", (System.Type)(typeof(void)), (System.Type[])(new System.Type[] { typeof(System.Int32) }));
                }
            }
        }
        /// <summary>Initializes a runtime instance.</summary>
        public ShimCommonErrorNode() { }
        /// <summary>Initializes a runtime instance.</summary>
        /// <param name="instance">The instance of Antlr.Runtime.Tree.CommonErrorNode to shim, which will be treated as though it had been passed to a constructor for CommonErrorNode.</param>
        public ShimCommonErrorNode(global::Antlr.Runtime.Tree.CommonErrorNode instance)
            : base(instance)
        {
        }
        /// <summary>Attaches delegates to emulate Antlr.Runtime.Tree.CommonErrorNode.CommonErrorNode(Antlr.Runtime.ITokenStream, Antlr.Runtime.IToken, Antlr.Runtime.IToken, Antlr.Runtime.RecognitionException)</summary>
        public static FakesDelegates.Action<global::Antlr.Runtime.Tree.CommonErrorNode, global::Antlr.Runtime.ITokenStream, global::Antlr.Runtime.IToken, global::Antlr.Runtime.IToken, global::Antlr.Runtime.RecognitionException> ConstructorITokenStreamITokenITokenRecognitionException
        {
            // Replaces the constructor that takes a token stream, two tokens and a
            // RecognitionException, so a test's delegate runs in place of that constructor body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                FakesDelegates.Action<global::Antlr.Runtime.Tree.CommonErrorNode, global::Antlr.Runtime.ITokenStream, global::Antlr.Runtime.IToken, global::Antlr.Runtime.IToken, global::Antlr.Runtime.RecognitionException> value_ = value;
                // The constructor is registered as .ctor returning void, with four parameter types
                // in constructor order; the delegate receives the new node first and then these
                // four arguments in the same order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value_, (System.Type)(typeof(global::Antlr.Runtime.Tree.CommonErrorNode)), (object)null, ".ctor", (System.Type)(typeof(void)), (System.Type[])(new System.Type[] { typeof(global::Antlr.Runtime.ITokenStream), typeof(global::Antlr.Runtime.IToken), typeof(global::Antlr.Runtime.IToken), typeof(global::Antlr.Runtime.RecognitionException) }));
            }
        }
        /// <summary>Sets the behavior for the shim associated with the IsNil</summary>
        public FakesDelegates.Func<bool> IsNilGet
        {
            // Unlike AllInstances.IsNilGet, this affects only the node wrapped by this shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsNil", 20)]
            set
            {
                // Uncurrify turns the Func<bool> into a Func<CommonErrorNode, bool> the runtime
                // can call with the node; passing this.Instance rather than null limits the
                // delegate to that one node.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::Antlr.Runtime.Tree.CommonErrorNode, bool>(), (System.Type)(typeof(global::Antlr.Runtime.Tree.CommonErrorNode)), (object)this.Instance, "get_IsNil", (System.Type)(typeof(bool)), (System.Type[])(new System.Type[] {  }));
            }
        }
        /// <summary>Sets the behavior for the shim associated with the Text</summary>
        public FakesDelegates.Func<string> TextGet
        {
            // Replaces get_Text for the wrapped node only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Text", 20)]
            set
            {
                // The test supplies a Func<string> with no receiver, which Uncurrify turns into
                // the node-first form registered for this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::Antlr.Runtime.Tree.CommonErrorNode, string>(), (System.Type)(typeof(global::Antlr.Runtime.Tree.CommonErrorNode)), (object)this.Instance, "get_Text", (System.Type)(typeof(string)), (System.Type[])(new System.Type[] {  }));
            }
        }
        /// <summary>Sets the behavior for the shim associated with the Text</summary>
        public FakesDelegates.Action<string> TextSetString
        {
            // Replaces set_Text for the wrapped node only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Text", 20)]
            set
            {
                // Uncurrify gives the Action<string> the Action<CommonErrorNode, string> shape
                // that matches the AllInstances version of this setter.
                FakesDelegates.Action<global::Antlr.Runtime.Tree.CommonErrorNode, string> value_ = value.Uncurrify<global::Antlr.Runtime.Tree.CommonErrorNode, string>();
                // The single String parameter and void return identify the setter, registered
                // under this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value_, (System.Type)(typeof(global::Antlr.Runtime.Tree.CommonErrorNode)), (object)this.Instance, "set_Text", (System.Type)(typeof(void)), (System.Type[])(new System.Type[] { typeof(System.String) }));
            }
        }
        /// <summary>Sets the behavior for the shim associated with the ToString</summary>
        public FakesDelegates.Func<string> ToString
        {
            // This property is named ToString, so it hides the inherited ToString method on the
            // shim; it changes only what the wrapped node's ToString returns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
            set
            {
                // Registered for this.Instance with no parameters and a string return, like the
                // ToString01 setter in AllInstances.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::Antlr.Runtime.Tree.CommonErrorNode, string>(), (System.Type)(typeof(global::Antlr.Runtime.Tree.CommonErrorNode)), (object)this.Instance, "ToString", (System.Type)(typeof(string)), (System.Type[])(new System.Type[] {  }));
            }
        }
        /// <summary>Sets the behavior for the shim associated with the Type</summary>
        public FakesDelegates.Func<int> TypeGet
        {
            // Replaces get_Type for the wrapped node only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Type", 20)]
            set
            {
                // The delegate is converted to take the node and registered with an int return and
                // no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::Antlr.Runtime.Tree.CommonErrorNode, int>(), (System.Type)(typeof(global::Antlr.Runtime.Tree.CommonErrorNode)), (object)this.Instance, "get_Type", (System.Type)(typeof(int)), (System.Type[])(new System.Type[] {  }));
            }
        }
        /// <summary>Sets the behavior for the shim associated with the Type</summary>
        public FakesDelegates.Action<int> TypeSetInt32
        {
            // Replaces set_Type for the wrapped node only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Type", 20)]
            set
            {
                // The Action<int> becomes Action<CommonErrorNode, int> so it matches the
                // registered signature of set_Type.
                FakesDelegates.Action<global::Antlr.Runtime.Tree.CommonErrorNode, int> value_ = value.Uncurrify<global::Antlr.Runtime.Tree.CommonErrorNode, int>();
                // The single Int32 parameter and void return identify the setter, registered under
                // this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value_, (System.Type)(typeof(global::Antlr.Runtime.Tree.CommonErrorNode)), (object)this.Instance, "set_Type", (System.Type)(typeof(void)), (System.Type[])(new System.Type[] { typeof(System.Int32) }));
            }
        }
        /// <summary>Assigns the 'Current' behavior for all methods of the shimmed type</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members without a delegate run the real CommonErrorNode code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Assigns the 'NotImplemented' behavior for all methods of the shimmed type</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes calls to members without a delegate throw instead of running
            // the real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the default behavior for new instances</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so the current behavior cannot be read back through
            // it.
            set
            {
                // Attaches the behavior to the CommonErrorNode type as a whole, which is how both
                // helper methods above take effect.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType((System.Type)(typeof(global::Antlr.Runtime.Tree.CommonErrorNode)), value);
            }
        }
        /// <summary>Binds the members of the interface to the shim.</summary>
        public ShimCommonErrorNode Bind(global::Antlr.Runtime.Tree.ITree target)
        {
            // A null target is rejected with ArgumentNullException before the runtime is called.
            if (target == null) throw new System.ArgumentNullException("target");
            // The generic arguments name the shimmed class, this shim type and the ITree interface
            // whose members are bound from target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Antlr.Runtime.Tree.CommonErrorNode, ShimCommonErrorNode, global::Antlr.Runtime.Tree.ITree>(this, target);
            // Returns this so further setup calls can be chained on the same shim.
            return this;
        }
    }
}
