/*
 * Lets a test decide, one method at a time, how an ITreeAdaptor responds. Each explicit interface
 * method follows the same three steps. It first reports the call to the instance observer if one
 * is attached. It then runs the matching public delegate field if a test has assigned one.
 * Otherwise it hands the call to the instance behavior inherited through StubBase. The observer
 * and behavior come from the base class, and the delegate fields in the Fakes region are the only
 * state this type adds. Because all these methods are explicit implementations, callers reach them
 * through an ITreeAdaptor reference, while tests set the fields on the StubITreeAdaptor reference.
 */
namespace Antlr.Runtime.Tree.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    ///Stub type of Antlr.Runtime.Tree.ITreeAdaptor
    ///</summary>
    [StubClass(typeof(global::Antlr.Runtime.Tree.ITreeAdaptor))]
    [DebuggerDisplay("Stub of ITreeAdaptor")]
    [DebuggerNonUserCode]
    public class StubITreeAdaptor : StubBase<global::Antlr.Runtime.Tree.ITreeAdaptor>, global::Antlr.Runtime.Tree.ITreeAdaptor
    {
        
        #region Stub implementation
        /// <summary>
        /// This shows the void form of the pattern. The observer sees the call, then
        /// AddChildObjectObject runs if it is set, and only when that field is null does the
        /// instance behavior decide the outcome. For example, with AddChildObjectObject = (p, c)
        /// =&gt; added.Add(c), calling AddChild(root, node) through ITreeAdaptor records (root,
        /// node) with any attached observer, appends node to added, and never reaches VoidResult.
        /// </summary>
        void global::Antlr.Runtime.Tree.ITreeAdaptor.AddChild(object t, object child)
        {
            // The observer is read from the base class through IStubObservable. A null observer
            // means calls are not recorded, so the whole Enter step is skipped and only the
            // delegate or behavior path runs.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The delegate wraps this same explicit method, so the observer learns which
                // interface member was called rather than which test delegate handled it. The cast
                // to ITreeAdaptor is needed because an explicit implementation cannot be named
                // through the class type.
                FakesDelegates.Action<object, object> ___AddChild0__Observer = new FakesDelegates.Action<object, object>(((global::Antlr.Runtime.Tree.ITreeAdaptor)this).AddChild);
                // Enter runs before the configured delegate, so the call is recorded even if that
                // delegate then throws.
                observer.Enter(typeof(global::Antlr.Runtime.Tree.ITreeAdaptor), ___AddChild0__Observer, t, child);
            }
            // The field is copied into a local so the null test and the invocation use the same
            // reference. If another thread clears the field in between, the call still goes to the
            // delegate that passed the test, not to null.
            FakesDelegates.Action<object, object> addChild = this.AddChildObjectObject;
            if ((addChild != null))
            {
                addChild(t, child);
                // Returning here keeps the behavior fallback from also running after a configured
                // delegate has handled the call.
                return;
            }
            // This point is reached only when AddChildObjectObject is null. The behavior receives
            // this stub and the member name, and what an unconfigured call does is left to that
            // behavior object.
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubITreeAdaptor>(this, "Antlr.Runtime.Tree.ITreeAdaptor.AddChild");
        }
        /// <summary>
        /// This is one of two BecomeRoot overloads, and it is backed by BecomeRootITokenObject. A
        /// call whose first argument has static type IToken binds here, because that overload is
        /// more specific than the object one. Setting only BecomeRootObjectObject therefore leaves
        /// such calls on the behavior fallback.
        /// </summary>
        object global::Antlr.Runtime.Tree.ITreeAdaptor.BecomeRoot(global::Antlr.Runtime.IToken newRoot, object oldRoot)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The Func type includes IToken as its first parameter, so creating the delegate
                // from the BecomeRoot method group picks this overload and not the (object,
                // object) one.
                FakesDelegates.Func<global::Antlr.Runtime.IToken, object, object> ___BecomeRoot1__Observer = new FakesDelegates.Func<global::Antlr.Runtime.IToken, object, object>(((global::Antlr.Runtime.Tree.ITreeAdaptor)this).BecomeRoot);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.ITreeAdaptor), ___BecomeRoot1__Observer, newRoot, oldRoot);
            }
            FakesDelegates.Func<global::Antlr.Runtime.IToken, object, object> becomeRoot = this.BecomeRootITokenObject;
            if ((becomeRoot != null))
            {
                // Whatever the test delegate returns, including null, is handed back to the caller
                // unchanged.
                return becomeRoot(newRoot, oldRoot);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            // Both BecomeRoot overloads pass the same name string to the behavior, so a behavior
            // that works from the name alone cannot tell which overload was called.
            return stubBehavior.Result<StubITreeAdaptor, object>(this, "Antlr.Runtime.Tree.ITreeAdaptor.BecomeRoot");
        }
        /// <summary>
        /// This overload is backed by BecomeRootObjectObject. Overloads are chosen by static type,
        /// so a token held in an object-typed variable lands here, not in the IToken overload.
        /// </summary>
        object global::Antlr.Runtime.Tree.ITreeAdaptor.BecomeRoot(object newRoot, object oldRoot)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<object, object, object> ___BecomeRoot1__Observer = new FakesDelegates.Func<object, object, object>(((global::Antlr.Runtime.Tree.ITreeAdaptor)this).BecomeRoot);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.ITreeAdaptor), ___BecomeRoot1__Observer, newRoot, oldRoot);
            }
            // If this field is null, the call goes to the behavior fallback even when
            // BecomeRootITokenObject is set, because each overload reads only its own field.
            FakesDelegates.Func<object, object, object> becomeRoot = this.BecomeRootObjectObject;
            if ((becomeRoot != null))
            {
                return becomeRoot(newRoot, oldRoot);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<StubITreeAdaptor, object>(this, "Antlr.Runtime.Tree.ITreeAdaptor.BecomeRoot");
        }
        /// <summary>
        /// Five Create overloads follow, each tied to a field named after its parameter types in
        /// order: CreateIToken, CreateITokenString, CreateInt32IToken, CreateInt32String and
        /// CreateInt32ITokenString. A test that sets only CreateIToken still sends Create(5, "x")
        /// to the behavior fallback.
        /// </summary>
        object global::Antlr.Runtime.Tree.ITreeAdaptor.Create(global::Antlr.Runtime.IToken payload)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<global::Antlr.Runtime.IToken, object> ___Create1__Observer = new FakesDelegates.Func<global::Antlr.Runtime.IToken, object>(((global::Antlr.Runtime.Tree.ITreeAdaptor)this).Create);
                // The single payload argument is passed straight to Enter after the interface type
                // and the method delegate.
                observer.Enter(typeof(global::Antlr.Runtime.Tree.ITreeAdaptor), ___Create1__Observer, payload);
            }
            FakesDelegates.Func<global::Antlr.Runtime.IToken, object> create = this.CreateIToken;
            if ((create != null))
            {
                return create(payload);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            // All Create overloads pass the same "Antlr.Runtime.Tree.ITreeAdaptor.Create" name, so
            // the fallback sees no difference between them.
            return stubBehavior.Result<StubITreeAdaptor, object>(this, "Antlr.Runtime.Tree.ITreeAdaptor.Create");
        }
        /// <summary>
        /// This overload is backed by CreateITokenString, and its delegate receives fromToken then
        /// text in that order.
        /// </summary>
        object global::Antlr.Runtime.Tree.ITreeAdaptor.Create(global::Antlr.Runtime.IToken fromToken, string text)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<global::Antlr.Runtime.IToken, string, object> ___Create1__Observer = new FakesDelegates.Func<global::Antlr.Runtime.IToken, string, object>(((global::Antlr.Runtime.Tree.ITreeAdaptor)this).Create);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.ITreeAdaptor), ___Create1__Observer, fromToken, text);
            }
            FakesDelegates.Func<global::Antlr.Runtime.IToken, string, object> create = this.CreateITokenString;
            if ((create != null))
            {
                return create(fromToken, text);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<StubITreeAdaptor, object>(this, "Antlr.Runtime.Tree.ITreeAdaptor.Create");
        }
        /// <summary>
        /// This overload is backed by CreateInt32IToken, with the int first. The observer receives
        /// tokenType and fromToken in declared order, so a call such as Create(4, tok) is reported
        /// as (4, tok).
        /// </summary>
        object global::Antlr.Runtime.Tree.ITreeAdaptor.Create(int tokenType, global::Antlr.Runtime.IToken fromToken)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, global::Antlr.Runtime.IToken, object> ___Create1__Observer = new FakesDelegates.Func<int, global::Antlr.Runtime.IToken, object>(((global::Antlr.Runtime.Tree.ITreeAdaptor)this).Create);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.ITreeAdaptor), ___Create1__Observer, tokenType, fromToken);
            }
            FakesDelegates.Func<int, global::Antlr.Runtime.IToken, object> create = this.CreateInt32IToken;
            if ((create != null))
            {
                return create(tokenType, fromToken);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<StubITreeAdaptor, object>(this, "Antlr.Runtime.Tree.ITreeAdaptor.Create");
        }
        /// <summary>
        /// This overload is backed by CreateInt32String and takes no token. It is picked for calls
        /// like Create(4, "ID"), where the second argument is statically a string.
        /// </summary>
        object global::Antlr.Runtime.Tree.ITreeAdaptor.Create(int tokenType, string text)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, string, object> ___Create1__Observer = new FakesDelegates.Func<int, string, object>(((global::Antlr.Runtime.Tree.ITreeAdaptor)this).Create);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.ITreeAdaptor), ___Create1__Observer, tokenType, text);
            }
            FakesDelegates.Func<int, string, object> create = this.CreateInt32String;
            if ((create != null))
            {
                return create(tokenType, text);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<StubITreeAdaptor, object>(this, "Antlr.Runtime.Tree.ITreeAdaptor.Create");
        }
        /// <summary>
        /// This three-argument overload is backed by CreateInt32ITokenString. The field name lists
        /// the parameter types in signature order, and that is the way to match a field to an
        /// overload.
        /// </summary>
        object global::Antlr.Runtime.Tree.ITreeAdaptor.Create(int tokenType, global::Antlr.Runtime.IToken fromToken, string text)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, global::Antlr.Runtime.IToken, string, object> ___Create1__Observer = new FakesDelegates.Func<int, global::Antlr.Runtime.IToken, string, object>(((global::Antlr.Runtime.Tree.ITreeAdaptor)this).Create);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.ITreeAdaptor), ___Create1__Observer, tokenType, fromToken, text);
            }
            FakesDelegates.Func<int, global::Antlr.Runtime.IToken, string, object> create = this.CreateInt32ITokenString;
            if ((create != null))
            {
                // The three arguments go to the delegate in the same order they arrived, so a test
                // lambda (type, tok, text) => ... lines up with Create(type, tok, text).
                return create(tokenType, fromToken, text);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<StubITreeAdaptor, object>(this, "Antlr.Runtime.Tree.ITreeAdaptor.Create");
        }
        /// <summary>
        /// This is backed by DeleteChildObjectInt32. The index i is passed through without any
        /// range check, so a negative or too-large index reaches the test delegate or the behavior
        /// as is.
        /// </summary>
        object global::Antlr.Runtime.Tree.ITreeAdaptor.DeleteChild(object t, int i)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<object, int, object> ___DeleteChild1__Observer = new FakesDelegates.Func<object, int, object>(((global::Antlr.Runtime.Tree.ITreeAdaptor)this).DeleteChild);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.ITreeAdaptor), ___DeleteChild1__Observer, t, i);
            }
            FakesDelegates.Func<object, int, object> deleteChild = this.DeleteChildObjectInt32;
            if ((deleteChild != null))
            {
                return deleteChild(t, i);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<StubITreeAdaptor, object>(this, "Antlr.Runtime.Tree.ITreeAdaptor.DeleteChild");
        }
        /// <summary>
        /// Four DupNode overloads follow: DupNodeObject, DupNodeInt32Object, DupNodeObjectString
        /// and DupNodeInt32ObjectString. For example, DupNode(7, node, "x") reads only
        /// DupNodeInt32ObjectString, and DupNode(node) reads only DupNodeObject.
        /// </summary>
        object global::Antlr.Runtime.Tree.ITreeAdaptor.DupNode(object treeNode)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<object, object> ___DupNode1__Observer = new FakesDelegates.Func<object, object>(((global::Antlr.Runtime.Tree.ITreeAdaptor)this).DupNode);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.ITreeAdaptor), ___DupNode1__Observer, treeNode);
            }
            FakesDelegates.Func<object, object> dupNode = this.DupNodeObject;
            if ((dupNode != null))
            {
                return dupNode(treeNode);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<StubITreeAdaptor, object>(this, "Antlr.Runtime.Tree.ITreeAdaptor.DupNode");
        }
        /// <summary>
        /// This overload is backed by DupNodeInt32Object, with the int type first and the node
        /// second.
        /// </summary>
        object global::Antlr.Runtime.Tree.ITreeAdaptor.DupNode(int type, object treeNode)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, object, object> ___DupNode1__Observer = new FakesDelegates.Func<int, object, object>(((global::Antlr.Runtime.Tree.ITreeAdaptor)this).DupNode);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.ITreeAdaptor), ___DupNode1__Observer, type, treeNode);
            }
            FakesDelegates.Func<int, object, object> dupNode = this.DupNodeInt32Object;
            if ((dupNode != null))
            {
                return dupNode(type, treeNode);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<StubITreeAdaptor, object>(this, "Antlr.Runtime.Tree.ITreeAdaptor.DupNode");
        }
        /// <summary>
        /// This overload is backed by DupNodeObjectString. Here the node comes first and the text
        /// second, unlike the int overloads where the int leads.
        /// </summary>
        object global::Antlr.Runtime.Tree.ITreeAdaptor.DupNode(object treeNode, string text)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<object, string, object> ___DupNode1__Observer = new FakesDelegates.Func<object, string, object>(((global::Antlr.Runtime.Tree.ITreeAdaptor)this).DupNode);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.ITreeAdaptor), ___DupNode1__Observer, treeNode, text);
            }
            FakesDelegates.Func<object, string, object> dupNode = this.DupNodeObjectString;
            if ((dupNode != null))
            {
                return dupNode(treeNode, text);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<StubITreeAdaptor, object>(this, "Antlr.Runtime.Tree.ITreeAdaptor.DupNode");
        }
        /// <summary>
        /// This overload is backed by DupNodeInt32ObjectString, the only DupNode form that takes
        /// all three of type, node and text.
        /// </summary>
        object global::Antlr.Runtime.Tree.ITreeAdaptor.DupNode(int type, object treeNode, string text)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, object, string, object> ___DupNode1__Observer = new FakesDelegates.Func<int, object, string, object>(((global::Antlr.Runtime.Tree.ITreeAdaptor)this).DupNode);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.ITreeAdaptor), ___DupNode1__Observer, type, treeNode, text);
            }
            FakesDelegates.Func<int, object, string, object> dupNode = this.DupNodeInt32ObjectString;
            if ((dupNode != null))
            {
                return dupNode(type, treeNode, text);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            // Like the other DupNode overloads, the fallback passes the shared "DupNode" name, so
            // any difference between overloads must be handled through the four fields.
            return stubBehavior.Result<StubITreeAdaptor, object>(this, "Antlr.Runtime.Tree.ITreeAdaptor.DupNode");
        }
        /// <summary>
        /// This is backed by DupTreeObject. It has the same Func&lt;object, object&gt; shape as
        /// DupNodeObject, but the two fields are separate, and setting one does not affect the
        /// other method.
        /// </summary>
        object global::Antlr.Runtime.Tree.ITreeAdaptor.DupTree(object tree)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<object, object> ___DupTree1__Observer = new FakesDelegates.Func<object, object>(((global::Antlr.Runtime.Tree.ITreeAdaptor)this).DupTree);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.ITreeAdaptor), ___DupTree1__Observer, tree);
            }
            FakesDelegates.Func<object, object> dupTree = this.DupTreeObject;
            if ((dupTree != null))
            {
                return dupTree(tree);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<StubITreeAdaptor, object>(this, "Antlr.Runtime.Tree.ITreeAdaptor.DupTree");
        }
        /// <summary>
        /// This is backed by ErrorNodeITokenStreamITokenITokenRecognitionException. It takes four
        /// arguments, so the observer receives them packed in an array rather than as separate
        /// values.
        /// </summary>
        object global::Antlr.Runtime.Tree.ITreeAdaptor.ErrorNode(global::Antlr.Runtime.ITokenStream input, global::Antlr.Runtime.IToken start, global::Antlr.Runtime.IToken stop, global::Antlr.Runtime.RecognitionException e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<global::Antlr.Runtime.ITokenStream, global::Antlr.Runtime.IToken, global::Antlr.Runtime.IToken, global::Antlr.Runtime.RecognitionException, object> ___ErrorNode1__Observer = new FakesDelegates.Func<global::Antlr.Runtime.ITokenStream, global::Antlr.Runtime.IToken, global::Antlr.Runtime.IToken, global::Antlr.Runtime.RecognitionException, object>(((global::Antlr.Runtime.Tree.ITreeAdaptor)this).ErrorNode);
                // With four arguments, the values are collected into an object array where slot i
                // holds parameter i: input, start, stop, e. That array is passed to Enter as the
                // argument list.
                object[] ___ErrorNode1_ObserverParams = new object[4];
                ___ErrorNode1_ObserverParams[0] = input;
                ___ErrorNode1_ObserverParams[1] = start;
                ___ErrorNode1_ObserverParams[2] = stop;
                ___ErrorNode1_ObserverParams[3] = e;
                observer.Enter(typeof(global::Antlr.Runtime.Tree.ITreeAdaptor), ___ErrorNode1__Observer, ___ErrorNode1_ObserverParams);
            }
            FakesDelegates.Func<global::Antlr.Runtime.ITokenStream, global::Antlr.Runtime.IToken, global::Antlr.Runtime.IToken, global::Antlr.Runtime.RecognitionException, object> errorNode = this.ErrorNodeITokenStreamITokenITokenRecognitionException;
            if ((errorNode != null))
            {
                // The test delegate receives the four arguments unpacked, in the same order as the
                // signature.
                return errorNode(input, start, stop, e);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<StubITreeAdaptor, object>(this, "Antlr.Runtime.Tree.ITreeAdaptor.ErrorNode");
        }
        /// <summary>
        /// This is backed by GetChildObjectInt32 and has the same (object, int) shape as
        /// DeleteChild, but it is a separate field. The index is passed on unchecked.
        /// </summary>
        object global::Antlr.Runtime.Tree.ITreeAdaptor.GetChild(object t, int i)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<object, int, object> ___GetChild1__Observer = new FakesDelegates.Func<object, int, object>(((global::Antlr.Runtime.Tree.ITreeAdaptor)this).GetChild);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.ITreeAdaptor), ___GetChild1__Observer, t, i);
            }
            FakesDelegates.Func<object, int, object> getChild = this.GetChildObjectInt32;
            if ((getChild != null))
            {
                return getChild(t, i);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<StubITreeAdaptor, object>(this, "Antlr.Runtime.Tree.ITreeAdaptor.GetChild");
        }
        /// <summary>
        /// This method returns int, and it is backed by GetChildCountObject. For example,
        /// GetChildCountObject = t =&gt; 3 makes every GetChildCount call return 3 whatever node is
        /// passed.
        /// </summary>
        int global::Antlr.Runtime.Tree.ITreeAdaptor.GetChildCount(object t)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<object, int> ___GetChildCount1__Observer = new FakesDelegates.Func<object, int>(((global::Antlr.Runtime.Tree.ITreeAdaptor)this).GetChildCount);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.ITreeAdaptor), ___GetChildCount1__Observer, t);
            }
            FakesDelegates.Func<object, int> getChildCount = this.GetChildCountObject;
            if ((getChildCount != null))
            {
                return getChildCount(t);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            // When no delegate is set, the behavior is asked for an int result, so the fallback
            // must supply a value of that type and cannot return null.
            return stubBehavior.Result<StubITreeAdaptor, int>(this, "Antlr.Runtime.Tree.ITreeAdaptor.GetChildCount");
        }
        /// <summary>
        /// This is backed by GetChildIndexObject. It is independent of SetChildIndex, so a value
        /// stored through SetChildIndexObjectInt32 is not read back here unless the test's
        /// delegates share that state.
        /// </summary>
        int global::Antlr.Runtime.Tree.ITreeAdaptor.GetChildIndex(object t)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<object, int> ___GetChildIndex1__Observer = new FakesDelegates.Func<object, int>(((global::Antlr.Runtime.Tree.ITreeAdaptor)this).GetChildIndex);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.ITreeAdaptor), ___GetChildIndex1__Observer, t);
            }
            FakesDelegates.Func<object, int> getChildIndex = this.GetChildIndexObject;
            if ((getChildIndex != null))
            {
                return getChildIndex(t);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<StubITreeAdaptor, int>(this, "Antlr.Runtime.Tree.ITreeAdaptor.GetChildIndex");
        }
        /// <summary>
        /// This is backed by GetParentObject. It does not read anything recorded by SetParent, and
        /// any link between the two exists only in the test's delegates.
        /// </summary>
        object global::Antlr.Runtime.Tree.ITreeAdaptor.GetParent(object t)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<object, object> ___GetParent1__Observer = new FakesDelegates.Func<object, object>(((global::Antlr.Runtime.Tree.ITreeAdaptor)this).GetParent);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.ITreeAdaptor), ___GetParent1__Observer, t);
            }
            FakesDelegates.Func<object, object> getParent = this.GetParentObject;
            if ((getParent != null))
            {
                return getParent(t);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<StubITreeAdaptor, object>(this, "Antlr.Runtime.Tree.ITreeAdaptor.GetParent");
        }
        /// <summary>
        /// This is backed by GetTextObject and returns string. The fallback asks the behavior for a
        /// string result.
        /// </summary>
        string global::Antlr.Runtime.Tree.ITreeAdaptor.GetText(object t)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<object, string> ___GetText1__Observer = new FakesDelegates.Func<object, string>(((global::Antlr.Runtime.Tree.ITreeAdaptor)this).GetText);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.ITreeAdaptor), ___GetText1__Observer, t);
            }
            FakesDelegates.Func<object, string> getText = this.GetTextObject;
            if ((getText != null))
            {
                return getText(t);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<StubITreeAdaptor, string>(this, "Antlr.Runtime.Tree.ITreeAdaptor.GetText");
        }
        /// <summary>
        /// This is backed by GetTokenObject and returns an IToken. The fallback is typed to IToken
        /// rather than object.
        /// </summary>
        global::Antlr.Runtime.IToken global::Antlr.Runtime.Tree.ITreeAdaptor.GetToken(object t)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<object, global::Antlr.Runtime.IToken> ___GetToken1__Observer = new FakesDelegates.Func<object, global::Antlr.Runtime.IToken>(((global::Antlr.Runtime.Tree.ITreeAdaptor)this).GetToken);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.ITreeAdaptor), ___GetToken1__Observer, t);
            }
            FakesDelegates.Func<object, global::Antlr.Runtime.IToken> getToken = this.GetTokenObject;
            if ((getToken != null))
            {
                return getToken(t);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<StubITreeAdaptor, global::Antlr.Runtime.IToken>(this, "Antlr.Runtime.Tree.ITreeAdaptor.GetToken");
        }
        /// <summary>
        /// The start and stop index methods use separate fields. A test wanting a node to span
        /// tokens 2 to 5 sets GetTokenStartIndexObject = t =&gt; 2 and GetTokenStopIndexObject = t
        /// =&gt; 5.
        /// </summary>
        int global::Antlr.Runtime.Tree.ITreeAdaptor.GetTokenStartIndex(object t)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<object, int> ___GetTokenStartIndex1__Observer = new FakesDelegates.Func<object, int>(((global::Antlr.Runtime.Tree.ITreeAdaptor)this).GetTokenStartIndex);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.ITreeAdaptor), ___GetTokenStartIndex1__Observer, t);
            }
            FakesDelegates.Func<object, int> getTokenStartIndex = this.GetTokenStartIndexObject;
            if ((getTokenStartIndex != null))
            {
                return getTokenStartIndex(t);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<StubITreeAdaptor, int>(this, "Antlr.Runtime.Tree.ITreeAdaptor.GetTokenStartIndex");
        }
        /// <summary>
        /// This is backed by GetTokenStopIndexObject. If it is left null while the start field is
        /// set, stop-index calls still go to the behavior fallback.
        /// </summary>
        int global::Antlr.Runtime.Tree.ITreeAdaptor.GetTokenStopIndex(object t)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<object, int> ___GetTokenStopIndex1__Observer = new FakesDelegates.Func<object, int>(((global::Antlr.Runtime.Tree.ITreeAdaptor)this).GetTokenStopIndex);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.ITreeAdaptor), ___GetTokenStopIndex1__Observer, t);
            }
            FakesDelegates.Func<object, int> getTokenStopIndex = this.GetTokenStopIndexObject;
            if ((getTokenStopIndex != null))
            {
                return getTokenStopIndex(t);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<StubITreeAdaptor, int>(this, "Antlr.Runtime.Tree.ITreeAdaptor.GetTokenStopIndex");
        }
        /// <summary>
        /// Because this int GetType(object) is implemented explicitly, it stays separate from
        /// System.Object's parameterless GetType. On the class reference, GetType() still returns
        /// the runtime type, and the test-facing field is named GetTypeObject.
        /// </summary>
        int global::Antlr.Runtime.Tree.ITreeAdaptor.GetType(object t)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The cast picks ITreeAdaptor.GetType(object) to fit Func<object, int>. Looked up
                // on the class instead, the name would find Object.GetType(), which takes no
                // argument and does not fit this delegate.
                FakesDelegates.Func<object, int> ___GetType1__Observer = new FakesDelegates.Func<object, int>(((global::Antlr.Runtime.Tree.ITreeAdaptor)this).GetType);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.ITreeAdaptor), ___GetType1__Observer, t);
            }
            FakesDelegates.Func<object, int> getType = this.GetTypeObject;
            if ((getType != null))
            {
                return getType(t);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<StubITreeAdaptor, int>(this, "Antlr.Runtime.Tree.ITreeAdaptor.GetType");
        }
        /// <summary>
        /// This is backed by GetUniqueIDObject. Nothing here produces or tracks IDs, so uniqueness
        /// holds only if the test delegate or behavior provides it.
        /// </summary>
        int global::Antlr.Runtime.Tree.ITreeAdaptor.GetUniqueID(object node)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<object, int> ___GetUniqueID1__Observer = new FakesDelegates.Func<object, int>(((global::Antlr.Runtime.Tree.ITreeAdaptor)this).GetUniqueID);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.ITreeAdaptor), ___GetUniqueID1__Observer, node);
            }
            FakesDelegates.Func<object, int> getUniqueID = this.GetUniqueIDObject;
            if ((getUniqueID != null))
            {
                return getUniqueID(node);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<StubITreeAdaptor, int>(this, "Antlr.Runtime.Tree.ITreeAdaptor.GetUniqueID");
        }
        /// <summary>
        /// This is backed by IsNilObject and returns bool, and the fallback asks the behavior for a
        /// bool.
        /// </summary>
        bool global::Antlr.Runtime.Tree.ITreeAdaptor.IsNil(object tree)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<object, bool> ___IsNil1__Observer = new FakesDelegates.Func<object, bool>(((global::Antlr.Runtime.Tree.ITreeAdaptor)this).IsNil);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.ITreeAdaptor), ___IsNil1__Observer, tree);
            }
            FakesDelegates.Func<object, bool> isNil = this.IsNilObject;
            if ((isNil != null))
            {
                return isNil(tree);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<StubITreeAdaptor, bool>(this, "Antlr.Runtime.Tree.ITreeAdaptor.IsNil");
        }
        /// <summary>
        /// Nil takes no arguments, so the observer gets only the interface type and the method
        /// delegate, with no argument values.
        /// </summary>
        object global::Antlr.Runtime.Tree.ITreeAdaptor.Nil()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The method group here is reached through the interface cast, which selects the
                // ITreeAdaptor.Nil method rather than the field of the same name.
                FakesDelegates.Func<object> ___Nil1__Observer = new FakesDelegates.Func<object>(((global::Antlr.Runtime.Tree.ITreeAdaptor)this).Nil);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.ITreeAdaptor), ___Nil1__Observer);
            }
            // Here this.Nil is the public delegate field, not the interface method. The method is
            // explicit, so it is not found by member lookup on the class, and that lets the field
            // reuse the name Nil without a clash.
            FakesDelegates.Func<object> nil = this.Nil;
            if ((nil != null))
            {
                return nil();
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<StubITreeAdaptor, object>(this, "Antlr.Runtime.Tree.ITreeAdaptor.Nil");
        }
        /// <summary>
        /// This is backed by ReplaceChildrenObjectInt32Int32Object. It is void and takes four
        /// arguments, so the observer receives an array, and the method returns right after a
        /// configured delegate runs.
        /// </summary>
        void global::Antlr.Runtime.Tree.ITreeAdaptor.ReplaceChildren(object parent, int startChildIndex, int stopChildIndex, object t)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<object, int, int, object> ___ReplaceChildren1__Observer = new FakesDelegates.Action<object, int, int, object>(((global::Antlr.Runtime.Tree.ITreeAdaptor)this).ReplaceChildren);
                // The array is filled in parameter order. For example, ReplaceChildren(p, 1, 2, t)
                // gives slots [p, 1, 2, t], so the start index is always at slot 1 and the stop
                // index at slot 2.
                object[] ___ReplaceChildren1_ObserverParams = new object[4];
                ___ReplaceChildren1_ObserverParams[0] = parent;
                ___ReplaceChildren1_ObserverParams[1] = startChildIndex;
                ___ReplaceChildren1_ObserverParams[2] = stopChildIndex;
                ___ReplaceChildren1_ObserverParams[3] = t;
                observer.Enter(typeof(global::Antlr.Runtime.Tree.ITreeAdaptor), ___ReplaceChildren1__Observer, ___ReplaceChildren1_ObserverParams);
            }
            FakesDelegates.Action<object, int, int, object> replaceChildren = this.ReplaceChildrenObjectInt32Int32Object;
            if ((replaceChildren != null))
            {
                // Both indices reach the delegate unchecked. A start greater than the stop, or
                // values out of range, are passed on as given.
                replaceChildren(parent, startChildIndex, stopChildIndex, t);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubITreeAdaptor>(this, "Antlr.Runtime.Tree.ITreeAdaptor.ReplaceChildren");
        }
        /// <summary>
        /// This is backed by RulePostProcessingObject. The returned object goes back to the caller
        /// as is, which can be root itself if the delegate simply returns its argument.
        /// </summary>
        object global::Antlr.Runtime.Tree.ITreeAdaptor.RulePostProcessing(object root)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<object, object> ___RulePostProcessing1__Observer = new FakesDelegates.Func<object, object>(((global::Antlr.Runtime.Tree.ITreeAdaptor)this).RulePostProcessing);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.ITreeAdaptor), ___RulePostProcessing1__Observer, root);
            }
            FakesDelegates.Func<object, object> rulePostProcessing = this.RulePostProcessingObject;
            if ((rulePostProcessing != null))
            {
                return rulePostProcessing(root);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<StubITreeAdaptor, object>(this, "Antlr.Runtime.Tree.ITreeAdaptor.RulePostProcessing");
        }
        /// <summary>
        /// This is backed by SetChildObjectInt32Object. Its field name differs from
        /// SetChildIndexObjectInt32 only after "SetChild", so the two are easy to mix up.
        /// </summary>
        void global::Antlr.Runtime.Tree.ITreeAdaptor.SetChild(object t, int i, object child)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<object, int, object> ___SetChild1__Observer = new FakesDelegates.Action<object, int, object>(((global::Antlr.Runtime.Tree.ITreeAdaptor)this).SetChild);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.ITreeAdaptor), ___SetChild1__Observer, t, i, child);
            }
            FakesDelegates.Action<object, int, object> setChild = this.SetChildObjectInt32Object;
            if ((setChild != null))
            {
                setChild(t, i, child);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubITreeAdaptor>(this, "Antlr.Runtime.Tree.ITreeAdaptor.SetChild");
        }
        /// <summary>
        /// This is backed by SetChildIndexObjectInt32. Without that delegate, an index set here is
        /// not stored anywhere by the stub itself.
        /// </summary>
        void global::Antlr.Runtime.Tree.ITreeAdaptor.SetChildIndex(object t, int index)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<object, int> ___SetChildIndex1__Observer = new FakesDelegates.Action<object, int>(((global::Antlr.Runtime.Tree.ITreeAdaptor)this).SetChildIndex);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.ITreeAdaptor), ___SetChildIndex1__Observer, t, index);
            }
            FakesDelegates.Action<object, int> setChildIndex = this.SetChildIndexObjectInt32;
            if ((setChildIndex != null))
            {
                setChildIndex(t, index);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubITreeAdaptor>(this, "Antlr.Runtime.Tree.ITreeAdaptor.SetChildIndex");
        }
        /// <summary>
        /// This is backed by SetParentObjectObject. It has the same Action&lt;object, object&gt;
        /// shape as AddChildObjectObject, but each method reads only its own field.
        /// </summary>
        void global::Antlr.Runtime.Tree.ITreeAdaptor.SetParent(object t, object parent)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<object, object> ___SetParent1__Observer = new FakesDelegates.Action<object, object>(((global::Antlr.Runtime.Tree.ITreeAdaptor)this).SetParent);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.ITreeAdaptor), ___SetParent1__Observer, t, parent);
            }
            FakesDelegates.Action<object, object> setParent = this.SetParentObjectObject;
            if ((setParent != null))
            {
                setParent(t, parent);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubITreeAdaptor>(this, "Antlr.Runtime.Tree.ITreeAdaptor.SetParent");
        }
        /// <summary>
        /// This is backed by SetTextObjectString. The text is passed through unchanged, including
        /// null.
        /// </summary>
        void global::Antlr.Runtime.Tree.ITreeAdaptor.SetText(object t, string text)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<object, string> ___SetText1__Observer = new FakesDelegates.Action<object, string>(((global::Antlr.Runtime.Tree.ITreeAdaptor)this).SetText);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.ITreeAdaptor), ___SetText1__Observer, t, text);
            }
            FakesDelegates.Action<object, string> setText = this.SetTextObjectString;
            if ((setText != null))
            {
                setText(t, text);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubITreeAdaptor>(this, "Antlr.Runtime.Tree.ITreeAdaptor.SetText");
        }
        /// <summary>
        /// This is backed by SetTokenBoundariesObjectITokenIToken. The observer and delegate
        /// receive t, then startToken, then stopToken.
        /// </summary>
        void global::Antlr.Runtime.Tree.ITreeAdaptor.SetTokenBoundaries(object t, global::Antlr.Runtime.IToken startToken, global::Antlr.Runtime.IToken stopToken)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<object, global::Antlr.Runtime.IToken, global::Antlr.Runtime.IToken> ___SetTokenBoundaries1__Observer = new FakesDelegates.Action<object, global::Antlr.Runtime.IToken, global::Antlr.Runtime.IToken>(((global::Antlr.Runtime.Tree.ITreeAdaptor)this).SetTokenBoundaries);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.ITreeAdaptor), ___SetTokenBoundaries1__Observer, t, startToken, stopToken);
            }
            FakesDelegates.Action<object, global::Antlr.Runtime.IToken, global::Antlr.Runtime.IToken> setTokenBoundaries = this.SetTokenBoundariesObjectITokenIToken;
            if ((setTokenBoundaries != null))
            {
                setTokenBoundaries(t, startToken, stopToken);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubITreeAdaptor>(this, "Antlr.Runtime.Tree.ITreeAdaptor.SetTokenBoundaries");
        }
        /// <summary>
        /// This is the last void member, backed by SetTypeObjectInt32. It is not paired with
        /// GetTypeObject, so a type set here is not returned by GetType unless the test links the
        /// two.
        /// </summary>
        void global::Antlr.Runtime.Tree.ITreeAdaptor.SetType(object t, int type)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<object, int> ___SetType1__Observer = new FakesDelegates.Action<object, int>(((global::Antlr.Runtime.Tree.ITreeAdaptor)this).SetType);
                observer.Enter(typeof(global::Antlr.Runtime.Tree.ITreeAdaptor), ___SetType1__Observer, t, type);
            }
            FakesDelegates.Action<object, int> setType = this.SetTypeObjectInt32;
            if ((setType != null))
            {
                setType(t, type);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            // As with every void method here, this fallback is reached only when the field is
            // null, and VoidResult decides what an unconfigured call does.
            stubBehavior.VoidResult<StubITreeAdaptor>(this, "Antlr.Runtime.Tree.ITreeAdaptor.SetType");
        }
        #endregion
        
        #region Fakes
        /// <summary>
        /// Each field below stays null until a test assigns it, and null sends the matching method
        /// to the behavior fallback. Assigning with = replaces any earlier delegate.
        /// </summary>
        public FakesDelegates.Action<object, object> AddChildObjectObject;
        
        /// <summary>
        /// This field serves only the BecomeRoot overload whose first parameter is IToken.
        /// </summary>
        public FakesDelegates.Func<global::Antlr.Runtime.IToken, object, object> BecomeRootITokenObject;
        
        /// <summary>
        /// This field serves only the BecomeRoot overload whose first parameter is object.
        /// </summary>
        public FakesDelegates.Func<object, object, object> BecomeRootObjectObject;
        
        /// <summary>
        /// This field serves Create(IToken). The Create fields follow the parameter types in the
        /// field name, not the order in which the methods appear.
        /// </summary>
        public FakesDelegates.Func<global::Antlr.Runtime.IToken, object> CreateIToken;
        
        public FakesDelegates.Func<global::Antlr.Runtime.IToken, string, object> CreateITokenString;
        
        public FakesDelegates.Func<int, global::Antlr.Runtime.IToken, object> CreateInt32IToken;
        
        /// <summary>
        /// This field serves the three-argument Create(int, IToken, string).
        /// </summary>
        public FakesDelegates.Func<int, global::Antlr.Runtime.IToken, string, object> CreateInt32ITokenString;
        
        public FakesDelegates.Func<int, string, object> CreateInt32String;
        
        /// <summary>
        /// This field serves DeleteChild, whose delegate returns an object to the caller.
        /// </summary>
        public FakesDelegates.Func<object, int, object> DeleteChildObjectInt32;
        
        public FakesDelegates.Func<int, object, object> DupNodeInt32Object;
        
        public FakesDelegates.Func<int, object, string, object> DupNodeInt32ObjectString;
        
        /// <summary>
        /// This field serves the single-argument DupNode(object), and it is separate from
        /// DupTreeObject although the delegate type is the same.
        /// </summary>
        public FakesDelegates.Func<object, object> DupNodeObject;
        
        public FakesDelegates.Func<object, string, object> DupNodeObjectString;
        
        public FakesDelegates.Func<object, object> DupTreeObject;
        
        /// <summary>
        /// This field serves ErrorNode, and its name lists all four parameter types in order.
        /// </summary>
        public FakesDelegates.Func<global::Antlr.Runtime.ITokenStream, global::Antlr.Runtime.IToken, global::Antlr.Runtime.IToken, global::Antlr.Runtime.RecognitionException, object> ErrorNodeITokenStreamITokenITokenRecognitionException;
        
        /// <summary>
        /// The count and index fields return int, and a test lambda must produce an int for these.
        /// </summary>
        public FakesDelegates.Func<object, int> GetChildCountObject;
        
        public FakesDelegates.Func<object, int> GetChildIndexObject;
        
        public FakesDelegates.Func<object, int, object> GetChildObjectInt32;
        
        public FakesDelegates.Func<object, object> GetParentObject;
        
        public FakesDelegates.Func<object, string> GetTextObject;
        
        public FakesDelegates.Func<object, global::Antlr.Runtime.IToken> GetTokenObject;
        
        /// <summary>
        /// This field and the next are read separately by the start and stop index methods.
        /// </summary>
        public FakesDelegates.Func<object, int> GetTokenStartIndexObject;
        
        public FakesDelegates.Func<object, int> GetTokenStopIndexObject;
        
        /// <summary>
        /// This field serves ITreeAdaptor.GetType(object), named this way to stay apart from
        /// Object.GetType.
        /// </summary>
        public FakesDelegates.Func<object, int> GetTypeObject;
        
        public FakesDelegates.Func<object, int> GetUniqueIDObject;
        
        /// <summary>
        /// This field serves IsNil, and its delegate must return a bool.
        /// </summary>
        public FakesDelegates.Func<object, bool> IsNilObject;
        
        /// <summary>
        /// This field shares its name with ITreeAdaptor.Nil. On a StubITreeAdaptor reference, Nil
        /// names this field, so tests assign it here and call the method through the interface.
        /// </summary>
        public FakesDelegates.Func<object> Nil;
        
        /// <summary>
        /// This field serves ReplaceChildren. Its Action takes parent, start index, stop index and
        /// t in that order.
        /// </summary>
        public FakesDelegates.Action<object, int, int, object> ReplaceChildrenObjectInt32Int32Object;
        
        public FakesDelegates.Func<object, object> RulePostProcessingObject;
        
        public FakesDelegates.Action<object, int> SetChildIndexObjectInt32;
        
        public FakesDelegates.Action<object, int, object> SetChildObjectInt32Object;
        
        public FakesDelegates.Action<object, object> SetParentObjectObject;
        
        public FakesDelegates.Action<object, string> SetTextObjectString;
        
        /// <summary>
        /// This field serves SetTokenBoundaries and receives the node, then the start token, then
        /// the stop token.
        /// </summary>
        public FakesDelegates.Action<object, global::Antlr.Runtime.IToken, global::Antlr.Runtime.IToken> SetTokenBoundariesObjectITokenIToken;
        
        /// <summary>
        /// This field serves SetType and has the same Action&lt;object, int&gt; shape as
        /// SetChildIndexObjectInt32, but it is read only by SetType.
        /// </summary>
        public FakesDelegates.Action<object, int> SetTypeObjectInt32;
        #endregion
    }
}
