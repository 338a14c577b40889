/*
 * Lets tests replace what BufferedTreeNodeStream members do, through Fakes shims, either for one
 * wrapped stream or for every stream at once. Each setter-only property takes a delegate, adapts
 * it to the target member's shape and registers it with ShimRuntime under the member's name, its
 * return type and its parameter types. The instance properties add the stream as a leading
 * parameter through Uncurrify and register against the instance this shim was created with.
 * AllInstances and the constructor properties take delegates that already receive the stream, and
 * they register with a null instance. Behavior and its two helpers choose what happens to members
 * that have no delegate, and the Bind overloads pass an interface implementation to
 * ShimRuntime.Bind.
 */
namespace Antlr.Runtime.Tree.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Shim type for <see cref="Antlr.Runtime.Tree.BufferedTreeNodeStream" />.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim of BufferedTreeNodeStream")]
    [ShimClass(typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream))]
    public class ShimBufferedTreeNodeStream : ShimBase<global::Antlr.Runtime.Tree.BufferedTreeNodeStream>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimBufferedTreeNodeStream" /> class.
        /// </summary>
        public ShimBufferedTreeNodeStream()
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimBufferedTreeNodeStream" /> class.
        /// </summary>
        /// <param name="instance">Target instance to be used when invoking non-static methods on the shimmed type.</param>
        public ShimBufferedTreeNodeStream(global::Antlr.Runtime.Tree.BufferedTreeNodeStream instance) : base(instance)
        {
        }


        #region Shim Property AddNavigationNode

        /// <summary>
        /// Sets the shim behavior for <see cref="M:Antlr.Runtime.Tree.BufferedTreeNodeStream.AddNavigationNode(System.Int32)" />. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AddNavigationNodeInt32 { 
            // Each registration pairs a ShimMethod attribute with a ShimRuntime call. Throughout
            // this class the attribute carries 36 wherever the call that follows is
            // SetShimNonPublicInstance, and 20 wherever it is SetShimPublicInstance, so keep the
            // two in step when editing either one. AddNavigationNode is registered through the
            // non-public call below.
            [ShimMethod("AddNavigationNode", 36)]
            set {
// Uncurrify turns the caller's Action<int> into an Action that takes the stream first, which is
// the shape of an instance call. For example, n => seen.Add(n) becomes (stream, n) => seen.Add(n),
// so the caller's code never has to name the stream.
global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, int> shim = value.Uncurrify<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, int>();
            // The instance argument is this.Instance, so the registration concerns only that one
            // stream. The trailing types, void and then int, give the return type followed by each
            // parameter type. Together with the name they identify the member the delegate stands
            // in for, so they must follow the target signature exactly.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), this.Instance, "AddNavigationNode", typeof(void), typeof(int));
            }
        } 

        #endregion
        #region Shim Type Helpers

        /// <summary>
        /// Instructs all shims for this instance type to behave as current.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, any member without a registered delegate runs its own code. This
            // only assigns the static Behavior property below, so it affects the whole type and
            // not just this shim's instance.
            ShimBufferedTreeNodeStream.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Instructs all shims for this instance type to behave as not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a member that has no registered delegate fails when called
            // instead of running its own code. A test then notices any call it did not set up.
            ShimBufferedTreeNodeStream.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets a shim behavior for this instance type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property has only a setter, so the behavior in force cannot be read back through
            // this class.
            set
            {
                // The behavior is attached to typeof(BufferedTreeNodeStream) and not to an
                // instance. BehaveAsCurrent and BehaveAsNotImplemented both go through this
                // setter, so either one changes the behavior for every stream of the type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), value);
            }
        }

        #endregion
        #region Bind Helpers

        /// <summary>
        /// Instance fake data binderfor <see cref="Antlr.Runtime.Tree.BufferedTreeNodeStream" />.
        /// </summary>
        public ShimBufferedTreeNodeStream Bind(global::Antlr.Runtime.IIntStream target)
        {
            
                // A null target is refused before anything reaches ShimRuntime, so a failed call
                // leaves no binding behind. All three Bind overloads start with this same guard.
                if (target == null)
                {
                    // The parameter name is passed as a plain string, so it must be kept in step
                    // by hand if the parameter is ever renamed.
                    throw new ArgumentNullException("target");
                }

            // The third type argument names the interface being bound, IIntStream here. The three
            // overloads differ only in that argument and in the parameter type, so a target can be
            // bound once for each interface.
            ShimRuntime.Bind<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, ShimBufferedTreeNodeStream, global::Antlr.Runtime.IIntStream>(this, target);
	        // Returning the shim itself lets calls chain. For example, shim.Bind(a).Bind(b) binds
	        // a as an IIntStream and then b as an ITreeNodeStream on the same shim.
	        return this;
        }

        /// <summary>
        /// Instance fake data binderfor <see cref="Antlr.Runtime.Tree.BufferedTreeNodeStream" />.
        /// </summary>
        public ShimBufferedTreeNodeStream Bind(global::Antlr.Runtime.ITokenStreamInformation target)
        {
            
                // This overload takes an ITokenStreamInformation, and a null target is rejected
                // with the same exception as in the other overloads.
                if (target == null)
                {
                    throw new ArgumentNullException("target");
                }

            // ITokenStreamInformation is the interface named in this call, so only that
            // interface's members are covered by this binding.
            ShimRuntime.Bind<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, ShimBufferedTreeNodeStream, global::Antlr.Runtime.ITokenStreamInformation>(this, target);
	        // This overload also returns this, so it can sit anywhere in a chain of Bind calls.
	        return this;
        }

        /// <summary>
        /// Instance fake data binderfor <see cref="Antlr.Runtime.Tree.BufferedTreeNodeStream" />.
        /// </summary>
        public ShimBufferedTreeNodeStream Bind(global::Antlr.Runtime.Tree.ITreeNodeStream target)
        {
            
                // This overload takes an ITreeNodeStream, the tree-stream interface among the
                // three, and it applies the same null guard.
                if (target == null)
                {
                    throw new ArgumentNullException("target");
                }

            // The generic arguments are the shimmed type, this shim type and ITreeNodeStream,
            // matching the pattern of the two overloads above.
            ShimRuntime.Bind<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, ShimBufferedTreeNodeStream, global::Antlr.Runtime.Tree.ITreeNodeStream>(this, target);
	        // Returning this lets this overload be chained with the other two.
	        return this;
        }

        #endregion
        #region Shim Property ConstructorITreeAdaptorObject

        /// <summary>
        /// Sets the shim behavior for <see cref="M:Antlr.Runtime.Tree.BufferedTreeNodeStream.#ctor(Antlr.Runtime.Tree.ITreeAdaptor,System.Object)" />. 
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, global::Antlr.Runtime.Tree.ITreeAdaptor, object> ConstructorITreeAdaptorObject { 
            // Constructor shims are static because no instance exists yet to scope them to. The
            // delegate's first parameter is the stream being constructed, followed by the
            // constructor's own arguments, here an ITreeAdaptor and an object.
            [ShimMethod(".ctor", 20)]
            set {
// The value is already the shape ShimRuntime expects, with the stream first, so it is stored
// without Uncurrify.
global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, global::Antlr.Runtime.Tree.ITreeAdaptor, object> shim = value;
            // The instance argument is null, so the registration is not tied to any one object.
            // The name ".ctor" with the types void, ITreeAdaptor and object selects the
            // two-argument constructor, not the three-argument or one-argument constructors
            // registered below.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), null, ".ctor", typeof(void), typeof(global::Antlr.Runtime.Tree.ITreeAdaptor), typeof(object));
            }
        } 

        #endregion

        #region Shim Property ConstructorITreeAdaptorObjectInt32

        /// <summary>
        /// Sets the shim behavior for <see cref="M:Antlr.Runtime.Tree.BufferedTreeNodeStream.#ctor(Antlr.Runtime.Tree.ITreeAdaptor,System.Object,System.Int32)" />. 
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, global::Antlr.Runtime.Tree.ITreeAdaptor, object, int> ConstructorITreeAdaptorObjectInt32 { 
            // This property covers the three-argument constructor. It uses the same name as the
            // one above, and only its parameter list tells them apart.
            [ShimMethod(".ctor", 20)]
            set {
// The delegate takes the new stream, the adaptor, the object and the int, in the order the
// constructor declares them.
global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, global::Antlr.Runtime.Tree.ITreeAdaptor, object, int> shim = value;
            // The extra typeof(int) at the end is what picks this overload. If it is dropped, the
            // type list is the same as the two-argument registration above.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), null, ".ctor", typeof(void), typeof(global::Antlr.Runtime.Tree.ITreeAdaptor), typeof(object), typeof(int));
            }
        } 

        #endregion

        #region Shim Property ConstructorObject

        /// <summary>
        /// Sets the shim behavior for <see cref="M:Antlr.Runtime.Tree.BufferedTreeNodeStream.#ctor(System.Object)" />. 
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, object> ConstructorObject { 
            // This property covers the constructor that takes a single object. Like the other
            // constructor shims, it is static and applies to every stream constructed that way.
            [ShimMethod(".ctor", 20)]
            set {
// Here too, no adaptation is needed, because the delegate already receives the stream being built
// as its first argument.
global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, object> shim = value;
            // The type list void, object has one parameter, which tells this constructor apart
            // from the ITreeAdaptor overloads above.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), null, ".ctor", typeof(void), typeof(object));
            }
        } 

        #endregion

        #region Shim Property Consume

        /// <summary>
        /// Sets the shim behavior for <see cref="M:Antlr.Runtime.Tree.BufferedTreeNodeStream.Consume" />. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Consume { 
            // Consume takes no arguments, so the caller supplies a plain Action. Uncurrify turns
            // it into an Action<BufferedTreeNodeStream> before registration.
            [ShimMethod("Consume", 20)]
            set {
            // The adapted delegate goes straight into the call instead of through a local as in
            // the properties with parameters; either way the same delegate is registered. Only the
            // return type, void, follows the name, because Consume has no parameters.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Antlr.Runtime.Tree.BufferedTreeNodeStream>(), typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), this.Instance, "Consume", typeof(void));
            }
        } 

        #endregion

        #region Shim Property CountGet

        /// <summary>
        /// Sets the shim behavior for <see cref="P:Antlr.Runtime.Tree.BufferedTreeNodeStream.Count" />. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet { 
            // Property getters are registered under their accessor name, get_Count, not under the
            // property name Count.
            [ShimMethod("get_Count", 20)]
            set {
            // For example, CountGet = () => 3 makes Count read 3 on this shim's stream only; other
            // streams keep their own Count.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, int>(), typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), this.Instance, "get_Count", typeof(int));
            }
        } 

        #endregion

        #region Shim Property FillBuffer

        /// <summary>
        /// Sets the shim behavior for <see cref="M:Antlr.Runtime.Tree.BufferedTreeNodeStream.FillBuffer" />. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action FillBuffer { 
            // FillBuffer without arguments is registered as non-public, unlike the public
            // FillBuffer(object) below, which uses the same name.
            [ShimMethod("FillBuffer", 36)]
            set {
            // The type list holds only void, which tells this overload apart from
            // FillBuffer(object), whose list adds typeof(object).
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Antlr.Runtime.Tree.BufferedTreeNodeStream>(), typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), this.Instance, "FillBuffer", typeof(void));
            }
        } 

        #endregion

        #region Shim Property FillBufferObject

        /// <summary>
        /// Sets the shim behavior for <see cref="M:Antlr.Runtime.Tree.BufferedTreeNodeStream.FillBuffer(System.Object)" />. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> FillBufferObject { 
            // This is the public FillBuffer overload, so its attribute and call use the public
            // form, even though the name matches the non-public one above.
            [ShimMethod("FillBuffer", 20)]
            set {
// Uncurrify turns the Action<object> into an Action<BufferedTreeNodeStream, object>, so the
// registered delegate receives the stream before the object argument.
global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, object> shim = value.Uncurrify<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, object>();
            // The type list void, object, together with public registration, selects the
            // one-argument FillBuffer.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), this.Instance, "FillBuffer", typeof(void), typeof(object));
            }
        } 

        #endregion

        #region Shim Property GetCurrentSymbol

        /// <summary>
        /// Sets the shim behavior for <see cref="M:Antlr.Runtime.Tree.BufferedTreeNodeStream.GetCurrentSymbol" />. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> GetCurrentSymbol { 
            // GetCurrentSymbol takes no arguments, so the caller's Func<object> is lifted to
            // Func<BufferedTreeNodeStream, object>.
            [ShimMethod("GetCurrentSymbol", 20)]
            set {
            // The return type object is the only type given, since there are no parameters to
            // list.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, object>(), typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), this.Instance, "GetCurrentSymbol", typeof(object));
            }
        } 

        #endregion

        #region Shim Property GetNodeIndexObject

        /// <summary>
        /// Sets the shim behavior for <see cref="M:Antlr.Runtime.Tree.BufferedTreeNodeStream.GetNodeIndex(System.Object)" />. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> GetNodeIndexObject { 
            // GetNodeIndex is registered as non-public, so its attribute carries 36 and its call
            // uses SetShimNonPublicInstance.
            [ShimMethod("GetNodeIndex", 36)]
            set {
// The caller's Func<object, int> becomes Func<BufferedTreeNodeStream, object, int>. The return
// type stays last, as in every Func here.
global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, object, int> shim = value.Uncurrify<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, object, int>();
            // Here the return type int comes before the parameter type object, the reverse of the
            // order in the Func above. ShimRuntime always takes the return type first.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), this.Instance, "GetNodeIndex", typeof(int), typeof(object));
            }
        } 

        #endregion

        #region Shim Property IndexGet

        /// <summary>
        /// Sets the shim behavior for <see cref="P:Antlr.Runtime.Tree.BufferedTreeNodeStream.Index" />. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IndexGet { 
            // The Index getter is registered under get_Index with an int result.
            [ShimMethod("get_Index", 20)]
            set {
            // For example, IndexGet = () => 0 makes Index read 0 on this stream, whatever calls to
            // Consume or Seek do, unless those are shimmed as well.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, int>(), typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), this.Instance, "get_Index", typeof(int));
            }
        } 

        #endregion

        #region Shim Property ItemGetInt32

        /// <summary>
        /// Sets the shim behavior for <see cref="P:Antlr.Runtime.Tree.BufferedTreeNodeStream.Item(System.Int32)" />. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> ItemGetInt32 { 
            // A C# indexer is exposed under the accessor name get_Item, which is why that name
            // appears here rather than a member name from the source.
            [ShimMethod("get_Item", 20)]
            set {
// The int parameter is the index passed to the indexer, so the delegate receives the stream and
// then that index.
global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, int, object> shim = value.Uncurrify<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, int, object>();
            // The types object and then int give the indexer's result type followed by its single
            // index parameter.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), this.Instance, "get_Item", typeof(object), typeof(int));
            }
        } 

        #endregion

        #region Shim Property Iterator

        /// <summary>
        /// Sets the shim behavior for <see cref="M:Antlr.Runtime.Tree.BufferedTreeNodeStream.Iterator" />. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerator<object>> Iterator { 
            // Iterator returns an IEnumerator<object>, so the delegate must produce one. That type
            // is given below as the closed generic type.
            [ShimMethod("Iterator", 20)]
            set {
            // For example, Iterator = () => new List<object>().GetEnumerator() makes this stream's
            // Iterator return an empty sequence.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, global::System.Collections.Generic.IEnumerator<object>>(), typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), this.Instance, "Iterator", typeof(global::System.Collections.Generic.IEnumerator<object>));
            }
        } 

        #endregion

        #region Shim Property LAInt32

        /// <summary>
        /// Sets the shim behavior for <see cref="M:Antlr.Runtime.Tree.BufferedTreeNodeStream.LA(System.Int32)" />. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> LAInt32 { 
            // LA takes an int and returns an int, so both the caller's delegate and the registered
            // one use int twice.
            [ShimMethod("LA", 20)]
            set {
            // For example, LAInt32 = k => k == 1 ? 7 : 0 makes LA(1) return 7 and LA(2) return 0
            // on this stream only.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, int, int>(), typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), this.Instance, "LA", typeof(int), typeof(int));
            }
        } 

        #endregion

        #region Shim Property LBInt32

        /// <summary>
        /// Sets the shim behavior for <see cref="M:Antlr.Runtime.Tree.BufferedTreeNodeStream.LB(System.Int32)" />. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> LBInt32 { 
            // LB is registered as non-public, unlike LT below, which has the same shape but is
            // public.
            [ShimMethod("LB", 36)]
            set {
// The caller's Func<int, object> gains the stream as its first parameter, giving
// Func<BufferedTreeNodeStream, int, object>.
global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, int, object> shim = value.Uncurrify<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, int, object>();
            // The types object and then int give LB's result type and then its int parameter.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), this.Instance, "LB", typeof(object), typeof(int));
            }
        } 

        #endregion

        #region Shim Property LTInt32

        /// <summary>
        /// Sets the shim behavior for <see cref="M:Antlr.Runtime.Tree.BufferedTreeNodeStream.LT(System.Int32)" />. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> LTInt32 { 
            // LT has the same delegate shape as LB above, but it is public, so it uses 20 and
            // SetShimPublicInstance.
            [ShimMethod("LT", 20)]
            set {
// After Uncurrify, the delegate receives the stream and the int argument, and returns the object
// that LT hands back.
global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, int, object> shim = value.Uncurrify<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, int, object>();
            // For example, LTInt32 = k => k == 1 ? node : null makes LT(1) yield node and any
            // other argument yield null on this stream.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), this.Instance, "LT", typeof(object), typeof(int));
            }
        } 

        #endregion

        #region Shim Property LastRealTokenGet

        /// <summary>
        /// Sets the shim behavior for <see cref="P:Antlr.Runtime.Tree.BufferedTreeNodeStream.LastRealToken" />. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken> LastRealTokenGet { 
            // The LastRealToken getter is registered under get_LastRealToken, with IToken as its
            // result.
            [ShimMethod("get_LastRealToken", 20)]
            set {
            // The delegate returns an IToken, and that type is the only type passed, because a
            // getter has no parameters.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, global::Antlr.Runtime.IToken>(), typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), this.Instance, "get_LastRealToken", typeof(global::Antlr.Runtime.IToken));
            }
        } 

        #endregion

        #region Shim Property LastTokenGet

        /// <summary>
        /// Sets the shim behavior for <see cref="P:Antlr.Runtime.Tree.BufferedTreeNodeStream.LastToken" />. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken> LastTokenGet { 
            // LastToken is a separate getter from LastRealToken above, so shimming one leaves the
            // other unchanged.
            [ShimMethod("get_LastToken", 20)]
            set {
            // The registration differs from the LastRealToken one only in the accessor name.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, global::Antlr.Runtime.IToken>(), typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), this.Instance, "get_LastToken", typeof(global::Antlr.Runtime.IToken));
            }
        } 

        #endregion

        #region Shim Property Mark

        /// <summary>
        /// Sets the shim behavior for <see cref="M:Antlr.Runtime.Tree.BufferedTreeNodeStream.Mark" />. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Mark { 
            // Mark returns an int and takes no arguments, so the caller's Func<int> becomes
            // Func<BufferedTreeNodeStream, int>.
            [ShimMethod("Mark", 20)]
            set {
            // Shimming Mark alone does not shim Rewind or Release. The value a test returns here
            // only reaches them if the test passes it on.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, int>(), typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), this.Instance, "Mark", typeof(int));
            }
        } 

        #endregion

        #region Shim Property MaxLookBehindGet

        /// <summary>
        /// Sets the shim behavior for <see cref="P:Antlr.Runtime.Tree.BufferedTreeNodeStream.MaxLookBehind" />. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MaxLookBehindGet { 
            // The MaxLookBehind getter has an int result and no parameters.
            [ShimMethod("get_MaxLookBehind", 20)]
            set {
            // For example, MaxLookBehindGet = () => 1 makes MaxLookBehind read 1 on this stream.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, int>(), typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), this.Instance, "get_MaxLookBehind", typeof(int));
            }
        } 

        #endregion

        #region Shim Property Pop

        /// <summary>
        /// Sets the shim behavior for <see cref="M:Antlr.Runtime.Tree.BufferedTreeNodeStream.Pop" />. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Pop { 
            // Pop returns an int and takes no arguments. It is registered separately from Push
            // below.
            [ShimMethod("Pop", 20)]
            set {
            // Only the return type int follows the name, because Pop has no parameters.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, int>(), typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), this.Instance, "Pop", typeof(int));
            }
        } 

        #endregion

        #region Shim Property PushInt32

        /// <summary>
        /// Sets the shim behavior for <see cref="M:Antlr.Runtime.Tree.BufferedTreeNodeStream.Push(System.Int32)" />. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PushInt32 { 
            // Push takes one int and returns nothing, so the caller passes an Action<int>.
            [ShimMethod("Push", 20)]
            set {
// Uncurrify turns Action<int> into Action<BufferedTreeNodeStream, int> so the delegate fits an
// instance call.
global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, int> shim = value.Uncurrify<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, int>();
            // The types void and int select Push(int).
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), this.Instance, "Push", typeof(void), typeof(int));
            }
        } 

        #endregion

        #region Shim Property ReleaseInt32

        /// <summary>
        /// Sets the shim behavior for <see cref="M:Antlr.Runtime.Tree.BufferedTreeNodeStream.Release(System.Int32)" />. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ReleaseInt32 { 
            // Release takes an int and returns nothing, the same shape as Push, but it is
            // registered under its own name.
            [ShimMethod("Release", 20)]
            set {
// After Uncurrify, the delegate receives the stream followed by the int argument.
global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, int> shim = value.Uncurrify<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, int>();
            // The types void and int together with the name Release identify the member.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), this.Instance, "Release", typeof(void), typeof(int));
            }
        } 

        #endregion

        #region Shim Property ReplaceChildrenObjectInt32Int32Object

        /// <summary>
        /// Sets the shim behavior for <see cref="M:Antlr.Runtime.Tree.BufferedTreeNodeStream.ReplaceChildren(System.Object,System.Int32,System.Int32,System.Object)" />. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int, int, object> ReplaceChildrenObjectInt32Int32Object { 
            // ReplaceChildren has four parameters, and the delegate receives them in declared
            // order: object, int, int, object.
            [ShimMethod("ReplaceChildren", 20)]
            set {
// Uncurrify adds the stream in front, giving a five-parameter Action with the stream first.
global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, object, int, int, object> shim = value.Uncurrify<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, object, int, int, object>();
            // The parameter types must stay in this order, object, int, int, object, after void.
            // Swapping the two ints would still match, but swapping an int and an object would
            // not.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), this.Instance, "ReplaceChildren", typeof(void), typeof(object), typeof(int), typeof(int), typeof(object));
            }
        } 

        #endregion

        #region Shim Property Reset

        /// <summary>
        /// Sets the shim behavior for <see cref="M:Antlr.Runtime.Tree.BufferedTreeNodeStream.Reset" />. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset { 
            // Reset takes no arguments and returns nothing, so a plain Action is enough.
            [ShimMethod("Reset", 20)]
            set {
            // Only void is listed, because Reset has no parameters.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Antlr.Runtime.Tree.BufferedTreeNodeStream>(), typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), this.Instance, "Reset", typeof(void));
            }
        } 

        #endregion

        #region Shim Property Rewind

        /// <summary>
        /// Sets the shim behavior for <see cref="M:Antlr.Runtime.Tree.BufferedTreeNodeStream.Rewind" />. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Rewind { 
            // This Rewind takes no arguments. Rewind(int) below uses the same name, and the two
            // are told apart by their parameter lists.
            [ShimMethod("Rewind", 20)]
            set {
            // The type list is only void, which picks the no-argument Rewind.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Antlr.Runtime.Tree.BufferedTreeNodeStream>(), typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), this.Instance, "Rewind", typeof(void));
            }
        } 

        #endregion

        #region Shim Property RewindInt32

        /// <summary>
        /// Sets the shim behavior for <see cref="M:Antlr.Runtime.Tree.BufferedTreeNodeStream.Rewind(System.Int32)" />. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RewindInt32 { 
            // Rewind(int) gets its own property because the name alone would not tell it apart
            // from the no-argument Rewind.
            [ShimMethod("Rewind", 20)]
            set {
// Uncurrify gives an Action<BufferedTreeNodeStream, int>, so the delegate receives the stream and
// the int argument.
global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, int> shim = value.Uncurrify<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, int>();
            // Adding typeof(int) after void is what selects this overload over the no-argument
            // Rewind.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), this.Instance, "Rewind", typeof(void), typeof(int));
            }
        } 

        #endregion

        #region Shim Property SeekInt32

        /// <summary>
        /// Sets the shim behavior for <see cref="M:Antlr.Runtime.Tree.BufferedTreeNodeStream.Seek(System.Int32)" />. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SeekInt32 { 
            // Seek takes one int and returns nothing.
            [ShimMethod("Seek", 20)]
            set {
// The caller's Action<int> gains the stream as its first parameter.
global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, int> shim = value.Uncurrify<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, int>();
            // The types void and int together with the name Seek identify the member.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), this.Instance, "Seek", typeof(void), typeof(int));
            }
        } 

        #endregion

        #region Shim Property SourceNameGet

        /// <summary>
        /// Sets the shim behavior for <see cref="P:Antlr.Runtime.Tree.BufferedTreeNodeStream.SourceName" />. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SourceNameGet { 
            // The SourceName getter has a string result and no parameters.
            [ShimMethod("get_SourceName", 20)]
            set {
            // For example, SourceNameGet = () => "t" makes SourceName read "t" on this stream.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, string>(), typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), this.Instance, "get_SourceName", typeof(string));
            }
        } 

        #endregion

        #region Shim Property ToStringObjectObject

        /// <summary>
        /// Sets the shim behavior for <see cref="M:Antlr.Runtime.Tree.BufferedTreeNodeStream.ToString(System.Object,System.Object)" />. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, string> ToStringObjectObject { 
            // This is the ToString overload with two object parameters, not the parameterless
            // ToString inherited from object.
            [ShimMethod("ToString", 20)]
            set {
// The delegate receives the stream and then the two object arguments, and it returns the string
// result.
global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, object, object, string> shim = value.Uncurrify<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, object, object, string>();
            // The types string, object and object pick the two-argument overload. The inherited
            // parameterless ToString would have no parameter types after string.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), this.Instance, "ToString", typeof(string), typeof(object), typeof(object));
            }
        } 

        #endregion

        #region Shim Property ToTokenStringInt32Int32

        /// <summary>
        /// Sets the shim behavior for <see cref="M:Antlr.Runtime.Tree.BufferedTreeNodeStream.ToTokenString(System.Int32,System.Int32)" />. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, string> ToTokenStringInt32Int32 { 
            // ToTokenString takes two ints and returns a string.
            [ShimMethod("ToTokenString", 20)]
            set {
// After Uncurrify, the Func receives the stream and the two ints in declared order, with string as
// its result.
global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, int, int, string> shim = value.Uncurrify<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, int, int, string>();
            // The types string, int and int give the result type and then both parameters.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), this.Instance, "ToTokenString", typeof(string), typeof(int), typeof(int));
            }
        } 

        #endregion

        #region Shim Property ToTokenTypeString

        /// <summary>
        /// Sets the shim behavior for <see cref="M:Antlr.Runtime.Tree.BufferedTreeNodeStream.ToTokenTypeString" />. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToTokenTypeString { 
            // ToTokenTypeString takes no arguments and returns a string.
            [ShimMethod("ToTokenTypeString", 20)]
            set {
            // For example, ToTokenTypeString = () => "" makes this stream's ToTokenTypeString
            // return an empty string.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, string>(), typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), this.Instance, "ToTokenTypeString", typeof(string));
            }
        } 

        #endregion

        #region Shim Property TokenStreamGet

        /// <summary>
        /// Sets the shim behavior for <see cref="P:Antlr.Runtime.Tree.BufferedTreeNodeStream.TokenStream" />. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ITokenStream> TokenStreamGet { 
            // TokenStream has both a getter and a setter, and each is shimmed through its own
            // property. This one covers get_TokenStream.
            [ShimMethod("get_TokenStream", 20)]
            set {
            // The getter returns ITokenStream, and that type is the only one listed.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, global::Antlr.Runtime.ITokenStream>(), typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), this.Instance, "get_TokenStream", typeof(global::Antlr.Runtime.ITokenStream));
            }
        } 

        #endregion

        #region Shim Property TokenStreamSetITokenStream

        /// <summary>
        /// Sets the shim behavior for <see cref="P:Antlr.Runtime.Tree.BufferedTreeNodeStream.TokenStream" />. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.ITokenStream> TokenStreamSetITokenStream { 
            // This property covers the setter, set_TokenStream, and is independent of
            // TokenStreamGet above. Shimming only the setter leaves the getter running its own
            // code.
            [ShimMethod("set_TokenStream", 20)]
            set {
// The setter's value parameter becomes the delegate's second argument, after the stream.
global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, global::Antlr.Runtime.ITokenStream> shim = value.Uncurrify<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, global::Antlr.Runtime.ITokenStream>();
            // The types void and ITokenStream give the setter's void result and then its value
            // parameter.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), this.Instance, "set_TokenStream", typeof(void), typeof(global::Antlr.Runtime.ITokenStream));
            }
        } 

        #endregion

        #region Shim Property TreeAdaptorGet

        /// <summary>
        /// Sets the shim behavior for <see cref="P:Antlr.Runtime.Tree.BufferedTreeNodeStream.TreeAdaptor" />. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.ITreeAdaptor> TreeAdaptorGet { 
            // TreeAdaptor is another property with both accessors. This one covers
            // get_TreeAdaptor.
            [ShimMethod("get_TreeAdaptor", 20)]
            set {
            // The getter's result type, ITreeAdaptor, is the only type given.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, global::Antlr.Runtime.Tree.ITreeAdaptor>(), typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), this.Instance, "get_TreeAdaptor", typeof(global::Antlr.Runtime.Tree.ITreeAdaptor));
            }
        } 

        #endregion

        #region Shim Property TreeAdaptorSetITreeAdaptor

        /// <summary>
        /// Sets the shim behavior for <see cref="P:Antlr.Runtime.Tree.BufferedTreeNodeStream.TreeAdaptor" />. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.ITreeAdaptor> TreeAdaptorSetITreeAdaptor { 
            // This covers set_TreeAdaptor. It is registered apart from the getter, so a test can
            // shim either accessor alone.
            [ShimMethod("set_TreeAdaptor", 20)]
            set {
// After Uncurrify, the delegate receives the stream and then the ITreeAdaptor being assigned.
global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, global::Antlr.Runtime.Tree.ITreeAdaptor> shim = value.Uncurrify<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, global::Antlr.Runtime.Tree.ITreeAdaptor>();
            // The types void and ITreeAdaptor give the setter's result and its value parameter.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), this.Instance, "set_TreeAdaptor", typeof(void), typeof(global::Antlr.Runtime.Tree.ITreeAdaptor));
            }
        } 

        #endregion

        #region Shim Property TreeSourceGet

        /// <summary>
        /// Sets the shim behavior for <see cref="P:Antlr.Runtime.Tree.BufferedTreeNodeStream.TreeSource" />. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> TreeSourceGet { 
            // TreeSource has only a getter shim here, with an object result.
            [ShimMethod("get_TreeSource", 20)]
            set {
            // For example, TreeSourceGet = () => root makes TreeSource return root on this stream.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, object>(), typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), this.Instance, "get_TreeSource", typeof(object));
            }
        } 

        #endregion

        #region Shim Property UniqueNavigationNodesGet

        /// <summary>
        /// Sets the shim behavior for <see cref="P:Antlr.Runtime.Tree.BufferedTreeNodeStream.UniqueNavigationNodes" />. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UniqueNavigationNodesGet { 
            // UniqueNavigationNodes has separate getter and setter shims. This one covers
            // get_UniqueNavigationNodes with a bool result.
            [ShimMethod("get_UniqueNavigationNodes", 20)]
            set {
            // The type list is only bool, because the getter takes no parameters.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, bool>(), typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), this.Instance, "get_UniqueNavigationNodes", typeof(bool));
            }
        } 

        #endregion

        #region Shim Property UniqueNavigationNodesSetBoolean

        /// <summary>
        /// Sets the shim behavior for <see cref="P:Antlr.Runtime.Tree.BufferedTreeNodeStream.UniqueNavigationNodes" />. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UniqueNavigationNodesSetBoolean { 
            // This covers set_UniqueNavigationNodes. The value passed to the property setter
            // becomes the delegate's bool argument.
            [ShimMethod("set_UniqueNavigationNodes", 20)]
            set {
// Uncurrify turns Action<bool> into Action<BufferedTreeNodeStream, bool>.
global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, bool> shim = value.Uncurrify<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, bool>();
            // The types void and bool give the setter's result and then its value parameter. This
            // is the last per-instance registration; AllInstances below repeats these members for
            // every stream.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), this.Instance, "set_UniqueNavigationNodes", typeof(void), typeof(bool));
            }
        } 

        #endregion

        /// <summary>
        /// All instances shims for <see cref="Antlr.Runtime.Tree.BufferedTreeNodeStream" />.
        /// </summary>
        public static class AllInstances
        {
            #region Shim Property AddNavigationNode

            /// <summary>
            /// Sets the shim behavior for <see cref="M:Antlr.Runtime.Tree.BufferedTreeNodeStream.AddNavigationNode(System.Int32)" />. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, int> AddNavigationNodeInt32 { 
                // In AllInstances, every delegate already takes the stream as its first parameter
                // and is registered with a null instance. It therefore applies to every
                // BufferedTreeNodeStream, and the delegate can tell streams apart through that
                // first argument.
                [ShimMethod("AddNavigationNode", 36)]
                set {
// No Uncurrify is needed here, because the caller already supplies the stream-first form.
global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, int> shim = value;
            // AddNavigationNode stays non-public, so this AllInstances entry uses the non-public
            // call just as the instance version does.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), null, "AddNavigationNode", typeof(void), typeof(int));
                }
            } 

            #endregion
            #region Shim Property Consume

            /// <summary>
            /// Sets the shim behavior for <see cref="M:Antlr.Runtime.Tree.BufferedTreeNodeStream.Consume" />. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.BufferedTreeNodeStream> Consume { 
                // For example, AllInstances.Consume = s => count++ counts Consume calls on every
                // stream, not just one.
                [ShimMethod("Consume", 20)]
                set {
                // The value is passed as it is, and null takes the place of the instance so the
                // shim is not scoped to one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), null, "Consume", typeof(void));
                }
            } 

            #endregion

            #region Shim Property CountGet

            /// <summary>
            /// Sets the shim behavior for <see cref="P:Antlr.Runtime.Tree.BufferedTreeNodeStream.Count" />. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, int> CountGet { 
                // The delegate receives the stream whose Count is being read and returns an int,
                // so it can answer differently for each stream.
                [ShimMethod("get_Count", 20)]
                set {
                // The registration is the same as CountGet on the instance side, except that the
                // instance is null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), null, "get_Count", typeof(int));
                }
            } 

            #endregion

            #region Shim Property FillBuffer

            /// <summary>
            /// Sets the shim behavior for <see cref="M:Antlr.Runtime.Tree.BufferedTreeNodeStream.FillBuffer" />. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.BufferedTreeNodeStream> FillBuffer { 
                // The no-argument FillBuffer is non-public here too, so the attribute and call use
                // the non-public form.
                [ShimMethod("FillBuffer", 36)]
                set {
                // Only void is listed, which keeps this apart from FillBuffer(object) below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), null, "FillBuffer", typeof(void));
                }
            } 

            #endregion

            #region Shim Property FillBufferObject

            /// <summary>
            /// Sets the shim behavior for <see cref="M:Antlr.Runtime.Tree.BufferedTreeNodeStream.FillBuffer(System.Object)" />. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, object> FillBufferObject { 
                // This is the public FillBuffer(object). The delegate takes the stream and then
                // the object argument.
                [ShimMethod("FillBuffer", 20)]
                set {
// The value is already stream-first, so it is stored as is.
global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, object> shim = value;
            // The types void and object select this overload among the two FillBuffer members.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), null, "FillBuffer", typeof(void), typeof(object));
                }
            } 

            #endregion

            #region Shim Property GetCurrentSymbol

            /// <summary>
            /// Sets the shim behavior for <see cref="M:Antlr.Runtime.Tree.BufferedTreeNodeStream.GetCurrentSymbol" />. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, object> GetCurrentSymbol { 
                // The delegate receives the stream and returns the object that GetCurrentSymbol
                // yields for that stream.
                [ShimMethod("GetCurrentSymbol", 20)]
                set {
                // The registration has a null instance and only the return type object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), null, "GetCurrentSymbol", typeof(object));
                }
            } 

            #endregion

            #region Shim Property GetNodeIndexObject

            /// <summary>
            /// Sets the shim behavior for <see cref="M:Antlr.Runtime.Tree.BufferedTreeNodeStream.GetNodeIndex(System.Object)" />. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, object, int> GetNodeIndexObject { 
                // GetNodeIndex is non-public, so this entry also uses 36 and the non-public call.
                [ShimMethod("GetNodeIndex", 36)]
                set {
// The delegate receives the stream and then the object argument, and returns an int.
global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, object, int> shim = value;
            // The types int and object give the result type and then the parameter.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), null, "GetNodeIndex", typeof(int), typeof(object));
                }
            } 

            #endregion

            #region Shim Property IndexGet

            /// <summary>
            /// Sets the shim behavior for <see cref="P:Antlr.Runtime.Tree.BufferedTreeNodeStream.Index" />. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, int> IndexGet { 
                // The delegate returns the Index for whichever stream is passed in.
                [ShimMethod("get_Index", 20)]
                set {
                // The registration is under get_Index with an int result and a null instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), null, "get_Index", typeof(int));
                }
            } 

            #endregion

            #region Shim Property ItemGetInt32

            /// <summary>
            /// Sets the shim behavior for <see cref="P:Antlr.Runtime.Tree.BufferedTreeNodeStream.Item(System.Int32)" />. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, int, object> ItemGetInt32 { 
                // The indexer's get_Item receives the stream and then the index, and returns an
                // object.
                [ShimMethod("get_Item", 20)]
                set {
// The value is already stream-first, so no Uncurrify is applied.
global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, int, object> shim = value;
            // The types object and then int give the indexer's result and its index parameter.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), null, "get_Item", typeof(object), typeof(int));
                }
            } 

            #endregion

            #region Shim Property Iterator

            /// <summary>
            /// Sets the shim behavior for <see cref="M:Antlr.Runtime.Tree.BufferedTreeNodeStream.Iterator" />. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, global::System.Collections.Generic.IEnumerator<object>> Iterator { 
                // The delegate receives the stream and must return an IEnumerator<object> for it.
                [ShimMethod("Iterator", 20)]
                set {
                // The return type is given as the closed generic IEnumerator<object>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), null, "Iterator", typeof(global::System.Collections.Generic.IEnumerator<object>));
                }
            } 

            #endregion

            #region Shim Property LAInt32

            /// <summary>
            /// Sets the shim behavior for <see cref="M:Antlr.Runtime.Tree.BufferedTreeNodeStream.LA(System.Int32)" />. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, int, int> LAInt32 { 
                // The delegate receives the stream and the lookahead int, and returns an int.
                [ShimMethod("LA", 20)]
                set {
// Stored as is, because the stream is already its first parameter.
global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, int, int> shim = value;
            // For example, AllInstances.LAInt32 = (s, k) => 0 makes LA return 0 for any argument
            // on every stream.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), null, "LA", typeof(int), typeof(int));
                }
            } 

            #endregion

            #region Shim Property LBInt32

            /// <summary>
            /// Sets the shim behavior for <see cref="M:Antlr.Runtime.Tree.BufferedTreeNodeStream.LB(System.Int32)" />. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, int, object> LBInt32 { 
                // LB is non-public, so this entry uses 36 and the non-public registration, as on
                // the instance side.
                [ShimMethod("LB", 36)]
                set {
// The delegate receives the stream and the int, and returns an object.
global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, int, object> shim = value;
            // The types object and then int give LB's result and its parameter.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), null, "LB", typeof(object), typeof(int));
                }
            } 

            #endregion

            #region Shim Property LTInt32

            /// <summary>
            /// Sets the shim behavior for <see cref="M:Antlr.Runtime.Tree.BufferedTreeNodeStream.LT(System.Int32)" />. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, int, object> LTInt32 { 
                // LT is public, with the same delegate shape as LB above.
                [ShimMethod("LT", 20)]
                set {
// The delegate already takes the stream first, so no adaptation is applied.
global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, int, object> shim = value;
            // The types object and int, registered as public, select LT.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), null, "LT", typeof(object), typeof(int));
                }
            } 

            #endregion

            #region Shim Property LastRealTokenGet

            /// <summary>
            /// Sets the shim behavior for <see cref="P:Antlr.Runtime.Tree.BufferedTreeNodeStream.LastRealToken" />. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, global::Antlr.Runtime.IToken> LastRealTokenGet { 
                // The delegate returns the IToken for whichever stream reads LastRealToken.
                [ShimMethod("get_LastRealToken", 20)]
                set {
                // This is registered under get_LastRealToken with a null instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), null, "get_LastRealToken", typeof(global::Antlr.Runtime.IToken));
                }
            } 

            #endregion

            #region Shim Property LastTokenGet

            /// <summary>
            /// Sets the shim behavior for <see cref="P:Antlr.Runtime.Tree.BufferedTreeNodeStream.LastToken" />. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, global::Antlr.Runtime.IToken> LastTokenGet { 
                // The LastToken getter is shimmed separately from LastRealToken.
                [ShimMethod("get_LastToken", 20)]
                set {
                // Only the result type IToken follows the name, because a getter has no
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), null, "get_LastToken", typeof(global::Antlr.Runtime.IToken));
                }
            } 

            #endregion

            #region Shim Property Mark

            /// <summary>
            /// Sets the shim behavior for <see cref="M:Antlr.Runtime.Tree.BufferedTreeNodeStream.Mark" />. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, int> Mark { 
                // The delegate receives the stream and returns the int that Mark yields.
                [ShimMethod("Mark", 20)]
                set {
                // A null instance applies this to every stream's Mark.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), null, "Mark", typeof(int));
                }
            } 

            #endregion

            #region Shim Property MaxLookBehindGet

            /// <summary>
            /// Sets the shim behavior for <see cref="P:Antlr.Runtime.Tree.BufferedTreeNodeStream.MaxLookBehind" />. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, int> MaxLookBehindGet { 
                // The delegate returns the MaxLookBehind value for the stream it is given.
                [ShimMethod("get_MaxLookBehind", 20)]
                set {
                // This is registered under get_MaxLookBehind with an int result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), null, "get_MaxLookBehind", typeof(int));
                }
            } 

            #endregion

            #region Shim Property Pop

            /// <summary>
            /// Sets the shim behavior for <see cref="M:Antlr.Runtime.Tree.BufferedTreeNodeStream.Pop" />. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, int> Pop { 
                // The delegate receives the stream and returns Pop's int result.
                [ShimMethod("Pop", 20)]
                set {
                // Only int follows the name, because Pop has no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), null, "Pop", typeof(int));
                }
            } 

            #endregion

            #region Shim Property PushInt32

            /// <summary>
            /// Sets the shim behavior for <see cref="M:Antlr.Runtime.Tree.BufferedTreeNodeStream.Push(System.Int32)" />. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, int> PushInt32 { 
                // The delegate receives the stream and the int passed to Push.
                [ShimMethod("Push", 20)]
                set {
// The value is already stream-first, so it is stored as is.
global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, int> shim = value;
            // The types void and int with a null instance cover Push on every stream.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), null, "Push", typeof(void), typeof(int));
                }
            } 

            #endregion

            #region Shim Property ReleaseInt32

            /// <summary>
            /// Sets the shim behavior for <see cref="M:Antlr.Runtime.Tree.BufferedTreeNodeStream.Release(System.Int32)" />. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, int> ReleaseInt32 { 
                // The delegate receives the stream and the int passed to Release.
                [ShimMethod("Release", 20)]
                set {
// No Uncurrify is needed; the caller's delegate is already in instance-call shape.
global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, int> shim = value;
            // The types void and int select Release(int).
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), null, "Release", typeof(void), typeof(int));
                }
            } 

            #endregion

            #region Shim Property ReplaceChildrenObjectInt32Int32Object

            /// <summary>
            /// Sets the shim behavior for <see cref="M:Antlr.Runtime.Tree.BufferedTreeNodeStream.ReplaceChildren(System.Object,System.Int32,System.Int32,System.Object)" />. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, object, int, int, object> ReplaceChildrenObjectInt32Int32Object { 
                // The delegate receives the stream and then ReplaceChildren's four arguments in
                // declared order.
                [ShimMethod("ReplaceChildren", 20)]
                set {
// It is stored as given, with five parameters and the stream first.
global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, object, int, int, object> shim = value;
            // The parameter types object, int, int, object follow void in declared order.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), null, "ReplaceChildren", typeof(void), typeof(object), typeof(int), typeof(int), typeof(object));
                }
            } 

            #endregion

            #region Shim Property Reset

            /// <summary>
            /// Sets the shim behavior for <see cref="M:Antlr.Runtime.Tree.BufferedTreeNodeStream.Reset" />. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.BufferedTreeNodeStream> Reset { 
                // The delegate receives the stream on which Reset is called.
                [ShimMethod("Reset", 20)]
                set {
                // Only void is listed, because Reset has no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), null, "Reset", typeof(void));
                }
            } 

            #endregion

            #region Shim Property Rewind

            /// <summary>
            /// Sets the shim behavior for <see cref="M:Antlr.Runtime.Tree.BufferedTreeNodeStream.Rewind" />. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.BufferedTreeNodeStream> Rewind { 
                // This covers the no-argument Rewind for every stream.
                [ShimMethod("Rewind", 20)]
                set {
                // The type list of only void tells it apart from Rewind(int) below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), null, "Rewind", typeof(void));
                }
            } 

            #endregion

            #region Shim Property RewindInt32

            /// <summary>
            /// Sets the shim behavior for <see cref="M:Antlr.Runtime.Tree.BufferedTreeNodeStream.Rewind(System.Int32)" />. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, int> RewindInt32 { 
                // This covers Rewind(int). The delegate receives the stream and the int argument.
                [ShimMethod("Rewind", 20)]
                set {
// The value is already stream-first.
global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, int> shim = value;
            // The trailing typeof(int) is what selects this overload over the no-argument Rewind.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), null, "Rewind", typeof(void), typeof(int));
                }
            } 

            #endregion

            #region Shim Property SeekInt32

            /// <summary>
            /// Sets the shim behavior for <see cref="M:Antlr.Runtime.Tree.BufferedTreeNodeStream.Seek(System.Int32)" />. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, int> SeekInt32 { 
                // The delegate receives the stream and the int passed to Seek.
                [ShimMethod("Seek", 20)]
                set {
// It is stored without adaptation.
global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, int> shim = value;
            // The types void and int with a null instance cover Seek on every stream.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), null, "Seek", typeof(void), typeof(int));
                }
            } 

            #endregion

            #region Shim Property SourceNameGet

            /// <summary>
            /// Sets the shim behavior for <see cref="P:Antlr.Runtime.Tree.BufferedTreeNodeStream.SourceName" />. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, string> SourceNameGet { 
                // The delegate returns the SourceName string for the stream it is given.
                [ShimMethod("get_SourceName", 20)]
                set {
                // This is registered under get_SourceName with a string result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), null, "get_SourceName", typeof(string));
                }
            } 

            #endregion

            #region Shim Property ToStringObjectObject

            /// <summary>
            /// Sets the shim behavior for <see cref="M:Antlr.Runtime.Tree.BufferedTreeNodeStream.ToString(System.Object,System.Object)" />. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, object, object, string> ToStringObjectObject { 
                // This covers the two-object ToString overload, not the parameterless one
                // inherited from object.
                [ShimMethod("ToString", 20)]
                set {
// The delegate receives the stream and both object arguments, and returns a string.
global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, object, object, string> shim = value;
            // The types string, object and object select the two-argument overload.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), null, "ToString", typeof(string), typeof(object), typeof(object));
                }
            } 

            #endregion

            #region Shim Property ToTokenStringInt32Int32

            /// <summary>
            /// Sets the shim behavior for <see cref="M:Antlr.Runtime.Tree.BufferedTreeNodeStream.ToTokenString(System.Int32,System.Int32)" />. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, int, int, string> ToTokenStringInt32Int32 { 
                // The delegate receives the stream and two ints, and returns a string.
                [ShimMethod("ToTokenString", 20)]
                set {
// It is stored as is, with the stream first.
global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, int, int, string> shim = value;
            // The types string, int and int give the result type and both parameters.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), null, "ToTokenString", typeof(string), typeof(int), typeof(int));
                }
            } 

            #endregion

            #region Shim Property ToTokenTypeString

            /// <summary>
            /// Sets the shim behavior for <see cref="M:Antlr.Runtime.Tree.BufferedTreeNodeStream.ToTokenTypeString" />. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, string> ToTokenTypeString { 
                // The delegate receives the stream and returns the string from ToTokenTypeString.
                [ShimMethod("ToTokenTypeString", 20)]
                set {
                // Only string follows the name, because the method has no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), null, "ToTokenTypeString", typeof(string));
                }
            } 

            #endregion

            #region Shim Property TokenStreamGet

            /// <summary>
            /// Sets the shim behavior for <see cref="P:Antlr.Runtime.Tree.BufferedTreeNodeStream.TokenStream" />. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, global::Antlr.Runtime.ITokenStream> TokenStreamGet { 
                // This covers the TokenStream getter. The setter below is a separate registration.
                [ShimMethod("get_TokenStream", 20)]
                set {
                // The getter's result type, ITokenStream, is the only type given.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), null, "get_TokenStream", typeof(global::Antlr.Runtime.ITokenStream));
                }
            } 

            #endregion

            #region Shim Property TokenStreamSetITokenStream

            /// <summary>
            /// Sets the shim behavior for <see cref="P:Antlr.Runtime.Tree.BufferedTreeNodeStream.TokenStream" />. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, global::Antlr.Runtime.ITokenStream> TokenStreamSetITokenStream { 
                // This covers the TokenStream setter. The delegate receives the stream and the
                // value being assigned.
                [ShimMethod("set_TokenStream", 20)]
                set {
// Stored as given, because the stream is already the first parameter.
global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, global::Antlr.Runtime.ITokenStream> shim = value;
            // The types void and ITokenStream select set_TokenStream.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), null, "set_TokenStream", typeof(void), typeof(global::Antlr.Runtime.ITokenStream));
                }
            } 

            #endregion

            #region Shim Property TreeAdaptorGet

            /// <summary>
            /// Sets the shim behavior for <see cref="P:Antlr.Runtime.Tree.BufferedTreeNodeStream.TreeAdaptor" />. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, global::Antlr.Runtime.Tree.ITreeAdaptor> TreeAdaptorGet { 
                // This covers the TreeAdaptor getter for every stream.
                [ShimMethod("get_TreeAdaptor", 20)]
                set {
                // It is registered under get_TreeAdaptor with ITreeAdaptor as the result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), null, "get_TreeAdaptor", typeof(global::Antlr.Runtime.Tree.ITreeAdaptor));
                }
            } 

            #endregion

            #region Shim Property TreeAdaptorSetITreeAdaptor

            /// <summary>
            /// Sets the shim behavior for <see cref="P:Antlr.Runtime.Tree.BufferedTreeNodeStream.TreeAdaptor" />. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, global::Antlr.Runtime.Tree.ITreeAdaptor> TreeAdaptorSetITreeAdaptor { 
                // This covers the TreeAdaptor setter. The delegate receives the stream and the
                // adaptor being assigned.
                [ShimMethod("set_TreeAdaptor", 20)]
                set {
// No adaptation is applied to the value.
global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, global::Antlr.Runtime.Tree.ITreeAdaptor> shim = value;
            // The types void and ITreeAdaptor select set_TreeAdaptor.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), null, "set_TreeAdaptor", typeof(void), typeof(global::Antlr.Runtime.Tree.ITreeAdaptor));
                }
            } 

            #endregion

            #region Shim Property TreeSourceGet

            /// <summary>
            /// Sets the shim behavior for <see cref="P:Antlr.Runtime.Tree.BufferedTreeNodeStream.TreeSource" />. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, object> TreeSourceGet { 
                // The delegate returns the TreeSource object for the stream it is given.
                [ShimMethod("get_TreeSource", 20)]
                set {
                // This is registered under get_TreeSource with an object result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), null, "get_TreeSource", typeof(object));
                }
            } 

            #endregion

            #region Shim Property UniqueNavigationNodesGet

            /// <summary>
            /// Sets the shim behavior for <see cref="P:Antlr.Runtime.Tree.BufferedTreeNodeStream.UniqueNavigationNodes" />. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, bool> UniqueNavigationNodesGet { 
                // This covers the UniqueNavigationNodes getter for every stream, with a bool
                // result.
                [ShimMethod("get_UniqueNavigationNodes", 20)]
                set {
                // Only bool follows the name, because the getter has no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), null, "get_UniqueNavigationNodes", typeof(bool));
                }
            } 

            #endregion

            #region Shim Property UniqueNavigationNodesSetBoolean

            /// <summary>
            /// Sets the shim behavior for <see cref="P:Antlr.Runtime.Tree.BufferedTreeNodeStream.UniqueNavigationNodes" />. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, bool> UniqueNavigationNodesSetBoolean { 
                // This covers the UniqueNavigationNodes setter. The delegate receives the stream
                // and the bool being assigned.
                [ShimMethod("set_UniqueNavigationNodes", 20)]
                set {
// It is stored as given, with the stream first.
global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.BufferedTreeNodeStream, bool> shim = value;
            // The types void and bool select set_UniqueNavigationNodes, the last member that
            // AllInstances covers.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Antlr.Runtime.Tree.BufferedTreeNodeStream), null, "set_UniqueNavigationNodes", typeof(void), typeof(bool));
                }
            } 

            #endregion

        }

    }
}
