using System;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

/// <summary>Remembers each call that a stub tells it of.</summary>
sealed class RecordingObserver : IStubObserver
{
    public readonly List<(Type Type, Delegate Call, object[] Args)> Calls = new List<(Type, Delegate, object[])>();

    public void Enter(Type stubbedType, Delegate stubCall, params object[] args)
    {
        this.Calls.Add((stubbedType, stubCall, args));
    }
}
