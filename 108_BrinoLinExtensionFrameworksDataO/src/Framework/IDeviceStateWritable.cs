/*
 * Adds settable device synchronization and active-write-command flags to the read-only device
 * state.
 */
using BrinoLin.Extension.DataTypes;

namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
    public interface IDeviceStateWritable: IDeviceState
    {
        bool IsDeviceSynchronized
        {
            get;
            set;
        }

        bool IsWriteCommandActive
        {
            get;
            set;
        }
    }
}
