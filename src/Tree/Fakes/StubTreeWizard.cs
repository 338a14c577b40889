/*
 * StubTreeWizard is a test double for TreeWizard that lets a test replace, observe or pass through
 * each of its overridable methods: ComputeTokenTypes, Create, both Find and both FindFirst
 * overloads, GetTokenType, IndexCore, ParseCore and VisitCore. Every override follows the same
 * chain: report the call to the instance observer if one is present, then run the matching public
 * delegate field if it is assigned, else run the TreeWizard implementation when CallBase is true,
 * else ask InstanceBehavior for a result. The delegate fields, the CallBase flag, the behavior and
 * the observer are per-instance state that a test sets after construction and before calling into
 * the wizard.
 */
namespace Antlr.Runtime.Tree.Fakes
{
    using Antlr.Runtime;
    using Antlr.Runtime.Tree;
    using static Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Security;
    using System.Security.Permissions;
    
    
    /// <summary>Stub type of Antlr.Runtime.Tree.TreeWizard</summary>
    /// <remarks>
    /// This type is a stub for the type <see cref="T:Antlr.Runtime.Tree.TreeWizard" />.
    /// This is a partial stub. When a delegate is not defined for an instance method and CallBase is set to true, then
    /// the base class behavior is invoked.
    /// When CallBase is set to false and no delegates are defined, default(TReturn) is returned
    /// or the instance behavior is invoked if it is set. 
    /// For instance methods, you can define a method body for the stub by setting InstanceBehavior to an
    /// <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior" />. Constructors will not invoke the instance behavior.
    /// </remarks>
    [StubClass(typeof(TreeWizard))]
    [DebuggerDisplay("Stub of TreeWizard")]
    [DebuggerNonUserCode]
    public class StubTreeWizard : TreeWizard, IStub<TreeWizard>, IStubObservable, IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Each public delegate field replaces one override; a non-null delegate wins over both
        /// CallBase and InstanceBehavior, and its name encodes the parameter types so overloads get
        /// separate fields.
        /// </summary>
        public Func<string[], IDictionary<string, int>> ComputeTokenTypesStringArray;
        
        public Func<string, object> CreateString;
        
        /// <summary>
        /// Used only by FindFirst(object, int); the string-pattern overload reads
        /// FindFirstObjectString instead.
        /// </summary>
        public Func<object, int, object> FindFirstObjectInt32;
        
        public Func<object, string, object> FindFirstObjectString;
        
        /// <summary>
        /// Used only by Find(object, int); setting it does not affect Find(object, string).
        /// </summary>
        public Func<object, int, System.Collections.IList> FindObjectInt32;
        
        public Func<object, string, System.Collections.IList> FindObjectString;
        
        public Func<string, int> GetTokenTypeString;
        
        /// <summary>
        /// Void counterpart: when set, IndexCore runs it and returns without touching the base
        /// indexing or the behavior.
        /// </summary>
        public Action<object, IDictionary<int, System.Collections.IList>> IndexCoreObjectIDictionaryOfInt32IList;
        
        /// <summary>
        /// Its bool result becomes the ParseCore result directly, and it receives the same labels
        /// dictionary the caller passed, so anything it writes there is visible to the caller.
        /// </summary>
        public Func<object, global::Antlr.Runtime.Tree.TreeWizard.TreePattern, IDictionary<string, object>, bool> ParseCoreObjectTreeWizardTreePatternIDictionaryOfStringObject;
        
        /// <summary>
        /// Receives all five VisitCore arguments unchanged, including the parent and child index,
        /// and suppresses the base traversal when set.
        /// </summary>
        public Action<object, object, int, int, global::Antlr.Runtime.Tree.TreeWizard.IContextVisitor> VisitCoreObjectObjectInt32Int32TreeWizardIContextVisitor;
        
        /// <summary>
        /// Defaults to false, so an override with no delegate falls to InstanceBehavior rather than
        /// TreeWizard unless a test sets CallBase.
        /// </summary>
        private System.Boolean ___callBase;
        /// <summary>
        /// Left null unless assigned; the InstanceBehavior getter hands it to
        /// StubBehaviors.GetValueOrCurrent instead of returning it directly.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Left null unless assigned; the InstanceObserver getter hands it to
        /// StubObservers.GetValueOrCurrent.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of Stub of Antlr.Runtime.Tree.TreeWizard</summary>
        public StubTreeWizard(string[] tokenNames) : 
                base(tokenNames)
        {
            // InitializeStub has an empty body, so construction does only what the TreeWizard
            // constructor does. If that constructor calls one of the virtual methods, the call
            // reaches the override here before any delegate or CallBase can be set.
            InitializeStub();
        }
        
        /// <summary>Initializes a new instance of Stub of Antlr.Runtime.Tree.TreeWizard</summary>
        public StubTreeWizard(ITreeAdaptor adaptor) : 
                base(adaptor)
        {
            // Same as the other constructors: the adaptor goes straight to the base constructor.
            InitializeStub();
        }
        
        /// <summary>Initializes a new instance of Stub of Antlr.Runtime.Tree.TreeWizard</summary>
        public StubTreeWizard(ITreeAdaptor adaptor, string[] tokenNames) : 
                base(adaptor, tokenNames)
        {
            InitializeStub();
        }
        
        /// <summary>Initializes a new instance of Stub of Antlr.Runtime.Tree.TreeWizard</summary>
        public StubTreeWizard(ITreeAdaptor adaptor, IDictionary<string, int> tokenNameToTypeMap) : 
                base(adaptor, tokenNameToTypeMap)
        {
            // The caller supplies the name-to-type map, so this path hands no token-name array to
            // the base constructor.
            InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public System.Boolean CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of TreeWizard.ComputeTokenTypes(String[] tokenNames)</summary>
        public override IDictionary<string, int> ComputeTokenTypes(string[] tokenNames)
        {
            // The observer is read through the interface property, so the value passes through the
            // InstanceObserver getter rather than coming from the raw field.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            // Stays null when no observer is present, so no delegate is allocated on unobserved
            // calls.
            Func<string[], IDictionary<string, int>> callDelegate = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[], IDictionary<string, int>>);
            if ((observer != null))
            {
                // The delegate is bound to this override, not to base.ComputeTokenTypes, so an
                // observer that invokes it goes through the whole stub chain again.
                callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[], IDictionary<string, int>>(this.ComputeTokenTypes);
                // The cast to object keeps tokenNames as one argument; without it, array
                // covariance could let the string array be taken as the whole argument list and
                // spread into separate entries.
                observer.Enter(typeof(TreeWizard), callDelegate, ((object)(tokenNames)));
            }
            // Delegate precedence: a test-supplied delegate is checked before CallBase, so setting
            // both still runs only the delegate.
            if ((this.ComputeTokenTypesStringArray != null))
            {
                return ComputeTokenTypesStringArray(tokenNames);
            }
            // Only reached with no delegate; the base implementation receives the unchanged
            // tokenNames.
            if (___callBase)
            {
                return base.ComputeTokenTypes(tokenNames);
            }
            // Final fallback: the behavior is asked for a result keyed by this stub and the method
            // name.
            return ((IStub)(this)).InstanceBehavior.Result<StubTreeWizard, IDictionary<string, int>>(this, "ComputeTokenTypes");
        }
        
        /// <summary>Sets the stub of TreeWizard.Create(String pattern)</summary>
        public override object Create(string pattern)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            Func<string, object> callDelegate = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object>);
            if ((observer != null))
            {
                callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object>(this.Create);
                // The pattern string is passed as a single argument and needs no cast, unlike the
                // string array in ComputeTokenTypes.
                observer.Enter(typeof(TreeWizard), callDelegate, pattern);
            }
            if ((this.CreateString != null))
            {
                return CreateString(pattern);
            }
            if (___callBase)
            {
                return base.Create(pattern);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubTreeWizard, object>(this, "Create");
        }
        
        /// <summary>Sets the stub of TreeWizard.Find(Object t, Int32 ttype)</summary>
        public override System.Collections.IList Find(object t, int ttype)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            Func<object, int, System.Collections.IList> callDelegate = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, System.Collections.IList>);
            if ((observer != null))
            {
                callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, System.Collections.IList>(this.Find);
                // ttype is boxed into the observer's argument list, while the delegate and base
                // call below get the plain int.
                observer.Enter(typeof(TreeWizard), callDelegate, t, ttype);
            }
            if ((this.FindObjectInt32 != null))
            {
                return FindObjectInt32(t, ttype);
            }
            if (___callBase)
            {
                return base.Find(t, ttype);
            }
            // The behavior key is just "Find", the same string the string-pattern overload uses,
            // so a behavior cannot tell the two overloads apart by name.
            return ((IStub)(this)).InstanceBehavior.Result<StubTreeWizard, System.Collections.IList>(this, "Find");
        }
        
        /// <summary>Sets the stub of TreeWizard.Find(Object t, String pattern)</summary>
        public override System.Collections.IList Find(object t, string pattern)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            Func<object, string, System.Collections.IList> callDelegate = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string, System.Collections.IList>);
            if ((observer != null))
            {
                // The method group resolves to Find(object, string) because the delegate type
                // fixes the second parameter as string.
                callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string, System.Collections.IList>(this.Find);
                observer.Enter(typeof(TreeWizard), callDelegate, t, pattern);
            }
            if ((this.FindObjectString != null))
            {
                return FindObjectString(t, pattern);
            }
            if (___callBase)
            {
                return base.Find(t, pattern);
            }
            // Shares the "Find" key with the int overload, so both draw on the same named
            // behavior.
            return ((IStub)(this)).InstanceBehavior.Result<StubTreeWizard, System.Collections.IList>(this, "Find");
        }
        
        /// <summary>Sets the stub of TreeWizard.FindFirst(Object t, String pattern)</summary>
        public override object FindFirst(object t, string pattern)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            Func<object, string, object> callDelegate = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string, object>);
            if ((observer != null))
            {
                // The delegate type selects the FindFirst(object, string) overload from the method
                // group.
                callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string, object>(this.FindFirst);
                observer.Enter(typeof(TreeWizard), callDelegate, t, pattern);
            }
            if ((this.FindFirstObjectString != null))
            {
                return FindFirstObjectString(t, pattern);
            }
            if (___callBase)
            {
                return base.FindFirst(t, pattern);
            }
            // Both FindFirst overloads pass "FindFirst" here, so the behavior sees no difference
            // between them.
            return ((IStub)(this)).InstanceBehavior.Result<StubTreeWizard, object>(this, "FindFirst");
        }
        
        /// <summary>Sets the stub of TreeWizard.FindFirst(Object t, Int32 ttype)</summary>
        public override object FindFirst(object t, int ttype)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            Func<object, int, object> callDelegate = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, object>);
            if ((observer != null))
            {
                callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, object>(this.FindFirst);
                observer.Enter(typeof(TreeWizard), callDelegate, t, ttype);
            }
            if ((this.FindFirstObjectInt32 != null))
            {
                return FindFirstObjectInt32(t, ttype);
            }
            if (___callBase)
            {
                return base.FindFirst(t, ttype);
            }
            // Same key as the string overload; only the delegate fields separate the two FindFirst
            // variants.
            return ((IStub)(this)).InstanceBehavior.Result<StubTreeWizard, object>(this, "FindFirst");
        }
        
        /// <summary>Sets the stub of TreeWizard.GetTokenType(String tokenName)</summary>
        public override int GetTokenType(string tokenName)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            Func<string, int> callDelegate = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int>);
            if ((observer != null))
            {
                callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int>(this.GetTokenType);
                observer.Enter(typeof(TreeWizard), callDelegate, tokenName);
            }
            if ((this.GetTokenTypeString != null))
            {
                // The delegate's int is returned as the token type without any check against the
                // wizard's token map.
                return GetTokenTypeString(tokenName);
            }
            if (___callBase)
            {
                return base.GetTokenType(tokenName);
            }
            // With no delegate and CallBase false, the token type comes entirely from the
            // behavior, not from the wizard's token names.
            return ((IStub)(this)).InstanceBehavior.Result<StubTreeWizard, int>(this, "GetTokenType");
        }
        
        /// <summary>Sets the stub of TreeWizard.IndexCore(Object t, IDictionary`2[System.Int32,IList] m)</summary>
        protected override void IndexCore(object t, IDictionary<int, System.Collections.IList> m)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            Action<object, IDictionary<int, System.Collections.IList>> callDelegate = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, IDictionary<int, System.Collections.IList>>);
            if ((observer != null))
            {
                callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, IDictionary<int, System.Collections.IList>>(this.IndexCore);
                observer.Enter(typeof(TreeWizard), callDelegate, t, m);
            }
            if ((this.IndexCoreObjectIDictionaryOfInt32IList != null))
            {
                // The delegate fully replaces indexing; whatever it adds to m is what the caller's
                // dictionary ends up holding.
                IndexCoreObjectIDictionaryOfInt32IList(t, m);
                // This return keeps the base indexing and the behavior from also running after the
                // delegate.
                return;
            }
            if (___callBase)
            {
                // The base indexing fills the caller's dictionary m.
                base.IndexCore(t, m);
                // Returning here keeps the behavior's VoidResult from also running after the base
                // indexing.
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTreeWizard>(this, "IndexCore");
        }
        
        /// <summary>
        /// Empty body: all constructors call it, but it sets no state, so every field keeps its
        /// default.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field is handed to StubBehaviors.GetValueOrCurrent rather than returned
                // as is.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // The getter never returns the raw field directly; it passes it through
                // StubObservers.GetValueOrCurrent.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of TreeWizard.ParseCore(Object t1, TreePattern tpattern, IDictionary`2[System.String,Object] labels)</summary>
        protected override bool ParseCore(object t1, global::Antlr.Runtime.Tree.TreeWizard.TreePattern tpattern, IDictionary<string, object> labels)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            Func<object, global::Antlr.Runtime.Tree.TreeWizard.TreePattern, IDictionary<string, object>, bool> callDelegate = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::Antlr.Runtime.Tree.TreeWizard.TreePattern, IDictionary<string, object>, bool>);
            if ((observer != null))
            {
                callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::Antlr.Runtime.Tree.TreeWizard.TreePattern, IDictionary<string, object>, bool>(this.ParseCore);
                // All three arguments, including the labels dictionary, go to the observer before
                // either the delegate or base parsing runs.
                observer.Enter(typeof(TreeWizard), callDelegate, t1, tpattern, labels);
            }
            if ((this.ParseCoreObjectTreeWizardTreePatternIDictionaryOfStringObject != null))
            {
                // The delegate decides the match result; base ParseCore is skipped, so labels
                // holds only what the delegate writes.
                return ParseCoreObjectTreeWizardTreePatternIDictionaryOfStringObject(t1, tpattern, labels);
            }
            if (___callBase)
            {
                // Base parsing receives the caller's labels dictionary, so the base ParseCore
                // writes into the caller's labels.
                return base.ParseCore(t1, tpattern, labels);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubTreeWizard, bool>(this, "ParseCore");
        }
        
        /// <summary>Sets the stub of TreeWizard.VisitCore(Object t, Object parent, Int32 childIndex, Int32 ttype, IContextVisitor visitor)</summary>
        protected override void VisitCore(object t, object parent, int childIndex, int ttype, global::Antlr.Runtime.Tree.TreeWizard.IContextVisitor visitor)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            Action<object, object, int, int, global::Antlr.Runtime.Tree.TreeWizard.IContextVisitor> callDelegate = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, int, int, global::Antlr.Runtime.Tree.TreeWizard.IContextVisitor>);
            if ((observer != null))
            {
                callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, int, int, global::Antlr.Runtime.Tree.TreeWizard.IContextVisitor>(this.VisitCore);
                // Five arguments are packed into an explicit object array, and both ints are
                // boxed, before the observer sees them.
                observer.Enter(typeof(TreeWizard), callDelegate, new object[] {
                            t,
                            parent,
                            ((object)(childIndex)),
                            ((object)(ttype)),
                            visitor});
            }
            if ((this.VisitCoreObjectObjectInt32Int32TreeWizardIContextVisitor != null))
            {
                // The delegate replaces the traversal at this node, so any descent into children
                // is up to the delegate.
                VisitCoreObjectObjectInt32Int32TreeWizardIContextVisitor(t, parent, childIndex, ttype, visitor);
                // Returning here keeps the base traversal from also visiting after the delegate.
                return;
            }
            if (___callBase)
            {
                // The base traversal may call VisitCore for child nodes; those calls dispatch back
                // to this override and go through the same chain.
                base.VisitCore(t, parent, childIndex, ttype, visitor);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTreeWizard>(this, "VisitCore");
        }
    }
}
