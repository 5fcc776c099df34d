/*
 * Supplies, as static factory methods, the decorator attribute arrays that describe a set of
 * offline menus of this HART device model. Each method builds and returns a new array on every
 * call, in a fixed order: a menu constraint marker, a style and an access value cast from
 * integers, the menu item list type, an optional dependency, a resource-based label and a
 * user-level gate. Most menus point at a fixed item list type. The Display and FluidPropsExpert
 * menus use a dynamic list paired with a DependencyAttribute that names parameter paths. Every
 * gate reads the shared static member _String_Parameters_LocalUserLevel.
 */
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;


using BasicDataTypes = BrinoLin.BasicDataTypes;
using EDD = BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
		//***************************************************
		//     DataObject Attributes & MenuDescriptions
                //     Menu:   "Administration"
                //     GUID:   "{2c2f3d44-b2f8-e7bb-dcdc-fe938d9fa87a}"
                //     ContentFileObject:  ""
                //     ParentMenu Dataset.Master.Offline.Menu.Container
                //     isRoot  no
		//***************************************************
                private static DataObjectDecoratorAttributeBase[]
                  Offline_Administration_441430093_1939043483_1_Attrs()
                {
                  // A new array and new attribute objects are made on each call, so no caller
                  // shares instances with another. The style and access values are integer
                  // literals cast to enums, so the member is picked by number alone, and a wrong
                  // number still compiles. The label takes the resource set, the key matching the
                  // header's Menu name, the GUID text from the header, the display text and a
                  // placeholder description. Offline_ManagementPage uses the same key
                  // "Administration" but a different GUID string.
                  return new DataObjectDecoratorAttributeBase[] {  
                      new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EDD.EnumMenuStyle)5),
                    new ConstantEDDMenuAccessAttribute((EDD.EnumMenuMethodAccess)1),
                    new ConstantEDDMenuValueListAttribute(
                        typeof(Offline_Administration_441430093_1939043483_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources",
                    "Administration",
                    "2c2f3d44-b2f8-e7bb-dcdc-fe938d9fa87a",
                    "Administration",
                    "no description available"),
                    new UserLevelValidityAttribute(1,
                        _String_Parameters_LocalUserLevel) 
                  };
                }
		//***************************************************
		//     DataObject Attributes & MenuDescriptions
                //     Menu:   "DSCTemperaturePTX_1"
                //     GUID:   "{233c30e0-0e3e-53af-b5e2-fd9f798d6b81}"
                //     ContentFileObject:  ""
                //     ParentMenu Offline_SystemValuesExpertPage_511127832_1672282812_1
                //     isRoot  no
		//***************************************************
                private static DataObjectDecoratorAttributeBase[]
                  Offline_DSCTemp1MinMax_444590991_604793346_1_Attrs()
                {
                  // This menu keeps the same shape as Administration but is gated at user level 3
                  // instead of 1. That matches SystemValues, which the header names as its parent
                  // and which is also level 3. The label key "DSCTemperaturePTX_1" and the display
                  // text "DSC sensor temperature PT1" are separate arguments, so changing the
                  // visible text leaves the key unchanged. The GUID argument repeats the header's
                  // GUID without braces.
                  return new DataObjectDecoratorAttributeBase[] {  
                      new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EDD.EnumMenuStyle)5),
                    new ConstantEDDMenuAccessAttribute((EDD.EnumMenuMethodAccess)1),
                    new ConstantEDDMenuValueListAttribute(
                        typeof(Offline_DSCTemp1MinMax_444590991_604793346_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources",
                    "DSCTemperaturePTX_1",
                    "233c30e0-0e3e-53af-b5e2-fd9f798d6b81",
                    "DSC sensor temperature PT1",
                    "no description available"),
                    new UserLevelValidityAttribute(3,
                        _String_Parameters_LocalUserLevel) 
                  };
                }
		//***************************************************
		//     DataObject Attributes & MenuDescriptions
                //     Menu:   "OperationX"
                //     GUID:   "{552b481b-0ecf-d683-aba2-00b6a4c3dcb6}"
                //     ContentFileObject:  ""
                //     ParentMenu Dataset.Master.Offline.Menu.Container
                //     isRoot  no
		//***************************************************
                private static DataObjectDecoratorAttributeBase[]
                  Offline_DisplayOperationPage_451175113_794822474_1_Attrs()
                {
                  // Unlike the menus that use style value 5, this one casts 2 to EnumMenuStyle, as
                  // do the other page-type menus here. The label key "OperationX" matches the
                  // header's Menu field, not the method name, so search by the key when tracing
                  // the resources. Per its header, this menu is the parent of the DisplayX_1 menu
                  // built in Offline_Display_1_580533385_132785585_1_Attrs.
                  return new DataObjectDecoratorAttributeBase[] {  
                      new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EDD.EnumMenuStyle)2),
                    new ConstantEDDMenuAccessAttribute((EDD.EnumMenuMethodAccess)1),
                    new ConstantEDDMenuValueListAttribute(
                        typeof(Online_DisplayOperationPage_451175113_794822474_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources",
                    "OperationX",
                    "552b481b-0ecf-d683-aba2-00b6a4c3dcb6",
                    "Operation",
                    "no description available"),
                    new UserLevelValidityAttribute(1,
                        _String_Parameters_LocalUserLevel) 
                  };
                }
		//***************************************************
		//     DataObject Attributes & MenuDescriptions
                //     Menu:   "Settings"
                //     GUID:   "{2a363dce-b7c0-c88e-9d80-09bcbac0cb97}"
                //     ContentFileObject:  ""
                //     ParentMenu Offline_CommonPFSPageExpert_689776479_1130685986_1
                //     isRoot  no
		//***************************************************
                private static DataObjectDecoratorAttributeBase[]
                  Offline_PFSOutputPageExpert_485069753_1130685986_1_Attrs()
                {
                  // The header names Offline_CommonPFSPageExpert as the parent, and both menus
                  // share style 2, access 1 and user level 1. The label key and display text are
                  // both "Settings", with the placeholder description. The item list is bound by
                  // typeof, so the referenced list class must exist for this file to compile, and
                  // renaming it means updating this argument.
                  return new DataObjectDecoratorAttributeBase[] {  
                      new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EDD.EnumMenuStyle)2),
                    new ConstantEDDMenuAccessAttribute((EDD.EnumMenuMethodAccess)1),
                    new ConstantEDDMenuValueListAttribute(
                        typeof(Online_PFSOutputPageExpert_485069753_1130685986_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources",
                    "Settings",
                    "2a363dce-b7c0-c88e-9d80-09bcbac0cb97",
                    "Settings",
                    "no description available"),
                    new UserLevelValidityAttribute(1,
                        _String_Parameters_LocalUserLevel) 
                  };
                }
		//***************************************************
		//     DataObject Attributes & MenuDescriptions
                //     Menu:   "GapCapacityDifference"
                //     GUID:   "{7ed85724-0a4a-57e4-dc0e-40f6f81835ee}"
                //     ContentFileObject:  ""
                //     ParentMenu Offline_SystemValuesExpertPage_511127832_1672282812_1
                //     isRoot  no
		//***************************************************
                private static DataObjectDecoratorAttributeBase[]
                  Offline_GapCapacityDeltaMinMax_502460094_604793346_1_Attrs()
                {
                  // This is the second child of SystemValues per the header, and like
                  // DSCTemp1MinMax it uses style 5 and user level 3. The method name ends in the
                  // same number, 604793346, as that sibling, while its label key
                  // "GapCapacityDifference" differs from both the method name and the display text
                  // "Gap capacity difference". A changed user level here would no longer match the
                  // level-3 parent.
                  return new DataObjectDecoratorAttributeBase[] {  
                      new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EDD.EnumMenuStyle)5),
                    new ConstantEDDMenuAccessAttribute((EDD.EnumMenuMethodAccess)1),
                    new ConstantEDDMenuValueListAttribute(
                        typeof(Offline_GapCapacityDeltaMinMax_502460094_604793346_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources",
                    "GapCapacityDifference",
                    "7ed85724-0a4a-57e4-dc0e-40f6f81835ee",
                    "Gap capacity difference",
                    "no description available"),
                    new UserLevelValidityAttribute(3,
                        _String_Parameters_LocalUserLevel) 
                  };
                }
		//***************************************************
		//     DataObject Attributes & MenuDescriptions
                //     Menu:   "SystemValues"
                //     GUID:   "{55704129-0646-3609-e223-d98f97e0a6ce}"
                //     ContentFileObject:  ""
                //     ParentMenu Offline_DSCSetupExpert_540760352_1588579056_1
                //     isRoot  no
		//***************************************************
                private static DataObjectDecoratorAttributeBase[]
                  Offline_SystemValuesExpertPage_511127832_1672282812_1_Attrs()
                {
                  // Style 2 and user level 3 set this menu apart from the level-1 pages. Per the
                  // headers, both DSCTemp1MinMax and GapCapacityDeltaMinMax list this menu as
                  // their parent and carry the same level 3. Its own parent is given as
                  // Offline_DSCSetupExpert. The description stays the "no description available"
                  // placeholder used by most menus in this file.
                  return new DataObjectDecoratorAttributeBase[] {  
                      new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EDD.EnumMenuStyle)2),
                    new ConstantEDDMenuAccessAttribute((EDD.EnumMenuMethodAccess)1),
                    new ConstantEDDMenuValueListAttribute(
                        typeof(Offline_SystemValuesExpertPage_511127832_1672282812_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources",
                    "SystemValues",
                    "55704129-0646-3609-e223-d98f97e0a6ce",
                    "System values",
                    "no description available"),
                    new UserLevelValidityAttribute(3,
                        _String_Parameters_LocalUserLevel) 
                  };
                }
		//***************************************************
		//     DataObject Attributes & MenuDescriptions
                //     Menu:   "InformationX"
                //     GUID:   "{a706f208-ded6-cb94-9ba4-d382200c1a33}"
                //     ContentFileObject:  ""
                //     ParentMenu Dataset.Master.Offline.Menu.Container
                //     isRoot  no
		//***************************************************
                private static DataObjectDecoratorAttributeBase[]
                  Offline_HARTInfo_525422106_1822041878_1_Attrs()
                {
                  // A plain style-5, level-1 menu with a constant item list and no dependency
                  // attribute. The label key is "InformationX" while the displayed text is
                  // "Information", so resource lookups use the suffixed key. As with the others,
                  // the third label argument repeats the header GUID text without braces, and the
                  // header names the container itself as its parent.
                  return new DataObjectDecoratorAttributeBase[] {  
                      new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EDD.EnumMenuStyle)5),
                    new ConstantEDDMenuAccessAttribute((EDD.EnumMenuMethodAccess)1),
                    new ConstantEDDMenuValueListAttribute(
                        typeof(Offline_HARTInfo_525422106_1822041878_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources",
                    "InformationX",
                    "a706f208-ded6-cb94-9ba4-d382200c1a33",
                    "Information",
                    "no description available"),
                    new UserLevelValidityAttribute(1,
                        _String_Parameters_LocalUserLevel) 
                  };
                }
		//***************************************************
		//     DataObject Attributes & MenuDescriptions
                //     Menu:   "DisplayX"
                //     GUID:   "{f4fa0ce9-bdc9-6626-3237-6530185c4759}"
                //     ContentFileObject:  ""
                //     ParentMenu Dataset.Master.Offline.Menu.Container
                //     isRoot  no
		//***************************************************
                private static DataObjectDecoratorAttributeBase[]
                  Offline_Display_541393398_794822474_1_Attrs()
                {
                  // Here the item list is dynamic: DynamicEDDMenuValueListAttribute takes the list
                  // type plus two bool arrays, each holding a single false. The
                  // DependencyAttribute that follows pairs a _GlobalDep type with one parameter
                  // path, "Parameters.MDI_ModuleAvailable_4", naming what the item list depends
                  // on. The Offline_FluidPropsExpert menu uses the same pattern with two-element
                  // arrays and four paths. Both bool arrays are equal in length and content in
                  // each dynamic menu in this file.
                  return new DataObjectDecoratorAttributeBase[] {  
                      new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EDD.EnumMenuStyle)5),
                    new ConstantEDDMenuAccessAttribute((EDD.EnumMenuMethodAccess)1),
                    new DynamicEDDMenuValueListAttribute(
                        typeof(Offline_Display_541393398_794822474_1_MenuItemsList),
                        new bool[] {false},
                        new bool[] {false}
                      ),
                    new DependencyAttribute(
                        typeof(Offline_Display_541393398_794822474_1_MenuItemsList_GlobalDep),
                        "Parameters.MDI_ModuleAvailable_4"
                      ),
                    new ConstantLabelAttribute("DeviceModelResources",
                    "DisplayX",
                    "f4fa0ce9-bdc9-6626-3237-6530185c4759",
                    "Display",
                    "no description available"),
                    new UserLevelValidityAttribute(1,
                        _String_Parameters_LocalUserLevel) 
                  };
                }
		//***************************************************
		//     DataObject Attributes & MenuDescriptions
                //     Menu:   "OutputX"
                //     GUID:   "{96cececa-bae3-b9c2-c3ea-1bddbc7a7206}"
                //     ContentFileObject:  ""
                //     ParentMenu Dataset.Master.Offline.Menu.Container
                //     isRoot  no
		//***************************************************
                private static DataObjectDecoratorAttributeBase[]
                  Offline_HARTOutputOutput_548018628_1822041878_1_Attrs()
                {
                  // A constant-list, style-5, level-1 menu placed directly under the container per
                  // its header. The label key "OutputX" and the display text are passed as
                  // separate strings. The display text is the exact literal "Output ", including
                  // its final character, so any code comparing label text must match that string
                  // as written.
                  return new DataObjectDecoratorAttributeBase[] {  
                      new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EDD.EnumMenuStyle)5),
                    new ConstantEDDMenuAccessAttribute((EDD.EnumMenuMethodAccess)1),
                    new ConstantEDDMenuValueListAttribute(
                        typeof(Offline_HARTOutputOutput_548018628_1822041878_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources",
                    "OutputX",
                    "96cececa-bae3-b9c2-c3ea-1bddbc7a7206",
                    "Output ",
                    "no description available"),
                    new UserLevelValidityAttribute(1,
                        _String_Parameters_LocalUserLevel) 
                  };
                }
		//***************************************************
		//     DataObject Attributes & MenuDescriptions
                //     Menu:   "DisplayX_1"
                //     GUID:   "{c5f313f8-aaf8-dc79-916d-692e1935384f}"
                //     ContentFileObject:  ""
                //     ParentMenu Offline_DisplayOperationPage_451175113_794822474_1
                //     isRoot  no
                //     Tooling: Tooling Page #28.1 
		//***************************************************
                private static DataObjectDecoratorAttributeBase[]
                  Offline_Display_1_580533385_132785585_1_Attrs()
                {
                  // This is the only menu whose header lists DisplayOperationPage as its parent.
                  // Its description argument is "Tooling Page #28.1", the same text as the
                  // header's Tooling line, rather than the placeholder. Menus with a Tooling line
                  // (this one, ManagementPage, TrendExpertPage and CommonPFSPageExpert) pass that
                  // text as the description, so editing one without the other leaves the header
                  // and the label out of step.
                  return new DataObjectDecoratorAttributeBase[] {  
                      new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EDD.EnumMenuStyle)2),
                    new ConstantEDDMenuAccessAttribute((EDD.EnumMenuMethodAccess)1),
                    new ConstantEDDMenuValueListAttribute(
                        typeof(Offline_Display_1_580533385_132785585_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources",
                    "DisplayX_1",
                    "c5f313f8-aaf8-dc79-916d-692e1935384f",
                    "Display 1",
                    "Tooling Page #28.1"),
                    new UserLevelValidityAttribute(1,
                        _String_Parameters_LocalUserLevel) 
                  };
                }
		//***************************************************
		//     DataObject Attributes & MenuDescriptions
                //     Menu:   "MediumSelection"
                //     GUID:   "{291b1333-1532-3e01-0e19-fe96b3c4c2bd}"
                //     ContentFileObject:  ""
                //     ParentMenu Offline_FluidPropPage_677036767_1509807083_1
                //     isRoot  no
		//***************************************************
                private static DataObjectDecoratorAttributeBase[]
                  Offline_MediumSelectionPage_587497426_1148614556_1_Attrs()
                {
                  // The header names Offline_FluidPropPage as the parent of this menu. Both use
                  // style 2, access 1 and user level 1 with constant item lists. The label key
                  // "MediumSelection" and the display text "Medium selection" differ only in
                  // spacing and case, yet they are separate arguments that are not derived from
                  // each other.
                  return new DataObjectDecoratorAttributeBase[] {  
                      new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EDD.EnumMenuStyle)2),
                    new ConstantEDDMenuAccessAttribute((EDD.EnumMenuMethodAccess)1),
                    new ConstantEDDMenuValueListAttribute(
                        typeof(Offline_MediumSelectionPage_587497426_1148614556_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources",
                    "MediumSelection",
                    "291b1333-1532-3e01-0e19-fe96b3c4c2bd",
                    "Medium selection",
                    "no description available"),
                    new UserLevelValidityAttribute(1,
                        _String_Parameters_LocalUserLevel) 
                  };
                }
		//***************************************************
		//     DataObject Attributes & MenuDescriptions
                //     Menu:   "FluidProperties"
                //     GUID:   "{18233e36-1b54-d6ac-dcdf-0dd195aba78b}"
                //     ContentFileObject:  ""
                //     ParentMenu Dataset.Master.Offline.Menu.Container
                //     isRoot  no
		//***************************************************
                private static DataObjectDecoratorAttributeBase[]
                  Offline_FluidPropsExpert_600042102_932971485_1_Attrs()
                {
                  // This second dynamic menu passes two bool arrays, each {true, false}, one
                  // element for each of two positions. Its DependencyAttribute lists four
                  // parameter paths after the _GlobalDep type: a software option overview, gas and
                  // liquid fluid selectors, and a medium selector. It shares the key
                  // "FluidProperties" and display text "Medium properties" with
                  // Offline_FluidPropPage, but the GUID strings differ.
                  return new DataObjectDecoratorAttributeBase[] {  
                      new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EDD.EnumMenuStyle)5),
                    new ConstantEDDMenuAccessAttribute((EDD.EnumMenuMethodAccess)1),
                    new DynamicEDDMenuValueListAttribute(
                        typeof(Offline_FluidPropsExpert_600042102_932971485_1_MenuItemsList),
                        new bool[] {true, false},
                        new bool[] {true, false}
                      ),
                    new DependencyAttribute(
                        typeof(Offline_FluidPropsExpert_600042102_932971485_1_MenuItemsList_GlobalDep),
                        "Parameters.STD_SWOptionActiveOverview_1",
                        "Parameters.VTX_FluidSelectorGas_1",
                        "Parameters.VTX_FluidSelectorLiquid_1",
                        "Parameters.VTX_MediumSelector_1"
                      ),
                    new ConstantLabelAttribute("DeviceModelResources",
                    "FluidProperties",
                    "18233e36-1b54-d6ac-dcdf-0dd195aba78b",
                    "Medium properties",
                    "no description available"),
                    new UserLevelValidityAttribute(1,
                        _String_Parameters_LocalUserLevel) 
                  };
                }
		//***************************************************
		//     DataObject Attributes & MenuDescriptions
                //     Menu:   "Administration"
                //     GUID:   "{242f3a36-ae0c-c3b3-d4d3-fe9392a1a179}"
                //     ContentFileObject:  ""
                //     ParentMenu Base Device Menu Structure (64)
                //     isRoot  no
                //     Tooling: Tooling Page #52 
		//***************************************************
                private static DataObjectDecoratorAttributeBase[]
                  Offline_ManagementPage_655941537_1281737793_1_Attrs()
                {
                  // This is the only menu here gated at user level 2, between the common level 1
                  // and the level 3 of the SystemValues branch. It reuses the label key and
                  // display text "Administration" from the first method, but carries its own GUID
                  // string and a Tooling description. Its header parent is given as the base
                  // device menu structure rather than the container.
                  return new DataObjectDecoratorAttributeBase[] {  
                      new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EDD.EnumMenuStyle)2),
                    new ConstantEDDMenuAccessAttribute((EDD.EnumMenuMethodAccess)1),
                    new ConstantEDDMenuValueListAttribute(
                        typeof(Offline_ManagementPage_655941537_1281737793_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources",
                    "Administration",
                    "242f3a36-ae0c-c3b3-d4d3-fe9392a1a179",
                    "Administration",
                    "Tooling Page #52"),
                    new UserLevelValidityAttribute(2,
                        _String_Parameters_LocalUserLevel) 
                  };
                }
		//***************************************************
		//     DataObject Attributes & MenuDescriptions
                //     Menu:   "DataLogging"
                //     GUID:   "{1d0dd7c9-a7e0-0682-c2e0-f7a494a2948f}"
                //     ContentFileObject:  ""
                //     ParentMenu Dataset.Master.Offline.Menu.Container
                //     isRoot  no
                //     Tooling: Tooling Page #43 + #100 
		//***************************************************
                private static DataObjectDecoratorAttributeBase[]
                  Offline_TrendExpertPage_675189738_1588579056_1_Attrs()
                {
                  // The label key is "DataLogging" while the method name says TrendExpertPage, so
                  // the header's Menu field and the label key are what link this method to its
                  // resources. The description "Tooling Page #43 + #100" repeats the header's
                  // Tooling line. The page uses style 2, user level 1 and a constant list.
                  return new DataObjectDecoratorAttributeBase[] {  
                      new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EDD.EnumMenuStyle)2),
                    new ConstantEDDMenuAccessAttribute((EDD.EnumMenuMethodAccess)1),
                    new ConstantEDDMenuValueListAttribute(
                        typeof(Offline_TrendExpertPage_675189738_1588579056_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources",
                    "DataLogging",
                    "1d0dd7c9-a7e0-0682-c2e0-f7a494a2948f",
                    "Data logging",
                    "Tooling Page #43 + #100"),
                    new UserLevelValidityAttribute(1,
                        _String_Parameters_LocalUserLevel) 
                  };
                }
		//***************************************************
		//     DataObject Attributes & MenuDescriptions
                //     Menu:   "FluidProperties"
                //     GUID:   "{2513363f-dcce-00ca-cec8-b2a085a9a28b}"
                //     ContentFileObject:  ""
                //     isRoot  no
		//***************************************************
                private static DataObjectDecoratorAttributeBase[]
                  Offline_FluidPropPage_677036767_1509807083_1_Attrs()
                {
                  // The header for this menu lists no ParentMenu line, unlike the others. The
                  // MediumSelection header, however, names this menu as its parent. The key and
                  // display text match Offline_FluidPropsExpert, while this version keeps a
                  // constant item list and no dependency attribute. The GUID string is the value
                  // that tells the two apart.
                  return new DataObjectDecoratorAttributeBase[] {  
                      new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EDD.EnumMenuStyle)2),
                    new ConstantEDDMenuAccessAttribute((EDD.EnumMenuMethodAccess)1),
                    new ConstantEDDMenuValueListAttribute(
                        typeof(Offline_FluidPropPage_677036767_1509807083_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources",
                    "FluidProperties",
                    "2513363f-dcce-00ca-cec8-b2a085a9a28b",
                    "Medium properties",
                    "no description available"),
                    new UserLevelValidityAttribute(1,
                        _String_Parameters_LocalUserLevel) 
                  };
                }
		//***************************************************
		//     DataObject Attributes & MenuDescriptions
                //     Menu:   "PulseFrequencySwitchOutput"
                //     GUID:   "{71af7f86-8026-37f1-17d3-802332454d01}"
                //     ContentFileObject:  ""
                //     ParentMenu Dataset.Master.Offline.Menu.Container
                //     isRoot  no
                //     Tooling: Page containing the parameters of PFS independent of the PFS mode 
		//***************************************************
                private static DataObjectDecoratorAttributeBase[]
                  Offline_CommonPFSPageExpert_689776479_1130685986_1_Attrs()
                {
                  // Per its header, this page is the parent of Offline_PFSOutputPageExpert, and
                  // both use style 2 and user level 1. It is the only menu whose description is a
                  // sentence taken from the header's Tooling line instead of a page reference or
                  // the placeholder. The label key "PulseFrequencySwitchOutput" is the identifier,
                  // and "Pulse/frequency/switch output" is the shown text.
                  return new DataObjectDecoratorAttributeBase[] {  
                      new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EDD.EnumMenuStyle)2),
                    new ConstantEDDMenuAccessAttribute((EDD.EnumMenuMethodAccess)1),
                    new ConstantEDDMenuValueListAttribute(
                        typeof(Offline_CommonPFSPageExpert_689776479_1130685986_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources",
                    "PulseFrequencySwitchOutput",
                    "71af7f86-8026-37f1-17d3-802332454d01",
                    "Pulse/frequency/switch output",
                    "Page containing the parameters of PFS independent of the PFS mode"),
                    new UserLevelValidityAttribute(1,
                        _String_Parameters_LocalUserLevel) 
                  };
                }
		//***************************************************
		//     DataObject Attributes & MenuDescriptions
                //     Menu:   "TotalizerX_1"
                //     GUID:   "{553e2f53-0b52-2ff0-d6b2-ac9bc8c5e7ba}"
                //     ContentFileObject:  ""
                //     ParentMenu Dataset.Master.Offline.Menu.Container
                //     isRoot  no
		//***************************************************
                private static DataObjectDecoratorAttributeBase[]
                  Offline_TotalInventoryCounter_706992485_1939043483_1_Attrs()
                {
                  // The last factory in this part follows the constant-list, style-5, level-1
                  // pattern. It sits directly under the container per its header. The method name
                  // ends in 1939043483, the same number as the first Administration method, while
                  // its label key is "TotalizerX_1" and the display text is "Totalizer 1", so key,
                  // name and text must be matched by hand when edited.
                  return new DataObjectDecoratorAttributeBase[] {  
                      new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EDD.EnumMenuStyle)5),
                    new ConstantEDDMenuAccessAttribute((EDD.EnumMenuMethodAccess)1),
                    new ConstantEDDMenuValueListAttribute(
                        typeof(Offline_TotalInventoryCounter_706992485_1939043483_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources",
                    "TotalizerX_1",
                    "553e2f53-0b52-2ff0-d6b2-ac9bc8c5e7ba",
                    "Totalizer 1",
                    "no description available"),
                    new UserLevelValidityAttribute(1,
                        _String_Parameters_LocalUserLevel) 
                  };
                }
	}
}
