/*
 * Lets tests detour members of the generic Antlr.Runtime.ParserRuleReturnScope<TToken> through
 * Microsoft Fakes shims, for the closed type given by the shim's own TToken. Each setter gives
 * ShimRuntime a delegate, a member name and a parameter-type list, so calls to that member are
 * redirected while a shims context is active. Per-instance setters curry in the wrapped Instance,
 * and AllInstances registers with a null instance to cover every object of the type. Bind routes
 * interface members to another object instead of to individual delegates. Start and Stop each
 * appear twice: once as the typed public accessors and once as the explicit IRuleReturnScope
 * getters that return object.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace Antlr.Runtime.Fakes
{
    /// <summary>
    /// Shim type for ParserRuleReturnScope`1.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Antlr.Runtime.ParserRuleReturnScope<>))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of ParserRuleReturnScope`1")]
    public class ShimParserRuleReturnScope<TToken> : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Antlr.Runtime.ParserRuleReturnScope<TToken>>
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimParserRuleReturnScope{TToken}"/> class.
        /// </summary>
        public ShimParserRuleReturnScope()
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimParserRuleReturnScope{TToken}"/> class.
        /// </summary>
        /// <param name="instance">Target instance of original type.</param>
        public ShimParserRuleReturnScope(global::Antlr.Runtime.ParserRuleReturnScope<TToken> instance) : base(instance)
        {
        }

        /// <summary>
        /// Changes ShimBehavior into delegating to current implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets unshimmed members run their real code. The behavior is keyed on
            // ParserRuleReturnScope<TToken> for the TToken this shim class is closed over.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Changes ShimBehavior into throwing an exception by default.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members then throw when called, so a test finds out about any access to
            // Start or Stop it did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Changes the behavior of all members of the class.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This property is write-only and stores nothing in this class. The value goes
            // straight to ShimBehaviors.
            set 
            {
                // typeof(ParserRuleReturnScope<TToken>) is the closed constructed type, for
                // example ParserRuleReturnScope<string> when TToken is string. It is not the open
                // generic named in ShimClassAttribute.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Antlr.Runtime.ParserRuleReturnScope<TToken>), value);
            }
        }

        /// <summary>
        /// Binds the instance shim fake parameter to a delegating object.
        /// </summary>
        /// <param name="target">Fake instance.</param>
        /// <returns>Shim instance to allow fluent programming.</returns>
        public global::Antlr.Runtime.Fakes.ShimParserRuleReturnScope<TToken> Bind(global::Antlr.Runtime.IRuleReturnScope target)
        {
            // A null target is rejected before anything is registered, so a failed call leaves the
            // shim unchanged.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // ShimRuntime.Bind redirects the IRuleReturnScope members of the wrapped instance to
            // the matching members of target. A test can then supply a ready-made object instead
            // of setting each getter shim separately.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Antlr.Runtime.ParserRuleReturnScope<TToken>, global::Antlr.Runtime.Fakes.ShimParserRuleReturnScope<TToken>, global::Antlr.Runtime.IRuleReturnScope>(this, target);
            // Returning the shim itself lets calls be chained fluently.
            return this;
        }

        /// <summary>
        /// Binds the instance shim fake non-parameter to a delegating object.
        /// </summary>
        /// <param name="target">Fake instance.</param>
        /// <returns>Shim instance to allow fluent programming.</returns>
        public global::Antlr.Runtime.Fakes.ShimParserRuleReturnScope<TToken> Bind(global::Antlr.Runtime.IRuleReturnScope<TToken> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // This overload binds through the typed IRuleReturnScope<TToken> interface and
            // otherwise follows the non-generic overload above, including the null check.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Antlr.Runtime.ParserRuleReturnScope<TToken>, global::Antlr.Runtime.Fakes.ShimParserRuleReturnScope<TToken>, global::Antlr.Runtime.IRuleReturnScope<TToken>>(this, target);
            return this;
        }

        /// <summary>
        /// Sets a shim for ParserRuleReturnScope{TToken}.ParserRuleReturnScope().
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.ParserRuleReturnScope<TToken>> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The parameterless constructor has an empty type array. The delegate gets the new
                // ParserRuleReturnScope<TToken> as its only argument and runs in place of the real
                // constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Antlr.Runtime.ParserRuleReturnScope<TToken>), null, ".ctor", typeof(void), new global::System.Type[] {
                        });
            }
        }

        /// <summary>
        /// Sets a shim for the explicit IRuleReturnScope.Start getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> StartAntlrRuntimeIRuleReturnScopeget
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Antlr.Runtime.IRuleReturnScope.get_Start", 36)]
            set
            {
                // Explicit interface implementations are private and named after the interface.
                // That is why this getter is found by the full name
                // Antlr.Runtime.IRuleReturnScope.get_Start through SetShimNonPublicInstance. It
                // returns object, unlike the typed StartGet below, and each has its own shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify<global::Antlr.Runtime.ParserRuleReturnScope<TToken>, object>(), typeof(global::Antlr.Runtime.ParserRuleReturnScope<TToken>), this.Instance, "Antlr.Runtime.IRuleReturnScope.get_Start", typeof(object), new global::System.Type[] {
                        });
            }
        }

        /// <summary>
        /// Sets a shim for the Start getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TToken> StartGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Start", 20)]
            set
            {
                // This is the typed public Start getter, returning TToken. Code that reads Start
                // through the non-generic IRuleReturnScope interface reaches the explicit getter
                // above instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::Antlr.Runtime.ParserRuleReturnScope<TToken>, TToken>(), typeof(global::Antlr.Runtime.ParserRuleReturnScope<TToken>), this.Instance, "get_Start", typeof(TToken), new global::System.Type[] {
                        });
            }
        }

        /// <summary>
        /// Sets a shim for the Start setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TToken> StartSetT0
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Start", 20)]
            set
            {
                // set_Start takes one TToken and returns void. Uncurrify adds the receiver, so the
                // test's Action<TToken> sees only the value being assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::Antlr.Runtime.ParserRuleReturnScope<TToken>, TToken>(), typeof(global::Antlr.Runtime.ParserRuleReturnScope<TToken>), this.Instance, "set_Start", typeof(void), new global::System.Type[] {
                        typeof(TToken)});
            }
        }

        /// <summary>
        /// Sets a shim for the explicit IRuleReturnScope.Stop getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> StopAntlrRuntimeIRuleReturnScopeget
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Antlr.Runtime.IRuleReturnScope.get_Stop", 36)]
            set
            {
                // This mirrors the explicit Start getter for Stop and is likewise found by its
                // interface-qualified private name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify<global::Antlr.Runtime.ParserRuleReturnScope<TToken>, object>(), typeof(global::Antlr.Runtime.ParserRuleReturnScope<TToken>), this.Instance, "Antlr.Runtime.IRuleReturnScope.get_Stop", typeof(object), new global::System.Type[] {
                        });
            }
        }

        /// <summary>
        /// Sets a shim for the Stop getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TToken> StopGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Stop", 20)]
            set
            {
                // As with Start, the typed getter and the object-returning explicit getter are
                // separate methods with separate shims.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::Antlr.Runtime.ParserRuleReturnScope<TToken>, TToken>(), typeof(global::Antlr.Runtime.ParserRuleReturnScope<TToken>), this.Instance, "get_Stop", typeof(TToken), new global::System.Type[] {
                        });
            }
        }

        /// <summary>
        /// Sets a shim for the Stop setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TToken> StopSetT0
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Stop", 20)]
            set
            {
                // The type array {TToken} uses the shim's own type argument as the setter's
                // parameter, so it matches set_Stop on the closed type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::Antlr.Runtime.ParserRuleReturnScope<TToken>, TToken>(), typeof(global::Antlr.Runtime.ParserRuleReturnScope<TToken>), this.Instance, "set_Stop", typeof(void), new global::System.Type[] {
                        typeof(TToken)});
            }
        }

        /// <summary>
        /// Shims for the instance members of all ParserRuleReturnScope`1 instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets a shim for the explicit IRuleReturnScope.Start getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ParserRuleReturnScope<TToken>, object> StartAntlrRuntimeIRuleReturnScopeget
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Antlr.Runtime.IRuleReturnScope.get_Start", 36)]
                set
                {
                    // The null instance makes the detour cover every ParserRuleReturnScope<TToken>
                    // of this TToken. The delegate receives the object whose explicit Start getter
                    // was called.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::Antlr.Runtime.ParserRuleReturnScope<TToken>), null, "Antlr.Runtime.IRuleReturnScope.get_Start", typeof(object), new global::System.Type[] {
                            });
                }
            }

            /// <summary>
            /// Sets a shim for the Start getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ParserRuleReturnScope<TToken>, TToken> StartGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Start", 20)]
                set
                {
                    // The delegate takes the scope first and returns its TToken start, so one
                    // delegate can answer differently for each object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Antlr.Runtime.ParserRuleReturnScope<TToken>), null, "get_Start", typeof(TToken), new global::System.Type[] {
                            });
                }
            }

            /// <summary>
            /// Sets a shim for the Start setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.ParserRuleReturnScope<TToken>, TToken> StartSetT0
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Start", 20)]
                set
                {
                    // The delegate receives the scope and the TToken being assigned. Because the
                    // real setter is replaced, the value is kept only if the delegate keeps it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Antlr.Runtime.ParserRuleReturnScope<TToken>), null, "set_Start", typeof(void), new global::System.Type[] {
                            typeof(TToken)});
                }
            }

            /// <summary>
            /// Sets a shim for the explicit IRuleReturnScope.Stop getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ParserRuleReturnScope<TToken>, object> StopAntlrRuntimeIRuleReturnScopeget
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Antlr.Runtime.IRuleReturnScope.get_Stop", 36)]
                set
                {
                    // This is the type-wide form of the explicit Stop getter, registered with the
                    // non-public call because the explicit implementation is private.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::Antlr.Runtime.ParserRuleReturnScope<TToken>), null, "Antlr.Runtime.IRuleReturnScope.get_Stop", typeof(object), new global::System.Type[] {
                            });
                }
            }

            /// <summary>
            /// Sets a shim for the Stop getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ParserRuleReturnScope<TToken>, TToken> StopGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Stop", 20)]
                set
                {
                    // This is the type-wide typed Stop getter. It is registered separately from
                    // the object-returning explicit getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Antlr.Runtime.ParserRuleReturnScope<TToken>), null, "get_Stop", typeof(TToken), new global::System.Type[] {
                            });
                }
            }

            /// <summary>
            /// Sets a shim for the Stop setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.ParserRuleReturnScope<TToken>, TToken> StopSetT0
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Stop", 20)]
                set
                {
                    // This is the type-wide Stop setter, with the scope and the new TToken value
                    // as its arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Antlr.Runtime.ParserRuleReturnScope<TToken>), null, "set_Stop", typeof(void), new global::System.Type[] {
                            typeof(TToken)});
                }
            }
        }
    }
}
