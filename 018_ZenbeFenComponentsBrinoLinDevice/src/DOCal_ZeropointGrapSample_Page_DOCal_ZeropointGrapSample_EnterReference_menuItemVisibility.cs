using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Defines the calculations of attribute "menuItemVisibility" of page "DOCal_ZeropointGrapSample_Page".
	/// </summary>
	public class DOCal_ZeropointGrapSample_Page_DOCal_ZeropointGrapSample_EnterReference_menuItemVisibility : AttributeDependency
	{
		/// <summary>
		/// Calculates the value of the affected attribute. This method is called by the calculation manager.
		/// </summary>
		/// <param name="calcInfo">The calculation information object.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
		    EDDMenuDataObject thisDataObject = DataObject as EDDMenuDataObject;
		    // Index 0 must be the readiness value; a missing or mistyped argument is caught by
		    // CheckArgument before use.
		    EDDEnumerated16DataObject _oCalReadyForAction = _arguments[0] as EDDEnumerated16DataObject;
		    calcInfo.CheckArgument(_oCalReadyForAction);
		    // Entries map to menu items by position; the first item is always shown. Each
		    // remaining item is shown for exactly one readiness value, 4, 3, 1 or 2, so any other
		    // value shows only the first item.
		    thisDataObject.SetItemValidity(new bool[]
		                                   {
		                                           true,
		                                           _oCalReadyForAction.Value == 4,
		                                           _oCalReadyForAction.Value == 3,
		                                           _oCalReadyForAction.Value == 1,
		                                           _oCalReadyForAction.Value == 2
		                                   });

		}
	}
}
