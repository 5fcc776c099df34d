/*
 * Declares the menu and image data objects that a CIP online master container exposes, each one
 * described by a fixed set of decorator attributes. Every public field is an EDD data object whose
 * constructor receives an AttributesProvider delegate that points at one private static builder in
 * this class. Each time a builder runs it creates a new array, with the constraint attribute first
 * and the EDD attributes after it. Menus name their child items only by the item-list type given
 * to a value-list attribute, so the items themselves are defined by those types and not here.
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
	/// Gets its CIP master behavior through MasterOnlineContainerBase and adds only public
	/// data-object fields and the private builders that feed them.
	/// </summary>
	public class DatasetMasterOnlineMenuContainer : MasterOnlineContainerBase
	{
		/// <summary>
		/// Builders are static because an instance field initializer cannot refer to instance
		/// members. Within this class each builder is referenced only by the delegate in its
		/// field's initializer. This one has no style attribute, unlike the three other
		/// identification-area builders, and it passes the same
		/// OfflineIdentificationAreaMenuItemsList type that the session container uses.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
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
		/// The style here is a plain string rather than an EnumMenuStyle value. This builder, and
		/// the two that follow it, match their namesakes in the session container attribute for
		/// attribute.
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
		/// Uses EDDMenuConstraintAttribute rather than NoConstraintsAttribute, together with grid
		/// style and cyclic access. Its label passes the same resource set and key as
		/// OnlineDeviceMenu_Attrs but a different identifier string.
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
		/// The only builder in this class that adds ConstantEDDMenuEntryRootAttribute. It lists
		/// RootOfflineMenuItemsList with plain menu style and cyclic access.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{
				/* Constraints */
				new EDDMenuConstraintAttribute(),

				/* EDD stuff */
				new ConstantEDDMenuStyleAttribute(       EnumMenuStyle.MENU),
				new ConstantEDDMenuValueListAttribute(typeof(       RootOfflineMenuItemsList)),
				new ConstantEDDMenuEntryRootAttribute(),
				new ConstantEDDMenuAccessAttribute(       EnumMenuMethodAccess.MENU_ACCESS_CYCLIC),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelflexFMP5x_Offline", "05fb0301-5b2e-0bfc-ec05-1b1ae2f6f542", "Levelflex FMP5x", "Offline menu"),
			};
			return attributes;
		}

		/// <summary>
		/// Image builders carry no menu attributes, only a resource set name and a file name for
		/// the image path.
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
		/// builders here whose value list uses DynamicEDDMenuValueListAttribute instead of the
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
		/// In C#, instance field initializers run before the base-class constructor, so all ten
		/// objects are already assigned by the time the CIPOnlineMasterBase constructors execute.
		/// </summary>
		public EDDMenuDataObject OnlineIdentificationAreaMenu = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(OnlineIdentificationAreaMenu_Attrs));
		public EDDMenuDataObject OfflineIdentificationAreaParameters = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(OfflineIdentificationAreaParameters_Attrs));
		public EDDMenuDataObject IdentificationAreaMenuImageLeft = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(IdentificationAreaMenuImageLeft_Attrs));
		public EDDMenuDataObject IdentificationAreaMenuImageRight = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(IdentificationAreaMenuImageRight_Attrs));
		public EDDMenuDataObject RootOfflineConfigPageWithDeviceImage = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(RootOfflineConfigPageWithDeviceImage_Attrs));
		public EDDMenuDataObject OnlineDeviceMenu = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(OnlineDeviceMenu_Attrs));
		/// <summary>
		/// The two image fields are EDDImageDataObject rather than EDDMenuDataObject, and each is
		/// fed by the image builder of the same name.
		/// </summary>
		public EDDImageDataObject AreaMenuImageLeft_1031338456_931197878_1_Image = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new DataObjectBase.AttributesProvider(AreaMenuImageLeft_1031338456_931197878_1_Image_Attrs));
		public EDDImageDataObject AreaMenuImageRight_1472403945_931197878_1_Image = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new DataObjectBase.AttributesProvider(AreaMenuImageRight_1472403945_931197878_1_Image_Attrs));
		/// <summary>
		/// Each field is bound to the builder whose name matches it plus _Attrs. Keep that pairing
		/// when adding a field.
		/// </summary>
		public EDDMenuDataObject Download_Root = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Download_Root_Attrs));
		public EDDMenuDataObject Upload_Root = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new DataObjectBase.AttributesProvider(Upload_Root_Attrs));
	}

	/// <summary>
	/// Declares no members of its own and sits between the master container and
	/// CIPOnlineMasterBase.
	/// </summary>
	public class MasterOnlineContainerBase : CIPOnlineMasterBase
	{
	}
}
