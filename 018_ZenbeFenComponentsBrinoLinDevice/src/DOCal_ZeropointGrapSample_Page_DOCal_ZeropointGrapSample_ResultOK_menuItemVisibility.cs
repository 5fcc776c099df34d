using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Defines the calculations of attribute "menuItemVisibility" of page "DOCal_ZeropointGrapSample_Page".
	/// </summary>
	public class DOCal_ZeropointGrapSample_Page_DOCal_ZeropointGrapSample_ResultOK_menuItemVisibility : AttributeDependency
	{
		/// <summary>
		/// Calculates the value of the affected attribute. This method is called by the calculation manager.
		/// </summary>
		/// <param name="calcInfo">The calculation information object.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
		    EDDMenuDataObject thisDataObject = DataObject as EDDMenuDataObject;
		    // Index 0 must be the readiness value; every flag below depends on this one number.
		    EDDEnumerated16DataObject _oCalReadyForAction = _arguments[0] as EDDEnumerated16DataObject;
		    calcInfo.CheckArgument(_oCalReadyForAction);
		    // Positions follow the menu item order. Readiness value 5 swaps the page: the first
		    // two items hide and items three to seven show; for any other value the reverse holds.
		    // The last item is always shown.
		    thisDataObject.SetItemValidity(new bool[]
		                                   {
		                                           !(_oCalReadyForAction.Value == 5),
		                                           !(_oCalReadyForAction.Value == 5),
		                                           _oCalReadyForAction.Value == 5,
		                                           _oCalReadyForAction.Value == 5,
		                                           _oCalReadyForAction.Value == 5,
		                                           _oCalReadyForAction.Value == 5,
		                                           _oCalReadyForAction.Value == 5,
		                                           true
		                                   });

		}
	}
}
