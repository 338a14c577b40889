/*
 * Lets tests running under Microsoft Fakes replace the behavior of Antlr.Runtime.BitSet members
 * with their own delegates. Each setter registers its delegate with ShimRuntime under the BitSet
 * type, the member's name, its return type and its parameter types, and those types alone tell
 * overloads such as Of and ToString apart. Setters on a ShimBitSet object pass its Instance, so
 * the detour covers that one BitSet; static setters and those in AllInstances pass null and so
 * cover every BitSet. The properties have setters only, so assigning one installs or replaces a
 * detour, while Behavior decides what happens for members that have no detour.
 */
namespace Antlr.Runtime.Fakes
{
    using System;
    using System.Collections.Generic;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim class for Antlr.Runtime.BitSet</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Antlr.Runtime.BitSet))]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of BitSet")]
    public class ShimBitSet : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Antlr.Runtime.BitSet>
    {
        /// <summary>
        /// Creates a shim without naming a BitSet; only the constructor below hands a specific
        /// object to the base class for the instance-scoped setters to read as Instance.
        /// </summary>
        public ShimBitSet()
        {
        }
        
        /// <summary>
        /// Wraps an existing BitSet, so every instance setter below passes this object as the
        /// target and confines its detour to it rather than to all BitSets.
        /// </summary>
        public ShimBitSet(global::Antlr.Runtime.BitSet instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Detours Add(int) on the wrapped BitSet only. The delegate receives just the int, and it
        /// goes through Uncurrify before registration, unlike the static setters, which hand their
        /// delegate over unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AddInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set
            {
                // The trailing typeof(void), typeof(int) pair gives the return type and the single
                // parameter type, which pick out Add(int) among any other members named Add.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Antlr.Runtime.BitSet), this.Instance, "Add", typeof(void), typeof(int));
            }
        }
        
        /// <summary>Attaches the current behavior implementation to the shim class.</summary>
        public static void BehaveAsCurrent()
        {
            // Members of BitSet that have no detour of their own fall through to the CurrentProxy
            // behavior.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Attaches the "NotImplemented" behavior implementation to the shim class.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members that have no detour of their own fall through to the NotImplemented
            // behavior, so a test fails loudly on any call it did not set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the fakes behavior for all inherited methods or properties that are not overridden directly on this class.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the value cannot be read back, and it applies to the whole BitSet type,
            // because AttachToType is given the type and no instance.
            set
            {
                // The choice is attached per type, not per shim object, so setting it through one
                // ShimBitSet affects every BitSet.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Antlr.Runtime.BitSet), value);
            }
        }
        
        /// <summary>
        /// Routes the ICloneable members of the wrapped BitSet to target and returns this shim, so
        /// calls can be chained.
        /// </summary>
        public ShimBitSet Bind(System.ICloneable target)
        {
            // Rejects a null target up front, so the exception names the parameter instead of
            // failing inside the binding call.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface
            // whose members are redirected to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Antlr.Runtime.BitSet, Antlr.Runtime.Fakes.ShimBitSet, System.ICloneable>(this, target);
            // Returning the same shim lets a test write new ShimBitSet(x).Bind(a).Bind(b).
            return this;
        }
        
        /// <summary>
        /// Detours the non-public static BitMask(int) returning ulong. A static member has no
        /// receiver, so there is neither Instance nor Uncurrify, and the delegate is registered as
        /// given.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, ulong> BitMaskInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BitMask", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Antlr.Runtime.BitSet), "BitMask", typeof(ulong), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours the parameterless Clone returning object on this instance; the object return
        /// type and empty parameter list keep it apart from any other member named Clone.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Antlr.Runtime.BitSet), this.Instance, "Clone", typeof(object));
            }
        }
        
        /// <summary>
        /// Constructor detours are static because the object does not exist until it is built. The
        /// delegate gets the BitSet under construction as its first argument, and null is passed as
        /// the instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.BitSet> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // An empty parameter list after typeof(void) selects the parameterless .ctor among
                // the four constructor overloads shimmed here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BitSet), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Same as Constructor, but for the overload taking IEnumerable&lt;int&gt;; the delegate
        /// gets the new BitSet first and the sequence second.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.BitSet, System.Collections.Generic.IEnumerable<int>> ConstructorIEnumerableOfInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BitSet), null, ".ctor", typeof(void), typeof(System.Collections.Generic.IEnumerable<int>));
            }
        }
        
        /// <summary>
        /// Selects the .ctor(int) overload by its single int parameter type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.BitSet, int> ConstructorInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BitSet), null, ".ctor", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Selects the .ctor(ulong[]) overload; the array reaches the delegate as the second
        /// argument.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.BitSet, ulong[]> ConstructorUInt64Array
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BitSet), null, ".ctor", typeof(void), typeof(ulong[]));
            }
        }
        
        /// <summary>
        /// Detours Equals(object) on the wrapped instance; the delegate gets the compared object
        /// and returns the equality result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Antlr.Runtime.BitSet), this.Instance, "Equals", typeof(bool), typeof(object));
            }
        }
        
        /// <summary>
        /// Detours the parameterless GetHashCode of this BitSet; the name is shared with the object
        /// method, and typeof(int) with no parameter types picks the overload.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Antlr.Runtime.BitSet), this.Instance, "GetHashCode", typeof(int));
            }
        }
        
        /// <summary>
        /// Detours GrowToInclude(int) on this instance, so a test can observe or suppress the
        /// resizing it stands for.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> GrowToIncludeInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GrowToInclude", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Antlr.Runtime.BitSet), this.Instance, "GrowToInclude", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours the parameterless IsNil returning bool on this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsNil
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsNil", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Antlr.Runtime.BitSet), this.Instance, "IsNil", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours the parameterless LengthInLongWords returning int on this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LengthInLongWords
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LengthInLongWords", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Antlr.Runtime.BitSet), this.Instance, "LengthInLongWords", typeof(int));
            }
        }
        
        /// <summary>
        /// Detours Member(int) returning bool; the delegate decides the answer for each int it is
        /// given.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> MemberInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Member", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Antlr.Runtime.BitSet), this.Instance, "Member", typeof(bool), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours the parameterless NumBits returning int on this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumBits
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NumBits", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Antlr.Runtime.BitSet), this.Instance, "NumBits", typeof(int));
            }
        }
        
        /// <summary>
        /// Detours the non-public static NumWordsToHold(int) returning int for every caller, since
        /// there is no instance to narrow it.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> NumWordsToHoldInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NumWordsToHold", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Antlr.Runtime.BitSet), "NumWordsToHold", typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// The four Of setters share the name Of and the return type BitSet; only the count of int
        /// parameters, here one, tells which overload is detoured.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.BitSet> OfInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Of", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Antlr.Runtime.BitSet), "Of", typeof(global::Antlr.Runtime.BitSet), typeof(int));
            }
        }
        
        /// <summary>
        /// Selects Of with two int parameters; the delegate gets both ints in order and returns the
        /// BitSet to hand back.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::Antlr.Runtime.BitSet> OfInt32Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Of", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Antlr.Runtime.BitSet), "Of", typeof(global::Antlr.Runtime.BitSet), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Selects Of with three int parameters.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, global::Antlr.Runtime.BitSet> OfInt32Int32Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Of", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Antlr.Runtime.BitSet), "Of", typeof(global::Antlr.Runtime.BitSet), typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Selects Of with four int parameters, the longest overload shimmed here.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int, global::Antlr.Runtime.BitSet> OfInt32Int32Int32Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Of", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Antlr.Runtime.BitSet), "Of", typeof(global::Antlr.Runtime.BitSet), typeof(int), typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours Or(BitSet) returning a BitSet on this instance. Return type BitSet and parameter
        /// type BitSet keep it apart from OrInPlace, which returns void.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BitSet, global::Antlr.Runtime.BitSet> OrBitSet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Or", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Antlr.Runtime.BitSet), this.Instance, "Or", typeof(global::Antlr.Runtime.BitSet), typeof(global::Antlr.Runtime.BitSet));
            }
        }
        
        /// <summary>
        /// Detours OrInPlace(BitSet) returning void on this instance; the delegate gets the other
        /// set as its only argument.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.BitSet> OrInPlaceBitSet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OrInPlace", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Antlr.Runtime.BitSet), this.Instance, "OrInPlace", typeof(void), typeof(global::Antlr.Runtime.BitSet));
            }
        }
        
        /// <summary>
        /// Detours Remove(int) returning void on this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Antlr.Runtime.BitSet), this.Instance, "Remove", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// SetSize is non-public, so it goes through SetShimNonPublicInstance while still being
        /// confined to the wrapped instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetSizeInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSize", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Antlr.Runtime.BitSet), this.Instance, "SetSize", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours the parameterless Size returning int on this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Size
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Size", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Antlr.Runtime.BitSet), this.Instance, "Size", typeof(int));
            }
        }
        
        /// <summary>
        /// Detours the parameterless ToArray returning int[] on this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int[]> ToArray
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToArray", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Antlr.Runtime.BitSet), this.Instance, "ToArray", typeof(int[]));
            }
        }
        
        /// <summary>
        /// Detours the ToString overload that takes a string[]; the extra typeof(string[]) keeps it
        /// apart from the parameterless ToString below.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[], string> ToStringStringArray
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Antlr.Runtime.BitSet), this.Instance, "ToString", typeof(string), typeof(string[]));
            }
        }
        
        /// <summary>
        /// Detours the parameterless ToString of this BitSet, told apart from the string[] overload
        /// only by its empty parameter list.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Antlr.Runtime.BitSet), this.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the non-public static WordNumber(int) returning int for every caller.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> WordNumberInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WordNumber", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Antlr.Runtime.BitSet), "WordNumber", typeof(int), typeof(int));
            }
        }
        
        /// <summary>Shim type for instance methods and property accessors which can be injected through the instance itself.</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the instance setters, each delegate here takes the BitSet as its first
            /// argument and is registered as given with a null instance, so the detour covers every
            /// BitSet object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.BitSet, int> AddInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BitSet), null, "Add", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Detours Clone for every BitSet; the delegate gets the receiver and returns the
            /// object to hand back.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BitSet, object> Clone
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BitSet), null, "Clone", typeof(object));
                }
            }
            
            /// <summary>
            /// Detours Equals(object) for every BitSet; the delegate gets the receiver, then the
            /// compared object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BitSet, object, bool> EqualsObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BitSet), null, "Equals", typeof(bool), typeof(object));
                }
            }
            
            /// <summary>
            /// Targets the parameterless GetHashCode returning int on every BitSet; the registered
            /// member name is GetHashCode, whatever this property is called.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BitSet, int> GetHashCode01
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BitSet), null, "GetHashCode", typeof(int));
                }
            }
            
            /// <summary>
            /// Detours GrowToInclude(int) for every BitSet; the int arrives after the receiver.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.BitSet, int> GrowToIncludeInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GrowToInclude", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BitSet), null, "GrowToInclude", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Detours IsNil for every BitSet.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BitSet, bool> IsNil
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsNil", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BitSet), null, "IsNil", typeof(bool));
                }
            }
            
            /// <summary>
            /// Detours LengthInLongWords for every BitSet.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BitSet, int> LengthInLongWords
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LengthInLongWords", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BitSet), null, "LengthInLongWords", typeof(int));
                }
            }
            
            /// <summary>
            /// Detours Member(int) for every BitSet; the delegate gets the receiver and the int to
            /// test.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BitSet, int, bool> MemberInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Member", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BitSet), null, "Member", typeof(bool), typeof(int));
                }
            }
            
            /// <summary>
            /// Detours NumBits for every BitSet.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BitSet, int> NumBits
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NumBits", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BitSet), null, "NumBits", typeof(int));
                }
            }
            
            /// <summary>
            /// Detours Or(BitSet) for every BitSet; the first argument is the receiver, the second
            /// the other set, and the result is the BitSet returned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BitSet, global::Antlr.Runtime.BitSet, global::Antlr.Runtime.BitSet> OrBitSet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Or", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BitSet), null, "Or", typeof(global::Antlr.Runtime.BitSet), typeof(global::Antlr.Runtime.BitSet));
                }
            }
            
            /// <summary>
            /// Detours OrInPlace(BitSet) for every BitSet; the receiver comes first and the other
            /// set second.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.BitSet, global::Antlr.Runtime.BitSet> OrInPlaceBitSet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OrInPlace", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BitSet), null, "OrInPlace", typeof(void), typeof(global::Antlr.Runtime.BitSet));
                }
            }
            
            /// <summary>
            /// Detours Remove(int) for every BitSet.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.BitSet, int> RemoveInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BitSet), null, "Remove", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Non-public like its instance counterpart, so it uses SetShimNonPublicInstance, but
            /// with a null instance to cover every BitSet.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.BitSet, int> SetSizeInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSize", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Antlr.Runtime.BitSet), null, "SetSize", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Detours Size for every BitSet.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BitSet, int> Size
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Size", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BitSet), null, "Size", typeof(int));
                }
            }
            
            /// <summary>
            /// Detours ToArray for every BitSet.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BitSet, int[]> ToArray
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToArray", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BitSet), null, "ToArray", typeof(int[]));
                }
            }
            
            /// <summary>
            /// Detours ToString(string[]) for every BitSet; the receiver comes first, then the
            /// array.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BitSet, string[], string> ToStringStringArray
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BitSet), null, "ToString", typeof(string), typeof(string[]));
                }
            }
            
            /// <summary>
            /// Targets the parameterless ToString returning string on every BitSet; the registered
            /// name is ToString, and the empty parameter list keeps it apart from the string[]
            /// overload.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BitSet, string> ToString01
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BitSet), null, "ToString", typeof(string));
                }
            }
        }
    }
}
