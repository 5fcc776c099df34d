/*
 * Defines a container type that adds no members to DataObjectContainerBase, so it behaves exactly
 * as its base class.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Communication;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Services;
using BrinoLin.Extension.DataTypes;
using System.Timers;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik {
    public class DatasetOfflineMenuContainer : DataObjectContainerBase {
        /// <summary>
        /// Does no setup of its own; only the base class's parameterless constructor runs.
        /// </summary>
        public DatasetOfflineMenuContainer() {
        }
    }
}
