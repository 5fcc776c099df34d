/*
 * Dataset states are numbered from zero, so an unset value reads as Unknown.
 */
namespace IXRORO.Interface.Data.Enumerations
{
	public enum DtmDatasetState
	{
		Unknown = 0,
		ValidModified,
		InvalidModified
	}
}
