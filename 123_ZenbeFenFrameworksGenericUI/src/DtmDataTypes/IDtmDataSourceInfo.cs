using System;
using ZenbeFen.Frameworks.GenericUI.DtmDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;

namespace ZenbeFen.Frameworks.GenericUI.DtmDataTypes
{
	/// <summary>
	/// The data source info of the EDD, as the user interface reads it.
	/// </summary>
	public interface IDtmDataSourceInfo
	{
		DtmDataSourceType DataSourceType { get; }

		DtmDataSourceState DataSourceState { get; }

		int CompareTo(object obj);
	}
}
