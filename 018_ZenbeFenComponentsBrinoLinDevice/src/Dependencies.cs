/*
 * Ten attribute dependencies each decide whether one enumerated data object is shown and printed.
 * Each one compares the current values of three or four other enumerated objects against a fixed
 * combination of codes. The framework supplies the controlled object through DataObject and the
 * compared objects through _arguments. DoCalculate casts them, passes every compared object to
 * calcInfo.CheckArgument, then sets IsVisible and IsPrintable to true only when every comparison
 * matches, and to false otherwise. After the flags are written it calls calcInfo.CheckAttribute
 * with "Validity" for the controlled object. The classes share no state and differ only in the
 * codes they compare, plus one extra condition in the two four-argument classes.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {

    /// <summary>
    /// Khafagi Venturi Flume Type
    /// </summary>
    public class LE_KhafagiVenturiFlumeType_1_GlobalDep : AttributeDependency {

        /// <summary>
        /// Visible and printable only for the combination 4551, 4492 and 32909; any other value in
        /// any of the three arguments hides the object, even when the other two match.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {

            // The controlled object must be an EDDEnumerated16DataObject: with the as cast any
            // other type gives null, and the flag assignments below would then throw a
            // NullReferenceException.
            EDDEnumerated16DataObject dependetObject = DataObject as EDDEnumerated16DataObject;

            // Arguments are read in reverse of their suffix: _arguments[0] is compared with 32909,
            // _arguments[1] with 4492 and _arguments[2] with the type-specific code, so the
            // argument list bound to this dependency must keep that order.
            EDDEnumerated16DataObject e16DataObject_Index3 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject e16DataObject_Index2 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject e16DataObject_Index1 = _arguments[2] as EDDEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsKhafagiVenturiFlume");

            // Each compared argument is handed to CheckArgument before its Value is read in the
            // condition below.
            calcInfo.CheckArgument(e16DataObject_Index1);
            calcInfo.CheckArgument(e16DataObject_Index2);
            calcInfo.CheckArgument(e16DataObject_Index3);

            // With 4551, 4492 and 32909 in _arguments[2], [1] and [0] the && chain is true; if
            // _arguments[2] holds 4994 instead, the first test fails, the later tests are skipped
            // and both flags become false.
            if (e16DataObject_Index1.Value == 4551 && e16DataObject_Index2.Value == 4492 && e16DataObject_Index3.Value == 32909) {
                // Both flags always receive the same value, so an object that is hidden is also
                // left out of printing.
                dependetObject.IsVisible = true;
                dependetObject.IsPrintable = true;
            } else {
                dependetObject.IsVisible = false;
                dependetObject.IsPrintable = false;
            }

            // Called only after both flags are written, so the Validity check runs with the
            // visibility just decided.
            calcInfo.CheckAttribute(dependetObject, "Validity");
        }
    }

    /// <summary>
    /// ISO Venturi Flume Type
    /// </summary>
    public class LE_ISOVenturiFlumeType_1_GlobalDep : AttributeDependency {
        
        /// <summary>
        /// Same steps as the Khafagi dependency; only the code expected in _arguments[2] differs,
        /// 4994 instead of 4551.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {

            EDDEnumerated16DataObject dependetObject = DataObject as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject e16DataObject_Index3 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject e16DataObject_Index2 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject e16DataObject_Index1 = _arguments[2] as EDDEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsIsoVenturiFlume");

            calcInfo.CheckArgument(e16DataObject_Index1);
            calcInfo.CheckArgument(e16DataObject_Index2);
            calcInfo.CheckArgument(e16DataObject_Index3);

	        // For example 4994, 4492, 32909 shows the object, while 4994, 4492 and any other value
	        // in _arguments[0] hides it.
	        if (e16DataObject_Index1.Value == 4994 && e16DataObject_Index2.Value == 4492 && e16DataObject_Index3.Value == 32909) {
		        dependetObject.IsVisible = true;
                dependetObject.IsPrintable = true;
	        } else {
		        dependetObject.IsVisible = false;
                dependetObject.IsPrintable = false;		
	        }

            // Runs after the flags are updated, as in the other dependencies.
            calcInfo.CheckAttribute(dependetObject, "Validity");
        }
    }

    /// <summary>
    /// Venturi BS3680 Flume Type
    /// </summary>
    public class LE_BS3680VenturiFlumeType_1_GlobalDep : AttributeDependency {

        /// <summary>
        /// Matches when _arguments[2] is 4995, with 4492 and 32909 in _arguments[1] and [0].
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {

            EDDEnumerated16DataObject dependetObject = DataObject as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject e16DataObject_Index3 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject e16DataObject_Index2 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject e16DataObject_Index1 = _arguments[2] as EDDEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsVenturiBS3680Flume");

            calcInfo.CheckArgument(e16DataObject_Index1);
            calcInfo.CheckArgument(e16DataObject_Index2);
            calcInfo.CheckArgument(e16DataObject_Index3);

	        // Because _arguments[2] is compared with a single code, this class and the ISO one
	        // cannot both be visible when bound to the same arguments.
	        if (e16DataObject_Index1.Value == 4995 && e16DataObject_Index2.Value == 4492 && e16DataObject_Index3.Value == 32909) {
		        dependetObject.IsVisible = true;
                dependetObject.IsPrintable = true;
	        } else {
		        dependetObject.IsVisible = false;
                dependetObject.IsPrintable = false;		
	        }

            calcInfo.CheckAttribute(dependetObject, "Validity");
        }
    }

    /// <summary>
    /// Parshall Flume Type
    /// </summary>
    public class LE_ParshallFlumeType_1_GlobalDep : AttributeDependency {
        
        /// <summary>
        /// Matches when _arguments[2] is 4996, with 4492 and 32909 in _arguments[1] and [0].
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {

            EDDEnumerated16DataObject dependetObject = DataObject as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject e16DataObject_Index3 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject e16DataObject_Index2 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject e16DataObject_Index1 = _arguments[2] as EDDEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsParshallFlume");

            calcInfo.CheckArgument(e16DataObject_Index1);
            calcInfo.CheckArgument(e16DataObject_Index2);
            calcInfo.CheckArgument(e16DataObject_Index3);

            if (e16DataObject_Index1.Value == 4996 && e16DataObject_Index2.Value == 4492 && e16DataObject_Index3.Value == 32909) {
                dependetObject.IsVisible = true;
                dependetObject.IsPrintable = true;
            } else {
                dependetObject.IsVisible = false;
                dependetObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(dependetObject, "Validity");
        }
    }

    /// <summary>
    /// Palmer-Bowlus Flume Type
    /// </summary>
    public class LE_PalmerBowlusFlumeType_1_GlobalDep : AttributeDependency {
        
        /// <summary>
        /// Matches when _arguments[2] is 4997, with 4492 and 32909 in _arguments[1] and [0].
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {

            EDDEnumerated16DataObject dependetObject = DataObject as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject e16DataObject_Index3 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject e16DataObject_Index2 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject e16DataObject_Index1 = _arguments[2] as EDDEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsPalmerBowlusFlume");

            calcInfo.CheckArgument(e16DataObject_Index1);
            calcInfo.CheckArgument(e16DataObject_Index2);
            calcInfo.CheckArgument(e16DataObject_Index3);

            if (e16DataObject_Index1.Value == 4997 && e16DataObject_Index2.Value == 4492 && e16DataObject_Index3.Value == 32909) {
                dependetObject.IsVisible = true;
                dependetObject.IsPrintable = true;
            } else {
                dependetObject.IsVisible = false;
                dependetObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(dependetObject, "Validity");
        }
    }

    /// <summary>
    /// H Flume Type
    /// </summary>
    public class LE_HFlumeType_1_GlobalDep : AttributeDependency {
        
        /// <summary>
        /// Matches when _arguments[2] is 4506, with 4492 and 32909 in _arguments[1] and [0].
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {

            EDDEnumerated16DataObject dependetObject = DataObject as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject e16DataObject_Index3 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject e16DataObject_Index2 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject e16DataObject_Index1 = _arguments[2] as EDDEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsHFlume");

            calcInfo.CheckArgument(e16DataObject_Index1);
            calcInfo.CheckArgument(e16DataObject_Index2);
            calcInfo.CheckArgument(e16DataObject_Index3);

            if (e16DataObject_Index1.Value == 4506 && e16DataObject_Index2.Value == 4492 && e16DataObject_Index3.Value == 32909) {
                dependetObject.IsVisible = true;
                dependetObject.IsPrintable = true;
            } else {
                dependetObject.IsVisible = false;
                dependetObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(dependetObject, "Validity");
        }
    }

    /// <summary>
    /// Leopold Lagco Flume Type
    /// </summary>
    public class LE_LeopoldLagcoFlumeType_1_GlobalDep : AttributeDependency {
        
        /// <summary>
        /// Matches when _arguments[2] is 4510, with 4492 and 32909 in _arguments[1] and [0].
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {

            EDDEnumerated16DataObject dependetObject = DataObject as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject e16DataObject_Index3 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject e16DataObject_Index2 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject e16DataObject_Index1 = _arguments[2] as EDDEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsLeopoldLagcoFlume");

            calcInfo.CheckArgument(e16DataObject_Index1);
            calcInfo.CheckArgument(e16DataObject_Index2);
            calcInfo.CheckArgument(e16DataObject_Index3);

	        if (e16DataObject_Index1.Value == 4510 && e16DataObject_Index2.Value == 4492 && e16DataObject_Index3.Value == 32909) {
		        dependetObject.IsVisible = true;
                dependetObject.IsPrintable = true;
	        } else {
		        dependetObject.IsVisible = false;
                dependetObject.IsPrintable = false;		
	        }

            calcInfo.CheckAttribute(dependetObject, "Validity");
        }
    }

    /// <summary>
    /// Cutthroat Flume Type
    /// </summary>
    public class LE_CutthroatFlumeType_1_GlobalDep : AttributeDependency {
        
        /// <summary>
        /// Matches when _arguments[2] is 4511, with 4492 and 32909 in _arguments[1] and [0]; 4511
        /// is also the value the two four-argument dependencies below require, but they read it
        /// from _arguments[3].
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {

            EDDEnumerated16DataObject dependetObject = DataObject as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject e16DataObject_Index3 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject e16DataObject_Index2 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject e16DataObject_Index1 = _arguments[2] as EDDEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsCutthroatFlume");

            calcInfo.CheckArgument(e16DataObject_Index1);
            calcInfo.CheckArgument(e16DataObject_Index2);
            calcInfo.CheckArgument(e16DataObject_Index3);

	        if (e16DataObject_Index1.Value == 4511 && e16DataObject_Index2.Value == 4492 && e16DataObject_Index3.Value == 32909){
		        dependetObject.IsVisible = true;
                dependetObject.IsPrintable = true;
	        } else {
		        dependetObject.IsVisible = false;
                dependetObject.IsPrintable = false;		
	        }

            calcInfo.CheckAttribute(dependetObject, "Validity");
        }
    }

    /// <summary>
    /// Cutthroat 18 Flume Type
    /// </summary>
    public class LE_Cutthroat18FlumeType_1_GlobalDep : AttributeDependency {
        
        /// <summary>
        /// Takes four arguments instead of three, and the codes sit at different positions than in
        /// the three-argument classes.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {

            EDDEnumerated16DataObject dependetObject = DataObject as EDDEnumerated16DataObject;

            // The mapping is _arguments[0] to the 32909 test, [1] to 4984, [2] to 4492 and [3] to
            // 4511; reordering the bound arguments breaks the match.
            EDDEnumerated16DataObject e16DataObject_Index4 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject e16DataObject_Index1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject e16DataObject_Index2 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject e16DataObject_Index3 = _arguments[3] as EDDEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsCutthroat18Flume");

            // CheckArgument is called in suffix order 1, 3, 2, 4, not in the order the arguments
            // are read above.
            calcInfo.CheckArgument(e16DataObject_Index1);
            calcInfo.CheckArgument(e16DataObject_Index3);
            calcInfo.CheckArgument(e16DataObject_Index2);
            calcInfo.CheckArgument(e16DataObject_Index4);

	        // Visible only for 4984, 4492, 4511 in _arguments[1], [2], [3] and 32909 in
	        // _arguments[0]; for example, 4510 in _arguments[3] fails the second test and hides
	        // the object.
	        if (e16DataObject_Index1.Value == 4984 && e16DataObject_Index3.Value == 4511 && e16DataObject_Index2.Value == 4492 && e16DataObject_Index4.Value == 32909){
		        dependetObject.IsVisible = true;
                dependetObject.IsPrintable = true;

            }else{
		        dependetObject.IsVisible = false;
                dependetObject.IsPrintable = false;		
	        }

            // Runs after the flags are updated, as in the other dependencies.
            calcInfo.CheckAttribute(dependetObject, "Validity");
        }
    }

    /// <summary>
    /// Cutthroat 36 Flume Type
    /// </summary>
    public class LE_Cutthroat36FlumeType_1_GlobalDep : AttributeDependency {
        
        /// <summary>
        /// Uses the same four-argument layout as the Cutthroat18 dependency, with _arguments[1]
        /// expected to hold 4989.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {

            EDDEnumerated16DataObject dependetObject = DataObject as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject e16DataObject_Index4 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject e16DataObject_Index1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject e16DataObject_Index2 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject e16DataObject_Index3 = _arguments[3] as EDDEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsCutthroat36Flume");

            calcInfo.CheckArgument(e16DataObject_Index1);
            calcInfo.CheckArgument(e16DataObject_Index3);
            calcInfo.CheckArgument(e16DataObject_Index2);
            calcInfo.CheckArgument(e16DataObject_Index4);

	        // Differs from the Cutthroat18 condition only in the first code, so when both are
	        // bound to the same arguments at most one of the two objects is visible.
	        if (e16DataObject_Index1.Value == 4989 && e16DataObject_Index3.Value == 4511 && e16DataObject_Index2.Value == 4492 && e16DataObject_Index4.Value == 32909) {
		        dependetObject.IsVisible = true;
                dependetObject.IsPrintable = true;
	        } else {
		        dependetObject.IsVisible = false;
                dependetObject.IsPrintable = false;		
	        }

            // Called with the flags already set, after the comparison has decided them.
            calcInfo.CheckAttribute(dependetObject, "Validity");
        }
    }
}
