/*
 * Names the attributes a parameter can carry, numbered implicitly from Value = 0 to RegexFormat =
 * 34, so default(ParameterAttributes) is Value, not None.
 */
using System;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data
{
    public enum ParameterAttributes
    {
        Value,
        Label,
        Unit,
        Handling,
        Validity,
        DisplayFormat,
        EnumerationList,
        Ranges,
		MenuItemList,
		FunctionName,
        Text,
        Help,
        Type,
        IsVisible,
        ChildFunctions,
		IsEnabled,
		Icon,
        EditFormat,
        Configuration,
        Methods,
        Base,
		Result,
        PathAttributeName,
        Style,
        Breadcrumb,
        Status,
        UserLevel,
        DataSetLocked,
        MinStringLength,
        MaxStringLength,
        BitEnumerationList,
        ChartValue,
        IsLocked,
        IsPrimary,
        /// <summary>
        /// Members added after RegexFormat get 35 onward, well clear of None at 512.
        /// </summary>
        RegexFormat,

        /// <summary>
        /// no action for the attribute of a parameter required
        /// </summary>
        None = 512
    }
}
