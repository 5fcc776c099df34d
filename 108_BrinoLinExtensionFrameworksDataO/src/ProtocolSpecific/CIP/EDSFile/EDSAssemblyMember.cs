/*
 * Classifies one assembly member's value as a parameter reference, an assembly reference, a byte
 * path or a plain number, and keeps its size and raw text.
 */
using System;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.EDSFile
{
	public class EDSAssemblyMember 
	{
		public enum eValueType
		{
			Param,
			Assem,
			UDINT,
			EPATH
		};

		public readonly uint Size;
		public readonly eValueType ValueType = eValueType.UDINT;
		public readonly string Value;

		public readonly uint ValAsUINT;
		public readonly EPath ValAsEPATH;

		public EDSAssemblyMember(string size, string value)
		{
			Size = (uint) EDSFileReader.ToULONG(size);
			Value = value;

			// Null or empty text counts as the number 0, and Value becomes "0".
			if (value == null)
			{
				ValueType = eValueType.UDINT;
				Value = "0";
				return;
			}
			else
			{
				if (value == String.Empty)
				{
					ValueType = eValueType.UDINT;
					Value = "0";
					return;
				}
			}
			if (value.StartsWith("Param"))
			{
				ValueType = eValueType.Param;
				return;
			}
			if (value.StartsWith("Assem"))
			{
				ValueType = eValueType.Assem;
				return;
			}

			// Text containing a space, such as "20 04 24 01", is parsed as a path. Anything else
			// is converted with ToULONG into ValAsUINT.
			if (value.Split(' ').Length > 1)
			{
				ValueType = eValueType.EPATH;
				ValAsEPATH = new EPath(value);
				return;
			}
			
			ValueType = eValueType.UDINT;
			ValAsUINT = (uint) EDSFileReader.ToULONG(value);
		}
	}

}
