// Uses the fakes the way a unit test does: a stub handed to the real runtime, then shims of a runtime class.
using System;
using System.Collections.Generic;
using Antlr.Runtime;
using Antlr.Runtime.Fakes;
using Microsoft.QualityTools.Testing.Fakes;

class Program
{
    static void Main()
    {
        // The last token is the end-of-file one that closes the queued input.
        var tokens = new Queue<IToken>(new IToken[] { new CommonToken(4, "hello"), new CommonToken(5, "world"), new CommonToken(CharStreamConstants.EndOfFile) });
        // Only NextToken is set on the stub, and each call to it hands the stream the next queued
        // token.
        var stream = new CommonTokenStream(new StubITokenSource { NextToken = () => tokens.Dequeue() });
        Console.WriteLine("stub token source: LT(1) = {0}, LT(2) = {1}", stream.LT(1).Text, stream.LT(2).Text);

        // The token is read before the context opens, so the same object is printed both inside
        // the context and after it.
        IToken token = stream.LT(1);
        using (ShimsContext.Create())
        {
            // The detour covers every CommonToken, not just this one, while the context is open.
            ShimCommonToken.AllInstances.TextGet = t => "shimmed";
            Console.WriteLine("inside the shims context: {0}", token);

            // Type has no detour, so the unshimmed call is expected to land in the catch below.
            ShimCommonToken.BehaveAsNotImplemented();
            try
            {
                Console.WriteLine(token.Type);
            }
            catch (NotImplementedException e)
            {
                Console.WriteLine("after BehaveAsNotImplemented, the unshimmed Type throws: {0}", e.Message);
            }
        }
        // The disposed context no longer routes calls through the Text detour.
        Console.WriteLine("after the context is disposed: {0}", token);
    }
}
