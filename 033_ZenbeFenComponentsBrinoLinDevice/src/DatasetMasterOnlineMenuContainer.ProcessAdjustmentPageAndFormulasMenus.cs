/*
 * Builds the decorator attribute sets for eighteen online menus of the device model, with one
 * private static factory method per menu. Every method allocates a new six-slot array and fills
 * the slots in the same order: a menu constraint marker, a menu style, a read access setting, the
 * type that holds the menu's item list, a localized label, and a user level check. The methods
 * share no mutable state. The only outside value they read is _String_Parameters_LocalUserLevel,
 * which each passes to its user level attribute. Menus differ only in style (nine use Close and
 * nine use Edit), the item list type, the label arguments and the user level number.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Services;
using BrinoLin.Infrastructure;
using BrinoLin.Frameworks.DeviceApplicationModules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    public partial class DatasetMasterOnlineMenuContainer: CDIOnlineDeviceModelBase
    {
        /// <summary>
        /// Assembles the attribute set for the process variable adjustment menu. A new array is
        /// created on every call, so a caller that replaces or changes an entry affects only the
        /// copy it received, never a later call or another menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessAdjustmentPage_1005184094_995442909_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res;
            // The length must match the six slots filled below. Adding a seventh attribute without
            // raising this size throws IndexOutOfRangeException at the extra assignment.
            res = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 always holds the menu constraint marker, and every method in this file keeps
            // the same slot order after it, so code that reads these arrays by position sees one
            // layout for all menus.
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Close);
            res[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // The item list is passed as a Type, not an instance, so no menu items are built here;
            // only the reference to the list type is recorded.
            res[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B.Online_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList));
            // Arguments are a resource set name, a resource key, an identifier string, a display
            // text and a description. Key and text are separate strings, for example key
            // ProcessVariableAdjustment with text Process variable adjustment, so editing one does
            // not change the other.
            res[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "6486193f-344c-3b09-0b13-6d4b32204924", "Process variable adjustment", "no description available");
            // The user level number 1 is paired with the shared local user level parameter; every
            // menu here uses this same pairing with only the number varying.
            res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return res;
        }
        
        /// <summary>
        /// Attribute set for the formulas menu, laid out like the process adjustment menu but with
        /// user level 4 instead of 1. Four menus in this file use level 4: this one, predefined
        /// formulas, properties and CSI.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Formulas_1006167555_530754070_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res;
            res = new DataObjectDecoratorAttributeBase[6];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Close);
            res[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            res[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B.Online_Formulas_1006167555_530754070_1_MenuItemsList));
            // Here the resource key and the display text are the same word, unlike most labels in
            // this file.
            res[4] = new ConstantLabelAttribute("DeviceModelResources", "Formulas", "0ee29ed2-5d73-6639-2c17-6d674460746d", "Formulas", "no description available");
            res[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return res;
        }
        
        /// <summary>
        /// Attribute set for the torsion oscillation damping menu. It has the same Close style and
        /// level 1 as the process adjustment menu, so only its item list type and label set it
        /// apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OscDamping2Page_1011912701_2014334775_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res;
            res = new DataObjectDecoratorAttributeBase[6];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Close);
            res[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            res[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B.Online_OscDamping2Page_1011912701_2014334775_1_MenuItemsList));
            res[4] = new ConstantLabelAttribute("DeviceModelResources", "TorsionOscillationDamping", "321e1927-417b-4f3f-32fa-49e7e3739faf", "Torsion oscillation damping ", "no description available");
            res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return res;
        }
        
        /// <summary>
        /// Attribute set for the system units menu, the first in this file to use Edit style.
        /// Access stays Read, which shows that style and access are set independently of each
        /// other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpert_1012299316_1828870972_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res;
            res = new DataObjectDecoratorAttributeBase[6];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
            res[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            res[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B.Online_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList));
            res[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "3eb0b5d6-a414-f4e3-e1d5-0ca79281a4a0", "System units", "no description available");
            res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return res;
        }
        
        /// <summary>
        /// Attribute set for the predefined formulas menu. It shares level 4 with the formulas
        /// menu, so changing the number in only one of them makes the two menus check against
        /// different levels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PredefinedFormulas_1015109398_530754070_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res;
            res = new DataObjectDecoratorAttributeBase[6];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Close);
            res[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            res[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B.Online_PredefinedFormulas_1015109398_530754070_1_MenuItemsList));
            // Key and display text are both Predefined; the resource set name is the same
            // DeviceModelResources used by every label here.
            res[4] = new ConstantLabelAttribute("DeviceModelResources", "Predefined", "c8b09ca9-cc0e-eeec-cdaf-19c0938291a3", "Predefined", "no description available");
            res[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return res;
        }
        
        /// <summary>
        /// Attribute set for the external compensation menu, which uses Close style, Read access
        /// and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExternalCompensationPage_1016403727_2037851406_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res;
            res = new DataObjectDecoratorAttributeBase[6];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Close);
            res[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            res[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B.Online_ExternalCompensationPage_1016403727_2037851406_1_MenuItemsList));
            res[4] = new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "ca2c182b-3d1c-471b-feec-4e2325f7474b", "External compensation", "no description available");
            res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return res;
        }
        
        /// <summary>
        /// Attribute set for the device reset menu. It uses Edit style with Read access and level
        /// 1, the same combination as the communication, simulation, setup and process variables
        /// menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Reset_1031910417_862378087_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res;
            res = new DataObjectDecoratorAttributeBase[6];
            res[0] = new EDDMenuConstraintAttribute();
            // Edit style applies to the menu object. The access slot below still says Read, and
            // nothing in this method ties the two together.
            res[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
            res[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            res[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B.Online_Reset_1031910417_862378087_1_MenuItemsList));
            res[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceReset", "c0bca0d7-656c-693c-5b30-987f5f535a29", "Device reset", "no description available");
            res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return res;
        }
        
        /// <summary>
        /// Attribute set for the communication menu, built with the same Edit, Read and level 1
        /// values as the reset menu; only the item list type and label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_1038170593_1121424190_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res;
            res = new DataObjectDecoratorAttributeBase[6];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
            res[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            res[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B.Online_CommunicationSetup_1038170593_1121424190_1_MenuItemsList));
            res[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "31142035-d5da-e3ad-dfbf-1bd79d8b999a", "Communication", "no description available");
            res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return res;
        }
        
        /// <summary>
        /// Attribute set for the operation menu, using Close style and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OperationPage_1052841566_241654728_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res;
            res = new DataObjectDecoratorAttributeBase[6];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Close);
            res[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            res[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B.Online_OperationPage_1052841566_241654728_1_MenuItemsList));
            // The resource key OperationX and the display text Operation with a trailing space are
            // stored exactly as given. The text argument is not derived from the key.
            res[4] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "f3d4c8f2-0703-05a0-9f88-cc3037143c40", "Operation ", "no description available");
            res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return res;
        }
        
        /// <summary>
        /// Attribute set for the properties menu, the only menu that combines Edit style with user
        /// level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AmpProperties_1064126728_1594876506_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res;
            res = new DataObjectDecoratorAttributeBase[6];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
            res[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            res[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B.Online_AmpProperties_1064126728_1594876506_1_MenuItemsList));
            res[4] = new ConstantLabelAttribute("DeviceModelResources", "Properties", "c0e8cc08-0220-f5a8-a57d-d4b118243a3f", "Properties", "no description available");
            // Level 4 matches the formulas, predefined formulas and CSI menus. The other
            // Edit-style menus use 1, 2 or 5.
            res[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return res;
        }
        
        /// <summary>
        /// Attribute set for the CSI menu, using Close style and level 4. Its resource key and
        /// display text are the same string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CSI_1075824992_138479464_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res;
            res = new DataObjectDecoratorAttributeBase[6];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Close);
            res[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            res[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B.Online_CSI_1075824992_138479464_1_MenuItemsList));
            res[4] = new ConstantLabelAttribute("DeviceModelResources", "CSI", "594e4160-6370-9048-4f26-21deefacc8d6", "CSI", "no description available");
            res[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return res;
        }
        
        /// <summary>
        /// Attribute set for the supervision menu. Level 5 is the highest number passed to
        /// UserLevelValidityAttribute in this file, and no other menu uses it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensSupervision_1100769797_1828870972_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res;
            res = new DataObjectDecoratorAttributeBase[6];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
            res[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            res[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B.Online_SensSupervision_1100769797_1828870972_1_MenuItemsList));
            res[4] = new ConstantLabelAttribute("DeviceModelResources", "Supervision", "c3c0b0f4-f31b-11d8-cd94-d4a9a576b03f", "Supervision", "no description available");
            // Of the levels in this file, 5 appears once, 2 appears once, 4 appears four times and
            // 1 appears in the remaining twelve menus.
            res[5] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return res;
        }
        
        /// <summary>
        /// Attribute set for the zero point adjustment menu, the only one here with user level 2.
        /// It uses Edit style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelection_1118408978_176192172_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res;
            res = new DataObjectDecoratorAttributeBase[6];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
            res[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            res[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B.Online_ZeroPointAdjustmentSelection_1118408978_176192172_1_MenuItemsList));
            // The resource key ZeroPointAdjustment and the text Zero point adjustment follow the
            // same key and text pattern as the other labels.
            res[4] = new ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustment", "b6d3996f-5680-3f1f-14cb-3f19f9db183a", "Zero point adjustment", "no description available");
            res[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return res;
        }
        
        /// <summary>
        /// Attribute set for the simulation menu. It uses Edit style and level 1, and its key
        /// SimulationX differs from its display text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpert_1119281749_2062307054_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res;
            res = new DataObjectDecoratorAttributeBase[6];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
            res[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            res[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B.Online_SimulationExpert_1119281749_2062307054_1_MenuItemsList));
            res[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "c5b6aba5-0500-00e4-e5b8-caa7a589989b", "Simulation ", "no description available");
            res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return res;
        }
        
        /// <summary>
        /// Attribute set for the setup menu, built the same way as the simulation menu: Edit style,
        /// Read access and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Setup_1121424190_0_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res;
            res = new DataObjectDecoratorAttributeBase[6];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
            res[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            res[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B.Online_Setup_1121424190_0_1_MenuItemsList));
            // Like OperationX and SimulationX, this key ends in X while the display text ends in a
            // space. Each string is passed as written.
            res[4] = new ConstantLabelAttribute("DeviceModelResources", "SetupX", "846a6da0-a2ac-8905-fbec-330a06ebf4ce", "Setup ", "no description available");
            res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return res;
        }
        
        /// <summary>
        /// Attribute set for the low flow cut off menu, using Close style and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res;
            res = new DataObjectDecoratorAttributeBase[6];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Close);
            res[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            res[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B.Online_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList));
            res[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "093af423-3e4b-1e03-9e7b-00cdafceb9e1", "Low flow cut off", "no description available");
            res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return res;
        }
        
        /// <summary>
        /// Attribute set for the event logbook menu, using Close style and level 1. Apart from the
        /// item list type and label, it is identical to the process adjustment menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_1131976728_178815115_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res;
            res = new DataObjectDecoratorAttributeBase[6];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Close);
            res[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            res[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B.Online_EventLogBookExpertPage_1131976728_178815115_1_MenuItemsList));
            res[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "2df71243-3922-daa6-96b0-fdc1c5c5bbb9", "Event logbook", "no description available");
            res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return res;
        }
        
        /// <summary>
        /// Attribute set for the process variables menu, using Edit style, Read access and level 1.
        /// Like every method here, it returns a newly filled six-slot array on each call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValues_1135896965_1854475706_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res;
            res = new DataObjectDecoratorAttributeBase[6];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
            res[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            res[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B.Online_ProcessValues_1135896965_1854475706_1_MenuItemsList));
            res[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "174bc414-0213-f5a9-a775-d5ab9477a2ae", "Process variables", "no description available");
            // Every method in this file passes the same _String_Parameters_LocalUserLevel, so
            // replacing that member changes the user level check for all eighteen menus at once.
            res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return res;
        }
    }
}
