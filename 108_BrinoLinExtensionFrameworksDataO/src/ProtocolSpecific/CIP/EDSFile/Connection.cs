/*
 * Holds one entry of an EDS [Connection Manager] section, built from that entry's split value
 * list. Positions 0 and 1 are decoded into mask objects. The two RPI fields go through the reader,
 * so a parameter reference such as "Param3" becomes that parameter's default value. All other
 * fields are stored as text.
 */
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.EDSFile
{
	public class Connection
	{
		public readonly string Name;
		public readonly string NameHelp;
		public readonly string EPath;
		public readonly TriggerAndTransportMask TriggerAndTransportMask;
		public readonly ConnectionTypePrioMask ConnectionTypePrioMask;
		public readonly string O2T_RPI;
		public readonly string O2T_Size;
		public readonly string O2T_Format;
		public readonly string T2O_RPI;
		public readonly string T2O_Size;
		public readonly string T2O_Format;
		public readonly string Config1_Size;
		public readonly string Config1_Format;
		public readonly string Config2_Size;
		public readonly string Config2_Format;
		/// <summary>
		/// Needs at least 15 values. The three name fields sit at the end (indices 12 to 14), after
		/// trigger, type, O2T, T2O and two config pairs.
		/// </summary>
		public Connection(string[] values, EDSFileReader reader)
		{
			Name = values[12];
			NameHelp = values[13];
			EPath = values[14];
			TriggerAndTransportMask = new TriggerAndTransportMask(values[0]);
			ConnectionTypePrioMask = new ConnectionTypePrioMask(values[1]);
	
			O2T_RPI = reader.GetParameterDefaultValue(values[2]);
			O2T_Size = values[3];
			O2T_Format = values[4];
			T2O_RPI = reader.GetParameterDefaultValue(values[5]);
			T2O_Size = values[6];
			T2O_Format = values[7];
			Config1_Size = values[8];
			Config1_Format = values[9];
			Config2_Size = values[10];
			Config2_Format = values[11];
		}

	}
}
