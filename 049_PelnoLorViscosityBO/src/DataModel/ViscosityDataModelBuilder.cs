using PelnoLor.Base.BO.DataModel;
using PelnoLor.Base.BO.DataModel.Facilities;
using PelnoLor.Viscosity.Common.Data.Implementation;
using BrinoLin.Infrastructure.DesignByContract;

namespace PelnoLor.Viscosity.BO.DataModel
{
    /// <summary>
    /// Registers the viscosity data container under the Parameters.PelnoLor.Viscosity path in the
    /// device data model.
    /// </summary>
    public class ViscosityDataModelBuilder : BaseDataModelBuilder
    {
        protected override DataModelElement[] BuildExtendedDataModel()
        {
            // dataElementSetter must have been provided before the build runs.
            DbC.RequireParameterNotNull(this, this.DataElementSetter);

            const string strParameters        = "Parameters";
            const string strParameters_PelnoLor = strParameters + ".PelnoLor";
            const string strParameters_PelnoLor_Viscosity = strParameters_PelnoLor + ".Viscosity";
   
            // The container path is the viscosity node path plus ".DataContainer", so it must stay
            // in step with the constants above.
            DataModelElement DataContainer = new DataModelElement(new BoViscosityDataContainer(), "Parameters.PelnoLor.Viscosity.DataContainer");
            DataModelElement elementParameters = new DataModelElement(null, strParameters);
            DataModelElement elementParameters_PelnoLor = new DataModelElement(null, strParameters_PelnoLor);
            DataModelElement elementParameters_PelnoLor_Viscosity = new DataModelElement(null, strParameters_PelnoLor_Viscosity);

            
            // Parent nodes are registered before their children, from the root "Parameters" down
            // to the container.
            this.DataElementSetter.SetElement(false, false, strParameters, elementParameters);
            this.DataElementSetter.SetElement(false, false, strParameters_PelnoLor, elementParameters_PelnoLor);
            this.DataElementSetter.SetElement(false, false, strParameters_PelnoLor_Viscosity, elementParameters_PelnoLor_Viscosity);
            this.DataElementSetter.SetElement(false, false, "Parameters.PelnoLor.Viscosity.DataContainer", DataContainer);
            return null;
        }


      
    }
}
