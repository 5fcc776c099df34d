/*
 * Extends the online menu container base class with one public parameter container, created along
 * with each instance.
 */
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
  public class OnlineDeviceModelDataset : DatasetMasterOnlineMenuContainer
  {

    /// <summary>
    /// Built with the framework's no-attribute provider; readonly keeps this field on the same
    /// container for the object's lifetime.
    /// </summary>
    public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);

  }

}
