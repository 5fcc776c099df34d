/*
 * Keeps a module's frame culture in step with a subscribed language value by reacting to activate
 * and deactivate service objects. Activation subscribes to the data model path carried in the
 * service object's data. Each language notification triggers a read of the
 * "ModuleDescription.Localizations" node, which is given the new culture and written back. The
 * write response completes the pending activation. Deactivation removes the subscription, if one
 * exists, before it reports back. CurrentSo holds the one request in progress, and each completion
 * clears it and calls NextExecute so that the next queued request can run.
 */
using System;
using System.Globalization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.DataAccess;
using PelnoLor.Base.BO.DataModel;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.DataModel.Facilities;
using PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.Common.UserInteraction;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Linearization.Common.Data.DescriptionModel;
using PelnoLor.Base.BO.Data.Helper;
using SubscriptionData = BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.SubscriptionData;

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.FunctionalityManagement.FunctionalityManagers
{
  /// <summary>
  /// This class is no longer in use. It belongs to an older version where there was no language provider.
  /// Each module just listened to the GLOBALS/RAMP_LANGUAGE-Path
  /// </summary>
  public class FrameLanguageFunctionalityManager : FunctionalityManagerBase
  {
    /// <summary>
    /// Holds the id returned by the data model for the language subscription. The value -1 means
    /// that no subscription is held, and DoExecute then skips the unsubscribe call when it
    /// deactivates.
    /// </summary>
    private int languageSubscriptionId;

    public FrameLanguageFunctionalityManager(IServiceObjectFromFm sink, PelnoLorEnvironment brinolinEnvironment, IDataModelFacade dataModelAccess) 
      : base(sink, brinolinEnvironment, dataModelAccess)
    {
      languageSubscriptionId = -1;
    }

    /// <summary>
    /// Completes the subscribe call made in DoExecute. On success, values[0] must hold the new
    /// subscription id as an int. On failure, no id is stored and the localization falls back to
    /// "en", so activation still ends through the read and write chain.
    /// </summary>
    public void SubscriptionAsyncResponse(int invokeId, object[] values, Exception resultCodes, object state)
    {
      DbC.RequireParameterNotNull(this, values);
      DbC.RequireParameterNotNull(this, resultCodes);

      BrinoLinException brinolinExecption = resultCodes as BrinoLinException;
      DbC.Require(this, brinolinExecption != null, "This is a BrinoLin Module, result exception must be a BrinoLinException!");

      if (brinolinExecption.IsSuccess())
      {
        languageSubscriptionId = (int) values[0];
      }
      else
      {
        ReadLocalizationNode("en");
      }
    }

    /// <summary>
    /// Handles each change of the subscribed language value. The subscription id must already be
    /// stored by SubscriptionAsyncResponse, or the contract check fails.
    /// </summary>
    public void SubscriptionNotifications(int subscriptionsId, int[] references, object[] values, Exception[] resultCodes, object state)
    {
      DbC.RequireParameterNotNull(this, values);
      DbC.Require(this, subscriptionsId == languageSubscriptionId, "Received notification for unknown subscription");

      DataModelElement dmElement = values[0] as DataModelElement;
      DbC.Require(this, dmElement != null, "This should be a DataModelElement!");

      SubscriptionData languageData = dmElement.Read() as SubscriptionData;
      DbC.Require(this, languageData != null, "No SubscriptionData!");

      CultureInfo currentCultureInfo = languageData.Value.BoxedValue as CultureInfo;
      DbC.Require(this, currentCultureInfo != null, "Should be a CultureInfo!");

      // Only the language part of the culture is passed on, so "de-DE" becomes "de".
      string language = currentCultureInfo.TwoLetterISOLanguageName;
      ReadLocalizationNode(language);
    }

    /// <summary>
    /// Receives the localization node read by ReadLocalizationNode. The state argument carries the
    /// locale string that was passed in there.
    /// </summary>
    public void ReadLocalizationNodeResponse(int invokeId, object[] values, Exception resultCodes, object state)
    {
      DbC.RequireParameterNotNull(this, values);
      DbC.Require(this, values.Length == 1, "Values should contain exactly one element!");
      DbC.RequireParameterNotNull(this, state);
      string culture = state as string;
      DbC.Require(this, culture != null, "State should contain the file path to the description xml!");

      DataModelElement dmElement = values[0] as DataModelElement;
      DbC.Require(this, dmElement != null, "Values should contain a data model element!");

      LocalizationNode currentLocalization = dmElement.Read() as LocalizationNode;
      DbC.Require(this, currentLocalization != null, "This should be a LocalizationNode!");

      //We change the value of the frame culture to the selected language.
      //Afterwards we want to write the Localization-Container back.
      currentLocalization.FrameCulture = culture;
      // The node is written back with its children, and WriteResponse handles the result of the
      // write.
      DataModelFacadeParameter dataModelFacadeParameter = new DataModelFacadeParameter
        {
          ElementPaths = new[] { "ModuleDescription.Localizations" },
          WithChildren = true,
          Response = new EHResponseCallback(-1, WriteResponse, null, null)
        };

      DataModelFacade.Write(dataModelFacadeParameter, new object[]{new DataModelElement(currentLocalization, "ModuleDescription.Localizations")});
    }

    /// <summary>
    /// Completes activation only while an ActivateServiceObject is current. Writes caused by later
    /// language notifications find no pending activation and end here with no effect, apart from
    /// the success check.
    /// </summary>
    public void WriteResponse(int invokeId, object[] values, Exception resultCodes, object state)
    {
      DbC.RequireParameterNotNull(this, resultCodes);
      BrinoLinException brinolinExecption = resultCodes as BrinoLinException;
      DbC.Require(this, brinolinExecption != null, "This should be a BrinoLinException!");
      DbC.Require(this, brinolinExecption.IsSuccess(), "This should always be a Success!");

      var serviceObject = CurrentSo as ActivateServiceObject;
      if (serviceObject != null)
      {
        serviceObject.SetResult(brinolinExecption);
        // The response goes to the sink as a new ActivateServiceObject built from the request,
        // with the ActivateResponse state.
        Sink.FromFM(new ActivateServiceObject(serviceObject, new LifeCycleState(LifeCycleStates.ActivateResponse)));
        CurrentSo = null;
        NextExecute();
      }
    }

    /// <summary>
    /// Completes the unsubscribe call started in DoExecute and finishes the deactivation that is
    /// pending in CurrentSo.
    /// </summary>
    public void UnsubscribeAsyncResponse(int invokeId, object[] values, Exception resultCodes, object state)
    {
      DbC.RequireParameterNotNull(this, resultCodes);
      BrinoLinException brinolinExecption = resultCodes as BrinoLinException;
      DbC.Require(this, brinolinExecption != null, "This should be a BrinoLinException!");
      DbC.Require(this, brinolinExecption.IsSuccess(), "This should always be a Success!");

      var serviceObject = CurrentSo as DeactivateServiceObject;
      FinishDeactivate(serviceObject);
    }

    /// <summary>
    /// Accepts only activate and deactivate requests. Each one is queued before NextExecute is
    /// called, so requests keep their arrival order. Any other request type fails the contract
    /// check.
    /// </summary>
    protected override void CanExecute(ServiceObject serviceObject)
    {
      if ((serviceObject is ActivateServiceObject) || serviceObject is DeactivateServiceObject)
      {
        MemorizeServiceObject(serviceObject);
        NextExecute();
      }
      else
      {
        DbC.Fail(this, "Received service object with wrong type!");
      }
    }

    protected override void DoExecute(ServiceObject serviceObject)
    {
      ActivateServiceObject activate = serviceObject as ActivateServiceObject;
      if(activate != null)
      {
         CurrentSo = activate;
         // The check needs at least two entries because only Data[1] is used. Its boxed value,
         // taken as a string, becomes the data model path of the subscription.
         DbC.Require(this, serviceObject.Data.Length > 1, "There should be something inside Data!");
         BoRefRequestParameters param = serviceObject.Data[1] as BoRefRequestParameters;
         DbC.Require(this, param != null, "The second element in Data should be BoRefRequestParameters!");

         // The service object is passed as state, and its requestId is used as the invoke id of
         // the response.
         EHResponseCallback response = new EHResponseCallback(serviceObject.requestId, SubscriptionAsyncResponse, serviceObject, new int[1]);
         EHNotificationCallback notification = new EHNotificationCallback(SubscriptionNotifications, null, new int[1]);
         DataModelFacadeParameter dataModelFacadeParameter = new DataModelFacadeParameter
           {
             ElementPaths = new[] { param.BoxedValue as string },
             WithChildren = false,
             Response = response
           };
        DataModelFacade.Subscribe(dataModelFacadeParameter, notification);
      }
      else 
      {
        DeactivateServiceObject deactivate = serviceObject as DeactivateServiceObject;
        if (deactivate != null)
        {
          CurrentSo = deactivate;

          // Without a stored subscription, there is nothing to remove, so the deactivation
          // finishes at once.
          if (languageSubscriptionId != -1)
          {
            // A fresh identifier is created for the unsubscribe call because the deactivate
            // request carries none that is used here.
            int invId = StaticHelper.IdFactory.CreateIdentifier();
            EHResponseCallback response = new EHResponseCallback(invId, UnsubscribeAsyncResponse, deactivate, new int[1]);
            DataModelFacade.Unsubscribe(languageSubscriptionId, response);
          }
          else
          {
            FinishDeactivate(deactivate);
          }
        }
        else
        {
          DbC.Fail(this, "Unexpected ServiceObject: " + serviceObject);
        }
      }
    }

    /// <summary>
    /// Rejects a service object that is already in the queue, through DbC.Fail, so the same request
    /// cannot be executed twice.
    /// </summary>
    protected override void MemorizeServiceObject(ServiceObject serviceObject)
    {
      DbC.RequireParameterNotNull(this, serviceObject);
      if (!ServiceObjects.Contains(serviceObject))
      {
        ServiceObjects.Enqueue(serviceObject);
      }
      else
      {
        DbC.Fail(this, "ServiceObject is already memorized");
      }
    }

    /// <summary>
    /// Reads the localization node without its children and without the second flag of Read. The
    /// locale travels as the state of the callback, so the response knows which culture to set.
    /// </summary>
    private void ReadLocalizationNode(string locale)
    {
      EHResponseCallback response = new EHResponseCallback(-1, ReadLocalizationNodeResponse, locale, new[] { 42 });
      DataModelFacadeParameter dataModelFacadeParameter = new DataModelFacadeParameter
      {
        ElementPaths = new[] { "ModuleDescription.Localizations" },
        WithChildren = false,
        Response = response
      };
      DataModelFacade.Read(dataModelFacadeParameter, false);
    }


    /// <summary>
    /// Shared by both deactivation paths. It reports success to the sink with the
    /// DeActivateResponse state, clears CurrentSo and moves on to the next queued request.
    /// </summary>
    private void FinishDeactivate(DeactivateServiceObject deactivate)
    {
      DbC.RequireParameterNotNull(deactivate);
      deactivate.SetResult(BrinoLinException.Success);
      Sink.FromFM(new DeactivateServiceObject(deactivate, new LifeCycleState(LifeCycleStates.DeActivateResponse)));
      CurrentSo = null;
      NextExecute();
    }
  }
}
