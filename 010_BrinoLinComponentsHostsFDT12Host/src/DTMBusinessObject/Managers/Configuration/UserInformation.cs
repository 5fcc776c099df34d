

using BasicDataObjectContainerBase = BrinoLin.Frameworks.
	BasicDataObjects                                               .BasicDataObjectContainerBase;
using LocalizedStringDataObject    = BrinoLin.Frameworks.
	BasicDataObjects                                               .LocalizedStringDataObject;
using StringDataObject             = BrinoLin.Frameworks.
	BasicDataObjects                                               .StringDataObject;
using BooleanDataObject            = BrinoLin.Frameworks.
	BasicDataObjects                                               .BooleanDataObject;
using DateTimeDataObject           = BrinoLin.Frameworks.
	BasicDataObjects                                               .DateTimeDataObject;
using U8DataObject                 = BrinoLin.Frameworks.
	BasicDataObjects.                                                                  U8DataObject;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.Configuration
{
	#region User information data object
	/// <summary>
	/// Defines the user data information object that contains all user
	/// relevant information defined in FDT.
	/// </summary>
	public class UserInformationDataObject : BasicDataObjectContainerBase
	{
		#region Member
		/// <summary>
		/// Public fields filled and compared by FdtXmlConfigDocumentParser; LockedByUser and
		/// OperationPhase are not set there.
		/// </summary>
		public UserAccessRightsDataObject UserAccessRights;
		public UserLevelObject            UserLevel;
		public StringDataObject           UserName; 
		public BooleanDataObject          OEMService;
		public BooleanDataObject          Administrator;
		public DateTimeDataObject         LoginTime;
		public StringDataObject           LoginLocation;
		public StringDataObject           SessionDescription;
		public StringDataObject           ProjectName;
		public StringDataObject           LockedByUser;
		public StringDataObject           OperationPhase;
		#endregion

	}
	#endregion

	#region user access right data object
	/// <summary>
	/// Defines the user access right data object that contains all user acess
	/// relevant information defined in FDT.
	/// </summary>
	public class UserAccessRightsDataObject : BasicDataObjectContainerBase
	{
		#region Member
		/// <summary>
		/// Set as a group from the user level in FdtXmlConfigDocumentParser, with ServiceAccess set
		/// separately from OEMService.
		/// </summary>
		public BooleanDataObject OfflineAccess    ;
		public BooleanDataObject OnlineAccess     ;
		public BooleanDataObject ObservationAccess;
		public BooleanDataObject OperationAccess  ;
		public BooleanDataObject EngineeringAccess;
		public BooleanDataObject ServiceAccess    ;
		#endregion 
	}

	#endregion

	#region User LEVEL data object
	/// <summary>
	/// Defines the user level data object that contains all user level information defined 
	/// in FDT.
	/// </summary>
	public class UserLevelObject : BasicDataObjectContainerBase
	{
		#region Member
		/// <summary>
		/// Id holds the UserLevel enum converted to a byte, so the enum's values must fit in
		/// 0..255.
		/// </summary>
		public U8DataObject            Id;
		public LocalizedStringDataObject Text;
		#endregion

	}

	#endregion
}
