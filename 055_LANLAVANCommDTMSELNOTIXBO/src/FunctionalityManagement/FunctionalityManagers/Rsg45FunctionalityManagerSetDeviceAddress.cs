/*
 * Runs a device bus-address change as a function execution. A request whose first update request
 * is "CommunicationClient" subscribes to the client's change-finished event and finishes at once.
 * A "Parameter_SELNOTIX_SelectedDeviceElement" request stores its service object, the chosen
 * device and the new address, then reads the online device list. ReadParameterResponse looks the
 * device up there and either finishes the stored request with a failure or asks the client to
 * change the address. The finished event then finishes the stored request with the client's result
 * and adds a success or failure incident to the "Rsg45MegaContainer" element, so the subscribing
 * request must come before the address-change request.
 */
using System;
using System.Drawing;
using System.Reflection;

using LANLAVAN.CommDTM.Base.Communication.Delegates;
using LANLAVAN.CommDTM.Base.Communication.EventArguments;
using LANLAVAN.CommDTM.Base.Communication.Interfaces;
using LANLAVAN.CommDTM.Base.Parameters;
using LANLAVAN.CommDTM.SELNOTIX.BO.Data;
using LANLAVAN.CommDTM.SELNOTIX.BO.Resources;
using LANLAVAN.CommDTM.SELNOTIX.Common;
using LANLAVAN.CommDTM.SELNOTIX.Common.Data;
using LANLAVAN.CommDTM.SELNOTIX.Common.Data.Implements;
using LANLAVAN.CommDTM.SELNOTIX.Common.Interfaces;

using PelnoLor.Base.BO.DataModel;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.DataModel.Facilities;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Base.Common.Presentation.Resources;
using PelnoLor.Interface.Data.Types.Implementation;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;

using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

namespace LANLAVAN.CommDTM.SELNOTIX.BO.FunctionalityManagement.FunctionalityManagers
{
  public class Rsg45FunctionalityManagerSetDeviceAddress : Rsg45BaseFunctionalityManager
  {
    #region Fields

    /// <summary>
    /// Client that performs the address change; DoExecute subscribes to its finished event and
    /// Dispose unsubscribes.
    /// </summary>
    private readonly ICommunicationClient communicationClientFacade;

    /// <summary>
    /// Rebuilt from the online device list on each successful list read and searched by device key
    /// before an address change is requested.
    /// </summary>
    private readonly DeviceBaseCollection devicesOnline = new DeviceBaseCollection();

    /// <summary>
    /// Device chosen by the latest select request; its Key is looked up in DevicesOnline, so it
    /// must be set before ReadParameterResponse runs.
    /// </summary>
    private IDeviceListRepository deviceListRepositoryDevice;

    /// <summary>
    /// Kept across the asynchronous list read and address change so that the failure path or the
    /// finished handler can send its FinishNotification.
    /// </summary>
    private FunctionExecutionServiceObject functionExecutionServiceObjectChangeDeviceAddress;

    /// <summary>
    /// Target bus address for the pending change, taken from the second update value of the select
    /// request.
    /// </summary>
    private byte slaveAddress;

    #endregion
    #region Constructors and Destructors

    /// <summary>
    /// Hands the same data model facade to the communication client as to the base class, so both
    /// work on one data model.
    /// </summary>
    public Rsg45FunctionalityManagerSetDeviceAddress(IServiceObjectFromFm responseSink, PelnoLorEnvironment pelnoLorEnvironment, PelnoLor.Base.BO.Interfaces.DataModel.IDataModelFacade dataModelAccess, string sessionCookie, ICommunicationClient communicationClientFacade) :
      base(responseSink, pelnoLorEnvironment, dataModelAccess)
    {
      Log.Notice(this, "MethodEnter: constructor Rsg45FunctionalityManagerSetDeviceAddress");

      this.communicationClientFacade = communicationClientFacade;
      this.communicationClientFacade.DataModelAccess = dataModelAccess;
      functionExecutionServiceObjectChangeDeviceAddress = null;
      slaveAddress = 0;
    }

    /// <summary>
    /// Finalizer only logs; unsubscribing from the client's event is left to Dispose.
    /// </summary>
    ~Rsg45FunctionalityManagerSetDeviceAddress()
    {
      Log.Notice(this, "Method Enter: ~Rsg45FunctionalityManagerSetDeviceAddress");
    }
    #endregion

    #region Properties

    public DeviceBaseCollection DevicesOnline => devicesOnline;

    #endregion

    #region Public Methods and Operators

    /// <summary>
    /// Callback for reading the container. It adds a success or failure notice to the container and
    /// writes it back. The state is the completion event args, whose Result decides which notice is
    /// added, or null when no address change was sent, which gives the failure notice.
    /// </summary>
    public void ReadRsg45MegaContainerResponse(int invokeId, object[] values, Exception resultCodes, object state)
    {
      Log.Notice(this, "Method Enter: ReadRsg45MegaContainerResponse");

      // The read must have succeeded and returned exactly one element, or a contract violation is
      // raised.
      DbC.RequireParameterNotNull(this, resultCodes);
      var e = resultCodes as BrinoLinException;
      DbC.Require(this, e != null, "This is a BrinoLin Module, result exception must be a BrinoLinException!");
      DbC.Require(this, e.IsSuccess(), "This/These Parameter must be read from DeviceModel or SELNOTIX can not function correctly!");
      DbC.Require(this, values != null, "ReadRsg45MegaContainerResponse has no data!");

      DbC.Require(this, values.Length == 1, "Insufficient number of data in ReadRsg45MegaContainerResponse!");
      // A null state is allowed: ReadParameterResponse passes null when the device was not found
      // online.
      var s = state as ChangeDeviceAddressFinishedNotificationEventArgs;
      DbC.Require(this, s != null || state == null, "Should be a ChangeDeviceAddressFinishedNotificationEventArgs!");
      var t = values[0] as DataModelElement;
      DbC.Require(this, t != null, "This should be the element object!");

      // True only for a finished event whose Result equals Success; a null state or any other
      // result yields the failure incident.
      var u = s != null && s.Result.Equals(BrinoLinException.Success);

      var v = t.ParameterPath;

      // Responses for any other element path are ignored and nothing is written back.
      if (v.Equals("Rsg45MegaContainer"))
      {
        var w = t.ToType(null, null) as BoRsg45DataContainer;
        DbC.Require(this, w != null, "This should be the BoRsg45DataContainer object!");

        DbC.Require(this, PelnoLorEnvironment.ResourceManager != null, "FunctionalityManager needs the ResourceManager to execute the desired function!");

        var x = PelnoLorEnvironment.ResourceManager;

        // Without a resource manager no incident is added, but the container is still written back
        // unchanged.
        if (x != null)
        {
            if (u)
            {
                var y = new Rsg45Incidence(BoIncidentSeverity.Success, 100, "Parameters_PelnoLor_RSG45Devices_DataContainer");
                y.Error = new Exception(x.GetString(RsgBOResources.DeviceAddressChangeSuccess));
                // The incident's severity picks the icon through GetIncidentIcon, and a null image
                // breaks the contract.
                var z = GetIncidentIcon(y.Severity);
                DbC.Require(this, z != null, "This should be the Image object!");
                y.Icon = z;
                w.Incidents.AddIncident(y);
            }
            else
            {
                var aa = new Rsg45Incidence(BoIncidentSeverity.Error, 100, "Parameters_PelnoLor_RSG45Devices_DataContainer");
                aa.Error = new Exception(x.GetString(RsgBOResources.DeviceAddressChangeFailure));
                var ab = GetIncidentIcon(aa.Severity);
                DbC.Require(this, ab != null, "This should be the Image object!");
                aa.Icon = ab;
                w.Incidents.AddIncident(aa);
            }
        }    
        // Writes the changed container back under the path it was read from, so the new incident
        // is stored in the data model.
        WriteContainer(w, "Rsg45MegaContainer");
      }
    }
    #endregion

    #region Methods

    /// <summary>
    /// Memorizes the request, answers it at once with a successful FunctionCallResponse copy,
    /// clears CurrentSo and moves on to the next queued request.
    /// </summary>
    protected override void CanExecute(ServiceObject serviceObject)
    {
      Log.Notice(this, "MethodEnter: CanExecute");

      DbC.RequireParameterNotNull(this, serviceObject);
      Log.Notice(this, $"CanExecute: {serviceObject}");
      DbC.Require(this, (serviceObject as FunctionExecutionServiceObject) != null, "Wrong ServiceObject Typ!");

      MemorizeServiceObject(serviceObject);

      var fs = new FunctionExecutionServiceObject(serviceObject as FunctionExecutionServiceObject, new FunctionExecutionState(FunctionExecutionStates.FunctionCallResponse));
      fs.SetResult(BrinoLinException.Success);

      Sink.FromFM(fs);

      CurrentSo = null;

      NextExecute();
    }

    protected override void Dispose(bool disposing)
    {
      Log.Notice(this, "MethodEnter: Dispose");

      // Unsubscribing keeps the client from calling into this manager after disposal.
      if (communicationClientFacade != null)
        communicationClientFacade.ChangeDeviceAddressFinishedNotificationEvent -=
          OnChangeDeviceAddressFinishedNotificationHandling;

      base.Dispose(disposing);
    }

    protected override void DoExecute(ServiceObject serviceObject)
    {
      Log.Notice(this, "MethodEnter: DoExecute");

      DbC.RequireParameterNotNull(this, serviceObject);
      DbC.Require(this, serviceObject is FunctionExecutionServiceObject, "ServiceObject has the wrong type in Rsg45FunctionalityManagerSetDeviceAddress!");

      Log.Notice(this, $"DoExecute: {serviceObject}");

      // The base class handles the request before the address-change specific branches run.
      base.DoExecute(serviceObject);

      if (serviceObject is FunctionExecutionServiceObject)
      {
        var fs = serviceObject as FunctionExecutionServiceObject;

        var fi = fs.Data[0] as FunctionIdentifier;
        DbC.Require(this, fi != null, "First data object should be a FunctionIdentifier!");

        // Requests for any other function name pass through here without any further action.
        if (fi.FunctionName == "FunctionChangeDeviceAddress")
        {

            string methodName = $"{MethodBase.GetCurrentMethod().Name}: Wrong request parameters.";

            var cp = serviceObject.Data[1] as CommDtmRequestParameters;
            DbC.Require(this, cp != null, "Wrong Type should be CommDtmRequestParameters!");

          // The first update request decides the branch; a value matching neither string is
          // ignored.
          if (((string) cp.UpdateRequests[0]).Equals("CommunicationClient"))
          {
            // Removing before adding keeps exactly one subscription when this request arrives more
            // than once, because removing a handler that was never added does nothing.
            communicationClientFacade.ChangeDeviceAddressFinishedNotificationEvent -= OnChangeDeviceAddressFinishedNotificationHandling;
            communicationClientFacade.ChangeDeviceAddressFinishedNotificationEvent += OnChangeDeviceAddressFinishedNotificationHandling;

            // Only the subscription is finished here; the address change itself is finished later
            // by the event handler.
            InitializeResponse(serviceObject);
          }
          else if (((string) cp.UpdateRequests[0]).Equals("Parameter_SELNOTIX_SelectedDeviceElement"))
          {
            // Stored because the result arrives asynchronously through ReadParameterResponse or
            // the finished event.
            functionExecutionServiceObjectChangeDeviceAddress = fs;

            var rsgParameters = cp;
            DbC.Require(this, rsgParameters != null, "This should be the rsgParameters object!");

            // Both lists must hold exactly two entries, the device element first and the bus
            // address second.
            DbC.Assert(this, rsgParameters.UpdateRequests.Count == 2 && rsgParameters.UpdateValues.Count == 2, methodName);
            DbC.Assert(this, ((string)rsgParameters.UpdateRequests[0]).Equals("Parameter_SELNOTIX_SelectedDeviceElement") && ((string)rsgParameters.UpdateRequests[1]).Equals("Parameter_SELNOTIX_SelectedBusAddress"), methodName);

            deviceListRepositoryDevice = rsgParameters.UpdateValues[0] as IDeviceListRepository;
            // Unboxing to byte succeeds only when the boxed value is a byte; any other type throws
            // InvalidCastException.
            slaveAddress = (byte)rsgParameters.UpdateValues[1];
            DbC.Assert(this, deviceListRepositoryDevice != null, methodName);

            // Reading the online list continues the flow in ReadParameterResponse.
            ReadDtmList();
          }
        }
      }
    }

    /// <summary>
    /// Reads the online device list element without children; the result goes to
    /// ReadParameterResponse with a null state.
    /// </summary>
    protected void ReadDtmList()
    {
      var dmfp = new DataModelFacadeParameter
      {
        ElementPaths = new[] {"Parameter_SELNOTIX_OnlineDeviceList"},
        WithChildren = false,
        Response = new EHResponseCallback(-1, ReadParameterResponse, null, new[] {
          42
        })
      };

      DataModelFacade.Read(dmfp, false);
    }

    /// <summary>
    /// Maps severity 0 to 4 to a tree icon and any other value to the empty image, for example 2
    /// gives Error16. It returns null when there is no resource manager, which makes the callers'
    /// non-null contract fail.
    /// </summary>
    private Image GetIncidentIcon(int severity)
    {
        var rm = PelnoLorEnvironment.ResourceManager;

        Image im = null;

        if (rm != null)
        {

            switch (severity)
            {
                case 3:
                    im = rm.GetImage(BaseImageResources.Icons.Tree.Fatal16);
                    break;
                case 2:
                    im = rm.GetImage(BaseImageResources.Icons.Tree.Error16);
                    break;
                case 1:
                    im = rm.GetImage(BaseImageResources.Icons.Tree.Warning16);
                    break;
                case 0:
                    im = rm.GetImage(BaseImageResources.Icons.Tree.Info16);
                    break;
                case 4:
                    im = rm.GetImage(BaseImageResources.Icons.Tree.Success16);
                    break;
                default:
                    im = rm.GetImage(BaseImageResources.Common.Empty);
                    break;
            }

        }

        return im;
    }

    /// <summary>
    /// Finishes a request at once with success: sends a FinishNotification copy, clears CurrentSo,
    /// disposes the original and starts the next request.
    /// </summary>
    private void InitializeResponse(ServiceObject serviceObject)
    {
      Log.Notice(this, "MethodEnter: InitializeResponse");
      serviceObject.SetResult(BrinoLinException.Success);

      // The copy is built before the original is disposed below.
      Sink.FromFM(new FunctionExecutionServiceObject(serviceObject as FunctionExecutionServiceObject, new FunctionExecutionState(FunctionExecutionStates.FinishNotification)));

      CurrentSo = null;
      serviceObject.Dispose();
      NextExecute();
    }

    /// <summary>
    /// Handles the client's report that an address change has ended by recording an incident and
    /// finishing the stored request.
    /// </summary>
    private void OnChangeDeviceAddressFinishedNotificationHandling(object sender, ChangeDeviceAddressFinishedNotificationEventArgs e)
    {
      Log.Notice(this, "MethodEnter: OnChangeDeviceAddressFinishedNotificationHandling");

      // Passing the event args as state lets ReadRsg45MegaContainerResponse choose the success or
      // failure incident from e.Result.
      var dmfp = new DataModelFacadeParameter
      {
        ElementPaths = new[] {"Rsg45MegaContainer"},

        WithChildren = false,
        Response = new EHResponseCallback(-1, ReadRsg45MegaContainerResponse, e, new[] {
          42
        })
      };

      DataModelFacade.Read(dmfp, false);

      // The stored request is finished with the client's result without waiting for the container
      // read to complete.
      functionExecutionServiceObjectChangeDeviceAddress.SetResult(e.Result);
      Sink.FromFM(new FunctionExecutionServiceObject(functionExecutionServiceObjectChangeDeviceAddress, new FunctionExecutionState(FunctionExecutionStates.FinishNotification)));
      CurrentSo = null;
      // The field still refers to the disposed object until the next select request replaces it.
      functionExecutionServiceObjectChangeDeviceAddress.Dispose();
      NextExecute();
    }

    /// <summary>
    /// Receives the online device list and decides whether the address change can be requested.
    /// </summary>
    private void ReadParameterResponse(int invokeId, object[] values, Exception resultCodes, object state)
    {
      Log.Notice(this, "Method Enter: ReadParameterResponse");

      DbC.RequireParameterNotNull(this, resultCodes);
      var e = resultCodes as BrinoLinException;
      DbC.Require(this, e != null, "This is a BrinoLin Module, result exception must be a BrinoLinException!");
      DbC.Require(this, e.IsSuccess(), "This/These Parameter must be read from DeviceModel or SELNOTIX can not function correctly!");
      DbC.Require(this, values != null, "FunctionExecutionServiceObject has no data!");
      DbC.Require(this, values.Length == 1, "Insufficient number of data in FunctionExecutionServiceObject!");
      var s = values[0] as DataModelElement;
      DbC.Require(this, s != null, "This should be the element object!");

      var t = s.ParameterPath;

      // Only the online list path rebuilds DevicesOnline; otherwise the previous contents are
      // searched.
      if (t.Equals("Parameter_SELNOTIX_OnlineDeviceList"))
      {
        var u = s.ToType(null, null) as OnlineDeviceElementListValue;
        DbC.Require(this, u != null, "This should be the OnlineDeviceElementListValue object!");

        var v = u.BoxedValue as OnlineDeviceElement[];

        DbC.Require(this, v != null, "This should be the OnlineDeviceElement object!");

        // Cleared first so that devices no longer online are not found by the lookup below.
        DevicesOnline.Clear();

        // Each list entry is copied into a new Device carrying its channel, bus address,
        // identifiers and tag.
        foreach (var dev in v)
          DevicesOnline.Add(new Device(dev.CardChannel, dev.BusAddress, dev.ManufacturerId, dev.DeviceTypeId, dev.DeviceRevisionLevel, dev.SoftwareRevisionLevel, dev.DeviceId0, dev.DeviceId1, dev.DeviceId2, dev.DeviceTag));
      }

      // A device that is not currently online cannot be re-addressed, so the request fails here.
      if (!DevicesOnline.TryGetValue(deviceListRepositoryDevice.Key, out DeviceBase q))
      {
        // A null state makes the container callback add the failure incident.
        var dmfp = new DataModelFacadeParameter
        {
          ElementPaths = new[] {"Rsg45MegaContainer"},

          WithChildren = false,
          Response = new EHResponseCallback(-1, ReadRsg45MegaContainerResponse, null, new[] {
            42
          })
        };

        DataModelFacade.Read(dmfp, false);

        DbC.Require(this, PelnoLorEnvironment.ResourceManager != null, "FunctionalityManager needs the ResourceManager to execute the desired function!");

        var x = PelnoLorEnvironment.ResourceManager;
        // The failure message stays empty when there is no resource manager.
        var message = string.Empty;

        if (x != null)
          message = x.GetString(RsgBOResources.DeviceAddressChangeFailure);

        // The stored request finishes with an error result carrying the localized failure message.
        functionExecutionServiceObjectChangeDeviceAddress.SetResult(new BrinoLinException(ExceptionClassification.Error, message));
        Sink.FromFM(new FunctionExecutionServiceObject(functionExecutionServiceObjectChangeDeviceAddress, new FunctionExecutionState(FunctionExecutionStates.FinishNotification)));
        CurrentSo = null;
        
        NextExecute();
      }
      else
      {            
        var device = q as Device;

        // The outcome arrives only through the finished event, so it is handled only when an
        // earlier CommunicationClient request subscribed the handler.
        communicationClientFacade.ChangeDeviceAddressRequest(device, slaveAddress);
      }
    }
    #endregion
  }
}
