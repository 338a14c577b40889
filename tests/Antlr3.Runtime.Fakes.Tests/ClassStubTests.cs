/*
 * Checks a stub of the tree adaptor class, both inside real runtime code and on its own. A
 * CreateIToken delegate decides which node a RewriteRuleTokenStream hands back. For both a void
 * override and one that returns a value, the tests fix the order of precedence: a set delegate
 * wins over CallBase, which wins over the instance behavior.
 */
using System;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Antlr.Runtime.Tree.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Xunit;

public class ClassStubTests
{
    [Fact]
    public void AdaptorStubGivesTheNodeThatARealRewriteStreamWorksWith()
    {
        var node = new CommonTree(new CommonToken(4, "node"));
        var adaptor = new StubCommonTreeAdaptor { CreateIToken = token => node };

        var stream = new RewriteRuleTokenStream(adaptor, "token", new CommonToken(4, "t"));

        // The assert holds only if NextNode builds its node through the adaptor's Create for the
        // single token, which here is the stub's fixed node.
        Assert.Same(node, stream.NextNode());
    }

    [Fact]
    public void VoidOverrideRunsTheDelegateThenTheBaseThenTheBehavior()
    {
        var root = new CommonTree(new CommonToken(1, "root"));
        var child = new CommonTree(new CommonToken(2, "child"));
        var adaptor = new StubCommonTreeAdaptor { InstanceBehavior = StubBehaviors.NotImplemented };
        Assert.Throws<NotImplementedException>(() => adaptor.AddChild(root, child));

        adaptor.CallBase = true;
        adaptor.AddChild(root, child);
        Assert.Same(child, root.GetChild(0));

        object added = null;
        // Once a delegate is set, the base AddChild no longer runs, so ChildCount stays at the one
        // child added under CallBase.
        adaptor.AddChildObjectObject = (t, c) => added = c;
        adaptor.AddChild(root, new CommonTree(new CommonToken(3, "other")));
        Assert.NotNull(added);
        Assert.Equal(1, root.ChildCount);
    }

    [Fact]
    public void OverrideWithAResultRunsTheDelegateThenTheBaseThenTheBehavior()
    {
        var token = new CommonToken(4, "t");
        var adaptor = new StubCommonTreeAdaptor { InstanceBehavior = StubBehaviors.NotImplemented };
        Assert.Throws<NotImplementedException>(() => adaptor.Create(token));

        adaptor.CallBase = true;
        Assert.Same(token, ((CommonTree)adaptor.Create(token)).Token);

        // The delegate's string result comes back as is, although the base method returns a tree.
        adaptor.CreateIToken = t => "from the delegate";
        Assert.Equal("from the delegate", adaptor.Create(token));
    }
}
