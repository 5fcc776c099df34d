using PelnoLor.Linearization.BO.Data.Enums;
using PelnoLor.Linearization.BO.FunctionalityManagement.Contributors;
using PelnoLor.Linearization.Common.Constants;
using PelnoLor.Linearization.Common.Data.Implementation;
using BrinoLin.Frameworks.BasicDataObjects;
using BrinoLin.Frameworks.BasicDataObjects.BaseDataContainers;
using BrinoLin.Frameworks.BasicDataObjects.Document;
using BrinoLin.Frameworks.BasicDataObjects.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules.BaseModules;

namespace PelnoLor.Linearization.BO.FunctionalityManagement.FunctionalityManagers
{
    /// <summary>
    /// Callback that receives the device data-model response for a linearization container. The
    /// handler gets the calling functionality manager, the container, and the extra arguments that
    /// were passed along with the request.
    /// </summary>
    public delegate void DataModelAccessResponseDelegate(LinearizationBaseFunctionalityManager functionalityManager, BoLinearizationDataContainer container, object[] args);
}
