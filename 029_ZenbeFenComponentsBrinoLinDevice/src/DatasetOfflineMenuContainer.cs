/*
 * Declares a container type deriving from DataObjectContainerBase that adds no members of its own
 * beyond a parameterless constructor.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    #region ContainerClass

    /// <summary>
    /// Offline Menu Container.
    /// </summary>
    public class DatasetOfflineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// The body is empty, so any setup comes only from the base class's parameterless
        /// constructor.
        /// </summary>
        public DatasetOfflineMenuContainer()
        {
        }
    }
    #endregion /*Container class*/
}
