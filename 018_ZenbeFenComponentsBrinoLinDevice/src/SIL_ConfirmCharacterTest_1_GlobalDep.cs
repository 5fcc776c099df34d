/*
 * Hides the enumerated parameter this dependency is attached to, and excludes it from printing,
 * while the bit-enumerated argument holds exactly 1024, 1280 or 1536. For any other value it shows
 * the parameter and allows printing.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// This dependency defines the ConfirmCharacterTest_1 visibility in the menu by the SIL lock state
	/// </summary>
	public class SIL_ConfirmCharacterTest_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
            var dataObject = this.DataObject as EDDEnumerated16DataObject;
            // The bit-enumerated argument at index 0 is read through Value as a whole number, not
            // tested bit by bit.
            var Dynamics_Functions_Status_5_SIL = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsNotSILLocked");
            calcInfo.CheckArgument(Dynamics_Functions_Status_5_SIL);

            // The test uses exact equality, so a value that carries other bits as well is not
            // matched. For example, 1025 (1024 plus 1) fails all three comparisons and leaves the
            // parameter visible.
            if (Dynamics_Functions_Status_5_SIL.Value != 1024 && Dynamics_Functions_Status_5_SIL.Value != 1280 && Dynamics_Functions_Status_5_SIL.Value != 1536)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }

            // "Validity" is reported on both branches, once both flags have been set together.
            calcInfo.CheckAttribute(dataObject, "Validity");
		}
	}
}
