/*
 * Builds the decorator attribute sets that describe individual online menus for this part of the
 * partial DatasetOnlineMenuContainer session class. Each private static method returns a newly
 * created array on every call, so callers never share attribute instances and no state carries
 * over between calls. Each array opens with the menu constraint, then sets a constant style, an
 * access value, an item list type and a label. Two menus use a dynamic item list paired with a
 * DependencyAttribute that names parameter paths, while the rest use constant item lists. All but
 * the last array end with a user-level validity check tied to _String_Parameters_LocalUserLevel.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;

using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
  public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
  {
    /// <summary>
    /// Returns the Heartbeat menu description: style value 5, access value 0, a dynamic item list
    /// with two six-entry flag arrays, a dependency on two parameter paths, and user level 2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_HeartbeatExpert_478766851_474721937_1_Attrs()
    {
      // Each bool array is declared with size 6 and six initializers, and C# rejects a size that
      // differs from the initializer count, so both must change together. The DependencyAttribute
      // lists Parameters.STD_SWOptionActiveOverview_1 and Parameters.C4W_Mode2OscillationControl_1
      // against the _GlobalDep type, and it stays next to the dynamic list it accompanies.
      return new DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(5)),
            new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
            new DynamicEDDMenuValueListAttribute(typeof(Online_HeartbeatExpert_478766851_474721937_1_MenuItemsList), new bool [6] { false, false, false, false, false, false}, new bool [6] { false, false, false, false, false, false}),
            new DependencyAttribute(typeof(Online_HeartbeatExpert_478766851_474721937_1_MenuItemsList_GlobalDep), new string [2] { @"Parameters.STD_SWOptionActiveOverview_1", @"Parameters.C4W_Mode2OscillationControl_1"}),
            new ConstantLabelAttribute(@"DeviceModelResources", @"Heartbeat", @"1fcbb5b5-b4c6-cc6a-b3d1-eed2edbb7b9c", @"Heartbeat", @"no description available"),      
			new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
    }

    /// <summary>
    /// Returns the attributes for a menu labelled "Totalizer", using style value 2, access value 0,
    /// a constant item list and user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpertPage_482605400_72672684_1_Attrs()
    {
      // The label uses key TotalizerX and text "Totalizer", the same key and text as the
      // OperationTotPage menu further down. Only the identifier string differs between the two, so
      // changing either label means checking both.
      return new DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(2)),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpertPage_482605400_72672684_1_MenuItemsList)),
            new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX", @"5d525528-3526-ca6b-6eac-ccb2cbddb2d0", @"Totalizer", @"no description available"),      
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
    }

    /// <summary>
    /// Returns the attributes for the menu labelled "Operation", with style value 2, access value
    /// 0, a constant item list and user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_OperationPage_501753373_913075955_1_Attrs()
    {
      // The constant item list attribute takes only the list type, with no flag arrays and no
      // dependency, unlike the dynamic form used for the Heartbeat and Display menus.
      return new DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(2)),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OperationPage_501753373_913075955_1_MenuItemsList)),
            new ConstantLabelAttribute(@"DeviceModelResources", @"OperationX", @"b1c9a9cb-b401-de86-b9d5-eec1a79a8a97", @"Operation", @"no description available"),      
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
    }

    /// <summary>
    /// Returns the "System units" menu attributes, combining style value 5 with a constant item
    /// list and user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpert_502244147_717085600_1_Attrs()
    {
      // Style value 5 appears here with a constant list, while Heartbeat pairs the same value with
      // a dynamic list, so style and list kind are set independently of each other.
      return new DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(5)),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpert_502244147_717085600_1_MenuItemsList)),
            new ConstantLabelAttribute(@"DeviceModelResources", @"SystemUnits", @"15361534-17d5-c06a-96a0-f3d7dde0c6e4", @"System units", @"no description available"),      
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
    }

    /// <summary>
    /// Returns the attributes for the menu labelled "Display 1", with style value 2, a constant
    /// item list and user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Display_1_508617256_705800689_1_Attrs()
    {
      // This label carries the description "Tooling Page #28.1" in place of the "no description
      // available" text that most labels in this file use.
      return new DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(2)),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Display_1_508617256_705800689_1_MenuItemsList)),
            new ConstantLabelAttribute(@"DeviceModelResources", @"DisplayX_1", @"c1f1bfec-0302-be86-a384-bc57352a1440", @"Display 1", @"Tooling Page #28.1"),      
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
    }

    /// <summary>
    /// Returns the "Dynamic viscosity" menu attributes, with style value 2, access value 0, a
    /// constant item list and user level 2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DynamicViscosityExpert_509180979_832606707_1_Attrs()
    {
      // Short attribute type names are used here while most methods spell out the full global::
      // path, and the arrays are built the same way either way.
      return new DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(2)),
            new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
            new ConstantEDDMenuValueListAttribute(typeof(Online_DynamicViscosityExpert_509180979_832606707_1_MenuItemsList)),
            new ConstantLabelAttribute(@"DeviceModelResources", @"DynamicViscosity", @"6d57506d-4224-14d4-00fe-4102131ffbd4", @"Dynamic viscosity", @"no description available"),      
			new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
    }

    /// <summary>
    /// Returns the "Resistance measurement circuits" menu attributes, marked not printable, with
    /// style value 2, a constant item list and user level 4, the highest level value passed in this
    /// file.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ResistanceMeasurements_515174714_535528731_1_Attrs()
    {
      // NotPrintableAttribute sits directly after the constraint here, and SensProperties uses the
      // same placement. These two are the only arrays that carry this attribute.
      return new DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new NotPrintableAttribute(),
            new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(2)),
            new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
            new ConstantEDDMenuValueListAttribute(typeof(Online_ResistanceMeasurements_515174714_535528731_1_MenuItemsList)),
            new ConstantLabelAttribute(@"DeviceModelResources", @"ResistanceMeasurementCircuits", @"c0d2cef1-8ea0-9827-504a-9b6d21132329", @"Resistance measurement circuits", @"no description available"),      
			new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)};
    }

    /// <summary>
    /// Returns the menu labelled "Display", which has style value 5, a dynamic item list and user
    /// level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Display_518804501_140488843_1_Attrs()
    {
      // Each flag array has one element, so the size 1 and the single initializer must stay in
      // step. The dependency names only Parameters.MDI_ModuleAvailable_4, paired with the
      // _GlobalDep type for this list.
      return new DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(5)),
            new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
            new DynamicEDDMenuValueListAttribute(typeof(Online_Display_518804501_140488843_1_MenuItemsList), new bool [1] { false}, new bool [1] { false}),
            new DependencyAttribute(typeof(Online_Display_518804501_140488843_1_MenuItemsList_GlobalDep), new string [1] { @"Parameters.MDI_ModuleAvailable_4"}),
            new ConstantLabelAttribute(@"DeviceModelResources", @"DisplayX", @"ccfbeef3-fbf2-cb52-2330-60263d2e1167", @"Display", @"no description available"),      
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
    }

    /// <summary>
    /// Returns the "Concentration" menu attributes, with style value 2, access value 0, a constant
    /// item list and user level 2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ConcentrationExpert_533479732_416455438_1_Attrs()
    {
      // The attribute order follows the common shape: constraint, style, access, list, label, and
      // then the user-level check.
      return new DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(2)),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ConcentrationExpert_533479732_416455438_1_MenuItemsList)),
            new ConstantLabelAttribute(@"DeviceModelResources", @"Concentration", @"5d531d34-224d-21de-fe9e-ce92c0d9b0e3", @"Concentration", @"no description available"),      
			new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
    }

    /// <summary>
    /// Returns the "Properties" menu attributes, marked not printable, with style value 5, a
    /// constant item list and user level 4.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_SensProperties_535528731_717085600_1_Attrs()
    {
      // Like ResistanceMeasurements, this array adds NotPrintableAttribute and uses user level 4.
      // Changing one of these usually means checking the other as well.
      return new DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new NotPrintableAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(5)),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensProperties_535528731_717085600_1_MenuItemsList)),
            new ConstantLabelAttribute(@"DeviceModelResources", @"Properties", @"27cd94ca-b5d2-e588-d9d4-fdc6d6a587a0", @"Properties", @"no description available"),      
			new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)};
    }

    /// <summary>
    /// Returns a second menu labelled "Totalizer", with style value 2, a constant item list and
    /// user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_OperationTotPage_544020778_913075955_1_Attrs()
    {
      // The label repeats key TotalizerX and text "Totalizer" from TotalizersExpertPage. Only the
      // identifier string separates the two label attributes.
      return new DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(2)),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OperationTotPage_544020778_913075955_1_MenuItemsList)),
            new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX", @"113af8cd-b4da-c44f-c1c4-e7c3cdcbb1c2", @"Totalizer", @"no description available"),      
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
    }

    /// <summary>
    /// Returns the attributes for the menu labelled "Process value simulation ", with style value
    /// 2, access value 0, a constant item list and user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_554432360_214681273_1_Attrs()
    {
      // The label text is passed exactly as written, including the trailing character inside the
      // literal.
      return new DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(2)),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage1_554432360_214681273_1_MenuItemsList)),
            new ConstantLabelAttribute(@"DeviceModelResources", @"ProcessValueSimulation", @"cdc981c4-3023-26d6-e50b-1ef31843f93d", @"Process value simulation ", @"no description available"),      
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
    }

    /// <summary>
    /// Returns the menu labelled "Display" with style value 2 and a constant item list. This
    /// differs from the other "Display" menu, which uses style value 5 and a dynamic list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DisplayPage_567455165_518804501_1_Attrs()
    {
      // The label reuses key DisplayX and text "Display" from the Display menu above, with a
      // different identifier string.
      return new DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(2)),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage_567455165_518804501_1_MenuItemsList)),
            new ConstantLabelAttribute(@"DeviceModelResources", @"DisplayX", @"bdc2ace2-d3eb-f59d-c4bc-d6773d320e3c", @"Display", @"no description available"),      
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
    }

    /// <summary>
    /// Returns the "Diagnostics" menu attributes, with style value 2, access value 0, a constant
    /// item list and user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_570689384_474721937_1_Attrs()
    {
      // The access value 0 passed here is the same one every method in this file passes.
      return new DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(2)),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpertPage_570689384_474721937_1_MenuItemsList)),
            new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX", @"39585160-3152-28c3-0cca-d991a1cb96c1", @"Diagnostics", @"no description available"),      
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
    }

    /// <summary>
    /// Returns the "Oscillation frequency" menu attributes, with style value 2, a constant item
    /// list and user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_OscFrequencyPage_587785302_888344169_1_Attrs()
    {
      // The label key OscillationFrequency and the display text "Oscillation frequency" are passed
      // as separate arguments, so each can be changed independently.
      return new DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(2)),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OscFrequencyPage_587785302_888344169_1_MenuItemsList)),
            new ConstantLabelAttribute(@"DeviceModelResources", @"OscillationFrequency", @"250a242a-024b-22de-2b2a-5a164fcbb4ab", @"Oscillation frequency", @"no description available"),      
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
    }

    /// <summary>
    /// Returns the "Device information 1" menu attributes, with style value 2, a constant item list
    /// and user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_594806017_128587907_1_Attrs()
    {
      // Like Display 1, this label carries a specific description, "Tooling Page #36.1", in place
      // of the placeholder text.
      return new DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(2)),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage1_594806017_128587907_1_MenuItemsList)),
            new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceInformationX_1", @"2a301d2c-f945-2804-f51b-65ed99be58a4", @"Device information 1", @"Tooling Page #36.1"),      
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
    }

    private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_1201013961_594806017_1_Attrs()
    {
      // Style value 3 appears only in this method, and this array ends with the label. No
      // UserLevelValidityAttribute is attached, unlike every other array in this file.
      return new DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(3)),
            new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
            new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_1201013961_594806017_1_MenuItemsList)),
            new ConstantLabelAttribute(@"DeviceModelResources", @"ExtendedOrderCodeX", @"3b2d215a-2013-4ae8-0ae2-e7a7bd8dc496", @"Extended order code @1", @"Record")};
    }
  }
}
