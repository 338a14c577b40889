#pragma warning disable 1591

namespace Antlr.Runtime.Fakes
{
    /// <summary>Stub type of Antlr.Runtime.IAstRuleReturnScope`1</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Antlr.Runtime.IAstRuleReturnScope<>))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IAstRuleReturnScope`1")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class StubIAstRuleReturnScope<TAstLabel> : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Antlr.Runtime.IAstRuleReturnScope<TAstLabel>>, global::Antlr.Runtime.IAstRuleReturnScope<TAstLabel>, global::Antlr.Runtime.IAstRuleReturnScope
    {
        /// <summary>Stub method for System.Object Antlr.Runtime.IRuleReturnScope.Start.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> StartGet;
        /// <summary>Stub method for System.Object Antlr.Runtime.IRuleReturnScope.Stop.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> StopGet;
        /// <summary>Stub method for !0 Antlr.Runtime.IAstRuleReturnScope`1.Tree.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TAstLabel> TreeGet;
        /// <summary>Stub method for System.Object Antlr.Runtime.IAstRuleReturnScope.Tree.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> TreeGet01;
        /// <summary>
        /// The explicit implementation makes Start reachable only through an IRuleReturnScope
        /// reference, not through the stub type; it is answered by StartGet.
        /// </summary>
        object global::Antlr.Runtime.IRuleReturnScope.Start
        {
            get
            {
                // The observer is read once into a local, so the null test and the Enter call see
                // the same observer.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = this.InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback;
                if((object)stubObserver != null)
                {
                    // The observer is given a delegate bound to this very getter (true picks the
                    // getter, typeof(object) the property type), so invoking it re-enters Start,
                    // observer step included.
                    callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Antlr.Runtime.IRuleReturnScope), "Start", true, typeof(object));
                    stubObserver.Enter(typeof(global::Antlr.Runtime.IRuleReturnScope), callback);
                }
                // The field is copied to a local before the null test, so if another thread clears
                // it between the test and the call, the stub cannot invoke null.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> stub = this.StartGet;
                if((object)stub != null)
                    return stub();
                // This is reached only when StartGet is null; the value then comes from the
                // behavior, keyed by the stub type and the name
                // "Antlr.Runtime.IRuleReturnScope.get_Start".
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                return (object)stubBehavior.Result<global::Antlr.Runtime.Fakes.StubIAstRuleReturnScope<TAstLabel>, object>(this, "Antlr.Runtime.IRuleReturnScope.get_Start");
            }
        }
        /// <summary>
        /// Stop takes the same three steps as Start, but is observed under the name "Stop" and
        /// answered by StopGet.
        /// </summary>
        object global::Antlr.Runtime.IRuleReturnScope.Stop
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = this.InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback;
                if((object)stubObserver != null)
                {
                    callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Antlr.Runtime.IRuleReturnScope), "Stop", true, typeof(object));
                    stubObserver.Enter(typeof(global::Antlr.Runtime.IRuleReturnScope), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> stub = this.StopGet;
                if((object)stub != null)
                    return stub();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                return (object)stubBehavior.Result<global::Antlr.Runtime.Fakes.StubIAstRuleReturnScope<TAstLabel>, object>(this, "Antlr.Runtime.IRuleReturnScope.get_Stop");
            }
        }
        /// <summary>
        /// This is the non-generic Tree, seen through IAstRuleReturnScope. It reads TreeGet01, not
        /// TreeGet, so a test that reads the tree through both interfaces must set both fields.
        /// </summary>
        object global::Antlr.Runtime.IAstRuleReturnScope.Tree
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = this.InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback;
                if((object)stubObserver != null)
                {
                    callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Antlr.Runtime.IAstRuleReturnScope), "Tree", true, typeof(object));
                    stubObserver.Enter(typeof(global::Antlr.Runtime.IAstRuleReturnScope), callback);
                }
                // Setting only TreeGet leaves this getter to fall through to the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> stub = this.TreeGet01;
                if((object)stub != null)
                    return stub();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                return (object)stubBehavior.Result<global::Antlr.Runtime.Fakes.StubIAstRuleReturnScope<TAstLabel>, object>(this, "Antlr.Runtime.IAstRuleReturnScope.get_Tree");
            }
        }
        /// <summary>
        /// This is the generic Tree, typed TAstLabel, and it is answered by TreeGet.
        /// </summary>
        TAstLabel global::Antlr.Runtime.IAstRuleReturnScope<TAstLabel>.Tree
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = this.InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TAstLabel> callback;
                if((object)stubObserver != null)
                {
                    // The bound delegate's type and the property type are both built from
                    // TAstLabel, so the lookup finds this typed accessor and not the object-typed
                    // Tree above.
                    callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TAstLabel>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TAstLabel>), this, typeof(global::Antlr.Runtime.IAstRuleReturnScope<TAstLabel>), "Tree", true, typeof(TAstLabel));
                    stubObserver.Enter(typeof(global::Antlr.Runtime.IAstRuleReturnScope<TAstLabel>), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TAstLabel> stub = this.TreeGet;
                if((object)stub != null)
                    return stub();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                // The name uses the generic form "`1<!0>", which keeps a behavior's answer for
                // this accessor apart from the one for the non-generic "get_Tree" above.
                return (TAstLabel)(object)stubBehavior.Result<global::Antlr.Runtime.Fakes.StubIAstRuleReturnScope<TAstLabel>, TAstLabel>(this, "Antlr.Runtime.IAstRuleReturnScope`1<!0>.get_Tree");
            }
        }
    }
}
    
#pragma warning restore 1591
