using System.Collections;
using BrinoLin.BasicDataTypes;
using PelnoLor.Base.BO.DataModel.Facilities;
using LANLAVAN.CommDTM.SELNOTIX.Common.Data.Implements;
using LANLAVAN.CommDTM.SELNOTIX.Common.Data;

namespace LANLAVAN.CommDTM.SELNOTIX.BO.DataModel.Facilities
{
 /// <summary>
 /// This class is used for Data Extenstion of BO Container
 /// </summary>
 public class Rsg45DataModelBuilder : BaseDataModelBuilder
 {
  /// <summary>
  /// Method that build Extended Data Models
  /// </summary>
  protected override DataModelElement[] BuildExtendedDataModel()
  {
   DataModelElement element = null;
   // Special Land Parameters Set (Active sets)
   element = new DataModelElement(new Hashtable(), "SetPortASetPortAndModulNameFunctionalityManagerndModulName");
   BoRsg45DataContainer boContainer = new BoRsg45DataContainer();
   //
   // Set initial values for ComboData
   int minCyclicTimeMs;
   int maxCyclicTimeMs;
   // The two scan address combo values share one min/max range taken from the container, so
   // changing the valid scan range affects both the first and the last scan address.
   boContainer.GetValidScanRange(out minCyclicTimeMs, out maxCyclicTimeMs);
   int minTimeout;
   int maxTimeout;
   boContainer.GetValidTimeoutRange(out minTimeout, out maxTimeout);
   // Each combo value starts at the container's current value and is bounded by the range read
   // above, so the initial selection always comes from the container.
   ComboDataValue firstCyclicTimeMs = new ComboDataValue(new ComboData(minCyclicTimeMs, maxCyclicTimeMs, boContainer.FirstScanAddress));
   ComboDataValue lastCyclicTimeMs = new ComboDataValue(new ComboData(minCyclicTimeMs, maxCyclicTimeMs, boContainer.LastScanAddress));
   ComboDataValue timeout = new ComboDataValue(new ComboData(minTimeout, maxTimeout, boContainer.TimeoutValue));
   //
   // Create initial values for DeviceElementList
   DeviceElement[] emptyDeviceElementList = {};
   // Starting with a zero-length array rather than null gives consumers an empty list they can
   // enumerate without a null check.
   BrinoLinValue deviceElements = new DeviceElementListValue(emptyDeviceElementList);
   OnlineDeviceElement[] emptyOnlineDeviceElementList = {};
   BrinoLinValue onlineDeviceElements = new OnlineDeviceElementListValue(emptyOnlineDeviceElementList);

   BrinoLinValue IsDirty = new BooleanValue(false);
   BrinoLinValue DataSet = new U8Value(2);
   BrinoLinValue gui = new BooleanValue(true);
   BrinoLinValue userLevel = new U8Value(0);
   string cultureInformation = "en-US";
   string onlineHelpPath = @"C:\Temp";
   BrinoLinValue state = new U32Value((uint)BrinoLin.Extension.DataTypes.EConnectionState.Disconnected);
   //
   // Create Data Extension Objects
   DataModelElement boSelnotix = new DataModelElement(boContainer, "Rsg45MegaContainer");
   DataModelElement boAddress = new DataModelElement(boContainer.Address, "Parameter_SELNOTIX_Address");
   DataModelElement boPort = new DataModelElement(boContainer.Port.ToString(System.Globalization.CultureInfo.InvariantCulture), "Parameter_SELNOTIX_Port");
   DataModelElement boFirstScanAddress = new DataModelElement(firstCyclicTimeMs, "Parameter_SELNOTIX_FirstScanAddress");
   DataModelElement boLastScanTime = new DataModelElement(lastCyclicTimeMs, "Parameter_SELNOTIX_LastScanAddress");
   DataModelElement boTimeout = new DataModelElement(timeout, "Parameter_SELNOTIX_TimeoutValue");
   DataModelElement boDirty = new DataModelElement(IsDirty, "IsDirtyFlag");
   DataModelElement boDataSet = new DataModelElement(DataSet, "DataSet");
   DataModelElement boDtmList = new DataModelElement(deviceElements, "Parameter_SELNOTIX_DtmList");
   // The DTM list and the device list are built from the same value object deviceElements, so both
   // elements start with one shared empty list instance.
   DataModelElement boDataElementList = new DataModelElement(deviceElements, "Parameter_SELNOTIX_DeviceList");
   DataModelElement boOnlineDataElementList = new DataModelElement(onlineDeviceElements, "Parameter_SELNOTIX_OnlineDeviceList");
   DataModelElement boEnableGui = new DataModelElement(gui, "Parameter_SELNOTIX_EnableGui");
   // The following four elements are used by DAVEGUIMANAGER
   DataModelElement boUserLevel = new DataModelElement(userLevel, "UserLevelId");
   // Culture and help path are stored as plain strings, not as value objects like the entries
   // around them.
   DataModelElement boCultureInfo = new DataModelElement(cultureInformation, "CultureInfoName");
   DataModelElement boOnlineHelpPath = new DataModelElement(onlineHelpPath, "OnlineHelpPath");
   DataModelElement boState = new DataModelElement(state, "Parameter_SELNOTIX_CommunicationState");
   //
   // The elements are one instance each under the online branch, where the screens' subscriptions look for them,
   // and the offline one, where the business object reads and writes them: the base puts the returned elements
   // under both (set offline alone, a screen's subscription found none and asked a device model the BO has not).
   return new[] { element, boSelnotix, boAddress, boPort, boFirstScanAddress, boLastScanTime, boTimeout, boDirty, boDataSet, boDtmList, boDataElementList, boOnlineDataElementList, boEnableGui, boUserLevel, boCultureInfo, boOnlineHelpPath, boState };
  }
 }
}
