namespace ZenbeFen.PrintUtility.DataAquisition
{
    using System.Collections.Generic;
    using BrinoLin.BasicDataTypes;
    using ZenbeFen.PrintUtility.DataAquisition.Translators;
    using ZenbeFen.PrintUtility.DataAquisition.XML.Elements;
    using Attribute = ZenbeFen.PrintUtility.DataAquisition.XML.Elements.Attribute;

    /// <summary>
    /// The values that the data document still lacks, by the reference they are read under, and the
    /// element each read value goes to.
    /// </summary>
    internal class DataReaderDataPool
    {
        public enum eDataType
        {
            MenuLabel,
            MenuHelp,
            MenuFlags,
            MenuItems,
            ParameterLabel,
            ParameterHelp,
            ParameterValue,
            ParameterUnit,
            ParameterFlags,
            ParameterDisplayFormat,
            ParameterEnumList,
            ParameterType,
            ImageValue,
            ImageFlags,
            AttributeValue
        }

        private class Entry
        {
            public object Target;
            public eDataType DataType;
        }

        private readonly ITranslator translator;
        private readonly List<string> references = new List<string>();
        private readonly Dictionary<string, Entry> entries = new Dictionary<string, Entry>();

        /// <param name="inch8DisplayUnit">The unit text of lengths in feet and eighth inches</param>
        /// <param name="inch16DisplayUnit">The unit text of lengths in feet and sixteenth inches</param>
        public DataReaderDataPool(ITranslator translator, string inch8DisplayUnit, string inch16DisplayUnit)
        {
            this.translator = translator;
        }

        public void Add(string reference, object target, eDataType dataType)
        {
            if (!entries.ContainsKey(reference))
            {
                references.Add(reference);
                entries.Add(reference, new Entry { Target = target, DataType = dataType });
            }
        }

        public void Add(string reference, Attribute attribute)
        {
            Add(reference, attribute, eDataType.AttributeValue);
        }

        /// <summary>The references still to read, in the order they were added</summary>
        public string[] GetReferences()
        {
            return references.ToArray();
        }

        /// <summary>
        /// Puts the value read under a reference into its element and takes the reference from the
        /// pool. A value that could not be read (null) leaves an empty text, and the element is shown.
        /// </summary>
        public void SetValue(string reference, BrinoLinValue value)
        {
            Entry entry;
            if (!entries.TryGetValue(reference, out entry))
            {
                return;
            }
            entries.Remove(reference);
            references.Remove(reference);

            string text = ToText(value);
            Menu menu = entry.Target as Menu;
            Parameter parameter = entry.Target as Parameter;
            Image image = entry.Target as Image;
            BooleanValue flag = value as BooleanValue;
            bool shown = flag == null || flag.Value;
            switch (entry.DataType)
            {
                case eDataType.MenuLabel: menu.Label = text; break;
                case eDataType.MenuHelp: menu.Help = text; break;
                case eDataType.MenuFlags:
                    menu.Visibility = menu.Printability = shown;
                    menu.VisibilitySpecified = menu.PrintabilitySpecified = true;
                    break;
                case eDataType.MenuItems: menu.Items = new Items { Item = new Item[0] }; break;
                case eDataType.ParameterLabel: parameter.Label = text; break;
                case eDataType.ParameterHelp: parameter.Help = text; break;
                case eDataType.ParameterValue: parameter.Value = text; break;
                case eDataType.ParameterUnit: parameter.Unit = text; break;
                case eDataType.ParameterFlags:
                    parameter.Visibility = parameter.Printability = shown;
                    parameter.VisibilitySpecified = parameter.PrintabilitySpecified = true;
                    break;
                case eDataType.ParameterDisplayFormat: parameter.DisplayFormat = text; break;
                case eDataType.ParameterEnumList: parameter.NeedEnumList = false; break;
                case eDataType.ParameterType: parameter.EDDType = value ?? new StringValue(string.Empty); break;
                case eDataType.ImageValue: image.Value = text; break;
                case eDataType.ImageFlags:
                    image.Visibility = image.Printability = shown;
                    image.VisibilitySpecified = image.PrintabilitySpecified = true;
                    break;
                case eDataType.AttributeValue: ((Attribute)entry.Target).Value = text; break;
            }
        }

        private string ToText(BrinoLinValue value)
        {
            if (value == null)
            {
                return string.Empty;
            }
            LocalizedStringValue localized = value as LocalizedStringValue;
            return localized != null ? translator.GetTranslatedText(localized) : value.ToString();
        }
    }
}
