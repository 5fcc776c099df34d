/*
 * Builds the decorator attribute arrays for seventeen online menus of DatasetOnlineMenuContainer,
 * one private static builder per menu. Each array holds a menu constraint marker, a menu style,
 * the access mode, a value-list attribute naming the menu's MenuItemsList type, a resource-backed
 * label and a user-level validity rule. Every builder allocates a fresh array on each call and
 * fills it slot by slot, so the array length must match the number of stores. Fourteen builders
 * share one six-slot layout. Two add a not-printable marker, and the display menu uses a dynamic
 * item list plus a parameter dependency; these three have seven slots. The only state the builders
 * share is the _String_Parameters_LocalUserLevel field, which every builder passes to its
 * user-level attribute.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    
    
    /// <summary>
    /// Provides base class for DatasetOnlineMenuContainer main menu of the edd.
    /// </summary>
    public partial class DatasetOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineSessionBase
    {
        
        /// <summary>
        /// Reference six-slot layout that most builders in this file repeat. The slots are, in
        /// order: constraint marker, style, access, value list, label and user level. Here the
        /// style is SUBMENU and the level value is 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CorrectedVolFlowCalcSetupPage_611053881_1193247959_1_Attrs()
        {
            // The length is fixed at creation. Adding an attribute means raising this number too,
            // or the extra store throws IndexOutOfRangeException. A length larger than the number
            // of stores leaves trailing null entries in the returned array.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _collection1 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // The constraint marker takes no arguments and occupies index 0 in every builder in
            // this file.
            _collection1[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // SUBMENU is one of the two style values used in this file; the other is
            // IDENTIFICATION.
            _collection1[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU);
            // The access mode is DEFAULT in all seventeen builders.
            _collection1[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.DEFAULT);
            // The value list is given as a type, not an instance. Renaming or moving the
            // MenuItemsList type must be mirrored in this typeof expression, and the compiler
            // enforces that because the reference is typed.
            _collection1[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.Online_CorrectedVolFlowCalcSetupPage_611053881_1193247959_1_MenuItemsList));
            // The label arguments are, in order: the resource set name, the resource key, an
            // identifier string, default text and a description. The key CorrectedVolumeFlowCalc
            // and the same default text reappear in the calculated-values builder, but with a
            // different identifier string.
            _collection1[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "7c9b6b99-a1ab-9b1c-a2b9-8980757abe07", "Corrected volume flow calculation", "no description available");
            // The level value 1 is paired with the shared user-level field; only the number
            // changes from builder to builder.
            _collection1[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // A new array holding new attribute objects is created per call, so changes a caller
            // makes to the returned array do not carry over to the next call.
            return _collection1;
        }
        
        /// <summary>
        /// Same six-slot layout, but styled IDENTIFICATION and given level value 2, like the
        /// PROFINET and viscosity builders.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResult_616407327_1740385991_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _collection1 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _collection1[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // IDENTIFICATION replaces SUBMENU; the slot position stays at index 1.
            _collection1[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.IDENTIFICATION);
            _collection1[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.DEFAULT);
            _collection1[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.Online_HeartbeatMonitoringResult_616407327_1740385991_1_MenuItemsList));
            // The resource key MonitoringStatus differs from the default text Monitoring results.
            // The key, not the text, is what links to the DeviceModelResources entry.
            _collection1[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "8b8dbb45-606e-73e6-0314-2f010ff7f40d", "Monitoring results", "no description available");
            // Level value 2 here, against 1 in most of the other builders.
            _collection1[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return _collection1;
        }
        
        /// <summary>
        /// Six-slot SUBMENU builder with level value 1. It matches the first builder apart from the
        /// item list type and the label.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SystemUnitsPage_629032730_1618384000_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _collection1 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _collection1[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _collection1[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU);
            _collection1[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.DEFAULT);
            // Points at the system-units item list type; the rest of the array is identical in
            // shape to the first builder.
            _collection1[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.Online_SystemUnitsPage_629032730_1618384000_1_MenuItemsList));
            // The label key is SystemUnits, with the default text System units.
            _collection1[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "28381c3b-9fd0-ba6a-c59f-03c8debe8ba3", "System units", "no description available");
            _collection1[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _collection1;
        }
        
        /// <summary>
        /// Six-slot SUBMENU builder with level value 1 for the event logbook menu.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventLogBookPage_635295051_1072867059_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _collection1 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _collection1[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _collection1[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU);
            _collection1[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.DEFAULT);
            // The event logbook item list type fills slot 3, as in the other six-slot builders.
            _collection1[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.Online_EventLogBookPage_635295051_1072867059_1_MenuItemsList));
            // The resource key EventLogbook is spelled differently from the method name
            // EventLogBook. The label uses the key exactly as written.
            _collection1[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "1a2f1816-2b3c-936a-9bc6-bdc5d1cdb292", "Event logbook", "no description available");
            _collection1[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _collection1;
        }
        
        /// <summary>
        /// First of three totalizer builders. The three differ only in the trailing number 1, 2 or
        /// 3: in the method name, the item list type, the resource key suffix, the identifier
        /// string and the default text.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_640532812_775296938_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _collection1 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _collection1[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _collection1[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU);
            _collection1[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.DEFAULT);
            // Each totalizer builder names its own numbered MenuItemsList type, so adding a fourth
            // totalizer needs a new type as well as a new builder.
            _collection1[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.Online_TotalInventoryCounterExpertPage_640532812_775296938_1_MenuItemsList));
            // Unlike most labels here, this one carries a real description, Page for Totalizer
            // setup menu, shared by all three totalizer builders.
            _collection1[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "a5738618-364c-2406-302b-70301a321519", "Totalizer 1", "Page for Totalizer setup menu");
            _collection1[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _collection1;
        }
        
        /// <summary>
        /// Second totalizer builder, identical in shape and level to the first.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_640532812_775296938_2_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _collection1 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _collection1[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _collection1[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU);
            _collection1[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.DEFAULT);
            // Uses the item list type with suffix 2.
            _collection1[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.Online_TotalInventoryCounterExpertPage_640532812_775296938_2_MenuItemsList));
            // The key TotalizerX_2 and the default text Totalizer 2 follow the numbering of the
            // method name.
            _collection1[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "a5738619-364c-2406-302b-70301a321519", "Totalizer 2", "Page for Totalizer setup menu");
            _collection1[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _collection1;
        }
        
        /// <summary>
        /// Third totalizer builder, identical in shape and level to the first two.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_640532812_775296938_3_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _collection1 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _collection1[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _collection1[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU);
            _collection1[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.DEFAULT);
            // Uses the item list type with suffix 3.
            _collection1[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.Online_TotalInventoryCounterExpertPage_640532812_775296938_3_MenuItemsList));
            // The key TotalizerX_3 and the default text Totalizer 3 complete the numbered set.
            _collection1[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "a573861a-364c-2406-302b-70301a321519", "Totalizer 3", "Page for Totalizer setup menu");
            _collection1[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _collection1;
        }
        
        /// <summary>
        /// Seven-slot variant. NotPrintableAttribute at index 1 pushes the style, access, value
        /// list, label and user level one position later than in the six-slot builders. The style
        /// is IDENTIFICATION and the level value is 4.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AmpProperties_640669447_2008152965_1_Attrs()
        {
            // Seven entries are needed because of the extra not-printable marker; a length of six
            // would throw at the store to index 6.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _collection1 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            _collection1[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Marks this menu as not printable. Only this builder and the generic builder carry
            // this marker.
            _collection1[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            _collection1[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.IDENTIFICATION);
            _collection1[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.DEFAULT);
            _collection1[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.Online_AmpProperties_640669447_2008152965_1_MenuItemsList));
            // Both the resource key and the default text are Properties.
            _collection1[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Properties", "2aa7b3ca-bccc-f28a-ced0-0cb2a99e74a9", "Properties", "no description available");
            // Level value 4, shared only with the generic builder, is the highest number passed in
            // this file.
            _collection1[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return _collection1;
        }
        
        /// <summary>
        /// Seven-slot builder with the same layout as the properties builder, but with the SUBMENU
        /// style. The not-printable marker is at index 1 and the level value is 4.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Generic_643555190_535528731_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _collection1 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            _collection1[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The not-printable marker again shifts every later attribute one slot, so the
            // user-level attribute lands at index 6.
            _collection1[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            _collection1[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU);
            _collection1[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.DEFAULT);
            _collection1[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.Online_Generic_643555190_535528731_1_MenuItemsList));
            // Both the resource key and the default text are Generic.
            _collection1[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Generic", "caeceff0-ebfa-b9f8-2831-5a263c2d1263", "Generic", "no description available");
            _collection1[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return _collection1;
        }
        
        /// <summary>
        /// Six-slot IDENTIFICATION builder for the PROFINET configuration menu, with level value 2.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProfinetConfig_657046319_263351065_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _collection1 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _collection1[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _collection1[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.IDENTIFICATION);
            _collection1[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.DEFAULT);
            _collection1[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.Online_ProfinetConfig_657046319_263351065_1_MenuItemsList));
            // The resource key PROFINETConfiguration has no spaces, while the default text
            // PROFINET configuration does.
            _collection1[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PROFINETConfiguration", "272c102a-1951-36e6-281b-470db2717487", "PROFINET configuration", "no description available");
            // Level value 2, as in the heartbeat monitoring and viscosity damping builders.
            _collection1[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return _collection1;
        }
        
        /// <summary>
        /// Six-slot SUBMENU builder with level value 1. Its label repeats the first builder's key
        /// and text, so both menus show the same caption.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CalculatedValuesPage_666574602_1503205964_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _collection1 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _collection1[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _collection1[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU);
            _collection1[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.DEFAULT);
            // Its own calculated-values item list type keeps this menu's items separate from the
            // first builder's, even though the captions match.
            _collection1[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.Online_CalculatedValuesPage_666574602_1503205964_1_MenuItemsList));
            // The key and default text match the first builder; only the identifier string
            // differs.
            _collection1[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "d2a0aa8f-843c-1eb2-e8fe-43070413dc40", "Corrected volume flow calculation", "no description available");
            _collection1[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _collection1;
        }
        
        /// <summary>
        /// Six-slot IDENTIFICATION builder with level value 1 for the external compensation menu.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ExternalCompensation_674031161_717085600_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _collection1 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _collection1[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _collection1[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.IDENTIFICATION);
            _collection1[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.DEFAULT);
            // Slot 3 names the external compensation item list type.
            _collection1[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.Online_ExternalCompensation_674031161_717085600_1_MenuItemsList));
            // Both the resource key and the default text name external compensation.
            _collection1[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "cc684f29-1519-04da-0608-2c0039153564", "External compensation", "no description available");
            _collection1[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _collection1;
        }
        
        /// <summary>
        /// Six-slot SUBMENU builder with level value 2 for the viscosity damping menu.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ViscosityDamping_689381927_1915683051_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _collection1 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _collection1[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _collection1[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU);
            _collection1[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.DEFAULT);
            _collection1[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.Online_ViscosityDamping_689381927_1915683051_1_MenuItemsList));
            // Both the resource key and the default text name viscosity damping.
            _collection1[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ViscosityDamping", "2b2b2d10-1947-3ba8-f330-eec0e6c4beac", "Viscosity damping", "no description available");
            // Level value 2 here, against 1 for most SUBMENU builders in this file.
            _collection1[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return _collection1;
        }
        
        /// <summary>
        /// Seven-slot builder and the only one that uses a dynamic item list and a dependency. The
        /// style is IDENTIFICATION and the level value is 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplaySetup_705800689_1023245531_1_Attrs()
        {
            // Seven entries are needed because a dependency attribute sits between the value list
            // and the label.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _collection1 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            _collection1[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _collection1[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.IDENTIFICATION);
            _collection1[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.DEFAULT);
            // Unlike every other builder, the item list is given through
            // DynamicEDDMenuValueListAttribute. Alongside the type, it takes two bool arrays of
            // two entries each, and every entry is set to false.
            _collection1[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.Online_DisplaySetup_705800689_1023245531_1_MenuItemsList), new bool[] {
                        false,
                        false}, new bool[] {
                        false,
                        false});
            // Links the GlobalDep type to the parameter path Parameters.MDI_ModuleAvailable_4. The
            // path is a plain string, so renaming that parameter is not caught by the compiler and
            // must be updated here by hand.
            _collection1[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.Online_DisplaySetup_705800689_1023245531_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.MDI_ModuleAvailable_4"});
            // The label shifts to index 5 because of the dependency at index 4; the key is
            // DisplayX and the default text is Display.
            _collection1[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "bcc7b0b6-c0e4-caa3-dbdc-f380ae84113a", "Display", "no description available");
            // The user-level attribute is the last slot at index 6, with level value 1.
            _collection1[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _collection1;
        }
        
        /// <summary>
        /// Six-slot SUBMENU builder with level value 1 for the torsion oscillation amplitude menu.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OscAmplitude2Page_710157064_1300112278_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _collection1 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _collection1[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _collection1[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU);
            _collection1[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.DEFAULT);
            // Slot 3 names the item list type whose name carries OscAmplitude2Page.
            _collection1[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.Online_OscAmplitude2Page_710157064_1300112278_1_MenuItemsList));
            // The resource key TorsionOscillationAmplitude differs from the method name
            // OscAmplitude2Page. The label follows the key, not the method name.
            _collection1[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TorsionOscillationAmplitude", "856e70ab-7b9b-34d9-ef0e-230244152f4b", "Torsion oscillation amplitude ", "no description available");
            _collection1[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _collection1;
        }
        
        /// <summary>
        /// Six-slot IDENTIFICATION builder with level value 1 for the sensor menu.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Sensors_717085600_1154666680_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _collection1 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _collection1[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _collection1[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.IDENTIFICATION);
            _collection1[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.DEFAULT);
            _collection1[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.Online_Sensors_717085600_1154666680_1_MenuItemsList));
            // The resource key and the default text are both Sensor, while the method and the item
            // list type use the plural Sensors.
            _collection1[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sensor", "e2e8e303-fc01-c4f6-2830-5e243b302534", "Sensor", "no description available");
            _collection1[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _collection1;
        }
        
        /// <summary>
        /// Six-slot SUBMENU builder with level value 3, the only builder in this file that passes
        /// 3.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationExpert_746529259_2010042811_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _collection1 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _collection1[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _collection1[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU);
            _collection1[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.DEFAULT);
            // Slot 3 names the heartbeat verification item list type.
            _collection1[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.Online_HeartbeatVerificationExpert_746529259_2010042811_1_MenuItemsList));
            // The resource key is HeartbeatVerification, without the Expert suffix that the method
            // name carries.
            _collection1[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "84a58964-b6ad-d459-aeb0-26e90102c912", "Heartbeat Verification", "no description available");
            // Level value 3 sits between the 2 of the heartbeat monitoring builder and the 4 of
            // the properties and generic builders.
            _collection1[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return _collection1;
        }
    }
}
