/*
 * Extends the partial offline menu container with nested containers for the expert alarm, batch
 * and group menus and for the user-management menus. Each container builds an EDDMenuDataObject
 * from a static attribute factory that marks it as a read-only dynamic value-list menu and adds
 * help and label resources. The factory also registers dependency types that calculate the list,
 * the visibility and the dynamic label. Dependency arguments are path strings into the dataset,
 * and Placeholder.Dynamic with {0} in a path or label ties each instance to its index. The user
 * account container also holds an array of four nested old-password containers.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;



    #region 1. Datasets (getypte Recordset-Daten)
    public partial class DatasetOfflineMenuContainer : CDIOfflineSessionBase
    {
		/// <summary>
		/// Menu for one indexed alarm. Its visibility depends on P_TA_AKTIV, and its label depends
		/// on P_TA_AUSL at the same index.
		/// </summary>
		public class M_M_EXPERT_M_APP_M_TA_M_TA_X_Container : DataObjectContainerBase
		{
			/// <summary>
			/// The visibility dependency gets the whole P_TA_AKTIV parameter with no index, so
			/// every alarm instance passes it the same argument. Only the label path is indexed
			/// through Placeholder.Dynamic.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_TA_M_TA_X_Attributes()
			 {
				   	return new DataObjectDecoratorAttributeBase[] 
					{ 
					new EDDMenuConstraintAttribute(),
					new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_X_List)),
	               	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
					new ConstantHelpAttribute("DeviceModelResources", "2156", "5ae7cf56-bce1-4fa0-8fd8-7a5f4c5079b8", @"Legen Sie die Einstellung für diese Alarmierung fest.", @"2156"),
					new DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_X_CalculateList)),
					// Gemäß BrinoLin-Styleguide 6.2.0 Kap. 7.10.2.2.3 sollten alle dynamischen Attribute am Menü gesetzt sein, da sonst die Kontextprüfung nicht stattfindet.
					new DynamicLabelAttribute("DeviceModelResources", "2155", "8977a46b-261f-4cfe-a263-ab2c1d85cfff", @"Alarm {0}", @"-", Placeholder.Dynamic),
					new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_Visibility), "$.Parameters.P_TA_AKTIV"),
					// Gemäß BrinoLin-Styleguide 6.2.0 Kap. 7.10.2.2.3 sollten alle dynamischen Attribute am Menü gesetzt sein, da sonst die Kontextprüfung nicht stattfindet.
					new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_DynamicLabel), Placeholder.Dynamic, "$.Parameters.P_TA_AUSL[{0}].Value") };
			  } 
			/// <summary>
			/// A field initializer runs once per container instance, so each indexed alarm gets its
			/// own menu object.
			/// </summary>
			public EDDMenuDataObject Menu = new EDDMenuDataObject(M_EXPERT_M_APP_M_TA_M_TA_X_Attributes);
		}
		/// <summary>
		/// Batch counterpart of the alarm menu. Its visibility is driven by the batch count
		/// P_BAT_CNT rather than by a flag for each index.
		/// </summary>
		public class M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM_Container : DataObjectContainerBase
		{
			/// <summary>
			/// For a placeholder value of 2, the label dependency reads
			/// $.Parameters.P_BAT_NAME[2].Value. The visibility path is the same for every batch
			/// instance.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_BATCH_M_BTCHNM_Attributes()
			 {
				   	return new DataObjectDecoratorAttributeBase[] 
					{ 
					new EDDMenuConstraintAttribute(),
					new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM_List)),
	               	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
					new ConstantHelpAttribute("DeviceModelResources", "2942", "e6eaf6ac-7047-443f-9d5b-15b51fb4211b", @"Chargenspezifische Einstellungen.", @"2942"),
					new DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM_CalculateList)),
					// Gemäß BrinoLin-Styleguide 6.2.0 Kap. 7.10.2.2.3 sollten alle dynamischen Attribute am Menü gesetzt sein, da sonst die Kontextprüfung nicht stattfindet.
					new DynamicLabelAttribute("DeviceModelResources", "2301", "6c3b5ec9-2a5d-4911-9a6a-be216cb2085e", @"Charge {0}", @"-", Placeholder.Dynamic),
					new DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM_Visibility), "$.Parameters.P_BAT_CNT"),
					// Gemäß BrinoLin-Styleguide 6.2.0 Kap. 7.10.2.2.3 sollten alle dynamischen Attribute am Menü gesetzt sein, da sonst die Kontextprüfung nicht stattfindet.
					new DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM_DynamicLabel), Placeholder.Dynamic, "$.Parameters.P_BAT_NAME[{0}].Value") };
			  } 
			public EDDMenuDataObject Menu = new EDDMenuDataObject(M_EXPERT_M_APP_M_BATCH_M_BTCHNM_Attributes);
		}
		/// <summary>
		/// Group menu with a nested submenu for the circle chart. The visibility dependency for the
		/// group gets no path argument.
		/// </summary>
		public class M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Only the label dependency is indexed, through P_GP_NAME[{0}], while the visibility
			/// and list calculations receive no parameter paths.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_GRP_APP_GRPX_Attributes()
			 {
				   	return new DataObjectDecoratorAttributeBase[] 
					{ 
					new EDDMenuConstraintAttribute(),
					new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_List)),
	               	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
					new ConstantHelpAttribute("DeviceModelResources", "3884", "8c84be60-04a6-46eb-ae00-811f2b31d90b", @"Verschiedene allgemeine Einstellungen für die Messwertdarstellung des Geräts.", @"3884"),
					new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_CalculateList)),
					// Gemäß BrinoLin-Styleguide 6.2.0 Kap. 7.10.2.2.3 sollten alle dynamischen Attribute am Menü gesetzt sein, da sonst die Kontextprüfung nicht stattfindet.
					new DynamicLabelAttribute("DeviceModelResources", "609", "6f34b436-1e28-451b-b046-46de6abefeb9", @"Gruppe {0}", @"-", Placeholder.Dynamic),
					new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_Visibility)),
					// Gemäß BrinoLin-Styleguide 6.2.0 Kap. 7.10.2.2.3 sollten alle dynamischen Attribute am Menü gesetzt sein, da sonst die Kontextprüfung nicht stattfindet.
					new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_DynamicLabel), Placeholder.Dynamic, "$.Parameters.P_GP_NAME[{0}].Value") };
			  } 
			/// <summary>
			/// Unlike the parent group menu, this label is constant, and visibility comes only from
			/// IsDevice2_Visibility with no path argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_GRP_APP_GRPX_M_CIRCLE_Attributes()
			 {
				   	return new DataObjectDecoratorAttributeBase[] 
					{ 
					new EDDMenuConstraintAttribute(),
					new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_M_CIRCLE_List)),
	               	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
					new ConstantHelpAttribute("DeviceModelResources", "2066", "b42e92ca-0125-4660-ada6-2ffbb4a0a3ae", @"Einstellung für die Kreisblattdarstellung.", @"2066"),
					new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_M_CIRCLE_CalculateList)),
					// Gemäß BrinoLin-Styleguide 6.2.0, Abs. 7.10.2.2.4 darf für Container keine HelpID verwendet werden, wenn das Label statisch ist.
					new ConstantLabelAttribute("DeviceModelResources", "2065", "299e430e-81fb-420c-b91c-97ffd4d75011", @"Kreisblattdarstellung", @"-"),
					// Gemäß BrinoLin-Styleguide 6.2.0 Kap. 7.10.2.2.3 sollten alle dynamischen Attribute am Menü gesetzt sein, da sonst die Kontextprüfung nicht stattfindet.
					new DependencyAttribute(typeof(IsDevice2_Visibility)) };
			  } 
			/// <summary>
			/// The group menu itself. Its sibling field below is the circle-chart submenu of the
			/// same group instance.
			/// </summary>
			public EDDMenuDataObject Menu = new EDDMenuDataObject(M_EXPERT_M_APP_APP_GRP_APP_GRPX_Attributes);
			/// <summary>
			/// Built from a separate attribute factory, so it carries its own help, label and
			/// visibility, independent of the group menu.
			/// </summary>
			public EDDMenuDataObject M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_M_CIRCLE = new EDDMenuDataObject(M_EXPERT_M_APP_APP_GRP_APP_GRPX_M_CIRCLE_Attributes);
		}
		
		/// <summary>
		/// Menu for the overview of user rights. It is shown depending on the device check and on
		/// the online state of the dataset.
		/// </summary>
		public class M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Adds MenuOnline_Visibility bound to $.DatasetState.IsOnlineDataset beside
			/// IsDevice2_Visibility. Unlike the other dynamic labels here, its label dependency
			/// gets no parameter path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_UM_UM_GEN_UM_RIGHT_UM_RUSR_Attributes()
			 {
				   	return new DataObjectDecoratorAttributeBase[] 
					{ 
					new EDDMenuConstraintAttribute(),
					new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR_List)),
	               	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
					new ConstantHelpAttribute("DeviceModelResources", "4805", "d79e9936-a0ff-4e73-8ab3-f3e97f133eb3", @"Übersicht über die Rechte der einzelnen Benutzerrollen.", @"4805"),
					new DependencyAttribute(typeof(M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR_CalculateList)),
					// Gemäß BrinoLin-Styleguide 6.2.0 Kap. 7.10.2.2.3 sollten alle dynamischen Attribute am Menü gesetzt sein, da sonst die Kontextprüfung nicht stattfindet.
					new DynamicLabelAttribute("DeviceModelResources", "1000690", "c53c27bd-e3d6-441e-906d-035eb8bb3fd7", @"User % {0}", @"-", Placeholder.Dynamic),
					new DependencyAttribute(typeof(IsDevice2_Visibility)),
					new DependencyAttribute(typeof(M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR_DynamicLabel)),
					new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset") };
			  } 
			/// <summary>
			/// Menu object for the rights overview, created once for each container instance.
			/// </summary>
			public EDDMenuDataObject Menu = new EDDMenuDataObject(M_UM_UM_GEN_UM_RIGHT_UM_RUSR_Attributes);
		}
		/// <summary>
		/// Menu for one user account. It holds its own menu object and a fixed-length array of
		/// nested old-password containers.
		/// </summary>
		public class M_M_UM_USER_X_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Menu for old passwords, one for each array slot of the owning user-account
			/// container.
			/// </summary>
			public class M_M_UM_USER_X_UM_OLDPW_Container : DataObjectContainerBase
			{
				/// <summary>
				/// The help text is empty, so only the resource key and the identifier are
				/// supplied. The visibility dependency takes no arguments.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] M_UM_USER_X_UM_OLDPW_Attributes()
				 {
					   	return new DataObjectDecoratorAttributeBase[] 
						{ 
						new EDDMenuConstraintAttribute(),
						new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_USER_X_UM_OLDPW_List)),
		               	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
						new ConstantHelpAttribute("DeviceModelResources", "1000692", "061a74a9-518e-4bbe-860d-0fe0da684020", @"", @"1000692"),
						new DependencyAttribute(typeof(M_M_UM_USER_X_UM_OLDPW_CalculateList)),
						// Gemäß BrinoLin-Styleguide 6.2.0 Kap. 7.10.2.2.3 sollten alle dynamischen Attribute am Menü gesetzt sein, da sonst die Kontextprüfung nicht stattfindet.
						new DynamicLabelAttribute("DeviceModelResources", "1000691", "ec180768-7388-43ef-88e9-35cce9d0342f", @"Alte Passwörter {0}", @"-", Placeholder.Dynamic),
						new DependencyAttribute(typeof(M_M_UM_USER_X_UM_OLDPW_Visibility)) };
				  } 
				/// <summary>
				/// Menu object for the old-password list of one slot.
				/// </summary>
				public EDDMenuDataObject Menu = new EDDMenuDataObject(M_UM_USER_X_UM_OLDPW_Attributes);
			}
			/// <summary>
			/// Visibility and label both read P_EDT_ID at the instance index, and the label also
			/// reads P_EDT_NAME. For index 1 that means P_EDT_ID[1] and P_EDT_NAME[1]. Online-only
			/// visibility is added in the same way as in the rights menu.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_UM_USER_X_Attributes()
			 {
				   	return new DataObjectDecoratorAttributeBase[] 
					{ 
					new EDDMenuConstraintAttribute(),
					new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_USER_X_List)),
	               	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
					new ConstantHelpAttribute("DeviceModelResources", "2262", "bfc178a7-f016-4598-97e5-2d07b0f2ac8b", @"Bearbeiten Sie dieses Benutzerkonto.", @"2262"),
					new DependencyAttribute(typeof(M_M_UM_USER_X_CalculateList)),
					// Gemäß BrinoLin-Styleguide 6.2.0 Kap. 7.10.2.2.3 sollten alle dynamischen Attribute am Menü gesetzt sein, da sonst die Kontextprüfung nicht stattfindet.
					new DynamicLabelAttribute("DeviceModelResources", "2261", "a405c079-083e-4683-8b57-c2d93352e623", @"Benutzerkonto {0}", @"-", Placeholder.Dynamic),
					new DependencyAttribute(typeof(M_M_UM_USER_X_Visibility), Placeholder.Dynamic, "$.Parameters.P_EDT_ID[{0}].Value"),
					new DependencyAttribute(typeof(M_M_UM_USER_X_DynamicLabel), Placeholder.Dynamic, "$.Parameters.P_EDT_ID[{0}].Value", "$.Parameters.P_EDT_NAME[{0}].Value"),
					new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset") };
			  } 
			/// <summary>
			/// Menu object for one user account. The nested old-password containers below carry
			/// their own menus.
			/// </summary>
			public EDDMenuDataObject Menu = new EDDMenuDataObject(M_UM_USER_X_Attributes);
			/// <summary>
			/// The attribute gives this array four entries. The field has no initializer in this
			/// class.
			/// </summary>
			[DataObjectContainerArray(4)]
			public M_M_UM_USER_X_Container.M_M_UM_USER_X_UM_OLDPW_Container[] M_M_UM_USER_X_UM_OLDPW;
		}
	}
	#endregion
}
