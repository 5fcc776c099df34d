/*
 * Data element for the MegaContainer path whose subscribers receive a
 * BoViscosityDataContainerValue built around the stored BoViscosityDataContainer instead of the
 * container itself, while Read still returns the container.
 */
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

using PelnoLor.Viscosity.Common.Data;
using PelnoLor.Viscosity.Common.Data.Implementation;

namespace PelnoLor.Viscosity.BO.DataModel
{
	public class ViscosityMegaContainerDataElement : DataModelElement
	{
		public ViscosityMegaContainerDataElement(object value, string newParameterPath) : base(value, newParameterPath)
		{
			Log.Notice(this, "MethodEnter: ViscosityMegaContainerDataElement");
		}

		protected override object GetNotifyValue()
		{
			DbC.RequireMemberNotNull(this, elementValue, "There should always be a MegaContainer!");
			DbC.Require(this, elementValue is BoViscosityDataContainer, "elementValue should be a BoViscosityDataContainer!");

			// A new wrapper is built on every call, so each notification gets its own object.
			BoViscosityDataContainerValue notifyValue = new BoViscosityDataContainerValue(elementValue as BoViscosityDataContainer);

			return notifyValue;
		}
	}
}
