#pragma warning disable 162

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR {
    using System.Windows;
    using System.Windows.Markup;
	
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
    
    
    public partial class DatasetSessionOfflineMenuContainer : ModbusOfflineSessionBase {
	
		// Public fields
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OfflineIdentificationAreaMenu = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(OfflineIdentificationAreaMenu_Attrs);
		/// <summary>
		/// Type names carry the global:: prefix because this code sits inside namespace
		/// ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR. A bare BrinoLin.Extension name would
		/// be looked up outward through the enclosing namespaces. At ZenbeFen.Components the nested
		/// namespace BrinoLin matches first, so the compiler would search
		/// ZenbeFen.Components.BrinoLin.Extension instead of the top-level BrinoLin namespace. Any
		/// field added to this list needs the same prefix, or a using alias that itself starts from
		/// global::.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OfflineIdentificationAreaParameters = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(OfflineIdentificationAreaParameters_Attrs);
		/// <summary>
		/// C# runs instance field initializers like this one in the order they are written, and
		/// before the body of the ModbusOfflineSessionBase constructor. If that base constructor
		/// reaches overridden members that read these fields, they already hold their objects.
		/// Moving the creation into this class's constructor body would leave them null at that
		/// moment.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject IdentificationAreaMenuImageLeft = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(IdentificationAreaMenuImageLeft_Attrs);
		/// <summary>
		/// The constructor argument has to be a static member or a constant, because an instance
		/// field initializer may not read instance members of the object being built (compiler
		/// error CS0236). The attributes for a menu therefore cannot vary with the particular
		/// container. The argument expression is still evaluated again each time a new container is
		/// constructed.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject IdentificationAreaMenuImageRight = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(IdentificationAreaMenuImageRight_Attrs);
		/// <summary>
		/// Despite the image in its name, this field is an EDDMenuDataObject. The image objects are
		/// the three EDDImageDataObject fields further down, and no line in this file connects this
		/// menu to any of them, so changing one leaves the others as they were.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject RootPageWithDeviceImage = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(RootPageWithDeviceImage_Attrs);
		/// <summary>
		/// These are plain public fields, neither readonly nor properties, so any code holding the
		/// container can read them directly or assign another object. Such an assignment replaces
		/// only this field; any reference taken earlier keeps pointing at the first object.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OfflineDeviceMenu = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(OfflineDeviceMenu_Attrs);
		/// <summary>
		/// The Offline_ fields carry numeric suffixes that exist only in their identifiers; nothing
		/// in this file computes, parses or compares them. Each initializer passes the member
		/// spelled as the field name plus _Attrs, so this field gets
		/// Offline_ArbitraryUnitsPage_23068010_358753815_1_Attrs. Keep that pairing on new or
		/// copied lines. The compiler accepts any other menu's attributes member of the right type,
		/// so a mismatch would build a menu with the wrong attributes and raise no error.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ArbitraryUnitsPage_23068010_358753815_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_ArbitraryUnitsPage_23068010_358753815_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalizersExpert_82923521_470353988_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_TotalizersExpert_82923521_470353988_1_Attrs);
		/// <summary>
		/// All of these objects are allocated as soon as a container is created, whether or not a
		/// given menu is ever used. Counting the declarations in this file, that is 181 menu
		/// objects and 3 image objects per instance, plus whatever each of their constructors
		/// allocates in turn. They stay reachable for as long as the container does, unless a field
		/// is reassigned.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AmpSettings_96644608_1594876506_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_AmpSettings_96644608_1594876506_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ExpertPage_112223848_2144664700_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_ExpertPage_112223848_2144664700_1_Attrs);
		/// <summary>
		/// C# places field initializers into every constructor of the class that chains to base
		/// rather than to this(...). Whichever constructor creates the container, each of these
		/// objects is therefore built exactly once per instance.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalizersExpertPage_113843373_82923521_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_TotalizersExpertPage_113843373_82923521_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CalibrationPage_122689261_588563044_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_CalibrationPage_122689261_588563044_1_Attrs);
		/// <summary>
		/// If any constructor in this list throws, the exception propagates out of the container's
		/// construction and no instance reaches the caller. Fields declared after the failing one
		/// are never initialised.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_StateInput_140492634_1121424190_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_StateInput_140492634_1121424190_1_Attrs);
		/// <summary>
		/// C# identifiers are case-sensitive, so the ModbusConfigPage stem here and the
		/// MODBUSConfig stem further down are unrelated names. The same holds for LowFlowCutoff and
		/// LowFlowCutOff in this list. A case-sensitive search for one spelling will not find the
		/// other.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ModbusConfigPage_157463403_1961647949_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_ModbusConfigPage_157463403_1961647949_1_Attrs);
		/// <summary>
		/// These are fields rather than properties, so WPF data binding, which resolves binding
		/// paths against properties, cannot reach them by path. Turning a public field into a
		/// property later changes the compiled member kind, so code compiled against the field must
		/// be rebuilt.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DisplayOperationPage_169684237_1654082446_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_DisplayOperationPage_169684237_1654082446_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SensorAdjustment_176192172_1645818079_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_SensorAdjustment_176192172_1645818079_1_Attrs);
		/// <summary>
		/// Every initializer uses new, so two containers never share the objects held in these
		/// fields. What they have in common is only the static attributes member each constructor
		/// is handed.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_OutputValuesExpertPage3_193385792_1330342154_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_OutputValuesExpertPage3_193385792_1330342154_1_Attrs);
		/// <summary>
		/// Offline_CommunicationSetup appears twice in this list, here and again further down with
		/// different numbers. C# treats them as unrelated fields with separate objects and separate
		/// attributes members, so an edit must use the full identifier of the field meant.
		/// BatchOutput, BatchingConfigurationExpert and LowFlowCutOffSelection repeat the same way
		/// lower down.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CommunicationSetup_215073355_1038170593_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_CommunicationSetup_215073355_1038170593_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SimulationPage3_232086691_396879129_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_SimulationPage3_232086691_396879129_1_Attrs);
		/// <summary>
		/// Right after construction every field in this list holds an object, because a new
		/// expression never yields null. Only a later assignment from outside can leave one of them
		/// null.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DeviceInfoExpert_233893268_2062307054_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_DeviceInfoExpert_233893268_2062307054_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EventHandlingPage_234410917_414131171_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_EventHandlingPage_234410917_414131171_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Operation_241654728_1654082446_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_Operation_241654728_1654082446_1_Attrs);
		/// <summary>
		/// The _1 and _2 fields share the whole stem and differ only in the last number; each is a
		/// separate object built from its own attributes member. The same PFSOutputSelection stem
		/// comes back further down with another number pair, giving four such fields in all.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_PFSOutputSelection_312763988_1121424190_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_PFSOutputSelection_312763988_1121424190_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_PFSOutputSelection_312763988_1121424190_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_PFSOutputSelection_312763988_1121424190_2_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_MODBUSDataMap_342811243_1342548974_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_MODBUSDataMap_342811243_1342548974_1_Attrs);
		/// <summary>
		/// Six fields, _1 to _6, share the BatchProfileX stem. They are independent fields, so
		/// adding or removing one means editing both the field and its matching attributes member.
		/// Nothing here loops over them or derives their count.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_BatchProfileX_355499975_697021231_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_BatchProfileX_355499975_697021231_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_BatchProfileX_355499975_697021231_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_BatchProfileX_355499975_697021231_2_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_BatchProfileX_355499975_697021231_3 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_BatchProfileX_355499975_697021231_3_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_BatchProfileX_355499975_697021231_4 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_BatchProfileX_355499975_697021231_4_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_BatchProfileX_355499975_697021231_5 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_BatchProfileX_355499975_697021231_5_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_BatchProfileX_355499975_697021231_6 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_BatchProfileX_355499975_697021231_6_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ArbitraryUnits_358753815_1012299316_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_ArbitraryUnits_358753815_1012299316_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_OutputValues_359665482_1854475706_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_OutputValues_359665482_1854475706_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CyclicTransmissionPage_397947992_1978406533_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_CyclicTransmissionPage_397947992_1978406533_1_Attrs);
		/// <summary>
		/// The BatchProfile fields differ from the BatchProfileX ones above by a single letter in
		/// the stem, and they also run from _1 to _6. When copying a line from one block to the
		/// other, check that both the stem and the attributes member change.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_BatchProfile_402553494_355499975_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_BatchProfile_402553494_355499975_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_BatchProfile_402553494_355499975_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_BatchProfile_402553494_355499975_2_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_BatchProfile_402553494_355499975_3 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_BatchProfile_402553494_355499975_3_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_BatchProfile_402553494_355499975_4 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_BatchProfile_402553494_355499975_4_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_BatchProfile_402553494_355499975_5 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_BatchProfile_402553494_355499975_5_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_BatchProfile_402553494_355499975_6 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_BatchProfile_402553494_355499975_6_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EventHandling_414131171_1354255253_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_EventHandling_414131171_1354255253_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_LowFlowCutoffPage_437986299_956782817_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_LowFlowCutoffPage_437986299_956782817_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SystemLoadPage_448496599_2062307054_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_SystemLoadPage_448496599_2062307054_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SimulationPage1_455046690_396879129_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_SimulationPage1_455046690_396879129_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_PFSOutputPageExpert_476010285_1292735780_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_PFSOutputPageExpert_476010285_1292735780_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_PFSOutputPageExpert_476010285_1292735780_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_PFSOutputPageExpert_476010285_1292735780_2_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_PFSOutputSelection_479315506_312763988_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_PFSOutputSelection_479315506_312763988_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_PFSOutputSelection_479315506_312763988_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_PFSOutputSelection_479315506_312763988_2_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SystemUnits_494523137_1121424190_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_SystemUnits_494523137_1121424190_1_Attrs);
		/// <summary>
		/// Renaming or removing a public field breaks every reference to it. Source that names it
		/// stops compiling, and assemblies already compiled against it fail with
		/// MissingFieldException when they reach it at run time.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_OperationBatching_565550916_1654082446_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_OperationBatching_565550916_1654082446_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Calibration_588563044_1828870972_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_Calibration_588563044_1828870972_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SensorAdjustmentExpertPage_593382011_732696324_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SensPropertiesPage_609670868_1635201968_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_SensPropertiesPage_609670868_1635201968_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CommonPFSPageExpert_681381843_1292735780_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_CommonPFSPageExpert_681381843_1292735780_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CommonPFSPageExpert_681381843_1292735780_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_CommonPFSPageExpert_681381843_1292735780_2_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SetupPageNoFieldbus_691753715_1121424190_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_SetupPageNoFieldbus_691753715_1121424190_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ManagementPage_693853669_1978406533_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_ManagementPage_693853669_1978406533_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_BatchOutput_697021231_1121424190_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_BatchOutput_697021231_1121424190_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterPage_697036366_902103066_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_TotalInventoryCounterPage_697036366_902103066_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterPage_697036366_902103066_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_TotalInventoryCounterPage_697036366_902103066_2_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterPage_697036366_902103066_3 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_TotalInventoryCounterPage_697036366_902103066_3_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CalibrationHistoryPage_702886861_690891200_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_CalibrationHistoryPage_702886861_690891200_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SensorAdjustmentExpert_732696324_1828870972_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_SensorAdjustmentExpert_732696324_1828870972_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SensorAdjustmentPage_753900842_176192172_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_SensorAdjustmentPage_753900842_176192172_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DiagnosticsExpertPage_775692139_2062307054_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_DiagnosticsExpertPage_775692139_2062307054_1_Attrs);
		/// <summary>
		/// Fields whose names begin with Offline_Record_ are still EDDMenuDataObject instances,
		/// built the same way as the rest. The Record part of the name changes nothing in how they
		/// are declared or created.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Record_CurrentSysCondition_2126000976_775692139_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_Record_CurrentSysCondition_2126000976_775692139_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Record_PreviousSysCondition_478932341_775692139_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_Record_PreviousSysCondition_478932341_775692139_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Input_791339652_2144664700_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_Input_791339652_2144664700_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_StateInputExpertPage_842275860_1761517460_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_StateInputExpertPage_842275860_1761517460_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Diagnostics_862378087_0_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_Diagnostics_862378087_0_1_Attrs);
		/// <summary>
		/// BatchingProfileXExpert runs from _1 to _6 here, and BatchingProfileExpert, without the
		/// X, runs from _1 to _6 further down. That makes twelve independent fields, each paired
		/// with its own attributes member.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_BatchingProfileXExpert_870742792_1619173272_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_BatchingProfileXExpert_870742792_1619173272_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_BatchingProfileXExpert_870742792_1619173272_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_BatchingProfileXExpert_870742792_1619173272_2_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_BatchingProfileXExpert_870742792_1619173272_3 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_BatchingProfileXExpert_870742792_1619173272_3_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_BatchingProfileXExpert_870742792_1619173272_4 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_BatchingProfileXExpert_870742792_1619173272_4_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_BatchingProfileXExpert_870742792_1619173272_5 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_BatchingProfileXExpert_870742792_1619173272_5_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_BatchingProfileXExpert_870742792_1619173272_6 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_BatchingProfileXExpert_870742792_1619173272_6_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_StateInputPage_873411173_140492634_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_StateInputPage_873411173_140492634_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Application_882533553_2144664700_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_Application_882533553_2144664700_1_Attrs);
		/// <summary>
		/// TotalInventoryCounter fields come in threes. This stem, TotalInventoryCounterPage above,
		/// and TotalInventoryCounterExpert and TotalInventoryCounterExpertPage below each run from
		/// _1 to _3. Nothing in this file keeps those counts equal; each block is edited on its
		/// own.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounter_902103066_1645818079_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_TotalInventoryCounter_902103066_1645818079_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounter_902103066_1645818079_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_TotalInventoryCounter_902103066_1645818079_2_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounter_902103066_1645818079_3 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_TotalInventoryCounter_902103066_1645818079_3_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_LowFlowCutoff_956782817_1142674156_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_LowFlowCutoff_956782817_1142674156_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DebugInfoPage_980243873_2062307054_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_DebugInfoPage_980243873_2062307054_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ProcessVariablesAdjustment_995442909_732696324_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_ProcessVariablesAdjustment_995442909_732696324_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ProcessAdjustmentPage_1005184094_995442909_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_ProcessAdjustmentPage_1005184094_995442909_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SystemUnitsExpert_1012299316_1828870972_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_SystemUnitsExpert_1012299316_1828870972_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_BatchingConfigurationExpert_1032918705_1619173272_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_BatchingConfigurationExpert_1032918705_1619173272_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CommunicationSetup_1038170593_1121424190_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_CommunicationSetup_1038170593_1121424190_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SetupPage_1072054479_1121424190_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_SetupPage_1072054479_1121424190_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Setup_1121424190_0_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_Setup_1121424190_0_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_LowFlowCutOffSelection_1121630497_1652693260_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ProcessValues_1135896965_1854475706_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_ProcessValues_1135896965_1854475706_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ProcessParameters_1142674156_1828870972_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_ProcessParameters_1142674156_1828870972_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ProcessValuesExpertPage_1183723861_1404910661_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ScanListPage_1225114479_342811243_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_ScanListPage_1225114479_342811243_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AdditionalPFSPageExpert_1289188113_1292735780_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_AdditionalPFSPageExpert_1289188113_1292735780_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AdditionalPFSPageExpert_1289188113_1292735780_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_AdditionalPFSPageExpert_1289188113_1292735780_2_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_PulseFreqStatOutExpert_1292735780_1527585532_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_PulseFreqStatOutExpert_1292735780_1527585532_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_PulseFreqStatOutExpert_1292735780_1527585532_2_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalizerPage_1307359205_1656662337_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_TotalizerPage_1307359205_1656662337_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_OutputValuesExpert_1330342154_470353988_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_OutputValuesExpert_1330342154_470353988_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Communication_1342548974_2144664700_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_Communication_1342548974_2144664700_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_System_1354255253_2144664700_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_System_1354255253_2144664700_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AmpSettingsPage_1366316138_96644608_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_AmpSettingsPage_1366316138_96644608_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterExpert_1403155563_882533553_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterExpert_1403155563_882533553_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterExpert_1403155563_882533553_3 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ProcessValuesExpert_1404910661_470353988_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_ProcessValuesExpert_1404910661_470353988_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SystemUnitsPage_1428311663_494523137_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_SystemUnitsPage_1428311663_494523137_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EventClassConfigurationPage_1460675987_1767103922_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_EventClassConfigurationPage_1460675987_1767103922_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_NonVolatileMemoryPage_1479197797_2062307054_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_NonVolatileMemoryPage_1479197797_2062307054_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DiagnosticsPage_1506925551_862378087_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_DiagnosticsPage_1506925551_862378087_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AdvancedSetupPage_1519792463_1645818079_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_AdvancedSetupPage_1519792463_1645818079_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Output_1527585532_2144664700_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_Output_1527585532_2144664700_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_BatchingProfileExpert_1548778712_870742792_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_BatchingProfileExpert_1548778712_870742792_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_BatchingProfileExpert_1548778712_870742792_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_BatchingProfileExpert_1548778712_870742792_2_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_BatchingProfileExpert_1548778712_870742792_3 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_BatchingProfileExpert_1548778712_870742792_3_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_BatchingProfileExpert_1548778712_870742792_4 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_BatchingProfileExpert_1548778712_870742792_4_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_BatchingProfileExpert_1548778712_870742792_5 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_BatchingProfileExpert_1548778712_870742792_5_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_BatchingProfileExpert_1548778712_870742792_6 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_BatchingProfileExpert_1548778712_870742792_6_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_BatchOutput_1559274134_697021231_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_BatchOutput_1559274134_697021231_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_BatchingConfigurationExpert_1619173272_2035255737_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_BatchingConfigurationExpert_1619173272_2035255737_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AdvancedSetup_1645818079_1121424190_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_AdvancedSetup_1645818079_1121424190_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_LowFlowCutOffSelection_1652693260_1121424190_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DisplayOperation_1654082446_0_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_DisplayOperation_1654082446_0_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Totalizers_1656662337_1854475706_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_Totalizers_1656662337_1854475706_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DeviceInfoPage1_1692626498_1961183064_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_DeviceInfoPage1_1692626498_1961183064_1_Attrs);
		/// <summary>
		/// This field and a later one share the stem Offline_Record_ENPDeviceOrderCodeAPS_896738495
		/// and the final _1; only the middle number differs. That difference is enough for C# to
		/// accept them as two distinct fields.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ProcessParametersPage_1708772557_1142674156_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_ProcessParametersPage_1708772557_1142674156_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SystemUnitsExpertPage_1728118317_1012299316_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_MODBUSInfoPage_1740441703_2103788851_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_MODBUSInfoPage_1740441703_2103788851_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ProcessValuesPage_1752801226_1135896965_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_ProcessValuesPage_1752801226_1135896965_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_StateInputExpert_1761517460_791339652_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_StateInputExpert_1761517460_791339652_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EventClassConfiguration_1767103922_414131171_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_EventClassConfiguration_1767103922_414131171_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_BatchingOperationPage_1776469590_565550916_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_BatchingOperationPage_1776469590_565550916_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Sensors_1828870972_2144664700_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_Sensors_1828870972_2144664700_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_OutputValuesExpertPage2_1898716992_1330342154_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Output2Page_1907335637_359665482_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_Output2Page_1907335637_359665482_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DeviceInfo_1961183064_862378087_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_DeviceInfo_1961183064_862378087_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_MODBUSConfig_1961647949_1342548974_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_MODBUSConfig_1961647949_1342548974_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DeviceInfoPage_1976468916_233893268_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_DeviceInfoPage_1976468916_233893268_1_Attrs);
		/// <summary>
		/// C# rejects two fields with the same name in one class, so a copied line must change its
		/// identifier before it compiles. A duplicated attributes argument, by contrast, compiles
		/// without complaint.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Management_1978406533_1354255253_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_Management_1978406533_1354255253_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_OperationTotPage_2014832959_241654728_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_OperationTotPage_2014832959_241654728_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_BatchingExpert_2035255737_882533553_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_BatchingExpert_2035255737_882533553_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DiagnosticsExpert_2062307054_2144664700_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_DiagnosticsExpert_2062307054_2144664700_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_MODBUSInfo_2103788851_1342548974_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_MODBUSInfo_2103788851_1342548974_1_Attrs);
		/// <summary>
		/// This is the last of the Offline_ menus. Initializers run in written order, so every menu
		/// above is already built when the image objects below are created.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Expert_2144664700_0_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_Expert_2144664700_0_1_Attrs);
		/// <summary>
		/// The type changes here: this field and the next two are EDDImageDataObject. They are
		/// created the same way, with a static attributes member passed to the image constructor.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject Root_Image = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(Root_Image_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject AreaMenuImageRight_425078829_2113184250_1_Image = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(AreaMenuImageRight_425078829_2113184250_1_Image_Attrs);
		/// <summary>
		/// The right image is declared, and therefore built, before the left one. The order has no
		/// effect on their values, since neither initializer refers to the other.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject AreaMenuImageLeft_1348997780_2113184250_1_Image = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs);
		/// <summary>
		/// The Download_ menus and the Upload_ menu below are declared, typed and built exactly
		/// like the Offline_ menus. Only their names set them apart in this file.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Download_Root = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Download_Root_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Download_Dataset_Restore = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Download_Dataset_Restore_Attrs);
		/// <summary>
		/// Its name extends Download_Dataset_Restore, but for C# the two are unrelated fields, each
		/// with its own object and attributes member. No inheritance or nesting follows from the
		/// shared prefix.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Download_Dataset_Restore_NotSameDevice = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Download_Dataset_Restore_NotSameDevice_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Download_Dataset_Clone = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Download_Dataset_Clone_Attrs);
		/// <summary>
		/// Upload_Root is the only Upload_ field in the list, against four Download_ fields above.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Upload_Root = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Upload_Root_Attrs);
		/// <summary>
		/// The _Menu_Instance_ fields number their instances from 1: BatchProfile runs to 6,
		/// TotalInventoryCounter to 3, several stems to 2, and the rest have only 1. The numbers
		/// live in the identifiers only. Nothing in this file indexes these objects, so each is
		/// reached by its field name.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject BatchProfile_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(BatchProfile_Menu_Instance_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject BatchProfile_Menu_Instance_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(BatchProfile_Menu_Instance_2_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject BatchProfile_Menu_Instance_3 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(BatchProfile_Menu_Instance_3_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject BatchProfile_Menu_Instance_4 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(BatchProfile_Menu_Instance_4_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject BatchProfile_Menu_Instance_5 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(BatchProfile_Menu_Instance_5_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject BatchProfile_Menu_Instance_6 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(BatchProfile_Menu_Instance_6_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject ModuleInfo_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(ModuleInfo_Menu_Instance_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject ModuleInfo_Menu_Instance_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(ModuleInfo_Menu_Instance_2_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Batch_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Batch_Menu_Instance_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject PulseFrequencyState_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(PulseFrequencyState_Menu_Instance_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject PulseFrequencyState_Menu_Instance_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(PulseFrequencyState_Menu_Instance_2_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject NonVolatileMemory_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(NonVolatileMemory_Menu_Instance_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject NonVolatileMemory_Menu_Instance_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(NonVolatileMemory_Menu_Instance_2_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_2_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_3_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject StateInput_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(StateInput_Menu_Instance_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject SwitchOutput_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(SwitchOutput_Menu_Instance_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject SwitchOutput_Menu_Instance_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(SwitchOutput_Menu_Instance_2_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Supervision_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Supervision_Menu_Instance_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Standard_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Device_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Device_Menu_Instance_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Flow_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Flow_Menu_Instance_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Modbus_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Modbus_Menu_Instance_1_Attrs);
		/// <summary>
		/// This is the last field in the list and so the last object built when a container is
		/// initialised. A field appended after it would be created after all of these.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject SystemUnit_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);
    }
}
