/*
 * Stands in for an ITreeVisitorAction in tests, routing Pre and Post the same way. Each call
 * reports itself to the instance observer if one is attached, then runs the matching delegate
 * field if assigned, and otherwise takes its result from the instance behavior. The two hooks are
 * independent, so a test can set one and leave the other to the behavior.
 */
namespace Antlr.Runtime.Tree.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Antlr.Runtime.Tree.ITreeVisitorAction</summary>
    [StubClass(typeof(ITreeVisitorAction))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of ITreeVisitorAction")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubITreeVisitorAction : StubBase<ITreeVisitorAction>, ITreeVisitorAction
    {
        
        /// <summary>
        /// Post hands the node t to PostObject and returns its result unchanged; t is passed on
        /// even when null.
        /// </summary>
        object global::Antlr.Runtime.Tree.ITreeVisitorAction.Post(object t)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate is bound to the explicit Post implementation, so an observer
                // invoking it re-enters this method.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object>(((global::Antlr.Runtime.Tree.ITreeVisitorAction)this).Post);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.ITreeVisitorAction), d, t);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> callback = this.PostObject;
            if ((object)callback != null)
            {
                return callback(t);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            // Without PostObject, the returned node comes from the behavior under the
            // interface-qualified Post name.
            return stubBehavior.Result<StubITreeVisitorAction, object>(this, "Antlr.Runtime.Tree.ITreeVisitorAction.Post");
        }
        
        /// <summary>
        /// Hook for Post; the object it returns is what the visitor receives back for t.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> PostObject;
        
        /// <summary>
        /// Pre mirrors Post but reads PreObject, so configuring one has no effect on the other.
        /// </summary>
        object global::Antlr.Runtime.Tree.ITreeVisitorAction.Pre(object t)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object>(((global::Antlr.Runtime.Tree.ITreeVisitorAction)this).Pre);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.ITreeVisitorAction), d, t);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> callback = this.PreObject;
            if ((object)callback != null)
            {
                return callback(t);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<StubITreeVisitorAction, object>(this, "Antlr.Runtime.Tree.ITreeVisitorAction.Pre");
        }
        
        /// <summary>
        /// Hook for Pre; it receives the node t and returns the node handed back to the caller.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> PreObject;
    }
}
