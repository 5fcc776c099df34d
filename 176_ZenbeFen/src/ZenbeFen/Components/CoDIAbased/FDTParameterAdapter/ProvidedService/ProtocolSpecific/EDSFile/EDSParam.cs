/*
 * Holds one parameter entry parsed from an EDS file. The constructor receives the entry's name and
 * its comma-split field array and converts fields 1 to 11 into typed properties, using
 * EDSFileReader.ToULONG for numbers. Fields 12 to 23 are optional trailing fields, and each one is
 * read only when the array is long enough to contain it. Enumeration choices are supplied
 * separately through InitializeEnum after construction. Until then, HasEnumeration is false and
 * EnumerationList is null.
 */
namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.EDSFile
{
    using System;
    using System.Collections;
    using BrinoLin.Infrastructure.DesignByContract;

	/// <summary> Parameter as defined in the edsfile.txt </summary>
    public class EDSParam
    {
        /// <summary> Enumeration consisting of Text and of value </summary>
        public struct Enum
        {
            /// <summary>
            /// Raw value text of one enumeration choice, trimmed when built by InitializeEnum.
            /// </summary>
            public readonly string Value;
            public readonly string Text;

            public Enum(string value, string label)
            {
                Value = value;
                Text = label;
            }
        }

		/// <summary>
		/// Null means the parameter has no enumeration; it is replaced only by a non-empty call to
		/// InitializeEnum.
		/// </summary>
		private Enum[] enumerationList;

		/// <summary> constructor </summary>
        public EDSParam(string name, string[] values)
        {
            this.Name = name;

            // Fields 0 to 11 must exist. values[0] is never read, because the name arrives
            // separately.
            DbC.Require(this, values != null && (values.Length >= 12),
                "EDS parameter has not enough values: " + name);

            // Numeric fields are parsed as unsigned longs and then narrowed by cast to the
            // property's width.
            LinkPathSize  = (ushort)EDSFileReader.ToULONG(values[1]);
            // Spaces are stripped before the path is parsed, so "20 04 24 01" becomes "20042401"
            // for both LinkPath and EPath.
            LinkPath      = values[2].Replace(" ", string.Empty);
			this.EPath	  = new EPath(LinkPath);
            Descriptor    = (byte)EDSFileReader.ToULONG(values[3]);
            DataTypeRaw   = values[4];
            // The raw type text is kept next to the mapped DataTypeElementary value.
            DataType      = DataTypeElementary.GetDataType(DataTypeRaw);
            DataSize      = (ushort)EDSFileReader.ToULONG(values[5]);
            ParameterName = values[6];
            UnitsString   = values[7];
            HelpString    = values[8];
            MinimumValue  = values[9];
            MaximumValue  = values[10];
            // Only the default value is trimmed; the other string fields keep their whitespace.
            DefaultValue  = values[11].Trim();

            // Each optional block tests its own length, so a 14-element array sets
            // ScalingMultiplier and ScalingDivider. In that case ScalingBase, the link fields and
            // the international strings stay 0 or null.
            if (values.Length >= 13)
            {
                ScalingMultiplier = (uint)EDSFileReader.ToULONG(values[12]);
            }

            if (values.Length >= 14)
            {
                ScalingDivider = (uint)EDSFileReader.ToULONG(values[13]);
            }

            if (values.Length >= 15)
            {
                ScalingBase = (uint)EDSFileReader.ToULONG(values[14]);
            }

            if (values.Length >= 16)
            {
                // Kept as the full unsigned long, with no narrowing cast, unlike the other scaling
                // fields.
                ScalingOffset = EDSFileReader.ToULONG(values[15]);
            }

            if (values.Length >= 17)
            {
                MultiplierLink = (uint)EDSFileReader.ToULONG(values[16]);
            }

            if (values.Length >= 18)
            {
                DivisorLink = (uint)EDSFileReader.ToULONG(values[17]);
            }

            if (values.Length >= 19)
            {
                BaseLink = (uint)EDSFileReader.ToULONG(values[18]);
            }

            if (values.Length >= 20)
            {
                OffsetLink = (uint)EDSFileReader.ToULONG(values[19]);
            }

            if (values.Length >= 21)
            {
                DecimalPrecision = (ushort)EDSFileReader.ToULONG(values[20]);
            }

            if (values.Length >= 22)
            {
                InternationalParameterName = values[21];
            }

            if (values.Length >= 23)
            {
                InternationalEngineeringUnits = values[22];
            }

            if (values.Length >= 24)
            {
                InternationalHelpString = values[23];
            }

            enumerationList = null;
        }

        public string     Name {get; protected set;}
        public ushort     LinkPathSize {get; protected set;}
        public string     LinkPath {get; protected set;}
        public byte       Descriptor {get; protected set;}
        public string     DataTypeRaw {get; protected set;}
        public DataTypeElementary.EDataType     DataType {get; protected set;}
        public ushort     DataSize {get; protected set;}
        public string     ParameterName {get; protected set;}
        public string     UnitsString {get; protected set;}
        public string     HelpString {get; protected set;}
        public string     MinimumValue {get; protected set;}
        public string     MaximumValue {get; protected set;}
        public string     DefaultValue {get; protected set;}
        public uint       ScalingMultiplier {get; protected set;}
        public uint       ScalingDivider {get; protected set;}
        public uint       ScalingBase {get; protected set;}
        public ulong      ScalingOffset {get; protected set;}
        public uint       MultiplierLink {get; protected set;}
        public uint       DivisorLink {get; protected set;}
        public uint       BaseLink {get; protected set;}
        public uint       OffsetLink {get; protected set;}
        public ushort     DecimalPrecision {get; protected set;}
        public string     InternationalParameterName {get; protected set;}
        public string     InternationalEngineeringUnits {get; protected set;}
        public string     InternationalHelpString {get; protected set;}

		/// <summary>
		/// Parsed form of LinkPath, built in the constructor.
		/// </summary>
		public EPath EPath {get; protected set;}

        public Enum[] EnumerationList
        {
			get { return enumerationList; }
		}

        /// <summary>
        /// True only after InitializeEnum has been called with at least one element.
        /// </summary>
        public bool HasEnumeration
        {
			get { return enumerationList != null; }
		}

        /// <summary>
        /// Reads the array as alternating value and label pairs. For example, {"0","Off","1","On"}
        /// yields two entries, ("0","Off") and ("1","On"). The values are trimmed and the labels
        /// are not. A null or empty array leaves any previous list unchanged.
        /// </summary>
        internal void InitializeEnum(string[] values)
        {
            if ((values != null) && (values.Length > 0))
            {
                ArrayList _EnumerationList = new ArrayList();

                for (int i = 0; i < values.Length; i+=2)
                {
                    string  _value = values[i].Trim();
                    string _label = values[i+1];

                    _EnumerationList.Add(new Enum(_value, _label));
                }

                // The ArrayList is copied into a typed Enum array, so EnumerationList returns a
                // plain array.
                enumerationList = (Enum[])_EnumerationList.ToArray(typeof(Enum)); 
            }
        }
    }
}
