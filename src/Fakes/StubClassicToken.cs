/*
 * Subclasses ClassicToken so a test can control what ToString returns, while each constructor
 * forwards its arguments to the matching base constructor. ToString follows a fixed order: it
 * reports the call to the observer if there is one, then returns the result of the ToString01
 * delegate if that is set, then calls the real base method if CallBase is true, and otherwise asks
 * InstanceBehavior for a result. The observer and behavior are stored per instance, and the
 * getters pass the stored fields through StubObservers and StubBehaviors rather than returning
 * them directly.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Antlr.Runtime;


namespace Antlr.Runtime.Fakes
{
    /// <summary>Stub type of Antlr.Runtime.ClassicToken</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass( typeof ( global::Antlr.Runtime.ClassicToken))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of ClassicToken")]
    public class StubClassicToken : global::Antlr.Runtime.ClassicToken , IStub<global::Antlr.Runtime.ClassicToken>, IStubObservable, IPartialStub, IStub {

        /// <summary>Sets the stub of ClassicToken.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        
        /// <summary>Sets the stub of ClassicToken(System.Int32 type)</summary>
        public StubClassicToken(int type)
            : base(type)
        {
            // InitializeStub runs only after the base constructor has finished, and its body is
            // empty.
            this.InitializeStub();
        }
        
        /// <summary>Sets the stub of ClassicToken(Antlr.Runtime.IToken oldToken)</summary>
        public StubClassicToken(global::Antlr.Runtime.IToken oldToken)
            : base(oldToken)
        {
            this.InitializeStub();
        }
        
        /// <summary>Sets the stub of ClassicToken(System.Int32 type, System.String text)</summary>
        public StubClassicToken(int type, string text)
            : base(type, text)
        {
            this.InitializeStub();
        }
        
        /// <summary>Sets the stub of ClassicToken(System.Int32 type, System.String text, System.Int32 channel)</summary>
        public StubClassicToken(int type, string text, int channel)
            : base(type, text, channel)
        {
            this.InitializeStub();
        }


        /// <summary>
        /// This defaults to false, so an unconfigured stub skips base.ToString and falls through to
        /// InstanceBehavior.
        /// </summary>
        bool ___callBase;
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        void InitializeStub()
        {
        }
        
        /// <summary>
        /// This stays null until a test assigns it, and the getter then hands null to
        /// StubBehaviors.GetValueOrCurrent.
        /// </summary>
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the instance behavior.</summary>
        /// <value>The instance behavior.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Like ___instanceBehavior, this is null until set, and it is resolved through
        /// StubObservers.GetValueOrCurrent.
        /// </summary>
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Gets or sets the instance observer.</summary>
        /// <value>The instance observer.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }


        /// <summary>Stub of ClassicToken.ToString()</summary>
        public override string ToString()
        {
            // The observer is read through the IStubObservable property, so the resolved observer
            // is used rather than the raw field.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The observer receives a delegate to this method before any hook runs, so the call is
            // recorded even when a hook supplies the result.
            if ((global::System.Object)observer != null)
                observer.Enter(typeof(global::Antlr.Runtime.ClassicToken), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString));
            // Copying the field into a local means the null check and the call use the same
            // delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ToString01;
            // The hook takes priority over CallBase, so with ToString01 set and CallBase true, the
            // hook's string is returned and base.ToString never runs.
            if ((object)hook != null)
                return hook();
            if (___callBase)
                return base.ToString();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // This line is reached only when no hook is set and CallBase is false; the behavior
            // receives this stub and the name "ToString" and produces the string.
            return instanceBehavior.Result<StubClassicToken, string>(this, "ToString");
        }
    }
}
