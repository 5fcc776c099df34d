/*
 * Builds the attributes for five of the menu data objects declared here, each shown as a
 * WINDOW-style list. Every builder returns a four-slot array: NoConstraintsAttribute, the WINDOW
 * menu style, REMOTE_CONTROL access, and a value list naming a MenuItemsList type through typeof.
 * The item-list types are passed as Type objects, not instances, and the builders share no state.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
	using ZenbeFen.Components.BrinoLin.DeviceModel;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::BrinoLin.Extension.EDDDataTypes;

	#pragma warning disable
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		#pragma warning restore
		
		/// <summary>
		/// [DD Menu "Upload_Root": Create]
		/// </summary>
		public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(Upload_Root_Attrs);

		/// <summary>
		/// [DD Menu "LCRSensor_Menu_Instance_1": ]
		/// </summary>
		public EDDMenuDataObject LCRSensor_Menu_Instance_1 = new EDDMenuDataObject(LCRSensor_Menu_Instance_1_Attrs);

		/// <summary>
		/// [DD Menu "CurrentOutput_Menu_Instance_1": ]
		/// </summary>
		public EDDMenuDataObject CurrentOutput_Menu_Instance_1 = new EDDMenuDataObject(CurrentOutput_Menu_Instance_1_Attrs);

		/// <summary>
		/// [DD Menu "HARTOutput_Menu_Instance_1": ]
		/// </summary>
		public EDDMenuDataObject HARTOutput_Menu_Instance_1 = new EDDMenuDataObject(HARTOutput_Menu_Instance_1_Attrs);

		/// <summary>
		/// [DD Menu "Level_Menu_Instance_1": ]
		/// </summary>
		public EDDMenuDataObject Level_Menu_Instance_1 = new EDDMenuDataObject(Level_Menu_Instance_1_Attrs);

		/// <summary>
		/// [DD Menu "Standard_Menu_Instance_1": ]
		/// </summary>
		public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);

		#pragma warning disable
		/// <summary>
		/// Four slots filled in statement order through argIndex; after the fourth assignment
		/// argIndex equals the length. Only the last slot differs across the five builders in this
		/// class, naming a different item-list type each time.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LCRSensor_Menu_Instance_1_Attrs()
		{
			int argIndex = 0;
			var attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[argIndex++] = new NoConstraintsAttribute();
			attrs[argIndex++] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
			attrs[argIndex++] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MM_REMOTE_CONTROL);
			// typeof is resolved at compile time, so renaming
			// LCRSensor_Menu_Instance_1_MenuItemsList without updating this line causes a build
			// error rather than a runtime failure.
			attrs[argIndex++] = new ConstantEDDMenuValueListAttribute(typeof(LCRSensor_Menu_Instance_1_MenuItemsList));
			return attrs;
		}
		#pragma warning restore

		#pragma warning disable
		/// <summary>
		/// Same shape as the LCRSensor builder, pointing at
		/// CurrentOutput_Menu_Instance_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs()
		{
			int argIndex = 0;
			var attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[argIndex++] = new NoConstraintsAttribute();
			attrs[argIndex++] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
			attrs[argIndex++] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MM_REMOTE_CONTROL);
			attrs[argIndex++] = new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_1_MenuItemsList));
			return attrs;
		}
		#pragma warning restore

		#pragma warning disable
		/// <summary>
		/// Same shape, with item list HARTOutput_Menu_Instance_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
		{
			int argIndex = 0;
			var attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[argIndex++] = new NoConstraintsAttribute();
			attrs[argIndex++] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
			attrs[argIndex++] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MM_REMOTE_CONTROL);
			attrs[argIndex++] = new ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList));
			return attrs;
		}
		#pragma warning restore

		#pragma warning disable
		/// <summary>
		/// Same shape, with item list Level_Menu_Instance_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Level_Menu_Instance_1_Attrs()
		{
			int argIndex = 0;
			var attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[argIndex++] = new NoConstraintsAttribute();
			attrs[argIndex++] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
			attrs[argIndex++] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MM_REMOTE_CONTROL);
			attrs[argIndex++] = new ConstantEDDMenuValueListAttribute(typeof(Level_Menu_Instance_1_MenuItemsList));
			return attrs;
		}
		#pragma warning restore

		#pragma warning disable
		/// <summary>
		/// Last of the five, with item list Standard_Menu_Instance_1_MenuItemsList. None of these
		/// five builders adds a label or a UserLevelValidityAttribute, unlike most menus built in
		/// DatasetOnlineMenuContainer.cs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
		{
			int argIndex = 0;
			var attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[argIndex++] = new NoConstraintsAttribute();
			attrs[argIndex++] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
			attrs[argIndex++] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MM_REMOTE_CONTROL);
			attrs[argIndex++] = new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList));
			return attrs;
		}
		#pragma warning restore
	}
}
