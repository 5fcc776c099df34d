/*
 * Defines an offline dataset session container for this device model, adding one parameter
 * container, built with no attributes, to its base class.
 */
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH {
    /// <summary>
    /// The Parameters field is readonly, so each instance creates its own container once and can
    /// never swap it for another.
    /// </summary>
    public class OfflineDeviceModelDatasetSession : DatasetSessionOfflineMenuContainer {
        //Container: OfflineDeviceModelDatasetSession
        #region Parameters
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
        #endregion Parameters

    }
}
