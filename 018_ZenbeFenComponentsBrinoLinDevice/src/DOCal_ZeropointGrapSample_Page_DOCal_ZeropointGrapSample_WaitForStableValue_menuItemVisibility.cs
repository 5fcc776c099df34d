using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Defines the calculations of attribute "menuItemVisibility" of page "DOCal_ZeropointGrapSample_Page".
	/// </summary>
	public class DOCal_ZeropointGrapSample_Page_DOCal_ZeropointGrapSample_WaitForStableValue_menuItemVisibility : AttributeDependency
	{
		/// <summary>
		/// Calculates the value of the affected attribute. This method is called by the calculation manager.
		/// </summary>
		/// <param name="calcInfo">The calculation information object.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
		    EDDMenuDataObject thisDataObject = DataObject as EDDMenuDataObject;
		    // Index 0 must be the calibration command and index 1 the calibration state.
		    EDDEnumerated16DataObject _oCalCommand = _arguments[0] as EDDEnumerated16DataObject;
		    calcInfo.CheckArgument(_oCalCommand);
		    EDDEnumerated16DataObject _oCalState = _arguments[1] as EDDEnumerated16DataObject;
		    calcInfo.CheckArgument(_oCalState);
		    // Flags map to menu items by position; the first two follow the command, the next four
		    // the state, and the last is always shown. Several items can show at once, for example
		    // command 3 with state 4.
		    thisDataObject.SetItemValidity(new bool[]
		        {
		            _oCalCommand.Value == 2,
		            _oCalCommand.Value == 3 || _oCalCommand.Value == 4,
		            _oCalState.Value == 4,
		            _oCalState.Value == 2,
		            _oCalState.Value == 1,
		            _oCalState.Value == 3,
		            true
		        });

		}
	}
}
