/*
 * Lets tests replace the behavior of DotTreeGenerator methods through Microsoft Fakes shims,
 * either for one wrapped object or for every object of that type. Each delegate property is
 * write-only: assigning a delegate registers it with ShimRuntime under a method name, a return
 * type and an exact parameter type array, and these together pick the overload to detour.
 * Instance-level properties adapt a delegate that omits the receiver and bind it to the wrapped
 * Instance. The nested AllInstances class takes delegates whose first argument is the receiving
 * DotTreeGenerator and binds them with a null instance. Behavior, BehaveAsCurrent and
 * BehaveAsNotImplemented decide what happens to members that have no delegate registered.
 */
using System;
using System.Collections.Generic;
namespace Antlr.Runtime.Tree.Fakes
{
    /// <summary>
    /// Shim type for Antlr.Runtime.Tree.DotTreeGenerator.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of DotTreeGenerator")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Antlr.Runtime.Tree.DotTreeGenerator))]
    public class ShimDotTreeGenerator : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Antlr.Runtime.Tree.DotTreeGenerator>
    {
        /// <summary>
        /// Initializes a new instance of the Antlr.Runtime.Tree.Fakes.ShimDotTreeGenerator class.
        /// </summary>
        public ShimDotTreeGenerator()
        {
        }

        /// <summary>
        /// Initializes a new instance of the Antlr.Runtime.Tree.Fakes.ShimDotTreeGenerator class.
        /// </summary>
        /// <param name="instance">The instance of Antlr.Runtime.Tree.DotTreeGenerator that is shimmed by this ShimDotTreeGenerator instance.</param>
        public ShimDotTreeGenerator(global::Antlr.Runtime.Tree.DotTreeGenerator instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sets all shimmed methods or constructors of the shim to run "as they currently are", meaning
        /// "pass through" to the original method or constructor directly.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the pass-through behavior to the DotTreeGenerator type, so any shimmed
            // member without its own delegate runs the DotTreeGenerator code itself instead of
            // being replaced.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets all shimmed methods or constructors of the shim to run in a "not implemented"
        /// state, meaning an exception is thrown when such a method or constructor is called.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches the throwing behavior to the type; after this call, reaching a
            // DotTreeGenerator member that has no delegate registered raises an exception, which
            // surfaces calls a test did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Provides access to the shim behaviors for all instances of the type of the containing object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        { 
            // Only a setter exists, so the current behavior cannot be read back here; each
            // assignment replaces the behavior for the type as a whole rather than for the
            // Instance of this shim.
            set{
                 // AttachToType keys the behavior on typeof(DotTreeGenerator), so the setting
                 // covers all instances of the type, including objects wrapped by the instance
                 // constructor.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Antlr.Runtime.Tree.DotTreeGenerator), value);
            }
            
        }


        /// <summary>
        /// Sets the behavior of the ".ctor" shim method.
        /// </summary>
#pragma warning disable CS1591
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.DotTreeGenerator> Constructor
#pragma warning restore CS1591
{
            // Registers the delegate as the parameterless constructor: the name ".ctor", a void
            // return and an empty parameter type array; the null instance argument ties it to the
            // type rather than to one object, and the Action receives a DotTreeGenerator argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Antlr.Runtime.Tree.DotTreeGenerator), null, ".ctor", typeof(void), new global::System.Type[] {}); }
}
        /// <summary>
        /// Sets the behavior of the "DefineEdges" shim method.
        /// </summary>
#pragma warning disable CS1591
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, Antlr.Runtime.Tree.ITreeAdaptor, System.Collections.Generic.IEnumerable<String>> DefineEdgesObjectITreeAdaptor
#pragma warning restore CS1591
{
            // Uncurrify adapts the two-argument delegate to the instance signature that also takes
            // the DotTreeGenerator receiver; passing Instance limits the detour to the wrapped
            // object, and the non-public registration matches DefineEdges not being public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DefineEdges", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Tree.DotTreeGenerator, object, Antlr.Runtime.Tree.ITreeAdaptor, System.Collections.Generic.IEnumerable<String>>(value), typeof(global::Antlr.Runtime.Tree.DotTreeGenerator), Instance, "DefineEdges", typeof(System.Collections.Generic.IEnumerable<String>), new global::System.Type[] {typeof(object), typeof(Antlr.Runtime.Tree.ITreeAdaptor)}); }
}
        /// <summary>
        /// Sets the behavior of the "DefineNodes" shim method.
        /// </summary>
#pragma warning disable CS1591
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, Antlr.Runtime.Tree.ITreeAdaptor, System.Collections.Generic.IEnumerable<String>> DefineNodesObjectITreeAdaptor
#pragma warning restore CS1591
{
            // DefineNodes is registered exactly like DefineEdges, with the same object and
            // ITreeAdaptor parameter types and IEnumerable<String> result; only the method name
            // tells the two apart, so swapping the name strings would detour the wrong method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DefineNodes", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Tree.DotTreeGenerator, object, Antlr.Runtime.Tree.ITreeAdaptor, System.Collections.Generic.IEnumerable<String>>(value), typeof(global::Antlr.Runtime.Tree.DotTreeGenerator), Instance, "DefineNodes", typeof(System.Collections.Generic.IEnumerable<String>), new global::System.Type[] {typeof(object), typeof(Antlr.Runtime.Tree.ITreeAdaptor)}); }
}
        /// <summary>
        /// Sets the behavior of the "FixString" shim method.
        /// </summary>
#pragma warning disable CS1591
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> FixStringString
#pragma warning restore CS1591
{
            // The single-string parameter array and string return select the non-public FixString;
            // because Instance is passed, a delegate set here affects only calls made on the
            // wrapped object and leaves other DotTreeGenerator objects alone.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FixString", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Tree.DotTreeGenerator, string, string>(value), typeof(global::Antlr.Runtime.Tree.DotTreeGenerator), Instance, "FixString", typeof(string), new global::System.Type[] {typeof(string)}); }
}
        /// <summary>
        /// Sets the behavior of the "GetNodeNumber" shim method.
        /// </summary>
#pragma warning disable CS1591
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> GetNodeNumberObject
#pragma warning restore CS1591
{
            // GetNodeNumber is matched by one object parameter and an int result; the delegate
            // assigned here decides the number returned on this Instance only, so a lambda
            // returning 0 makes every such call on it return 0.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNodeNumber", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Tree.DotTreeGenerator, object, int>(value), typeof(global::Antlr.Runtime.Tree.DotTreeGenerator), Instance, "GetNodeNumber", typeof(int), new global::System.Type[] {typeof(object)}); }
}
        /// <summary>
        /// Sets the behavior of the "GetNodeText" shim method.
        /// </summary>
#pragma warning disable CS1591
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Antlr.Runtime.Tree.ITreeAdaptor, object, string> GetNodeTextITreeAdaptorObject
#pragma warning restore CS1591
{
            // Parameter order matters for the match: the type array lists ITreeAdaptor before
            // object, the reverse of DefineEdges and DefineNodes, and the delegate's generic
            // arguments follow that same order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNodeText", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Tree.DotTreeGenerator, Antlr.Runtime.Tree.ITreeAdaptor, object, string>(value), typeof(global::Antlr.Runtime.Tree.DotTreeGenerator), Instance, "GetNodeText", typeof(string), new global::System.Type[] {typeof(Antlr.Runtime.Tree.ITreeAdaptor), typeof(object)}); }
}
        /// <summary>
        /// Sets the behavior of the "ToDot" shim method.
        /// </summary>
#pragma warning disable CS1591
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Antlr.Runtime.Tree.ITree, string> ToDotITree
#pragma warning restore CS1591
{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToDot", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Tree.DotTreeGenerator, Antlr.Runtime.Tree.ITree, string>(value), typeof(global::Antlr.Runtime.Tree.DotTreeGenerator), Instance, "ToDot", typeof(string), new global::System.Type[] {typeof(Antlr.Runtime.Tree.ITree)}); }
}
        /// <summary>
        /// Sets the behavior of the "ToDot" shim method.
        /// </summary>
#pragma warning disable CS1591
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, Antlr.Runtime.Tree.ITreeAdaptor, string> ToDotObjectITreeAdaptor
#pragma warning restore CS1591
{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToDot", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Tree.DotTreeGenerator, object, Antlr.Runtime.Tree.ITreeAdaptor, string>(value), typeof(global::Antlr.Runtime.Tree.DotTreeGenerator), Instance, "ToDot", typeof(string), new global::System.Type[] {typeof(object), typeof(Antlr.Runtime.Tree.ITreeAdaptor)}); }
}
        /// <summary>
        /// Provides access to the shim behaviors of Antlr.Runtime.Tree.DotTreeGenerator for all instances.
        /// </summary>
#pragma warning disable CS1591
        public static class AllInstances
#pragma warning restore CS1591
        {
            /// <summary>
            /// Sets the behavior of the "DefineEdges" shim method.
            /// </summary>
#pragma warning disable CS1591
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Antlr.Runtime.Tree.DotTreeGenerator, object, Antlr.Runtime.Tree.ITreeAdaptor, System.Collections.Generic.IEnumerable<string>> DefineEdgesObjectITreeAdaptor
#pragma warning restore CS1591
            {
                // Unlike the instance-level property of the same name, the delegate here takes the
                // DotTreeGenerator receiver as its first argument, so one lambda can serve every
                // object and still tell the objects apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DefineEdges", 36)]
                set
                {
                    // The null instance argument binds the delegate to the type rather than to one
                    // object, and the delegate is passed without Uncurrify because its signature
                    // already includes the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::Antlr.Runtime.Tree.DotTreeGenerator), null, "DefineEdges", typeof(System.Collections.Generic.IEnumerable<string>), new global::System.Type[] { typeof(object), typeof(Antlr.Runtime.Tree.ITreeAdaptor) });
                }
            }
            /// <summary>
            /// Sets the behavior of the "DefineNodes" shim method.
            /// </summary>
#pragma warning disable CS1591
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Antlr.Runtime.Tree.DotTreeGenerator, object, Antlr.Runtime.Tree.ITreeAdaptor, System.Collections.Generic.IEnumerable<string>> DefineNodesObjectITreeAdaptor
#pragma warning restore CS1591
            {
                // As with DefineEdges, the receiver comes first, followed by the object and
                // ITreeAdaptor arguments in the order the type array lists them.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DefineNodes", 36)]
                set
                {
                    // Registers with a null instance so the delegate covers DefineNodes on every
                    // DotTreeGenerator; the name, the IEnumerable<string> result and the two
                    // parameter types together identify the method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::Antlr.Runtime.Tree.DotTreeGenerator), null, "DefineNodes", typeof(System.Collections.Generic.IEnumerable<string>), new global::System.Type[] { typeof(object), typeof(Antlr.Runtime.Tree.ITreeAdaptor) });
                }
            }
            /// <summary>
            /// Sets the behavior of the "FixString" shim method.
            /// </summary>
#pragma warning disable CS1591
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Antlr.Runtime.Tree.DotTreeGenerator, string, string> FixStringString
#pragma warning restore CS1591
            {
                // A delegate such as (g, s) => s hands each string back as given for every object,
                // while one returning a fixed value replaces each FixString result across all
                // instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FixString", 36)]
                set
                {
                    // Registered as non-public with a single string parameter, matching the
                    // instance-level FixString shim but without tying it to one object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::Antlr.Runtime.Tree.DotTreeGenerator), null, "FixString", typeof(string), new global::System.Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// Sets the behavior of the "GetNodeNumber" shim method.
            /// </summary>
#pragma warning disable CS1591
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Antlr.Runtime.Tree.DotTreeGenerator, object, int> GetNodeNumberObject
#pragma warning restore CS1591
            {
                // With this set, GetNodeNumber returns whatever the delegate gives on any
                // generator; for example (g, n) => 7 makes every node report 7 on every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNodeNumber", 36)]
                set
                {
                    // The null instance and the single object parameter bind this across the type,
                    // and the int return type is part of the match.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::Antlr.Runtime.Tree.DotTreeGenerator), null, "GetNodeNumber", typeof(int), new global::System.Type[] { typeof(object) });
                }
            }
            /// <summary>
            /// Sets the behavior of the "GetNodeText" shim method.
            /// </summary>
#pragma warning disable CS1591
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Antlr.Runtime.Tree.DotTreeGenerator, Antlr.Runtime.Tree.ITreeAdaptor, object, string> GetNodeTextITreeAdaptorObject
#pragma warning restore CS1591
            {
                // The receiver comes first, then ITreeAdaptor and object, in the same order as the
                // type array passed when registering.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNodeText", 36)]
                set
                {
                    // Non-public registration for GetNodeText on all instances, keyed by the name,
                    // the string result and the adaptor-then-object parameter types.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::Antlr.Runtime.Tree.DotTreeGenerator), null, "GetNodeText", typeof(string), new global::System.Type[] { typeof(Antlr.Runtime.Tree.ITreeAdaptor), typeof(object) });
                }
            }
            /// <summary>
            /// Sets the behavior of the "ToDot" shim method.
            /// </summary>
#pragma warning disable CS1591
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Antlr.Runtime.Tree.DotTreeGenerator, Antlr.Runtime.Tree.ITree, string> ToDotITree
#pragma warning restore CS1591
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToDot", 20)]
                set
                {
                    // Public registration with only ITree in the type array, so the
                    // object-and-adaptor overload keeps whatever behavior it has.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Antlr.Runtime.Tree.DotTreeGenerator), null, "ToDot", typeof(string), new global::System.Type[] { typeof(Antlr.Runtime.Tree.ITree) });
                }
            }
            /// <summary>
            /// Sets the behavior of the "ToDot" shim method.
            /// </summary>
#pragma warning disable CS1591
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Antlr.Runtime.Tree.DotTreeGenerator, object, Antlr.Runtime.Tree.ITreeAdaptor, string> ToDotObjectITreeAdaptor
#pragma warning restore CS1591
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToDot", 20)]
                set
                {
                    // The null instance applies it to the type, and the object and ITreeAdaptor
                    // entries separate it from the ITree overload of the same name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Antlr.Runtime.Tree.DotTreeGenerator), null, "ToDot", typeof(string), new global::System.Type[] { typeof(object), typeof(Antlr.Runtime.Tree.ITreeAdaptor) });
                }
            }
        }
    }
}
