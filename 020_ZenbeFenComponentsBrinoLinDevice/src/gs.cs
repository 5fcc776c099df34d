using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	/// <summary>
	/// Reports the tool's working mode. The answers depend on the current online parameter set and
	/// on the simulation flag of the device model manager singleton.
	/// </summary>
	public static class gs
	{
		#region API für Online-/ Offlinemodus

		public static bool IsDevice()
		{
			return (IsDevice1() || IsDevice2() || IsDevice3());
		}

		/// <summary>
		/// True while a current online parameter set exists.
		/// </summary>
		public static bool IsDevice1()
		{
			return (Singleton<DeviceModelManager>.Instance.APIParameterSetManager.CurrentAPIOnlineParameterSet == null) ? false : true;	  
		}

		/// <summary>
		/// True while no current online parameter set exists, so it is always the opposite of
		/// IsDevice1.
		/// </summary>
		public static bool IsDevice2()
		{
			return (Singleton<DeviceModelManager>.Instance.APIParameterSetManager.CurrentAPIOnlineParameterSet == null) ? true : false;
		}
		
		/// <summary>
		/// True while the device model manager reports a simulated device.
		/// </summary>
		public static bool IsDevice3()
		{
			return (Singleton<DeviceModelManager>.Instance.IsSimulated()) ? true : false;
		}



		#endregion
	}
}
