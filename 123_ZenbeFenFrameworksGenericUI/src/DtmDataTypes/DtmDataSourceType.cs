using System;

namespace ZenbeFen.Frameworks.GenericUI.DtmDataTypes
{
	/// <summary>
	/// Where the DTM takes its data from.
	/// </summary>
	public enum DtmDataSourceType
	{
		NotSet,
		Online,
		Dataset,
		Both,
	}
}
