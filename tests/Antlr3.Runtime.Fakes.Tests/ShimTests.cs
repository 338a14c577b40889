/*
 * Tests shims on runtime types, each set inside a ShimsContext; the asserts after several using
 * blocks check that disposing it brings back the real members. The tests cover all-instance,
 * per-instance, constructor, static and non-public member shims, and the precedence of
 * per-instance shims over all-instance ones. They also cover the NotImplemented and CurrentProxy
 * behaviors and Bind to an interface stub. Two tests check the failures when a shim is set with no
 * context or a registration names no member.
 */
using System;
using Antlr.Runtime;
using Antlr.Runtime.Fakes;
using Antlr.Runtime.Tree;
using Antlr.Runtime.Tree.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Xunit;

public class ShimTests
{
    [Fact]
    public void AllInstancesShimChangesWhatTheRuntimeReadsUntilDisposed()
    {
        var token = new CommonToken(4, "real");
        using (ShimsContext.Create())
        {
            ShimCommonToken.AllInstances.TextGet = t => "shimmed";

            Assert.Equal("shimmed", token.Text);
            // ToString reads Text through the shimmed getter, so the shim also reaches calls made
            // inside the runtime.
            Assert.Contains("='shimmed'", token.ToString());
        }
        Assert.Equal("real", token.Text);
    }

    [Fact]
    public void InstanceShimComesBeforeAllInstancesAndNullRemovesIt()
    {
        var mine = new CommonToken(4, "a");
        var other = new CommonToken(5, "b");
        using (ShimsContext.Create())
        {
            ShimCommonToken.AllInstances.TextGet = t => "all";
            // This shim covers only this object, and its TextGet and TypeGet act independently of
            // each other.
            var shim = new ShimCommonToken(mine) { TextGet = () => "mine", TypeGet = () => 9 };

            Assert.Equal("mine", mine.Text);
            Assert.Equal("all", other.Text);
            Assert.Equal(9, mine.Type);
            Assert.Equal(5, other.Type);

            // A null instance delegate falls back to the all-instance shim, not to the real
            // getter.
            shim.TextGet = null;
            Assert.Equal("all", mine.Text);
        }
    }

    [Fact]
    public void ConstructorShimRunsInPlaceOfTheBody()
    {
        using (ShimsContext.Create())
        {
            string seen = null;
            // The shim replaces the constructor body, so the arguments reach the delegate but the
            // fields keep their defaults: Type 0 and Text null.
            ShimCommonToken.ConstructorInt32String = (t, type, text) => seen = text;

            var token = new CommonToken(4, "x");

            Assert.Equal("x", seen);
            Assert.Equal(0, token.Type);
            Assert.Null(token.Text);
        }
    }

    [Fact]
    public void StaticShimReplacesTheStaticMember()
    {
        var fixedSet = new BitSet();
        using (ShimsContext.Create())
        {
            ShimBitSet.OfInt32 = el => fixedSet;

            Assert.Same(fixedSet, BitSet.Of(3));
        }
        // After disposal, the real Of again returns a set that has the given element.
        Assert.True(BitSet.Of(3).Member(3));
    }

    [Fact]
    public void NonPublicMemberIsShimmed()
    {
        var tree = new CommonTree(new CommonToken(4, "a"));
        var rewriter = new TreeRewriter(new CommonTreeNodeStream(tree));
        int topdowns = 0;
        using (ShimsContext.Create())
        {
            // Topdown is not public, yet it can be shimmed; on this one-node tree, Downup reaches
            // it exactly once, which the count shows after the context ends.
            new ShimTreeRewriter(rewriter).Topdown = () => { topdowns++; return null; };

            rewriter.Downup(tree);
        }
        Assert.Equal(1, topdowns);
    }

    [Fact]
    public void NotImplementedBehaviorThrowsUntilBehaveAsCurrent()
    {
        var token = new CommonToken(4, "real") { Line = 3 };
        using (ShimsContext.Create())
        {
            ShimCommonToken.AllInstances.TypeGet = t => 9;
            // The behavior applies only to members without a shim: the TypeGet shim still gives 9,
            // while Text throws with the getter's name in its message.
            ShimCommonToken.BehaveAsNotImplemented();

            var thrown = Assert.Throws<NotImplementedException>(() => token.Text);
            Assert.Contains("get_Text", thrown.Message);
            Assert.Equal(9, token.Type);

            // Switching back to the current behavior restores the real getters, including the Line
            // value set before the context was opened.
            ShimCommonToken.BehaveAsCurrent();
            Assert.Equal("real", token.Text);
            Assert.Equal(3, token.Line);
        }
    }

    [Fact]
    public void CurrentProxyDoesWhatCurrentSaysAtTheCall()
    {
        var token = new CommonToken(4, "real");
        using (ShimsContext.Create())
        {
            // CurrentProxy looks up ShimBehaviors.Current at each call, so changing Current later
            // in the block makes the same getter throw.
            ShimCommonToken.Behavior = ShimBehaviors.CurrentProxy;
            Assert.Equal("real", token.Text);

            ShimBehaviors.Current = ShimBehaviors.NotImplemented;
            Assert.Throws<NotImplementedException>(() => token.Text);
        }
        Assert.Equal("real", token.Text);
    }

    [Fact]
    public void BindRoutesInterfaceMembersToTheTarget()
    {
        var token = new ClassicToken(4, "real");
        using (ShimsContext.Create())
        {
            // Bind sends this instance's IToken members to the stub; after disposal, the real text
            // comes back.
            new ShimClassicToken(token).Bind(new StubIToken { TextGet = () => "bound", TypeGet = () => 8 });

            Assert.Equal("bound", token.Text);
            Assert.Equal(8, token.Type);
        }
        Assert.Equal("real", token.Text);
    }

    [Fact]
    public void ShimSetOutsideAContextFails()
    {
        // Setting a shim needs an active ShimsContext; without one, the setter throws.
        Assert.Throws<InvalidOperationException>(() => ShimCommonToken.AllInstances.TextGet = t => "x");
    }

    [Fact]
    public void RegistrationThatNamesNoMemberFails()
    {
        using (ShimsContext.Create())
        {
            // The given name and types match no member of CommonToken, so the registration throws
            // instead of being ignored.
            Assert.Throws<MissingMethodException>(() => ShimRuntime.SetShimPublicInstance(null, typeof(CommonToken), null, "get_Text", typeof(string), typeof(int)));
        }
    }
}
