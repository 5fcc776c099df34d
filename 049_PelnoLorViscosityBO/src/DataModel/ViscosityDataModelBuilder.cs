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
   
            // The container's path is the viscosity node path plus ".DataContainer", so it must stay
            // in step with the constants above; its element is the child "DataContainer" of the viscosity node.
            DataModelElement DataContainer = new DataModelElement(new BoViscosityDataContainer(), "DataContainer");
            DataModelElement elementParameters = new DataModelElement(null, strParameters);
            DataModelElement elementParameters_PelnoLor = new DataModelElement(null, strParameters_PelnoLor);
            DataModelElement elementParameters_PelnoLor_Viscosity = new DataModelElement(null, strParameters_PelnoLor_Viscosity);

            
            // Parent nodes are registered before their children, from the root "Parameters" down
            // to the container, in the offline branch (where the business object writes the container)
            // and in the online one (where the screen's subscriptions look for it). The container is one
            // instance under both, as the base puts a module's extended elements; its parent is online.
            foreach (bool online in new[] { false, true })
            {
                this.DataElementSetter.SetElement(false, online, strParameters, elementParameters);
                this.DataElementSetter.SetElement(false, online, strParameters_PelnoLor, elementParameters_PelnoLor);
                this.DataElementSetter.SetElement(false, online, strParameters_PelnoLor_Viscosity, elementParameters_PelnoLor_Viscosity);
                DataModelElement viscosity = this.DataElementGetter.GetActualElement(false, online, false, strParameters_PelnoLor_Viscosity);
                viscosity.AddChild(DataContainer);
                DataContainer.SetParent(viscosity);
            }
            return null;
        }


      
    }
}
