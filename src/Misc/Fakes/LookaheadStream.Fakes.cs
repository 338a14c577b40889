/*
 * Redirects calls to LookaheadStream<T> methods and properties to test-supplied delegates through
 * the Microsoft Fakes shim runtime, either for one wrapped object or for every object of the type.
 * Each write-only property hands its delegate to ShimRuntime along with the target type, the
 * method name, the return type and the parameter types, so the runtime can find the exact member
 * to detour. The instance members bind the detour to the object given to the constructor, while
 * AllInstances and Constructor pass null so the detour covers every instance. The static Behavior
 * setter decides what happens when a member that has no detour is called. Nothing here runs the
 * stream's own code; it only registers replacements.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;

namespace Antlr.Runtime.Misc.Fakes
{
	/// <summary>
	/// Shim type for <see cref="LookaheadStream{T}"/>.
	/// </summary>
	[DebuggerNonUserCode]
	[Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(LookaheadStream<>))]
	[DebuggerDisplay("Shim of LookaheadStream`1")]
	public class ShimLookaheadStream<T> : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<LookaheadStream<T>>
		where T : class
	{
		/// <summary>
		/// Stores the object whose calls the instance-level properties below will detour; the base
		/// class exposes it as Instance.
		/// </summary>
		public ShimLookaheadStream(LookaheadStream<T> instance)
			: base(instance)
		{
		}

		/// <summary>
		/// Attaches the CurrentProxy behavior to LookaheadStream&lt;T&gt;, so members without a
		/// detour are handled by that shared behavior rather than each needing a delegate.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}

		/// <summary>
		/// Attaches the NotImplemented behavior, so calling any member of LookaheadStream&lt;T&gt;
		/// that has no detour fails instead of running silently, which shows which members a test
		/// still needs to shim.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		/// <summary>
		/// Write-only: the behavior is stored by the runtime against the closed generic type, so it
		/// applies per T, and LookaheadStream&lt;string&gt; and LookaheadStream&lt;object&gt; are
		/// set separately.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(LookaheadStream<T>), value);
			}
		}

		/// <summary>
		/// Detours Clear on the wrapped object only.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clear", 20)]
			set
			{
				// Unlike the other members, the declaring type passed here is FastQueue<T>, so the
				// runtime looks up Clear on that type while still binding the detour to
				// this.Instance.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LookaheadStream<T>>(), typeof(FastQueue<T>), this.Instance, "Clear", typeof(void), new Type[] {  });
			}
		}

		/// <summary>
		/// Static because a constructor detour cannot be tied to an existing object; the delegate
		/// receives the object under construction.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LookaheadStream<T>> Constructor
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
			set
			{
				// Passes the delegate without Uncurrify and a null instance, since it already
				// takes the LookaheadStream<T> as its argument; the empty Type array picks the
				// parameterless constructor.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(LookaheadStream<T>), null, ".ctor", typeof(void), new Type[] {  });
			}
		}

		/// <summary>
		/// Detours Consume on the wrapped object; the delegate takes no arguments because the
		/// instance is fixed by this.Instance.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Consume
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Consume", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LookaheadStream<T>>(), typeof(LookaheadStream<T>), this.Instance, "Consume", typeof(void), new Type[] {  });
			}
		}

		/// <summary>
		/// Replaces the Count getter; the runtime name is the accessor get_Count, not the property
		/// name.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Count", 20)]
			set
			{
				// Uncurrify adapts the Func<int> to the Func<LookaheadStream<T>, int> shape, the
				// same shape the AllInstances variant takes directly.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LookaheadStream<T>, int>(), typeof(LookaheadStream<T>), this.Instance, "get_Count", typeof(int), new Type[] {  });
			}
		}

		/// <summary>
		/// Detours Dequeue; the return type passed to the runtime is T, so the delegate must
		/// produce a T.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T> Dequeue
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dequeue", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LookaheadStream<T>, T>(), typeof(LookaheadStream<T>), this.Instance, "Dequeue", typeof(T), new Type[] {  });
			}
		}

		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T> EndOfFileGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_EndOfFile", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LookaheadStream<T>, T>(), typeof(LookaheadStream<T>), this.Instance, "get_EndOfFile", typeof(T), new Type[] {  });
			}
		}

		/// <summary>
		/// EndOfFile's setter is registered as non-public, so this uses SetShimNonPublicInstance,
		/// while the getter above uses the public variant.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T> EndOfFileSetT0
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_EndOfFile", 36)]
			set
			{
				// The Type array holding typeof(T) matches set_EndOfFile's single value parameter.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LookaheadStream<T>, T>(), typeof(LookaheadStream<T>), this.Instance, "set_EndOfFile", typeof(void), new Type[] { typeof(T) });
			}
		}

		/// <summary>
		/// Detours Fill(int); the int passed to the original call reaches the delegate unchanged.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> FillInt32
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Fill", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LookaheadStream<T>, int>(), typeof(LookaheadStream<T>), this.Instance, "Fill", typeof(void), new Type[] { typeof(int) });
			}
		}

		/// <summary>
		/// Replaces the Index getter on this object only.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IndexGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Index", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LookaheadStream<T>, int>(), typeof(LookaheadStream<T>), this.Instance, "get_Index", typeof(int), new Type[] {  });
			}
		}

		/// <summary>
		/// LB is looked up as a non-public member taking one int and returning T.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, T> LBInt32
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LB", 36)]
			set
			{
				// Uncurrify takes three type arguments here, so the int argument and T result keep
				// their places after the instance is added first.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LookaheadStream<T>, int, T>(), typeof(LookaheadStream<T>), this.Instance, "LB", typeof(T), new Type[] { typeof(int) });
			}
		}

		/// <summary>
		/// Detours LT(int); unlike LB it is registered as public.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, T> LTInt32
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LT", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LookaheadStream<T>, int, T>(), typeof(LookaheadStream<T>), this.Instance, "LT", typeof(T), new Type[] { typeof(int) });
			}
		}

		/// <summary>
		/// Detours Mark, whose delegate returns an int to the caller.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Mark
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Mark", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LookaheadStream<T>, int>(), typeof(LookaheadStream<T>), this.Instance, "Mark", typeof(int), new Type[] {  });
			}
		}

		/// <summary>
		/// Detours Release(int) on the wrapped object.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ReleaseInt32
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Release", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LookaheadStream<T>, int>(), typeof(LookaheadStream<T>), this.Instance, "Release", typeof(void), new Type[] { typeof(int) });
			}
		}

		/// <summary>
		/// Targets only the parameterless Rewind; the empty Type array keeps it apart from
		/// Rewind(int).
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Rewind
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Rewind", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LookaheadStream<T>>(), typeof(LookaheadStream<T>), this.Instance, "Rewind", typeof(void), new Type[] {  });
			}
		}

		/// <summary>
		/// For example, setting this to a lambda changes only calls like Rewind(3); a call to
		/// Rewind() still runs the original unless the Rewind property above is also set.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RewindInt32
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Rewind", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LookaheadStream<T>, int>(), typeof(LookaheadStream<T>), this.Instance, "Rewind", typeof(void), new Type[] { typeof(int) });
			}
		}

		/// <summary>
		/// Detours Seek(int) on the wrapped object.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SeekInt32
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Seek", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LookaheadStream<T>, int>(), typeof(LookaheadStream<T>), this.Instance, "Seek", typeof(void), new Type[] { typeof(int) });
			}
		}

		/// <summary>
		/// SyncAhead(int) is registered as non-public, like LB and the EndOfFile setter.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SyncAheadInt32
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SyncAhead", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LookaheadStream<T>, int>(), typeof(LookaheadStream<T>), this.Instance, "SyncAhead", typeof(void), new Type[] { typeof(int) });
			}
		}

		/// <summary>
		/// Shim type for all instances of <see cref="LookaheadStream{T}"/>.
		/// </summary>
		public static class AllInstances
		{
			/// <summary>
			/// Mirrors the instance-level Clear, but the delegate takes the stream as its first
			/// argument because no single object is bound.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LookaheadStream<T>> Clear
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clear", 20)]
				set
				{
					// A null instance applies the detour to Clear on every object, again resolved
					// against FastQueue<T>.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(FastQueue<T>), null, "Clear", typeof(void), new Type[] {  });
				}
			}

			/// <summary>
			/// The same detour for Consume, applied to every object; the delegate is passed as is,
			/// with no Uncurrify.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LookaheadStream<T>> Consume
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Consume", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LookaheadStream<T>), null, "Consume", typeof(void), new Type[] {  });
				}
			}

			/// <summary>
			/// Each getter detour here receives the stream it was called on, so one delegate can
			/// return different values per object.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LookaheadStream<T>, int> CountGet
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Count", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LookaheadStream<T>), null, "get_Count", typeof(int), new Type[] {  });
				}
			}

			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LookaheadStream<T>, T> Dequeue
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dequeue", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LookaheadStream<T>), null, "Dequeue", typeof(T), new Type[] {  });
				}
			}

			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LookaheadStream<T>, T> EndOfFileGet
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_EndOfFile", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LookaheadStream<T>), null, "get_EndOfFile", typeof(T), new Type[] {  });
				}
			}

			/// <summary>
			/// Non-public registration, as with the instance-level EndOfFile setter; the delegate
			/// gets the stream and the new T.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LookaheadStream<T>, T> EndOfFileSetT0
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_EndOfFile", 36)]
				set
				{
					// The Type array with typeof(T) matches the setter's value parameter.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(LookaheadStream<T>), null, "set_EndOfFile", typeof(void), new Type[] { typeof(T) });
				}
			}

			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LookaheadStream<T>, int> FillInt32
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Fill", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LookaheadStream<T>), null, "Fill", typeof(void), new Type[] { typeof(int) });
				}
			}

			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LookaheadStream<T>, int> IndexGet
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Index", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LookaheadStream<T>), null, "get_Index", typeof(int), new Type[] {  });
				}
			}

			/// <summary>
			/// LB detour for every instance, registered as non-public; the delegate gets the stream
			/// and the int argument and returns a T.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LookaheadStream<T>, int, T> LBInt32
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LB", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(LookaheadStream<T>), null, "LB", typeof(T), new Type[] { typeof(int) });
				}
			}

			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LookaheadStream<T>, int, T> LTInt32
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LT", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LookaheadStream<T>), null, "LT", typeof(T), new Type[] { typeof(int) });
				}
			}

			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LookaheadStream<T>, int> Mark
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Mark", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LookaheadStream<T>), null, "Mark", typeof(int), new Type[] {  });
				}
			}

			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LookaheadStream<T>, int> ReleaseInt32
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Release", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LookaheadStream<T>), null, "Release", typeof(void), new Type[] { typeof(int) });
				}
			}

			/// <summary>
			/// Targets only the parameterless Rewind on all instances; RewindInt32 below covers the
			/// overload with an int.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LookaheadStream<T>> Rewind
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Rewind", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LookaheadStream<T>), null, "Rewind", typeof(void), new Type[] {  });
				}
			}

			/// <summary>
			/// Setting both this and the instance-level RewindInt32 is possible; both go through
			/// the same runtime call, differing only in the instance argument.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LookaheadStream<T>, int> RewindInt32
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Rewind", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LookaheadStream<T>), null, "Rewind", typeof(void), new Type[] { typeof(int) });
				}
			}

			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LookaheadStream<T>, int> SeekInt32
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Seek", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LookaheadStream<T>), null, "Seek", typeof(void), new Type[] { typeof(int) });
				}
			}

			/// <summary>
			/// SyncAhead detour for every instance, registered as non-public like the
			/// instance-level version.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LookaheadStream<T>, int> SyncAheadInt32
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SyncAhead", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(LookaheadStream<T>), null, "SyncAhead", typeof(void), new Type[] { typeof(int) });
				}
			}
		}
	}
}
