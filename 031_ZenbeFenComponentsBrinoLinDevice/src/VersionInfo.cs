/*
 * Declares a device module's dataset: a module version constant, an attributed Dataset whose
 * constructor passes its base a new offline dataset and the value 0, and two offline container
 * classes, one for the dataset and one for a session, each exposing a read-only parameter
 * container created with no attributes.
 */
using BrinoLin.Extension.Interfaces.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR {
  #region DeviceModule

  internal class VersionInfo{
    /// <summary>
    /// A compile-time constant, so its value is copied into any code that reads it.
    /// </summary>
    internal const string ModuleVersion = "1.0.0.0";
  }


  [DatasetAttribute]
  public class Dataset : DataObjectContainerDatasetBase {
    /// <summary>
    /// Each Dataset instance builds its own OfflineDeviceModelDataset, so no offline container is
    /// shared between instances.
    /// </summary>
    public Dataset ()
      : base ( new OfflineDeviceModelDataset (), 0 ) {
    }
  }

  #endregion


  public class OfflineDeviceModelDataset : DatasetMasterOfflineMenuContainer {
    /// <summary>
    /// The Parameters.
    /// </summary>
    public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer ( CommonContainerAttrProviders.NoAttribute );

    public OfflineDeviceModelDataset () {
    }
  }


  public class OfflineDeviceModelDatasetSession : DatasetSessionOfflineMenuContainer {
    /// <summary>
    /// The Parameters.
    /// </summary>
    public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer ( CommonContainerAttrProviders.NoAttribute );

    public OfflineDeviceModelDatasetSession () {
    }
  }
}
