using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework.Exceptions.Appv1Exceptions;
using BrinoLin.Extension.Frameworks.EDDDataObjects.EDDDataObjects.DataObjects.EDDBrinolin.Globals.BrinolinConstants;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework.CriticalSectionLocks;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework.Exceptions.Appv1Exceptions.Codes.Datalogic;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleInterfaces.Parameters;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleInterfaces.Parameters.HostInterfaces;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework.Codes.GeneralFrameworkMessages;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework.Containers.Groups;
using BrinoLin.Extension.Services.Services.DeviceCommunication;
using BrinoLin.Extension.Frameworks.EDDDataObjects.EDDDataObjects.DataObjects.Methodparameters.OfflineMethodParameters;
using BrinoLin.Extension.Frameworks.EDDDataObjects.EDDDataObjects.DataObjects.Methodparameters.OnlineMethodParameters;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework.Containers;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework.Codes.GeneralFrameworkMessages.ParameterMessages;
using System.Runtime.CompilerServices;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// Online menu container for this device model's parameter set. It adds no behaviour of its own
    /// beyond the base container; it only exposes one parameter container as a public field.
    /// </summary>
    public class OnlineDeviceModelDataset : DatasetMasterOnlineMenuContainer
    {
        /// <summary>
        /// Readonly, so the container instance is fixed at construction and cannot be swapped,
        /// though its contents may still change. It is created with NoAttribute, so no container
        /// attributes apply to it.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
    }
}
