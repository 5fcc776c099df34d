#region Using Directives

using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure.DesignByContract;

#endregion

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    #region Class Dataset ...

    /// <include file='PP_Docu.xml' path='PP_Docu/MainClassTemplate/Dataset/*'/>  
    [DatasetAttribute]
    public class Dataset : DataObjectContainerDatasetBase
    {
        #region Constructors ...

        /// <include file='PP_Docu.xml' path='PP_Docu/MainClassTemplate/Dataset/Fields/DataObjectContainer/Constructors/Constructor[@name="Dataset()"]/*'/>  
        public Dataset ()
            : base (new OfflineDeviceModelDataset (), 0)
        {

		}

        #endregion
    }

    #endregion
}
