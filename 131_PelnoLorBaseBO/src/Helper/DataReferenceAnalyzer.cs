/*
 * Splits a batch of data references, or of write requests, into a synchronous and an asynchronous
 * group. For each entry it checks whether the reference's string form is a key of the
 * sync-parameter table given to the constructor. Each group comes back as parallel out arrays of
 * paths, client references and, for writes, values, kept in input order. A group with no entries
 * comes back as null arrays rather than empty ones, so callers must check for null. Dispose only
 * drops the table reference.
 */
#region

using System;
using System.Collections;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.DataAccessService;

#endregion

namespace PelnoLor.Base.BO.Helper
{
  /// <summary>
  /// The data reference analyzer analyzes a datareference
  /// and splits them to synchronous and asynchronous execution.
  /// </summary>
  public class DataReferenceAnalyzer : IDisposable
  {
    #region Members
    /// <summary>
    /// 
    /// </summary>
    protected Hashtable syncParameters;
    #endregion Members

    #region Public Methods
    
    /// <summary>
    /// Constructor of the data reference analyzer.
    /// References contained in the sync parameters are treated as synchronous,
    /// all others as asynchronous.
    /// </summary>
    /// <param name="newSyncParameters">sync parameters from PelnoLor environment</param>
    public DataReferenceAnalyzer(Hashtable newSyncParameters)
    {
      Log.Notice(this, "MethodeEnter: DataReferenceAnalyzer");
      // The table is held by reference, so keys added to it later change the outcome of later
      // splits.
      syncParameters = newSyncParameters;
    }

    ~DataReferenceAnalyzer()
    {
      Log.Notice(this, "MethodEnter: ~DataReferenceAnalyzer");
      Dispose(false);
    }
    public void Dispose()
    {
      Log.Notice(this, "MethodEnter: Dispose");
      Dispose(true);
      //NOTE: must be set, so that the finalizer is not executed
      System.GC.SuppressFinalize(this);
    }
    #endregion Public Methods

    #region Protected Methods
    protected virtual void Dispose(bool disposing)
    {
      Log.Notice(this, "MethodEnter: Dispose(" + disposing + ")");
      if (disposing)
      {
        syncParameters = null;
      }
    }

    #endregion Protected Methods

    #region Public Helper Methods

    /// <summary>
    /// Example: for references whose paths are "A" with client reference 1 and "B" with client
    /// reference 2, and a table containing only "A", the outputs are sync ["A"] and [1], async
    /// ["B"] and [2]. A null array gives four null outputs. The table must be non-null whenever the
    /// array has entries.
    /// </summary>
    public void AnalyzeDataReferences(DataReference[] references, out string[] syncReferencePaths, out int[] syncClientReferences, out string[] aSyncReferencePaths, out int[] aSyncClientReferences)
    {
      Log.Notice(this, "MethodEnter: AnalyzeDataReferences");
      int len;
      string ownerPath;
      int clientReference;
      var syncRef = new ArrayList();
      var syncCrtRef = new ArrayList();
      var asyncRef = new ArrayList();
      var asyncCrtRef = new ArrayList();

      if (references != null)
      {
        len = references.Length;

        for (int loop = 0; loop < len; loop++)
        {
          ownerPath = references[loop].DataObjectReference.ToString();
          clientReference = references[loop].ClientReference;

          // Only the keys are consulted; the value stored under a path in the table plays no part
          // here.
          if (syncParameters.Contains(ownerPath))
          {
            syncRef.Add(ownerPath);
            syncCrtRef.Add(clientReference);
          }
          else
          {
            asyncRef.Add(ownerPath);
            asyncCrtRef.Add(clientReference);
          }
        }
      }

      MakeArraysOutOfArrayLists(syncCrtRef, syncRef, out syncClientReferences, out syncReferencePaths);
      MakeArraysOutOfArrayLists(asyncCrtRef, asyncRef, out aSyncClientReferences, out aSyncReferencePaths);
    }

    public void AnalyzeWriteRequestData(
        WriteRequestData[] requestData,
        out string[] syncReferencePaths,
        out int[] syncClientReferences,
        out object[] syncValues,
        out string[] aSyncReferencePaths,
        out int[] aSyncClientReferences,
        out object[] aSyncValues
        )
    {
      Log.Notice(this, "MethodEnter: AnalyzeWriteRequestData");
      int len;
      string ownerPath;
      int clientReference;
      var syncRef = new ArrayList();
      var syncCrtRef = new ArrayList();
      var syncVal = new ArrayList();
      var asyncRef = new ArrayList();
      var asyncCrtRef = new ArrayList();
      var asyncVal = new ArrayList();

      // A null request array yields six null outputs.
      if (requestData != null)
      {
        len = requestData.Length;

        for (int loop = 0; loop < len; loop++)
        {

          ownerPath = requestData[loop].DataObjectReference.ToString();
          clientReference = requestData[loop].ClientReference;

          if (syncParameters.Contains(ownerPath))
          {
            syncRef.Add(ownerPath);
            syncCrtRef.Add(clientReference);
            // Only sync values are unwrapped from BrinoLinValue to their boxed value; async values
            // keep their original wrapper.
            syncVal.Add(AnalyzeValue(requestData[loop].Value));
          }
          else
          {
            asyncRef.Add(ownerPath);
            asyncCrtRef.Add(clientReference);
            asyncVal.Add(requestData[loop].Value);
          }
        }
      }

      MakeArraysOutOfArrayLists(syncCrtRef, syncRef, out syncClientReferences, out syncReferencePaths);
      MakeArraysOutOfArrayLists(asyncCrtRef, asyncRef, out aSyncClientReferences, out aSyncReferencePaths);
      // The value arrays follow the same order as the path arrays, so index i in syncValues
      // belongs to syncReferencePaths[i].
      MakeArraysOutOfValueArrayLists(syncVal, out syncValues);
      MakeArraysOutOfValueArrayLists(asyncVal, out aSyncValues);
    }
    #endregion Public Helper Methods

    #region Protected Helper Methods

    /// <summary>
    /// Both lists are filled in step by the callers, so they have equal length, and the count of
    /// the path list decides whether any array is made. Convert.ToInt32 turns each boxed client
    /// reference back into an int.
    /// </summary>
    static void MakeArraysOutOfArrayLists(ArrayList arrayListOne, ArrayList arrayListTwo, out int[] intArray, out string[] stringArray)
    {
      intArray = null;
      stringArray = null;

      if (arrayListTwo.Count > 0)
      {
        stringArray = new string[arrayListTwo.Count];
        intArray = new int[arrayListOne.Count];

        for (int loop = 0; loop < arrayListTwo.Count; loop++)
        {
          stringArray[loop] = arrayListTwo[loop] as string;
          intArray[loop] = Convert.ToInt32(arrayListOne[loop]);
        }
      }
    }
    /// <summary>
    /// Copies the list into an object array in order, or leaves null when the list is empty.
    /// </summary>
    static void MakeArraysOutOfValueArrayLists(ArrayList list, out object[] values)
    {
      values = null;

      if (list.Count > 0)
      {
        values = new object[list.Count];
        for (int loop = 0; loop < list.Count; loop++)
          values[loop] = list[loop];
      }
    }

    /// <summary>
    /// Non-BrinoLinValue inputs, including null, are returned unchanged.
    /// </summary>
    static object AnalyzeValue(object analyzableValue)
    {
      // Example: a BrinoLinValue wrapping 5 yields its boxed 5, while a plain string passes
      // through as it is.
      object returnValue;
      BrinoLinValue tmpValue = analyzableValue as BrinoLinValue;

      if (tmpValue != null)
        returnValue = tmpValue.BoxedValue;
      else
        returnValue = analyzableValue;

      return returnValue;
    }
    #endregion Protected Helper Methods
  }

}
