using System;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Antlr.Runtime;


namespace Antlr.Runtime.Fakes
{
    /// <summary>Stub type of Antlr.Runtime.CommonToken</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass( typeof ( global::Antlr.Runtime.CommonToken))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of CommonToken")]
    public class StubCommonToken : global::Antlr.Runtime.CommonToken , IStub<global::Antlr.Runtime.CommonToken>, IStubObservable, IPartialStub, IStub {

        /// <summary>Sets the stub of CommonToken.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        
        /// <summary>Sets the stub of CommonToken()</summary>
        public StubCommonToken()
        {
            // The parameterless form relies on CommonToken's default constructor. Like the other
            // constructors, it ends with InitializeStub, which sets nothing.
            this.InitializeStub();
        }
        
        /// <summary>Sets the stub of CommonToken(System.Int32 type)</summary>
        public StubCommonToken(int type)
            : base(type)
        {
            this.InitializeStub();
        }
        
        /// <summary>Sets the stub of CommonToken(Antlr.Runtime.IToken oldToken)</summary>
        public StubCommonToken(global::Antlr.Runtime.IToken oldToken)
            : base(oldToken)
        {
            this.InitializeStub();
        }
        
        /// <summary>Sets the stub of CommonToken(System.Int32 type, System.String text)</summary>
        public StubCommonToken(int type, string text)
            : base(type, text)
        {
            this.InitializeStub();
        }
        
        /// <summary>Sets the stub of CommonToken(Antlr.Runtime.ICharStream input, System.Int32 type, System.Int32 channel, System.Int32 start, System.Int32 stop)</summary>
        public StubCommonToken(global::Antlr.Runtime.ICharStream input, int type, int channel, int start, int stop)
            : base(input, type, channel, start, stop)
        {
            // The character range start..stop and the channel are passed unchanged to the base
            // constructor. This stub adds no checks on them.
            this.InitializeStub();
        }

        /// <summary>
        /// This is false by default. An unconfigured ToString therefore goes to InstanceBehavior
        /// rather than CommonToken.ToString.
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


        /// <summary>Stub of CommonToken.ToString()</summary>
        public override string ToString()
        {
            // The order is: notify the observer, then try the hook, then the base if CallBase is
            // set, then the behavior. Moving the observer call below any of the returns would
            // leave hooked or base calls unrecorded.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((global::System.Object)observer != null)
                observer.Enter(typeof(global::Antlr.Runtime.CommonToken), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString));
            // The local copy keeps the null check and the invocation on the same delegate, even if
            // ToString01 is reassigned in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ToString01;
            if ((object)hook != null)
                return hook();
            if (___callBase)
                return base.ToString();
            // Only reached when ToString01 is null and CallBase is false. This stub and the member
            // name "ToString" are handed to the behavior, which decides the result.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return instanceBehavior.Result<StubCommonToken, string>(this, "ToString");
        }
    }
}
