using BrinoLin.Extension.EDDDataTypes;
using static BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders;



namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
	{
	/// <summary>
	/// DeviceModel class - TCP-11.844A/0101-8x1B.
	/// </summary>
    public class OnlineDeviceModelDataset : DatasetMasterOnlineMenuContainer 
		{
        /// <summary>
        /// Parameter objects of the device.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(NoAttribute);



		}
	}
