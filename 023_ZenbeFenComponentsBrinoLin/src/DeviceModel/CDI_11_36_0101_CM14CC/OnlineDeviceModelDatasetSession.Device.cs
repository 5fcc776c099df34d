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
        /// Created here, as in the datasets: the decoration creates data objects and container arrays only.
        /// </summary>
        public DatasetParameterContainer Parameters = new DatasetParameterContainer();
    }
}
