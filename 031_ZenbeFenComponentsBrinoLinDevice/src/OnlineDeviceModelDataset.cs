/*
 * Declares an online menu dataset, built on DatasetMasterOnlineMenuContainer, whose one added
 * member is a parameter container.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Interfaces;

using CAP = BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
	public class OnlineDeviceModelDataset : DatasetMasterOnlineMenuContainer
	{
		/// <summary>
		/// Built with CAP.NoAttribute from the common container attribute providers; readonly keeps
		/// this same container instance for the dataset's whole lifetime.
		/// </summary>
		public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CAP.NoAttribute);

        /// <summary>
        /// The body is empty, and the Parameters initializer above has already run by the time it
        /// executes.
        /// </summary>
        public OnlineDeviceModelDataset()
        {
		}
	}
}
