namespace Antlr.Runtime.Fakes
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;
    using Microsoft.QualityTools.Testing.Fakes;

    /// <summary>
    /// Fake shim type for Antlr.Runtime.LegacyCommonTokenStream
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Antlr.Runtime.LegacyCommonTokenStream))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of LegacyCommonTokenStream")]
    public class ShimLegacyCommonTokenStream : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Antlr.Runtime.LegacyCommonTokenStream>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimLegacyCommonTokenStream"/> class.
        /// </summary>
        public ShimLegacyCommonTokenStream()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimLegacyCommonTokenStream"/> class.
        /// </summary>
        /// <param name="instance">The instance to be shimmed.</param>
        public ShimLegacyCommonTokenStream(Antlr.Runtime.LegacyCommonTokenStream instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// Sets the shim behavior to the current proxy behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets unshimmed members fall through to the real LegacyCommonTokenStream
            // code, so a test can replace a single member and let the rest run. The call is static
            // and type-wide. Calling it after BehaveAsNotImplemented replaces that setting for all
            // instances, including ones bound to shim objects.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the shim behavior to NotImplemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any LegacyCommonTokenStream member that has no detour throws
            // when it is reached. A test then fails at the first unexpected call instead of
            // running real stream logic. Because the setting covers the whole type, every detour
            // the code under test needs, constructors included, must be in place before it runs.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets a value indicating what Fakes behavior to use in Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is only a setter, so the behavior is chosen through this property,
            // BehaveAsCurrent, BehaveAsNotImplemented, or a custom IShimBehavior, but it is never
            // queried.
            set
            {
                // AttachToType registers the behavior against the LegacyCommonTokenStream type
                // itself, not against the instance this shim wraps. It therefore decides what
                // every unshimmed member of every instance does, and it only takes effect inside
                // an active ShimsContext like every other setter here. Each assignment replaces
                // the previous one for the whole type, and because there is no getter, a test
                // cannot read back which behavior is in force.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Antlr.Runtime.LegacyCommonTokenStream), value);
            }
        }
        
        /// <summary>
        /// Binds a pass-through for calls to the methods that use the specified target as an instance argument.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>The shim instance.</returns>
        public ShimLegacyCommonTokenStream Bind(global::Antlr.Runtime.IIntStream target)
        {
            // The null check runs before ShimRuntime.Bind, so a missing target fails at setup with
            // the parameter name "target". Without it, the failure would show up later and further
            // from the test line that caused it.
            if (target == null) { throw new System.ArgumentNullException("target"); };
            // The third type argument decides which members are redirected. Only members declared
            // by IIntStream on the shimmed instance are routed to target. Passing the interface
            // type rather than the concrete type keeps the binding limited to that contract.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Antlr.Runtime.LegacyCommonTokenStream, ShimLegacyCommonTokenStream, global::Antlr.Runtime.IIntStream>(this, target);
            // Returning the shim lets a test chain both Bind overloads on one shim in a single
            // expression.
            return this;
        }
        
        /// <summary>
        /// Binds a pass-through for calls to the methods that use the specified target as an instance argument.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>The shim instance.</returns>
        public ShimLegacyCommonTokenStream Bind(global::Antlr.Runtime.ITokenStream target)
        {
            // Same early null rejection as the IIntStream overload, with the same parameter name
            // in the exception.
            if (target == null) { throw new System.ArgumentNullException("target"); };
            // Keyed on ITokenStream, so the redirected members are exactly those that interface
            // declares. The IIntStream overload covers a separate interface and must be called on
            // its own when those members are also wanted.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Antlr.Runtime.LegacyCommonTokenStream, ShimLegacyCommonTokenStream, global::Antlr.Runtime.ITokenStream>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the instance constructor .ctor to be called instead of the shimmed constructor.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Antlr.Runtime.LegacyCommonTokenStream> Constructor
        {
            // The ".ctor" name and the Instance|Public flags here must match the name and the call
            // below. All three constructor properties share this attribute and differ only in
            // their Type arrays.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Passing null as the instance argument makes this detour apply to every
                // LegacyCommonTokenStream constructed while it is set, not just one object. The
                // empty Type array selects the parameterless constructor. The delegate receives
                // the object under construction as its only argument, so any field it does not
                // assign keeps the value it has without the real constructor body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.LegacyCommonTokenStream), null, ".ctor", typeof(void), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Sets the instance constructor .ctor to be called instead of the shimmed constructor.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Antlr.Runtime.LegacyCommonTokenStream, Antlr.Runtime.ITokenSource> ConstructorITokenSource
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The single-element array selects the constructor taking an ITokenSource. The
                // delegate gets the new object first and the source second. Setting only this
                // overload leaves the other two constructors running as the type-wide Behavior
                // dictates.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.LegacyCommonTokenStream), null, ".ctor", typeof(void), new System.Type[] {typeof(global::Antlr.Runtime.ITokenSource)});
            }
        }
        
        /// <summary>
        /// Sets the instance constructor .ctor to be called instead of the shimmed constructor.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Antlr.Runtime.LegacyCommonTokenStream, Antlr.Runtime.ITokenSource, int> ConstructorITokenSourceInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The array selects the two-argument constructor. Its Int32 argument reaches the
                // delegate unchanged as the third parameter, after the new object and the
                // ITokenSource.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.LegacyCommonTokenStream), null, ".ctor", typeof(void), new System.Type[] {typeof(global::Antlr.Runtime.ITokenSource), typeof(System.Int32)});
            }
        }
        
        /// <summary>
        /// Sets the behavior for the method Consume on the shimmed instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Consume
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Consume", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify wraps the parameterless Action into one that also accepts the
                // receiving LegacyCommonTokenStream and drops it. Passing this.Instance then
                // limits the detour to the single object this shim wraps. Other instances keep
                // following AllInstances.Consume or the type-wide Behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.LegacyCommonTokenStream>(value), typeof(global::Antlr.Runtime.LegacyCommonTokenStream), this.Instance, "Consume", typeof(void), new System.Type[] {});
            }
        }

        /// <summary>
        /// Sets the behavior for the method get_Count on the shimmed instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> CountGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Count", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // get_Count is the accessor name the runtime knows for the Count getter, so the
                // string must use it rather than the property name. The return type argument
                // typeof(Int32) must also match for the detour to bind.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.LegacyCommonTokenStream, System.Int32>(value), typeof(global::Antlr.Runtime.LegacyCommonTokenStream), this.Instance, "get_Count", typeof(System.Int32), new System.Type[] {});
            }
        }

        /// <summary>
        /// Sets the behavior for the method DiscardTokenType on the shimmed instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> DiscardTokenTypeInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DiscardTokenType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // DiscardTokenType takes one Int32. The delegate receives it exactly as the caller
                // passed it, and the real body never runs for this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.LegacyCommonTokenStream, System.Int32>(value), typeof(global::Antlr.Runtime.LegacyCommonTokenStream), this.Instance, "DiscardTokenType", typeof(void), new System.Type[] {typeof(System.Int32)});
            }
        }

        /// <summary>
        /// Sets the behavior for the method FillBuffer on the shimmed instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action FillBuffer
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FillBuffer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // A delegate that does nothing here means the real FillBuffer body never runs for
                // the wrapped instance. Whatever state that body would have produced stays as it
                // was.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.LegacyCommonTokenStream>(value), typeof(global::Antlr.Runtime.LegacyCommonTokenStream), this.Instance, "FillBuffer", typeof(void), new System.Type[] {});
            }
        }

        /// <summary>
        /// Sets the behavior for the method Get on the shimmed instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, Antlr.Runtime.IToken> GetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Get", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify lists the instance type first, then the Int32 argument, then the
                // IToken return type. This is the same order as the Func the test supplies, with
                // the instance put in front.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.LegacyCommonTokenStream, System.Int32, global::Antlr.Runtime.IToken>(value), typeof(global::Antlr.Runtime.LegacyCommonTokenStream), this.Instance, "Get", typeof(global::Antlr.Runtime.IToken), new System.Type[] {typeof(System.Int32)});
            }
        }

        /// <summary>
        /// Sets the behavior for the method GetTokens on the shimmed instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IList<Antlr.Runtime.IToken>> GetTokens
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTokens", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // GetTokens has five overloads that share the name and the return type. The Type
                // array is the only thing that tells them apart, and here the empty array selects
                // the parameterless overload. Changing the array silently retargets the detour to
                // a different overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.LegacyCommonTokenStream, System.Collections.Generic.IList<global::Antlr.Runtime.IToken>>(value), typeof(global::Antlr.Runtime.LegacyCommonTokenStream), this.Instance, "GetTokens", typeof(System.Collections.Generic.IList<global::Antlr.Runtime.IToken>), new System.Type[] {});
            }
        }

        /// <summary>
        /// Sets the behavior for the method GetTokens on the shimmed instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, IList<Antlr.Runtime.IToken>> GetTokensInt32Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTokens", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The two-Int32 array selects this GetTokens overload. Its two arguments reach the
                // delegate in the order the caller passed them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.LegacyCommonTokenStream, System.Int32, System.Int32, System.Collections.Generic.IList<global::Antlr.Runtime.IToken>>(value), typeof(global::Antlr.Runtime.LegacyCommonTokenStream), this.Instance, "GetTokens", typeof(System.Collections.Generic.IList<global::Antlr.Runtime.IToken>), new System.Type[] {typeof(System.Int32), typeof(System.Int32)});
            }
        }

        /// <summary>
        /// Sets the behavior for the method GetTokens on the shimmed instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, Antlr.Runtime.BitSet, IList<Antlr.Runtime.IToken>> GetTokensInt32Int32BitSet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTokens", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The Type array refers to Antlr.Runtime.BitSet without the global alias. It
                // resolves to the library type only while no nearer namespace or type named Antlr
                // is in scope.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.LegacyCommonTokenStream, System.Int32, System.Int32, global::Antlr.Runtime.BitSet, System.Collections.Generic.IList<global::Antlr.Runtime.IToken>>(value), typeof(global::Antlr.Runtime.LegacyCommonTokenStream), this.Instance, "GetTokens", typeof(System.Collections.Generic.IList<global::Antlr.Runtime.IToken>), new System.Type[] {typeof(System.Int32), typeof(System.Int32), typeof(Antlr.Runtime.BitSet)});
            }
        }

        /// <summary>
        /// Sets the behavior for the method GetTokens on the shimmed instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, System.Collections.Generic.IList<System.Int32>, IList<Antlr.Runtime.IToken>> GetTokensInt32Int32IListOfInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTokens", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The array must hold the closed type IList<Int32>. A detour written against
                // another collection type would not match this GetTokens overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.LegacyCommonTokenStream, System.Int32, System.Int32, System.Collections.Generic.IList<System.Int32>, System.Collections.Generic.IList<global::Antlr.Runtime.IToken>>(value), typeof(global::Antlr.Runtime.LegacyCommonTokenStream), this.Instance, "GetTokens", typeof(System.Collections.Generic.IList<global::Antlr.Runtime.IToken>), new System.Type[] {typeof(System.Int32), typeof(System.Int32), typeof(System.Collections.Generic.IList<System.Int32>)});
            }
        }

        /// <summary>
        /// Sets the behavior for the method GetTokens on the shimmed instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, System.Int32, IList<Antlr.Runtime.IToken>> GetTokensInt32Int32Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTokens", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Three Int32 parameters select this overload. It differs from the two-Int32 one
                // only by the extra argument, so an array of the wrong length picks the wrong
                // method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.LegacyCommonTokenStream, System.Int32, System.Int32, System.Int32, System.Collections.Generic.IList<global::Antlr.Runtime.IToken>>(value), typeof(global::Antlr.Runtime.LegacyCommonTokenStream), this.Instance, "GetTokens", typeof(System.Collections.Generic.IList<global::Antlr.Runtime.IToken>), new System.Type[] {typeof(System.Int32), typeof(System.Int32), typeof(System.Int32)});
            }
        }

        /// <summary>
        /// Sets the behavior for the method get_Index on the shimmed instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> IndexGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Index", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // get_Index is the accessor name for the Index getter. The value the delegate
                // returns is handed to callers in place of the real position.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.LegacyCommonTokenStream, System.Int32>(value), typeof(global::Antlr.Runtime.LegacyCommonTokenStream), this.Instance, "get_Index", typeof(System.Int32), new System.Type[] {});
            }
        }

        /// <summary>
        /// Sets the behavior for the method LA on the shimmed instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32> LAInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // LA takes an Int32 and returns an Int32, hence the two Int32 type arguments after
                // the instance type. The first is the parameter and the last is the result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.LegacyCommonTokenStream, System.Int32, System.Int32>(value), typeof(global::Antlr.Runtime.LegacyCommonTokenStream), this.Instance, "LA", typeof(System.Int32), new System.Type[] {typeof(System.Int32)});
            }
        }

        /// <summary>
        /// Sets the behavior for the method LB on the shimmed instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, Antlr.Runtime.IToken> LBInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LB", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // LB is non-public, so this uses SetShimNonPublicInstance and the attribute above
                // carries BindingFlags.NonPublic. Both must agree with how LB is declared, or the
                // runtime will not locate the method to detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.LegacyCommonTokenStream, System.Int32, global::Antlr.Runtime.IToken>(value), typeof(global::Antlr.Runtime.LegacyCommonTokenStream), this.Instance, "LB", typeof(global::Antlr.Runtime.IToken), new System.Type[] {typeof(System.Int32)});
            }
        }

        /// <summary>
        /// Sets the behavior for the method LT on the shimmed instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, Antlr.Runtime.IToken> LTInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LT", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // LT is public, unlike LB, so this uses SetShimPublicInstance even though both
                // take an Int32 and return an IToken.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.LegacyCommonTokenStream, System.Int32, global::Antlr.Runtime.IToken>(value), typeof(global::Antlr.Runtime.LegacyCommonTokenStream), this.Instance, "LT", typeof(global::Antlr.Runtime.IToken), new System.Type[] {typeof(System.Int32)});
            }
        }

        /// <summary>
        /// Sets the behavior for the method Mark on the shimmed instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> Mark
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Mark", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The Int32 the delegate returns replaces the real result of Mark for every caller
                // on this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.LegacyCommonTokenStream, System.Int32>(value), typeof(global::Antlr.Runtime.LegacyCommonTokenStream), this.Instance, "Mark", typeof(System.Int32), new System.Type[] {});
            }
        }

        /// <summary>
        /// Sets the behavior for the method get_Range on the shimmed instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> RangeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Range", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Only the public getter is detoured here. Writes through the non-public set_Range
                // still run unless RangeSetInt32 is also set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.LegacyCommonTokenStream, System.Int32>(value), typeof(global::Antlr.Runtime.LegacyCommonTokenStream), this.Instance, "get_Range", typeof(System.Int32), new System.Type[] {});
            }
        }

        /// <summary>
        /// Sets the behavior for the method set_Range on the shimmed instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> RangeSetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Range", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The Range property has a public getter and a non-public setter, so each accessor
                // needs its own shim. The two accessors also use different setter calls and
                // binding flags: public for get_Range, non-public for set_Range.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.LegacyCommonTokenStream, System.Int32>(value), typeof(global::Antlr.Runtime.LegacyCommonTokenStream), this.Instance, "set_Range", typeof(void), new System.Type[] {typeof(System.Int32)});
            }
        }

        /// <summary>
        /// Sets the behavior for the method Release on the shimmed instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> ReleaseInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Release", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Release takes one Int32 and returns nothing, so the delegate is an Action<Int32>
                // and the return type argument is typeof(void).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.LegacyCommonTokenStream, System.Int32>(value), typeof(global::Antlr.Runtime.LegacyCommonTokenStream), this.Instance, "Release", typeof(void), new System.Type[] {typeof(System.Int32)});
            }
        }

        /// <summary>
        /// Sets the behavior for the method Reset on the shimmed instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Reset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Reset has no parameters. The empty Type array and typeof(void) must both match
                // the declaration for the detour to bind.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.LegacyCommonTokenStream>(value), typeof(global::Antlr.Runtime.LegacyCommonTokenStream), this.Instance, "Reset", typeof(void), new System.Type[] {});
            }
        }

        /// <summary>
        /// Sets the behavior for the method Rewind on the shimmed instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Rewind
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Rewind", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // This targets only the parameterless Rewind. RewindInt32 is a separate overload,
                // and setting one leaves the other untouched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.LegacyCommonTokenStream>(value), typeof(global::Antlr.Runtime.LegacyCommonTokenStream), this.Instance, "Rewind", typeof(void), new System.Type[] {});
            }
        }

        /// <summary>
        /// Sets the behavior for the method Rewind on the shimmed instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> RewindInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Rewind", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The single Int32 array selects Rewind(int) rather than the parameterless Rewind
                // detoured by the Rewind property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.LegacyCommonTokenStream, System.Int32>(value), typeof(global::Antlr.Runtime.LegacyCommonTokenStream), this.Instance, "Rewind", typeof(void), new System.Type[] {typeof(System.Int32)});
            }
        }

        /// <summary>
        /// Sets the behavior for the method Seek on the shimmed instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> SeekInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Seek", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Seek takes an Int32. The delegate receives the requested value, and the real
                // body does not run for this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.LegacyCommonTokenStream, System.Int32>(value), typeof(global::Antlr.Runtime.LegacyCommonTokenStream), this.Instance, "Seek", typeof(void), new System.Type[] {typeof(System.Int32)});
            }
        }

        /// <summary>
        /// Sets the behavior for the method SetDiscardOffChannelTokens on the shimmed instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> SetDiscardOffChannelTokensBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetDiscardOffChannelTokens", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The Boolean in the Type array must be System.Boolean exactly for the runtime to
                // match this SetDiscardOffChannelTokens signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.LegacyCommonTokenStream, System.Boolean>(value), typeof(global::Antlr.Runtime.LegacyCommonTokenStream), this.Instance, "SetDiscardOffChannelTokens", typeof(void), new System.Type[] {typeof(System.Boolean)});
            }
        }

        /// <summary>
        /// Sets the behavior for the method SetTokenSource on the shimmed instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Antlr.Runtime.ITokenSource> SetTokenSourceITokenSource
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTokenSource", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The ITokenSource reaches the delegate as given, null included. The real
                // SetTokenSource body does not run for this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.LegacyCommonTokenStream, global::Antlr.Runtime.ITokenSource>(value), typeof(global::Antlr.Runtime.LegacyCommonTokenStream), this.Instance, "SetTokenSource", typeof(void), new System.Type[] {typeof(global::Antlr.Runtime.ITokenSource)});
            }
        }

        /// <summary>
        /// Sets the behavior for the method SetTokenTypeChannel on the shimmed instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32> SetTokenTypeChannelInt32Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTokenTypeChannel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Both Int32 parameters appear in declaration order in the Type array and in
                // Uncurrify. Swapping them in the delegate swaps the values it receives.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.LegacyCommonTokenStream, System.Int32, System.Int32>(value), typeof(global::Antlr.Runtime.LegacyCommonTokenStream), this.Instance, "SetTokenTypeChannel", typeof(void), new System.Type[] {typeof(System.Int32), typeof(System.Int32)});
            }
        }

        /// <summary>
        /// Sets the behavior for the method SkipOffTokenChannels on the shimmed instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32> SkipOffTokenChannelsInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SkipOffTokenChannels", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // SkipOffTokenChannels is non-public and returns an Int32. The non-public call and
                // flags are needed, and the return type argument must be typeof(Int32).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.LegacyCommonTokenStream, System.Int32, System.Int32>(value), typeof(global::Antlr.Runtime.LegacyCommonTokenStream), this.Instance, "SkipOffTokenChannels", typeof(System.Int32), new System.Type[] {typeof(System.Int32)});
            }
        }

        /// <summary>
        /// Sets the behavior for the method SkipOffTokenChannelsReverse on the shimmed instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32> SkipOffTokenChannelsReverseInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SkipOffTokenChannelsReverse", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The reverse variant is also non-public, with the same Int32-to-Int32 shape. Only
                // the method name string distinguishes it from SkipOffTokenChannels.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.LegacyCommonTokenStream, System.Int32, System.Int32>(value), typeof(global::Antlr.Runtime.LegacyCommonTokenStream), this.Instance, "SkipOffTokenChannelsReverse", typeof(System.Int32), new System.Type[] {typeof(System.Int32)});
            }
        }

        /// <summary>
        /// Sets the behavior for the method get_SourceName on the shimmed instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> SourceNameGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SourceName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // get_SourceName is the getter's accessor name. The String the delegate returns,
                // null included, reaches callers unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.LegacyCommonTokenStream, System.String>(value), typeof(global::Antlr.Runtime.LegacyCommonTokenStream), this.Instance, "get_SourceName", typeof(System.String), new System.Type[] {});
            }
        }

        /// <summary>
        /// Sets the behavior for the method ToString on the shimmed instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ToString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // This write-only property hides the inherited ToString method on the shim object
                // itself. It only sets the detour for the parameterless ToString of the wrapped
                // instance; the ToStringITokenIToken and ToStringInt32Int32 overloads are left as
                // they were.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.LegacyCommonTokenStream, System.String>(value), typeof(global::Antlr.Runtime.LegacyCommonTokenStream), this.Instance, "ToString", typeof(System.String), new System.Type[] {});
            }
        }

        /// <summary>
        /// Sets the behavior for the method ToString on the shimmed instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Antlr.Runtime.IToken, Antlr.Runtime.IToken, System.String> ToStringITokenIToken
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Two IToken entries in the array select this ToString overload over the
                // parameterless one and the Int32 pair. The tokens reach the delegate in call
                // order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.LegacyCommonTokenStream, global::Antlr.Runtime.IToken, global::Antlr.Runtime.IToken, System.String>(value), typeof(global::Antlr.Runtime.LegacyCommonTokenStream), this.Instance, "ToString", typeof(System.String), new System.Type[] {typeof(global::Antlr.Runtime.IToken), typeof(global::Antlr.Runtime.IToken)});
            }
        }

        /// <summary>
        /// Sets the behavior for the method ToString on the shimmed instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, System.String> ToStringInt32Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The Int32 pair distinguishes this ToString overload from the IToken pair. Both
                // return String and share the name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.LegacyCommonTokenStream, System.Int32, System.Int32, System.String>(value), typeof(global::Antlr.Runtime.LegacyCommonTokenStream), this.Instance, "ToString", typeof(System.String), new System.Type[] {typeof(System.Int32), typeof(System.Int32)});
            }
        }

        /// <summary>
        /// Sets the behavior for the method get_TokenSource on the shimmed instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Antlr.Runtime.ITokenSource> TokenSourceGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TokenSource", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // get_TokenSource is the getter's accessor name. The ITokenSource returned here
                // replaces the real one for callers on this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.LegacyCommonTokenStream, global::Antlr.Runtime.ITokenSource>(value), typeof(global::Antlr.Runtime.LegacyCommonTokenStream), this.Instance, "get_TokenSource", typeof(global::Antlr.Runtime.ITokenSource), new System.Type[] {});
            }
        }

                
        /// <summary>
        /// Exposes instance methods of the type LegacyCommonTokenStream that take LegacyCommonTokenStream as the first parameter.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the instance behavior for the method Consume that takes LegacyCommonTokenStream for all instances of the type LegacyCommonTokenStream.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.LegacyCommonTokenStream> Consume
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Consume", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // No Uncurrify is needed here because every AllInstances delegate already
                    // takes the LegacyCommonTokenStream as its first parameter. The null instance
                    // makes the detour type-wide, so it also reaches objects created inside the
                    // code under test that a test never sees directly.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.LegacyCommonTokenStream), null, "Consume", typeof(void), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Sets the instance behavior for the method get_Count that takes LegacyCommonTokenStream for all instances of the type LegacyCommonTokenStream.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.LegacyCommonTokenStream, System.Int32> CountGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Count", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The Count getter detour is type-wide here. The delegate receives the
                    // instance being queried, so it can return different counts per object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.LegacyCommonTokenStream), null, "get_Count", typeof(System.Int32), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Sets the instance behavior for the method DiscardTokenType that takes LegacyCommonTokenStream, Int32 for all instances of the type LegacyCommonTokenStream.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.LegacyCommonTokenStream, System.Int32> DiscardTokenTypeInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DiscardTokenType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.LegacyCommonTokenStream), null, "DiscardTokenType", typeof(void), new System.Type[] {typeof(System.Int32)});
                }
            }
            
            /// <summary>
            /// Sets the instance behavior for the method FillBuffer that takes LegacyCommonTokenStream for all instances of the type LegacyCommonTokenStream.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.LegacyCommonTokenStream> FillBuffer
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FillBuffer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // A type-wide FillBuffer detour stops the real body from running on every
                    // instance while it is set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.LegacyCommonTokenStream), null, "FillBuffer", typeof(void), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Sets the instance behavior for the method Get that takes LegacyCommonTokenStream, Int32 for all instances of the type LegacyCommonTokenStream.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.LegacyCommonTokenStream, System.Int32, Antlr.Runtime.IToken> GetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Get", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate receives the instance first and then the Int32 index. The Type
                    // array lists only the Int32, because the instance is implied.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.LegacyCommonTokenStream), null, "Get", typeof(global::Antlr.Runtime.IToken), new System.Type[] {typeof(System.Int32)});
                }
            }
            
            /// <summary>
            /// Sets the instance behavior for the method GetTokens that takes LegacyCommonTokenStream for all instances of the type LegacyCommonTokenStream.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.LegacyCommonTokenStream, System.Collections.Generic.IList<global::Antlr.Runtime.IToken>> GetTokens
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTokens", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Like the instance-level GetTokens, this relies on the empty Type array to
                    // select the parameterless overload among the five.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.LegacyCommonTokenStream), null, "GetTokens", typeof(System.Collections.Generic.IList<global::Antlr.Runtime.IToken>), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Sets the instance behavior for the method GetTokens that takes LegacyCommonTokenStream, Int32, Int32 for all instances of the type LegacyCommonTokenStream.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.LegacyCommonTokenStream, System.Int32, System.Int32, System.Collections.Generic.IList<global::Antlr.Runtime.IToken>> GetTokensInt32Int32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTokens", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.LegacyCommonTokenStream), null, "GetTokens", typeof(System.Collections.Generic.IList<global::Antlr.Runtime.IToken>), new System.Type[] {typeof(System.Int32), typeof(System.Int32)});
                }
            }
            
            /// <summary>
            /// Sets the instance behavior for the method GetTokens that takes LegacyCommonTokenStream, Int32, Int32, BitSet for all instances of the type LegacyCommonTokenStream.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.LegacyCommonTokenStream, System.Int32, System.Int32, Antlr.Runtime.BitSet, System.Collections.Generic.IList<global::Antlr.Runtime.IToken>> GetTokensInt32Int32BitSet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTokens", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.LegacyCommonTokenStream), null, "GetTokens", typeof(System.Collections.Generic.IList<global::Antlr.Runtime.IToken>), new System.Type[] {typeof(System.Int32), typeof(System.Int32), typeof(Antlr.Runtime.BitSet)});
                }
            }
            
            /// <summary>
            /// Sets the instance behavior for the method GetTokens that takes LegacyCommonTokenStream, Int32, Int32, IList<Int32> for all instances of the type LegacyCommonTokenStream.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.LegacyCommonTokenStream, System.Int32, System.Int32, System.Collections.Generic.IList<System.Int32>, System.Collections.Generic.IList<global::Antlr.Runtime.IToken>> GetTokensInt32Int32IListOfInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTokens", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.LegacyCommonTokenStream), null, "GetTokens", typeof(System.Collections.Generic.IList<global::Antlr.Runtime.IToken>), new System.Type[] {typeof(System.Int32), typeof(System.Int32), typeof(System.Collections.Generic.IList<System.Int32>)});
                }
            }
            
            /// <summary>
            /// Sets the instance behavior for the method GetTokens that takes LegacyCommonTokenStream, Int32, Int32, Int32 for all instances of the type LegacyCommonTokenStream.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.LegacyCommonTokenStream, System.Int32, System.Int32, System.Int32, System.Collections.Generic.IList<global::Antlr.Runtime.IToken>> GetTokensInt32Int32Int32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTokens", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.LegacyCommonTokenStream), null, "GetTokens", typeof(System.Collections.Generic.IList<global::Antlr.Runtime.IToken>), new System.Type[] {typeof(System.Int32), typeof(System.Int32), typeof(System.Int32)});
                }
            }
            
            /// <summary>
            /// Sets the instance behavior for the method get_Index that takes LegacyCommonTokenStream for all instances of the type LegacyCommonTokenStream.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.LegacyCommonTokenStream, System.Int32> IndexGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Index", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.LegacyCommonTokenStream), null, "get_Index", typeof(System.Int32), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Sets the instance behavior for the method LA that takes LegacyCommonTokenStream, Int32 for all instances of the type LegacyCommonTokenStream.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.LegacyCommonTokenStream, System.Int32, System.Int32> LAInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.LegacyCommonTokenStream), null, "LA", typeof(System.Int32), new System.Type[] {typeof(System.Int32)});
                }
            }
            
            /// <summary>
            /// Sets the instance behavior for the method LB that takes LegacyCommonTokenStream, Int32 for all instances of the type LegacyCommonTokenStream.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.LegacyCommonTokenStream, System.Int32, Antlr.Runtime.IToken> LBInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LB", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // LB is non-public, so even the type-wide detour must use
                    // SetShimNonPublicInstance with matching NonPublic flags.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Antlr.Runtime.LegacyCommonTokenStream), null, "LB", typeof(global::Antlr.Runtime.IToken), new System.Type[] {typeof(System.Int32)});
                }
            }
            
            /// <summary>
            /// Sets the instance behavior for the method LT that takes LegacyCommonTokenStream, Int32 for all instances of the type LegacyCommonTokenStream.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.LegacyCommonTokenStream, System.Int32, Antlr.Runtime.IToken> LTInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LT", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.LegacyCommonTokenStream), null, "LT", typeof(global::Antlr.Runtime.IToken), new System.Type[] {typeof(System.Int32)});
                }
            }
            
            /// <summary>
            /// Sets the instance behavior for the method Mark that takes LegacyCommonTokenStream for all instances of the type LegacyCommonTokenStream.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.LegacyCommonTokenStream, System.Int32> Mark
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Mark", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.LegacyCommonTokenStream), null, "Mark", typeof(System.Int32), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Sets the instance behavior for the method get_Range that takes LegacyCommonTokenStream for all instances of the type LegacyCommonTokenStream.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.LegacyCommonTokenStream, System.Int32> RangeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Range", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.LegacyCommonTokenStream), null, "get_Range", typeof(System.Int32), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Sets the instance behavior for the method set_Range that takes LegacyCommonTokenStream, Int32 for all instances of the type LegacyCommonTokenStream.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.LegacyCommonTokenStream, System.Int32> RangeSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Range", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // set_Range is non-public while get_Range is public. The type-wide detours for
                    // the two accessors therefore use different calls.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Antlr.Runtime.LegacyCommonTokenStream), null, "set_Range", typeof(void), new System.Type[] {typeof(System.Int32)});
                }
            }
            
            /// <summary>
            /// Sets the instance behavior for the method Release that takes LegacyCommonTokenStream, Int32 for all instances of the type LegacyCommonTokenStream.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.LegacyCommonTokenStream, System.Int32> ReleaseInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Release", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.LegacyCommonTokenStream), null, "Release", typeof(void), new System.Type[] {typeof(System.Int32)});
                }
            }
            
            /// <summary>
            /// Sets the instance behavior for the method Reset that takes LegacyCommonTokenStream for all instances of the type LegacyCommonTokenStream.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.LegacyCommonTokenStream> Reset
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Reset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.LegacyCommonTokenStream), null, "Reset", typeof(void), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Sets the instance behavior for the method Rewind that takes LegacyCommonTokenStream for all instances of the type LegacyCommonTokenStream.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.LegacyCommonTokenStream> Rewind
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Rewind", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.LegacyCommonTokenStream), null, "Rewind", typeof(void), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Sets the instance behavior for the method Rewind that takes LegacyCommonTokenStream, Int32 for all instances of the type LegacyCommonTokenStream.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.LegacyCommonTokenStream, System.Int32> RewindInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Rewind", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // This targets Rewind(int) for all instances. The parameterless Rewind needs
                    // the separate Rewind property.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.LegacyCommonTokenStream), null, "Rewind", typeof(void), new System.Type[] {typeof(System.Int32)});
                }
            }
            
            /// <summary>
            /// Sets the instance behavior for the method Seek that takes LegacyCommonTokenStream, Int32 for all instances of the type LegacyCommonTokenStream.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.LegacyCommonTokenStream, System.Int32> SeekInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Seek", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.LegacyCommonTokenStream), null, "Seek", typeof(void), new System.Type[] {typeof(System.Int32)});
                }
            }
            
            /// <summary>
            /// Sets the instance behavior for the method SetDiscardOffChannelTokens that takes LegacyCommonTokenStream, Boolean for all instances of the type LegacyCommonTokenStream.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.LegacyCommonTokenStream, System.Boolean> SetDiscardOffChannelTokensBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetDiscardOffChannelTokens", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.LegacyCommonTokenStream), null, "SetDiscardOffChannelTokens", typeof(void), new System.Type[] {typeof(System.Boolean)});
                }
            }
            
            /// <summary>
            /// Sets the instance behavior for the method SetTokenSource that takes LegacyCommonTokenStream, ITokenSource for all instances of the type LegacyCommonTokenStream.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.LegacyCommonTokenStream, Antlr.Runtime.ITokenSource> SetTokenSourceITokenSource
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTokenSource", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.LegacyCommonTokenStream), null, "SetTokenSource", typeof(void), new System.Type[] {typeof(global::Antlr.Runtime.ITokenSource)});
                }
            }
            
            /// <summary>
            /// Sets the instance behavior for the method SetTokenTypeChannel that takes LegacyCommonTokenStream, Int32, Int32 for all instances of the type LegacyCommonTokenStream.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.LegacyCommonTokenStream, System.Int32, System.Int32> SetTokenTypeChannelInt32Int32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTokenTypeChannel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.LegacyCommonTokenStream), null, "SetTokenTypeChannel", typeof(void), new System.Type[] {typeof(System.Int32), typeof(System.Int32)});
                }
            }
            
            /// <summary>
            /// Sets the instance behavior for the method SkipOffTokenChannels that takes LegacyCommonTokenStream, Int32 for all instances of the type LegacyCommonTokenStream.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.LegacyCommonTokenStream, System.Int32, System.Int32> SkipOffTokenChannelsInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SkipOffTokenChannels", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // SkipOffTokenChannels is non-public, so the type-wide detour also uses the
                    // non-public call and flags.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Antlr.Runtime.LegacyCommonTokenStream), null, "SkipOffTokenChannels", typeof(System.Int32), new System.Type[] {typeof(System.Int32)});
                }
            }
            
            /// <summary>
            /// Sets the instance behavior for the method SkipOffTokenChannelsReverse that takes LegacyCommonTokenStream, Int32 for all instances of the type LegacyCommonTokenStream.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.LegacyCommonTokenStream, System.Int32, System.Int32> SkipOffTokenChannelsReverseInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SkipOffTokenChannelsReverse", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Antlr.Runtime.LegacyCommonTokenStream), null, "SkipOffTokenChannelsReverse", typeof(System.Int32), new System.Type[] {typeof(System.Int32)});
                }
            }
            
            /// <summary>
            /// Sets the instance behavior for the method get_SourceName that takes LegacyCommonTokenStream for all instances of the type LegacyCommonTokenStream.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.LegacyCommonTokenStream, System.String> SourceNameGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SourceName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.LegacyCommonTokenStream), null, "get_SourceName", typeof(System.String), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Sets the instance behavior for the method ToString that takes LegacyCommonTokenStream for all instances of the type LegacyCommonTokenStream.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.LegacyCommonTokenStream, System.String> ToString01
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Although the member is named ToString01, the method name string and the
                    // empty Type array make it detour the parameterless ToString. It targets the
                    // same method as the instance-level ToString property, but for every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.LegacyCommonTokenStream), null, "ToString", typeof(System.String), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Sets the instance behavior for the method ToString that takes LegacyCommonTokenStream, IToken, IToken for all instances of the type LegacyCommonTokenStream.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.LegacyCommonTokenStream, Antlr.Runtime.IToken, Antlr.Runtime.IToken, System.String> ToStringITokenIToken
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The IToken pair in the array selects this ToString overload for every
                    // instance. The delegate gets the instance, then the two tokens in call order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.LegacyCommonTokenStream), null, "ToString", typeof(System.String), new System.Type[] {typeof(global::Antlr.Runtime.IToken), typeof(global::Antlr.Runtime.IToken)});
                }
            }
            
            /// <summary>
            /// Sets the instance behavior for the method ToString that takes LegacyCommonTokenStream, Int32, Int32 for all instances of the type LegacyCommonTokenStream.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.LegacyCommonTokenStream, System.Int32, System.Int32, System.String> ToStringInt32Int32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.LegacyCommonTokenStream), null, "ToString", typeof(System.String), new System.Type[] {typeof(System.Int32), typeof(System.Int32)});
                }
            }
            
            /// <summary>
            /// Sets the instance behavior for the method get_TokenSource that takes LegacyCommonTokenStream for all instances of the type LegacyCommonTokenStream.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.LegacyCommonTokenStream, Antlr.Runtime.ITokenSource> TokenSourceGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TokenSource", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The returned ITokenSource replaces the real one on every instance. The
                    // delegate can tell instances apart through its first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.LegacyCommonTokenStream), null, "get_TokenSource", typeof(global::Antlr.Runtime.ITokenSource), new System.Type[] {});
                }
            }
        }
    }
}
