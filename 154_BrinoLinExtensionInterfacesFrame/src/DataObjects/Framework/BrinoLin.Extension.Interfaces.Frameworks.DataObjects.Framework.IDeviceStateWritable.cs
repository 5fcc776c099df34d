using BrinoLin.Extension.DataTypes;


namespace BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    /// <include file='IDeviceStateWritable.doc.xml' path='IDeviceStateWritable/Interface' />
    public interface IDeviceStateWritable : IDeviceState
    {
        /// <include file='IDeviceStateWritable.doc.xml' path='IDeviceStateWritable/IsDeviceSynchronized' />
        new bool    IsDeviceSynchronized { get; set; }

        /// <include file='IDeviceStateWritable.doc.xml' path='IDeviceStateWritable/IsWriteCommandActive' />
        new bool    IsWriteCommandActive { get; set; }
    }
}
