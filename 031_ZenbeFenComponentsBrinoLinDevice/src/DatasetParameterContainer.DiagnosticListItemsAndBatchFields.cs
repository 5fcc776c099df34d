/*
 * Gives every DatasetParameterContainer instance its own typed data objects, one per device
 * parameter. Each is created by an instance field initializer that passes the static _Attrs member
 * of the same base name to the data object's constructor. Twelve array fields are different: they
 * are only tagged with DataObjectContainerArray and left null. The initializers run in the textual
 * order below each time a container is constructed, before any instance constructor body. The
 * language forbids an instance initializer from reading another instance field, so no object here
 * depends on another. The using directives begin with global:: so that BrinoLin resolves from the
 * root namespace, not as ZenbeFen.Components.BrinoLin, which the enclosing namespace would
 * otherwise find first.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR 
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// The fifty fields from here through NotCategorized_DiagListItem5Union_Local_MI form a 5 ×
        /// 5 × 2 grid. There are list items 1 to 5, each under the prefixes Failure_, Maintenance_,
        /// Check_, Out_Of_Specification_ and NotCategorized_, and each in a _Local and a _Local_MI
        /// form. Every cell is its own EDDEnumerated32DataObject with its own attribute member, so
        /// adding a sixth item means ten more fields and ten more _Attrs members.
        /// </summary>
        public EDDEnumerated32DataObject Failure_DiagListItem1Union_Local = new EDDEnumerated32DataObject(Failure_DiagListItem1Union_Local_Attrs);
        
        /// <summary>
        /// The _MI twin of the field above is a separate object built from a separate attribute
        /// member. Writing one therefore never changes the other; only code that copies the value
        /// across keeps them alike.
        /// </summary>
        public EDDEnumerated32DataObject Failure_DiagListItem1Union_Local_MI = new EDDEnumerated32DataObject(Failure_DiagListItem1Union_Local_MI_Attrs);
        
        public EDDEnumerated32DataObject Maintenance_DiagListItem1Union_Local = new EDDEnumerated32DataObject(Maintenance_DiagListItem1Union_Local_Attrs);
        
        public EDDEnumerated32DataObject Maintenance_DiagListItem1Union_Local_MI = new EDDEnumerated32DataObject(Maintenance_DiagListItem1Union_Local_MI_Attrs);
        
        public EDDEnumerated32DataObject Check_DiagListItem1Union_Local = new EDDEnumerated32DataObject(Check_DiagListItem1Union_Local_Attrs);
        
        public EDDEnumerated32DataObject Check_DiagListItem1Union_Local_MI = new EDDEnumerated32DataObject(Check_DiagListItem1Union_Local_MI_Attrs);
        
        /// <summary>
        /// The field and its _Attrs member are paired only by matching spelling. Renaming
        /// Out_Of_Specification_DiagListItem1Union_Local alone still compiles, because the
        /// initializer names the attribute member directly, so the pairing must be kept by hand.
        /// </summary>
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem1Union_Local = new EDDEnumerated32DataObject(Out_Of_Specification_DiagListItem1Union_Local_Attrs);
        
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem1Union_Local_MI = new EDDEnumerated32DataObject(Out_Of_Specification_DiagListItem1Union_Local_MI_Attrs);
        
        public EDDEnumerated32DataObject NotCategorized_DiagListItem1Union_Local = new EDDEnumerated32DataObject(NotCategorized_DiagListItem1Union_Local_Attrs);
        
        public EDDEnumerated32DataObject NotCategorized_DiagListItem1Union_Local_MI = new EDDEnumerated32DataObject(NotCategorized_DiagListItem1Union_Local_MI_Attrs);
        
        /// <summary>
        /// Item 2 repeats item 1's ten fields in the same category order, Failure_ first and
        /// NotCategorized_ last. Items 3, 4 and 5 keep that order too, which is what lets a field
        /// be found by its position in the grid.
        /// </summary>
        public EDDEnumerated32DataObject Failure_DiagListItem2Union_Local = new EDDEnumerated32DataObject(Failure_DiagListItem2Union_Local_Attrs);
        
        public EDDEnumerated32DataObject Failure_DiagListItem2Union_Local_MI = new EDDEnumerated32DataObject(Failure_DiagListItem2Union_Local_MI_Attrs);
        
        public EDDEnumerated32DataObject Maintenance_DiagListItem2Union_Local = new EDDEnumerated32DataObject(Maintenance_DiagListItem2Union_Local_Attrs);
        
        public EDDEnumerated32DataObject Maintenance_DiagListItem2Union_Local_MI = new EDDEnumerated32DataObject(Maintenance_DiagListItem2Union_Local_MI_Attrs);
        
        public EDDEnumerated32DataObject Check_DiagListItem2Union_Local = new EDDEnumerated32DataObject(Check_DiagListItem2Union_Local_Attrs);
        
        public EDDEnumerated32DataObject Check_DiagListItem2Union_Local_MI = new EDDEnumerated32DataObject(Check_DiagListItem2Union_Local_MI_Attrs);
        
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem2Union_Local = new EDDEnumerated32DataObject(Out_Of_Specification_DiagListItem2Union_Local_Attrs);
        
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem2Union_Local_MI = new EDDEnumerated32DataObject(Out_Of_Specification_DiagListItem2Union_Local_MI_Attrs);
        
        public EDDEnumerated32DataObject NotCategorized_DiagListItem2Union_Local = new EDDEnumerated32DataObject(NotCategorized_DiagListItem2Union_Local_Attrs);
        
        public EDDEnumerated32DataObject NotCategorized_DiagListItem2Union_Local_MI = new EDDEnumerated32DataObject(NotCategorized_DiagListItem2Union_Local_MI_Attrs);
        
        /// <summary>
        /// Worked count: every container allocates all fifty grid objects at construction whether
        /// or not they are read. Building four containers therefore creates 200
        /// EDDEnumerated32DataObject instances from the same fifty _Attrs members.
        /// </summary>
        public EDDEnumerated32DataObject Failure_DiagListItem3Union_Local = new EDDEnumerated32DataObject(Failure_DiagListItem3Union_Local_Attrs);
        
        public EDDEnumerated32DataObject Failure_DiagListItem3Union_Local_MI = new EDDEnumerated32DataObject(Failure_DiagListItem3Union_Local_MI_Attrs);
        
        public EDDEnumerated32DataObject Maintenance_DiagListItem3Union_Local = new EDDEnumerated32DataObject(Maintenance_DiagListItem3Union_Local_Attrs);
        
        public EDDEnumerated32DataObject Maintenance_DiagListItem3Union_Local_MI = new EDDEnumerated32DataObject(Maintenance_DiagListItem3Union_Local_MI_Attrs);
        
        public EDDEnumerated32DataObject Check_DiagListItem3Union_Local = new EDDEnumerated32DataObject(Check_DiagListItem3Union_Local_Attrs);
        
        public EDDEnumerated32DataObject Check_DiagListItem3Union_Local_MI = new EDDEnumerated32DataObject(Check_DiagListItem3Union_Local_MI_Attrs);
        
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem3Union_Local = new EDDEnumerated32DataObject(Out_Of_Specification_DiagListItem3Union_Local_Attrs);
        
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem3Union_Local_MI = new EDDEnumerated32DataObject(Out_Of_Specification_DiagListItem3Union_Local_MI_Attrs);
        
        public EDDEnumerated32DataObject NotCategorized_DiagListItem3Union_Local = new EDDEnumerated32DataObject(NotCategorized_DiagListItem3Union_Local_Attrs);
        
        public EDDEnumerated32DataObject NotCategorized_DiagListItem3Union_Local_MI = new EDDEnumerated32DataObject(NotCategorized_DiagListItem3Union_Local_MI_Attrs);
        
        /// <summary>
        /// Item 4 block. Because the _Attrs names are static members, which is all an instance
        /// field initializer may reference, each _Attrs member exists once however many containers
        /// are built. If they are static fields, every container's data objects here receive the
        /// same attribute instances.
        /// </summary>
        public EDDEnumerated32DataObject Failure_DiagListItem4Union_Local = new EDDEnumerated32DataObject(Failure_DiagListItem4Union_Local_Attrs);
        
        public EDDEnumerated32DataObject Failure_DiagListItem4Union_Local_MI = new EDDEnumerated32DataObject(Failure_DiagListItem4Union_Local_MI_Attrs);
        
        public EDDEnumerated32DataObject Maintenance_DiagListItem4Union_Local = new EDDEnumerated32DataObject(Maintenance_DiagListItem4Union_Local_Attrs);
        
        public EDDEnumerated32DataObject Maintenance_DiagListItem4Union_Local_MI = new EDDEnumerated32DataObject(Maintenance_DiagListItem4Union_Local_MI_Attrs);
        
        public EDDEnumerated32DataObject Check_DiagListItem4Union_Local = new EDDEnumerated32DataObject(Check_DiagListItem4Union_Local_Attrs);
        
        public EDDEnumerated32DataObject Check_DiagListItem4Union_Local_MI = new EDDEnumerated32DataObject(Check_DiagListItem4Union_Local_MI_Attrs);
        
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem4Union_Local = new EDDEnumerated32DataObject(Out_Of_Specification_DiagListItem4Union_Local_Attrs);
        
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem4Union_Local_MI = new EDDEnumerated32DataObject(Out_Of_Specification_DiagListItem4Union_Local_MI_Attrs);
        
        public EDDEnumerated32DataObject NotCategorized_DiagListItem4Union_Local = new EDDEnumerated32DataObject(NotCategorized_DiagListItem4Union_Local_Attrs);
        
        public EDDEnumerated32DataObject NotCategorized_DiagListItem4Union_Local_MI = new EDDEnumerated32DataObject(NotCategorized_DiagListItem4Union_Local_MI_Attrs);
        
        /// <summary>
        /// Item 5 block, the last; no DiagListItem6 fields exist, so code that addresses items by
        /// number must stay within 1 to 5 for this grid.
        /// </summary>
        public EDDEnumerated32DataObject Failure_DiagListItem5Union_Local = new EDDEnumerated32DataObject(Failure_DiagListItem5Union_Local_Attrs);
        
        public EDDEnumerated32DataObject Failure_DiagListItem5Union_Local_MI = new EDDEnumerated32DataObject(Failure_DiagListItem5Union_Local_MI_Attrs);
        
        public EDDEnumerated32DataObject Maintenance_DiagListItem5Union_Local = new EDDEnumerated32DataObject(Maintenance_DiagListItem5Union_Local_Attrs);
        
        public EDDEnumerated32DataObject Maintenance_DiagListItem5Union_Local_MI = new EDDEnumerated32DataObject(Maintenance_DiagListItem5Union_Local_MI_Attrs);
        
        public EDDEnumerated32DataObject Check_DiagListItem5Union_Local = new EDDEnumerated32DataObject(Check_DiagListItem5Union_Local_Attrs);
        
        public EDDEnumerated32DataObject Check_DiagListItem5Union_Local_MI = new EDDEnumerated32DataObject(Check_DiagListItem5Union_Local_MI_Attrs);
        
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem5Union_Local = new EDDEnumerated32DataObject(Out_Of_Specification_DiagListItem5Union_Local_Attrs);
        
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem5Union_Local_MI = new EDDEnumerated32DataObject(Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs);
        
        public EDDEnumerated32DataObject NotCategorized_DiagListItem5Union_Local = new EDDEnumerated32DataObject(NotCategorized_DiagListItem5Union_Local_Attrs);
        
        /// <summary>
        /// Last cell of the grid. SPV_DiagListItem1Union_1 to SPV_DiagListItem5Union_1, further
        /// down, have the same EDDEnumerated32DataObject type and item numbering. They are distinct
        /// fields with their own attribute members, and nothing in these declarations links them to
        /// these fifty.
        /// </summary>
        public EDDEnumerated32DataObject NotCategorized_DiagListItem5Union_Local_MI = new EDDEnumerated32DataObject(NotCategorized_DiagListItem5Union_Local_MI_Attrs);
        
        /// <summary>
        /// Tag has no numeric suffix, like every field down to SystemUnit_ActInstance. MB_TagName_1
        /// and STD_ENPDeviceTag_1 are further EDDStringASCIIDataObject fields with Tag in their
        /// names, each created on its own, so updating one leaves the others as they were.
        /// </summary>
        public EDDStringASCIIDataObject Tag = new EDDStringASCIIDataObject(Tag_Attrs);
        
        /// <summary>
        /// The only EDDI32DataObject in the container. STD_UserLevel_1 lower down is an
        /// EDDEnumerated16DataObject with its own attribute member, and nothing in these
        /// declarations keeps the two in step.
        /// </summary>
        public EDDI32DataObject LocalUserLevel = new EDDI32DataObject(LocalUserLevel_Attrs);
        
        /// <summary>
        /// Besides the SPV_ fields, only DownloadMode and STD_FieldbusType_1 are
        /// EDDEnumerated8DataObject. Switching this field to another data object type compiles only
        /// if that type's constructor accepts the DownloadMode_Attrs member.
        /// </summary>
        public EDDEnumerated8DataObject DownloadMode = new EDDEnumerated8DataObject(DownloadMode_Attrs);
        
        /// <summary>
        /// CountDownloadParameter and CountUploadParameter are two separate EDDU16DataObject
        /// instances. These declarations neither increment them nor tie them to DownloadMode or
        /// UpDownloadDatasetParameter.
        /// </summary>
        public EDDU16DataObject CountDownloadParameter = new EDDU16DataObject(CountDownloadParameter_Attrs);
        
        public EDDU16DataObject CountUploadParameter = new EDDU16DataObject(CountUploadParameter_Attrs);
        
        /// <summary>
        /// SerienNrParameter is declared as an EDDEnumerated16DataObject, while the Count fields
        /// just above are EDDU16DataObject. Code reading it works through the enumerated type, not
        /// the unsigned one used by its neighbours.
        /// </summary>
        public EDDEnumerated16DataObject SerienNrParameter = new EDDEnumerated16DataObject(SerienNrParameter_Attrs);
        
        public EDDEnumerated16DataObject UpDownloadDatasetParameter = new EDDEnumerated16DataObject(UpDownloadDatasetParameter_Attrs);
        
        /// <summary>
        /// This is the only _Local field in this unsuffixed section, and it has neither an _MI twin
        /// nor a partner without _Local. Its attribute member name must still match exactly.
        /// </summary>
        public EDDEnumerated16DataObject OfflineConfiguration_SelectionOk_Local = new EDDEnumerated16DataObject(OfflineConfiguration_SelectionOk_Local_Attrs);
        
        /// <summary>
        /// Start of seventeen EDDU32DataObject fields ending in _ActInstance, from
        /// PowerFailSaver_ActInstance to SystemUnit_ActInstance. Each is a plain object built from
        /// its own attribute member. None is read when the numbered groups below are created, since
        /// an instance initializer cannot read another instance field.
        /// </summary>
        public EDDU32DataObject PowerFailSaver_ActInstance = new EDDU32DataObject(PowerFailSaver_ActInstance_Attrs);
        
        public EDDU32DataObject BlockTransfer_ActInstance = new EDDU32DataObject(BlockTransfer_ActInstance_Attrs);
        
        /// <summary>
        /// BatchProfile_ActInstance has no bearing on how many BATCHP_ groups exist. That count,
        /// six, is fixed by the field declarations themselves, not by any value this object holds
        /// at run time.
        /// </summary>
        public EDDU32DataObject BatchProfile_ActInstance = new EDDU32DataObject(BatchProfile_ActInstance_Attrs);
        
        public EDDU32DataObject ModuleInfo_ActInstance = new EDDU32DataObject(ModuleInfo_ActInstance_Attrs);
        
        /// <summary>
        /// Batch_ActInstance is separate from BatchProfile_ActInstance above. The BATCH_ fields
        /// exist only with suffix _1, while the BATCHP_ fields run from _1 to _6.
        /// </summary>
        public EDDU32DataObject Batch_ActInstance = new EDDU32DataObject(Batch_ActInstance_Attrs);
        
        public EDDU32DataObject PulseFrequencyState_ActInstance = new EDDU32DataObject(PulseFrequencyState_ActInstance_Attrs);
        
        public EDDU32DataObject NonVolatileMemory_ActInstance = new EDDU32DataObject(NonVolatileMemory_ActInstance_Attrs);
        
        public EDDU32DataObject TotalInventoryCounter_ActInstance = new EDDU32DataObject(TotalInventoryCounter_ActInstance_Attrs);
        
        public EDDU32DataObject StateInput_ActInstance = new EDDU32DataObject(StateInput_ActInstance_Attrs);
        
        public EDDU32DataObject SwitchOutput_ActInstance = new EDDU32DataObject(SwitchOutput_ActInstance_Attrs);
        
        public EDDU32DataObject Supervision_ActInstance = new EDDU32DataObject(Supervision_ActInstance_Attrs);
        
        public EDDU32DataObject Standard_ActInstance = new EDDU32DataObject(Standard_ActInstance_Attrs);
        
        public EDDU32DataObject Device_ActInstance = new EDDU32DataObject(Device_ActInstance_Attrs);
        
        public EDDU32DataObject Flow_ActInstance = new EDDU32DataObject(Flow_ActInstance_Attrs);
        
        public EDDU32DataObject MIDSensor_ActInstance = new EDDU32DataObject(MIDSensor_ActInstance_Attrs);
        
        public EDDU32DataObject Modbus_ActInstance = new EDDU32DataObject(Modbus_ActInstance_Attrs);
        
        public EDDU32DataObject SystemUnit_ActInstance = new EDDU32DataObject(SystemUnit_ActInstance_Attrs);
        
        /// <summary>
        /// The BATCH_ block has twelve fields, all with suffix _1 and no second set, unlike the
        /// BATCHP_ groups that follow. BATCH_BatchUnit_1 has no _Local twin, whereas every
        /// BATCHP_BatchUnit_n does.
        /// </summary>
        public EDDEnumerated16DataObject BATCH_BatchProfileSelector_1 = new EDDEnumerated16DataObject(BATCH_BatchProfileSelector_1_Attrs);
        
        /// <summary>
        /// Building BATCH_ResetBatchSumCounter_1 resets nothing. Like every field here, its
        /// initializer only constructs an EDDEnumerated16DataObject from its attribute member.
        /// </summary>
        public EDDEnumerated16DataObject BATCH_ResetBatchSumCounter_1 = new EDDEnumerated16DataObject(BATCH_ResetBatchSumCounter_1_Attrs);
        
        public EDDEnumerated16DataObject BATCH_BatchUnit_1 = new EDDEnumerated16DataObject(BATCH_BatchUnit_1_Attrs);
        
        public EDDFloatDataObject BATCH_LastCloseTime_1 = new EDDFloatDataObject(BATCH_LastCloseTime_1_Attrs);
        
        public EDDFloatDataObject BATCH_BatchSum_1 = new EDDFloatDataObject(BATCH_BatchSum_1_Attrs);
        
        /// <summary>
        /// BATCH_BatchSumOverflow_1 and BATCH_BatchSum_1 are independent EDDFloatDataObject
        /// instances. These declarations perform no carry or arithmetic between them.
        /// </summary>
        public EDDFloatDataObject BATCH_BatchSumOverflow_1 = new EDDFloatDataObject(BATCH_BatchSumOverflow_1_Attrs);
        
        /// <summary>
        /// BATCH_BatchCounter_1 is the one EDDU32DataObject in the BATCH_ block; every other field
        /// is an EDDFloatDataObject or an EDDEnumerated16DataObject. A loop treating all BATCH_
        /// fields as floats would mishandle this one.
        /// </summary>
        public EDDU32DataObject BATCH_BatchCounter_1 = new EDDU32DataObject(BATCH_BatchCounter_1_Attrs);
        
        public EDDEnumerated16DataObject BATCH_BatchControl_1 = new EDDEnumerated16DataObject(BATCH_BatchControl_1_Attrs);
        
        public EDDFloatDataObject BATCH_LastBatchSum_1 = new EDDFloatDataObject(BATCH_LastBatchSum_1_Attrs);
        
        public EDDFloatDataObject BATCH_CurrentDripQuantity_1 = new EDDFloatDataObject(BATCH_CurrentDripQuantity_1_Attrs);
        
        public EDDFloatDataObject BATCH_LastDripQuantity_1 = new EDDFloatDataObject(BATCH_LastDripQuantity_1_Attrs);
        
        public EDDFloatDataObject BATCH_LastBatchTime_1 = new EDDFloatDataObject(BATCH_LastBatchTime_1_Attrs);
        
        /// <summary>
        /// First of six BATCHP_ groups, suffixes _1 to _6, each holding seventeen fields in this
        /// order: StopStage2, BatchQuantity, BatchStages, FixCompensationQuantity,
        /// FixDripCorrectionTime, TimePressureShockSuppressionOff, MaxBatchTime,
        /// DripCorrectionMode, DripAveraging, BatchUnit, BatchUnit_Local, BatchInputSelector,
        /// MaxFlowRate, DurationBlowdown, DelayBlowdown, DripMedianFilterDepth, StartStage2. That
        /// gives 6 × 17 = 102 objects per container.
        /// </summary>
        public EDDFloatDataObject BATCHP_StopStage2_1 = new EDDFloatDataObject(BATCHP_StopStage2_1_Attrs);
        
        public EDDFloatDataObject BATCHP_BatchQuantity_1 = new EDDFloatDataObject(BATCHP_BatchQuantity_1_Attrs);
        
        /// <summary>
        /// BATCHP_BatchStages_1 is enumerated, while the StopStage2 and StartStage2 fields are
        /// floats. Each is a separate object, and no relation between start and stop values is
        /// checked here.
        /// </summary>
        public EDDEnumerated16DataObject BATCHP_BatchStages_1 = new EDDEnumerated16DataObject(BATCHP_BatchStages_1_Attrs);
        
        public EDDFloatDataObject BATCHP_FixCompensationQuantity_1 = new EDDFloatDataObject(BATCHP_FixCompensationQuantity_1_Attrs);
        
        public EDDFloatDataObject BATCHP_FixDripCorrectionTime_1 = new EDDFloatDataObject(BATCHP_FixDripCorrectionTime_1_Attrs);
        
        public EDDFloatDataObject BATCHP_TimePressureShockSuppressionOff_1 = new EDDFloatDataObject(BATCHP_TimePressureShockSuppressionOff_1_Attrs);
        
        public EDDFloatDataObject BATCHP_MaxBatchTime_1 = new EDDFloatDataObject(BATCHP_MaxBatchTime_1_Attrs);
        
        public EDDEnumerated16DataObject BATCHP_DripCorrectionMode_1 = new EDDEnumerated16DataObject(BATCHP_DripCorrectionMode_1_Attrs);
        
        /// <summary>
        /// BATCHP_DripAveraging_n is the one EDDU8DataObject in each group; the other sixteen
        /// members are floats or EDDEnumerated16DataObject. Code that handles a whole group
        /// generically has to allow for this type.
        /// </summary>
        public EDDU8DataObject BATCHP_DripAveraging_1 = new EDDU8DataObject(BATCHP_DripAveraging_1_Attrs);
        
        public EDDEnumerated16DataObject BATCHP_BatchUnit_1 = new EDDEnumerated16DataObject(BATCHP_BatchUnit_1_Attrs);
        
        /// <summary>
        /// The _Local twin of BATCHP_BatchUnit_1 is a separate object with its own attribute
        /// member. Nothing here copies one to the other, so code changing the unit must choose
        /// which of the two it writes. The same twin pattern recurs in every BATCHP_ group and for
        /// the SU_ and TIC_ unit fields.
        /// </summary>
        public EDDEnumerated16DataObject BATCHP_BatchUnit_1_Local = new EDDEnumerated16DataObject(BATCHP_BatchUnit_1_Local_Attrs);
        
        public EDDEnumerated16DataObject BATCHP_BatchInputSelector_1 = new EDDEnumerated16DataObject(BATCHP_BatchInputSelector_1_Attrs);
        
        public EDDFloatDataObject BATCHP_MaxFlowRate_1 = new EDDFloatDataObject(BATCHP_MaxFlowRate_1_Attrs);
        
        public EDDFloatDataObject BATCHP_DurationBlowdown_1 = new EDDFloatDataObject(BATCHP_DurationBlowdown_1_Attrs);
        
        public EDDFloatDataObject BATCHP_DelayBlowdown_1 = new EDDFloatDataObject(BATCHP_DelayBlowdown_1_Attrs);
        
        /// <summary>
        /// BATCHP_DripMedianFilterDepth_1 is an EDDEnumerated16DataObject, whereas
        /// MID_FilterDepthMedian_1 further down is an EDDU8DataObject. Despite the similar names
        /// the types differ, so copying a value between them needs a conversion.
        /// </summary>
        public EDDEnumerated16DataObject BATCHP_DripMedianFilterDepth_1 = new EDDEnumerated16DataObject(BATCHP_DripMedianFilterDepth_1_Attrs);
        
        /// <summary>
        /// StartStage2 closes each group and StopStage2 opens the next. The boundary between groups
        /// is therefore StartStage2_n followed by StopStage2_n+1, as here where _1 ends and _2
        /// begins.
        /// </summary>
        public EDDFloatDataObject BATCHP_StartStage2_1 = new EDDFloatDataObject(BATCHP_StartStage2_1_Attrs);
        
        /// <summary>
        /// Group _2 begins. It and groups _3 to _6 repeat group _1's order exactly. Adding a field
        /// to one group but not the others breaks the uniform seventeen-field layout that makes
        /// them easy to compare.
        /// </summary>
        public EDDFloatDataObject BATCHP_StopStage2_2 = new EDDFloatDataObject(BATCHP_StopStage2_2_Attrs);
        
        public EDDFloatDataObject BATCHP_BatchQuantity_2 = new EDDFloatDataObject(BATCHP_BatchQuantity_2_Attrs);
        
        public EDDEnumerated16DataObject BATCHP_BatchStages_2 = new EDDEnumerated16DataObject(BATCHP_BatchStages_2_Attrs);
        
        public EDDFloatDataObject BATCHP_FixCompensationQuantity_2 = new EDDFloatDataObject(BATCHP_FixCompensationQuantity_2_Attrs);
        
        public EDDFloatDataObject BATCHP_FixDripCorrectionTime_2 = new EDDFloatDataObject(BATCHP_FixDripCorrectionTime_2_Attrs);
        
        public EDDFloatDataObject BATCHP_TimePressureShockSuppressionOff_2 = new EDDFloatDataObject(BATCHP_TimePressureShockSuppressionOff_2_Attrs);
        
        public EDDFloatDataObject BATCHP_MaxBatchTime_2 = new EDDFloatDataObject(BATCHP_MaxBatchTime_2_Attrs);
        
        public EDDEnumerated16DataObject BATCHP_DripCorrectionMode_2 = new EDDEnumerated16DataObject(BATCHP_DripCorrectionMode_2_Attrs);
        
        public EDDU8DataObject BATCHP_DripAveraging_2 = new EDDU8DataObject(BATCHP_DripAveraging_2_Attrs);
        
        public EDDEnumerated16DataObject BATCHP_BatchUnit_2 = new EDDEnumerated16DataObject(BATCHP_BatchUnit_2_Attrs);
        
        public EDDEnumerated16DataObject BATCHP_BatchUnit_2_Local = new EDDEnumerated16DataObject(BATCHP_BatchUnit_2_Local_Attrs);
        
        public EDDEnumerated16DataObject BATCHP_BatchInputSelector_2 = new EDDEnumerated16DataObject(BATCHP_BatchInputSelector_2_Attrs);
        
        public EDDFloatDataObject BATCHP_MaxFlowRate_2 = new EDDFloatDataObject(BATCHP_MaxFlowRate_2_Attrs);
        
        public EDDFloatDataObject BATCHP_DurationBlowdown_2 = new EDDFloatDataObject(BATCHP_DurationBlowdown_2_Attrs);
        
        public EDDFloatDataObject BATCHP_DelayBlowdown_2 = new EDDFloatDataObject(BATCHP_DelayBlowdown_2_Attrs);
        
        public EDDEnumerated16DataObject BATCHP_DripMedianFilterDepth_2 = new EDDEnumerated16DataObject(BATCHP_DripMedianFilterDepth_2_Attrs);
        
        public EDDFloatDataObject BATCHP_StartStage2_2 = new EDDFloatDataObject(BATCHP_StartStage2_2_Attrs);
        
        /// <summary>
        /// Group _3. Each group has its own attribute members too, such as
        /// BATCHP_BatchQuantity_3_Attrs, so groups can differ in whatever those attribute objects
        /// carry even though their field types match.
        /// </summary>
        public EDDFloatDataObject BATCHP_StopStage2_3 = new EDDFloatDataObject(BATCHP_StopStage2_3_Attrs);
        
        public EDDFloatDataObject BATCHP_BatchQuantity_3 = new EDDFloatDataObject(BATCHP_BatchQuantity_3_Attrs);
        
        public EDDEnumerated16DataObject BATCHP_BatchStages_3 = new EDDEnumerated16DataObject(BATCHP_BatchStages_3_Attrs);
        
        public EDDFloatDataObject BATCHP_FixCompensationQuantity_3 = new EDDFloatDataObject(BATCHP_FixCompensationQuantity_3_Attrs);
        
        public EDDFloatDataObject BATCHP_FixDripCorrectionTime_3 = new EDDFloatDataObject(BATCHP_FixDripCorrectionTime_3_Attrs);
        
        public EDDFloatDataObject BATCHP_TimePressureShockSuppressionOff_3 = new EDDFloatDataObject(BATCHP_TimePressureShockSuppressionOff_3_Attrs);
        
        public EDDFloatDataObject BATCHP_MaxBatchTime_3 = new EDDFloatDataObject(BATCHP_MaxBatchTime_3_Attrs);
        
        public EDDEnumerated16DataObject BATCHP_DripCorrectionMode_3 = new EDDEnumerated16DataObject(BATCHP_DripCorrectionMode_3_Attrs);
        
        public EDDU8DataObject BATCHP_DripAveraging_3 = new EDDU8DataObject(BATCHP_DripAveraging_3_Attrs);
        
        public EDDEnumerated16DataObject BATCHP_BatchUnit_3 = new EDDEnumerated16DataObject(BATCHP_BatchUnit_3_Attrs);
        
        public EDDEnumerated16DataObject BATCHP_BatchUnit_3_Local = new EDDEnumerated16DataObject(BATCHP_BatchUnit_3_Local_Attrs);
        
        public EDDEnumerated16DataObject BATCHP_BatchInputSelector_3 = new EDDEnumerated16DataObject(BATCHP_BatchInputSelector_3_Attrs);
        
        public EDDFloatDataObject BATCHP_MaxFlowRate_3 = new EDDFloatDataObject(BATCHP_MaxFlowRate_3_Attrs);
        
        public EDDFloatDataObject BATCHP_DurationBlowdown_3 = new EDDFloatDataObject(BATCHP_DurationBlowdown_3_Attrs);
        
        public EDDFloatDataObject BATCHP_DelayBlowdown_3 = new EDDFloatDataObject(BATCHP_DelayBlowdown_3_Attrs);
        
        public EDDEnumerated16DataObject BATCHP_DripMedianFilterDepth_3 = new EDDEnumerated16DataObject(BATCHP_DripMedianFilterDepth_3_Attrs);
        
        public EDDFloatDataObject BATCHP_StartStage2_3 = new EDDFloatDataObject(BATCHP_StartStage2_3_Attrs);
        
        /// <summary>
        /// Group _4. Worked count: with all six groups, one container holds 102 BATCHP_ objects,
        /// and three containers hold 306.
        /// </summary>
        public EDDFloatDataObject BATCHP_StopStage2_4 = new EDDFloatDataObject(BATCHP_StopStage2_4_Attrs);
        
        public EDDFloatDataObject BATCHP_BatchQuantity_4 = new EDDFloatDataObject(BATCHP_BatchQuantity_4_Attrs);
        
        public EDDEnumerated16DataObject BATCHP_BatchStages_4 = new EDDEnumerated16DataObject(BATCHP_BatchStages_4_Attrs);
        
        public EDDFloatDataObject BATCHP_FixCompensationQuantity_4 = new EDDFloatDataObject(BATCHP_FixCompensationQuantity_4_Attrs);
        
        public EDDFloatDataObject BATCHP_FixDripCorrectionTime_4 = new EDDFloatDataObject(BATCHP_FixDripCorrectionTime_4_Attrs);
        
        public EDDFloatDataObject BATCHP_TimePressureShockSuppressionOff_4 = new EDDFloatDataObject(BATCHP_TimePressureShockSuppressionOff_4_Attrs);
        
        public EDDFloatDataObject BATCHP_MaxBatchTime_4 = new EDDFloatDataObject(BATCHP_MaxBatchTime_4_Attrs);
        
        public EDDEnumerated16DataObject BATCHP_DripCorrectionMode_4 = new EDDEnumerated16DataObject(BATCHP_DripCorrectionMode_4_Attrs);
        
        public EDDU8DataObject BATCHP_DripAveraging_4 = new EDDU8DataObject(BATCHP_DripAveraging_4_Attrs);
        
        public EDDEnumerated16DataObject BATCHP_BatchUnit_4 = new EDDEnumerated16DataObject(BATCHP_BatchUnit_4_Attrs);
        
        public EDDEnumerated16DataObject BATCHP_BatchUnit_4_Local = new EDDEnumerated16DataObject(BATCHP_BatchUnit_4_Local_Attrs);
        
        public EDDEnumerated16DataObject BATCHP_BatchInputSelector_4 = new EDDEnumerated16DataObject(BATCHP_BatchInputSelector_4_Attrs);
        
        public EDDFloatDataObject BATCHP_MaxFlowRate_4 = new EDDFloatDataObject(BATCHP_MaxFlowRate_4_Attrs);
        
        public EDDFloatDataObject BATCHP_DurationBlowdown_4 = new EDDFloatDataObject(BATCHP_DurationBlowdown_4_Attrs);
        
        public EDDFloatDataObject BATCHP_DelayBlowdown_4 = new EDDFloatDataObject(BATCHP_DelayBlowdown_4_Attrs);
        
        public EDDEnumerated16DataObject BATCHP_DripMedianFilterDepth_4 = new EDDEnumerated16DataObject(BATCHP_DripMedianFilterDepth_4_Attrs);
        
        public EDDFloatDataObject BATCHP_StartStage2_4 = new EDDFloatDataObject(BATCHP_StartStage2_4_Attrs);
        
        /// <summary>
        /// Group _5 has the BatchUnit and BatchUnit_Local pair at the same tenth and eleventh
        /// positions as every other group.
        /// </summary>
        public EDDFloatDataObject BATCHP_StopStage2_5 = new EDDFloatDataObject(BATCHP_StopStage2_5_Attrs);
        
        public EDDFloatDataObject BATCHP_BatchQuantity_5 = new EDDFloatDataObject(BATCHP_BatchQuantity_5_Attrs);
        
        public EDDEnumerated16DataObject BATCHP_BatchStages_5 = new EDDEnumerated16DataObject(BATCHP_BatchStages_5_Attrs);
        
        public EDDFloatDataObject BATCHP_FixCompensationQuantity_5 = new EDDFloatDataObject(BATCHP_FixCompensationQuantity_5_Attrs);
        
        public EDDFloatDataObject BATCHP_FixDripCorrectionTime_5 = new EDDFloatDataObject(BATCHP_FixDripCorrectionTime_5_Attrs);
        
        public EDDFloatDataObject BATCHP_TimePressureShockSuppressionOff_5 = new EDDFloatDataObject(BATCHP_TimePressureShockSuppressionOff_5_Attrs);
        
        public EDDFloatDataObject BATCHP_MaxBatchTime_5 = new EDDFloatDataObject(BATCHP_MaxBatchTime_5_Attrs);
        
        public EDDEnumerated16DataObject BATCHP_DripCorrectionMode_5 = new EDDEnumerated16DataObject(BATCHP_DripCorrectionMode_5_Attrs);
        
        public EDDU8DataObject BATCHP_DripAveraging_5 = new EDDU8DataObject(BATCHP_DripAveraging_5_Attrs);
        
        public EDDEnumerated16DataObject BATCHP_BatchUnit_5 = new EDDEnumerated16DataObject(BATCHP_BatchUnit_5_Attrs);
        
        public EDDEnumerated16DataObject BATCHP_BatchUnit_5_Local = new EDDEnumerated16DataObject(BATCHP_BatchUnit_5_Local_Attrs);
        
        public EDDEnumerated16DataObject BATCHP_BatchInputSelector_5 = new EDDEnumerated16DataObject(BATCHP_BatchInputSelector_5_Attrs);
        
        public EDDFloatDataObject BATCHP_MaxFlowRate_5 = new EDDFloatDataObject(BATCHP_MaxFlowRate_5_Attrs);
        
        public EDDFloatDataObject BATCHP_DurationBlowdown_5 = new EDDFloatDataObject(BATCHP_DurationBlowdown_5_Attrs);
        
        public EDDFloatDataObject BATCHP_DelayBlowdown_5 = new EDDFloatDataObject(BATCHP_DelayBlowdown_5_Attrs);
        
        public EDDEnumerated16DataObject BATCHP_DripMedianFilterDepth_5 = new EDDEnumerated16DataObject(BATCHP_DripMedianFilterDepth_5_Attrs);
        
        public EDDFloatDataObject BATCHP_StartStage2_5 = new EDDFloatDataObject(BATCHP_StartStage2_5_Attrs);
        
        /// <summary>
        /// Group _6, the last; no _7 fields exist, so code addressing BATCHP_ groups by number must
        /// stay within 1 to 6.
        /// </summary>
        public EDDFloatDataObject BATCHP_StopStage2_6 = new EDDFloatDataObject(BATCHP_StopStage2_6_Attrs);
        
        public EDDFloatDataObject BATCHP_BatchQuantity_6 = new EDDFloatDataObject(BATCHP_BatchQuantity_6_Attrs);
        
        public EDDEnumerated16DataObject BATCHP_BatchStages_6 = new EDDEnumerated16DataObject(BATCHP_BatchStages_6_Attrs);
        
        public EDDFloatDataObject BATCHP_FixCompensationQuantity_6 = new EDDFloatDataObject(BATCHP_FixCompensationQuantity_6_Attrs);
        
        public EDDFloatDataObject BATCHP_FixDripCorrectionTime_6 = new EDDFloatDataObject(BATCHP_FixDripCorrectionTime_6_Attrs);
        
        public EDDFloatDataObject BATCHP_TimePressureShockSuppressionOff_6 = new EDDFloatDataObject(BATCHP_TimePressureShockSuppressionOff_6_Attrs);
        
        public EDDFloatDataObject BATCHP_MaxBatchTime_6 = new EDDFloatDataObject(BATCHP_MaxBatchTime_6_Attrs);
        
        public EDDEnumerated16DataObject BATCHP_DripCorrectionMode_6 = new EDDEnumerated16DataObject(BATCHP_DripCorrectionMode_6_Attrs);
        
        public EDDU8DataObject BATCHP_DripAveraging_6 = new EDDU8DataObject(BATCHP_DripAveraging_6_Attrs);
        
        public EDDEnumerated16DataObject BATCHP_BatchUnit_6 = new EDDEnumerated16DataObject(BATCHP_BatchUnit_6_Attrs);
        
        public EDDEnumerated16DataObject BATCHP_BatchUnit_6_Local = new EDDEnumerated16DataObject(BATCHP_BatchUnit_6_Local_Attrs);
        
        public EDDEnumerated16DataObject BATCHP_BatchInputSelector_6 = new EDDEnumerated16DataObject(BATCHP_BatchInputSelector_6_Attrs);
        
        public EDDFloatDataObject BATCHP_MaxFlowRate_6 = new EDDFloatDataObject(BATCHP_MaxFlowRate_6_Attrs);
        
        public EDDFloatDataObject BATCHP_DurationBlowdown_6 = new EDDFloatDataObject(BATCHP_DurationBlowdown_6_Attrs);
        
        public EDDFloatDataObject BATCHP_DelayBlowdown_6 = new EDDFloatDataObject(BATCHP_DelayBlowdown_6_Attrs);
        
        public EDDEnumerated16DataObject BATCHP_DripMedianFilterDepth_6 = new EDDEnumerated16DataObject(BATCHP_DripMedianFilterDepth_6_Attrs);
        
        /// <summary>
        /// Final member of group _6. The BDT_ fields that follow return to a single suffix, _1.
        /// </summary>
        public EDDFloatDataObject BATCHP_StartStage2_6 = new EDDFloatDataObject(BATCHP_StartStage2_6_Attrs);
        
        /// <summary>
        /// The BDT_ fields are the only EDDStringOctetDataObject fields in the container: five in
        /// all, each with suffix _1 and a separate attribute member.
        /// </summary>
        public EDDStringOctetDataObject BDT_Data_1 = new EDDStringOctetDataObject(BDT_Data_1_Attrs);
        
        public EDDStringOctetDataObject BDT_DataTransferred_1 = new EDDStringOctetDataObject(BDT_DataTransferred_1_Attrs);
        
        public EDDStringOctetDataObject BDT_Prepare_1 = new EDDStringOctetDataObject(BDT_Prepare_1_Attrs);
        
        public EDDStringOctetDataObject BDT_CfgReadWrite_1 = new EDDStringOctetDataObject(BDT_CfgReadWrite_1_Attrs);
        
        public EDDStringOctetDataObject BDT_Status_1 = new EDDStringOctetDataObject(BDT_Status_1_Attrs);
        
        /// <summary>
        /// Start of the Dev_ block, all suffix _1, in neither alphabetical nor type order. It mixes
        /// EDDU32DataObject, EDDFloatDataObject, EDDStringASCIIDataObject, EDDU16DataObject,
        /// EDDU8DataObject and EDDEnumerated16DataObject fields with three array fields that stay
        /// null after construction.
        /// </summary>
        public EDDU32DataObject Dev_RestoreSingleDelivery_1 = new EDDU32DataObject(Dev_RestoreSingleDelivery_1_Attrs);
        
        /// <summary>
        /// Dev_HighPrioEventMaxTime_1 pairs by name with Dev_HighPrioEventLoad_1. LowPrioEvent,
        /// ConfigEvent and Interrupt likewise each have a MaxTime and a Load field. The pairs are
        /// scattered rather than adjacent, so find them by name, not by position.
        /// </summary>
        public EDDFloatDataObject Dev_HighPrioEventMaxTime_1 = new EDDFloatDataObject(Dev_HighPrioEventMaxTime_1_Attrs);
        
        /// <summary>
        /// Dev_DefaultedParameter_1 and Dev_AcknowledgeDefaulted_1 are separate objects. Writing
        /// the acknowledge object does not clear this string anywhere in these declarations.
        /// </summary>
        public EDDStringASCIIDataObject Dev_DefaultedParameter_1 = new EDDStringASCIIDataObject(Dev_DefaultedParameter_1_Attrs);
        
        public EDDFloatDataObject Dev_NewCalibrationFactor_1 = new EDDFloatDataObject(Dev_NewCalibrationFactor_1_Attrs);
        
        /// <summary>
        /// Dev_CalHistoryCounterCompatible_1 is a single EDDU16DataObject. The calibration history
        /// arrays carry the argument 15, but nothing here limits this counter to that number.
        /// </summary>
        public EDDU16DataObject Dev_CalHistoryCounterCompatible_1 = new EDDU16DataObject(Dev_CalHistoryCounterCompatible_1_Attrs);
        
        public EDDFloatDataObject Dev_IdleTime_1 = new EDDFloatDataObject(Dev_IdleTime_1_Attrs);
        
        public EDDU32DataObject Dev_UsedHeapMemory_1 = new EDDU32DataObject(Dev_UsedHeapMemory_1_Attrs);
        
        /// <summary>
        /// Dev_MinWatchdogTimer_1 and Dev_CurrentWatchdogTimer_1 are both EDDU16DataObject and
        /// independent; no comparison between them is made here.
        /// </summary>
        public EDDU16DataObject Dev_MinWatchdogTimer_1 = new EDDU16DataObject(Dev_MinWatchdogTimer_1_Attrs);
        
        /// <summary>
        /// Unlike the data-object fields, this array is left null and only tagged with
        /// DataObjectContainerArray(15). Indexing it before an array has been assigned throws
        /// NullReferenceException. The 15 appears only as the attribute argument, not in any
        /// allocation here.
        /// </summary>
        [DataObjectContainerArray(15)]
        public Dev_CalHistoryCalibrationFactor_1_Array[] Dev_CalHistoryCalibrationFactor_1 = null;
        
        public EDDFloatDataObject Dev_InterruptMaxTime_1 = new EDDFloatDataObject(Dev_InterruptMaxTime_1_Attrs);
        
        public EDDFloatDataObject Dev_MaxSetParameterDuration_1 = new EDDFloatDataObject(Dev_MaxSetParameterDuration_1_Attrs);
        
        public EDDFloatDataObject Dev_ConfigEventMaxTime_1 = new EDDFloatDataObject(Dev_ConfigEventMaxTime_1_Attrs);
        
        public EDDFloatDataObject Dev_LowPrioEventLoad_1 = new EDDFloatDataObject(Dev_LowPrioEventLoad_1_Attrs);
        
        /// <summary>
        /// Dev_NominalDiameter_1 is an EDDStringASCIIDataObject, while MID_NominalDiameter_1 is an
        /// EDDFloatDataObject. The shared name does not mean a shared type, so moving a value
        /// between them needs a conversion.
        /// </summary>
        public EDDStringASCIIDataObject Dev_NominalDiameter_1 = new EDDStringASCIIDataObject(Dev_NominalDiameter_1_Attrs);
        
        public EDDStringASCIIDataObject Dev_DATVersion_1 = new EDDStringASCIIDataObject(Dev_DATVersion_1_Attrs);
        
        public EDDFloatDataObject Dev_IdleMaxTime_1 = new EDDFloatDataObject(Dev_IdleMaxTime_1_Attrs);
        
        public EDDEnumerated16DataObject Dev_DateTimeFormat_1 = new EDDEnumerated16DataObject(Dev_DateTimeFormat_1_Attrs);
        
        public EDDU32DataObject Dev_StoreSingleDelivery_1 = new EDDU32DataObject(Dev_StoreSingleDelivery_1_Attrs);
        
        public EDDFloatDataObject Dev_HighPrioEventLoad_1 = new EDDFloatDataObject(Dev_HighPrioEventLoad_1_Attrs);
        
        public EDDFloatDataObject Dev_InterruptLoad_1 = new EDDFloatDataObject(Dev_InterruptLoad_1_Attrs);
        
        /// <summary>
        /// Also null after construction and tagged 15, the same argument as
        /// Dev_CalHistoryCalibrationFactor_1. If anything reads the two side by side, the two
        /// arguments have to stay equal.
        /// </summary>
        [DataObjectContainerArray(15)]
        public Dev_CalTimeHistoryEntriesString_1_Array[] Dev_CalTimeHistoryEntriesString_1 = null;
        
        /// <summary>
        /// Dev_CalHistoryDisable_1 is an EDDU8DataObject. Its value plays no part in declaring the
        /// history arrays, which are never allocated by these initializers.
        /// </summary>
        public EDDU8DataObject Dev_CalHistoryDisable_1 = new EDDU8DataObject(Dev_CalHistoryDisable_1_Attrs);
        
        public EDDFloatDataObject Dev_MaxGetParameterDuration_1 = new EDDFloatDataObject(Dev_MaxGetParameterDuration_1_Attrs);
        
        public EDDU32DataObject Dev_UsedStackMemory_1 = new EDDU32DataObject(Dev_UsedStackMemory_1_Attrs);
        
        public EDDFloatDataObject Dev_ConfigEventLoad_1 = new EDDFloatDataObject(Dev_ConfigEventLoad_1_Attrs);
        
        /// <summary>
        /// Dev_SaveDelivery_1 is enumerated, while Dev_StoreSingleDelivery_1 and
        /// Dev_RestoreSingleDelivery_1 are EDDU32DataObject. The three have separate attribute
        /// members and are created in textual order: Restore, then Store, then Save.
        /// </summary>
        public EDDEnumerated16DataObject Dev_SaveDelivery_1 = new EDDEnumerated16DataObject(Dev_SaveDelivery_1_Attrs);
        
        /// <summary>
        /// Null array tagged 2. Eight array fields carry 2: Dev_MemCheckAddress_1, MID_UHold_1,
        /// MID_TShot_1, MID_SelectTestPoint_1, MID_Testpoint_1, NV_FreeMemory_1, NV_FreeMemory_2
        /// and PWF_FreeMemoryDataLog_1. The other four carry 15, 15, 16 and 7.
        /// </summary>
        [DataObjectContainerArray(2)]
        public Dev_MemCheckAddress_1_Array[] Dev_MemCheckAddress_1 = null;
        
        public EDDStringASCIIDataObject Dev_CalTimeString_1 = new EDDStringASCIIDataObject(Dev_CalTimeString_1_Attrs);
        
        public EDDU16DataObject Dev_CurrentWatchdogTimer_1 = new EDDU16DataObject(Dev_CurrentWatchdogTimer_1_Attrs);
        
        public EDDEnumerated16DataObject Dev_NewCalFactorState_1 = new EDDEnumerated16DataObject(Dev_NewCalFactorState_1_Attrs);
        
        public EDDEnumerated16DataObject Dev_AcknowledgeDefaulted_1 = new EDDEnumerated16DataObject(Dev_AcknowledgeDefaulted_1_Attrs);
        
        /// <summary>
        /// Building Dev_ResetAllTotalizers_1 performs no reset of any other field. Each TIC_ object
        /// is still created fresh from its own attribute member.
        /// </summary>
        public EDDEnumerated16DataObject Dev_ResetAllTotalizers_1 = new EDDEnumerated16DataObject(Dev_ResetAllTotalizers_1_Attrs);
        
        public EDDEnumerated16DataObject Dev_PermanentStorage_1 = new EDDEnumerated16DataObject(Dev_PermanentStorage_1_Attrs);
        
        public EDDU32DataObject Dev_CurrentStackPosition_1 = new EDDU32DataObject(Dev_CurrentStackPosition_1_Attrs);
        
        public EDDU32DataObject Dev_ErrorNumber_1 = new EDDU32DataObject(Dev_ErrorNumber_1_Attrs);
        
        public EDDFloatDataObject Dev_LowPrioEventMaxTime_1 = new EDDFloatDataObject(Dev_LowPrioEventMaxTime_1_Attrs);
        
        public EDDStringASCIIDataObject Dev_CodeCRC_1 = new EDDStringASCIIDataObject(Dev_CodeCRC_1_Attrs);
        
        /// <summary>
        /// The FLOW_ block has eleven fields with suffix _1, mixing EDDEnumerated16DataObject
        /// selectors and modes with EDDFloatDataObject values.
        /// </summary>
        public EDDEnumerated16DataObject FLOW_InstallationDirection_1 = new EDDEnumerated16DataObject(FLOW_InstallationDirection_1_Attrs);
        
        public EDDEnumerated16DataObject FLOW_FlowMonitoringSelector_1 = new EDDEnumerated16DataObject(FLOW_FlowMonitoringSelector_1_Attrs);
        
        public EDDFloatDataObject FLOW_LowFlowHysteresis_1 = new EDDFloatDataObject(FLOW_LowFlowHysteresis_1_Attrs);
        
        /// <summary>
        /// FLOW_SimulationSelector_1 and FLOW_SimulationValue_1 are separate objects of different
        /// types. These declarations do not make the value depend on the selector.
        /// </summary>
        public EDDEnumerated16DataObject FLOW_SimulationSelector_1 = new EDDEnumerated16DataObject(FLOW_SimulationSelector_1_Attrs);
        
        public EDDFloatDataObject FLOW_Out1Value_1 = new EDDFloatDataObject(FLOW_Out1Value_1_Attrs);
        
        public EDDEnumerated16DataObject FLOW_PositivZeroReturn_1 = new EDDEnumerated16DataObject(FLOW_PositivZeroReturn_1_Attrs);
        
        public EDDFloatDataObject FLOW_SimulationValue_1 = new EDDFloatDataObject(FLOW_SimulationValue_1_Attrs);
        
        public EDDFloatDataObject FLOW_PressureShockSuppression_1 = new EDDFloatDataObject(FLOW_PressureShockSuppression_1_Attrs);
        
        /// <summary>
        /// FLOW_Out1Scale_1, FLOW_Out1Offset_1 and FLOW_Out1Value_1 are three independent
        /// EDDFloatDataObject fields. No formula combining them appears here, so FLOW_Out1Value_1
        /// is not derived from the other two by these declarations.
        /// </summary>
        public EDDFloatDataObject FLOW_Out1Scale_1 = new EDDFloatDataObject(FLOW_Out1Scale_1_Attrs);
        
        public EDDFloatDataObject FLOW_Out1Offset_1 = new EDDFloatDataObject(FLOW_Out1Offset_1_Attrs);
        
        /// <summary>
        /// FLOW_LowFlowLimit_1 and FLOW_LowFlowHysteresis_1 are independent floats; nothing here
        /// checks one against the other.
        /// </summary>
        public EDDFloatDataObject FLOW_LowFlowLimit_1 = new EDDFloatDataObject(FLOW_LowFlowLimit_1_Attrs);
        
        /// <summary>
        /// The MID_ block, all suffix _1, mixes EDDU8DataObject, EDDFloatDataObject,
        /// EDDU16DataObject and EDDEnumerated16DataObject fields with four null arrays tagged 2.
        /// </summary>
        public EDDU8DataObject MID_FilterDepthMedian_1 = new EDDU8DataObject(MID_FilterDepthMedian_1_Attrs);
        
        public EDDFloatDataObject MID_GainLowDifference_1 = new EDDFloatDataObject(MID_GainLowDifference_1_Attrs);
        
        public EDDU8DataObject MID_FilterDepthBinomial_1 = new EDDU8DataObject(MID_FilterDepthBinomial_1_Attrs);
        
        /// <summary>
        /// MID_GainMode_1 sits between MID_GainLowDifference_1 and MID_GainHighDifference_1, but no
        /// declaration here makes either float depend on the mode. MID_OffsetLowDifference_1 and
        /// MID_OffsetHighDifference_1 form a similar separate pair further down.
        /// </summary>
        public EDDEnumerated16DataObject MID_GainMode_1 = new EDDEnumerated16DataObject(MID_GainMode_1_Attrs);
        
        public EDDFloatDataObject MID_GainHighDifference_1 = new EDDFloatDataObject(MID_GainHighDifference_1_Attrs);
        
        public EDDFloatDataObject MID_NominalDiameter_1 = new EDDFloatDataObject(MID_NominalDiameter_1_Attrs);
        
        /// <summary>
        /// MID_UHold_1 is null after construction, like every array field, and carries 2 as its
        /// DataObjectContainerArray argument.
        /// </summary>
        [DataObjectContainerArray(2)]
        public MID_UHold_1_Array[] MID_UHold_1 = null;
        
        public EDDFloatDataObject MID_ZeroPoint_1 = new EDDFloatDataObject(MID_ZeroPoint_1_Attrs);
        
        public EDDFloatDataObject MID_FilterTimeConstant_1 = new EDDFloatDataObject(MID_FilterTimeConstant_1_Attrs);
        
        public EDDEnumerated16DataObject MID_HardwareAdjust_1 = new EDDEnumerated16DataObject(MID_HardwareAdjust_1_Attrs);
        
        public EDDFloatDataObject MID_InnerDiameter_1 = new EDDFloatDataObject(MID_InnerDiameter_1_Attrs);
        
        public EDDFloatDataObject MID_VelocityValue_1 = new EDDFloatDataObject(MID_VelocityValue_1_Attrs);
        
        public EDDFloatDataObject MID_FilteredVolumeFlow_1 = new EDDFloatDataObject(MID_FilteredVolumeFlow_1_Attrs);
        
        public EDDFloatDataObject MID_CurrentDifferencePotential_1 = new EDDFloatDataObject(MID_CurrentDifferencePotential_1_Attrs);
        
        /// <summary>
        /// MID_WindowPosLow_1, MID_DesiredFullCoilLow_1 and MID_DesiredCoilLow_1 carry Low in their
        /// names, yet none has a High counterpart among these fields.
        /// </summary>
        public EDDU16DataObject MID_WindowPosLow_1 = new EDDU16DataObject(MID_WindowPosLow_1_Attrs);
        
        public EDDFloatDataObject MID_DemoModeNoiseLevel_1 = new EDDFloatDataObject(MID_DemoModeNoiseLevel_1_Attrs);
        
        [DataObjectContainerArray(2)]
        public MID_TShot_1_Array[] MID_TShot_1 = null;
        
        public EDDU16DataObject MID_CurrentFullCoil_1 = new EDDU16DataObject(MID_CurrentFullCoil_1_Attrs);
        
        public EDDFloatDataObject MID_DemoModeVelocity_1 = new EDDFloatDataObject(MID_DemoModeVelocity_1_Attrs);
        
        public EDDU16DataObject MID_DesiredFullCoilLow_1 = new EDDU16DataObject(MID_DesiredFullCoilLow_1_Attrs);
        
        public EDDFloatDataObject MID_MeasuringPeriod_1 = new EDDFloatDataObject(MID_MeasuringPeriod_1_Attrs);
        
        public EDDU16DataObject MID_CoilAdjustValue_1 = new EDDU16DataObject(MID_CoilAdjustValue_1_Attrs);
        
        /// <summary>
        /// MID_DemoModeActive_1 is enumerated, while MID_DemoModeVelocity_1 and
        /// MID_DemoModeNoiseLevel_1 are floats. None of the three is read when the others are
        /// created.
        /// </summary>
        public EDDEnumerated16DataObject MID_DemoModeActive_1 = new EDDEnumerated16DataObject(MID_DemoModeActive_1_Attrs);
        
        public EDDFloatDataObject MID_IntegrationTime_1 = new EDDFloatDataObject(MID_IntegrationTime_1_Attrs);
        
        public EDDFloatDataObject MID_RawVolumeFlow_1 = new EDDFloatDataObject(MID_RawVolumeFlow_1_Attrs);
        
        public EDDU16DataObject MID_CurrentCoil_1 = new EDDU16DataObject(MID_CurrentCoil_1_Attrs);
        
        /// <summary>
        /// MID_SelectTestPoint_1 and MID_Testpoint_1 differ in the capital P of TestPoint, and each
        /// array element type follows its field name exactly. A text search for one spelling misses
        /// the other.
        /// </summary>
        [DataObjectContainerArray(2)]
        public MID_SelectTestPoint_1_Array[] MID_SelectTestPoint_1 = null;
        
        [DataObjectContainerArray(2)]
        public MID_Testpoint_1_Array[] MID_Testpoint_1 = null;
        
        /// <summary>
        /// MID_CalibrationFactor_1 and Dev_NewCalibrationFactor_1 are separate EDDFloatDataObject
        /// instances; nothing here copies one into the other.
        /// </summary>
        public EDDFloatDataObject MID_CalibrationFactor_1 = new EDDFloatDataObject(MID_CalibrationFactor_1_Attrs);
        
        public EDDFloatDataObject MID_OffsetHighDifference_1 = new EDDFloatDataObject(MID_OffsetHighDifference_1_Attrs);
        
        public EDDFloatDataObject MID_OffsetLowDifference_1 = new EDDFloatDataObject(MID_OffsetLowDifference_1_Attrs);
        
        public EDDU16DataObject MID_DesiredCoilLow_1 = new EDDU16DataObject(MID_DesiredCoilLow_1_Attrs);
        
        /// <summary>
        /// The MB_ block has twenty-three fields, all suffix _1. Among them is
        /// MB_ScanListRegister_1, the only array tagged 16.
        /// </summary>
        public EDDU16DataObject MB_MaxInteger_1 = new EDDU16DataObject(MB_MaxInteger_1_Attrs);
        
        public EDDFloatDataObject MB_TxMaxTime_1 = new EDDFloatDataObject(MB_TxMaxTime_1_Attrs);
        
        public EDDEnumerated16DataObject MB_DataTransMode_1 = new EDDEnumerated16DataObject(MB_DataTransMode_1_Attrs);
        
        /// <summary>
        /// The four ScaledInt16 fields, VolumeFlowOffset, VolumeTotalFactor, VolumeFlowFactor and
        /// VolumeTotalOffset, are all declared as EDDU16DataObject, offsets included, and each is
        /// independent of the others.
        /// </summary>
        public EDDU16DataObject MB_ScaledInt16VolumeFlowOffset_1 = new EDDU16DataObject(MB_ScaledInt16VolumeFlowOffset_1_Attrs);
        
        /// <summary>
        /// MB_FloatByteOrder_1, MB_ByteOrder_1, MB_StringByteOrder_1 and MB_IntByteOrder_1 are four
        /// separate EDDEnumerated16DataObject fields. Setting one leaves the other three as they
        /// were.
        /// </summary>
        public EDDEnumerated16DataObject MB_FloatByteOrder_1 = new EDDEnumerated16DataObject(MB_FloatByteOrder_1_Attrs);
        
        public EDDEnumerated16DataObject MB_ByteOrder_1 = new EDDEnumerated16DataObject(MB_ByteOrder_1_Attrs);
        
        /// <summary>
        /// MB_TxTime_1 and MB_TxMaxTime_1 are independent floats; nothing here checks one against
        /// the other.
        /// </summary>
        public EDDFloatDataObject MB_TxTime_1 = new EDDFloatDataObject(MB_TxTime_1_Attrs);
        
        public EDDEnumerated16DataObject MB_FailSafeMode_1 = new EDDEnumerated16DataObject(MB_FailSafeMode_1_Attrs);
        
        public EDDEnumerated16DataObject MB_FailSafeSensitivity_1 = new EDDEnumerated16DataObject(MB_FailSafeSensitivity_1_Attrs);
        
        public EDDEnumerated16DataObject MB_InterpreterMode_1 = new EDDEnumerated16DataObject(MB_InterpreterMode_1_Attrs);
        
        public EDDFloatDataObject MB_TelegramDelay_1 = new EDDFloatDataObject(MB_TelegramDelay_1_Attrs);
        
        public EDDU16DataObject MB_ScaledInt16VolumeTotalFactor_1 = new EDDU16DataObject(MB_ScaledInt16VolumeTotalFactor_1_Attrs);
        
        public EDDU16DataObject MB_ScaledInt16VolumeFlowFactor_1 = new EDDU16DataObject(MB_ScaledInt16VolumeFlowFactor_1_Attrs);
        
        public EDDU16DataObject MB_IdentityMajorMinorRevision_1 = new EDDU16DataObject(MB_IdentityMajorMinorRevision_1_Attrs);
        
        public EDDStringASCIIDataObject MB_TagName_1 = new EDDStringASCIIDataObject(MB_TagName_1_Attrs);
        
        public EDDU8DataObject MB_BusAddress_1 = new EDDU8DataObject(MB_BusAddress_1_Attrs);
        
        public EDDEnumerated16DataObject MB_StringByteOrder_1 = new EDDEnumerated16DataObject(MB_StringByteOrder_1_Attrs);
        
        /// <summary>
        /// The only array tagged 16. Like the others it is null after construction, so code that
        /// indexes MB_ScanListRegister_1 must run after an array has been assigned to it.
        /// </summary>
        [DataObjectContainerArray(16)]
        public MB_ScanListRegister_1_Array[] MB_ScanListRegister_1 = null;
        
        public EDDU16DataObject MB_IdentityProductCode_1 = new EDDU16DataObject(MB_IdentityProductCode_1_Attrs);
        
        public EDDU16DataObject MB_ScaledInt16VolumeTotalOffset_1 = new EDDU16DataObject(MB_ScaledInt16VolumeTotalOffset_1_Attrs);
        
        public EDDEnumerated16DataObject MB_IntByteOrder_1 = new EDDEnumerated16DataObject(MB_IntByteOrder_1_Attrs);
        
        public EDDEnumerated16DataObject MB_Baudrate_1 = new EDDEnumerated16DataObject(MB_Baudrate_1_Attrs);
        
        public EDDEnumerated16DataObject MB_Parity_1 = new EDDEnumerated16DataObject(MB_Parity_1_Attrs);
        
        /// <summary>
        /// The MDI_ fields come in two sets, _1 and _2, each with seven fields in the same order:
        /// ModuleBootloaderRevision, ModuleHardwareRevision, ModuleName, ModuleAvailable,
        /// ModuleFirmwareBuildNumber, ModuleFirmwareRevision and ModuleSerialNumber.
        /// </summary>
        public EDDU32DataObject MDI_ModuleBootloaderRevision_1 = new EDDU32DataObject(MDI_ModuleBootloaderRevision_1_Attrs);
        
        /// <summary>
        /// The revision fields do not share a type. The hardware revision is an
        /// EDDStringASCIIDataObject, while the bootloader and firmware revisions are
        /// EDDU32DataObject.
        /// </summary>
        public EDDStringASCIIDataObject MDI_ModuleHardwareRevision_1 = new EDDStringASCIIDataObject(MDI_ModuleHardwareRevision_1_Attrs);
        
        public EDDStringASCIIDataObject MDI_ModuleName_1 = new EDDStringASCIIDataObject(MDI_ModuleName_1_Attrs);
        
        /// <summary>
        /// A set's other six objects are created whatever MDI_ModuleAvailable_1 later holds; no
        /// field here is conditional on another.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_1 = new EDDU8DataObject(MDI_ModuleAvailable_1_Attrs);
        
        public EDDU16DataObject MDI_ModuleFirmwareBuildNumber_1 = new EDDU16DataObject(MDI_ModuleFirmwareBuildNumber_1_Attrs);
        
        public EDDU32DataObject MDI_ModuleFirmwareRevision_1 = new EDDU32DataObject(MDI_ModuleFirmwareRevision_1_Attrs);
        
        public EDDStringASCIIDataObject MDI_ModuleSerialNumber_1 = new EDDStringASCIIDataObject(MDI_ModuleSerialNumber_1_Attrs);
        
        /// <summary>
        /// The second MDI_ set repeats the first in order, with suffix _2 and separate attribute
        /// members.
        /// </summary>
        public EDDU32DataObject MDI_ModuleBootloaderRevision_2 = new EDDU32DataObject(MDI_ModuleBootloaderRevision_2_Attrs);
        
        public EDDStringASCIIDataObject MDI_ModuleHardwareRevision_2 = new EDDStringASCIIDataObject(MDI_ModuleHardwareRevision_2_Attrs);
        
        public EDDStringASCIIDataObject MDI_ModuleName_2 = new EDDStringASCIIDataObject(MDI_ModuleName_2_Attrs);
        
        public EDDU8DataObject MDI_ModuleAvailable_2 = new EDDU8DataObject(MDI_ModuleAvailable_2_Attrs);
        
        public EDDU16DataObject MDI_ModuleFirmwareBuildNumber_2 = new EDDU16DataObject(MDI_ModuleFirmwareBuildNumber_2_Attrs);
        
        public EDDU32DataObject MDI_ModuleFirmwareRevision_2 = new EDDU32DataObject(MDI_ModuleFirmwareRevision_2_Attrs);
        
        public EDDStringASCIIDataObject MDI_ModuleSerialNumber_2 = new EDDStringASCIIDataObject(MDI_ModuleSerialNumber_2_Attrs);
        
        /// <summary>
        /// The NV_ fields come in sets _1 and _2, each with a null array tagged 2 and an
        /// EDDU16DataObject ConfigChangedCounter. Each container therefore has two counter objects
        /// and two null array slots here.
        /// </summary>
        [DataObjectContainerArray(2)]
        public NV_FreeMemory_1_Array[] NV_FreeMemory_1 = null;
        
        public EDDU16DataObject NV_ConfigChangedCounter_1 = new EDDU16DataObject(NV_ConfigChangedCounter_1_Attrs);
        
        [DataObjectContainerArray(2)]
        public NV_FreeMemory_2_Array[] NV_FreeMemory_2 = null;
        
        public EDDU16DataObject NV_ConfigChangedCounter_2 = new EDDU16DataObject(NV_ConfigChangedCounter_2_Attrs);
        
        /// <summary>
        /// The two PWF_ fields exist only with suffix _1: an EDDU8DataObject and a null array
        /// tagged 2.
        /// </summary>
        public EDDU8DataObject PWF_NumberCorruptedFRamSlots_1 = new EDDU8DataObject(PWF_NumberCorruptedFRamSlots_1_Attrs);
        
        [DataObjectContainerArray(2)]
        public PWF_FreeMemoryDataLog_1_Array[] PWF_FreeMemoryDataLog_1 = null;
        
        /// <summary>
        /// The PFS_ fields form two sets, _1 and _2, of twenty-seven fields each in the same order,
        /// so a container holds 54 PFS_ objects. Within a set, the Pulse, Frequency and State names
        /// are interleaved rather than grouped.
        /// </summary>
        public EDDEnumerated16DataObject PFS_StateMode_1 = new EDDEnumerated16DataObject(PFS_StateMode_1_Attrs);
        
        public EDDEnumerated16DataObject PFS_PulseFailsafeMode_1 = new EDDEnumerated16DataObject(PFS_PulseFailsafeMode_1_Attrs);
        
        /// <summary>
        /// PFS_FrequencyFailsafeMode_1 is enumerated and PFS_FrequencyFailsafeValue_1 is a float.
        /// They are separate objects, and the value is not chosen by the mode here.
        /// </summary>
        public EDDEnumerated16DataObject PFS_FrequencyFailsafeMode_1 = new EDDEnumerated16DataObject(PFS_FrequencyFailsafeMode_1_Attrs);
        
        public EDDEnumerated16DataObject PFS_LimitCheckSelector_1 = new EDDEnumerated16DataObject(PFS_LimitCheckSelector_1_Attrs);
        
        public EDDEnumerated16DataObject PFS_FrequencyMeasuringMode_1 = new EDDEnumerated16DataObject(PFS_FrequencyMeasuringMode_1_Attrs);
        
        /// <summary>
        /// PFS_StateSwitchOnValue_1 and PFS_StateSwitchOffValue_1 are independent floats; no
        /// ordering between them is enforced.
        /// </summary>
        public EDDFloatDataObject PFS_StateSwitchOnValue_1 = new EDDFloatDataObject(PFS_StateSwitchOnValue_1_Attrs);
        
        public EDDFloatDataObject PFS_PulseOutValue_1 = new EDDFloatDataObject(PFS_PulseOutValue_1_Attrs);
        
        public EDDEnumerated16DataObject PFS_DirectionCheckSelector_1 = new EDDEnumerated16DataObject(PFS_DirectionCheckSelector_1_Attrs);
        
        public EDDFloatDataObject PFS_FrequencyDamping_1 = new EDDFloatDataObject(PFS_FrequencyDamping_1_Attrs);
        
        public EDDEnumerated16DataObject PFS_StateOutValue_1 = new EDDEnumerated16DataObject(PFS_StateOutValue_1_Attrs);
        
        public EDDFloatDataObject PFS_PulseWidth_1 = new EDDFloatDataObject(PFS_PulseWidth_1_Attrs);
        
        public EDDFloatDataObject PFS_FrequencyOutValue_1 = new EDDFloatDataObject(PFS_FrequencyOutValue_1_Attrs);
        
        /// <summary>
        /// PFS_FrequencyMaxValue_1, PFS_FrequencyMinFrequency_1 and PFS_FrequencyMaxFrequency_1 are
        /// three separate floats. No initializer checks that the min stays below the max.
        /// </summary>
        public EDDFloatDataObject PFS_FrequencyMaxValue_1 = new EDDFloatDataObject(PFS_FrequencyMaxValue_1_Attrs);
        
        public EDDEnumerated16DataObject PFS_PulseInputSelector_1 = new EDDEnumerated16DataObject(PFS_PulseInputSelector_1_Attrs);
        
        /// <summary>
        /// Each set declares its own PFS_PulseFreqOutputRedundancy_n object, so a value written to
        /// set _1's object is not seen through set _2's.
        /// </summary>
        public EDDEnumerated16DataObject PFS_PulseFreqOutputRedundancy_1 = new EDDEnumerated16DataObject(PFS_PulseFreqOutputRedundancy_1_Attrs);
        
        public EDDEnumerated16DataObject PFS_PulseMeasuringMode_1 = new EDDEnumerated16DataObject(PFS_PulseMeasuringMode_1_Attrs);
        
        public EDDEnumerated16DataObject PFS_OutSignalInvert_1 = new EDDEnumerated16DataObject(PFS_OutSignalInvert_1_Attrs);
        
        public EDDEnumerated16DataObject PFS_OperatingMode_1 = new EDDEnumerated16DataObject(PFS_OperatingMode_1_Attrs);
        
        public EDDEnumerated16DataObject PFS_StateFailsafeMode_1 = new EDDEnumerated16DataObject(PFS_StateFailsafeMode_1_Attrs);
        
        public EDDFloatDataObject PFS_StateSwitchOffValue_1 = new EDDFloatDataObject(PFS_StateSwitchOffValue_1_Attrs);
        
        public EDDEnumerated16DataObject PFS_MessageSelector_1 = new EDDEnumerated16DataObject(PFS_MessageSelector_1_Attrs);
        
        public EDDFloatDataObject PFS_FrequencyMinFrequency_1 = new EDDFloatDataObject(PFS_FrequencyMinFrequency_1_Attrs);
        
        public EDDEnumerated16DataObject PFS_StateValueSelector_1 = new EDDEnumerated16DataObject(PFS_StateValueSelector_1_Attrs);
        
        public EDDEnumerated16DataObject PFS_FrequencyInputSelector_1 = new EDDEnumerated16DataObject(PFS_FrequencyInputSelector_1_Attrs);
        
        public EDDFloatDataObject PFS_FrequencyFailsafeValue_1 = new EDDFloatDataObject(PFS_FrequencyFailsafeValue_1_Attrs);
        
        public EDDFloatDataObject PFS_PulseValue_1 = new EDDFloatDataObject(PFS_PulseValue_1_Attrs);
        
        public EDDFloatDataObject PFS_FrequencyMaxFrequency_1 = new EDDFloatDataObject(PFS_FrequencyMaxFrequency_1_Attrs);
        
        /// <summary>
        /// Set _2 repeats set _1's twenty-seven fields in the same order, with suffix _2 and
        /// separate attribute members.
        /// </summary>
        public EDDEnumerated16DataObject PFS_StateMode_2 = new EDDEnumerated16DataObject(PFS_StateMode_2_Attrs);
        
        public EDDEnumerated16DataObject PFS_PulseFailsafeMode_2 = new EDDEnumerated16DataObject(PFS_PulseFailsafeMode_2_Attrs);
        
        public EDDEnumerated16DataObject PFS_FrequencyFailsafeMode_2 = new EDDEnumerated16DataObject(PFS_FrequencyFailsafeMode_2_Attrs);
        
        public EDDEnumerated16DataObject PFS_LimitCheckSelector_2 = new EDDEnumerated16DataObject(PFS_LimitCheckSelector_2_Attrs);
        
        public EDDEnumerated16DataObject PFS_FrequencyMeasuringMode_2 = new EDDEnumerated16DataObject(PFS_FrequencyMeasuringMode_2_Attrs);
        
        public EDDFloatDataObject PFS_StateSwitchOnValue_2 = new EDDFloatDataObject(PFS_StateSwitchOnValue_2_Attrs);
        
        public EDDFloatDataObject PFS_PulseOutValue_2 = new EDDFloatDataObject(PFS_PulseOutValue_2_Attrs);
        
        public EDDEnumerated16DataObject PFS_DirectionCheckSelector_2 = new EDDEnumerated16DataObject(PFS_DirectionCheckSelector_2_Attrs);
        
        public EDDFloatDataObject PFS_FrequencyDamping_2 = new EDDFloatDataObject(PFS_FrequencyDamping_2_Attrs);
        
        public EDDEnumerated16DataObject PFS_StateOutValue_2 = new EDDEnumerated16DataObject(PFS_StateOutValue_2_Attrs);
        
        public EDDFloatDataObject PFS_PulseWidth_2 = new EDDFloatDataObject(PFS_PulseWidth_2_Attrs);
        
        public EDDFloatDataObject PFS_FrequencyOutValue_2 = new EDDFloatDataObject(PFS_FrequencyOutValue_2_Attrs);
        
        public EDDFloatDataObject PFS_FrequencyMaxValue_2 = new EDDFloatDataObject(PFS_FrequencyMaxValue_2_Attrs);
        
        public EDDEnumerated16DataObject PFS_PulseInputSelector_2 = new EDDEnumerated16DataObject(PFS_PulseInputSelector_2_Attrs);
        
        public EDDEnumerated16DataObject PFS_PulseFreqOutputRedundancy_2 = new EDDEnumerated16DataObject(PFS_PulseFreqOutputRedundancy_2_Attrs);
        
        public EDDEnumerated16DataObject PFS_PulseMeasuringMode_2 = new EDDEnumerated16DataObject(PFS_PulseMeasuringMode_2_Attrs);
        
        public EDDEnumerated16DataObject PFS_OutSignalInvert_2 = new EDDEnumerated16DataObject(PFS_OutSignalInvert_2_Attrs);
        
        public EDDEnumerated16DataObject PFS_OperatingMode_2 = new EDDEnumerated16DataObject(PFS_OperatingMode_2_Attrs);
        
        public EDDEnumerated16DataObject PFS_StateFailsafeMode_2 = new EDDEnumerated16DataObject(PFS_StateFailsafeMode_2_Attrs);
        
        public EDDFloatDataObject PFS_StateSwitchOffValue_2 = new EDDFloatDataObject(PFS_StateSwitchOffValue_2_Attrs);
        
        public EDDEnumerated16DataObject PFS_MessageSelector_2 = new EDDEnumerated16DataObject(PFS_MessageSelector_2_Attrs);
        
        public EDDFloatDataObject PFS_FrequencyMinFrequency_2 = new EDDFloatDataObject(PFS_FrequencyMinFrequency_2_Attrs);
        
        public EDDEnumerated16DataObject PFS_StateValueSelector_2 = new EDDEnumerated16DataObject(PFS_StateValueSelector_2_Attrs);
        
        public EDDEnumerated16DataObject PFS_FrequencyInputSelector_2 = new EDDEnumerated16DataObject(PFS_FrequencyInputSelector_2_Attrs);
        
        public EDDFloatDataObject PFS_FrequencyFailsafeValue_2 = new EDDFloatDataObject(PFS_FrequencyFailsafeValue_2_Attrs);
        
        public EDDFloatDataObject PFS_PulseValue_2 = new EDDFloatDataObject(PFS_PulseValue_2_Attrs);
        
        public EDDFloatDataObject PFS_FrequencyMaxFrequency_2 = new EDDFloatDataObject(PFS_FrequencyMaxFrequency_2_Attrs);
        
        /// <summary>
        /// The STD_ block, all suffix _1, holds the container's only bit-enumerated fields.
        /// STD_LockingState_1 and STD_UDLFeature_1 are EDDBitEnumerated16DataObject;
        /// STD_SWOptionEnabledOverview_1 and STD_SWOptionActiveOverview_1 are
        /// EDDBitEnumerated32DataObject.
        /// </summary>
        public EDDBitEnumerated16DataObject STD_LockingState_1 = new EDDBitEnumerated16DataObject(STD_LockingState_1_Attrs);
        
        public EDDStringASCIIDataObject STD_ENPVersion_1 = new EDDStringASCIIDataObject(STD_ENPVersion_1_Attrs);
        
        public EDDU16DataObject STD_ManufacturerID_1 = new EDDU16DataObject(STD_ManufacturerID_1_Attrs);
        
        public EDDStringASCIIDataObject STD_ENPDeviceTag_1 = new EDDStringASCIIDataObject(STD_ENPDeviceTag_1_Attrs);
        
        /// <summary>
        /// The five STD_UDL fields, OperationCode, Revision, VerificationDelay, Feature and Status,
        /// are scattered and use three declared types. Find them by name, not by position.
        /// </summary>
        public EDDEnumerated16DataObject STD_UDLOperationCode_1 = new EDDEnumerated16DataObject(STD_UDLOperationCode_1_Attrs);
        
        public EDDU16DataObject STD_UDLRevision_1 = new EDDU16DataObject(STD_UDLRevision_1_Attrs);
        
        public EDDStringASCIIDataObject STD_DeviceFirmwareRevisionExtension_1 = new EDDStringASCIIDataObject(STD_DeviceFirmwareRevisionExtension_1_Attrs);
        
        public EDDStringASCIIDataObject STD_ENPDeviceSerialNumber_1 = new EDDStringASCIIDataObject(STD_ENPDeviceSerialNumber_1_Attrs);
        
        public EDDStringASCIIDataObject STD_ENPDeviceFirmwareRevision_1 = new EDDStringASCIIDataObject(STD_ENPDeviceFirmwareRevision_1_Attrs);
        
        public EDDU32DataObject STD_GeniXMLBuildNumber_1 = new EDDU32DataObject(STD_GeniXMLBuildNumber_1_Attrs);
        
        /// <summary>
        /// The order-code fields are declared out of numeric order, APS3 then APS1 then APS2, so
        /// their construction order differs from their numbering.
        /// </summary>
        public EDDStringASCIIDataObject STD_ENPDeviceOrderCodeAPS3_1 = new EDDStringASCIIDataObject(STD_ENPDeviceOrderCodeAPS3_1_Attrs);
        
        public EDDU8DataObject STD_FactoryDataValid_1 = new EDDU8DataObject(STD_FactoryDataValid_1_Attrs);
        
        public EDDStringASCIIDataObject STD_ENPDeviceOrderCodeAPS1_1 = new EDDStringASCIIDataObject(STD_ENPDeviceOrderCodeAPS1_1_Attrs);
        
        /// <summary>
        /// STD_SWOptionEnabledOverview_1 and STD_SWOptionActiveOverview_1 are separate objects;
        /// these declarations do not derive one from the other.
        /// </summary>
        public EDDBitEnumerated32DataObject STD_SWOptionEnabledOverview_1 = new EDDBitEnumerated32DataObject(STD_SWOptionEnabledOverview_1_Attrs);
        
        /// <summary>
        /// Null array tagged 7, the only array with that argument.
        /// </summary>
        [DataObjectContainerArray(7)]
        public STD_CDICyclicAssign_1_Array[] STD_CDICyclicAssign_1 = null;
        
        public EDDU16DataObject STD_UDLVerificationDelay_1 = new EDDU16DataObject(STD_UDLVerificationDelay_1_Attrs);
        
        public EDDEnumerated8DataObject STD_FieldbusType_1 = new EDDEnumerated8DataObject(STD_FieldbusType_1_Attrs);
        
        public EDDU32DataObject STD_LicenseCode_1 = new EDDU32DataObject(STD_LicenseCode_1_Attrs);
        
        public EDDBitEnumerated16DataObject STD_UDLFeature_1 = new EDDBitEnumerated16DataObject(STD_UDLFeature_1_Attrs);
        
        public EDDEnumerated16DataObject STD_UDLStatus_1 = new EDDEnumerated16DataObject(STD_UDLStatus_1_Attrs);
        
        /// <summary>
        /// STD_AccessCode_1, an EDDU16DataObject, and STD_UserLevel_1, an
        /// EDDEnumerated16DataObject, are separate objects. Creating them performs no check of one
        /// against the other.
        /// </summary>
        public EDDU16DataObject STD_AccessCode_1 = new EDDU16DataObject(STD_AccessCode_1_Attrs);
        
        public EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1 = new EDDBitEnumerated32DataObject(STD_SWOptionActiveOverview_1_Attrs);
        
        public EDDEnumerated16DataObject STD_UserLevel_1 = new EDDEnumerated16DataObject(STD_UserLevel_1_Attrs);
        
        public EDDEnumerated16DataObject STD_ResetLevel_1 = new EDDEnumerated16DataObject(STD_ResetLevel_1_Attrs);
        
        /// <summary>
        /// STD_CDILostFrameCounter_1 is an EDDU16DataObject, while STD_CDITimeoutCounter_1 is an
        /// EDDU32DataObject. The two counters differ in declared type.
        /// </summary>
        public EDDU16DataObject STD_CDILostFrameCounter_1 = new EDDU16DataObject(STD_CDILostFrameCounter_1_Attrs);
        
        public EDDStringASCIIDataObject STD_ENPDeviceName_1 = new EDDStringASCIIDataObject(STD_ENPDeviceName_1_Attrs);
        
        public EDDU32DataObject STD_CDITimeoutCounter_1 = new EDDU32DataObject(STD_CDITimeoutCounter_1_Attrs);
        
        public EDDStringASCIIDataObject STD_ENPDeviceOrderCodeAPS2_1 = new EDDStringASCIIDataObject(STD_ENPDeviceOrderCodeAPS2_1_Attrs);
        
        public EDDStringASCIIDataObject STD_ENPDeviceOrderIdent_1 = new EDDStringASCIIDataObject(STD_ENPDeviceOrderIdent_1_Attrs);
        
        /// <summary>
        /// The SI_ block has six fields, all suffix _1. SI_SimulationMode_1 and
        /// SI_SimulationValue_1 are both EDDEnumerated16DataObject, unlike FLOW_SimulationValue_1,
        /// which is a float, so the two simulation values are not interchangeable.
        /// </summary>
        public EDDEnumerated16DataObject SI_SimulationMode_1 = new EDDEnumerated16DataObject(SI_SimulationMode_1_Attrs);
        
        public EDDEnumerated16DataObject SI_InputValue_1 = new EDDEnumerated16DataObject(SI_InputValue_1_Attrs);
        
        public EDDFloatDataObject SI_MinPulseWidth_1 = new EDDFloatDataObject(SI_MinPulseWidth_1_Attrs);
        
        public EDDEnumerated16DataObject SI_EventLevel_1 = new EDDEnumerated16DataObject(SI_EventLevel_1_Attrs);
        
        public EDDEnumerated16DataObject SI_InputSelector_1 = new EDDEnumerated16DataObject(SI_InputSelector_1_Attrs);
        
        public EDDEnumerated16DataObject SI_SimulationValue_1 = new EDDEnumerated16DataObject(SI_SimulationValue_1_Attrs);
        
        /// <summary>
        /// The SPV_ block, all suffix _1, gives each of list items 1 to 5 an EventClass,
        /// EventCategory, EventId, EventSpecificData and Timestamp field, plus matching Current and
        /// Previous sets. They are declared in scattered order, so find an item's fields by name.
        /// </summary>
        public EDDEnumerated8DataObject SPV_PreviousEventClass_1 = new EDDEnumerated8DataObject(SPV_PreviousEventClass_1_Attrs);
        
        public EDDEnumerated8DataObject SPV_DiagItem1EventClass_1 = new EDDEnumerated8DataObject(SPV_DiagItem1EventClass_1_Attrs);
        
        public EDDStringASCIIDataObject SPV_OperationHours_1 = new EDDStringASCIIDataObject(SPV_OperationHours_1_Attrs);
        
        public EDDStringASCIIDataObject SPV_ExtendedErrorInformation_1 = new EDDStringASCIIDataObject(SPV_ExtendedErrorInformation_1_Attrs);
        
        /// <summary>
        /// One of eight SPV_Diag&lt;number&gt;_SevStatusClass_1 fields, all
        /// EDDEnumerated8DataObject. The number is part of the field and _Attrs names only, and
        /// these declarations give it no other role.
        /// </summary>
        public EDDEnumerated8DataObject SPV_Diag834_SevStatusClass_1 = new EDDEnumerated8DataObject(SPV_Diag834_SevStatusClass_1_Attrs);
        
        public EDDStringASCIIDataObject SPV_DiagItem1Timestamp_1 = new EDDStringASCIIDataObject(SPV_DiagItem1Timestamp_1_Attrs);
        
        public EDDEnumerated16DataObject SPV_ClearEventList_1 = new EDDEnumerated16DataObject(SPV_ClearEventList_1_Attrs);
        
        public EDDU16DataObject SPV_DiagItem1EventId_1 = new EDDU16DataObject(SPV_DiagItem1EventId_1_Attrs);
        
        /// <summary>
        /// SPV_DiagListItem2Union_1 is declared before SPV_DiagListItem1Union_1. The five
        /// SPV_DiagListItem&lt;n&gt;Union_1 fields are created in their scattered textual order,
        /// not in item order.
        /// </summary>
        public EDDEnumerated32DataObject SPV_DiagListItem2Union_1 = new EDDEnumerated32DataObject(SPV_DiagListItem2Union_1_Attrs);
        
        public EDDEnumerated8DataObject SPV_DiagItem5EventClass_1 = new EDDEnumerated8DataObject(SPV_DiagItem5EventClass_1_Attrs);
        
        public EDDEnumerated8DataObject SPV_DiagItem1EventCategory_1 = new EDDEnumerated8DataObject(SPV_DiagItem1EventCategory_1_Attrs);
        
        public EDDStringASCIIDataObject SPV_PreviousTimestamp_1 = new EDDStringASCIIDataObject(SPV_PreviousTimestamp_1_Attrs);
        
        public EDDU16DataObject SPV_DiagItem4EventId_1 = new EDDU16DataObject(SPV_DiagItem4EventId_1_Attrs);
        
        public EDDStringASCIIDataObject SPV_DiagItem5Timestamp_1 = new EDDStringASCIIDataObject(SPV_DiagItem5Timestamp_1_Attrs);
        
        public EDDEnumerated8DataObject SPV_DiagItem4EventCategory_1 = new EDDEnumerated8DataObject(SPV_DiagItem4EventCategory_1_Attrs);
        
        /// <summary>
        /// SPV_PreviousSysConditionUnion_1 and SPV_CurrentSysConditionUnion_1 are both
        /// EDDEnumerated32DataObject. Nothing here copies the current value into the previous one.
        /// </summary>
        public EDDEnumerated32DataObject SPV_PreviousSysConditionUnion_1 = new EDDEnumerated32DataObject(SPV_PreviousSysConditionUnion_1_Attrs);
        
        public EDDFloatDataObject SPV_AlarmDelay_1 = new EDDFloatDataObject(SPV_AlarmDelay_1_Attrs);
        
        public EDDU8DataObject SPV_DiagItem2EventSpecificData_1 = new EDDU8DataObject(SPV_DiagItem2EventSpecificData_1_Attrs);
        
        public EDDEnumerated32DataObject SPV_DiagListItem5Union_1 = new EDDEnumerated32DataObject(SPV_DiagListItem5Union_1_Attrs);
        
        public EDDU8DataObject SPV_DiagItem4EventSpecificData_1 = new EDDU8DataObject(SPV_DiagItem4EventSpecificData_1_Attrs);
        
        public EDDStringASCIIDataObject SPV_OperationHoursSinceReset_1 = new EDDStringASCIIDataObject(SPV_OperationHoursSinceReset_1_Attrs);
        
        public EDDEnumerated8DataObject SPV_Diag835_SevStatusClass_1 = new EDDEnumerated8DataObject(SPV_Diag835_SevStatusClass_1_Attrs);
        
        public EDDStringASCIIDataObject SPV_DiagItem2Timestamp_1 = new EDDStringASCIIDataObject(SPV_DiagItem2Timestamp_1_Attrs);
        
        public EDDEnumerated32DataObject SPV_CurrentSysConditionUnion_1 = new EDDEnumerated32DataObject(SPV_CurrentSysConditionUnion_1_Attrs);
        
        public EDDEnumerated8DataObject SPV_DiagItem4EventClass_1 = new EDDEnumerated8DataObject(SPV_DiagItem4EventClass_1_Attrs);
        
        public EDDEnumerated8DataObject SPV_Diag442_SevStatusClass_1 = new EDDEnumerated8DataObject(SPV_Diag442_SevStatusClass_1_Attrs);
        
        public EDDEnumerated8DataObject SPV_FilterOptions_1 = new EDDEnumerated8DataObject(SPV_FilterOptions_1_Attrs);
        
        public EDDEnumerated8DataObject SPV_Diag937_SevStatusClass_1 = new EDDEnumerated8DataObject(SPV_Diag937_SevStatusClass_1_Attrs);
        
        public EDDEnumerated8DataObject SPV_Diag832_SevStatusClass_1 = new EDDEnumerated8DataObject(SPV_Diag832_SevStatusClass_1_Attrs);
        
        public EDDEnumerated32DataObject SPV_DiagListItem1Union_1 = new EDDEnumerated32DataObject(SPV_DiagListItem1Union_1_Attrs);
        
        public EDDU16DataObject SPV_DiagItem2EventId_1 = new EDDU16DataObject(SPV_DiagItem2EventId_1_Attrs);
        
        public EDDEnumerated16DataObject SPV_SimulationFailsafeMode_1 = new EDDEnumerated16DataObject(SPV_SimulationFailsafeMode_1_Attrs);
        
        public EDDEnumerated8DataObject SPV_DiagItem3EventCategory_1 = new EDDEnumerated8DataObject(SPV_DiagItem3EventCategory_1_Attrs);
        
        public EDDU16DataObject SPV_DiagItem5EventId_1 = new EDDU16DataObject(SPV_DiagItem5EventId_1_Attrs);
        
        public EDDEnumerated32DataObject SPV_DiagListItem4Union_1 = new EDDEnumerated32DataObject(SPV_DiagListItem4Union_1_Attrs);
        
        public EDDEnumerated8DataObject SPV_DiagItem3EventClass_1 = new EDDEnumerated8DataObject(SPV_DiagItem3EventClass_1_Attrs);
        
        public EDDU32DataObject SPV_SimulationEvent_1 = new EDDU32DataObject(SPV_SimulationEvent_1_Attrs);
        
        public EDDU32DataObject SPV_PowerOnCounter_1 = new EDDU32DataObject(SPV_PowerOnCounter_1_Attrs);
        
        public EDDEnumerated8DataObject SPV_PreviousEventCategory_1 = new EDDEnumerated8DataObject(SPV_PreviousEventCategory_1_Attrs);
        
        public EDDStringASCIIDataObject SPV_DiagItem3Timestamp_1 = new EDDStringASCIIDataObject(SPV_DiagItem3Timestamp_1_Attrs);
        
        public EDDEnumerated8DataObject SPV_CurrentEventCategory_1 = new EDDEnumerated8DataObject(SPV_CurrentEventCategory_1_Attrs);
        
        public EDDEnumerated8DataObject SPV_Diag443_SevStatusClass_1 = new EDDEnumerated8DataObject(SPV_Diag443_SevStatusClass_1_Attrs);
        
        public EDDU8DataObject SPV_PreviousEventSpecificData_1 = new EDDU8DataObject(SPV_PreviousEventSpecificData_1_Attrs);
        
        public EDDEnumerated8DataObject SPV_Diag991_SevStatusClass_1 = new EDDEnumerated8DataObject(SPV_Diag991_SevStatusClass_1_Attrs);
        
        public EDDEnumerated8DataObject SPV_Diag833_SevStatusClass_1 = new EDDEnumerated8DataObject(SPV_Diag833_SevStatusClass_1_Attrs);
        
        /// <summary>
        /// SPV_CurrentEventCategorySeparated_1 and SPV_CurrentEventCategory_1 are separate
        /// EDDEnumerated8DataObject instances with their own attribute members.
        /// </summary>
        public EDDEnumerated8DataObject SPV_CurrentEventCategorySeparated_1 = new EDDEnumerated8DataObject(SPV_CurrentEventCategorySeparated_1_Attrs);
        
        public EDDU8DataObject SPV_DiagItem1EventSpecificData_1 = new EDDU8DataObject(SPV_DiagItem1EventSpecificData_1_Attrs);
        
        public EDDU16DataObject SPV_CurrentEventId_1 = new EDDU16DataObject(SPV_CurrentEventId_1_Attrs);
        
        public EDDU16DataObject SPV_PreviousEventId_1 = new EDDU16DataObject(SPV_PreviousEventId_1_Attrs);
        
        public EDDU8DataObject SPV_DiagItem3EventSpecificData_1 = new EDDU8DataObject(SPV_DiagItem3EventSpecificData_1_Attrs);
        
        /// <summary>
        /// SPV_DiagnoseListeItemsNeedUpdate_1 is an EDDU32DataObject created like the rest. No
        /// declaration here sets it when a list-item object changes.
        /// </summary>
        public EDDU32DataObject SPV_DiagnoseListeItemsNeedUpdate_1 = new EDDU32DataObject(SPV_DiagnoseListeItemsNeedUpdate_1_Attrs);
        
        public EDDEnumerated8DataObject SPV_DiagItem2EventClass_1 = new EDDEnumerated8DataObject(SPV_DiagItem2EventClass_1_Attrs);
        
        public EDDU8DataObject SPV_DiagItem5EventSpecificData_1 = new EDDU8DataObject(SPV_DiagItem5EventSpecificData_1_Attrs);
        
        public EDDU16DataObject SPV_DiagItem3EventId_1 = new EDDU16DataObject(SPV_DiagItem3EventId_1_Attrs);
        
        public EDDEnumerated8DataObject SPV_DiagItem2EventCategory_1 = new EDDEnumerated8DataObject(SPV_DiagItem2EventCategory_1_Attrs);
        
        public EDDU8DataObject SPV_CurrentEventSpecificData_1 = new EDDU8DataObject(SPV_CurrentEventSpecificData_1_Attrs);
        
        public EDDEnumerated8DataObject SPV_CurrentEventClass_1 = new EDDEnumerated8DataObject(SPV_CurrentEventClass_1_Attrs);
        
        public EDDEnumerated32DataObject SPV_DiagListItem3Union_1 = new EDDEnumerated32DataObject(SPV_DiagListItem3Union_1_Attrs);
        
        public EDDEnumerated8DataObject SPV_DiagItem5EventCategory_1 = new EDDEnumerated8DataObject(SPV_DiagItem5EventCategory_1_Attrs);
        
        public EDDStringASCIIDataObject SPV_DiagItem4Timestamp_1 = new EDDStringASCIIDataObject(SPV_DiagItem4Timestamp_1_Attrs);
        
        public EDDStringASCIIDataObject SPV_CurrentTimestamp_1 = new EDDStringASCIIDataObject(SPV_CurrentTimestamp_1_Attrs);
        
        /// <summary>
        /// The SO_ fields come in sets _1 and _2, each an EDDEnumerated16DataObject OutValue and
        /// InputSelector. Set _2's objects are separate from set _1's.
        /// </summary>
        public EDDEnumerated16DataObject SO_OutValue_1 = new EDDEnumerated16DataObject(SO_OutValue_1_Attrs);
        
        public EDDEnumerated16DataObject SO_InputSelector_1 = new EDDEnumerated16DataObject(SO_InputSelector_1_Attrs);
        
        public EDDEnumerated16DataObject SO_OutValue_2 = new EDDEnumerated16DataObject(SO_OutValue_2_Attrs);
        
        public EDDEnumerated16DataObject SO_InputSelector_2 = new EDDEnumerated16DataObject(SO_InputSelector_2_Attrs);
        
        /// <summary>
        /// The SU_ block has fourteen fields, all suffix _1. For each of Second, Minute, Hour and
        /// Day there is a UserVolumeFlowPer Factor float and a matching Text string, and
        /// UserVolumeFactor pairs with UserVolumeText in the same way. A factor and its text are
        /// separate objects, so changing one leaves its partner as it was.
        /// </summary>
        public EDDFloatDataObject SU_UserVolumeFlowPerSecondFactor_1 = new EDDFloatDataObject(SU_UserVolumeFlowPerSecondFactor_1_Attrs);
        
        public EDDFloatDataObject SU_UserVolumeFlowPerHourFactor_1 = new EDDFloatDataObject(SU_UserVolumeFlowPerHourFactor_1_Attrs);
        
        public EDDEnumerated16DataObject SU_VolumeFlow_1 = new EDDEnumerated16DataObject(SU_VolumeFlow_1_Attrs);
        
        /// <summary>
        /// Worked count: the container declares eleven _Local fields that sit beside a partner of
        /// the same name without _Local. Six are BATCHP_BatchUnit_n_Local, two are
        /// SU_VolumeFlow_1_Local and SU_Volume_1_Local, and three are TIC_VolumeUnit_n_Local.
        /// </summary>
        public EDDEnumerated16DataObject SU_VolumeFlow_1_Local = new EDDEnumerated16DataObject(SU_VolumeFlow_1_Local_Attrs);
        
        public EDDStringASCIIDataObject SU_UserVolumeFlowPerMinuteText_1 = new EDDStringASCIIDataObject(SU_UserVolumeFlowPerMinuteText_1_Attrs);
        
        public EDDFloatDataObject SU_UserVolumeFlowPerMinuteFactor_1 = new EDDFloatDataObject(SU_UserVolumeFlowPerMinuteFactor_1_Attrs);
        
        public EDDStringASCIIDataObject SU_UserVolumeText_1 = new EDDStringASCIIDataObject(SU_UserVolumeText_1_Attrs);
        
        public EDDEnumerated16DataObject SU_Volume_1 = new EDDEnumerated16DataObject(SU_Volume_1_Attrs);
        
        public EDDEnumerated16DataObject SU_Volume_1_Local = new EDDEnumerated16DataObject(SU_Volume_1_Local_Attrs);
        
        public EDDFloatDataObject SU_UserVolumeFlowPerDayFactor_1 = new EDDFloatDataObject(SU_UserVolumeFlowPerDayFactor_1_Attrs);
        
        public EDDStringASCIIDataObject SU_UserVolumeFlowPerHourText_1 = new EDDStringASCIIDataObject(SU_UserVolumeFlowPerHourText_1_Attrs);
        
        public EDDFloatDataObject SU_UserVolumeFactor_1 = new EDDFloatDataObject(SU_UserVolumeFactor_1_Attrs);
        
        public EDDStringASCIIDataObject SU_UserVolumeFlowPerDayText_1 = new EDDStringASCIIDataObject(SU_UserVolumeFlowPerDayText_1_Attrs);
        
        public EDDStringASCIIDataObject SU_UserVolumeFlowPerSecondText_1 = new EDDStringASCIIDataObject(SU_UserVolumeFlowPerSecondText_1_Attrs);
        
        /// <summary>
        /// The TIC_ fields form three sets, _1 to _3, of nine fields each in the same order: Value,
        /// Channel, OverflowValue, PresetQuantity, FailsafeMode, VolumeUnit, VolumeUnit_Local,
        /// SumMode, Control. That gives 27 objects per container.
        /// </summary>
        public EDDFloatDataObject TIC_Value_1 = new EDDFloatDataObject(TIC_Value_1_Attrs);
        
        /// <summary>
        /// Each set has its own TIC_Channel_n object, and nothing here prevents two sets from
        /// holding the same channel value.
        /// </summary>
        public EDDEnumerated16DataObject TIC_Channel_1 = new EDDEnumerated16DataObject(TIC_Channel_1_Attrs);
        
        /// <summary>
        /// As with the BATCH_ sum fields, TIC_OverflowValue_1 and TIC_Value_1 are separate floats
        /// with no carry between them in these declarations.
        /// </summary>
        public EDDFloatDataObject TIC_OverflowValue_1 = new EDDFloatDataObject(TIC_OverflowValue_1_Attrs);
        
        /// <summary>
        /// Constructing TIC_PresetQuantity_1 loads nothing into TIC_Value_1. Each starts as
        /// whatever its constructor produces from its own attribute member.
        /// </summary>
        public EDDFloatDataObject TIC_PresetQuantity_1 = new EDDFloatDataObject(TIC_PresetQuantity_1_Attrs);
        
        public EDDEnumerated16DataObject TIC_FailsafeMode_1 = new EDDEnumerated16DataObject(TIC_FailsafeMode_1_Attrs);
        
        public EDDEnumerated16DataObject TIC_VolumeUnit_1 = new EDDEnumerated16DataObject(TIC_VolumeUnit_1_Attrs);
        
        public EDDEnumerated16DataObject TIC_VolumeUnit_1_Local = new EDDEnumerated16DataObject(TIC_VolumeUnit_1_Local_Attrs);
        
        public EDDEnumerated16DataObject TIC_SumMode_1 = new EDDEnumerated16DataObject(TIC_SumMode_1_Attrs);
        
        public EDDEnumerated16DataObject TIC_Control_1 = new EDDEnumerated16DataObject(TIC_Control_1_Attrs);
        
        /// <summary>
        /// Set _2 repeats set _1's nine fields in the same order, with suffix _2.
        /// </summary>
        public EDDFloatDataObject TIC_Value_2 = new EDDFloatDataObject(TIC_Value_2_Attrs);
        
        public EDDEnumerated16DataObject TIC_Channel_2 = new EDDEnumerated16DataObject(TIC_Channel_2_Attrs);
        
        public EDDFloatDataObject TIC_OverflowValue_2 = new EDDFloatDataObject(TIC_OverflowValue_2_Attrs);
        
        public EDDFloatDataObject TIC_PresetQuantity_2 = new EDDFloatDataObject(TIC_PresetQuantity_2_Attrs);
        
        public EDDEnumerated16DataObject TIC_FailsafeMode_2 = new EDDEnumerated16DataObject(TIC_FailsafeMode_2_Attrs);
        
        public EDDEnumerated16DataObject TIC_VolumeUnit_2 = new EDDEnumerated16DataObject(TIC_VolumeUnit_2_Attrs);
        
        public EDDEnumerated16DataObject TIC_VolumeUnit_2_Local = new EDDEnumerated16DataObject(TIC_VolumeUnit_2_Local_Attrs);
        
        public EDDEnumerated16DataObject TIC_SumMode_2 = new EDDEnumerated16DataObject(TIC_SumMode_2_Attrs);
        
        public EDDEnumerated16DataObject TIC_Control_2 = new EDDEnumerated16DataObject(TIC_Control_2_Attrs);
        
        /// <summary>
        /// Set _3 is the last TIC_ set; no _4 fields exist, so code addressing sets by number must
        /// stay within 1 to 3.
        /// </summary>
        public EDDFloatDataObject TIC_Value_3 = new EDDFloatDataObject(TIC_Value_3_Attrs);
        
        public EDDEnumerated16DataObject TIC_Channel_3 = new EDDEnumerated16DataObject(TIC_Channel_3_Attrs);
        
        public EDDFloatDataObject TIC_OverflowValue_3 = new EDDFloatDataObject(TIC_OverflowValue_3_Attrs);
        
        public EDDFloatDataObject TIC_PresetQuantity_3 = new EDDFloatDataObject(TIC_PresetQuantity_3_Attrs);
        
        public EDDEnumerated16DataObject TIC_FailsafeMode_3 = new EDDEnumerated16DataObject(TIC_FailsafeMode_3_Attrs);
        
        public EDDEnumerated16DataObject TIC_VolumeUnit_3 = new EDDEnumerated16DataObject(TIC_VolumeUnit_3_Attrs);
        
        public EDDEnumerated16DataObject TIC_VolumeUnit_3_Local = new EDDEnumerated16DataObject(TIC_VolumeUnit_3_Local_Attrs);
        
        public EDDEnumerated16DataObject TIC_SumMode_3 = new EDDEnumerated16DataObject(TIC_SumMode_3_Attrs);
        
        public EDDEnumerated16DataObject TIC_Control_3 = new EDDEnumerated16DataObject(TIC_Control_3_Attrs);
        
        /// <summary>
        /// MaxCountPrintableMenuParameter is the last field, an unsuffixed EDDU16DataObject. It is
        /// not computed from the number of fields declared here, so adding or removing parameters
        /// does not change its value through these declarations.
        /// </summary>
        public EDDU16DataObject MaxCountPrintableMenuParameter = new EDDU16DataObject(MaxCountPrintableMenuParameter_Attrs);
    }
}
