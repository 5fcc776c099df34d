#pragma warning disable
#pragma warning disable

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    public partial class DatasetOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineSessionBase
    {
        /// <summary>
        /// Returns the set for the EventLogBookExpertPage menu: style 2, access 0, items from
        /// Online_EventLogBookExpertPage_1027390012_25848623_1_MenuItemsList, label key
        /// "EventLogbook" and user level 1. Online_EventLogBook_1072867059_145686474_1_Attrs uses
        /// the same resource set, key, text and description, and differs only in the identifier
        /// string. Changing the text in one label therefore leaves the other unchanged.
        /// </summary>
        private static  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_1027390012_25848623_1_Attrs()
        {
            // Entries come in the same order in every method here: constraint, style, access, item
            // list, label, then user level. NotPrintableAttribute, where present, sits directly
            // after the constraint. Because the array is built inside the method, each call
            // allocates a new instance.
            return ( new  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle) 2)
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess) 0)
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpertPage_1027390012_25848623_1_MenuItemsList))
                    ,
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "30605f20-5433-fadc-060b-a398a8be9600", "Event logbook", "no description available") 
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1,    _String_Parameters_LocalUserLevel)
                });
        }
        /// <summary>
        /// Returns the set for the MeasuredValues menu: style 5, access 0, user level 1 and label
        /// key "MeasuredValueX". Online_MeasuredValuesExpert_1068925615_717085600_1_Attrs uses the
        /// same key and text with a different identifier string. The last number in this method's
        /// name, 145686474, also ends the name of Online_EventLogBook_1072867059_145686474_1_Attrs.
        /// </summary>
        private static  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasuredValues_1041478117_145686474_1_Attrs()
        {
            // The style and access numbers are cast straight to their enum types. The compiler
            // accepts such a cast whether or not the enum has a named member with that value, so
            // it does not check a mistyped number here.
            return ( new  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle) 5)
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess) 0)
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValues_1041478117_145686474_1_MenuItemsList))
                    ,
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "0e3a302e-0bca-d674-c4d2-01d6d6907f8f", "Measured values", "no description available") 
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1,    _String_Parameters_LocalUserLevel)
                });
        }
        /// <summary>
        /// Returns the set for the OscDampingPage menu: style 2, user level 1 and label key
        /// "OscillationDamping". The same key and text are used by
        /// Online_OscillationDamping_1062959964_1257793122_1_Attrs, which has style 5. The second
        /// number in this name, 1062959964, is the first number in that method's name.
        /// </summary>
        private static  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OscDampingPage_1042201276_1062959964_1_Attrs()
        {
            // The item list is named with typeof, so renaming or removing
            // Online_OscDampingPage_1042201276_1062959964_1_MenuItemsList breaks the build here
            // rather than failing at run time.
            return ( new  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle) 2)
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess) 0)
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OscDampingPage_1042201276_1062959964_1_MenuItemsList))
                    ,
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OscillationDamping", "140f140d-213f-34f5-0138-f2bcd0977abc", "Oscillation damping", "no description available") 
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1,    _String_Parameters_LocalUserLevel)
                });
        }
        /// <summary>
        /// Returns the set for the HeartbeatBaseSettings menu, with style 2, access 0 and label key
        /// "HeartbeatBaseSettings". Its user level number is 3 instead of the 1 used by most menus
        /// here. Only this method and Online_CalibrationHistoryPage_1126305804_469114815_1_Attrs
        /// pass 3.
        /// </summary>
        private static  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettings_1044562998_1940179103_1_Attrs()
        {
            // Apart from the level number 3, this array has the same shape as the other style 2
            // sets. Copying it as a template means changing the item-list type, all five label
            // strings and this number.
            return ( new  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle) 2)
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess) 0)
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettings_1044562998_1940179103_1_MenuItemsList))
                    ,
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "b3cbd0cb-0f32-2bac-c708-3ad7ed072a2a", "Heartbeat base settings", "no description available") 
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 3,    _String_Parameters_LocalUserLevel)
                });
        }
        /// <summary>
        /// Returns the set for the ArbitraryUnits menu: style 5, user level 1 and label key
        /// "UserSpecificUnits". Online_ArbitraryUnitsPage_1063717161_1049264214_1_Attrs shares that
        /// key and text. That method's name ends in 1049264214, which is the first number in this
        /// one.
        /// </summary>
        private static  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ArbitraryUnits_1049264214_502244147_1_Attrs()
        {
            return ( new  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle) 5)
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess) 0)
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ArbitraryUnits_1049264214_502244147_1_MenuItemsList))
                    ,
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "10291b1b-1a45-6ee3-d4ca-0fb4d4946eac", "User-specific units", "no description available") 
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1,    _String_Parameters_LocalUserLevel)
                });
        }
        /// <summary>
        /// Returns the set for the ProcessAdjustmentPage menu: style 2, access 0, user level 1 and
        /// label key "ProcessVariableAdjustment". No other method in this file uses that key.
        /// </summary>
        private static  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessAdjustmentPage_1054599197_1273186504_1_Attrs()
        {
            return ( new  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle) 2)
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess) 0)
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessAdjustmentPage_1054599197_1273186504_1_MenuItemsList))
                    ,
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "c2d1b0ce-9b7e-8139-0c11-34f20702fe16", "Process variable adjustment", "no description available") 
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1,    _String_Parameters_LocalUserLevel)
                });
        }
        /// <summary>
        /// Returns the set for the OscillationDamping menu: style 5, user level 1 and label key
        /// "OscillationDamping", shared with the OscDampingPage set. The last number in this name,
        /// 1257793122, also ends the name of
        /// Online_MediumTemperature_1108250104_1257793122_1_Attrs.
        /// </summary>
        private static  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OscillationDamping_1062959964_1257793122_1_Attrs()
        {
            return ( new  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle) 5)
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess) 0)
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OscillationDamping_1062959964_1257793122_1_MenuItemsList))
                    ,
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OscillationDamping", "44290f38-184d-32ac-f3df-2c24333ebae2", "Oscillation damping", "no description available") 
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1,    _String_Parameters_LocalUserLevel)
                });
        }
        /// <summary>
        /// Returns the set for the ArbitraryUnitsPage menu: style 2, user level 1 and label key
        /// "UserSpecificUnits". Its identifier string differs from the one in the ArbitraryUnits
        /// set, which uses the same key and text.
        /// </summary>
        private static  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ArbitraryUnitsPage_1063717161_1049264214_1_Attrs()
        {
            // _String_Parameters_LocalUserLevel is referenced from a static method without
            // qualification, so it must be a static or const member reachable from this class.
            // Every set in the file passes that same member.
            return ( new  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle) 2)
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess) 0)
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ArbitraryUnitsPage_1063717161_1049264214_1_MenuItemsList))
                    ,
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "2a2d192c-1a3d-3ab2-e805-3a351ecea7e8", "User-specific units", "no description available") 
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1,    _String_Parameters_LocalUserLevel)
                });
        }
        /// <summary>
        /// Returns the set for the MeasuredValuesExpert menu: style 5, access 0, label key
        /// "MeasuredValueX" and user level 1, the same level as the MeasuredValues set. The last
        /// number in the name, 717085600, also ends the name of
        /// Online_SensSettings_1094496211_717085600_1_Attrs.
        /// </summary>
        private static  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasuredValuesExpert_1068925615_717085600_1_Attrs()
        {
            return ( new  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle) 5)
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess) 0)
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValuesExpert_1068925615_717085600_1_MenuItemsList))
                    ,
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "5c7f5631-1124-09cb-0a0d-1691a9bfbcca", "Measured values", "no description available") 
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1,    _String_Parameters_LocalUserLevel)
                });
        }
        /// <summary>
        /// Returns the set for the SimulationExpertPage3 menu: style 2, user level 1 and label key
        /// "SimulationDiagnosticEvent". It is the only label in this file whose last argument is
        /// not "no description available"; here it is "Tooling Page #103.1".
        /// </summary>
        private static  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage3_1072314342_214681273_1_Attrs()
        {
            return ( new  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle) 2)
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess) 0)
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage3_1072314342_214681273_1_MenuItemsList))
                    ,
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "c0d560ba-96a4-a8d8-b40f-2cf1193d0447", "Diagnostic event simulation", "Tooling Page #103.1") 
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1,    _String_Parameters_LocalUserLevel)
                });
        }
        /// <summary>
        /// Returns the set for the EventLogBook menu: style 5, access 0, user level 1 and label key
        /// "EventLogbook", shared with the EventLogBookExpertPage set, which has style 2.
        /// </summary>
        private static  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventLogBook_1072867059_145686474_1_Attrs()
        {
            return ( new  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle) 5)
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess) 0)
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook_1072867059_145686474_1_MenuItemsList))
                    ,
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "1cc4baa2-e4de-d99a-d0db-d38ea09184bc", "Event logbook", "no description available") 
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1,    _String_Parameters_LocalUserLevel)
                });
        }
        /// <summary>
        /// Returns the set for the SensSettings menu: style 5, label key "Settings" and user level
        /// 4. It is one of the three sets that carry NotPrintableAttribute, with the
        /// PredefinedFormulas and PlantFormulas sets. All three, and no others, pass level 4.
        /// </summary>
        private static  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensSettings_1094496211_717085600_1_Attrs()
        {
            // With NotPrintableAttribute added, this array has seven entries instead of six, and
            // each later entry moves one index up. Anything that reads entries by position must
            // not assume a fixed index.
            return ( new  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                    ,
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute()
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle) 5)
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess) 0)
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensSettings_1094496211_717085600_1_MenuItemsList))
                    ,
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Settings", "b8cb92b7-e9f9-efa8-ced8-f58ca9311d3c", "Settings", "no description available") 
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 4,    _String_Parameters_LocalUserLevel)
                });
        }
        /// <summary>
        /// Returns the set for the PredefinedFormulas menu: NotPrintableAttribute, style 2, access
        /// 0, label key "Predefined" and user level 4.
        /// </summary>
        private static  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PredefinedFormulas_1096786561_900064065_1_Attrs()
        {
            return ( new  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                    ,
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute()
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle) 2)
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess) 0)
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PredefinedFormulas_1096786561_900064065_1_MenuItemsList))
                    ,
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Predefined", "4029131e-14d6-ba5a-6fa0-f9abeccbafe9", "Predefined", "no description available") 
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 4,    _String_Parameters_LocalUserLevel)
                });
        }
        /// <summary>
        /// Returns the set for the MediumTemperature menu: style 5, access 0, user level 1 and
        /// label key "MediumTemperature".
        /// </summary>
        private static  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MediumTemperature_1108250104_1257793122_1_Attrs()
        {
            return ( new  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle) 5)
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess) 0)
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MediumTemperature_1108250104_1257793122_1_MenuItemsList))
                    ,
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MediumTemperature", "18121f34-1236-34c8-fe16-5b15dfd0b5d8", "Medium temperature", "no description available") 
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1,    _String_Parameters_LocalUserLevel)
                });
        }
        /// <summary>
        /// Returns the set for the CalibrationHistoryPage menu: style 2 and user level 3. Its label
        /// key is "Logbook", a separate key from the "EventLogbook" used by the two event logbook
        /// sets.
        /// </summary>
        private static  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage_1126305804_469114815_1_Attrs()
        {
            return ( new  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle) 2)
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess) 0)
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistoryPage_1126305804_469114815_1_MenuItemsList))
                    ,
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Logbook", "41543b69-4646-c06e-9275-c599aa9eaec5", "Logbook", "no description available") 
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 3,    _String_Parameters_LocalUserLevel)
                });
        }
        /// <summary>
        /// Returns the set for the PlantFormulas menu: NotPrintableAttribute, style 2, label key
        /// "Formulas" and user level 4. It has the same layout as the PredefinedFormulas set.
        /// </summary>
        private static  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PlantFormulas_1126844316_1011189841_1_Attrs()
        {
            return ( new  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                    ,
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute()
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle) 2)
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess) 0)
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PlantFormulas_1126844316_1011189841_1_MenuItemsList))
                    ,
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Formulas", "a7c8bca0-b9d5-ed81-cecf-09c2a28b8e3c", "Formulas", "no description available") 
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 4,    _String_Parameters_LocalUserLevel)
                });
        }
        /// <summary>
        /// Returns the set for the ViscosityTemperatureCompensationExpert menu: style 2, access 0
        /// and label key "TemperatureCompensation". It is the only set in this file with user level
        /// 2.
        /// </summary>
        private static  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ViscosityTemperatureCompensationExpert_1132427380_1495472852_1_Attrs()
        {
            return ( new  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle) 2)
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess) 0)
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ViscosityTemperatureCompensationExpert_1132427380_1495472852_1_MenuItemsList))
                    ,
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TemperatureCompensation", "2e29035e-1b2a-0436-7671-a9328e6c4cba", "Temperature compensation", "no description available") 
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 2,    _String_Parameters_LocalUserLevel)
                });
        }
        /// <summary>
        /// Returns the set for the CDIEthernetConfig menu: style 2, access 0, user level 1 and
        /// label key "WebServer".
        /// </summary>
        private static  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CDIEthernetConfig_1134934897_92903216_1_Attrs()
        {
            // Across the 18 sets, access is always 0, and style is 2 in eleven sets and 5 in
            // seven. The level number is 1 in twelve sets, 2 in one, 3 in two and 4 in three.
            return ( new  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle) 2)
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess) 0)
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CDIEthernetConfig_1134934897_92903216_1_MenuItemsList))
                    ,
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WebServer", "fc0cbcba-aed6-c061-c696-fcbebec8b6b8", "Web server", "no description available") 
                    ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1,    _String_Parameters_LocalUserLevel)
                });
        }
    }
}

#pragma warning restore


#pragma warning restore
