/*
 * Lets a test replace members of TreePatternParser with delegates: the constructor taking a
 * TreePatternLexer, TreeWizard and ITreeAdaptor, and the parameterless ParseNode, ParseTree and
 * Pattern methods. Each setter passes ShimRuntime a delegate plus the target type, member name,
 * return type and parameter types, and these together pick the member to detour. Setters on a shim
 * object pass its Instance, so the detour covers only that parser. The static constructor setter
 * and the AllInstances setters pass null, so every parser is affected. Behavior decides what
 * happens for members that no delegate replaces.
 */
namespace Antlr.Runtime.Tree.Fakes {
    using System;
    
    
    /// <summary>Shim type for <see cref="Antlr.Runtime.Tree.TreePatternParser" /></summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Antlr.Runtime.Tree.TreePatternParser))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of TreePatternParser")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimTreePatternParser : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Antlr.Runtime.Tree.TreePatternParser> {

        /// <summary>Creates a new shim instance with no target object defined.</summary>
        public ShimTreePatternParser() {
        }

        /// <summary> Initializes a new shim instance.</summary>
        /// <param name="instance">The object of shim creation.</param>
        public ShimTreePatternParser(global::Antlr.Runtime.Tree.TreePatternParser instance) : 
                base(instance) {
        }
        
        /// <summary> This method changes the behavior of the type to current </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy follows whatever ShimBehaviors.Current is at the moment an unshimmed
            // member runs, instead of fixing one behavior now.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary> This method changes the behavior of the type to not implemented </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling a TreePatternParser member that has no delegate throws
            // instead of running the real code, which brings calls a test did not plan for to
            // light.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behavior</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // There is a setter and no getter, so the behavior in force cannot be read back
            // through this type.
            set {
                // The behavior is attached to the TreePatternParser type, not to a shim instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Antlr.Runtime.Tree.TreePatternParser), value);
            }
        }
        
        /// <summary>Sets the shim body for .ctor (TreePatternLexer, TreeWizard, ITreeAdaptor)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.TreePatternParser, global::Antlr.Runtime.Tree.TreePatternLexer, global::Antlr.Runtime.Tree.TreeWizard, global::Antlr.Runtime.Tree.ITreeAdaptor> ConstructorTreePatternLexerTreeWizardITreeAdaptor {
            // The number 20 appears with every member in these files that is detoured through
            // SetShimPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate receives the parser being built first, then the lexer, wizard and
                // adaptor; typeof(void) with this three-type array selects this one constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Tree.TreePatternParser), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::Antlr.Runtime.Tree.TreePatternLexer),
                            typeof(global::Antlr.Runtime.Tree.TreeWizard),
                            typeof(global::Antlr.Runtime.Tree.ITreeAdaptor)});
            }
        }
        
        /// <summary>Sets the shim body for ParseNode ()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParseNode {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseNode", 20)]
            set {
                // Uncurrify turns the receiver-less Func<object> into one that takes the
                // TreePatternParser first, the form ShimRuntime is given; this.Instance limits the
                // detour to the wrapped parser, and the empty type array selects the version with
                // no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Tree.TreePatternParser, object>(value), typeof(global::Antlr.Runtime.Tree.TreePatternParser), this.Instance, "ParseNode", typeof(object), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim body for ParseTree ()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParseTree {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseTree", 20)]
            set {
                // This matches the ParseNode setter except for the name string, which alone makes
                // ParseTree the method replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Tree.TreePatternParser, object>(value), typeof(global::Antlr.Runtime.Tree.TreePatternParser), this.Instance, "ParseTree", typeof(object), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim body for Pattern ()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Pattern {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Pattern", 20)]
            set {
                // The object return type passed here, like the empty parameter array, must agree
                // with Pattern's signature, since both are matched along with the name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Tree.TreePatternParser, object>(value), typeof(global::Antlr.Runtime.Tree.TreePatternParser), this.Instance, "Pattern", typeof(object), new global::System.Type[0]);
            }
        }
        
        /// <summary>Shim type for all instances of <see cref="Antlr.Runtime.Tree.TreePatternParser" /></summary>
        public static class AllInstances {

            /// <summary>Sets the shim body for ParseNode ()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.TreePatternParser, object> ParseNode {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseNode", 20)]
                set {
                    // AllInstances delegates already take the parser as their first argument, so
                    // value goes to ShimRuntime without Uncurrify, and null in place of an
                    // instance applies it to every TreePatternParser.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Tree.TreePatternParser), null, "ParseNode", typeof(object), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim body for ParseTree ()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.TreePatternParser, object> ParseTree {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseTree", 20)]
                set {
                    // Assigning this replaces ParseTree on all parsers at once; a test can tell
                    // them apart only through the parser argument the delegate receives.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Tree.TreePatternParser), null, "ParseTree", typeof(object), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim body for Pattern ()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.TreePatternParser, object> Pattern {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Pattern", 20)]
                set {
                    // As with the other AllInstances setters, there is no shim object here, so
                    // null is the only instance argument available.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Tree.TreePatternParser), null, "Pattern", typeof(object), new global::System.Type[0]);
                }
            }
        }
    }
}
