using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Defines the calculations of attribute "menuItemVisibility" of page "DOCal_ZeropointGrapSample_Page".
	/// </summary>
	public class DOCal_ZeropointGrapSample_Page_DOCal_ZeropointGrapSample_CalExit_menuItemVisibility : AttributeDependency
	{
		/// <summary>
		/// Calculates the value of the affected attribute. This method is called by the calculation manager.
		/// </summary>
		/// <param name="calcInfo">The calculation information object.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
		    // A null here would fail only at SetItemValidity, since CheckArgument is called on the
		    // arguments alone.
		    EDDMenuDataObject thisDataObject = DataObject as EDDMenuDataObject;
		    // Argument order is positional: index 0 must be the calibration command and index 1
		    // the calibration state.
		    EDDEnumerated16DataObject _oCalCommand = _arguments[0] as EDDEnumerated16DataObject;
		    calcInfo.CheckArgument(_oCalCommand);
		    EDDEnumerated16DataObject _oCalState = _arguments[1] as EDDEnumerated16DataObject;
		    calcInfo.CheckArgument(_oCalState);
		    // Each flag matches the menu item at the same position, so reordering or adding items
		    // means editing this array in the same order. Command values 10 and 11 show the first
		    // item and hide the last two, which otherwise follow state 1 or 0.
		    thisDataObject.SetItemValidity(new bool[]
		        {
		            _oCalCommand.Value == 10 || _oCalCommand.Value == 11,
		            _oCalCommand.Value == 8,
		            _oCalCommand.Value != 10 && _oCalCommand.Value != 11 && _oCalState.Value == 1,
		            _oCalCommand.Value != 10 && _oCalCommand.Value != 11 && _oCalState.Value == 0
		        });

		}
	}
}
