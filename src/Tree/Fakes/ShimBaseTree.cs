/*
 * Lets tests replace the behavior of Antlr.Runtime.Tree.BaseTree members, either on the one tree
 * this shim wraps or on every BaseTree. Each property can only be written: it takes a delegate and
 * hands it to ShimRuntime together with the target member's name, return type and parameter types.
 * The per-instance properties first adapt the delegate with FakesExtensions.Uncurrify and scope it
 * to the wrapped Instance. The nested AllInstances class and the static constructor properties
 * pass the delegate unchanged with a null instance. The static Behavior setter and its two helpers
 * attach a fallback behavior to the whole type, and Bind links this shim to an ITree target.
 */
namespace Antlr.Runtime.Tree.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    /// <summary>
    /// Shim type for <see cref="Antlr.Runtime.Tree.BaseTree"/>.
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(Antlr.Runtime.Tree.BaseTree))]
    [DebuggerDisplay("Shim of BaseTree")]
    public class ShimBaseTree : ShimBase<Antlr.Runtime.Tree.BaseTree>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimBaseTree"/> class.
        /// </summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimBaseTree(Antlr.Runtime.Tree.BaseTree instance)
            : base(instance)
        {
        }
        /// <summary>Sets the shim for the <see cref="Antlr.Runtime.Tree.BaseTree.AddChild(Antlr.Runtime.Tree.ITree)"/> method.</summary>
        public FakesDelegates.Action<Antlr.Runtime.Tree.ITree> AddChildITree
        {
            // The attribute names AddChild, the same member the registration call below names by
            // string, so a rename must change both places together.
            [ShimMethod("AddChild", 20)]
            set
            {
                // Uncurrify adapts the one-argument Action<ITree> to the instance-first shape that
                // the AllInstances version takes directly. Passing this.Instance limits the
                // replacement to the wrapped tree. The trailing types, void then ITree, identify
                // which AddChild signature is replaced.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Antlr.Runtime.Tree.BaseTree, Antlr.Runtime.Tree.ITree>(value), typeof(Antlr.Runtime.Tree.BaseTree), this.Instance, "AddChild", typeof(void), typeof(Antlr.Runtime.Tree.ITree));
            }
        }
        /// <summary>Sets the shim for the <see cref="Antlr.Runtime.Tree.BaseTree.AddChildren(System.Collections.Generic.IEnumerable{Antlr.Runtime.Tree.ITree})"/> method.</summary>
        public FakesDelegates.Action<IEnumerable<Antlr.Runtime.Tree.ITree>> AddChildrenIEnumerableOfITree
        {
            // Pairs with the registration below by the name AddChildren; both must keep the same
            // spelling.
            [ShimMethod("AddChildren", 20)]
            set
            {
                // IEnumerable<ITree> appears both as Uncurrify's second generic argument and as
                // the listed parameter type, and the two must agree for the delegate to fit the
                // signature being registered.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Antlr.Runtime.Tree.BaseTree, IEnumerable<Antlr.Runtime.Tree.ITree>>(value), typeof(Antlr.Runtime.Tree.BaseTree), this.Instance, "AddChildren", typeof(void), typeof(IEnumerable<Antlr.Runtime.Tree.ITree>));
            }
        }
        /// <summary>Sets the shim behavior to <see cref="ShimBehaviors.CurrentProxy"/>.</summary>
        public static void BehaveAsCurrent()
        {
            // Because Behavior is static, this changes the fallback for the BaseTree type as a
            // whole, not only for the Instance this shim wraps.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets the shim behavior to <see cref="ShimBehaviors.NotImplemented"/>.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Goes through the same static Behavior setter as BehaveAsCurrent. The two helpers
            // differ only in which ShimBehaviors value they pass.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// There is no getter, so the behavior attached to BaseTree cannot be read back through
        /// this class.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to typeof(BaseTree) itself rather than to
                // this.Instance, so it concerns all instances of the type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Antlr.Runtime.Tree.BaseTree), value);
            }
        }
        /// <summary>Binds the shim to a target instance.</summary>
        /// <param name="target">The object to bind the shim to.</param>
        /// <returns>The shim instance bound to <paramref name="target"/>.</returns>
        public ShimBaseTree Bind(Antlr.Runtime.Tree.ITree target)
        {
            // A null target fails here with an ArgumentNullException for "target", and
            // ShimRuntime.Bind is never reached.
            if (target == null)
                throw new System.ArgumentNullException("target");
            // The generic arguments are the shimmed type, this shim type and the ITree interface,
            // in that order. The target is therefore passed as an ITree even though this shim
            // wraps a BaseTree.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Antlr.Runtime.Tree.BaseTree, ShimBaseTree, Antlr.Runtime.Tree.ITree>(this, target);
            // Returning this lets a test chain Bind with further shim assignments on the same
            // object.
            return this;
        }
        /// <summary>Sets the shim for the <see cref="Antlr.Runtime.Tree.BaseTree.CharPositionInLine"/> property getter.</summary>
        public FakesDelegates.Func<int> CharPositionInLineGet
        {
            // Getter shims take no argument in this per-instance form. For example, after
            // Uncurrify a delegate () => 7 is called with the Instance added, so reading
            // CharPositionInLine on the wrapped tree yields 7.
            [ShimMethod("get_CharPositionInLine", 20)]
            set
            {
                // Only int follows the name, as the return type, because a getter has no
                // parameters. The setter registration below lists void and then int instead.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Antlr.Runtime.Tree.BaseTree, int>(value), typeof(Antlr.Runtime.Tree.BaseTree), this.Instance, "get_CharPositionInLine", typeof(int));
            }
        }
        /// <summary>Sets the shim for the <see cref="Antlr.Runtime.Tree.BaseTree.CharPositionInLine"/> property setter.</summary>
        public FakesDelegates.Action<int> CharPositionInLineSetInt32
        {
            // The delegate receives the value being assigned. Assigning 12 to CharPositionInLine
            // on the wrapped tree hands 12 to it.
            [ShimMethod("set_CharPositionInLine", 20)]
            set
            {
                // Registered as set_CharPositionInLine with a void return and one int parameter;
                // the getter above uses a separate name, so each accessor can be replaced on its
                // own.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Antlr.Runtime.Tree.BaseTree, int>(value), typeof(Antlr.Runtime.Tree.BaseTree), this.Instance, "set_CharPositionInLine", typeof(void), typeof(int));
            }
        }
        /// <summary>Sets the shim for the <see cref="Antlr.Runtime.Tree.BaseTree.ChildCount"/> property getter.</summary>
        public FakesDelegates.Func<int> ChildCountGet
        {
            // This class offers only a getter shim for ChildCount, so unlike Line or Parent there
            // is no paired setter property.
            [ShimMethod("get_ChildCount", 20)]
            set
            {
                // The delegate's int result becomes the value of ChildCount on the wrapped
                // Instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Antlr.Runtime.Tree.BaseTree, int>(value), typeof(Antlr.Runtime.Tree.BaseTree), this.Instance, "get_ChildCount", typeof(int));
            }
        }
        /// <summary>Sets the shim for the <see cref="Antlr.Runtime.Tree.BaseTree.ChildIndex"/> property getter.</summary>
        public FakesDelegates.Func<int> ChildIndexGet
        {
            // ChildIndex has separate getter and setter shims; this one covers reading the index.
            [ShimMethod("get_ChildIndex", 20)]
            set
            {
                // Same shape as the other int getters: name, then int as the return type, with no
                // parameter types.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Antlr.Runtime.Tree.BaseTree, int>(value), typeof(Antlr.Runtime.Tree.BaseTree), this.Instance, "get_ChildIndex", typeof(int));
            }
        }
        /// <summary>Sets the shim for the <see cref="Antlr.Runtime.Tree.BaseTree.ChildIndex"/> property setter.</summary>
        public FakesDelegates.Action<int> ChildIndexSetInt32
        {
            // Covers writing ChildIndex; the delegate gets the int being assigned.
            [ShimMethod("set_ChildIndex", 20)]
            set
            {
                // The void return type comes before the int parameter type, the order every
                // registration here follows.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Antlr.Runtime.Tree.BaseTree, int>(value), typeof(Antlr.Runtime.Tree.BaseTree), this.Instance, "set_ChildIndex", typeof(void), typeof(int));
            }
        }
        /// <summary>Sets the shim for the <see cref="Antlr.Runtime.Tree.BaseTree.Children"/> property getter.</summary>
        public FakesDelegates.Func<IList<Antlr.Runtime.Tree.ITree>> ChildrenGet
        {
            // The delegate supplies the list returned when Children is read on the wrapped tree.
            [ShimMethod("get_Children", 20)]
            set
            {
                // The return type is spelled out in full as
                // System.Collections.Generic.IList<ITree>, which is the same type as the
                // IList<ITree> in the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Antlr.Runtime.Tree.BaseTree, IList<Antlr.Runtime.Tree.ITree>>(value), typeof(Antlr.Runtime.Tree.BaseTree), this.Instance, "get_Children", typeof(System.Collections.Generic.IList<Antlr.Runtime.Tree.ITree>));
            }
        }
        /// <summary>Sets the shim for the <see cref="Antlr.Runtime.Tree.BaseTree.Children"/> property setter.</summary>
        public FakesDelegates.Action<IList<Antlr.Runtime.Tree.ITree>> ChildrenSetIListOfITree
        {
            // This setter and CreateChildrenList are the only instance members whose attribute
            // carries a different value from the rest, matching their registration through the
            // non-public call.
            [ShimMethod("set_Children", 36)]
            set
            {
                // Uses SetShimNonPublicInstance rather than the public variant. The Children
                // setter is thus registered as a non-public member, while the Children getter
                // above is registered as public.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Antlr.Runtime.Tree.BaseTree, IList<Antlr.Runtime.Tree.ITree>>(value), typeof(Antlr.Runtime.Tree.BaseTree), this.Instance, "set_Children", typeof(void), typeof(IList<Antlr.Runtime.Tree.ITree>));
            }
        }
        /// <summary>Sets the shim for the <see cref="Antlr.Runtime.Tree.BaseTree.#ctor()"/> constructor.</summary>
        public static FakesDelegates.Action<Antlr.Runtime.Tree.BaseTree> Constructor
        {
            // Static and registered with a null instance, so it covers construction of any
            // BaseTree. The delegate's BaseTree argument is the object being constructed.
            [ShimMethod(".ctor", 20)]
            set
            {
                // No Uncurrify here because the delegate already has the instance-first shape.
                // Listing only void after the name selects the parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Antlr.Runtime.Tree.BaseTree), null, ".ctor", typeof(void));
            }
        }
        /// <summary>Sets the shim for the <see cref="Antlr.Runtime.Tree.BaseTree.#ctor(Antlr.Runtime.Tree.ITree)"/> constructor.</summary>
        public static FakesDelegates.Action<Antlr.Runtime.Tree.BaseTree, Antlr.Runtime.Tree.ITree> ConstructorITree
        {
            // Shares the .ctor name and attribute with Constructor; only the registered parameter
            // types tell the two apart.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The extra typeof(ITree) selects the constructor that takes an ITree instead of
                // the parameterless one. The delegate receives the new BaseTree first and the
                // ITree argument second.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Antlr.Runtime.Tree.BaseTree), null, ".ctor", typeof(void), typeof(Antlr.Runtime.Tree.ITree));
            }
        }
        /// <summary>Sets the shim for the <see cref="Antlr.Runtime.Tree.BaseTree.CreateChildrenList()"/> method.</summary>
        public FakesDelegates.Func<IList<Antlr.Runtime.Tree.ITree>> CreateChildrenList
        {
            // Carries the same attribute value as the Children setter, again paired with a
            // non-public registration.
            [ShimMethod("CreateChildrenList", 36)]
            set
            {
                // Registered as non-public. The delegate supplies the IList<ITree> that
                // CreateChildrenList returns on the wrapped Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Antlr.Runtime.Tree.BaseTree, IList<Antlr.Runtime.Tree.ITree>>(value), typeof(Antlr.Runtime.Tree.BaseTree), this.Instance, "CreateChildrenList", typeof(System.Collections.Generic.IList<Antlr.Runtime.Tree.ITree>));
            }
        }
        /// <summary>Sets the shim for the <see cref="Antlr.Runtime.Tree.BaseTree.DeleteChild(int)"/> method.</summary>
        public FakesDelegates.Func<int, object> DeleteChildInt32
        {
            // The delegate maps a child index to the object that DeleteChild returns.
            [ShimMethod("DeleteChild", 20)]
            set
            {
                // Uncurrify's generic arguments run instance, int, object. In the registration the
                // return type object comes first, then the int parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Antlr.Runtime.Tree.BaseTree, int, object>(value), typeof(Antlr.Runtime.Tree.BaseTree), this.Instance, "DeleteChild", typeof(object), typeof(int));
            }
        }
        /// <summary>Sets the shim for the <see cref="Antlr.Runtime.Tree.BaseTree.FreshenParentAndChildIndexes()"/> method.</summary>
        public FakesDelegates.Action FreshenParentAndChildIndexes
        {
            // A plain FakesDelegates.Action with no arguments covers the parameterless
            // FreshenParentAndChildIndexes.
            [ShimMethod("FreshenParentAndChildIndexes", 20)]
            set
            {
                // Uncurrify with only BaseTree as its generic argument gives a delegate that takes
                // just the instance. No parameter types follow void.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Antlr.Runtime.Tree.BaseTree>(value), typeof(Antlr.Runtime.Tree.BaseTree), this.Instance, "FreshenParentAndChildIndexes", typeof(void));
            }
        }
        /// <summary>Sets the shim for the <see cref="Antlr.Runtime.Tree.BaseTree.FreshenParentAndChildIndexes(int)"/> method.</summary>
        public FakesDelegates.Action<int> FreshenParentAndChildIndexesInt32
        {
            // Same member name and attribute as the property above; this one targets the overload
            // taking an int.
            [ShimMethod("FreshenParentAndChildIndexes", 20)]
            set
            {
                // The lone typeof(int) after void is what separates this overload's registration
                // from the parameterless one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Antlr.Runtime.Tree.BaseTree, int>(value), typeof(Antlr.Runtime.Tree.BaseTree), this.Instance, "FreshenParentAndChildIndexes", typeof(void), typeof(int));
            }
        }
        /// <summary>Sets the shim for the <see cref="Antlr.Runtime.Tree.BaseTree.GetAncestor(int)"/> method.</summary>
        public FakesDelegates.Func<int, Antlr.Runtime.Tree.ITree> GetAncestorInt32
        {
            // The delegate takes the int passed to GetAncestor and returns the ITree to hand back.
            [ShimMethod("GetAncestor", 20)]
            set
            {
                // ITree is listed as the return type and int as the only parameter type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Antlr.Runtime.Tree.BaseTree, int, Antlr.Runtime.Tree.ITree>(value), typeof(Antlr.Runtime.Tree.BaseTree), this.Instance, "GetAncestor", typeof(Antlr.Runtime.Tree.ITree), typeof(int));
            }
        }
        /// <summary>Sets the shim for the <see cref="Antlr.Runtime.Tree.BaseTree.GetAncestors()"/> method.</summary>
        public FakesDelegates.Func<IList<Antlr.Runtime.Tree.ITree>> GetAncestors
        {
            // Covers the parameterless GetAncestors, whose delegate returns the whole
            // IList<ITree>.
            [ShimMethod("GetAncestors", 20)]
            set
            {
                // Like the Children getter, the return type is given in its fully qualified form.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Antlr.Runtime.Tree.BaseTree, IList<Antlr.Runtime.Tree.ITree>>(value), typeof(Antlr.Runtime.Tree.BaseTree), this.Instance, "GetAncestors", typeof(System.Collections.Generic.IList<Antlr.Runtime.Tree.ITree>));
            }
        }
        /// <summary>Sets the shim for the <see cref="Antlr.Runtime.Tree.BaseTree.GetChild(int)"/> method.</summary>
        public FakesDelegates.Func<int, Antlr.Runtime.Tree.ITree> GetChildInt32
        {
            // The delegate receives the requested child index and returns the ITree that GetChild
            // should yield.
            [ShimMethod("GetChild", 20)]
            set
            {
                // Same registration shape as GetAncestor and GetFirstChildWithType, with ITree
                // returned and an int parameter. Only the name string distinguishes them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Antlr.Runtime.Tree.BaseTree, int, Antlr.Runtime.Tree.ITree>(value), typeof(Antlr.Runtime.Tree.BaseTree), this.Instance, "GetChild", typeof(Antlr.Runtime.Tree.ITree), typeof(int));
            }
        }
        /// <summary>Sets the shim for the <see cref="Antlr.Runtime.Tree.BaseTree.GetFirstChildWithType(int)"/> method.</summary>
        public FakesDelegates.Func<int, Antlr.Runtime.Tree.ITree> GetFirstChildWithTypeInt32
        {
            // The delegate gets the int argument of GetFirstChildWithType and returns an ITree.
            [ShimMethod("GetFirstChildWithType", 20)]
            set
            {
                // Shares its types with GetChild, so a wrong name string here would attach the
                // delegate to the other member.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Antlr.Runtime.Tree.BaseTree, int, Antlr.Runtime.Tree.ITree>(value), typeof(Antlr.Runtime.Tree.BaseTree), this.Instance, "GetFirstChildWithType", typeof(Antlr.Runtime.Tree.ITree), typeof(int));
            }
        }
        /// <summary>Sets the shim for the <see cref="Antlr.Runtime.Tree.BaseTree.HasAncestor(int)"/> method.</summary>
        public FakesDelegates.Func<int, bool> HasAncestorInt32
        {
            // The delegate turns the int argument of HasAncestor into the bool result.
            [ShimMethod("HasAncestor", 20)]
            set
            {
                // bool is listed as the return type, followed by the single int parameter type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Antlr.Runtime.Tree.BaseTree, int, bool>(value), typeof(Antlr.Runtime.Tree.BaseTree), this.Instance, "HasAncestor", typeof(bool), typeof(int));
            }
        }
        /// <summary>Sets the shim for the <see cref="Antlr.Runtime.Tree.BaseTree.IsNil"/> property getter.</summary>
        public FakesDelegates.Func<bool> IsNilGet
        {
            // IsNil has only a getter shim in this class; the delegate decides its bool value for
            // the wrapped tree.
            [ShimMethod("get_IsNil", 20)]
            set
            {
                // No parameter types follow bool, as for every getter here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Antlr.Runtime.Tree.BaseTree, bool>(value), typeof(Antlr.Runtime.Tree.BaseTree), this.Instance, "get_IsNil", typeof(bool));
            }
        }
        /// <summary>Sets the shim for the <see cref="Antlr.Runtime.Tree.BaseTree.Line"/> property getter.</summary>
        public FakesDelegates.Func<int> LineGet
        {
            [ShimMethod("get_Line", 20)]
            set
            {
                // Registered as get_Line with an int return type and no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Antlr.Runtime.Tree.BaseTree, int>(value), typeof(Antlr.Runtime.Tree.BaseTree), this.Instance, "get_Line", typeof(int));
            }
        }
        /// <summary>Sets the shim for the <see cref="Antlr.Runtime.Tree.BaseTree.Line"/> property setter.</summary>
        public FakesDelegates.Action<int> LineSetInt32
        {
            // Replaces assigning Line; the delegate receives the assigned int.
            [ShimMethod("set_Line", 20)]
            set
            {
                // The void-then-int pattern marks a setter taking one int.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Antlr.Runtime.Tree.BaseTree, int>(value), typeof(Antlr.Runtime.Tree.BaseTree), this.Instance, "set_Line", typeof(void), typeof(int));
            }
        }
        /// <summary>Sets the shim for the <see cref="Antlr.Runtime.Tree.BaseTree.Parent"/> property getter.</summary>
        public FakesDelegates.Func<Antlr.Runtime.Tree.ITree> ParentGet
        {
            // The delegate returns the ITree reported as Parent for the wrapped tree.
            [ShimMethod("get_Parent", 20)]
            set
            {
                // ITree is both Uncurrify's result type and the listed return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Antlr.Runtime.Tree.BaseTree, Antlr.Runtime.Tree.ITree>(value), typeof(Antlr.Runtime.Tree.BaseTree), this.Instance, "get_Parent", typeof(Antlr.Runtime.Tree.ITree));
            }
        }
        /// <summary>Sets the shim for the <see cref="Antlr.Runtime.Tree.BaseTree.Parent"/> property setter.</summary>
        public FakesDelegates.Action<Antlr.Runtime.Tree.ITree> ParentSetITree
        {
            // Replaces assigning Parent on the wrapped tree; the delegate gets the ITree being
            // assigned.
            [ShimMethod("set_Parent", 20)]
            set
            {
                // Registered with a void return and a single ITree parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Antlr.Runtime.Tree.BaseTree, Antlr.Runtime.Tree.ITree>(value), typeof(Antlr.Runtime.Tree.BaseTree), this.Instance, "set_Parent", typeof(void), typeof(Antlr.Runtime.Tree.ITree));
            }
        }
        /// <summary>Sets the shim for the <see cref="Antlr.Runtime.Tree.BaseTree.ReplaceChildren(int, int, object)"/> method.</summary>
        public FakesDelegates.Action<int, int, object> ReplaceChildrenInt32Int32Object
        {
            // Takes two ints and an object, the arguments ReplaceChildren receives, in the same
            // order.
            [ShimMethod("ReplaceChildren", 20)]
            set
            {
                // The three parameter types must stay in the order int, int, object to line up
                // with Uncurrify's generic arguments. A delegate (a, b, o) receives the first int
                // as a and the second as b.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Antlr.Runtime.Tree.BaseTree, int, int, object>(value), typeof(Antlr.Runtime.Tree.BaseTree), this.Instance, "ReplaceChildren", typeof(void), typeof(int), typeof(int), typeof(object));
            }
        }
        /// <summary>Sets the shim for the <see cref="Antlr.Runtime.Tree.BaseTree.SanityCheckParentAndChildIndexes()"/> method.</summary>
        public FakesDelegates.Action SanityCheckParentAndChildIndexes
        {
            // The parameterless overload of SanityCheckParentAndChildIndexes; the next property
            // covers the two-argument one.
            [ShimMethod("SanityCheckParentAndChildIndexes", 20)]
            set
            {
                // Only void follows the name, which picks the overload with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Antlr.Runtime.Tree.BaseTree>(value), typeof(Antlr.Runtime.Tree.BaseTree), this.Instance, "SanityCheckParentAndChildIndexes", typeof(void));
            }
        }
        /// <summary>Sets the shim for the <see cref="Antlr.Runtime.Tree.BaseTree.SanityCheckParentAndChildIndexes(Antlr.Runtime.Tree.ITree, int)"/> method.</summary>
        public FakesDelegates.Action<Antlr.Runtime.Tree.ITree, int> SanityCheckParentAndChildIndexesITreeInt32
        {
            // Same name and attribute as above, but the delegate takes an ITree and an int.
            [ShimMethod("SanityCheckParentAndChildIndexes", 20)]
            set
            {
                // The listed parameter types are ITree and then int, matching Uncurrify's generic
                // arguments after BaseTree.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Antlr.Runtime.Tree.BaseTree, Antlr.Runtime.Tree.ITree, int>(value), typeof(Antlr.Runtime.Tree.BaseTree), this.Instance, "SanityCheckParentAndChildIndexes", typeof(void), typeof(Antlr.Runtime.Tree.ITree), typeof(int));
            }
        }
        /// <summary>Sets the shim for the <see cref="Antlr.Runtime.Tree.BaseTree.SetChild(int, Antlr.Runtime.Tree.ITree)"/> method.</summary>
        public FakesDelegates.Action<int, Antlr.Runtime.Tree.ITree> SetChildInt32ITree
        {
            // The delegate receives the child index first and the ITree to place there second.
            [ShimMethod("SetChild", 20)]
            set
            {
                // int is listed before ITree; swapping the two would describe a different
                // signature than the delegate's.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Antlr.Runtime.Tree.BaseTree, int, Antlr.Runtime.Tree.ITree>(value), typeof(Antlr.Runtime.Tree.BaseTree), this.Instance, "SetChild", typeof(void), typeof(int), typeof(Antlr.Runtime.Tree.ITree));
            }
        }
        /// <summary>Sets the shim for the <see cref="Antlr.Runtime.Tree.BaseTree.ToStringTree()"/> method.</summary>
        public FakesDelegates.Func<string> ToStringTree
        {
            // The delegate supplies the string that ToStringTree returns for the wrapped tree.
            [ShimMethod("ToStringTree", 20)]
            set
            {
                // Registered with string as the return type and no parameter types.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Antlr.Runtime.Tree.BaseTree, string>(value), typeof(Antlr.Runtime.Tree.BaseTree), this.Instance, "ToStringTree", typeof(string));
            }
        }
        /// <summary>Defines shims for all instances of <see cref="Antlr.Runtime.Tree.BaseTree"/>.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim for the <see cref="Antlr.Runtime.Tree.BaseTree.AddChild(Antlr.Runtime.Tree.ITree)"/> method.</summary>
            public static FakesDelegates.Action<Antlr.Runtime.Tree.BaseTree, Antlr.Runtime.Tree.ITree> AddChildITree
            {
                // From here each delegate already takes the BaseTree as its first parameter, so a
                // test sees which tree the call came from.
                [ShimMethod("AddChild", 20)]
                set
                {
                    // Registered unchanged with a null instance, which applies the replacement to
                    // every BaseTree rather than to one Instance. This is why no Uncurrify call is
                    // needed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Antlr.Runtime.Tree.BaseTree), null, "AddChild", typeof(void), typeof(Antlr.Runtime.Tree.ITree));
                }
            }
            /// <summary>Sets the shim for the <see cref="Antlr.Runtime.Tree.BaseTree.AddChildren(System.Collections.Generic.IEnumerable{Antlr.Runtime.Tree.ITree})"/> method.</summary>
            public static FakesDelegates.Action<Antlr.Runtime.Tree.BaseTree, IEnumerable<Antlr.Runtime.Tree.ITree>> AddChildrenIEnumerableOfITree
            {
                // The delegate receives the tree first and the IEnumerable<ITree> second.
                [ShimMethod("AddChildren", 20)]
                set
                {
                    // Same name and types as the per-instance AddChildren registration; only the
                    // null instance differs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Antlr.Runtime.Tree.BaseTree), null, "AddChildren", typeof(void), typeof(IEnumerable<Antlr.Runtime.Tree.ITree>));
                }
            }
            /// <summary>Sets the shim for the <see cref="Antlr.Runtime.Tree.BaseTree.CharPositionInLine"/> property getter.</summary>
            public static FakesDelegates.Func<Antlr.Runtime.Tree.BaseTree, int> CharPositionInLineGet
            {
                // For example, t => t.GetHashCode() % 80 would give each tree its own column,
                // since the tree is passed in.
                [ShimMethod("get_CharPositionInLine", 20)]
                set
                {
                    // A null instance together with get_CharPositionInLine covers reading this
                    // property on any BaseTree.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Antlr.Runtime.Tree.BaseTree), null, "get_CharPositionInLine", typeof(int));
                }
            }
            /// <summary>Sets the shim for the <see cref="Antlr.Runtime.Tree.BaseTree.CharPositionInLine"/> property setter.</summary>
            public static FakesDelegates.Action<Antlr.Runtime.Tree.BaseTree, int> CharPositionInLineSetInt32
            {
                // The delegate receives the tree and the int being assigned.
                [ShimMethod("set_CharPositionInLine", 20)]
                set
                {
                    // Registered with the same void-then-int signature as the per-instance setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Antlr.Runtime.Tree.BaseTree), null, "set_CharPositionInLine", typeof(void), typeof(int));
                }
            }
            /// <summary>Sets the shim for the <see cref="Antlr.Runtime.Tree.BaseTree.ChildCount"/> property getter.</summary>
            public static FakesDelegates.Func<Antlr.Runtime.Tree.BaseTree, int> ChildCountGet
            {
                // Lets a test report a ChildCount that depends on which tree is asked.
                [ShimMethod("get_ChildCount", 20)]
                set
                {
                    // Applies to all trees; as in the per-instance section, no ChildCount setter
                    // is offered.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Antlr.Runtime.Tree.BaseTree), null, "get_ChildCount", typeof(int));
                }
            }
            /// <summary>Sets the shim for the <see cref="Antlr.Runtime.Tree.BaseTree.ChildIndex"/> property getter.</summary>
            public static FakesDelegates.Func<Antlr.Runtime.Tree.BaseTree, int> ChildIndexGet
            {
                // The delegate maps each tree to the ChildIndex it should report.
                [ShimMethod("get_ChildIndex", 20)]
                set
                {
                    // Registered as the getter with an int return type and no parameter types.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Antlr.Runtime.Tree.BaseTree), null, "get_ChildIndex", typeof(int));
                }
            }
            /// <summary>Sets the shim for the <see cref="Antlr.Runtime.Tree.BaseTree.ChildIndex"/> property setter.</summary>
            public static FakesDelegates.Action<Antlr.Runtime.Tree.BaseTree, int> ChildIndexSetInt32
            {
                // The delegate gets the tree and the ChildIndex value being assigned to it.
                [ShimMethod("set_ChildIndex", 20)]
                set
                {
                    // Same signature as the per-instance setter, applied with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Antlr.Runtime.Tree.BaseTree), null, "set_ChildIndex", typeof(void), typeof(int));
                }
            }
            /// <summary>Sets the shim for the <see cref="Antlr.Runtime.Tree.BaseTree.Children"/> property getter.</summary>
            public static FakesDelegates.Func<Antlr.Runtime.Tree.BaseTree, IList<Antlr.Runtime.Tree.ITree>> ChildrenGet
            {
                // The delegate maps each tree to the IList<ITree> returned for Children.
                [ShimMethod("get_Children", 20)]
                set
                {
                    // The Children getter is registered as public here as well.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Antlr.Runtime.Tree.BaseTree), null, "get_Children", typeof(System.Collections.Generic.IList<Antlr.Runtime.Tree.ITree>));
                }
            }
            /// <summary>Sets the shim for the <see cref="Antlr.Runtime.Tree.BaseTree.Children"/> property setter.</summary>
            public static FakesDelegates.Action<Antlr.Runtime.Tree.BaseTree, IList<Antlr.Runtime.Tree.ITree>> ChildrenSetIListOfITree
            {
                // Keeps the same attribute value as the per-instance Children setter, matching the
                // non-public registration below.
                [ShimMethod("set_Children", 36)]
                set
                {
                    // As in the per-instance version, the Children setter goes through
                    // SetShimNonPublicInstance, here with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Antlr.Runtime.Tree.BaseTree), null, "set_Children", typeof(void), typeof(IList<Antlr.Runtime.Tree.ITree>));
                }
            }
            /// <summary>Sets the shim for the <see cref="Antlr.Runtime.Tree.BaseTree.CreateChildrenList()"/> method.</summary>
            public static FakesDelegates.Func<Antlr.Runtime.Tree.BaseTree, IList<Antlr.Runtime.Tree.ITree>> CreateChildrenList
            {
                // Shares the distinct attribute value with the Children setter shim.
                [ShimMethod("CreateChildrenList", 36)]
                set
                {
                    // Non-public registration for CreateChildrenList across all trees; the
                    // delegate builds the list from the tree passed in.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Antlr.Runtime.Tree.BaseTree), null, "CreateChildrenList", typeof(System.Collections.Generic.IList<Antlr.Runtime.Tree.ITree>));
                }
            }
            /// <summary>Sets the shim for the <see cref="Antlr.Runtime.Tree.BaseTree.DeleteChild(int)"/> method.</summary>
            public static FakesDelegates.Func<Antlr.Runtime.Tree.BaseTree, int, object> DeleteChildInt32
            {
                // The delegate takes the tree and the child index and returns the object
                // DeleteChild yields.
                [ShimMethod("DeleteChild", 20)]
                set
                {
                    // object is the return type, and int is the single parameter after the
                    // implicit tree.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Antlr.Runtime.Tree.BaseTree), null, "DeleteChild", typeof(object), typeof(int));
                }
            }
            /// <summary>Sets the shim for the <see cref="Antlr.Runtime.Tree.BaseTree.FreshenParentAndChildIndexes()"/> method.</summary>
            public static FakesDelegates.Action<Antlr.Runtime.Tree.BaseTree> FreshenParentAndChildIndexes
            {
                // Action<BaseTree> here corresponds to the argument-less per-instance Action once
                // the tree is made explicit.
                [ShimMethod("FreshenParentAndChildIndexes", 20)]
                set
                {
                    // No parameter types follow void, which selects the parameterless overload.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Antlr.Runtime.Tree.BaseTree), null, "FreshenParentAndChildIndexes", typeof(void));
                }
            }
            /// <summary>Sets the shim for the <see cref="Antlr.Runtime.Tree.BaseTree.FreshenParentAndChildIndexes(int)"/> method.</summary>
            public static FakesDelegates.Action<Antlr.Runtime.Tree.BaseTree, int> FreshenParentAndChildIndexesInt32
            {
                // Targets the int overload for every tree; the delegate gets the tree and then the
                // int.
                [ShimMethod("FreshenParentAndChildIndexes", 20)]
                set
                {
                    // The single typeof(int) separates this registration from the parameterless
                    // one above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Antlr.Runtime.Tree.BaseTree), null, "FreshenParentAndChildIndexes", typeof(void), typeof(int));
                }
            }
            /// <summary>Sets the shim for the <see cref="Antlr.Runtime.Tree.BaseTree.GetAncestor(int)"/> method.</summary>
            public static FakesDelegates.Func<Antlr.Runtime.Tree.BaseTree, int, Antlr.Runtime.Tree.ITree> GetAncestorInt32
            {
                // The delegate takes the tree and the int argument and returns an ITree.
                [ShimMethod("GetAncestor", 20)]
                set
                {
                    // Registered with ITree as the return type and int as the parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Antlr.Runtime.Tree.BaseTree), null, "GetAncestor", typeof(Antlr.Runtime.Tree.ITree), typeof(int));
                }
            }
            /// <summary>Sets the shim for the <see cref="Antlr.Runtime.Tree.BaseTree.GetAncestors()"/> method.</summary>
            public static FakesDelegates.Func<Antlr.Runtime.Tree.BaseTree, IList<Antlr.Runtime.Tree.ITree>> GetAncestors
            {
                // Returns the IList<ITree> for GetAncestors on whichever tree is passed in.
                [ShimMethod("GetAncestors", 20)]
                set
                {
                    // No parameter types follow the fully qualified return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Antlr.Runtime.Tree.BaseTree), null, "GetAncestors", typeof(System.Collections.Generic.IList<Antlr.Runtime.Tree.ITree>));
                }
            }
            /// <summary>Sets the shim for the <see cref="Antlr.Runtime.Tree.BaseTree.GetChild(int)"/> method.</summary>
            public static FakesDelegates.Func<Antlr.Runtime.Tree.BaseTree, int, Antlr.Runtime.Tree.ITree> GetChildInt32
            {
                // The tree comes first, then the child index; the delegate returns the child to
                // hand back.
                [ShimMethod("GetChild", 20)]
                set
                {
                    // Shares its types with GetAncestor and GetFirstChildWithType, so only the
                    // name string identifies GetChild.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Antlr.Runtime.Tree.BaseTree), null, "GetChild", typeof(Antlr.Runtime.Tree.ITree), typeof(int));
                }
            }
            /// <summary>Sets the shim for the <see cref="Antlr.Runtime.Tree.BaseTree.GetFirstChildWithType(int)"/> method.</summary>
            public static FakesDelegates.Func<Antlr.Runtime.Tree.BaseTree, int, Antlr.Runtime.Tree.ITree> GetFirstChildWithTypeInt32
            {
                // Same delegate shape as GetChildInt32, applied to GetFirstChildWithType.
                [ShimMethod("GetFirstChildWithType", 20)]
                set
                {
                    // The name string is the only thing distinguishing this registration from
                    // GetChild's.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Antlr.Runtime.Tree.BaseTree), null, "GetFirstChildWithType", typeof(Antlr.Runtime.Tree.ITree), typeof(int));
                }
            }
            /// <summary>Sets the shim for the <see cref="Antlr.Runtime.Tree.BaseTree.HasAncestor(int)"/> method.</summary>
            public static FakesDelegates.Func<Antlr.Runtime.Tree.BaseTree, int, bool> HasAncestorInt32
            {
                // The delegate decides HasAncestor's bool result from the tree and the int
                // argument.
                [ShimMethod("HasAncestor", 20)]
                set
                {
                    // bool is the return type and int the single parameter type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Antlr.Runtime.Tree.BaseTree), null, "HasAncestor", typeof(bool), typeof(int));
                }
            }
            /// <summary>Sets the shim for the <see cref="Antlr.Runtime.Tree.BaseTree.IsNil"/> property getter.</summary>
            public static FakesDelegates.Func<Antlr.Runtime.Tree.BaseTree, bool> IsNilGet
            {
                // Lets a test mark chosen trees as nil by inspecting the tree passed in.
                [ShimMethod("get_IsNil", 20)]
                set
                {
                    // Only a getter is registered for IsNil in this class.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Antlr.Runtime.Tree.BaseTree), null, "get_IsNil", typeof(bool));
                }
            }
            /// <summary>Sets the shim for the <see cref="Antlr.Runtime.Tree.BaseTree.Line"/> property getter.</summary>
            public static FakesDelegates.Func<Antlr.Runtime.Tree.BaseTree, int> LineGet
            {
                // Maps each tree to the Line it reports.
                [ShimMethod("get_Line", 20)]
                set
                {
                    // Getter registration with an int return type and no parameter types.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Antlr.Runtime.Tree.BaseTree), null, "get_Line", typeof(int));
                }
            }
            /// <summary>Sets the shim for the <see cref="Antlr.Runtime.Tree.BaseTree.Line"/> property setter.</summary>
            public static FakesDelegates.Action<Antlr.Runtime.Tree.BaseTree, int> LineSetInt32
            {
                // The delegate receives the tree and the Line value being assigned.
                [ShimMethod("set_Line", 20)]
                set
                {
                    // Void return and one int parameter, as in the per-instance setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Antlr.Runtime.Tree.BaseTree), null, "set_Line", typeof(void), typeof(int));
                }
            }
            /// <summary>Sets the shim for the <see cref="Antlr.Runtime.Tree.BaseTree.Parent"/> property getter.</summary>
            public static FakesDelegates.Func<Antlr.Runtime.Tree.BaseTree, Antlr.Runtime.Tree.ITree> ParentGet
            {
                // Maps each tree to the ITree reported as its Parent.
                [ShimMethod("get_Parent", 20)]
                set
                {
                    // Registered with ITree as the return type and no parameter types.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Antlr.Runtime.Tree.BaseTree), null, "get_Parent", typeof(Antlr.Runtime.Tree.ITree));
                }
            }
            /// <summary>Sets the shim for the <see cref="Antlr.Runtime.Tree.BaseTree.Parent"/> property setter.</summary>
            public static FakesDelegates.Action<Antlr.Runtime.Tree.BaseTree, Antlr.Runtime.Tree.ITree> ParentSetITree
            {
                // The delegate receives the tree and the new Parent.
                [ShimMethod("set_Parent", 20)]
                set
                {
                    // Registered with a void return and one ITree parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Antlr.Runtime.Tree.BaseTree), null, "set_Parent", typeof(void), typeof(Antlr.Runtime.Tree.ITree));
                }
            }
            /// <summary>Sets the shim for the <see cref="Antlr.Runtime.Tree.BaseTree.ReplaceChildren(int, int, object)"/> method.</summary>
            public static FakesDelegates.Action<Antlr.Runtime.Tree.BaseTree, int, int, object> ReplaceChildrenInt32Int32Object
            {
                // The delegate takes the tree and then the int, int and object arguments of
                // ReplaceChildren, in that order.
                [ShimMethod("ReplaceChildren", 20)]
                set
                {
                    // The parameter types keep the same order as in the per-instance registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Antlr.Runtime.Tree.BaseTree), null, "ReplaceChildren", typeof(void), typeof(int), typeof(int), typeof(object));
                }
            }
            /// <summary>Sets the shim for the <see cref="Antlr.Runtime.Tree.BaseTree.SanityCheckParentAndChildIndexes()"/> method.</summary>
            public static FakesDelegates.Action<Antlr.Runtime.Tree.BaseTree> SanityCheckParentAndChildIndexes
            {
                // Covers the parameterless overload for every tree.
                [ShimMethod("SanityCheckParentAndChildIndexes", 20)]
                set
                {
                    // Only void follows the name, which selects the parameterless overload.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Antlr.Runtime.Tree.BaseTree), null, "SanityCheckParentAndChildIndexes", typeof(void));
                }
            }
            /// <summary>Sets the shim for the <see cref="Antlr.Runtime.Tree.BaseTree.SanityCheckParentAndChildIndexes(Antlr.Runtime.Tree.ITree, int)"/> method.</summary>
            public static FakesDelegates.Action<Antlr.Runtime.Tree.BaseTree, Antlr.Runtime.Tree.ITree, int> SanityCheckParentAndChildIndexesITreeInt32
            {
                // Covers the overload taking an ITree and an int, passed after the tree itself.
                [ShimMethod("SanityCheckParentAndChildIndexes", 20)]
                set
                {
                    // ITree and then int are listed as parameter types, which tells this overload
                    // from the one above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Antlr.Runtime.Tree.BaseTree), null, "SanityCheckParentAndChildIndexes", typeof(void), typeof(Antlr.Runtime.Tree.ITree), typeof(int));
                }
            }
            /// <summary>Sets the shim for the <see cref="Antlr.Runtime.Tree.BaseTree.SetChild(int, Antlr.Runtime.Tree.ITree)"/> method.</summary>
            public static FakesDelegates.Action<Antlr.Runtime.Tree.BaseTree, int, Antlr.Runtime.Tree.ITree> SetChildInt32ITree
            {
                // The delegate gets the tree, the child index and the ITree to place there.
                [ShimMethod("SetChild", 20)]
                set
                {
                    // int precedes ITree, matching the delegate's argument order after the tree.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Antlr.Runtime.Tree.BaseTree), null, "SetChild", typeof(void), typeof(int), typeof(Antlr.Runtime.Tree.ITree));
                }
            }
            /// <summary>Sets the shim for the <see cref="Antlr.Runtime.Tree.BaseTree.ToStringTree()"/> method.</summary>
            public static FakesDelegates.Func<Antlr.Runtime.Tree.BaseTree, string> ToStringTree
            {
                // Maps each tree to the string ToStringTree returns.
                [ShimMethod("ToStringTree", 20)]
                set
                {
                    // Registered with a string return type and no parameter types, applied to all
                    // trees through the null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Antlr.Runtime.Tree.BaseTree), null, "ToStringTree", typeof(string));
                }
            }
        }
    }
}
