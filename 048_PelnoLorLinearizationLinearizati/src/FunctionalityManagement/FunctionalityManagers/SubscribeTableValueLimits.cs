using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.DataAccess;
using PelnoLor.Base.BO.DataModel;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.DataModel.Facilities;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.Common.Data.Types;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
using PelnoLor.Linearization.Common.Data.Implementation;
using PelnoLor.Linearization.Common.Data.Types;
using PelnoLor.Linearization.LinearizationModuleCommonBO.Multi_use_methods;
using BrinoLin.Extension.DataTypes;
using PelnoLor.Linearization.Common.Data.DescriptionModel;
using PelnoLor.Base.BO.Data.Helper;
using SubscriptionData = BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.SubscriptionData;

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.FunctionalityManagement.FunctionalityManagers
{
  /// <summary>
  /// Follows the allowed range of the table's x-values and copies its Min and Max into the current
  /// table's x-line and range, then rebuilds the table status and writes the container back.
  /// </summary>
  public class SubscribeTableValueLimits : LinearizationBaseFunctionalityManager
  {
    private string _xPath;
    private double _minLimit;
    private double _maxLimit;
    private readonly ICreateTableStatus _createTableStatus;
    private readonly string[] _elementPaths = { "ModuleDescription.MappingParameters", "ModuleDescription.Localizations" };

    public SubscribeTableValueLimits(IServiceObjectFromFm sink, PelnoLorEnvironment brinoLinEnvironment, IDataModelFacade dataModelAccess, ICreateTableStatus createTableStatus)
        : base(sink, brinoLinEnvironment, dataModelAccess)
    {
        _createTableStatus = createTableStatus;
        // Stays true until the first subscription is registered, so connection-state notifications
        // arriving during activation do not start a second subscription.
        connectionStateChanging = true;
      EHNotificationCallback eaEnvironmentProperties = new EHNotificationCallback(ConnectionStateNotification, null, new[] { 12341982 });
      DataModelFacade.RegisterOnEnvironmentPropertiesChangedEvent(eaEnvironmentProperties);
    }

    protected override void DoExecute(ServiceObject serviceObject)
    {
      if (serviceObject is ActivateServiceObject)
      {
        ActivateServiceObject activate = (ActivateServiceObject)serviceObject;
        // Only the count of Data is checked here; its contents are not read by this manager.
        DbC.Require(this, serviceObject.Data.Length > 0, "There should be something inside Data!");
        CurrentSo = activate;
        
        // The second invoke id is derived from the first, e.g. key 7 also subscribes 77.
        int key = CreateAndMemorizedResponseId();
        var subscribedInvokeIds = new[] { key, key * 11 };
        ReadRequest(key, _elementPaths, subscribedInvokeIds, ReadMappedParameters, null);
      }
      else
      {
          // Any service object that is not an activation is cast to DeactivateServiceObject, so
          // other types throw an InvalidCastException here.
          CurrentSo = (DeactivateServiceObject)serviceObject;
          UnsubscribeAll();
          // With responses still open, deactivation is left to finish elsewhere; without this
          // check it would finish twice or never.
          if (OpenResponses.Count == 0)
          {
              FinishDeactivate();
          }
      }
    }

    protected override void RegisterSubscriptionResponse(int invokeId, object[] values, Exception resultCodes, object state)
    {
        base.RegisterSubscriptionResponse(invokeId, values, resultCodes, state);
        ActivateServiceObject so = CurrentSo as ActivateServiceObject;
        // Activation is reported only once every pending subscription has answered, and the state
        // is reset so later responses do not report it again.
        if (so != null && OpenSubscribeResponses == 0)
        {
            CurrentSo.SetResult(BrinoLinException.Success);
            Sink.FromFM(new ActivateServiceObject(so, new LifeCycleState(LifeCycleStates.ActivateResponse)));
            CurrentSo = null;
        }
    }


    private void ReadMappedParameters(int invokeId, object[] values, Exception resultCodes, object state)
    {
        DbC.RequireParameterNotNull(this, resultCodes);
        BrinoLinException ce = resultCodes as BrinoLinException;
        DbC.Require(this, ce != null, "This should be a BrinoLinException!");
        DbC.Require(this, ce.IsSuccess(), "This should always be a Success!");

        //unregister initial request
        RemoveInvokeId(invokeId);

        IDictionary mappingTable = null;
        foreach (DataModelElement dataModelItem in values)
        {
          // Values arrive in no fixed order, so each element is sorted by type: the mapping
          // dictionary or the localization node.
          if (dataModelItem.Read() is IDictionary)
          {
            mappingTable = dataModelItem.Read() as IDictionary;
          }
          else if (dataModelItem.Read() is LocalizationNode)
          {
              localization = dataModelItem.Read() as LocalizationNode;
          }
        }
        // The elements read for activation are unlocked before anything else waits on them.
        DataModelFacade.UnlockDataModelElements(_elementPaths);
        _createTableStatus.Create(Localization,PelnoLorEnvironment);
        
        // Throws through the assertion when no mapping parameters were read; the resulting path is
        // kept for resubscribing after a connection change.
        _xPath = GetRange(mappingTable, "paramXPointsRange", "paramXPoints");
              RegisterSubscriptionRequest(LimitValue,null, new[] { _xPath });
              // Cleared only after the subscription is registered, opening the way for
              // ConnectionStateChanged to resubscribe.
              connectionStateChanging = false;
    }

    /// <summary>
    /// Looks up the description of the given reference and returns the value if it was found.
    /// 
    /// First looks in the ModuleDescription.MappingParameters. If the parameterReference is not found there, the service looks
    /// for the mappedParameter and appends the .Range-suffix before it looks up in the DataModel.
    /// 
    /// If reference is still not found the service throws a fail exception and aborts.
    /// 
    /// </summary>
    /// <param name="mappingTable">Table with the two dictionaries: MappingParameters</param>
    /// <param name="rangeReference">Reference in the mappingTable</param>
    /// <param name="parameterReference">Reference in the mappingTable</param>
    /// <returns>String - The path of the range</returns>
    private String GetRange(IDictionary mappingTable, string rangeReference, string parameterReference)
    {
      // Stays null only when DbC.Fail returns instead of throwing.
      string str=null;
      DbC.Assert(this, mappingTable != null, "Needed mapping Parameters");
      //WARNING: Changes in DescriptionModelImplementation result in failures!!!!
      if (mappingTable.Contains(rangeReference))
      {
        //Is there a mapping for the range value?
        str = mappingTable[rangeReference].ToString();
      }
      else if (mappingTable.Contains(parameterReference))
      {
        // Not so we take the reference for the mapped parameter and add it ".Range" to get the xpath
        str = mappingTable[parameterReference] + ".Range";
      }
      else
        DbC.Fail(this, "Needed Parameter " + rangeReference);

      // For example a parameterReference mapped to "X.Points" gives "X.Points.Range".
      return (str);
    }


    /// <summary>
    /// This method is called for every subscription for which data is delivered. It is always called for all established subscriptions for an IDataModelFacilities,
    /// e.g. a BrinoLin client, even if no data has changed since the subscription was established. The first notification for the new subscription is always a user
    /// notification. The references allow the functional management to identify the individual subscription.
    /// </summary>
    /// <param name="subscriptionsId">Identficication of the established subscription</param>
    /// <param name="references">Array of reference, which allows to identify the subscribed data</param>
    /// <param name="values">Updated data as result of subscription notification</param>
    /// <param name="resultCodes">Array of exceptions, if no exception => Sucess()</param>
    /// <param name="state">User defined state information</param>
    private void LimitValue(int subscriptionsId, int[] references, object[] values, Exception[] resultCodes, object state)
    {
      //Parameter check
      DbC.RequireParameterNotNull(this, values);
      DbC.RequireParameterNotNull(this, resultCodes);
      // References is dereferenced without a null check, so a null array throws a
      // NullReferenceException rather than a contract failure.
      DbC.Require(this, values.Length != 0, "Wrong values index array.");
      DbC.Require(this, resultCodes.Length != 0, "Wrong result code index array.");
      DbC.Require(this, references.Length != 0, "Wrong references code index array.");

      bool responseSuccessful = true;
      // A result code that is not a BrinoLinException throws an InvalidCastException in the loop; a
      // single failure skips every value in the notification.
      foreach (BrinoLinException resultCode in resultCodes)
      {
        responseSuccessful = responseSuccessful && resultCode.IsSuccess();
      }

      if (responseSuccessful)
      {
        foreach (DataModelElement dataModelItem in values)
        {
          SubscriptionData subscriptionData = dataModelItem.Read() as SubscriptionData;
          if (subscriptionData != null)
          {
            ProcessLimits(subscriptionData.Value);
          }
        }
      }

    }


    /// <summary>
    /// Takes the limits from the subscribed range and reads the data container to apply them.
    /// </summary>
    /// <param name="brinoLinValue">BrinoLinValue from DataModelElement</param>
    private void ProcessLimits(BrinoLinValue brinoLinValue)
    {
      // Only the first element of the boxed array is used, and Min and Max must be FloatValue or
      // the casts throw.
      NumericRange range = (brinoLinValue.BoxedValue as object[])[0] as NumericRange;
      if (range != null)
      {
        _minLimit = ((FloatValue)range.Min).Value;
        _maxLimit = ((FloatValue)range.Max).Value;
      }
      // The container is read even when no range came through, so the last known limits are
      // applied again.
      ReadContainerRequest(null);
    }

    protected override void ConnectionStateChanged()
    {
      // The guard stops re-entry while a resubscription is running and before activation has
      // registered the first subscription.
      if (!connectionStateChanging)
      {
        connectionStateChanging = true;
        UnsubscribeAll();
        // Previous subscriptions are removed first so only one range subscription is active after
        // reconnecting.
        RegisterSubscriptionRequest(LimitValue, "Min", new[] { _xPath });
        connectionStateChanging = false;
      }

    }

    private void UnsubscribeAll()
    {
      foreach (int value in SubscriptionIds)
      {
        UnregisterSubscriptionRequest(value);
      }
    }


    protected override void OnReadContainerResponse(BoDataContainerBase container, object state)
    {
      BoLinearizationDataContainer frameDataContainer = ((BoLinearizationDataContainer) container);
      
      ((LinearizationDataTable)frameDataContainer.CurrentTableContainer.DataTable.BoxedValue).SetRangeXLine(_minLimit, _maxLimit);

      frameDataContainer.CurrentTableContainer.Range.MinValue.SetValue(_minLimit);
      frameDataContainer.CurrentTableContainer.Range.MaxValue.SetValue(_maxLimit);

      // The status is rebuilt after the limits are set so that it reflects the new range before
      // the container is written.
      _createTableStatus.CreateTableStatus(frameDataContainer);
      WriteContainerRequest(frameDataContainer, null); 
    }
  }
}
