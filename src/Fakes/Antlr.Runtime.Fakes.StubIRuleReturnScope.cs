/*
 * Provides a test double for the non-generic IRuleReturnScope. Each read of its two properties,
 * Start and Stop, is first reported to the instance observer if one is set. It then returns the
 * value from the matching delegate field, or falls back to the StubBase instance behavior when
 * that field is null. The class holds no values of its own.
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
    
    
    /// <summary>Stub type of Antlr.Runtime.IRuleReturnScope</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of IRuleReturnScope")]
    [StubClass(typeof(IRuleReturnScope))]
    public class StubIRuleReturnScope : StubBase<IRuleReturnScope>, IRuleReturnScope
    {
        
        
        /// <summary>Sets the stub of IRuleReturnScope.Start.get()</summary>
        public FakesDelegates.Func<object> StartGet;
        
        /// <summary>Sets the stub of IRuleReturnScope.Stop.get()</summary>
        public FakesDelegates.Func<object> StopGet;
        
        /// <summary>Gets or sets the stub of IRuleReturnScope.Start.</summary>
        object global::Antlr.Runtime.IRuleReturnScope.Start
        {
            // The getter is implemented explicitly, so the public StartGet field is the only
            // Start-related member visible on the stub type itself.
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
                // The field is copied to a local before the null check, so the delegate that was
                // tested is the one that runs.
                FakesDelegates.Func<object> hook = this.StartGet;
                if ((hook != null))
                {
                    return hook();
                }
                IStubBehavior stub = this.InstanceBehavior;
                // The object result may be any value the behavior produces, and it is returned
                // without a cast or check.
                return stub.Result<StubIRuleReturnScope, object>(this, "Antlr.Runtime.IRuleReturnScope.get_Start");
            }
        }
        
        /// <summary>Gets or sets the stub of IRuleReturnScope.Stop.</summary>
        object global::Antlr.Runtime.IRuleReturnScope.Stop
        {
            // Stop follows the same steps as Start but uses its own StopGet field and the get_Stop
            // name, so the two can be configured independently.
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
                FakesDelegates.Func<object> hook = this.StopGet;
                if ((hook != null))
                {
                    return hook();
                }
                IStubBehavior stub = this.InstanceBehavior;
                return stub.Result<StubIRuleReturnScope, object>(this, "Antlr.Runtime.IRuleReturnScope.get_Stop");
            }
        }
    }
}
