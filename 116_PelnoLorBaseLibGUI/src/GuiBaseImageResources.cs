#pragma warning disable 1591

namespace PelnoLor.BaseLib.GUI
{
    using System.CodeDom.Compiler;
    using BrinoLin.Infrastructure.Localization;

    /// <summary> Strongly typed resources</summary>
    [GeneratedCodeAttribute("WorldWideResourcesGenerator", "3.2.0.1")]
    public class GuiBaseImageResources
    {
        /// <summary>  Common resources</summary>
        public class Common
        {

            /// <summary> Get LocalizedImage for GuiBaseImageResources.Common.ConnectionNotEstablished </summary>
            public static readonly LocalizedImage ConnectionNotEstablished = new LocalizedImage("Resources.GuiBaseImageResources", "connection_not_estabilished.png");

            /// <summary> Get LocalizedImage for GuiBaseImageResources.Common.Empty </summary>
            public static readonly LocalizedImage Empty = new LocalizedImage("Resources.GuiBaseImageResources", "empty.gif");

            /// <summary> Get LocalizedImage for GuiBaseImageResources.Common.Checked </summary>
            public static readonly LocalizedImage Checked = new LocalizedImage("Resources.GuiBaseImageResources", "checked.png");

            /// <summary> Get LocalizedImage for GuiBaseImageResources.Common.Unchecked </summary>
            public static readonly LocalizedImage Unchecked = new LocalizedImage("Resources.GuiBaseImageResources", "unchecked.png");
        }

        /// <summary>  Resources from DtmConnectionState</summary>
        public class DtmConnectionState
        {

            /// <summary> Get LocalizedImage for GuiBaseImageResources.DtmConnectionState.Connected </summary>
            public static readonly LocalizedImage Connected = new LocalizedImage("Resources.GuiBaseImageResources", "connected.gif");

            /// <summary> Get LocalizedImage for GuiBaseImageResources.DtmConnectionState.Connecting </summary>
            public static readonly LocalizedImage Connecting = new LocalizedImage("Resources.GuiBaseImageResources", "connecting.gif");

            /// <summary> Get LocalizedImage for GuiBaseImageResources.DtmConnectionState.Disconnected </summary>
            public static readonly LocalizedImage Disconnected = new LocalizedImage("Resources.GuiBaseImageResources", "disconnected.gif");

            /// <summary> Get LocalizedImage for GuiBaseImageResources.DtmConnectionState.DisconnectedDisturbed </summary>
            public static readonly LocalizedImage DisconnectedDisturbed = new LocalizedImage("Resources.GuiBaseImageResources", "disconnecteddisturbed.gif");

            /// <summary> Get LocalizedImage for GuiBaseImageResources.DtmConnectionState.Disconnecting </summary>
            public static readonly LocalizedImage Disconnecting = new LocalizedImage("Resources.GuiBaseImageResources", "disconnecting.gif");
        }

        /// <summary>  Resources from DtmCommunicationState</summary>
        public class DtmCommunicationState
        {

            /// <summary> Get LocalizedImage for GuiBaseImageResources.DtmCommunicationState.CommunicationState1 </summary>
            public static readonly LocalizedImage CommunicationState1 = new LocalizedImage("Resources.GuiBaseImageResources", "valuedynamic1.gif");

            /// <summary> Get LocalizedImage for GuiBaseImageResources.DtmCommunicationState.CommunicationState2 </summary>
            public static readonly LocalizedImage CommunicationState2 = new LocalizedImage("Resources.GuiBaseImageResources", "valuedynamic2.gif");
        }

        /// <summary>  Resources from DtmDataSource</summary>
        public class DtmDataSource
        {

            /// <summary> Get LocalizedImage for GuiBaseImageResources.DtmDataSource.Device </summary>
            public static readonly LocalizedImage Device = new LocalizedImage("Resources.GuiBaseImageResources", "device.gif");

            /// <summary> Get LocalizedImage for GuiBaseImageResources.DtmDataSource.DeviceLocked </summary>
            public static readonly LocalizedImage DeviceLocked = new LocalizedImage("Resources.GuiBaseImageResources", "devicelocked.gif");

            /// <summary> Get LocalizedImage for GuiBaseImageResources.DtmDataSource.Dataset </summary>
            public static readonly LocalizedImage Dataset = new LocalizedImage("Resources.GuiBaseImageResources", "dataset.gif");

            /// <summary> Get LocalizedImage for GuiBaseImageResources.DtmDataSource.DatasetLocked </summary>
            public static readonly LocalizedImage DatasetLocked = new LocalizedImage("Resources.GuiBaseImageResources", "datasetlocked.gif");
        }

        /// <summary>  Resources from DtmDatasetState</summary>
        public class DtmDatasetState
        {

            /// <summary> Get LocalizedImage for GuiBaseImageResources.DtmDatasetState.ValidModified </summary>
            public static readonly LocalizedImage ValidModified = new LocalizedImage("Resources.GuiBaseImageResources", "valuemodified.gif");

            /// <summary> Get LocalizedImage for GuiBaseImageResources.DtmDatasetState.InvalidModified </summary>
            public static readonly LocalizedImage InvalidModified = new LocalizedImage("Resources.GuiBaseImageResources", "valueinvalid2.gif");
        }

        /// <summary>  Resources from DtmDeviceState</summary>
        public class DtmDeviceState
        {

            /// <summary> Get LocalizedImage for GuiBaseImageResources.DtmDeviceState.DirectChanges </summary>
            public static readonly LocalizedImage DirectChanges = new LocalizedImage("Resources.GuiBaseImageResources", "devicedirectchanges.gif");

            /// <summary> Get LocalizedImage for GuiBaseImageResources.DtmDeviceState.DirectMode </summary>
            public static readonly LocalizedImage DirectMode = new LocalizedImage("Resources.GuiBaseImageResources", "devicedirectmode.gif");
        }

        /// <summary>  Resources from DtmStatus</summary>
        public class DtmStatus
        {

            /// <summary> Get LocalizedImage for GuiBaseImageResources.DtmStatus.Diagnosis </summary>
            public static readonly LocalizedImage Diagnosis = new LocalizedImage("Resources.GuiBaseImageResources", "diagnosis.gif");

            /// <summary> Get LocalizedImage for GuiBaseImageResources.DtmStatus.Failure </summary>
            public static readonly LocalizedImage Failure = new LocalizedImage("Resources.GuiBaseImageResources", "failure.gif");

            /// <summary> Get LocalizedImage for GuiBaseImageResources.DtmStatus.OffSpecification </summary>
            public static readonly LocalizedImage OffSpecification = new LocalizedImage("Resources.GuiBaseImageResources", "offspecification.gif");

            /// <summary> Get LocalizedImage for GuiBaseImageResources.DtmStatus.FunctionalCheck </summary>
            public static readonly LocalizedImage FunctionalCheck = new LocalizedImage("Resources.GuiBaseImageResources", "functionalcheck.gif");

            /// <summary> Get LocalizedImage for GuiBaseImageResources.DtmStatus.DiagnosisDeactivated </summary>
            public static readonly LocalizedImage DiagnosisDeactivated = new LocalizedImage("Resources.GuiBaseImageResources", "diagnosisdeactivated.gif");
        
            /// <summary> Get LocalizedImage for GuiBaseImageResources.DtmStatus.MaintenanceRequired </summary>
            public static readonly LocalizedImage MaintenanceRequired = new LocalizedImage("Resources.GuiBaseImageResources", "maintenancerequired.gif");

            /// <summary> Get LocalizedImage for GuiBaseImageResources.DtmStatus.OutputSignalValid </summary>
            public static readonly LocalizedImage OutputSignalValid = new LocalizedImage("Resources.GuiBaseImageResources", "outputsignalvalid.gif");
        }

        /// <summary>  Resources from Icons</summary>
        public class Icons
        {

            /// <summary> Get LocalizedImage for GuiBaseImageResources.Icons.Manufacturer </summary>
            public static readonly LocalizedImage Manufacturer = new LocalizedImage("Resources.GuiBaseImageResources", "manufacturer.ico");

            /// <summary>  Resources from Icons.Tree</summary>
            public class Tree
            {

                /// <summary> Get LocalizedImage for GuiBaseImageResources.Icons.Tree.Fatal16 </summary>
                public static readonly LocalizedImage Fatal16 = new LocalizedImage("Resources.GuiBaseImageResources", "fatal.ico");

                /// <summary> Get LocalizedImage for GuiBaseImageResources.Icons.Tree.Error16 </summary>
                public static readonly LocalizedImage Error16 = new LocalizedImage("Resources.GuiBaseImageResources", "error.ico");

                /// <summary> Get LocalizedImage for GuiBaseImageResources.Icons.Tree.Success16 </summary>
                public static readonly LocalizedImage Success16 = new LocalizedImage("Resources.GuiBaseImageResources", "success.ico");

                /// <summary> Get LocalizedImage for GuiBaseImageResources.Icons.Tree.Warning16 </summary>
                public static readonly LocalizedImage Warning16 = new LocalizedImage("Resources.GuiBaseImageResources", "warning.ico");

                /// <summary> Get LocalizedImage for GuiBaseImageResources.Icons.Tree.Info16 </summary>
                public static readonly LocalizedImage Info16 = new LocalizedImage("Resources.GuiBaseImageResources", "info.ico");
            }
        }
    }
}
#pragma warning restore 1591
