/*
 * Tests stubs of runtime interfaces and classes. Three of them drive stubs through real runtime
 * code: a token source stub feeding CommonTokenStream, a visitor action stub called by
 * TreeVisitor, and a tree stub added to a CommonTree. The rest pin down the stub rules: delegate
 * before CallBase before the behavior, default values, fallback to the process-wide Current
 * behavior and observer, observers that receive a delegate which re-enters the stub, and class
 * stub properties that keep what is written.
 */
using System;
using System.Collections.Generic;
using Antlr.Runtime;
using Antlr.Runtime.Fakes;
using Antlr.Runtime.Tree;
using Antlr.Runtime.Tree.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Xunit;

public class StubTests
{
    [Fact]
    public void TokenSourceStubFeedsARealTokenStream()
    {
        // The queue ends with an end-of-file token so the stream stops pulling; one more Dequeue
        // on the empty queue would throw.
        var tokens = new Queue<IToken>(new IToken[] { new CommonToken(4, "a"), new CommonToken(5, "b"), new CommonToken(CharStreamConstants.EndOfFile) });
        var source = new StubITokenSource { NextToken = () => tokens.Dequeue() };

        var stream = new CommonTokenStream(source);

        Assert.Equal("a", stream.LT(1).Text);
        Assert.Equal("b", stream.LT(2).Text);
        // LA gives the type of the second token, 5, where LT gives the token itself.
        Assert.Equal(5, stream.LA(2));
    }

    [Fact]
    public void TreeVisitorCallsTheActionStub()
    {
        var root = new CommonTree(new CommonToken(1, "root"));
        root.AddChild(new CommonTree(new CommonToken(2, "leaf")));
        var visited = new List<string>();
        var action = new StubITreeVisitorAction
        {
            PreObject = t => { visited.Add("pre " + t); return t; },
            PostObject = t => { visited.Add("post " + t); return t; },
        };

        new TreeVisitor().Visit(root, action);

        // Each node appears once: pre on the way down, post on the way back up; each entry's text
        // comes from the node's token text.
        Assert.Equal(new[] { "pre root", "pre leaf", "post leaf", "post root" }, visited);
    }

    [Fact]
    public void TreeStubIsAddedByARealTree()
    {
        ITree parent = null;
        // IsNilGet returns false so that AddChild adds the stub itself as one child, rather than
        // treating it as a nil root whose children are spliced in; the parent setter records the
        // root.
        var child = new StubITree { ParentSetITree = p => parent = p, IsNilGet = () => false };
        var root = new CommonTree(new CommonToken(1, "root"));

        root.AddChild(child);

        Assert.Same(child, root.GetChild(0));
        Assert.Same(root, parent);
    }

    [Fact]
    public void DelegateComesBeforeCallBaseWhichComesBeforeTheBehavior()
    {
        var token = new StubCommonToken(4, "text") { InstanceBehavior = StubBehaviors.NotImplemented };
        Assert.Throws<NotImplementedException>(() => token.ToString());

        token.CallBase = true;
        Assert.Contains("'text'", token.ToString());

        token.ToString01 = () => "from the delegate";
        Assert.Equal("from the delegate", token.ToString());
    }

    [Fact]
    public void DefaultBehaviorGivesDefaultValues()
    {
        IToken token = new StubIToken();

        Assert.Null(token.Text);
        Assert.Equal(0, token.Type);
    }

    [Fact]
    public void NullInstanceBehaviorAndObserverFallBackToTheCurrentOnes()
    {
        var observer = new RecordingObserver();
        IToken token = new StubIToken();
        // These Current values are process-wide, so the finally block puts back the default
        // behavior and a null observer for later tests.
        StubBehaviors.Current = StubBehaviors.NotImplemented;
        StubObservers.Current = observer;
        try
        {
            Assert.Throws<NotImplementedException>(() => token.Text);
            Assert.Single(observer.Calls);
        }
        finally
        {
            StubBehaviors.Current = StubBehaviors.DefaultValue;
            StubObservers.Current = null;
        }
    }

    [Fact]
    public void ObserverIsToldOfEachCallAndItsDelegateReentersTheStub()
    {
        var observer = new RecordingObserver();
        int calls = 0;
        ITreeVisitorAction action = new StubITreeVisitorAction { InstanceObserver = observer, PreObject = t => { calls++; return t; } };

        action.Pre("node");

        var call = Assert.Single(observer.Calls);
        Assert.Equal(typeof(ITreeVisitorAction), call.Type);
        Assert.Equal(new object[] { "node" }, call.Args);
        // The recorded delegate goes back through the stub, so invoking it runs PreObject again
        // and is itself recorded: two calls and two records.
        Assert.Equal("again", call.Call.DynamicInvoke("again"));
        Assert.Equal(2, calls);
        Assert.Equal(2, observer.Calls.Count);
    }

    [Fact]
    public void ClassStubPropertyKeepsWhatIsWrittenToIt()
    {
        var tree = new StubCommonTree();

        // No delegates are set, so the class stub's properties store and return the values written
        // to them.
        tree.Line = 7;
        tree.Text = "kept";

        Assert.Equal(7, tree.Line);
        Assert.Equal("kept", tree.Text);
    }

    [Fact]
    public void PropertyObserverDelegateReentersTheClassStub()
    {
        var observer = new RecordingObserver();
        var tree = new StubCommonTree { InstanceObserver = observer, LineGet = () => 3 };

        Assert.Equal(3, tree.Line);

        // For a getter, the recorded delegate takes no arguments and, through the stub, yields the
        // LineGet value again.
        Assert.Equal(3, Assert.Single(observer.Calls).Call.DynamicInvoke());
    }
}
