using System;
using System.Linq;

namespace PelnoLor.Interface.Data.Observer
{
    /// <summary>
    /// Identifies the possible attribute values of a variable that an observer can subscribe
    /// </summary>
    /// <remarks>This should not be used for direct identification of the attributes, as standard
    /// observer manager implementation uses sub ID's.<br/>
    /// If handling with attibers needed, derive another enumaration from this and use the attribute name</remarks>
    public enum AttributeSubscribeIDs
    {
        /// <summary>
        /// Represents the value attribute
        /// </summary>
        Value = 0,

        /// <summary>
        /// Represents the label attribute
        /// </summary>
        Label,

        /// <summary>
        /// Represents the help attribute
        /// </summary>
        Help,

        /// <summary>
        /// Represents the errror help attribute
        /// </summary>
        ErrorHelp,

        /// <summary>
        /// Represents the default attribute
        /// </summary>
        Default,

        /// <summary>
        /// Represents the unit attribute
        /// </summary>
        Unit,

        /// <summary>
        /// Represents the base attribute
        /// </summary>
        Base,

        /// <summary>
        /// Represents the bit enumeration list attribute
        /// </summary>
        BitEnumerationList,

        /// <summary>
        /// Represents the enumeration list attribute
        /// </summary>
        EnumerationList,

        /// <summary>
        /// Represents the min attribute
        /// </summary>
        Min,

        /// <summary>
        /// Represents the max attribute
        /// </summary>
        Max,

        /// <summary>
        /// Represents the range attribute
        /// </summary>
        Range,

        /// <summary>
        /// Represents the absolute min attribute
        /// </summary>
        AbsoluteMin,

        /// <summary>
        /// Represents the absolute max attribute
        /// </summary>
        AbsoluteMax,

        /// <summary>
        /// Represents the format string attribute
        /// </summary>
        FormatString,

        /// <summary>
        /// Represents the validation regex attribute
        /// </summary>
        ValidationRegex,

        /// <summary>
        /// Represents the min string length attribute
        /// </summary>
        MinStringLength,

        /// <summary>
        /// Represents the max string length attribute
        /// </summary>
        MaxStringLength,

        /// <summary>
        /// Represents the data objects list attribute
        /// </summary>
        DataObjectsListNode,

        /// <summary>
        /// Represents the subnodes list attribute
        /// </summary>
        SubnodesListNode,

        /// <summary>
        /// The value itself, without attribute path: the reference that every subscription holds first
        /// </summary>
        None = Value
    }
}
