/*
 * Builds one attribute array for each of eighteen online menus of a HART device model, allocating
 * the array anew on every call. Every builder is private and static and fills the same six slots
 * in the same order: a menu-constraint marker, a menu style, read access, the type that lists the
 * menu's items, a label, and a user-level validity rule. The builders differ only in the style
 * chosen, the item-list type, the label arguments and the first number given to the validity rule.
 * Nine menus use the Command style, seven use Menu and two use Dialog.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.BasicDataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B 
{
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
        
        /// <summary>
        /// Because a new array is created on each call, a caller that replaces an element changes
        /// only its own copy, and later calls still get the full original set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutXExpert_712628691_1527585532_1_Attrs()
        {
            // The length of six matches slots 0 through 5 exactly. Assigning a seventh attribute
            // without enlarging the array throws IndexOutOfRangeException on the first call.
            // Enlarging the array without filling the new slot returns a null element.
            DataObjectDecoratorAttributeBase[] myAttrs = new DataObjectDecoratorAttributeBase[6];

            // The constraint takes no arguments, so it carries no per-menu data; every value that
            // distinguishes one menu from another sits in slots 1 to 5.
            myAttrs[0] = new EDDMenuConstraintAttribute();
            // Command here. Compare the SensorAdjustment pair below, where the Expert builder
            // passes Command and the Page builder passes Menu while both reuse one label key.
            myAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Command);
            // Read is the access value in all eighteen builders in this file.
            myAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // The type itself is passed through typeof, not an instance of it. Renaming the
            // item-list type means changing this argument in step, or the file stops compiling.
            myAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutXExpert_712628691_1527585532_1_MenuItemsList));
            // The first string is DeviceModelResources in every builder. The second is a key-like
            // name, the third an id string unique to this label, the fourth readable default text,
            // and the fifth a description.
            myAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "06332f14-fd67-d4de-e0f2-d8a8a964b0eb", "Current output 1", "no description available");
            // The second argument is the same member in every builder. Since static methods
            // reference it, it has to be static or const on this class. The first argument is 1
            // here and in fifteen other builders; only SensorInfoPage and TestPointsPage pass 3.
            myAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return myAttrs;
        }
        
        /// <summary>
        /// Shares the key SensorAdjustment and the default text with the Page builder below, but
        /// uses its own id string and the Command style. The two menus therefore still differ in id
        /// and style while showing the same text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert_732696324_1828870972_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] myAttrs = new DataObjectDecoratorAttributeBase[6];

            myAttrs[0] = new EDDMenuConstraintAttribute();
            myAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Command);
            myAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            myAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList));
            myAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "16f61d46-4f48-f919-0d02-50c8cbcdefdd", "Sensor adjustment", "no description available");
            // Same level 1 as the current-output menu, so the two expert menus fall under one
            // validity rule.
            myAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return myAttrs;
        }
        
        /// <summary>
        /// Menu-style twin of SensorAdjustmentExpert. Its label differs from that builder only in
        /// the id string (1324334a… here, 16f61d46… there).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentPage_753900842_176192172_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] myAttrs = new DataObjectDecoratorAttributeBase[6];

            myAttrs[0] = new EDDMenuConstraintAttribute();
            myAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            myAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            myAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList));
            myAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "1324334a-403a-f546-c3d1-d3dfd5be7aaa", "Sensor adjustment", "no description available");
            myAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return myAttrs;
        }
        
        /// <summary>
        /// Uses the key DiagnosticsX and the default text "Diagnostics ", exactly as the
        /// Command-style Diagnostics builder further down does. Only the id strings and the style
        /// separate the two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] myAttrs = new DataObjectDecoratorAttributeBase[6];

            myAttrs[0] = new EDDMenuConstraintAttribute();
            myAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            myAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            myAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList));
            myAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "2627103a-1638-909e-a2e0-9cc2bdb8d2e2", "Diagnostics ", "no description available");
            myAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return myAttrs;
        }
        
        /// <summary>
        /// One of only two builders whose validity rule starts from 3 instead of 1. It is also the
        /// only one whose description argument is something other than "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_801480322_198074752_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] myAttrs = new DataObjectDecoratorAttributeBase[6];

            myAttrs[0] = new EDDMenuConstraintAttribute();
            myAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            myAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            myAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfoPage_801480322_198074752_1_MenuItemsList));
            myAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "aed8d3e5-fc0b-c4d5-7ac4-a0aaa4863f4c", "Sensor module", "Tooling Page #49.1");
            // The 3 here, and the 3 in TestPointsPage, are the only departures from 1. Changing
            // either one changes that menu's validity rule without touching any other menu.
            myAttrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

            return myAttrs;
        }
        
        /// <summary>
        /// The label key DampingDisplay and the text "Display damping " come only from these
        /// arguments. The method name plays no part in them, so renaming the method leaves the
        /// label unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelection_807942582_302374515_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] myAttrs = new DataObjectDecoratorAttributeBase[6];

            myAttrs[0] = new EDDMenuConstraintAttribute();
            myAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            myAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            myAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelection_807942582_302374515_1_MenuItemsList));
            myAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DampingDisplay", "53585571-6f34-d30e-0c2e-1cf40e94ceb8", "Display damping ", "no description available");
            myAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return myAttrs;
        }
        
        /// <summary>
        /// A Menu-style page whose label key DiagnosticsList is not reused by any other builder in
        /// this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_840982329_1748125528_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] myAttrs = new DataObjectDecoratorAttributeBase[6];

            myAttrs[0] = new EDDMenuConstraintAttribute();
            myAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            myAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            myAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_840982329_1748125528_1_MenuItemsList));
            myAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "0a270242-4746-b294-ceed-dbcb936ca7d0", "Diagnostic list", "no description available");
            myAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return myAttrs;
        }
        
        /// <summary>
        /// A Command-style entry. Its item-list type is named after the method, like every other
        /// builder's item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTOutput_856299787_1342548974_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] myAttrs = new DataObjectDecoratorAttributeBase[6];

            myAttrs[0] = new EDDMenuConstraintAttribute();
            myAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Command);
            myAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            myAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutput_856299787_1342548974_1_MenuItemsList));
            myAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "bfdad9de-d3d7-94ab-a59d-182219016a8a", "HART output ", "no description available");
            myAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return myAttrs;
        }
        
        /// <summary>
        /// A Command-style counterpart of DiagnosticsExpertPage. It shares that builder's key and
        /// default text but has the id e5efcca3….
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Diagnostics_862378087_0_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] myAttrs = new DataObjectDecoratorAttributeBase[6];

            myAttrs[0] = new EDDMenuConstraintAttribute();
            myAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Command);
            myAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            myAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Diagnostics_862378087_0_1_MenuItemsList));
            myAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "e5efcca3-8c60-4f48-656e-6f66645f79aa", "Diagnostics ", "no description available");
            myAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return myAttrs;
        }
        
        /// <summary>
        /// A Menu-style page that uses the stricter first validity argument of 3, matching
        /// SensorInfoPage.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestPointsPage_862543935_235662438_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] myAttrs = new DataObjectDecoratorAttributeBase[6];

            myAttrs[0] = new EDDMenuConstraintAttribute();
            myAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            myAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            myAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestPointsPage_862543935_235662438_1_MenuItemsList));
            myAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Testpoints", "b4e6d8e5-020c-c5d2-97be-adb33800396a", "Testpoints", "no description available");
            myAttrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

            return myAttrs;
        }
        
        /// <summary>
        /// A Command-style entry with an item-list type and label key found nowhere else in this
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Application_882533553_2144664700_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] myAttrs = new DataObjectDecoratorAttributeBase[6];

            myAttrs[0] = new EDDMenuConstraintAttribute();
            myAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Command);
            myAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            myAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Application_882533553_2144664700_1_MenuItemsList));
            myAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Application", "c3ecf00b-f5c5-82ac-99af-b33b3117298e", "Application", "no description available");
            myAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return myAttrs;
        }
        
        /// <summary>
        /// A Command-style entry whose label key MinMaxValuesX is unique among these builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues_882679735_2062307054_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] myAttrs = new DataObjectDecoratorAttributeBase[6];

            myAttrs[0] = new EDDMenuConstraintAttribute();
            myAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Command);
            myAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            myAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValues_882679735_2062307054_1_MenuItemsList));
            myAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "ceccef04-edf0-9a8a-93b4-b09a85674358", "Min/max values ", "no description available");
            myAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return myAttrs;
        }
        
        /// <summary>
        /// The first of three totalizer builders that differ only in their numeric suffix,
        /// item-list type, label key, id and default text. Key TotalizerX_1 pairs with "Totalizer
        /// 1", and so on up to 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_902103066_1645818079_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] myAttrs = new DataObjectDecoratorAttributeBase[6];

            myAttrs[0] = new EDDMenuConstraintAttribute();
            myAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Command);
            myAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            myAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_902103066_1645818079_1_MenuItemsList));
            // The three totalizer ids differ only in their second group (2d0c, 2d0d, 2d0e). A
            // copied builder therefore needs its own id, or two labels end up with the same one.
            myAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "35122735-2d0c-997e-a4f1-d0eec8bdaad6", "Totalizer 1", "no description available");
            myAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return myAttrs;
        }
        
        /// <summary>
        /// Identical to the first totalizer builder except that each number-specific argument moves
        /// from 1 to 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_902103066_1645818079_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] myAttrs = new DataObjectDecoratorAttributeBase[6];

            myAttrs[0] = new EDDMenuConstraintAttribute();
            myAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Command);
            myAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            myAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_902103066_1645818079_2_MenuItemsList));
            myAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "35122735-2d0d-997e-a4f1-d0eec8bdaad6", "Totalizer 2", "no description available");
            myAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return myAttrs;
        }
        
        /// <summary>
        /// Identical to the first totalizer builder except that each number-specific argument moves
        /// from 1 to 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_902103066_1645818079_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] myAttrs = new DataObjectDecoratorAttributeBase[6];

            myAttrs[0] = new EDDMenuConstraintAttribute();
            myAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Command);
            myAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            myAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_902103066_1645818079_3_MenuItemsList));
            myAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "35122735-2d0e-997e-a4f1-d0eec8bdaad6", "Totalizer 3", "no description available");
            myAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return myAttrs;
        }
        
        /// <summary>
        /// A Menu-style page. Its default text "Reference values " keeps its trailing space as
        /// given.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ReferenceValuesPage_907215964_1103497829_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] myAttrs = new DataObjectDecoratorAttributeBase[6];

            myAttrs[0] = new EDDMenuConstraintAttribute();
            myAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            myAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            myAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ReferenceValuesPage_907215964_1103497829_1_MenuItemsList));
            myAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceValues", "0a030235-473d-02d6-9ee1-d1c7c4869acf", "Reference values ", "no description available");
            myAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return myAttrs;
        }
        
        /// <summary>
        /// The first of two Dialog-style builders. They share the label key SILConfirmation but
        /// have their own item-list types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmCOInput20mA_909248372_1522234352_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] myAttrs = new DataObjectDecoratorAttributeBase[6];

            myAttrs[0] = new EDDMenuConstraintAttribute();
            // The global:: prefix starts the lookup at the root namespace. That stops the BrinoLin
            // segment of the enclosing namespace from being tried first when the qualified name is
            // resolved.
            myAttrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
            myAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            myAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmCOInput20mA_909248372_1522234352_1_MenuItemsList));
            // This id and the one in the next builder differ only in their final group (…b46880ca
            // versus …b46684ca). Nothing else in the two label calls tells them apart.
            myAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "02501735-3b42-d2e7-ed27-fcf8b46880ca", "SIL confirmation", "no description available");
            myAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return myAttrs;
        }
        
        /// <summary>
        /// Mirrors the builder above: Dialog style, the key SILConfirmation and the same read
        /// access and validity level. Only the item-list type and the label id differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmCOInput04mA_940740279_1522234352_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] myAttrs = new DataObjectDecoratorAttributeBase[6];

            myAttrs[0] = new EDDMenuConstraintAttribute();
            // Written with the same global:: prefix as the sibling SIL builder, so both name the
            // enum by one identical path.
            myAttrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
            myAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            myAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmCOInput04mA_940740279_1522234352_1_MenuItemsList));
            myAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "02501735-3b42-d2e7-ed27-fcf8b46684ca", "SIL confirmation", "no description available");
            myAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return myAttrs;
        }
    }
}
