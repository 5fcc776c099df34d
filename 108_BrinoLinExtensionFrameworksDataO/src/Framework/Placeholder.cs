using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
    /// <summary>
    /// Placeholder is an entry within subscript identifiers which will be replaced by different
    /// values during runtime. Subscriptions are built in the type lib and identified 
    /// threw queries which holds the placeholders.
    /// At runtime the structure of <see cref="DataObjectsFramework.IDataObjectArray"/> loops
    /// through it's IdentifierContext by calling the method IdentifierContext.NextValidName().
    /// The object itself returns its Instance-Information for based on the given placeholder.
    /// Mostly Instance information stands in the same order as the stored placeholders.
    /// But the object tree could stop its resolving earlier than all placeholders are resolved,
    /// e.g. HART DAT format. In this case the IdentifierContext resets it's placeholders to their 
    /// initial positions.
    /// This feature is realized in the classes <see cref="IValueDataObject2"/> and
    /// <see cref="IIdentifierContext"/>
    /// </summary>
    public enum	Placeholder : int
    {
        /// <summary>
        /// Zero means no placeholder. The other members rely on implicit numbering, so inserting a
        /// member shifts every later value.
        /// </summary>
        None = 0,
        /// <summary>
        /// Will be converted to "%" and instances' position within its DeviceDataType Communication Address.
        /// DeviceDataType.Communication.Address.Instances'.Instance[i].Value eg in Hart type dd "T001_P003_Instance Number_EE_VALUE_EE.%,%"
        /// </summary>
        Instance0,
        /// <summary>
        /// Similar to Placeholder Instance0.
        /// </summary>
        Instance1,
        /// <summary>
        /// Will be converted to "$MaxInstance00$" and the surrounding EDDDataType's (eg <see cref="SubIdentifier"/>)
        /// one and only <see cref="RangeContainerDataObject"/>.Value.Value.Count-1 eg 
        /// "T001_P0712_Device Variables.Variables.Variable:$MaxInstance00$.Variable_EE_VALUE_EE"
        /// </summary>
        MaxInstance0,
        /// <summary>
        /// Similar to Placeholder MaxInstance0.
        /// </summary>
        MaxInstance1,
        /// <summary>
        /// Container variants of Instance0 and Instance1.
        /// </summary>
        Instance0OfContainer,
        Instance1OfContainer,
        /// <summary>
        /// Similar to Placeholder Instance0.
        /// </summary>
        GlobalInstance0,
        /// <summary>
        /// Similar to Placeholder Instance1, like GlobalInstance0 to Instance0.
        /// </summary>
        GlobalInstance1,
        /// <summary>
        /// Similar to Placeholder MaxInstance0.
        /// </summary>
        GlobalMaxInstance0,
        /// <summary>
        /// Similar to Placeholder MaxInstance1.
        /// </summary>
        GlobalMaxInstance1,
        // Placeholders named by the generated device models: the instance number they name (0-based unless one-based, local unless global).
        _1 = Instance0, _TIC_TotUnit_2 = Instance0, A = Instance0, AdditionalString = Instance0, All = Instance0,
        AllDimensions = Instance0, ArrayIndex = Instance0, AttributeSpecificValue1 = Instance0, AttributeValue = Instance0,
        Auto = Instance0, BitNumber = Instance0, CarrierID = Instance0, CCODE = Instance0, Channel = Instance0,
        Communication = Instance0, Container = Instance0, Container_Index_based_0 = Instance0, ContainerIndex = Instance0,
        Context = Instance0, Convert1Convert2 = Instance0, DATAOBJECT_ARRAY_IDX = Instance0,
        DataObjectContainerType = Instance0, DATAOBJECTID = Instance0, Dataset = Instance0, DataSetID = Instance0,
        DatasetIndex = Instance0, DatasetInstance = Instance0, DatasetNumber = Instance0, DatensatzNummer = Instance0,
        Default = None, Delegate0 = Instance0, Device = Instance0, DeviceApplicationInstanceGuid = Instance0,
        DEVICENUMBER = Instance0, Dimension1 = Instance0, Dimension_0_60 = Instance0, DimensionOrDeviceData = Instance0,
        DisplayIndex = Instance0, DisplayUnitValueXOfflineMode = Instance0, DSPL_PM = Instance0, DunitTableIndex = Instance0,
        Dynamic = Instance0, EDDIndex = Instance0, First = Instance0, Foreign0 = Instance0, Fourth = Instance0,
        FullHierarchyIndexed = Instance0, GlobalIndex = GlobalInstance0, Group = Instance0, H = Instance0, ID_1 = Instance0,
        ID_7 = Instance0, Identifier0 = Instance0, IDNumber = Instance0, Ignore = None, Index = Instance0, Index0 = Instance0,
        IndexedDataObjectArrayIndex = Instance0, Indexer0 = Instance0, IndexerId = Instance0,
        IndexPlaceholder1BasedValue = Instance1, IndexPlusOne = Instance1, Input = Instance0, Instance = Instance0,
        INSTANCE_NAME = Instance0, INSTANCE_NODE_IDX = Instance0, Item2 = Instance0, Item7 = Instance0,
        ItemArrayIndex = Instance0, IterationIndex = Instance0, LISTINDEX = Instance0, Local = Instance0,
        local_item = Instance0, LocalParameter = Instance0, MENU_LABEL = Instance0, NomSlot = Instance0, NoPlaceholder = None,
        Not = None, Offline = Instance0, OfflineDependencyInfo = Instance0, OfflineParentParameter = Instance0,
        OfflineUnitId = Instance0, One = Instance0, OneBased = Instance1, OneBasedIndex = Instance1, OverrideIndex = Instance0,
        p1 = Instance0, P3 = Instance0, P7 = Instance0, p7 = Instance0, Param7 = Instance0, Parameter = Instance0,
        ParameterLabel = Instance0, ParentObject = Instance0, PH7 = Instance0, PLACEHOLDER2 = Instance0,
        PLACEHOLDER7 = Instance0, Placeholder7 = Instance0, PlaceholderNumber1 = Instance0, PlaceholderNumber7 = Instance0,
        Position2 = Instance0, Position7 = Instance0, PrimaryParameter = Instance0, Reference1 = Instance0,
        RemoteSetName = Instance0, RowIndex0Based = Instance0, Self = Instance0, SelfByte1 = Instance0, SingleIndex = Instance0,
        SlotNumber = Instance0, SlotNumberOfLabel = Instance0, StaticArrayIndex = Instance0, Stream = Instance0,
        String = Instance0, Stringparameter = Instance0, SubChannelIndex = Instance0, SubDD = Instance0, Subindex = Instance0,
        SUBINDEXATTRIBUTE = Instance0, Tag = Instance0, TemplateParameter2 = Instance0, TemplateParameter7 = Instance0,
        THIS = Instance0, ThisArray = Instance0, TIC_TotUnit_2_Local = Instance0, TimeSlice = Instance0, Unit = Instance0,
        UsedEvenIfAttributeIsNotAvailable = Instance0, V1 = Instance0, Value = Instance0, ValueOfMe = Instance0,
        VarCol_Start = Instance0, VariableCount = Instance0, VariableID = Instance0, VariableNameByCLRType = Instance0,
        X = Instance0, X1 = Instance0, XSelf = Instance0
    }

    /// <summary>
    /// Tells whether a placeholder stands for an instance id or an array index.
    /// </summary>
    public enum PlaceholderMeaning
	{
		InstanceId,
		ArrayId,
		NaturalNumber_OneBased,
		// The names the CDI models give the same meanings: a slot or instance number, an array or dimension index (the
		// 844A's array elements name the element's index under the names of its generator styles, AddToAddress to Section).
		AddToAddress = ArrayId,
		ByteOffset = ArrayId,
		DataSetNumber = ArrayId,
		DeviceBitOffset = ArrayId,
		DimensionCount = ArrayId,
		PlaceholderIsUnknowns = ArrayId,
		Section = ArrayId,
		SlotNumber = InstanceId,
		InstanceIndex = InstanceId,
		ArrayIndex = ArrayId,
		DimensionIndex = ArrayId,
		Index = ArrayId,
		CDI = InstanceId,
		Address = InstanceId,
		None = InstanceId
	}
}
