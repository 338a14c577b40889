/*
 * Lets unit tests replace the behaviour of ANTLRStringStream methods, constructors and property
 * accessors through Microsoft Fakes shims, which take effect only while a ShimsContext is open.
 * Each instance property takes a delegate and registers it as a detour for one member of the one
 * wrapped stream, passing Instance as the target. The static constructor properties and the nested
 * AllInstances class pass a null target instead, so their detours apply to every
 * ANTLRStringStream. Behavior decides what happens when a member is called that has no delegate
 * set. Bind sends a stream interface's members on the wrapped object to another implementation.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Antlr.Runtime.Fakes
{
    /// <summary>Shim type for Antlr.Runtime.ANTLRStringStream</summary>
    [ShimClass(typeof(global::Antlr.Runtime.ANTLRStringStream))]
    [DebuggerDisplay("Shim of ANTLRStringStream")]
    [DebuggerNonUserCode]
    public partial class ShimANTLRStringStream : ShimBase<global::Antlr.Runtime.ANTLRStringStream>
    {
        #region Constructors and Destructors

        /// <summary>Initializes a new instance of the <see cref="ShimANTLRStringStream"/> class.</summary>
        public ShimANTLRStringStream() { }

        /// <summary>Initializes a new instance of the <see cref="ShimANTLRStringStream"/> class.</summary>
        /// <param name="instance">The instance.</param>
        public ShimANTLRStringStream(global::Antlr.Runtime.ANTLRStringStream instance) : base(instance) { }

        #endregion
    }

    /// <summary>Shim type for Antlr.Runtime.ANTLRStringStream</summary>
    public partial class ShimANTLRStringStream
    {
        /// <summary> Behave as delegates, and automatically fall back to original code.</summary>
        public static void BehaveAsCurrent() { Behavior = ShimBehaviors.CurrentProxy; }

        /// <summary> Behave as if not implemented.</summary>
        public static void BehaveAsNotImplemented() { Behavior = ShimBehaviors.NotImplemented; }

        /// <summary>Sets the behavior.</summary>
        /// <value>The behavior.</value>
        public static IShimBehavior Behavior
        {
            // The behaviour is attached to the ANTLRStringStream type as a whole, not to the
            // wrapped instance, so every shimmed stream in the context is affected. CurrentProxy
            // lets unset members fall through to the real code, while NotImplemented makes them
            // fail. The property has no getter, so tests cannot read back which behaviour is
            // active.
            set { ShimBehaviors.AttachToType(typeof(global::Antlr.Runtime.ANTLRStringStream), value); }
        }
        
        /// <summary>Binds the specified target.</summary>
        /// <param name="target">The target.</param>
        /// <returns>the bound shim instance</returns>
        /// <exception cref="ArgumentNullException">target</exception>
        public ShimANTLRStringStream Bind(global::Antlr.Runtime.ICharStream target)
        {
            // The null check runs before ShimRuntime is called, so a null target fails at once and
            // no partial binding is registered.
            if (target == null)
            {
                // The parameter name is passed as a string literal, so it must be changed by hand
                // if the parameter is ever renamed.
                throw new ArgumentNullException("target");
            }

            // The third type argument picks the interface whose members are redirected, so this
            // overload binds the ICharStream members and the one below binds the IIntStream
            // members. Both act on the stream wrapped by this shim.
            ShimRuntime.Bind<global::Antlr.Runtime.ANTLRStringStream, ShimANTLRStringStream, global::Antlr.Runtime.ICharStream>(this, target); 

            // Returning the shim lets a test chain Bind with further delegate assignments in one
            // expression.
            return this;
        }

        /// <summary>Binds the specified target.</summary>
        /// <param name="target">The target.</param>
        /// <returns>the bound shim instance</returns>
        /// <exception cref="ArgumentNullException">target</exception>
        public ShimANTLRStringStream Bind(global::Antlr.Runtime.IIntStream target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            ShimRuntime.Bind<global::Antlr.Runtime.ANTLRStringStream, ShimANTLRStringStream, global::Antlr.Runtime.IIntStream>(this, target); 

            return this;
        }
    }

    /// <summary>Shim type for Antlr.Runtime.ANTLRStringStream</summary>
    public partial class ShimANTLRStringStream
    {
        /// <summary>Sets the get_CharPositionInLine.</summary>
        /// <value>The get_CharPositionInLine.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CharPositionInLineGet
        {
            // The attribute gives the runtime member name the setter detours, here the compiled
            // getter name get_CharPositionInLine rather than the C# property name.
            [ShimMethod("get_CharPositionInLine", 20)]
            set
            {
                // Uncurrify turns the test's parameterless Func<int> into a Func that also takes
                // the ANTLRStringStream and ignores it, which is the shape the runtime calls.
                // Passing Instance limits the detour to the wrapped stream. The return type and
                // the empty parameter array together pick which method is replaced.
                ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.ANTLRStringStream, int>(value),
                    typeof(global::Antlr.Runtime.ANTLRStringStream),
                     Instance,
                    "get_CharPositionInLine",
                    typeof(int),
                    new Type[0]);
            }
        }

        /// <summary>Sets the set_CharPositionInLine.</summary>
        /// <value>The set_CharPositionInLine.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> CharPositionInLineSetInt32
        {
            // Targets set_CharPositionInLine, the setter half of the property whose getter is
            // shimmed above, so the two halves can be replaced separately.
            [ShimMethod("set_CharPositionInLine", 20)]
            set
            {
                // The signature is void with a single int, matching a property setter, and the
                // test's Action<int> receives the value being assigned.
                ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.ANTLRStringStream, int>(value),
                    typeof(global::Antlr.Runtime.ANTLRStringStream),
                     Instance,
                    "set_CharPositionInLine",
                    typeof(void),
                    new Type[] { typeof(int) });
            }
        }

        /// <summary>Sets the .ctor.</summary>
        /// <value>The .ctor.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.ANTLRStringStream> Constructor
        {
            // This attribute carries a different number from the other members, matching the
            // non-public registration call below.
            [ShimMethod(".ctor", 36)]
            set
            {
                // Only the parameterless constructor goes through SetShimNonPublicInstance, so it
                // is registered as a non-public member. Constructor delegates are not uncurried:
                // they keep the ANTLRStringStream as their first argument because the delegate
                // must set up the object being built. The null target means the detour applies to
                // every construction.
                ShimRuntime.SetShimNonPublicInstance(
                    value,
                    typeof(global::Antlr.Runtime.ANTLRStringStream),
                     null,
                    ".ctor",
                    typeof(void),
                    new Type[0]);
            }
        }

        /// <summary>Sets the .ctor.</summary>
        /// <value>The .ctor.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.ANTLRStringStream, char[], int> ConstructorCharArrayInt32
        {
            // This overload and the three below all target .ctor, so the runtime tells them apart
            // only by the Type array passed in each call.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The parameter array is char[] then int, and its order must match the delegate's
                // argument order after the instance. For example, new ANTLRStringStream(chars, 5)
                // would call the delegate with (stream, chars, 5).
                ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::Antlr.Runtime.ANTLRStringStream),
                     null,
                    ".ctor",
                    typeof(void),
                    new Type[] { typeof(char[]), typeof(int) });
            }
        }

        /// <summary>Sets the .ctor.</summary>
        /// <value>The .ctor.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.ANTLRStringStream, char[], int, string> ConstructorCharArrayInt32String
        {
            // Same as the overload above, with a trailing string parameter added.
            [ShimMethod(".ctor", 20)]
            set
            {
                // A third parameter type, string, is added to the array, which keeps this detour
                // separate from the two-argument char[] constructor.
                ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::Antlr.Runtime.ANTLRStringStream),
                     null,
                    ".ctor",
                    typeof(void),
                    new Type[] { typeof(char[]), typeof(int), typeof(string) });
            }
        }

        /// <summary>Sets the .ctor.</summary>
        /// <value>The .ctor.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.ANTLRStringStream, string> ConstructorString
        {
            // Targets the single-string constructor, which is told apart from the two-string one
            // by the number of entries in the Type array.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The array holds one string type, so this delegate replaces only the one-argument
                // string constructor.
                ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::Antlr.Runtime.ANTLRStringStream),
                     null,
                    ".ctor",
                    typeof(void),
                    new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets the .ctor.</summary>
        /// <value>The .ctor.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.ANTLRStringStream, string, string> ConstructorStringString
        {
            // Targets the constructor taking two strings.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Two string entries match a constructor called with two strings, such as new
                // ANTLRStringStream("abc", "name"), whose delegate gets (stream, "abc", "name").
                ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::Antlr.Runtime.ANTLRStringStream),
                     null,
                    ".ctor",
                    typeof(void),
                    new Type[] { typeof(string), typeof(string) });
            }
        }

        /// <summary>Sets the Consume.</summary>
        /// <value>The Consume.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Consume
        {
            // Detours the parameterless Consume method of the wrapped stream.
            [ShimMethod("Consume", 20)]
            set
            {
                // A plain Action has no instance argument, so the Uncurrify overload with a single
                // type argument wraps it into an Action over the stream before registration.
                ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.ANTLRStringStream>(value),
                    typeof(global::Antlr.Runtime.ANTLRStringStream),
                     Instance,
                    "Consume",
                    typeof(void),
                    new Type[0]);
            }
        }

        /// <summary>Sets the get_Count.</summary>
        /// <value>The get_Count.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet
        {
            // Detours the getter of Count, which returns int and takes no arguments.
            [ShimMethod("get_Count", 20)]
            set
            {
                // The test's delegate supplies the count returned for the wrapped stream only, and
                // other streams keep their own behaviour unless AllInstances.CountGet is set.
                ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.ANTLRStringStream, int>(value),
                    typeof(global::Antlr.Runtime.ANTLRStringStream),
                     Instance,
                    "get_Count",
                    typeof(int),
                    new Type[0]);
            }
        }

        /// <summary>Sets the get_Index.</summary>
        /// <value>The get_Index.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IndexGet
        {
            // Detours the getter of Index for the wrapped stream.
            [ShimMethod("get_Index", 20)]
            set
            {
                // Registered like CountGet; only the member name string differs, so a typo in that
                // string would point the detour at a different or missing member.
                ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.ANTLRStringStream, int>(value),
                    typeof(global::Antlr.Runtime.ANTLRStringStream),
                     Instance,
                    "get_Index",
                    typeof(int),
                    new Type[0]);
            }
        }

        /// <summary>Sets the LA.</summary>
        /// <value>The LA.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> LAInt32
        {
            // Detours LA, which takes one int and returns an int.
            [ShimMethod("LA", 20)]
            set
            {
                // Uncurrify with three type arguments turns Func<int, int> into a Func over the
                // stream, an int argument and an int result, so the test's delegate receives only
                // the argument value.
                ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.ANTLRStringStream, int, int>(value),
                    typeof(global::Antlr.Runtime.ANTLRStringStream),
                     Instance,
                    "LA",
                    typeof(int),
                    new Type[] { typeof(int) });
            }
        }

        /// <summary>Sets the LT.</summary>
        /// <value>The LT.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> LTInt32
        {
            // LT has the same signature as LA, so the name string is what keeps the two detours
            // from overlapping.
            [ShimMethod("LT", 20)]
            set
            {
                // The Type array and the int return type repeat those of LA, and the runtime
                // separates the two methods only by the name passed in the call.
                ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.ANTLRStringStream, int, int>(value),
                    typeof(global::Antlr.Runtime.ANTLRStringStream),
                     Instance,
                    "LT",
                    typeof(int),
                    new Type[] { typeof(int) });
            }
        }

        /// <summary>Sets the get_Line.</summary>
        /// <value>The get_Line.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LineGet
        {
            // Detours the getter of Line on the wrapped stream.
            [ShimMethod("get_Line", 20)]
            set
            {
                // The empty Type array matches the parameterless getter, leaving the setter
                // set_Line untouched.
                ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.ANTLRStringStream, int>(value),
                    typeof(global::Antlr.Runtime.ANTLRStringStream),
                     Instance,
                    "get_Line",
                    typeof(int),
                    new Type[0]);
            }
        }

        /// <summary>Sets the set_Line.</summary>
        /// <value>The set_Line.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> LineSetInt32
        {
            // Detours the setter of Line, which can be shimmed independently of its getter.
            [ShimMethod("set_Line", 20)]
            set
            {
                // The void return and single int parameter match a property setter, so the test's
                // Action<int> receives the assigned line number.
                ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.ANTLRStringStream, int>(value),
                    typeof(global::Antlr.Runtime.ANTLRStringStream),
                     Instance,
                    "set_Line",
                    typeof(void),
                    new Type[] { typeof(int) });
            }
        }

        /// <summary>Sets the Mark.</summary>
        /// <value>The Mark.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Mark
        {
            // Detours Mark, which returns an int and takes no arguments.
            [ShimMethod("Mark", 20)]
            set
            {
                // The delegate's result becomes the value Mark returns for the wrapped stream.
                ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.ANTLRStringStream, int>(value),
                    typeof(global::Antlr.Runtime.ANTLRStringStream),
                     Instance,
                    "Mark",
                    typeof(int),
                    new Type[0]);
            }
        }

        /// <summary>Sets the Release.</summary>
        /// <value>The Release.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ReleaseInt32
        {
            // Detours Release, which takes one int and returns nothing.
            [ShimMethod("Release", 20)]
            set
            {
                // The Action<int> is uncurried so the stream argument is dropped before the test's
                // delegate runs.
                ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.ANTLRStringStream, int>(value),
                    typeof(global::Antlr.Runtime.ANTLRStringStream),
                     Instance,
                    "Release",
                    typeof(void),
                    new Type[] { typeof(int) });
            }
        }

        /// <summary>Sets the Reset.</summary>
        /// <value>The Reset.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset
        {
            // Detours the parameterless Reset method.
            [ShimMethod("Reset", 20)]
            set
            {
                // Registered like Consume, because both are void and parameterless and only the
                // name string differs.
                ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.ANTLRStringStream>(value),
                    typeof(global::Antlr.Runtime.ANTLRStringStream),
                     Instance,
                    "Reset",
                    typeof(void),
                    new Type[0]);
            }
        }

        /// <summary>Sets the Rewind.</summary>
        /// <value>The Rewind.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Rewind
        {
            // Rewind has two overloads, and this property takes the one without parameters.
            [ShimMethod("Rewind", 20)]
            set
            {
                // The empty Type array selects the parameterless Rewind, so the Rewind(int)
                // overload below keeps its own behaviour.
                ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.ANTLRStringStream>(value),
                    typeof(global::Antlr.Runtime.ANTLRStringStream),
                     Instance,
                    "Rewind",
                    typeof(void),
                    new Type[0]);
            }
        }

        /// <summary>Sets the Rewind.</summary>
        /// <value>The Rewind.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RewindInt32
        {
            // Takes the Rewind overload that has an int parameter.
            [ShimMethod("Rewind", 20)]
            set
            {
                // The single int entry in the Type array is all that tells this detour apart from
                // the parameterless Rewind above.
                ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.ANTLRStringStream, int>(value),
                    typeof(global::Antlr.Runtime.ANTLRStringStream),
                     Instance,
                    "Rewind",
                    typeof(void),
                    new Type[] { typeof(int) });
            }
        }

        /// <summary>Sets the Seek.</summary>
        /// <value>The Seek.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SeekInt32
        {
            // Detours Seek, which takes one int.
            [ShimMethod("Seek", 20)]
            set
            {
                // The test's Action<int> receives the position argument passed to Seek on the
                // wrapped stream.
                ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.ANTLRStringStream, int>(value),
                    typeof(global::Antlr.Runtime.ANTLRStringStream),
                     Instance,
                    "Seek",
                    typeof(void),
                    new Type[] { typeof(int) });
            }
        }

        /// <summary>Sets the get_SourceName.</summary>
        /// <value>The get_SourceName.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SourceNameGet
        {
            // Detours the getter of SourceName, which returns a string.
            [ShimMethod("get_SourceName", 20)]
            set
            {
                // The return type passed is string, matching the Func<string> the test supplies.
                ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.ANTLRStringStream, string>(value),
                    typeof(global::Antlr.Runtime.ANTLRStringStream),
                     Instance,
                    "get_SourceName",
                    typeof(string),
                    new Type[0]);
            }
        }

        /// <summary>Sets the Substring.</summary>
        /// <value>The Substring.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, string> SubstringInt32Int32
        {
            // Detours Substring, which takes two ints and returns a string.
            [ShimMethod("Substring", 20)]
            set
            {
                // The two int entries follow the parameter order, so a call such as Substring(2,
                // 5) reaches the test's delegate as (2, 5) once the stream argument is removed.
                ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.ANTLRStringStream, int, int, string>(value),
                    typeof(global::Antlr.Runtime.ANTLRStringStream),
                     Instance,
                    "Substring",
                    typeof(string),
                    new Type[] { typeof(int), typeof(int) });
            }
        }

        /// <summary>Sets the ToString.</summary>
        /// <value>The ToString.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            // Targets the ToString of ANTLRStringStream on the wrapped instance, not how this shim
            // object itself prints.
            [ShimMethod("ToString", 20)]
            set
            {
                // The Func<string> is uncurried like the other getters, so only the wrapped
                // stream's ToString result is replaced.
                ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.ANTLRStringStream, string>(value),
                    typeof(global::Antlr.Runtime.ANTLRStringStream),
                     Instance,
                    "ToString",
                    typeof(string),
                    new Type[0]);
            }
        }
    }

    /// <summary>Shim type for Antlr.Runtime.ANTLRStringStream</summary>
    public partial class ShimANTLRStringStream
    {
        /// <summary>AllInstances ShimANTLRStringStream</summary>
        public static partial class AllInstances
        {
            /// <summary>Sets the get_CharPositionInLine.</summary>
            /// <value>The get_CharPositionInLine.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ANTLRStringStream, int> CharPositionInLineGet
            {
                // AllInstances members take the stream as the delegate's first argument, so one
                // delegate can act on whichever instance is called.
                [ShimMethod("get_CharPositionInLine", 20)]
                set
                {
                    // No Uncurrify is needed because the delegate already takes the stream, and
                    // the null target applies the detour to every ANTLRStringStream, not one
                    // wrapped object.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Antlr.Runtime.ANTLRStringStream),
                         null,
                        "get_CharPositionInLine",
                        typeof(int),
                        new Type[0]);
                }
            }

            /// <summary>Sets the set_CharPositionInLine.</summary>
            /// <value>The set_CharPositionInLine.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.ANTLRStringStream, int> CharPositionInLineSetInt32
            {
                // Applies the set_CharPositionInLine detour to every stream.
                [ShimMethod("set_CharPositionInLine", 20)]
                set
                {
                    // The delegate receives the stream being assigned to and the new int value, in
                    // that order.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Antlr.Runtime.ANTLRStringStream),
                         null,
                        "set_CharPositionInLine",
                        typeof(void),
                        new Type[] { typeof(int) });
                }
            }

            /// <summary>Sets the Consume.</summary>
            /// <value>The Consume.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.ANTLRStringStream> Consume
            {
                // Replaces Consume on every stream, and the delegate is told which one was called.
                [ShimMethod("Consume", 20)]
                set
                {
                    // The Action over the stream is registered unchanged with a null target.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Antlr.Runtime.ANTLRStringStream),
                         null,
                        "Consume",
                        typeof(void),
                        new Type[0]);
                }
            }

            /// <summary>Sets the get_Count.</summary>
            /// <value>The get_Count.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ANTLRStringStream, int> CountGet
            {
                // Replaces the Count getter for every stream.
                [ShimMethod("get_Count", 20)]
                set
                {
                    // The delegate can compute a different count per instance from its stream
                    // argument.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Antlr.Runtime.ANTLRStringStream),
                         null,
                        "get_Count",
                        typeof(int),
                        new Type[0]);
                }
            }

            /// <summary>Sets the get_Index.</summary>
            /// <value>The get_Index.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ANTLRStringStream, int> IndexGet
            {
                // Replaces the Index getter for every stream.
                [ShimMethod("get_Index", 20)]
                set
                {
                    // Registered with a null target and an empty parameter array, matching the
                    // parameterless getter.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Antlr.Runtime.ANTLRStringStream),
                         null,
                        "get_Index",
                        typeof(int),
                        new Type[0]);
                }
            }

            /// <summary>Sets the LA.</summary>
            /// <value>The LA.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ANTLRStringStream, int, int> LAInt32
            {
                // Replaces LA on every stream, with the stream passed ahead of the int argument.
                [ShimMethod("LA", 20)]
                set
                {
                    // The delegate gets (stream, i) and returns the int that LA yields for that
                    // stream.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Antlr.Runtime.ANTLRStringStream),
                         null,
                        "LA",
                        typeof(int),
                        new Type[] { typeof(int) });
                }
            }

            /// <summary>Sets the LT.</summary>
            /// <value>The LT.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ANTLRStringStream, int, int> LTInt32
            {
                // Replaces LT on every stream, with the same signature as LA.
                [ShimMethod("LT", 20)]
                set
                {
                    // Only the name string separates this detour from the LA one above.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Antlr.Runtime.ANTLRStringStream),
                         null,
                        "LT",
                        typeof(int),
                        new Type[] { typeof(int) });
                }
            }

            /// <summary>Sets the get_Line.</summary>
            /// <value>The get_Line.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ANTLRStringStream, int> LineGet
            {
                // Replaces the Line getter for every stream.
                [ShimMethod("get_Line", 20)]
                set
                {
                    // The empty Type array selects the getter and not set_Line.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Antlr.Runtime.ANTLRStringStream),
                         null,
                        "get_Line",
                        typeof(int),
                        new Type[0]);
                }
            }

            /// <summary>Sets the set_Line.</summary>
            /// <value>The set_Line.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.ANTLRStringStream, int> LineSetInt32
            {
                // Replaces the Line setter for every stream.
                [ShimMethod("set_Line", 20)]
                set
                {
                    // The delegate receives (stream, value) for each assignment to Line.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Antlr.Runtime.ANTLRStringStream),
                         null,
                        "set_Line",
                        typeof(void),
                        new Type[] { typeof(int) });
                }
            }

            /// <summary>Sets the Mark.</summary>
            /// <value>The Mark.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ANTLRStringStream, int> Mark
            {
                // Replaces Mark on every stream.
                [ShimMethod("Mark", 20)]
                set
                {
                    // The int the delegate returns becomes the result of Mark for the calling
                    // stream.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Antlr.Runtime.ANTLRStringStream),
                         null,
                        "Mark",
                        typeof(int),
                        new Type[0]);
                }
            }

            /// <summary>Sets the Release.</summary>
            /// <value>The Release.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.ANTLRStringStream, int> ReleaseInt32
            {
                // Replaces Release on every stream.
                [ShimMethod("Release", 20)]
                set
                {
                    // The delegate receives the stream and the int argument passed to Release.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Antlr.Runtime.ANTLRStringStream),
                         null,
                        "Release",
                        typeof(void),
                        new Type[] { typeof(int) });
                }
            }

            /// <summary>Sets the Reset.</summary>
            /// <value>The Reset.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.ANTLRStringStream> Reset
            {
                // Replaces Reset on every stream.
                [ShimMethod("Reset", 20)]
                set
                {
                    // The delegate gets only the stream, matching the parameterless void Reset.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Antlr.Runtime.ANTLRStringStream),
                         null,
                        "Reset",
                        typeof(void),
                        new Type[0]);
                }
            }

            /// <summary>Sets the Rewind.</summary>
            /// <value>The Rewind.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.ANTLRStringStream> Rewind
            {
                // Replaces the parameterless Rewind overload on every stream.
                [ShimMethod("Rewind", 20)]
                set
                {
                    // The empty Type array keeps this detour apart from the Rewind(int) detour
                    // below.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Antlr.Runtime.ANTLRStringStream),
                         null,
                        "Rewind",
                        typeof(void),
                        new Type[0]);
                }
            }

            /// <summary>Sets the Rewind.</summary>
            /// <value>The Rewind.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.ANTLRStringStream, int> RewindInt32
            {
                // Replaces the Rewind overload taking an int on every stream.
                [ShimMethod("Rewind", 20)]
                set
                {
                    // The single int entry selects Rewind(int), and the delegate gets (stream,
                    // value).
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Antlr.Runtime.ANTLRStringStream),
                         null,
                        "Rewind",
                        typeof(void),
                        new Type[] { typeof(int) });
                }
            }

            /// <summary>Sets the Seek.</summary>
            /// <value>The Seek.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.ANTLRStringStream, int> SeekInt32
            {
                // Replaces Seek on every stream.
                [ShimMethod("Seek", 20)]
                set
                {
                    // The delegate receives the stream and the target position passed to Seek.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Antlr.Runtime.ANTLRStringStream),
                         null,
                        "Seek",
                        typeof(void),
                        new Type[] { typeof(int) });
                }
            }

            /// <summary>Sets the get_SourceName.</summary>
            /// <value>The get_SourceName.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ANTLRStringStream, string> SourceNameGet
            {
                // Replaces the SourceName getter for every stream.
                [ShimMethod("get_SourceName", 20)]
                set
                {
                    // The string returned by the delegate becomes SourceName for the calling
                    // stream.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Antlr.Runtime.ANTLRStringStream),
                         null,
                        "get_SourceName",
                        typeof(string),
                        new Type[0]);
                }
            }

            /// <summary>Sets the Substring.</summary>
            /// <value>The Substring.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ANTLRStringStream, int, int, string> SubstringInt32Int32
            {
                // Replaces Substring on every stream, with the stream followed by the two int
                // arguments.
                [ShimMethod("Substring", 20)]
                set
                {
                    // The parameter array order matches the delegate, so Substring(2, 5) arrives
                    // as (stream, 2, 5).
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Antlr.Runtime.ANTLRStringStream),
                         null,
                        "Substring",
                        typeof(string),
                        new Type[] { typeof(int), typeof(int) });
                }
            }

            /// <summary>Sets the ToString.</summary>
            /// <value>The ToString.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ANTLRStringStream, string> ToString01
            {
                // The property is named ToString01 but still targets ToString, because the
                // attribute and the name string below decide which member is replaced.
                [ShimMethod("ToString", 20)]
                set
                {
                    // The delegate takes the stream and returns the string that ToString yields
                    // for every ANTLRStringStream.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Antlr.Runtime.ANTLRStringStream),
                         null,
                        "ToString",
                        typeof(string),
                        new Type[0]);
                }
            }
        }
    }
}
