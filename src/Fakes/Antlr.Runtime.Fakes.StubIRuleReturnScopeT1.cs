/*
 * Provides a test double for the generic IRuleReturnScope<TLabel>. Because the class also has to
 * implement the non-generic IRuleReturnScope members that the generic interface inherits, Start
 * and Stop each appear twice. There is a TLabel-typed getter fed by StartGet and StopGet, and an
 * object-typed getter fed by StartGet01 and StopGet01. The two sets are fully independent. A test
 * that sets only StartGet still gets the behavior fallback when the stub is read through the
 * non-generic interface. Each getter reports to the observer first, then uses its hook if set,
 * else the instance behavior.
 */
namespace Antlr.Runtime.Fakes
{
    using global::System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;
    using Microsoft.QualityTools.Testing.Fakes;
    using global::Antlr.Runtime;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Antlr.Runtime.IRuleReturnScope`1</summary>
    /// <typeparam name="TLabel">Type parameter.</typeparam>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of IRuleReturnScope`1")]
    [StubClass(typeof(IRuleReturnScope<>))]
    public class StubIRuleReturnScope<TLabel> : StubBase<IRuleReturnScope<TLabel>>, IRuleReturnScope<TLabel>
    {
        
        
        /// <summary>Sets the stub of IRuleReturnScope`1.Start.get()</summary>
        public FakesDelegates.Func<TLabel> StartGet;
        
        /// <summary>Sets the stub of IRuleReturnScope.Start.get()</summary>
        public FakesDelegates.Func<object> StartGet01;
        
        /// <summary>Sets the stub of IRuleReturnScope`1.Stop.get()</summary>
        public FakesDelegates.Func<TLabel> StopGet;
        
        /// <summary>Sets the stub of IRuleReturnScope.Stop.get()</summary>
        public FakesDelegates.Func<object> StopGet01;
        
        /// <summary>Gets or sets the stub of IRuleReturnScope`1.Start.</summary>
        TLabel global::Antlr.Runtime.IRuleReturnScope<TLabel>.Start
        {
            // This getter is reached only through IRuleReturnScope<TLabel>, and it returns the
            // typed StartGet hook's value with no boxing.
            get
            {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    observer.Enter(
                        typeof(IRuleReturnScope<TLabel>), 
                        (FakesDelegates.Func<TLabel>)StubRuntime.BindProperty(
                                typeof(FakesDelegates.Func<TLabel>), 
                                this, 
                                typeof(IRuleReturnScope<TLabel>), 
                                "Start", 
                                true, 
                                typeof(TLabel)));
                }
                // Only StartGet is consulted here. StartGet01 is never used as a fallback for the
                // typed property.
                FakesDelegates.Func<TLabel> hook = this.StartGet;
                if ((hook != null))
                {
                    return hook();
                }
                IStubBehavior stub = this.InstanceBehavior;
                // The generic getters use a different name string from the non-generic ones, so
                // the behavior can tell the typed Start apart from the object-typed Start.
                return stub.Result<StubIRuleReturnScope<TLabel>, TLabel>(this, "Antlr.Runtime.IRuleReturnScope`1<!0>.get_Start");
            }
        }
        
        /// <summary>Gets or sets the stub of IRuleReturnScope.Start.</summary>
        object global::Antlr.Runtime.IRuleReturnScope.Start
        {
            // This getter is reached when the stub is used as the non-generic IRuleReturnScope. It
            // does not convert or reuse the typed StartGet result.
            get
            {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    observer.Enter(
                        typeof(IRuleReturnScope), 
                        (FakesDelegates.Func<object>)StubRuntime.BindProperty(
                                typeof(FakesDelegates.Func<object>), 
                                this, 
                                typeof(IRuleReturnScope), 
                                "Start", 
                                true, 
                                typeof(object)));
                }
                // The 01 suffix separates this object-returning hook from the TLabel-returning
                // StartGet field, because the two cannot share a name.
                FakesDelegates.Func<object> hook = this.StartGet01;
                if ((hook != null))
                {
                    return hook();
                }
                IStubBehavior stub = this.InstanceBehavior;
                return stub.Result<StubIRuleReturnScope<TLabel>, object>(this, "Antlr.Runtime.IRuleReturnScope.get_Start");
            }
        }
        
        /// <summary>Gets or sets the stub of IRuleReturnScope.Stop.</summary>
        object global::Antlr.Runtime.IRuleReturnScope.Stop
        {
            // The object-typed Stop getter is paired with StopGet01 and reports to the observer
            // under the non-generic interface type.
            get
            {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    observer.Enter(
                        typeof(IRuleReturnScope), 
                        (FakesDelegates.Func<object>)StubRuntime.BindProperty(
                                typeof(FakesDelegates.Func<object>), 
                                this, 
                                typeof(IRuleReturnScope), 
                                "Stop", 
                                true, 
                                typeof(object)));
                }
                FakesDelegates.Func<object> hook = this.StopGet01;
                if ((hook != null))
                {
                    return hook();
                }
                IStubBehavior stub = this.InstanceBehavior;
                return stub.Result<StubIRuleReturnScope<TLabel>, object>(this, "Antlr.Runtime.IRuleReturnScope.get_Stop");
            }
        }
        
        /// <summary>Gets or sets the stub of IRuleReturnScope`1.Stop.</summary>
        TLabel global::Antlr.Runtime.IRuleReturnScope<TLabel>.Stop
        {
            // The typed Stop getter mirrors the typed Start getter, using StopGet and the generic
            // get_Stop name for the fallback.
            get
            {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    observer.Enter(
                        typeof(IRuleReturnScope<TLabel>), 
                        (FakesDelegates.Func<TLabel>)StubRuntime.BindProperty(
                                typeof(FakesDelegates.Func<TLabel>), 
                                this, 
                                typeof(IRuleReturnScope<TLabel>), 
                                "Stop", 
                                true, 
                                typeof(TLabel)));
                }
                FakesDelegates.Func<TLabel> hook = this.StopGet;
                if ((hook != null))
                {
                    return hook();
                }
                IStubBehavior stub = this.InstanceBehavior;
                // The behavior is asked for a TLabel, so the fallback result is typed by the
                // closed generic stub, such as StubIRuleReturnScope<int>.
                return stub.Result<StubIRuleReturnScope<TLabel>, TLabel>(this, "Antlr.Runtime.IRuleReturnScope`1<!0>.get_Stop");
            }
        }
    }
}
