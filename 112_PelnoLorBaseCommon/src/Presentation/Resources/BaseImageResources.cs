namespace PelnoLor.Base.Common.Presentation.Resources
{
	using BrinoLin.Infrastructure.Localization;
	
	/// <summary>
	/// Contains the image resources to be used by base gui implementations.
	/// </summary>
	public class BaseImageResources {
		/// <summary>
		/// default constructor
		/// </summary>
		public BaseImageResources() {
		}
		#region nested classes - must be adopted to special Co-DTM!
		#region Common
		/// <summary>
		/// Nested class that contains the resources for common imges.
		/// </summary>
		public class Common {
			/// <summary>
			/// default constructor
			/// </summary>
			public Common() {
			}
			#region Properties
			/// <summary>
			/// The file name spells "estabilished" this way, and it must match the embedded
			/// resource name exactly for the lookup to work.
			/// </summary>
			public static readonly LocalizedImage ConnectionNotEstablished = new LocalizedImage( "Presentation.Resources.BaseImageResources", "connection_not_estabilished.png" );
			/// <summary>
			/// All images here use the same resource base name, so each file must be embedded under
			/// it.
			/// </summary>
			public static readonly LocalizedImage Empty = new LocalizedImage( "Presentation.Resources.BaseImageResources", "empty.gif" );
			public static readonly LocalizedImage Checked = new LocalizedImage( "Presentation.Resources.BaseImageResources", "checked.png" );
			public static readonly LocalizedImage Unchecked = new LocalizedImage( "Presentation.Resources.BaseImageResources", "unchecked.png" );
			#endregion
		}
		#endregion
		#region DtmConnectionState
		/// <summary>
		/// Nested class that contains the resources for connection state images.
		/// </summary>
		public class DtmConnectionState {
			/// <summary>
			/// default constructor
			/// </summary>
			public DtmConnectionState() {
			}
			#region Properties
			/// <summary>
			/// These are static readonly fields, created once per type and shared by every user.
			/// </summary>
			public static readonly LocalizedImage Connected = new LocalizedImage( "Presentation.Resources.BaseImageResources", "connected.gif" );
			public static readonly LocalizedImage Connecting = new LocalizedImage( "Presentation.Resources.BaseImageResources", "connecting.gif" );
			public static readonly LocalizedImage Disconnected = new LocalizedImage( "Presentation.Resources.BaseImageResources", "disconnected.gif" );
			public static readonly LocalizedImage DisconnectedDisturbed = new LocalizedImage( "Presentation.Resources.BaseImageResources", "disconnecteddisturbed.gif" );
			public static readonly LocalizedImage Disconnecting = new LocalizedImage( "Presentation.Resources.BaseImageResources", "disconnecting.gif" );
			#endregion
		}
		#endregion
		#region DtmCommunicationState
		/// <summary>
		/// Nested class that contains the resources for communication state images.
		/// </summary>
		public class DtmCommunicationState {
			/// <summary>
			/// default constructor
			/// </summary>
			public DtmCommunicationState() {
			}
			#region Properties
			/// <summary>
			/// The two images are numbered frames of the same state indicator.
			/// </summary>
			public static readonly LocalizedImage CommunicationState1 = new LocalizedImage( "Presentation.Resources.BaseImageResources", "valuedynamic1.gif" );
			public static readonly LocalizedImage CommunicationState2 = new LocalizedImage( "Presentation.Resources.BaseImageResources", "valuedynamic2.gif" );
			#endregion
		}
		#endregion
		#region DtmDataSource
		/// <summary>
		/// Nested class that contains the resources for data source images.
		/// </summary>
		public class DtmDataSource {
			/// <summary>
			/// default constructor
			/// </summary>
			public DtmDataSource() {
			}
			#region Properties
			public static readonly LocalizedImage Device = new LocalizedImage( "Presentation.Resources.BaseImageResources", "device.gif" );
			public static readonly LocalizedImage DeviceLocked = new LocalizedImage( "Presentation.Resources.BaseImageResources", "devicelocked.gif" );
			public static readonly LocalizedImage Dataset = new LocalizedImage( "Presentation.Resources.BaseImageResources", "dataset.gif" );
			public static readonly LocalizedImage DatasetLocked = new LocalizedImage( "Presentation.Resources.BaseImageResources", "datasetlocked.gif" );
			#endregion
		}
		#endregion
		#region DtmDatasetState
		/// <summary>
		/// Nested class that contains the resources for dataset state images.
		/// </summary>
		public class DtmDatasetState {
			/// <summary>
			/// default constructor
			/// </summary>
			public DtmDatasetState() {
			}
			#region Properties
			public static readonly LocalizedImage Modified = new LocalizedImage( "Presentation.Resources.BaseImageResources", "valuemodified.gif" );
			/// <summary>
			/// The file name carries a "2" suffix, which must match the embedded resource name.
			/// </summary>
			public static readonly LocalizedImage Invalid = new LocalizedImage( "Presentation.Resources.BaseImageResources", "valueinvalid2.gif" );
			/// <summary>
			/// The file names in this group use mixed case, and the resource lookup has to match
			/// that case.
			/// </summary>
			public static readonly LocalizedImage ValueInsecure = new LocalizedImage( "Presentation.Resources.BaseImageResources", "valueInsecure.gif" );
			public static readonly LocalizedImage ValueModifiedInvalidFormat = new LocalizedImage( "Presentation.Resources.BaseImageResources", "valueModifiedInvalidFormat.gif" );
			public static readonly LocalizedImage ValueModifiedOutOfRange = new LocalizedImage( "Presentation.Resources.BaseImageResources", "valueModifiedOutOfRange.gif" );
			public static readonly LocalizedImage ValueModifiedWrong = new LocalizedImage( "Presentation.Resources.BaseImageResources", "valueModifiedWrong.gif" );
			public static readonly LocalizedImage ValueModifiedWriteFailed = new LocalizedImage( "Presentation.Resources.BaseImageResources", "valueModifiedWriteFailed.gif" );
			#endregion
		}
		#endregion
		#region DtmDeviceState
		/// <summary>
		/// Nested class that contains the resources for device state images.
		/// </summary>
		public class DtmDeviceState {
			/// <summary>
			/// default constructor
			/// </summary>
			public DtmDeviceState() {
			}
			#region Properties
			public static readonly LocalizedImage DirectChanges = new LocalizedImage( "Presentation.Resources.BaseImageResources", "devicedirectchanges.gif" );
			public static readonly LocalizedImage DirectMode = new LocalizedImage( "Presentation.Resources.BaseImageResources", "devicedirectmode.gif" );
			#endregion
		}
		#endregion
		#region DtmStatus
		/// <summary>
		/// Nested class that contains the resources for status images.
		/// </summary>
		public class DtmStatus {
			/// <summary>
			/// default constructor
			/// </summary>
			public DtmStatus() {
			}
			#region Properties
			public static readonly LocalizedImage Diagnosis = new LocalizedImage( "Presentation.Resources.BaseImageResources", "diagnosis.gif" );
			public static readonly LocalizedImage Failure = new LocalizedImage( "Presentation.Resources.BaseImageResources", "failure.gif" );
			public static readonly LocalizedImage OffSpecification = new LocalizedImage( "Presentation.Resources.BaseImageResources", "offspecification.gif" );
			public static readonly LocalizedImage FunctionalCheck = new LocalizedImage( "Presentation.Resources.BaseImageResources", "functionalcheck.gif" );
			public static readonly LocalizedImage DiagnosisDeactivated = new LocalizedImage( "Presentation.Resources.BaseImageResources", "diagnosisdeactivated.gif" );
			public static readonly LocalizedImage MaintenanceRequired = new LocalizedImage( "Presentation.Resources.BaseImageResources", "maintenancerequired.gif" );
			public static readonly LocalizedImage OutputSignalValid = new LocalizedImage( "Presentation.Resources.BaseImageResources", "outputsignalvalid.gif" );
			#endregion
		}
		#endregion
		#region Icons
		/// <summary>
		/// Nested class that contains the resources for icons.
		/// </summary>
		public class Icons {
			/// <summary>
			/// default constructor
			/// </summary>
			public Icons() {
			}
			#region Properties
			/// <summary>
			/// This and the tree images are .ico files, unlike the .gif and .png files used
			/// elsewhere.
			/// </summary>
			public static readonly LocalizedImage Manufacturer = new LocalizedImage( "Presentation.Resources.BaseImageResources", "manufacturer.ico" );
			#endregion
			#region Tree
			/// <summary>
			/// Nested class that contains the resources for tree icons.
			/// </summary>
			public class Tree {
				/// <summary>
				/// default constructor
				/// </summary>
				public Tree() {
				}
				#region Properties
				/// <summary>
				/// The "16" in the field names is not part of the file name; it is given only here.
				/// </summary>
				public static readonly LocalizedImage Fatal16 = new LocalizedImage("Presentation.Resources.BaseImageResources", "fatal.ico");
				public static readonly LocalizedImage Error16 = new LocalizedImage("Presentation.Resources.BaseImageResources", "error.ico");
				public static readonly LocalizedImage Success16 = new LocalizedImage("Presentation.Resources.BaseImageResources", "success.ico");
				public static readonly LocalizedImage Warning16 = new LocalizedImage("Presentation.Resources.BaseImageResources", "warning.ico");
				public static readonly LocalizedImage Info16 = new LocalizedImage("Presentation.Resources.BaseImageResources", "info.ico");
				#endregion
			}
			#endregion
		}
		#endregion
		#endregion
	}
}
