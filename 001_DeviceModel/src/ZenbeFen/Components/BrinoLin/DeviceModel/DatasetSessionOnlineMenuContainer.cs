/*
 * Declares the menu and image data objects for a CIP online session container. They are built the
 * same way as in the master container: each public field is an EDD data object handed an
 * AttributesProvider delegate to a private static builder, and that builder returns a new
 * attribute array on each call. Beyond the master's set, it adds RootDiagnosis and
 * RootMeasuredValues, which are entry-root menus with default access, like OnlineDeviceMenu. Some
 * field names differ from their builders' names: OnlineIdentificationAreaMenu uses
 * OfflineIdentificationAreaMenu_Attrs, OnlineDeviceMenu uses OfflineDeviceMenu_Attrs, and
 * RootOnlineConfigPageWithDeviceImage uses RootOfflineConfigPageWithDeviceImage_Attrs. When
 * changing a menu, find it by its delegate target, not by its field name.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

	/// <summary>
	/// Gets its CIP session behavior through SessionOnlineContainerBase and adds only public
	/// data-object fields and the private builders that feed them.
	/// </summary>
	public class DatasetSessionOnlineMenuContainer : SessionOnlineContainerBase
	{
		/// <summary>
		/// Backs the OnlineIdentificationAreaMenu field. It carries only a constraint and an item
		/// list, with no style attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{
				/* Constraints */
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

				/* EDD stuff */
				new ConstantEDDMenuValueListAttribute(typeof(       OfflineIdentificationAreaMenuItemsList)),
			};
			return attributes;
		}

		/// <summary>
		/// The style is passed as a plain string. This builder and the two that follow carry the
		/// same attributes as their namesakes in the master container.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{
				/* Constraints */
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

				/* EDD stuff */
				new ConstantEDDMenuValueListAttribute(typeof(       OfflineIdentificationAreaParameterItemsList)),
				new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS"),
			};
			return attributes;
		}

		/// <summary>
		/// Pairs its own item-list type with a string style. The right-hand builder below differs
		/// from it only in those two values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{
				/* Constraints */
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

				/* EDD stuff */
				new ConstantEDDMenuValueListAttribute(typeof(       IdentificationAreaMenuImageLeftItemsList)),
				new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE"),
			};
			return attributes;
		}

		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{
				/* Constraints */
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

				/* EDD stuff */
				new ConstantEDDMenuValueListAttribute(typeof(       IdentificationAreaMenuImageRightItemsList)),
				new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE"),
			};
			return attributes;
		}

		/// <summary>
		/// Backs RootOnlineConfigPageWithDeviceImage and is the only builder here with grid style
		/// and cyclic access. Its label shares resource set and key with the three entry-root
		/// menus, but it has its own identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RootOfflineConfigPageWithDeviceImage_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{
				/* Constraints */
				new EDDMenuConstraintAttribute(),

				/* EDD stuff */
				new ConstantEDDMenuStyleAttribute(       EnumMenuStyle.MENU_STYLE_GRID),
				new ConstantEDDMenuAccessAttribute(       EnumMenuMethodAccess.MENU_ACCESS_CYCLIC),
				new ConstantEDDMenuValueListAttribute(typeof(       Root_OfflineConfigPageWithImage_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelflexFMP5x_Offline", "05fb0301-5b2e-0bfc-ec05-1b1ae5f2ee32", "Levelflex FMP5x", "Offline menu"),
			};
			return attributes;
		}

		/// <summary>
		/// Backs OnlineDeviceMenu. Compared with the master container's OnlineDeviceMenu_Attrs, it
		/// lists RootOnlineMenuItemsList instead of RootOfflineMenuItemsList, uses default rather
		/// than cyclic access, and changes the last label string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{
				/* Constraints */
				new EDDMenuConstraintAttribute(),

				/* EDD stuff */
				new ConstantEDDMenuStyleAttribute(       EnumMenuStyle.MENU),
				new ConstantEDDMenuValueListAttribute(typeof(       RootOnlineMenuItemsList)),
				new ConstantEDDMenuEntryRootAttribute(),
				new ConstantEDDMenuAccessAttribute(       EnumMenuMethodAccess.MENU_ACCESS_DEFAULT),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelflexFMP5x_Offline", "05fb0301-5b2e-0bfc-ec05-1b1ae2f6f542", "Levelflex FMP5x", "Online menu"),
			};
			return attributes;
		}

		/// <summary>
		/// One of three entry-root menus in this class, alongside OfflineDeviceMenu_Attrs and
		/// RootMeasuredValues_Attrs. All three use menu style and default access, and their labels
		/// pass identical resource set, key, identifier and fourth strings, differing only in the
		/// final string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RootDiagnosis_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{
				/* Constraints */
				new EDDMenuConstraintAttribute(),

				/* EDD stuff */
				new ConstantEDDMenuStyleAttribute(       EnumMenuStyle.MENU),
				new ConstantEDDMenuValueListAttribute(typeof(       RootDiagnosisMenuItemsList)),
				new ConstantEDDMenuEntryRootAttribute(),
				new ConstantEDDMenuAccessAttribute(       EnumMenuMethodAccess.MENU_ACCESS_DEFAULT),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelflexFMP5x_Offline", "05fb0301-5b2e-0bfc-ec05-1b1ae2f6f542", "Levelflex FMP5x", "Diagnosis menu"),
			};
			return attributes;
		}

		/// <summary>
		/// Has the same attribute layout as RootDiagnosis_Attrs and differs only in the item-list
		/// type and the final label string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RootMeasuredValues_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{
				/* Constraints */
				new EDDMenuConstraintAttribute(),

				/* EDD stuff */
				new ConstantEDDMenuStyleAttribute(       EnumMenuStyle.MENU),
				new ConstantEDDMenuValueListAttribute(typeof(       RootMeasuredValuesMenuItemsList)),
				new ConstantEDDMenuEntryRootAttribute(),
				new ConstantEDDMenuAccessAttribute(       EnumMenuMethodAccess.MENU_ACCESS_DEFAULT),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelflexFMP5x_Offline", "05fb0301-5b2e-0bfc-ec05-1b1ae2f6f542", "Levelflex FMP5x", "Measured values menu"),
			};
			return attributes;
		}

		/// <summary>
		/// Image builders carry no menu attributes, only a resource set name and a file name. Both
		/// image builders name the same files as in the master container.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1031338456_931197878_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{
				/* Constraints */
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

				/* EDD stuff */
				new ConstantEDDImagePathAttribute("ImageResources", "fmp5x_small.jpg"),
			};
			return attributes;
		}

		/// <summary>
		/// Differs from the left image builder only in the file name passed for the image path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_1472403945_931197878_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{
				/* Constraints */
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

				/* EDD stuff */
				new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif"),
			};
			return attributes;
		}

		/// <summary>
		/// Download and upload roots are window-style menus with default access. They are the only
		/// builders here whose value list uses DynamicEDDMenuValueListAttribute rather than the
		/// constant one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{
				/* Constraints */
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

				/* EDD stuff */
				new ConstantEDDMenuStyleAttribute(       EnumMenuStyle.WINDOW),
				new ConstantEDDMenuAccessAttribute(       EnumMenuMethodAccess.MENU_ACCESS_DEFAULT),
				new DynamicEDDMenuValueListAttribute(typeof(       Download_Root_MenuItemsList)),
			};
			return attributes;
		}

		/// <summary>
		/// Identical to Download_Root_Attrs except for the item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{
				/* Constraints */
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

				/* EDD stuff */
				new ConstantEDDMenuStyleAttribute(       EnumMenuStyle.WINDOW),
				new ConstantEDDMenuAccessAttribute(       EnumMenuMethodAccess.MENU_ACCESS_DEFAULT),
				new DynamicEDDMenuValueListAttribute(typeof(       Upload_Root_MenuItemsList)),
			};
			return attributes;
		}

		/// <summary>
		/// The field name says online, but the delegate targets
		/// OfflineIdentificationAreaMenu_Attrs. As with every field here, its initializer runs
		/// before the CIPOnlineSessionBase constructor.
		/// </summary>
		public EDDMenuDataObject OnlineIdentificationAreaMenu = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(OfflineIdentificationAreaMenu_Attrs));
		public EDDMenuDataObject OfflineIdentificationAreaParameters = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(OfflineIdentificationAreaParameters_Attrs));
		public EDDMenuDataObject IdentificationAreaMenuImageLeft = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(IdentificationAreaMenuImageLeft_Attrs));
		public EDDMenuDataObject IdentificationAreaMenuImageRight = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(IdentificationAreaMenuImageRight_Attrs));
		/// <summary>
		/// Bound to RootOfflineConfigPageWithDeviceImage_Attrs, although the field is named with
		/// Online.
		/// </summary>
		public EDDMenuDataObject RootOnlineConfigPageWithDeviceImage = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(RootOfflineConfigPageWithDeviceImage_Attrs));
		/// <summary>
		/// Bound to OfflineDeviceMenu_Attrs, which supplies the entry-root attribute and
		/// RootOnlineMenuItemsList.
		/// </summary>
		public EDDMenuDataObject OnlineDeviceMenu = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(OfflineDeviceMenu_Attrs));
		/// <summary>
		/// RootDiagnosis and RootMeasuredValues have no counterpart fields in the master container.
		/// </summary>
		public EDDMenuDataObject RootDiagnosis = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(RootDiagnosis_Attrs));
		public EDDMenuDataObject RootMeasuredValues = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(RootMeasuredValues_Attrs));
		/// <summary>
		/// The two image fields are EDDImageDataObject rather than EDDMenuDataObject, and each is
		/// fed by the image builder of the same name.
		/// </summary>
		public EDDImageDataObject AreaMenuImageLeft_1031338456_931197878_1_Image = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new DataObjectBase.AttributesProvider(AreaMenuImageLeft_1031338456_931197878_1_Image_Attrs));
		public EDDImageDataObject AreaMenuImageRight_1472403945_931197878_1_Image = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new DataObjectBase.AttributesProvider(AreaMenuImageRight_1472403945_931197878_1_Image_Attrs));
		/// <summary>
		/// The download and upload roots mirror the master container's fields of the same names.
		/// </summary>
		public EDDMenuDataObject Download_Root = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Download_Root_Attrs));
		public EDDMenuDataObject Upload_Root = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Upload_Root_Attrs));
	}

	/// <summary>
	/// Declares no members of its own and sits between the session container and
	/// CIPOnlineSessionBase.
	/// </summary>
	public class SessionOnlineContainerBase : CIPOnlineSessionBase
	{
	}
}
