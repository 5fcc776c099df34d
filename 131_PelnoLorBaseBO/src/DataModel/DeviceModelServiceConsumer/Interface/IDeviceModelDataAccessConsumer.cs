namespace PelnoLor.Base.BO.DataModel.DeviceModelServiceConsumer.Interface
{
    /// <summary>
    /// Device model data access with both sides, read and write, as the data model facade hands
    /// one consumer to its read and write controllers.
    /// </summary>
    public interface IDeviceModelDataAccessConsumer : IDeviceModelDataAccessReadConsumer, IDeviceModelDataAccessWriteConsumer
    {
    }
}
