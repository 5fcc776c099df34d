/*
 * Declares an offline dataset session that extends its base menu container with a single parameter
 * container, built when the object is created.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;



namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    public class OfflineDeviceModelDatasetSession : DatasetSessionOfflineMenuContainer
    {
        /// <summary>
        /// Built with no attributes; readonly fixes only this reference, not the container's
        /// contents.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);

        public OfflineDeviceModelDatasetSession()
        {
        }
    }
}
