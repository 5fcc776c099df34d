using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Communication;
using BrinoLin.Extension.Frameworks.DataObjects.Communication.Generic;
using BrinoLin.Extension.Frameworks.DataObjects.Communication.Commands;
using BrinoLin.Extension.Frameworks.DataObjects.Communication.StandardCommands;
using BrinoLin.Extension.Frameworks.DataObjects.Utility;
using BrinoLin.Extension.Frameworks.DataObjects.Parser;
using BrinoLin.Extension.Frameworks.DataObjects.Common;
using BrinoLin.Extension.Frameworks.DataObjects.Common.ValueHandling;
using BrinoLin.Extension.Frameworks.DataObjects.Common.ConstraintHandling;
using BrinoLin.Extension.Frameworks.DataObjects.Common.Customization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.DataObjects;
using BrinoLin.DataObjects.Framework;
using BrinoLin.DataObjects.Communication;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.DataObjects.Generic;
using BrinoLin.DataObjects.Commands;
using BrinoLin.DataObjects.StandardCommands;
using BrinoLin.DataObjects.Utility;
using BrinoLin.DataObjects.Parser;
using BrinoLin.Actors;
using BrinoLin.Services;
using BrinoLin.Extension.DataTypes;
using System.Timers;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik {
    /// <summary>
    /// Container for the offline parameter dataset menu. It declares no members of its own, so
    /// every behaviour comes from DataObjectContainerBase, and whatever the menu holds must be
    /// registered through the base class.
    /// </summary>
    public class DatasetOfflineMenuContainer : DataObjectContainerBase {
        /// <summary>
        /// The constructor is public and parameterless and does nothing beyond the base
        /// constructor, so the container can be created without a connected device.
        /// </summary>
        public DatasetOfflineMenuContainer() {
        }
    }
}
