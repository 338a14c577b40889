/*
 * Provides a test double for IDebugEventListener in which every interface method is implemented
 * explicitly and routed through the Fakes runtime. Each call first reports itself to the instance
 * observer, if one is attached. It then runs the matching public delegate field if a test has
 * assigned one, and otherwise hands the call to the instance behavior along with the method's
 * interface-qualified name. The delegate fields are the only per-instance state declared here; the
 * observer and behavior come from StubBase. Because the implementations are explicit, the stubbed
 * methods can be reached only through an IDebugEventListener reference. For the same reason,
 * fields such as Commence can share a method's name without clashing.
 */
namespace Antlr.Runtime.Debug.Fakes
{
    using Antlr.Runtime;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    /// <summary>Stub type of Antlr.Runtime.Debug.IDebugEventListener</summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(IDebugEventListener))]
    [DebuggerDisplay("Stub of IDebugEventListener")]
    public class StubIDebugEventListener : StubBase<IDebugEventListener>, IDebugEventListener
    {
        /// <summary>Sets the stub of IDebugEventListener.AddChild(Object root, Object child)</summary>
        public FakesDelegates.Action<Object, Object> AddChildObjectObject;

        /// <summary>Sets the stub of IDebugEventListener.BecomeRoot(Object newRoot, Object oldRoot)</summary>
        public FakesDelegates.Action<Object, Object> BecomeRootObjectObject;

        /// <summary>Sets the stub of IDebugEventListener.BeginBacktrack(Int32 level)</summary>
        public FakesDelegates.Action<Int32> BeginBacktrackInt32;

        /// <summary>Sets the stub of IDebugEventListener.BeginResync()</summary>
        public FakesDelegates.Action BeginResync;

        /// <summary>Sets the stub of IDebugEventListener.Commence()</summary>
        public FakesDelegates.Action Commence;

        /// <summary>Sets the stub of IDebugEventListener.ConsumeHiddenToken(IToken t)</summary>
        public FakesDelegates.Action<IToken> ConsumeHiddenTokenIToken;

        /// <summary>Sets the stub of IDebugEventListener.ConsumeNode(Object t)</summary>
        public FakesDelegates.Action<Object> ConsumeNodeObject;

        /// <summary>Sets the stub of IDebugEventListener.ConsumeToken(IToken t)</summary>
        public FakesDelegates.Action<IToken> ConsumeTokenIToken;

        /// <summary>Sets the stub of IDebugEventListener.CreateNode(Object t)</summary>
        public FakesDelegates.Action<Object> CreateNodeObject;

        /// <summary>Sets the stub of IDebugEventListener.CreateNode(Object node, IToken token)</summary>
        public FakesDelegates.Action<Object, IToken> CreateNodeObjectIToken;

        /// <summary>Sets the stub of IDebugEventListener.EndBacktrack(Int32 level, Boolean successful)</summary>
        public FakesDelegates.Action<Int32, Boolean> EndBacktrackInt32Boolean;

        /// <summary>Sets the stub of IDebugEventListener.EndResync()</summary>
        public FakesDelegates.Action EndResync;

        /// <summary>Sets the stub of IDebugEventListener.EnterAlt(Int32 alt)</summary>
        public FakesDelegates.Action<Int32> EnterAltInt32;

        /// <summary>Sets the stub of IDebugEventListener.EnterDecision(Int32 decisionNumber, Boolean couldBacktrack)</summary>
        public FakesDelegates.Action<Int32, Boolean> EnterDecisionInt32Boolean;

        /// <summary>Sets the stub of IDebugEventListener.EnterRule(String grammarFileName, String ruleName)</summary>
        public FakesDelegates.Action<String, String> EnterRuleStringString;

        /// <summary>Sets the stub of IDebugEventListener.EnterSubRule(Int32 decisionNumber)</summary>
        public FakesDelegates.Action<Int32> EnterSubRuleInt32;

        /// <summary>Sets the stub of IDebugEventListener.ErrorNode(Object t)</summary>
        public FakesDelegates.Action<Object> ErrorNodeObject;

        /// <summary>Sets the stub of IDebugEventListener.ExitDecision(Int32 decisionNumber)</summary>
        public FakesDelegates.Action<Int32> ExitDecisionInt32;

        /// <summary>Sets the stub of IDebugEventListener.ExitRule(String grammarFileName, String ruleName)</summary>
        public FakesDelegates.Action<String, String> ExitRuleStringString;

        /// <summary>Sets the stub of IDebugEventListener.ExitSubRule(Int32 decisionNumber)</summary>
        public FakesDelegates.Action<Int32> ExitSubRuleInt32;

        /// <summary>Sets the stub of IDebugEventListener.Initialize()</summary>
        public FakesDelegates.Action Initialize;

        /// <summary>Sets the stub of IDebugEventListener.LT(Int32 i, IToken t)</summary>
        public FakesDelegates.Action<Int32, IToken> LTInt32IToken;

        /// <summary>Sets the stub of IDebugEventListener.LT(Int32 i, Object t)</summary>
        public FakesDelegates.Action<Int32, Object> LTInt32Object;

        /// <summary>Sets the stub of IDebugEventListener.Location(Int32 line, Int32 pos)</summary>
        public FakesDelegates.Action<Int32, Int32> LocationInt32Int32;

        /// <summary>Sets the stub of IDebugEventListener.Mark(Int32 marker)</summary>
        public FakesDelegates.Action<Int32> MarkInt32;

        /// <summary>Sets the stub of IDebugEventListener.NilNode(Object t)</summary>
        public FakesDelegates.Action<Object> NilNodeObject;

        /// <summary>Sets the stub of IDebugEventListener.RecognitionException(RecognitionException e)</summary>
        public FakesDelegates.Action<RecognitionException> RecognitionExceptionRecognitionException;

        /// <summary>Sets the stub of IDebugEventListener.Rewind()</summary>
        public FakesDelegates.Action Rewind;

        /// <summary>Sets the stub of IDebugEventListener.Rewind(Int32 marker)</summary>
        public FakesDelegates.Action<Int32> RewindInt32;

        /// <summary>Sets the stub of IDebugEventListener.SemanticPredicate(Boolean result, String predicate)</summary>
        public FakesDelegates.Action<Boolean, String> SemanticPredicateBooleanString;

        /// <summary>Sets the stub of IDebugEventListener.SetTokenBoundaries(Object t, Int32 tokenStartIndex, Int32 tokenStopIndex)</summary>
        public FakesDelegates.Action<Object, Int32, Int32> SetTokenBoundariesObjectInt32Int32;

        /// <summary>Sets the stub of IDebugEventListener.Terminate()</summary>
        public FakesDelegates.Action Terminate;
        
        /// <summary>Initializes a new instance</summary>
        public StubIDebugEventListener()
        {
        }
        
        /// <summary>Sets the stub of IDebugEventListener.AddChild(Object root, Object child)</summary>
        void IDebugEventListener.AddChild(Object root, Object child)
        {
            // The observer is read through IStubObservable and is null when none is attached, in
            // which case the whole notification step is skipped, including allocating the method
            // delegate.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<Object, Object> act;
            if ((observer != null))
            {
                // The delegate handed to the observer is bound to this explicit implementation, so
                // invoking it re-enters this method on the same stub, observer step included,
                // instead of calling AddChildObjectObject directly.
                act = new FakesDelegates.Action<Object, Object>(((IDebugEventListener)this).AddChild);
                // The observer hears of the call before any test code runs, so the call is
                // reported even if the assigned delegate later throws; root and child are passed
                // in interface order, unchanged and unchecked for null.
                observer.Enter(typeof(IDebugEventListener), act, root, child);
            }
            // The field is copied to a local once, so the null test and the call below use the
            // same reference even if the field is reassigned in between.
            FakesDelegates.Action<Object, Object> cacheDelegate = AddChildObjectObject;
            if ((cacheDelegate != null))
            {
                cacheDelegate(root, child);
                // Returning here means an assigned delegate fully replaces the fallback: the
                // instance behavior is not consulted for this call at all.
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // With no delegate assigned, the outcome is left to whatever IStubBehavior is attached
            // to the instance; the string names the method by its interface-qualified name,
            // without parameter types.
            behavior.VoidResult<StubIDebugEventListener>(this, "Antlr.Runtime.Debug.IDebugEventListener.AddChild");
        }
        
        /// <summary>Sets the stub of IDebugEventListener.BecomeRoot(Object newRoot, Object oldRoot)</summary>
        void IDebugEventListener.BecomeRoot(Object newRoot, Object oldRoot)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<Object, Object> act;
            if ((observer != null))
            {
                act = new FakesDelegates.Action<Object, Object>(((IDebugEventListener)this).BecomeRoot);
                // newRoot goes first and oldRoot second, matching the parameter order, and a
                // delegate assigned to BecomeRootObjectObject receives them in that same order.
                observer.Enter(typeof(IDebugEventListener), act, newRoot, oldRoot);
            }
            FakesDelegates.Action<Object, Object> cacheDelegate = BecomeRootObjectObject;
            // Example: with BecomeRootObjectObject = (n, o) => calls++, one BecomeRoot call
            // increments calls to 1 and returns; with the field left null, the call falls through
            // to the behavior instead.
            if ((cacheDelegate != null))
            {
                cacheDelegate(newRoot, oldRoot);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubIDebugEventListener>(this, "Antlr.Runtime.Debug.IDebugEventListener.BecomeRoot");
        }
        
        /// <summary>Sets the stub of IDebugEventListener.BeginBacktrack(Int32 level)</summary>
        void IDebugEventListener.BeginBacktrack(Int32 level)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<Int32> act;
            if ((observer != null))
            {
                act = new FakesDelegates.Action<Int32>(((IDebugEventListener)this).BeginBacktrack);
                // level is forwarded exactly as given; nothing here checks its range, so zero or a
                // negative level reaches the observer and the delegate alike.
                observer.Enter(typeof(IDebugEventListener), act, level);
            }
            FakesDelegates.Action<Int32> cacheDelegate = BeginBacktrackInt32;
            if ((cacheDelegate != null))
            {
                // The delegate runs synchronously on the caller's thread, and any exception it
                // throws propagates out of BeginBacktrack to whoever raised the event.
                cacheDelegate(level);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubIDebugEventListener>(this, "Antlr.Runtime.Debug.IDebugEventListener.BeginBacktrack");
        }
        
        /// <summary>Sets the stub of IDebugEventListener.BeginResync()</summary>
        void IDebugEventListener.BeginResync()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action act;
            if ((observer != null))
            {
                // Parameterless members use the non-generic FakesDelegates.Action, so the observer
                // receives only the method delegate and no argument values.
                act = new FakesDelegates.Action(((IDebugEventListener)this).BeginResync);
                observer.Enter(typeof(IDebugEventListener), act);
            }
            // Inside the class the bare name BeginResync refers to the field, not the method,
            // because the method exists only as an explicit interface implementation.
            FakesDelegates.Action cacheDelegate = BeginResync;
            if ((cacheDelegate != null))
            {
                cacheDelegate();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubIDebugEventListener>(this, "Antlr.Runtime.Debug.IDebugEventListener.BeginResync");
        }
        
        /// <summary>Sets the stub of IDebugEventListener.Commence()</summary>
        void IDebugEventListener.Commence()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action act;
            if ((observer != null))
            {
                act = new FakesDelegates.Action(((IDebugEventListener)this).Commence);
                // Commence and Terminate follow the same sequence, so an observer sees them in
                // whatever order the caller invokes them; this stub does not enforce any pairing.
                observer.Enter(typeof(IDebugEventListener), act);
            }
            FakesDelegates.Action cacheDelegate = Commence;
            if ((cacheDelegate != null))
            {
                // Example: with Commence = () => started = true, a call sets started to true and
                // returns, and nothing else happens.
                cacheDelegate();
                return;
            }
            // The instance behavior is read only on this fallback path, so for a method whose
            // delegate is assigned, the behavior is never touched.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubIDebugEventListener>(this, "Antlr.Runtime.Debug.IDebugEventListener.Commence");
        }
        
        /// <summary>Sets the stub of IDebugEventListener.ConsumeHiddenToken(IToken t)</summary>
        void IDebugEventListener.ConsumeHiddenToken(IToken t)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<IToken> act;
            if ((observer != null))
            {
                act = new FakesDelegates.Action<IToken>(((IDebugEventListener)this).ConsumeHiddenToken);
                // t may be null; it is passed through without inspection.
                observer.Enter(typeof(IDebugEventListener), act, t);
            }
            // This method has its own field, ConsumeHiddenTokenIToken, separate from
            // ConsumeTokenIToken, so hidden and ordinary tokens can be stubbed independently even
            // though both take an IToken.
            FakesDelegates.Action<IToken> cacheDelegate = ConsumeHiddenTokenIToken;
            if ((cacheDelegate != null))
            {
                cacheDelegate(t);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubIDebugEventListener>(this, "Antlr.Runtime.Debug.IDebugEventListener.ConsumeHiddenToken");
        }
        
        /// <summary>Sets the stub of IDebugEventListener.ConsumeNode(Object t)</summary>
        void IDebugEventListener.ConsumeNode(Object t)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<Object> act;
            if ((observer != null))
            {
                act = new FakesDelegates.Action<Object>(((IDebugEventListener)this).ConsumeNode);
                // The node is typed as Object, so the stub places no constraint on what kind of
                // tree node a caller supplies.
                observer.Enter(typeof(IDebugEventListener), act, t);
            }
            FakesDelegates.Action<Object> cacheDelegate = ConsumeNodeObject;
            if ((cacheDelegate != null))
            {
                // Assigning ConsumeNodeObject does not affect ConsumeToken; token and node
                // consumption are routed to different fields.
                cacheDelegate(t);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubIDebugEventListener>(this, "Antlr.Runtime.Debug.IDebugEventListener.ConsumeNode");
        }
        
        /// <summary>Sets the stub of IDebugEventListener.ConsumeToken(IToken t)</summary>
        void IDebugEventListener.ConsumeToken(IToken t)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<IToken> act;
            if ((observer != null))
            {
                act = new FakesDelegates.Action<IToken>(((IDebugEventListener)this).ConsumeToken);
                // The token reference is handed to the observer before the test delegate sees it,
                // so if that delegate alters the token, the observer has already been called with
                // it.
                observer.Enter(typeof(IDebugEventListener), act, t);
            }
            FakesDelegates.Action<IToken> cacheDelegate = ConsumeTokenIToken;
            if ((cacheDelegate != null))
            {
                // Example: with ConsumeTokenIToken = tok => seen.Add(tok), three calls leave seen
                // holding the three tokens in call order.
                cacheDelegate(t);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubIDebugEventListener>(this, "Antlr.Runtime.Debug.IDebugEventListener.ConsumeToken");
        }
        
        /// <summary>Sets the stub of IDebugEventListener.CreateNode(Object t)</summary>
        void IDebugEventListener.CreateNode(Object t)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<Object> act;
            if ((observer != null))
            {
                // The target delegate type takes a single Object, which is what selects the
                // CreateNode(Object) overload for the method group.
                act = new FakesDelegates.Action<Object>(((IDebugEventListener)this).CreateNode);
                observer.Enter(typeof(IDebugEventListener), act, t);
            }
            FakesDelegates.Action<Object> cacheDelegate = CreateNodeObject;
            if ((cacheDelegate != null))
            {
                cacheDelegate(t);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Both CreateNode overloads pass this same name to the behavior, so a behavior keyed
            // on the name cannot tell them apart; only the fields CreateNodeObject and
            // CreateNodeObjectIToken distinguish them.
            behavior.VoidResult<StubIDebugEventListener>(this, "Antlr.Runtime.Debug.IDebugEventListener.CreateNode");
        }
        
        /// <summary>Sets the stub of IDebugEventListener.CreateNode(Object node, IToken token)</summary>
        void IDebugEventListener.CreateNode(Object node, IToken token)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<Object, IToken> act;
            if ((observer != null))
            {
                // Here the two-argument delegate type picks the CreateNode(Object, IToken)
                // overload when the method group is converted.
                act = new FakesDelegates.Action<Object, IToken>(((IDebugEventListener)this).CreateNode);
                observer.Enter(typeof(IDebugEventListener), act, node, token);
            }
            // Assigning CreateNodeObject has no effect on this overload; a call with a node and a
            // token still reaches the behavior unless CreateNodeObjectIToken is set.
            FakesDelegates.Action<Object, IToken> cacheDelegate = CreateNodeObjectIToken;
            if ((cacheDelegate != null))
            {
                cacheDelegate(node, token);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubIDebugEventListener>(this, "Antlr.Runtime.Debug.IDebugEventListener.CreateNode");
        }
        
        /// <summary>Sets the stub of IDebugEventListener.EndBacktrack(Int32 level, Boolean successful)</summary>
        void IDebugEventListener.EndBacktrack(Int32 level, Boolean successful)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<Int32, Boolean> act;
            if ((observer != null))
            {
                act = new FakesDelegates.Action<Int32, Boolean>(((IDebugEventListener)this).EndBacktrack);
                // Both level and successful are reported, so a failed backtrack and a successful
                // one at the same level show up as different recorded calls.
                observer.Enter(typeof(IDebugEventListener), act, level, successful);
            }
            FakesDelegates.Action<Int32, Boolean> cacheDelegate = EndBacktrackInt32Boolean;
            if ((cacheDelegate != null))
            {
                // Example: with EndBacktrackInt32Boolean = (l, ok) => log.Add(l + ":" + ok), the
                // call EndBacktrack(2, false) appends "2:False".
                cacheDelegate(level, successful);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubIDebugEventListener>(this, "Antlr.Runtime.Debug.IDebugEventListener.EndBacktrack");
        }
        
        /// <summary>Sets the stub of IDebugEventListener.EndResync()</summary>
        void IDebugEventListener.EndResync()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action act;
            if ((observer != null))
            {
                act = new FakesDelegates.Action(((IDebugEventListener)this).EndResync);
                observer.Enter(typeof(IDebugEventListener), act);
            }
            // EndResync has its own field, separate from BeginResync, so a test can count the two
            // events independently.
            FakesDelegates.Action cacheDelegate = EndResync;
            if ((cacheDelegate != null))
            {
                cacheDelegate();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Leaving this field unset while BeginResync is assigned means only the end event
            // reaches the behavior.
            behavior.VoidResult<StubIDebugEventListener>(this, "Antlr.Runtime.Debug.IDebugEventListener.EndResync");
        }
        
        /// <summary>Sets the stub of IDebugEventListener.EnterAlt(Int32 alt)</summary>
        void IDebugEventListener.EnterAlt(Int32 alt)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<Int32> act;
            if ((observer != null))
            {
                act = new FakesDelegates.Action<Int32>(((IDebugEventListener)this).EnterAlt);
                // alt is forwarded unchecked, so any integer the caller supplies, including zero,
                // is reported as is.
                observer.Enter(typeof(IDebugEventListener), act, alt);
            }
            FakesDelegates.Action<Int32> cacheDelegate = EnterAltInt32;
            if ((cacheDelegate != null))
            {
                cacheDelegate(alt);
                // The early return keeps an assigned EnterAltInt32 from being followed by the
                // behavior's handling of the same call.
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubIDebugEventListener>(this, "Antlr.Runtime.Debug.IDebugEventListener.EnterAlt");
        }
        
        /// <summary>Sets the stub of IDebugEventListener.EnterDecision(Int32 decisionNumber, Boolean
        /// couldBacktrack)</summary>
        void IDebugEventListener.EnterDecision(Int32 decisionNumber, Boolean couldBacktrack)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<Int32, Boolean> act;
            if ((observer != null))
            {
                act = new FakesDelegates.Action<Int32, Boolean>(((IDebugEventListener)this).EnterDecision);
                // decisionNumber comes before couldBacktrack, matching the delegate's type
                // parameters Int32 then Boolean.
                observer.Enter(typeof(IDebugEventListener), act, decisionNumber, couldBacktrack);
            }
            FakesDelegates.Action<Int32, Boolean> cacheDelegate = EnterDecisionInt32Boolean;
            if ((cacheDelegate != null))
            {
                // Example: EnterDecision(5, true) with EnterDecisionInt32Boolean = (d, b) => last
                // = d runs the lambda, leaving last equal to 5.
                cacheDelegate(decisionNumber, couldBacktrack);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubIDebugEventListener>(this, "Antlr.Runtime.Debug.IDebugEventListener.EnterDecision");
        }
        
        /// <summary>Sets the stub of IDebugEventListener.EnterRule(String grammarFileName, String ruleName)</summary>
        void IDebugEventListener.EnterRule(String grammarFileName, String ruleName)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<String, String> act;
            if ((observer != null))
            {
                act = new FakesDelegates.Action<String, String>(((IDebugEventListener)this).EnterRule);
                // Either string may be null or empty; both reach the observer and the delegate
                // unchanged.
                observer.Enter(typeof(IDebugEventListener), act, grammarFileName, ruleName);
            }
            FakesDelegates.Action<String, String> cacheDelegate = EnterRuleStringString;
            if ((cacheDelegate != null))
            {
                // EnterRuleStringString and ExitRuleStringString are separate fields, so a test
                // can count entries and exits separately, for instance to check that they balance.
                cacheDelegate(grammarFileName, ruleName);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubIDebugEventListener>(this, "Antlr.Runtime.Debug.IDebugEventListener.EnterRule");
        }
        
        /// <summary>Sets the stub of IDebugEventListener.EnterSubRule(Int32 decisionNumber)</summary>
        void IDebugEventListener.EnterSubRule(Int32 decisionNumber)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<Int32> act;
            if ((observer != null))
            {
                act = new FakesDelegates.Action<Int32>(((IDebugEventListener)this).EnterSubRule);
                observer.Enter(typeof(IDebugEventListener), act, decisionNumber);
            }
            // EnterSubRule and EnterDecision both take a decision number but are routed to
            // different fields and report different method names.
            FakesDelegates.Action<Int32> cacheDelegate = EnterSubRuleInt32;
            if ((cacheDelegate != null))
            {
                cacheDelegate(decisionNumber);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubIDebugEventListener>(this, "Antlr.Runtime.Debug.IDebugEventListener.EnterSubRule");
        }
        
        /// <summary>Sets the stub of IDebugEventListener.ErrorNode(Object t)</summary>
        void IDebugEventListener.ErrorNode(Object t)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<Object> act;
            if ((observer != null))
            {
                act = new FakesDelegates.Action<Object>(((IDebugEventListener)this).ErrorNode);
                observer.Enter(typeof(IDebugEventListener), act, t);
            }
            // ErrorNodeObject is separate from NilNodeObject and CreateNodeObject, so error nodes
            // can be singled out in a test.
            FakesDelegates.Action<Object> cacheDelegate = ErrorNodeObject;
            if ((cacheDelegate != null))
            {
                cacheDelegate(t);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // When ErrorNodeObject is unset, the behavior receives the ErrorNode name with no
            // indication of which node was involved; the node reaches only the observer.
            behavior.VoidResult<StubIDebugEventListener>(this, "Antlr.Runtime.Debug.IDebugEventListener.ErrorNode");
        }
        
        /// <summary>Sets the stub of IDebugEventListener.ExitDecision(Int32 decisionNumber)</summary>
        void IDebugEventListener.ExitDecision(Int32 decisionNumber)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<Int32> act;
            if ((observer != null))
            {
                act = new FakesDelegates.Action<Int32>(((IDebugEventListener)this).ExitDecision);
                // The observer gets the same decision number the caller passed, so it can be
                // matched against an earlier EnterDecision report with that number.
                observer.Enter(typeof(IDebugEventListener), act, decisionNumber);
            }
            FakesDelegates.Action<Int32> cacheDelegate = ExitDecisionInt32;
            if ((cacheDelegate != null))
            {
                cacheDelegate(decisionNumber);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubIDebugEventListener>(this, "Antlr.Runtime.Debug.IDebugEventListener.ExitDecision");
        }
        
        /// <summary>Sets the stub of IDebugEventListener.ExitRule(String grammarFileName, String ruleName)</summary>
        void IDebugEventListener.ExitRule(String grammarFileName, String ruleName)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<String, String> act;
            if ((observer != null))
            {
                act = new FakesDelegates.Action<String, String>(((IDebugEventListener)this).ExitRule);
                observer.Enter(typeof(IDebugEventListener), act, grammarFileName, ruleName);
            }
            // The grammar file name and rule name arrive in the same order as for EnterRule.
            FakesDelegates.Action<String, String> cacheDelegate = ExitRuleStringString;
            if ((cacheDelegate != null))
            {
                cacheDelegate(grammarFileName, ruleName);
                return;
            }
            // If only EnterRuleStringString is assigned, every ExitRule call takes this fallback
            // path.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubIDebugEventListener>(this, "Antlr.Runtime.Debug.IDebugEventListener.ExitRule");
        }
        
        /// <summary>Sets the stub of IDebugEventListener.ExitSubRule(Int32 decisionNumber)</summary>
        void IDebugEventListener.ExitSubRule(Int32 decisionNumber)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<Int32> act;
            if ((observer != null))
            {
                act = new FakesDelegates.Action<Int32>(((IDebugEventListener)this).ExitSubRule);
                observer.Enter(typeof(IDebugEventListener), act, decisionNumber);
            }
            // ExitSubRuleInt32 is separate from EnterSubRuleInt32, so assigning one leaves the
            // other to the behavior.
            FakesDelegates.Action<Int32> cacheDelegate = ExitSubRuleInt32;
            if ((cacheDelegate != null))
            {
                cacheDelegate(decisionNumber);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubIDebugEventListener>(this, "Antlr.Runtime.Debug.IDebugEventListener.ExitSubRule");
        }
        
        /// <summary>Sets the stub of IDebugEventListener.Initialize()</summary>
        void IDebugEventListener.Initialize()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action act;
            if ((observer != null))
            {
                act = new FakesDelegates.Action(((IDebugEventListener)this).Initialize);
                observer.Enter(typeof(IDebugEventListener), act);
            }
            // Inside the class, Initialize names the delegate field; the interface method is
            // reached only through the cast on the observer path above.
            FakesDelegates.Action cacheDelegate = Initialize;
            if ((cacheDelegate != null))
            {
                cacheDelegate();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubIDebugEventListener>(this, "Antlr.Runtime.Debug.IDebugEventListener.Initialize");
        }
        
        /// <summary>Sets the stub of IDebugEventListener.LT(Int32 i, IToken t)</summary>
        void IDebugEventListener.LT(Int32 i, IToken t)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<Int32, IToken> act;
            if ((observer != null))
            {
                // The Int32, IToken delegate type selects the LT(Int32, IToken) overload rather
                // than LT(Int32, Object).
                act = new FakesDelegates.Action<Int32, IToken>(((IDebugEventListener)this).LT);
                observer.Enter(typeof(IDebugEventListener), act, i, t);
            }
            FakesDelegates.Action<Int32, IToken> cacheDelegate = LTInt32IToken;
            if ((cacheDelegate != null))
            {
                cacheDelegate(i, t);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Both LT overloads report the same name to the behavior, so a behavior keyed on the
            // name alone cannot tell which one was called.
            behavior.VoidResult<StubIDebugEventListener>(this, "Antlr.Runtime.Debug.IDebugEventListener.LT");
        }
        
        /// <summary>Sets the stub of IDebugEventListener.LT(Int32 i, Object t)</summary>
        void IDebugEventListener.LT(Int32 i, Object t)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<Int32, Object> act;
            if ((observer != null))
            {
                // The Int32, Object delegate type selects this overload; a call made with a static
                // IToken argument binds to the other overload, so it never reaches this method.
                act = new FakesDelegates.Action<Int32, Object>(((IDebugEventListener)this).LT);
                observer.Enter(typeof(IDebugEventListener), act, i, t);
            }
            // LTInt32Object and LTInt32IToken must be assigned separately to intercept both kinds
            // of lookahead report.
            FakesDelegates.Action<Int32, Object> cacheDelegate = LTInt32Object;
            if ((cacheDelegate != null))
            {
                cacheDelegate(i, t);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubIDebugEventListener>(this, "Antlr.Runtime.Debug.IDebugEventListener.LT");
        }
        
        /// <summary>Sets the stub of IDebugEventListener.Location(Int32 line, Int32 pos)</summary>
        void IDebugEventListener.Location(Int32 line, Int32 pos)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<Int32, Int32> act;
            if ((observer != null))
            {
                act = new FakesDelegates.Action<Int32, Int32>(((IDebugEventListener)this).Location);
                // line is passed before pos; a delegate written as (p, l) => would receive them
                // swapped, since the parameters are matched by position.
                observer.Enter(typeof(IDebugEventListener), act, line, pos);
            }
            FakesDelegates.Action<Int32, Int32> cacheDelegate = LocationInt32Int32;
            if ((cacheDelegate != null))
            {
                // Example: Location(3, 14) with LocationInt32Int32 = (l, p) => at = l * 100 + p
                // sets at to 314.
                cacheDelegate(line, pos);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubIDebugEventListener>(this, "Antlr.Runtime.Debug.IDebugEventListener.Location");
        }
        
        /// <summary>Sets the stub of IDebugEventListener.Mark(Int32 marker)</summary>
        void IDebugEventListener.Mark(Int32 marker)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<Int32> act;
            if ((observer != null))
            {
                act = new FakesDelegates.Action<Int32>(((IDebugEventListener)this).Mark);
                // The marker value is forwarded unchanged, which lets a test match it against a
                // later Rewind(Int32) call with the same marker.
                observer.Enter(typeof(IDebugEventListener), act, marker);
            }
            FakesDelegates.Action<Int32> cacheDelegate = MarkInt32;
            if ((cacheDelegate != null))
            {
                // MarkInt32 runs instead of the behavior; Rewind(Int32) has its own field, so the
                // stub does not link a mark to its rewind.
                cacheDelegate(marker);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubIDebugEventListener>(this, "Antlr.Runtime.Debug.IDebugEventListener.Mark");
        }
        
        /// <summary>Sets the stub of IDebugEventListener.NilNode(Object t)</summary>
        void IDebugEventListener.NilNode(Object t)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<Object> act;
            if ((observer != null))
            {
                act = new FakesDelegates.Action<Object>(((IDebugEventListener)this).NilNode);
                observer.Enter(typeof(IDebugEventListener), act, t);
            }
            // NilNodeObject receives the node object exactly as passed, including null.
            FakesDelegates.Action<Object> cacheDelegate = NilNodeObject;
            if ((cacheDelegate != null))
            {
                cacheDelegate(t);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubIDebugEventListener>(this, "Antlr.Runtime.Debug.IDebugEventListener.NilNode");
        }
        
        /// <summary>Sets the stub of IDebugEventListener.RecognitionException(RecognitionException e)</summary>
        void IDebugEventListener.RecognitionException(RecognitionException e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<RecognitionException> act;
            if ((observer != null))
            {
                // Inside this class, RecognitionException as a type argument means the exception
                // type, while the method of the same name is reached only through the interface
                // cast.
                act = new FakesDelegates.Action<RecognitionException>(((IDebugEventListener)this).RecognitionException);
                observer.Enter(typeof(IDebugEventListener), act, e);
            }
            // The exception object is passed to the delegate, not thrown; the stub itself never
            // raises it.
            FakesDelegates.Action<RecognitionException> cacheDelegate = RecognitionExceptionRecognitionException;
            if ((cacheDelegate != null))
            {
                cacheDelegate(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubIDebugEventListener>(this, "Antlr.Runtime.Debug.IDebugEventListener.RecognitionException");
        }
        
        /// <summary>Sets the stub of IDebugEventListener.Rewind()</summary>
        void IDebugEventListener.Rewind()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action act;
            if ((observer != null))
            {
                // The non-generic Action delegate type selects the parameterless Rewind overload.
                act = new FakesDelegates.Action(((IDebugEventListener)this).Rewind);
                observer.Enter(typeof(IDebugEventListener), act);
            }
            FakesDelegates.Action cacheDelegate = Rewind;
            if ((cacheDelegate != null))
            {
                cacheDelegate();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Rewind() and Rewind(Int32) report the same name to the behavior, so a behavior keyed
            // on the name cannot tell them apart.
            behavior.VoidResult<StubIDebugEventListener>(this, "Antlr.Runtime.Debug.IDebugEventListener.Rewind");
        }
        
        /// <summary>Sets the stub of IDebugEventListener.Rewind(Int32 marker)</summary>
        void IDebugEventListener.Rewind(Int32 marker)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<Int32> act;
            if ((observer != null))
            {
                // Here the Action of Int32 selects the Rewind(Int32) overload.
                act = new FakesDelegates.Action<Int32>(((IDebugEventListener)this).Rewind);
                observer.Enter(typeof(IDebugEventListener), act, marker);
            }
            // RewindInt32 is independent of the Rewind field; assigning one leaves calls to the
            // other overload going to the behavior.
            FakesDelegates.Action<Int32> cacheDelegate = RewindInt32;
            if ((cacheDelegate != null))
            {
                cacheDelegate(marker);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubIDebugEventListener>(this, "Antlr.Runtime.Debug.IDebugEventListener.Rewind");
        }
        
        /// <summary>Sets the stub of IDebugEventListener.SemanticPredicate(Boolean result, String predicate)</summary>
        void IDebugEventListener.SemanticPredicate(Boolean result, String predicate)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<Boolean, String> act;
            if ((observer != null))
            {
                act = new FakesDelegates.Action<Boolean, String>(((IDebugEventListener)this).SemanticPredicate);
                // result precedes predicate, matching the Boolean, String order of the delegate
                // type.
                observer.Enter(typeof(IDebugEventListener), act, result, predicate);
            }
            FakesDelegates.Action<Boolean, String> cacheDelegate = SemanticPredicateBooleanString;
            if ((cacheDelegate != null))
            {
                // The predicate text may be null or empty and is passed on without checks.
                cacheDelegate(result, predicate);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubIDebugEventListener>(this, "Antlr.Runtime.Debug.IDebugEventListener.SemanticPredicate");
        }
        
        /// <summary>Sets the stub of IDebugEventListener.SetTokenBoundaries(Object t, Int32 tokenStartIndex, Int32
        /// tokenStopIndex)</summary>
        void IDebugEventListener.SetTokenBoundaries(Object t, Int32 tokenStartIndex, Int32 tokenStopIndex)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<Object, Int32, Int32> act;
            if ((observer != null))
            {
                act = new FakesDelegates.Action<Object, Int32, Int32>(((IDebugEventListener)this).SetTokenBoundaries);
                // All three values reach the observer in parameter order: node, start index, stop
                // index.
                observer.Enter(typeof(IDebugEventListener), act, t, tokenStartIndex, tokenStopIndex);
            }
            FakesDelegates.Action<Object, Int32, Int32> cacheDelegate = SetTokenBoundariesObjectInt32Int32;
            if ((cacheDelegate != null))
            {
                // Example: SetTokenBoundaries(n, 4, 9) with SetTokenBoundariesObjectInt32Int32 =
                // (t, s, e) => span = e - s + 1 sets span to 6; neither index is checked, so a
                // stop below the start is forwarded as is.
                cacheDelegate(t, tokenStartIndex, tokenStopIndex);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubIDebugEventListener>(this, "Antlr.Runtime.Debug.IDebugEventListener.SetTokenBoundaries");
        }
        
        /// <summary>Sets the stub of IDebugEventListener.Terminate()</summary>
        void IDebugEventListener.Terminate()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action act;
            if ((observer != null))
            {
                act = new FakesDelegates.Action(((IDebugEventListener)this).Terminate);
                // Terminate follows the same observer-first order, so an observer that records
                // calls has logged it before any delegate runs.
                observer.Enter(typeof(IDebugEventListener), act);
            }
            FakesDelegates.Action cacheDelegate = Terminate;
            if ((cacheDelegate != null))
            {
                // Inside the class, Terminate names the delegate field, so the bare call invokes
                // the test's delegate, not this interface method.
                cacheDelegate();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // This last fallback works like the others: with no delegate assigned, the attached
            // behavior alone decides what a Terminate call does.
            behavior.VoidResult<StubIDebugEventListener>(this, "Antlr.Runtime.Debug.IDebugEventListener.Terminate");
        }
    }
}
