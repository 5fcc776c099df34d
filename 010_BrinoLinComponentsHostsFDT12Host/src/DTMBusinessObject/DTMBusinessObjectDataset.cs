/*
 * Declares the DTM business object's dataset, which passes a newly built RootDataObject and the
 * value 0 to its base container.
 */
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject
{
    [DatasetAttribute]
    public class DTMBusinessObjectDataset : SimpleDataObjectContainerDatasetBase
    { public DTMBusinessObjectDataset() : base(new Managers.Configuration.RootDataObject(), 0) { }
    }
}
