using System;

using RenvoNix.PersistenceServer.ClientServices;
using RenvoNix.PersistenceServer.Handlers;

namespace RenvoNix.PersistenceServer.Handlers
    {
    #region Delegate Definitions

    /// <summary>
    /// Signature of routines that are notified about the
    /// progress of deleting sequence records.
    /// </summary>
    /// <param name="current">Number of deleted sequences.</param>
    /// <param name="total">Total number of sequences to be deleted.</param>
    public delegate void DeleteSeqRecordProceededHandler (UInt32 current, UInt32 total);

    #endregion
    }
