/*
 * Lets a test replace members of TreeRewriter with delegates: the public ApplyOnce,
 * ApplyRepeatedly and two Downup overloads, the non-public Topdown, Bottomup and
 * ReportTransformation, both constructors, and four non-public members named "<Downup>b__10_0",
 * "<Downup>b__10_1", "<.ctor>b__6_0" and "<.ctor>b__6_1". Public members go through
 * SetShimPublicInstance and non-public ones through SetShimNonPublicInstance. Setters on a shim
 * object Uncurrify the delegate and pass Instance, so only that rewriter is affected. Constructor
 * and AllInstances setters take receiver-first delegates and pass null to cover every rewriter.
 * The name string, return type and parameter-type array together select the member, so the two
 * Downup overloads differ only in their arrays.
 */
namespace Antlr.Runtime.Tree.Fakes {
    using System;
    
    
    /// <summary>Shim type for <see cref="Antlr.Runtime.Tree.TreeRewriter" /></summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Antlr.Runtime.Tree.TreeRewriter))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of TreeRewriter")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimTreeRewriter : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Antlr.Runtime.Tree.TreeRewriter> {

        /// <summary>Creates a new shim instance with no target object defined.</summary>
        public ShimTreeRewriter() {
        }

        /// <summary> Initializes a new shim instance.</summary>
        /// <param name="instance">The object of shim creation.</param>
        public ShimTreeRewriter(global::Antlr.Runtime.Tree.TreeRewriter instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the shim body for ApplyOnce (Object, Func`1&lt;IAstRuleReturnScope&gt;)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::Antlr.Runtime.Misc.Func<global::Antlr.Runtime.IAstRuleReturnScope>, object> ApplyOnceObjectFuncOfIAstRuleReturnScope {
            // The name and number in the attribute agree with the call below: "ApplyOnce" is
            // public, so 20 goes with SetShimPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ApplyOnce", 20)]
            set {
                // The second parameter is Antlr.Runtime.Misc.Func rather than the Fakes delegate type, because
                // the type array must name ApplyOnce's real parameter types: object and
                // Func<IAstRuleReturnScope>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Tree.TreeRewriter, object, global::Antlr.Runtime.Misc.Func<global::Antlr.Runtime.IAstRuleReturnScope>, object>(value), typeof(global::Antlr.Runtime.Tree.TreeRewriter), this.Instance, "ApplyOnce", typeof(object), new global::System.Type[] {
                            typeof(object),
                            typeof(global::Antlr.Runtime.Misc.Func<global::Antlr.Runtime.IAstRuleReturnScope>)});
            }
        }
        
        /// <summary>Sets the shim body for ApplyRepeatedly (Object, Func`1&lt;IAstRuleReturnScope&gt;)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::Antlr.Runtime.Misc.Func<global::Antlr.Runtime.IAstRuleReturnScope>, object> ApplyRepeatedlyObjectFuncOfIAstRuleReturnScope {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ApplyRepeatedly", 20)]
            set {
                // ApplyRepeatedly has the same parameter list and return type as ApplyOnce, so the
                // name string is all that separates the two detours; a test delegate receives the
                // tree and the Func, and Uncurrify puts the rewriter in front of them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Tree.TreeRewriter, object, global::Antlr.Runtime.Misc.Func<global::Antlr.Runtime.IAstRuleReturnScope>, object>(value), typeof(global::Antlr.Runtime.Tree.TreeRewriter), this.Instance, "ApplyRepeatedly", typeof(object), new global::System.Type[] {
                            typeof(object),
                            typeof(global::Antlr.Runtime.Misc.Func<global::Antlr.Runtime.IAstRuleReturnScope>)});
            }
        }
        
        /// <summary> This method changes the behavior of the type to current </summary>
        public static void BehaveAsCurrent() {
            // Unshimmed TreeRewriter members then follow ShimBehaviors.Current as it stands when
            // each call happens.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary> This method changes the behavior of the type to not implemented </summary>
        public static void BehaveAsNotImplemented() {
            // Afterwards any TreeRewriter member without a delegate throws when called, including
            // the non-public ones listed in this class.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behavior</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: the behavior set here cannot be read back through this type.
            set {
                // The behavior is bound to the TreeRewriter type, so it reaches every rewriter,
                // whether or not a shim object wraps it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Antlr.Runtime.Tree.TreeRewriter), value);
            }
        }
        
        /// <summary>Sets the shim body for Bottomup ()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IAstRuleReturnScope> Bottomup {
            // 36 goes with every member detoured through SetShimNonPublicInstance in these files,
            // as Bottomup is here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Bottomup", 36)]
            set {
                // Bottomup is not public, so the non-public setter is used; the empty type array
                // and the IAstRuleReturnScope return type have to match its signature for the name
                // to resolve to it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Tree.TreeRewriter, global::Antlr.Runtime.IAstRuleReturnScope>(value), typeof(global::Antlr.Runtime.Tree.TreeRewriter), this.Instance, "Bottomup", typeof(global::Antlr.Runtime.IAstRuleReturnScope), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim body for .ctor (ITreeNodeStream)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.TreeRewriter, global::Antlr.Runtime.Tree.ITreeNodeStream> ConstructorITreeNodeStream {
            // Constructor setters are static because the object does not exist yet, so no shim
            // instance could carry them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate receives the new rewriter first and then the ITreeNodeStream; the
                // one-element array keeps this detour apart from the two-argument constructor set
                // below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Tree.TreeRewriter), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::Antlr.Runtime.Tree.ITreeNodeStream)});
            }
        }
        
        /// <summary>Sets the shim body for .ctor (ITreeNodeStream, RecognizerSharedState)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.TreeRewriter, global::Antlr.Runtime.Tree.ITreeNodeStream, global::Antlr.Runtime.RecognizerSharedState> ConstructorITreeNodeStreamRecognizerSharedState {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Both types are listed in the constructor's order, stream then
                // RecognizerSharedState; the delegate gets them in the same order after the
                // rewriter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Tree.TreeRewriter), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::Antlr.Runtime.Tree.ITreeNodeStream),
                            typeof(global::Antlr.Runtime.RecognizerSharedState)});
            }
        }
        
        /// <summary>Sets the shim body for Downup (Object)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> DownupObject {
            // Same name and number as DownupObjectBoolean; only the type array in the call tells
            // the overloads apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Downup", 20)]
            set {
                // The one-element array selects Downup(object), so setting this leaves
                // Downup(object, bool) running its own code unless DownupObjectBoolean is also
                // set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Tree.TreeRewriter, object, object>(value), typeof(global::Antlr.Runtime.Tree.TreeRewriter), this.Instance, "Downup", typeof(object), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>Sets the shim body for Downup (Object, Boolean)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool, object> DownupObjectBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Downup", 20)]
            set {
                // The (object, bool) array picks the two-argument Downup; the test delegate gets
                // the tree and the flag in that order, and Uncurrify adds the rewriter before
                // them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Tree.TreeRewriter, object, bool, object>(value), typeof(global::Antlr.Runtime.Tree.TreeRewriter), this.Instance, "Downup", typeof(object), new global::System.Type[] {
                            typeof(object),
                            typeof(bool)});
            }
        }
        
        /// <summary>Sets the shim body for ReportTransformation (Object, Object)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> ReportTransformationObjectObject {
            // ReportTransformation is non-public and returns nothing, hence 36 and an Action
            // rather than a Func.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReportTransformation", 36)]
            set {
                // typeof(void) matches the missing return value, and the two object types are
                // listed in parameter order; the delegate receives both objects after the
                // rewriter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Tree.TreeRewriter, object, object>(value), typeof(global::Antlr.Runtime.Tree.TreeRewriter), this.Instance, "ReportTransformation", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>Sets the shim body for Topdown ()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IAstRuleReturnScope> Topdown {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Topdown", 36)]
            set {
                // Topdown differs from the Bottomup setter only in its name string; both are
                // non-public, parameterless and return IAstRuleReturnScope.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Tree.TreeRewriter, global::Antlr.Runtime.IAstRuleReturnScope>(value), typeof(global::Antlr.Runtime.Tree.TreeRewriter), this.Instance, "Topdown", typeof(global::Antlr.Runtime.IAstRuleReturnScope), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim body for &lt;Downup&gt;b__10_0 (Object)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> _Downupb__4Object {
            // The property name _Downupb__4Object appears nowhere in the call; only the string
            // "<Downup>b__10_0" reaches ShimRuntime and decides the target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<Downup>b__10_0", 36)]
            set {
                // This member takes one object and returns object, like Downup(object), but it is
                // detoured through the non-public setter, so the shapes alone would not tell them
                // apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Tree.TreeRewriter, object, object>(value), typeof(global::Antlr.Runtime.Tree.TreeRewriter), this.Instance, "<Downup>b__10_0", typeof(object), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>Sets the shim body for &lt;Downup&gt;b__10_1 (Object)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> _Downupb__5Object {
            // The attribute's string has to stay in step with the one passed to
            // SetShimNonPublicInstance, since the property name differs from both.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<Downup>b__10_1", 36)]
            set {
                // The same rules apply as for "<Downup>b__10_0": exact name, non-public flags and one
                // object parameter. Only the trailing digit differs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Tree.TreeRewriter, object, object>(value), typeof(global::Antlr.Runtime.Tree.TreeRewriter), this.Instance, "<Downup>b__10_1", typeof(object), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>Sets the shim body for &lt;.ctor&gt;b__6_0 ()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IAstRuleReturnScope> _ctorb__0 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<.ctor>b__6_0", 36)]
            set {
                // "<.ctor>b__6_0" has the same shape as Topdown and Bottomup, no parameters and an
                // IAstRuleReturnScope result, so the test delegate takes no arguments once
                // Uncurrify supplies the receiver.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Tree.TreeRewriter, global::Antlr.Runtime.IAstRuleReturnScope>(value), typeof(global::Antlr.Runtime.Tree.TreeRewriter), this.Instance, "<.ctor>b__6_0", typeof(global::Antlr.Runtime.IAstRuleReturnScope), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim body for &lt;.ctor&gt;b__6_1 ()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IAstRuleReturnScope> _ctorb__1 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<.ctor>b__6_1", 36)]
            set {
                // This matches the "<.ctor>b__6_0" setter except for the name string, which alone
                // decides which member is replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Tree.TreeRewriter, global::Antlr.Runtime.IAstRuleReturnScope>(value), typeof(global::Antlr.Runtime.Tree.TreeRewriter), this.Instance, "<.ctor>b__6_1", typeof(global::Antlr.Runtime.IAstRuleReturnScope), new global::System.Type[0]);
            }
        }
        
        /// <summary>Shim type for all instances of <see cref="Antlr.Runtime.Tree.TreeRewriter" /></summary>
        public static class AllInstances {

            /// <summary>Sets the shim body for ApplyOnce (Object, Func`1&lt;IAstRuleReturnScope&gt;)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.TreeRewriter, object, global::Antlr.Runtime.Misc.Func<global::Antlr.Runtime.IAstRuleReturnScope>, object> ApplyOnceObjectFuncOfIAstRuleReturnScope {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ApplyOnce", 20)]
                set {
                    // The AllInstances delegate already takes the rewriter first, followed by the
                    // tree and the Func, so value is passed unchanged with null as the instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Tree.TreeRewriter), null, "ApplyOnce", typeof(object), new global::System.Type[] {
                                typeof(object),
                                typeof(global::Antlr.Runtime.Misc.Func<global::Antlr.Runtime.IAstRuleReturnScope>)});
                }
            }
            
            /// <summary>Sets the shim body for ApplyRepeatedly (Object, Func`1&lt;IAstRuleReturnScope&gt;)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.TreeRewriter, object, global::Antlr.Runtime.Misc.Func<global::Antlr.Runtime.IAstRuleReturnScope>, object> ApplyRepeatedlyObjectFuncOfIAstRuleReturnScope {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ApplyRepeatedly", 20)]
                set {
                    // Every rewriter's ApplyRepeatedly is replaced, while ApplyOnce keeps its own
                    // code unless set separately.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Tree.TreeRewriter), null, "ApplyRepeatedly", typeof(object), new global::System.Type[] {
                                typeof(object),
                                typeof(global::Antlr.Runtime.Misc.Func<global::Antlr.Runtime.IAstRuleReturnScope>)});
                }
            }
            
            /// <summary>Sets the shim body for Bottomup ()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.TreeRewriter, global::Antlr.Runtime.IAstRuleReturnScope> Bottomup {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Bottomup", 36)]
                set {
                    // A non-public member set for all instances still needs
                    // SetShimNonPublicInstance; null only widens the scope, not the visibility.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Antlr.Runtime.Tree.TreeRewriter), null, "Bottomup", typeof(global::Antlr.Runtime.IAstRuleReturnScope), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim body for Downup (Object)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.TreeRewriter, object, object> DownupObject {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Downup", 20)]
                set {
                    // The one-element array keeps this to Downup(object) on every rewriter; the
                    // overload with a bool is set by the property below.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Tree.TreeRewriter), null, "Downup", typeof(object), new global::System.Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>Sets the shim body for Downup (Object, Boolean)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.TreeRewriter, object, bool, object> DownupObjectBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Downup", 20)]
                set {
                    // This delegate gets the rewriter, the tree and the bool, matching the
                    // (object, bool) array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Tree.TreeRewriter), null, "Downup", typeof(object), new global::System.Type[] {
                                typeof(object),
                                typeof(bool)});
                }
            }
            
            /// <summary>Sets the shim body for ReportTransformation (Object, Object)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.TreeRewriter, object, object> ReportTransformationObjectObject {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReportTransformation", 36)]
                set {
                    // Action with three arguments: the rewriter, then the two objects
                    // ReportTransformation takes, with typeof(void) for its missing result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Antlr.Runtime.Tree.TreeRewriter), null, "ReportTransformation", typeof(void), new global::System.Type[] {
                                typeof(object),
                                typeof(object)});
                }
            }
            
            /// <summary>Sets the shim body for Topdown ()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.TreeRewriter, global::Antlr.Runtime.IAstRuleReturnScope> Topdown {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Topdown", 36)]
                set {
                    // Replaces Topdown on every rewriter; the delegate receives the rewriter and
                    // returns the IAstRuleReturnScope Topdown would.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Antlr.Runtime.Tree.TreeRewriter), null, "Topdown", typeof(global::Antlr.Runtime.IAstRuleReturnScope), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim body for &lt;Downup&gt;b__10_0 (Object)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.TreeRewriter, object, object> _Downupb__4Object {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<Downup>b__10_0", 36)]
                set {
                    // Only the string "<Downup>b__10_0" selects the target; the delegate takes the
                    // rewriter and one object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Antlr.Runtime.Tree.TreeRewriter), null, "<Downup>b__10_0", typeof(object), new global::System.Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>Sets the shim body for &lt;Downup&gt;b__10_1 (Object)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.TreeRewriter, object, object> _Downupb__5Object {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<Downup>b__10_1", 36)]
                set {
                    // Differs from the setter above only in "<Downup>b__10_1".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Antlr.Runtime.Tree.TreeRewriter), null, "<Downup>b__10_1", typeof(object), new global::System.Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>Sets the shim body for &lt;.ctor&gt;b__6_0 ()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.TreeRewriter, global::Antlr.Runtime.IAstRuleReturnScope> _ctorb__0 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<.ctor>b__6_0", 36)]
                set {
                    // With null as the instance this covers "<.ctor>b__6_0" on every rewriter,
                    // created before or after the assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Antlr.Runtime.Tree.TreeRewriter), null, "<.ctor>b__6_0", typeof(global::Antlr.Runtime.IAstRuleReturnScope), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim body for &lt;.ctor&gt;b__6_1 ()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.TreeRewriter, global::Antlr.Runtime.IAstRuleReturnScope> _ctorb__1 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<.ctor>b__6_1", 36)]
                set {
                    // Same shape as the "<.ctor>b__6_0" setter above; the name string alone picks
                    // "<.ctor>b__6_1".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Antlr.Runtime.Tree.TreeRewriter), null, "<.ctor>b__6_1", typeof(global::Antlr.Runtime.IAstRuleReturnScope), new global::System.Type[0]);
                }
            }
        }
    }
}
