namespace Antlr.Runtime.Fakes
{
using Antlr.Runtime;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
    /// <summary>
    ///Shim type for <see cref="T:Antlr.Runtime.CommonTokenStream" />
    ///</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of CommonTokenStream")]
    [ShimClass(typeof(CommonTokenStream))]
    public class ShimCommonTokenStream : ShimBase<CommonTokenStream>
    {
        /// <summary>
        ///Initializes a new shim instance.
        ///</summary>
        public ShimCommonTokenStream() {
        }
        
        /// <summary>
        ///Initializes a new shim for the given instance.
        ///</summary>
        public ShimCommonTokenStream(CommonTokenStream instance) : base(instance) {
        }
        
        /// <summary>
        ///Sets the current <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> to <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current" /> for all shims in <see cref="N:Antlr.Runtime.Fakes" /> assembly.
        ///</summary>
        public static void BehaveAsCurrent() {
            // This attaches the behaviour to the whole CommonTokenStream type. It therefore
            // decides what happens for members without a delegate on every instance, not only on
            // one shim.
            ShimBehaviors.AttachToType(typeof(CommonTokenStream), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        ///Sets the current <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> to <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> for all shims in <see cref="N:Antlr.Runtime.Fakes" /> assembly.
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // With this behaviour, a member left without a delegate throws instead of running the
            // real code, which exposes calls a test did not set up.
            ShimBehaviors.AttachToType(typeof(CommonTokenStream), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        ///Sets the behavior of <see cref="T:Antlr.Runtime.Fakes.ShimCommonTokenStream" /> type.
        ///</summary>
        public static IShimBehavior Behavior {
            set {
                // Setting this replaces whatever BehaveAsCurrent or BehaveAsNotImplemented
                // attached earlier, since all three attach to the same type.
                ShimBehaviors.AttachToType(typeof(CommonTokenStream), value);
            }
        }
        
        /// <summary>
        ///Binds the shim to the target object instance.
        ///</summary>
        public ShimCommonTokenStream Bind(IIntStream target) {
            // A missing target is rejected here, so the error names the parameter rather than
            // surfacing inside the binding call.
            if (target == null) { throw new System.ArgumentNullException("target"); }
            // Binding routes calls made through the IIntStream view of target to this shim's
            // delegates. The overload used depends on the static type of the argument, so a stream
            // passed as ITokenStream binds through the next method instead.
            ShimRuntime.Bind<CommonTokenStream, ShimCommonTokenStream, IIntStream>(this, target);
            // Returning this lets Bind be chained with the delegate setters.
            return this;
        }
        
        /// <summary>
        ///Binds the shim to the target object instance.
        ///</summary>
        public ShimCommonTokenStream Bind(ITokenStream target) {
            if (target == null) { throw new System.ArgumentNullException("target"); }
            ShimRuntime.Bind<CommonTokenStream, ShimCommonTokenStream, ITokenStream>(this, target);
            return this;
        }
        
        /// <summary>
        ///Binds the shim to the target object instance.
        ///</summary>
        public ShimCommonTokenStream Bind(ITokenStreamInformation target) {
            if (target == null) { throw new System.ArgumentNullException("target"); }
            ShimRuntime.Bind<CommonTokenStream, ShimCommonTokenStream, ITokenStreamInformation>(this, target);
            return this;
        }
        
        /// <summary>
        ///Sets the shim for the method Channel.
        ///</summary>
        public FakesDelegates.Func<int> ChannelGet {
            [ShimMethod("get_Channel", 20)]
            set {
                // Uncurrify turns the parameterless delegate into one that also takes the
                // CommonTokenStream. Passing Instance limits the detour to the object this shim
                // wraps or was bound to, so other streams keep their real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CommonTokenStream, int>(), typeof(CommonTokenStream), Instance, "get_Channel", typeof(int));
            }
        }
        
        /// <summary>
        ///Sets the shim for the method CommonTokenStream.
        ///</summary>
        public static FakesDelegates.Action<CommonTokenStream> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // A null instance makes this detour apply to every CommonTokenStream constructed
                // while the shims context is active. The ".ctor" name with a void return and no
                // parameter types selects only the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(CommonTokenStream), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        ///Sets the shim for the method CommonTokenStream.
        ///</summary>
        public static FakesDelegates.Action<CommonTokenStream, ITokenSource> ConstructorITokenSource {
            [ShimMethod(".ctor", 20)]
            set {
                // Only the overload taking an ITokenSource is replaced. The other two constructors
                // still run their real code unless they are shimmed separately.
                ShimRuntime.SetShimPublicInstance(value, typeof(CommonTokenStream), null, ".ctor", typeof(void), typeof(ITokenSource));
            }
        }
        
        /// <summary>
        ///Sets the shim for the method CommonTokenStream.
        ///</summary>
        public static FakesDelegates.Action<CommonTokenStream, ITokenSource, int> ConstructorITokenSourceInt32 {
            [ShimMethod(".ctor", 20)]
            set {
                // The trailing typeof(int) is what tells this overload apart from the
                // ITokenSource-only one, which shares the ".ctor" name.
                ShimRuntime.SetShimPublicInstance(value, typeof(CommonTokenStream), null, ".ctor", typeof(void), typeof(ITokenSource), typeof(int));
            }
        }
        
        /// <summary>
        ///Sets the shim for the method Consume.
        ///</summary>
        public FakesDelegates.Action Consume {
            [ShimMethod("Consume", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CommonTokenStream>(), typeof(CommonTokenStream), Instance, "Consume", typeof(void));
            }
        }
        
        /// <summary>
        ///Sets the shim for the method LB.
        ///</summary>
        public FakesDelegates.Func<int, IToken> LBInt32 {
            [ShimMethod("LB", 36)]
            set {
                // LB goes through the non-public setter, unlike LT, because the detour is
                // registered against a member that is not public on CommonTokenStream.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CommonTokenStream, int, IToken>(), typeof(CommonTokenStream), Instance, "LB", typeof(IToken), typeof(int));
            }
        }
        
        /// <summary>
        ///Sets the shim for the method LT.
        ///</summary>
        public FakesDelegates.Func<int, IToken> LTInt32 {
            [ShimMethod("LT", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CommonTokenStream, int, IToken>(), typeof(CommonTokenStream), Instance, "LT", typeof(IToken), typeof(int));
            }
        }
        
        /// <summary>
        ///Sets the shim for the method Setup.
        ///</summary>
        public FakesDelegates.Action Setup {
            [ShimMethod("Setup", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CommonTokenStream>(), typeof(CommonTokenStream), Instance, "Setup", typeof(void));
            }
        }
        
        /// <summary>
        ///Sets the shim for the method SkipOffTokenChannels.
        ///</summary>
        public FakesDelegates.Func<int, int> SkipOffTokenChannelsInt32 {
            [ShimMethod("SkipOffTokenChannels", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CommonTokenStream, int, int>(), typeof(CommonTokenStream), Instance, "SkipOffTokenChannels", typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        ///Sets the shim for the method SkipOffTokenChannelsReverse.
        ///</summary>
        public FakesDelegates.Func<int, int> SkipOffTokenChannelsReverseInt32 {
            [ShimMethod("SkipOffTokenChannelsReverse", 36)]
            set {
                // SkipOffTokenChannels and this reverse variant are registered separately, so
                // replacing one leaves the other running the real code.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CommonTokenStream, int, int>(), typeof(CommonTokenStream), Instance, "SkipOffTokenChannelsReverse", typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        ///Sets the shim for the method TokenSource.
        ///</summary>
        public FakesDelegates.Func<ITokenSource> TokenSourceGet {
            [ShimMethod("get_TokenSource", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CommonTokenStream, ITokenSource>(), typeof(CommonTokenStream), Instance, "get_TokenSource", typeof(ITokenSource));
            }
        }
        
        /// <summary>
        ///Sets the shim for the method TokenSource.
        ///</summary>
        public FakesDelegates.Action<ITokenSource> TokenSourceSetITokenSource {
            [ShimMethod("set_TokenSource", 20)]
            set {
                // The setter is matched as a void method taking one ITokenSource. Reading the
                // value back still goes through the real getter unless TokenSourceGet is set too.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CommonTokenStream, ITokenSource>(), typeof(CommonTokenStream), Instance, "set_TokenSource", typeof(void), typeof(ITokenSource));
            }
        }
        
        /// <summary>
        ///Provides access to the shims for all the instances created.
        ///</summary>
        public static class AllInstances {
            /// <summary>
            ///Sets the shim for the method Channel.
            ///</summary>
            public static FakesDelegates.Func<CommonTokenStream, int> ChannelGet {
                [ShimMethod("get_Channel", 20)]
                set {
                    // A null instance applies this detour to every CommonTokenStream. The delegate
                    // receives the stream as its first argument, which is how one delegate can
                    // tell instances apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CommonTokenStream), null, "get_Channel", typeof(int));
                }
            }
            
            /// <summary>
            ///Sets the shim for the method Consume.
            ///</summary>
            public static FakesDelegates.Action<CommonTokenStream> Consume {
                [ShimMethod("Consume", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CommonTokenStream), null, "Consume", typeof(void));
                }
            }
            
            /// <summary>
            ///Sets the shim for the method LB.
            ///</summary>
            public static FakesDelegates.Func<CommonTokenStream, int, IToken> LBInt32 {
                [ShimMethod("LB", 36)]
                set {
                    // Like the instance-level LBInt32, this targets a non-public member, so it
                    // must use the non-public setter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CommonTokenStream), null, "LB", typeof(IToken), typeof(int));
                }
            }
            
            /// <summary>
            ///Sets the shim for the method LT.
            ///</summary>
            public static FakesDelegates.Func<CommonTokenStream, int, IToken> LTInt32 {
                [ShimMethod("LT", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CommonTokenStream), null, "LT", typeof(IToken), typeof(int));
                }
            }
            
            /// <summary>
            ///Sets the shim for the method Setup.
            ///</summary>
            public static FakesDelegates.Action<CommonTokenStream> Setup {
                [ShimMethod("Setup", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CommonTokenStream), null, "Setup", typeof(void));
                }
            }
            
            /// <summary>
            ///Sets the shim for the method SkipOffTokenChannels.
            ///</summary>
            public static FakesDelegates.Func<CommonTokenStream, int, int> SkipOffTokenChannelsInt32 {
                [ShimMethod("SkipOffTokenChannels", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CommonTokenStream), null, "SkipOffTokenChannels", typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            ///Sets the shim for the method SkipOffTokenChannelsReverse.
            ///</summary>
            public static FakesDelegates.Func<CommonTokenStream, int, int> SkipOffTokenChannelsReverseInt32 {
                [ShimMethod("SkipOffTokenChannelsReverse", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CommonTokenStream), null, "SkipOffTokenChannelsReverse", typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            ///Sets the shim for the method TokenSource.
            ///</summary>
            public static FakesDelegates.Func<CommonTokenStream, ITokenSource> TokenSourceGet {
                [ShimMethod("get_TokenSource", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CommonTokenStream), null, "get_TokenSource", typeof(ITokenSource));
                }
            }
            
            /// <summary>
            ///Sets the shim for the method TokenSource.
            ///</summary>
            public static FakesDelegates.Action<CommonTokenStream, ITokenSource> TokenSourceSetITokenSource {
                [ShimMethod("set_TokenSource", 20)]
                set {
                    // No Uncurrify is needed here because the delegate already takes the
                    // CommonTokenStream explicitly.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CommonTokenStream), null, "set_TokenSource", typeof(void), typeof(ITokenSource));
                }
            }
        }
    }
}
