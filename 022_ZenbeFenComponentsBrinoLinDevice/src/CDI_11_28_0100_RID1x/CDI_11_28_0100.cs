using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;

using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;

using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_28_0100_RID1x
{
	/// <summary>
	/// Provides general version information about this device model version.
	/// </summary>
	internal class VersionInfo
	{
		/// <summary>
		/// Version of the currently implemented Device Model.
		/// </summary>
		internal const string ModuleVersion = @"1.0.0.0";
	}

	/// <summary>
	/// Initialisation and placeholder class for Device Model's configuration iteration dataset, consisting of a Offline Device Model.
	/// Serves as initial set of data objects when a new configuration iteration is created or when no offline device model is present.
	/// </summary>
	[global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.DatasetAttribute()]
	public class Dataset : DataObjectContainerDatasetBase
	{
		/// <summary>
		/// The base is given a fresh OfflineDeviceModelDataset on every construction, so each new
		/// configuration iteration starts from its own initial data objects rather than a shared
		/// set. The second argument is passed as 0 and is not derived from ModuleVersion.
		/// </summary>
		public Dataset() : base( new OfflineDeviceModelDataset(), 0 ) { }

	}
}
