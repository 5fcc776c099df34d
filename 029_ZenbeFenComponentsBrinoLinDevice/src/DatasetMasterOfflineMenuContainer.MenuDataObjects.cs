/*
 * Declares, as 222 public instance fields of a class derived from HARTOfflineDeviceModelBase, the
 * data objects that the container exposes: 213 EDDMenuDataObject fields and 9 EDDImageDataObject
 * fields. Each field is built in its own initializer. The initializer wraps a static member, named
 * after the field plus an _Attrs suffix, in an AttributesProvider and passes it to the data
 * object's constructor, so the attribute definitions live in those members and not here. No field
 * reads another, and this file links no object to any other. All initializers run each time a
 * container is constructed, in the order written, before the base class constructor starts. There
 * are no methods, so this file imposes no call order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// This is a container class for the HA_11.54_0401_8x2B offline dataset main menu.
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Every field below follows the same pattern. The member passed to AttributesProvider has
        /// to be static, because a C# field initializer cannot refer to instance members of the
        /// object being constructed. The argument therefore can never be a member of this
        /// container. The data object receives a provider, not attribute values computed here, so
        /// what it does with the provider and when is decided inside EDDMenuDataObject. The
        /// compiler binds the argument by name. Renaming or deleting
        /// OfflineIdentificationAreaMenu_Attrs stops this line from compiling, while renaming only
        /// the field still compiles but breaks the field-to-_Attrs naming match that every other
        /// line keeps.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OfflineIdentificationAreaMenu = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OfflineIdentificationAreaMenu_Attrs));

        /// <summary>
        /// The global:: prefix on every type name is needed here. This file's namespace sits under
        /// ZenbeFen.Components.BrinoLin, and C# name lookup walks outward through the enclosing
        /// namespaces. An unqualified BrinoLin.Extension would therefore bind BrinoLin to
        /// ZenbeFen.Components.BrinoLin and look for Extension inside it, never reaching the
        /// top-level BrinoLin namespace. Dropping global:: from any of these initializers would
        /// make the compiler search under ZenbeFen.Components.BrinoLin.Extension instead.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OfflineIdentificationAreaParameters = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OfflineIdentificationAreaParameters_Attrs));

        /// <summary>
        /// This is a menu object, not an image, even though its name ends in ImageLeft. Its type is
        /// EDDMenuDataObject like its neighbours, while the fields with an AreaMenuImageLeft stem
        /// among the image declarations further down are separate EDDImageDataObject instances with
        /// their own providers. If the two are related, that relation is not set up in this file,
        /// because neither initializer passes the other object.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject IdentificationAreaMenuImageLeft = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(IdentificationAreaMenuImageLeft_Attrs));

        /// <summary>
        /// This is the right-hand counterpart of the field above by name only. The two objects are
        /// built by independent initializers, so editing one of them, or its _Attrs member, leaves
        /// the other unchanged.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject IdentificationAreaMenuImageRight = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(IdentificationAreaMenuImageRight_Attrs));

        /// <summary>
        /// Root_Image, declared among the image fields, is a different object created by a
        /// different initializer. This line does not pass that image into the menu, and the image
        /// initializer does not pass this menu into the image.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject RootPageWithDeviceImage = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(RootPageWithDeviceImage_Attrs));

        /// <summary>
        /// This is the last of the six leading menu fields whose names have neither the Offline_
        /// prefix nor numeric segments. From the next field on, names follow the shape Offline_, a
        /// word stem, two numeric segments and an instance number. The matching static members
        /// repeat that full name with _Attrs appended.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OfflineDeviceMenu = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OfflineDeviceMenu_Attrs));

        /// <summary>
        /// This is the first field of the Offline_ block. The numeric segments in these names are
        /// never read, parsed or compared by this file. They only help keep each identifier unique,
        /// and they must be repeated exactly, digit for digit, in the _Attrs member name. The
        /// trailing segment is 1 for most fields. Where several fields differ only in that trailing
        /// value, they are separate objects declared next to each other.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Trend_21974520_862378087_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Trend_21974520_862378087_1_Attrs));

        /// <summary>
        /// The fields are public and not readonly. Any code that holds a container can therefore
        /// replace one of these references after construction. The initializer only decides which
        /// object a field holds when the container is first created.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ArbitraryUnitsPage_23068010_358753815_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ArbitraryUnitsPage_23068010_358753815_1_Attrs));

        /// <summary>
        /// Each field initializer allocates a new data object and a new AttributesProvider.
        /// Constructing one container therefore creates 222 data objects and 222 providers up
        /// front, whether or not a given menu or image is ever used. Every container instance gets
        /// its own set, so two containers never share these objects through their fields.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DisplayPage_35783678_1153713834_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DisplayPage_35783678_1153713834_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTDeviceInfoPage2_63136101_1961183064_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HARTDeviceInfoPage2_63136101_1961183064_1_Attrs));

        /// <summary>
        /// This field and the Offline_TotalizersExpertPage field further down share the word stem
        /// TotalizersExpert but are unrelated as far as this file goes. A stem shared between names
        /// does not connect fields anywhere here, and the same holds for the other Page and Expert
        /// variants in this block.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalizersExpert_82923521_470353988_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalizersExpert_82923521_470353988_1_Attrs));

        /// <summary>
        /// If this constructor, or any other data object constructor in these initializers, throws,
        /// the exception leaves the container's construction. No container instance is produced,
        /// and the base class constructor does not run.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ExpertPage_112223848_2144664700_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ExpertPage_112223848_2144664700_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTInfoPage_112462337_257645326_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HARTInfoPage_112462337_257645326_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalizersExpertPage_113843373_82923521_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalizersExpertPage_113843373_82923521_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_OscDampingPage_117664465_1698123121_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_OscDampingPage_117664465_1698123121_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Administration_121608337_1645818079_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Administration_121608337_1645818079_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CalibrationPage_122689261_588563044_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CalibrationPage_122689261_588563044_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EmptyPipeDetection_154751816_1142674156_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_EmptyPipeDetection_154751816_1142674156_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CarrierTemperature_166425364_882679735_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CarrierTemperature_166425364_882679735_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DisplayOperationPage_169684237_1654082446_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DisplayOperationPage_169684237_1654082446_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SensorAdjustment_176192172_1645818079_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SensorAdjustment_176192172_1645818079_1_Attrs));

        /// <summary>
        /// The stem Offline_HeartbeatBaseSettings appears again in a second field further down.
        /// Only the numeric segments keep the two identifiers apart, since C# forbids two fields
        /// with the same name in one class. A search or rename by stem will find both fields and
        /// both _Attrs members, and each must be handled on its own.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HeartbeatBaseSettings_176207156_748752687_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HeartbeatBaseSettings_176207156_748752687_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CurrentInputSelection_177598511_1121424190_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CurrentInputSelection_177598511_1121424190_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DiagConfigSensorPage_179405395_672244097_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DiagConfigSensorPage_179405395_672244097_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CorrectedVolFlowCalc_185054369_298270347_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CorrectedVolFlowCalc_185054369_298270347_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SignalAsymmetry_193647492_882679735_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SignalAsymmetry_193647492_882679735_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DisplayExpert_203433788_1354255253_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DisplayExpert_203433788_1354255253_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SimulationPage3_232086691_396879129_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SimulationPage3_232086691_396879129_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DeviceInfoExpert_233893268_2062307054_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DeviceInfoExpert_233893268_2062307054_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EventHandlingPage_234410917_414131171_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_EventHandlingPage_234410917_414131171_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Operation_241654728_1654082446_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Operation_241654728_1654082446_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTInfo_257645326_856299787_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HARTInfo_257645326_856299787_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CurrentInputExpert_273439408_791339652_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CurrentInputExpert_273439408_791339652_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CalculatedValues_298270347_1828870972_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CalculatedValues_298270347_1828870972_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_InventoryCounterPage_310972542_1963813280_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_InventoryCounterPage_310972542_1963813280_1_Attrs));

        /// <summary>
        /// A second Offline_PFSOutputSelection field with different numeric segments follows later
        /// in the block. The two are separate menu objects with separate providers. Copying one of
        /// these lines to create another instance requires changing the name in both places, the
        /// field and the _Attrs argument, or the compiler will report a duplicate field or bind the
        /// wrong provider.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_PFSOutputSelection_312763988_1121424190_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_PFSOutputSelection_312763988_1121424190_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SimulationPage2_343566690_396879129_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SimulationPage2_343566690_396879129_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DiagConfigConfigPage_343683031_672244097_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DiagConfigConfigPage_343683031_672244097_1_Attrs));

        /// <summary>
        /// Offline_HeartbeatBaseSettingsExpert also appears twice with different numeric segments;
        /// the other declaration is further down. Each is its own object, so attribute changes made
        /// in one _Attrs member do not reach the other.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ArbitraryUnits_358753815_1012299316_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ArbitraryUnits_358753815_1012299316_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_OutputValues_359665482_1854475706_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_OutputValues_359665482_1854475706_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EmptyPipeDetPage_373016845_154751816_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_EmptyPipeDetPage_373016845_154751816_1_Attrs));

        /// <summary>
        /// Instances _1 and _2 of this name differ only in the trailing segment and are created one
        /// after the other, _1 first. Nothing here loops or indexes over instances. Adding a third
        /// means declaring one more field and writing one more _Attrs member with that exact name.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CurrentOutputXSelection_399067624_1722825862_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CurrentOutputXSelection_399067624_1722825862_1_Attrs));

        /// <summary>
        /// This second instance has its own provider, so its attributes can differ from those of
        /// instance _1 even though the rest of the name is identical.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CurrentOutputXSelection_399067624_1722825862_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CurrentOutputXSelection_399067624_1722825862_2_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EventHandling_414131171_1354255253_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_EventHandling_414131171_1354255253_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_LowFlowCutoffPage_437986299_956782817_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_LowFlowCutoffPage_437986299_956782817_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SimulationPage1_455046690_396879129_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SimulationPage1_455046690_396879129_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_OscillationFrequency_469481726_882679735_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_OscillationFrequency_469481726_882679735_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_PFSOutputPageExpert_476010285_1292735780_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_PFSOutputPageExpert_476010285_1292735780_1_Attrs));

        /// <summary>
        /// This is the second field using the stem Offline_PFSOutputSelection. Its numeric segments
        /// differ from those of the earlier one, which is what lets both declarations compile in
        /// the same class.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_PFSOutputSelection_479315506_312763988_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_PFSOutputSelection_479315506_312763988_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_MeasurementModePage_479783949_2014423839_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_MeasurementModePage_479783949_2014423839_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CurrentOutput2_Page2_519084924_1443181729_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CurrentOutput2_Page2_519084924_1443181729_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CurrentInputPage_555227095_273439408_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CurrentInputPage_555227095_273439408_1_Attrs));

        /// <summary>
        /// In this name the 1 directly after Display is part of the stem, not the instance number.
        /// The instance number is the final _1, as in every other Offline_ field.
        /// Offline_Display_... and Offline_Display_2_... further down are separate fields with
        /// separate providers.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Display_1_559235389_1202910706_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Display_1_559235389_1202910706_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTOutputOutputPage_563333717_1490216632_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HARTOutputOutputPage_563333717_1490216632_1_Attrs));

        /// <summary>
        /// The stem Offline_EmptyPipeDetectionSelection is reused for another field further down
        /// with different numeric segments. The two objects are created at different points in the
        /// initializer order but otherwise independently.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EmptyPipeDetectionSelection_563428578_1121424190_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTConfig_571315688_856299787_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HARTConfig_571315688_856299787_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Calibration_588563044_1828870972_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Calibration_588563044_1828870972_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SensorAdjustmentExpertPage_593382011_732696324_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TrendExpert_598200628_2062307054_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TrendExpert_598200628_2062307054_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SystemUnits_605470556_1645818079_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SystemUnits_605470556_1645818079_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DiagConfigElectronicsPage_620100137_672244097_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DiagConfigElectronicsPage_620100137_672244097_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_OscAmplitudePage_646349842_1528829298_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_OscAmplitudePage_646349842_1528829298_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DiagnosticConfig_672244097_1342548974_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DiagnosticConfig_672244097_1342548974_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CommonPFSPageExpert_681381843_1292735780_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CommonPFSPageExpert_681381843_1292735780_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ManagementPage_693853669_1978406533_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ManagementPage_693853669_1978406533_1_Attrs));

        /// <summary>
        /// This is the first of three Offline_TotalInventoryCounterPage instances, _1 to _3,
        /// declared in that order. Each has its own _Attrs member, so the three objects can carry
        /// different attributes even though their names share everything but the final segment.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterPage_697036366_902103066_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterPage_697036366_902103066_1_Attrs));

        /// <summary>
        /// This is the second of the three TotalInventoryCounterPage instances. Its creation order
        /// between _1 and _3 is set only by its position in this file.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterPage_697036366_902103066_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterPage_697036366_902103066_2_Attrs));

        /// <summary>
        /// This is the third and last TotalInventoryCounterPage instance. The count of three is
        /// kept by hand through separate declarations, not derived from any value.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterPage_697036366_902103066_3 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterPage_697036366_902103066_3_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CalibrationHistoryPage_702886861_690891200_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CalibrationHistoryPage_702886861_690891200_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CurrentOutXExpert_712628691_1527585532_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CurrentOutXExpert_712628691_1527585532_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SensorAdjustmentExpert_732696324_1828870972_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SensorAdjustmentExpert_732696324_1828870972_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HeartbeatSetup_748752687_1645818079_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HeartbeatSetup_748752687_1645818079_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SensorAdjustmentPage_753900842_176192172_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SensorAdjustmentPage_753900842_176192172_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DiagnosticsExpertPage_775692139_2062307054_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DiagnosticsExpertPage_775692139_2062307054_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SignalAsymmetryPage_782494151_193647492_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SignalAsymmetryPage_782494151_193647492_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Input_791339652_2144664700_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Input_791339652_2144664700_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CarrierTemperaturePage_793993760_166425364_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CarrierTemperaturePage_793993760_166425364_1_Attrs));

        /// <summary>
        /// This is the first of two Offline_FluidSelection fields. They sit next to each other and
        /// differ only in their numeric segments. The two are independent objects, each built from
        /// its own static attributes member.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_FluidSelection_799557774_1121424190_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_FluidSelection_799557774_1121424190_1_Attrs));

        /// <summary>
        /// This is the second Offline_FluidSelection field. Its name is distinct from the previous
        /// one only through its numeric segments, so a careless edit of those digits could collide
        /// with the other declaration and stop the class from compiling.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_FluidSelection_840550054_799557774_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_FluidSelection_840550054_799557774_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTOutput_856299787_1342548974_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HARTOutput_856299787_1342548974_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Diagnostics_862378087_0_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Diagnostics_862378087_0_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CurrentInputSelectionPage_873397583_177598511_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CurrentInputSelectionPage_873397583_177598511_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Application_882533553_2144664700_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Application_882533553_2144664700_1_Attrs));

        /// <summary>
        /// This is the first of three Offline_TotalInventoryCounter instances created back to back.
        /// They are separate from the three TotalInventoryCounterPage instances above and from the
        /// TotalInventoryCounterExpert instances below. The shared stem does not link any of them
        /// in this file.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounter_902103066_1645818079_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounter_902103066_1645818079_1_Attrs));

        /// <summary>
        /// This is instance _2 of Offline_TotalInventoryCounter. It has its own provider and is
        /// created after instance _1.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounter_902103066_1645818079_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounter_902103066_1645818079_2_Attrs));

        /// <summary>
        /// This is instance _3 of Offline_TotalInventoryCounter and the last of this group. After
        /// it, the remaining Offline_ names return to a single instance each until the
        /// burst-configuration block.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounter_902103066_1645818079_3 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounter_902103066_1645818079_3_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ReferenceValuesPage_907215964_1103497829_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ReferenceValuesPage_907215964_1103497829_1_Attrs));

        /// <summary>
        /// The HARTBurstConfigXPage and Record_BurstMessage fields alternate by instance number,
        /// _1, _1, _2, _2, _3, _3. Because initializers run in textual order, each page object is
        /// created just before the record object with the same trailing number. No dependency
        /// between the two is written here, so regrouping these six lines would change only the
        /// order in which the objects are created.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTBurstConfigXPage_937555571_1762106666_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HARTBurstConfigXPage_937555571_1762106666_1_Attrs));

        /// <summary>
        /// Unlike the fields around it, this name starts with Offline_Record_. Its numeric segments
        /// are not in the ascending run of the neighbouring first segments, because it is placed
        /// next to its page field rather than in numeric order. The position affects only creation
        /// order.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Record_BurstMessage_422542104_937555571_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Record_BurstMessage_422542104_937555571_1_Attrs));

        /// <summary>
        /// This is the second page instance of the interleaved burst-configuration pair. It is
        /// created after the first Record_BurstMessage object and before the second.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTBurstConfigXPage_937555571_1762106666_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HARTBurstConfigXPage_937555571_1762106666_2_Attrs));

        /// <summary>
        /// This is the second Record_BurstMessage instance. It has its own provider, so its
        /// attributes are independent of instances _1 and _3.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Record_BurstMessage_422542104_937555571_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Record_BurstMessage_422542104_937555571_2_Attrs));

        /// <summary>
        /// This is the third and last HARTBurstConfigXPage instance.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTBurstConfigXPage_937555571_1762106666_3 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HARTBurstConfigXPage_937555571_1762106666_3_Attrs));

        /// <summary>
        /// This is the third Record_BurstMessage instance and closes the interleaved group. Adding
        /// a fourth pair would take two new fields and two new _Attrs members.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Record_BurstMessage_422542104_937555571_3 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Record_BurstMessage_422542104_937555571_3_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CalibrationSelection_948685660_211971652_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CalibrationSelection_948685660_211971652_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_LowFlowCutoff_956782817_1142674156_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_LowFlowCutoff_956782817_1142674156_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ProcessVariablesAdjustment_995442909_732696324_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ProcessVariablesAdjustment_995442909_732696324_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ProcessAdjustmentPage_1005184094_995442909_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ProcessAdjustmentPage_1005184094_995442909_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SystemUnitsExpert_1012299316_1828870972_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SystemUnitsExpert_1012299316_1828870972_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ExternalCompensationPage_1016403727_2037851406_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ExternalCompensationPage_1016403727_2037851406_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SetupPage_1072054479_1121424190_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SetupPage_1072054479_1121424190_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ReferenceValues_1103497829_298270347_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ReferenceValues_1103497829_298270347_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Setup_1121424190_0_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Setup_1121424190_0_1_Attrs));

        /// <summary>
        /// This is one of two Offline_LowFlowCutOffSelection fields. The other appears later with
        /// different numeric segments. Both keep the capital O in CutOff, while the
        /// Offline_LowFlowCutoff fields use a lowercase o. Those are different identifiers in C#,
        /// which is case-sensitive, so searches and renames must match the exact case.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_LowFlowCutOffSelection_1121630497_1652693260_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ProcessValues_1135896965_1854475706_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ProcessValues_1135896965_1854475706_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ProcessParameters_1142674156_1828870972_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ProcessParameters_1142674156_1828870972_1_Attrs));

        /// <summary>
        /// This Offline_Display field sits between Offline_Display_1_... and Offline_Display_2_...
        /// by name but not by position. Each of the three is created where it appears in this file.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Display_1153713834_1654082446_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Display_1153713834_1654082446_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ProcessValuesExpertPage_1183723861_1404910661_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTInput_1187103560_1342548974_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HARTInput_1187103560_1342548974_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CurrentOutput2_Page1_1192023389_1443181729_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CurrentOutput2_Page1_1192023389_1443181729_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Output1Page_1192274389_359665482_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Output1Page_1192274389_359665482_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DisplaySetup_1202910706_1645818079_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DisplaySetup_1202910706_1645818079_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTInputConfiguration_1209813798_1187103560_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HARTInputConfiguration_1209813798_1187103560_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTInputInput_1231377116_1187103560_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HARTInputInput_1231377116_1187103560_1_Attrs));

        /// <summary>
        /// This is the second Offline_HeartbeatBaseSettings field. It is built from its own _Attrs
        /// member, separate from the first one's.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HeartbeatBaseSettings_1261493687_176207156_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HeartbeatBaseSettings_1261493687_176207156_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AdditionalPFSPageExpert_1289188113_1292735780_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_AdditionalPFSPageExpert_1289188113_1292735780_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_PulseFreqStatOutExpert_1292735780_1527585532_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ConfigurationBackupDispExpertPage_1294030661_1843251440_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ConfigurationBackupDispExpertPage_1294030661_1843251440_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalizerPage_1307359205_1656662337_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalizerPage_1307359205_1656662337_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_OutputValuesExpert_1330342154_470353988_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_OutputValuesExpert_1330342154_470353988_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Communication_1342548974_2144664700_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Communication_1342548974_2144664700_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_System_1354255253_2144664700_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_System_1354255253_2144664700_1_Attrs));

        /// <summary>
        /// This is the first of three Offline_TotalInventoryCounterExpert instances. This is the
        /// third group in the block built on the TotalInventoryCounter stem, and like the others it
        /// is separate from the rest.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterExpert_1403155563_882533553_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs));

        /// <summary>
        /// This is the middle TotalInventoryCounterExpert instance. It is created between _1 and _3
        /// and shares nothing with them but part of its name.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterExpert_1403155563_882533553_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs));

        /// <summary>
        /// This is the last TotalInventoryCounterExpert instance.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterExpert_1403155563_882533553_3 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ProcessValuesExpert_1404910661_470353988_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ProcessValuesExpert_1404910661_470353988_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DiagConfigProcessPage_1440788645_672244097_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DiagConfigProcessPage_1440788645_672244097_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CurrentOutput2_1443181729_1527585532_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CurrentOutput2_1443181729_1527585532_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_OutputValuesExpertPage1_1456564543_1330342154_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_OutputValuesExpertPage1_1456564543_1330342154_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EventClassConfigurationPage_1460675987_1767103922_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_EventClassConfigurationPage_1460675987_1767103922_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DisplayPage1_1461476723_203433788_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DisplayPage1_1461476723_203433788_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTOutputOutput_1490216632_856299787_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HARTOutputOutput_1490216632_856299787_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DiagnosticsPage_1506925551_862378087_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DiagnosticsPage_1506925551_862378087_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AdvancedSetupPage_1519792463_1645818079_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_AdvancedSetupPage_1519792463_1645818079_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Output_1527585532_2144664700_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Output_1527585532_2144664700_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_OscillationAmplitude_1528829298_882679735_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_OscillationAmplitude_1528829298_882679735_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ConfigurationBackupDisplay_1557658667_1645818079_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ConfigurationBackupDisplay_1557658667_1645818079_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CalculatedValuesPage_1560976159_185054369_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CalculatedValuesPage_1560976159_185054369_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AdvancedSetup_1645818079_1121424190_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_AdvancedSetup_1645818079_1121424190_1_Attrs));

        /// <summary>
        /// This is the second Offline_LowFlowCutOffSelection field. Its numeric segments differ
        /// from the first one's, which is the only thing that keeps the two names apart.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_LowFlowCutOffSelection_1652693260_1121424190_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DisplayOperation_1654082446_0_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DisplayOperation_1654082446_0_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Totalizers_1656662337_1854475706_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Totalizers_1656662337_1854475706_1_Attrs));

        /// <summary>
        /// Here the 2 after Display belongs to the stem, and the final _1 is the instance number.
        /// This is the last of the three differently named Offline_Display fields.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Display_2_1665710045_1202910706_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Display_2_1665710045_1202910706_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTInputConfigurationPage_1668385972_1209813798_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HARTInputConfigurationPage_1668385972_1209813798_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TrendExpertPage_1680853374_598200628_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TrendExpertPage_1680853374_598200628_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SystemUnitsPage_1683801102_605470556_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SystemUnitsPage_1683801102_605470556_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTInputInputPage_1690006560_1231377116_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HARTInputInputPage_1690006560_1231377116_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DeviceInfoPage1_1692626498_1961183064_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DeviceInfoPage1_1692626498_1961183064_1_Attrs));

        /// <summary>
        /// This is the first of two Offline_Record_ENPDeviceOrderCodeAPS fields. They share the
        /// stem and the first numeric segment, so only the second numeric segment tells the
        /// identifiers apart. Editing that segment in either declaration, or in its _Attrs member,
        /// must keep the two names distinct.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_OscillationDamping_1698123121_882679735_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_OscillationDamping_1698123121_882679735_1_Attrs));

        /// <summary>
        /// This is the second Offline_EmptyPipeDetectionSelection field. Its provider is separate
        /// from the earlier field's, so their attributes do not have to agree.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EmptyPipeDetectionSelection_1706249590_563428578_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ProcessParametersPage_1708772557_1142674156_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ProcessParametersPage_1708772557_1142674156_1_Attrs));

        /// <summary>
        /// This is instance _1 of Offline_CurrentOutputSelection. Instance _2 follows immediately,
        /// and the two are not tied to the Offline_CurrentOutputXSelection pair earlier in the
        /// block, which has a different stem.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CurrentOutputSelection_1722825862_1121424190_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CurrentOutputSelection_1722825862_1121424190_1_Attrs));

        /// <summary>
        /// This is instance _2 of Offline_CurrentOutputSelection. It is built from its own static
        /// attributes member.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CurrentOutputSelection_1722825862_1121424190_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CurrentOutputSelection_1722825862_1121424190_2_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SystemUnitsExpertPage_1728118317_1012299316_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ProcessValuesPage_1752801226_1135896965_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ProcessValuesPage_1752801226_1135896965_1_Attrs));

        /// <summary>
        /// This is the first of three Offline_HARTBurstConfigX instances. They are declared
        /// consecutively here, unlike the interleaved HARTBurstConfigXPage and Record_BurstMessage
        /// instances earlier in the block.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTBurstConfigX_1762106666_2118029393_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HARTBurstConfigX_1762106666_2118029393_1_Attrs));

        /// <summary>
        /// This is the second Offline_HARTBurstConfigX instance.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTBurstConfigX_1762106666_2118029393_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HARTBurstConfigX_1762106666_2118029393_2_Attrs));

        /// <summary>
        /// This is the third Offline_HARTBurstConfigX instance. As with the other counted groups,
        /// the number of instances is simply the number of declarations.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTBurstConfigX_1762106666_2118029393_3 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HARTBurstConfigX_1762106666_2118029393_3_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EventClassConfiguration_1767103922_414131171_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_EventClassConfiguration_1767103922_414131171_1_Attrs));

        /// <summary>
        /// This is the second Offline_HeartbeatBaseSettingsExpert field. It is independent of the
        /// earlier field with the same stem.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ConfigurationBackupDisplayPage_1769226919_1557658667_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ConfigurationBackupDisplayPage_1769226919_1557658667_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AdministrationPage_1804139763_121608337_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_AdministrationPage_1804139763_121608337_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Sensors_1828870972_2144664700_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Sensors_1828870972_2144664700_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ConfigurationBackupDispExpert_1843251440_1354255253_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ConfigurationBackupDispExpert_1843251440_1354255253_1_Attrs));

        /// <summary>
        /// Offline_SILReenterCode_..._1 is a menu object. The image field
        /// SILReenterCode_..._1_Image further down has almost the same name but is an
        /// EDDImageDataObject built from a different _Attrs member. The two initializers do not
        /// reference each other.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SILReenterCode_1871350629_1522234352_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SILReenterCode_1871350629_1522234352_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_OutputValuesExpertPage2_1898716992_1330342154_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Output2Page_1907335637_359665482_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Output2Page_1907335637_359665482_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DisplayPage2_1946654580_203433788_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DisplayPage2_1946654580_203433788_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DeviceInfo_1961183064_862378087_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DeviceInfo_1961183064_862378087_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_InventoryCounter_1963813280_882533553_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_InventoryCounter_1963813280_882533553_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DeviceInfoPage_1976468916_233893268_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DeviceInfoPage_1976468916_233893268_1_Attrs));

        /// <summary>
        /// This is the second Offline_Record_ENPDeviceOrderCodeAPS field. It is created at its own
        /// position in the order, well after the first one.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Management_1978406533_1354255253_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Management_1978406533_1354255253_1_Attrs));

        /// <summary>
        /// This is the first of three Offline_TotalInventoryCounterExpertPage instances, the fourth
        /// group in the block that uses the TotalInventoryCounter stem.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs));

        /// <summary>
        /// This is the second TotalInventoryCounterExpertPage instance. It has its own provider.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs));

        /// <summary>
        /// This is the third TotalInventoryCounterExpertPage instance and the last counted group in
        /// the Offline_ block.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_MeasurementMode_2014423839_1828870972_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_MeasurementMode_2014423839_1828870972_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_OperationTotPage_2014832959_241654728_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_OperationTotPage_2014832959_241654728_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ExternalCompensation_2037851406_1828870972_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ExternalCompensation_2037851406_1828870972_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTConfigPage_2044245045_571315688_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HARTConfigPage_2044245045_571315688_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DiagnosticsExpert_2062307054_2144664700_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DiagnosticsExpert_2062307054_2144664700_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_OscFrequencyPage_2101347691_469481726_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_OscFrequencyPage_2101347691_469481726_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TrendPage_2101984631_21974520_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TrendPage_2101984631_21974520_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTBurstConfig_2118029393_856299787_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HARTBurstConfig_2118029393_856299787_1_Attrs));

        /// <summary>
        /// This is the last field of the Offline_ block. The fields that follow change type to
        /// EDDImageDataObject. Other parts of this partial class may also declare initialized
        /// fields, and C# does not define the order between the initializers of different parts.
        /// For that reason, no initializer in this file should be made to depend on a field
        /// declared in another file.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Expert_2144664700_0_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Expert_2144664700_0_1_Attrs));

        /// <summary>
        /// This is the first of nine image fields. EDDImageDataObject takes the same
        /// AttributesProvider type as the menu objects, so menus and images both get their
        /// attributes from static _Attrs members built the same way. Image field names drop the
        /// Offline_ prefix.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject Root_Image = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Root_Image_Attrs));

        /// <summary>
        /// Image field names end in _Image, and their providers end in _Image_Attrs. Like the menu
        /// fields, this image is created independently of the IdentificationAreaMenuImageRight menu
        /// object declared near the top.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject AreaMenuImageRight_425078829_2113184250_1_Image = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AreaMenuImageRight_425078829_2113184250_1_Image_Attrs));

        /// <summary>
        /// This is the left-hand image with the AreaMenuImageLeft stem. It shares its middle
        /// numeric segment with the right-hand image above, but this file uses those digits only as
        /// part of the name.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject AreaMenuImageLeft_1348997780_2113184250_1_Image = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs));

        /// <summary>
        /// This is the first of six image fields whose names contain SIL, counting ResetSIL. They
        /// are declared here, one after another, and each has its own _Image_Attrs member.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject SILSequencePrepare_93213855_1522234352_1_Image = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SILSequencePrepare_93213855_1522234352_1_Image_Attrs));

        /// <summary>
        /// This image, SILSequenceCharacterTest, has a provider of its own, separate from those of
        /// the other SIL images.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject SILSequenceCharacterTest_466673945_1522234352_1_Image = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SILSequenceCharacterTest_466673945_1522234352_1_Image_Attrs));

        /// <summary>
        /// SILSequencePage is a separate image object. No menu field in this file receives it.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject SILSequencePage_606486446_1522234352_1_Image = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SILSequencePage_606486446_1522234352_1_Image_Attrs));

        /// <summary>
        /// This is the only SIL image whose name puts SIL after another word (ResetSIL) rather than
        /// before. Its trailing numeric segments also differ from those of the other SIL images.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject ResetSIL_1235785567_383853077_1_Image = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ResetSIL_1235785567_383853077_1_Image_Attrs));

        /// <summary>
        /// This image shares the SILReenterCode stem and numeric segments with the
        /// Offline_SILReenterCode menu field. It differs in type, in prefix and in the _Image
        /// suffix, so the two have distinct identifiers and distinct providers.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject SILReenterCode_1871350629_1522234352_1_Image = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SILReenterCode_1871350629_1522234352_1_Image_Attrs));

        /// <summary>
        /// This is the last image field. The remaining declarations go back to EDDMenuDataObject.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject SILSequenceLastPage_1943372505_1522234352_1_Image = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SILSequenceLastPage_1943372505_1522234352_1_Image_Attrs));

        /// <summary>
        /// Download_Root and the three fields after it are menu objects named without the Offline_
        /// prefix or numeric segments. This file builds them exactly like the others, so any
        /// different handling is defined elsewhere, not here.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Download_Root = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Download_Root_Attrs));

        /// <summary>
        /// Download_Dataset_Restore is created after Download_Root and before
        /// Download_Dataset_Clone. That order matters only as creation order, since neither
        /// initializer refers to the other.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Download_Dataset_Restore = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Download_Dataset_Restore_Attrs));

        /// <summary>
        /// Download_Dataset_Clone has its own provider, separate from Download_Dataset_Restore's,
        /// even though both names share the Download_Dataset_ prefix.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Download_Dataset_Clone = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Download_Dataset_Clone_Attrs));

        /// <summary>
        /// Upload_Root is the only field here whose name starts with Upload_. Like Download_Root,
        /// it is a plain menu object with its own _Attrs member.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Upload_Root = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Upload_Root_Attrs));

        /// <summary>
        /// This starts the group of 21 fields named Stem_Menu_Instance_N. Most stems have a single
        /// instance. TotalInventoryCounter and HARTBurstMessage have three each, and CurrentOutput
        /// has two. Each instance is a separate declaration with its own provider, so the instance
        /// counts are maintained by hand.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject CurrentInput_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CurrentInput_Menu_Instance_1_Attrs));

        /// <summary>
        /// Only the name and the provider argument distinguish CFM_Menu_Instance_1 from its
        /// neighbours. It is built in the same way.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject CFM_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CFM_Menu_Instance_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject PulseFrequencyState_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PulseFrequencyState_Menu_Instance_1_Attrs));

        /// <summary>
        /// This is the first of three TotalInventoryCounter_Menu_Instance fields. They are separate
        /// from the Offline_TotalInventoryCounter fields declared earlier, and this file connects
        /// none of them.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TotalInventoryCounter_Menu_Instance_1_Attrs));

        /// <summary>
        /// This is the second TotalInventoryCounter menu instance. It is created between instances
        /// 1 and 3.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TotalInventoryCounter_Menu_Instance_2_Attrs));

        /// <summary>
        /// This is the third TotalInventoryCounter menu instance. A fourth would need both a new
        /// field and a TotalInventoryCounter_Menu_Instance_4_Attrs member.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TotalInventoryCounter_Menu_Instance_3_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject HARTInput_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HARTInput_Menu_Instance_1_Attrs));

        /// <summary>
        /// This is the first of three HARTBurstMessage menu instances. Each is its own object,
        /// independent of the burst-related Offline_ fields above.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject HARTBurstMessage_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HARTBurstMessage_Menu_Instance_1_Attrs));

        /// <summary>
        /// This is the second HARTBurstMessage menu instance. It has its own provider.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject HARTBurstMessage_Menu_Instance_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HARTBurstMessage_Menu_Instance_2_Attrs));

        /// <summary>
        /// This is the third HARTBurstMessage menu instance.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject HARTBurstMessage_Menu_Instance_3 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HARTBurstMessage_Menu_Instance_3_Attrs));

        /// <summary>
        /// This SIL menu instance is a menu object, not related in this file to the SIL image
        /// fields or to the Offline_SILReenterCode menu.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject SIL_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SIL_Menu_Instance_1_Attrs));

        /// <summary>
        /// This is the first of two CurrentOutput menu instances. They are declared consecutively.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject CurrentOutput_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CurrentOutput_Menu_Instance_1_Attrs));

        /// <summary>
        /// This is the second CurrentOutput menu instance. Its attributes come from its own static
        /// member.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject CurrentOutput_Menu_Instance_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CurrentOutput_Menu_Instance_2_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Trend_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Trend_Menu_Instance_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Supervision_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Supervision_Menu_Instance_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Standard_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Standard_Menu_Instance_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject HARTOutput_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HARTOutput_Menu_Instance_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Device_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Device_Menu_Instance_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Flow_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Flow_Menu_Instance_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Display_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Display_Menu_Instance_1_Attrs));

        /// <summary>
        /// This is the last initializer in this file. Since all field initializers run before the
        /// HARTOfflineDeviceModelBase constructor begins, every field declared here already holds
        /// its object by the time the base constructor body executes, as long as none of the
        /// constructors above threw.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject SystemUnit_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SystemUnit_Menu_Instance_1_Attrs));
    }
}
