/*
 * Declares an empty container class whose members all come from DataObjectContainerBase; the
 * imported namespaces go unused.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B {
    public class DatasetOfflineMenuContainer : DataObjectContainerBase {}
}
