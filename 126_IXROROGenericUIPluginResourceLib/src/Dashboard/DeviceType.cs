/*
 * Byte-sized device kinds that key the dashboard images; Unknown gets none.
 */
namespace IXRORO.GenericUI.Plugin.ResourceLibrary.Dashboard
{ 
	public enum DeviceType : byte
	{
		Unknown=0,
		Flow=1,
		Level=2,
		Pressure=3,
		Temperature=4,
	}
}
