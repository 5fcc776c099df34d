namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;

    /// <summary>
    /// Container class. Implementation of data object container class base
    /// </summary>
    public class DatasetOfflineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public DatasetOfflineMenuContainer()
        {
        }
    }
}
