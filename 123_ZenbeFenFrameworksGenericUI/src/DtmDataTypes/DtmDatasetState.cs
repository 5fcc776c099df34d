using System;

namespace ZenbeFen.Frameworks.GenericUI.DtmDataTypes
{
	/// <summary>
	/// The state of the dataset of the DTM.
	/// </summary>
	public enum DtmDatasetState
	{
		Empty,
		Consistent,
		Dynamic,
		Insecure,
		Invalid,
		InvalidModified,
		Modified,
		ModifiedInvalidFormat,
		ModifiedOutOfRange,
		ModifiedTooLong,
		ModifiedWrong,
		NoUserData,
		UserDataEqual,
		UserDataNotEqual,
		ValidModified,
		WriteFailed,
	}
}
