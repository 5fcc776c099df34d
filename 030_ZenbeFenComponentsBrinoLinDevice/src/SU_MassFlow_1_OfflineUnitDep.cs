/*
 * Declares a partial subclass of FarValueDependency whose body adds only an empty parameterless
 * constructor, so its dependency behaviour comes from the base class.
 */
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	public partial class SU_MassFlow_1_OfflineUnitDep :
	global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
	{

		/// <summary>
		/// Does nothing beyond base construction, so the type can be created without arguments.
		/// </summary>
		public SU_MassFlow_1_OfflineUnitDep() { }

	}
}
