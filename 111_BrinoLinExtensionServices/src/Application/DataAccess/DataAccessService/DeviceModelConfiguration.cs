/*
 * Builds the requests that write and read the device model's menu structure depth. Both methods
 * address the same data object through the MenuStructureDepth reference string and pass the same 0
 * argument, so GetWriteRequest(3) and GetReadRequest target the same object. Each call returns a
 * new single-element array.
 */
namespace BrinoLin.Extension.Services.Application.DataAccess.DataAccessService
{
	using System.Xml.Serialization;

	using BrinoLin.Services.Application.DataAccess;
	using BrinoLin.Services.Application.DataAccess.DataAccessService;
	using BrinoLin.BasicDataTypes;
	using BrinoLin.Extension.Services.Application.DataAccess.DataAccessService;
	
	/// <summary>
	/// Class DeviceModelConfiguration.
	/// </summary>
	public class DeviceModelConfiguration
	{
		public const string MenuStructureDepth = "DeviceModelConfiguration.MenuStructureDepth";

		public static WriteRequestData[] GetWriteRequest(int menuDepth) {
			WriteRequestData[] result = new WriteRequestData[] {
				new WriteRequestData(
					new DataObjectReferenceValue(MenuStructureDepth),
					0,
					new I32Value(menuDepth))
			};
			return result;
		}

		public static DataReference[] GetReadRequest() {
			DataReference[] result = new DataReference[] {
				new DataReference(
					new DataObjectReferenceValue(MenuStructureDepth),
					0)
			};
			return result;
		}
	}
}
