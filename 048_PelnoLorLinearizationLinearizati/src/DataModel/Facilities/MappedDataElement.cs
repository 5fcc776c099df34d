/*
 * Holds read-only mapping records: a named parameter with a string value and a list of children,
 * and entries that each pair an integer value with a parameter name. The children list starts
 * empty and stays mutable, so code in the same assembly can add entries to it.
 */
using System.Collections.Generic;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

using PelnoLor.Base.BO.DataModel.Facilities;

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.DataModel.Facilities
{
	internal class MappedParameterWithChildren
	{
		public MappedParameterWithChildren( string name, string value )
		{
			Name = name;
			Value = value;
			Children = new List<MappedEntry>();
		}

		public string Name
		{
			get;
		}

		public string Value
		{
			get;
		}

		internal List<MappedEntry> Children
		{
			get;
		}
	}

	internal class MappedEntry
	{
		internal int EntryValue
		{
			get;
		}

		internal string ParameterName
		{
			get;
		}

		public MappedEntry( int entryValue, string parameterName )
		{
			EntryValue = entryValue;
			ParameterName = parameterName;
		}
	}
}
