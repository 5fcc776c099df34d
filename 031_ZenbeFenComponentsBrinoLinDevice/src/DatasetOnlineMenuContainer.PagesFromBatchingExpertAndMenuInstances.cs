/*
 * Builds the attribute sets that describe menus, pages and images in an online session's menu
 * tree, one static factory method per entry. Every method allocates a new array and new attribute
 * objects on each call, so no two callers ever share an instance. Menu builders combine a
 * constraint marker, a menu style, an access mode and a value-list type that names that menu's own
 * nested items class. The five Online_ page builders also add a label and a user-level validity
 * entry, while the image builders pair a no-constraints marker with a resource set and file name.
 * No method calls another or keeps state, so they can be invoked in any order; the only shared
 * input is the _String_Parameters_LocalUserLevel member read by the page builders.
 */
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
	public partial class DatasetOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.ModbusOnlineSessionBase
	{
		#region SimpleVariableMethods

		#region Online_BatchingExpert_2035255737_882533553_1_MethodAttributes
		/// <summary>
		/// Returns the six-entry set for the batching page: EDD menu constraint, dialog style,
		/// display-only access, its item list, a label and a service user-level rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_BatchingExpert_2035255737_882533553_1_Attrs()
		{
			// The array size must match the highest index written below plus one; adding a seventh
			// attribute without raising this count throws IndexOutOfRangeException when the method
			// runs.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = (new EDDMenuConstraintAttribute());
			attrs[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog));
			attrs[2] = (new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display));
			// The type handed over is the nested item list belonging to this page alone, so
			// renaming or removing that class breaks this builder at compile time.
			attrs[3] = (new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingExpert_2035255737_882533553_1_MenuItemsList)));
			// The label comes from the DeviceModelResources set; here the key and the readable
			// text are both Batching, unlike the diagnostics page where they differ.
			attrs[4] = (new ConstantLabelAttribute("DeviceModelResources", "Batching", "98b5d2fc-1300-02fb-a27e-303f26485161", "Batching", "no description available"));
			// Pairs UserLevel.Service with _String_Parameters_LocalUserLevel; since this builder
			// is static, that member must also be static or const for the reference to compile.
			attrs[5] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevel.Service, _String_Parameters_LocalUserLevel));
			return attrs;
		}
		#endregion
		#region Online_DiagnosticsExpert_2062307054_2144664700_1_MethodAttributes
		/// <summary>
		/// Same six-entry layout and dialog style as the batching page; only the item list type and
		/// the label arguments change.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpert_2062307054_2144664700_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = (new EDDMenuConstraintAttribute());
			attrs[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog));
			attrs[2] = (new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display));
			attrs[3] = (new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList)));
			// Key DiagnosticsX and text Diagnostics are different strings, so anything that looks
			// the label up must use the key, not the text shown.
			attrs[4] = (new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "1c07b2ce-ae02-d902-cfbc-d3989bc3bfca", "Diagnostics", "no description available"));
			// Same service-level rule as every other Online_ page, so all five pages take their
			// user-level check from one member.
			attrs[5] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevel.Service, _String_Parameters_LocalUserLevel));
			return attrs;
		}
		#endregion
		#region Online_InputValuePage_2085186881_3484131_1_MethodAttributes
		/// <summary>
		/// Six entries like the other Online_ pages, but the style below is ConditionalContainer
		/// rather than Dialog.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputValuePage_2085186881_3484131_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = (new EDDMenuConstraintAttribute());
			// ConditionalContainer is the style used by the two input pages; the other three
			// Online_ pages use Dialog.
			attrs[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ConditionalContainer));
			attrs[2] = (new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display));
			attrs[3] = (new ConstantEDDMenuValueListAttribute(typeof(Online_InputValuePage_2085186881_3484131_1_MenuItemsList)));
			// Key InputX and text Input are reused by the expert input page below; the two labels
			// differ only in their third argument, so keep that value distinct when editing either
			// one.
			attrs[4] = (new ConstantLabelAttribute("DeviceModelResources", "InputX", "b3f4edf0-0fe9-8a92-2f1a-433a36543a7e", "Input", "no description available"));
			attrs[5] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevel.Service, _String_Parameters_LocalUserLevel));
			return attrs;
		}
		#endregion
		#region Online_MODBUSInfo_2103788851_1342548974_1_MethodAttributes
		/// <summary>
		/// Dialog-style page with display access; in layout it matches the batching and diagnostics
		/// pages entry for entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MODBUSInfo_2103788851_1342548974_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = (new EDDMenuConstraintAttribute());
			attrs[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog));
			attrs[2] = (new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display));
			attrs[3] = (new ConstantEDDMenuValueListAttribute(typeof(Online_MODBUSInfo_2103788851_1342548974_1_MenuItemsList)));
			// Unlike most labels here, the key ModbusInformation and the text Modbus information
			// differ by spacing and case.
			attrs[4] = (new ConstantLabelAttribute("DeviceModelResources", "ModbusInformation", "dbdbe900-dda6-c7cb-a090-91747d9fd4c2", "Modbus information", "no description available"));
			attrs[5] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevel.Service, _String_Parameters_LocalUserLevel));
			return attrs;
		}
		#endregion
		#region Online_InputValueExpertPage_2127879755_302807330_1_MethodAttributes
		/// <summary>
		/// Mirrors the plain input page in style, access, key and text; only the item list type and
		/// the third label argument set the two apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputValueExpertPage_2127879755_302807330_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = (new EDDMenuConstraintAttribute());
			// Kept as ConditionalContainer to match its sibling input page; switching one of the
			// two alone gives them different styles.
			attrs[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ConditionalContainer));
			attrs[2] = (new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display));
			attrs[3] = (new ConstantEDDMenuValueListAttribute(typeof(Online_InputValueExpertPage_2127879755_302807330_1_MenuItemsList)));
			attrs[4] = (new ConstantLabelAttribute("DeviceModelResources", "InputX", "9cbeada7-e4cd-ba05-b9a4-dce2ded83c4f", "Input", "no description available"));
			attrs[5] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevel.Service, _String_Parameters_LocalUserLevel));
			return attrs;
		}
		#endregion
		#region Root_Image_MethodAttributes
		/// <summary>
		/// Two-entry image set: NoConstraintsAttribute takes the place of the menu constraint, and
		/// the second entry names a file in ImageResources.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
		{
			// Image sets hold exactly two entries, so this size and the two assignments below must
			// change together.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];

			attrs[0] = (new NoConstraintsAttribute());
			// First argument is the resource set, second the file name inside it; both are matched
			// as literal strings.
			attrs[1] = (new ConstantEDDImagePathAttribute("ImageResources", "Dosimag.gif"));
			return attrs;
		}
		#endregion
		#region AreaMenuImageRight_425078829_2113184250_1_Image_MethodAttributes
		/// <summary>
		/// Same two-entry shape as the root image, pointing at a different file in the same
		/// resource set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];

			attrs[0] = (new NoConstraintsAttribute());
			attrs[1] = (new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif"));
			return attrs;
		}
		#endregion
		#region AreaMenuImageLeft_1348997780_2113184250_1_Image_MethodAttributes
		/// <summary>
		/// Left-hand counterpart of the right area image; it also reads from ImageResources and
		/// differs only in the file name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];

			attrs[0] = (new NoConstraintsAttribute());
			attrs[1] = (new ConstantEDDImagePathAttribute("ImageResources", "Dosimag_small.gif"));
			return attrs;
		}
		#endregion
		#region BatchProfile_Menu_Instance_1_MethodAttributes
		/// <summary>
		/// Four-entry menu set with no label and no user-level entry, unlike the Online_ pages; it
		/// starts with NoConstraintsAttribute rather than the EDD menu constraint.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BatchProfile_Menu_Instance_1_Attrs()
		{
			// Four slots for constraint, style, access and item list; adding a label here means
			// raising this count first.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

			attrs[0] = (new NoConstraintsAttribute());
			attrs[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog));
			attrs[2] = (new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display));
			// Each numbered instance names its own nested item list, so the six batch-profile
			// menus can list different items while sharing every other setting.
			attrs[3] = (new ConstantEDDMenuValueListAttribute(typeof(BatchProfile_Menu_Instance_1_MenuItemsList)));
			return attrs;
		}
		#endregion
		#region BatchProfile_Menu_Instance_2_MethodAttributes
		/// <summary>
		/// Second batch-profile instance; identical to the first except for the item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BatchProfile_Menu_Instance_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

			attrs[0] = (new NoConstraintsAttribute());
			attrs[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog));
			attrs[2] = (new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display));
			attrs[3] = (new ConstantEDDMenuValueListAttribute(typeof(BatchProfile_Menu_Instance_2_MenuItemsList)));
			return attrs;
		}
		#endregion
		#region BatchProfile_Menu_Instance_3_MethodAttributes
		/// <summary>
		/// Third batch-profile instance, following the same four-entry pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BatchProfile_Menu_Instance_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

			attrs[0] = (new NoConstraintsAttribute());
			attrs[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog));
			attrs[2] = (new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display));
			attrs[3] = (new ConstantEDDMenuValueListAttribute(typeof(BatchProfile_Menu_Instance_3_MenuItemsList)));
			return attrs;
		}
		#endregion
		#region BatchProfile_Menu_Instance_4_MethodAttributes
		/// <summary>
		/// Fourth batch-profile instance; dialog style and display access as in the others.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BatchProfile_Menu_Instance_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

			attrs[0] = (new NoConstraintsAttribute());
			attrs[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog));
			attrs[2] = (new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display));
			attrs[3] = (new ConstantEDDMenuValueListAttribute(typeof(BatchProfile_Menu_Instance_4_MenuItemsList)));
			return attrs;
		}
		#endregion
		#region BatchProfile_Menu_Instance_5_MethodAttributes
		/// <summary>
		/// Fifth batch-profile instance; only the item list type sets it apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BatchProfile_Menu_Instance_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

			attrs[0] = (new NoConstraintsAttribute());
			attrs[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog));
			attrs[2] = (new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display));
			attrs[3] = (new ConstantEDDMenuValueListAttribute(typeof(BatchProfile_Menu_Instance_5_MenuItemsList)));
			return attrs;
		}
		#endregion
		#region BatchProfile_Menu_Instance_6_MethodAttributes
		/// <summary>
		/// Sixth and last batch-profile instance in this set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BatchProfile_Menu_Instance_6_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

			attrs[0] = (new NoConstraintsAttribute());
			attrs[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog));
			attrs[2] = (new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display));
			attrs[3] = (new ConstantEDDMenuValueListAttribute(typeof(BatchProfile_Menu_Instance_6_MenuItemsList)));
			return attrs;
		}
		#endregion
		#region ModuleInfo_Menu_Instance_1_MethodAttributes
		/// <summary>
		/// First module-info instance, using the same four-entry dialog layout as the batch-profile
		/// menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

			attrs[0] = (new NoConstraintsAttribute());
			attrs[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog));
			attrs[2] = (new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display));
			// The item list type is what separates this instance from the second module-info
			// instance; everything else matches.
			attrs[3] = (new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList)));
			return attrs;
		}
		#endregion
		#region ModuleInfo_Menu_Instance_2_MethodAttributes
		/// <summary>
		/// Second module-info instance; changing shared settings means editing both instances,
		/// since each builds its own array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

			attrs[0] = (new NoConstraintsAttribute());
			attrs[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog));
			attrs[2] = (new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display));
			attrs[3] = (new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList)));
			return attrs;
		}
		#endregion
		#region Batch_Menu_Instance_1_MethodAttributes
		/// <summary>
		/// The only batch menu instance here; its layout is the same as the numbered profile menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Batch_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

			attrs[0] = (new NoConstraintsAttribute());
			attrs[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog));
			attrs[2] = (new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display));
			attrs[3] = (new ConstantEDDMenuValueListAttribute(typeof(Batch_Menu_Instance_1_MenuItemsList)));
			return attrs;
		}
		#endregion
		#region PulseFrequencyState_Menu_Instance_1_MethodAttributes
		/// <summary>
		/// First pulse-frequency-state instance, dialog style and display access with its own item
		/// list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

			attrs[0] = (new NoConstraintsAttribute());
			attrs[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog));
			attrs[2] = (new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display));
			attrs[3] = (new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList)));
			return attrs;
		}
		#endregion
		#region PulseFrequencyState_Menu_Instance_2_MethodAttributes
		/// <summary>
		/// Second pulse-frequency-state instance; identical apart from its item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

			attrs[0] = (new NoConstraintsAttribute());
			attrs[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog));
			attrs[2] = (new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display));
			attrs[3] = (new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_2_MenuItemsList)));
			return attrs;
		}
		#endregion
		#region NonVolatileMemory_Menu_Instance_1_MethodAttributes
		/// <summary>
		/// First non-volatile-memory instance in the same four-entry form.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] NonVolatileMemory_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

			attrs[0] = (new NoConstraintsAttribute());
			attrs[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog));
			attrs[2] = (new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display));
			attrs[3] = (new ConstantEDDMenuValueListAttribute(typeof(NonVolatileMemory_Menu_Instance_1_MenuItemsList)));
			return attrs;
		}
		#endregion
		#region NonVolatileMemory_Menu_Instance_2_MethodAttributes
		/// <summary>
		/// Second non-volatile-memory instance; a change to style or access has to be repeated in
		/// the first as well.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] NonVolatileMemory_Menu_Instance_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

			attrs[0] = (new NoConstraintsAttribute());
			attrs[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog));
			attrs[2] = (new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display));
			attrs[3] = (new ConstantEDDMenuValueListAttribute(typeof(NonVolatileMemory_Menu_Instance_2_MenuItemsList)));
			return attrs;
		}
		#endregion
		#region TotalInventoryCounter_Menu_Instance_1_MethodAttributes
		/// <summary>
		/// First of three total-inventory-counter instances, each pointing at its own item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

			attrs[0] = (new NoConstraintsAttribute());
			attrs[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog));
			attrs[2] = (new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display));
			attrs[3] = (new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList)));
			return attrs;
		}
		#endregion
		#region TotalInventoryCounter_Menu_Instance_2_MethodAttributes
		/// <summary>
		/// Second total-inventory-counter instance, same layout as the first.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

			attrs[0] = (new NoConstraintsAttribute());
			attrs[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog));
			attrs[2] = (new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display));
			attrs[3] = (new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList)));
			return attrs;
		}
		#endregion
		#region TotalInventoryCounter_Menu_Instance_3_MethodAttributes
		/// <summary>
		/// Third total-inventory-counter instance; the three differ only in the value-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

			attrs[0] = (new NoConstraintsAttribute());
			attrs[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog));
			attrs[2] = (new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display));
			attrs[3] = (new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList)));
			return attrs;
		}
		#endregion
		#region StateInput_Menu_Instance_1_MethodAttributes
		/// <summary>
		/// Single state-input instance, the last menu builder here, with the same four-entry dialog
		/// layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] StateInput_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

			attrs[0] = (new NoConstraintsAttribute());
			attrs[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog));
			attrs[2] = (new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display));
			// Points at its own nested item list; as in every builder, the type must exist for the
			// typeof to compile.
			attrs[3] = (new ConstantEDDMenuValueListAttribute(typeof(StateInput_Menu_Instance_1_MenuItemsList)));
			return attrs;
		}
		#endregion

		#region BooleanEnumeratedVariableAttributes
		#endregion
		#region IntegerMinMaxVariableAttributes
		#endregion
		#region DictionaryDescribedUnsignedVariableAttributes
		#endregion
		#region ScalingDesensitizedFloatingPointVariableAttributes
		#endregion
		#region EnumeratedModbusAttributes
		#endregion
		#region VisualMethodGroupAttributes
		#endregion
		#region UndisclosedPrePostComplexVariableAttributes
		#endregion
		#region UndisclosedPreCKComplexVariableAttributes
		#endregion
		#region UndisclosedPreComplexVariableAttributes
		#endregion
		#region UndisclosedPostCKComplexVariableAttributes
		#endregion
		#region UndisclosedPostComplexVariableAttributes
		#endregion
		#region UndisclosedPreIDCKMaskedUnsignedIntegerVariableAttributes
		#endregion
		#region UndisclosedPreIDCKMaskedIndexedUnsignedIntegerVariableAttributes
		#endregion
		#region UndisclosedPreIDCKMaskedCommonPracticeBitEnumeratedBitsVariableAttributes
		#endregion
		#region UndisclosedPreIDMaskedUnsignedIntegerVariableAttributes
		#endregion
		#region UndisclosedPreIDMaskedIndexedUnsignedIntegerVariableAttributes
		#endregion
		#region UndisclosedPreIDMaskedCommonPracticeBitEnumeratedBitsVariableAttributes
		#endregion
		#region UndisclosedPostIDCKMaskedUnsignedIntegerVariableAttributes
		#endregion
		#region UndisclosedPostIDCKMaskedIndexedUnsignedIntegerVariableAttributes
		#endregion
		#region UndisclosedPostIDCKMaskedCommonPracticeBitEnumeratedBitsVariableAttributes
		#endregion
		#region UndisclosedPostIDMaskedUnsignedIntegerVariableAttributes
		#endregion
		#region UndisclosedPostIDMaskedIndexedUnsignedIntegerVariableAttributes
		#endregion
		#region UndisclosedPostIDMaskedCommonPracticeBitEnumeratedBitsVariableAttributes
		#endregion	
		#endregion
	}
}
