using System;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
    {
        private static DataObjectDecoratorAttributeBase[] Offline_EventClassConfiguration_1767103922_414131171_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                 new EDDMenuConstraintAttribute(),
                 new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5)),
                 new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1)),
                 new ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfiguration_1767103922_414131171_1_MenuItemsList)),
                 new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "3f7c251a-4216-3ca2-9c9c-c68ade99d6d8", "Diagnostic behavior", "no description available"),
                 new UserLevelValidityAttribute((byte)(1), _String_Parameters_LocalUserLevel)
            };
        }
        private static DataObjectDecoratorAttributeBase[] Offline_EIPConfigurableInputAssembly_1774353789_399072945_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                 new EDDMenuConstraintAttribute(),
                 new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5)),
                 new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1)),
                 new ConstantEDDMenuValueListAttribute(typeof(Offline_EIPConfigurableInputAssembly_1774353789_399072945_1_MenuItemsList)),
                 new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfiguration", "a4d496b9-d603-f065-8c7d-7f5ee9f1e7bd", "Configurable input assembly ", "no description available"),
                 new UserLevelValidityAttribute((byte)(1), _String_Parameters_LocalUserLevel)
            };
        }
        private static DataObjectDecoratorAttributeBase[] Offline_Temperatures_1803860895_2144373768_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                 new EDDMenuConstraintAttribute(),
                 new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2)),
                 new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1)),
                 new ConstantEDDMenuValueListAttribute(typeof(Offline_Temperatures_1803860895_2144373768_1_MenuItemsList)),
                 new ConstantLabelAttribute("DeviceModelResources", "Others", "c6c6ebd1-0e07-08d2-aa33-5c272f322132", "Others", "no description available"),
                 new UserLevelValidityAttribute((byte)(4), _String_Parameters_LocalUserLevel)
            };
        }
        private static DataObjectDecoratorAttributeBase[] Offline_Sensors_1828870972_2144664700_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                 new EDDMenuConstraintAttribute(),
                 new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5)),
                 new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1)),
                 new ConstantEDDMenuValueListAttribute(typeof(Offline_Sensors_1828870972_2144664700_1_MenuItemsList)),
                 new ConstantLabelAttribute("DeviceModelResources", "Sensor", "fe14e6b1-586d-6337-3b36-5f222c5b446a", "Sensor", "no description available"),
                 new UserLevelValidityAttribute((byte)(1), _String_Parameters_LocalUserLevel)
            };
        }
        private static DataObjectDecoratorAttributeBase[] Offline_MeasuredValues_1854475706_862378087_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                 new EDDMenuConstraintAttribute(),
                 new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5)),
                 new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1)),
                 new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuredValues_1854475706_862378087_1_MenuItemsList)),
                 new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "2623b3c2-d50b-06d9-edd3-c586848394b8", "Measured values ", "no description available"),
                 new UserLevelValidityAttribute((byte)(1), _String_Parameters_LocalUserLevel)
            };
        }
        private static DataObjectDecoratorAttributeBase[] Offline_ISMInfoPage_1858459153_978562732_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                 new EDDMenuConstraintAttribute(),
                 new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2)),
                 new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1)),
                 new ConstantEDDMenuValueListAttribute(typeof(Offline_ISMInfoPage_1858459153_978562732_1_MenuItemsList)),
                 new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "473d3d41-777a-667f-a89f-c0928e81689f", "Sensor electronic module", "no description available"),
                 new UserLevelValidityAttribute((byte)(3), _String_Parameters_LocalUserLevel)
            };
        }
        private static DataObjectDecoratorAttributeBase[] Offline_OscFrequency2Page_1944857917_1576257258_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                 new EDDMenuConstraintAttribute(),
                 new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2)),
                 new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1)),
                 new ConstantEDDMenuValueListAttribute(typeof(Offline_OscFrequency2Page_1944857917_1576257258_1_MenuItemsList)),
                 new ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency2", "234031ef-3a37-5208-0a45-5636088e5ab3", "Torsion oscillation frequency ", "no description available"),
                 new UserLevelValidityAttribute((byte)(1), _String_Parameters_LocalUserLevel)
            };
        }
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_1961183064_862378087_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                 new EDDMenuConstraintAttribute(),
                 new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5)),
                 new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1)),
                 new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_1961183064_862378087_1_MenuItemsList)),
                 new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "3634fcdc-f9fd-b0a5-9da4-d1888db087c7", "Device information ", "no description available"),
                 new UserLevelValidityAttribute((byte)(1), _String_Parameters_LocalUserLevel)
            };
        }
        private static DataObjectDecoratorAttributeBase[] Offline_InventoryCounter_1963813280_882533553_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                 new EDDMenuConstraintAttribute(),
                 new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5)),
                 new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1)),
                 new ConstantEDDMenuValueListAttribute(typeof(Offline_InventoryCounter_1963813280_882533553_1_MenuItemsList)),
                 new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "35452e30-037a-eddd-efcc-09bbacae8e7c", "Inventory counter", "Menu for the inventory counter"),
                 new UserLevelValidityAttribute((byte)(3), _String_Parameters_LocalUserLevel)
            };
        }
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_1976468916_233893268_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                 new EDDMenuConstraintAttribute(),
                 new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2)),
                 new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1)),
                 new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage_1976468916_233893268_1_MenuItemsList)),
                 new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "17212842-4947-07d1-cdc6-a38495ab9299", "Device information ", "no description available"),
                 new UserLevelValidityAttribute((byte)(1), _String_Parameters_LocalUserLevel)
            };
        }
        private static DataObjectDecoratorAttributeBase[] Offline_Management_1978406533_1354255253_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                 new EDDMenuConstraintAttribute(),
                 new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5)),
                 new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1)),
                 new ConstantEDDMenuValueListAttribute(typeof(Offline_Management_1978406533_1354255253_1_MenuItemsList)),
                 new ConstantLabelAttribute("DeviceModelResources", "Management", "e2e7dee9-fc00-c5a1-9fa4-ce212d2e1430", "Management", "no description available"),
                 new UserLevelValidityAttribute((byte)(1), _String_Parameters_LocalUserLevel)
            };
        }
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                 new EDDMenuConstraintAttribute(),
                 new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2)),
                 new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1)),
                 new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList)),
                 new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "e149340e-3b81-4344-5a0c-6303230ce9fd", "Totalizer ", "Page for Totalizer setup menu"),
                 new UserLevelValidityAttribute((byte)(1), _String_Parameters_LocalUserLevel)
            };
        }
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                 new EDDMenuConstraintAttribute(),
                 new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2)),
                 new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1)),
                 new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_MenuItemsList)),
                 new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "e149340e-3b81-4344-5a0c-6303230ce9fd", "Totalizer ", "Page for Totalizer setup menu"),
                 new UserLevelValidityAttribute((byte)(1), _String_Parameters_LocalUserLevel)
            };
        }
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                 new EDDMenuConstraintAttribute(),
                 new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2)),
                 new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1)),
                 new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_MenuItemsList)),
                 new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "e149340e-3b81-4344-5a0c-6303230ce9fd", "Totalizer ", "Page for Totalizer setup menu"),
                 new UserLevelValidityAttribute((byte)(1), _String_Parameters_LocalUserLevel)
            };
        }
        private static DataObjectDecoratorAttributeBase[] Offline_OscillationDamping2_2014334775_882679735_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                 new EDDMenuConstraintAttribute(),
                 new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5)),
                 new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1)),
                 new DynamicEDDMenuValueListAttribute(typeof(Offline_OscillationDamping2_2014334775_882679735_1_MenuItemsList), new System.Boolean[]{false}, new System.Boolean[]{false}),
                 new DependencyAttribute(typeof(Offline_OscillationDamping2_2014334775_882679735_1_MenuItemsList_GlobalDep), new System.String[]{ "Parameters.C4W_Mode2OscillationControl_1"}),
                 new ConstantLabelAttribute("DeviceModelResources", "TorsionOscillationDamping", "809b2617-3c4b-080c-3b36-6f1346f92612", "Torsion oscillation damping ", "no description available"),
                 new UserLevelValidityAttribute((byte)(1), _String_Parameters_LocalUserLevel)
            };
        }
        private static DataObjectDecoratorAttributeBase[] Offline_MeasurementMode_2014423839_1828870972_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                 new EDDMenuConstraintAttribute(),
                 new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5)),
                 new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1)),
                 new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementMode_2014423839_1828870972_1_MenuItemsList)),
                 new ConstantLabelAttribute("DeviceModelResources", "MeasurementMode", "3c102e0e-2d0d-c9d5-cada-fc8f998e8eb1", "Measurement mode", "no description available"),
                 new UserLevelValidityAttribute((byte)(1), _String_Parameters_LocalUserLevel)
            };
        }
        private static DataObjectDecoratorAttributeBase[] Offline_OperationTotPage_2014832959_241654728_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                 new EDDMenuConstraintAttribute(),
                 new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2)),
                 new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1)),
                 new ConstantEDDMenuValueListAttribute(typeof(Offline_OperationTotPage_2014832959_241654728_1_MenuItemsList)),
                 new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "c7cabead-b308-f7c0-daca-f9b6b38c9385", "Totalizer ", "no description available"),
                 new UserLevelValidityAttribute((byte)(1), _String_Parameters_LocalUserLevel)
            };
        }
    }
}
