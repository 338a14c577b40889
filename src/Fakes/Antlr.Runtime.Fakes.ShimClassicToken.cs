using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Antlr.Runtime.Fakes {
    /// <summary>Shim type for <see cref="Antlr.Runtime.ClassicToken" />.</summary>
    [ShimClass(typeof(global::Antlr.Runtime.ClassicToken))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of ClassicToken")]
    public class ShimClassicToken : ShimBase<global::Antlr.Runtime.ClassicToken> {
        
        /// <summary>Creates an uninitialized instance of the shim type,
        /// without binding it to a concrete instance.</summary>
        public ShimClassicToken() {
        }
        
        /// <summary>Creates a shim instance bound to the given concrete instance.</summary>
        public ShimClassicToken(global::Antlr.Runtime.ClassicToken instance) : 
                base(instance) {
        }
        
        /// <summary>Makes all shimmed members of the type call their original implementations.</summary> 
        public static void BehaveAsCurrent() {
            // Unshimmed members then run the real ClassicToken code, so a test can replace one
            // getter and leave the rest of the token working.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Makes all shimmed members of the type throw a not-implemented error.</summary> 
        public static void BehaveAsNotImplemented() {
            // After this, any member without a detour throws, which shows up code paths a test did
            // not expect the interpreter to reach.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the current default behavior when invoking shimmed methods and encountering errors.</summary>
        /// <value>The behavior to invoke on runtime errors.
        /// <para><c>null</c> means to direct calls the original implementations.</para></value>
        public static IShimBehavior Behavior {
            set {
                // There is only a setter, so the current behavior cannot be read back and restored
                // later. It is attached to the ClassicToken type, not to this shim object, so it
                // affects every token while the shims context is live.
                ShimBehaviors.AttachToType(typeof(global::Antlr.Runtime.ClassicToken), value);
            }
        }

        // Binds the shim by associating it with its underlying instance.
        /// <summary>Attaches a shim to its underlying instance, so that shimmed instance methods can be invoked.</summary>
        /// <returns>The shim instance, to allow direct initialization expressions.</returns>
        public ShimClassicToken Bind(global::Antlr.Runtime.IToken target) {
            // A null target is rejected here, with the parameter name, before it reaches the
            // runtime. The parameter is typed IToken, so any token compiles, but every detour
            // below names ClassicToken members.
            if (target == null) throw new System.ArgumentNullException("target");
            ShimRuntime.Bind(this, target);
            // Returning this allows chaining, as in new ShimClassicToken().Bind(token).TextGet =
            // () => "x". Call Bind before assigning any per-instance shim, because those register
            // against Instance.
            return this;
        }

        #region Shims for all constructors.

        /// <summary>Sets the shim for the specified implementation of the .ctor method<para>Antlr.Runtime.ClassicToken.#ctor(Antlr.Runtime.IToken)</para></summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.ClassicToken, global::Antlr.Runtime.IToken> ConstructorIToken {
            // Constructor shims are static and pass null as the instance, so they replace the
            // constructor for every ClassicToken built while the detour is live. The delegate gets
            // the object under construction as its first argument, and it must set up any state
            // the test reads later, because the real constructor body is replaced.
            [ShimMethodAttribute(".ctor", 20)]
            set {
            // The trailing types are the return type followed by the parameter types, and they
            // pick the overload. Here void and IToken select ClassicToken(IToken).
            ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.ClassicToken), null, ".ctor", typeof(void), typeof(global::Antlr.Runtime.IToken));
        }}
        
        /// <summary>Sets the shim for the specified implementation of the .ctor method<para>Antlr.Runtime.ClassicToken.#ctor(System.Int32)</para></summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.ClassicToken, System.Int32> ConstructorInt32 {
            [ShimMethodAttribute(".ctor", 20)]
            set {
            // void and Int32 select ClassicToken(int). This is a different detour from the two-
            // and three-argument constructors, so shimming one leaves the others untouched.
            ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.ClassicToken), null, ".ctor", typeof(void), typeof(System.Int32));
        }}
        
        /// <summary>Sets the shim for the specified implementation of the .ctor method<para>Antlr.Runtime.ClassicToken.#ctor(System.Int32, System.String)</para></summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.ClassicToken, System.Int32, System.String> ConstructorInt32String {
            [ShimMethodAttribute(".ctor", 20)]
            set {
            // void, Int32 and String select ClassicToken(int, string). Reordering or dropping a
            // type would target another overload or none, and the detour would not fire.
            ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.ClassicToken), null, ".ctor", typeof(void), typeof(System.Int32), typeof(System.String));
        }}
        
        /// <summary>Sets the shim for the specified implementation of the .ctor method<para>Antlr.Runtime.ClassicToken.#ctor(System.Int32, System.String, System.Int32)</para></summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.ClassicToken, System.Int32, System.String, System.Int32> ConstructorInt32StringInt32 {
            [ShimMethodAttribute(".ctor", 20)]
            set {
            // Four types, void, Int32, String and Int32, select the three-argument constructor.
            // Their order must match the constructor's parameter order.
            ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.ClassicToken), null, ".ctor", typeof(void), typeof(System.Int32), typeof(System.String), typeof(System.Int32));
        }}
        #endregion

        #region Shims for properties

        /// <summary>Sets the shim for the specified setting method or auto property<para>Antlr.Runtime.ClassicToken.Channel</para></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> ChannelSetInt32 {
            // The name in the attribute must be the accessor name, set_Channel, not the property
            // name, because that is the method the runtime detours.
            [ShimMethodAttribute("set_Channel", 20)]
            set {
            // Uncurrify turns the Action<int> a test writes into the Action<ClassicToken, int> the
            // runtime calls, dropping the token argument. Passing Instance limits the detour to
            // the bound token.
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Antlr.Runtime.ClassicToken, System.Int32>(), typeof(global::Antlr.Runtime.ClassicToken), Instance, "set_Channel", typeof(void), typeof(System.Int32));
        }}
        
        /// <summary>Sets the shim for the specified getting method or auto property<para>Antlr.Runtime.ClassicToken.Channel</para></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> ChannelGet {
            [ShimMethodAttribute("get_Channel", 20)]
            set {
            // For example, ChannelGet = () => 99 makes Channel return 99 on the bound token only,
            // and other tokens keep returning their own stored channel.
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Antlr.Runtime.ClassicToken, System.Int32>(), typeof(global::Antlr.Runtime.ClassicToken), Instance, "get_Channel", typeof(System.Int32));
        }}

        /// <summary>Sets the shim for the specified setting method or auto property<para>Antlr.Runtime.ClassicToken.CharPositionInLine</para></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> CharPositionInLineSetInt32 {
            [ShimMethodAttribute("set_CharPositionInLine", 20)]
            set {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Antlr.Runtime.ClassicToken, System.Int32>(), typeof(global::Antlr.Runtime.ClassicToken), Instance, "set_CharPositionInLine", typeof(void), typeof(System.Int32));
        }}
        
        /// <summary>Sets the shim for the specified getting method or auto property<para>Antlr.Runtime.ClassicToken.CharPositionInLine</para></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> CharPositionInLineGet {
            [ShimMethodAttribute("get_CharPositionInLine", 20)]
            set {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Antlr.Runtime.ClassicToken, System.Int32>(), typeof(global::Antlr.Runtime.ClassicToken), Instance, "get_CharPositionInLine", typeof(System.Int32));
        }}

        /// <summary>Sets the shim for the specified setting method or auto property<para>Antlr.Runtime.ClassicToken.InputStream</para></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.ICharStream> InputStreamSetICharStream {
            [ShimMethodAttribute("set_InputStream", 20)]
            set {
            // The setter and getter are separate detours. Shimming only the setter means an
            // assigned stream is not stored unless the delegate stores it, so the real getter
            // keeps returning the earlier stream.
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Antlr.Runtime.ClassicToken, global::Antlr.Runtime.ICharStream>(), typeof(global::Antlr.Runtime.ClassicToken), Instance, "set_InputStream", typeof(void), typeof(global::Antlr.Runtime.ICharStream));
        }}
        
        /// <summary>Sets the shim for the specified getting method or auto property<para>Antlr.Runtime.ClassicToken.InputStream</para></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ICharStream> InputStreamGet {
            [ShimMethodAttribute("get_InputStream", 20)]
            set {
            // A delegate returning null is accepted here, so a test can simulate a token with no
            // input stream.
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Antlr.Runtime.ClassicToken, global::Antlr.Runtime.ICharStream>(), typeof(global::Antlr.Runtime.ClassicToken), Instance, "get_InputStream", typeof(global::Antlr.Runtime.ICharStream));
        }}

        /// <summary>Sets the shim for the specified setting method or auto property<para>Antlr.Runtime.ClassicToken.Line</para></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> LineSetInt32 {
            [ShimMethodAttribute("set_Line", 20)]
            set {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Antlr.Runtime.ClassicToken, System.Int32>(), typeof(global::Antlr.Runtime.ClassicToken), Instance, "set_Line", typeof(void), typeof(System.Int32));
        }}
        
        /// <summary>Sets the shim for the specified getting method or auto property<para>Antlr.Runtime.ClassicToken.Line</para></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> LineGet {
            [ShimMethodAttribute("get_Line", 20)]
            set {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Antlr.Runtime.ClassicToken, System.Int32>(), typeof(global::Antlr.Runtime.ClassicToken), Instance, "get_Line", typeof(System.Int32));
        }}

        /// <summary>Sets the shim for the specified setting method or auto property<para>Antlr.Runtime.ClassicToken.StartIndex</para></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> StartIndexSetInt32 {
            [ShimMethodAttribute("set_StartIndex", 20)]
            set {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Antlr.Runtime.ClassicToken, System.Int32>(), typeof(global::Antlr.Runtime.ClassicToken), Instance, "set_StartIndex", typeof(void), typeof(System.Int32));
        }}
        
        /// <summary>Sets the shim for the specified getting method or auto property<para>Antlr.Runtime.ClassicToken.StartIndex</para></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> StartIndexGet {
            [ShimMethodAttribute("get_StartIndex", 20)]
            set {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Antlr.Runtime.ClassicToken, System.Int32>(), typeof(global::Antlr.Runtime.ClassicToken), Instance, "get_StartIndex", typeof(System.Int32));
        }}

        /// <summary>Sets the shim for the specified setting method or auto property<para>Antlr.Runtime.ClassicToken.StopIndex</para></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> StopIndexSetInt32 {
            [ShimMethodAttribute("set_StopIndex", 20)]
            set {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Antlr.Runtime.ClassicToken, System.Int32>(), typeof(global::Antlr.Runtime.ClassicToken), Instance, "set_StopIndex", typeof(void), typeof(System.Int32));
        }}
        
        /// <summary>Sets the shim for the specified getting method or auto property<para>Antlr.Runtime.ClassicToken.StopIndex</para></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> StopIndexGet {
            [ShimMethodAttribute("get_StopIndex", 20)]
            set {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Antlr.Runtime.ClassicToken, System.Int32>(), typeof(global::Antlr.Runtime.ClassicToken), Instance, "get_StopIndex", typeof(System.Int32));
        }}

        /// <summary>Sets the shim for the specified setting method or auto property<para>Antlr.Runtime.ClassicToken.Text</para></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> TextSetString {
            [ShimMethodAttribute("set_Text", 20)]
            set {
            // If only this setter is shimmed, assigned text is not stored unless the delegate
            // stores it, and the real getter keeps returning the earlier text.
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Antlr.Runtime.ClassicToken, System.String>(), typeof(global::Antlr.Runtime.ClassicToken), Instance, "set_Text", typeof(void), typeof(System.String));
        }}
        
        /// <summary>Sets the shim for the specified getting method or auto property<para>Antlr.Runtime.ClassicToken.Text</para></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> TextGet {
            [ShimMethodAttribute("get_Text", 20)]
            set {
            // Replacing the getter alone changes what readers of Text see without touching stored
            // state, so the real setter still records values the test cannot see through Text.
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Antlr.Runtime.ClassicToken, System.String>(), typeof(global::Antlr.Runtime.ClassicToken), Instance, "get_Text", typeof(System.String));
        }}

        /// <summary>Sets the shim for the specified setting method or auto property<para>Antlr.Runtime.ClassicToken.TokenIndex</para></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> TokenIndexSetInt32 {
            [ShimMethodAttribute("set_TokenIndex", 20)]
            set {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Antlr.Runtime.ClassicToken, System.Int32>(), typeof(global::Antlr.Runtime.ClassicToken), Instance, "set_TokenIndex", typeof(void), typeof(System.Int32));
        }}
        
        /// <summary>Sets the shim for the specified getting method or auto property<para>Antlr.Runtime.ClassicToken.TokenIndex</para></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> TokenIndexGet {
            [ShimMethodAttribute("get_TokenIndex", 20)]
            set {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Antlr.Runtime.ClassicToken, System.Int32>(), typeof(global::Antlr.Runtime.ClassicToken), Instance, "get_TokenIndex", typeof(System.Int32));
        }}

        /// <summary>Sets the shim for the specified setting method or auto property<para>Antlr.Runtime.ClassicToken.Type</para></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> TypeSetInt32 {
            [ShimMethodAttribute("set_Type", 20)]
            set {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Antlr.Runtime.ClassicToken, System.Int32>(), typeof(global::Antlr.Runtime.ClassicToken), Instance, "set_Type", typeof(void), typeof(System.Int32));
        }}
        
        /// <summary>Sets the shim for the specified getting method or auto property<para>Antlr.Runtime.ClassicToken.Type</para></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> TypeGet {
            [ShimMethodAttribute("get_Type", 20)]
            set {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Antlr.Runtime.ClassicToken, System.Int32>(), typeof(global::Antlr.Runtime.ClassicToken), Instance, "get_Type", typeof(System.Int32));
        }}
        #endregion

        #region Shims for methods

        /// <summary>Sets the shim for the specified implementation of the ToString method<para>System.String Antlr.Runtime.ClassicToken.ToString()</para></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ToString {
            // This property has the same name as object.ToString, so on a ShimClassicToken the
            // name resolves to this setter and hides the inherited method.
            [ShimMethodAttribute("ToString", 20)]
            set {
            // Only the bound token's ToString is replaced, so formatting other tokens still uses
            // the real text conversion.
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Antlr.Runtime.ClassicToken, System.String>(), typeof(global::Antlr.Runtime.ClassicToken), Instance, "ToString", typeof(System.String));
        }}
        #endregion
        
        #region Shims for methods of all instances

        /// <summary>Shims methods for all instances of the type.</summary>
        public static class AllInstances {

            #region Shims for properties

            /// <summary>Sets the shim for the specified setting method or auto property<para>Antlr.Runtime.ClassicToken.Channel</para></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.ClassicToken, System.Int32> ChannelSetInt32 {
                [ShimMethodAttribute("set_Channel", 20)]
                set {
                // AllInstances members pass null for the instance and take the token as their
                // first argument, so one delegate serves every ClassicToken.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.ClassicToken), null, "set_Channel", typeof(void), typeof(System.Int32));
            }}
            
            /// <summary>Sets the shim for the specified getting method or auto property<para>Antlr.Runtime.ClassicToken.Channel</para></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ClassicToken, System.Int32> ChannelGet {
                [ShimMethodAttribute("get_Channel", 20)]
                set {
                // Because the token is passed in, one delegate can tell tokens apart, for example
                // ChannelGet = t => t == hidden ? 99 : 0.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.ClassicToken), null, "get_Channel", typeof(System.Int32));
            }}

            /// <summary>Sets the shim for the specified setting method or auto property<para>Antlr.Runtime.ClassicToken.CharPositionInLine</para></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.ClassicToken, System.Int32> CharPositionInLineSetInt32 {
                [ShimMethodAttribute("set_CharPositionInLine", 20)]
                set {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.ClassicToken), null, "set_CharPositionInLine", typeof(void), typeof(System.Int32));
            }}
            
            /// <summary>Sets the shim for the specified getting method or auto property<para>Antlr.Runtime.ClassicToken.CharPositionInLine</para></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ClassicToken, System.Int32> CharPositionInLineGet {
                [ShimMethodAttribute("get_CharPositionInLine", 20)]
                set {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.ClassicToken), null, "get_CharPositionInLine", typeof(System.Int32));
            }}

            /// <summary>Sets the shim for the specified setting method or auto property<para>Antlr.Runtime.ClassicToken.InputStream</para></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.ClassicToken, global::Antlr.Runtime.ICharStream> InputStreamSetICharStream {
                [ShimMethodAttribute("set_InputStream", 20)]
                set {
                // This replaces the setter on every token, including tokens created inside the
                // code under test that the test never sees.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.ClassicToken), null, "set_InputStream", typeof(void), typeof(global::Antlr.Runtime.ICharStream));
            }}
            
            /// <summary>Sets the shim for the specified getting method or auto property<para>Antlr.Runtime.ClassicToken.InputStream</para></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ClassicToken, global::Antlr.Runtime.ICharStream> InputStreamGet {
                [ShimMethodAttribute("get_InputStream", 20)]
                set {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.ClassicToken), null, "get_InputStream", typeof(global::Antlr.Runtime.ICharStream));
            }}

            /// <summary>Sets the shim for the specified setting method or auto property<para>Antlr.Runtime.ClassicToken.Line</para></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.ClassicToken, System.Int32> LineSetInt32 {
                [ShimMethodAttribute("set_Line", 20)]
                set {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.ClassicToken), null, "set_Line", typeof(void), typeof(System.Int32));
            }}
            
            /// <summary>Sets the shim for the specified getting method or auto property<para>Antlr.Runtime.ClassicToken.Line</para></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ClassicToken, System.Int32> LineGet {
                [ShimMethodAttribute("get_Line", 20)]
                set {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.ClassicToken), null, "get_Line", typeof(System.Int32));
            }}

            /// <summary>Sets the shim for the specified setting method or auto property<para>Antlr.Runtime.ClassicToken.StartIndex</para></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.ClassicToken, System.Int32> StartIndexSetInt32 {
                [ShimMethodAttribute("set_StartIndex", 20)]
                set {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.ClassicToken), null, "set_StartIndex", typeof(void), typeof(System.Int32));
            }}
            
            /// <summary>Sets the shim for the specified getting method or auto property<para>Antlr.Runtime.ClassicToken.StartIndex</para></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ClassicToken, System.Int32> StartIndexGet {
                [ShimMethodAttribute("get_StartIndex", 20)]
                set {
                // StartIndex and StopIndex are shimmed separately, so a test that fakes one should
                // fake the other if the code under test uses both to measure a span.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.ClassicToken), null, "get_StartIndex", typeof(System.Int32));
            }}

            /// <summary>Sets the shim for the specified setting method or auto property<para>Antlr.Runtime.ClassicToken.StopIndex</para></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.ClassicToken, System.Int32> StopIndexSetInt32 {
                [ShimMethodAttribute("set_StopIndex", 20)]
                set {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.ClassicToken), null, "set_StopIndex", typeof(void), typeof(System.Int32));
            }}
            
            /// <summary>Sets the shim for the specified getting method or auto property<para>Antlr.Runtime.ClassicToken.StopIndex</para></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ClassicToken, System.Int32> StopIndexGet {
                [ShimMethodAttribute("get_StopIndex", 20)]
                set {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.ClassicToken), null, "get_StopIndex", typeof(System.Int32));
            }}

            /// <summary>Sets the shim for the specified setting method or auto property<para>Antlr.Runtime.ClassicToken.Text</para></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.ClassicToken, System.String> TextSetString {
                [ShimMethodAttribute("set_Text", 20)]
                set {
                // Every token's assigned text passes through this delegate, so a delegate that
                // does not store the value leaves all tokens returning their earlier text.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.ClassicToken), null, "set_Text", typeof(void), typeof(System.String));
            }}
            
            /// <summary>Sets the shim for the specified getting method or auto property<para>Antlr.Runtime.ClassicToken.Text</para></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ClassicToken, System.String> TextGet {
                [ShimMethodAttribute("get_Text", 20)]
                set {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.ClassicToken), null, "get_Text", typeof(System.String));
            }}

            /// <summary>Sets the shim for the specified setting method or auto property<para>Antlr.Runtime.ClassicToken.TokenIndex</para></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.ClassicToken, System.Int32> TokenIndexSetInt32 {
                [ShimMethodAttribute("set_TokenIndex", 20)]
                set {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.ClassicToken), null, "set_TokenIndex", typeof(void), typeof(System.Int32));
            }}
            
            /// <summary>Sets the shim for the specified getting method or auto property<para>Antlr.Runtime.ClassicToken.TokenIndex</para></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ClassicToken, System.Int32> TokenIndexGet {
                [ShimMethodAttribute("get_TokenIndex", 20)]
                set {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.ClassicToken), null, "get_TokenIndex", typeof(System.Int32));
            }}

            /// <summary>Sets the shim for the specified setting method or auto property<para>Antlr.Runtime.ClassicToken.Type</para></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.ClassicToken, System.Int32> TypeSetInt32 {
                [ShimMethodAttribute("set_Type", 20)]
                set {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.ClassicToken), null, "set_Type", typeof(void), typeof(System.Int32));
            }}
            
            /// <summary>Sets the shim for the specified getting method or auto property<para>Antlr.Runtime.ClassicToken.Type</para></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ClassicToken, System.Int32> TypeGet {
                [ShimMethodAttribute("get_Type", 20)]
                set {
                // Replacing Type for all instances affects every token the interpreter inspects,
                // and so every branch that switches on token type.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.ClassicToken), null, "get_Type", typeof(System.Int32));
            }}
            #endregion

            #region Shims for methods

            /// <summary>Sets the shim for the specified implementation of the ToString method<para>System.String Antlr.Runtime.ClassicToken.ToString()</para></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ClassicToken, System.String> ToString01 {
                // The 01 suffix keeps this name apart from the per-instance ToString. Assigning it
                // replaces text conversion for every ClassicToken, so any code that formats a
                // token, such as string concatenation or interpolation, sees the replacement.
                [ShimMethodAttribute("ToString", 20)]
                set {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.ClassicToken), null, "ToString", typeof(System.String));
            }}
            #endregion
        }
        #endregion
    }
}
