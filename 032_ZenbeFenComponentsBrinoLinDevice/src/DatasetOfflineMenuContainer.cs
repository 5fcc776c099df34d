/*
 * Declares an empty container type that derives from DataObjectContainerBase, adding only a
 * parameterless constructor and no members.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    
    
    public class DatasetOfflineMenuContainer : DataObjectContainerBase
    {

public DatasetOfflineMenuContainer()
        {
        }

    }
}
