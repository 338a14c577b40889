/*
 * Stands in for CommonErrorNode in tests by overriding its settable properties and virtual tree
 * methods so each call can be redirected. Each overriding member follows one chain: report the
 * call to the resolved instance observer if there is one, then run the matching public delegate
 * field if it is non-null, else run the inherited code when CallBase is true, else hand the call
 * by name to the resolved instance behavior. Settable properties first try to attach a value
 * holder as their backing store. Tests set the delegate fields, CallBase, InstanceBehavior and
 * InstanceObserver before using the node.
 */
namespace Antlr.Runtime.Tree.Fakes
{
  /// <summary>Stub type of Antlr.Runtime.Tree.CommonErrorNode</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Antlr.Runtime.Tree.CommonErrorNode))]
  [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of CommonErrorNode")]
  public class StubCommonErrorNode : global::Antlr.Runtime.Tree.CommonErrorNode, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Antlr.Runtime.Tree.CommonErrorNode>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
  {
    /// <summary>
    /// Defaults to false, so a new stub never runs inherited code until CallBase is set. Every
    /// overriding member reads this field directly, and only when its own delegate field is null.
    /// Each AttachBackingFieldTo method also refuses to attach a holder while this is true, so the
    /// property's inherited storage is used.
    /// </summary>
    private bool ___callBase;
    
    /// <summary>
    /// Stays null until InstanceBehavior is assigned. Nothing reads it except the InstanceBehavior
    /// getter, so a null here defers to whatever StubBehaviors.GetValueOrCurrent returns.
    /// </summary>
    private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
    
    /// <summary>
    /// Stays null until InstanceObserver is assigned. It is read only through the InstanceObserver
    /// getter, which resolves a null field through StubObservers.GetValueOrCurrent. When that still
    /// yields null, members skip the observer step and go straight to their delegate, base or
    /// behavior branch.
    /// </summary>
    private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    
    /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
    public bool CallBase
    {
      get
      {
        // Returns the raw field with no resolution. A delegate field that is set still wins over
        // this flag in every member, so true only decides what happens for members left without a
        // delegate.
        return this.___callBase;
      }
      set
      {
        // Changing this later does not undo holders already attached. Once an AttachBackingFieldTo
        // method has filled a property's getter and setter delegates, those delegates run before
        // the flag is ever checked, so setting true afterwards does not bring back the inherited
        // property for that member.
        this.___callBase = value;
      }
    }
    
    /// <summary>Gets or sets the instance behavior.</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
    {
      get
      {
        // Resolves the stored field through StubBehaviors.GetValueOrCurrent on each read instead
        // of caching the result. The AttachBackingFieldTo methods read this property, and the
        // fallback branches reach it through a cast to IStub. No explicit interface implementation
        // is declared in this class, so that cast lands on this same public property.
        return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
      }
      set
      {
        // Assigning null puts the stub back on the resolution done in the getter. A new behavior
        // only affects later calls. Holders that earlier AttachBackingFieldTo calls already
        // created keep their values, because their delegates now answer first.
        this.___instanceBehavior = value;
      }
    }
    
    /// <summary>Gets or sets the instance observer.</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
    {
      get
      {
        // Resolves through StubObservers.GetValueOrCurrent on each read. Members read it through a
        // cast to IStubObservable, which reaches this property for the same reason as
        // InstanceBehavior, and test the result for null before calling Enter.
        return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
      }
      set
      {
        // Takes effect from the next member call. Calls made before this assignment are not
        // replayed to the new observer.
        this.___instanceObserver = value;
      }
    }
    
    /// <summary>Attaches delegates to emulate StubCommonErrorNode.CharPositionInLine</summary>
    public void AttachBackingFieldToCharPositionInLine()
    {
      // The behavior is resolved on each call to this method. A behavior set after construction
      // can therefore still supply a starting value, as long as no holder has been attached for
      // this property yet.
      var behavior = this.InstanceBehavior;
      int valueForProperty;
      // All four tests must pass for a holder to be attached. A delegate a test already put in
      // either slot is left untouched, CallBase true keeps the inherited property, and TryGetValue
      // is reached only after the cheaper checks pass because && short-circuits. When TryGetValue
      // returns false nothing is attached, and every later access of CharPositionInLine repeats
      // this whole check.
      if ((this.CharPositionInLineGet == null) && (this.CharPositionInLineSetInt32 == null) && !___callBase && (behavior.TryGetValue(this, out valueForProperty)))
      {
        // The holder starts at the value TryGetValue produced. For example, if the behavior yields
        // 3, the first read of CharPositionInLine returns 3 through the holder, with no
        // observer-independent call to Result.
        var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(valueForProperty);
        // The getter and setter slots both receive delegates from the same holder, so the property
        // acts like a plain stored value. Continuing the example, setting 5 and then reading gives
        // 5. With both slots now non-null, the test in the if above fails from then on, so the
        // holder is created at most once.
        this.CharPositionInLineGet = holder.GetGetter();
        this.CharPositionInLineSetInt32 = holder.GetSetter();
      }
    }
    
    /// <summary>Attaches delegates to emulate StubCommonErrorNode.ChildIndex</summary>
    public void AttachBackingFieldToChildIndex()
    {
      // Works like AttachBackingFieldToCharPositionInLine, but for ChildIndex. It uses its own int
      // holder, so the two properties never share a stored value.
      var behavior = this.InstanceBehavior;
      int valueForProperty;
      // Each condition is checked against ChildIndex's own delegate slots. A test that set only
      // ChildIndexGet blocks the holder, which leaves ChildIndexSetInt32 null so writes fall
      // through to CallBase or the behavior.
      if ((this.ChildIndexGet == null) && (this.ChildIndexSetInt32 == null) && !___callBase && (behavior.TryGetValue(this, out valueForProperty)))
      {
        // Seeded from the behavior's value for this stub. The same behavior object supplies the
        // starting values for every property that reaches this step.
        var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(valueForProperty);
        this.ChildIndexGet = holder.GetGetter();
        this.ChildIndexSetInt32 = holder.GetSetter();
      }
    }
    
    /// <summary>Attaches delegates to emulate StubCommonErrorNode.Line</summary>
    public void AttachBackingFieldToLine()
    {
      // Same attach procedure for Line. It is run at the start of both the Line getter and the
      // Line setter.
      var behavior = this.InstanceBehavior;
      int valueForProperty;
      // A Line delegate assigned by a test, in either slot, makes this a no-op. That way a
      // hand-written LineGet is never replaced by a holder.
      if ((this.LineGet == null) && (this.LineSetInt32 == null) && !___callBase && (behavior.TryGetValue(this, out valueForProperty)))
      {
        // Example: if the behavior yields 12, Line reads 12 until something assigns Line, after
        // which it reads the assigned value.
        var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(valueForProperty);
        this.LineGet = holder.GetGetter();
        this.LineSetInt32 = holder.GetSetter();
      }
    }
    
    /// <summary>Attaches delegates to emulate StubCommonErrorNode.Parent</summary>
    public void AttachBackingFieldToParent()
    {
      // Same attach procedure, here for the ITree-typed Parent property.
      var behavior = this.InstanceBehavior;
      global::Antlr.Runtime.Tree.ITree valueForProperty;
      // Parent's value is a reference. TryGetValue may hand back a null ITree and still return
      // true, and in that case the holder starts out holding null.
      if ((this.ParentGet == null) && (this.ParentSetITree == null) && !___callBase && (behavior.TryGetValue(this, out valueForProperty)))
      {
        // The holder is typed as ITree, so any tree node assigned through the Parent setter is
        // accepted and returned by the getter.
        var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Antlr.Runtime.Tree.ITree>(valueForProperty);
        this.ParentGet = holder.GetGetter();
        this.ParentSetITree = holder.GetSetter();
      }
    }
    
    /// <summary>Attaches delegates to emulate StubCommonErrorNode.Text</summary>
    public void AttachBackingFieldToText()
    {
      // Same attach procedure for the string-typed Text property.
      var behavior = this.InstanceBehavior;
      string valueForProperty;
      // The attach only happens when neither TextGet nor TextSetString has been set, CallBase is
      // false and the behavior offers a string value.
      if ((this.TextGet == null) && (this.TextSetString == null) && !___callBase && (behavior.TryGetValue(this, out valueForProperty)))
      {
        // Seeded with whatever string the behavior produced, which may be null. The holder then
        // returns that value until Text is assigned.
        var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(valueForProperty);
        this.TextGet = holder.GetGetter();
        this.TextSetString = holder.GetSetter();
      }
    }
    
    /// <summary>Attaches delegates to emulate StubCommonErrorNode.Token</summary>
    public void AttachBackingFieldToToken()
    {
      // Same attach procedure for Token. It only runs on access through this class's Token, which
      // hides the inherited member instead of overriding it.
      var behavior = this.InstanceBehavior;
      global::Antlr.Runtime.IToken valueForProperty;
      // As with the other properties, a test-supplied TokenGet or TokenSetIToken stops the holder
      // from being attached.
      if ((this.TokenGet == null) && (this.TokenSetIToken == null) && !___callBase && (behavior.TryGetValue(this, out valueForProperty)))
      {
        // The holder is typed as IToken, so it stores whichever token object is assigned through
        // the stub-typed Token setter.
        var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Antlr.Runtime.IToken>(valueForProperty);
        this.TokenGet = holder.GetGetter();
        this.TokenSetIToken = holder.GetSetter();
      }
    }
    
    /// <summary>Attaches delegates to emulate StubCommonErrorNode.TokenStartIndex</summary>
    public void AttachBackingFieldToTokenStartIndex()
    {
      // Same attach procedure for TokenStartIndex. It is independent of TokenStopIndex, so the two
      // indexes can be seeded and changed separately.
      var behavior = this.InstanceBehavior;
      int valueForProperty;
      // Each index property checks only its own pair of delegate slots.
      if ((this.TokenStartIndexGet == null) && (this.TokenStartIndexSetInt32 == null) && !___callBase && (behavior.TryGetValue(this, out valueForProperty)))
      {
        // Example: if the behavior yields 4 here and 9 for TokenStopIndex, the two properties read
        // 4 and 9 until either is assigned.
        var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(valueForProperty);
        this.TokenStartIndexGet = holder.GetGetter();
        this.TokenStartIndexSetInt32 = holder.GetSetter();
      }
    }
    
    /// <summary>Attaches delegates to emulate StubCommonErrorNode.TokenStopIndex</summary>
    public void AttachBackingFieldToTokenStopIndex()
    {
      // Same attach procedure for TokenStopIndex.
      var behavior = this.InstanceBehavior;
      int valueForProperty;
      // The holder is attached only when both TokenStopIndex delegates are null, CallBase is false
      // and TryGetValue succeeds.
      if ((this.TokenStopIndexGet == null) && (this.TokenStopIndexSetInt32 == null) && !___callBase && (behavior.TryGetValue(this, out valueForProperty)))
      {
        // The holder is kept alive only through the two delegates stored just below. Clearing both
        // fields later makes the next access run this method again and seed a new holder.
        var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(valueForProperty);
        this.TokenStopIndexGet = holder.GetGetter();
        this.TokenStopIndexSetInt32 = holder.GetSetter();
      }
    }
    
    /// <summary>Attaches delegates to emulate StubCommonErrorNode.Type</summary>
    public void AttachBackingFieldToType()
    {
      // Same attach procedure for the int-typed Type property. The Type getter and setter report
      // to the observer under CommonErrorNode rather than CommonTree.
      var behavior = this.InstanceBehavior;
      int valueForProperty;
      // The holder is skipped when a test already supplied TypeGet or TypeSetInt32.
      if ((this.TypeGet == null) && (this.TypeSetInt32 == null) && !___callBase && (behavior.TryGetValue(this, out valueForProperty)))
      {
        // Seeded with the behavior's int. Reads return that number until Type is assigned.
        var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(valueForProperty);
        this.TypeGet = holder.GetGetter();
        this.TypeSetInt32 = holder.GetSetter();
      }
    }
    
    /// <summary>Sets the stub of CommonErrorNode()</summary>
    public StubCommonErrorNode(global::Antlr.Runtime.ITokenStream input, global::Antlr.Runtime.IToken start, global::Antlr.Runtime.IToken stop, global::Antlr.Runtime.RecognitionException e)
        : 
        base(input, start, stop, e)
    {
      // Runs only after the base constructor has finished with input, start, stop and e.
      // InitializeStub has an empty body, so construction ends with every delegate field null,
      // CallBase false and no behavior or observer stored.
      this.InitializeStub();
    }
    
    /// <summary>
    /// The constructor's post-construction hook. Its body is empty.
    /// </summary>
    private void InitializeStub()
    {
    }
    
    /// <summary>Sets the stub of CommonErrorNode.CharPositionInLine()</summary>
    public override int CharPositionInLine
    {
      get
      {
        // Attaching before anything else lets even the first read be answered by the holder
        // instead of falling through to behavior.Result. When no holder can be attached, this call
        // changes nothing.
        this.AttachBackingFieldToCharPositionInLine();
        // The observer is asked before any delegate or base code runs, so it sees every read,
        // including reads a delegate answers.
        var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        if (observer != null)
        {
          // BindProperty builds a getter delegate for CharPositionInLine on this instance: the
          // true argument selects the getter, and CommonTree is passed as the declaring type. The
          // observer can use this delegate to identify the member that was entered.
          var ___callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Antlr.Runtime.Tree.CommonTree), "CharPositionInLine", true, typeof(int));
          // The getter passes no arguments, so Enter receives just the declaring type and the
          // bound callback.
          observer.Enter(typeof(global::Antlr.Runtime.Tree.CommonTree), ___callback);
        }
        
        // The field is copied into a local so that the null test and the invocation use the same
        // delegate reference.
        var callback = this.CharPositionInLineGet;
        if (callback != null)
        {
          // A delegate, including one supplied by an attached holder, takes priority over both
          // CallBase and the behavior.
          return callback.Invoke();
        }
        else 
        {
          if (___callBase)
          {
            // Reached only with no getter delegate and CallBase true, so the CommonTree
            // implementation produces the value.
            return base.CharPositionInLine;
          }
          else
          {
            // The last resort when there is no delegate and CallBase is false. The behavior
            // decides the returned int, or throws, based on the accessor name passed below.
            var ___stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Properties are reported to the behavior under accessor names such as
            // get_CharPositionInLine, while methods use their plain names.
            return ___stubBehavior.Result<StubCommonErrorNode, int>(this, "get_CharPositionInLine");
          }
        }
      }
      set
      {
        // Running the attach in the setter as well means a write can be the first access and still
        // be stored in a holder rather than reaching VoidResult.
        this.AttachBackingFieldToCharPositionInLine();
        var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        if (observer != null)
        {
          // false selects the setter, and the bound delegate is an Action<int> instead of a
          // Func<int>.
          var ___callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Antlr.Runtime.Tree.CommonTree), "CharPositionInLine", false, typeof(int));
          // The value being assigned is passed to Enter, so the observer records the argument
          // along with the member.
          observer.Enter(typeof(global::Antlr.Runtime.Tree.CommonTree), ___callback, value);
        }
        var callback = this.CharPositionInLineSetInt32;
        if (callback != null)
        {
          // Once the setter delegate has taken the value, the return keeps the base setter and the
          // behavior from also running.
          callback.Invoke(value);
          return;
        }
        else 
        {
          if (___callBase)
          {
            // The inherited setter stores the value only in this branch. In the behavior branch
            // below, nothing is stored by this class.
            base.CharPositionInLine = value;
            return;
          }
          else
          {
            var ___stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // VoidResult is given the setter's name. Any action, such as throwing, is up to the
            // behavior.
            ___stubBehavior.VoidResult<StubCommonErrorNode>(this, "set_CharPositionInLine");
          }
        }
      }
    }
    
    /// <summary>Sets the stub of CommonErrorNode.ChildCount()</summary>
    public override int ChildCount
    {
      get
      {
        // ChildCount has no setter and no AttachBackingFieldTo method. Without ChildCountGet or
        // CallBase, each read is answered by the behavior.
        var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        if (observer != null)
        {
          // Reported under BaseTree, unlike the CommonTree-declared properties around it.
          var ___callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Antlr.Runtime.Tree.BaseTree), "ChildCount", true, typeof(int));
          observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTree), ___callback);
        }
        
        // A test can make the node report any child count here, independent of what AddChild or
        // DeleteChild did.
        var callback = this.ChildCountGet;
        if (callback != null)
        {
          return callback.Invoke();
        }
        else 
        {
          if (___callBase)
          {
            // With CallBase true, the count comes from the inherited BaseTree logic, so it
            // reflects children added through the base methods.
            return base.ChildCount;
          }
          else
          {
            var ___stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // For example, a behavior that returns default values would give 0 here whatever
            // children were added through hooks.
            return ___stubBehavior.Result<StubCommonErrorNode, int>(this, "get_ChildCount");
          }
        }
      }
    }
    
    /// <summary>Sets the stub of CommonErrorNode.ChildIndex()</summary>
    public override int ChildIndex
    {
      get
      {
        // ChildIndex attaches its own holder, so a test can assign and read back a position
        // without a real parent.
        this.AttachBackingFieldToChildIndex();
        var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        if (observer != null)
        {
          // Reported under CommonTree with the getter selected.
          var ___callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Antlr.Runtime.Tree.CommonTree), "ChildIndex", true, typeof(int));
          observer.Enter(typeof(global::Antlr.Runtime.Tree.CommonTree), ___callback);
        }
        
        var callback = this.ChildIndexGet;
        if (callback != null)
        {
          // A delegate answers first, even when CallBase is true.
          return callback.Invoke();
        }
        else 
        {
          if (___callBase)
          {
            return base.ChildIndex;
          }
          else
          {
            var ___stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no delegate and CallBase false, the behavior is asked for get_ChildIndex.
            return ___stubBehavior.Result<StubCommonErrorNode, int>(this, "get_ChildIndex");
          }
        }
      }
      set
      {
        // A first write to ChildIndex may attach the holder and then store the value through it.
        this.AttachBackingFieldToChildIndex();
        var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        if (observer != null)
        {
          // The setter binding passes false and the int type, matching the Action<int> cast.
          var ___callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Antlr.Runtime.Tree.CommonTree), "ChildIndex", false, typeof(int));
          observer.Enter(typeof(global::Antlr.Runtime.Tree.CommonTree), ___callback, value);
        }
        var callback = this.ChildIndexSetInt32;
        if (callback != null)
        {
          // The assigned index goes only to the delegate, and nothing else runs.
          callback.Invoke(value);
          return;
        }
        else 
        {
          if (___callBase)
          {
            // Reached only when ChildIndexSetInt32 is null and CallBase is true.
            base.ChildIndex = value;
            return;
          }
          else
          {
            var ___stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Otherwise the write is reported to the behavior as set_ChildIndex.
            ___stubBehavior.VoidResult<StubCommonErrorNode>(this, "set_ChildIndex");
          }
        }
      }
    }
    
    /// <summary>Sets the stub of CommonErrorNode.IsNil()</summary>
    public override bool IsNil
    {
      get
      {
        // IsNil is read-only and attaches no holder. Control passes from observer to IsNilGet,
        // then to the base getter, then to the behavior.
        var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        if (observer != null)
        {
          // Reported under CommonErrorNode, because this property is bound with that declaring
          // type.
          var ___callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Antlr.Runtime.Tree.CommonErrorNode), "IsNil", true, typeof(bool));
          observer.Enter(typeof(global::Antlr.Runtime.Tree.CommonErrorNode), ___callback);
        }
        
        var callback = this.IsNilGet;
        if (callback != null)
        {
          // Lets a test decide whether the node counts as nil without touching the base state.
          return callback.Invoke();
        }
        else 
        {
          if (___callBase)
          {
            // With CallBase true, the CommonErrorNode answer is returned unchanged.
            return base.IsNil;
          }
          else
          {
            var ___stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Otherwise the behavior chooses the bool for get_IsNil.
            return ___stubBehavior.Result<StubCommonErrorNode, bool>(this, "get_IsNil");
          }
        }
      }
    }
    
    /// <summary>Sets the stub of CommonErrorNode.Line()</summary>
    public override int Line
    {
      get
      {
        // Seeds a Line holder on first access when the behavior supplies a value and nothing else
        // is configured.
        this.AttachBackingFieldToLine();
        var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        if (observer != null)
        {
          // The getter is bound on CommonTree and reported under that type.
          var ___callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Antlr.Runtime.Tree.CommonTree), "Line", true, typeof(int));
          observer.Enter(typeof(global::Antlr.Runtime.Tree.CommonTree), ___callback);
        }
        
        var callback = this.LineGet;
        if (callback != null)
        {
          // Example: with LineGet set to return 7, Line reads 7 even if CallBase is true.
          return callback.Invoke();
        }
        else 
        {
          if (___callBase)
          {
            // With CallBase true and no LineGet, the inherited CommonTree value is returned.
            return base.Line;
          }
          else
          {
            var ___stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Otherwise the behavior answers get_Line.
            return ___stubBehavior.Result<StubCommonErrorNode, int>(this, "get_Line");
          }
        }
      }
      set
      {
        // The same attach step as the getter, so a write before any read can still create the
        // holder.
        this.AttachBackingFieldToLine();
        var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        if (observer != null)
        {
          var ___callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Antlr.Runtime.Tree.CommonTree), "Line", false, typeof(int));
          // The observer receives the assigned line number as its argument.
          observer.Enter(typeof(global::Antlr.Runtime.Tree.CommonTree), ___callback, value);
        }
        var callback = this.LineSetInt32;
        if (callback != null)
        {
          // The return keeps the base setter and the behavior from also running.
          callback.Invoke(value);
          return;
        }
        else 
        {
          if (___callBase)
          {
            // Here the value goes to the inherited Line storage.
            base.Line = value;
            return;
          }
          else
          {
            var ___stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Otherwise the behavior handles set_Line, and the value is not stored by this class.
            ___stubBehavior.VoidResult<StubCommonErrorNode>(this, "set_Line");
          }
        }
      }
    }
    
    /// <summary>Sets the stub of CommonErrorNode.Parent()</summary>
    public override global::Antlr.Runtime.Tree.ITree Parent
    {
      get
      {
        // Attaches an ITree holder when possible, so Parent can be assigned and read back without
        // real tree code.
        this.AttachBackingFieldToParent();
        var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        if (observer != null)
        {
          // The callback is bound as a Func<ITree> on CommonTree's Parent getter.
          var ___callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.ITree>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.ITree>), this, typeof(global::Antlr.Runtime.Tree.CommonTree), "Parent", true, typeof(global::Antlr.Runtime.Tree.ITree));
          observer.Enter(typeof(global::Antlr.Runtime.Tree.CommonTree), ___callback);
        }
        
        var callback = this.ParentGet;
        if (callback != null)
        {
          // A ParentGet delegate answers first, whether it was supplied by a test or by a holder.
          return callback.Invoke();
        }
        else 
        {
          if (___callBase)
          {
            // With CallBase true, the CommonTree parent is returned.
            return base.Parent;
          }
          else
          {
            var ___stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Otherwise the behavior supplies the ITree result for get_Parent, which may be null.
            return ___stubBehavior.Result<StubCommonErrorNode, global::Antlr.Runtime.Tree.ITree>(this, "get_Parent");
          }
        }
      }
      set
      {
        // A first write may create the holder before storing into it.
        this.AttachBackingFieldToParent();
        var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        if (observer != null)
        {
          // The setter binding uses Action<ITree> and false.
          var ___callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.ITree>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.ITree>), this, typeof(global::Antlr.Runtime.Tree.CommonTree), "Parent", false, typeof(global::Antlr.Runtime.Tree.ITree));
          // The assigned parent, which may be null, is handed to the observer.
          observer.Enter(typeof(global::Antlr.Runtime.Tree.CommonTree), ___callback, value);
        }
        var callback = this.ParentSetITree;
        if (callback != null)
        {
          // The delegate alone receives the new parent.
          callback.Invoke(value);
          return;
        }
        else 
        {
          if (___callBase)
          {
            // Here the inherited CommonTree setter stores the parent.
            base.Parent = value;
            return;
          }
          else
          {
            var ___stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Otherwise the write reaches the behavior as set_Parent.
            ___stubBehavior.VoidResult<StubCommonErrorNode>(this, "set_Parent");
          }
        }
      }
    }
    
    /// <summary>Sets the stub of CommonErrorNode.Text()</summary>
    public override string Text
    {
      get
      {
        // Text gets its own string holder when the behavior offers a value and nothing else is
        // configured.
        this.AttachBackingFieldToText();
        var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        if (observer != null)
        {
          // Unlike most of the node-position properties, Text is bound and reported under
          // CommonErrorNode.
          var ___callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Antlr.Runtime.Tree.CommonErrorNode), "Text", true, typeof(string));
          observer.Enter(typeof(global::Antlr.Runtime.Tree.CommonErrorNode), ___callback);
        }
        
        var callback = this.TextGet;
        if (callback != null)
        {
          // A delegate answers first, so a test can fix the text this node reports.
          return callback.Invoke();
        }
        else 
        {
          if (___callBase)
          {
            // With CallBase true, the CommonErrorNode text is returned.
            return base.Text;
          }
          else
          {
            var ___stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Otherwise the behavior returns a string for get_Text, which may be null.
            return ___stubBehavior.Result<StubCommonErrorNode, string>(this, "get_Text");
          }
        }
      }
      set
      {
        // Same attach step for writes, so a first assignment can seed the holder.
        this.AttachBackingFieldToText();
        var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        if (observer != null)
        {
          // The setter binding uses Action<string> on CommonErrorNode.
          var ___callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Antlr.Runtime.Tree.CommonErrorNode), "Text", false, typeof(string));
          // The assigned string, which may be null, is passed to the observer.
          observer.Enter(typeof(global::Antlr.Runtime.Tree.CommonErrorNode), ___callback, value);
        }
        var callback = this.TextSetString;
        if (callback != null)
        {
          // Only the delegate sees the new text.
          callback.Invoke(value);
          return;
        }
        else 
        {
          if (___callBase)
          {
            // The inherited setter stores the text.
            base.Text = value;
            return;
          }
          else
          {
            var ___stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Otherwise the behavior is told about set_Text.
            ___stubBehavior.VoidResult<StubCommonErrorNode>(this, "set_Text");
          }
        }
      }
    }
    
    /// <summary>Sets the stub of CommonErrorNode.ToString()</summary>
    public override string ToString()
    {
      // ToString has no backing holder and goes straight to the observer step.
      var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
      if (observer != null)
      {
        // The callback is bound to this.ToString. Because ToString is virtual and overridden here,
        // invoking the callback runs this same method again, observer step included.
        var ___callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
        observer.Enter(typeof(global::Antlr.Runtime.Tree.CommonErrorNode), ___callback);
      }
      
      var callback = this.ToString01;
      if (callback != null)
      {
        // A ToString01 delegate decides the text, so a test can give the node a fixed description.
        return callback.Invoke();
      }
      else 
      {
        if (___callBase)
        {
          // With CallBase true, CommonErrorNode's own ToString produces the string.
          return base.ToString();
        }
        else
        {
          var ___stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
          // Otherwise the behavior supplies the string under the plain name ToString.
          return ___stubBehavior.Result<StubCommonErrorNode, string>(this, "ToString");
        }
      }
    }
    
    /// <summary>Sets the stub of CommonErrorNode.Token()</summary>
    public new global::Antlr.Runtime.IToken Token
    {
      get
      {
        // Token is declared new, so this accessor, including its attach step, runs only when the
        // node is used through a StubCommonErrorNode-typed reference. Access through a
        // base-class-typed reference reaches the inherited Token directly.
        this.AttachBackingFieldToToken();
        var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        if (observer != null)
        {
          // The callback is bound on CommonTree's Token getter with IToken as the property type.
          var ___callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken>), this, typeof(global::Antlr.Runtime.Tree.CommonTree), "Token", true, typeof(global::Antlr.Runtime.IToken));
          observer.Enter(typeof(global::Antlr.Runtime.Tree.CommonTree), ___callback);
        }
        
        var callback = this.TokenGet;
        if (callback != null)
        {
          // A TokenGet delegate decides which token is returned.
          return callback.Invoke();
        }
        else 
        {
          if (___callBase)
          {
            // With CallBase true, the inherited Token is returned.
            return base.Token;
          }
          else
          {
            var ___stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Otherwise the behavior provides the IToken for get_Token.
            return ___stubBehavior.Result<StubCommonErrorNode, global::Antlr.Runtime.IToken>(this, "get_Token");
          }
        }
      }
      set
      {
        // The attach step also runs on writes, through the hiding setter.
        this.AttachBackingFieldToToken();
        var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        if (observer != null)
        {
          // The setter binding uses Action<IToken> and false.
          var ___callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IToken>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IToken>), this, typeof(global::Antlr.Runtime.Tree.CommonTree), "Token", false, typeof(global::Antlr.Runtime.IToken));
          // The assigned token is passed to the observer.
          observer.Enter(typeof(global::Antlr.Runtime.Tree.CommonTree), ___callback, value);
        }
        var callback = this.TokenSetIToken;
        if (callback != null)
        {
          // Only the delegate receives the token.
          callback.Invoke(value);
          return;
        }
        else 
        {
          if (___callBase)
          {
            // Writes the token through the inherited setter.
            base.Token = value;
            return;
          }
          else
          {
            var ___stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Otherwise the behavior is told about set_Token.
            ___stubBehavior.VoidResult<StubCommonErrorNode>(this, "set_Token");
          }
        }
      }
    }
    
    /// <summary>Sets the stub of CommonErrorNode.TokenStartIndex()</summary>
    public override int TokenStartIndex
    {
      get
      {
        // May seed a TokenStartIndex holder on first access.
        this.AttachBackingFieldToTokenStartIndex();
        var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        if (observer != null)
        {
          // Bound on CommonTree's TokenStartIndex getter.
          var ___callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Antlr.Runtime.Tree.CommonTree), "TokenStartIndex", true, typeof(int));
          observer.Enter(typeof(global::Antlr.Runtime.Tree.CommonTree), ___callback);
        }
        
        var callback = this.TokenStartIndexGet;
        if (callback != null)
        {
          // A delegate answers first.
          return callback.Invoke();
        }
        else 
        {
          if (___callBase)
          {
            // With CallBase true, the inherited start index is returned.
            return base.TokenStartIndex;
          }
          else
          {
            var ___stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Otherwise the behavior chooses the start index for get_TokenStartIndex.
            return ___stubBehavior.Result<StubCommonErrorNode, int>(this, "get_TokenStartIndex");
          }
        }
      }
      set
      {
        // A first write may attach the holder before storing through it.
        this.AttachBackingFieldToTokenStartIndex();
        var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        if (observer != null)
        {
          var ___callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Antlr.Runtime.Tree.CommonTree), "TokenStartIndex", false, typeof(int));
          // The new start index is passed to the observer.
          observer.Enter(typeof(global::Antlr.Runtime.Tree.CommonTree), ___callback, value);
        }
        var callback = this.TokenStartIndexSetInt32;
        if (callback != null)
        {
          // Only the delegate receives the index.
          callback.Invoke(value);
          return;
        }
        else 
        {
          if (___callBase)
          {
            // The inherited setter stores the index.
            base.TokenStartIndex = value;
            return;
          }
          else
          {
            var ___stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Otherwise the behavior is told about set_TokenStartIndex.
            ___stubBehavior.VoidResult<StubCommonErrorNode>(this, "set_TokenStartIndex");
          }
        }
      }
    }
    
    /// <summary>Sets the stub of CommonErrorNode.TokenStopIndex()</summary>
    public override int TokenStopIndex
    {
      get
      {
        // May seed a TokenStopIndex holder on first access, independently of TokenStartIndex.
        this.AttachBackingFieldToTokenStopIndex();
        var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        if (observer != null)
        {
          // Bound on CommonTree's TokenStopIndex getter.
          var ___callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Antlr.Runtime.Tree.CommonTree), "TokenStopIndex", true, typeof(int));
          observer.Enter(typeof(global::Antlr.Runtime.Tree.CommonTree), ___callback);
        }
        
        var callback = this.TokenStopIndexGet;
        if (callback != null)
        {
          // A delegate answers first.
          return callback.Invoke();
        }
        else 
        {
          if (___callBase)
          {
            // With CallBase true, the inherited stop index is returned.
            return base.TokenStopIndex;
          }
          else
          {
            var ___stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Otherwise the behavior chooses the stop index for get_TokenStopIndex.
            return ___stubBehavior.Result<StubCommonErrorNode, int>(this, "get_TokenStopIndex");
          }
        }
      }
      set
      {
        // A first write may attach the holder before storing through it.
        this.AttachBackingFieldToTokenStopIndex();
        var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        if (observer != null)
        {
          var ___callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Antlr.Runtime.Tree.CommonTree), "TokenStopIndex", false, typeof(int));
          // The new stop index is passed to the observer.
          observer.Enter(typeof(global::Antlr.Runtime.Tree.CommonTree), ___callback, value);
        }
        var callback = this.TokenStopIndexSetInt32;
        if (callback != null)
        {
          // Only the delegate receives the index.
          callback.Invoke(value);
          return;
        }
        else 
        {
          if (___callBase)
          {
            // The inherited setter stores the index.
            base.TokenStopIndex = value;
            return;
          }
          else
          {
            var ___stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Otherwise the behavior is told about set_TokenStopIndex.
            ___stubBehavior.VoidResult<StubCommonErrorNode>(this, "set_TokenStopIndex");
          }
        }
      }
    }
    
    /// <summary>Sets the stub of CommonErrorNode.Type()</summary>
    public override int Type
    {
      get
      {
        // May seed a Type holder on first access.
        this.AttachBackingFieldToType();
        var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        if (observer != null)
        {
          // Type is bound and reported under CommonErrorNode, like Text and IsNil.
          var ___callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Antlr.Runtime.Tree.CommonErrorNode), "Type", true, typeof(int));
          observer.Enter(typeof(global::Antlr.Runtime.Tree.CommonErrorNode), ___callback);
        }
        
        var callback = this.TypeGet;
        if (callback != null)
        {
          // A TypeGet delegate lets a test give the node any token type.
          return callback.Invoke();
        }
        else 
        {
          if (___callBase)
          {
            // With CallBase true, CommonErrorNode's own Type getter answers.
            return base.Type;
          }
          else
          {
            var ___stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Otherwise the behavior chooses the int for get_Type.
            return ___stubBehavior.Result<StubCommonErrorNode, int>(this, "get_Type");
          }
        }
      }
      set
      {
        // A first write may attach the holder before storing through it.
        this.AttachBackingFieldToType();
        var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        if (observer != null)
        {
          var ___callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Antlr.Runtime.Tree.CommonErrorNode), "Type", false, typeof(int));
          // The assigned type is passed to the observer.
          observer.Enter(typeof(global::Antlr.Runtime.Tree.CommonErrorNode), ___callback, value);
        }
        var callback = this.TypeSetInt32;
        if (callback != null)
        {
          // Only the delegate receives the type.
          callback.Invoke(value);
          return;
        }
        else 
        {
          if (___callBase)
          {
            // The inherited setter handles the write.
            base.Type = value;
            return;
          }
          else
          {
            var ___stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Otherwise the behavior is told about set_Type.
            ___stubBehavior.VoidResult<StubCommonErrorNode>(this, "set_Type");
          }
        }
      }
    }
    
    /// <summary>Sets the stub of CommonTree.AddChild(ITree child)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.ITree> AddChildITree;
    
    /// <summary>Sets the stub of BaseTree.AddChildren(IEnumerable&lt;ITree&gt; children)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.IEnumerable<global::Antlr.Runtime.Tree.ITree>> AddChildrenIEnumerableOfITree;
    
    /// <summary>Sets the getter stub of CommonErrorNode.CharPositionInLine</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CharPositionInLineGet;
    
    /// <summary>Sets the setter stub of CommonErrorNode.CharPositionInLine</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> CharPositionInLineSetInt32;
    
    /// <summary>Sets the getter stub of CommonErrorNode.ChildCount</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ChildCountGet;
    
    /// <summary>Sets the getter stub of CommonErrorNode.ChildIndex</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ChildIndexGet;
    
    /// <summary>Sets the setter stub of CommonErrorNode.ChildIndex</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ChildIndexSetInt32;
    
    /// <summary>Sets the stub of CommonTree.CreateChildrenList()</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IList<global::Antlr.Runtime.Tree.ITree>> CreateChildrenList01;
    
    /// <summary>Sets the stub of CommonErrorNode.DeleteChild(int i)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> DeleteChildInt32;
    
    /// <summary>Sets the stub of CommonErrorNode.DupNode()</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.ITree> DupNode01;
    
    /// <summary>Sets the stub of CommonErrorNode.FreshenParentAndChildIndexes()</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action FreshenParentAndChildIndexes01;
    
    /// <summary>Sets the stub of CommonErrorNode.FreshenParentAndChildIndexes(int offset)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> FreshenParentAndChildIndexesInt32;
    
    /// <summary>Sets the stub of BaseTree.GetAncestor(int ttype)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.Tree.ITree> GetAncestorInt32;
    
    /// <summary>Sets the stub of BaseTree.GetAncestors()</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IList<global::Antlr.Runtime.Tree.ITree>> GetAncestors01;
    
    /// <summary>Sets the stub of CommonErrorNode.GetChild(int i)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.Tree.ITree> GetChildInt32;
    
    /// <summary>Sets the stub of BaseTree.GetFirstChildWithType(int type)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.Tree.ITree> GetFirstChildWithTypeInt32;
    
    /// <summary>Sets the stub of BaseTree.HasAncestor(int ttype)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> HasAncestorInt32;
    
    /// <summary>Sets the getter stub of CommonErrorNode.IsNil</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsNilGet;
    
    /// <summary>Sets the getter stub of CommonErrorNode.Line</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LineGet;
    
    /// <summary>Sets the setter stub of CommonErrorNode.Line</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> LineSetInt32;
    
    /// <summary>Sets the getter stub of CommonErrorNode.Parent</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.ITree> ParentGet;
    
    /// <summary>Sets the setter stub of CommonErrorNode.Parent</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.ITree> ParentSetITree;
    
    /// <summary>Sets the stub of BaseTree.ReplaceChildren(int startChildIndex, int stopChildIndex, object t)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, object> ReplaceChildrenInt32Int32Object;
    
    /// <summary>Sets the stub of CommonErrorNode.SanityCheckParentAndChildIndexes()</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SanityCheckParentAndChildIndexes01;
    
    /// <summary>Sets the stub of CommonErrorNode.SanityCheckParentAndChildIndexes(ITree parent, int i)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.ITree, int> SanityCheckParentAndChildIndexesITreeInt32;
    
    /// <summary>Sets the stub of CommonErrorNode.SetChild(int i, ITree t)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::Antlr.Runtime.Tree.ITree> SetChildInt32ITree;
    
    /// <summary>Sets the stub of CommonErrorNode.SetUnknownTokenBoundaries()</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetUnknownTokenBoundaries01;
    
    /// <summary>Sets the getter stub of CommonErrorNode.Text</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet;
    
    /// <summary>Sets the setter stub of CommonErrorNode.Text</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString;
    
    /// <summary>Sets the stub of CommonErrorNode.ToString()</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
    
    /// <summary>Sets the stub of CommonTree.ToStringTree()</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToStringTree01;
    
    /// <summary>Sets the getter stub of CommonErrorNode.Token</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.IToken> TokenGet;
    
    /// <summary>Sets the setter stub of CommonErrorNode.Token</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.IToken> TokenSetIToken;
    
    /// <summary>Sets the getter stub of CommonErrorNode.TokenStartIndex</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TokenStartIndexGet;
    
    /// <summary>Sets the setter stub of CommonErrorNode.TokenStartIndex</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> TokenStartIndexSetInt32;
    
    /// <summary>Sets the getter stub of CommonErrorNode.TokenStopIndex</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TokenStopIndexGet;
    
    /// <summary>Sets the setter stub of CommonErrorNode.TokenStopIndex</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> TokenStopIndexSetInt32;
    
    /// <summary>Sets the getter stub of CommonErrorNode.Type</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TypeGet;
    
    /// <summary>Sets the setter stub of CommonErrorNode.Type</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> TypeSetInt32;

    /// <summary>Sets the stub of BaseTree.AddChild(ITree t)</summary>
    public override void AddChild(global::Antlr.Runtime.Tree.ITree t)
    {
      // Methods follow the property pattern without the attach step: observer, then the
      // AddChildITree delegate, then the base method if CallBase is true, then the behavior.
      global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
      if (observer != null)
      {
        // The callback is bound to this.AddChild, which resolves to this override, so invoking it
        // repeats this dispatch.
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.ITree> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.ITree>(this.AddChild);
        // Reported under BaseTree, with the child t as the recorded argument.
        observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTree), callback, t);
      }
      global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.ITree> hook = this.AddChildITree;
      if (hook != null)
      {
        // The delegate takes over completely. No child is added to the base list unless the
        // delegate does so itself.
        hook(t);
        return;
      }
      if (this.___callBase)
      {
        // With CallBase true, the inherited BaseTree logic adds the child.
        base.AddChild(t);
        return;
      }
      global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
      // Otherwise the behavior handles AddChild, and the node's children stay unchanged in this
      // class.
      behavior.VoidResult<StubCommonErrorNode>(this, "AddChild");
    }

    /// <summary>Sets the stub of BaseTree.AddChildren(IEnumerable kids)</summary>
    public override void AddChildren(global::System.Collections.Generic.IEnumerable<global::Antlr.Runtime.Tree.ITree> kids)
    {
      // Same dispatch chain for adding a sequence of children, using the
      // AddChildrenIEnumerableOfITree delegate.
      global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
      if (observer != null)
      {
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.IEnumerable<global::Antlr.Runtime.Tree.ITree>> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.IEnumerable<global::Antlr.Runtime.Tree.ITree>>(this.AddChildren);
        // The whole kids sequence is passed to the observer as a single argument.
        observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTree), callback, kids);
      }
      global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.IEnumerable<global::Antlr.Runtime.Tree.ITree>> hook = this.AddChildrenIEnumerableOfITree;
      if (hook != null)
      {
        // Only the delegate sees the sequence.
        hook(kids);
        return;
      }
      if (this.___callBase)
      {
        // With CallBase true, the inherited BaseTree logic adds the children.
        base.AddChildren(kids);
        return;
      }
      global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
      // Otherwise the behavior is told about AddChildren.
      behavior.VoidResult<StubCommonErrorNode>(this, "AddChildren");
    }

    /// <summary>Sets the stub of BaseTree.CreateChildrenList()</summary>
    protected override global::System.Collections.Generic.IList<global::Antlr.Runtime.Tree.ITree> CreateChildrenList()
    {
      // This override is protected, so only code inside the class hierarchy can call it. Tests can
      // still replace its result through the public CreateChildrenList01 field.
      global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
      if (observer != null)
      {
        // The callback is bound to this override and reported under BaseTree with no arguments.
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IList<global::Antlr.Runtime.Tree.ITree>> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IList<global::Antlr.Runtime.Tree.ITree>>(this.CreateChildrenList);
        observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTree), callback);
      }
      global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IList<global::Antlr.Runtime.Tree.ITree>> hook = this.CreateChildrenList01;
      if (hook != null)
      {
        // Whatever list the delegate returns is handed back to the caller.
        return hook();
      }
      if (this.___callBase)
      {
        // With CallBase true, the inherited method creates the list.
        return base.CreateChildrenList();
      }
      global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
      // Otherwise the behavior supplies the IList<ITree>, which may be null.
      return behavior.Result<StubCommonErrorNode, global::System.Collections.Generic.IList<global::Antlr.Runtime.Tree.ITree>>(this, "CreateChildrenList");
    }

    /// <summary>Sets the stub of BaseTree.DeleteChild(Int32 i)</summary>
    public override object DeleteChild(int i)
    {
      // Same dispatch chain for removing child i, whose result is typed as object.
      global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
      if (observer != null)
      {
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object>(this.DeleteChild);
        // The index i is passed to the observer.
        observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTree), callback, i);
      }
      global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> hook = this.DeleteChildInt32;
      if (hook != null)
      {
        // The delegate decides both the side effect and the returned object.
        return hook(i);
      }
      if (this.___callBase)
      {
        // With CallBase true, the inherited deletion runs.
        return base.DeleteChild(i);
      }
      global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
      // Otherwise the behavior supplies the object returned from DeleteChild.
      return behavior.Result<StubCommonErrorNode, object>(this, "DeleteChild");
    }

    /// <summary>Sets the stub of CommonTree.DupNode()</summary>
    public override global::Antlr.Runtime.Tree.ITree DupNode()
    {
      // Same dispatch chain for duplicating the node, reported under CommonTree.
      global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
      if (observer != null)
      {
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.ITree> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.ITree>(this.DupNode);
        // The observer receives only the declaring type and the callback.
        observer.Enter(typeof(global::Antlr.Runtime.Tree.CommonTree), callback);
      }
      global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Antlr.Runtime.Tree.ITree> hook = this.DupNode01;
      if (hook != null)
      {
        // The delegate decides which ITree is returned as the copy.
        return hook();
      }
      if (this.___callBase)
      {
        // With CallBase true, the inherited CommonTree duplication runs.
        return base.DupNode();
      }
      global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
      // Otherwise the behavior supplies the ITree for DupNode.
      return behavior.Result<StubCommonErrorNode, global::Antlr.Runtime.Tree.ITree>(this, "DupNode");
    }

    /// <summary>Sets the stub of BaseTree.FreshenParentAndChildIndexes()</summary>
    public override void FreshenParentAndChildIndexes()
    {
      // Same dispatch chain for the parameterless FreshenParentAndChildIndexes overload.
      global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
      if (observer != null)
      {
        // The callback is bound to the parameterless overload, since Action has no parameters.
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.FreshenParentAndChildIndexes);
        observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTree), callback);
      }
      global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.FreshenParentAndChildIndexes01;
      if (hook != null)
      {
        // Only the FreshenParentAndChildIndexes01 delegate runs.
        hook();
        return;
      }
      if (this.___callBase)
      {
        // With CallBase true, the inherited no-argument version runs.
        base.FreshenParentAndChildIndexes();
        return;
      }
      global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
      // The name passed here is identical to the one used by the offset overload, so the behavior
      // sees both calls under FreshenParentAndChildIndexes.
      behavior.VoidResult<StubCommonErrorNode>(this, "FreshenParentAndChildIndexes");
    }

    /// <summary>Sets the stub of BaseTree.FreshenParentAndChildIndexes(Int32 offset)</summary>
    public override void FreshenParentAndChildIndexes(int offset)
    {
      // Same dispatch chain for the overload that takes an offset.
      global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
      if (observer != null)
      {
        // Action<int> binds this int overload rather than the parameterless one.
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(this.FreshenParentAndChildIndexes);
        // The offset is passed to the observer.
        observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTree), callback, offset);
      }
      global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> hook = this.FreshenParentAndChildIndexesInt32;
      if (hook != null)
      {
        // Only the FreshenParentAndChildIndexesInt32 delegate receives the offset.
        hook(offset);
        return;
      }
      if (this.___callBase)
      {
        // With CallBase true, the inherited offset version runs.
        base.FreshenParentAndChildIndexes(offset);
        return;
      }
      global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
      // Uses the same name string as the parameterless overload.
      behavior.VoidResult<StubCommonErrorNode>(this, "FreshenParentAndChildIndexes");
    }

    /// <summary>Sets the stub of BaseTree.GetAncestor(Int32 ttype)</summary>
    public override global::Antlr.Runtime.Tree.ITree GetAncestor(int ttype)
    {
      // Same dispatch chain for looking up an ancestor by token type ttype.
      global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
      if (observer != null)
      {
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.Tree.ITree> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.Tree.ITree>(this.GetAncestor);
        // The ttype value is passed to the observer.
        observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTree), callback, ttype);
      }
      global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.Tree.ITree> hook = this.GetAncestorInt32;
      if (hook != null)
      {
        // The delegate's ITree, possibly null, is returned.
        return hook(ttype);
      }
      if (this.___callBase)
      {
        // With CallBase true, the inherited BaseTree search runs.
        return base.GetAncestor(ttype);
      }
      global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
      // Otherwise the behavior supplies the ITree for GetAncestor.
      return behavior.Result<StubCommonErrorNode, global::Antlr.Runtime.Tree.ITree>(this, "GetAncestor");
    }

    /// <summary>Sets the stub of BaseTree.GetAncestors()</summary>
    public override global::System.Collections.Generic.IList<global::Antlr.Runtime.Tree.ITree> GetAncestors()
    {
      // Same dispatch chain for the ancestor list.
      global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
      if (observer != null)
      {
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IList<global::Antlr.Runtime.Tree.ITree>> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IList<global::Antlr.Runtime.Tree.ITree>>(this.GetAncestors);
        // No arguments are passed to the observer.
        observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTree), callback);
      }
      global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IList<global::Antlr.Runtime.Tree.ITree>> hook = this.GetAncestors01;
      if (hook != null)
      {
        // The delegate's list is returned as given.
        return hook();
      }
      if (this.___callBase)
      {
        // With CallBase true, the inherited list is built and returned.
        return base.GetAncestors();
      }
      global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
      // Otherwise the behavior supplies the IList<ITree> for GetAncestors.
      return behavior.Result<StubCommonErrorNode, global::System.Collections.Generic.IList<global::Antlr.Runtime.Tree.ITree>>(this, "GetAncestors");
    }

    /// <summary>Sets the stub of BaseTree.GetChild(Int32 i)</summary>
    public override global::Antlr.Runtime.Tree.ITree GetChild(int i)
    {
      // Same dispatch chain for reading child i.
      global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
      if (observer != null)
      {
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.Tree.ITree> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.Tree.ITree>(this.GetChild);
        // The index i is passed to the observer.
        observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTree), callback, i);
      }
      global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.Tree.ITree> hook = this.GetChildInt32;
      if (hook != null)
      {
        // Lets a test hand back any node for any index, with no bounds check in this class.
        return hook(i);
      }
      if (this.___callBase)
      {
        // With CallBase true, the inherited lookup runs.
        return base.GetChild(i);
      }
      global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
      // Otherwise the behavior supplies the ITree for GetChild.
      return behavior.Result<StubCommonErrorNode, global::Antlr.Runtime.Tree.ITree>(this, "GetChild");
    }

    /// <summary>Sets the stub of BaseTree.GetFirstChildWithType(Int32 type)</summary>
    public override global::Antlr.Runtime.Tree.ITree GetFirstChildWithType(int type)
    {
      // Same dispatch chain for finding the first child of a given type.
      global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
      if (observer != null)
      {
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.Tree.ITree> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.Tree.ITree>(this.GetFirstChildWithType);
        // The type argument is passed to the observer.
        observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTree), callback, type);
      }
      global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Antlr.Runtime.Tree.ITree> hook = this.GetFirstChildWithTypeInt32;
      if (hook != null)
      {
        // The delegate's result, possibly null, is returned.
        return hook(type);
      }
      if (this.___callBase)
      {
        // With CallBase true, the inherited search runs.
        return base.GetFirstChildWithType(type);
      }
      global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
      // Otherwise the behavior supplies the ITree for GetFirstChildWithType.
      return behavior.Result<StubCommonErrorNode, global::Antlr.Runtime.Tree.ITree>(this, "GetFirstChildWithType");
    }

    /// <summary>Sets the stub of BaseTree.HasAncestor(Int32 ttype)</summary>
    public override bool HasAncestor(int ttype)
    {
      // Same dispatch chain for the ancestor test on ttype.
      global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
      if (observer != null)
      {
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool>(this.HasAncestor);
        // The ttype value is passed to the observer.
        observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTree), callback, ttype);
      }
      global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> hook = this.HasAncestorInt32;
      if (hook != null)
      {
        // The delegate's bool is returned.
        return hook(ttype);
      }
      if (this.___callBase)
      {
        // With CallBase true, the inherited check runs.
        return base.HasAncestor(ttype);
      }
      global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
      // Otherwise the behavior chooses the bool for HasAncestor.
      return behavior.Result<StubCommonErrorNode, bool>(this, "HasAncestor");
    }

    /// <summary>Sets the stub of BaseTree.ReplaceChildren(Int32 startChildIndex, Int32 stopChildIndex, Object t)</summary>
    public override void ReplaceChildren(int startChildIndex, int stopChildIndex, object t)
    {
      // Same dispatch chain for replacing a range of children.
      global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
      if (observer != null)
      {
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, object> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, object>(this.ReplaceChildren);
        // All three arguments are passed in declaration order.
        observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTree), callback, startChildIndex, stopChildIndex, t);
      }
      global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, object> hook = this.ReplaceChildrenInt32Int32Object;
      if (hook != null)
      {
        // Example: ReplaceChildren(2, 4, t) becomes hook(2, 4, t) with the same values in the same
        // order.
        hook(startChildIndex, stopChildIndex, t);
        return;
      }
      if (this.___callBase)
      {
        // With CallBase true, the inherited replacement runs with the same three values.
        base.ReplaceChildren(startChildIndex, stopChildIndex, t);
        return;
      }
      global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
      // Otherwise the behavior is told about ReplaceChildren.
      behavior.VoidResult<StubCommonErrorNode>(this, "ReplaceChildren");
    }

    /// <summary>Sets the stub of BaseTree.SanityCheckParentAndChildIndexes()</summary>
    public override void SanityCheckParentAndChildIndexes()
    {
      // Same dispatch chain for the parameterless SanityCheckParentAndChildIndexes overload.
      global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
      if (observer != null)
      {
        // The callback binds the parameterless overload.
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.SanityCheckParentAndChildIndexes);
        observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTree), callback);
      }
      global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.SanityCheckParentAndChildIndexes01;
      if (hook != null)
      {
        // Only the SanityCheckParentAndChildIndexes01 delegate runs.
        hook();
        return;
      }
      if (this.___callBase)
      {
        // With CallBase true, the inherited no-argument check runs.
        base.SanityCheckParentAndChildIndexes();
        return;
      }
      global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
      // The name matches the one used by the two-argument overload.
      behavior.VoidResult<StubCommonErrorNode>(this, "SanityCheckParentAndChildIndexes");
    }

    /// <summary>Sets the stub of BaseTree.SanityCheckParentAndChildIndexes(ITree parent, Int32 i)</summary>
    public override void SanityCheckParentAndChildIndexes(global::Antlr.Runtime.Tree.ITree parent, int i)
    {
      // Same dispatch chain for the overload that takes a parent and an index.
      global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
      if (observer != null)
      {
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.ITree, int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.ITree, int>(this.SanityCheckParentAndChildIndexes);
        // The parent and index i are both passed to the observer, in that order.
        observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTree), callback, parent, i);
      }
      global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Antlr.Runtime.Tree.ITree, int> hook = this.SanityCheckParentAndChildIndexesITreeInt32;
      if (hook != null)
      {
        // Only the two-argument delegate runs.
        hook(parent, i);
        return;
      }
      if (this.___callBase)
      {
        // With CallBase true, the inherited two-argument check runs.
        base.SanityCheckParentAndChildIndexes(parent, i);
        return;
      }
      global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
      // Reported under the same name as the parameterless overload.
      behavior.VoidResult<StubCommonErrorNode>(this, "SanityCheckParentAndChildIndexes");
    }

    /// <summary>Sets the stub of BaseTree.SetChild(Int32 i, ITree t)</summary>
    public override void SetChild(int i, global::Antlr.Runtime.Tree.ITree t)
    {
      // Same dispatch chain for placing t at child index i.
      global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
      if (observer != null)
      {
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::Antlr.Runtime.Tree.ITree> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::Antlr.Runtime.Tree.ITree>(this.SetChild);
        // The index comes first and the tree second, matching the Action<int, ITree> signature.
        observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTree), callback, i, t);
      }
      global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::Antlr.Runtime.Tree.ITree> hook = this.SetChildInt32ITree;
      if (hook != null)
      {
        // Only the SetChildInt32ITree delegate receives i and t.
        hook(i, t);
        return;
      }
      if (this.___callBase)
      {
        // With CallBase true, the inherited SetChild runs.
        base.SetChild(i, t);
        return;
      }
      global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
      // Otherwise the behavior is told about SetChild.
      behavior.VoidResult<StubCommonErrorNode>(this, "SetChild");
    }

    /// <summary>Sets the stub of CommonTree.SetUnknownTokenBoundaries()</summary>
    public override void SetUnknownTokenBoundaries()
    {
      // Same dispatch chain, reported under CommonTree.
      global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
      if (observer != null)
      {
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.SetUnknownTokenBoundaries);
        // No arguments are passed to the observer.
        observer.Enter(typeof(global::Antlr.Runtime.Tree.CommonTree), callback);
      }
      global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.SetUnknownTokenBoundaries01;
      if (hook != null)
      {
        // Only the SetUnknownTokenBoundaries01 delegate runs.
        hook();
        return;
      }
      if (this.___callBase)
      {
        // With CallBase true, the inherited CommonTree method runs.
        base.SetUnknownTokenBoundaries();
        return;
      }
      global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
      // Otherwise the behavior is told about SetUnknownTokenBoundaries.
      behavior.VoidResult<StubCommonErrorNode>(this, "SetUnknownTokenBoundaries");
    }

    /// <summary>Sets the stub of BaseTree.ToStringTree()</summary>
    public override string ToStringTree()
    {
      // Same dispatch chain for the tree's text form. This is separate from ToString, which has
      // its own ToString01 delegate.
      global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
      if (observer != null)
      {
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToStringTree);
        // Reported under BaseTree with no arguments.
        observer.Enter(typeof(global::Antlr.Runtime.Tree.BaseTree), callback);
      }
      global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ToStringTree01;
      if (hook != null)
      {
        // The delegate's string is returned as the tree text.
        return hook();
      }
      if (this.___callBase)
      {
        // With CallBase true, the inherited BaseTree formatting runs.
        return base.ToStringTree();
      }
      global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
      // Otherwise the behavior supplies the string for ToStringTree, which may be null.
      return behavior.Result<StubCommonErrorNode, string>(this, "ToStringTree");
    }
  }
}
