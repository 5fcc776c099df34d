#region Using

using System;
using IXRORO.Common.Configuration.Interface;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;

using PelnoLor.BaseLib.GBO.Interfaces;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;
using PelnoLor.BaseLib.GUI.Interfaces.PresentationModel;
using PelnoLor.BaseLib.GUI.Core.Interfaces;

using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;

using PresentationSettings = IXRORO.Common.Configuration.Interface.IPresentationSettings;

#endregion

namespace PelnoLor.BaseLib.GUI.PresentationModel
{
    /// <summary>
    /// Provides an adapter for communication between the GUI and the model layer.
    ///
    /// Usually each View has its own GUIUserInteractionProxy, but a common one is possible too.
    /// </summary>
    [Serializable] // avoid "Unreferenced class '<Class>', remove class or add 'XmlIgnore' attribute" warning
    public class GUIUserInteractionProxy : MarshalByRefObject, IDisposable, IGUIUserInteractionProxy
    {
        /// <summary>
        /// The FM alias for any module, which supports a FMECS view.
        /// </summary>
        public const string FMECSModuleAlias = "EC_DialogStripped";
        /// <summary>
        /// The FM alias for any module, which supports a FMEC view.
        /// </summary>
        public const string FMECModuleAlias = "EC_Dialog";
        /// <summary>
        /// The FM alias for any module, which supports a FMEV view.
        /// </summary>
        public const string FMEVModuleAlias = "EV_Dialog";
        /// <summary>
        /// The FM alias for any module, which supports a FMLinON view.
        /// </summary>
        public const string FMLinOnModuleAlias = "LinOnline";
        /// <summary>
        /// The FM alias for any module, which supports a FMLinOFF view.
        /// </summary>
        public const string FMLinOffModuleAlias = "LinOffline";
        /// <summary>
        /// The FM alias for any module, which supports a FMUDM view.
        /// </summary>
        public const string FMUDMModuleAlias = "UDM_Dialog";
        /// <summary>
        /// The FM alias for any module, which supports a FMOCP view.
        /// </summary>
        public const string FMOCPModuleAlias = "OneClickPrint_GUI";
        /// <summary>
        /// The FM alias for any module, which supports a FMOCP SavePDF functionality.
        /// </summary>
        public const string FMOCPSavePDFAlias = "SavePDF";
        /// <summary>
        /// The FM alias for any module, which supports a FMCompare view.
        /// </summary>
        public const string FMCMPModuleAlias = "Compare_Dialog";
        /// <summary>
        /// The FM alias for any module, which supports a FMHistoROM view.
        /// </summary>
        public const string FMHRModuleAlias = "HistoROM_Dialog";
        /// <summary>
        /// The FM alias for any module, which supports a FMConcentration view.
        /// </summary>
        public const string FMCONCModuleAlias = "Concentration_Dialog";
        /// <summary>
        /// The FM alias for any module, which supports a FMViscosity view.
        /// </summary>
        public const string FMViscosityModuleAlias = "Viscosity_Dialog";
        /// <summary>
        /// The FM alias for any module, which supports a FMLinearization view.
        /// </summary>
        public const string FMLinearizationModuleAlias = "Linearization_Dialog";
        /// <summary>
        /// The FM alias for any module, which supports a FMABOUT view.
        /// </summary>
        public const string FMABOUTModuleAlias = "AboutBox_Dialog";
        /// <summary>
        /// The FM alias for anywhere (i.e. FMModuleDef)
        /// to store the modules' top-level functions to the data object for logic-less hiding in the toolbar UI.
        /// </summary>
        public const string FMModulesVisibilityAlias = "VisibilityInToolbar";
        /// <summary>
        /// The FM alias for data reference to store top-level functions for logic-less hiding in the toolbar UI.
        /// </summary>
        public const string TopLevelFunctions = "Structure.TopLevelFunctions";

        /// <summary>
        /// A reference to the PresentationModel
        /// </summary>
        protected IPresentationModelBase _PresentationModel;

        // prevent the GC from calling Dispose twice
        private bool disposed = false;

        /// <summary>
        /// Initializes a new instance of the GUIUserInteractionProxy class.
        /// </summary>
        /// <param name="model">The PresentationModel, for which the proxy is Initialized</param>
        public GUIUserInteractionProxy(IPresentationModelBase model)
        {
            // The model is not checked for null; every property below reads it directly and throws
            // if it is missing or the proxy was disposed.
            _PresentationModel = model;
        }

        /// <summary>
        /// Implementation of the Dispose-pattern, which we inherit from IDisposable.
        /// </summary>
        /// <param name="disposing">This parameter determines how
        /// the object is going to be disposed, already invoked or explicity invoked</param>
        protected void Dispose(bool disposing)
        {
            // Guards against a second call; Dispose does not suppress finalization, so the
            // finalizer will still run this method with disposing false.
            if (!disposed)
            {
                // If disposing equals true, dispose all managed and unmanaged resources.
                if (disposing)
                {
                    // Release managed resources only!
                    _PresentationModel = null;
                }

                // Note disposing has been done.
                disposed = true;
            }
        }

        /// <summary>
        /// Implementation of IDisposable's Dispose method.
        /// </summary>
        public void Dispose()
        {
            // After this call the model reference is null, so state properties and SendMessage
            // throw if used afterwards.
            Dispose(true);
        }

        ~GUIUserInteractionProxy()
        {
            // When called from the finalizer, the model reference is left as it is, because other
            // managed objects may already be finalized.
            Dispose(false);
        }

        #region IGUIUserInteractionProxy Members

        /// <summary>
        /// Provides the presentation settings.
        /// </summary>
        public PresentationSettings PresentationSettings
        {
            // Assumes the model also implements IGuiConfiguration; otherwise the cast throws
            // InvalidCastException.
            get { return _PresentationModel.PresentationSettings; }
        }

        /// <summary>
        /// Provides the service events.
        /// </summary>
        public IBaseServiceEvents ServiceEvents
        {
            get { return _PresentationModel.ServiceEvents; }
        }

        /// <summary>
        /// Provides the ResourceManager.
        /// </summary>
        public IResourceManager ResourceManager
        {
            get { return _PresentationModel.ResourceManager; }
        }

        /// <summary>
        /// Provides the configuration.
        /// </summary>
        public ISupportConfiguration Configuration
        {
            get { return _PresentationModel.Configuration; }
        }

        /// <summary>
        /// Provides the connection state of the active port.
        /// </summary>
        public EConnectionState ConnectionState
        {
            get { return _PresentationModel.ConnectionState; }
        }

        /// <summary>
        /// Gets the status of the actual showed device diagnosis information.
        /// </summary>
        public GUI.Interfaces.Enumerations.DeviceDiagnosisStatus DeviceDiagnosisState
        {
            get { return _PresentationModel.DeviceDiagnosisState; }
        }

        /// <summary>
        /// Provides a flag, that indicates whether the device is locked.
        /// </summary>
        public bool DeviceIsLocked
        {
            get { return _PresentationModel.DeviceIsLocked; }
        }

        /// <summary>
        /// Provides the current role of the actual user Administrator, Engineer or Operator.
        /// </summary>
        public GUI.Interfaces.Enumerations.DtmUserRole UserRole
        {
            get { return _PresentationModel.UserRole; }
        }

        /// <summary>
        /// Provides a flag, that indicates whether the current user has administrator rights.
        /// </summary>
        public bool IsAdministrator
        {
            get { return _PresentationModel.IsAdministrator; }
        }

        /// <summary>
        /// Provides a flag, that indicates whether there is an established online-connection beetween PAM and Device.
        /// </summary>
        public bool IsOnline
        {
            get { return _PresentationModel.IsOnline; }
        }

        /// <summary>
        /// Provides a flag, that indicates whether the communication with HART devices is
        /// _currently_ enabled.
        /// </summary>
        public bool IsCommunicationEnabled
        {
            get { return _PresentationModel.IsCommunicationEnabled; }
        }

        /// <summary>
        /// Provides a flag, that indicates whether a communication job is locking the actual dataset.
        ///
        /// Nota Bene: This is the case if Communication.Current.LockStateIndicator has the value true!
        /// </summary>
        public bool IsLockedDataset
        {
            get { return _PresentationModel.IsLockedDataset; }
        }

        /// <summary>
        /// Provides a flag, that indicates whether data in all active views is modified
        /// </summary>
        public bool IsModifiedDataset
        {
            get { return _PresentationModel.IsModifiedDataset; }
        }

        /// <summary>
        /// Provides a flag, that indicates whether it is allowed to
        /// open a modal Dialog in the module.
        /// </summary>
        public bool IsModalDialogPermit
        {
            get { return _PresentationModel.IsModalDialogPermit; }
        }

        /// <summary>
        /// Provides the arguments for the MessageboxHandler defined in the Layout
        /// of the Presentation. These args are transported to the application
        /// if the MessageBox is opened.
        /// </summary>
        public object[] MsgBoxArgs
        {
            get { return _PresentationModel.MsgBoxArgs; }
        }

        /// <summary>
        /// Provides the port alias to determines the target port for Data operations.
        /// </summary>
        public string DefaultDataPortAlias
        {
            get { return _PresentationModel.DefaultDataPortAlias; }
        }

        /// <summary>
        /// Provides the port alias to determines the target port for FunctionExecution operations.
        /// </summary>
        public string FunctionExecutionPortAlias
        {
            get { return _PresentationModel.FunctionExecutionPortAlias; }
        }

        /// <summary>
        /// Provides the port alias to determines the target port for Messaging operations.
        /// </summary>
        public string MessagingPortAlias
        {
            get { return _PresentationModel.MessagingPortAlias; }
        }

        /// <summary>
        /// Returns true if there is no pending function
        /// - all functions must be finished before another call
        /// can be done.
        /// </summary>
        public bool IsFunctionFinished
        {
            get { return _PresentationModel.IsFunctionFinished; }
            // Writes through to the shared model, so every view that uses the same model sees the
            // change.
            set { _PresentationModel.IsFunctionFinished = value; }
        }

        #endregion

        /// <summary>
        /// Gets a value indicating if the communication is available.
        /// </summary>
        public bool IsTransmittable
        {
            get
            {
                // Communication is possible only when the device is online and communication is
                // enabled; one of the two is not enough.
                return IsOnline && IsCommunicationEnabled;
            }
        }

        #region Events

        /// <summary>
        /// This event raises when an message from the Presentation to the Model level is send.
        /// </summary>
        public event ReceiveMessageHandler ReceiveDataFromUI;

        /// <summary>
        /// This event raises when an message from the Model to the Presentation level is send.
        /// </summary>
        public event ReceiveMessageHandler ReceiveDataFromModel;

        #endregion

        #region Methodes

        /// <summary>
        /// Sends an update message to the Presentation Model and all Presentations.
        /// </summary>
        /// <param name="sender">The sender of the message.</param>
        /// <param name="args">The arguments for the update.</param>
        public void SendUpdateUIMessage(object sender, UpdateEventArgsBase args)
        {
            // Sent with the model as sender, so SendMessage takes the model-to-view branch and the
            // message reaches only the views, not ReceiveDataFromUI.
            SendMessage(_PresentationModel, 18, BrinoLinException.Success, sender, args);
        }

        /// <summary>
        /// Sends a message and a result to the Model layer.
        /// </summary>
        /// <param name="sender">The sender of the message.</param>
        /// <param name="clientRefId">The message for the Model layer.</param>
        /// <param name="result">The result of the message. Should be <see cref="BrinoLinException.Success"/> on requests.</param>
        /// <param name="args">All arguments for the message.</param>
        public void SendMessage(object sender, int clientRefId, BrinoLinException result, params object[] args)
        {
            // The sender's type sets the direction: a null sender or a view sends to the model,
            // while the model or a proxy sends to the views.
            if (sender == null || sender is IPresentationBase)
            {
                // Send a message to the Model layer.
                if (ReceiveDataFromUI != null)
                {
                    ReceiveDataFromUI(sender, clientRefId, result, args);
                }
            }
            else if (sender is IPresentationModelBase || sender is IGUIUserInteractionProxy)
            {
                // is the Presentation already/still available?
                if (_PresentationModel.IsUIAlive && (ReceiveDataFromModel != null))
                {
                    // Send an update message to the Presentation layer.
                    ReceiveDataFromModel(sender, clientRefId, result, args);
                }
            }
        }

        /// <summary>
        /// Gets the detail information of the FM modul.
        /// </summary>
        /// <param name="dataRef">data reference of the FM module</param>
        /// <returns>Alias of the FM modul</returns>
        public string GetFMModulInfo(string dataRef)
        {
            // Forwards to the model, which returns the alias of the FM module for the data
            // reference.
            return _PresentationModel.GetFMModulInfo(dataRef);
        }

        /// <summary>
        /// Returns all functions of the FMModule with 'Structure' as ActionLayer.
        /// </summary>
        /// <returns></returns>
        public string[] GetFMFunctions()
        {
            return _PresentationModel.GetFMFunctions();
        }
        #endregion
    }
}
