/*
 * Defines a config schema version string and an action enum for XML serialization.
 */
using System;
using System.Xml.Serialization;

namespace BrinoLin.Tools.DasConfigTool
{
	public struct Declarations 
	{
		public const string SchemaVersion = "DAS_Config_1.0";
	}

	[Serializable()]
	public enum tAction 
	{
		/// <summary>
		/// XmlEnum sets the exact lowercase text that XmlSerializer writes and reads for each
		/// member.
		/// </summary>
		[XmlEnum(Name = "add")]add,
		[XmlEnum(Name = "remove")]remove,
		[XmlEnum(Name = "sort")]sort
	}
}
