using System;

namespace ZenbeFen.Frameworks.GenericUI.DtmDataTypes
{
	/// <summary>
	/// The state of the data source of the DTM.
	/// </summary>
	public enum DtmDataSourceState
	{
		Ready,
		Active,
		ReadWrite,
		NoDataset,
		DatasetLocked,
		DeviceLocked,
		Treated,
	}
}
