/*
 * Implements the rule return scope interfaces for tests, answering Start, Stop and Tree from
 * settable delegate fields. Each getter first tells the instance observer, if one is present, then
 * returns its delegate's result when set, and otherwise asks the instance behavior by member name.
 * There is no base implementation to fall back on, so there is no CallBase step. All three members
 * are explicit interface implementations, reachable only through the interface types.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Linq.Expressions;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Antlr.Runtime.Fakes
{
    /// <summary>Stub type of Antlr.Runtime.IAstRuleReturnScope </summary>
    [Serializable]
    [DebuggerDisplay(@"Stub of IAstRuleReturnScope")]
    [DebuggerNonUserCode]
    [StubClass(typeof (IAstRuleReturnScope))]
    public class StubIAstRuleReturnScope : StubBase<global::Antlr.Runtime.IAstRuleReturnScope> , global::Antlr.Runtime.IAstRuleReturnScope, global::Antlr.Runtime.IRuleReturnScope
    {
        #region Stub Constructor
    
        /// <summary>Initializes a new instance of type StubIAstRuleReturnScope</summary>
        public StubIAstRuleReturnScope()
        {
        }
    
        #endregion
        
        #region Stub Method Start
    
        /// <summary>Sets the stub of IRuleReturnScope.Start()</summary>
        public FakesDelegates.Func<object> StartGet;
        #endregion
        
        #region Stub Method Stop
    
        /// <summary>Sets the stub of IRuleReturnScope.Stop()</summary>
        public FakesDelegates.Func<object> StopGet;
        #endregion
        
        #region Stub Method Tree
    
        /// <summary>Sets the stub of IAstRuleReturnScope.Tree()</summary>
        public FakesDelegates.Func<object> TreeGet;
        #endregion
    
        #region Stub Implementation
    
        #region IRuleReturnScope.Start
    
        /// <summary>Gets <see cref="IRuleReturnScope.Start" /> from the stub delegate or the instance behavior.</summary>
        object global::Antlr.Runtime.IRuleReturnScope.Start {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<object> callback;
                if ((observer != null))
                {
                    // The bound delegate names IRuleReturnScope as the declaring type, because
                    // Start explicitly implements that interface. The observer and behavior come
                    // from StubBase, reached through the casts to IStubObservable and IStub.
                    callback = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof (FakesDelegates.Func<object>), this, typeof (global::Antlr.Runtime.IRuleReturnScope), "Start", true, typeof (object))));
                    observer.Enter(typeof (global::Antlr.Runtime.IRuleReturnScope), callback);
                }
                // A set StartGet decides the result outright; otherwise the behavior does.
                FakesDelegates.Func<object> getter = this.StartGet;
                if ((getter != null))
                {
                    return getter();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The behavior receives the accessor name qualified with the full interface name,
                // matching the explicit implementation.
                return behavior.Result<StubIAstRuleReturnScope, object>(this, "Antlr.Runtime.IRuleReturnScope.get_Start");
            }
        }
        #endregion
        
        #region IRuleReturnScope.Stop
    
        /// <summary>Gets <see cref="IRuleReturnScope.Stop" /> from the stub delegate or the instance behavior.</summary>
        object global::Antlr.Runtime.IRuleReturnScope.Stop {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<object> callback;
                if ((observer != null))
                {
                    callback = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof (FakesDelegates.Func<object>), this, typeof (global::Antlr.Runtime.IRuleReturnScope), "Stop", true, typeof (object))));
                    observer.Enter(typeof (global::Antlr.Runtime.IRuleReturnScope), callback);
                }
                FakesDelegates.Func<object> getter = this.StopGet;
                if ((getter != null))
                {
                    return getter();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Stop takes the same steps as Start, with StopGet as the hook and its own
                // qualified accessor name.
                return behavior.Result<StubIAstRuleReturnScope, object>(this, "Antlr.Runtime.IRuleReturnScope.get_Stop");
            }
        }
        #endregion
        
        #region IAstRuleReturnScope.Tree
    
        /// <summary>Gets <see cref="IAstRuleReturnScope.Tree" /> from the stub delegate or the instance behavior.</summary>
        object global::Antlr.Runtime.IAstRuleReturnScope.Tree {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<object> callback;
                if ((observer != null))
                {
                    // Tree is declared on IAstRuleReturnScope, so that type, not IRuleReturnScope,
                    // is given to BindProperty and to the observer.
                    callback = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof (FakesDelegates.Func<object>), this, typeof (global::Antlr.Runtime.IAstRuleReturnScope), "Tree", true, typeof (object))));
                    observer.Enter(typeof (global::Antlr.Runtime.IAstRuleReturnScope), callback);
                }
                FakesDelegates.Func<object> getter = this.TreeGet;
                if ((getter != null))
                {
                    return getter();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Without TreeGet, the behavior is asked for the result under the qualified name
                // of the Tree getter.
                return behavior.Result<StubIAstRuleReturnScope, object>(this, "Antlr.Runtime.IAstRuleReturnScope.get_Tree");
            }
        }
        #endregion
        #endregion
    }
}
