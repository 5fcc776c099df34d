using BrinoLin;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
  /// <summary>
  /// DeviceModel OfflineDeviceModelDataset
  /// </summary>
  public class OfflineDeviceModelDataset : DatasetMasterOfflineMenuContainer
  {
    /// <summary>
    /// The Parameters for containing the parameters of the Dataset.
    /// </summary>
    public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);

  }
}
