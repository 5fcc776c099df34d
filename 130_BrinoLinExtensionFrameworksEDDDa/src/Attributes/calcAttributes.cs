namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes
{
    /// <summary>
    /// All possible values within the attribute, referenced by string
    /// </summary>
    public struct calcAttributes
    {
        /// <summary>
        /// Default value of obj
        /// </summary>
        public const string Default = "Default";

        /// <summary>
        /// Unit specifier of obj
        /// </summary>
        public const string Unit = "Unit";

        /// <summary>
        /// the GUI-Label of the obj
        /// </summary>
        public const string Label = "Label";

        /// <summary>
        /// helpText of obj
        /// </summary>
        public const string Help = "Help";

        /// <summary>
        /// Validity of obj
        /// </summary>
        public const string Validity = "Validity";

        /// <summary>
        /// Handling of obj (readonly|writeonly|readwrite)
        /// </summary>
        public const string Handling = "Handling";

        /// <summary>
        /// Class-Attribute of obj (used as postEvent)
        /// </summary>
        public const string Class = "Class";

        /// <summary>
        /// Style-Attribute of obj (used as postEvent)
        /// </summary>
        public const string Style = "Style";

        /// <summary>
        /// Type-Attribute of obj (used as postEvent)
        /// </summary>
        public const string Type = "Type";

        /// <summary>
        /// Range-Attribute of obj 
        /// </summary>
        public const string Range = "Range";

        /// <summary>
        /// Displayformat-Attribute of obj 
        /// </summary>
        public const string DisplayFormat = "DisplayFormat";

        /// <summary>
        /// Editformat-Attribute of obj 
        /// </summary>
        public const string EditFormat = "EditFormat";

        /// <summary>
        /// ScalingFactor-Attribute of obj 
        /// </summary>
        public const string ScalingFactor = "ScalingFactor";

        /// <summary>
        /// minimum length of string
        /// </summary>
        public const string StringSizeMin = "MinLength";

        /// <summary>
        /// maximum length of string
        /// </summary>
        public const string StringSizeMax = "MaxLength";

        /// <summary>
        /// EDDEnumerationList-Attribute of obj 
        /// </summary>
        public const string EnumerationList = "EDDEnumerationlist";
    }
}
