/*
 * Visitor that walks dependencies to collect the device parameters they need, so that those
 * parameters can be read one at a time. HandleArgument queues each unknown, applicable device
 * parameter. It also forces a single calculation of each applicable local online dataset, and logs
 * device parameters that are not applicable. A caller then drains the queue through GetNextUndone.
 * That call turns the pending parameters into CollectedParameter entries, which request a refresh,
 * and returns the first one still undone; the caller sets Done and Success on it. HandleAttribute
 * writes the overall result back as applicability, once every collected parameter is done. Finish
 * withdraws the refresh requests of all collected parameters.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;

using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies
{
  public class RequiredDataObjectsResolver : IDependencyVisitor
  {
    /// <summary>
    /// Counts the new parameters queued by the current dependency; HandleDependency resets it to
    /// zero.
    /// </summary>
    private Int32 _paramCnt = 0;

    public RequiredDataObjectsResolver()
    {
      this._accessedParameters = new System.Collections.ArrayList();
      this._accessedParametersLocal = new System.Collections.ArrayList();
      this._collectedParameters = new System.Collections.ArrayList();
    }

    public void HandleDependency(ISubscribingDependency dependency)
    {
      this._paramCnt = 0;
    }

    public void HandleDataObject(IDataObjectBase datObject)
    {
    }

    public void HandleArgument(IDataObjectBase argObject)
    {
      if (argObject.StorageTargetIsDevice
        && !argObject.IsNotApplicable)
      {
        // A parameter is queued once across the whole resolver, whether it is already collected or
        // still pending. Only newly queued parameters raise the count.
        if (!ContainsParameter(argObject)
          && !this._accessedParameters.Contains(argObject))
        {
          ++this._paramCnt;

          // Add this parameter to the list of the accessed parameters.
          this._accessedParameters.Add(argObject);
        }
      }
      else if (argObject.StorageTargetIsDevice
        && argObject.IsNotApplicable)
      {
        if(Log.IsEnabledFor.Warn(this))
          Log.Warn(this, "Dependency resolver found a not applicable data object: " + argObject.FullName + "\n"
            + "Device Model dependencies should be checked. Dependencies should not use parameters that are not applicable.");
      }
      else if (!argObject.StorageTargetIsDevice
        && !argObject.IsNotApplicable
        && argObject.IsOnlineDataset
        && !this._accessedParametersLocal.Contains(argObject))
      {
        this._accessedParametersLocal.Add(argObject);
        // _accessedParametersLocal guarantees this forced calculation fires only once per local
        // dataset for the resolver's lifetime.
        argObject.FireSubscriber(PublishingReasons.CreateForcedCalculate, this);
      }
    }

    public void HandleAttribute(IDataObjectBase attObject, string attName)
    {
      IAttribute att = attObject.GetAttributeDataObject(attName);
      DbC.RequireParameterNotNull(this, att);

      if (att != null)
      {
        // Runs only when collection has started and the current dependency queued nothing new;
        // otherwise its applicability could depend on parameters that have not been read yet.
        if (this._collectedParameters.Count > 0
          && this._paramCnt == 0)
        {
          // The flag stays untouched while this dependency added unread parameters or reading has
          // not started.
          bool bSuccess = true;
          bool bDone = true;

          // Set applicability of UptoDate dependent on the values of the collected parameters.
          foreach (CollectedParameter collParam in this._collectedParameters.Clone() as System.Collections.IEnumerable)
          {
            if(!collParam.Success)
              bSuccess = false;

            if(!collParam.Done)
              bDone = false;

            // Stops at the first parameter that is not done. The flag below is then left as it is,
            // and bSuccess reflects only the entries seen so far.
            if(!bDone)
              break;
          }

          // Example: with collected A(done, success) and B(done, failed), bDone stays true and
          // bSuccess becomes false, so the attribute is set not applicable. If B were not yet
          // done, nothing would be written.
          if(bDone) // we may only set the flag is we are really done with our collecting and accessing functionality
            att.IsNotApplicable = !bSuccess;
        }
      }
    }


    /// <summary>
    /// Parameters queued since the last GetNextUndone, waiting to become CollectedParameter
    /// entries.
    /// </summary>
    private System.Collections.ArrayList _accessedParameters;
    /// <summary>
    /// Local online datasets that have already been forced to calculate.
    /// </summary>
    private System.Collections.ArrayList _accessedParametersLocal;
    /// <summary>
    /// CollectedParameter entries. Entries are never removed here outside RemoveParameter, so
    /// GetNextUndone keeps skipping entries that are done.
    /// </summary>
    private System.Collections.ArrayList _collectedParameters;

    public void Finish()
    {
      // Balances the RefreshDesired call that the CollectedParameter constructor made for each
      // entry.
      foreach (CollectedParameter collParam in this._collectedParameters)
      {
        collParam.DataObject.NoRefreshDesired();
      }
    }

    /// <summary>
    /// Returns null when every collected parameter is done and nothing is pending, which ends the
    /// caller's loop.
    /// </summary>
    public CollectedParameter GetNextUndone()
    {
      System.Collections.ArrayList newArray = new System.Collections.ArrayList();
      foreach (IDataObjectBase dataObj in this._accessedParameters.Clone() as System.Collections.IEnumerable)
      {
        CollectedParameter collParam = this.FindParameter(dataObj);
        if (collParam == null)
        {
          // The constructor calls RefreshDesired, so every parameter registers exactly one refresh
          // request when it moves out of the pending list.
          newArray.Add(new CollectedParameter(dataObj));
        }
      }
      this._collectedParameters.AddRange(newArray);
      this._accessedParameters.Clear();

      // Entries are searched in the order they were added, so the earliest undone parameter is
      // read first.
      return this.FindFirstParameter(false);
    }

    public class CollectedParameter
    {
      /// <summary>
      /// Registers a refresh request on the data object as soon as it is created; Finish withdraws
      /// it later.
      /// </summary>
      public CollectedParameter(IDataObjectBase dataObj)
      {
        this.DataObject = dataObj;
        dataObj.RefreshDesired();
      }

      /// <summary>
      /// Done and Success are set from outside. Success starts true, so only an explicit failure
      /// makes the attribute not applicable.
      /// </summary>
      public IDataObjectBase DataObject = null;
      public Boolean Done = false;
      public Boolean Success = true;
    }

    /// <summary>
    /// Matches by reference and returns the first matching entry, or null if none matches.
    /// </summary>
    private CollectedParameter FindParameter(IDataObjectBase dataObject)
    {
      CollectedParameter result = null;
      foreach (CollectedParameter collParam in this._collectedParameters)
      {
        if (collParam.DataObject == dataObject)
        {
          result = collParam;
          break;
        }
      }
      return result;
    }

    private CollectedParameter FindParameter(IDataObjectBase dataObject, Boolean bDone)
    {
      CollectedParameter result = null;
      foreach (CollectedParameter collParam in this._collectedParameters)
      {
        if (collParam.DataObject == dataObject 
          && collParam.Done == bDone)
        {
          result = collParam;
          break;
        }
      }
      return result;
    }

    /// <summary>
    /// Returns the first entry whose Done equals bDone, in insertion order, or null.
    /// </summary>
    private CollectedParameter FindFirstParameter(Boolean bDone)
    {
      CollectedParameter result = null;
      foreach (CollectedParameter collParam in this._collectedParameters)
      {
        if (collParam.Done == bDone)
        {
          result = collParam;
          break;
        }
      }
      return result;
    }

    private Boolean ContainsParameter(IDataObjectBase dataObject)
    {
      Boolean result = false;
      CollectedParameter collParam = this.FindParameter(dataObject);
      if (collParam != null)
      {
        result = true;
      }
      return result;
    }

    private void RemoveParameter(IDataObjectBase dataObject)
    {
      CollectedParameter collParam = this.FindParameter(dataObject);
      if(collParam != null)
        this._collectedParameters.Remove(collParam);
    }
  }
}
