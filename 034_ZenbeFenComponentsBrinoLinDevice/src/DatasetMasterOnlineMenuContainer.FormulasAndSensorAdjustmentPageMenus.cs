/*
 * Builds the attribute arrays that decorate a set of online menus of the device model, with one
 * private static factory per menu. Each factory allocates a fixed-length array, fills every slot
 * with a newly created attribute and returns it, so each call yields a fresh array and the
 * factories share no state beyond the _String_Parameters_LocalUserLevel member passed to the last
 * attribute. Every array starts with EDDMenuConstraintAttribute and ends with
 * UserLevelValidityAttribute, and the slots between carry style, access, item list and label. Four
 * formula menus add NotPrintableAttribute at index 1, which shifts every later slot by one and
 * makes their arrays seven long instead of six.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;

using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;

using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase 
    {
        /// <summary>
        /// Formula menu in TableMenu style, marked not printable, so its seven slots run
        /// constraint, not-printable, style, access, item list, label, user level. Its
        /// UserLevelValidityAttribute gets 4, the value shared by all four not-printable menus
        /// here, while every other menu uses 1, 2 or 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Formulas_900064065_535528731_1_Attrs()
        {
            // The length must equal the number of filled slots: adding an attribute without
            // raising it throws IndexOutOfRangeException, and a length larger than the slots
            // filled leaves null entries at the end of the returned array.
            var _lAttrList = new DataObjectDecoratorAttributeBase[7];
            _lAttrList[0] = new EDDMenuConstraintAttribute();
            _lAttrList[1] = new NotPrintableAttribute();
            _lAttrList[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TableMenu);
            // default(EnumMenuMethodAccess) is the enum's zero value; every factory in this file
            // passes that same value, so no menu here differs in access.
            _lAttrList[3] = new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess));
            // The nested item-list type is passed as a Type object, so it is only referenced here
            // and not constructed.
            _lAttrList[4] = new ConstantEDDMenuValueListAttribute(typeof (Online_Formulas_900064065_535528731_1_MenuItemsList));
            // Every label uses the same resource set name. The key "Formulas" also appears in two
            // other formula menus, each with its own identifier string, so the key alone does not
            // tell these menus apart.
            _lAttrList[5] = new ConstantLabelAttribute("DeviceModelResources", "Formulas", "e6d5f301-e41b-ec5c-9931-5d203d31133f", "Formulas", "no description available");
            // Always the last slot: index 6 in seven-slot arrays, index 5 in six-slot ones.
            _lAttrList[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return _lAttrList;
        }
        /// <summary>
        /// Six-slot layout used by every menu without NotPrintableAttribute: constraint, style,
        /// access, item list, label, user level. This one uses DescribedTableSelectMenu style and
        /// level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentPage_902275625_1553289705_1_Attrs()
        {
            var _lAttrList = new DataObjectDecoratorAttributeBase[6];
            _lAttrList[0] = new EDDMenuConstraintAttribute();
            _lAttrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DescribedTableSelectMenu);
            _lAttrList[2] = new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess));
            _lAttrList[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_SensorAdjustmentPage_902275625_1553289705_1_MenuItemsList));
            // The key "SensorAdjustment" is also used by
            // Online_SensorAdjustmentExpert_906594023_717085600_1_Attrs, with a different
            // identifier string and a different style.
            _lAttrList[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "596e4d38-cd30-29e2-121e-3ae8174290ca", "Sensor adjustment", "no description available");
            _lAttrList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _lAttrList;
        }
        /// <summary>
        /// TableMenu style with level argument 1, the same attribute values as the Operation,
        /// CalculatedValues, ProcessValuesExpert and SensorAdjustmentExpert menus apart from
        /// item-list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_902293695_474721937_1_Attrs()
        {
            var _lAttrList = new DataObjectDecoratorAttributeBase[6];
            _lAttrList[0] = new EDDMenuConstraintAttribute();
            _lAttrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TableMenu);
            _lAttrList[2] = new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess));
            _lAttrList[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_DeviceInfoExpert_902293695_474721937_1_MenuItemsList));
            // The label key "DeviceInformationX" and the display text differ, so code that looks
            // up this label must use the key as written.
            _lAttrList[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "3126192c-fd3b-2fd5-0727-56c9e0d1a281", "Device information", "no description available");
            _lAttrList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _lAttrList;
        }
        /// <summary>
        /// Second menu labelled with the "SensorAdjustment" key; unlike the one above it uses
        /// TableMenu style, though both pass level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert_906594023_717085600_1_Attrs()
        {
            var _lAttrList = new DataObjectDecoratorAttributeBase[6];
            _lAttrList[0] = new EDDMenuConstraintAttribute();
            _lAttrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TableMenu);
            _lAttrList[2] = new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess));
            _lAttrList[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_SensorAdjustmentExpert_906594023_717085600_1_MenuItemsList));
            // Display text matches the other "SensorAdjustment" label; only the identifier string
            // separates them.
            _lAttrList[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "59696478-290f-21dc-0c1c-3ff6090d06cf", "Sensor adjustment", "no description available");
            _lAttrList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _lAttrList;
        }
        /// <summary>
        /// TableMenu style, level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Operation_913075955_140488843_1_Attrs()
        {
            var _lAttrList = new DataObjectDecoratorAttributeBase[6];
            _lAttrList[0] = new EDDMenuConstraintAttribute();
            _lAttrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TableMenu);
            _lAttrList[2] = new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess));
            _lAttrList[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_Operation_913075955_140488843_1_MenuItemsList));
            // The label key "TotalizerHandling" does not match the "Operation" part of the method
            // and item-list names, so a search by one will not find the other.
            _lAttrList[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerHandling", "17622c06-f303-fb8e-9e95-ca6a9ea085af", "Totalizer handling", "no description available");
            _lAttrList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _lAttrList;
        }
        /// <summary>
        /// TableMenu style with level argument 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResultExpert_917345446_478766851_1_Attrs()
        {
            var _lAttrList = new DataObjectDecoratorAttributeBase[6];
            _lAttrList[0] = new EDDMenuConstraintAttribute();
            _lAttrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TableMenu);
            _lAttrList[2] = new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess));
            _lAttrList[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_HeartbeatMonitoringResultExpert_917345446_478766851_1_MenuItemsList));
            // Key "MonitoringStatus" and display text "Monitoring results" differ in wording; both
            // are passed as written.
            _lAttrList[4] = new ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "848572a2-8aa9-b02b-284a-653e5d3bf113", "Monitoring results", "no description available");
            _lAttrList[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return _lAttrList;
        }
        /// <summary>
        /// DescribedTableSelectMenu style with level argument 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProfinetConfig_952696718_657046319_1_Attrs()
        {
            var _lAttrList = new DataObjectDecoratorAttributeBase[6];
            _lAttrList[0] = new EDDMenuConstraintAttribute();
            _lAttrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DescribedTableSelectMenu);
            _lAttrList[2] = new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess));
            _lAttrList[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_ProfinetConfig_952696718_657046319_1_MenuItemsList));
            // The key "PROFINETConfiguration" keeps its casing exactly; resource keys given here
            // are passed unchanged.
            _lAttrList[4] = new ConstantLabelAttribute("DeviceModelResources", "PROFINETConfiguration", "242b152d-1455-36e6-281b-470db275738b", "PROFINET configuration", "no description available");
            _lAttrList[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return _lAttrList;
        }
        /// <summary>
        /// TableMenu style with level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalculatedValues_1001440886_717085600_1_Attrs()
        {
            var _lAttrList = new DataObjectDecoratorAttributeBase[6];
            _lAttrList[0] = new EDDMenuConstraintAttribute();
            _lAttrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TableMenu);
            _lAttrList[2] = new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess));
            _lAttrList[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_CalculatedValues_1001440886_717085600_1_MenuItemsList));
            _lAttrList[4] = new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "2722191d-0e49-2cbf-1ca0-f5cfcde2a898", "Calculated values", "no description available");
            _lAttrList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _lAttrList;
        }
        /// <summary>
        /// DescribedTableSelectMenu style with level argument 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringExpert_1001994059_1938042421_1_Attrs()
        {
            var _lAttrList = new DataObjectDecoratorAttributeBase[6];
            _lAttrList[0] = new EDDMenuConstraintAttribute();
            _lAttrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DescribedTableSelectMenu);
            _lAttrList[2] = new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess));
            _lAttrList[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_HeartbeatMonitoringExpert_1001994059_1938042421_1_MenuItemsList));
            _lAttrList[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "847acda6-b4ce-7ce6-f509-260ff110eb10", "Heartbeat Monitoring", "no description available");
            _lAttrList[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return _lAttrList;
        }
        /// <summary>
        /// Same seven slots and level argument 4 as Online_Formulas_900064065_535528731_1_Attrs,
        /// but in DescribedTableSelectMenu style; the second number in this method's name repeats
        /// the first number in that method's name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Formulas_1004710638_900064065_1_Attrs()
        {
            var _lAttrList = new DataObjectDecoratorAttributeBase[7];
            _lAttrList[0] = new EDDMenuConstraintAttribute();
            _lAttrList[1] = new NotPrintableAttribute();
            _lAttrList[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DescribedTableSelectMenu);
            _lAttrList[3] = new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess));
            _lAttrList[4] = new ConstantEDDMenuValueListAttribute(typeof (Online_Formulas_1004710638_900064065_1_MenuItemsList));
            // Third use of the "Formulas" key, again with its own identifier string.
            _lAttrList[5] = new ConstantLabelAttribute("DeviceModelResources", "Formulas", "e6d5f301-e41b-ec60-962c-5824392a1643", "Formulas", "no description available");
            _lAttrList[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return _lAttrList;
        }
        /// <summary>
        /// DescribedTableSelectMenu style with level argument 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DensityAdjustmentSelection_1007106404_2002641858_1_Attrs()
        {
            var _lAttrList = new DataObjectDecoratorAttributeBase[6];
            _lAttrList[0] = new EDDMenuConstraintAttribute();
            _lAttrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DescribedTableSelectMenu);
            _lAttrList[2] = new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess));
            _lAttrList[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_DensityAdjustmentSelection_1007106404_2002641858_1_MenuItemsList));
            _lAttrList[4] = new ConstantLabelAttribute("DeviceModelResources", "DensityAdjustment", "95a47bc7-bc42-6312-3116-46cc0109fbfb", "Density adjustment", "no description available");
            _lAttrList[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return _lAttrList;
        }
        /// <summary>
        /// TableMenu style with level argument 2. The "KinematicViscosity" key is shared with
        /// Online_KinematicViscosityExpert_1024973593_1009854630_1_Attrs, which differs in style
        /// and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_KinematicViscosityExpert_1009854630_1915683051_1_Attrs()
        {
            var _lAttrList = new DataObjectDecoratorAttributeBase[6];
            _lAttrList[0] = new EDDMenuConstraintAttribute();
            _lAttrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TableMenu);
            _lAttrList[2] = new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess));
            _lAttrList[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_KinematicViscosityExpert_1009854630_1915683051_1_MenuItemsList));
            _lAttrList[4] = new ConstantLabelAttribute("DeviceModelResources", "KinematicViscosity", "6dc8accb-6b75-51ae-0a0a-24e91a0aec26", "Kinematic viscosity", "no description available");
            _lAttrList[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return _lAttrList;
        }
        /// <summary>
        /// DescribedTableSelectMenu style with level argument 1; the label key "SelectMedium"
        /// differs from the "FluidSelection" part of the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FluidSelection_1010715153_1789046265_1_Attrs()
        {
            var _lAttrList = new DataObjectDecoratorAttributeBase[6];
            _lAttrList[0] = new EDDMenuConstraintAttribute();
            _lAttrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DescribedTableSelectMenu);
            _lAttrList[2] = new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess));
            _lAttrList[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_FluidSelection_1010715153_1789046265_1_MenuItemsList));
            _lAttrList[4] = new ConstantLabelAttribute("DeviceModelResources", "SelectMedium", "28251d19-add4-bb88-baca-04c1c79f64a8", "Select medium", "no description available");
            _lAttrList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _lAttrList;
        }
        /// <summary>
        /// Not-printable formula menu in TableMenu style with level argument 4; its attribute
        /// values match Online_Formulas_900064065_535528731_1_Attrs except for the item-list type
        /// and the label's identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PlantFormulas_1011189841_1290074706_1_Attrs()
        {
            var _lAttrList = new DataObjectDecoratorAttributeBase[7];
            _lAttrList[0] = new EDDMenuConstraintAttribute();
            _lAttrList[1] = new NotPrintableAttribute();
            _lAttrList[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TableMenu);
            _lAttrList[3] = new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess));
            _lAttrList[4] = new ConstantEDDMenuValueListAttribute(typeof (Online_PlantFormulas_1011189841_1290074706_1_MenuItemsList));
            // Same "Formulas" key and text as the other formula menus; the identifier string is
            // the only label difference.
            _lAttrList[5] = new ConstantLabelAttribute("DeviceModelResources", "Formulas", "a6c7b79f-b5da-ed81-cecf-09c2a28d963b", "Formulas", "no description available");
            _lAttrList[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return _lAttrList;
        }
        /// <summary>
        /// Not-printable menu in DescribedTableSelectMenu style with level argument 4, so it uses
        /// the seven-slot layout with the user level at index 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FormulaNames_1016310761_900064065_1_Attrs()
        {
            var _lAttrList = new DataObjectDecoratorAttributeBase[7];
            _lAttrList[0] = new EDDMenuConstraintAttribute();
            _lAttrList[1] = new NotPrintableAttribute();
            _lAttrList[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DescribedTableSelectMenu);
            _lAttrList[3] = new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess));
            _lAttrList[4] = new ConstantEDDMenuValueListAttribute(typeof (Online_FormulaNames_1016310761_900064065_1_MenuItemsList));
            // Uses the key "Names", not a "Formulas" key, though the method name starts with
            // FormulaNames.
            _lAttrList[5] = new ConstantLabelAttribute("DeviceModelResources", "Names", "bbbfbac3-d6ce-e3a0-bde2-8727352a1044", "Names", "no description available");
            _lAttrList[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return _lAttrList;
        }
        /// <summary>
        /// DescribedTableSelectMenu style and the only menu in this file with level argument 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_1018820333_477960363_1_Attrs()
        {
            var _lAttrList = new DataObjectDecoratorAttributeBase[6];
            _lAttrList[0] = new EDDMenuConstraintAttribute();
            _lAttrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DescribedTableSelectMenu);
            _lAttrList[2] = new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess));
            _lAttrList[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_SensorInfoPage_1018820333_477960363_1_MenuItemsList));
            // The only label here whose last argument is not "no description available"; the
            // string is passed as written.
            _lAttrList[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "323814c7-95d3-e688-a8cb-03c2d67b939f", "Sensor module", "Tooling Page #49.1");
            _lAttrList[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return _lAttrList;
        }
        /// <summary>
        /// TableMenu style with level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpert_1021116804_1068925615_1_Attrs()
        {
            var _lAttrList = new DataObjectDecoratorAttributeBase[6];
            _lAttrList[0] = new EDDMenuConstraintAttribute();
            _lAttrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TableMenu);
            _lAttrList[2] = new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess));
            _lAttrList[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_ProcessValuesExpert_1021116804_1068925615_1_MenuItemsList));
            // Key "ProcessVariables" differs from the "ProcessValues" part of the method name.
            _lAttrList[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "5c4a1939-1622-2ecd-fef9-39cd50bac1f2", "Process variables", "no description available");
            _lAttrList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _lAttrList;
        }
        /// <summary>
        /// Second menu with the "KinematicViscosity" key, here in DescribedTableSelectMenu style
        /// with level argument 2; its name contains the first number of
        /// Online_KinematicViscosityExpert_1009854630_1915683051_1_Attrs as its second number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_KinematicViscosityExpert_1024973593_1009854630_1_Attrs()
        {
            var _lAttrList = new DataObjectDecoratorAttributeBase[6];
            _lAttrList[0] = new EDDMenuConstraintAttribute();
            _lAttrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DescribedTableSelectMenu);
            _lAttrList[2] = new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess));
            _lAttrList[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_KinematicViscosityExpert_1024973593_1009854630_1_MenuItemsList));
            // The identifier string differs from the one in the other "KinematicViscosity" label,
            // so the two labels stay distinct despite equal key and text.
            _lAttrList[4] = new ConstantLabelAttribute("DeviceModelResources", "KinematicViscosity", "6cc8accb-6b75-51ae-0109-28eb170bf224", "Kinematic viscosity", "no description available");
            _lAttrList[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return _lAttrList;
        }
    }
}
