/*
 * Supplies the decorator attributes for 17 menus of the online device model, with one private
 * static factory per menu that returns a new array on every call. Each array follows one pattern:
 * a menu constraint, a style of Page or PageAccessible, Browse access, a value list naming the
 * menu's item-list type, a resource-backed label, and a user-level check against the shared
 * _String_Parameters_LocalUserLevel value. The arrays differ in item-list type, label, style,
 * level and an optional NotPrintableAttribute. The module display menu also uses a dynamic value
 * list and a parameter dependency. The factories share only that user-level value and need no call
 * order.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    public partial class DatasetMasterOnlineMenuContainer :
        CDIOnlineDeviceModelBase

    {

        /// <summary>
        /// Settings page at user level 4, also marked NotPrintable. In this file the four
        /// NotPrintable menus and the four level-4 menus are the same four, so keep that in mind
        /// when changing either attribute on one of them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensSettingsPage_1872677679_1094496211_1_Attrs()
        {
            // The label attribute takes a resource table name, a resource key, an identifier
            // string, the readable English text and a description. The key and the text are
            // separate arguments that need not match, as several menus below show. The trailing
            // comma after the last entry is legal C#, so entries can be added or reordered without
            // touching their neighbours.
            return new DataObjectDecoratorAttributeBase[]
{
 new EDDMenuConstraintAttribute() , 
 new NotPrintableAttribute() , 
 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page) , 
 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse) , 
 new ConstantEDDMenuValueListAttribute(typeof(Online_SensSettingsPage_1872677679_1094496211_1_MenuItemsList)) , 
 new ConstantLabelAttribute("DeviceModelResources", "Settings", "1b4296bb-c3dc-bc65-8bce-cbb4e0d3b5a3", "Settings", "no description available") , 
 new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel) , 
};

        }

        /// <summary>
        /// Monitoring results page, Page style at level 2. Its key "MonitoringStatus" differs from
        /// both the method name and the text "Monitoring results", so searching resources by the
        /// method name will not find it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResultExpert_1880023083_917345446_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
{
 new EDDMenuConstraintAttribute() , 
 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page) , 
 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse) , 
 new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResultExpert_1880023083_917345446_1_MenuItemsList)) , 
 new ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "838170a1-86a8-b52b-284a-653e5d3bf60d", "Monitoring results", "no description available") , 
 new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) , 
};

        }

        /// <summary>
        /// Oscillation amplitude page, Page style at level 1. That is the lowest level number used
        /// in this file, and it shares it with the Management, Totalizer and process-variables
        /// menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OscAmplitudePage_1886907005_1781251741_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
{
 new EDDMenuConstraintAttribute() , 
 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page) , 
 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse) , 
 new ConstantEDDMenuValueListAttribute(typeof(Online_OscAmplitudePage_1886907005_1781251741_1_MenuItemsList)) , 
 new ConstantLabelAttribute("DeviceModelResources", "OscillationAmplitude", "11101734-260e-3adf-f42a-3c38342eb4af", "Oscillation amplitude", "no description available") , 
 new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) , 
};

        }

        /// <summary>
        /// Viscosity menu uses PageAccessible rather than Page. Ten of the 17 menus here use
        /// PageAccessible and seven use Page, and style and level vary independently of each other
        /// in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ViscosityExpert_1915683051_1969218652_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
{
 new EDDMenuConstraintAttribute() , 
 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageAccessible) , 
 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse) , 
 new ConstantEDDMenuValueListAttribute(typeof(Online_ViscosityExpert_1915683051_1969218652_1_MenuItemsList)) , 
 new ConstantLabelAttribute("DeviceModelResources", "Viscosity", "3338b0c6-b7dc-cf3d-cac2-f6d3dcc894aa", "Viscosity", "no description available") , 
 new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) , 
};

        }

        /// <summary>
        /// Management menu; its resource key and text are both "Administration", not the method's
        /// name. Its second numeric suffix 1290074706 also appears in the Amplifier method name, so
        /// that suffix alone does not identify a menu. The first suffixes are unique, and the
        /// methods are sorted by them in ascending order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Management_1919391172_1290074706_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
{
 new EDDMenuConstraintAttribute() , 
 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageAccessible) , 
 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse) , 
 new ConstantEDDMenuValueListAttribute(typeof(Online_Management_1919391172_1290074706_1_MenuItemsList)) , 
 new ConstantLabelAttribute("DeviceModelResources", "Administration", "2a22ace6-c4fb-fca3-c096-cd9ba78b929d", "Administration", "no description available") , 
 new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) , 
};

        }

        /// <summary>
        /// Heartbeat monitoring menu at level 2. It and two other heartbeat menus share the second
        /// suffix 478766851. Each factory's value list names the MenuItemsList type that repeats
        /// the method's own prefix and suffixes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringExpert_1938042421_478766851_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
{
 new EDDMenuConstraintAttribute() , 
 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageAccessible) , 
 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse) , 
 new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringExpert_1938042421_478766851_1_MenuItemsList)) , 
 new ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "7eabadc8-a978-7ed4-fb03-3ee61a11ec1c", "Heartbeat Monitoring", "no description available") , 
 new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) , 
};

        }

        /// <summary>
        /// Heartbeat base settings menu, PageAccessible at level 3. Only this menu and the
        /// Heartbeat Verification menu at the end of the file use level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettings_1940179103_324040878_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
{
 new EDDMenuConstraintAttribute() , 
 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageAccessible) , 
 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse) , 
 new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettings_1940179103_324040878_1_MenuItemsList)) , 
 new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "b4d5de46-1427-3e7a-e913-2bcb0842133c", "Heartbeat base settings", "no description available") , 
 new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel) , 
};

        }

        /// <summary>
        /// Verification results page, Page style at level 2, with Browse access like every other
        /// menu in this file. No menu here grants any access other than Browse.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResult_1944737615_430132134_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
{
 new EDDMenuConstraintAttribute() , 
 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page) , 
 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse) , 
 new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResult_1944737615_430132134_1_MenuItemsList)) , 
 new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "639c99ab-a3e0-f0f1-3337-29e813f7e519", "Verification results", "no description available") , 
 new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) , 
};

        }

        /// <summary>
        /// Others page, level 4 and NotPrintable, with the same attribute sequence as the Settings
        /// page. It differs only in the item-list type and the label, which uses "Others" as both
        /// key and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Others_1949195807_640669447_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
{
 new EDDMenuConstraintAttribute() , 
 new NotPrintableAttribute() , 
 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page) , 
 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse) , 
 new ConstantEDDMenuValueListAttribute(typeof(Online_Others_1949195807_640669447_1_MenuItemsList)) , 
 new ConstantLabelAttribute("DeviceModelResources", "Others", "f1efe608-e868-55f5-2932-612239314862", "Others", "no description available") , 
 new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel) , 
};

        }

        /// <summary>
        /// Module display menu, the only one here whose value list is built with
        /// DynamicEDDMenuValueListAttribute, which takes two single-element bool arrays both set to
        /// false. It is paired with a DependencyAttribute naming the _GlobalDep type and the
        /// parameter path "Parameters.MDI_ModuleAvailable_4". This declares the list with a
        /// dependency on that parameter, unlike the constant lists of the other menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleDisplay_1972446107_474721937_1_Attrs()
        {
            // The parameter path is a plain string, so the compiler will not catch a renamed
            // parameter; it must be updated here by hand.
            return new DataObjectDecoratorAttributeBase[]
{
 new EDDMenuConstraintAttribute() , 
 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageAccessible) , 
 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse) , 
 new DynamicEDDMenuValueListAttribute(typeof(Online_ModuleDisplay_1972446107_474721937_1_MenuItemsList) , new bool[] {false} , new bool[] {false}) , 
 new DependencyAttribute(typeof(Online_ModuleDisplay_1972446107_474721937_1_MenuItemsList_GlobalDep), new string[] {"Parameters.MDI_ModuleAvailable_4"}) , 
 new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "182a2eba-91fa-e1a5-c3d2-0eb27d9a8eb5", "Display module ", "no description available") , 
 new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) , 
};

        }

        /// <summary>
        /// Performing verification menu, PageAccessible at level 2. Its key
        /// "VerificationPerforming" reverses the word order of its text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerificationExpert_1974616543_478766851_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
{
 new EDDMenuConstraintAttribute() , 
 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageAccessible) , 
 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse) , 
 new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerificationExpert_1974616543_478766851_1_MenuItemsList)) , 
 new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "1995829a-7f9a-ae08-6280-999bbfac7db2", "Performing verification ", "no description available") , 
 new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) , 
};

        }

        /// <summary>
        /// Totalizer page at level 1. Its resource key is "TotalizerX" while its text is
        /// "Totalizer", another case where key and text are not interchangeable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage_1989351204_456246060_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
{
 new EDDMenuConstraintAttribute() , 
 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page) , 
 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse) , 
 new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage_1989351204_456246060_1_MenuItemsList)) , 
 new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "bdb9abc1-c0f6-e785-c8c4-f9b6b3949698", "Totalizer", "no description available") , 
 new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) , 
};

        }

        /// <summary>
        /// Output signals menu, level 4 and NotPrintable. It is one of the two PageAccessible menus
        /// at level 4, along with the main electronic menu. Its second suffix 2008152965 is the
        /// first suffix of the Amplifier method below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputSignals_1993691617_2008152965_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
{
 new EDDMenuConstraintAttribute() , 
 new NotPrintableAttribute() , 
 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageAccessible) , 
 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse) , 
 new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSignals_1993691617_2008152965_1_MenuItemsList)) , 
 new ConstantLabelAttribute("DeviceModelResources", "OutputSignals", "29292343-9fd0-e783-c9dc-0cc2ab7d82b3", "Output signals", "no description available") , 
 new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel) , 
};

        }

        /// <summary>
        /// Process variables page at level 1 with key "ProcessVariables", which again differs from
        /// the method's name "ProcessValuesExpertPage".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpertPage_1999712512_1021116804_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
{
 new EDDMenuConstraintAttribute() , 
 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page) , 
 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse) , 
 new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpertPage_1999712512_1021116804_1_MenuItemsList)) , 
 new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "cb26486c-524d-27d5-f0f3-3fcd1505eb1d", "Process variables", "no description available") , 
 new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) , 
};

        }

        /// <summary>
        /// Density adjustment menu, PageAccessible at level 2. Its label follows the pattern used
        /// throughout, ending with "no description available" as in every label in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DensityAdjustmentSelection_2002641858_906594023_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
{
 new EDDMenuConstraintAttribute() , 
 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageAccessible) , 
 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse) , 
 new ConstantEDDMenuValueListAttribute(typeof(Online_DensityAdjustmentSelection_2002641858_906594023_1_MenuItemsList)) , 
 new ConstantLabelAttribute("DeviceModelResources", "DensityAdjustment", "889aabb2-694b-6808-3c22-0ef50a17f9fb", "Density adjustment", "no description available") , 
 new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) , 
};

        }

        /// <summary>
        /// Main electronic menu, defined by the method named Amplifier, at level 4 and
        /// NotPrintable. It is the last of the four menus carrying both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Amplifier_2008152965_1290074706_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
{
 new EDDMenuConstraintAttribute() , 
 new NotPrintableAttribute() , 
 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageAccessible) , 
 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse) , 
 new ConstantEDDMenuValueListAttribute(typeof(Online_Amplifier_2008152965_1290074706_1_MenuItemsList)) , 
 new ConstantLabelAttribute("DeviceModelResources", "MainElectronic", "19c4d7d5-e001-026a-9093-c492a7a07dac", "Main electronic", "no description available") , 
 new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel) , 
};

        }

        /// <summary>
        /// Heartbeat verification menu, PageAccessible at level 3, which closes the ascending order
        /// of first suffixes. A new factory placed after it keeps that order only if its first
        /// suffix is larger.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationExpert_2010042811_478766851_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
{
 new EDDMenuConstraintAttribute() , 
 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageAccessible) , 
 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse) , 
 new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationExpert_2010042811_478766851_1_MenuItemsList)) , 
 new ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "819f8c8c-9ddd-c570-af30-2bec1beade21", "Heartbeat Verification", "no description available") , 
 new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel) , 
};

        }
    }
}
