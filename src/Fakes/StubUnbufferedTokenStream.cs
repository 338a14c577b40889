/*
 * Wraps an UnbufferedTokenStream so a test can replace any overridable member with a delegate,
 * watch calls through an observer, or fall through to the real stream. Each override follows the
 * same route. It first tells the instance observer, if there is one, about the call. It then runs
 * the matching public delegate field if that field is non-null. Otherwise it calls the base member
 * when CallBase is true, and failing that it asks the instance behavior for a result or void
 * outcome keyed by the member name. The Range accessors add one step before this route, lazily
 * wiring a shared value holder in AttachBackingFieldToRange.
 */
using System;
using System.Diagnostics;

namespace Antlr.Runtime.Fakes
{
	/// <summary>
	/// Stub type of Antlr.Runtime.UnbufferedTokenStream
	/// </summary>
	[DebuggerDisplay("Stub of UnbufferedTokenStream")]
	[DebuggerNonUserCode]
	[Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof (global::Antlr.Runtime.UnbufferedTokenStream))]
	public class StubUnbufferedTokenStream
		: global::Antlr.Runtime.UnbufferedTokenStream, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Antlr.Runtime.UnbufferedTokenStream>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
	{
		/// <summary>
		/// Initializes a new instance of <see cref="StubUnbufferedTokenStream"/>
		/// </summary>
		/// <param name="tokenSource">Initializes the token source</param>
		public StubUnbufferedTokenStream(global::Antlr.Runtime.ITokenSource tokenSource)
			: base(tokenSource)
		{
			// Runs after the base constructor has taken the token source. The body is empty, so
			// every delegate field stays null and CallBase stays false, and each member goes to
			// the instance behavior until a test assigns something.
			this.InitializeStub();
		}

		/// <summary>
		/// Attaches delegates to emulate <see cref="global::Antlr.Runtime.UnbufferedTokenStream.Range"/> as a property with a backing field.
		/// </summary>
		/// <remarks>
		/// <para>This method can be used to attach delegates to emulate a property based on a backing field. Any
		/// delegates already attached to the property are left intact.</para>
		/// 
		/// <para>To attach a delegate to a property with a backing field:</para>
		/// <list type="number">
		/// <item>Use the <see cref="AttachBackingFieldToRange()"/> method to attach delegates to
		/// emulate a property with a backing field.</item>
		/// <item>Attach one or more delegates to the <see cref="RangeGet"/> property or
		/// <see cref="RangeSetInt32"/> property to override the default behavior of the
		/// property.</item>
		/// </list>
		/// </remarks>
		public void AttachBackingFieldToRange()
		{
			// Reads the behavior through the InstanceBehavior property rather than the field, so
			// the behavior resolved by StubBehaviors.GetValueOrCurrent is the one asked for a
			// starting value.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
			int backingField;
			// Attaches only when no Range delegate has been set, base calls are off, and the
			// behavior supplies an int for this stub. Once attached, RangeGet is non-null, so
			// later calls fail this test and keep the existing holder. If TryGetValue returns
			// false, nothing is attached and Range falls through to the behavior.
			if ((this.RangeGet == null) && (this.RangeSetInt32 == null) && !this.___callBase && behavior.TryGetValue<int>(this, out backingField))
			{
				// The getter and setter come from one holder, so they read and write the same
				// value. For example, a starting value of 5 from the behavior followed by a
				// protected set of 7 makes the next get return 7.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(backingField);
				// The Range accessors check the delegates before CallBase. Once these are
				// attached, turning CallBase on later no longer reaches base.Range.
				this.RangeGet = holder.GetGetter();
				this.RangeSetInt32 = holder.GetSetter();
			}
		}

		/// <summary>
		/// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
		/// </summary>
		public bool CallBase
		{
			get
			{
				// Every override reads the flag directly after its delegate check. It is false by
				// default, so an unconfigured call goes to the instance behavior, not the real
				// stream.
				return this.___callBase;
			}
			set
			{
				// Takes effect on the next call of each member. A member whose delegate field is
				// set ignores it, because the delegate is checked first.
				this.___callBase = value;
			}
		}

		/// <summary>
		/// Sets the stub of LookaheadStream`1.get_Count()
		/// </summary>
		public override int Count
		{
			get
			{
				// The cast to IStubObservable reads the observer through the interface. When the
				// result is null, the whole notification step is skipped.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				// Stays at its default when there is no observer; it is only built to hand to the
				// observer.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ___countGet = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>);
				if ((observer != null))
				{
					// Binds a delegate to the Count getter declared on LookaheadStream of IToken,
					// with true selecting the getter. The observer is therefore told about the
					// base property rather than this override.
					___countGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Antlr.Runtime.Misc.LookaheadStream<global::Antlr.Runtime.IToken>), "Count", true, typeof(int));
					// Enter is called before the delegate, base or behavior step, so the observer
					// sees the call even when a test delegate answers it.
					observer.Enter(typeof(global::Antlr.Runtime.Misc.LookaheadStream<global::Antlr.Runtime.IToken>), ___countGet);
				}
				// Copies the field into a local so the null check and the call use the same
				// delegate even if the field is reassigned in between.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> countGet = this.CountGet;
				if ((countGet != null))
				{
					// A test-supplied delegate takes priority over both CallBase and the behavior.
					return countGet();
				}
				if (this.___callBase)
				{
					// Reached only when CountGet is null and CallBase is true; the real count from
					// the base stream is returned.
					return base.Count;
				}
				else
				{
					// The cast to IStub reaches the InstanceBehavior property, so an unset
					// behavior field is resolved through StubBehaviors.GetValueOrCurrent.
					global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
					// The behavior is given the stub type, the int return type and the accessor
					// name get_Count. What comes back depends entirely on the installed behavior.
					return behavior.Result<global::Antlr.Runtime.Fakes.StubUnbufferedTokenStream, global::System.Int32>(this, "get_Count");
				}
			}
		}

		/// <summary>
		/// Gets the value indicating the stub behavior
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
		{
			get
			{
				// Passes the stored field through StubBehaviors.GetValueOrCurrent, so the getter
				// can return a behavior that was never assigned here. Code in this class reads the
				// behavior only through this property.
				return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
			}
			set
			{
				// Stores the value as given. The getter still passes it through GetValueOrCurrent
				// before anyone uses it.
				this.___instanceBehavior = value;
			}
		}

		/// <summary>
		/// Gets or sets the value indicating the stub observer
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
		{
			get
			{
				// Like InstanceBehavior, the stored observer is passed through
				// StubObservers.GetValueOrCurrent. Each override checks this result for null and
				// skips notification when it is null.
				return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
			}
			set
			{
				this.___instanceObserver = value;
			}
		}

		/// <summary>
		/// Sets the stub of LookaheadStream`1.get_Index()
		/// </summary>
		public override int Index
		{
			get
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ___indexGet = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>);
				if ((observer != null))
				{
					// Uses the same binding as Count, but for the Index getter of LookaheadStream.
					// The observer therefore records a LookaheadStream member even though the call
					// came through this stub.
					___indexGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Antlr.Runtime.Misc.LookaheadStream<global::Antlr.Runtime.IToken>), "Index", true, typeof(int));
					observer.Enter(typeof(global::Antlr.Runtime.Misc.LookaheadStream<global::Antlr.Runtime.IToken>), ___indexGet);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> indexGet = this.IndexGet;
				if ((indexGet != null))
				{
					// IndexGet answers alone; neither base.Index nor the behavior is consulted
					// when it is set.
					return indexGet();
				}
				if (this.___callBase)
				{
					return base.Index;
				}
				else
				{
					global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
					// The behavior is keyed on the accessor name get_Index, not on the property
					// name Index.
					return behavior.Result<global::Antlr.Runtime.Fakes.StubUnbufferedTokenStream, global::System.Int32>(this, "get_Index");
				}
			}
		}

		/// <summary>
		/// Handles the initialization process for the stub
		/// </summary>
		private void InitializeStub()
		{
		}

		/// <summary>
		/// Sets the stub of FastQueue`1.get_Item(Int32 i)
		/// </summary>
		public override global::Antlr.Runtime.IToken this[int i]
		{
			get
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.IToken> ___itemGetInt32 = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.IToken>);
				if ((observer != null))
				{
					// Uses BindIndexer instead of BindProperty because the member is the Item
					// indexer on FastQueue of IToken. The trailing int type describes the index
					// parameter.
					___itemGetInt32 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.IToken>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindIndexer(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.IToken>), this, typeof(global::Antlr.Runtime.Misc.FastQueue<global::Antlr.Runtime.IToken>), "Item", true, typeof(global::Antlr.Runtime.IToken), typeof(int));
					// Passes the index i to the observer as the call's argument, so a recorded
					// call keeps which position was requested.
					observer.Enter(typeof(global::Antlr.Runtime.Misc.FastQueue<global::Antlr.Runtime.IToken>), ___itemGetInt32, i);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.IToken> itemGetInt32 = this.ItemGetInt32;
				if ((itemGetInt32 != null))
				{
					// The delegate receives the same index, so a test can return different tokens
					// per position. For example, it could return one token for 0 and an
					// end-of-file token for anything larger.
					return itemGetInt32(i);
				}
				if (this.___callBase)
				{
					return base[i];
				}
				else
				{
					global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
					// The behavior is not given i, so a behavior-supplied token is the same
					// whatever index was requested.
					return behavior.Result<global::Antlr.Runtime.Fakes.StubUnbufferedTokenStream, global::Antlr.Runtime.IToken>(this, "get_Item");
				}
			}
		}

		/// <summary>
		/// Sets the stub of FastQueue`1.get_Range()
		/// </summary>
		public override int Range
		{
			get
			{
				// Runs before the observer step, so a backing field can be attached on the very
				// first read. When that happens, RangeGet is no longer null and the holder's
				// getter answers this read.
				this.AttachBackingFieldToRange();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ___rangeGet = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>);
				if ((observer != null))
				{
					___rangeGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Antlr.Runtime.Misc.FastQueue<global::Antlr.Runtime.IToken>), "Range", true, typeof(int));
					observer.Enter(typeof(global::Antlr.Runtime.Misc.FastQueue<global::Antlr.Runtime.IToken>), ___rangeGet);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> rangeGet = this.RangeGet;
				if ((rangeGet != null))
				{
					// Either a test delegate or the attached holder getter answers here, and
					// CallBase is not consulted.
					return rangeGet();
				}
				if (this.___callBase)
				{
					// Reached only when no holder was attached and CallBase is true, which is
					// exactly the case AttachBackingFieldToRange refuses to handle.
					return base.Range;
				}
				else
				{
					global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
					// Reached when the behavior declined to supply a starting value and no
					// delegate was set.
					return behavior.Result<global::Antlr.Runtime.Fakes.StubUnbufferedTokenStream, global::System.Int32>(this, "get_Range");
				}
			}
			protected set
			{
				// The setter attaches too. A write that comes before any read therefore lands in
				// the holder, and the next get returns it.
				this.AttachBackingFieldToRange();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ___rangeSetInt32 = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>);
				if ((observer != null))
				{
					// The false argument selects the setter of FastQueue's Range, matching the
					// Action of int delegate type.
					___rangeSetInt32 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Antlr.Runtime.Misc.FastQueue<global::Antlr.Runtime.IToken>), "Range", false, typeof(int));
					// The value being assigned goes to the observer as the argument, so the
					// recorded call shows what was written.
					observer.Enter(typeof(global::Antlr.Runtime.Misc.FastQueue<global::Antlr.Runtime.IToken>), ___rangeSetInt32, value);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> rangeSetInt32 = this.RangeSetInt32;
				if ((rangeSetInt32 != null))
				{
					// Writes the value into the test delegate or holder only.
					rangeSetInt32(value);
					// Returns at once, so the write is neither applied to the base property nor
					// reported to the behavior.
					return;
				}
				if (this.___callBase)
				{
					// Writes through to the real FastQueue property only when base calls are on
					// and no delegate or holder is attached.
					base.Range = value;
				}
				else
				{
					global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
					// With no delegate and no base call, the write goes to VoidResult under
					// set_Range, and the value is not kept anywhere in this class.
					behavior.VoidResult<global::Antlr.Runtime.Fakes.StubUnbufferedTokenStream>(this, "set_Range");
				}
			}
		}

		/// <summary>
		/// Sets the stub of FastQueue`1.ToString()
		/// </summary>
		public override string ToString()
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___toString01 = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>);
			if ((observer != null))
			{
				// Unlike the properties, the observer gets a delegate to this stub's own ToString
				// rather than a bound base member. Invoking that delegate runs this whole route
				// again, including the notification.
				___toString01 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
				observer.Enter(typeof(global::Antlr.Runtime.Misc.FastQueue<global::Antlr.Runtime.IToken>), ___toString01);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> toString01 = this.ToString01;
			if ((toString01 != null))
			{
				// A ToString01 delegate fully replaces the text, whatever CallBase says.
				return toString01();
			}
			if (this.___callBase)
			{
				// Returns the base class's text for the stream when base calls are on.
				return base.ToString();
			}
			else
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// The behavior result is keyed on the plain method name ToString.
				return behavior.Result<global::Antlr.Runtime.Fakes.StubUnbufferedTokenStream, global::System.String>(this, "ToString");
			}
		}

		#region Stub Implementation
		
		/// <summary>
		/// Sets the stub of FastQueue`1.Clear()
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;

		/// <summary>
		/// Sets the stub of UnbufferedTokenStream.Consume()
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Consume01;

		/// <summary>
		/// Sets the stub of LookaheadStream`1.get_Count()
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet;

		/// <summary>
		/// Sets the stub of FastQueue`1.Dequeue()
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken> Dequeue01;

		/// <summary>
		/// Sets the stub of FastQueue`1.Enqueue(T o)
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IToken> EnqueueIToken;

		/// <summary>
		/// Sets the stub of UnbufferedTokenStream.Fill(Int32 n)
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> FillInt32;

		/// <summary>
		/// Sets the stub of LookaheadStream`1.get_Index()
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IndexGet;

		/// <summary>
		/// Sets the stub of UnbufferedTokenStream.IsEndOfFile(IToken o)
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken, bool> IsEndOfFileIToken;

		/// <summary>
		/// Sets the stub of FastQueue`1.get_Item(Int32 i)
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.IToken> ItemGetInt32;

		/// <summary>
		/// Sets the stub of UnbufferedTokenStream.LB(Int32 k)
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.IToken> LBInt32;

		/// <summary>
		/// Sets the stub of UnbufferedTokenStream.LT(Int32 i)
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.IToken> LTInt32;

		/// <summary>
		/// Sets the stub of UnbufferedTokenStream.Mark()
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Mark01;

		/// <summary>
		/// Sets the stub of UnbufferedTokenStream.NextElement()
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken> NextElement01;

		/// <summary>
		/// Sets the stub of FastQueue`1.Peek()
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken> Peek01;

		/// <summary>
		/// Sets the stub of FastQueue`1.get_Range()
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RangeGet;

		/// <summary>
		/// Sets the stub of FastQueue`1.set_Range(Int32 value)
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RangeSetInt32;

		/// <summary>
		/// Sets the stub of UnbufferedTokenStream.Release(Int32 marker)
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ReleaseInt32;

		/// <summary>
		/// Sets the stub of LookaheadStream`1.Rewind()
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Rewind01;

		/// <summary>
		/// Sets the stub of LookaheadStream`1.Rewind(Int32 marker)
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RewindInt32;

		/// <summary>
		/// Sets the stub of UnbufferedTokenStream.Seek(Int32 index)
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SeekInt32;

		/// <summary>
		/// Sets the stub of SyncAhead(Int32)
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SyncAheadInt32;
		
		/// <summary>
		/// Sets the stub of FastQueue`1.ToString()
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
		/// <summary>
		/// Used by every override as the third choice, after the observer step and the delegate
		/// field. It is false until CallBase is set.
		/// </summary>
		private bool ___callBase;
		/// <summary>
		/// Null until InstanceBehavior is assigned, and read only through that property.
		/// </summary>
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
		/// <summary>
		/// Null until InstanceObserver is assigned. The overrides read it only through the
		/// IStubObservable view of that property.
		/// </summary>
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
		#endregion

		/// <summary>Sets the stub of UnbufferedTokenStream.Clear()</summary>
		public override void Clear()
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				// The callback points at this override and is reported under the
				// UnbufferedTokenStream declaration. An observer that invokes it re-enters this
				// same dispatch.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Clear);
				observer.Enter(typeof(global::Antlr.Runtime.UnbufferedTokenStream), callback);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.Clear01;
			if (hook != null)
			{
				// Runs the test's Clear01 in place of clearing the stream.
				hook();
				// Returns so a stubbed Clear does not also clear the real buffer or reach the
				// behavior.
				return;
			}
			if (this.___callBase)
			{
				// Clears the real stream's state only when CallBase is on.
				base.Clear();
				// Returns so the behavior is not consulted after a base call.
				return;
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// The void outcome is keyed on Clear. Any effect, such as throwing, comes from the
			// installed behavior.
			behavior.VoidResult<StubUnbufferedTokenStream>(this, "Clear");
		}

		/// <summary>Sets the stub of UnbufferedTokenStream.Consume()</summary>
		public override void Consume()
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Consume);
				// Consume is reported under UnbufferedTokenStream, while Dequeue and Fill report
				// LookaheadStream and Enqueue and Peek report FastQueue. Recorded calls therefore
				// show the declaring type of each member.
				observer.Enter(typeof(global::Antlr.Runtime.UnbufferedTokenStream), callback);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.Consume01;
			if (hook != null)
			{
				// With Consume01 set, the base stream does not advance; only what the delegate
				// itself does happens.
				hook();
				return;
			}
			if (this.___callBase)
			{
				// Advances the real stream only when no Consume01 is set and CallBase is on.
				base.Consume();
				return;
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// The behavior is told only the name Consume, with no arguments.
			behavior.VoidResult<StubUnbufferedTokenStream>(this, "Consume");
		}

		/// <summary>Sets the stub of LookaheadStream`1.Dequeue()</summary>
		public override global::Antlr.Runtime.IToken Dequeue()
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken>(this.Dequeue);
				// The callback is a delegate to this override, so invoking it from the observer
				// repeats the whole dispatch.
				observer.Enter(typeof(global::Antlr.Runtime.Misc.LookaheadStream<global::Antlr.Runtime.IToken>), callback);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken> hook = this.Dequeue01;
			if (hook != null)
			{
				// Whatever the delegate returns, including null, goes straight to the caller.
				return hook();
			}
			if (this.___callBase)
			{
				// Defers to the base Dequeue when CallBase is on and Dequeue01 is null.
				return base.Dequeue();
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// The token returned here comes from the behavior keyed on Dequeue, not from any
			// buffer.
			return behavior.Result<StubUnbufferedTokenStream, global::Antlr.Runtime.IToken>(this, "Dequeue");
		}

		/// <summary>Sets the stub of FastQueue`1.Enqueue(IToken o)</summary>
		public override void Enqueue(global::Antlr.Runtime.IToken o)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IToken> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IToken>(this.Enqueue);
				// The token o is handed to the observer as the call's argument.
				observer.Enter(typeof(global::Antlr.Runtime.Misc.FastQueue<global::Antlr.Runtime.IToken>), callback, o);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IToken> hook = this.EnqueueIToken;
			if (hook != null)
			{
				// The delegate receives the same token, and the base queue is left unchanged.
				hook(o);
				return;
			}
			if (this.___callBase)
			{
				// Adds the token to the real queue only when no EnqueueIToken delegate is set.
				base.Enqueue(o);
				return;
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// VoidResult gets only the name Enqueue. The token is not stored when neither a
			// delegate nor a base call handles it.
			behavior.VoidResult<StubUnbufferedTokenStream>(this, "Enqueue");
		}

		/// <summary>Sets the stub of LookaheadStream`1.Fill(Int32 n)</summary>
		public override void Fill(int n)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(this.Fill);
				// The requested count n is passed to the observer under LookaheadStream.
				observer.Enter(typeof(global::Antlr.Runtime.Misc.LookaheadStream<global::Antlr.Runtime.IToken>), callback, n);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> hook = this.FillInt32;
			if (hook != null)
			{
				// FillInt32 gets n unchanged. For n = 3, the delegate is called with 3 and
				// base.Fill is skipped.
				hook(n);
				return;
			}
			if (this.___callBase)
			{
				// Fills the real buffer only when CallBase is on and no delegate is set.
				base.Fill(n);
				return;
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// The behavior sees only the name Fill, not the count n.
			behavior.VoidResult<StubUnbufferedTokenStream>(this, "Fill");
		}

		/// <summary>Sets the stub of UnbufferedTokenStream.IsEndOfFile(IToken o)</summary>
		public override bool IsEndOfFile(global::Antlr.Runtime.IToken o)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken, bool> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken, bool>(this.IsEndOfFile);
				// The token being tested is passed to the observer, reported under
				// UnbufferedTokenStream.
				observer.Enter(typeof(global::Antlr.Runtime.UnbufferedTokenStream), callback, o);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken, bool> hook = this.IsEndOfFileIToken;
			if (hook != null)
			{
				// A test can treat any token as end of file, for example returning true whenever o
				// is null.
				return hook(o);
			}
			if (this.___callBase)
			{
				// Uses the base stream's own test on o when base calls are on.
				return base.IsEndOfFile(o);
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// The behavior returns a bool decided without seeing o, so it gives the same answer
			// for every token.
			return behavior.Result<StubUnbufferedTokenStream, bool>(this, "IsEndOfFile");
		}

		/// <summary>Sets the stub of LookaheadStream`1.LB(Int32 k)</summary>
		protected override global::Antlr.Runtime.IToken LB(int k)
		{
			// LB is protected, so this route runs only for calls from within the class hierarchy.
			// A test influences it through LBInt32 or watches it through the observer.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.IToken> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.IToken>(this.LB);
				observer.Enter(typeof(global::Antlr.Runtime.Misc.LookaheadStream<global::Antlr.Runtime.IToken>), callback, k);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.IToken> hook = this.LBInt32;
			if (hook != null)
			{
				// The delegate receives k unchanged and its token is returned as is.
				return hook(k);
			}
			if (this.___callBase)
			{
				// Defers to LookaheadStream's LB when CallBase is on and no delegate is set.
				return base.LB(k);
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// The behavior is keyed on LB and does not receive k.
			return behavior.Result<StubUnbufferedTokenStream, global::Antlr.Runtime.IToken>(this, "LB");
		}

		/// <summary>Sets the stub of LookaheadStream`1.LT(Int32 k)</summary>
		public override global::Antlr.Runtime.IToken LT(int k)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.IToken> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.IToken>(this.LT);
				// The argument k goes to the observer, so recorded calls keep each requested
				// position.
				observer.Enter(typeof(global::Antlr.Runtime.Misc.LookaheadStream<global::Antlr.Runtime.IToken>), callback, k);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.IToken> hook = this.LTInt32;
			if (hook != null)
			{
				// LTInt32 lets a test script lookahead directly, for example returning one chosen
				// token for k = 1 and another for k = 2, whatever the buffer holds.
				return hook(k);
			}
			if (this.___callBase)
			{
				// Only with CallBase on does LT read from the real lookahead buffer.
				return base.LT(k);
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// A behavior-supplied token ignores k, so every position gets the same answer.
			return behavior.Result<StubUnbufferedTokenStream, global::Antlr.Runtime.IToken>(this, "LT");
		}

		/// <summary>Sets the stub of UnbufferedTokenStream.Mark()</summary>
		public override int Mark()
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.Mark);
				// The Func of int callback points at this override. An observer invoking it gets a
				// marker through the same dispatch.
				observer.Enter(typeof(global::Antlr.Runtime.UnbufferedTokenStream), callback);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.Mark01;
			if (hook != null)
			{
				// The delegate's int is returned as the marker. It reaches Release or Rewind later
				// only if the caller passes it on; nothing here links them.
				return hook();
			}
			if (this.___callBase)
			{
				// Uses the base stream's marking when CallBase is on.
				return base.Mark();
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// A marker from the behavior is whatever int the behavior yields, unrelated to any
			// base stream position.
			return behavior.Result<StubUnbufferedTokenStream, int>(this, "Mark");
		}

		/// <summary>Sets the stub of UnbufferedTokenStream.NextElement()</summary>
		public override global::Antlr.Runtime.IToken NextElement()
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken>(this.NextElement);
				// NextElement is reported under UnbufferedTokenStream, with no arguments.
				observer.Enter(typeof(global::Antlr.Runtime.UnbufferedTokenStream), callback);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken> hook = this.NextElement01;
			if (hook != null)
			{
				// NextElement01 supplies the next token in place of the token source, so a test
				// can feed any sequence it likes.
				return hook();
			}
			if (this.___callBase)
			{
				// Pulls from the real token source only when base calls are on.
				return base.NextElement();
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// The behavior's token is keyed on NextElement.
			return behavior.Result<StubUnbufferedTokenStream, global::Antlr.Runtime.IToken>(this, "NextElement");
		}

		/// <summary>Sets the stub of FastQueue`1.Peek()</summary>
		public override global::Antlr.Runtime.IToken Peek()
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken>(this.Peek);
				// Peek is reported under FastQueue of IToken.
				observer.Enter(typeof(global::Antlr.Runtime.Misc.FastQueue<global::Antlr.Runtime.IToken>), callback);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken> hook = this.Peek01;
			if (hook != null)
			{
				// The delegate's token is returned without any check against the real queue.
				return hook();
			}
			if (this.___callBase)
			{
				// Defers to FastQueue's Peek only when no Peek01 delegate is set and CallBase is
				// on.
				return base.Peek();
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// The behavior decides the peeked token from the name Peek alone.
			return behavior.Result<StubUnbufferedTokenStream, global::Antlr.Runtime.IToken>(this, "Peek");
		}

		/// <summary>Sets the stub of UnbufferedTokenStream.Release(Int32 marker)</summary>
		public override void Release(int marker)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(this.Release);
				// The marker value is passed to the observer, so a test can match it against what
				// Mark returned.
				observer.Enter(typeof(global::Antlr.Runtime.UnbufferedTokenStream), callback, marker);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> hook = this.ReleaseInt32;
			if (hook != null)
			{
				// ReleaseInt32 receives the marker, and the base Release is skipped.
				hook(marker);
				return;
			}
			if (this.___callBase)
			{
				// Releases the marker in the real stream when base calls are on.
				base.Release(marker);
				return;
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// The behavior sees only the name Release, not which marker was given.
			behavior.VoidResult<StubUnbufferedTokenStream>(this, "Release");
		}

		/// <summary>Sets the stub of LookaheadStream`1.Rewind()</summary>
		public override void Rewind()
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				// The parameterless and int overloads both report the name Rewind to the behavior
				// at their ends. Only the observer callback and its argument tell them apart.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Rewind);
				observer.Enter(typeof(global::Antlr.Runtime.Misc.LookaheadStream<global::Antlr.Runtime.IToken>), callback);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.Rewind01;
			if (hook != null)
			{
				// Rewind01 handles only the parameterless overload. RewindInt32 must be set
				// separately for the marker form.
				hook();
				return;
			}
			if (this.___callBase)
			{
				// Rewinds the real stream only when no Rewind01 is set and CallBase is on.
				base.Rewind();
				return;
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// Reported to the behavior as Rewind, the same name used by the int overload.
			behavior.VoidResult<StubUnbufferedTokenStream>(this, "Rewind");
		}

		/// <summary>Sets the stub of LookaheadStream`1.Rewind(Int32 marker)</summary>
		public override void Rewind(int marker)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				// Creating Action of int from this.Rewind picks the int overload by delegate type,
				// so the callback re-enters this method rather than the parameterless one.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(this.Rewind);
				observer.Enter(typeof(global::Antlr.Runtime.Misc.LookaheadStream<global::Antlr.Runtime.IToken>), callback, marker);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> hook = this.RewindInt32;
			if (hook != null)
			{
				// The delegate gets the marker unchanged and the base stream does not move.
				hook(marker);
				return;
			}
			if (this.___callBase)
			{
				// Rewinds the real stream to the marker only when base calls are on.
				base.Rewind(marker);
				return;
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// Shares the name Rewind with the parameterless overload, so the behavior cannot tell
			// which one was called.
			behavior.VoidResult<StubUnbufferedTokenStream>(this, "Rewind");
		}

		/// <summary>Sets the stub of LookaheadStream`1.Seek(Int32 index)</summary>
		public override void Seek(int index)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(this.Seek);
				// The target index is passed to the observer under LookaheadStream.
				observer.Enter(typeof(global::Antlr.Runtime.Misc.LookaheadStream<global::Antlr.Runtime.IToken>), callback, index);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> hook = this.SeekInt32;
			if (hook != null)
			{
				// SeekInt32 receives the index, and the base Seek is skipped.
				hook(index);
				return;
			}
			if (this.___callBase)
			{
				// Moves the real stream only when CallBase is on and no delegate is set.
				base.Seek(index);
				return;
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// The behavior gets only the name Seek, not the index.
			behavior.VoidResult<StubUnbufferedTokenStream>(this, "Seek");
		}

		/// <summary>Sets the stub of LookaheadStream`1.SyncAhead(Int32 need)</summary>
		protected override void SyncAhead(int need)
		{
			// SyncAhead is protected, like LB, so it is entered from within the class hierarchy
			// rather than by a test directly.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(this.SyncAhead);
				// The argument need is handed to the observer with the callback.
				observer.Enter(typeof(global::Antlr.Runtime.Misc.LookaheadStream<global::Antlr.Runtime.IToken>), callback, need);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> hook = this.SyncAheadInt32;
			if (hook != null)
			{
				// SyncAheadInt32 receives need, and the base SyncAhead does not run.
				hook(need);
				return;
			}
			if (this.___callBase)
			{
				// Runs the base SyncAhead only when CallBase is on.
				base.SyncAhead(need);
				return;
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// Last fallback: the behavior is told only the name SyncAhead, with nothing about
			// need.
			behavior.VoidResult<StubUnbufferedTokenStream>(this, "SyncAhead");
		}
	}
}
