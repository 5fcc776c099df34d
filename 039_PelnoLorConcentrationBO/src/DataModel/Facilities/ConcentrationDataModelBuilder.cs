/*
 * Extends the base data model with two elements, in this order: a new ConcentrationDataContainer
 * registered as "MegaDataContainer", then a "ModuleDescription" element that starts with null.
 */
using PelnoLor.Base.BO.DataModel.Facilities;
using PelnoLor.Concentration.Common.Data.Implementation;

namespace PelnoLor.Concentration.BO.DataModel.Facilities
{
  public class ConcentrationDataModelBuilder : BaseDataModelBuilder
  {
    protected override DataModelElement[] BuildExtendedDataModel() => new DataModelElement[2]
    {
      new BoDataContainerBaseElement( new ConcentrationDataContainer(), "MegaDataContainer"),
      new DataModelElement( null, "ModuleDescription")
    };
  }
}
