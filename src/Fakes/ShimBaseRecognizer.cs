namespace Antlr.Runtime.Fakes
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.IO;
    using Antlr.Runtime;
    using Antlr.Runtime.Debug;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    
    /// <summary>Shim type for <see cref="Antlr.Runtime.BaseRecognizer" /></summary>
    [ShimClass(typeof(global::Antlr.Runtime.BaseRecognizer))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of BaseRecognizer")]
    public class ShimBaseRecognizer : ShimBase<global::Antlr.Runtime.BaseRecognizer>
    {
        
        public ShimBaseRecognizer(global::Antlr.Runtime.BaseRecognizer instance)
            : base(instance)
        {
        }

        /// <summary>Sets the shim behavior to use when calling members of inherited class <see cref="object" /></summary>
        public static void BehaveAsCurrent()
        {
            // Members of BaseRecognizer that have no detour will run their real implementation.
            // The setting is attached to the type, not to the instance wrapped here, so it governs
            // every BaseRecognizer in the current ShimsContext, whichever shim object the call
            // goes through. This suits tests that detour one or two members, such as ReportError
            // or EmitErrorMessage, and let the parser run as normal otherwise. Members with a
            // detour keep it, because this only decides what happens when none is set.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the shim behavior to use when calling members of inherited class <see cref="object" /></summary>
        public static void BehaveAsNotImplemented()
        {
            // Any call to a BaseRecognizer member that has no detour will fail instead of running
            // the real code. This makes a test stop at the first member the code under test uses
            // that the test did not plan for. As with BehaveAsCurrent, the setting is attached to
            // the whole type and is static. It therefore reaches every instance in the
            // ShimsContext, and both methods write the same type-level setting, so a test should
            // call only the one it means.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Gets or sets the behaviors of shims instances created for inherited class </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(global::Antlr.Runtime.BaseRecognizer), value); } }

        /// <summary>Sets the shim to use when calling the constructor BaseRecognizer()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.BaseRecognizer> Constructor  { [ShimMethod(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BaseRecognizer), (object)null, ".ctor", typeof(void), new Type[] {}); } }

        /// <summary>Sets the shim to use when calling the constructor BaseRecognizer(RecognizerSharedState)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.BaseRecognizer, global::Antlr.Runtime.RecognizerSharedState> ConstructorRecognizerSharedState  { [ShimMethod(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BaseRecognizer), (object)null, ".ctor", typeof(void), new Type[] { typeof(global::Antlr.Runtime.RecognizerSharedState) }); } }

        /// <summary>Sets the shim to use when calling the static GetRuleInvocationStack(StackTrace)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Diagnostics.StackTrace, System.Collections.Generic.IList<string>> GetRuleInvocationStackStackTrace  { [ShimMethod("GetRuleInvocationStack", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(global::Antlr.Runtime.BaseRecognizer), "GetRuleInvocationStack", typeof(System.Collections.Generic.IList<string>), new Type[] { typeof(System.Diagnostics.StackTrace) }); } }

        /// <summary>Sets the shim to use when calling AlreadyParsedRule(IIntStream, Int32) on this instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, int, bool> AlreadyParsedRuleIIntStreamInt32  { [ShimMethod("AlreadyParsedRule", 20)] set { ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BaseRecognizer, global::Antlr.Runtime.IIntStream, int, bool>(value), typeof(global::Antlr.Runtime.BaseRecognizer), this.Instance, "AlreadyParsedRule", typeof(bool), new Type[] { typeof(global::Antlr.Runtime.IIntStream), typeof(int) }); } }

        /// <summary>Sets the shim to use when calling get_BacktrackingLevel() on this instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> BacktrackingLevelGet  { [ShimMethod("get_BacktrackingLevel", 20)] set { ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BaseRecognizer, int>(value), typeof(global::Antlr.Runtime.BaseRecognizer), this.Instance, "get_BacktrackingLevel", typeof(int), new Type[] {}); } }

        /// <summary>Sets the shim to use when calling set_BacktrackingLevel(Int32) on this instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> BacktrackingLevelSetInt32  { [ShimMethod("set_BacktrackingLevel", 20)] set { ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BaseRecognizer, int>(value), typeof(global::Antlr.Runtime.BaseRecognizer), this.Instance, "set_BacktrackingLevel", typeof(void), new Type[] { typeof(int) }); } }

        /// <summary>Sets the shim to use when calling BeginResync() on this instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action BeginResync  { [ShimMethod("BeginResync", 20)] set { ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BaseRecognizer>(value), typeof(global::Antlr.Runtime.BaseRecognizer), this.Instance, "BeginResync", typeof(void), new Type[] {}); } }

        /// <summary>Sets the shim to use when calling CombineFollows(Boolean) on this instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::Antlr.Runtime.BitSet> CombineFollowsBoolean  { [ShimMethod("CombineFollows", 36)] set { ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BaseRecognizer, bool, global::Antlr.Runtime.BitSet>(value), typeof(global::Antlr.Runtime.BaseRecognizer), this.Instance, "CombineFollows", typeof(global::Antlr.Runtime.BitSet), new Type[] { typeof(bool) }); } }

        /// <summary>Sets the shim to use when calling ComputeContextSensitiveRuleFOLLOW() on this instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BitSet> ComputeContextSensitiveRuleFOLLOW  { [ShimMethod("ComputeContextSensitiveRuleFOLLOW", 36)] set { ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BaseRecognizer, global::Antlr.Runtime.BitSet>(value), typeof(global::Antlr.Runtime.BaseRecognizer), this.Instance, "ComputeContextSensitiveRuleFOLLOW", typeof(global::Antlr.Runtime.BitSet), new Type[] {}); } }

        /// <summary>Sets the shim to use when calling ComputeErrorRecoverySet() on this instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BitSet> ComputeErrorRecoverySet  { [ShimMethod("ComputeErrorRecoverySet", 36)] set { ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BaseRecognizer, global::Antlr.Runtime.BitSet>(value), typeof(global::Antlr.Runtime.BaseRecognizer), this.Instance, "ComputeErrorRecoverySet", typeof(global::Antlr.Runtime.BitSet), new Type[] {}); } }

        /// <summary>Sets the shim to use when calling ConsumeUntil(IIntStream, BitSet) on this instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.BitSet> ConsumeUntilIIntStreamBitSet  { [ShimMethod("ConsumeUntil", 20)] set { ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BaseRecognizer, global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.BitSet>(value), typeof(global::Antlr.Runtime.BaseRecognizer), this.Instance, "ConsumeUntil", typeof(void), new Type[] { typeof(global::Antlr.Runtime.IIntStream), typeof(global::Antlr.Runtime.BitSet) }); } }

        /// <summary>Sets the shim to use when calling ConsumeUntil(IIntStream, Int32) on this instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IIntStream, int> ConsumeUntilIIntStreamInt32  { [ShimMethod("ConsumeUntil", 20)] set { ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BaseRecognizer, global::Antlr.Runtime.IIntStream, int>(value), typeof(global::Antlr.Runtime.BaseRecognizer), this.Instance, "ConsumeUntil", typeof(void), new Type[] { typeof(global::Antlr.Runtime.IIntStream), typeof(int) }); } }

        /// <summary>Sets the shim to use when calling DebugBeginBacktrack(Int32) on this instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DebugBeginBacktrackInt32  { [ShimMethod("DebugBeginBacktrack", 36)] set { ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BaseRecognizer, int>(value), typeof(global::Antlr.Runtime.BaseRecognizer), this.Instance, "DebugBeginBacktrack", typeof(void), new Type[] { typeof(int) }); } }

        /// <summary>Sets the shim to use when calling DebugEndBacktrack(Int32, Boolean) on this instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, bool> DebugEndBacktrackInt32Boolean  { [ShimMethod("DebugEndBacktrack", 36)] set { ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BaseRecognizer, int, bool>(value), typeof(global::Antlr.Runtime.BaseRecognizer), this.Instance, "DebugEndBacktrack", typeof(void), new Type[] { typeof(int), typeof(bool) }); } }

        /// <summary>Sets the shim to use when calling DebugEnterAlt(Int32) on this instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DebugEnterAltInt32  { [ShimMethod("DebugEnterAlt", 36)] set { ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BaseRecognizer, int>(value), typeof(global::Antlr.Runtime.BaseRecognizer), this.Instance, "DebugEnterAlt", typeof(void), new Type[] { typeof(int) }); } }

        /// <summary>Sets the shim to use when calling DebugEnterDecision(Int32, Boolean) on this instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, bool> DebugEnterDecisionInt32Boolean  { [ShimMethod("DebugEnterDecision", 36)] set { ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BaseRecognizer, int, bool>(value), typeof(global::Antlr.Runtime.BaseRecognizer), this.Instance, "DebugEnterDecision", typeof(void), new Type[] { typeof(int), typeof(bool) }); } }

        /// <summary>Sets the shim to use when calling DebugEnterRule(String, String) on this instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> DebugEnterRuleStringString  { [ShimMethod("DebugEnterRule", 36)] set { ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BaseRecognizer, string, string>(value), typeof(global::Antlr.Runtime.BaseRecognizer), this.Instance, "DebugEnterRule", typeof(void), new Type[] { typeof(string), typeof(string) }); } }

        /// <summary>Sets the shim to use when calling DebugEnterSubRule(Int32) on this instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DebugEnterSubRuleInt32  { [ShimMethod("DebugEnterSubRule", 36)] set { ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BaseRecognizer, int>(value), typeof(global::Antlr.Runtime.BaseRecognizer), this.Instance, "DebugEnterSubRule", typeof(void), new Type[] { typeof(int) }); } }

        /// <summary>Sets the shim to use when calling DebugExitDecision(Int32) on this instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DebugExitDecisionInt32  { [ShimMethod("DebugExitDecision", 36)] set { ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BaseRecognizer, int>(value), typeof(global::Antlr.Runtime.BaseRecognizer), this.Instance, "DebugExitDecision", typeof(void), new Type[] { typeof(int) }); } }

        /// <summary>Sets the shim to use when calling DebugExitRule(String, String) on this instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> DebugExitRuleStringString  { [ShimMethod("DebugExitRule", 36)] set { ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BaseRecognizer, string, string>(value), typeof(global::Antlr.Runtime.BaseRecognizer), this.Instance, "DebugExitRule", typeof(void), new Type[] { typeof(string), typeof(string) }); } }

        /// <summary>Sets the shim to use when calling DebugExitSubRule(Int32) on this instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DebugExitSubRuleInt32  { [ShimMethod("DebugExitSubRule", 36)] set { ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BaseRecognizer, int>(value), typeof(global::Antlr.Runtime.BaseRecognizer), this.Instance, "DebugExitSubRule", typeof(void), new Type[] { typeof(int) }); } }

        /// <summary>Sets the shim to use when calling get_DebugListener() on this instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Antlr.Runtime.Debug.IDebugEventListener> DebugListenerGet  { [ShimMethod("get_DebugListener", 20)] set { ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BaseRecognizer, Antlr.Runtime.Debug.IDebugEventListener>(value), typeof(global::Antlr.Runtime.BaseRecognizer), this.Instance, "get_DebugListener", typeof(Antlr.Runtime.Debug.IDebugEventListener), new Type[] {}); } }

        /// <summary>Sets the shim to use when calling DebugLocation(Int32, Int32) on this instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> DebugLocationInt32Int32  { [ShimMethod("DebugLocation", 36)] set { ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BaseRecognizer, int, int>(value), typeof(global::Antlr.Runtime.BaseRecognizer), this.Instance, "DebugLocation", typeof(void), new Type[] { typeof(int), typeof(int) }); } }

        /// <summary>Sets the shim to use when calling DebugRecognitionException(RecognitionException) on this instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.RecognitionException> DebugRecognitionExceptionRecognitionException  { [ShimMethod("DebugRecognitionException", 36)] set { ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BaseRecognizer, global::Antlr.Runtime.RecognitionException>(value), typeof(global::Antlr.Runtime.BaseRecognizer), this.Instance, "DebugRecognitionException", typeof(void), new Type[] { typeof(global::Antlr.Runtime.RecognitionException) }); } }

        /// <summary>Sets the shim to use when calling DebugSemanticPredicate(Boolean, String) on this instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, string> DebugSemanticPredicateBooleanString  { [ShimMethod("DebugSemanticPredicate", 36)] set { ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BaseRecognizer, bool, string>(value), typeof(global::Antlr.Runtime.BaseRecognizer), this.Instance, "DebugSemanticPredicate", typeof(void), new Type[] { typeof(bool), typeof(string) }); } }

        /// <summary>Sets the shim to use when calling DisplayRecognitionError(String[], RecognitionException) on this instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string[], global::Antlr.Runtime.RecognitionException> DisplayRecognitionErrorStringArrayRecognitionException  { [ShimMethod("DisplayRecognitionError", 20)] set { ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BaseRecognizer, string[], global::Antlr.Runtime.RecognitionException>(value), typeof(global::Antlr.Runtime.BaseRecognizer), this.Instance, "DisplayRecognitionError", typeof(void), new Type[] { typeof(string[]), typeof(global::Antlr.Runtime.RecognitionException) }); } }

        /// <summary>Sets the shim to use when calling EmitErrorMessage(String) on this instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EmitErrorMessageString  { [ShimMethod("EmitErrorMessage", 20)] set { ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BaseRecognizer, string>(value), typeof(global::Antlr.Runtime.BaseRecognizer), this.Instance, "EmitErrorMessage", typeof(void), new Type[] { typeof(string) }); } }

        /// <summary>Sets the shim to use when calling EndResync() on this instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EndResync  { [ShimMethod("EndResync", 20)] set { ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BaseRecognizer>(value), typeof(global::Antlr.Runtime.BaseRecognizer), this.Instance, "EndResync", typeof(void), new Type[] {}); } }

        /// <summary>Sets the shim to use when calling get_Failed() on this instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FailedGet  { [ShimMethod("get_Failed", 20)] set { ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BaseRecognizer, bool>(value), typeof(global::Antlr.Runtime.BaseRecognizer), this.Instance, "get_Failed", typeof(bool), new Type[] {}); } }

        /// <summary>Sets the shim to use when calling GetCurrentInputSymbol(IIntStream) on this instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, object> GetCurrentInputSymbolIIntStream  { [ShimMethod("GetCurrentInputSymbol", 36)] set { ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BaseRecognizer, global::Antlr.Runtime.IIntStream, object>(value), typeof(global::Antlr.Runtime.BaseRecognizer), this.Instance, "GetCurrentInputSymbol", typeof(object), new Type[] { typeof(global::Antlr.Runtime.IIntStream) }); } }

        /// <summary>Sets the shim to use when calling GetErrorHeader(RecognitionException) on this instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.RecognitionException, string> GetErrorHeaderRecognitionException  { [ShimMethod("GetErrorHeader", 20)] set { ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BaseRecognizer, global::Antlr.Runtime.RecognitionException, string>(value), typeof(global::Antlr.Runtime.BaseRecognizer), this.Instance, "GetErrorHeader", typeof(string), new Type[] { typeof(global::Antlr.Runtime.RecognitionException) }); } }

        /// <summary>Sets the shim to use when calling GetErrorMessage(RecognitionException, String[]) on this instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.RecognitionException, string[], string> GetErrorMessageRecognitionExceptionStringArray  { [ShimMethod("GetErrorMessage", 20)] set { ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BaseRecognizer, global::Antlr.Runtime.RecognitionException, string[], string>(value), typeof(global::Antlr.Runtime.BaseRecognizer), this.Instance, "GetErrorMessage", typeof(string), new Type[] { typeof(global::Antlr.Runtime.RecognitionException), typeof(string[]) }); } }

        /// <summary>Sets the shim to use when calling GetMissingSymbol(IIntStream, RecognitionException, Int32, BitSet) on this instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.RecognitionException, int, global::Antlr.Runtime.BitSet, object> GetMissingSymbolIIntStreamRecognitionExceptionInt32BitSet  { [ShimMethod("GetMissingSymbol", 36)] set { ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BaseRecognizer, global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.RecognitionException, int, global::Antlr.Runtime.BitSet, object>(value), typeof(global::Antlr.Runtime.BaseRecognizer), this.Instance, "GetMissingSymbol", typeof(object), new Type[] { typeof(global::Antlr.Runtime.IIntStream), typeof(global::Antlr.Runtime.RecognitionException), typeof(int), typeof(global::Antlr.Runtime.BitSet) }); } }

        /// <summary>Sets the shim to use when calling GetRuleInvocationStack() on this instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<string>> GetRuleInvocationStack  { [ShimMethod("GetRuleInvocationStack", 20)] set { ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BaseRecognizer, System.Collections.Generic.IList<string>>(value), typeof(global::Antlr.Runtime.BaseRecognizer), this.Instance, "GetRuleInvocationStack", typeof(System.Collections.Generic.IList<string>), new Type[] {}); } }

        /// <summary>Sets the shim to use when calling GetRuleMemoizationCacheSize() on this instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetRuleMemoizationCacheSize  { [ShimMethod("GetRuleMemoizationCacheSize", 20)] set { ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BaseRecognizer, int>(value), typeof(global::Antlr.Runtime.BaseRecognizer), this.Instance, "GetRuleMemoizationCacheSize", typeof(int), new Type[] {}); } }

        /// <summary>Sets the shim to use when calling GetRuleMemoization(Int32, Int32) on this instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> GetRuleMemoizationInt32Int32  { [ShimMethod("GetRuleMemoization", 20)] set { ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BaseRecognizer, int, int, int>(value), typeof(global::Antlr.Runtime.BaseRecognizer), this.Instance, "GetRuleMemoization", typeof(int), new Type[] { typeof(int), typeof(int) }); } }

        /// <summary>Sets the shim to use when calling GetTokenErrorDisplay(IToken) on this instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken, string> GetTokenErrorDisplayIToken  { [ShimMethod("GetTokenErrorDisplay", 20)] set { ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BaseRecognizer, global::Antlr.Runtime.IToken, string>(value), typeof(global::Antlr.Runtime.BaseRecognizer), this.Instance, "GetTokenErrorDisplay", typeof(string), new Type[] { typeof(global::Antlr.Runtime.IToken) }); } }

        /// <summary>Sets the shim to use when calling get_GrammarFileName() on this instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GrammarFileNameGet  { [ShimMethod("get_GrammarFileName", 20)] set { ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BaseRecognizer, string>(value), typeof(global::Antlr.Runtime.BaseRecognizer), this.Instance, "get_GrammarFileName", typeof(string), new Type[] {}); } }

        /// <summary>Sets the shim to use when calling InitDFAs() on this instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitDFAs  { [ShimMethod("InitDFAs", 36)] set { ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BaseRecognizer>(value), typeof(global::Antlr.Runtime.BaseRecognizer), this.Instance, "InitDFAs", typeof(void), new Type[] {}); } }

        /// <summary>Sets the shim to use when calling MatchAny(IIntStream) on this instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IIntStream> MatchAnyIIntStream  { [ShimMethod("MatchAny", 20)] set { ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BaseRecognizer, global::Antlr.Runtime.IIntStream>(value), typeof(global::Antlr.Runtime.BaseRecognizer), this.Instance, "MatchAny", typeof(void), new Type[] { typeof(global::Antlr.Runtime.IIntStream) }); } }

        /// <summary>Sets the shim to use when calling Match(IIntStream, Int32, BitSet) on this instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, int, global::Antlr.Runtime.BitSet, object> MatchIIntStreamInt32BitSet  { [ShimMethod("Match", 20)] set { ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BaseRecognizer, global::Antlr.Runtime.IIntStream, int, global::Antlr.Runtime.BitSet, object>(value), typeof(global::Antlr.Runtime.BaseRecognizer), this.Instance, "Match", typeof(object), new Type[] { typeof(global::Antlr.Runtime.IIntStream), typeof(int), typeof(global::Antlr.Runtime.BitSet) }); } }

        /// <summary>Sets the shim to use when calling Memoize(IIntStream, Int32, Int32) on this instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IIntStream, int, int> MemoizeIIntStreamInt32Int32  { [ShimMethod("Memoize", 20)] set { ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BaseRecognizer, global::Antlr.Runtime.IIntStream, int, int>(value), typeof(global::Antlr.Runtime.BaseRecognizer), this.Instance, "Memoize", typeof(void), new Type[] { typeof(global::Antlr.Runtime.IIntStream), typeof(int), typeof(int) }); } }

        /// <summary>Sets the shim to use when calling MismatchIsMissingToken(IIntStream, BitSet) on this instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.BitSet, bool> MismatchIsMissingTokenIIntStreamBitSet  { [ShimMethod("MismatchIsMissingToken", 20)] set { ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BaseRecognizer, global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.BitSet, bool>(value), typeof(global::Antlr.Runtime.BaseRecognizer), this.Instance, "MismatchIsMissingToken", typeof(bool), new Type[] { typeof(global::Antlr.Runtime.IIntStream), typeof(global::Antlr.Runtime.BitSet) }); } }

        /// <summary>Sets the shim to use when calling MismatchIsUnwantedToken(IIntStream, Int32) on this instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, int, bool> MismatchIsUnwantedTokenIIntStreamInt32  { [ShimMethod("MismatchIsUnwantedToken", 20)] set { ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BaseRecognizer, global::Antlr.Runtime.IIntStream, int, bool>(value), typeof(global::Antlr.Runtime.BaseRecognizer), this.Instance, "MismatchIsUnwantedToken", typeof(bool), new Type[] { typeof(global::Antlr.Runtime.IIntStream), typeof(int) }); } }

        /// <summary>Sets the shim to use when calling get_NumberOfSyntaxErrors() on this instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumberOfSyntaxErrorsGet  { [ShimMethod("get_NumberOfSyntaxErrors", 20)] set { ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BaseRecognizer, int>(value), typeof(global::Antlr.Runtime.BaseRecognizer), this.Instance, "get_NumberOfSyntaxErrors", typeof(int), new Type[] {}); } }

        /// <summary>Sets the shim to use when calling PopFollow() on this instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PopFollow  { [ShimMethod("PopFollow", 36)] set { ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BaseRecognizer>(value), typeof(global::Antlr.Runtime.BaseRecognizer), this.Instance, "PopFollow", typeof(void), new Type[] {}); } }

        /// <summary>Sets the shim to use when calling PushFollow(BitSet) on this instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.BitSet> PushFollowBitSet  { [ShimMethod("PushFollow", 36)] set { ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BaseRecognizer, global::Antlr.Runtime.BitSet>(value), typeof(global::Antlr.Runtime.BaseRecognizer), this.Instance, "PushFollow", typeof(void), new Type[] { typeof(global::Antlr.Runtime.BitSet) }); } }

        /// <summary>Sets the shim to use when calling RecoverFromMismatchedSet(IIntStream, RecognitionException, BitSet) on this instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.RecognitionException, global::Antlr.Runtime.BitSet, object> RecoverFromMismatchedSetIIntStreamRecognitionExceptionBitSet  { [ShimMethod("RecoverFromMismatchedSet", 20)] set { ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BaseRecognizer, global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.RecognitionException, global::Antlr.Runtime.BitSet, object>(value), typeof(global::Antlr.Runtime.BaseRecognizer), this.Instance, "RecoverFromMismatchedSet", typeof(object), new Type[] { typeof(global::Antlr.Runtime.IIntStream), typeof(global::Antlr.Runtime.RecognitionException), typeof(global::Antlr.Runtime.BitSet) }); } }

        /// <summary>Sets the shim to use when calling RecoverFromMismatchedToken(IIntStream, Int32, BitSet) on this instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, int, global::Antlr.Runtime.BitSet, object> RecoverFromMismatchedTokenIIntStreamInt32BitSet  { [ShimMethod("RecoverFromMismatchedToken", 36)] set { ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BaseRecognizer, global::Antlr.Runtime.IIntStream, int, global::Antlr.Runtime.BitSet, object>(value), typeof(global::Antlr.Runtime.BaseRecognizer), this.Instance, "RecoverFromMismatchedToken", typeof(object), new Type[] { typeof(global::Antlr.Runtime.IIntStream), typeof(int), typeof(global::Antlr.Runtime.BitSet) }); } }

        /// <summary>Sets the shim to use when calling Recover(IIntStream, RecognitionException) on this instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.RecognitionException> RecoverIIntStreamRecognitionException  { [ShimMethod("Recover", 20)] set { ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BaseRecognizer, global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.RecognitionException>(value), typeof(global::Antlr.Runtime.BaseRecognizer), this.Instance, "Recover", typeof(void), new Type[] { typeof(global::Antlr.Runtime.IIntStream), typeof(global::Antlr.Runtime.RecognitionException) }); } }

        /// <summary>Sets the shim to use when calling ReportError(RecognitionException) on this instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.RecognitionException> ReportErrorRecognitionException  { [ShimMethod("ReportError", 20)] set { ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BaseRecognizer, global::Antlr.Runtime.RecognitionException>(value), typeof(global::Antlr.Runtime.BaseRecognizer), this.Instance, "ReportError", typeof(void), new Type[] { typeof(global::Antlr.Runtime.RecognitionException) }); } }

        /// <summary>Sets the shim to use when calling Reset() on this instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset  { [ShimMethod("Reset", 20)] set { ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BaseRecognizer>(value), typeof(global::Antlr.Runtime.BaseRecognizer), this.Instance, "Reset", typeof(void), new Type[] {}); } }

        /// <summary>Sets the shim to use when calling ToStrings(ICollection`1) on this instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.ICollection<global::Antlr.Runtime.IToken>, System.Collections.Generic.List<string>> ToStringsICollectionOfIToken  { [ShimMethod("ToStrings", 20)] set { ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BaseRecognizer, System.Collections.Generic.ICollection<global::Antlr.Runtime.IToken>, System.Collections.Generic.List<string>>(value), typeof(global::Antlr.Runtime.BaseRecognizer), this.Instance, "ToStrings", typeof(System.Collections.Generic.List<string>), new Type[] { typeof(System.Collections.Generic.ICollection<global::Antlr.Runtime.IToken>) }); } }

        /// <summary>Sets the shim to use when calling get_TokenNames() on this instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[]> TokenNamesGet  { [ShimMethod("get_TokenNames", 20)] set { ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BaseRecognizer, string[]>(value), typeof(global::Antlr.Runtime.BaseRecognizer), this.Instance, "get_TokenNames", typeof(string[]), new Type[] {}); } }

        /// <summary>Sets the shim to use when calling get_TraceDestination() on this instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IO.TextWriter> TraceDestinationGet  { [ShimMethod("get_TraceDestination", 20)] set { ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BaseRecognizer, System.IO.TextWriter>(value), typeof(global::Antlr.Runtime.BaseRecognizer), this.Instance, "get_TraceDestination", typeof(System.IO.TextWriter), new Type[] {}); } }

        /// <summary>Sets the shim to use when calling set_TraceDestination(TextWriter) on this instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.TextWriter> TraceDestinationSetTextWriter  { [ShimMethod("set_TraceDestination", 20)] set { ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BaseRecognizer, System.IO.TextWriter>(value), typeof(global::Antlr.Runtime.BaseRecognizer), this.Instance, "set_TraceDestination", typeof(void), new Type[] { typeof(System.IO.TextWriter) }); } }

        /// <summary>Sets the shim to use when calling TraceIn(string, int, object) on this instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, int, object> TraceInStringInt32Object  { [ShimMethod("TraceIn", 20)] set { ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BaseRecognizer, string, int, object>(value), typeof(global::Antlr.Runtime.BaseRecognizer), this.Instance, "TraceIn", typeof(void), new Type[] { typeof(string), typeof(int), typeof(object) }); } }

        /// <summary>Sets the shim to use when calling TraceOut(string, int, object) on this instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, int, object> TraceOutStringInt32Object  { [ShimMethod("TraceOut", 20)] set { ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Antlr.Runtime.BaseRecognizer, string, int, object>(value), typeof(global::Antlr.Runtime.BaseRecognizer), this.Instance, "TraceOut", typeof(void), new Type[] { typeof(string), typeof(int), typeof(object) }); } }

        /// <summary>Controls the code paths that are used when instances of the shimmed type call inherited methods and properties.</summary>
        public static class AllInstances
        {
            
            /// <summary>Gets or sets the shims to use when calling BeginResync()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.BaseRecognizer> BeginResync  { [ShimMethod("BeginResync", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BaseRecognizer), (object)null, "BeginResync", typeof(void), new Type[] {}); } }
            
            /// <summary>Gets or sets the shims to use when calling get_BacktrackingLevel()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BaseRecognizer, int> BacktrackingLevelGet  { [ShimMethod("get_BacktrackingLevel", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BaseRecognizer), (object)null, "get_BacktrackingLevel", typeof(int), new Type[] {}); } }
            
            /// <summary>Gets or sets the shims to use when calling set_BacktrackingLevel(Int32)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.BaseRecognizer, int> BacktrackingLevelSetInt32  { [ShimMethod("set_BacktrackingLevel", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BaseRecognizer), (object)null, "set_BacktrackingLevel", typeof(void), new Type[] { typeof(int) }); } }
            
            /// <summary>Gets or sets the shims to use when calling AlreadyParsedRule(IIntStream, Int32)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BaseRecognizer, global::Antlr.Runtime.IIntStream, int, bool> AlreadyParsedRuleIIntStreamInt32  { [ShimMethod("AlreadyParsedRule", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BaseRecognizer), (object)null, "AlreadyParsedRule", typeof(bool), new Type[] { typeof(global::Antlr.Runtime.IIntStream), typeof(int) }); } }
            
            
            /// <summary>Gets or sets the shims to use when calling Reset()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.BaseRecognizer> Reset  { [ShimMethod("Reset", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BaseRecognizer), (object)null, "Reset", typeof(void), new Type[] {}); } }
            
            /// <summary>Gets or sets the shims to use when calling MismatchIsUnwantedToken(IIntStream, Int32)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BaseRecognizer, global::Antlr.Runtime.IIntStream, int, bool> MismatchIsUnwantedTokenIIntStreamInt32  { [ShimMethod("MismatchIsUnwantedToken", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BaseRecognizer), (object)null, "MismatchIsUnwantedToken", typeof(bool), new Type[] { typeof(global::Antlr.Runtime.IIntStream), typeof(int) }); } }
            
            /// <summary>Gets or sets the shims to use when calling MismatchIsMissingToken(IIntStream, BitSet)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BaseRecognizer, global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.BitSet, bool> MismatchIsMissingTokenIIntStreamBitSet  { [ShimMethod("MismatchIsMissingToken", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BaseRecognizer), (object)null, "MismatchIsMissingToken", typeof(bool), new Type[] { typeof(global::Antlr.Runtime.IIntStream), typeof(global::Antlr.Runtime.BitSet) }); } }
            
            /// <summary>Gets or sets the shims to use when calling Recover(IIntStream, RecognitionException)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.BaseRecognizer, global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.RecognitionException> RecoverIIntStreamRecognitionException  { [ShimMethod("Recover", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BaseRecognizer), (object)null, "Recover", typeof(void), new Type[] { typeof(global::Antlr.Runtime.IIntStream), typeof(global::Antlr.Runtime.RecognitionException) }); } }
            
            /// <summary>Gets or sets the shims to use when calling EndResync()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.BaseRecognizer> EndResync  { [ShimMethod("EndResync", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BaseRecognizer), (object)null, "EndResync", typeof(void), new Type[] {}); } }
            
            /// <summary>Gets or sets the shims to use when calling get_TokenNames()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BaseRecognizer, string[]> TokenNamesGet  { [ShimMethod("get_TokenNames", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BaseRecognizer), (object)null, "get_TokenNames", typeof(string[]), new Type[] {}); } }
            
            /// <summary>Gets or sets the shims to use when calling get_GrammarFileName()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BaseRecognizer, string> GrammarFileNameGet  { [ShimMethod("get_GrammarFileName", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BaseRecognizer), (object)null, "get_GrammarFileName", typeof(string), new Type[] {}); } }
            
            /// <summary>Gets or sets the shims to use when calling get_NumberOfSyntaxErrors()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BaseRecognizer, int> NumberOfSyntaxErrorsGet  { [ShimMethod("get_NumberOfSyntaxErrors", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BaseRecognizer), (object)null, "get_NumberOfSyntaxErrors", typeof(int), new Type[] {}); } }
            
            /// <summary>Gets or sets the shims to use when calling get_TraceDestination()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BaseRecognizer, System.IO.TextWriter> TraceDestinationGet  { [ShimMethod("get_TraceDestination", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BaseRecognizer), (object)null, "get_TraceDestination", typeof(System.IO.TextWriter), new Type[] {}); } }
            
            /// <summary>Gets or sets the shims to use when calling set_TraceDestination(TextWriter)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.BaseRecognizer, System.IO.TextWriter> TraceDestinationSetTextWriter  { [ShimMethod("set_TraceDestination", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BaseRecognizer), (object)null, "set_TraceDestination", typeof(void), new Type[] { typeof(System.IO.TextWriter) }); } }
            
            /// <summary>Gets or sets the shims to use when calling get_Failed()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BaseRecognizer, bool> FailedGet  { [ShimMethod("get_Failed", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BaseRecognizer), (object)null, "get_Failed", typeof(bool), new Type[] {}); } }
            
            /// <summary>Gets or sets the shims to use when calling DisplayRecognitionError(String[], RecognitionException)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.BaseRecognizer, string[], global::Antlr.Runtime.RecognitionException> DisplayRecognitionErrorStringArrayRecognitionException  { [ShimMethod("DisplayRecognitionError", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BaseRecognizer), (object)null, "DisplayRecognitionError", typeof(void), new Type[] { typeof(string[]), typeof(global::Antlr.Runtime.RecognitionException) }); } }
            
            /// <summary>Gets or sets the shims to use when calling GetErrorMessage(RecognitionException, String[])</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BaseRecognizer, global::Antlr.Runtime.RecognitionException, string[], string> GetErrorMessageRecognitionExceptionStringArray  { [ShimMethod("GetErrorMessage", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BaseRecognizer), (object)null, "GetErrorMessage", typeof(string), new Type[] { typeof(global::Antlr.Runtime.RecognitionException), typeof(string[]) }); } }
            
            /// <summary>Gets or sets the shims to use when calling GetErrorHeader(RecognitionException)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BaseRecognizer, global::Antlr.Runtime.RecognitionException, string> GetErrorHeaderRecognitionException  { [ShimMethod("GetErrorHeader", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BaseRecognizer), (object)null, "GetErrorHeader", typeof(string), new Type[] { typeof(global::Antlr.Runtime.RecognitionException) }); } }
            
            /// <summary>Gets or sets the shims to use when calling GetTokenErrorDisplay(IToken)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BaseRecognizer, global::Antlr.Runtime.IToken, string> GetTokenErrorDisplayIToken  { [ShimMethod("GetTokenErrorDisplay", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BaseRecognizer), (object)null, "GetTokenErrorDisplay", typeof(string), new Type[] { typeof(global::Antlr.Runtime.IToken) }); } }
            
            /// <summary>Gets or sets the shims to use when calling EmitErrorMessage(String)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.BaseRecognizer, string> EmitErrorMessageString  { [ShimMethod("EmitErrorMessage", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BaseRecognizer), (object)null, "EmitErrorMessage", typeof(void), new Type[] { typeof(string) }); } }
            
            /// <summary>Gets or sets the shims to use when calling GetRuleInvocationStack()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BaseRecognizer, System.Collections.Generic.IList<string>> GetRuleInvocationStack  { [ShimMethod("GetRuleInvocationStack", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BaseRecognizer), (object)null, "GetRuleInvocationStack", typeof(System.Collections.Generic.IList<string>), new Type[] {}); } }
            
            /// <summary>Gets or sets the shims to use when calling GetRuleMemoizationCacheSize()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BaseRecognizer, int> GetRuleMemoizationCacheSize  { [ShimMethod("GetRuleMemoizationCacheSize", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BaseRecognizer), (object)null, "GetRuleMemoizationCacheSize", typeof(int), new Type[] {}); } }
            
            /// <summary>Gets or sets the shims to use when calling GetRuleMemoization(Int32, Int32)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BaseRecognizer, int, int, int> GetRuleMemoizationInt32Int32  { [ShimMethod("GetRuleMemoization", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BaseRecognizer), (object)null, "GetRuleMemoization", typeof(int), new Type[] { typeof(int), typeof(int) }); } }
            
            /// <summary>Gets or sets the shims to use when calling Memoize(IIntStream, Int32, Int32)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.BaseRecognizer, global::Antlr.Runtime.IIntStream, int, int> MemoizeIIntStreamInt32Int32  { [ShimMethod("Memoize", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BaseRecognizer), (object)null, "Memoize", typeof(void), new Type[] { typeof(global::Antlr.Runtime.IIntStream), typeof(int), typeof(int) }); } }
            
            /// <summary>Gets or sets the shims to use when calling ToStrings(ICollection`1)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BaseRecognizer, System.Collections.Generic.ICollection<global::Antlr.Runtime.IToken>, System.Collections.Generic.List<string>> ToStringsICollectionOfIToken  { [ShimMethod("ToStrings", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BaseRecognizer), (object)null, "ToStrings", typeof(System.Collections.Generic.List<string>), new Type[] { typeof(System.Collections.Generic.ICollection<global::Antlr.Runtime.IToken>) }); } }
            
            /// <summary>Gets or sets the stub to use when calling TraceIn(string, int, object)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BaseRecognizer, string, int, object> TraceInStringInt32Object  { [ShimMethod("TraceIn", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BaseRecognizer), (object)null, "TraceIn", typeof(void), new Type[] { typeof(string), typeof(int), typeof(object) }); } }
            
            /// <summary>Gets or sets the stub to use when calling TraceOut(string, int, object)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BaseRecognizer, string, int, object> TraceOutStringInt32Object  { [ShimMethod("TraceOut", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BaseRecognizer), (object)null, "TraceOut", typeof(void), new Type[] { typeof(string), typeof(int), typeof(object) }); } }
            
            /// <summary>Gets or sets the shims to use when calling get_DebugListener()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BaseRecognizer, Antlr.Runtime.Debug.IDebugEventListener> DebugListenerGet  { [ShimMethod("get_DebugListener", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BaseRecognizer), (object)null, "get_DebugListener", typeof(Antlr.Runtime.Debug.IDebugEventListener), new Type[] {}); } }
            
            /// <summary>Gets or sets the shims to use when calling ConsumeUntil(IIntStream, BitSet)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.BaseRecognizer, global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.BitSet> ConsumeUntilIIntStreamBitSet  { [ShimMethod("ConsumeUntil", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BaseRecognizer), (object)null, "ConsumeUntil", typeof(void), new Type[] { typeof(global::Antlr.Runtime.IIntStream), typeof(global::Antlr.Runtime.BitSet) }); } }
            
            /// <summary>Gets or sets the shims to use when calling ConsumeUntil(IIntStream, Int32)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.BaseRecognizer, global::Antlr.Runtime.IIntStream, int> ConsumeUntilIIntStreamInt32  { [ShimMethod("ConsumeUntil", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BaseRecognizer), (object)null, "ConsumeUntil", typeof(void), new Type[] { typeof(global::Antlr.Runtime.IIntStream), typeof(int) }); } }
            
            /// <summary>Gets or sets the shims to use when calling ComputeErrorRecoverySet()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BaseRecognizer, global::Antlr.Runtime.BitSet> ComputeErrorRecoverySet  { [ShimMethod("ComputeErrorRecoverySet", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Antlr.Runtime.BaseRecognizer), (object)null, "ComputeErrorRecoverySet", typeof(BitSet), new Type[] {}); } }
            
            /// <summary>Gets or sets the shims to use when calling PopFollow()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.BaseRecognizer> PopFollow  { [ShimMethod("PopFollow", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Antlr.Runtime.BaseRecognizer), (object)null, "PopFollow", typeof(void), new Type[] {}); } }
            
            /// <summary>Gets or sets the shims to use when calling DebugBeginBacktrack(Int32)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.BaseRecognizer, int> DebugBeginBacktrackInt32  { [ShimMethod("DebugBeginBacktrack", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Antlr.Runtime.BaseRecognizer), (object)null, "DebugBeginBacktrack", typeof(void), new Type[] { typeof(int) }); } }
            
            /// <summary>Gets or sets the shims to use when calling DebugEndBacktrack(Int32, Boolean)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.BaseRecognizer, int, bool> DebugEndBacktrackInt32Boolean  { [ShimMethod("DebugEndBacktrack", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Antlr.Runtime.BaseRecognizer), (object)null, "DebugEndBacktrack", typeof(void), new Type[] { typeof(int), typeof(bool) }); } }
            
            /// <summary>Gets or sets the shims to use when calling InitDFAs()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.BaseRecognizer> InitDFAs  { [ShimMethod("InitDFAs", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Antlr.Runtime.BaseRecognizer), (object)null, "InitDFAs", typeof(void), new Type[] {}); } }
            
            /// <summary>Gets or sets the shims to use when calling DebugEnterAlt(Int32)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.BaseRecognizer, int> DebugEnterAltInt32  { [ShimMethod("DebugEnterAlt", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Antlr.Runtime.BaseRecognizer), (object)null, "DebugEnterAlt", typeof(void), new Type[] { typeof(int) }); } }
            
            /// <summary>Gets or sets the shims to use when calling DebugEnterSubRule(Int32)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.BaseRecognizer, int> DebugEnterSubRuleInt32  { [ShimMethod("DebugEnterSubRule", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Antlr.Runtime.BaseRecognizer), (object)null, "DebugEnterSubRule", typeof(void), new Type[] { typeof(int) }); } }
            
            /// <summary>Gets or sets the shims to use when calling DebugExitSubRule(Int32)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.BaseRecognizer, int> DebugExitSubRuleInt32  { [ShimMethod("DebugExitSubRule", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Antlr.Runtime.BaseRecognizer), (object)null, "DebugExitSubRule", typeof(void), new Type[] { typeof(int) }); } }
            
            /// <summary>Gets or sets the shims to use when calling DebugEnterDecision(Int32, Boolean)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.BaseRecognizer, int, bool> DebugEnterDecisionInt32Boolean  { [ShimMethod("DebugEnterDecision", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Antlr.Runtime.BaseRecognizer), (object)null, "DebugEnterDecision", typeof(void), new Type[] { typeof(int), typeof(bool) }); } }
            
            /// <summary>Gets or sets the shims to use when calling DebugExitDecision(Int32)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.BaseRecognizer, int> DebugExitDecisionInt32  { [ShimMethod("DebugExitDecision", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Antlr.Runtime.BaseRecognizer), (object)null, "DebugExitDecision", typeof(void), new Type[] { typeof(int) }); } }
            
            /// <summary>Gets or sets the shims to use when calling DebugLocation(Int32, Int32)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.BaseRecognizer, int, int> DebugLocationInt32Int32  { [ShimMethod("DebugLocation", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Antlr.Runtime.BaseRecognizer), (object)null, "DebugLocation", typeof(void), new Type[] { typeof(int), typeof(int) }); } }
            
            /// <summary>Gets or sets the shims to use when calling DebugRecognitionException(RecognitionException)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.BaseRecognizer, global::Antlr.Runtime.RecognitionException> DebugRecognitionExceptionRecognitionException  { [ShimMethod("DebugRecognitionException", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Antlr.Runtime.BaseRecognizer), (object)null, "DebugRecognitionException", typeof(void), new Type[] { typeof(global::Antlr.Runtime.RecognitionException) }); } }
            
            /// <summary>Gets or sets the shims to use when calling DebugSemanticPredicate(Boolean, String)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.BaseRecognizer, bool, string> DebugSemanticPredicateBooleanString  { [ShimMethod("DebugSemanticPredicate", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Antlr.Runtime.BaseRecognizer), (object)null, "DebugSemanticPredicate", typeof(void), new Type[] { typeof(bool), typeof(string) }); } }
            
            /// <summary>Gets or sets the shims to use when calling DebugEnterRule(String, String)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.BaseRecognizer, string, string> DebugEnterRuleStringString  { [ShimMethod("DebugEnterRule", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Antlr.Runtime.BaseRecognizer), (object)null, "DebugEnterRule", typeof(void), new Type[] { typeof(string), typeof(string) }); } }
            
            /// <summary>Gets or sets the shims to use when calling DebugExitRule(String, String)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.BaseRecognizer, string, string> DebugExitRuleStringString  { [ShimMethod("DebugExitRule", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Antlr.Runtime.BaseRecognizer), (object)null, "DebugExitRule", typeof(void), new Type[] { typeof(string), typeof(string) }); } }
            
            /// <summary>Gets or sets the shims to use when calling CombineFollows(Boolean)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BaseRecognizer, bool, global::Antlr.Runtime.BitSet> CombineFollowsBoolean  { [ShimMethod("CombineFollows", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Antlr.Runtime.BaseRecognizer), (object)null, "CombineFollows", typeof(BitSet), new Type[] { typeof(bool) }); } }
            
            /// <summary>Gets or sets the shims to use when calling PushFollow(BitSet)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.BaseRecognizer, global::Antlr.Runtime.BitSet> PushFollowBitSet  { [ShimMethod("PushFollow", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Antlr.Runtime.BaseRecognizer), (object)null, "PushFollow", typeof(void), new Type[] { typeof(Antlr.Runtime.BitSet) }); } }
            
            /// <summary>Gets or sets the shims to use when calling ComputeContextSensitiveRuleFOLLOW()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BaseRecognizer, global::Antlr.Runtime.BitSet> ComputeContextSensitiveRuleFOLLOW  { [ShimMethod("ComputeContextSensitiveRuleFOLLOW", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Antlr.Runtime.BaseRecognizer), (object)null, "ComputeContextSensitiveRuleFOLLOW", typeof(BitSet), new Type[] {}); } }
            
            /// <summary>Gets or sets the shims to use when calling RecoverFromMismatchedSet(IIntStream, RecognitionException, BitSet)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BaseRecognizer, global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.RecognitionException, global::Antlr.Runtime.BitSet, object> RecoverFromMismatchedSetIIntStreamRecognitionExceptionBitSet  { [ShimMethod("RecoverFromMismatchedSet", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BaseRecognizer), (object)null, "RecoverFromMismatchedSet", typeof(object), new Type[] { typeof(global::Antlr.Runtime.IIntStream), typeof(global::Antlr.Runtime.RecognitionException), typeof(global::Antlr.Runtime.BitSet) }); } }
            
            /// <summary>Gets or sets the shims to use when calling RecoverFromMismatchedToken(IIntStream, Int32, BitSet)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BaseRecognizer, global::Antlr.Runtime.IIntStream, int, global::Antlr.Runtime.BitSet, object> RecoverFromMismatchedTokenIIntStreamInt32BitSet  { [ShimMethod("RecoverFromMismatchedToken", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Antlr.Runtime.BaseRecognizer), (object)null, "RecoverFromMismatchedToken", typeof(object), new Type[] { typeof(global::Antlr.Runtime.IIntStream), typeof(int), typeof(global::Antlr.Runtime.BitSet) }); } }
            
            /// <summary>Gets or sets the shims to use when calling GetCurrentInputSymbol(IIntStream)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BaseRecognizer, global::Antlr.Runtime.IIntStream, object> GetCurrentInputSymbolIIntStream  { [ShimMethod("GetCurrentInputSymbol", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Antlr.Runtime.BaseRecognizer), (object)null, "GetCurrentInputSymbol", typeof(object), new Type[] { typeof(IIntStream) }); } }
            
            /// <summary>Gets or sets the shims to use when calling GetMissingSymbol(IIntStream, RecognitionException, Int32, BitSet)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BaseRecognizer, global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.RecognitionException, int, global::Antlr.Runtime.BitSet, object> GetMissingSymbolIIntStreamRecognitionExceptionInt32BitSet  { [ShimMethod("GetMissingSymbol", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Antlr.Runtime.BaseRecognizer), (object)null, "GetMissingSymbol", typeof(object), new Type[] { typeof(global::Antlr.Runtime.IIntStream), typeof(global::Antlr.Runtime.RecognitionException), typeof(int), typeof(global::Antlr.Runtime.BitSet) }); } }
            
            /// <summary>Gets or sets the shims to use when calling MatchAny(IIntStream)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.BaseRecognizer, global::Antlr.Runtime.IIntStream> MatchAnyIIntStream  { [ShimMethod("MatchAny", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BaseRecognizer), (object)null, "MatchAny", typeof(void), new Type[] { typeof(global::Antlr.Runtime.IIntStream) }); } }
            
            /// <summary>Gets or sets the shims to use when calling Match(IIntStream, Int32, BitSet)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BaseRecognizer, global::Antlr.Runtime.IIntStream, int, global::Antlr.Runtime.BitSet, object> MatchIIntStreamInt32BitSet  { [ShimMethod("Match", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BaseRecognizer), (object)null, "Match", typeof(object), new Type[] { typeof(global::Antlr.Runtime.IIntStream), typeof(int), typeof(global::Antlr.Runtime.BitSet) }); } }
            
            /// <summary>Gets or sets the shims to use when calling ReportError(RecognitionException)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.BaseRecognizer, global::Antlr.Runtime.RecognitionException> ReportErrorRecognitionException  { [ShimMethod("ReportError", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Antlr.Runtime.BaseRecognizer), (object)null, "ReportError", typeof(void), new Type[] { typeof(global::Antlr.Runtime.RecognitionException) }); } }
        }
    }
}
