using System;
using IXRORO.Interface;
using IXRORO.Interface.Data;
using IXRORO.ComponentLayer.Data;
using IXRORO.Interface.ComponentLayer;
using IXRORO.Interface.Data.Arguments;
using IXRORO.Interface.Data.Presentation;
using IXRORO.Common;
using IXRORO.Interface.Data.Presentation.Dtm;
using IXRORO.ComponentLayer.Data.Presentation.Dtm;
using IXRORO.ComponentLayer.Data.Presentation;
namespace IXRORO.ComponentLayer.Presentation
{
	/// <summary>
	/// The base class for a presentation model. This class provides basic functionality for a presentation model.
	/// </summary>
	public class PresentationModelBase : IPresentationModelBase
	{
		#region Private Membervariables

		private INotification modelUpdater;

		/// <summary>
		/// These start as default instances whose ReferenceID is the routing key used by
		/// OnAssignToModelData. They are swapped out as values arrive.
		/// </summary>
		private IPCSWValue createUI;
		private IPCSWValue activationState;
		private IPCSWValue userRole;
		private IPCSWValue fmParameter;
		private IPCSWValue deviceLocked;
		private IPCSWValue datasetState;
		/// <summary>
		/// Matched through the status bar path "UpdateDataSource", not a path named after this
		/// field.
		/// </summary>
		private IPCSWValue datasetLocked;
		private IPCSWValue languageState;
		private IPCSWValue connectionState;
		private IPCSWValue progressInfoState;
		private IPCSWValue directEditModeState;
		private IPCSWValue deviceDiagnosisState;
		private IPCSWValue communicationEnabled;
		private IPCSWValue permitModalDialogState;
		private IPCSWValue communicationInProgress;
        /// <summary>
        /// Matched through the status bar path "UpdateSecondDataSource", not a path named after
        /// this field.
        /// </summary>
        private IPCSWValue datasetModifiedInDeviceState;
		#endregion Private Membervariables

        #region Constructors
		/// <summary>
		/// Initializes a new instance of the PresentationModelBase class.
		/// </summary>
		public PresentationModelBase()
		{
			//Initialize pcsw values

			//
			// ROOT
			//
			createUI = new PCSWValueBoolean(BaseDataReferences.BuildRootModelReferencePath("CreateUserInterface"));
			// Starts inactive. createUI, by contrast, is given no explicit initial value.
			activationState = new PCSWValueBoolean(BaseDataReferences.BuildRootModelReferencePath("ActivationState"), false);
			//
			// STATUSBAR
			//
			// Connect states
			connectionState = new PCSWValueStatusBarRepository(BaseDataReferences.BuildStatusBarReferencePath("UpdateConnectionState"), new StatusBarRepository(null, string.Empty, string.Empty));
			// Communication Progress
			communicationInProgress = new PCSWValueStatusBarRepository(BaseDataReferences.BuildStatusBarReferencePath("UpdateCommunicationProgress"), new StatusBarRepository(null, string.Empty, string.Empty));
			// User info
			userRole = new PCSWValueStatusBarRepository(BaseDataReferences.BuildStatusBarReferencePath("UpdateUserRole"), new StatusBarRepository(null, string.Empty, string.Empty));
            // Progress info
            progressInfoState = new PCSWValueStatusBarRepository(BaseDataReferences.BuildStatusBarReferencePath("UpdateProgressInfo"), new StatusBarRepository(null, string.Empty, string.Empty));
            // Device diagnosis
            deviceDiagnosisState = new PCSWValueStatusBarRepository(BaseDataReferences.BuildStatusBarReferencePath("UpdateDiagnosticState"), new StatusBarRepository(null, string.Empty, string.Empty));
            // Dataset states
            datasetState = new PCSWValueStatusBarRepository(BaseDataReferences.BuildStatusBarReferencePath("UpdateDatasetState"), new StatusBarRepository(null, string.Empty, string.Empty));
            
            // Dataset locked state
            datasetLocked = new PCSWValueBoolean(BaseDataReferences.BuildStatusBarReferencePath("UpdateDataSource"), false);
            // Dataset modified in device
            datasetModifiedInDeviceState = new PCSWValueStatusBarRepository(BaseDataReferences.BuildStatusBarReferencePath("UpdateSecondDataSource"), new StatusBarRepository(null, string.Empty, string.Empty));

			// Direct Edit Mode
			directEditModeState = new PCSWValueStatusBarRepository(BaseDataReferences.BuildStatusBarReferencePath("UpdateDirectEditMode"), new StatusBarRepository(null, string.Empty, string.Empty));
			
			//
			// SIGNALS
			//
			deviceLocked = new PCSWValueBoolean(BaseDataReferences.BuildRootModelReferencePath("DeviceLocked"), false);
			// Communication counts as disabled until a value for this reference arrives.
			communicationEnabled = new PCSWValueBoolean(BaseDataReferences.BuildRootModelReferencePath("CommunicationEnabled"), false);
			// Modal dialogs count as not permitted until a value for this reference arrives.
			permitModalDialogState = new PCSWValueBoolean(BaseDataReferences.BuildRootModelReferencePath("PermitModalDialogs"), false);
			//
			// PARAMETERS
			//
			// Language
			languageState = new PCSWValueGeneric(BaseDataReferences.BuildRootModelReferencePath("LanguageState"), string.Empty, System.Globalization.CultureInfo.InvariantCulture);
			// FM-Token
			fmParameter = new PCSWValueFMTokenizer(BaseDataReferences.BuildRootModelReferencePath("UpdateFMParameter"), new FMTokenizer(-1, false, string.Empty));

		}

		#endregion Constructors
		#region Public Methods
		/// <summary>
		/// Attach the notifier of the model.
		/// </summary>
		/// <param name="updater">The updater for the notifier.</param>
		public void AttachNotifier(INotification updater)
		{
			// Only the first updater is kept. Later calls are ignored until DetachNotifier clears
			// it, so a second source never gets subscribed by accident. A null updater throws on
			// subscribing.
			if(modelUpdater==null)
			{
				this.modelUpdater = updater;
				this.modelUpdater.PCSWNotify += new PCSWEventHandler(OnUpdateHandler);
			}
		}

		/// <summary>
		/// Detach the notifier of the model.
		/// </summary>
		public void DetachNotifier()
		{
			if(modelUpdater!=null)
			{
				// A new delegate still removes the earlier one, because delegates compare equal
				// when they share the same target and method.
				this.modelUpdater.PCSWNotify -= new PCSWEventHandler(OnUpdateHandler);
				this.modelUpdater = null;
			}
		}
		/// <summary>
		/// An event that clients can use to be notified when a setting is updated.
		/// </summary>
		public event PCSWEventHandler PCSWNotify;
		/// <summary>
		/// Sends a notification of the occurance of an event that this class contains an event signature for.
		/// </summary>
		/// <param name="sender">The sending object.</param>
		/// <param name="args">The event data.</param>
		public void SendNotification(object sender, IPCSWEventArgs args)
		{
			// Unlike the forwarded updates, this keeps the caller's sender as given.
			if(this.PCSWNotify!=null)
				this.PCSWNotify( sender, args);
		}

		#endregion Public Methods
		#region Protected Methods
		/// <summary>
		/// Saves the given model data to the matching member of a presentation model.
		/// </summary>
		/// <param name="pcswValue">The model data to save.</param>
		/// <returns>A reference to the saved member or null if no member has been found.</returns>
		protected virtual IPCSWValue OnAssignToModelData(IPCSWValue pcswValue)
		{
			// The checks run in a fixed order and the first matching reference id wins. A null
			// value throws on the first check.
			IPCSWValue member = null;
			if(pcswValue.EqualReferenceId(activationState.ReferenceID))
			{
				// The whole member is replaced by the incoming instance, not updated in place.
				// Later matches therefore use the new instance's ReferenceID.
				member = activationState = pcswValue;
			}
			else if(pcswValue.EqualReferenceId(createUI.ReferenceID))
			{
				member = createUI = pcswValue;
			}
			else if(pcswValue.EqualReferenceId(userRole.ReferenceID))
			{
				member = userRole = pcswValue;
			}
			else if(pcswValue.EqualReferenceId(connectionState.ReferenceID))
			{
				member = connectionState = pcswValue;
			}
			else if(pcswValue.EqualReferenceId(communicationInProgress.ReferenceID))
			{
				member = communicationInProgress = pcswValue;
			}
			else if(pcswValue.EqualReferenceId(deviceLocked.ReferenceID))
			{
				member = deviceLocked = pcswValue;
			}
			else if(pcswValue.EqualReferenceId(datasetLocked.ReferenceID))
			{
				member = datasetLocked = pcswValue;
			}
			else if(pcswValue.EqualReferenceId(communicationEnabled.ReferenceID))
			{
				member = communicationEnabled = pcswValue;
			}
            else if (pcswValue.EqualReferenceId(datasetModifiedInDeviceState.ReferenceID))
            {
                member = datasetModifiedInDeviceState = pcswValue;
            }
            else if(pcswValue.EqualReferenceId(progressInfoState.ReferenceID))
			{
				member = progressInfoState = pcswValue;
			}
			else if(pcswValue.EqualReferenceId(deviceDiagnosisState.ReferenceID))
			{
				member = deviceDiagnosisState = pcswValue;
			}
			else if(pcswValue.EqualReferenceId(datasetState.ReferenceID))
			{
				member = datasetState = pcswValue;
			}
			else if(pcswValue.EqualReferenceId(directEditModeState.ReferenceID))
			{
				member = directEditModeState = pcswValue;
			}
			else if(pcswValue.EqualReferenceId(permitModalDialogState.ReferenceID))
			{
				member = permitModalDialogState = pcswValue;
			}
			else if(pcswValue.EqualReferenceId(languageState.ReferenceID))
			{
				member = languageState = pcswValue;
			}
			else if(pcswValue.EqualReferenceId(fmParameter.ReferenceID))
			{
				member = fmParameter = pcswValue;
			}
			// Null means no base member matched, so an override can go on to test its own members.
			return member;
		}

		#endregion Protected Methods
		#region Event Handler
		/// <summary>
		/// Handles a event that occured in a model.
		/// </summary>
		/// <param name="sender">The object that send the event.</param>
		/// <param name="args">The event data.</param>
		private void OnUpdateHandler(object sender, IPCSWEventArgs args)
		{
			// Null event data is dropped here, while SendNotification passes it on unchanged.
			if(args != null)
			{
				// Listeners see this model as the sender, not the updater that raised the event.
				if(this.PCSWNotify != null)
					this.PCSWNotify(this, args);
			}
		}
		#endregion Event Handler
	}
}
