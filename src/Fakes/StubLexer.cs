/*
 * StubLexer is a test double for the ANTLR lexer that lets a test decide, call by call, what each
 * overridable Lexer and BaseRecognizer member does. Most overrides follow one sequence: report the
 * call to the instance observer when there is one, run the matching public delegate field if a
 * test assigned it, otherwise call the real base member when CallBase is true, and otherwise hand
 * the call to the instance behavior by member name. Tests configure it by assigning delegate
 * fields, toggling CallBase, and setting InstanceBehavior or InstanceObserver, with no required
 * order. The BacktrackingLevel and CharStream accessors may first wire a shared value holder from
 * the behavior. The Debug, TraceIn, TraceOut and mTokens overrides leave out some of these steps.
 */
namespace Antlr.Runtime.Fakes
{
    using Antlr.Runtime.Debug;
    using Antlr.Runtime;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    #pragma warning disable 1591

        /// <summary>Stub type of Antlr.Runtime.Lexer</summary>
        [StubClass(typeof(global::Antlr.Runtime.Lexer))]
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Diagnostics.DebuggerDisplay("Stub of Lexer")]
        public class StubLexer : global::Antlr.Runtime.Lexer, IStub<global::Antlr.Runtime.Lexer>, IStubObservable, IPartialStub, IStub
        {
            /// <summary>
            /// Backing store for CallBase, false until a test sets it, so by default every member
            /// without an assigned delegate reaches the instance behavior instead of the real
            /// lexer. The overrides read this field directly on each call rather than going through
            /// the property, and the attach methods read it too when deciding whether to wire a
            /// holder.
            /// </summary>
            private bool ___callBase;

            /// <summary>
            /// Replacement for AlreadyParsedRule(input, ruleIndex). When non-null its return value
            /// becomes the override's result, and neither the base member nor the behavior is
            /// consulted. It sits apart from the other delegate fields but is used the same way.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, System.Int32, System.Boolean> AlreadyParsedRuleIIntStreamInt32;

            /// <summary>Sets the corresponding property to backing field.</summary>
            public void AttachBackingFieldToBacktrackingLevel()
            {
                // Read through the interface, which maps to the public InstanceBehavior property,
                // so the value comes from StubBehaviors.GetValueOrCurrent rather than straight
                // from the private field.
                IStubBehavior __behavior = ((IStub)this).InstanceBehavior;
                int __value;
                // A backing field is wired only when four things hold: the test has set neither
                // accessor delegate, CallBase is off, and the behavior supplies an int for this
                // stub. If any one fails, the property keeps its normal fallback. Once wired, both
                // delegates are non-null, so later calls skip this block. A holder is created
                // again only if a test clears both fields.
                if(this.BacktrackingLevelGet==null && this.BacktrackingLevelSetInt32==null && !___callBase && __behavior.TryGetValue<int>(this, out __value))
                {
                    // The behavior's value seeds the holder. For example, if TryGetValue yields 3,
                    // the first read of BacktrackingLevel returns 3 through the getter installed
                    // on the next line.
                    StubValueHolder<int> __backingField = new StubValueHolder<int>(__value);
                    // Getter and setter both come from this one holder. That lets a value written
                    // through the property setter be the value the getter later returns, instead
                    // of each accessor going to the behavior separately.
                    this.BacktrackingLevelGet = __backingField.GetGetter();
                    this.BacktrackingLevelSetInt32 = __backingField.GetSetter();
                }
            }

            /// <summary>Gets or sets a value indicating whether the base method should be called instead of the fallback behavior.</summary>
            public bool CallBase
            {
                get
                {
                    return ___callBase;
                }
                // CallBase can be switched at any time, and each override reads the flag on every
                // call, so a change affects the next call. The attach methods check it only while
                // no backing field has been wired yet. Turning CallBase on after a holder exists
                // therefore does not remove the holder delegates, which still take priority.
                set
                {
                    ___callBase = value;
                }
            }

            /// <summary>Sets the corresponding property to backing field.</summary>
            public void AttachBackingFieldToCharStream()
            {
                // This is the same lookup as for BacktrackingLevel, typed here for ICharStream, so
                // the behavior is asked for a stream value belonging to this stub.
                IStubBehavior __behavior = ((IStub)this).InstanceBehavior;
                ICharStream __value;
                // This uses the same four-part condition as the BacktrackingLevel attach. If
                // CharStreamGet or CharStreamSetICharStream is already assigned, if CallBase is
                // on, or if the behavior has no stream to offer, nothing changes.
                if(this.CharStreamGet==null && this.CharStreamSetICharStream==null && !___callBase && __behavior.TryGetValue<ICharStream>(this, out __value))
                {
                    // The holder starts out with whatever stream the behavior supplied, and from
                    // then on the property reads from and writes to this holder.
                    StubValueHolder<ICharStream> __backingField = new StubValueHolder<ICharStream>(__value);
                    // Both delegates are assigned together so the getter and setter stay
                    // consistent. If a test later overwrites only one of them, the other keeps
                    // using the holder.
                    this.CharStreamGet = __backingField.GetGetter();
                    this.CharStreamSetICharStream = __backingField.GetSetter();
                }
            }

            /// <summary>Initializes a new instance of the <see cref="StubLexer"/> class.</summary>
            public StubLexer()
            {
                // InitializeStub runs only after the base Lexer constructor has returned. Any
                // overridden member the base constructor calls therefore sees null delegates and
                // CallBase false, and it goes to the instance behavior.
                InitializeStub();
            }

            /// <summary>Initializes a new instance of the <see cref="StubLexer"/> class.</summary>
            public StubLexer(global::Antlr.Runtime.ICharStream input) : 
                    base(input)
            {
                // The input stream is passed to the base constructor unchanged, and the stub
                // neither stores nor inspects it. With CallBase off, CharStream still follows the
                // delegate and behavior rules rather than returning this argument.
                InitializeStub();
            }

            /// <summary>Initializes a new instance of the <see cref="StubLexer"/> class.</summary>
            public StubLexer(global::Antlr.Runtime.ICharStream input, global::Antlr.Runtime.RecognizerSharedState state) : 
                    base(input, state)
            {
                // The shared recognizer state is passed straight to the base constructor, and the
                // stub keeps no reference of its own to it.
                InitializeStub();
            }

            /// <summary>
            /// Empty setup step called by all three constructors. Code added here runs after the
            /// base constructor in every overload.
            /// </summary>
            private void InitializeStub()
            {
            }

            /// <summary>Sets the stub of BaseRecognizer.get_BacktrackingLevel()</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> BacktrackingLevelGet;

            /// <summary>Sets the stub of BaseRecognizer.set_BacktrackingLevel(Int32 value)</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> BacktrackingLevelSetInt32;

            /// <summary>Gets or sets the instance behavior.</summary>
            public IStubBehavior InstanceBehavior
            {
                // This returns the private field passed through StubBehaviors.GetValueOrCurrent,
                // so the value read may differ from the value last assigned. Every behavior
                // fallback in this class reads it again on each call rather than caching it.
                get
                {
                    return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
                }
                set
                {
                    // The value is stored as given, and null is accepted. The getter still goes
                    // through GetValueOrCurrent, so reading after assigning null does not simply
                    // return the field.
                    ___instanceBehavior = (value);
                }
            }

            /// <summary>
            /// Per-instance behavior; only this stub's own fallbacks consult it through the
            /// InstanceBehavior getter.
            /// </summary>
            private IStubBehavior ___instanceBehavior;

            /// <summary>Gets or sets the instance observer.</summary>
            public IStubObserver InstanceObserver
            {
                get
                {
                    // As with InstanceBehavior, the stored observer is passed through
                    // StubObservers.GetValueOrCurrent. The overrides test the result for null and
                    // send no notification when it is null.
                    return StubObservers.GetValueOrCurrent(___instanceObserver);
                }
                set
                {
                    // Setting an observer affects only the overrides that notify one. That leaves
                    // out the Debug, TraceIn, TraceOut and mTokens... correction: mTokens does
                    // notify, so only the Debug, TraceIn and TraceOut overrides are left out.
                    ___instanceObserver = (value);
                }
            }

            /// <summary>
            /// Backing store for InstanceObserver, read only through the property getter so
            /// GetValueOrCurrent always has the chance to supply a value.
            /// </summary>
            private IStubObserver ___instanceObserver;

            /// <summary>
            /// Replacement body for BeginResync(). When it is set, base.BeginResync never runs,
            /// even with CallBase on, because the delegate is checked first.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action BeginResync01;

            /// <summary>
            /// This read/write property uses the full dispatch sequence plus an attach step. Apart
            /// from CharStream, it is the only member whose get and set can share state without a
            /// test assigning delegates.
            /// </summary>
            public override int BacktrackingLevel
            {
                get
                {
                    // Attach must run before the delegate field is read below. On the first read
                    // it may install BacktrackingLevelGet; if the field were read first, that call
                    // would go to the behavior instead of to the new holder.
                    AttachBackingFieldToBacktrackingLevel();
                    IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                    if ((__observer) != (null))
                    {
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> __value;
                        // BindProperty builds a delegate for the BaseRecognizer.BacktrackingLevel
                        // getter, with true marking the getter, so the observer can record which
                        // member was entered. It is built only when an observer exists.
                        __value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(global::Antlr.Runtime.BaseRecognizer), "BacktrackingLevel", true, typeof(System.Int32))));
                        __observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), __value);
                    }
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> ___BacktrackingLevelGet;
                    // The delegate is copied into a local, so the null check and the call use the
                    // same value even if another thread reassigns the field in between.
                    ___BacktrackingLevelGet = (this.BacktrackingLevelGet);
                    if (___BacktrackingLevelGet != null)
                    {
                        return ___BacktrackingLevelGet();
                    }
                    else
                    {
                        // With CallBase on, the real recognizer's value is returned. CallBase
                        // being on also kept the attach step above from wiring a holder, unless
                        // one was wired before the flag was set.
                        if (___callBase)
                        {
                            return base.BacktrackingLevel;
                        }
                        else
                        {
                            IStubBehavior __behavior;
                            __behavior = ((IStub)this).InstanceBehavior;
                            // The behavior receives the accessor name get_BacktrackingLevel, the
                            // CLR name of the getter, so a behavior keyed on member names must use
                            // that form rather than the bare property name.
                            return __behavior.Result<StubLexer, System.Int32>(this, "get_BacktrackingLevel");
                        }
                    }
                }
                set
                {
                    // The setter also runs attach first, so a first assignment can go into a new
                    // holder and be read back by the next get. For example, if the behavior
                    // supplied a value, setting 5 and then reading returns 5 without calling the
                    // behavior again.
                    AttachBackingFieldToBacktrackingLevel();
                    IStubObserver __observer1 = ((IStubObservable)this).InstanceObserver;
                    if ((__observer1) != (null))
                    {
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> __value1;
                        // Passing false selects the setter binding, and the value being assigned
                        // goes to Enter together with the delegate.
                        __value1 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32>), this, typeof(global::Antlr.Runtime.BaseRecognizer), "BacktrackingLevel", false, typeof(System.Int32))));
                        __observer1.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), __value1, value);
                    }
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> ___BacktrackingLevelSetInt32;
                    ___BacktrackingLevelSetInt32 = (this.BacktrackingLevelSetInt32);
                    if (___BacktrackingLevelSetInt32 != null)
                    {
                        ___BacktrackingLevelSetInt32(value);
                        // Returning here means neither the base setter nor the behavior runs once
                        // a setter delegate exists, whether a test assigned it or attach installed
                        // it.
                        return;
                    }
                    else
                    {
                        if (___callBase)
                        {
                            // Only on this path does the assignment change the real recognizer's
                            // backtracking level.
                            base.BacktrackingLevel = value;
                        }
                        else
                        {
                            IStubBehavior __behavior1;
                            __behavior1 = ((IStub)this).InstanceBehavior;
                            // VoidResult receives only the name set_BacktrackingLevel. The value
                            // being written is not passed to the behavior, so it is lost unless
                            // the behavior records it by other means.
                            __behavior1.VoidResult<StubLexer>(this, "set_BacktrackingLevel");
                        }
                    }
                }
            }

            /// <summary>
            /// This read-only override has no attach step. Unless CharIndexGet is set or CallBase
            /// is on, every read goes to the behavior, and no result is kept between reads.
            /// </summary>
            public override int CharIndex
            {
                get
                {
                    IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                    if ((__observer) != (null))
                    {
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> __value;
                        // The observer is told this member belongs to Lexer, whereas
                        // BacktrackingLevel is reported under BaseRecognizer. An observer
                        // filtering by declaring type must allow for both.
                        __value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(global::Antlr.Runtime.Lexer), "CharIndex", true, typeof(System.Int32))));
                        __observer.Enter(typeof(global::Antlr.Runtime.Lexer), __value);
                    }
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> ___CharIndexGet;
                    ___CharIndexGet = (this.CharIndexGet);
                    if (___CharIndexGet != null)
                    {
                        return ___CharIndexGet();
                    }
                    else
                    {
                        if (___callBase)
                        {
                            // The base lexer's character index is used only when CallBase is on.
                            return base.CharIndex;
                        }
                        else
                        {
                            IStubBehavior __behavior;
                            __behavior = ((IStub)this).InstanceBehavior;
                            // The behavior is asked with the name get_CharIndex.
                            return __behavior.Result<StubLexer, System.Int32>(this, "get_CharIndex");
                        }
                    }
                }
            }

            /// <summary>
            /// Read/write like BacktrackingLevel, with AttachBackingFieldToCharStream called on
            /// both accessors so a stream from the behavior can be stored and read back.
            /// </summary>
            public override global::Antlr.Runtime.ICharStream CharStream
            {
                get
                {
                    // Attach runs first for the same reason as in BacktrackingLevel: a getter it
                    // installs must be visible to the field read a few lines below.
                    AttachBackingFieldToCharStream();
                    IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                    if ((__observer) != (null))
                    {
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ICharStream> __value;
                        __value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ICharStream>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ICharStream>), this, typeof(global::Antlr.Runtime.Lexer), "CharStream", true, typeof(global::Antlr.Runtime.ICharStream))));
                        __observer.Enter(typeof(global::Antlr.Runtime.Lexer), __value);
                    }
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ICharStream> ___CharStreamGet;
                    ___CharStreamGet = (this.CharStreamGet);
                    if (___CharStreamGet != null)
                    {
                        // A test-assigned getter wins over the real stream and over any holder. If
                        // attach has already installed holder delegates, assigning CharStreamGet
                        // replaces only the holder getter, and the holder setter stays in place.
                        return ___CharStreamGet();
                    }
                    else
                    {
                        if (___callBase)
                        {
                            // With CallBase on, this returns the base lexer's CharStream instead
                            // of anything the behavior would supply.
                            return base.CharStream;
                        }
                        else
                        {
                            IStubBehavior __behavior;
                            __behavior = ((IStub)this).InstanceBehavior;
                            // The behavior is asked with the name get_CharStream and may return
                            // any ICharStream, including null; nothing here checks the result.
                            return __behavior.Result<StubLexer, global::Antlr.Runtime.ICharStream>(this, "get_CharStream");
                        }
                    }
                }
                set
                {
                    // Attach runs before the setter too, so a first assignment can land in the
                    // holder rather than going to the behavior.
                    AttachBackingFieldToCharStream();
                    IStubObserver __observer1 = ((IStubObservable)this).InstanceObserver;
                    if ((__observer1) != (null))
                    {
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.ICharStream> __value1;
                        __value1 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.ICharStream>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.ICharStream>), this, typeof(global::Antlr.Runtime.Lexer), "CharStream", false, typeof(global::Antlr.Runtime.ICharStream))));
                        // The observer receives the setter delegate together with the stream being
                        // assigned.
                        __observer1.Enter(typeof(global::Antlr.Runtime.Lexer), __value1, value);
                    }
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.ICharStream> ___CharStreamSetICharStream;
                    ___CharStreamSetICharStream = (this.CharStreamSetICharStream);
                    if (___CharStreamSetICharStream != null)
                    {
                        ___CharStreamSetICharStream(value);
                        return;
                    }
                    else
                    {
                        if (___callBase)
                        {
                            // Only with CallBase on does setting this property change the real
                            // lexer's input stream.
                            base.CharStream = value;
                        }
                        else
                        {
                            IStubBehavior __behavior1;
                            __behavior1 = ((IStub)this).InstanceBehavior;
                            // When the behavior handles the call, the assigned stream is dropped,
                            // because VoidResult receives only the name set_CharStream.
                            __behavior1.VoidResult<StubLexer>(this, "set_CharStream");
                        }
                    }
                }
            }

            /// <summary>
            /// The Debug hooks differ from most other overrides: they notify no observer, and when
            /// CallBase is true and no delegate is set they return without calling either the base
            /// member or the behavior.
            /// </summary>
            protected override void DebugBeginBacktrack(int level)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> ___DebugBeginBacktrackInt32;
                ___DebugBeginBacktrackInt32 = (this.DebugBeginBacktrackInt32);
                if (___DebugBeginBacktrackInt32 != null)
                {
                    // The backtracking level is passed unchanged to the test delegate, which
                    // replaces the hook completely.
                    ___DebugBeginBacktrackInt32(level);
                    return;
                }
                // The behavior is consulted only while CallBase is off, so with CallBase on and no
                // delegate this call does nothing at all.
                if (!___callBase)
                {
                    IStubBehavior __behavior;
                    __behavior = ((IStub)this).InstanceBehavior;
                    __behavior.VoidResult<StubLexer>(this, "DebugBeginBacktrack");
                }
            }

            /// <summary>
            /// This has the same shape as DebugBeginBacktrack. The delegate receives both the level
            /// and the success flag, in that order.
            /// </summary>
            protected override void DebugEndBacktrack(int level, bool successful)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Boolean> ___DebugEndBacktrackInt32Boolean;
                ___DebugEndBacktrackInt32Boolean = (this.DebugEndBacktrackInt32Boolean);
                if (___DebugEndBacktrackInt32Boolean != null)
                {
                    ___DebugEndBacktrackInt32Boolean(level, successful);
                    return;
                }
                // With CallBase on, base.DebugEndBacktrack is never reached from here, so a base
                // implementation never sees the end of a backtrack through this stub.
                if (!___callBase)
                {
                    IStubBehavior __behavior;
                    __behavior = ((IStub)this).InstanceBehavior;
                    __behavior.VoidResult<StubLexer>(this, "DebugEndBacktrack");
                }
            }

            /// <summary>
            /// DebugEnterAlt is protected, so only the lexer's own code can call it. Because it
            /// notifies no observer, a test can see these calls only by assigning
            /// DebugEnterAltInt32.
            /// </summary>
            protected override void DebugEnterAlt(int alt)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> ___DebugEnterAltInt32;
                ___DebugEnterAltInt32 = (this.DebugEnterAltInt32);
                if (___DebugEnterAltInt32 != null)
                {
                    ___DebugEnterAltInt32(alt);
                    return;
                }
                // When the behavior is used it receives only the name DebugEnterAlt; the
                // alternative number is not passed on.
                if (!___callBase)
                {
                    IStubBehavior __behavior;
                    __behavior = ((IStub)this).InstanceBehavior;
                    __behavior.VoidResult<StubLexer>(this, "DebugEnterAlt");
                }
            }

            /// <summary>
            /// Both values, the decision number and whether it could backtrack, go to
            /// DebugEnterDecisionInt32Boolean in their original order.
            /// </summary>
            protected override void DebugEnterDecision(int decisionNumber, bool couldBacktrack)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Boolean> ___DebugEnterDecisionInt32Boolean;
                ___DebugEnterDecisionInt32Boolean = (this.DebugEnterDecisionInt32Boolean);
                if (___DebugEnterDecisionInt32Boolean != null)
                {
                    ___DebugEnterDecisionInt32Boolean(decisionNumber, couldBacktrack);
                    return;
                }
                // As with the other Debug hooks, turning CallBase on silences this event rather
                // than sending it to the base class.
                if (!___callBase)
                {
                    IStubBehavior __behavior;
                    __behavior = ((IStub)this).InstanceBehavior;
                    __behavior.VoidResult<StubLexer>(this, "DebugEnterDecision");
                }
            }

            /// <summary>
            /// The grammar file and rule names are passed on as given, null included; the stub does
            /// not check them.
            /// </summary>
            protected override void DebugEnterRule(string grammarFileName, string ruleName)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String, System.String> ___DebugEnterRuleStringString;
                ___DebugEnterRuleStringString = (this.DebugEnterRuleStringString);
                if (___DebugEnterRuleStringString != null)
                {
                    ___DebugEnterRuleStringString(grammarFileName, ruleName);
                    return;
                }
                // With CallBase true the event is swallowed here, and base.DebugEnterRule is never
                // called from this override.
                if (!___callBase)
                {
                    IStubBehavior __behavior;
                    __behavior = ((IStub)this).InstanceBehavior;
                    __behavior.VoidResult<StubLexer>(this, "DebugEnterRule");
                }
            }

            /// <summary>
            /// Decision numbers are passed to the delegate unchanged. Without a delegate, the
            /// behavior sees only the name DebugEnterSubRule.
            /// </summary>
            protected override void DebugEnterSubRule(int decisionNumber)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> ___DebugEnterSubRuleInt32;
                ___DebugEnterSubRuleInt32 = (this.DebugEnterSubRuleInt32);
                if (___DebugEnterSubRuleInt32 != null)
                {
                    ___DebugEnterSubRuleInt32(decisionNumber);
                    return;
                }
                if (!___callBase)
                {
                    IStubBehavior __behavior;
                    __behavior = ((IStub)this).InstanceBehavior;
                    __behavior.VoidResult<StubLexer>(this, "DebugEnterSubRule");
                }
            }

            /// <summary>
            /// Counterpart to DebugEnterDecision. A test tracking decision nesting needs both
            /// DebugEnterDecisionInt32Boolean and DebugExitDecisionInt32 set, or it sees only half
            /// of each pair.
            /// </summary>
            protected override void DebugExitDecision(int decisionNumber)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> ___DebugExitDecisionInt32;
                ___DebugExitDecisionInt32 = (this.DebugExitDecisionInt32);
                if (___DebugExitDecisionInt32 != null)
                {
                    ___DebugExitDecisionInt32(decisionNumber);
                    return;
                }
                if (!___callBase)
                {
                    IStubBehavior __behavior;
                    __behavior = ((IStub)this).InstanceBehavior;
                    __behavior.VoidResult<StubLexer>(this, "DebugExitDecision");
                }
            }

            /// <summary>
            /// Mirror of DebugEnterRule. To pair rule entries with exits, a test must set both
            /// DebugEnterRuleStringString and DebugExitRuleStringString.
            /// </summary>
            protected override void DebugExitRule(string grammarFileName, string ruleName)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String, System.String> ___DebugExitRuleStringString;
                ___DebugExitRuleStringString = (this.DebugExitRuleStringString);
                if (___DebugExitRuleStringString != null)
                {
                    ___DebugExitRuleStringString(grammarFileName, ruleName);
                    return;
                }
                if (!___callBase)
                {
                    IStubBehavior __behavior;
                    __behavior = ((IStub)this).InstanceBehavior;
                    __behavior.VoidResult<StubLexer>(this, "DebugExitRule");
                }
            }

            /// <summary>
            /// Closes the sub-rule opened by DebugEnterSubRule and forwards the same kind of
            /// decision number.
            /// </summary>
            protected override void DebugExitSubRule(int decisionNumber)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> ___DebugExitSubRuleInt32;
                ___DebugExitSubRuleInt32 = (this.DebugExitSubRuleInt32);
                if (___DebugExitSubRuleInt32 != null)
                {
                    ___DebugExitSubRuleInt32(decisionNumber);
                    return;
                }
                if (!___callBase)
                {
                    IStubBehavior __behavior;
                    __behavior = ((IStub)this).InstanceBehavior;
                    __behavior.VoidResult<StubLexer>(this, "DebugExitSubRule");
                }
            }

            /// <summary>
            /// Unlike the Debug methods above, this read-only listener property does notify the
            /// observer, and it honors CallBase by returning base.DebugListener.
            /// </summary>
            public override Antlr.Runtime.Debug.IDebugEventListener DebugListener
            {
                get
                {
                    IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                    if ((__observer) != (null))
                    {
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Antlr.Runtime.Debug.IDebugEventListener> __value;
                        // Reported under BaseRecognizer, with true selecting the getter binding.
                        __value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Antlr.Runtime.Debug.IDebugEventListener>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Antlr.Runtime.Debug.IDebugEventListener>), this, typeof(global::Antlr.Runtime.BaseRecognizer), "DebugListener", true, typeof(Antlr.Runtime.Debug.IDebugEventListener))));
                        __observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), __value);
                    }
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Antlr.Runtime.Debug.IDebugEventListener> ___DebugListenerGet;
                    ___DebugListenerGet = (this.DebugListenerGet);
                    if (___DebugListenerGet != null)
                    {
                        return ___DebugListenerGet();
                    }
                    else
                    {
                        if (___callBase)
                        {
                            return base.DebugListener;
                        }
                        else
                        {
                            IStubBehavior __behavior;
                            __behavior = ((IStub)this).InstanceBehavior;
                            // The behavior may return any listener or null for get_DebugListener;
                            // nothing here checks the result.
                            return __behavior.Result<StubLexer, Antlr.Runtime.Debug.IDebugEventListener>(this, "get_DebugListener");
                        }
                    }
                }
            }

            /// <summary>
            /// Line and column are passed on as a pair. Without a delegate, the behavior sees only
            /// the name DebugLocation and not the position.
            /// </summary>
            protected override void DebugLocation(int line, int charPositionInLine)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32> ___DebugLocationInt32Int32;
                ___DebugLocationInt32Int32 = (this.DebugLocationInt32Int32);
                if (___DebugLocationInt32Int32 != null)
                {
                    ___DebugLocationInt32Int32(line, charPositionInLine);
                    return;
                }
                if (!___callBase)
                {
                    IStubBehavior __behavior;
                    __behavior = ((IStub)this).InstanceBehavior;
                    __behavior.VoidResult<StubLexer>(this, "DebugLocation");
                }
            }

            /// <summary>
            /// The recognition exception is given to the delegate but never to the behavior. A test
            /// that needs to inspect the exception must assign
            /// DebugRecognitionExceptionRecognitionException.
            /// </summary>
            protected override void DebugRecognitionException(global::Antlr.Runtime.RecognitionException ex)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.RecognitionException> ___DebugRecognitionExceptionRecognitionException;
                ___DebugRecognitionExceptionRecognitionException = (this.DebugRecognitionExceptionRecognitionException);
                if (___DebugRecognitionExceptionRecognitionException != null)
                {
                    ___DebugRecognitionExceptionRecognitionException(ex);
                    return;
                }
                if (!___callBase)
                {
                    IStubBehavior __behavior;
                    __behavior = ((IStub)this).InstanceBehavior;
                    __behavior.VoidResult<StubLexer>(this, "DebugRecognitionException");
                }
            }

            /// <summary>
            /// The predicate result comes first and its text second, matching the Boolean, String
            /// order of DebugSemanticPredicateBooleanString.
            /// </summary>
            protected override void DebugSemanticPredicate(bool result, string predicate)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean, System.String> ___DebugSemanticPredicateBooleanString;
                ___DebugSemanticPredicateBooleanString = (this.DebugSemanticPredicateBooleanString);
                if (___DebugSemanticPredicateBooleanString != null)
                {
                    ___DebugSemanticPredicateBooleanString(result, predicate);
                    return;
                }
                if (!___callBase)
                {
                    IStubBehavior __behavior;
                    __behavior = ((IStub)this).InstanceBehavior;
                    __behavior.VoidResult<StubLexer>(this, "DebugSemanticPredicate");
                }
            }

            /// <summary>
            /// This overload takes a token. It shares the behavior name Emit with the parameterless
            /// Emit below, so a name-based behavior cannot tell the two apart, while the delegates
            /// EmitIToken and Emit01 stay separate.
            /// </summary>
            public override void Emit(global::Antlr.Runtime.IToken token)
            {
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                if ((__observer) != (null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IToken> __value;
                    // The method group resolves to Emit(IToken) because the delegate type takes an
                    // IToken, and the observer receives that delegate plus the token.
                    __value = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IToken>(this.Emit);
                    __observer.Enter(typeof(global::Antlr.Runtime.Lexer), __value, token);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IToken> ___EmitIToken;
                ___EmitIToken = (this.EmitIToken);
                if (___EmitIToken != null)
                {
                    ___EmitIToken(token);
                    return;
                }
                if (___callBase)
                {
                    base.Emit(token);
                    // Returning after the base call stops the behavior from also handling the same
                    // call.
                    return;
                }
                IStubBehavior __behavior;
                __behavior = ((IStub)this).InstanceBehavior;
                __behavior.VoidResult<StubLexer>(this, "Emit");
            }

            /// <summary>
            /// This parameterless overload returns a token. The order of checks is Emit01, then
            /// CallBase, then the behavior.
            /// </summary>
            public override global::Antlr.Runtime.IToken Emit()
            {
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                if ((__observer) != (null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken> __value;
                    // Here the Func<IToken> delegate type selects the parameterless Emit from the
                    // two overloads.
                    __value = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken>(this.Emit);
                    __observer.Enter(typeof(global::Antlr.Runtime.Lexer), __value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken> ___Emit01;
                ___Emit01 = (this.Emit01);
                if (___Emit01 != null)
                {
                    return ___Emit01();
                }
                if (___callBase)
                {
                    return base.Emit();
                }
                IStubBehavior __behavior;
                __behavior = ((IStub)this).InstanceBehavior;
                // The returned token is whatever the behavior produces for the name Emit, possibly
                // null.
                return __behavior.Result<StubLexer, global::Antlr.Runtime.IToken>(this, "Emit");
            }

            /// <summary>
            /// Read-only failure flag, reported to the observer under BaseRecognizer.
            /// </summary>
            public override bool Failed
            {
                get
                {
                    IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                    if ((__observer) != (null))
                    {
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> __value;
                        __value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::Antlr.Runtime.BaseRecognizer), "Failed", true, typeof(System.Boolean))));
                        __observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), __value);
                    }
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ___FailedGet;
                    ___FailedGet = (this.FailedGet);
                    if (___FailedGet != null)
                    {
                        // A test can force a failed or successful state without touching
                        // recognizer internals by assigning FailedGet.
                        return ___FailedGet();
                    }
                    else
                    {
                        if (___callBase)
                        {
                            return base.Failed;
                        }
                        else
                        {
                            IStubBehavior __behavior;
                            __behavior = ((IStub)this).InstanceBehavior;
                            // The behavior answers get_Failed, so without a delegate or CallBase
                            // the flag reflects the behavior rather than any lexing that happened.
                            return __behavior.Result<StubLexer, System.Boolean>(this, "get_Failed");
                        }
                    }
                }
            }

            /// <summary>
            /// The character is passed in as an int code. Without a delegate or CallBase, the
            /// behavior supplies the display string and never sees c.
            /// </summary>
            public override string GetCharErrorDisplay(int c)
            {
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                if ((__observer) != (null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.String> __value;
                    __value = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.String>(this.GetCharErrorDisplay);
                    // The character code is passed to the observer with a delegate bound to this
                    // same method.
                    __observer.Enter(typeof(global::Antlr.Runtime.Lexer), __value, c);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.String> ___GetCharErrorDisplayInt32;
                ___GetCharErrorDisplayInt32 = (this.GetCharErrorDisplayInt32);
                if (___GetCharErrorDisplayInt32 != null)
                {
                    return ___GetCharErrorDisplayInt32(c);
                }
                if (___callBase)
                {
                    // Only on this path does the base lexer format the character for error
                    // messages.
                    return base.GetCharErrorDisplay(c);
                }
                IStubBehavior __behavior;
                __behavior = ((IStub)this).InstanceBehavior;
                return __behavior.Result<StubLexer, System.String>(this, "GetCharErrorDisplay");
            }

            /// <summary>
            /// Read-only grammar name, reported under BaseRecognizer.
            /// </summary>
            public override string GrammarFileName
            {
                get
                {
                    IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                    if ((__observer) != (null))
                    {
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> __value;
                        __value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>), this, typeof(global::Antlr.Runtime.BaseRecognizer), "GrammarFileName", true, typeof(System.String))));
                        __observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), __value);
                    }
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ___GrammarFileNameGet;
                    ___GrammarFileNameGet = (this.GrammarFileNameGet);
                    if (___GrammarFileNameGet != null)
                    {
                        return ___GrammarFileNameGet();
                    }
                    else
                    {
                        if (___callBase)
                        {
                            return base.GrammarFileName;
                        }
                        else
                        {
                            IStubBehavior __behavior;
                            __behavior = ((IStub)this).InstanceBehavior;
                            // The behavior is asked with the name get_GrammarFileName, and the
                            // returned string is not checked.
                            return __behavior.Result<StubLexer, System.String>(this, "get_GrammarFileName");
                        }
                    }
                }
            }

            /// <summary>
            /// Match(string) and Match(int) both report the name Match to the behavior and differ
            /// only in which delegate they check: MatchString or MatchInt32.
            /// </summary>
            public override void Match(string s)
            {
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                if ((__observer) != (null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> __value;
                    // Action<string> selects the string overload of Match when the method group is
                    // converted.
                    __value = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>(this.Match);
                    __observer.Enter(typeof(global::Antlr.Runtime.Lexer), __value, s);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> ___MatchString;
                ___MatchString = (this.MatchString);
                if (___MatchString != null)
                {
                    ___MatchString(s);
                    return;
                }
                if (___callBase)
                {
                    base.Match(s);
                    // With CallBase on, the base lexer matches the string and nothing else runs
                    // for this call.
                    return;
                }
                IStubBehavior __behavior;
                __behavior = ((IStub)this).InstanceBehavior;
                __behavior.VoidResult<StubLexer>(this, "Match");
            }

            /// <summary>
            /// Integer overload of Match. It checks MatchInt32, while the behavior still sees the
            /// name Match.
            /// </summary>
            public override void Match(int c)
            {
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                if ((__observer) != (null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> __value;
                    // Action<int> selects the int overload, so the observer's delegate points back
                    // at this method and not at Match(string).
                    __value = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32>(this.Match);
                    __observer.Enter(typeof(global::Antlr.Runtime.Lexer), __value, c);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> ___MatchInt32;
                ___MatchInt32 = (this.MatchInt32);
                if (___MatchInt32 != null)
                {
                    ___MatchInt32(c);
                    return;
                }
                if (___callBase)
                {
                    base.Match(c);
                    return;
                }
                IStubBehavior __behavior;
                __behavior = ((IStub)this).InstanceBehavior;
                __behavior.VoidResult<StubLexer>(this, "Match");
            }

            /// <summary>
            /// Parameterless MatchAny. MatchAny(IIntStream) further down uses the field
            /// MatchAnyIIntStream, but both report the behavior name MatchAny.
            /// </summary>
            public override void MatchAny()
            {
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                if ((__observer) != (null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action __value;
                    __value = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.MatchAny);
                    __observer.Enter(typeof(global::Antlr.Runtime.Lexer), __value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___MatchAny01;
                ___MatchAny01 = (this.MatchAny01);
                if (___MatchAny01 != null)
                {
                    ___MatchAny01();
                    return;
                }
                if (___callBase)
                {
                    base.MatchAny();
                    return;
                }
                IStubBehavior __behavior;
                __behavior = ((IStub)this).InstanceBehavior;
                __behavior.VoidResult<StubLexer>(this, "MatchAny");
            }

            /// <summary>
            /// Both ends of the range are passed in order to the observer and the delegate. Nothing
            /// here checks that a is less than or equal to b.
            /// </summary>
            public override void MatchRange(int a, int b)
            {
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                if ((__observer) != (null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32> __value;
                    __value = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32>(this.MatchRange);
                    __observer.Enter(typeof(global::Antlr.Runtime.Lexer), __value, a, b);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32> ___MatchRangeInt32Int32;
                ___MatchRangeInt32Int32 = (this.MatchRangeInt32Int32);
                if (___MatchRangeInt32Int32 != null)
                {
                    ___MatchRangeInt32Int32(a, b);
                    return;
                }
                if (___callBase)
                {
                    base.MatchRange(a, b);
                    return;
                }
                IStubBehavior __behavior;
                __behavior = ((IStub)this).InstanceBehavior;
                // The behavior sees only the name MatchRange and neither bound.
                __behavior.VoidResult<StubLexer>(this, "MatchRange");
            }

            /// <summary>
            /// With CallBase on, base.NextToken runs. Any overridden member that the base code
            /// calls dispatches back through this stub, so delegates set for those members still
            /// take effect during that call.
            /// </summary>
            public override global::Antlr.Runtime.IToken NextToken()
            {
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                if ((__observer) != (null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken> __value;
                    // Func<IToken> matches the parameterless NextToken, so the observer receives a
                    // delegate to this method.
                    __value = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken>(this.NextToken);
                    __observer.Enter(typeof(global::Antlr.Runtime.Lexer), __value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken> ___NextToken01;
                ___NextToken01 = (this.NextToken01);
                if (___NextToken01 != null)
                {
                    return ___NextToken01();
                }
                if (___callBase)
                {
                    return base.NextToken();
                }
                IStubBehavior __behavior;
                __behavior = ((IStub)this).InstanceBehavior;
                // The behavior supplies the token for the name NextToken. A caller that loops
                // until end of input depends entirely on what the behavior returns.
                return __behavior.Result<StubLexer, global::Antlr.Runtime.IToken>(this, "NextToken");
            }

            /// <summary>
            /// Read-only error count, reported under BaseRecognizer.
            /// </summary>
            public override int NumberOfSyntaxErrors
            {
                get
                {
                    IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                    if ((__observer) != (null))
                    {
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> __value;
                        __value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(global::Antlr.Runtime.BaseRecognizer), "NumberOfSyntaxErrors", true, typeof(System.Int32))));
                        __observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), __value);
                    }
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> ___NumberOfSyntaxErrorsGet;
                    ___NumberOfSyntaxErrorsGet = (this.NumberOfSyntaxErrorsGet);
                    if (___NumberOfSyntaxErrorsGet != null)
                    {
                        // NumberOfSyntaxErrorsGet lets a test fix the count, for example to 2,
                        // regardless of any errors actually reported.
                        return ___NumberOfSyntaxErrorsGet();
                    }
                    else
                    {
                        if (___callBase)
                        {
                            return base.NumberOfSyntaxErrors;
                        }
                        else
                        {
                            IStubBehavior __behavior;
                            __behavior = ((IStub)this).InstanceBehavior;
                            return __behavior.Result<StubLexer, System.Int32>(this, "get_NumberOfSyntaxErrors");
                        }
                    }
                }
            }

            /// <summary>
            /// Single-argument Recover, reported to the observer under Lexer. The two-argument
            /// Recover near the end is reported under BaseRecognizer, and both use the behavior
            /// name Recover.
            /// </summary>
            public override void Recover(global::Antlr.Runtime.RecognitionException re)
            {
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                if ((__observer) != (null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.RecognitionException> __value;
                    __value = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.RecognitionException>(this.Recover);
                    __observer.Enter(typeof(global::Antlr.Runtime.Lexer), __value, re);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.RecognitionException> ___RecoverRecognitionException;
                ___RecoverRecognitionException = (this.RecoverRecognitionException);
                if (___RecoverRecognitionException != null)
                {
                    // The delegate replaces recovery completely, so base.Recover does not run even
                    // when CallBase is on.
                    ___RecoverRecognitionException(re);
                    return;
                }
                if (___callBase)
                {
                    base.Recover(re);
                    return;
                }
                IStubBehavior __behavior;
                __behavior = ((IStub)this).InstanceBehavior;
                __behavior.VoidResult<StubLexer>(this, "Recover");
            }

            /// <summary>
            /// Skip goes through the same observer, delegate, CallBase and behavior steps. With
            /// CallBase off and no Skip01, the base lexer's skip never happens.
            /// </summary>
            public override void Skip()
            {
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                if ((__observer) != (null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action __value;
                    __value = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Skip);
                    __observer.Enter(typeof(global::Antlr.Runtime.Lexer), __value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___Skip01;
                ___Skip01 = (this.Skip01);
                if (___Skip01 != null)
                {
                    ___Skip01();
                    return;
                }
                if (___callBase)
                {
                    base.Skip();
                    return;
                }
                IStubBehavior __behavior;
                __behavior = ((IStub)this).InstanceBehavior;
                __behavior.VoidResult<StubLexer>(this, "Skip");
            }

            /// <summary>
            /// Read-only source name, reported under Lexer rather than BaseRecognizer.
            /// </summary>
            public override string SourceName
            {
                get
                {
                    IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                    if ((__observer) != (null))
                    {
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> __value;
                        __value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>), this, typeof(global::Antlr.Runtime.Lexer), "SourceName", true, typeof(System.String))));
                        __observer.Enter(typeof(global::Antlr.Runtime.Lexer), __value);
                    }
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ___SourceNameGet;
                    ___SourceNameGet = (this.SourceNameGet);
                    if (___SourceNameGet != null)
                    {
                        return ___SourceNameGet();
                    }
                    else
                    {
                        if (___callBase)
                        {
                            return base.SourceName;
                        }
                        else
                        {
                            IStubBehavior __behavior;
                            __behavior = ((IStub)this).InstanceBehavior;
                            // The behavior answers get_SourceName.
                            return __behavior.Result<StubLexer, System.String>(this, "get_SourceName");
                        }
                    }
                }
            }

            /// <summary>
            /// The array returned by the delegate, the base or the behavior is passed back to the
            /// caller without the stub making a copy.
            /// </summary>
            public override string[] TokenNames
            {
                get
                {
                    IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                    if ((__observer) != (null))
                    {
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String[]> __value;
                        __value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String[]>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String[]>), this, typeof(global::Antlr.Runtime.BaseRecognizer), "TokenNames", true, typeof(System.String[]))));
                        __observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), __value);
                    }
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String[]> ___TokenNamesGet;
                    ___TokenNamesGet = (this.TokenNamesGet);
                    if (___TokenNamesGet != null)
                    {
                        return ___TokenNamesGet();
                    }
                    else
                    {
                        if (___callBase)
                        {
                            return base.TokenNames;
                        }
                        else
                        {
                            IStubBehavior __behavior;
                            __behavior = ((IStub)this).InstanceBehavior;
                            // The behavior answers get_TokenNames and may return null; nothing
                            // here checks it.
                            return __behavior.Result<StubLexer, System.String[]>(this, "get_TokenNames");
                        }
                    }
                }
            }

            /// <summary>
            /// Trace overrides follow the Debug pattern: they make no observer call, and with
            /// CallBase true they do nothing, so base.TraceIn is never called from here.
            /// </summary>
            public override void TraceIn(string ruleName, int ruleIndex)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String, System.Int32> ___TraceInStringInt32;
                ___TraceInStringInt32 = (this.TraceInStringInt32);
                if (___TraceInStringInt32 != null)
                {
                    ___TraceInStringInt32(ruleName, ruleIndex);
                    return;
                }
                // The behavior is reached only while CallBase is off, and it receives the name
                // TraceIn without the rule name or index.
                if (!___callBase)
                {
                    IStubBehavior __behavior;
                    __behavior = ((IStub)this).InstanceBehavior;
                    __behavior.VoidResult<StubLexer>(this, "TraceIn");
                }
            }

            /// <summary>
            /// Three-argument overload with its own delegate, TraceInStringInt32Object. The
            /// behavior sees the same name TraceIn as for the two-argument form.
            /// </summary>
            public override void TraceIn(string ruleName, int ruleIndex, object inputSymbol)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String, System.Int32, System.Object> ___TraceInStringInt32Object;
                ___TraceInStringInt32Object = (this.TraceInStringInt32Object);
                if (___TraceInStringInt32Object != null)
                {
                    // All three values, including the input symbol object, reach the delegate
                    // unchanged.
                    ___TraceInStringInt32Object(ruleName, ruleIndex, inputSymbol);
                    return;
                }
                if (!___callBase)
                {
                    IStubBehavior __behavior;
                    __behavior = ((IStub)this).InstanceBehavior;
                    __behavior.VoidResult<StubLexer>(this, "TraceIn");
                }
            }

            /// <summary>
            /// Counterpart to the two-argument TraceIn. With CallBase on and no delegate it does
            /// nothing.
            /// </summary>
            public override void TraceOut(string ruleName, int ruleIndex)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String, System.Int32> ___TraceOutStringInt32;
                ___TraceOutStringInt32 = (this.TraceOutStringInt32);
                if (___TraceOutStringInt32 != null)
                {
                    ___TraceOutStringInt32(ruleName, ruleIndex);
                    return;
                }
                if (!___callBase)
                {
                    IStubBehavior __behavior;
                    __behavior = ((IStub)this).InstanceBehavior;
                    __behavior.VoidResult<StubLexer>(this, "TraceOut");
                }
            }

            /// <summary>
            /// Three-argument TraceOut. It shares the behavior name TraceOut with the two-argument
            /// overload but checks TraceOutStringInt32Object.
            /// </summary>
            public override void TraceOut(string ruleName, int ruleIndex, object inputSymbol)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String, System.Int32, System.Object> ___TraceOutStringInt32Object;
                ___TraceOutStringInt32Object = (this.TraceOutStringInt32Object);
                if (___TraceOutStringInt32Object != null)
                {
                    ___TraceOutStringInt32Object(ruleName, ruleIndex, inputSymbol);
                    return;
                }
                if (!___callBase)
                {
                    IStubBehavior __behavior;
                    __behavior = ((IStub)this).InstanceBehavior;
                    __behavior.VoidResult<StubLexer>(this, "TraceOut");
                }
            }

            /// <summary>
            /// This is the only override that never reads CallBase. Without MTokens set it always
            /// goes to the behavior, whatever CallBase is.
            /// </summary>
            public override void mTokens()
            {
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                if ((__observer) != (null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action __value;
                    // The observer is notified before the delegate check, as in the other
                    // notifying overrides.
                    __value = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.mTokens);
                    __observer.Enter(typeof(global::Antlr.Runtime.Lexer), __value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___MTokens;
                // The delegate field is MTokens, capitalized, and is separate from the method
                // mTokens itself.
                ___MTokens = (this.MTokens);
                if (___MTokens != null)
                {
                    ___MTokens();
                    return;
                }
                IStubBehavior __behavior;
                __behavior = ((IStub)this).InstanceBehavior;
                // The behavior receives the name mTokens as written, with the lower-case m.
                __behavior.VoidResult<StubLexer>(this, "mTokens");
            }

            /// <summary>
            /// Getter replacement for CharIndex. There is no setter field because this stub
            /// overrides only the getter.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> CharIndexGet;

            /// <summary>
            /// Also assigned by AttachBackingFieldToCharStream, so after the first access this
            /// field may hold a holder getter instead of null.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ICharStream> CharStreamGet;

            /// <summary>
            /// Also assigned by AttachBackingFieldToCharStream. Setting it to null together with
            /// CharStreamGet lets the next access wire a new holder.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.ICharStream> CharStreamSetICharStream;

            /// <summary>
            /// Replacement for CombineFollows(exact). Its BitSet result is returned as is.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean, global::Antlr.Runtime.BitSet> CombineFollowsBoolean;

            /// <summary>
            /// Replacement for ComputeContextSensitiveRuleFOLLOW. The override is protected, but a
            /// test can still supply its result through this public field.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BitSet> ComputeContextSensitiveRuleFOLLOW01;

            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BitSet> ComputeErrorRecoverySet01;

            /// <summary>
            /// Replacement for the ConsumeUntil overload that takes a BitSet. The next field covers
            /// the overload that takes a single token type.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.BitSet> ConsumeUntilIIntStreamBitSet;

            /// <summary>
            /// Replacement for ConsumeUntil(input, tokenType). Keeping separate fields lets a test
            /// replace one overload while the other keeps its fallback.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IIntStream, System.Int32> ConsumeUntilIIntStreamInt32;

            /// <summary>
            /// The Debug delegates are the only way to observe those protected hooks, because their
            /// overrides never notify an observer.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> DebugBeginBacktrackInt32;

            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Boolean> DebugEndBacktrackInt32Boolean;

            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> DebugEnterAltInt32;

            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Boolean> DebugEnterDecisionInt32Boolean;

            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String, System.String> DebugEnterRuleStringString;

            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> DebugEnterSubRuleInt32;

            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> DebugExitDecisionInt32;

            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String, System.String> DebugExitRuleStringString;

            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> DebugExitSubRuleInt32;

            /// <summary>
            /// Getter replacement for DebugListener; assigning it makes the property return the
            /// test's listener.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Antlr.Runtime.Debug.IDebugEventListener> DebugListenerGet;

            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32> DebugLocationInt32Int32;

            /// <summary>
            /// The unqualified RecognitionException resolves to the Antlr.Runtime type through the
            /// using directive at the top.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RecognitionException> DebugRecognitionExceptionRecognitionException;

            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean, System.String> DebugSemanticPredicateBooleanString;

            /// <summary>
            /// Replacement for DisplayRecognitionError. The token names come first and the
            /// exception second, as in the method.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String[], global::Antlr.Runtime.RecognitionException> DisplayRecognitionErrorStringArrayRecognitionException;

            /// <summary>Sets the stub of Lexer.Emit(IToken token)</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IToken> EmitIToken;

            /// <summary>Sets the stub of Lexer.Emit()</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken> Emit01;

            /// <summary>
            /// Replacement for EmitErrorMessage(msg). Setting it captures messages instead of
            /// letting the base or the behavior handle them.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> EmitErrorMessageString;

            /// <summary>
            /// Replacement for EndResync(). It is independent of BeginResync01, so a test can
            /// replace either one alone.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EndResync01;

            /// <summary>Sets the stub of BaseRecognizer.get_Failed()</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> FailedGet;

            /// <summary>Sets the stub of Lexer.GetCharErrorDisplay(Int32 c)</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.String> GetCharErrorDisplayInt32;

            /// <summary>
            /// Replacement for the protected GetCurrentInputSymbol(input); it returns an object.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, System.Object> GetCurrentInputSymbolIIntStream;

            /// <summary>
            /// Replacement for GetErrorHeader(e).
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RecognitionException, System.String> GetErrorHeaderRecognitionException;

            /// <summary>
            /// Replacement for GetErrorMessage. The exception comes first and the token names
            /// second, matching the method's parameter order.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.RecognitionException, System.String[], System.String> GetErrorMessageRecognitionExceptionStringArray;

            /// <summary>
            /// Replacement for GetMissingSymbol. It takes four inputs in the method's order and
            /// returns an object.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.RecognitionException, System.Int32, global::Antlr.Runtime.BitSet, System.Object> GetMissingSymbolIIntStreamRecognitionExceptionInt32BitSet;

            /// <summary>
            /// Replacement for GetRuleMemoizationCacheSize().
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> GetRuleMemoizationCacheSize01;

            /// <summary>
            /// Replacement for GetRuleMemoization(ruleIndex, ruleStartIndex). It returns an int
            /// chosen by the test.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, System.Int32> GetRuleMemoizationInt32Int32;

            /// <summary>
            /// Replacement for GetTokenErrorDisplay(t).
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken, System.String> GetTokenErrorDisplayIToken;

            /// <summary>Sets the stub of BaseRecognizer.get_GrammarFileName()</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GrammarFileNameGet;
            /// <summary>
            /// Replacement for the protected InitDFAs. A test can still set it through this public
            /// field.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitDFAs01;

            /// <summary>
            /// Replacement body for mTokens. Because mTokens never checks CallBase, this field is
            /// the only way to avoid the behavior for that method.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action MTokens;

            /// <summary>Sets the stub of Lexer.Match(String s)</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MatchString;

            /// <summary>Sets the stub of Lexer.Match(Int32 c)</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> MatchInt32;

            /// <summary>Sets the stub of Lexer.MatchAny()</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action MatchAny01;

            /// <summary>
            /// Replacement for MatchAny(IIntStream), separate from MatchAny01, which covers the
            /// parameterless overload.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IIntStream> MatchAnyIIntStream;

            /// <summary>
            /// Replacement for Match(input, ttype, follow), the only Match overload here that
            /// returns a value.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, System.Int32, global::Antlr.Runtime.BitSet, System.Object> MatchIIntStreamInt32BitSet;

            /// <summary>Sets the stub of Lexer.MatchRange(Int32 a, Int32 b)</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> MatchRangeInt32Int32;

            /// <summary>
            /// Replacement for Memoize(input, ruleIndex, ruleStartIndex).
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IIntStream, System.Int32, System.Int32> MemoizeIIntStreamInt32Int32;

            /// <summary>
            /// Replacement for MismatchIsMissingToken(input, follow).
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.BitSet, System.Boolean> MismatchIsMissingTokenIIntStreamBitSet;

            /// <summary>
            /// Replacement for MismatchIsUnwantedToken(input, ttype).
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, System.Int32, System.Boolean> MismatchIsUnwantedTokenIIntStreamInt32;

            /// <summary>
            /// Replacement for NextToken(). Whatever it returns is given directly to the caller of
            /// NextToken.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken> NextToken01;

            /// <summary>
            /// Getter replacement for NumberOfSyntaxErrors.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> NumberOfSyntaxErrorsGet;

            /// <summary>
            /// Replacement for RecoverFromMismatchedSet. Its object result is returned unchanged.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.RecognitionException, global::Antlr.Runtime.BitSet, System.Object> RecoverFromMismatchedSetIIntStreamRecognitionExceptionBitSet;

            /// <summary>
            /// Replacement for the protected RecoverFromMismatchedToken.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, System.Int32, global::Antlr.Runtime.BitSet, System.Object> RecoverFromMismatchedTokenIIntStreamInt32BitSet;

            /// <summary>
            /// Replacement for the two-argument Recover(input, re). The single-argument overload
            /// uses RecoverRecognitionException, on the next field.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.RecognitionException> RecoverIIntStreamRecognitionException;

            /// <summary>
            /// Replacement for the single-argument Recover(re).
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RecognitionException> RecoverRecognitionException;

            /// <summary>
            /// Replacement for ReportError(e).
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RecognitionException> ReportErrorRecognitionException;

            /// <summary>
            /// Replacement for Reset().
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset01;

            /// <summary>
            /// Replacement for Skip().
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Skip01;

            /// <summary>
            /// Getter replacement for SourceName.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> SourceNameGet;

            /// <summary>
            /// Replacement for ToStrings(tokens). It returns the list the test builds.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.ICollection<global::Antlr.Runtime.IToken>, System.Collections.Generic.List<System.String>> ToStringsICollectionOfIToken;

            /// <summary>Sets the stub of BaseRecognizer.get_TokenNames()</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String[]> TokenNamesGet;

            /// <summary>
            /// Replacement for the two-argument TraceIn.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, System.Int32> TraceInStringInt32;

            /// <summary>
            /// Replacement for the three-argument TraceIn, which also carries the input symbol.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, System.Int32, System.Object> TraceInStringInt32Object;

            /// <summary>
            /// Replacement for the two-argument TraceOut.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, System.Int32> TraceOutStringInt32;

            /// <summary>
            /// Replacement for the three-argument TraceOut.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, System.Int32, System.Object> TraceOutStringInt32Object;

            /// <summary>Sets the stub of BaseRecognizer.AlreadyParsedRule(IIntStream input, Int32 ruleIndex)</summary>
            public override System.Boolean AlreadyParsedRule(global::Antlr.Runtime.IIntStream input, System.Int32 ruleIndex)
            {
                // From here on the overrides use plain local names but the same order: observer,
                // then delegate field, then CallBase, then behavior.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, System.Int32, System.Boolean> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, System.Int32, System.Boolean>(this.AlreadyParsedRule);
                    observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, input, ruleIndex);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, System.Int32, System.Boolean> hook = this.AlreadyParsedRuleIIntStreamInt32;
                if (hook != null)
                {
                    // The delegate's result is returned directly. For example, a delegate
                    // returning true for ruleIndex 4 makes this report that rule as already parsed
                    // without calling base.AlreadyParsedRule.
                    return hook(input, ruleIndex);
                }
                if (this.___callBase)
                {
                    return base.AlreadyParsedRule(input, ruleIndex);
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior answers for the name AlreadyParsedRule and sees neither the stream
                // nor the rule index.
                return behavior.Result<StubLexer, System.Boolean>(this, "AlreadyParsedRule");
            }

            /// <summary>Sets the stub of BaseRecognizer.BeginResync()</summary>
            public override void BeginResync()
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.BeginResync);
                    observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.BeginResync01;
                if (hook != null)
                {
                    // The delegate replaces the call, so with BeginResync01 set, neither the base
                    // nor the behavior runs.
                    hook();
                    return;
                }
                if (this.___callBase)
                {
                    base.BeginResync();
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Without a delegate and with CallBase off, the resync start goes only to the
                // behavior.
                behavior.VoidResult<StubLexer>(this, "BeginResync");
            }

            /// <summary>Sets the stub of BaseRecognizer.CombineFollows(Boolean exact)</summary>
            protected override global::Antlr.Runtime.BitSet CombineFollows(System.Boolean exact)
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean, global::Antlr.Runtime.BitSet> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean, global::Antlr.Runtime.BitSet>(this.CombineFollows);
                    // The exact flag goes to the observer and then unchanged to the delegate or
                    // base call.
                    observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, exact);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean, global::Antlr.Runtime.BitSet> hook = this.CombineFollowsBoolean;
                if (hook != null)
                {
                    return hook(exact);
                }
                if (this.___callBase)
                {
                    return base.CombineFollows(exact);
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior supplies the BitSet, which may be null; nothing here checks it.
                return behavior.Result<StubLexer, global::Antlr.Runtime.BitSet>(this, "CombineFollows");
            }

            /// <summary>Sets the stub of BaseRecognizer.ComputeContextSensitiveRuleFOLLOW()</summary>
            protected override global::Antlr.Runtime.BitSet ComputeContextSensitiveRuleFOLLOW()
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BitSet> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BitSet>(this.ComputeContextSensitiveRuleFOLLOW);
                    // This protected override still notifies the observer, unlike the protected
                    // Debug hooks.
                    observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BitSet> hook = this.ComputeContextSensitiveRuleFOLLOW01;
                if (hook != null)
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.ComputeContextSensitiveRuleFOLLOW();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior answers by the full method name ComputeContextSensitiveRuleFOLLOW.
                return behavior.Result<StubLexer, global::Antlr.Runtime.BitSet>(this, "ComputeContextSensitiveRuleFOLLOW");
            }

            /// <summary>Sets the stub of BaseRecognizer.ComputeErrorRecoverySet()</summary>
            protected override global::Antlr.Runtime.BitSet ComputeErrorRecoverySet()
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BitSet> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BitSet>(this.ComputeErrorRecoverySet);
                    observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.BitSet> hook = this.ComputeErrorRecoverySet01;
                if (hook != null)
                {
                    // The test's BitSet becomes the recovery set returned to the caller.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.ComputeErrorRecoverySet();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior's BitSet is returned unchecked for the name
                // ComputeErrorRecoverySet.
                return behavior.Result<StubLexer, global::Antlr.Runtime.BitSet>(this, "ComputeErrorRecoverySet");
            }

            /// <summary>Sets the stub of BaseRecognizer.ConsumeUntil(IIntStream input, BitSet set)</summary>
            public override void ConsumeUntil(global::Antlr.Runtime.IIntStream input, global::Antlr.Runtime.BitSet set)
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.BitSet> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.BitSet>(this.ConsumeUntil);
                    // The observer receives both the stream and the stop set, in that order.
                    observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, input, set);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.BitSet> hook = this.ConsumeUntilIIntStreamBitSet;
                if (hook != null)
                {
                    hook(input, set);
                    return;
                }
                if (this.___callBase)
                {
                    base.ConsumeUntil(input, set);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Both ConsumeUntil overloads report the name ConsumeUntil, so the behavior cannot
                // tell whether a BitSet or a token type was given.
                behavior.VoidResult<StubLexer>(this, "ConsumeUntil");
            }

            /// <summary>Sets the stub of BaseRecognizer.ConsumeUntil(IIntStream input, Int32 tokenType)</summary>
            public override void ConsumeUntil(global::Antlr.Runtime.IIntStream input, System.Int32 tokenType)
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IIntStream, System.Int32> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IIntStream, System.Int32>(this.ConsumeUntil);
                    // Here the second argument is a token type rather than a set, and the Action
                    // with an Int32 parameter selects this overload.
                    observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, input, tokenType);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IIntStream, System.Int32> hook = this.ConsumeUntilIIntStreamInt32;
                if (hook != null)
                {
                    hook(input, tokenType);
                    return;
                }
                if (this.___callBase)
                {
                    base.ConsumeUntil(input, tokenType);
                    // With CallBase on, the base class consumes input up to the token type and
                    // nothing else runs.
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubLexer>(this, "ConsumeUntil");
            }

            /// <summary>Sets the stub of BaseRecognizer.DisplayRecognitionError(String[] tokenNames, RecognitionException e)</summary>
            public override void DisplayRecognitionError(System.String[] tokenNames, global::Antlr.Runtime.RecognitionException e)
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String[], global::Antlr.Runtime.RecognitionException> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String[], global::Antlr.Runtime.RecognitionException>(this.DisplayRecognitionError);
                    // The token names array and the exception both go to the observer before any
                    // other step.
                    observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, tokenNames, e);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String[], global::Antlr.Runtime.RecognitionException> hook = this.DisplayRecognitionErrorStringArrayRecognitionException;
                if (hook != null)
                {
                    hook(tokenNames, e);
                    return;
                }
                if (this.___callBase)
                {
                    base.DisplayRecognitionError(tokenNames, e);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Without a delegate or CallBase, the behavior receives only the name
                // DisplayRecognitionError, so the error is not shown by the base class.
                behavior.VoidResult<StubLexer>(this, "DisplayRecognitionError");
            }

            /// <summary>Sets the stub of BaseRecognizer.EmitErrorMessage(String msg)</summary>
            public override void EmitErrorMessage(System.String msg)
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>(this.EmitErrorMessage);
                    // The message is passed to the observer before being handed on.
                    observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, msg);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> hook = this.EmitErrorMessageString;
                if (hook != null)
                {
                    hook(msg);
                    return;
                }
                if (this.___callBase)
                {
                    // Only with CallBase on does the message reach the base implementation.
                    base.EmitErrorMessage(msg);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubLexer>(this, "EmitErrorMessage");
            }

            /// <summary>Sets the stub of BaseRecognizer.EndResync()</summary>
            public override void EndResync()
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.EndResync);
                    // Counterpart to BeginResync, reported under BaseRecognizer with its own
                    // delegate field.
                    observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.EndResync01;
                if (hook != null)
                {
                    hook();
                    return;
                }
                if (this.___callBase)
                {
                    base.EndResync();
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior receives the name EndResync.
                behavior.VoidResult<StubLexer>(this, "EndResync");
            }

            /// <summary>Sets the stub of BaseRecognizer.GetCurrentInputSymbol(IIntStream input)</summary>
            protected override System.Object GetCurrentInputSymbol(global::Antlr.Runtime.IIntStream input)
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, System.Object> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, System.Object>(this.GetCurrentInputSymbol);
                    // This protected method still notifies the observer, with the stream as its
                    // argument.
                    observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, input);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, System.Object> hook = this.GetCurrentInputSymbolIIntStream;
                if (hook != null)
                {
                    return hook(input);
                }
                if (this.___callBase)
                {
                    return base.GetCurrentInputSymbol(input);
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior returns an object for GetCurrentInputSymbol, possibly null.
                return behavior.Result<StubLexer, System.Object>(this, "GetCurrentInputSymbol");
            }

            /// <summary>Sets the stub of BaseRecognizer.GetErrorHeader(RecognitionException e)</summary>
            public override System.String GetErrorHeader(RecognitionException e)
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RecognitionException, System.String> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RecognitionException, System.String>(this.GetErrorHeader);
                    // The exception is passed to the observer before the header is produced.
                    observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, e);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RecognitionException, System.String> hook = this.GetErrorHeaderRecognitionException;
                if (hook != null)
                {
                    return hook(e);
                }
                if (this.___callBase)
                {
                    return base.GetErrorHeader(e);
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Without a delegate or CallBase, the header string comes from the behavior and
                // not from the exception.
                return behavior.Result<StubLexer, System.String>(this, "GetErrorHeader");
            }

            /// <summary>Sets the stub of Lexer.GetErrorMessage(RecognitionException e, String[] tokenNames)</summary>
            public override System.String GetErrorMessage(global::Antlr.Runtime.RecognitionException e, System.String[] tokenNames)
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.RecognitionException, System.String[], System.String> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.RecognitionException, System.String[], System.String>(this.GetErrorMessage);
                    // Reported under Lexer, while GetErrorHeader just above is reported under
                    // BaseRecognizer.
                    observer.Enter(typeof(global::Antlr.Runtime.Lexer), callback, e, tokenNames);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.RecognitionException, System.String[], System.String> hook = this.GetErrorMessageRecognitionExceptionStringArray;
                if (hook != null)
                {
                    return hook(e, tokenNames);
                }
                if (this.___callBase)
                {
                    return base.GetErrorMessage(e, tokenNames);
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior answers for GetErrorMessage without seeing the exception or the
                // token names.
                return behavior.Result<StubLexer, System.String>(this, "GetErrorMessage");
            }

            /// <summary>Sets the stub of BaseRecognizer.GetMissingSymbol(IIntStream input, RecognitionException e, Int32 expectedTokenType, BitSet follow)</summary>
            protected override System.Object GetMissingSymbol(global::Antlr.Runtime.IIntStream input, global::Antlr.Runtime.RecognitionException e, System.Int32 expectedTokenType, global::Antlr.Runtime.BitSet follow)
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.RecognitionException, System.Int32, global::Antlr.Runtime.BitSet, System.Object> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.RecognitionException, System.Int32, global::Antlr.Runtime.BitSet, System.Object>(this.GetMissingSymbol);
                    // All four inputs go to the observer in the method's order: stream, exception,
                    // expected type, follow set.
                    observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, input, e, expectedTokenType, follow);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.RecognitionException, System.Int32, global::Antlr.Runtime.BitSet, System.Object> hook = this.GetMissingSymbolIIntStreamRecognitionExceptionInt32BitSet;
                if (hook != null)
                {
                    return hook(input, e, expectedTokenType, follow);
                }
                if (this.___callBase)
                {
                    return base.GetMissingSymbol(input, e, expectedTokenType, follow);
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The missing symbol object comes from the behavior, possibly null, when no
                // delegate is set and CallBase is off.
                return behavior.Result<StubLexer, System.Object>(this, "GetMissingSymbol");
            }

            /// <summary>Sets the stub of BaseRecognizer.GetRuleMemoizationCacheSize()</summary>
            public override System.Int32 GetRuleMemoizationCacheSize()
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>(this.GetRuleMemoizationCacheSize);
                    observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> hook = this.GetRuleMemoizationCacheSize01;
                if (hook != null)
                {
                    // The test can fix the cache size, for example 0, through
                    // GetRuleMemoizationCacheSize01.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.GetRuleMemoizationCacheSize();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior answers with an int for GetRuleMemoizationCacheSize.
                return behavior.Result<StubLexer, System.Int32>(this, "GetRuleMemoizationCacheSize");
            }

            /// <summary>Sets the stub of BaseRecognizer.GetRuleMemoization(Int32 ruleIndex, Int32 ruleStartIndex)</summary>
            public override System.Int32 GetRuleMemoization(System.Int32 ruleIndex, System.Int32 ruleStartIndex)
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, System.Int32> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, System.Int32>(this.GetRuleMemoization);
                    observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, ruleIndex, ruleStartIndex);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, System.Int32> hook = this.GetRuleMemoizationInt32Int32;
                if (hook != null)
                {
                    // Both indexes go to the delegate, whose int result becomes the memoized value
                    // returned to the caller.
                    return hook(ruleIndex, ruleStartIndex);
                }
                if (this.___callBase)
                {
                    return base.GetRuleMemoization(ruleIndex, ruleStartIndex);
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior sees only the name GetRuleMemoization, so it returns the same kind
                // of answer for any rule and start index.
                return behavior.Result<StubLexer, System.Int32>(this, "GetRuleMemoization");
            }

            /// <summary>Sets the stub of BaseRecognizer.GetTokenErrorDisplay(IToken t)</summary>
            public override System.String GetTokenErrorDisplay(global::Antlr.Runtime.IToken t)
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken, System.String> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken, System.String>(this.GetTokenErrorDisplay);
                    observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, t);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken, System.String> hook = this.GetTokenErrorDisplayIToken;
                if (hook != null)
                {
                    // The test controls how a token is shown in error messages.
                    return hook(t);
                }
                if (this.___callBase)
                {
                    return base.GetTokenErrorDisplay(t);
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The display string comes from the behavior when no delegate is set and CallBase
                // is off.
                return behavior.Result<StubLexer, System.String>(this, "GetTokenErrorDisplay");
            }

            /// <summary>Sets the stub of BaseRecognizer.InitDFAs()</summary>
            protected override void InitDFAs()
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The observer is given a delegate to the protected InitDFAs itself.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.InitDFAs);
                    observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.InitDFAs01;
                if (hook != null)
                {
                    hook();
                    return;
                }
                if (this.___callBase)
                {
                    base.InitDFAs();
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // With CallBase off and no InitDFAs01, the base DFA setup does not run from this
                // call.
                behavior.VoidResult<StubLexer>(this, "InitDFAs");
            }

            /// <summary>Sets the stub of BaseRecognizer.MatchAny(IIntStream input)</summary>
            public override void MatchAny(global::Antlr.Runtime.IIntStream input)
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IIntStream> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IIntStream>(this.MatchAny);
                    // Reported under BaseRecognizer, while the parameterless MatchAny is reported
                    // under Lexer.
                    observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, input);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IIntStream> hook = this.MatchAnyIIntStream;
                if (hook != null)
                {
                    hook(input);
                    return;
                }
                if (this.___callBase)
                {
                    base.MatchAny(input);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior receives the name MatchAny, the same as for the parameterless
                // overload.
                behavior.VoidResult<StubLexer>(this, "MatchAny");
            }

            /// <summary>Sets the stub of BaseRecognizer.Match(IIntStream input, Int32 ttype, BitSet follow)</summary>
            public override System.Object Match(global::Antlr.Runtime.IIntStream input, System.Int32 ttype, global::Antlr.Runtime.BitSet follow)
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, System.Int32, global::Antlr.Runtime.BitSet, System.Object> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, System.Int32, global::Antlr.Runtime.BitSet, System.Object>(this.Match);
                    // This is the third Match overload. The four-type-parameter Func selects it,
                    // and it is reported under BaseRecognizer.
                    observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, input, ttype, follow);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, System.Int32, global::Antlr.Runtime.BitSet, System.Object> hook = this.MatchIIntStreamInt32BitSet;
                if (hook != null)
                {
                    return hook(input, ttype, follow);
                }
                if (this.___callBase)
                {
                    return base.Match(input, ttype, follow);
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior sees the name Match, which is shared with Match(string) and
                // Match(int), but this overload expects an object result.
                return behavior.Result<StubLexer, System.Object>(this, "Match");
            }

            /// <summary>Sets the stub of BaseRecognizer.Memoize(IIntStream input, Int32 ruleIndex, Int32 ruleStartIndex)</summary>
            public override void Memoize(global::Antlr.Runtime.IIntStream input, System.Int32 ruleIndex, System.Int32 ruleStartIndex)
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IIntStream, System.Int32, System.Int32> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IIntStream, System.Int32, System.Int32>(this.Memoize);
                    observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, input, ruleIndex, ruleStartIndex);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IIntStream, System.Int32, System.Int32> hook = this.MemoizeIIntStreamInt32Int32;
                if (hook != null)
                {
                    // The delegate receives the stream and both indexes, and no memoization
                    // happens unless the delegate does it.
                    hook(input, ruleIndex, ruleStartIndex);
                    return;
                }
                if (this.___callBase)
                {
                    base.Memoize(input, ruleIndex, ruleStartIndex);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior receives the name Memoize with none of the indexes.
                behavior.VoidResult<StubLexer>(this, "Memoize");
            }

            /// <summary>Sets the stub of BaseRecognizer.MismatchIsMissingToken(IIntStream input, BitSet follow)</summary>
            public override System.Boolean MismatchIsMissingToken(global::Antlr.Runtime.IIntStream input, global::Antlr.Runtime.BitSet follow)
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.BitSet, System.Boolean> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.BitSet, System.Boolean>(this.MismatchIsMissingToken);
                    observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, input, follow);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.BitSet, System.Boolean> hook = this.MismatchIsMissingTokenIIntStreamBitSet;
                if (hook != null)
                {
                    // The test decides whether the mismatch counts as a missing token.
                    return hook(input, follow);
                }
                if (this.___callBase)
                {
                    return base.MismatchIsMissingToken(input, follow);
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior answers with a bool for MismatchIsMissingToken.
                return behavior.Result<StubLexer, System.Boolean>(this, "MismatchIsMissingToken");
            }

            /// <summary>Sets the stub of BaseRecognizer.MismatchIsUnwantedToken(IIntStream input, Int32 ttype)</summary>
            public override System.Boolean MismatchIsUnwantedToken(global::Antlr.Runtime.IIntStream input, System.Int32 ttype)
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, System.Int32, System.Boolean> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, System.Int32, System.Boolean>(this.MismatchIsUnwantedToken);
                    observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, input, ttype);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, System.Int32, System.Boolean> hook = this.MismatchIsUnwantedTokenIIntStreamInt32;
                if (hook != null)
                {
                    // The test decides whether the mismatch counts as an unwanted token.
                    return hook(input, ttype);
                }
                if (this.___callBase)
                {
                    return base.MismatchIsUnwantedToken(input, ttype);
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior answers with a bool for MismatchIsUnwantedToken.
                return behavior.Result<StubLexer, System.Boolean>(this, "MismatchIsUnwantedToken");
            }

            /// <summary>Sets the stub of BaseRecognizer.RecoverFromMismatchedSet(IIntStream input, RecognitionException e, BitSet follow)</summary>
            public override System.Object RecoverFromMismatchedSet(global::Antlr.Runtime.IIntStream input, global::Antlr.Runtime.RecognitionException e, global::Antlr.Runtime.BitSet follow)
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.RecognitionException, global::Antlr.Runtime.BitSet, System.Object> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.RecognitionException, global::Antlr.Runtime.BitSet, System.Object>(this.RecoverFromMismatchedSet);
                    observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, input, e, follow);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.RecognitionException, global::Antlr.Runtime.BitSet, System.Object> hook = this.RecoverFromMismatchedSetIIntStreamRecognitionExceptionBitSet;
                if (hook != null)
                {
                    // The delegate's object result is passed back as the recovered symbol.
                    return hook(input, e, follow);
                }
                if (this.___callBase)
                {
                    return base.RecoverFromMismatchedSet(input, e, follow);
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior supplies the recovered symbol for RecoverFromMismatchedSet.
                return behavior.Result<StubLexer, System.Object>(this, "RecoverFromMismatchedSet");
            }

            /// <summary>Sets the stub of BaseRecognizer.RecoverFromMismatchedToken(IIntStream input, Int32 ttype, BitSet follow)</summary>
            protected override System.Object RecoverFromMismatchedToken(global::Antlr.Runtime.IIntStream input, System.Int32 ttype, global::Antlr.Runtime.BitSet follow)
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, System.Int32, global::Antlr.Runtime.BitSet, System.Object> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, System.Int32, global::Antlr.Runtime.BitSet, System.Object>(this.RecoverFromMismatchedToken);
                    observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, input, ttype, follow);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IIntStream, System.Int32, global::Antlr.Runtime.BitSet, System.Object> hook = this.RecoverFromMismatchedTokenIIntStreamInt32BitSet;
                if (hook != null)
                {
                    // The delegate receives the stream, the expected token type and the follow
                    // set.
                    return hook(input, ttype, follow);
                }
                if (this.___callBase)
                {
                    return base.RecoverFromMismatchedToken(input, ttype, follow);
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior supplies the recovered symbol for RecoverFromMismatchedToken,
                // possibly null.
                return behavior.Result<StubLexer, System.Object>(this, "RecoverFromMismatchedToken");
            }

            /// <summary>Sets the stub of BaseRecognizer.Recover(IIntStream input, RecognitionException re)</summary>
            public override void Recover(global::Antlr.Runtime.IIntStream input, global::Antlr.Runtime.RecognitionException re)
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.RecognitionException> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.RecognitionException>(this.Recover);
                    observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, input, re);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IIntStream, global::Antlr.Runtime.RecognitionException> hook = this.RecoverIIntStreamRecognitionException;
                if (hook != null)
                {
                    // The two-argument Recover checks only RecoverIIntStreamRecognitionException.
                    // Setting RecoverRecognitionException does not affect it.
                    hook(input, re);
                    return;
                }
                if (this.___callBase)
                {
                    base.Recover(input, re);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior name Recover is the same as for the single-argument overload.
                behavior.VoidResult<StubLexer>(this, "Recover");
            }

            /// <summary>Sets the stub of Lexer.ReportError(RecognitionException e)</summary>
            public override void ReportError(RecognitionException e)
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RecognitionException> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RecognitionException>(this.ReportError);
                    // Reported under Lexer, with the exception as the only argument.
                    observer.Enter(typeof(global::Antlr.Runtime.Lexer), callback, e);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RecognitionException> hook = this.ReportErrorRecognitionException;
                if (hook != null)
                {
                    hook(e);
                    return;
                }
                if (this.___callBase)
                {
                    base.ReportError(e);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Without a delegate or CallBase, error reporting goes to the behavior alone, so
                // the base class does not report the error.
                behavior.VoidResult<StubLexer>(this, "ReportError");
            }

            /// <summary>Sets the stub of Lexer.Reset()</summary>
            public override void Reset()
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Reset);
                    observer.Enter(typeof(global::Antlr.Runtime.Lexer), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.Reset01;
                if (hook != null)
                {
                    // The delegate replaces Reset, so the real lexer state is not reset.
                    hook();
                    return;
                }
                if (this.___callBase)
                {
                    // With CallBase on, base.Reset runs, and any overridden member it calls comes
                    // back through this stub's own dispatch.
                    base.Reset();
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubLexer>(this, "Reset");
            }

            /// <summary>Sets the stub of BaseRecognizer.ToStrings(ICollection tokens)</summary>
            public override System.Collections.Generic.List<System.String> ToStrings(System.Collections.Generic.ICollection<global::Antlr.Runtime.IToken> tokens)
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.ICollection<global::Antlr.Runtime.IToken>, System.Collections.Generic.List<System.String>> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.ICollection<global::Antlr.Runtime.IToken>, System.Collections.Generic.List<System.String>>(this.ToStrings);
                    // The token collection goes to the observer as passed, not copied.
                    observer.Enter(typeof(global::Antlr.Runtime.BaseRecognizer), callback, tokens);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.ICollection<global::Antlr.Runtime.IToken>, System.Collections.Generic.List<System.String>> hook = this.ToStringsICollectionOfIToken;
                if (hook != null)
                {
                    return hook(tokens);
                }
                if (this.___callBase)
                {
                    return base.ToStrings(tokens);
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior supplies the list of strings for ToStrings, and the tokens are not
                // converted by the stub itself.
                return behavior.Result<StubLexer, System.Collections.Generic.List<System.String>>(this, "ToStrings");
            }
        }
}
