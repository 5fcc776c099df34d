namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_36_0101_CM14CC
{
    using System.Diagnostics.CodeAnalysis;
    using ZenbeFen.Components.BrinoLin.DMC;
    using ZenbeFen.Components.BrinoLin.DMC.DeviceModel;

    /// <summary>
    /// Online session for one device's dataset, built on the online dataset menu container.
    /// </summary>
    public class OnlineDeviceModelDatasetSession : DatasetOnlineMenuContainer
    {
        /// <summary>
        /// Starts null until the dataset parameters are assigned.
        /// </summary>
        public DatasetParameterContainer Parameters = null;
    }
}
