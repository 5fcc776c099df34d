/*
 * Describes the logged-in user and session in a container derived from
 * IgnoreLockDataObjectContainerBase. It holds two nested containers, for access rights and user
 * level. Its other members are non-persistent and unconstrained: user name, two role flags, login
 * time and location, session description, project name and the user named in LockedByUser.
 */
#region using


using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;

#endregion

namespace BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees
{	
	public class UserInformationContainer : IgnoreLockDataObjectContainerBase
	{
		/// <summary>
		/// Both nested containers are built with CommonContainerAttrProviders.NoAttribute, and
		/// unlike the other members they carry no NotPersistent or NoConstraints attribute.
		/// </summary>
		public UserAccessRightsContainer UserAccessRights =
			new UserAccessRightsContainer( CommonContainerAttrProviders.NoAttribute );

		public UserLevelContainer UserLevel =
			new UserLevelContainer( CommonContainerAttrProviders.NoAttribute );

		[NotPersistent]
		[NoConstraints]
		public StringDataObject UserName = new StringDataObject();

		[NotPersistent]
		[NoConstraints]
		public BooleanDataObject OEMService = new BooleanDataObject();

		[NotPersistent]
		[NoConstraints]
		public BooleanDataObject Administrator = new BooleanDataObject();

		// Contains the login time of the user			
		[NotPersistent]
		[NoConstraints]
		public DateTimeDataObject LoginTime = new DateTimeDataObject();

		// Contains a description where the user is logged in.
		[NotPersistent]
		[NoConstraints]
		public StringDataObject LoginLocation = new StringDataObject();

		// Contains a description of the current session
		[NotPersistent]
		[NoConstraints]
		public StringDataObject SessionDescription = new StringDataObject();

		// Contains the project name
		[NotPersistent]
		[NoConstraints]
		public StringDataObject ProjectName = new StringDataObject();
		
		[NotPersistent]
		[NoConstraints]
		public StringDataObject LockedByUser = new StringDataObject();
		
		/// <summary>
		/// Both constructors defer to the base class; the second passes the attributes provider on
		/// unchanged.
		/// </summary>
		public UserInformationContainer() : base()
		{}
		
		public UserInformationContainer( DataObjectContainerBase.AttributesProvider myAttributes ) : base( myAttributes )
		{}
	}
}
