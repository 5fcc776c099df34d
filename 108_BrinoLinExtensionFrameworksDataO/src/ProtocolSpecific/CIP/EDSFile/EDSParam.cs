/*
 * Holds one ParamN entry of an EDS [Params] section, parsed from its comma-separated values into
 * typed fields. The first twelve values are required. The scaling, link, precision and
 * international fields are each read only when the list reaches their index, and otherwise keep
 * their zero or null defaults. EDSFileReader builds each instance and may later attach the
 * matching EnumN list through InitializeEnum.
 */
using System;
using System.Collections;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.EDSFile
{
	public class EDSParam
	{
		public readonly string Name;
		public readonly ushort LinkPathSize;
		public readonly string LinkPath;
		public readonly byte Descriptor;
		public readonly string DataTypeRaw;
		public readonly DataTypeElementary.eDataType DataType;
		public readonly ushort DataSize;
		public readonly string ParameterName;
		public readonly string UnitsString;
		public readonly string HelpString;
		public readonly string MinimumValue;
		public readonly string MaximumValue;
		public readonly string DefaultValue;
		public readonly uint ScalingMultiplier;
		public readonly uint ScalingDivider;
		public readonly uint ScalingBase;
		public readonly ulong ScalingOffset;
		public readonly uint MultiplierLink;
		public readonly uint DivisorLink;
		public readonly uint BaseLink;
		public readonly uint OffsetLink;
		public readonly ushort DecimalPrecision;
		public readonly string InternationalParameterName;
		public readonly string InternationalEngineeringUnits;
		public readonly string InternationalHelpString;
		public readonly EPath EPath;
		
		private EDSParam.Enum[] _EnumerationList = null;

		public EDSParam.Enum[] EnumerationList
		{
			get 
			{
				return _EnumerationList;
			}
		}

		/// <summary>
		/// True only after InitializeEnum has received a non-empty list.
		/// </summary>
		public bool hasEnumeration
		{
			get 
			{
				return _EnumerationList != null;
			}
		}

		/// <summary>
		/// One choice of an enumerated parameter: the value text and its display label.
		/// </summary>
		public struct Enum
		{
			public readonly string Value;
			public readonly string Text;

			public Enum(string value, string label)
			{
				Value = value;
				Text = label;
			}
		}

		public EDSParam(string name, string[] values)
		{
			Name = name;

			// Index 0 is not read; the fields start at index 1.
			DbC.Require(this, values != null && values.Length >= 12, "EDS parameter has not enough values: "+name);
			
			LinkPathSize = (ushort) EDSFileReader.ToULONG(values[1]);
			// Spaces are removed, so "20 04 24 01" is stored as "20042401". An empty link path
			// gives an EPath with no bytes and no members.
			LinkPath = values[2].Replace(" ", "");
			EPath = new EPath(LinkPath);
			Descriptor = (byte) EDSFileReader.ToULONG(values[3]);
			
			DataTypeRaw = values[4];
			// Text such as "0xC8" maps to the enum through its low byte, while DataTypeRaw keeps
			// the original text.
			DataType = DataTypeElementary.GetDataType(DataTypeRaw);

			DataSize = (ushort) EDSFileReader.ToULONG(values[5]);
			
			ParameterName = values[6];
			UnitsString = values[7];
			HelpString = values[8];

			MinimumValue = values[9];
			MaximumValue = values[10];
			// Minimum, maximum and default stay as text, and only the default is trimmed.
			// GetParameterDefaultValue returns the default as it is.
			DefaultValue = values[11].Trim();

			// With 14 values, only ScalingMultiplier and ScalingDivider are set among the optional
			// fields; the rest stay 0 or null.
			if (values.Length >= 13)
			{
				ScalingMultiplier = (uint) EDSFileReader.ToULONG(values[12]);
			}
			
			if (values.Length >= 14)
			{
				ScalingDivider = (uint) EDSFileReader.ToULONG(values[13]);
			}

			if (values.Length >= 15)
			{
				ScalingBase = (uint) EDSFileReader.ToULONG(values[14]);
			}

			if (values.Length >= 16)
			{
				ScalingOffset = EDSFileReader.ToULONG(values[15]);
			}

			if (values.Length >= 17)
			{
				MultiplierLink = (uint) EDSFileReader.ToULONG(values[16]);
			}

			if (values.Length >= 18)
			{
				DivisorLink = (uint) EDSFileReader.ToULONG(values[17]);
			}

			if (values.Length >= 19)
			{
				BaseLink = (uint) EDSFileReader.ToULONG(values[18]);
			}

			if (values.Length >= 20)
			{
				OffsetLink = (uint) EDSFileReader.ToULONG(values[19]);
			}

			if (values.Length >= 21)
			{
				DecimalPrecision = (ushort) EDSFileReader.ToULONG(values[20]);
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

			_EnumerationList = null;
		}

		internal void InitializeEnum(string[] values)
		{
			if (values != null && values.Length > 0)
			{
				ArrayList enums = new ArrayList();
				// Values come as value and label pairs, so "0","Off","1","On" gives two entries.
				// Values are trimmed; labels are kept as split.
				for (int i = 0; i < values.Length; i += 2)
				{
					string val = values[i].Trim();
					string lab = values[i+1];
					enums.Add(new EDSParam.Enum(val, lab));
				}

				_EnumerationList = (EDSParam.Enum[]) enums.ToArray(typeof(EDSParam.Enum));
			}
		}
	}
}
