/*
 * Replaces the behavior of Antlr.Runtime.BufferedTokenStream members during Microsoft Fakes tests
 * by registering caller-supplied delegates as detours with ShimRuntime. Each instance-level
 * property setter wraps its delegate with Uncurrify and registers it against this.Instance, so it
 * applies to the one wrapped stream. The static AllInstances properties and the two constructor
 * shims pass a null instance and apply to every BufferedTokenStream. ShimRuntime finds each target
 * member by name, return type and an exact parameter-type array, with public and non-public
 * members sent through different calls. The static Behavior setter and the two Behave methods
 * decide what members without a detour do, and the Bind overloads attach the shim to the stream's
 * interface implementations.
 */
using System;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace Antlr.Runtime.Fakes
{
    /// <summary>Shim type for Antlr.Runtime.BufferedTokenStream</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of BufferedTokenStream")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Antlr.Runtime.BufferedTokenStream))]
    public class ShimBufferedTokenStream : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Antlr.Runtime.BufferedTokenStream>
    {
        


        /// <summary>
        /// Parameterless form: the Instance that the instance-level setters below register against
        /// is whatever the ShimBase default constructor supplies, not an object passed in by the
        /// caller.
        /// </summary>
        public ShimBufferedTokenStream() {}
        /// <summary>
        /// Wraps an existing stream so that every instance-level setter below passes it as the
        /// detour target. Because the ConstructorITokenSource delegate receives the object being
        /// built, that delegate can wrap it here to shim a stream created inside the code under
        /// test.
        /// </summary>
        public ShimBufferedTokenStream(global::Antlr.Runtime.BufferedTokenStream instance) : base(instance) {}
        
        /// <summary>Returns a shim builder which is bound to the current Fakes context or, if not available, to the provided target instance.</summary>
        /// <param name="target">Specify which instance the shim is bound to when using it outside an isolated context.</param>
        public global::Antlr.Runtime.Fakes.ShimBufferedTokenStream Bind(global::Antlr.Runtime.IIntStream target)
        {
            // The null check comes first, so a missing target throws before anything reaches
            // ShimRuntime.Bind and the shim stays unbound for this call.
            if (target == null)
            {
                // The parameter name passed to the exception matches the method's own parameter,
                // so the failure message names the argument the caller got wrong.
                throw new global::System.ArgumentNullException("target");
            }
            else
            {
                // The third generic argument, IIntStream, picks which interface's members are
                // bound; the two overloads that follow differ only in this argument and in the
                // parameter type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Antlr.Runtime.BufferedTokenStream, global::Antlr.Runtime.Fakes.ShimBufferedTokenStream, global::Antlr.Runtime.IIntStream>(this, target);
                // Returning this lets bindings chain, for example shim.Bind(a).Bind(b) binds the
                // same shim builder to both targets with one expression.
                return this;
            }
        }
        
        /// <summary>Returns a shim builder which is bound to the current Fakes context or, if not available, to the provided target instance.</summary>
        /// <param name="target">Specify which instance the shim is bound to when using it outside an isolated context.</param>
        public global::Antlr.Runtime.Fakes.ShimBufferedTokenStream Bind(global::Antlr.Runtime.ITokenStream target)
        {
            // Same guard as the IIntStream overload: a null target throws and nothing is bound.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            else
            {
                // Binds through ITokenStream, so the interface members bound are the ones that
                // interface declares rather than those of IIntStream.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Antlr.Runtime.BufferedTokenStream, global::Antlr.Runtime.Fakes.ShimBufferedTokenStream, global::Antlr.Runtime.ITokenStream>(this, target);
                // Returns the same builder so this binding can be chained with the IIntStream or
                // ITokenStreamInformation overloads.
                return this;
            }
        }
        
        /// <summary>Returns a shim builder which is bound to the current Fakes context or, if not available, to the provided target instance.</summary>
        /// <param name="target">Specify which instance the shim is bound to when using it outside an isolated context.</param>
        public global::Antlr.Runtime.Fakes.ShimBufferedTokenStream Bind(global::Antlr.Runtime.ITokenStreamInformation target)
        {
            // Null target is rejected here just as in the other two Bind overloads.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            else
            {
                // Binds through ITokenStreamInformation; a target must be cast or typed as this
                // interface for overload resolution to pick this method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Antlr.Runtime.BufferedTokenStream, global::Antlr.Runtime.Fakes.ShimBufferedTokenStream, global::Antlr.Runtime.ITokenStreamInformation>(this, target);
                // Returns this so the caller can keep configuring the shim after binding.
                return this;
            }
        }
        
        /// <summary>Sets the static behavior.</summary>
        /// <value>A behavior.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property has only a setter, so the current behavior cannot be read back through
            // this class.
            set {
                // AttachToType keys on typeof(BufferedTokenStream), so the behavior is attached to
                // the type as a whole rather than to the single Instance held by this shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Antlr.Runtime.BufferedTokenStream), value);
            }
        }
        
        /// <summary>Sets the static behavior to behave normally if no shim behaves.</summary>
        /// <remarks>
        /// This will delegate calls onto the original code. It is the same as CurrentBehavior.
        /// </remarks>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes members that have no detour run their real code, so only the
            // members given a delegate below change.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the static behavior to raise a failure by default.</summary>
        /// <remarks>
        /// This will warn you when you invoke code that was supposed to be shimmed but no shim was set correctly.
        /// </remarks>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes members with no detour raise a failure instead of running their
            // real code, which reveals any call a test expected to detour but left unset.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the implementation of BufferedTokenStream.BufferedTokenStream()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.BufferedTokenStream> Constructor
        {
            // The second argument, 20, is BindingFlags.Instance (4) plus BindingFlags.Public (16);
            // a constructor is matched as the public instance member named ".ctor".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The instance argument is null because no object exists before construction; the
                // delegate receives the new object instead. The empty Type[0] selects the
                // parameterless constructor and typeof(void) its return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BufferedTokenStream), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the implementation of BufferedTokenStream.BufferedTokenStream(ITokenSource)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.BufferedTokenStream, global::Antlr.Runtime.ITokenSource> ConstructorITokenSource
        {
            // Also flag 20, public instance; only the parameter array in the setter tells this
            // constructor apart from the parameterless one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The single-entry Type array containing ITokenSource selects the one-argument
                // constructor, and the delegate gets both the object under construction and the
                // source passed to it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BufferedTokenStream), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::Antlr.Runtime.ITokenSource)});
            }
        }
        
        /// <summary>Gets or sets the implementation of BufferedTokenStream.Consume()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Consume
        {
            // Flag 20 marks Consume as a public instance method, matching the
            // SetShimPublicInstance call in the setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Consume", 20)]
            set {
                // Uncurrify turns the caller's parameterless Action into an Action taking the
                // BufferedTokenStream receiver, which ShimRuntime needs to invoke it; passing
                // this.Instance limits the detour to the wrapped stream.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BufferedTokenStream>(value), typeof(global::Antlr.Runtime.BufferedTokenStream), this.Instance, "Consume", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the implementation of BufferedTokenStream.Count.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet
        {
            // get_Count is the accessor method name of the Count property getter, which is how
            // properties are located by name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", 20)]
            set {
                // Example: shim.CountGet = () => 3 makes Count return 3 on the wrapped stream
                // only; a second stream created in the same test still runs its real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BufferedTokenStream, int>(value), typeof(global::Antlr.Runtime.BufferedTokenStream), this.Instance, "get_Count", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the implementation of BufferedTokenStream.Fetch(Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> FetchInt32
        {
            // Flag 36 is BindingFlags.Instance (4) plus BindingFlags.NonPublic (32), because Fetch
            // is not public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Fetch", 36)]
            set {
                // SetShimNonPublicInstance is needed to reach the non-public Fetch. A test cannot
                // call Fetch itself, but the detour intercepts calls made from inside the stream.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BufferedTokenStream, int>(value), typeof(global::Antlr.Runtime.BufferedTokenStream), this.Instance, "Fetch", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Gets or sets the implementation of BufferedTokenStream.Fill()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Fill
        {
            // Public instance flag 20 for the parameterless Fill method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Fill", 20)]
            set {
                // Type[0] with typeof(void) matches Fill taking no arguments and returning
                // nothing; the uncurried delegate ignores the receiver.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BufferedTokenStream>(value), typeof(global::Antlr.Runtime.BufferedTokenStream), this.Instance, "Fill", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the implementation of BufferedTokenStream.Get(Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.IToken> GetInt32
        {
            // Get is matched as a public instance method; its int parameter appears in the Type
            // array below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Get", 20)]
            set {
                // The caller's Func of int to IToken becomes a Func of stream, int and IToken
                // after Uncurrify; both the parameter array {int} and the IToken return type must
                // match the real method or no member is found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BufferedTokenStream, int, global::Antlr.Runtime.IToken>(value), typeof(global::Antlr.Runtime.BufferedTokenStream), this.Instance, "Get", typeof(global::Antlr.Runtime.IToken), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Gets or sets the implementation of BufferedTokenStream.GetTokens()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::Antlr.Runtime.IToken>> GetTokens
        {
            // All five GetTokens overloads share this name and flag, so the parameter array in
            // each setter is what separates them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTokens", 20)]
            set {
                // Type[0] picks the zero-argument GetTokens whose return type is a List of IToken;
                // a detour here leaves the four other overloads running their real code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BufferedTokenStream, global::System.Collections.Generic.List<global::Antlr.Runtime.IToken>>(value), typeof(global::Antlr.Runtime.BufferedTokenStream), this.Instance, "GetTokens", typeof(global::System.Collections.Generic.List<global::Antlr.Runtime.IToken>), new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the implementation of BufferedTokenStream.GetTokens(Int32, Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::System.Collections.Generic.List<global::Antlr.Runtime.IToken>> GetTokensInt32Int32
        {
            // Same name and flag as the other GetTokens shims; the overload is fixed by the
            // setter's two-int array.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTokens", 20)]
            set {
                // The {int, int} array selects the two-integer overload, and the delegate receives
                // both integers in the same order the stream's caller passed them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BufferedTokenStream, int, int, global::System.Collections.Generic.List<global::Antlr.Runtime.IToken>>(value), typeof(global::Antlr.Runtime.BufferedTokenStream), this.Instance, "GetTokens", typeof(global::System.Collections.Generic.List<global::Antlr.Runtime.IToken>), new global::System.Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>Gets or sets the implementation of BufferedTokenStream.GetTokens(Int32, Int32, BitSet)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::Antlr.Runtime.BitSet, global::System.Collections.Generic.List<global::Antlr.Runtime.IToken>> GetTokensInt32Int32BitSet
        {
            // GetTokens again, this time the overload whose third parameter is a BitSet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTokens", 20)]
            set {
                // The {int, int, BitSet} array distinguishes this overload from the one ending in
                // IEnumerable of int and the one ending in a third int.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BufferedTokenStream, int, int, global::Antlr.Runtime.BitSet, global::System.Collections.Generic.List<global::Antlr.Runtime.IToken>>(value), typeof(global::Antlr.Runtime.BufferedTokenStream), this.Instance, "GetTokens", typeof(global::System.Collections.Generic.List<global::Antlr.Runtime.IToken>), new global::System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(global::Antlr.Runtime.BitSet)});
            }
        }
        
        /// <summary>Gets or sets the implementation of BufferedTokenStream.GetTokens(Int32, Int32, IEnumerable`1&lt;Int32&gt;)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::System.Collections.Generic.IEnumerable<int>, global::System.Collections.Generic.List<global::Antlr.Runtime.IToken>> GetTokensInt32Int32IEnumerableOfInt32
        {
            // Name and flag are shared with the other GetTokens shims; the IEnumerable overload is
            // chosen only by the parameter types below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTokens", 20)]
            set {
                // The third parameter type must be exactly IEnumerable of int; a List of int would
                // name a different signature and no member would match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BufferedTokenStream, int, int, global::System.Collections.Generic.IEnumerable<int>, global::System.Collections.Generic.List<global::Antlr.Runtime.IToken>>(value), typeof(global::Antlr.Runtime.BufferedTokenStream), this.Instance, "GetTokens", typeof(global::System.Collections.Generic.List<global::Antlr.Runtime.IToken>), new global::System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(global::System.Collections.Generic.IEnumerable<int>)});
            }
        }
        
        /// <summary>Gets or sets the implementation of BufferedTokenStream.GetTokens(Int32, Int32, Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, global::System.Collections.Generic.List<global::Antlr.Runtime.IToken>> GetTokensInt32Int32Int32
        {
            // The last GetTokens overload, with three integer parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTokens", 20)]
            set {
                // The {int, int, int} array differs from the BitSet and IEnumerable overloads only
                // in its third entry, which alone decides which method receives this detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BufferedTokenStream, int, int, int, global::System.Collections.Generic.List<global::Antlr.Runtime.IToken>>(value), typeof(global::Antlr.Runtime.BufferedTokenStream), this.Instance, "GetTokens", typeof(global::System.Collections.Generic.List<global::Antlr.Runtime.IToken>), new global::System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>Gets or sets the implementation of BufferedTokenStream.Index.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IndexGet
        {
            // get_Index is the getter accessor of the Index property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Index", 20)]
            set {
                // A Func returning int replaces the getter; for example shim.IndexGet = () => 0
                // makes the wrapped stream report position 0 regardless of its real state.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BufferedTokenStream, int>(value), typeof(global::Antlr.Runtime.BufferedTokenStream), this.Instance, "get_Index", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the implementation of BufferedTokenStream.LA(Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> LAInt32
        {
            // Public instance flag 20 for LA, which takes one int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LA", 20)]
            set {
                // In the Func of int to int, the first int is the argument and the second the
                // result, matching the {int} array and the typeof(int) return type passed here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BufferedTokenStream, int, int>(value), typeof(global::Antlr.Runtime.BufferedTokenStream), this.Instance, "LA", typeof(int), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Gets or sets the implementation of BufferedTokenStream.LB(Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.IToken> LBInt32
        {
            // Flag 36, non-public instance, like Fetch, set_Range, Setup and Sync in this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LB", 36)]
            set {
                // Non-public members go through SetShimNonPublicInstance; the delegate takes an
                // int and returns an IToken, matching the {int} array and the IToken return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BufferedTokenStream, int, global::Antlr.Runtime.IToken>(value), typeof(global::Antlr.Runtime.BufferedTokenStream), this.Instance, "LB", typeof(global::Antlr.Runtime.IToken), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Gets or sets the implementation of BufferedTokenStream.LT(Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.IToken> LTInt32
        {
            // LT has the same parameter and return types as LB but is public, hence flag 20
            // instead of 36.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LT", 20)]
            set {
                // Matched by the name LT, the {int} array and an IToken return; only the
                // visibility differs from the LB registration above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BufferedTokenStream, int, global::Antlr.Runtime.IToken>(value), typeof(global::Antlr.Runtime.BufferedTokenStream), this.Instance, "LT", typeof(global::Antlr.Runtime.IToken), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Gets or sets the implementation of BufferedTokenStream.LastRealToken.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken> LastRealTokenGet
        {
            // get_LastRealToken is the getter of the LastRealToken property, matched as a public
            // instance accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LastRealToken", 20)]
            set {
                // The delegate takes no arguments and returns IToken; Uncurrify adds the receiver
                // parameter that ShimRuntime supplies on each call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BufferedTokenStream, global::Antlr.Runtime.IToken>(value), typeof(global::Antlr.Runtime.BufferedTokenStream), this.Instance, "get_LastRealToken", typeof(global::Antlr.Runtime.IToken), new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the implementation of BufferedTokenStream.LastToken.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken> LastTokenGet
        {
            // get_LastToken is a separate accessor from get_LastRealToken, so each needs its own
            // detour.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LastToken", 20)]
            set {
                // Detours only the LastToken getter; LastRealToken keeps running its real code
                // unless LastRealTokenGet is also set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BufferedTokenStream, global::Antlr.Runtime.IToken>(value), typeof(global::Antlr.Runtime.BufferedTokenStream), this.Instance, "get_LastToken", typeof(global::Antlr.Runtime.IToken), new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the implementation of BufferedTokenStream.Mark()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Mark
        {
            // Mark is a method, not a property, so its name carries no get_ prefix even though it
            // takes no arguments and returns int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Mark", 20)]
            set {
                // Type[0] and typeof(int) describe Mark's signature; a Func returning int such as
                // () => 7 makes every Mark call on the wrapped stream return 7.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BufferedTokenStream, int>(value), typeof(global::Antlr.Runtime.BufferedTokenStream), this.Instance, "Mark", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the implementation of BufferedTokenStream.MaxLookBehind.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MaxLookBehindGet
        {
            // get_MaxLookBehind is the getter accessor of the MaxLookBehind property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxLookBehind", 20)]
            set {
                // Replaces the getter result for the wrapped stream only; no setter shim exists in
                // this class for this property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BufferedTokenStream, int>(value), typeof(global::Antlr.Runtime.BufferedTokenStream), this.Instance, "get_MaxLookBehind", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the implementation of BufferedTokenStream.Range.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RangeGet
        {
            // The Range getter is public, flag 20, while its setter below is non-public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Range", 20)]
            set {
                // Detours only get_Range; writes to Range still go to set_Range and need
                // RangeSetInt32.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BufferedTokenStream, int>(value), typeof(global::Antlr.Runtime.BufferedTokenStream), this.Instance, "get_Range", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the implementation of BufferedTokenStream.Range.set</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RangeSetInt32
        {
            // Flag 36: the Range setter is non-public even though the getter is public, because
            // each accessor has its own visibility and its own detour.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Range", 36)]
            set {
                // The delegate receives the value being assigned as its int argument; the {int}
                // array with typeof(void) matches a property setter's shape.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BufferedTokenStream, int>(value), typeof(global::Antlr.Runtime.BufferedTokenStream), this.Instance, "set_Range", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Gets or sets the implementation of BufferedTokenStream.Release(Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ReleaseInt32
        {
            // Release takes one int and is public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Release", 20)]
            set {
                // Matched by the name Release, the {int} array and a void return; the delegate
                // receives the int the caller passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BufferedTokenStream, int>(value), typeof(global::Antlr.Runtime.BufferedTokenStream), this.Instance, "Release", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Gets or sets the implementation of BufferedTokenStream.Reset()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset
        {
            // Reset is a public instance method with no parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Reset", 20)]
            set {
                // Type[0] with typeof(void) selects the parameterless Reset.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BufferedTokenStream>(value), typeof(global::Antlr.Runtime.BufferedTokenStream), this.Instance, "Reset", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the implementation of BufferedTokenStream.Rewind()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Rewind
        {
            // Two Rewind overloads exist; this shim is for the parameterless one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Rewind", 20)]
            set {
                // Type[0] selects parameterless Rewind, leaving Rewind(int) on its real code
                // unless RewindInt32 is also set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BufferedTokenStream>(value), typeof(global::Antlr.Runtime.BufferedTokenStream), this.Instance, "Rewind", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the implementation of BufferedTokenStream.Rewind(Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RewindInt32
        {
            // The same name and flag as the parameterless Rewind; only the array below separates
            // the two.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Rewind", 20)]
            set {
                // The {int} array selects Rewind(int); the delegate receives that integer.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BufferedTokenStream, int>(value), typeof(global::Antlr.Runtime.BufferedTokenStream), this.Instance, "Rewind", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Gets or sets the implementation of BufferedTokenStream.Seek(Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SeekInt32
        {
            // Seek is a public instance method taking one int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Seek", 20)]
            set {
                // Matched by the name Seek, the {int} array and a void return; the uncurried
                // delegate gets the receiver first, then the int.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BufferedTokenStream, int>(value), typeof(global::Antlr.Runtime.BufferedTokenStream), this.Instance, "Seek", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Gets or sets the implementation of BufferedTokenStream.Setup()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Setup
        {
            // Flag 36: Setup is non-public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Setup", 36)]
            set {
                // Registered through the non-public path with Type[0] and void, so only the
                // parameterless Setup is detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BufferedTokenStream>(value), typeof(global::Antlr.Runtime.BufferedTokenStream), this.Instance, "Setup", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the implementation of BufferedTokenStream.SourceName.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SourceNameGet
        {
            // get_SourceName is the getter of the SourceName property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourceName", 20)]
            set {
                // The delegate returns string, matching the typeof(string) return type passed to
                // ShimRuntime.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BufferedTokenStream, string>(value), typeof(global::Antlr.Runtime.BufferedTokenStream), this.Instance, "get_SourceName", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the implementation of BufferedTokenStream.Sync(Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SyncInt32
        {
            // Flag 36: Sync is non-public and takes one int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Sync", 36)]
            set {
                // Registered through SetShimNonPublicInstance with an {int} array; calls made from
                // inside the stream reach the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BufferedTokenStream, int>(value), typeof(global::Antlr.Runtime.BufferedTokenStream), this.Instance, "Sync", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Gets or sets the implementation of BufferedTokenStream.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            // The property named ToString hides the inherited object.ToString method on this shim
            // class; it targets the stream's own parameterless ToString.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set {
                // Type[0] with a string return selects the parameterless ToString of the stream,
                // not either of the two-argument overloads.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BufferedTokenStream, string>(value), typeof(global::Antlr.Runtime.BufferedTokenStream), this.Instance, "ToString", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the implementation of BufferedTokenStream.ToString(IToken, IToken)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken, global::Antlr.Runtime.IToken, string> ToStringITokenIToken
        {
            // A ToString overload taking two tokens, matched by the parameter array below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set {
                // The {IToken, IToken} array selects this overload; the delegate receives the two
                // tokens in their declared order and returns the text.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BufferedTokenStream, global::Antlr.Runtime.IToken, global::Antlr.Runtime.IToken, string>(value), typeof(global::Antlr.Runtime.BufferedTokenStream), this.Instance, "ToString", typeof(string), new global::System.Type[] {
                            typeof(global::Antlr.Runtime.IToken),
                            typeof(global::Antlr.Runtime.IToken)});
            }
        }
        
        /// <summary>Gets or sets the implementation of BufferedTokenStream.ToString(Int32, Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, string> ToStringInt32Int32
        {
            // The third ToString overload, taking two integers.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set {
                // The {int, int} array selects this overload over the {IToken, IToken} one, though
                // both have a string return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BufferedTokenStream, int, int, string>(value), typeof(global::Antlr.Runtime.BufferedTokenStream), this.Instance, "ToString", typeof(string), new global::System.Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>Gets or sets the implementation of BufferedTokenStream.TokenSource.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ITokenSource> TokenSourceGet
        {
            // get_TokenSource is the public getter of the TokenSource property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TokenSource", 20)]
            set {
                // The delegate returns an ITokenSource in place of the stream's real source for
                // the wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BufferedTokenStream, global::Antlr.Runtime.ITokenSource>(value), typeof(global::Antlr.Runtime.BufferedTokenStream), this.Instance, "get_TokenSource", typeof(global::Antlr.Runtime.ITokenSource), new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the implementation of BufferedTokenStream.TokenSource.set</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.ITokenSource> TokenSourceSetITokenSource
        {
            // The TokenSource setter is public, flag 20, unlike the Range setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TokenSource", 20)]
            set {
                // The delegate receives the ITokenSource being assigned; typeof(void) and the
                // single-entry array match a setter's signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BufferedTokenStream, global::Antlr.Runtime.ITokenSource>(value), typeof(global::Antlr.Runtime.BufferedTokenStream), this.Instance, "set_TokenSource", typeof(void), new global::System.Type[] {
                            typeof(global::Antlr.Runtime.ITokenSource)});
            }
        }
        
        /// <summary>A wrapper class dispatching delegates to this shim instance.</summary>
        public static class AllInstances
        {
            
            /// <summary>Gets or sets the implementation of BufferedTokenStream.Consume()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.BufferedTokenStream> Consume
            {
                // Same name and flag as the instance-level Consume; what differs is the instance
                // argument in the setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Consume", 20)]
                set {
                    // The delegate already takes the BufferedTokenStream as its argument, so no
                    // Uncurrify is needed; null for the instance applies the detour to every
                    // stream, for example AllInstances.Consume = s => { } turns Consume into a
                    // no-op everywhere.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BufferedTokenStream), null, "Consume", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the implementation of BufferedTokenStream.Count.get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BufferedTokenStream, int> CountGet
            {
                // get_Count again, registered for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", 20)]
                set {
                    // Example: AllInstances.CountGet = s => s == first ? 1 : 2 gives each stream
                    // its own result, since the delegate sees which object is being called.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BufferedTokenStream), null, "get_Count", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the implementation of BufferedTokenStream.Fetch(Int32)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.BufferedTokenStream, int> FetchInt32
            {
                // Flag 36: non-public Fetch, for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Fetch", 36)]
                set {
                    // The non-public path with a null instance detours Fetch on every stream; the
                    // delegate gets the stream and the int.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Antlr.Runtime.BufferedTokenStream), null, "Fetch", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Gets or sets the implementation of BufferedTokenStream.Fill()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.BufferedTokenStream> Fill
            {
                // Public flag 20 for Fill.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Fill", 20)]
                set {
                    // Null instance plus Type[0] detours parameterless Fill on every
                    // BufferedTokenStream.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BufferedTokenStream), null, "Fill", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the implementation of BufferedTokenStream.Get(Int32)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BufferedTokenStream, int, global::Antlr.Runtime.IToken> GetInt32
            {
                // Get with an int parameter, registered for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Get", 20)]
                set {
                    // The delegate's first parameter is the stream, then the int, then the IToken
                    // result; the array lists only the int because the receiver is not a declared
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BufferedTokenStream), null, "Get", typeof(global::Antlr.Runtime.IToken), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Gets or sets the implementation of BufferedTokenStream.GetTokens()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BufferedTokenStream, global::System.Collections.Generic.List<global::Antlr.Runtime.IToken>> GetTokens
            {
                // Zero-argument GetTokens for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTokens", 20)]
                set {
                    // Type[0] selects the parameterless overload; the other four GetTokens
                    // overloads are unaffected.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BufferedTokenStream), null, "GetTokens", typeof(global::System.Collections.Generic.List<global::Antlr.Runtime.IToken>), new global::System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the implementation of BufferedTokenStream.GetTokens(Int32, Int32)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BufferedTokenStream, int, int, global::System.Collections.Generic.List<global::Antlr.Runtime.IToken>> GetTokensInt32Int32
            {
                // GetTokens with two ints, for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTokens", 20)]
                set {
                    // The {int, int} array selects this overload; the delegate receives the stream
                    // and both integers.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BufferedTokenStream), null, "GetTokens", typeof(global::System.Collections.Generic.List<global::Antlr.Runtime.IToken>), new global::System.Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>Gets or sets the implementation of BufferedTokenStream.GetTokens(Int32, Int32, BitSet)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BufferedTokenStream, int, int, global::Antlr.Runtime.BitSet, global::System.Collections.Generic.List<global::Antlr.Runtime.IToken>> GetTokensInt32Int32BitSet
            {
                // GetTokens with a BitSet third parameter, for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTokens", 20)]
                set {
                    // The {int, int, BitSet} array fixes the overload; a BitSet-typed parameter
                    // must match exactly.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BufferedTokenStream), null, "GetTokens", typeof(global::System.Collections.Generic.List<global::Antlr.Runtime.IToken>), new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(global::Antlr.Runtime.BitSet)});
                }
            }
            
            /// <summary>Gets or sets the implementation of BufferedTokenStream.GetTokens(Int32, Int32, IEnumerable`1&lt;Int32&gt;)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BufferedTokenStream, int, int, global::System.Collections.Generic.IEnumerable<int>, global::System.Collections.Generic.List<global::Antlr.Runtime.IToken>> GetTokensInt32Int32IEnumerableOfInt32
            {
                // GetTokens with an IEnumerable of int third parameter, for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTokens", 20)]
                set {
                    // The third array entry must be IEnumerable of int exactly for this overload
                    // to match.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BufferedTokenStream), null, "GetTokens", typeof(global::System.Collections.Generic.List<global::Antlr.Runtime.IToken>), new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(global::System.Collections.Generic.IEnumerable<int>)});
                }
            }
            
            /// <summary>Gets or sets the implementation of BufferedTokenStream.GetTokens(Int32, Int32, Int32)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BufferedTokenStream, int, int, int, global::System.Collections.Generic.List<global::Antlr.Runtime.IToken>> GetTokensInt32Int32Int32
            {
                // GetTokens with three ints, for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTokens", 20)]
                set {
                    // The {int, int, int} array distinguishes this overload from the BitSet and
                    // IEnumerable ones.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BufferedTokenStream), null, "GetTokens", typeof(global::System.Collections.Generic.List<global::Antlr.Runtime.IToken>), new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>Gets or sets the implementation of BufferedTokenStream.Index.get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BufferedTokenStream, int> IndexGet
            {
                // get_Index for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Index", 20)]
                set {
                    // A null instance means every stream's Index getter returns what the delegate
                    // computes from the stream it receives.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BufferedTokenStream), null, "get_Index", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the implementation of BufferedTokenStream.LA(Int32)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BufferedTokenStream, int, int> LAInt32
            {
                // LA, public, one int, for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LA", 20)]
                set {
                    // Registered with an {int} array and typeof(int) return; the delegate takes
                    // the stream, the int argument and returns int.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BufferedTokenStream), null, "LA", typeof(int), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Gets or sets the implementation of BufferedTokenStream.LB(Int32)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BufferedTokenStream, int, global::Antlr.Runtime.IToken> LBInt32
            {
                // Flag 36: non-public LB for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LB", 36)]
                set {
                    // The non-public path with a null instance; the delegate returns an IToken for
                    // the stream and int it receives.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Antlr.Runtime.BufferedTokenStream), null, "LB", typeof(global::Antlr.Runtime.IToken), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Gets or sets the implementation of BufferedTokenStream.LT(Int32)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BufferedTokenStream, int, global::Antlr.Runtime.IToken> LTInt32
            {
                // LT, public, for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LT", 20)]
                set {
                    // Same signature as LB but registered through the public path because LT is
                    // public.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BufferedTokenStream), null, "LT", typeof(global::Antlr.Runtime.IToken), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Gets or sets the implementation of BufferedTokenStream.LastRealToken.get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BufferedTokenStream, global::Antlr.Runtime.IToken> LastRealTokenGet
            {
                // get_LastRealToken for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LastRealToken", 20)]
                set {
                    // Every stream's LastRealToken getter returns what the delegate gives for that
                    // stream.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BufferedTokenStream), null, "get_LastRealToken", typeof(global::Antlr.Runtime.IToken), new global::System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the implementation of BufferedTokenStream.LastToken.get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BufferedTokenStream, global::Antlr.Runtime.IToken> LastTokenGet
            {
                // get_LastToken for all instances, a separate accessor from get_LastRealToken.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LastToken", 20)]
                set {
                    // Detours only LastToken on every stream; LastRealToken needs its own shim.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BufferedTokenStream), null, "get_LastToken", typeof(global::Antlr.Runtime.IToken), new global::System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the implementation of BufferedTokenStream.Mark()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BufferedTokenStream, int> Mark
            {
                // Mark is a method named without a get_ prefix, for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Mark", 20)]
                set {
                    // Type[0] and typeof(int) select Mark; the delegate receives the stream and
                    // returns the int result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BufferedTokenStream), null, "Mark", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the implementation of BufferedTokenStream.MaxLookBehind.get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BufferedTokenStream, int> MaxLookBehindGet
            {
                // get_MaxLookBehind for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxLookBehind", 20)]
                set {
                    // Replaces the MaxLookBehind getter on every stream with the delegate's
                    // result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BufferedTokenStream), null, "get_MaxLookBehind", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the implementation of BufferedTokenStream.Range.get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BufferedTokenStream, int> RangeGet
            {
                // The public Range getter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Range", 20)]
                set {
                    // Only get_Range is detoured here; the non-public setter needs RangeSetInt32.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BufferedTokenStream), null, "get_Range", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the implementation of BufferedTokenStream.Range.set</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.BufferedTokenStream, int> RangeSetInt32
            {
                // Flag 36: the Range setter is non-public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Range", 36)]
                set {
                    // The non-public path with a null instance; the delegate receives the stream
                    // and the value being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Antlr.Runtime.BufferedTokenStream), null, "set_Range", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Gets or sets the implementation of BufferedTokenStream.Release(Int32)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.BufferedTokenStream, int> ReleaseInt32
            {
                // Release with one int, for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Release", 20)]
                set {
                    // The {int} array and void return match Release; the delegate gets the stream,
                    // then the int.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BufferedTokenStream), null, "Release", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Gets or sets the implementation of BufferedTokenStream.Reset()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.BufferedTokenStream> Reset
            {
                // Reset for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Reset", 20)]
                set {
                    // Type[0] selects the parameterless Reset on every stream.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BufferedTokenStream), null, "Reset", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the implementation of BufferedTokenStream.Rewind()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.BufferedTokenStream> Rewind
            {
                // Parameterless Rewind for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Rewind", 20)]
                set {
                    // Type[0] keeps Rewind(int) out of this detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BufferedTokenStream), null, "Rewind", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the implementation of BufferedTokenStream.Rewind(Int32)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.BufferedTokenStream, int> RewindInt32
            {
                // Rewind with one int, for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Rewind", 20)]
                set {
                    // The {int} array selects Rewind(int) rather than the parameterless Rewind.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BufferedTokenStream), null, "Rewind", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Gets or sets the implementation of BufferedTokenStream.Seek(Int32)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.BufferedTokenStream, int> SeekInt32
            {
                // Seek for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Seek", 20)]
                set {
                    // The {int} array and void return match Seek on every stream.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BufferedTokenStream), null, "Seek", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Gets or sets the implementation of BufferedTokenStream.Setup()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.BufferedTokenStream> Setup
            {
                // Flag 36: non-public Setup for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Setup", 36)]
                set {
                    // The non-public path with Type[0] detours parameterless Setup on every
                    // stream, including calls made from inside the stream.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Antlr.Runtime.BufferedTokenStream), null, "Setup", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the implementation of BufferedTokenStream.SourceName.get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BufferedTokenStream, string> SourceNameGet
            {
                // get_SourceName for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourceName", 20)]
                set {
                    // The delegate returns a string for whichever stream is called.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BufferedTokenStream), null, "get_SourceName", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the implementation of BufferedTokenStream.Sync(Int32)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.BufferedTokenStream, int> SyncInt32
            {
                // Flag 36: non-public Sync for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Sync", 36)]
                set {
                    // Registered through the non-public path with an {int} array and void return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Antlr.Runtime.BufferedTokenStream), null, "Sync", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Gets or sets the implementation of BufferedTokenStream.ToString()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BufferedTokenStream, string> ToString01
            {
                // This all-instances shim of the parameterless ToString is named ToString01, while
                // the instance-level one is named ToString.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set {
                    // Type[0] with a string return selects the parameterless ToString on every
                    // stream, leaving the two two-argument overloads on their real code.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BufferedTokenStream), null, "ToString", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the implementation of BufferedTokenStream.ToString(IToken, IToken)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BufferedTokenStream, global::Antlr.Runtime.IToken, global::Antlr.Runtime.IToken, string> ToStringITokenIToken
            {
                // ToString with two tokens, for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set {
                    // The {IToken, IToken} array selects this overload; the delegate gets the
                    // stream and both tokens.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BufferedTokenStream), null, "ToString", typeof(string), new global::System.Type[] {
                                typeof(global::Antlr.Runtime.IToken),
                                typeof(global::Antlr.Runtime.IToken)});
                }
            }
            
            /// <summary>Gets or sets the implementation of BufferedTokenStream.ToString(Int32, Int32)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BufferedTokenStream, int, int, string> ToStringInt32Int32
            {
                // ToString with two integers, for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set {
                    // The {int, int} array separates this overload from the token-pair one with
                    // the same name and return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BufferedTokenStream), null, "ToString", typeof(string), new global::System.Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>Gets or sets the implementation of BufferedTokenStream.TokenSource.get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BufferedTokenStream, global::Antlr.Runtime.ITokenSource> TokenSourceGet
            {
                // get_TokenSource for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TokenSource", 20)]
                set {
                    // Every stream's TokenSource getter returns the source the delegate gives for
                    // that stream.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BufferedTokenStream), null, "get_TokenSource", typeof(global::Antlr.Runtime.ITokenSource), new global::System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the implementation of BufferedTokenStream.TokenSource.set</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.BufferedTokenStream, global::Antlr.Runtime.ITokenSource> TokenSourceSetITokenSource
            {
                // The public TokenSource setter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TokenSource", 20)]
                set {
                    // The delegate receives the stream and the ITokenSource being assigned;
                    // typeof(void) with the single-entry array matches the setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BufferedTokenStream), null, "set_TokenSource", typeof(void), new global::System.Type[] {
                                typeof(global::Antlr.Runtime.ITokenSource)});
                }
            }
        }
    }
}
