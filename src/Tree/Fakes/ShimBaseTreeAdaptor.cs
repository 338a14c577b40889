namespace Antlr.Runtime.Tree.Fakes
{
    using Antlr.Runtime;
    using Antlr.Runtime.Tree;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using FakesDelegates = Microsoft.QualityTools.Testing.Fakes.FakesDelegates;

    /// <summary>Shim type for <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor" />.</summary>
    [DebuggerDisplay("Shim of BaseTreeAdaptor")]
    [ShimClass(typeof(BaseTreeAdaptor))]
    [DebuggerNonUserCode]
    public class ShimBaseTreeAdaptor : ShimBase<BaseTreeAdaptor>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimBaseTreeAdaptor" /> class.</summary>
        public ShimBaseTreeAdaptor(Antlr.Runtime.Tree.BaseTreeAdaptor instance)
            : base(instance)
        {
        }

        /// <summary>Sets the shim behavior.</summary>
        /// <value>The shim behavior.</value>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The setter is static and there is no getter, so a test can replace the behavior but
            // cannot read back the one in force.
            set
            {
                // The behavior is attached to the BaseTreeAdaptor type, not to this shim's
                // instance. It governs every adaptor and decides what happens when a shimmed
                // member is called with no stub set.
                ShimBehaviors.AttachToType(typeof(Antlr.Runtime.Tree.BaseTreeAdaptor), value);
            }
        }
        /// <summary>Sets the shim behavior to the current proxy behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the static Behavior setter, so it changes the behavior for the
            // whole type, even when reached from code that works with a single bound shim.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets the shim behavior to not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Under this behavior, calling a member with no stub set throws instead of running the
            // adaptor's own code. This surfaces calls a test did not arrange for, and also goes
            // through the type-wide setter.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets an instance behavior for calls to match the target.</summary>
        /// <param name="target">The object to bind to.</param>
        /// <returns>The object the shim was bound to.</returns>
        public ShimBaseTreeAdaptor Bind(ITreeAdaptor target)
        {
            // The null check comes before ShimRuntime.Bind so that a null target fails with an
            // ArgumentNullException naming "target", and no binding is recorded.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // The three type arguments name, in order, the shimmed class, this shim type and the
            // interface whose members are routed. Calls to ITreeAdaptor members on the shimmed
            // instance are then served by target.
            ShimRuntime.Bind<BaseTreeAdaptor, ShimBaseTreeAdaptor, ITreeAdaptor>(this, target);
            // Returning this shim rather than target lets a test chain Bind onto the constructor
            // and keep setting properties in the same expression.
            return this;
        }

        /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.AddChild(&#xD;&#xA;System.Object,System.Object)" />.</summary>
        /// <value>The stub to use in place of the original member.</value>
        public FakesDelegates.Action<object, object> AddChildObjectObject
        {
            // The method name in the attribute and the name string below both read "AddChild".
            // They identify the same member, so an edit to one must be made to the other.
            [ShimMethod("AddChild", 20)]
            set
            {
                // Uncurrify turns a stub that takes only the call's own arguments into one whose
                // first parameter is the BaseTreeAdaptor. For example, Action<object, object>
                // becomes Action<BaseTreeAdaptor, object, object>, which is the shape every
                // registration in this class passes on. The stub written by the test never
                // receives the adaptor.
                FakesDelegates.Action<BaseTreeAdaptor, object, object> typedValue = FakesExtensions.Uncurrify<BaseTreeAdaptor, object, object>(value);
                // Despite its name, delegateType holds the shimmed class, BaseTreeAdaptor, and not
                // the type of the stub delegate. The same holds in every block below.
                System.Type delegateType = typeof(BaseTreeAdaptor);
                // Passing base.Instance restricts this stub to the one adaptor given to this
                // shim's constructor. Other BaseTreeAdaptor objects are only reached through the
                // AllInstances properties.
                BaseTreeAdaptor instance = base.Instance;
                string name = "AddChild";
                // Despite its name, declaringType carries the return type of the shimmed method.
                // Here it is void because AddChild returns nothing; it is object for Create,
                // DupNode and DupTree, int for GetChildCount, string for GetText, and bool for
                // IsNil. It must equal the result type of the delegate.
                Type declaringType = typeof(void);
                // The parameter types, in declaration order, are what separate overloads that
                // share a name. AddChild needs exactly object, object, and the array length (2)
                // must equal the number of entries listed.
                Type[] parameterTypes = new Type[2]
                {
                    typeof(object),
                    typeof(object)
                };
                // Shims set through Microsoft Fakes only take effect inside an open ShimsContext.
                // Outside one, this registration is not in force for calls made by the code under
                // test.
                ShimRuntime.SetShimPublicInstance(typedValue, delegateType, instance, name, declaringType, parameterTypes);
            }
        }
        /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.BecomeRoot(&#xD;&#xA;Antlr.Runtime.IToken,System.Object)" />.</summary>
        /// <value>The stub to use in place of the original member.</value>
        public FakesDelegates.Func<IToken, object, object> BecomeRootITokenObject
        {
            [ShimMethod("BecomeRoot", 20)]
            set
            {
                FakesDelegates.Func<BaseTreeAdaptor, IToken, object, object> typedValue = FakesExtensions.Uncurrify<BaseTreeAdaptor, IToken, object, object>(value);
                System.Type delegateType = typeof(BaseTreeAdaptor);
                BaseTreeAdaptor instance = base.Instance;
                string name = "BecomeRoot";
                Type declaringType = typeof(object);
                // BecomeRoot has two overloads. This one is chosen by the IToken first entry;
                // BecomeRootObjectObject below uses object in that place. Both return object.
                Type[] parameterTypes = new Type[2]
                {
                    typeof(IToken),
                    typeof(object)
                };
                ShimRuntime.SetShimPublicInstance(typedValue, delegateType, instance, name, declaringType, parameterTypes);
            }
        }
        /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.BecomeRoot(&#xD;&#xA;System.Object,System.Object)" />.</summary>
        /// <value>The stub to use in place of the original member.</value>
        public FakesDelegates.Func<object, object, object> BecomeRootObjectObject
        {
            [ShimMethod("BecomeRoot", 20)]
            set
            {
                FakesDelegates.Func<BaseTreeAdaptor, object, object, object> typedValue = FakesExtensions.Uncurrify<BaseTreeAdaptor, object, object, object>(value);
                System.Type delegateType = typeof(BaseTreeAdaptor);
                BaseTreeAdaptor instance = base.Instance;
                string name = "BecomeRoot";
                Type declaringType = typeof(object);
                // These are the same name and return type as the IToken overload above. Only this
                // object, object list keeps the two registrations apart.
                Type[] parameterTypes = new Type[2]
                {
                    typeof(object),
                    typeof(object)
                };
                ShimRuntime.SetShimPublicInstance(typedValue, delegateType, instance, name, declaringType, parameterTypes);
            }
        }
        /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.BaseTreeAdaptor()" />.</summary>
        /// <value>The stub to use in place of the original member.</value>
        public static FakesDelegates.Action<BaseTreeAdaptor> Constructor
        {
            // The constructor shim is static because no shim instance can exist before the object
            // it wraps has been constructed. Like GetTree, it is marked with 36.
            [ShimMethod(".ctor", 36)]
            set
            {
                // The null instance and the ".ctor" name select a constructor, and the empty
                // parameter list picks the parameterless one. The value is passed on without
                // Uncurrify because Action<BaseTreeAdaptor> already takes the object under
                // construction as its only argument. The return type is void, since constructors
                // return nothing.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(BaseTreeAdaptor), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.Create(&#xD;&#xA;Antlr.Runtime.IToken,System.String)" />.</summary>
        /// <value>The stub to use in place of the original member.</value>
        public FakesDelegates.Func<IToken, string, object> CreateITokenString
        {
            [ShimMethod("Create", 20)]
            set
            {
                FakesDelegates.Func<BaseTreeAdaptor, IToken, string, object> typedValue = FakesExtensions.Uncurrify<BaseTreeAdaptor, IToken, string, object>(value);
                System.Type delegateType = typeof(BaseTreeAdaptor);
                BaseTreeAdaptor instance = base.Instance;
                string name = "Create";
                Type declaringType = typeof(object);
                // Create has four overloads in this class: (IToken, string), (int, IToken), (int,
                // IToken, string) and (int, string). All share the name and the object return
                // type, so each array must list its types in exactly this order.
                Type[] parameterTypes = new Type[2]
                {
                    typeof(IToken),
                    typeof(string)
                };
                ShimRuntime.SetShimPublicInstance(typedValue, delegateType, instance, name, declaringType, parameterTypes);
            }
        }
        /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.Create(&#xD;&#xA;System.Int32,Antlr.Runtime.IToken)" />.</summary>
        /// <value>The stub to use in place of the original member.</value>
        public FakesDelegates.Func<int, IToken, object> CreateInt32IToken
        {
            [ShimMethod("Create", 20)]
            set
            {
                FakesDelegates.Func<BaseTreeAdaptor, int, IToken, object> typedValue = FakesExtensions.Uncurrify<BaseTreeAdaptor, int, IToken, object>(value);
                System.Type delegateType = typeof(BaseTreeAdaptor);
                BaseTreeAdaptor instance = base.Instance;
                string name = "Create";
                Type declaringType = typeof(object);
                // This is (int, IToken). Reversing the entries would describe a signature that
                // none of the four Create properties covers.
                Type[] parameterTypes = new Type[2]
                {
                    typeof(int),
                    typeof(IToken)
                };
                ShimRuntime.SetShimPublicInstance(typedValue, delegateType, instance, name, declaringType, parameterTypes);
            }
        }
        /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.Create(&#xD;&#xA;System.Int32,Antlr.Runtime.IToken,System.String)" />.</summary>
        /// <value>The stub to use in place of the original member.</value>
        public FakesDelegates.Func<int, IToken, string, object> CreateInt32ITokenString
        {
            [ShimMethod("Create", 20)]
            set
            {
                FakesDelegates.Func<BaseTreeAdaptor, int, IToken, string, object> typedValue = FakesExtensions.Uncurrify<BaseTreeAdaptor, int, IToken, string, object>(value);
                System.Type delegateType = typeof(BaseTreeAdaptor);
                BaseTreeAdaptor instance = base.Instance;
                string name = "Create";
                Type declaringType = typeof(object);
                // With three entries, this is the only Create overload that takes both an IToken
                // and a string after the int.
                Type[] parameterTypes = new Type[3]
                {
                    typeof(int),
                    typeof(IToken),
                    typeof(string)
                };
                ShimRuntime.SetShimPublicInstance(typedValue, delegateType, instance, name, declaringType, parameterTypes);
            }
        }
        /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.Create(&#xD;&#xA;System.Int32,System.String)" />.</summary>
        /// <value>The stub to use in place of the original member.</value>
        public FakesDelegates.Func<int, string, object> CreateInt32String
        {
            [ShimMethod("Create", 20)]
            set
            {
                FakesDelegates.Func<BaseTreeAdaptor, int, string, object> typedValue = FakesExtensions.Uncurrify<BaseTreeAdaptor, int, string, object>(value);
                System.Type delegateType = typeof(BaseTreeAdaptor);
                BaseTreeAdaptor instance = base.Instance;
                string name = "Create";
                Type declaringType = typeof(object);
                // This is (int, string). It differs from CreateITokenString above in its first
                // entry, not in its length.
                Type[] parameterTypes = new Type[2]
                {
                    typeof(int),
                    typeof(string)
                };
                ShimRuntime.SetShimPublicInstance(typedValue, delegateType, instance, name, declaringType, parameterTypes);
            }
        }
        /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.DeleteChild(&#xD;&#xA;System.Object,System.Int32)" />.</summary>
        /// <value>The stub to use in place of the original member.</value>
        public FakesDelegates.Func<object, int, object> DeleteChildObjectInt32
        {
            [ShimMethod("DeleteChild", 20)]
            set
            {
                FakesDelegates.Func<BaseTreeAdaptor, object, int, object> typedValue = FakesExtensions.Uncurrify<BaseTreeAdaptor, object, int, object>(value);
                System.Type delegateType = typeof(BaseTreeAdaptor);
                BaseTreeAdaptor instance = base.Instance;
                string name = "DeleteChild";
                Type declaringType = typeof(object);
                // DeleteChild takes the tree first and an int second, and returns object, so the
                // stub has a result to give back.
                Type[] parameterTypes = new Type[2]
                {
                    typeof(object),
                    typeof(int)
                };
                ShimRuntime.SetShimPublicInstance(typedValue, delegateType, instance, name, declaringType, parameterTypes);
            }
        }
        /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.DupNode(&#xD;&#xA;System.Int32,System.Object)" />.</summary>
        /// <value>The stub to use in place of the original member.</value>
        public FakesDelegates.Func<int, object, object> DupNodeInt32Object
        {
            [ShimMethod("DupNode", 20)]
            set
            {
                FakesDelegates.Func<BaseTreeAdaptor, int, object, object> typedValue = FakesExtensions.Uncurrify<BaseTreeAdaptor, int, object, object>(value);
                System.Type delegateType = typeof(BaseTreeAdaptor);
                BaseTreeAdaptor instance = base.Instance;
                string name = "DupNode";
                Type declaringType = typeof(object);
                // DupNode has four overloads: (int, object), (int, object, string), (object) and
                // (object, string). This one puts the int first.
                Type[] parameterTypes = new Type[2]
                {
                    typeof(int),
                    typeof(object)
                };
                ShimRuntime.SetShimPublicInstance(typedValue, delegateType, instance, name, declaringType, parameterTypes);
            }
        }
        /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.DupNode(&#xD;&#xA;System.Int32,System.Object,System.String)" />.</summary>
        /// <value>The stub to use in place of the original member.</value>
        public FakesDelegates.Func<int, object, string, object> DupNodeInt32ObjectString
        {
            [ShimMethod("DupNode", 20)]
            set
            {
                FakesDelegates.Func<BaseTreeAdaptor, int, object, string, object> typedValue = FakesExtensions.Uncurrify<BaseTreeAdaptor, int, object, string, object>(value);
                System.Type delegateType = typeof(BaseTreeAdaptor);
                BaseTreeAdaptor instance = base.Instance;
                string name = "DupNode";
                Type declaringType = typeof(object);
                // This is the three-entry DupNode overload. Dropping the string would make it
                // describe DupNodeInt32Object instead.
                Type[] parameterTypes = new Type[3]
                {
                    typeof(int),
                    typeof(object),
                    typeof(string)
                };
                ShimRuntime.SetShimPublicInstance(typedValue, delegateType, instance, name, declaringType, parameterTypes);
            }
        }
        /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.DupNode(&#xD;&#xA;System.Object)" />.</summary>
        /// <value>The stub to use in place of the original member.</value>
        public FakesDelegates.Func<object, object> DupNodeObject
        {
            [ShimMethod("DupNode", 20)]
            set
            {
                FakesDelegates.Func<BaseTreeAdaptor, object, object> typedValue = FakesExtensions.Uncurrify<BaseTreeAdaptor, object, object>(value);
                System.Type delegateType = typeof(BaseTreeAdaptor);
                BaseTreeAdaptor instance = base.Instance;
                string name = "DupNode";
                Type declaringType = typeof(object);
                // This is the single-object DupNode. It has the same parameter list and return
                // type as DupTreeObject below and is told apart from it only by the name string.
                Type[] parameterTypes = new Type[1]
                {
                    typeof(object)
                };
                ShimRuntime.SetShimPublicInstance(typedValue, delegateType, instance, name, declaringType, parameterTypes);
            }
        }
        /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.DupNode(&#xD;&#xA;System.Object,System.String)" />.</summary>
        /// <value>The stub to use in place of the original member.</value>
        public FakesDelegates.Func<object, string, object> DupNodeObjectString
        {
            [ShimMethod("DupNode", 20)]
            set
            {
                FakesDelegates.Func<BaseTreeAdaptor, object, string, object> typedValue = FakesExtensions.Uncurrify<BaseTreeAdaptor, object, string, object>(value);
                System.Type delegateType = typeof(BaseTreeAdaptor);
                BaseTreeAdaptor instance = base.Instance;
                string name = "DupNode";
                Type declaringType = typeof(object);
                // This is (object, string). It has the same length as DupNodeInt32Object but a
                // different order and element types.
                Type[] parameterTypes = new Type[2]
                {
                    typeof(object),
                    typeof(string)
                };
                ShimRuntime.SetShimPublicInstance(typedValue, delegateType, instance, name, declaringType, parameterTypes);
            }
        }
        /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.DupTree(&#xD;&#xA;System.Object)" />.</summary>
        /// <value>The stub to use in place of the original member.</value>
        public FakesDelegates.Func<object, object> DupTreeObject
        {
            [ShimMethod("DupTree", 20)]
            set
            {
                FakesDelegates.Func<BaseTreeAdaptor, object, object> typedValue = FakesExtensions.Uncurrify<BaseTreeAdaptor, object, object>(value);
                System.Type delegateType = typeof(BaseTreeAdaptor);
                BaseTreeAdaptor instance = base.Instance;
                string name = "DupTree";
                Type declaringType = typeof(object);
                // DupTree has two overloads. This one takes a single object, and
                // DupTreeObjectObject takes two.
                Type[] parameterTypes = new Type[1]
                {
                    typeof(object)
                };
                ShimRuntime.SetShimPublicInstance(typedValue, delegateType, instance, name, declaringType, parameterTypes);
            }
        }
        /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.DupTree(&#xD;&#xA;System.Object,System.Object)" />.</summary>
        /// <value>The stub to use in place of the original member.</value>
        public FakesDelegates.Func<object, object, object> DupTreeObjectObject
        {
            [ShimMethod("DupTree", 20)]
            set
            {
                FakesDelegates.Func<BaseTreeAdaptor, object, object, object> typedValue = FakesExtensions.Uncurrify<BaseTreeAdaptor, object, object, object>(value);
                System.Type delegateType = typeof(BaseTreeAdaptor);
                BaseTreeAdaptor instance = base.Instance;
                string name = "DupTree";
                Type declaringType = typeof(object);
                // This is the two-object DupTree. Its list matches AddChild's, but AddChild
                // returns void while this returns object.
                Type[] parameterTypes = new Type[2]
                {
                    typeof(object),
                    typeof(object)
                };
                ShimRuntime.SetShimPublicInstance(typedValue, delegateType, instance, name, declaringType, parameterTypes);
            }
        }
        /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.ErrorNode(&#xD;&#xA;Antlr.Runtime.ITokenStream,Antlr.Runtime.IToken,Antlr.Runtime.IToken,Antlr.Runtime.RecognitionException)" />.</summary>
        /// <value>The stub to use in place of the original member.</value>
        public FakesDelegates.Func<ITokenStream, IToken, IToken, RecognitionException, object> ErrorNodeITokenStreamITokenITokenRecognitionException
        {
            [ShimMethod("ErrorNode", 20)]
            set
            {
                FakesDelegates.Func<BaseTreeAdaptor, ITokenStream, IToken, IToken, RecognitionException, object> typedValue = FakesExtensions.Uncurrify<BaseTreeAdaptor, ITokenStream, IToken, IToken, RecognitionException, object>(value);
                System.Type delegateType = typeof(BaseTreeAdaptor);
                BaseTreeAdaptor instance = base.Instance;
                string name = "ErrorNode";
                Type declaringType = typeof(object);
                // The four entries follow ErrorNode's parameter order: the token stream, two
                // tokens and the exception. The two IToken entries are adjacent and both required.
                Type[] parameterTypes = new Type[4]
                {
                    typeof(ITokenStream),
                    typeof(IToken),
                    typeof(IToken),
                    typeof(RecognitionException)
                };
                ShimRuntime.SetShimPublicInstance(typedValue, delegateType, instance, name, declaringType, parameterTypes);
            }
        }
        /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.GetChildCount(&#xD;&#xA;System.Object)" />.</summary>
        /// <value>The stub to use in place of the original member.</value>
        public FakesDelegates.Func<object, int> GetChildCountObject
        {
            [ShimMethod("GetChildCount", 20)]
            set
            {
                FakesDelegates.Func<BaseTreeAdaptor, object, int> typedValue = FakesExtensions.Uncurrify<BaseTreeAdaptor, object, int>(value);
                System.Type delegateType = typeof(BaseTreeAdaptor);
                BaseTreeAdaptor instance = base.Instance;
                string name = "GetChildCount";
                // GetChildCount returns int, so the stub must return a count. The runtime needs
                // the int return type recorded here.
                Type declaringType = typeof(int);
                Type[] parameterTypes = new Type[1]
                {
                    typeof(object)
                };
                ShimRuntime.SetShimPublicInstance(typedValue, delegateType, instance, name, declaringType, parameterTypes);
            }
        }
        /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.GetChildIndex(&#xD;&#xA;System.Object)" />.</summary>
        /// <value>The stub to use in place of the original member.</value>
        public FakesDelegates.Func<object, int> GetChildIndexObject
        {
            [ShimMethod("GetChildIndex", 20)]
            set
            {
                FakesDelegates.Func<BaseTreeAdaptor, object, int> typedValue = FakesExtensions.Uncurrify<BaseTreeAdaptor, object, int>(value);
                System.Type delegateType = typeof(BaseTreeAdaptor);
                BaseTreeAdaptor instance = base.Instance;
                string name = "GetChildIndex";
                // GetChildIndex shares the one-object parameter list and the int return with
                // GetChildCount, GetTokenStartIndex, GetTokenStopIndex, GetType and GetUniqueID.
                // The name string alone separates them.
                Type declaringType = typeof(int);
                Type[] parameterTypes = new Type[1]
                {
                    typeof(object)
                };
                ShimRuntime.SetShimPublicInstance(typedValue, delegateType, instance, name, declaringType, parameterTypes);
            }
        }
        /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.GetChild(&#xD;&#xA;System.Object,System.Int32)" />.</summary>
        /// <value>The stub to use in place of the original member.</value>
        public FakesDelegates.Func<object, int, object> GetChildObjectInt32
        {
            [ShimMethod("GetChild", 20)]
            set
            {
                FakesDelegates.Func<BaseTreeAdaptor, object, int, object> typedValue = FakesExtensions.Uncurrify<BaseTreeAdaptor, object, int, object>(value);
                System.Type delegateType = typeof(BaseTreeAdaptor);
                BaseTreeAdaptor instance = base.Instance;
                string name = "GetChild";
                // GetChild takes the tree and an int and returns object. The same list and return
                // type belong to DeleteChild, and the name tells them apart.
                Type declaringType = typeof(object);
                Type[] parameterTypes = new Type[2]
                {
                    typeof(object),
                    typeof(int)
                };
                ShimRuntime.SetShimPublicInstance(typedValue, delegateType, instance, name, declaringType, parameterTypes);
            }
        }
        /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.GetParent(&#xD;&#xA;System.Object)" />.</summary>
        /// <value>The stub to use in place of the original member.</value>
        public FakesDelegates.Func<object, object> GetParentObject
        {
            [ShimMethod("GetParent", 20)]
            set
            {
                FakesDelegates.Func<BaseTreeAdaptor, object, object> typedValue = FakesExtensions.Uncurrify<BaseTreeAdaptor, object, object>(value);
                System.Type delegateType = typeof(BaseTreeAdaptor);
                BaseTreeAdaptor instance = base.Instance;
                string name = "GetParent";
                // This has the same one-object list and object return as DupNodeObject,
                // DupTreeObject and RulePostProcessing.
                Type declaringType = typeof(object);
                Type[] parameterTypes = new Type[1]
                {
                    typeof(object)
                };
                ShimRuntime.SetShimPublicInstance(typedValue, delegateType, instance, name, declaringType, parameterTypes);
            }
        }
        /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.GetText(&#xD;&#xA;System.Object)" />.</summary>
        /// <value>The stub to use in place of the original member.</value>
        public FakesDelegates.Func<object, string> GetTextObject
        {
            [ShimMethod("GetText", 20)]
            set
            {
                FakesDelegates.Func<BaseTreeAdaptor, object, string> typedValue = FakesExtensions.Uncurrify<BaseTreeAdaptor, object, string>(value);
                System.Type delegateType = typeof(BaseTreeAdaptor);
                BaseTreeAdaptor instance = base.Instance;
                string name = "GetText";
                // GetText is the only member here that returns string, and its return type is
                // recorded as such.
                Type declaringType = typeof(string);
                Type[] parameterTypes = new Type[1]
                {
                    typeof(object)
                };
                ShimRuntime.SetShimPublicInstance(typedValue, delegateType, instance, name, declaringType, parameterTypes);
            }
        }
        /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.GetTokenStartIndex(&#xD;&#xA;System.Object)" />.</summary>
        /// <value>The stub to use in place of the original member.</value>
        public FakesDelegates.Func<object, int> GetTokenStartIndexObject
        {
            [ShimMethod("GetTokenStartIndex", 20)]
            set
            {
                FakesDelegates.Func<BaseTreeAdaptor, object, int> typedValue = FakesExtensions.Uncurrify<BaseTreeAdaptor, object, int>(value);
                System.Type delegateType = typeof(BaseTreeAdaptor);
                BaseTreeAdaptor instance = base.Instance;
                string name = "GetTokenStartIndex";
                Type declaringType = typeof(int);
                Type[] parameterTypes = new Type[1]
                {
                    typeof(object)
                };
                ShimRuntime.SetShimPublicInstance(typedValue, delegateType, instance, name, declaringType, parameterTypes);
            }
        }
        /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.GetTokenStopIndex(&#xD;&#xA;System.Object)" />.</summary>
        /// <value>The stub to use in place of the original member.</value>
        public FakesDelegates.Func<object, int> GetTokenStopIndexObject
        {
            [ShimMethod("GetTokenStopIndex", 20)]
            set
            {
                FakesDelegates.Func<BaseTreeAdaptor, object, int> typedValue = FakesExtensions.Uncurrify<BaseTreeAdaptor, object, int>(value);
                System.Type delegateType = typeof(BaseTreeAdaptor);
                BaseTreeAdaptor instance = base.Instance;
                string name = "GetTokenStopIndex";
                Type declaringType = typeof(int);
                Type[] parameterTypes = new Type[1]
                {
                    typeof(object)
                };
                ShimRuntime.SetShimPublicInstance(typedValue, delegateType, instance, name, declaringType, parameterTypes);
            }
        }
        /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.GetTree(&#xD;&#xA;System.Object)" />.</summary>
        /// <value>The stub to use in place of the original member.</value>
        public FakesDelegates.Func<object, ITree> GetTreeObject
        {
            // Like the constructor shim, GetTree is marked with 36 and registered through
            // SetShimNonPublicInstance. Every other member here is marked with 20 and registered
            // through SetShimPublicInstance. Keep this block's attribute and registration call
            // together when copying a neighbouring block over it.
            [ShimMethod("GetTree", 36)]
            set
            {
                FakesDelegates.Func<BaseTreeAdaptor, object, ITree> typedValue = FakesExtensions.Uncurrify<BaseTreeAdaptor, object, ITree>(value);
                System.Type delegateType = typeof(BaseTreeAdaptor);
                BaseTreeAdaptor instance = base.Instance;
                string name = "GetTree";
                Type declaringType = typeof(ITree);
                Type[] parameterTypes = new Type[1]
                {
                    typeof(object)
                };
                // This must stay on the non-public registration call. The parameter list (one
                // object), the name and the ITree return type are the same lookup keys as for the
                // public members, so swapping the call is an easy slip when editing.
                ShimRuntime.SetShimNonPublicInstance(typedValue, delegateType, instance, name, declaringType, parameterTypes);
            }
        }
        /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.GetType(&#xD;&#xA;System.Object)" />.</summary>
        /// <value>The stub to use in place of the original member.</value>
        public FakesDelegates.Func<object, int> GetTypeObject
        {
            // This is BaseTreeAdaptor.GetType(object), which takes a tree node and returns an int.
            // It is not Object.GetType(), and setting it leaves the runtime type lookup of any
            // object alone.
            [ShimMethod("GetType", 20)]
            set
            {
                FakesDelegates.Func<BaseTreeAdaptor, object, int> typedValue = FakesExtensions.Uncurrify<BaseTreeAdaptor, object, int>(value);
                System.Type delegateType = typeof(BaseTreeAdaptor);
                BaseTreeAdaptor instance = base.Instance;
                // The name alone is shared with the parameterless Object.GetType(). The single
                // object entry in parameterTypes below is what identifies the adaptor's overload.
                string name = "GetType";
                Type declaringType = typeof(int);
                Type[] parameterTypes = new Type[1]
                {
                    typeof(object)
                };
                ShimRuntime.SetShimPublicInstance(typedValue, delegateType, instance, name, declaringType, parameterTypes);
            }
        }
        /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.GetUniqueID(&#xD;&#xA;System.Object)" />.</summary>
        /// <value>The stub to use in place of the original member.</value>
        public FakesDelegates.Func<object, int> GetUniqueIDObject
        {
            [ShimMethod("GetUniqueID", 20)]
            set
            {
                FakesDelegates.Func<BaseTreeAdaptor, object, int> typedValue = FakesExtensions.Uncurrify<BaseTreeAdaptor, object, int>(value);
                System.Type delegateType = typeof(BaseTreeAdaptor);
                BaseTreeAdaptor instance = base.Instance;
                string name = "GetUniqueID";
                Type declaringType = typeof(int);
                Type[] parameterTypes = new Type[1]
                {
                    typeof(object)
                };
                ShimRuntime.SetShimPublicInstance(typedValue, delegateType, instance, name, declaringType, parameterTypes);
            }
        }
        /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.IsNil(&#xD;&#xA;System.Object)" />.</summary>
        /// <value>The stub to use in place of the original member.</value>
        public FakesDelegates.Func<object, bool> IsNilObject
        {
            [ShimMethod("IsNil", 20)]
            set
            {
                FakesDelegates.Func<BaseTreeAdaptor, object, bool> typedValue = FakesExtensions.Uncurrify<BaseTreeAdaptor, object, bool>(value);
                System.Type delegateType = typeof(BaseTreeAdaptor);
                BaseTreeAdaptor instance = base.Instance;
                string name = "IsNil";
                // IsNil returns bool, the only such member here. The stub's result decides what
                // the adaptor reports for the node.
                Type declaringType = typeof(bool);
                Type[] parameterTypes = new Type[1]
                {
                    typeof(object)
                };
                ShimRuntime.SetShimPublicInstance(typedValue, delegateType, instance, name, declaringType, parameterTypes);
            }
        }
        /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.Nil()" />.</summary>
        /// <value>The stub to use in place of the original member.</value>
        public FakesDelegates.Func<object> Nil
        {
            [ShimMethod("Nil", 20)]
            set
            {
                // Nil takes no arguments, so the parameter array is empty. Uncurrify only adds the
                // adaptor, turning Func<object> into Func<BaseTreeAdaptor, object>. The steps are
                // the same as in the blocks with locals, just written as one call.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BaseTreeAdaptor, object>(value), typeof(BaseTreeAdaptor), base.Instance, "Nil", typeof(object), new Type[0]);
            }
        }
        /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.ReplaceChildren(&#xD;&#xA;System.Object,System.Int32,System.Int32,System.Object)" />.</summary>
        /// <value>The stub to use in place of the original member.</value>
        public FakesDelegates.Action<object, int, int, object> ReplaceChildrenObjectInt32Int32Object
        {
            [ShimMethod("ReplaceChildren", 20)]
            set
            {
                FakesDelegates.Action<BaseTreeAdaptor, object, int, int, object> typedValue = FakesExtensions.Uncurrify<BaseTreeAdaptor, object, int, int, object>(value);
                System.Type delegateType = typeof(BaseTreeAdaptor);
                BaseTreeAdaptor instance = base.Instance;
                string name = "ReplaceChildren";
                Type declaringType = typeof(void);
                // The four entries follow ReplaceChildren's order: a tree, two ints, then an
                // object. The return type is void, which matches the Action stub.
                Type[] parameterTypes = new Type[4]
                {
                    typeof(object),
                    typeof(int),
                    typeof(int),
                    typeof(object)
                };
                ShimRuntime.SetShimPublicInstance(typedValue, delegateType, instance, name, declaringType, parameterTypes);
            }
        }
        /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.RulePostProcessing(&#xD;&#xA;System.Object)" />.</summary>
        /// <value>The stub to use in place of the original member.</value>
        public FakesDelegates.Func<object, object> RulePostProcessingObject
        {
            [ShimMethod("RulePostProcessing", 20)]
            set
            {
                FakesDelegates.Func<BaseTreeAdaptor, object, object> typedValue = FakesExtensions.Uncurrify<BaseTreeAdaptor, object, object>(value);
                System.Type delegateType = typeof(BaseTreeAdaptor);
                BaseTreeAdaptor instance = base.Instance;
                string name = "RulePostProcessing";
                Type declaringType = typeof(object);
                // RulePostProcessing takes one object and returns object. The stub's return value
                // is what the caller receives instead of the adaptor's own result.
                Type[] parameterTypes = new Type[1]
                {
                    typeof(object)
                };
                ShimRuntime.SetShimPublicInstance(typedValue, delegateType, instance, name, declaringType, parameterTypes);
            }
        }
        /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.SetChildIndex(&#xD;&#xA;System.Object,System.Int32)" />.</summary>
        /// <value>The stub to use in place of the original member.</value>
        public FakesDelegates.Action<object, int> SetChildIndexObjectInt32
        {
            [ShimMethod("SetChildIndex", 20)]
            set
            {
                FakesDelegates.Action<BaseTreeAdaptor, object, int> typedValue = FakesExtensions.Uncurrify<BaseTreeAdaptor, object, int>(value);
                System.Type delegateType = typeof(BaseTreeAdaptor);
                BaseTreeAdaptor instance = base.Instance;
                string name = "SetChildIndex";
                Type declaringType = typeof(void);
                // SetChildIndex returns nothing, so the stub is an Action and the return type
                // recorded is void.
                Type[] parameterTypes = new Type[2]
                {
                    typeof(object),
                    typeof(int)
                };
                ShimRuntime.SetShimPublicInstance(typedValue, delegateType, instance, name, declaringType, parameterTypes);
            }
        }
        /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.SetChild(&#xD;&#xA;System.Object,System.Int32,System.Object)" />.</summary>
        /// <value>The stub to use in place of the original member.</value>
        public FakesDelegates.Action<object, int, object> SetChildObjectInt32Object
        {
            [ShimMethod("SetChild", 20)]
            set
            {
                FakesDelegates.Action<BaseTreeAdaptor, object, int, object> typedValue = FakesExtensions.Uncurrify<BaseTreeAdaptor, object, int, object>(value);
                System.Type delegateType = typeof(BaseTreeAdaptor);
                BaseTreeAdaptor instance = base.Instance;
                string name = "SetChild";
                Type declaringType = typeof(void);
                // SetChild takes three entries: the tree, an int, and the child object.
                Type[] parameterTypes = new Type[3]
                {
                    typeof(object),
                    typeof(int),
                    typeof(object)
                };
                ShimRuntime.SetShimPublicInstance(typedValue, delegateType, instance, name, declaringType, parameterTypes);
            }
        }
        /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.SetParent(&#xD;&#xA;System.Object,System.Object)" />.</summary>
        /// <value>The stub to use in place of the original member.</value>
        public FakesDelegates.Action<object, object> SetParentObjectObject
        {
            [ShimMethod("SetParent", 20)]
            set
            {
                FakesDelegates.Action<BaseTreeAdaptor, object, object> typedValue = FakesExtensions.Uncurrify<BaseTreeAdaptor, object, object>(value);
                System.Type delegateType = typeof(BaseTreeAdaptor);
                BaseTreeAdaptor instance = base.Instance;
                string name = "SetParent";
                Type declaringType = typeof(void);
                // SetParent takes two objects and returns void. This makes it the same shape as
                // AddChild, separated only by name.
                Type[] parameterTypes = new Type[2]
                {
                    typeof(object),
                    typeof(object)
                };
                ShimRuntime.SetShimPublicInstance(typedValue, delegateType, instance, name, declaringType, parameterTypes);
            }
        }
        /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.SetText(&#xD;&#xA;System.Object,System.String)" />.</summary>
        /// <value>The stub to use in place of the original member.</value>
        public FakesDelegates.Action<object, string> SetTextObjectString
        {
            [ShimMethod("SetText", 20)]
            set
            {
                FakesDelegates.Action<BaseTreeAdaptor, object, string> typedValue = FakesExtensions.Uncurrify<BaseTreeAdaptor, object, string>(value);
                System.Type delegateType = typeof(BaseTreeAdaptor);
                BaseTreeAdaptor instance = base.Instance;
                string name = "SetText";
                Type declaringType = typeof(void);
                // SetText pairs an object with a string and returns void. Its list is the same as
                // DupNodeObjectString's, but the return type differs.
                Type[] parameterTypes = new Type[2]
                {
                    typeof(object),
                    typeof(string)
                };
                ShimRuntime.SetShimPublicInstance(typedValue, delegateType, instance, name, declaringType, parameterTypes);
            }
        }
        /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.SetTokenBoundaries(&#xD;&#xA;System.Object,Antlr.Runtime.IToken,Antlr.Runtime.IToken)" />.</summary>
        /// <value>The stub to use in place of the original member.</value>
        public FakesDelegates.Action<object, IToken, IToken> SetTokenBoundariesObjectITokenIToken
        {
            [ShimMethod("SetTokenBoundaries", 20)]
            set
            {
                FakesDelegates.Action<BaseTreeAdaptor, object, IToken, IToken> typedValue = FakesExtensions.Uncurrify<BaseTreeAdaptor, object, IToken, IToken>(value);
                System.Type delegateType = typeof(BaseTreeAdaptor);
                BaseTreeAdaptor instance = base.Instance;
                string name = "SetTokenBoundaries";
                Type declaringType = typeof(void);
                // SetTokenBoundaries takes the node followed by two tokens. The two IToken entries
                // must both stay.
                Type[] parameterTypes = new Type[3]
                {
                    typeof(object),
                    typeof(IToken),
                    typeof(IToken)
                };
                ShimRuntime.SetShimPublicInstance(typedValue, delegateType, instance, name, declaringType, parameterTypes);
            }
        }
        /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.SetType(&#xD;&#xA;System.Object,System.Int32)" />.</summary>
        /// <value>The stub to use in place of the original member.</value>
        public FakesDelegates.Action<object, int> SetTypeObjectInt32
        {
            [ShimMethod("SetType", 20)]
            set
            {
                FakesDelegates.Action<BaseTreeAdaptor, object, int> typedValue = FakesExtensions.Uncurrify<BaseTreeAdaptor, object, int>(value);
                System.Type delegateType = typeof(BaseTreeAdaptor);
                BaseTreeAdaptor instance = base.Instance;
                string name = "SetType";
                Type declaringType = typeof(void);
                // SetType has the same object, int list as DeleteChild, GetChild and
                // SetChildIndex. Here the name and the void return identify it.
                Type[] parameterTypes = new Type[2]
                {
                    typeof(object),
                    typeof(int)
                };
                ShimRuntime.SetShimPublicInstance(typedValue, delegateType, instance, name, declaringType, parameterTypes);
            }
        }
        /// <summary>Shim container class for all instances.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.AddChild(&#xD;&#xA;System.Object,System.Object)" />.</summary>
            /// <value>The stub to use in place of the original member across all instances.</value>
            public static FakesDelegates.Action<global::Antlr.Runtime.Tree.BaseTreeAdaptor, object, object> AddChildObjectObject
            {
                [ShimMethod("AddChild", 20)]
                set
                {
                    // There is no Uncurrify here. The property type already has BaseTreeAdaptor as
                    // its first parameter, so the stub learns which adaptor received the call.
                    FakesDelegates.Action<BaseTreeAdaptor, object, object> typedValue = value;
                    System.Type delegateType = typeof(BaseTreeAdaptor);
                    string name = "AddChild";
                    Type declaringType = typeof(void);
                    Type[] parameterTypes = new Type[2]
                    {
                        typeof(object),
                        typeof(object)
                    };
                    // The null instance applies the stub to every BaseTreeAdaptor, including ones
                    // created after it is set, instead of the one object an instance shim targets.
                    ShimRuntime.SetShimPublicInstance(typedValue, delegateType, null, name, declaringType, parameterTypes);
                }
            }

            /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.BecomeRoot(&#xD;&#xA;Antlr.Runtime.IToken,System.Object)" />.</summary>
            /// <value>The stub to use in place of the original member across all instances.</value>
            public static FakesDelegates.Func<global::Antlr.Runtime.Tree.BaseTreeAdaptor, IToken, object, object> BecomeRootITokenObject
            {
                [ShimMethod("BecomeRoot", 20)]
                set
                {
                    // As in every AllInstances property, the first stub argument is the adaptor
                    // that received the call, and the remaining ones follow the method's own
                    // order.
                    FakesDelegates.Func<BaseTreeAdaptor, IToken, object, object> typedValue = value;
                    System.Type delegateType = typeof(BaseTreeAdaptor);
                    string name = "BecomeRoot";
                    Type declaringType = typeof(object);
                    Type[] parameterTypes = new Type[2]
                    {
                        typeof(IToken),
                        typeof(object)
                    };
                    ShimRuntime.SetShimPublicInstance(typedValue, delegateType, null, name, declaringType, parameterTypes);
                }
            }

            /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.BecomeRoot(&#xD;&#xA;System.Object,System.Object)" />.</summary>
            /// <value>The stub to use in place of the original member across all instances.</value>
            public static FakesDelegates.Func<global::Antlr.Runtime.Tree.BaseTreeAdaptor, object, object, object> BecomeRootObjectObject
            {
                [ShimMethod("BecomeRoot", 20)]
                set
                {
                    FakesDelegates.Func<BaseTreeAdaptor, object, object, object> typedValue = value;
                    System.Type delegateType = typeof(BaseTreeAdaptor);
                    string name = "BecomeRoot";
                    Type declaringType = typeof(object);
                    Type[] parameterTypes = new Type[2]
                    {
                        typeof(object),
                        typeof(object)
                    };
                    ShimRuntime.SetShimPublicInstance(typedValue, delegateType, null, name, declaringType, parameterTypes);
                }
            }

            /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.Create(&#xD;&#xA;Antlr.Runtime.IToken,System.String)" />.</summary>
            /// <value>The stub to use in place of the original member across all instances.</value>
            public static FakesDelegates.Func<global::Antlr.Runtime.Tree.BaseTreeAdaptor, IToken, string, object> CreateITokenString
            {
                [ShimMethod("Create", 20)]
                set
                {
                    // The type-wide Create stubs are keyed exactly like the instance ones. The
                    // four parameter arrays must mirror those of the instance properties above.
                    FakesDelegates.Func<BaseTreeAdaptor, IToken, string, object> typedValue = value;
                    System.Type delegateType = typeof(BaseTreeAdaptor);
                    string name = "Create";
                    Type declaringType = typeof(object);
                    Type[] parameterTypes = new Type[2]
                    {
                        typeof(IToken),
                        typeof(string)
                    };
                    ShimRuntime.SetShimPublicInstance(typedValue, delegateType, null, name, declaringType, parameterTypes);
                }
            }

            /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.Create(&#xD;&#xA;System.Int32,Antlr.Runtime.IToken)" />.</summary>
            /// <value>The stub to use in place of the original member across all instances.</value>
            public static FakesDelegates.Func<global::Antlr.Runtime.Tree.BaseTreeAdaptor, int, IToken, object> CreateInt32IToken
            {
                [ShimMethod("Create", 20)]
                set
                {
                    FakesDelegates.Func<BaseTreeAdaptor, int, IToken, object> typedValue = value;
                    System.Type delegateType = typeof(BaseTreeAdaptor);
                    string name = "Create";
                    Type declaringType = typeof(object);
                    Type[] parameterTypes = new Type[2]
                    {
                        typeof(int),
                        typeof(IToken)
                    };
                    ShimRuntime.SetShimPublicInstance(typedValue, delegateType, null, name, declaringType, parameterTypes);
                }
            }

            /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.Create(&#xD;&#xA;System.Int32,Antlr.Runtime.IToken,System.String)" />.</summary>
            /// <value>The stub to use in place of the original member across all instances.</value>
            public static FakesDelegates.Func<global::Antlr.Runtime.Tree.BaseTreeAdaptor, int, IToken, string, object> CreateInt32ITokenString
            {
                [ShimMethod("Create", 20)]
                set
                {
                    FakesDelegates.Func<BaseTreeAdaptor, int, IToken, string, object> typedValue = value;
                    System.Type delegateType = typeof(BaseTreeAdaptor);
                    string name = "Create";
                    Type declaringType = typeof(object);
                    Type[] parameterTypes = new Type[3]
                    {
                        typeof(int),
                        typeof(IToken),
                        typeof(string)
                    };
                    ShimRuntime.SetShimPublicInstance(typedValue, delegateType, null, name, declaringType, parameterTypes);
                }
            }

            /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.Create(&#xD;&#xA;System.Int32,System.String)" />.</summary>
            /// <value>The stub to use in place of the original member across all instances.</value>
            public static FakesDelegates.Func<global::Antlr.Runtime.Tree.BaseTreeAdaptor, int, string, object> CreateInt32String
            {
                [ShimMethod("Create", 20)]
                set
                {
                    FakesDelegates.Func<BaseTreeAdaptor, int, string, object> typedValue = value;
                    System.Type delegateType = typeof(BaseTreeAdaptor);
                    string name = "Create";
                    Type declaringType = typeof(object);
                    Type[] parameterTypes = new Type[2]
                    {
                        typeof(int),
                        typeof(string)
                    };
                    ShimRuntime.SetShimPublicInstance(typedValue, delegateType, null, name, declaringType, parameterTypes);
                }
            }

            /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.DeleteChild(&#xD;&#xA;System.Object,System.Int32)" />.</summary>
            /// <value>The stub to use in place of the original member across all instances.</value>
            public static FakesDelegates.Func<global::Antlr.Runtime.Tree.BaseTreeAdaptor, object, int, object> DeleteChildObjectInt32
            {
                [ShimMethod("DeleteChild", 20)]
                set
                {
                    FakesDelegates.Func<BaseTreeAdaptor, object, int, object> typedValue = value;
                    System.Type delegateType = typeof(BaseTreeAdaptor);
                    string name = "DeleteChild";
                    Type declaringType = typeof(object);
                    Type[] parameterTypes = new Type[2]
                    {
                        typeof(object),
                        typeof(int)
                    };
                    ShimRuntime.SetShimPublicInstance(typedValue, delegateType, null, name, declaringType, parameterTypes);
                }
            }

            /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.DupNode(&#xD;&#xA;System.Int32,System.Object)" />.</summary>
            /// <value>The stub to use in place of the original member across all instances.</value>
            public static FakesDelegates.Func<global::Antlr.Runtime.Tree.BaseTreeAdaptor, int, object, object> DupNodeInt32Object
            {
                [ShimMethod("DupNode", 20)]
                set
                {
                    // The four DupNode overloads are kept apart by these arrays alone, just as for
                    // the instance shims.
                    FakesDelegates.Func<BaseTreeAdaptor, int, object, object> typedValue = value;
                    System.Type delegateType = typeof(BaseTreeAdaptor);
                    string name = "DupNode";
                    Type declaringType = typeof(object);
                    Type[] parameterTypes = new Type[2]
                    {
                        typeof(int),
                        typeof(object)
                    };
                    ShimRuntime.SetShimPublicInstance(typedValue, delegateType, null, name, declaringType, parameterTypes);
                }
            }

            /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.DupNode(&#xD;&#xA;System.Int32,System.Object,System.String)" />.</summary>
            /// <value>The stub to use in place of the original member across all instances.</value>
            public static FakesDelegates.Func<global::Antlr.Runtime.Tree.BaseTreeAdaptor, int, object, string, object> DupNodeInt32ObjectString
            {
                [ShimMethod("DupNode", 20)]
                set
                {
                    FakesDelegates.Func<BaseTreeAdaptor, int, object, string, object> typedValue = value;
                    System.Type delegateType = typeof(BaseTreeAdaptor);
                    string name = "DupNode";
                    Type declaringType = typeof(object);
                    Type[] parameterTypes = new Type[3]
                    {
                        typeof(int),
                        typeof(object),
                        typeof(string)
                    };
                    ShimRuntime.SetShimPublicInstance(typedValue, delegateType, null, name, declaringType, parameterTypes);
                }
            }

            /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.DupNode(&#xD;&#xA;System.Object)" />.</summary>
            /// <value>The stub to use in place of the original member across all instances.</value>
            public static FakesDelegates.Func<global::Antlr.Runtime.Tree.BaseTreeAdaptor, object, object> DupNodeObject
            {
                [ShimMethod("DupNode", 20)]
                set
                {
                    FakesDelegates.Func<BaseTreeAdaptor, object, object> typedValue = value;
                    System.Type delegateType = typeof(BaseTreeAdaptor);
                    string name = "DupNode";
                    Type declaringType = typeof(object);
                    Type[] parameterTypes = new Type[1]
                    {
                        typeof(object)
                    };
                    ShimRuntime.SetShimPublicInstance(typedValue, delegateType, null, name, declaringType, parameterTypes);
                }
            }

            /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.DupNode(&#xD;&#xA;System.Object,System.String)" />.</summary>
            /// <value>The stub to use in place of the original member across all instances.</value>
            public static FakesDelegates.Func<global::Antlr.Runtime.Tree.BaseTreeAdaptor, object, string, object> DupNodeObjectString
            {
                [ShimMethod("DupNode", 20)]
                set
                {
                    FakesDelegates.Func<BaseTreeAdaptor, object, string, object> typedValue = value;
                    System.Type delegateType = typeof(BaseTreeAdaptor);
                    string name = "DupNode";
                    Type declaringType = typeof(object);
                    Type[] parameterTypes = new Type[2]
                    {
                        typeof(object),
                        typeof(string)
                    };
                    ShimRuntime.SetShimPublicInstance(typedValue, delegateType, null, name, declaringType, parameterTypes);
                }
            }

            /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.DupTree(&#xD;&#xA;System.Object)" />.</summary>
            /// <value>The stub to use in place of the original member across all instances.</value>
            public static FakesDelegates.Func<global::Antlr.Runtime.Tree.BaseTreeAdaptor, object, object> DupTreeObject
            {
                [ShimMethod("DupTree", 20)]
                set
                {
                    FakesDelegates.Func<BaseTreeAdaptor, object, object> typedValue = value;
                    System.Type delegateType = typeof(BaseTreeAdaptor);
                    string name = "DupTree";
                    Type declaringType = typeof(object);
                    Type[] parameterTypes = new Type[1]
                    {
                        typeof(object)
                    };
                    ShimRuntime.SetShimPublicInstance(typedValue, delegateType, null, name, declaringType, parameterTypes);
                }
            }

            /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.DupTree(&#xD;&#xA;System.Object,System.Object)" />.</summary>
            /// <value>The stub to use in place of the original member across all instances.</value>
            public static FakesDelegates.Func<global::Antlr.Runtime.Tree.BaseTreeAdaptor, object, object, object> DupTreeObjectObject
            {
                [ShimMethod("DupTree", 20)]
                set
                {
                    FakesDelegates.Func<BaseTreeAdaptor, object, object, object> typedValue = value;
                    System.Type delegateType = typeof(BaseTreeAdaptor);
                    string name = "DupTree";
                    Type declaringType = typeof(object);
                    Type[] parameterTypes = new Type[2]
                    {
                        typeof(object),
                        typeof(object)
                    };
                    ShimRuntime.SetShimPublicInstance(typedValue, delegateType, null, name, declaringType, parameterTypes);
                }
            }

            /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.ErrorNode(&#xD;&#xA;Antlr.Runtime.ITokenStream,Antlr.Runtime.IToken,Antlr.Runtime.IToken,Antlr.Runtime.RecognitionException)" />.</summary>
            /// <value>The stub to use in place of the original member across all instances.</value>
            public static FakesDelegates.Func<global::Antlr.Runtime.Tree.BaseTreeAdaptor, ITokenStream, IToken, IToken, RecognitionException, object> ErrorNodeITokenStreamITokenITokenRecognitionException
            {
                [ShimMethod("ErrorNode", 20)]
                set
                {
                    // The stub takes the adaptor first and then ErrorNode's four arguments, five
                    // inputs in all, and must return object.
                    FakesDelegates.Func<BaseTreeAdaptor, ITokenStream, IToken, IToken, RecognitionException, object> typedValue = value;
                    System.Type delegateType = typeof(BaseTreeAdaptor);
                    string name = "ErrorNode";
                    Type declaringType = typeof(object);
                    Type[] parameterTypes = new Type[4]
                    {
                        typeof(ITokenStream),
                        typeof(IToken),
                        typeof(IToken),
                        typeof(RecognitionException)
                    };
                    ShimRuntime.SetShimPublicInstance(typedValue, delegateType, null, name, declaringType, parameterTypes);
                }
            }

            /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.GetChildCount(&#xD;&#xA;System.Object)" />.</summary>
            /// <value>The stub to use in place of the original member across all instances.</value>
            public static FakesDelegates.Func<global::Antlr.Runtime.Tree.BaseTreeAdaptor, object, int> GetChildCountObject
            {
                [ShimMethod("GetChildCount", 20)]
                set
                {
                    FakesDelegates.Func<BaseTreeAdaptor, object, int> typedValue = value;
                    System.Type delegateType = typeof(BaseTreeAdaptor);
                    string name = "GetChildCount";
                    Type declaringType = typeof(int);
                    Type[] parameterTypes = new Type[1]
                    {
                        typeof(object)
                    };
                    ShimRuntime.SetShimPublicInstance(typedValue, delegateType, null, name, declaringType, parameterTypes);
                }
            }

            /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.GetChildIndex(&#xD;&#xA;System.Object)" />.</summary>
            /// <value>The stub to use in place of the original member across all instances.</value>
            public static FakesDelegates.Func<global::Antlr.Runtime.Tree.BaseTreeAdaptor, object, int> GetChildIndexObject
            {
                [ShimMethod("GetChildIndex", 20)]
                set
                {
                    FakesDelegates.Func<BaseTreeAdaptor, object, int> typedValue = value;
                    System.Type delegateType = typeof(BaseTreeAdaptor);
                    string name = "GetChildIndex";
                    Type declaringType = typeof(int);
                    Type[] parameterTypes = new Type[1]
                    {
                        typeof(object)
                    };
                    ShimRuntime.SetShimPublicInstance(typedValue, delegateType, null, name, declaringType, parameterTypes);
                }
            }

            /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.GetChild(&#xD;&#xA;System.Object,System.Int32)" />.</summary>
            /// <value>The stub to use in place of the original member across all instances.</value>
            public static FakesDelegates.Func<global::Antlr.Runtime.Tree.BaseTreeAdaptor, object, int, object> GetChildObjectInt32
            {
                [ShimMethod("GetChild", 20)]
                set
                {
                    FakesDelegates.Func<BaseTreeAdaptor, object, int, object> typedValue = value;
                    System.Type delegateType = typeof(BaseTreeAdaptor);
                    string name = "GetChild";
                    Type declaringType = typeof(object);
                    Type[] parameterTypes = new Type[2]
                    {
                        typeof(object),
                        typeof(int)
                    };
                    ShimRuntime.SetShimPublicInstance(typedValue, delegateType, null, name, declaringType, parameterTypes);
                }
            }

            /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.GetParent(&#xD;&#xA;System.Object)" />.</summary>
            /// <value>The stub to use in place of the original member across all instances.</value>
            public static FakesDelegates.Func<global::Antlr.Runtime.Tree.BaseTreeAdaptor, object, object> GetParentObject
            {
                [ShimMethod("GetParent", 20)]
                set
                {
                    FakesDelegates.Func<BaseTreeAdaptor, object, object> typedValue = value;
                    System.Type delegateType = typeof(BaseTreeAdaptor);
                    string name = "GetParent";
                    Type declaringType = typeof(object);
                    Type[] parameterTypes = new Type[1]
                    {
                        typeof(object)
                    };
                    ShimRuntime.SetShimPublicInstance(typedValue, delegateType, null, name, declaringType, parameterTypes);
                }
            }

            /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.GetText(&#xD;&#xA;System.Object)" />.</summary>
            /// <value>The stub to use in place of the original member across all instances.</value>
            public static FakesDelegates.Func<global::Antlr.Runtime.Tree.BaseTreeAdaptor, object, string> GetTextObject
            {
                [ShimMethod("GetText", 20)]
                set
                {
                    FakesDelegates.Func<BaseTreeAdaptor, object, string> typedValue = value;
                    System.Type delegateType = typeof(BaseTreeAdaptor);
                    string name = "GetText";
                    Type declaringType = typeof(string);
                    Type[] parameterTypes = new Type[1]
                    {
                        typeof(object)
                    };
                    ShimRuntime.SetShimPublicInstance(typedValue, delegateType, null, name, declaringType, parameterTypes);
                }
            }

            /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.GetTokenStartIndex(&#xD;&#xA;System.Object)" />.</summary>
            /// <value>The stub to use in place of the original member across all instances.</value>
            public static FakesDelegates.Func<global::Antlr.Runtime.Tree.BaseTreeAdaptor, object, int> GetTokenStartIndexObject
            {
                [ShimMethod("GetTokenStartIndex", 20)]
                set
                {
                    FakesDelegates.Func<BaseTreeAdaptor, object, int> typedValue = value;
                    System.Type delegateType = typeof(BaseTreeAdaptor);
                    string name = "GetTokenStartIndex";
                    Type declaringType = typeof(int);
                    Type[] parameterTypes = new Type[1]
                    {
                        typeof(object)
                    };
                    ShimRuntime.SetShimPublicInstance(typedValue, delegateType, null, name, declaringType, parameterTypes);
                }
            }

            /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.GetTokenStopIndex(&#xD;&#xA;System.Object)" />.</summary>
            /// <value>The stub to use in place of the original member across all instances.</value>
            public static FakesDelegates.Func<global::Antlr.Runtime.Tree.BaseTreeAdaptor, object, int> GetTokenStopIndexObject
            {
                [ShimMethod("GetTokenStopIndex", 20)]
                set
                {
                    FakesDelegates.Func<BaseTreeAdaptor, object, int> typedValue = value;
                    System.Type delegateType = typeof(BaseTreeAdaptor);
                    string name = "GetTokenStopIndex";
                    Type declaringType = typeof(int);
                    Type[] parameterTypes = new Type[1]
                    {
                        typeof(object)
                    };
                    ShimRuntime.SetShimPublicInstance(typedValue, delegateType, null, name, declaringType, parameterTypes);
                }
            }

            /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.GetTree(&#xD;&#xA;System.Object)" />.</summary>
            /// <value>The stub to use in place of the original member across all instances.</value>
            public static FakesDelegates.Func<global::Antlr.Runtime.Tree.BaseTreeAdaptor, object, ITree> GetTreeObject
            {
                // As on the instance property, GetTree is marked with 36 rather than 20. Its
                // registration below also goes through the non-public call.
                [ShimMethod("GetTree", 36)]
                set
                {
                    FakesDelegates.Func<BaseTreeAdaptor, object, ITree> typedValue = value;
                    System.Type delegateType = typeof(BaseTreeAdaptor);
                    string name = "GetTree";
                    Type declaringType = typeof(ITree);
                    Type[] parameterTypes = new Type[1]
                    {
                        typeof(object)
                    };
                    // The null instance applies this stub to every BaseTreeAdaptor, and it keeps
                    // the non-public path used for GetTree everywhere in this class.
                    ShimRuntime.SetShimNonPublicInstance(typedValue, delegateType, null, name, declaringType, parameterTypes);
                }
            }

            /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.GetType(&#xD;&#xA;System.Object)" />.</summary>
            /// <value>The stub to use in place of the original member across all instances.</value>
            public static FakesDelegates.Func<global::Antlr.Runtime.Tree.BaseTreeAdaptor, object, int> GetTypeObject
            {
                // Same distinction as the instance property: this stub replaces the adaptor's
                // GetType(object) returning int, for every BaseTreeAdaptor, and not
                // Object.GetType().
                [ShimMethod("GetType", 20)]
                set
                {
                    FakesDelegates.Func<BaseTreeAdaptor, object, int> typedValue = value;
                    System.Type delegateType = typeof(BaseTreeAdaptor);
                    string name = "GetType";
                    Type declaringType = typeof(int);
                    Type[] parameterTypes = new Type[1]
                    {
                        typeof(object)
                    };
                    ShimRuntime.SetShimPublicInstance(typedValue, delegateType, null, name, declaringType, parameterTypes);
                }
            }

            /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.GetUniqueID(&#xD;&#xA;System.Object)" />.</summary>
            /// <value>The stub to use in place of the original member across all instances.</value>
            public static FakesDelegates.Func<global::Antlr.Runtime.Tree.BaseTreeAdaptor, object, int> GetUniqueIDObject
            {
                [ShimMethod("GetUniqueID", 20)]
                set
                {
                    FakesDelegates.Func<BaseTreeAdaptor, object, int> typedValue = value;
                    System.Type delegateType = typeof(BaseTreeAdaptor);
                    string name = "GetUniqueID";
                    Type declaringType = typeof(int);
                    Type[] parameterTypes = new Type[1]
                    {
                        typeof(object)
                    };
                    ShimRuntime.SetShimPublicInstance(typedValue, delegateType, null, name, declaringType, parameterTypes);
                }
            }

            /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.IsNil(&#xD;&#xA;System.Object)" />.</summary>
            /// <value>The stub to use in place of the original member across all instances.</value>
            public static FakesDelegates.Func<global::Antlr.Runtime.Tree.BaseTreeAdaptor, object, bool> IsNilObject
            {
                [ShimMethod("IsNil", 20)]
                set
                {
                    FakesDelegates.Func<BaseTreeAdaptor, object, bool> typedValue = value;
                    System.Type delegateType = typeof(BaseTreeAdaptor);
                    string name = "IsNil";
                    Type declaringType = typeof(bool);
                    Type[] parameterTypes = new Type[1]
                    {
                        typeof(object)
                    };
                    ShimRuntime.SetShimPublicInstance(typedValue, delegateType, null, name, declaringType, parameterTypes);
                }
            }

            /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.Nil()" />.</summary>
            /// <value>The stub to use in place of the original member across all instances.</value>
            public static FakesDelegates.Func<global::Antlr.Runtime.Tree.BaseTreeAdaptor, object> Nil
            {
                [ShimMethod("Nil", 20)]
                set
                {
                    // Nil has no arguments. The property type already takes the adaptor, so the
                    // value is registered as is, with a null instance and an empty parameter list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BaseTreeAdaptor), null, "Nil", typeof(object), new Type[0]);
                }
            }

            /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.ReplaceChildren(&#xD;&#xA;System.Object,System.Int32,System.Int32,System.Object)" />.</summary>
            /// <value>The stub to use in place of the original member across all instances.</value>
            public static FakesDelegates.Action<global::Antlr.Runtime.Tree.BaseTreeAdaptor, object, int, int, object> ReplaceChildrenObjectInt32Int32Object
            {
                [ShimMethod("ReplaceChildren", 20)]
                set
                {
                    // ReplaceChildren's stub takes the adaptor plus its four arguments: a tree,
                    // two ints and an object.
                    FakesDelegates.Action<BaseTreeAdaptor, object, int, int, object> typedValue = value;
                    System.Type delegateType = typeof(BaseTreeAdaptor);
                    string name = "ReplaceChildren";
                    Type declaringType = typeof(void);
                    Type[] parameterTypes = new Type[4]
                    {
                        typeof(object),
                        typeof(int),
                        typeof(int),
                        typeof(object)
                    };
                    ShimRuntime.SetShimPublicInstance(typedValue, delegateType, null, name, declaringType, parameterTypes);
                }
            }

            /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.RulePostProcessing(&#xD;&#xA;System.Object)" />.</summary>
            /// <value>The stub to use in place of the original member across all instances.</value>
            public static FakesDelegates.Func<global::Antlr.Runtime.Tree.BaseTreeAdaptor, object, object> RulePostProcessingObject
            {
                [ShimMethod("RulePostProcessing", 20)]
                set
                {
                    FakesDelegates.Func<BaseTreeAdaptor, object, object> typedValue = value;
                    System.Type delegateType = typeof(BaseTreeAdaptor);
                    string name = "RulePostProcessing";
                    Type declaringType = typeof(object);
                    Type[] parameterTypes = new Type[1]
                    {
                        typeof(object)
                    };
                    ShimRuntime.SetShimPublicInstance(typedValue, delegateType, null, name, declaringType, parameterTypes);
                }
            }

            /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.SetChildIndex(&#xD;&#xA;System.Object,System.Int32)" />.</summary>
            /// <value>The stub to use in place of the original member across all instances.</value>
            public static FakesDelegates.Action<global::Antlr.Runtime.Tree.BaseTreeAdaptor, object, int> SetChildIndexObjectInt32
            {
                [ShimMethod("SetChildIndex", 20)]
                set
                {
                    FakesDelegates.Action<BaseTreeAdaptor, object, int> typedValue = value;
                    System.Type delegateType = typeof(BaseTreeAdaptor);
                    string name = "SetChildIndex";
                    Type declaringType = typeof(void);
                    Type[] parameterTypes = new Type[2]
                    {
                        typeof(object),
                        typeof(int)
                    };
                    ShimRuntime.SetShimPublicInstance(typedValue, delegateType, null, name, declaringType, parameterTypes);
                }
            }

            /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.SetChild(&#xD;&#xA;System.Object,System.Int32,System.Object)" />.</summary>
            /// <value>The stub to use in place of the original member across all instances.</value>
            public static FakesDelegates.Action<global::Antlr.Runtime.Tree.BaseTreeAdaptor, object, int, object> SetChildObjectInt32Object
            {
                [ShimMethod("SetChild", 20)]
                set
                {
                    FakesDelegates.Action<BaseTreeAdaptor, object, int, object> typedValue = value;
                    System.Type delegateType = typeof(BaseTreeAdaptor);
                    string name = "SetChild";
                    Type declaringType = typeof(void);
                    Type[] parameterTypes = new Type[3]
                    {
                        typeof(object),
                        typeof(int),
                        typeof(object)
                    };
                    ShimRuntime.SetShimPublicInstance(typedValue, delegateType, null, name, declaringType, parameterTypes);
                }
            }

            /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.SetParent(&#xD;&#xA;System.Object,System.Object)" />.</summary>
            /// <value>The stub to use in place of the original member across all instances.</value>
            public static FakesDelegates.Action<global::Antlr.Runtime.Tree.BaseTreeAdaptor, object, object> SetParentObjectObject
            {
                [ShimMethod("SetParent", 20)]
                set
                {
                    FakesDelegates.Action<BaseTreeAdaptor, object, object> typedValue = value;
                    System.Type delegateType = typeof(BaseTreeAdaptor);
                    string name = "SetParent";
                    Type declaringType = typeof(void);
                    Type[] parameterTypes = new Type[2]
                    {
                        typeof(object),
                        typeof(object)
                    };
                    ShimRuntime.SetShimPublicInstance(typedValue, delegateType, null, name, declaringType, parameterTypes);
                }
            }

            /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.SetText(&#xD;&#xA;System.Object,System.String)" />.</summary>
            /// <value>The stub to use in place of the original member across all instances.</value>
            public static FakesDelegates.Action<global::Antlr.Runtime.Tree.BaseTreeAdaptor, object, string> SetTextObjectString
            {
                [ShimMethod("SetText", 20)]
                set
                {
                    FakesDelegates.Action<BaseTreeAdaptor, object, string> typedValue = value;
                    System.Type delegateType = typeof(BaseTreeAdaptor);
                    string name = "SetText";
                    Type declaringType = typeof(void);
                    Type[] parameterTypes = new Type[2]
                    {
                        typeof(object),
                        typeof(string)
                    };
                    ShimRuntime.SetShimPublicInstance(typedValue, delegateType, null, name, declaringType, parameterTypes);
                }
            }

            /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.SetTokenBoundaries(&#xD;&#xA;System.Object,Antlr.Runtime.IToken,Antlr.Runtime.IToken)" />.</summary>
            /// <value>The stub to use in place of the original member across all instances.</value>
            public static FakesDelegates.Action<global::Antlr.Runtime.Tree.BaseTreeAdaptor, object, IToken, IToken> SetTokenBoundariesObjectITokenIToken
            {
                [ShimMethod("SetTokenBoundaries", 20)]
                set
                {
                    // The stub takes the adaptor, the node and both tokens, in that order, and
                    // returns nothing.
                    FakesDelegates.Action<BaseTreeAdaptor, object, IToken, IToken> typedValue = value;
                    System.Type delegateType = typeof(BaseTreeAdaptor);
                    string name = "SetTokenBoundaries";
                    Type declaringType = typeof(void);
                    Type[] parameterTypes = new Type[3]
                    {
                        typeof(object),
                        typeof(IToken),
                        typeof(IToken)
                    };
                    ShimRuntime.SetShimPublicInstance(typedValue, delegateType, null, name, declaringType, parameterTypes);
                }
            }

            /// <summary>Sets the fake behavior of <see cref="Antlr.Runtime.Tree.BaseTreeAdaptor.SetType(&#xD;&#xA;System.Object,System.Int32)" />.</summary>
            /// <value>The stub to use in place of the original member across all instances.</value>
            public static FakesDelegates.Action<global::Antlr.Runtime.Tree.BaseTreeAdaptor, object, int> SetTypeObjectInt32
            {
                [ShimMethod("SetType", 20)]
                set
                {
                    // SetType for all instances is keyed on object, int and void, exactly like the
                    // instance property of the same name.
                    FakesDelegates.Action<BaseTreeAdaptor, object, int> typedValue = value;
                    System.Type delegateType = typeof(BaseTreeAdaptor);
                    string name = "SetType";
                    Type declaringType = typeof(void);
                    Type[] parameterTypes = new Type[2]
                    {
                        typeof(object),
                        typeof(int)
                    };
                    ShimRuntime.SetShimPublicInstance(typedValue, delegateType, null, name, declaringType, parameterTypes);
                }
            }

        }
    }
}
