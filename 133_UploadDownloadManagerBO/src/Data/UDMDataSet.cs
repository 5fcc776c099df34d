/*
 * Declares a dataset built around a new UDMDataRoot container and returns that container through a
 * typed Root property, which checks it before use.
 */
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

namespace UploadDownloadManagerBO.Data
{
    [Dataset()]
    public class UDMDataSet : SimpleDataObjectContainerDatasetBase
    {
        public UDMDataSet()
            : base(new UDMDataRoot(), 0)
        {
        }
        
        public new UDMDataRoot Root
        {
            get
            {
                // The as cast gives null when the container is some other type, so the contract
                // call runs on that result before Root returns it.
                UDMDataRoot dataRoot = this.DataObjectContainer as UDMDataRoot;
                BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, dataRoot);
                return dataRoot;
            }
        }
    }

}
