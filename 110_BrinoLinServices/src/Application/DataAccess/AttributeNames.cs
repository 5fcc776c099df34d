namespace BrinoLin.Services.Application.DataAccess {
	using System;

	/// <summary>
	/// Contains attribute name string constants.
	/// </summary>
	public sealed class AttributeNames {
		/// <summary>
		/// Label attribute name.
		/// </summary>
		public const String LabelAttributeName = "Label";
		/// <summary>
		/// Help attribute name.
		/// </summary>
		public const String HelpAttributeName = "Help";
		/// <summary>
		/// Error help attribute name.
		/// </summary>
		public const String ErrorHelpAttributeName = "ErrorHelp";
		/// <summary>
		/// Default attribute name.
		/// </summary>
		public const String DefaultAttributeName = "Default";
		/// <summary>
		/// Unit attribute name.
		/// </summary>
		public const String UnitAttributeName = "Unit";
		/// <summary>
		/// Base attribute name.
		/// </summary>
		public const String BaseAttributeName = "Base";
		/// <summary>
		/// Bit enumeration list attribute name.
		/// </summary>
		public const String BitEnumerationListAttributeName = "BitEnumerationList";
		/// <summary>
		/// Enumeration list attribute name.
		/// </summary>
		public const String EnumerationListAttributeName = "EnumerationList";
		/// <summary>
		/// Minimum attribute name.
		/// </summary>
		public const String MinAttributeName = "Min";
		/// <summary>
		/// Maximum attribute name.
		/// </summary>
		public const String MaxAttributeName = "Max";
		/// <summary>
		/// Range attribute name.
		/// </summary>
		public const String RangeAttributeName = "Range";
		/// <summary>
		/// Absolute minimum attribute name.
		/// </summary>
		public const String AbsoluteMinAttributeName = "AbsMin";
		/// <summary>
		/// Absolute maximum attribute name.
		/// </summary>
		public const String AbsoluteMaxAttributeName = "AbsMax";
		/// <summary>
		/// Format string attribute name.
		/// </summary>
		public const String FormatStringAttributeName = "FormatString";
		/// <summary>
		/// Validation regular epression attribute name.
		/// </summary>
		public const String ValidationRegexAttributeName = "ValidationRegex";
		/// <summary>
		/// Minimum string length attribute name.
		/// </summary>
		public const String MinStringLengthAttributeName = "MinLength";
		/// <summary>
		/// Maximum string length attribute name.
		/// </summary>
		public const String MaxStringLengthAttributeName = "MaxLength";

		/// <summary>
		/// Data object list node name.
		/// </summary>
		public const String DataObjectsListNodeName = "DataObjectsList";
		/// <summary>
		/// Subnode list node name.
		/// </summary>
		public const String SubnodesListNodeName = "SubnodesList";
	}
}
