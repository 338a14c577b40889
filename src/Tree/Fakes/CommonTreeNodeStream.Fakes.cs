/*
 * Lets tests that run inside a shims context replace what CommonTreeNodeStream members do, either
 * on one wrapped stream or on every stream of that type. Each detour property except Behavior has
 * a set-only accessor that passes five things to ShimRuntime.SetShimPublicInstance: the user's
 * delegate, the real type, a target instance or null, the member's runtime name, and its return
 * and parameter types. The instance properties read this.Instance and adapt the delegate with
 * Uncurrify. The AllInstances and constructor properties pass null as the target, so they act on
 * the whole type. Behavior sets what members without a detour do, and the Bind overloads redirect
 * interface members to another object.
 */
using System;

namespace Antlr.Runtime.Tree.Fakes
{
    /// <summary>
    /// Shim for CommonTreeNodeStream, tied to the real type by the ShimClass attribute. Its
    /// properties only register detours: no getter exists, so a delegate handed over cannot be read
    /// back. A test undoes a detour through the shims runtime, not through this class.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("Shim of CommonTreeNodeStream")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Antlr.Runtime.Tree.CommonTreeNodeStream))]
    public class ShimCommonTreeNodeStream : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Antlr.Runtime.Tree.CommonTreeNodeStream>
    {
        /// <summary>
        /// Leaves the choice of wrapped instance to ShimBase's parameterless constructor. The
        /// instance-level setters below read this.Instance, so whatever the base supplies is the
        /// one stream their detours affect.
        /// </summary>
        public ShimCommonTreeNodeStream()
        {
        }

        /// <summary>
        /// Wraps an existing stream, so every instance-level detour set through this shim applies
        /// to that stream alone. Other streams keep their normal behavior unless they are detoured
        /// through AllInstances.
        /// </summary>
        public ShimCommonTreeNodeStream(global::Antlr.Runtime.Tree.CommonTreeNodeStream instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Makes the members of CommonTreeNodeStream that have no detour follow the CurrentProxy
        /// behavior of the shims runtime. This is type-wide, because it goes through the static
        /// Behavior setter and not through this shim's instance.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes the members that have no detour follow the runtime's NotImplemented behavior. A
        /// test can then see which members it forgot to detour, instead of having them run
        /// normally.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Set-only and static. AttachToType applies the behavior to the CommonTreeNodeStream type
        /// as a whole, so one test's setting affects every instance for as long as the shims
        /// context lasts.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Antlr.Runtime.Tree.CommonTreeNodeStream), value);
            }
        }

        /// <summary>
        /// Redirects the IIntStream members of the wrapped stream to the given target and returns
        /// this shim, so calls can be chained. The overload below does the same for
        /// ITreeNodeStream.
        /// </summary>
        public ShimCommonTreeNodeStream Bind(global::Antlr.Runtime.IIntStream target)
        {
            // The target is checked before anything is registered. A null target therefore throws
            // ArgumentNullException and leaves the shim exactly as it was.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // The third type argument is the interface whose members are redirected. Binding
            // IIntStream touches only the members that interface declares, and detours set for
            // other members are left alone.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Antlr.Runtime.Tree.CommonTreeNodeStream, global::Antlr.Runtime.Tree.Fakes.ShimCommonTreeNodeStream, global::Antlr.Runtime.IIntStream>(this, target);
            // Returns the same shim, so a test can write Bind(a).Bind(b) to redirect both
            // interfaces in one statement.
            return this;
        }

        /// <summary>
        /// Same as the IIntStream overload, but the generic argument is ITreeNodeStream, so the
        /// members of that interface go to the given target instead.
        /// </summary>
        public ShimCommonTreeNodeStream Bind(global::Antlr.Runtime.Tree.ITreeNodeStream target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Antlr.Runtime.Tree.CommonTreeNodeStream, global::Antlr.Runtime.Tree.Fakes.ShimCommonTreeNodeStream, global::Antlr.Runtime.Tree.ITreeNodeStream>(this, target);
            return this;
        }

        /// <summary>
        /// Static because no instance exists yet when a constructor runs. The delegate gets the
        /// stream under construction first, then the ITreeAdaptor and Object arguments, and can set
        /// that stream up itself.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.CommonTreeNodeStream, global::Antlr.Runtime.Tree.ITreeAdaptor, Object> ConstructorITreeAdaptorObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.CommonTreeNodeStream, global::Antlr.Runtime.Tree.ITreeAdaptor, Object> _delegate = value;
                global::System.Type type = typeof(global::Antlr.Runtime.Tree.CommonTreeNodeStream);
                string name = ".ctor";
                global::System.Type returnType = typeof(void);
                // The parameter list (ITreeAdaptor, Object), in this order, picks the two-argument
                // constructor. The one-argument constructor is detoured separately through
                // ConstructorObject.
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(global::Antlr.Runtime.Tree.ITreeAdaptor),
                        typeof(Object)};
                // A null target makes the constructor detour apply to every stream built through
                // this signature, not to one instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(_delegate, type, null, name, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// Detours the single-Object constructor. The delegate receives the new stream and that
        /// argument, and it is registered type-wide with a null target like the two-argument form.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.CommonTreeNodeStream, Object> ConstructorObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.CommonTreeNodeStream, Object> _delegate = value;
                global::System.Type type = typeof(global::Antlr.Runtime.Tree.CommonTreeNodeStream);
                string name = ".ctor";
                global::System.Type returnType = typeof(void);
                // A one-element list holding only Object. It keeps this detour off the
                // (ITreeAdaptor, Object) overload even though both share the name ".ctor".
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(Object)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(_delegate, type, null, name, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// Instance-level detour for IsEndOfFile(Object). The delegate takes only the Object
        /// argument and returns the bool the real method would give; the receiving stream is
        /// implied by this shim.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, bool> IsEndOfFileObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsEndOfFile", 20)]
            set
            {
                // Uncurrify adapts the one-argument delegate to the form the runtime calls, where
                // the receiving stream comes first. The user's delegate never sees that stream; a
                // detour that needs it should use AllInstances.IsEndOfFileObject.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.CommonTreeNodeStream, Object, bool> _delegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Tree.CommonTreeNodeStream, Object, bool>(value);
                global::System.Type type = typeof(global::Antlr.Runtime.Tree.CommonTreeNodeStream);
                // Passing this.Instance as the target limits the detour to the wrapped stream. The
                // AllInstances version passes null here, which is the only difference in how the
                // two register.
                global::Antlr.Runtime.Tree.CommonTreeNodeStream target = this.Instance;
                string name = "IsEndOfFile";
                global::System.Type returnType = typeof(bool);
                // The name "IsEndOfFile" and this list of one Object together pick the overload. A
                // different parameter list would name another member.
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(Object)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(_delegate, type, target, name, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// Detours LA(int) on the wrapped stream, mapping an int argument to an int result. For
        /// example, a delegate i =&gt; -1 makes every LA call on this stream return -1, whatever
        /// the argument.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> LAInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LA", 20)]
            set
            {
                // As with IsEndOfFile, Uncurrify adds the leading CommonTreeNodeStream parameter
                // the runtime passes. The user's Func<int, int> is called with only the int.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.CommonTreeNodeStream, int, int> _delegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Tree.CommonTreeNodeStream, int, int>(value);
                global::System.Type type = typeof(global::Antlr.Runtime.Tree.CommonTreeNodeStream);
                global::Antlr.Runtime.Tree.CommonTreeNodeStream target = this.Instance;
                string name = "LA";
                global::System.Type returnType = typeof(int);
                // The single int parameter type, together with the return type int, must match the
                // real LA signature for the detour to attach.
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(int)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(_delegate, type, target, name, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// Detours the parameterless NextElement on the wrapped stream. It is registered in one
        /// expression instead of through locals, but it passes the same five kinds of arguments as
        /// the longer setters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object> NextElement
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NextElement", 20)]
            set
            {
                // An empty Type array tells the runtime the member has no parameters, and Object
                // is given as its return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Tree.CommonTreeNodeStream, Object>(value), typeof(global::Antlr.Runtime.Tree.CommonTreeNodeStream), this.Instance, "NextElement", typeof(Object), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Detours the parameterless Pop, whose result is an int. Only the wrapped stream is
        /// affected, because this.Instance is passed as the target.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Pop
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Pop", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Tree.CommonTreeNodeStream, int>(value), typeof(global::Antlr.Runtime.Tree.CommonTreeNodeStream), this.Instance, "Pop", typeof(int), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Detours Push(int) on the wrapped stream. It is an Action because the real method returns
        /// nothing, which is why the return type registered below is void.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PushInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Push", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.CommonTreeNodeStream, int> _delegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Tree.CommonTreeNodeStream, int>(value);
                global::System.Type type = typeof(global::Antlr.Runtime.Tree.CommonTreeNodeStream);
                global::Antlr.Runtime.Tree.CommonTreeNodeStream target = this.Instance;
                string name = "Push";
                // The return type must be void to match Push. A Func-shaped delegate would not fit
                // this member.
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(int)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(_delegate, type, target, name, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// Detours the four-argument ReplaceChildren on the wrapped stream. The delegate receives
        /// the Object, the two ints and the final Object in the same order as the real method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object, int, int, Object> ReplaceChildrenObjectInt32Int32Object
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReplaceChildren", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.CommonTreeNodeStream, Object, int, int, Object> _delegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Tree.CommonTreeNodeStream, Object, int, int, Object>(value);
                global::System.Type type = typeof(global::Antlr.Runtime.Tree.CommonTreeNodeStream);
                global::Antlr.Runtime.Tree.CommonTreeNodeStream target = this.Instance;
                string name = "ReplaceChildren";
                global::System.Type returnType = typeof(void);
                // The order (Object, int, int, Object) is part of the signature match. Listing the
                // two int parameters elsewhere would describe a different member.
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(Object),
                        typeof(int),
                        typeof(int),
                        typeof(Object)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(_delegate, type, target, name, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// Detours the parameterless, void Reset on the wrapped stream. An empty delegate turns
        /// Reset into a no-op for this instance only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Reset", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Tree.CommonTreeNodeStream>(value), typeof(global::Antlr.Runtime.Tree.CommonTreeNodeStream), this.Instance, "Reset", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Targets get_SourceName, the getter the SourceName property compiles to. Reading
        /// stream.SourceName on the wrapped instance then returns the delegate's string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SourceNameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourceName", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Tree.CommonTreeNodeStream, string>(value), typeof(global::Antlr.Runtime.Tree.CommonTreeNodeStream), this.Instance, "get_SourceName", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Detours only the ToString overload that takes two Object arguments. The parameterless
        /// ToString from Object has a different parameter list and is not touched.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, Object, string> ToStringObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.CommonTreeNodeStream, Object, Object, string> _delegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Tree.CommonTreeNodeStream, Object, Object, string>(value);
                global::System.Type type = typeof(global::Antlr.Runtime.Tree.CommonTreeNodeStream);
                global::Antlr.Runtime.Tree.CommonTreeNodeStream target = this.Instance;
                string name = "ToString";
                global::System.Type returnType = typeof(string);
                // The two Object entries are what set this registration apart from other ToString
                // members with the same name.
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(Object),
                        typeof(Object)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(_delegate, type, target, name, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// Detours the parameterless ToTokenTypeString on the wrapped stream, so it returns the
        /// delegate's string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToTokenTypeString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToTokenTypeString", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Tree.CommonTreeNodeStream, string>(value), typeof(global::Antlr.Runtime.Tree.CommonTreeNodeStream), this.Instance, "ToTokenTypeString", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Targets the get_TokenStream accessor, so reading TokenStream on the wrapped instance
        /// returns the delegate's ITokenStream.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ITokenStream> TokenStreamGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TokenStream", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Tree.CommonTreeNodeStream, global::Antlr.Runtime.ITokenStream>(value), typeof(global::Antlr.Runtime.Tree.CommonTreeNodeStream), this.Instance, "get_TokenStream", typeof(global::Antlr.Runtime.ITokenStream), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Targets the set_TokenStream accessor, so assigning TokenStream on the wrapped instance
        /// calls the delegate with the assigned value. The getter is detoured separately, so a
        /// detoured setter does not change what TokenStreamGet returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.ITokenStream> TokenStreamSetITokenStream
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TokenStream", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.CommonTreeNodeStream, global::Antlr.Runtime.ITokenStream> _delegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Tree.CommonTreeNodeStream, global::Antlr.Runtime.ITokenStream>(value);
                global::System.Type type = typeof(global::Antlr.Runtime.Tree.CommonTreeNodeStream);
                global::Antlr.Runtime.Tree.CommonTreeNodeStream target = this.Instance;
                string name = "set_TokenStream";
                global::System.Type returnType = typeof(void);
                // A property setter takes one parameter of the property's type and returns void,
                // which is why this list holds only ITokenStream.
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(global::Antlr.Runtime.ITokenStream)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(_delegate, type, target, name, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// Targets the get_TreeAdaptor accessor of the wrapped stream, so reading TreeAdaptor
        /// returns the delegate's result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.ITreeAdaptor> TreeAdaptorGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TreeAdaptor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Tree.CommonTreeNodeStream, global::Antlr.Runtime.Tree.ITreeAdaptor>(value), typeof(global::Antlr.Runtime.Tree.CommonTreeNodeStream), this.Instance, "get_TreeAdaptor", typeof(global::Antlr.Runtime.Tree.ITreeAdaptor), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Targets the set_TreeAdaptor accessor. Assignments to TreeAdaptor on the wrapped stream
        /// go to the delegate, and the getter keeps its own detour or its normal behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.ITreeAdaptor> TreeAdaptorSetITreeAdaptor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TreeAdaptor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.CommonTreeNodeStream, global::Antlr.Runtime.Tree.ITreeAdaptor> _delegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Tree.CommonTreeNodeStream, global::Antlr.Runtime.Tree.ITreeAdaptor>(value);
                global::System.Type type = typeof(global::Antlr.Runtime.Tree.CommonTreeNodeStream);
                global::Antlr.Runtime.Tree.CommonTreeNodeStream target = this.Instance;
                string name = "set_TreeAdaptor";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(global::Antlr.Runtime.Tree.ITreeAdaptor)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(_delegate, type, target, name, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// Targets get_TreeSource. The return type is written as the keyword object, which names
        /// the same type as Object in the other registrations.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object> TreeSourceGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TreeSource", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Tree.CommonTreeNodeStream, Object>(value), typeof(global::Antlr.Runtime.Tree.CommonTreeNodeStream), this.Instance, "get_TreeSource", typeof(object), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Targets get_UniqueNavigationNodes, so reading UniqueNavigationNodes on the wrapped
        /// stream returns the delegate's bool.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UniqueNavigationNodesGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UniqueNavigationNodes", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Tree.CommonTreeNodeStream, bool>(value), typeof(global::Antlr.Runtime.Tree.CommonTreeNodeStream), this.Instance, "get_UniqueNavigationNodes", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Targets set_UniqueNavigationNodes. The delegate gets the bool being assigned, and the
        /// getter is unaffected unless it is detoured too.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UniqueNavigationNodesSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UniqueNavigationNodes", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.CommonTreeNodeStream, bool> _delegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.Tree.CommonTreeNodeStream, bool>(value);
                global::System.Type type = typeof(global::Antlr.Runtime.Tree.CommonTreeNodeStream);
                global::Antlr.Runtime.Tree.CommonTreeNodeStream target = this.Instance;
                string name = "set_UniqueNavigationNodes";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(bool)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(_delegate, type, target, name, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// Type-wide detours for CommonTreeNodeStream instance members. Each delegate takes the
        /// receiving stream as its first parameter and needs no Uncurrify, and each is registered
        /// with a null target, so any stream that calls the member runs it.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// IsEndOfFile for every stream. The delegate gets the receiving stream and the Object
            /// argument, so it can vary its answer per instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.CommonTreeNodeStream, Object, bool> IsEndOfFileObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsEndOfFile", 20)]
                set
                {
                    // The value already has the shape the runtime calls, with the instance first,
                    // so it is registered as given without adapting.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.CommonTreeNodeStream, Object, bool> _delegate = value;
                    global::System.Type type = typeof(global::Antlr.Runtime.Tree.CommonTreeNodeStream);
                    string name = "IsEndOfFile";
                    global::System.Type returnType = typeof(bool);
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(Object)};
                    // A null target here is what makes the detour apply to all instances instead
                    // of to one wrapped stream.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(_delegate, type, null, name, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// LA for every stream. Because the receiving stream is passed in, a delegate can, for
            /// example, answer from that stream's own state instead of returning a fixed number.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.CommonTreeNodeStream, int, int> LAInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LA", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.CommonTreeNodeStream, int, int> _delegate = value;
                    global::System.Type type = typeof(global::Antlr.Runtime.Tree.CommonTreeNodeStream);
                    string name = "LA";
                    global::System.Type returnType = typeof(int);
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(int)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(_delegate, type, null, name, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// NextElement for every stream, registered without adaptation with a null target and
            /// an empty parameter list.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.CommonTreeNodeStream, Object> NextElement
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NextElement", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Tree.CommonTreeNodeStream), null, "NextElement", typeof(Object), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Pop for every stream. The delegate receives the stream being popped and returns the
            /// int result.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.CommonTreeNodeStream, int> Pop
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Pop", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Tree.CommonTreeNodeStream), null, "Pop", typeof(int), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Push for every stream. The delegate receives the stream and the pushed int, and
            /// returns nothing, matching the void member.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.CommonTreeNodeStream, int> PushInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Push", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.CommonTreeNodeStream, int> _delegate = value;
                    global::System.Type type = typeof(global::Antlr.Runtime.Tree.CommonTreeNodeStream);
                    string name = "Push";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(int)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(_delegate, type, null, name, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// ReplaceChildren for every stream. The delegate receives the stream followed by the
            /// same four arguments, in the same order as the instance-level form.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.CommonTreeNodeStream, Object, int, int, Object> ReplaceChildrenObjectInt32Int32Object
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReplaceChildren", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.CommonTreeNodeStream, Object, int, int, Object> _delegate = value;
                    global::System.Type type = typeof(global::Antlr.Runtime.Tree.CommonTreeNodeStream);
                    string name = "ReplaceChildren";
                    global::System.Type returnType = typeof(void);
                    // This must list the same four types in the same order as the real
                    // ReplaceChildren, or the detour names a member that does not exist.
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(Object),
                            typeof(int),
                            typeof(int),
                            typeof(Object)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(_delegate, type, null, name, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// Reset for every stream. An empty delegate makes Reset do nothing on any
            /// CommonTreeNodeStream while the shims context lasts.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.CommonTreeNodeStream> Reset
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Reset", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Tree.CommonTreeNodeStream), null, "Reset", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// SourceName getter for every stream. The delegate can return a different name
            /// depending on the stream it receives.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.CommonTreeNodeStream, string> SourceNameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourceName", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Tree.CommonTreeNodeStream), null, "get_SourceName", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// The two-Object ToString for every stream. As with the instance form, the
            /// parameterless ToString keeps its normal behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.CommonTreeNodeStream, Object, Object, string> ToStringObjectObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.CommonTreeNodeStream, Object, Object, string> _delegate = value;
                    global::System.Type type = typeof(global::Antlr.Runtime.Tree.CommonTreeNodeStream);
                    string name = "ToString";
                    global::System.Type returnType = typeof(string);
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(Object),
                            typeof(Object)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(_delegate, type, null, name, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// ToTokenTypeString for every stream, registered with a null target and no parameters.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.CommonTreeNodeStream, string> ToTokenTypeString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToTokenTypeString", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Tree.CommonTreeNodeStream), null, "ToTokenTypeString", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// TokenStream getter for every stream. The delegate maps the receiving stream to the
            /// ITokenStream its property should report.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.CommonTreeNodeStream, global::Antlr.Runtime.ITokenStream> TokenStreamGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TokenStream", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Tree.CommonTreeNodeStream), null, "get_TokenStream", typeof(global::Antlr.Runtime.ITokenStream), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// TokenStream setter for every stream. The delegate gets the stream and the assigned
            /// ITokenStream, and decides whether to store it anywhere.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.CommonTreeNodeStream, global::Antlr.Runtime.ITokenStream> TokenStreamSetITokenStream
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TokenStream", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.CommonTreeNodeStream, global::Antlr.Runtime.ITokenStream> _delegate = value;
                    global::System.Type type = typeof(global::Antlr.Runtime.Tree.CommonTreeNodeStream);
                    string name = "set_TokenStream";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(global::Antlr.Runtime.ITokenStream)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(_delegate, type, null, name, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// TreeAdaptor getter for every stream, returning the delegate's ITreeAdaptor for
            /// whichever stream reads the property.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.CommonTreeNodeStream, global::Antlr.Runtime.Tree.ITreeAdaptor> TreeAdaptorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TreeAdaptor", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Tree.CommonTreeNodeStream), null, "get_TreeAdaptor", typeof(global::Antlr.Runtime.Tree.ITreeAdaptor), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// TreeAdaptor setter for every stream. Assignments go to the delegate with the
            /// receiving stream and the new adaptor.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.CommonTreeNodeStream, global::Antlr.Runtime.Tree.ITreeAdaptor> TreeAdaptorSetITreeAdaptor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TreeAdaptor", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.CommonTreeNodeStream, global::Antlr.Runtime.Tree.ITreeAdaptor> _delegate = value;
                    global::System.Type type = typeof(global::Antlr.Runtime.Tree.CommonTreeNodeStream);
                    string name = "set_TreeAdaptor";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(global::Antlr.Runtime.Tree.ITreeAdaptor)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(_delegate, type, null, name, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// TreeSource getter for every stream, with the return type written as object just like
            /// the instance-level form.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.CommonTreeNodeStream, Object> TreeSourceGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TreeSource", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Tree.CommonTreeNodeStream), null, "get_TreeSource", typeof(object), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// UniqueNavigationNodes getter for every stream. The delegate decides the bool per
            /// receiving stream.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.CommonTreeNodeStream, bool> UniqueNavigationNodesGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UniqueNavigationNodes", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.Tree.CommonTreeNodeStream), null, "get_UniqueNavigationNodes", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// UniqueNavigationNodes setter for every stream. The delegate receives the stream and
            /// the assigned bool, and the getter is unaffected unless it is detoured too.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.CommonTreeNodeStream, bool> UniqueNavigationNodesSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UniqueNavigationNodes", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.CommonTreeNodeStream, bool> _delegate = value;
                    global::System.Type type = typeof(global::Antlr.Runtime.Tree.CommonTreeNodeStream);
                    string name = "set_UniqueNavigationNodes";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(bool)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(_delegate, type, null, name, returnType, parameterTypes);
                }
            }
        }
    }
}
