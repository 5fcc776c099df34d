/*
 * Defines a disposable session over a toplevel tree node, with events for apply, revert and
 * freeze, a Frozen flag with Freeze and Unfreeze calls, and Apply and Reset operations. Each event
 * handler receives the session itself as its sender.
 */
using System;

using BrinoLin.Services;
using BrinoLin.Infrastructure;

using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.BasicDataObjects.Framework;

namespace BrinoLin.Frameworks.BasicDataObjects.DataAccessServiceProvider
{
    public delegate void DataObjectSessionEventDelegate(IDataObjectTreeSession sender);

    public interface IDataObjectTreeSession : IDisposable
    {
        event DataObjectSessionEventDelegate ApplyEvent;
        event DataObjectSessionEventDelegate RevertEvent;
        event DataObjectSessionEventDelegate FreezeEvent;

        IBasicDataObjectToplevelTreenode Session { get; }

        bool Frozen { get; }
        void Freeze();
        void Unfreeze();
        void Apply();
        void Reset();
    }
}
