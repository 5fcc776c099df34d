using BrinoLin.Extension;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.DeviceApplicationModules;
using BrinoLin;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	/// <summary>
	/// Declares no members of its own; all of its behaviour comes from FarValueDependency, so any
	/// change in how the value is linked belongs there.
	/// </summary>
	public class SU_VolumeFlow_1_OfflineUnitDep : FarValueDependency
	{
		#region Constructors
	
		public SU_VolumeFlow_1_OfflineUnitDep() {}
		#endregion
	}
}
