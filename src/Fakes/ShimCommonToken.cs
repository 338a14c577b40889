/*
 * Redirects calls on Antlr's CommonToken to test-supplied delegates through the Microsoft Fakes
 * shim runtime. Each property exists only to be assigned: its setter hands the delegate to
 * ShimRuntime together with the target type, the member name, the return type and the parameter
 * types, which together pick out the one CommonToken member to replace. Instance properties pass
 * the shim's bound Instance, and Uncurrify turns a delegate written without the token argument
 * into one that takes the token first. The static constructor properties pass null as the
 * instance, and so do all the properties in AllInstances. The nested AllInstances class therefore
 * takes delegates that receive the CommonToken as their first argument, so one delegate can serve
 * every token. OnSerializing is the only member registered through SetShimNonPublicInstance, and
 * it carries a different ShimMethod flag value from the public members.
 */
using System;
using System.Runtime.Serialization;
using Antlr.Runtime;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Antlr.Runtime.Fakes
{
	/// <summary>Shim type for Antlr.Runtime.CommonToken</summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Antlr.Runtime.CommonToken))]
	[global::System.Diagnostics.DebuggerNonUserCode, global::System.Diagnostics.DebuggerDisplay("Shim of CommonToken")]
	public class ShimCommonToken : ShimBase<global::Antlr.Runtime.CommonToken>
	{
		/// <summary>Initializes a new shim instance.</summary>
		public ShimCommonToken() { }
		/// <summary>Constructs a shim instance to redirect calls to the specified target object.</summary>
		public ShimCommonToken(global::Antlr.Runtime.CommonToken instance) : base(instance) { }
		/// <summary>Sets the instance behavior to the delegating proxy which calls back into the target for unshimmed methods.</summary>
		public static void BehaveAsCurrent()
		{
			// Goes through the write-only Behavior setter below, which attaches the behavior to
			// the CommonToken type as a whole rather than to this shim's Instance. Members of the
			// type that have no delegate assigned then fall through to the real CommonToken code,
			// so a test can replace only, say, TextGet and still get real values for Line, Type
			// and the other members. Because the setting is per type, calling this from one test
			// affects every CommonToken reached while it stays attached.
			Behavior = ShimBehaviors.CurrentProxy;
		}
		/// <summary>Sets the instance behavior to a proxy which throws <see cref="System.NotImplementedException" /> for methods which are not shimmed.</summary>
		public static void BehaveAsNotImplemented()
		{
			// Uses the same per-type Behavior setter as BehaveAsCurrent but attaches the
			// NotImplemented behavior, so the two methods replace each other: whichever was called
			// last is the one in effect for CommonToken. Under this behavior, any member that the
			// test has not given a delegate throws instead of running real code. The exception
			// therefore shows which token members the code under test actually calls.
			Behavior = ShimBehaviors.NotImplemented;
		}
		/// <summary>Sets the underlying behavior of this shim. Usually one of the built-in behaviors in ShimBehaviors (for example CurrentProxy or NotImplemented).</summary>
		public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(global::Antlr.Runtime.CommonToken), value); } }
		/// <summary>Binds the shim to a target instance, causing it to redirect calls on that instance.</summary>
		public ShimCommonToken Bind(Antlr.Runtime.IToken target)
		{
			// The target is checked before anything reaches the shim runtime, so a null argument
			// fails here with an ArgumentNullException naming "target", and this shim stays
			// unbound. The parameter is typed as the IToken interface rather than CommonToken, so
			// any object that implements IToken can be passed in.
			if (target == null)
				throw new ArgumentNullException("target");
			// The three type arguments name the shimmed class, this shim class, and the interface
			// whose members are to be redirected, in that order. ShimRuntime links this shim to
			// the given target, so calls made on that object through IToken go to whatever
			// delegates this shim holds. Delegates assigned through the instance properties
			// register against Instance, so what a bound call reaches depends on which object
			// those registrations were made for.
			ShimRuntime.Bind<global::Antlr.Runtime.CommonToken, ShimCommonToken, global::Antlr.Runtime.IToken>(this, target);
			// Returning the same shim lets setup be chained: for example, new
			// ShimCommonToken(token).Bind(otherToken) gives back the shim, and delegates such as
			// LineGet or TypeGet can then be assigned to it without a separate variable.
			return this;
		}
		/// <summary>Sets the shim of CommonToken.get_Channel()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ChannelGet { [ShimMethod("get_Channel", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Antlr.Runtime.CommonToken, int>(value), typeof(global::Antlr.Runtime.CommonToken), Instance, "get_Channel", typeof(int), new Type[0]); } }
		/// <summary>Sets the shim of CommonToken.set_Channel(Int32)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ChannelSetInt32 { [ShimMethod("set_Channel", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Antlr.Runtime.CommonToken, int>(value), typeof(global::Antlr.Runtime.CommonToken), Instance, "set_Channel", typeof(void), new Type[] { typeof(int) }); } }
		/// <summary>Sets the shim of CommonToken.get_CharPositionInLine()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CharPositionInLineGet { [ShimMethod("get_CharPositionInLine", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Antlr.Runtime.CommonToken, int>(value), typeof(global::Antlr.Runtime.CommonToken), Instance, "get_CharPositionInLine", typeof(int), new Type[0]); } }
		/// <summary>Sets the shim of CommonToken.set_CharPositionInLine(Int32)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> CharPositionInLineSetInt32 { [ShimMethod("set_CharPositionInLine", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Antlr.Runtime.CommonToken, int>(value), typeof(global::Antlr.Runtime.CommonToken), Instance, "set_CharPositionInLine", typeof(void), new Type[] { typeof(int) }); } }
		/// <summary>Sets the shim of CommonToken.CommonToken()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.CommonToken> Constructor { [ShimMethod(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.CommonToken), null, ".ctor", typeof(void), new Type[0]); } }
		/// <summary>Sets the shim of CommonToken.CommonToken(ICharStream, Int32, Int32, Int32, Int32)</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.CommonToken, global::Antlr.Runtime.ICharStream, int, int, int, int> ConstructorICharStreamInt32Int32Int32Int32 { [ShimMethod(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.CommonToken), null, ".ctor", typeof(void), new Type[] { typeof(global::Antlr.Runtime.ICharStream), typeof(int), typeof(int), typeof(int), typeof(int) }); } }
		/// <summary>Sets the shim of CommonToken.CommonToken(IToken)</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.CommonToken, global::Antlr.Runtime.IToken> ConstructorIToken { [ShimMethod(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.CommonToken), null, ".ctor", typeof(void), new Type[] { typeof(global::Antlr.Runtime.IToken) }); } }
		/// <summary>Sets the shim of CommonToken.CommonToken(Int32)</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.CommonToken, int> ConstructorInt32 { [ShimMethod(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.CommonToken), null, ".ctor", typeof(void), new Type[] { typeof(int) }); } }
		/// <summary>Sets the shim of CommonToken.CommonToken(Int32, String)</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.CommonToken, int, string> ConstructorInt32String { [ShimMethod(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.CommonToken), null, ".ctor", typeof(void), new Type[] { typeof(int), typeof(string) }); } }
		/// <summary>Sets the shim of CommonToken.get_InputStream()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ICharStream> InputStreamGet { [ShimMethod("get_InputStream", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Antlr.Runtime.CommonToken, global::Antlr.Runtime.ICharStream>(value), typeof(global::Antlr.Runtime.CommonToken), Instance, "get_InputStream", typeof(global::Antlr.Runtime.ICharStream), new Type[0]); } }
		/// <summary>Sets the shim of CommonToken.set_InputStream(ICharStream)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.ICharStream> InputStreamSetICharStream { [ShimMethod("set_InputStream", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Antlr.Runtime.CommonToken, global::Antlr.Runtime.ICharStream>(value), typeof(global::Antlr.Runtime.CommonToken), Instance, "set_InputStream", typeof(void), new Type[] { typeof(global::Antlr.Runtime.ICharStream) }); } }
		/// <summary>Sets the shim of CommonToken.get_Line()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LineGet { [ShimMethod("get_Line", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Antlr.Runtime.CommonToken, int>(value), typeof(global::Antlr.Runtime.CommonToken), Instance, "get_Line", typeof(int), new Type[0]); } }
		/// <summary>Sets the shim of CommonToken.set_Line(Int32)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> LineSetInt32 { [ShimMethod("set_Line", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Antlr.Runtime.CommonToken, int>(value), typeof(global::Antlr.Runtime.CommonToken), Instance, "set_Line", typeof(void), new Type[] { typeof(int) }); } }
		/// <summary>Sets the shim of CommonToken.OnSerializing(StreamingContext)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.StreamingContext> OnSerializingStreamingContext { [ShimMethod("OnSerializing", 36)] set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Antlr.Runtime.CommonToken, global::System.Runtime.Serialization.StreamingContext>(value), typeof(global::Antlr.Runtime.CommonToken), Instance, "OnSerializing", typeof(void), new Type[] { typeof(global::System.Runtime.Serialization.StreamingContext) }); } }
		/// <summary>Sets the shim of CommonToken.get_StartIndex()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> StartIndexGet { [ShimMethod("get_StartIndex", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Antlr.Runtime.CommonToken, int>(value), typeof(global::Antlr.Runtime.CommonToken), Instance, "get_StartIndex", typeof(int), new Type[0]); } }
		/// <summary>Sets the shim of CommonToken.set_StartIndex(Int32)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> StartIndexSetInt32 { [ShimMethod("set_StartIndex", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Antlr.Runtime.CommonToken, int>(value), typeof(global::Antlr.Runtime.CommonToken), Instance, "set_StartIndex", typeof(void), new Type[] { typeof(int) }); } }
		/// <summary>Sets the shim of CommonToken.get_StopIndex()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> StopIndexGet { [ShimMethod("get_StopIndex", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Antlr.Runtime.CommonToken, int>(value), typeof(global::Antlr.Runtime.CommonToken), Instance, "get_StopIndex", typeof(int), new Type[0]); } }
		/// <summary>Sets the shim of CommonToken.set_StopIndex(Int32)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> StopIndexSetInt32 { [ShimMethod("set_StopIndex", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Antlr.Runtime.CommonToken, int>(value), typeof(global::Antlr.Runtime.CommonToken), Instance, "set_StopIndex", typeof(void), new Type[] { typeof(int) }); } }
		/// <summary>Sets the shim of CommonToken.get_Text()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet { [ShimMethod("get_Text", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Antlr.Runtime.CommonToken, string>(value), typeof(global::Antlr.Runtime.CommonToken), Instance, "get_Text", typeof(string), new Type[0]); } }
		/// <summary>Sets the shim of CommonToken.set_Text(String)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString { [ShimMethod("set_Text", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Antlr.Runtime.CommonToken, string>(value), typeof(global::Antlr.Runtime.CommonToken), Instance, "set_Text", typeof(void), new Type[] { typeof(string) }); } }
		/// <summary>Sets the shim of CommonToken.ToString()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString { [ShimMethod("ToString", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Antlr.Runtime.CommonToken, string>(value), typeof(global::Antlr.Runtime.CommonToken), Instance, "ToString", typeof(string), new Type[0]); } }
		/// <summary>Sets the shim of CommonToken.get_TokenIndex()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TokenIndexGet { [ShimMethod("get_TokenIndex", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Antlr.Runtime.CommonToken, int>(value), typeof(global::Antlr.Runtime.CommonToken), Instance, "get_TokenIndex", typeof(int), new Type[0]); } }
		/// <summary>Sets the shim of CommonToken.set_TokenIndex(Int32)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> TokenIndexSetInt32 { [ShimMethod("set_TokenIndex", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Antlr.Runtime.CommonToken, int>(value), typeof(global::Antlr.Runtime.CommonToken), Instance, "set_TokenIndex", typeof(void), new Type[] { typeof(int) }); } }
		/// <summary>Sets the shim of CommonToken.get_Type()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TypeGet { [ShimMethod("get_Type", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Antlr.Runtime.CommonToken, int>(value), typeof(global::Antlr.Runtime.CommonToken), Instance, "get_Type", typeof(int), new Type[0]); } }
		/// <summary>Sets the shim of CommonToken.set_Type(Int32)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> TypeSetInt32 { [ShimMethod("set_Type", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Antlr.Runtime.CommonToken, int>(value), typeof(global::Antlr.Runtime.CommonToken), Instance, "set_Type", typeof(void), new Type[] { typeof(int) }); } }

		/// <summary>AllInstances shim class</summary>
		public static class AllInstances
		{
			/// <summary>Sets the shim of CommonToken.get_Channel()</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.CommonToken, int> ChannelGet { [ShimMethod("get_Channel", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.CommonToken), null, "get_Channel", typeof(int), new Type[0]); } }
			/// <summary>Sets the shim of CommonToken.set_Channel(Int32)</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.CommonToken, int> ChannelSetInt32 { [ShimMethod("set_Channel", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.CommonToken), null, "set_Channel", typeof(void), new Type[] { typeof(int) }); } }
			/// <summary>Sets the shim of CommonToken.get_CharPositionInLine()</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.CommonToken, int> CharPositionInLineGet { [ShimMethod("get_CharPositionInLine", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.CommonToken), null, "get_CharPositionInLine", typeof(int), new Type[0]); } }
			/// <summary>Sets the shim of CommonToken.set_CharPositionInLine(Int32)</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.CommonToken, int> CharPositionInLineSetInt32 { [ShimMethod("set_CharPositionInLine", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.CommonToken), null, "set_CharPositionInLine", typeof(void), new Type[] { typeof(int) }); } }
			/// <summary>Sets the shim of CommonToken.get_InputStream()</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.CommonToken, global::Antlr.Runtime.ICharStream> InputStreamGet { [ShimMethod("get_InputStream", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.CommonToken), null, "get_InputStream", typeof(global::Antlr.Runtime.ICharStream), new Type[0]); } }
			/// <summary>Sets the shim of CommonToken.set_InputStream(ICharStream)</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.CommonToken, global::Antlr.Runtime.ICharStream> InputStreamSetICharStream { [ShimMethod("set_InputStream", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.CommonToken), null, "set_InputStream", typeof(void), new Type[] { typeof(global::Antlr.Runtime.ICharStream) }); } }
			/// <summary>Sets the shim of CommonToken.get_Line()</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.CommonToken, int> LineGet { [ShimMethod("get_Line", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.CommonToken), null, "get_Line", typeof(int), new Type[0]); } }
			/// <summary>Sets the shim of CommonToken.set_Line(Int32)</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.CommonToken, int> LineSetInt32 { [ShimMethod("set_Line", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.CommonToken), null, "set_Line", typeof(void), new Type[] { typeof(int) }); } }
			/// <summary>Sets the shim of CommonToken.OnSerializing(StreamingContext)</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.CommonToken, global::System.Runtime.Serialization.StreamingContext> OnSerializingStreamingContext { [ShimMethod("OnSerializing", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Antlr.Runtime.CommonToken), null, "OnSerializing", typeof(void), new Type[] { typeof(global::System.Runtime.Serialization.StreamingContext) }); } }
			/// <summary>Sets the shim of CommonToken.get_StartIndex()</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.CommonToken, int> StartIndexGet { [ShimMethod("get_StartIndex", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.CommonToken), null, "get_StartIndex", typeof(int), new Type[0]); } }
			/// <summary>Sets the shim of CommonToken.set_StartIndex(Int32)</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.CommonToken, int> StartIndexSetInt32 { [ShimMethod("set_StartIndex", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.CommonToken), null, "set_StartIndex", typeof(void), new Type[] { typeof(int) }); } }
			/// <summary>Sets the shim of CommonToken.get_StopIndex()</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.CommonToken, int> StopIndexGet { [ShimMethod("get_StopIndex", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.CommonToken), null, "get_StopIndex", typeof(int), new Type[0]); } }
			/// <summary>Sets the shim of CommonToken.set_StopIndex(Int32)</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.CommonToken, int> StopIndexSetInt32 { [ShimMethod("set_StopIndex", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.CommonToken), null, "set_StopIndex", typeof(void), new Type[] { typeof(int) }); } }
			/// <summary>Sets the shim of CommonToken.get_Text()</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.CommonToken, string> TextGet { [ShimMethod("get_Text", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.CommonToken), null, "get_Text", typeof(string), new Type[0]); } }
			/// <summary>Sets the shim of CommonToken.set_Text(String)</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.CommonToken, string> TextSetString { [ShimMethod("set_Text", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.CommonToken), null, "set_Text", typeof(void), new Type[] { typeof(string) }); } }
			/// <summary>Sets the shim of CommonToken.ToString()</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.CommonToken, string> ToString01 { [ShimMethod("ToString", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.CommonToken), null, "ToString", typeof(string), new Type[0]); } }
			/// <summary>Sets the shim of CommonToken.get_TokenIndex()</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.CommonToken, int> TokenIndexGet { [ShimMethod("get_TokenIndex", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.CommonToken), null, "get_TokenIndex", typeof(int), new Type[0]); } }
			/// <summary>Sets the shim of CommonToken.set_TokenIndex(Int32)</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.CommonToken, int> TokenIndexSetInt32 { [ShimMethod("set_TokenIndex", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.CommonToken), null, "set_TokenIndex", typeof(void), new Type[] { typeof(int) }); } }
			/// <summary>Sets the shim of CommonToken.get_Type()</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.CommonToken, int> TypeGet { [ShimMethod("get_Type", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.CommonToken), null, "get_Type", typeof(int), new Type[0]); } }
			/// <summary>Sets the shim of CommonToken.set_Type(Int32)</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.CommonToken, int> TypeSetInt32 { [ShimMethod("set_Type", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.CommonToken), null, "set_Type", typeof(void), new Type[] { typeof(int) }); } }
		}
	}
}
