using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Antlr.Runtime.Fakes
{
    /// <summary>Stub type of Antlr.Runtime.DFA</summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of DFA")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof (DFA))]
    public class StubDFA : DFA, IStub<DFA>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Gets or sets a value that indicates if a call to base implementation should be invoked if the instance and detour behavior result in pass-through behavior (value is "false" by default)</summary>
        public bool CallBase { get; set; }
        /// <summary>Sets the stub of DFA.DebugRecognitionException(RecognitionException ex)</summary>
        public FakesDelegates.Action<RecognitionException> DebugRecognitionExceptionRecognitionException;

        /// <summary>Sets the stub of DFA.Error(NoViableAltException nvae)</summary>
        public FakesDelegates.Action<NoViableAltException> ErrorNoViableAltException;

        /// <summary>Sets the stub of DFA.NoViableAlt(int s, IIntStream input)</summary>
        public FakesDelegates.Action<int, IIntStream> NoViableAltInt32IIntStream;

        /// <summary>Sets the stub of DFA.Predict(IIntStream input)</summary>
        public FakesDelegates.Func<IIntStream, int> PredictIIntStream;

        /// <summary>Initializes a new instance of the <see cref="StubDFA"/> class.</summary>
        public StubDFA()
        {
            // Every constructor ends in InitializeStub, so per-instance setup added there reaches
            // stubs built either way.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubDFA"/> class.</summary>
        /// <param name="specialStateTransition">Type: Antlr.Runtime.SpecialStateTransitionHandler.</param>
        public StubDFA(SpecialStateTransitionHandler specialStateTransition) : base(specialStateTransition)
        {
            // The handler goes to the base DFA unchanged; the stub adds no state of its own before
            // InitializeStub.
            this.InitializeStub();
        }

        /// <summary>Sets the stub of DFA.DebugRecognitionException(RecognitionException ex)</summary>
        protected override void DebugRecognitionException(RecognitionException ex)
        {
            // The delegate field is read once into a local, so a test that clears the field from
            // another thread cannot cause a null invocation between the check and the call.
            var inst = (FakesDelegates.Action<RecognitionException>) this.DebugRecognitionExceptionRecognitionException;
            if (inst != null)
                inst(ex);
            else if (!this.CallBase)
            {
                // Reached only when no delegate is attached and CallBase is false. With CallBase
                // true and no delegate, this override returns without doing anything.
                var behavior = ((IStub) this).InstanceBehavior;
                behavior.VoidResult<StubDFA>(this, "DebugRecognitionException");
            }
        }

        /// <summary>Sets the stub of DFA.Error(NoViableAltException nvae)</summary>
        public override void Error(NoViableAltException nvae)
        {
            // The observer is told about the call before any delegate, base or behavior runs. A
            // recorded call therefore stays in the log even if the handler that follows throws.
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof (DFA), (FakesDelegates.Action<NoViableAltException>) (this.Error), nvae);
            // An attached delegate always wins, even when CallBase is true. Clear the field to get
            // the real DFA.Error back.
            var inst = (FakesDelegates.Action<NoViableAltException>) this.ErrorNoViableAltException;
            if (inst != null)
                inst(nvae);
            else if (this.CallBase)
                base.Error(nvae);
            else
            {
                // With no delegate and CallBase false, the outcome is left to the behavior, which
                // may ignore the call or throw, depending on which behavior is in effect.
                var behavior = ((IStub) this).InstanceBehavior;
                behavior.VoidResult<StubDFA>(this, "Error");
            }
        }

        /// <summary>Sets the stub of DFA.NoViableAlt(int s, IIntStream input)</summary>
        protected override void NoViableAlt(int s, IIntStream input)
        {
            // The same order as Error applies here: observer first, then delegate, then base, then
            // behavior.
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof (DFA), (FakesDelegates.Action<int, IIntStream>) (this.NoViableAlt), s, input);
            // The state number and stream go to the delegate exactly as the recognizer passed
            // them, with no range check on s.
            var inst = (FakesDelegates.Action<int, IIntStream>) this.NoViableAltInt32IIntStream;
            if (inst != null)
                inst(s, input);
            else if (this.CallBase)
                base.NoViableAlt(s, input);
            else
            {
                var behavior = ((IStub) this).InstanceBehavior;
                behavior.VoidResult<StubDFA>(this, "NoViableAlt");
            }
        }

        /// <summary>Sets the stub of DFA.Predict(IIntStream input)</summary>
        public override int Predict(IIntStream input)
        {
            // This call is logged before prediction, so an observer sees each Predict even when a
            // delegate supplies the alternative.
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof (DFA), (FakesDelegates.Func<IIntStream, int>) (this.Predict), input);
            // A delegate's return value is handed back as the predicted alternative without any
            // check.
            var inst = (FakesDelegates.Func<IIntStream, int>) this.PredictIIntStream;
            if (inst != null)
                return inst(input);
            if (this.CallBase)
                return base.Predict(input);
            var behavior = ((IStub) this).InstanceBehavior;
            // With no delegate and no base call, the chosen alternative comes entirely from the
            // behavior.
            return behavior.Result<StubDFA, int>(this, "Predict");
        }

        /// <summary>Attaches delegate(s) to stub Description</summary>
        public FakesDelegates.Func<string> DescriptionGet;

        /// <summary>Gets or sets the instance behavior.</summary>
        /// <value>The instance behavior.</value>
        public IStubBehavior InstanceBehavior
        {
            // When no behavior was set on this instance, the one current at the time of the read
            // is used. Changing the current behavior later therefore also changes stubs that never
            // set their own.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        /// <value>The instance observer.</value>
        public IStubObserver InstanceObserver
        {
            // A null field defers to the current observer, so a stub observes nothing unless one
            // is set here or globally.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

        /// <summary>Gets the description.</summary>
        /// <value>The description.</value>
        public override string Description
        {
            get
            {
                // The getter is bound as a delegate only to identify the property to the observer.
                // The value itself is produced further down.
                var observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof (DFA),
                        (FakesDelegates.Func<string>) StubRuntime.BindProperty(
                            typeof (FakesDelegates.Func<string>), this, typeof (DFA),
                            "Description", true,
                            typeof (string)));
                var inst = (FakesDelegates.Func<string>) this.DescriptionGet;
                if (inst != null)
                    return inst();
                if (this.CallBase)
                    return base.Description;
                // The behavior is keyed by the accessor name "get_Description", not the property
                // name.
                var behavior = ((IStub) this).InstanceBehavior;
                return behavior.Result<StubDFA, string>(this, "get_Description");
            }
        }

        /// <summary>Initializes the stub.</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Field for storing backing field behavior</summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>Field for storing backing field behavior</summary>
        private IStubObserver ___instanceObserver;
    }
}
