/*
 * Wraps a BoLinearizationDataContainer as a data-model element bound to a parameter path, so that
 * it can be written through the data-model facade next to other elements, and makes copies of
 * itself. One constructor builds the element from a live container and a path. The other copies an
 * existing element, and both Clone overloads go through that copy constructor.
 */
using System;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

using PelnoLor.Base.BO.DataModel.Facilities;
using PelnoLor.Base.BO.Helper;

using PelnoLor.Linearization.Common.Data.Implementation;

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.DataModel.Facilities
{
    [Serializable]
    public class LinearizationDataContainerElement : BoDataContainerBaseElement
    {
        private BoLinearizationDataContainer elementBoDataContainerBase;

        // used to work with
        public LinearizationDataContainerElement(BoLinearizationDataContainer value, string newParameterPath)
            : base(value, newParameterPath)
        {
            elementBoDataContainerBase = value;
        }


        // used to clone
        public LinearizationDataContainerElement(BoDataContainerBaseElement modelElement, bool doNotLeaveAnythingOut, bool withChildren)
            : base(modelElement, doNotLeaveAnythingOut, withChildren)
        {
            // The `as` cast gives null when the source element holds a container of some other
            // type, so this field can be null after a copy.
            elementBoDataContainerBase = modelElement.ElementBoDataContainerBase as BoLinearizationDataContainer;
        }

        public override object Clone()
        {
            return new LinearizationDataContainerElement(this, false, false);
        }

        public override object Clone(bool doNotLeaveAnythingOut, bool withChildren)
        {
            return new LinearizationDataContainerElement(this, doNotLeaveAnythingOut, withChildren);
        }
    }
}
