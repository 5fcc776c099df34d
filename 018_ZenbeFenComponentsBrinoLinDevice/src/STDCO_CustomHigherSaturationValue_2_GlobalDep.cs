using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

using BrinoLin.Infrastructure.Logging;

//namespaces for the use of localized strings
using BrinoLin.Infrastructure.Localization;

using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    /// <summary>
    /// Shows this parameter only in the custom specific operating mode, while it has a valid value.
    /// </summary>
    public class STDCO_CustomHigherSaturationValue_2_GlobalDep : AttributeDependency {


        /// <summary>
        /// Implementation of the attribute dependency.
        /// <para/>
        /// Don't change the void name!
        /// </summary>
        /// <param name="calcInfo">Calculation info with access to the arguments of the dependency.</param>
        /// <remarks>It can be accessed via:
        /// <list type="bullet">
        /// <item>calcInfo.Arguments.TestIf(condition,value) - Test a condition. If this condition is not fulfilled,
        /// the value can not be calculated and BrinoLin will display a red cross.</item>
        /// <item>calcInfo.Arguments[i].Value.(As.../Is...).[Value|Attributes] - address a certain DataObject by its argument index.
        ///   It has to be of a special type, so that the compiler can do type checking.</item>
        /// <item>calcInfo.GetArgumentAs.../GetArgumentIs... - helper methods to find a typed DataObject in the arguments list
        ///   which can take paths (multiple levels dataobjects).
        ///   If the dataobject can not be found a red cross is displayed.</item>
        /// </list>
        /// </remarks>
        public override void DoCalculate(CalcInfo calcInfo) {

            EDDFloatDataObject MyDataObject = this.DataObject as EDDFloatDataObject;
            EDDU32DataObject SetValidValue = _arguments[0] as EDDU32DataObject; ;
            EDDEnumerated16DataObject StdCurrentOperationMode = _arguments[1] as EDDEnumerated16DataObject;
            

            calcInfo.CheckArgument(SetValidValue);
            // Values below 2 mean no valid value; the parameter is then only marked not applicable
            // and its visibility is left as it was.
            if (SetValidValue.Value >= 2) { //Check whether the variable has an valid value!
                // is set to applicable, in case varibale has a valid value!
                MyDataObject.IsNotApplicable = false;
                // IsVisible Dependency: IsStdCurrentOperationModeCustomSpec 
                Log.Debug(this, "IsVisible Dependency: IsStdCurrentOperationModeCustomSpec");
                // Checking the argument makes the mode a tracked input, so visibility is
                // recalculated when the mode changes.
                calcInfo.CheckArgument(StdCurrentOperationMode);
                // Use latest value of Int Parameter STD_CurrentOperationMode_PVTransfer/Data
                // "IsStdCurrentOperationModeCustomSpec" 
                if (StdCurrentOperationMode.Value == (ushort)StdCurrentOperationModeEnumerants.CustomSpecific) {
                    // Only visibility is switched; unlike the upper range rule, printing and write
                    // access are not set here.
                    MyDataObject.IsVisible = true;
                }
                else {
                    MyDataObject.IsVisible= false;
                }
                // Validity is registered in both branches, after IsVisible has been set.
                calcInfo.CheckAttribute(MyDataObject, "Validity");
            } else { // Variable has no valid value...
                MyDataObject.IsNotApplicable = true;
            }
        }
    }
}
