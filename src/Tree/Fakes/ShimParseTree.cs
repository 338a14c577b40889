namespace Antlr.Runtime.Tree.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Text;


    /// <summary>Shim type for <see cref="Antlr.Runtime.Tree.ParseTree" />.</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of ParseTree")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Antlr.Runtime.Tree.ParseTree))]
    public class ShimParseTree : ShimBase<ParseTree> 
    {
        /// <summary>Initializes a new shim instance.</summary>
        public ShimParseTree()
        {
        }
        
        /// <summary>Initializes a new shim instance using the specified instance.</summary>
        public ShimParseTree(ParseTree instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the behaviors defined on this type to Fallthrough.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members with no detour run the real ParseTree code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the behaviors defined on this type to NotImplemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member with no detour throw ShimNotImplementedException,
            // which exposes calls a test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///  Sets a value indicating what behaviors should be followed for methods defined on this type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior 
        {
            set
            { 
                // Behavior is attached to the type, so it governs every ParseTree member without a
                // detour on all instances, not just the one this shim wraps. It only takes effect
                // inside a ShimsContext.
                ShimBehaviors.AttachToType(typeof(ParseTree), value);
            }
        }
        
        /// <summary>Binds this shim object to the specified target instance.</summary>
        public ShimParseTree Bind(ITree target)
        {
            // Null is rejected here, before it can reach ShimRuntime.Bind.
            if(target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // The target is bound through the ITree interface, and returning this lets Bind be
            // chained after construction.
            ShimRuntime.Bind<ParseTree, ShimParseTree, ITree>(this, target);
            return this;
        }        
        
        /// <summary>Sets the fake implementation of the constructor for instances of the type.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Antlr.Runtime.Tree.ParseTree, object> ConstructorObject
        {
            // 20 is BindingFlags Instance (4) | Public (16), so this names a public instance
            // member; constructors count as instance members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // No instance exists before construction, so the instance is null and the detour
                // applies to every ParseTree built while the shim is set. The Type array picks
                // only the overload taking one object; other constructors keep their real code.
                ShimRuntime.SetShimPublicInstance(value, typeof(ParseTree), null, ".ctor", typeof(void), new Type[]{typeof(object)});
            }
        }
        
        /// <summary>Sets the fake implementation of DupNode for instances of the type.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ITree> DupNode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DupNode", 20)]
            set
            {
                // base.Instance limits the detour to the instance this shim wraps; other ParseTree
                // objects keep the real DupNode. Uncurrify adapts the parameterless delegate to
                // the instance-first form the runtime calls, and the empty Type array selects the
                // parameterless overload.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ParseTree, ITree>(value), typeof(ParseTree), base.Instance, "DupNode", typeof(Antlr.Runtime.Tree.ITree), new Type[0]);
            }
        }        
        
        /// <summary>Sets the fake implementation of getter Text for instances of the type.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
            set
            {
                // The get_Text accessor is shimmed on its own; the setter stays real unless
                // TextSetString is also set.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ParseTree, string>(value), typeof(ParseTree), base.Instance, "get_Text", typeof(string), new Type[0]);
            }
        }        
        
        /// <summary>Sets the fake implementation of setter Text for instances of the type.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
            set
            {
                // A setter returns void and takes one string, and both must match the accessor's
                // signature for the detour to attach.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ParseTree, string>(value), typeof(ParseTree), base.Instance, "set_Text", typeof(void), new Type[]{typeof(string)});
            }
        }        
        
        /// <summary>Sets the fake implementation of ToInputString for instances of the type.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToInputString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToInputString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ParseTree, string>(value), typeof(ParseTree), base.Instance, "ToInputString", typeof(string), new Type[0]);
            }
        }        

        /// <summary>Sets the fake implementation of ToString for instances of the type.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                // This detours ToString only for the bound instance; other nodes keep their own
                // ToString.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ParseTree, string>(value), typeof(ParseTree), base.Instance, "ToString", typeof(string), new Type[0]);
            }
        }        
        
        /// <summary>Sets the fake implementation of ToStringLeaves for instances of the type.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Text.StringBuilder> ToStringLeavesStringBuilder
        {
            // 36 is BindingFlags Instance (4) | NonPublic (32). ToStringLeaves is not public, so
            // it needs the NonPublic flag here and SetShimNonPublicInstance below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToStringLeaves", 36)]
            set
            {
                // The member returns void, so the fake changes output only by writing into the
                // StringBuilder it is passed.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ParseTree, System.Text.StringBuilder>(value), typeof(ParseTree), base.Instance, "ToStringLeaves", typeof(void), new Type[]{typeof(System.Text.StringBuilder)});
            }
        }        

        /// <summary>
        ///  Sets the fake implementation of ToStringWithHiddenTokens for instances of
        ///  the type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToStringWithHiddenTokens
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToStringWithHiddenTokens", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ParseTree, string>(value), typeof(ParseTree), base.Instance, "ToStringWithHiddenTokens", typeof(string), new Type[0]);
            }
        }        

        /// <summary>Sets the fake implementation of getter TokenStartIndex for instances of the type.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TokenStartIndexGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TokenStartIndex", 20)]
            set
            {
                // TokenStartIndex getter and setter are separate detours, so a faked getter does
                // not see values written through the real setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ParseTree, int>(value), typeof(ParseTree), base.Instance, "get_TokenStartIndex", typeof(int), new Type[0]);
            }
        }        
        
        /// <summary>Sets the fake implementation of setter TokenStartIndex for instances of the type.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> TokenStartIndexSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TokenStartIndex", 20)]
            set
            {
                // The int parameter type in the array must match the setter's signature, or the
                // detour goes to no member.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ParseTree, int>(value), typeof(ParseTree), base.Instance, "set_TokenStartIndex", typeof(void), new Type[]{typeof(int)});
            }
        }        
        
        /// <summary>Sets the fake implementation of getter TokenStopIndex for instances of the type.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TokenStopIndexGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TokenStopIndex", 20)]
            set
            {
                // Same split as TokenStartIndex: this replaces only the getter of TokenStopIndex.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ParseTree, int>(value), typeof(ParseTree), base.Instance, "get_TokenStopIndex", typeof(int), new Type[0]);
            }
        }        
        
        /// <summary>Sets the fake implementation of setter TokenStopIndex for instances of the type.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> TokenStopIndexSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TokenStopIndex", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ParseTree, int>(value), typeof(ParseTree), base.Instance, "set_TokenStopIndex", typeof(void), new Type[]{typeof(int)});
            }
        }        
        
        /// <summary>Sets the fake implementation of getter Type for instances of the type.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Type", 20)]
            set
            {
                // get_Type and set_Type are detoured independently; set both when a test needs
                // them to agree.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ParseTree, int>(value), typeof(ParseTree), base.Instance, "get_Type", typeof(int), new Type[0]);
            }
        }        
        
        /// <summary>Sets the fake implementation of setter Type for instances of the type.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> TypeSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Type", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ParseTree, int>(value), typeof(ParseTree), base.Instance, "set_Type", typeof(void), new Type[]{typeof(int)});
            }
        }        
        
        /// <summary>Provides access to shim implementations for instances of this type.</summary>
        public static class AllInstances 
        {     
            /// <summary>Sets the fake implementation of DupNode for instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Antlr.Runtime.Tree.ParseTree, Antlr.Runtime.Tree.ITree> DupNode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DupNode", 20)]
                set
                {
                    // A null instance makes this detour apply to every ParseTree. The delegate
                    // already takes the instance as its first parameter, so it is passed on
                    // without Uncurrify.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ParseTree), null, "DupNode", typeof(Antlr.Runtime.Tree.ITree), new Type[0]);
                }
            }        

            /// <summary>Sets the fake implementation of getter Text for instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Antlr.Runtime.Tree.ParseTree, string> TextGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ParseTree), null, "get_Text", typeof(string), new Type[0]);
                }
            }        

            /// <summary>Sets the fake implementation of setter Text for instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Antlr.Runtime.Tree.ParseTree, string> TextSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ParseTree), null, "set_Text", typeof(void), new Type[]{typeof(string)});
                }
            }        

            /// <summary>Sets the fake implementation of ToInputString for instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Antlr.Runtime.Tree.ParseTree, string> ToInputString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToInputString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ParseTree), null, "ToInputString", typeof(string), new Type[0]);
                }
            }        

            /// <summary>Sets the fake implementation of ToString for instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Antlr.Runtime.Tree.ParseTree, string> ToString01
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    // This targets the member named "ToString", so it replaces ParseTree.ToString
                    // on every instance, overriding the fallback Behavior for that member.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ParseTree), null, "ToString", typeof(string), new Type[0]);
                }
            }        

            /// <summary>Sets the fake implementation of ToStringLeaves for instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Antlr.Runtime.Tree.ParseTree, System.Text.StringBuilder> ToStringLeavesStringBuilder
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToStringLeaves", 36)]
                set
                {
                    // Same non-public member and flags (36) as the per-instance ToStringLeaves
                    // shim, applied to all instances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ParseTree), null, "ToStringLeaves", typeof(void), new Type[]{typeof(System.Text.StringBuilder)});
                }
            }        

            /// <summary>Sets the fake implementation of ToStringWithHiddenTokens for instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Antlr.Runtime.Tree.ParseTree, string> ToStringWithHiddenTokens
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToStringWithHiddenTokens", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ParseTree), null, "ToStringWithHiddenTokens", typeof(string), new Type[0]);
                }
            }        

            /// <summary>
            ///  Sets the fake implementation of getter TokenStartIndex for instances of
            ///  the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Antlr.Runtime.Tree.ParseTree, int> TokenStartIndexGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TokenStartIndex", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ParseTree), null, "get_TokenStartIndex", typeof(int), new Type[0]);
                }
            }        

            /// <summary>
            ///  Sets the fake implementation of setter TokenStartIndex for instances of
            ///  the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Antlr.Runtime.Tree.ParseTree, int> TokenStartIndexSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TokenStartIndex", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ParseTree), null, "set_TokenStartIndex", typeof(void), new Type[]{typeof(int)});
                }
            }        

            /// <summary>Sets the fake implementation of getter TokenStopIndex for instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Antlr.Runtime.Tree.ParseTree, int> TokenStopIndexGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TokenStopIndex", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ParseTree), null, "get_TokenStopIndex", typeof(int), new Type[0]);
                }
            }        

            /// <summary>
            ///  Sets the fake implementation of setter TokenStopIndex for instances of
            ///  the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Antlr.Runtime.Tree.ParseTree, int> TokenStopIndexSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TokenStopIndex", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ParseTree), null, "set_TokenStopIndex", typeof(void), new Type[]{typeof(int)});
                }
            }        

            /// <summary>Sets the fake implementation of getter Type for instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Antlr.Runtime.Tree.ParseTree, int> TypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Type", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ParseTree), null, "get_Type", typeof(int), new Type[0]);
                }
            }        

            /// <summary>Sets the fake implementation of setter Type for instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Antlr.Runtime.Tree.ParseTree, int> TypeSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Type", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ParseTree), null, "set_Type", typeof(void), new Type[]{typeof(int)});
                }
            }        
        }
    }
}
