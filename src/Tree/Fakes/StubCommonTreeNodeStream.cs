/*
 * Provides a Microsoft Fakes test double of CommonTreeNodeStream in which each overridden member
 * handles a call the same way. It first notifies the instance observer if there is one, then runs
 * the matching public delegate field if a test has set it. Otherwise it runs the real
 * CommonTreeNodeStream member when CallBase is true, and failing that it asks the instance
 * behavior for a result. Tests configure a call by assigning its delegate field, turn on CallBase
 * to get real stream logic for everything left unset, or supply an IStubBehavior and an
 * IStubObserver to control defaults and record calls. The four read-write properties run an
 * AttachBackingField method first; when no delegates are set, CallBase is off and the behavior
 * supplies a starting value, it wires both accessors to one shared holder so a write is seen by
 * later reads. The delegate fields and the private CallBase, behavior and observer fields are the
 * state all members read.
 */
namespace Antlr.Runtime.Tree.Fakes
{
	using System;
	using Microsoft.QualityTools.Testing.Fakes.Stubs;
	
	
	/// <summary>Stub type of Antlr.Runtime.Tree.CommonTreeNodeStream</summary>
	[global::System.Diagnostics.DebuggerDisplayAttribute("Stub of CommonTreeNodeStream")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Antlr.Runtime.Tree.CommonTreeNodeStream))]
	public class StubCommonTreeNodeStream : global::Antlr.Runtime.Tree.CommonTreeNodeStream, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Antlr.Runtime.Tree.CommonTreeNodeStream>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
	{
		/// <summary>Sets the stub of Clear()</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;
		
		/// <summary>Sets the stub of Consume()</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Consume01;
		
		/// <summary>Sets the stub of Peek()</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Peek01;
		
		/// <summary>Sets the stub of Rewind(Int32)</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RewindInt32;
		
		
		/// <summary>Whether calls are passed on to the base members</summary>
		private bool ___callBase;
		
		/// <summary>The instance behavior stub</summary>
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
		
		/// <summary>The instance observer</summary>
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
		
		
		/// <summary>Initializes a new instance of the <see cref="StubCommonTreeNodeStream"/> class</summary>
		public StubCommonTreeNodeStream(object tree)
			: 
				base(tree)
		{
			// The base constructor runs before this line, and no field here has an initializer.
			// Any virtual member the base constructor calls therefore reaches the overrides below
			// with every delegate null and CallBase false, which sends it to the instance
			// behavior. InitializeStub has an empty body, so this call changes no state.
			this.InitializeStub();
		}
		
		/// <summary>Initializes a new instance of the <see cref="StubCommonTreeNodeStream"/> class</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Auto-generated code.")]
		public StubCommonTreeNodeStream(Antlr.Runtime.Tree.ITreeAdaptor adaptor, object tree)
			: 
				base(adaptor, tree)
		{
			// Same order as the single-argument constructor: the adaptor and tree go to the base
			// first, then InitializeStub runs. The adaptor passed here is not copied into
			// TreeAdaptorGet, so with CallBase off the TreeAdaptor getter answers from a delegate,
			// a backing holder or the behavior, never from this argument.
			this.InitializeStub();
		}
		
		/// <summary>This method is called by the constructors.</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Auto-generated code.")]
		private void InitializeStub()
		{
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:Antlr.Runtime.Tree.CommonTreeNodeStream.Range" /> as a automatic property with a backing field</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Auto-generated code.")]
		public void AttachBackingFieldToRange()
		{
			// Read through the InstanceBehavior property rather than the private field, so the
			// StubBehaviors value-or-current lookup applies even when no instance behavior was
			// assigned.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
			// Wires a backing value only when the test has set neither Range delegate and CallBase
			// is off. Setting just RangeGet leaves RangeSetInt32 null, and the pair is then never
			// half-replaced by a holder. A CallBase stub keeps reaching FastQueue's real Range.
			// When TryGetValue reports no value, nothing is attached and the same check repeats on
			// the next Range access.
			if (RangeGet == null && RangeSetInt32 == null && !this.___callBase && behavior.TryGetValue<int>(this, out var value))
			{
				// One holder backs both delegates, so a value written through the setter is the
				// one the getter returns. For example, starting from a behavior value of 0,
				// setting Range to 7 stores 7 in the holder and the next read yields 7.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> result = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
				// After this assignment RangeGet is non-null, so later Range reads take the
				// delegate branch and skip both CallBase and the behavior. Turning CallBase on
				// afterwards no longer reaches the base property.
				RangeGet = result.GetGetter();
				// The setter is assigned together with the getter, so a later call of this method
				// sees both delegates set and leaves the existing holder in place instead of
				// resetting it.
				RangeSetInt32 = result.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:Antlr.Runtime.Tree.CommonTreeNodeStream.TokenStream" /> as a automatic property with a backing field</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Auto-generated code.")]
		public void AttachBackingFieldToTokenStream()
		{
			// Same lookup as the Range version, typed as ITokenStream. The behavior is asked for a
			// token stream value and is passed this stub instance.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
			// Attaching needs both TokenStream delegates null and CallBase off. A test that wants
			// the real stream's property must set CallBase before the first TokenStream access,
			// because the attach step runs on that first access, whether it is a get or a set.
			if (TokenStreamGet == null && TokenStreamSetITokenStream == null && !this.___callBase && behavior.TryGetValue<global::Antlr.Runtime.ITokenStream>(this, out var value))
			{
				// Whatever ITokenStream the behavior supplied becomes the starting content,
				// including a null one; the getter then returns it until the setter writes another
				// stream.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Antlr.Runtime.ITokenStream> result = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Antlr.Runtime.ITokenStream>(value);
				// Getter and setter come from the same holder, so from here TokenStream acts like
				// a plain stored property for this stub unless a test overwrites one of the two
				// delegates.
				TokenStreamGet = result.GetGetter();
				TokenStreamSetITokenStream = result.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:Antlr.Runtime.Tree.CommonTreeNodeStream.TreeAdaptor" /> as a automatic property with a backing field</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Auto-generated code.")]
		public void AttachBackingFieldToTreeAdaptor()
		{
			// Called at the top of both TreeAdaptor accessors, before the observer is notified, so
			// the observer only ever sees a call after any wiring has been done.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
			// Skips wiring if either TreeAdaptor delegate is already set, if CallBase is true, or
			// if the behavior has no ITreeAdaptor to offer. In that last case the accessors fall
			// through to the behavior's Result or VoidResult on every call.
			if (TreeAdaptorGet == null && TreeAdaptorSetITreeAdaptor == null && !this.___callBase && behavior.TryGetValue<Antlr.Runtime.Tree.ITreeAdaptor>(this, out var value))
			{
				// The behavior's adaptor becomes the starting value. The adaptor given to the
				// two-argument constructor is not consulted here.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Antlr.Runtime.Tree.ITreeAdaptor> result = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Antlr.Runtime.Tree.ITreeAdaptor>(value);
				TreeAdaptorGet = result.GetGetter();
				// Both delegates are replaced together. If a test later sets both back to null,
				// the next TreeAdaptor access runs this check again and may attach a fresh holder
				// with the behavior's current value, discarding anything written before.
				TreeAdaptorSetITreeAdaptor = result.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:Antlr.Runtime.Tree.CommonTreeNodeStream.UniqueNavigationNodes" /> as a automatic property with a backing field</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Auto-generated code.")]
		public void AttachBackingFieldToUniqueNavigationNodes()
		{
			// The behavior is looked up on each call, so replacing InstanceBehavior before the
			// first UniqueNavigationNodes access changes which starting flag gets attached.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
			// Example: with both delegates null, CallBase false and a behavior whose
			// TryGetValue<bool> yields false, the first get attaches a holder starting at false. A
			// later set of true makes every following get return true.
			if (UniqueNavigationNodesGet == null && UniqueNavigationNodesSetBoolean == null && !this.___callBase && behavior.TryGetValue<bool>(this, out var value))
			{
				// The holder is typed bool, matching the property, so the getter and setter it
				// hands out fit Func<bool> and Action<bool>.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> result = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
				// From here UniqueNavigationNodesGet is non-null, which is what lets the getter
				// return the held flag through its delegate branch.
				UniqueNavigationNodesGet = result.GetGetter();
				UniqueNavigationNodesSetBoolean = result.GetSetter();
			}
		}
		
		/// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
		public bool CallBase
		{
			// Checked only after a member finds its delegate field null, so a set delegate always
			// takes priority over it. It also decides whether the AttachBackingField methods may
			// wire a holder.
			get
			{
				// Defaults to false, so a new stub sends unconfigured members to the instance
				// behavior rather than to CommonTreeNodeStream.
				return this.___callBase;
			}
			set
			{
				// Takes effect on the next call of each member. A property whose backing holder is
				// already attached keeps using its delegates whatever this flag becomes.
				this.___callBase = value;
			}
		}
		
		/// <summary>Gets or sets the instance behavior.</summary>
		public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
		{
			// Each fallback path and each attach method reads this property, not the raw field.
			get
			{
				// Passes the private field to StubBehaviors.GetValueOrCurrent, so leaving the
				// field unassigned does not by itself leave the stub without a behavior to
				// consult.
				return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
			}
			set
			{
				// Storing null here makes the getter hand null to GetValueOrCurrent, which is the
				// same state as a stub whose behavior was never set.
				this.___instanceBehavior = value;
			}
		}
		
		/// <summary>Gets or sets the instance observer.</summary>
		public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
		{
			// Read at the start of each overridden member, before its delegate, base call or
			// behavior runs.
			get
			{
				// Mirrors InstanceBehavior, using StubObservers.GetValueOrCurrent. When this
				// yields null, the members skip notification entirely.
				return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
			}
			set
			{
				// Each member reads the observer once into a local, so changing it in the middle
				// of a test affects only calls that start afterwards.
				this.___instanceObserver = value;
			}
		}
		
		/// <summary>Sets the stub of CommonTreeNodeStream.set_TokenStream(ITokenStream value)</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Auto-generated code.")]
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Antlr.Runtime.ITokenStream> TokenStreamSetITokenStream;
		
		/// <summary>Sets the stub of CommonTreeNodeStream.get_TreeSource()</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Auto-generated code.")]
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> TreeSourceGet;
		
		/// <summary>Sets the stub of LookaheadStream.get_Index()</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Auto-generated code.")]
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IndexGet;
		
		/// <summary>Sets the stub of NextElement()</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Auto-generated code.")]
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> NextElement01;
		
		/// <summary>Sets the stub of FastQueue.get_Item(Int32 i)</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Auto-generated code.")]
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> ItemGetInt32;
		
		/// <summary>Sets the stub of LookaheadStream.get_Count()</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Auto-generated code.")]
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet;
		
		/// <summary>Sets the stub of CommonTreeNodeStream.set_UniqueNavigationNodes(Boolean value)</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Auto-generated code.")]
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UniqueNavigationNodesSetBoolean;
		
		/// <summary>Sets the stub of CommonTreeNodeStream.get_UniqueNavigationNodes()</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Auto-generated code.")]
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UniqueNavigationNodesGet;
		
		/// <summary>Sets the stub of Release(Int32)</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Auto-generated code.")]
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ReleaseInt32;
		
		/// <summary>Sets the stub of CommonTreeNodeStream.ReplaceChildren(Object parent, Int32 startChildIndex, Int32 stopChildIndex, Object t)</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Auto-generated code.")]
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int, int, object> ReplaceChildrenObjectInt32Int32Object;
		
		/// <summary>Sets the stub of CommonTreeNodeStream.Reset()</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Auto-generated code.")]
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset01;
		
		/// <summary>Sets the stub of Mark()</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Auto-generated code.")]
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Mark01;
		
		/// <summary>Sets the stub of CommonTreeNodeStream.Pop()</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Auto-generated code.")]
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Pop01;
		
		/// <summary>Sets the stub of Dequeue()</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Auto-generated code.")]
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Dequeue01;
		
		/// <summary>Sets the stub of CommonTreeNodeStream.Push(Int32 index)</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Auto-generated code.")]
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PushInt32;
		
		/// <summary>Sets the stub of CommonTreeNodeStream.ToTokenTypeString()</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Auto-generated code.")]
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToTokenTypeString01;
		
		/// <summary>Sets the stub of Rewind()</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Auto-generated code.")]
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Rewind01;
		
		/// <summary>Sets the stub of FastQueue.ToString()</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Auto-generated code.")]
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
		
		/// <summary>Sets the stub of CommonTreeNodeStream.ToString(Object start, Object stop)</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Auto-generated code.")]
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, string> ToStringObjectObject;
		
		/// <summary>Sets the stub of CommonTreeNodeStream.get_TokenStream()</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Auto-generated code.")]
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Antlr.Runtime.ITokenStream> TokenStreamGet;
		
		/// <summary>Sets the stub of CommonTreeNodeStream.LA(Int32 i)</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Auto-generated code.")]
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> LAInt32;
		
		/// <summary>Sets the stub of LB(Int32)</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Auto-generated code.")]
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> LBInt32;
		
		/// <summary>Sets the stub of LT(Int32)</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Auto-generated code.")]
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> LTInt32;
		
		/// <summary>Sets the stub of CommonTreeNodeStream.get_TreeAdaptor()</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Auto-generated code.")]
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Antlr.Runtime.Tree.ITreeAdaptor> TreeAdaptorGet;
		
		/// <summary>Sets the stub of CommonTreeNodeStream.set_TreeAdaptor(ITreeAdaptor value)</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Auto-generated code.")]
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Antlr.Runtime.Tree.ITreeAdaptor> TreeAdaptorSetITreeAdaptor;
		
		/// <summary>Sets the stub of FastQueue.get_Range()</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Auto-generated code.")]
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RangeGet;
		
		/// <summary>Sets the stub of FastQueue.set_Range(Int32 value)</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Auto-generated code.")]
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RangeSetInt32;
		
		/// <summary>Sets the stub of SyncAhead(Int32)</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Auto-generated code.")]
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SyncAheadInt32;
		
		/// <summary>Sets the stub of Seek(Int32)</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Auto-generated code.")]
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SeekInt32;
		
		/// <summary>Sets the stub of CommonTreeNodeStream.get_SourceName()</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Auto-generated code.")]
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SourceNameGet;
		
		/// <summary>Sets the stub of Fill(Int32)</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Auto-generated code.")]
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> FillInt32;
		
		/// <summary>Sets the stub of IsEndOfFile(Object)</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Auto-generated code.")]
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> IsEndOfFileObject;
		
		/// <summary>Sets the stub of Enqueue(Object)</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Auto-generated code.")]
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> EnqueueObject;
		
		/// <summary>Calls the stub delegate if one is set, else the base member if CallBase is true, else the instance behavior.</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Auto-generated code.")]
		public override int Count
		{
			// Count is declared on LookaheadStream<object>, so that is the type the observer is
			// told about, not CommonTreeNodeStream.
			get
			{
				// The cast to IStubObservable reaches the public InstanceObserver property that
				// this class implements. It is read once into a local, so the null check and the
				// Enter call see the same observer.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					// BindProperty builds a delegate for LookaheadStream<object>.Count on this
					// stub. The true argument selects the getter, and the delegate is handed to
					// the observer as its record of the call.
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observerDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Antlr.Runtime.Misc.LookaheadStream<object>), "Count", true, typeof(int));
					observer.Enter(typeof(Antlr.Runtime.Misc.LookaheadStream<object>), observerDelegate);
				}
				// Copied into a local before the null test, so that reassigning CountGet elsewhere
				// between the test and the call cannot turn it into a null invocation.
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> handlerDelegate = this.CountGet;
				if (handlerDelegate != null)
				{
					// A set CountGet takes priority even when CallBase is true. For example,
					// CountGet = () => 3 makes Count 3 regardless of what the real stream holds.
					return handlerDelegate();
				}
				if (this.___callBase)
				{
					// Reached only when CountGet is null and CallBase is on. The base getter then
					// computes the count from the stream's own state.
					return base.Count;
				}
				// Reached through the IStub interface, which resolves to the same public
				// InstanceBehavior property.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// The behavior gets this stub and only the accessor name get_Count. Whatever it
				// returns, a default value, an exception or something else, is decided by the
				// behavior object, not here.
				return fallbackBehavior.Result<global::Antlr.Runtime.Tree.Fakes.StubCommonTreeNodeStream, int>(this, "get_Count");
			}
		}
		
		/// <summary>Calls the stub delegate if one is set, else the base member if CallBase is true, else the instance behavior.</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Auto-generated code.")]
		public override int Index
		{
			// Same dispatch as Count and also reported against LookaheadStream<object>. With
			// CallBase on, the stream's real position is returned.
			get
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observerDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Antlr.Runtime.Misc.LookaheadStream<object>), "Index", true, typeof(int));
					observer.Enter(typeof(Antlr.Runtime.Misc.LookaheadStream<object>), observerDelegate);
				}
				// When set, IndexGet decides the reported position. A test can pin Index to 0 so
				// that any code reading the position sees the start, however many consumes have
				// run.
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> handlerDelegate = this.IndexGet;
				if (handlerDelegate != null)
				{
					return handlerDelegate();
				}
				if (this.___callBase)
				{
					return base.Index;
				}
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// The behavior is told get_Index here and get_Count for Count, so it knows which
				// of the two reads it is answering.
				return fallbackBehavior.Result<global::Antlr.Runtime.Tree.Fakes.StubCommonTreeNodeStream, int>(this, "get_Index");
			}
		}
		
		/// <summary>Calls the stub delegate if one is set, else the base member if CallBase is true, else the instance behavior.</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Auto-generated code.")]
		public override object this[int i]
		{
			// Reported against FastQueue<object>, the type that declares the indexer, under the
			// name Item, which is the name C# gives indexers.
			get
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					// BindIndexer, unlike BindProperty, also takes the index parameter type, so
					// the bound delegate has the Func<int, object> shape.
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> observerDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindIndexer(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object>), this, typeof(global::Antlr.Runtime.Misc.FastQueue<object>), "Item", true, typeof(object), typeof(int));
					// The observer receives i as the argument of the call.
					observer.Enter(typeof(Antlr.Runtime.Misc.FastQueue<object>), observerDelegate, i);
				}
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> handlerDelegate = this.ItemGetInt32;
				if (handlerDelegate != null)
				{
					// The index is forwarded to the delegate, so ItemGetInt32 = i => list[i] lets
					// a test serve a list of its own by position.
					return handlerDelegate(i);
				}
				if (this.___callBase)
				{
					// base[i] reads FastQueue's own storage. How an out-of-range i is handled is
					// up to that indexer.
					return base[i];
				}
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// Unlike the observer and the delegate, the behavior is given only the name
				// get_Item, so it cannot vary its result by i.
				return fallbackBehavior.Result<global::Antlr.Runtime.Tree.Fakes.StubCommonTreeNodeStream, object>(this, "get_Item");
			}
		}
		
		/// <summary>Calls the stub delegate if one is set, else the base member if CallBase is true, else the instance behavior.</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Auto-generated code.")]
		public override int LA(int i)
		{
			// LA returns an int for each lookahead depth i. The observer is told
			// CommonTreeNodeStream because that is where LA is overridden.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				// A method-group conversion on a virtual method binds to this override. If the
				// observer invokes the delegate, it re-enters this same dispatch rather than
				// calling CommonTreeNodeStream.LA directly.
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> observerDelegate = this.LA;
				observer.Enter(typeof(Antlr.Runtime.Tree.CommonTreeNodeStream), observerDelegate, i);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> handlerDelegate = this.LAInt32;
			if (handlerDelegate != null)
			{
				// Example: LAInt32 = i => i == 1 ? 4 : 0 makes LA(1) return 4 and every other
				// depth 0, with no nodes in the stream at all.
				return handlerDelegate(i);
			}
			if (this.___callBase)
			{
				// base.LA runs the real lookahead. Any virtual member of the stream that it calls
				// comes back through this class's overrides and their delegates.
				return base.LA(i);
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// Reached when neither LAInt32 nor CallBase applies. The behavior sees the name LA but
			// not i.
			return fallbackBehavior.Result<global::Antlr.Runtime.Tree.Fakes.StubCommonTreeNodeStream, int>(this, "LA");
		}
		
		/// <summary>Calls the stub delegate if one is set, else the base member if CallBase is true, else the instance behavior.</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Auto-generated code.")]
		public override int Pop()
		{
			// Like LA, Pop hands the observer a method group bound to this override.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observerDelegate = this.Pop;
				observer.Enter(typeof(Antlr.Runtime.Tree.CommonTreeNodeStream), observerDelegate);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> handlerDelegate = this.Pop01;
			if (handlerDelegate != null)
			{
				// Returns whatever int Pop01 yields. Nothing here ties Pop01 to PushInt32, so
				// values given to a stubbed Push come back from a stubbed Pop only if the test's
				// two delegates share state.
				return handlerDelegate();
			}
			if (this.___callBase)
			{
				// With CallBase on and Pop01 null, the result comes from CommonTreeNodeStream.Pop.
				// A Push that PushInt32 absorbed never reached the base, so the base has no record
				// of it.
				return base.Pop();
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// The behavior must supply an int for Pop, keyed only by the name.
			return fallbackBehavior.Result<global::Antlr.Runtime.Tree.Fakes.StubCommonTreeNodeStream, int>(this, "Pop");
		}
		
		/// <summary>Calls the stub delegate if one is set, else the base member if CallBase is true, else the instance behavior.</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Auto-generated code.")]
		public override void Push(int index)
		{
			// The observer is told of the push with its index before any branch is chosen, so it
			// records calls that the delegate or behavior later swallow.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> observerDelegate = this.Push;
				observer.Enter(typeof(Antlr.Runtime.Tree.CommonTreeNodeStream), observerDelegate, index);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> handlerDelegate = this.PushInt32;
			if (handlerDelegate != null)
			{
				// The index reaches the delegate unchanged.
				handlerDelegate(index);
				// This early return keeps the base and the behavior from also running after the
				// delegate; each void member here runs exactly one of the three branches per call.
				return;
			}
			if (this.___callBase)
			{
				// Reached only with PushInt32 null and CallBase on, so base.Push sees only pushes
				// the test has not intercepted.
				base.Push(index);
				return;
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// VoidResult gives the behavior only the name Push. It may do nothing or throw,
			// depending on the behavior object.
			fallbackBehavior.VoidResult<global::Antlr.Runtime.Tree.Fakes.StubCommonTreeNodeStream>(this, "Push");
		}
		
		/// <summary>Calls the stub delegate if one is set, else the base member if CallBase is true, else the instance behavior.</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Auto-generated code.")]
		public override int Range
		{
			// Range is declared on FastQueue<object>. It is the only property here with a
			// protected setter, so outside code can read it but only the class hierarchy can write
			// it.
			get
			{
				// Runs before anything else, so the first Range access, get or set, may attach a
				// backing holder and change which branch below is taken.
				this.AttachBackingFieldToRange();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observerDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Antlr.Runtime.Misc.FastQueue<object>), "Range", true, typeof(int));
					observer.Enter(typeof(Antlr.Runtime.Misc.FastQueue<object>), observerDelegate);
				}
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> handlerDelegate = this.RangeGet;
				if (handlerDelegate != null)
				{
					// Once a holder is attached, this branch serves the held value and CallBase is
					// never consulted for Range again.
					return handlerDelegate();
				}
				if (this.___callBase)
				{
					// Only reachable while no holder exists, which attaching guarantees whenever
					// CallBase was already on at the first access.
					return base.Range;
				}
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// Reached when RangeGet stays null with CallBase off, for example when the
				// behavior offered no starting value or a test set only RangeSetInt32, which
				// blocks attaching.
				return fallbackBehavior.Result<global::Antlr.Runtime.Tree.Fakes.StubCommonTreeNodeStream, int>(this, "get_Range");
			}
			// Protected: only FastQueue, CommonTreeNodeStream, this stub or further subclasses can
			// invoke it, so RangeSetInt32 sees only writes made from inside that hierarchy.
			protected set
			{
				// The attach check runs on writes too. A first write can create the holder and
				// then immediately store value into it through RangeSetInt32 below.
				this.AttachBackingFieldToRange();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					// false selects the setter in BindProperty, giving an Action<int> that the
					// observer receives together with value.
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> observerDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Antlr.Runtime.Misc.FastQueue<object>), "Range", false, typeof(int));
					observer.Enter(typeof(Antlr.Runtime.Misc.FastQueue<object>), observerDelegate, value);
				}
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> handlerDelegate = this.RangeSetInt32;
				if (handlerDelegate != null)
				{
					// If the holder was attached, this stores value there, and the next read of
					// Range returns it.
					handlerDelegate(value);
					return;
				}
				if (this.___callBase)
				{
					// With CallBase on and no setter delegate, writes go to FastQueue's real
					// Range.
					base.Range = value;
					return;
				}
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// The behavior sees set_Range but not the value being written.
				fallbackBehavior.VoidResult<global::Antlr.Runtime.Tree.Fakes.StubCommonTreeNodeStream>(this, "set_Range");
			}
		}
		
		/// <summary>Calls the stub delegate if one is set, else the base member if CallBase is true, else the instance behavior.</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Auto-generated code.")]
		public override void ReplaceChildren(object parent, int startChildIndex, int stopChildIndex, object t)
		{
			// Receives a parent, a pair of child indexes and a replacement tree. This stub itself
			// only passes them on, without checking them.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int, int, object> observerDelegate = this.ReplaceChildren;
				// The four arguments are packed into an object array for Enter, which boxes the
				// two ints. Members with fewer arguments pass them to Enter directly.
				observer.Enter(typeof(Antlr.Runtime.Tree.CommonTreeNodeStream), observerDelegate, new object[] {
							parent,
							startChildIndex,
							stopChildIndex,
							t});
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int, int, object> handlerDelegate = this.ReplaceChildrenObjectInt32Int32Object;
			if (handlerDelegate != null)
			{
				// A delegate set here receives all four values unchanged, so a test can capture a
				// call such as (parent, 0, 2, t) and assert on both indexes later.
				handlerDelegate(parent, startChildIndex, stopChildIndex, t);
				return;
			}
			if (this.___callBase)
			{
				// The base call gets the arguments in the same order they arrived, and only on
				// this path does the real replacement logic run.
				base.ReplaceChildren(parent, startChildIndex, stopChildIndex, t);
				return;
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// The behavior sees ReplaceChildren by name without any of its four arguments.
			fallbackBehavior.VoidResult<global::Antlr.Runtime.Tree.Fakes.StubCommonTreeNodeStream>(this, "ReplaceChildren");
		}
		
		/// <summary>Calls the stub delegate if one is set, else the base member if CallBase is true, else the instance behavior.</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Auto-generated code.")]
		public override void Reset()
		{
			// Reset is reported against CommonTreeNodeStream, the type that overrides it.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observerDelegate = this.Reset;
				observer.Enter(typeof(Antlr.Runtime.Tree.CommonTreeNodeStream), observerDelegate);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handlerDelegate = this.Reset01;
			if (handlerDelegate != null)
			{
				// With Reset01 set, the real reset does not happen, so any position or buffer
				// state in the base stays as it was.
				handlerDelegate();
				return;
			}
			if (this.___callBase)
			{
				// With CallBase on, the base reset runs. Any virtual member it calls returns
				// through these overrides, so stubbed members still apply during a real reset.
				base.Reset();
				return;
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// The behavior is told Reset and nothing else.
			fallbackBehavior.VoidResult<global::Antlr.Runtime.Tree.Fakes.StubCommonTreeNodeStream>(this, "Reset");
		}
		
		/// <summary>Calls the stub delegate if one is set, else the base member if CallBase is true, else the instance behavior.</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Auto-generated code.")]
		public override string SourceName
		{
			// Only a getter is overridden here and no backing holder is attached. Without
			// SourceNameGet or CallBase, each read goes to the behavior.
			get
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observerDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Antlr.Runtime.Tree.CommonTreeNodeStream), "SourceName", true, typeof(string));
					observer.Enter(typeof(Antlr.Runtime.Tree.CommonTreeNodeStream), observerDelegate);
				}
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handlerDelegate = this.SourceNameGet;
				if (handlerDelegate != null)
				{
					// Example: SourceNameGet = () => "input" makes every read return that text,
					// whatever tree the stub was built on.
					return handlerDelegate();
				}
				if (this.___callBase)
				{
					// The base getter supplies the real stream's name when CallBase is on.
					return base.SourceName;
				}
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// The behavior must supply a string for get_SourceName, possibly null, depending
				// on how it is set up.
				return fallbackBehavior.Result<global::Antlr.Runtime.Tree.Fakes.StubCommonTreeNodeStream, string>(this, "get_SourceName");
			}
		}
		
		/// <summary>Calls the stub delegate if one is set, else the base member if CallBase is true, else the instance behavior.</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Auto-generated code.")]
		public override string ToString()
		{
			// Overrides the parameterless ToString. The observer type FastQueue<object> marks
			// where the overridden ToString is declared.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				// this.ToString resolves to the parameterless overload because Func<string> takes
				// no arguments; the two-argument overload does not fit that delegate type.
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observerDelegate = this.ToString;
				observer.Enter(typeof(Antlr.Runtime.Misc.FastQueue<object>), observerDelegate);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handlerDelegate = this.ToString01;
			if (handlerDelegate != null)
			{
				// String concatenation or formatting of this stub also calls this override, so
				// with nothing else configured those places reach the fallback behavior too.
				return handlerDelegate();
			}
			if (this.___callBase)
			{
				// base.ToString is FastQueue's rendering of its contents, reached only when
				// CallBase is on.
				return base.ToString();
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// Both ToString overloads report the same name to the behavior, so it cannot tell them
			// apart by name.
			return fallbackBehavior.Result<global::Antlr.Runtime.Tree.Fakes.StubCommonTreeNodeStream, string>(this, "ToString");
		}
		
		/// <summary>Calls the stub delegate if one is set, else the base member if CallBase is true, else the instance behavior.</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Auto-generated code.")]
		public override string ToString(object start, object stop)
		{
			// The two-argument form takes start and stop nodes. Its observer delegate type,
			// Func<object, object, string>, is what selects this overload from the method group.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				// Bound to this override, so an observer that invokes it re-enters this dispatch.
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, string> observerDelegate = this.ToString;
				observer.Enter(typeof(Antlr.Runtime.Tree.CommonTreeNodeStream), observerDelegate, start, stop);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, string> handlerDelegate = this.ToStringObjectObject;
			if (handlerDelegate != null)
			{
				// Both bounds go to the delegate exactly as given, null included.
				return handlerDelegate(start, stop);
			}
			if (this.___callBase)
			{
				// The bounds reach the base in the same order; it decides what a missing or
				// reversed pair produces.
				return base.ToString(start, stop);
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			return fallbackBehavior.Result<global::Antlr.Runtime.Tree.Fakes.StubCommonTreeNodeStream, string>(this, "ToString");
		}
		
		/// <summary>Calls the stub delegate if one is set, else the base member if CallBase is true, else the instance behavior.</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Auto-generated code.")]
		public override string ToTokenTypeString()
		{
			// Reported against CommonTreeNodeStream, where ToTokenTypeString is overridden.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observerDelegate = this.ToTokenTypeString;
				observer.Enter(typeof(Antlr.Runtime.Tree.CommonTreeNodeStream), observerDelegate);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handlerDelegate = this.ToTokenTypeString01;
			if (handlerDelegate != null)
			{
				// This delegate is separate from ToString01 and ToStringObjectObject, so stubbing
				// one of them does not change the others.
				return handlerDelegate();
			}
			if (this.___callBase)
			{
				// With CallBase on, the text comes from the base implementation reading the real
				// stream.
				return base.ToTokenTypeString();
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// The behavior sees ToTokenTypeString by name.
			return fallbackBehavior.Result<global::Antlr.Runtime.Tree.Fakes.StubCommonTreeNodeStream, string>(this, "ToTokenTypeString");
		}
		
		/// <summary>Calls the stub delegate if one is set, else the base member if CallBase is true, else the instance behavior.</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Auto-generated code.")]
		public override Antlr.Runtime.ITokenStream TokenStream
		{
			// Both accessors run the attach check first. The getter then returns a token stream,
			// and the setter stores one, through a delegate, the base or the behavior.
			get
			{
				// On a fresh stub with CallBase off, this call can turn TokenStream into a stored
				// value for good, as described in AttachBackingFieldToTokenStream.
				this.AttachBackingFieldToTokenStream();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					// BindProperty with true selects the getter of
					// CommonTreeNodeStream.TokenStream for the observer.
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ITokenStream> observerDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ITokenStream>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ITokenStream>), this, typeof(global::Antlr.Runtime.Tree.CommonTreeNodeStream), "TokenStream", true, typeof(global::Antlr.Runtime.ITokenStream));
					observer.Enter(typeof(Antlr.Runtime.Tree.CommonTreeNodeStream), observerDelegate);
				}
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.ITokenStream> handlerDelegate = this.TokenStreamGet;
				if (handlerDelegate != null)
				{
					// Serves either the test's own TokenStreamGet or the holder attached above;
					// the two cannot be told apart here.
					return handlerDelegate();
				}
				if (this.___callBase)
				{
					// Returns the stream the base holds; reached only if no holder was attached
					// and no getter delegate was set.
					return base.TokenStream;
				}
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// The behavior sees get_TokenStream and must produce an ITokenStream, which may be
				// null.
				return fallbackBehavior.Result<global::Antlr.Runtime.Tree.Fakes.StubCommonTreeNodeStream, global::Antlr.Runtime.ITokenStream>(this, "get_TokenStream");
			}
			set
			{
				// A first-ever set also attaches. If a behavior value is available, the holder is
				// created and value then overwrites that starting content through
				// TokenStreamSetITokenStream.
				this.AttachBackingFieldToTokenStream();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					// false selects the setter, so the observer gets an Action<ITokenStream> along
					// with value.
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.ITokenStream> observerDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.ITokenStream>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.ITokenStream>), this, typeof(global::Antlr.Runtime.Tree.CommonTreeNodeStream), "TokenStream", false, typeof(global::Antlr.Runtime.ITokenStream));
					observer.Enter(typeof(Antlr.Runtime.Tree.CommonTreeNodeStream), observerDelegate, value);
				}
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.ITokenStream> handlerDelegate = this.TokenStreamSetITokenStream;
				if (handlerDelegate != null)
				{
					// With a holder attached, this is where the new stream is stored, and the next
					// get returns it.
					handlerDelegate(value);
					return;
				}
				if (this.___callBase)
				{
					// Writes the stream into the base property only when the test opted in with
					// CallBase and no setter delegate exists.
					base.TokenStream = value;
					return;
				}
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// Without a delegate or CallBase, the written stream goes nowhere but the
				// behavior's VoidResult, and a later get does not return it.
				fallbackBehavior.VoidResult<global::Antlr.Runtime.Tree.Fakes.StubCommonTreeNodeStream>(this, "set_TokenStream");
			}
		}
		
		/// <summary>Calls the stub delegate if one is set, else the base member if CallBase is true, else the instance behavior.</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Auto-generated code.")]
		public override Antlr.Runtime.Tree.ITreeAdaptor TreeAdaptor
		{
			// Same pattern as TokenStream, for the adaptor that builds and inspects tree nodes.
			// Both accessors attach a holder on first use when allowed.
			get
			{
				// Must run before the delegate check below, because it is what may fill
				// TreeAdaptorGet in the first place.
				this.AttachBackingFieldToTreeAdaptor();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.ITreeAdaptor> observerDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.ITreeAdaptor>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.ITreeAdaptor>), this, typeof(global::Antlr.Runtime.Tree.CommonTreeNodeStream), "TreeAdaptor", true, typeof(global::Antlr.Runtime.Tree.ITreeAdaptor));
					observer.Enter(typeof(Antlr.Runtime.Tree.CommonTreeNodeStream), observerDelegate);
				}
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.ITreeAdaptor> handlerDelegate = this.TreeAdaptorGet;
				if (handlerDelegate != null)
				{
					// Returns either a test-supplied adaptor or the holder's value. Code that uses
					// the adaptor through this property gets that object, not the base's.
					return handlerDelegate();
				}
				if (this.___callBase)
				{
					// Returns the base property's adaptor, reached only with CallBase on and no
					// getter delegate.
					return base.TreeAdaptor;
				}
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// The behavior must produce an ITreeAdaptor for get_TreeAdaptor.
				return fallbackBehavior.Result<global::Antlr.Runtime.Tree.Fakes.StubCommonTreeNodeStream, global::Antlr.Runtime.Tree.ITreeAdaptor>(this, "get_TreeAdaptor");
			}
			set
			{
				// A set on a fresh stub can attach the holder first and then store the new adaptor
				// into it.
				this.AttachBackingFieldToTreeAdaptor();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					// The observer receives a setter delegate plus the adaptor being written.
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.ITreeAdaptor> observerDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.ITreeAdaptor>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.ITreeAdaptor>), this, typeof(global::Antlr.Runtime.Tree.CommonTreeNodeStream), "TreeAdaptor", false, typeof(global::Antlr.Runtime.Tree.ITreeAdaptor));
					observer.Enter(typeof(Antlr.Runtime.Tree.CommonTreeNodeStream), observerDelegate, value);
				}
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.ITreeAdaptor> handlerDelegate = this.TreeAdaptorSetITreeAdaptor;
				if (handlerDelegate != null)
				{
					// The written adaptor goes to the test's setter or to the holder; the base
					// property stays unchanged.
					handlerDelegate(value);
					return;
				}
				if (this.___callBase)
				{
					// With CallBase on, the new adaptor goes to the base property instead.
					base.TreeAdaptor = value;
					return;
				}
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// The behavior sees set_TreeAdaptor without the adaptor itself.
				fallbackBehavior.VoidResult<global::Antlr.Runtime.Tree.Fakes.StubCommonTreeNodeStream>(this, "set_TreeAdaptor");
			}
		}
		
		/// <summary>Calls the stub delegate if one is set, else the base member if CallBase is true, else the instance behavior.</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Auto-generated code.")]
		public override object TreeSource
		{
			// Get-only with no backing holder. Without TreeSourceGet or CallBase, each read goes
			// to the behavior.
			get
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					// The observer sees a getter bound to CommonTreeNodeStream.TreeSource on this
					// stub.
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> observerDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Antlr.Runtime.Tree.CommonTreeNodeStream), "TreeSource", true, typeof(object));
					observer.Enter(typeof(Antlr.Runtime.Tree.CommonTreeNodeStream), observerDelegate);
				}
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> handlerDelegate = this.TreeSourceGet;
				if (handlerDelegate != null)
				{
					// A test can return any object as the source tree here; nothing checks it
					// against the tree given to the constructor.
					return handlerDelegate();
				}
				if (this.___callBase)
				{
					// The base getter returns the tree the real stream was built from.
					return base.TreeSource;
				}
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// The behavior sees get_TreeSource and returns an object of its choosing.
				return fallbackBehavior.Result<global::Antlr.Runtime.Tree.Fakes.StubCommonTreeNodeStream, object>(this, "get_TreeSource");
			}
		}
		
		/// <summary>Calls the stub delegate if one is set, else the base member if CallBase is true, else the instance behavior.</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Auto-generated code.")]
		public override bool UniqueNavigationNodes
		{
			// A bool property with both accessors. Its first access runs the attach check like the
			// other read-write properties.
			get
			{
				// Once this attaches a holder, later reads and writes of the flag stay inside the
				// stub.
				this.AttachBackingFieldToUniqueNavigationNodes();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					// true selects the getter for the observer's record.
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observerDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Antlr.Runtime.Tree.CommonTreeNodeStream), "UniqueNavigationNodes", true, typeof(bool));
					observer.Enter(typeof(Antlr.Runtime.Tree.CommonTreeNodeStream), observerDelegate);
				}
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handlerDelegate = this.UniqueNavigationNodesGet;
				if (handlerDelegate != null)
				{
					// A bool holder attached on first access answers here: for example false at
					// first, then true after a set of true.
					return handlerDelegate();
				}
				if (this.___callBase)
				{
					// The real flag is read only with CallBase on and no getter delegate.
					return base.UniqueNavigationNodes;
				}
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// The behavior must produce a bool for get_UniqueNavigationNodes.
				return fallbackBehavior.Result<global::Antlr.Runtime.Tree.Fakes.StubCommonTreeNodeStream, bool>(this, "get_UniqueNavigationNodes");
			}
			set
			{
				// A first write may attach the holder and then store value into it below.
				this.AttachBackingFieldToUniqueNavigationNodes();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					// false selects the setter; the observer receives it with the new flag.
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observerDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::Antlr.Runtime.Tree.CommonTreeNodeStream), "UniqueNavigationNodes", false, typeof(bool));
					observer.Enter(typeof(Antlr.Runtime.Tree.CommonTreeNodeStream), observerDelegate, value);
				}
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handlerDelegate = this.UniqueNavigationNodesSetBoolean;
				if (handlerDelegate != null)
				{
					// With a holder attached, this stores the flag that later gets return.
					handlerDelegate(value);
					return;
				}
				if (this.___callBase)
				{
					// The base flag changes only with CallBase on and no setter delegate.
					base.UniqueNavigationNodes = value;
					return;
				}
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// The written flag is otherwise seen only by the behavior, by name, and is not
				// stored.
				fallbackBehavior.VoidResult<global::Antlr.Runtime.Tree.Fakes.StubCommonTreeNodeStream>(this, "set_UniqueNavigationNodes");
			}
		}

		/// <summary>Sets the stub of FastQueue`1.Clear()</summary>
		public override void Clear()
		{
			// Clear builds its observer delegate with new Action(...) instead of a method-group
			// assignment. Either form is bound to this override, so invoking it re-enters this
			// dispatch.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Clear);
				// Reported against FastQueue<object>, where Clear is declared.
				observer.Enter(typeof(global::Antlr.Runtime.Misc.FastQueue<global::System.Object>), callback);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.Clear01;
			if (hook != null)
			{
				// With Clear01 set, nothing is removed from the real queue, so Count and the
				// indexer under CallBase still see the old contents.
				hook();
				return;
			}
			if (this.___callBase)
			{
				// With CallBase on, FastQueue's own Clear runs on the real queue.
				base.Clear();
				return;
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// The type argument is written as the short StubCommonTreeNodeStream name, the same
			// type the earlier members spell out in full.
			behavior.VoidResult<StubCommonTreeNodeStream>(this, "Clear");
		}

		/// <summary>Sets the stub of LookaheadStream`1.Consume()</summary>
		public override void Consume()
		{
			// Consume is declared on LookaheadStream<object>. Stubbing Consume01 alone leaves LT,
			// LA and Index unaffected, so a test that both consumes and reads ahead must keep
			// those delegates in step itself.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Consume);
				// The observer is told LookaheadStream<object>, matching the declaring type.
				observer.Enter(typeof(global::Antlr.Runtime.Misc.LookaheadStream<global::System.Object>), callback);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.Consume01;
			if (hook != null)
			{
				// The consume is fully replaced; no base position changes when this delegate
				// handles the call.
				hook();
				return;
			}
			if (this.___callBase)
			{
				// base.Consume uses the real stream. Any virtual members it calls, such as Dequeue
				// or SyncAhead if it uses them, are overridden here and follow their own
				// delegates.
				base.Consume();
				return;
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// The behavior is told Consume and decides whether the call is silently accepted.
			behavior.VoidResult<StubCommonTreeNodeStream>(this, "Consume");
		}

		/// <summary>Sets the stub of FastQueue`1.Peek()</summary>
		public override object Peek()
		{
			// Peek is declared on FastQueue<object>. It returns an object without taking an
			// argument.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Peek);
				// The observer records the peek against FastQueue<object>.
				observer.Enter(typeof(global::Antlr.Runtime.Misc.FastQueue<global::System.Object>), callback);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> hook = this.Peek01;
			if (hook != null)
			{
				// Peek01 fixes what a peek returns, independently of Dequeue01, so the two can
				// disagree unless the test links them.
				return hook();
			}
			if (this.___callBase)
			{
				// With CallBase on, the real queue's front element is returned.
				return base.Peek();
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// The behavior supplies the peeked object by the name Peek.
			return behavior.Result<StubCommonTreeNodeStream, object>(this, "Peek");
		}

		/// <summary>Sets the stub of LookaheadStream`1.Rewind(Int32 marker)</summary>
		public override void Rewind(int marker)
		{
			// Rewind with a marker argument. The marker goes to the observer, the delegate and,
			// with CallBase, the base, unchanged at each step.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(this.Rewind);
				// Reported against LookaheadStream<object> with the marker as the argument.
				observer.Enter(typeof(global::Antlr.Runtime.Misc.LookaheadStream<global::System.Object>), callback, marker);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> hook = this.RewindInt32;
			if (hook != null)
			{
				// A marker from a stubbed Mark01 only makes sense to a stubbed RewindInt32 or to a
				// base that issued it; nothing here converts between the two.
				hook(marker);
				return;
			}
			if (this.___callBase)
			{
				// Only here does the real stream move back to the marked position.
				base.Rewind(marker);
				return;
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// Both Rewind overloads report Rewind to the behavior, so it cannot tell whether a
			// marker was given.
			behavior.VoidResult<StubCommonTreeNodeStream>(this, "Rewind");
		}

		/// <summary>Sets the stub of CommonTreeNodeStream.NextElement()</summary>
		public override object NextElement()
		{
			// NextElement is overridden on CommonTreeNodeStream and returns the next node object.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.NextElement);
				// The observer records the call against CommonTreeNodeStream.
				observer.Enter(typeof(global::Antlr.Runtime.Tree.CommonTreeNodeStream), callback);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> hook = this.NextElement01;
			if (hook != null)
			{
				// A delegate here decides each produced element, so a test can feed a fixed
				// sequence by advancing its own counter inside NextElement01.
				return hook();
			}
			if (this.___callBase)
			{
				// The base walks the real tree when CallBase is on.
				return base.NextElement();
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// The behavior supplies the element by the name NextElement.
			return behavior.Result<StubCommonTreeNodeStream, object>(this, "NextElement");
		}

		/// <summary>Sets the stub of LookaheadStream`1.Release(Int32 marker)</summary>
		public override void Release(int marker)
		{
			// Release takes a marker and, like Rewind(int), reports it to the observer.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(this.Release);
				// The observer gets the marker as the call's argument.
				observer.Enter(typeof(global::Antlr.Runtime.Misc.LookaheadStream<global::System.Object>), callback, marker);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> hook = this.ReleaseInt32;
			if (hook != null)
			{
				// With ReleaseInt32 set, the base never learns that the marker was released.
				hook(marker);
				return;
			}
			if (this.___callBase)
			{
				// base.Release receives the same marker value the caller passed.
				base.Release(marker);
				return;
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// The behavior sees Release without the marker.
			behavior.VoidResult<StubCommonTreeNodeStream>(this, "Release");
		}

		/// <summary>Sets the stub of LookaheadStream`1.Mark()</summary>
		public override int Mark()
		{
			// Mark returns an int marker for later Rewind or Release calls.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.Mark);
				// Reported against LookaheadStream<object>, where Mark is declared.
				observer.Enter(typeof(global::Antlr.Runtime.Misc.LookaheadStream<global::System.Object>), callback);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.Mark01;
			if (hook != null)
			{
				// Mark01's return value goes back to the caller as the marker. For example, () =>
				// 5 makes every Mark return 5, which then reaches Rewind(5) or Release(5) if the
				// caller passes it on.
				return hook();
			}
			if (this.___callBase)
			{
				// With CallBase on, the base issues the marker from its own state.
				return base.Mark();
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// The behavior must produce the int marker for Mark.
			return behavior.Result<StubCommonTreeNodeStream, int>(this, "Mark");
		}

		/// <summary>Sets the stub of CommonTreeNodeStream.Dequeue()</summary>
		public override object Dequeue()
		{
			// Dequeue is reported against CommonTreeNodeStream, the type that overrides it.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Dequeue);
				// The observer records the dequeue with no arguments.
				observer.Enter(typeof(global::Antlr.Runtime.Tree.CommonTreeNodeStream), callback);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> hook = this.Dequeue01;
			if (hook != null)
			{
				// The dequeued object comes from the test; the real queue is left as it was.
				return hook();
			}
			if (this.___callBase)
			{
				// With CallBase on, the real queue gives up its front element.
				return base.Dequeue();
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// The behavior supplies the dequeued object by the name Dequeue.
			return behavior.Result<StubCommonTreeNodeStream, object>(this, "Dequeue");
		}

		/// <summary>Sets the stub of LookaheadStream`1.Rewind()</summary>
		public override void Rewind()
		{
			// The parameterless Rewind has its own delegate, Rewind01, separate from RewindInt32.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Rewind);
				// Reported against LookaheadStream<object> with no arguments.
				observer.Enter(typeof(global::Antlr.Runtime.Misc.LookaheadStream<global::System.Object>), callback);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.Rewind01;
			if (hook != null)
			{
				// Rewind01 handles only this overload; a Rewind(marker) call still goes through
				// RewindInt32 or its own fallbacks.
				hook();
				return;
			}
			if (this.___callBase)
			{
				// The base rewinds the real stream when CallBase is on.
				base.Rewind();
				return;
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// Same behavior name as Rewind(int), so the behavior sees both overloads alike.
			behavior.VoidResult<StubCommonTreeNodeStream>(this, "Rewind");
		}

		/// <summary>Sets the stub of LookaheadStream`1.LB(Int32 k)</summary>
		protected override object LB(int k)
		{
			// LB is protected, so only code in the class hierarchy calls it, and LBInt32 takes
			// effect on those calls alone.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object>(this.LB);
				// The observer receives the look-back depth k.
				observer.Enter(typeof(global::Antlr.Runtime.Misc.LookaheadStream<global::System.Object>), callback, k);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> hook = this.LBInt32;
			if (hook != null)
			{
				// k reaches the delegate unchanged, so a test can answer by depth, for example k
				// => k == 1 ? lastNode : null.
				return hook(k);
			}
			if (this.___callBase)
			{
				// The base looks back into the real stream's buffer.
				return base.LB(k);
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// The behavior sees LB by name but not k.
			return behavior.Result<StubCommonTreeNodeStream, object>(this, "LB");
		}

		/// <summary>Sets the stub of LookaheadStream`1.LT(Int32 k)</summary>
		public override object LT(int k)
		{
			// LT returns the node at lookahead depth k, dispatched the same way as LA but
			// returning an object.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object>(this.LT);
				// The observer gets k as the argument.
				observer.Enter(typeof(global::Antlr.Runtime.Misc.LookaheadStream<global::System.Object>), callback, k);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> hook = this.LTInt32;
			if (hook != null)
			{
				// Example: LTInt32 = k => k == 1 ? node : null returns node for LT(1) and null for
				// any other k.
				return hook(k);
			}
			if (this.___callBase)
			{
				// base.LT reads ahead in the real stream; any virtual members it calls, SyncAhead
				// included, come back through these overrides.
				return base.LT(k);
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// The behavior sees LT without k.
			return behavior.Result<StubCommonTreeNodeStream, object>(this, "LT");
		}

		/// <summary>Sets the stub of LookaheadStream`1.SyncAhead(Int32 need)</summary>
		protected override void SyncAhead(int need)
		{
			// SyncAhead is protected and takes a count of elements needed. Like LB, its delegate
			// affects only calls made from inside the class hierarchy.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(this.SyncAhead);
				// The observer receives need as the argument.
				observer.Enter(typeof(global::Antlr.Runtime.Misc.LookaheadStream<global::System.Object>), callback, need);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> hook = this.SyncAheadInt32;
			if (hook != null)
			{
				// With SyncAheadInt32 set, no real buffering happens, so lookahead through the
				// base may find fewer elements than need.
				hook(need);
				return;
			}
			if (this.___callBase)
			{
				// The real stream gathers the needed elements when CallBase is on.
				base.SyncAhead(need);
				return;
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// The behavior sees SyncAhead by name.
			behavior.VoidResult<StubCommonTreeNodeStream>(this, "SyncAhead");
		}

		/// <summary>Sets the stub of LookaheadStream`1.Seek(Int32 index)</summary>
		public override void Seek(int index)
		{
			// Seek moves to an absolute index passed by the caller.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(this.Seek);
				// The observer receives the target index.
				observer.Enter(typeof(global::Antlr.Runtime.Misc.LookaheadStream<global::System.Object>), callback, index);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> hook = this.SeekInt32;
			if (hook != null)
			{
				// A seek handled by SeekInt32 does not change what Index reports unless the test
				// also sets IndexGet.
				hook(index);
				return;
			}
			if (this.___callBase)
			{
				// With CallBase on, the base moves the real stream to index.
				base.Seek(index);
				return;
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// The behavior sees Seek but not the index.
			behavior.VoidResult<StubCommonTreeNodeStream>(this, "Seek");
		}

		/// <summary>Sets the stub of LookaheadStream`1.Fill(Int32 n)</summary>
		public override void Fill(int n)
		{
			// Fill takes a count n and is declared on LookaheadStream<object>.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(this.Fill);
				// The observer gets n as the argument.
				observer.Enter(typeof(global::Antlr.Runtime.Misc.LookaheadStream<global::System.Object>), callback, n);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> hook = this.FillInt32;
			if (hook != null)
			{
				// A delegate here replaces the whole fill, so no elements are added to the real
				// buffer.
				hook(n);
				return;
			}
			if (this.___callBase)
			{
				// The base fills the real buffer with n elements' worth of work when CallBase is
				// on.
				base.Fill(n);
				return;
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// The behavior sees Fill by name.
			behavior.VoidResult<StubCommonTreeNodeStream>(this, "Fill");
		}

		/// <summary>Sets the stub of CommonTreeNodeStream.IsEndOfFile(Object o)</summary>
		public override bool IsEndOfFile(object o)
		{
			// IsEndOfFile is overridden on CommonTreeNodeStream and reports whether o marks the
			// end of input.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.IsEndOfFile);
				// The observer receives the object being tested.
				observer.Enter(typeof(global::Antlr.Runtime.Tree.CommonTreeNodeStream), callback, o);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> hook = this.IsEndOfFileObject;
			if (hook != null)
			{
				// Example: IsEndOfFileObject = o => o == null makes only a null node count as end
				// of input for callers that use this override.
				return hook(o);
			}
			if (this.___callBase)
			{
				// With CallBase on, the base decides using its own end-of-file test.
				return base.IsEndOfFile(o);
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// The behavior must supply the bool by the name IsEndOfFile without seeing o.
			return behavior.Result<StubCommonTreeNodeStream, bool>(this, "IsEndOfFile");
		}

		/// <summary>Sets the stub of FastQueue`1.Enqueue(Object o)</summary>
		public override void Enqueue(object o)
		{
			// Enqueue adds o to the queue and is declared on FastQueue<object>.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.Enqueue);
				// The observer gets the enqueued object as the argument.
				observer.Enter(typeof(global::Antlr.Runtime.Misc.FastQueue<global::System.Object>), callback, o);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> hook = this.EnqueueObject;
			if (hook != null)
			{
				// With EnqueueObject set, o never enters the real queue, so Count, Peek and
				// Dequeue under CallBase do not see it.
				hook(o);
				return;
			}
			if (this.___callBase)
			{
				// The base stores o in the real queue when CallBase is on.
				base.Enqueue(o);
				return;
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// The behavior receives the name Enqueue but not o, so the object is dropped unless a
			// delegate or the base took it.
			behavior.VoidResult<StubCommonTreeNodeStream>(this, "Enqueue");
		}
	}
}
