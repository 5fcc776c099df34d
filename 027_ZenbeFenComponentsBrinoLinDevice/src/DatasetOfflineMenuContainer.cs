/*
 * A container type that adds nothing to DataObjectContainerBase except a public parameterless
 * constructor with an empty body.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    public class DatasetOfflineMenuContainer : DataObjectContainerBase
    {
        public DatasetOfflineMenuContainer()
        {
        }
    }
}
