/*
 * Lets tests running under Microsoft Fakes detour members of RewriteRuleElementStream, either on
 * one object or on every object. A shim is built around an existing stream; its instance
 * properties wrap the test's delegate with Uncurrify and pass base.Instance, so only that stream
 * is affected. The nested AllInstances class takes delegates that already receive the stream and
 * passes null, so they cover every stream, as do the static constructor properties. Public members
 * go through SetShimPublicInstance, while the non-public NextCore and ToTree go through
 * SetShimNonPublicInstance. Behavior and its two helpers attach a type-wide fallback for members
 * left without a delegate.
 */
using System.Collections;

namespace Antlr.Runtime.Tree.Fakes
{
    /// <summary>Shim type for <see cref="Antlr.Runtime.Tree.RewriteRuleElementStream" />.</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of RewriteRuleElementStream")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Antlr.Runtime.Tree.RewriteRuleElementStream))]
    public class ShimRewriteRuleElementStream : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Antlr.Runtime.Tree.RewriteRuleElementStream>
    {

        /// <summary>Initializes a new instance of the <see cref="ShimRewriteRuleElementStream" /> class.</summary>
        /// <param name="instance">The shimmed instance.</param>
        public ShimRewriteRuleElementStream(global::Antlr.Runtime.Tree.RewriteRuleElementStream instance)
            : base(instance)
        {
        }

        /// <summary>Sets the Add(System.Object) fake.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object> AddObject
        {
            // Instance (4) | Public (16) = 20 is stored as an int alongside the name "Add" to
            // identify the target method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                // Uncurrify turns a delegate that takes only the added object into one taking
                // (stream, object), and base.Instance limits the detour to the stream this shim
                // wraps, so other streams are not affected by this delegate; typeof(void) then
                // typeof(object) describes Add's return and its single parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Tree.RewriteRuleElementStream, global::System.Object>(value), typeof(global::Antlr.Runtime.Tree.RewriteRuleElementStream), base.Instance, "Add", typeof(void), typeof(global::System.Object));
            }
        }
        /// <summary>
        /// Sets the shim behavior to CurrentProxy
        ///  (<see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />).
        /// </summary>
        /// <remarks>
        ///   <para>
        ///     Instances of <b>shim</b>
        ///      (<see cref="Antlr.Runtime.Tree.RewriteRuleElementStream" />)
        ///     will call the shimmed instance by default when a mirroring instance method is invoked.
        ///   </para>
        /// </remarks>
        public static void BehaveAsCurrent()
        {
            // Sets the fallback through the Behavior setter, so it covers every
            // RewriteRuleElementStream, not just the instance this shim wraps.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to NotImplemented
        ///  (<see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />).
        /// </summary>
        /// <remarks>
        ///   <para>
        ///     Instances of <b>shim</b>
        ///      (<see cref="Antlr.Runtime.Tree.RewriteRuleElementStream" />)
        ///     will throw a <see cref="System.NotImplementedException" /> when a mirroring instance method is invoked and a fake delegate has
        ///     not been supplied.
        ///   </para>
        /// </remarks>
        public static void BehaveAsNotImplemented()
        {
            // Shares the Behavior setter with BehaveAsCurrent; whichever of the two runs last
            // decides the fallback for the type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the shim behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, so the current fallback cannot be read back from here.
            set
            {
                // Attached by type, so instance delegates set on any shim of this class and
                // AllInstances delegates take precedence only where they were supplied.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Antlr.Runtime.Tree.RewriteRuleElementStream), value);
            }
        }

        /// <summary>Sets the .ctor(Antlr.Runtime.Tree.ITreeAdaptor, System.String) fake.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.RewriteRuleElementStream, global::Antlr.Runtime.Tree.ITreeAdaptor, global::System.String> ConstructorITreeAdaptorString
        {
            // Constructor detours are static because they act before any instance exists to wrap.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                // A null instance and the list ITreeAdaptor, String select the two-argument
                // constructor for every new stream; the delegate receives the new object first.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Tree.RewriteRuleElementStream), null, ".ctor", typeof(void), typeof(global::Antlr.Runtime.Tree.ITreeAdaptor), typeof(global::System.String));
            }
        }

        /// <summary>Sets the .ctor(Antlr.Runtime.Tree.ITreeAdaptor, System.String, System.Collections.IList) fake.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.RewriteRuleElementStream, global::Antlr.Runtime.Tree.ITreeAdaptor, global::System.String, global::System.Collections.IList> ConstructorITreeAdaptorStringIList
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                // Adding IList as a third parameter type separates this overload from the
                // two-argument one and from the Object variant.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Tree.RewriteRuleElementStream), null, ".ctor", typeof(void), typeof(global::Antlr.Runtime.Tree.ITreeAdaptor), typeof(global::System.String), typeof(global::System.Collections.IList));
            }
        }

        /// <summary>Sets the .ctor(Antlr.Runtime.Tree.ITreeAdaptor, System.String, System.Object) fake.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.RewriteRuleElementStream, global::Antlr.Runtime.Tree.ITreeAdaptor, global::System.String, global::System.Object> ConstructorITreeAdaptorStringObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                // Same first two parameters as the IList overload; the third type, Object rather
                // than IList, is what makes the match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Tree.RewriteRuleElementStream), null, ".ctor", typeof(void), typeof(global::Antlr.Runtime.Tree.ITreeAdaptor), typeof(global::System.String), typeof(global::System.Object));
            }
        }

        /// <summary>Sets the get_Count() fake.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                // Uncurrify adapts a Func<int> with no arguments to one taking the stream, and
                // base.Instance scopes it, so reading Count on this stream alone returns the
                // delegate's value, for example a delegate returning 0 makes only this stream
                // report a count of 0.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Tree.RewriteRuleElementStream, int>(value), typeof(global::Antlr.Runtime.Tree.RewriteRuleElementStream), base.Instance, "get_Count", typeof(int));
            }
        }

        /// <summary>Sets the get_Description() fake.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> DescriptionGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                // The return type System.String and the empty parameter list after it identify the
                // Description getter on this one stream.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Tree.RewriteRuleElementStream, global::System.String>(value), typeof(global::Antlr.Runtime.Tree.RewriteRuleElementStream), base.Instance, "get_Description", typeof(global::System.String));
            }
        }

        /// <summary>Sets the get_HasNext() fake.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasNextGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HasNext", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                // Detours the HasNext getter of this stream only; a delegate returning false makes
                // this stream report no further elements whatever it holds.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Tree.RewriteRuleElementStream, bool>(value), typeof(global::Antlr.Runtime.Tree.RewriteRuleElementStream), base.Instance, "get_HasNext", typeof(bool));
            }
        }

        /// <summary>Sets the NextCore() fake.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> NextCore
        {
            // NextCore is looked up with Instance (4) | NonPublic (32) = 36, so the public flag
            // would not find it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NextCore", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic))]
            set
            {
                // The non-public setter is used to reach NextCore; the delegate becomes one taking
                // the stream, and its object result replaces what NextCore returns on this
                // instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Tree.RewriteRuleElementStream, object>(value), typeof(global::Antlr.Runtime.Tree.RewriteRuleElementStream), base.Instance, "NextCore", typeof(object));
            }
        }

        /// <summary>Sets the NextTree() fake.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> NextTree
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NextTree", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                // NextTree is public, so unlike NextCore it goes through SetShimPublicInstance;
                // the object returned by the delegate is what callers of NextTree on this stream
                // receive.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Tree.RewriteRuleElementStream, object>(value), typeof(global::Antlr.Runtime.Tree.RewriteRuleElementStream), base.Instance, "NextTree", typeof(object));
            }
        }

        /// <summary>Sets the Reset() fake.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Reset", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                // The non-generic Uncurrify overload is used because Reset has neither parameters
                // nor a result, so the delegate only gains the stream as its argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Tree.RewriteRuleElementStream>(value), typeof(global::Antlr.Runtime.Tree.RewriteRuleElementStream), base.Instance, "Reset", typeof(void));
            }
        }

        /// <summary>Sets the ToTree(System.Object) fake.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, object> ToTreeObject
        {
            // Looked up among non-public members, 36 as an int, like NextCore.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToTree", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic))]
            set
            {
                // The list typeof(object), typeof(object) gives the return type followed by the
                // single parameter type; Uncurrify with three type arguments turns Func<object,
                // object> into one that also takes the stream first.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Tree.RewriteRuleElementStream, object, object>(value), typeof(global::Antlr.Runtime.Tree.RewriteRuleElementStream), base.Instance, "ToTree", typeof(object), typeof(object));
            }
        }

        /// <summary>Defines shims for all instances of <see cref="Antlr.Runtime.Tree.RewriteRuleElementStream" />.</summary>
        public static class AllInstances
        {

            /// <summary>Sets the Add(System.Object) fake.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.RewriteRuleElementStream, global::System.Object> AddObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set
                {
                    // No Uncurrify is needed because the delegate already has the (stream, object)
                    // shape, and the null instance applies it to every stream's Add.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Tree.RewriteRuleElementStream), null, "Add", typeof(void), typeof(global::System.Object));
                }
            }

            /// <summary>Sets the get_Count() fake.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.RewriteRuleElementStream, int> CountGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set
                {
                    // Every stream's Count getter is routed to this delegate, which receives the
                    // stream whose Count was read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Tree.RewriteRuleElementStream), null, "get_Count", typeof(int));
                }
            }

            /// <summary>Sets the get_Description() fake.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.RewriteRuleElementStream, global::System.String> DescriptionGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set
                {
                    // Applies to the Description getter of every stream; the delegate's string
                    // becomes the value each caller sees.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Tree.RewriteRuleElementStream), null, "get_Description", typeof(global::System.String));
                }
            }

            /// <summary>Sets the get_HasNext() fake.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.RewriteRuleElementStream, bool> HasNextGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HasNext", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set
                {
                    // Routes HasNext for all streams to this delegate, which can answer
                    // differently per stream since it receives the stream as its argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Tree.RewriteRuleElementStream), null, "get_HasNext", typeof(bool));
                }
            }

            /// <summary>Sets the NextCore() fake.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.RewriteRuleElementStream, global::System.Object> NextCore
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NextCore", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic))]
                set
                {
                    // Uses the non-public setter because NextCore is not public; every stream's
                    // NextCore call is passed to the delegate along with the stream.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Antlr.Runtime.Tree.RewriteRuleElementStream), null, "NextCore", typeof(object));
                }
            }

            /// <summary>Sets the NextTree() fake.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.RewriteRuleElementStream, global::System.Object> NextTree
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NextTree", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set
                {
                    // Public lookup for NextTree across all streams; the delegate's object result
                    // is returned in place of the real result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Tree.RewriteRuleElementStream), null, "NextTree", typeof(object));
                }
            }

            /// <summary>Sets the Reset() fake.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.RewriteRuleElementStream> Reset
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Reset", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set
                {
                    // Every call to Reset on any stream reaches this delegate, with the stream as
                    // its only argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Tree.RewriteRuleElementStream), null, "Reset", typeof(void));
                }
            }

            /// <summary>Sets the ToTree(System.Object) fake.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.RewriteRuleElementStream, global::System.Object, object> ToTreeObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToTree", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic))]
                set
                {
                    // The delegate receives the stream and the object passed to ToTree, and its
                    // result is returned for every instance; the type list is return type first,
                    // then the single parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Antlr.Runtime.Tree.RewriteRuleElementStream), null, "ToTree", typeof(object), typeof(object));
                }
            }
        }
    }
}
