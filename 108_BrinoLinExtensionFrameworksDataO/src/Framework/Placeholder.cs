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
        GlobalMaxInstance1
    }

    /// <summary>
    /// Tells whether a placeholder stands for an instance id or an array index.
    /// </summary>
    public enum PlaceholderMeaning
	{
		InstanceId,
		ArrayId
	}
}
