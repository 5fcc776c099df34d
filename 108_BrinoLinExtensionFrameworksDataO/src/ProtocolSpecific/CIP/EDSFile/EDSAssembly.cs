/*
 * Models one entry of an EDS [Assembly] section: name, path, size, descriptor, and member pairs of
 * size and reference, all parsed from the entry's comma-separated values.
 */
using System;
using System.Text;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.EDSFile
{
	public class EDSAssembly
	{
		public readonly string Key;
		public readonly string Name;
		public readonly EPath Path;
		public readonly uint Size;
		public readonly string Descriptor;
		public readonly EDSAssemblyMember[] Members;

		public EDSAssembly(string name, string[] values)
		{
			Key = name;
  			// The name and the path, at indices 0 and 1, are required; later fields are read only
  			// when present.
  			DbC.Require(this, values != null && values.Length >= 2, "Cannot get assembly from EDS file: " + name);
			Name = values[0];
			Path = new EPath(values[1]);
			if (values.Length >= 3)
			{
				Size = (uint) EDSFileReader.ToULONG(values[2]);
			}
			
			if (values.Length >= 4)
			{
				Descriptor = values[3].Trim();
			}
			
			if (values.Length >= 7)
			{
				// Members start at index 6 and take two values each, so 10 values give two
				// members. Indices 4 and 5 are not read.
				Members = new EDSAssemblyMember[(values.Length-6)/2];
				for (int i = 6; i < values.Length; i+=2)
				{
					string size = values[i];
					string value = values[i+1];
					Members[(i-6)/2] = new EDSAssemblyMember(size, value);
				}
			}
			else
			{
				Members = new EDSAssemblyMember[0];
			}
			
		}

		/// <summary>
		/// Returns one '0' character for every eight units of Size, so a Size of 32 gives "0000".
		/// </summary>
		public string DefaultValue(EDSFileReader reader)
		{
			StringBuilder sb = new StringBuilder();
			sb.Append('0', (int) (Size/8));
			return sb.ToString();
		}
	}
}
