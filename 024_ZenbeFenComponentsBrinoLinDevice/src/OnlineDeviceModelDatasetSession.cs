/*
 * Extends DatasetOnlineMenuContainer with one Parameters container and a constructor that does
 * nothing beyond running the base constructor.
 */
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public class OnlineDeviceModelDatasetSession : DatasetOnlineMenuContainer
    {
        /// <summary>
        /// Readonly: this field cannot be reassigned after construction.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = 
            new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);

        public OnlineDeviceModelDatasetSession():base()
		{
		}
    }
}
