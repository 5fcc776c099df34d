/*
 * Rescales a fixed set of 26 float parameters from one enumerated unit code to another when the
 * code held by the dependency's own data object differs from the code recorded in its first
 * argument. DoCalculate takes the old code from argument 0 and the new code from DataObject. It
 * multiplies each parameter by the old code's factor into a common scale, then divides by the new
 * code's factor and writes the result back into the parameter's Value. Fourteen parameters are
 * converted only on a value-change calculation outside up/download and restore, and only when
 * their governing enum is 4 or 9. The other twelve are converted on any calculation where the
 * codes differ. The last step copies the new code into argument 0, so a repeat calculation finds
 * the codes equal and leaves the values alone.
 */
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    /// <summary>
    /// Use this dependency class to setup a "Calc Parameters Depending On Unit" dependency
    /// between unit selection variables and their dependent variables.
    /// </summary>
    public class SU_Conductivity_1_OfflineUnitDep : FarValueDependency
    {
		/// <summary>
		/// Works in three phases. It loads the 35 arguments, seeds every V-prefixed local with its
		/// parameter's Default, then runs two guarded stages. Each stage is a pair of switches: the
		/// first goes from the source code to the common scale, the second from the common scale to
		/// the target code. Results go straight into the argument data objects and nothing is
		/// returned. The factors per code are 1→1000000, 2→1000, 3→1, 4→100, 5→0.001, 6→0.1,
		/// 7→1E-06, 8→1E-04, 9→0.001 and 10→1E-07. A code outside 1 to 10 matches no case in a
		/// switch.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
        {
			// dep is the data object this dependency is attached to, and its Value is the target
			// code of every conversion. If DataObject is not an EDDEnumerated16DataObject, the as
			// cast yields null and the first read of dep.Value throws.
			var dep = DataObject as EDDEnumerated16DataObject;

			// Argument 0 holds the code the parameters are currently expressed in. It is the
			// source of both stages and is overwritten with dep.Value as the very last step. The
			// method depends on all 35 arguments arriving in exactly this index order. An entry of
			// another type becomes null through its as cast and fails on its first member access.
			var UnitSelection = _arguments[0] as EDDEnumerated16DataObject;
			// Arguments 1 to 13 form the first parameter set and arguments 14 to 26 form the
			// second. Both sets have the same thirteen members in the same order, told apart by
			// their _1 or _2 suffix.
			var Tmin_1 = _arguments[1] as EDDFloatDataObject;
			var Tmax_1 = _arguments[2] as EDDFloatDataObject;
			var T20_1 = _arguments[3] as EDDFloatDataObject;
			var R20_1 = _arguments[4] as EDDFloatDataObject;
			var B_1 = _arguments[5] as EDDFloatDataObject;
			var a0_1 = _arguments[6] as EDDFloatDataObject;
			var a1_1 = _arguments[7] as EDDFloatDataObject;
			var a2_1 = _arguments[8] as EDDFloatDataObject;
			var a3_1 = _arguments[9] as EDDFloatDataObject;
			var a4_1 = _arguments[10] as EDDFloatDataObject;
			var b1_1 = _arguments[11] as EDDFloatDataObject;
			var b2_1 = _arguments[12] as EDDFloatDataObject;
			var b3_1 = _arguments[13] as EDDFloatDataObject;
			var Tmin_2 = _arguments[14] as EDDFloatDataObject;
			var Tmax_2 = _arguments[15] as EDDFloatDataObject;
			var T20_2 = _arguments[16] as EDDFloatDataObject;
			var R20_2 = _arguments[17] as EDDFloatDataObject;
			var B_2 = _arguments[18] as EDDFloatDataObject;
			var a0_2 = _arguments[19] as EDDFloatDataObject;
			var a1_2 = _arguments[20] as EDDFloatDataObject;
			var a2_2 = _arguments[21] as EDDFloatDataObject;
			var a3_2 = _arguments[22] as EDDFloatDataObject;
			var a4_2 = _arguments[23] as EDDFloatDataObject;
			var b1_2 = _arguments[24] as EDDFloatDataObject;
			var b2_2 = _arguments[25] as EDDFloatDataObject;
			var b3_2 = _arguments[26] as EDDFloatDataObject;
			// Arguments 27 to 34 are enumerated switches. A value of 4 or 9 in one of them enables
			// conversion of the parameters it governs. Seven of them gate the first stage,
			// covering two parameters each. AddParamCompensationOnline gates only b2_1, in the
			// second stage.
			var IUnTCompensationOnline = _arguments[27] as EDDEnumerated16DataObject;
			var ConcUnTCompensationOnline = _arguments[28] as EDDEnumerated16DataObject;
			var ResUnTCompensationOnline = _arguments[29] as EDDEnumerated16DataObject;
			var CondUnCompensationOnline = _arguments[30] as EDDEnumerated16DataObject;
			var ResUnCompensationOnline = _arguments[31] as EDDEnumerated16DataObject;
			var ConcUnCompensationOnline = _arguments[32] as EDDEnumerated16DataObject;
			var CondUnTCompensationOnline = _arguments[33] as EDDEnumerated16DataObject;
			var AddParamCompensationOnline = _arguments[34] as EDDEnumerated16DataObject;

			// Each local starts at its parameter's Default and is overwritten only when its source
			// case matches and its gate passes. Default therefore reaches a parameter when the
			// source code lies outside 1 to 10 while the target code lies inside that range.
			// Example: with UnitSelection 0, dep 3 and a passing gate, Tmin_1.Value becomes
			// Tmin_1.Default * 1 / 1.
			float VTmin_1 = Tmin_1.Default;
			float VTmax_1 = Tmax_1.Default;
			float VT20_1 = T20_1.Default;
			float VR20_1 = R20_1.Default;
			float VB_1 = B_1.Default;
			float Va0_1 = a0_1.Default;
			float Va1_1 = a1_1.Default;
			float Va2_1 = a2_1.Default;
			float Va3_1 = a3_1.Default;
			float Va4_1 = a4_1.Default;
			float Vb1_1 = b1_1.Default;
			float Vb2_1 = b2_1.Default;
			float Vb3_1 = b3_1.Default;
			float VTmin_2 = Tmin_2.Default;
			float VTmax_2 = Tmax_2.Default;
			float VT20_2 = T20_2.Default;
			float VR20_2 = R20_2.Default;
			float VB_2 = B_2.Default;
			float Va0_2 = a0_2.Default;
			float Va1_2 = a1_2.Default;
			float Va2_2 = a2_2.Default;
			float Va3_2 = a3_2.Default;
			float Va4_2 = a4_2.Default;
			float Vb1_2 = b1_2.Default;
			float Vb2_2 = b2_2.Default;
			float Vb3_2 = b3_2.Default;

			// IF BLOCK
			if (!calcInfo.IsParameterOnline((IDataObjectBase)DataObject)) // (Not IF..("Online"))
			{
				// The first stage runs only when the codes differ, no up/download or restore is
				// active, and the calc reason is a value change. When one of these extra checks
				// fails, the fourteen parameters of this stage keep their old numbers. The final
				// line still records the new code, so a later calculation sees equal codes and
				// does not convert them.
				if ((UnitSelection.Value != dep.Value) && (!IsUpOrDownloadActive()) && (!IsRestoreActive()) && calcInfo.Reason.ValueChanged) // (IF..(Has Changed) AND NOT(Up-/Download) AND NOT(Restore))
				{
					// SWITCH BLOCK
					switch (UnitSelection.Value)
					{
						// Source code 10 multiplies by 1E-07, so a value of 5000000 becomes 0.5 in
						// the common scale.
						case 10: // CONVERT BLOCK
							// Each read in this stage uses the same gate as its matching write in
							// the target switch, so a parameter whose gate is not 4 or 9 is
							// neither scaled nor written. IUnTCompensationOnline governs Tmin_1
							// and R20_1. ConcUnTCompensationOnline governs Tmax_1 and B_1, and
							// ResUnTCompensationOnline governs T20_1 and a2_1.
							if (IUnTCompensationOnline.Value == 4 || IUnTCompensationOnline.Value == 9)
							{
								// The + 0 offset makes every conversion in this method a pure
								// scale with no shift, so zero stays zero under any pair of codes.
								VTmin_1 = (float)(Tmin_1.Value * 1E-07f + 0);
							}

							if (ConcUnTCompensationOnline.Value == 4 || ConcUnTCompensationOnline.Value == 9)
							{
								VTmax_1 = (float)(Tmax_1.Value * 1E-07f + 0);
							}

							if (ResUnTCompensationOnline.Value == 4 || ResUnTCompensationOnline.Value == 9)
							{
								VT20_1 = (float)(T20_1.Value * 1E-07f + 0);
							}

							if (IUnTCompensationOnline.Value == 4 || IUnTCompensationOnline.Value == 9)
							{
								VR20_1 = (float)(R20_1.Value * 1E-07f + 0);
							}

							if (ConcUnTCompensationOnline.Value == 4 || ConcUnTCompensationOnline.Value == 9)
							{
								VB_1 = (float)(B_1.Value * 1E-07f + 0);
							}

							// CondUnCompensationOnline governs a0_1 here and b1_2 further down.
							// ResUnCompensationOnline governs a1_1 and b2_2,
							// ConcUnCompensationOnline governs a3_1 and a3_2, and
							// CondUnTCompensationOnline governs a4_1 and a4_2.
							if (CondUnCompensationOnline.Value == 4 || CondUnCompensationOnline.Value == 9)
							{
								Va0_1 = (float)(a0_1.Value * 1E-07f + 0);
							}

							if (ResUnCompensationOnline.Value == 4 || ResUnCompensationOnline.Value == 9)
							{
								Va1_1 = (float)(a1_1.Value * 1E-07f + 0);
							}

							if (ResUnTCompensationOnline.Value == 4 || ResUnTCompensationOnline.Value == 9)
							{
								Va2_1 = (float)(a2_1.Value * 1E-07f + 0);
							}

							if (ConcUnCompensationOnline.Value == 4 || ConcUnCompensationOnline.Value == 9)
							{
								Va3_1 = (float)(a3_1.Value * 1E-07f + 0);
							}

							if (CondUnTCompensationOnline.Value == 4 || CondUnTCompensationOnline.Value == 9)
							{
								Va4_1 = (float)(a4_1.Value * 1E-07f + 0);
							}

							// a3_2, a4_2, b1_2 and b2_2 belong to the second set but are converted
							// in this stage. They use the same gates as a3_1, a4_1, a0_1 and a1_1
							// respectively. The rest of the second set is handled by the later,
							// ungated stage.
							if (ConcUnCompensationOnline.Value == 4 || ConcUnCompensationOnline.Value == 9)
							{
								Va3_2 = (float)(a3_2.Value * 1E-07f + 0);
							}

							if (CondUnTCompensationOnline.Value == 4 || CondUnTCompensationOnline.Value == 9)
							{
								Va4_2 = (float)(a4_2.Value * 1E-07f + 0);
							}

							if (CondUnCompensationOnline.Value == 4 || CondUnCompensationOnline.Value == 9)
							{
								Vb1_2 = (float)(b1_2.Value * 1E-07f + 0);
							}

							if (ResUnCompensationOnline.Value == 4 || ResUnCompensationOnline.Value == 9)
							{
								Vb2_2 = (float)(b2_2.Value * 1E-07f + 0);
							}

							// Leaving the case here keeps the factor of one source code from being
							// applied on top of another.
							break;
						// Source code 8 multiplies by 1E-04, so a value of 25000 becomes 2.5 in
						// the common scale.
						case 8: // CONVERT BLOCK
							if (IUnTCompensationOnline.Value == 4 || IUnTCompensationOnline.Value == 9)
							{
								VTmin_1 = (float)(Tmin_1.Value * 1E-04f + 0);
							}

							if (ConcUnTCompensationOnline.Value == 4 || ConcUnTCompensationOnline.Value == 9)
							{
								VTmax_1 = (float)(Tmax_1.Value * 1E-04f + 0);
							}

							if (ResUnTCompensationOnline.Value == 4 || ResUnTCompensationOnline.Value == 9)
							{
								VT20_1 = (float)(T20_1.Value * 1E-04f + 0);
							}

							if (IUnTCompensationOnline.Value == 4 || IUnTCompensationOnline.Value == 9)
							{
								VR20_1 = (float)(R20_1.Value * 1E-04f + 0);
							}

							if (ConcUnTCompensationOnline.Value == 4 || ConcUnTCompensationOnline.Value == 9)
							{
								VB_1 = (float)(B_1.Value * 1E-04f + 0);
							}

							if (CondUnCompensationOnline.Value == 4 || CondUnCompensationOnline.Value == 9)
							{
								Va0_1 = (float)(a0_1.Value * 1E-04f + 0);
							}

							if (ResUnCompensationOnline.Value == 4 || ResUnCompensationOnline.Value == 9)
							{
								Va1_1 = (float)(a1_1.Value * 1E-04f + 0);
							}

							if (ResUnTCompensationOnline.Value == 4 || ResUnTCompensationOnline.Value == 9)
							{
								Va2_1 = (float)(a2_1.Value * 1E-04f + 0);
							}

							if (ConcUnCompensationOnline.Value == 4 || ConcUnCompensationOnline.Value == 9)
							{
								Va3_1 = (float)(a3_1.Value * 1E-04f + 0);
							}

							if (CondUnTCompensationOnline.Value == 4 || CondUnTCompensationOnline.Value == 9)
							{
								Va4_1 = (float)(a4_1.Value * 1E-04f + 0);
							}

							if (ConcUnCompensationOnline.Value == 4 || ConcUnCompensationOnline.Value == 9)
							{
								Va3_2 = (float)(a3_2.Value * 1E-04f + 0);
							}

							if (CondUnTCompensationOnline.Value == 4 || CondUnTCompensationOnline.Value == 9)
							{
								Va4_2 = (float)(a4_2.Value * 1E-04f + 0);
							}

							if (CondUnCompensationOnline.Value == 4 || CondUnCompensationOnline.Value == 9)
							{
								Vb1_2 = (float)(b1_2.Value * 1E-04f + 0);
							}

							if (ResUnCompensationOnline.Value == 4 || ResUnCompensationOnline.Value == 9)
							{
								Vb2_2 = (float)(b2_2.Value * 1E-04f + 0);
							}

							break;
						// Source code 7 multiplies by 1E-06, so a value of 3000000 becomes 3.
						case 7: // CONVERT BLOCK
							if (IUnTCompensationOnline.Value == 4 || IUnTCompensationOnline.Value == 9)
							{
								VTmin_1 = (float)(Tmin_1.Value * 1E-06f + 0);
							}

							if (ConcUnTCompensationOnline.Value == 4 || ConcUnTCompensationOnline.Value == 9)
							{
								VTmax_1 = (float)(Tmax_1.Value * 1E-06f + 0);
							}

							if (ResUnTCompensationOnline.Value == 4 || ResUnTCompensationOnline.Value == 9)
							{
								VT20_1 = (float)(T20_1.Value * 1E-06f + 0);
							}

							if (IUnTCompensationOnline.Value == 4 || IUnTCompensationOnline.Value == 9)
							{
								VR20_1 = (float)(R20_1.Value * 1E-06f + 0);
							}

							if (ConcUnTCompensationOnline.Value == 4 || ConcUnTCompensationOnline.Value == 9)
							{
								VB_1 = (float)(B_1.Value * 1E-06f + 0);
							}

							if (CondUnCompensationOnline.Value == 4 || CondUnCompensationOnline.Value == 9)
							{
								Va0_1 = (float)(a0_1.Value * 1E-06f + 0);
							}

							if (ResUnCompensationOnline.Value == 4 || ResUnCompensationOnline.Value == 9)
							{
								Va1_1 = (float)(a1_1.Value * 1E-06f + 0);
							}

							if (ResUnTCompensationOnline.Value == 4 || ResUnTCompensationOnline.Value == 9)
							{
								Va2_1 = (float)(a2_1.Value * 1E-06f + 0);
							}

							if (ConcUnCompensationOnline.Value == 4 || ConcUnCompensationOnline.Value == 9)
							{
								Va3_1 = (float)(a3_1.Value * 1E-06f + 0);
							}

							if (CondUnTCompensationOnline.Value == 4 || CondUnTCompensationOnline.Value == 9)
							{
								Va4_1 = (float)(a4_1.Value * 1E-06f + 0);
							}

							if (ConcUnCompensationOnline.Value == 4 || ConcUnCompensationOnline.Value == 9)
							{
								Va3_2 = (float)(a3_2.Value * 1E-06f + 0);
							}

							if (CondUnTCompensationOnline.Value == 4 || CondUnTCompensationOnline.Value == 9)
							{
								Va4_2 = (float)(a4_2.Value * 1E-06f + 0);
							}

							if (CondUnCompensationOnline.Value == 4 || CondUnCompensationOnline.Value == 9)
							{
								Vb1_2 = (float)(b1_2.Value * 1E-06f + 0);
							}

							if (ResUnCompensationOnline.Value == 4 || ResUnCompensationOnline.Value == 9)
							{
								Vb2_2 = (float)(b2_2.Value * 1E-06f + 0);
							}

							break;
						// Source code 9 multiplies by 0.001, the same factor as code 5, so 1500
						// becomes 1.5. Converting between codes 9 and 5 leaves values unchanged
						// apart from float rounding.
						case 9: // CONVERT BLOCK
							if (IUnTCompensationOnline.Value == 4 || IUnTCompensationOnline.Value == 9)
							{
								VTmin_1 = (float)(Tmin_1.Value * 0.001f + 0);
							}

							if (ConcUnTCompensationOnline.Value == 4 || ConcUnTCompensationOnline.Value == 9)
							{
								VTmax_1 = (float)(Tmax_1.Value * 0.001f + 0);
							}

							if (ResUnTCompensationOnline.Value == 4 || ResUnTCompensationOnline.Value == 9)
							{
								VT20_1 = (float)(T20_1.Value * 0.001f + 0);
							}

							if (IUnTCompensationOnline.Value == 4 || IUnTCompensationOnline.Value == 9)
							{
								VR20_1 = (float)(R20_1.Value * 0.001f + 0);
							}

							if (ConcUnTCompensationOnline.Value == 4 || ConcUnTCompensationOnline.Value == 9)
							{
								VB_1 = (float)(B_1.Value * 0.001f + 0);
							}

							if (CondUnCompensationOnline.Value == 4 || CondUnCompensationOnline.Value == 9)
							{
								Va0_1 = (float)(a0_1.Value * 0.001f + 0);
							}

							if (ResUnCompensationOnline.Value == 4 || ResUnCompensationOnline.Value == 9)
							{
								Va1_1 = (float)(a1_1.Value * 0.001f + 0);
							}

							if (ResUnTCompensationOnline.Value == 4 || ResUnTCompensationOnline.Value == 9)
							{
								Va2_1 = (float)(a2_1.Value * 0.001f + 0);
							}

							if (ConcUnCompensationOnline.Value == 4 || ConcUnCompensationOnline.Value == 9)
							{
								Va3_1 = (float)(a3_1.Value * 0.001f + 0);
							}

							if (CondUnTCompensationOnline.Value == 4 || CondUnTCompensationOnline.Value == 9)
							{
								Va4_1 = (float)(a4_1.Value * 0.001f + 0);
							}

							if (ConcUnCompensationOnline.Value == 4 || ConcUnCompensationOnline.Value == 9)
							{
								Va3_2 = (float)(a3_2.Value * 0.001f + 0);
							}

							if (CondUnTCompensationOnline.Value == 4 || CondUnTCompensationOnline.Value == 9)
							{
								Va4_2 = (float)(a4_2.Value * 0.001f + 0);
							}

							if (CondUnCompensationOnline.Value == 4 || CondUnCompensationOnline.Value == 9)
							{
								Vb1_2 = (float)(b1_2.Value * 0.001f + 0);
							}

							if (ResUnCompensationOnline.Value == 4 || ResUnCompensationOnline.Value == 9)
							{
								Vb2_2 = (float)(b2_2.Value * 0.001f + 0);
							}

							break;
						// Source code 5 shares its factor of 0.001 with code 9, so 800 becomes
						// 0.8.
						case 5: // CONVERT BLOCK
							if (IUnTCompensationOnline.Value == 4 || IUnTCompensationOnline.Value == 9)
							{
								VTmin_1 = (float)(Tmin_1.Value * 0.001f + 0);
							}

							if (ConcUnTCompensationOnline.Value == 4 || ConcUnTCompensationOnline.Value == 9)
							{
								VTmax_1 = (float)(Tmax_1.Value * 0.001f + 0);
							}

							if (ResUnTCompensationOnline.Value == 4 || ResUnTCompensationOnline.Value == 9)
							{
								VT20_1 = (float)(T20_1.Value * 0.001f + 0);
							}

							if (IUnTCompensationOnline.Value == 4 || IUnTCompensationOnline.Value == 9)
							{
								VR20_1 = (float)(R20_1.Value * 0.001f + 0);
							}

							if (ConcUnTCompensationOnline.Value == 4 || ConcUnTCompensationOnline.Value == 9)
							{
								VB_1 = (float)(B_1.Value * 0.001f + 0);
							}

							if (CondUnCompensationOnline.Value == 4 || CondUnCompensationOnline.Value == 9)
							{
								Va0_1 = (float)(a0_1.Value * 0.001f + 0);
							}

							if (ResUnCompensationOnline.Value == 4 || ResUnCompensationOnline.Value == 9)
							{
								Va1_1 = (float)(a1_1.Value * 0.001f + 0);
							}

							if (ResUnTCompensationOnline.Value == 4 || ResUnTCompensationOnline.Value == 9)
							{
								Va2_1 = (float)(a2_1.Value * 0.001f + 0);
							}

							if (ConcUnCompensationOnline.Value == 4 || ConcUnCompensationOnline.Value == 9)
							{
								Va3_1 = (float)(a3_1.Value * 0.001f + 0);
							}

							if (CondUnTCompensationOnline.Value == 4 || CondUnTCompensationOnline.Value == 9)
							{
								Va4_1 = (float)(a4_1.Value * 0.001f + 0);
							}

							if (ConcUnCompensationOnline.Value == 4 || ConcUnCompensationOnline.Value == 9)
							{
								Va3_2 = (float)(a3_2.Value * 0.001f + 0);
							}

							if (CondUnTCompensationOnline.Value == 4 || CondUnTCompensationOnline.Value == 9)
							{
								Va4_2 = (float)(a4_2.Value * 0.001f + 0);
							}

							if (CondUnCompensationOnline.Value == 4 || CondUnCompensationOnline.Value == 9)
							{
								Vb1_2 = (float)(b1_2.Value * 0.001f + 0);
							}

							if (ResUnCompensationOnline.Value == 4 || ResUnCompensationOnline.Value == 9)
							{
								Vb2_2 = (float)(b2_2.Value * 0.001f + 0);
							}

							break;
						// Source code 6 multiplies by 0.1, so 42 becomes 4.2.
						case 6: // CONVERT BLOCK
							if (IUnTCompensationOnline.Value == 4 || IUnTCompensationOnline.Value == 9)
							{
								VTmin_1 = (float)(Tmin_1.Value * 0.1f + 0);
							}

							if (ConcUnTCompensationOnline.Value == 4 || ConcUnTCompensationOnline.Value == 9)
							{
								VTmax_1 = (float)(Tmax_1.Value * 0.1f + 0);
							}

							if (ResUnTCompensationOnline.Value == 4 || ResUnTCompensationOnline.Value == 9)
							{
								VT20_1 = (float)(T20_1.Value * 0.1f + 0);
							}

							if (IUnTCompensationOnline.Value == 4 || IUnTCompensationOnline.Value == 9)
							{
								VR20_1 = (float)(R20_1.Value * 0.1f + 0);
							}

							if (ConcUnTCompensationOnline.Value == 4 || ConcUnTCompensationOnline.Value == 9)
							{
								VB_1 = (float)(B_1.Value * 0.1f + 0);
							}

							if (CondUnCompensationOnline.Value == 4 || CondUnCompensationOnline.Value == 9)
							{
								Va0_1 = (float)(a0_1.Value * 0.1f + 0);
							}

							if (ResUnCompensationOnline.Value == 4 || ResUnCompensationOnline.Value == 9)
							{
								Va1_1 = (float)(a1_1.Value * 0.1f + 0);
							}

							if (ResUnTCompensationOnline.Value == 4 || ResUnTCompensationOnline.Value == 9)
							{
								Va2_1 = (float)(a2_1.Value * 0.1f + 0);
							}

							if (ConcUnCompensationOnline.Value == 4 || ConcUnCompensationOnline.Value == 9)
							{
								Va3_1 = (float)(a3_1.Value * 0.1f + 0);
							}

							if (CondUnTCompensationOnline.Value == 4 || CondUnTCompensationOnline.Value == 9)
							{
								Va4_1 = (float)(a4_1.Value * 0.1f + 0);
							}

							if (ConcUnCompensationOnline.Value == 4 || ConcUnCompensationOnline.Value == 9)
							{
								Va3_2 = (float)(a3_2.Value * 0.1f + 0);
							}

							if (CondUnTCompensationOnline.Value == 4 || CondUnTCompensationOnline.Value == 9)
							{
								Va4_2 = (float)(a4_2.Value * 0.1f + 0);
							}

							if (CondUnCompensationOnline.Value == 4 || CondUnCompensationOnline.Value == 9)
							{
								Vb1_2 = (float)(b1_2.Value * 0.1f + 0);
							}

							if (ResUnCompensationOnline.Value == 4 || ResUnCompensationOnline.Value == 9)
							{
								Vb2_2 = (float)(b2_2.Value * 0.1f + 0);
							}

							break;
						// Source code 4 multiplies by 100, so 0.25 becomes 25.
						case 4: // CONVERT BLOCK
							if (IUnTCompensationOnline.Value == 4 || IUnTCompensationOnline.Value == 9)
							{
								VTmin_1 = (float)(Tmin_1.Value * 100 + 0);
							}

							if (ConcUnTCompensationOnline.Value == 4 || ConcUnTCompensationOnline.Value == 9)
							{
								VTmax_1 = (float)(Tmax_1.Value * 100 + 0);
							}

							if (ResUnTCompensationOnline.Value == 4 || ResUnTCompensationOnline.Value == 9)
							{
								VT20_1 = (float)(T20_1.Value * 100 + 0);
							}

							if (IUnTCompensationOnline.Value == 4 || IUnTCompensationOnline.Value == 9)
							{
								VR20_1 = (float)(R20_1.Value * 100 + 0);
							}

							if (ConcUnTCompensationOnline.Value == 4 || ConcUnTCompensationOnline.Value == 9)
							{
								VB_1 = (float)(B_1.Value * 100 + 0);
							}

							if (CondUnCompensationOnline.Value == 4 || CondUnCompensationOnline.Value == 9)
							{
								Va0_1 = (float)(a0_1.Value * 100 + 0);
							}

							if (ResUnCompensationOnline.Value == 4 || ResUnCompensationOnline.Value == 9)
							{
								Va1_1 = (float)(a1_1.Value * 100 + 0);
							}

							if (ResUnTCompensationOnline.Value == 4 || ResUnTCompensationOnline.Value == 9)
							{
								Va2_1 = (float)(a2_1.Value * 100 + 0);
							}

							if (ConcUnCompensationOnline.Value == 4 || ConcUnCompensationOnline.Value == 9)
							{
								Va3_1 = (float)(a3_1.Value * 100 + 0);
							}

							if (CondUnTCompensationOnline.Value == 4 || CondUnTCompensationOnline.Value == 9)
							{
								Va4_1 = (float)(a4_1.Value * 100 + 0);
							}

							if (ConcUnCompensationOnline.Value == 4 || ConcUnCompensationOnline.Value == 9)
							{
								Va3_2 = (float)(a3_2.Value * 100 + 0);
							}

							if (CondUnTCompensationOnline.Value == 4 || CondUnTCompensationOnline.Value == 9)
							{
								Va4_2 = (float)(a4_2.Value * 100 + 0);
							}

							if (CondUnCompensationOnline.Value == 4 || CondUnCompensationOnline.Value == 9)
							{
								Vb1_2 = (float)(b1_2.Value * 100 + 0);
							}

							if (ResUnCompensationOnline.Value == 4 || ResUnCompensationOnline.Value == 9)
							{
								Vb2_2 = (float)(b2_2.Value * 100 + 0);
							}

							break;
						// Source code 3 has factor 1, so the common scale equals its own numbers
						// and 7 stays 7.
						case 3: // CONVERT BLOCK
							if (IUnTCompensationOnline.Value == 4 || IUnTCompensationOnline.Value == 9)
							{
								VTmin_1 = (float)(Tmin_1.Value * 1 + 0);
							}

							if (ConcUnTCompensationOnline.Value == 4 || ConcUnTCompensationOnline.Value == 9)
							{
								VTmax_1 = (float)(Tmax_1.Value * 1 + 0);
							}

							if (ResUnTCompensationOnline.Value == 4 || ResUnTCompensationOnline.Value == 9)
							{
								VT20_1 = (float)(T20_1.Value * 1 + 0);
							}

							if (IUnTCompensationOnline.Value == 4 || IUnTCompensationOnline.Value == 9)
							{
								VR20_1 = (float)(R20_1.Value * 1 + 0);
							}

							if (ConcUnTCompensationOnline.Value == 4 || ConcUnTCompensationOnline.Value == 9)
							{
								VB_1 = (float)(B_1.Value * 1 + 0);
							}

							if (CondUnCompensationOnline.Value == 4 || CondUnCompensationOnline.Value == 9)
							{
								Va0_1 = (float)(a0_1.Value * 1 + 0);
							}

							if (ResUnCompensationOnline.Value == 4 || ResUnCompensationOnline.Value == 9)
							{
								Va1_1 = (float)(a1_1.Value * 1 + 0);
							}

							if (ResUnTCompensationOnline.Value == 4 || ResUnTCompensationOnline.Value == 9)
							{
								Va2_1 = (float)(a2_1.Value * 1 + 0);
							}

							if (ConcUnCompensationOnline.Value == 4 || ConcUnCompensationOnline.Value == 9)
							{
								Va3_1 = (float)(a3_1.Value * 1 + 0);
							}

							if (CondUnTCompensationOnline.Value == 4 || CondUnTCompensationOnline.Value == 9)
							{
								Va4_1 = (float)(a4_1.Value * 1 + 0);
							}

							if (ConcUnCompensationOnline.Value == 4 || ConcUnCompensationOnline.Value == 9)
							{
								Va3_2 = (float)(a3_2.Value * 1 + 0);
							}

							if (CondUnTCompensationOnline.Value == 4 || CondUnTCompensationOnline.Value == 9)
							{
								Va4_2 = (float)(a4_2.Value * 1 + 0);
							}

							if (CondUnCompensationOnline.Value == 4 || CondUnCompensationOnline.Value == 9)
							{
								Vb1_2 = (float)(b1_2.Value * 1 + 0);
							}

							if (ResUnCompensationOnline.Value == 4 || ResUnCompensationOnline.Value == 9)
							{
								Vb2_2 = (float)(b2_2.Value * 1 + 0);
							}

							break;
						// Source code 2 multiplies by 1000, so 0.004 becomes 4.
						case 2: // CONVERT BLOCK
							if (IUnTCompensationOnline.Value == 4 || IUnTCompensationOnline.Value == 9)
							{
								VTmin_1 = (float)(Tmin_1.Value * 1000 + 0);
							}

							if (ConcUnTCompensationOnline.Value == 4 || ConcUnTCompensationOnline.Value == 9)
							{
								VTmax_1 = (float)(Tmax_1.Value * 1000 + 0);
							}

							if (ResUnTCompensationOnline.Value == 4 || ResUnTCompensationOnline.Value == 9)
							{
								VT20_1 = (float)(T20_1.Value * 1000 + 0);
							}

							if (IUnTCompensationOnline.Value == 4 || IUnTCompensationOnline.Value == 9)
							{
								VR20_1 = (float)(R20_1.Value * 1000 + 0);
							}

							if (ConcUnTCompensationOnline.Value == 4 || ConcUnTCompensationOnline.Value == 9)
							{
								VB_1 = (float)(B_1.Value * 1000 + 0);
							}

							if (CondUnCompensationOnline.Value == 4 || CondUnCompensationOnline.Value == 9)
							{
								Va0_1 = (float)(a0_1.Value * 1000 + 0);
							}

							if (ResUnCompensationOnline.Value == 4 || ResUnCompensationOnline.Value == 9)
							{
								Va1_1 = (float)(a1_1.Value * 1000 + 0);
							}

							if (ResUnTCompensationOnline.Value == 4 || ResUnTCompensationOnline.Value == 9)
							{
								Va2_1 = (float)(a2_1.Value * 1000 + 0);
							}

							if (ConcUnCompensationOnline.Value == 4 || ConcUnCompensationOnline.Value == 9)
							{
								Va3_1 = (float)(a3_1.Value * 1000 + 0);
							}

							if (CondUnTCompensationOnline.Value == 4 || CondUnTCompensationOnline.Value == 9)
							{
								Va4_1 = (float)(a4_1.Value * 1000 + 0);
							}

							if (ConcUnCompensationOnline.Value == 4 || ConcUnCompensationOnline.Value == 9)
							{
								Va3_2 = (float)(a3_2.Value * 1000 + 0);
							}

							if (CondUnTCompensationOnline.Value == 4 || CondUnTCompensationOnline.Value == 9)
							{
								Va4_2 = (float)(a4_2.Value * 1000 + 0);
							}

							if (CondUnCompensationOnline.Value == 4 || CondUnCompensationOnline.Value == 9)
							{
								Vb1_2 = (float)(b1_2.Value * 1000 + 0);
							}

							if (ResUnCompensationOnline.Value == 4 || ResUnCompensationOnline.Value == 9)
							{
								Vb2_2 = (float)(b2_2.Value * 1000 + 0);
							}

							break;
						// Source code 1 multiplies by 1000000, the largest factor, so 2.5 becomes
						// 2500000. A source value above about 3.4E32 exceeds the float range here
						// and becomes infinity.
						case 1: // CONVERT BLOCK
							if (IUnTCompensationOnline.Value == 4 || IUnTCompensationOnline.Value == 9)
							{
								VTmin_1 = (float)(Tmin_1.Value * 1000000 + 0);
							}

							if (ConcUnTCompensationOnline.Value == 4 || ConcUnTCompensationOnline.Value == 9)
							{
								VTmax_1 = (float)(Tmax_1.Value * 1000000 + 0);
							}

							if (ResUnTCompensationOnline.Value == 4 || ResUnTCompensationOnline.Value == 9)
							{
								VT20_1 = (float)(T20_1.Value * 1000000 + 0);
							}

							if (IUnTCompensationOnline.Value == 4 || IUnTCompensationOnline.Value == 9)
							{
								VR20_1 = (float)(R20_1.Value * 1000000 + 0);
							}

							if (ConcUnTCompensationOnline.Value == 4 || ConcUnTCompensationOnline.Value == 9)
							{
								VB_1 = (float)(B_1.Value * 1000000 + 0);
							}

							if (CondUnCompensationOnline.Value == 4 || CondUnCompensationOnline.Value == 9)
							{
								Va0_1 = (float)(a0_1.Value * 1000000 + 0);
							}

							if (ResUnCompensationOnline.Value == 4 || ResUnCompensationOnline.Value == 9)
							{
								Va1_1 = (float)(a1_1.Value * 1000000 + 0);
							}

							if (ResUnTCompensationOnline.Value == 4 || ResUnTCompensationOnline.Value == 9)
							{
								Va2_1 = (float)(a2_1.Value * 1000000 + 0);
							}

							if (ConcUnCompensationOnline.Value == 4 || ConcUnCompensationOnline.Value == 9)
							{
								Va3_1 = (float)(a3_1.Value * 1000000 + 0);
							}

							if (CondUnTCompensationOnline.Value == 4 || CondUnTCompensationOnline.Value == 9)
							{
								Va4_1 = (float)(a4_1.Value * 1000000 + 0);
							}

							if (ConcUnCompensationOnline.Value == 4 || ConcUnCompensationOnline.Value == 9)
							{
								Va3_2 = (float)(a3_2.Value * 1000000 + 0);
							}

							if (CondUnTCompensationOnline.Value == 4 || CondUnTCompensationOnline.Value == 9)
							{
								Va4_2 = (float)(a4_2.Value * 1000000 + 0);
							}

							if (CondUnCompensationOnline.Value == 4 || CondUnCompensationOnline.Value == 9)
							{
								Vb1_2 = (float)(b1_2.Value * 1000000 + 0);
							}

							if (ResUnCompensationOnline.Value == 4 || ResUnCompensationOnline.Value == 9)
							{
								Vb2_2 = (float)(b2_2.Value * 1000000 + 0);
							}

							break;
					}


					// SWITCH BLOCK
					switch (dep.Value)
					{
						// The target switch divides each common-scale local by the target code's
						// factor and writes it into the data object. A target code outside 1 to 10
						// matches nothing, so no parameter is written. Target 10 divides by 1E-07,
						// so a common value of 0.5 is stored as 5000000.
						case 10: // CONVERT BLOCK
							// This gate matches the one on the VTmin_1 read in the source switch.
							// Keeping each read and write pair on one gate is what leaves a
							// gated-out parameter untouched.
							if (IUnTCompensationOnline.Value == 4 || IUnTCompensationOnline.Value == 9)
							{
								// The float local comes first in each expression. Because of that,
								// the integer-literal divisors in later cases such as 100 or
								// 1000000 divide in floating point instead of truncating.
								Tmin_1.Value = (float)(VTmin_1 * 1 / 1E-07f - 0);
							}

							if (ConcUnTCompensationOnline.Value == 4 || ConcUnTCompensationOnline.Value == 9)
							{
								Tmax_1.Value = (float)(VTmax_1 * 1 / 1E-07f - 0);
							}

							if (ResUnTCompensationOnline.Value == 4 || ResUnTCompensationOnline.Value == 9)
							{
								T20_1.Value = (float)(VT20_1 * 1 / 1E-07f - 0);
							}

							if (IUnTCompensationOnline.Value == 4 || IUnTCompensationOnline.Value == 9)
							{
								R20_1.Value = (float)(VR20_1 * 1 / 1E-07f - 0);
							}

							if (ConcUnTCompensationOnline.Value == 4 || ConcUnTCompensationOnline.Value == 9)
							{
								B_1.Value = (float)(VB_1 * 1 / 1E-07f - 0);
							}

							if (CondUnCompensationOnline.Value == 4 || CondUnCompensationOnline.Value == 9)
							{
								a0_1.Value = (float)(Va0_1 * 1 / 1E-07f - 0);
							}

							if (ResUnCompensationOnline.Value == 4 || ResUnCompensationOnline.Value == 9)
							{
								a1_1.Value = (float)(Va1_1 * 1 / 1E-07f - 0);
							}

							if (ResUnTCompensationOnline.Value == 4 || ResUnTCompensationOnline.Value == 9)
							{
								a2_1.Value = (float)(Va2_1 * 1 / 1E-07f - 0);
							}

							if (ConcUnCompensationOnline.Value == 4 || ConcUnCompensationOnline.Value == 9)
							{
								a3_1.Value = (float)(Va3_1 * 1 / 1E-07f - 0);
							}

							if (CondUnTCompensationOnline.Value == 4 || CondUnTCompensationOnline.Value == 9)
							{
								a4_1.Value = (float)(Va4_1 * 1 / 1E-07f - 0);
							}

							if (ConcUnCompensationOnline.Value == 4 || ConcUnCompensationOnline.Value == 9)
							{
								a3_2.Value = (float)(Va3_2 * 1 / 1E-07f - 0);
							}

							if (CondUnTCompensationOnline.Value == 4 || CondUnTCompensationOnline.Value == 9)
							{
								a4_2.Value = (float)(Va4_2 * 1 / 1E-07f - 0);
							}

							if (CondUnCompensationOnline.Value == 4 || CondUnCompensationOnline.Value == 9)
							{
								b1_2.Value = (float)(Vb1_2 * 1 / 1E-07f - 0);
							}

							if (ResUnCompensationOnline.Value == 4 || ResUnCompensationOnline.Value == 9)
							{
								b2_2.Value = (float)(Vb2_2 * 1 / 1E-07f - 0);
							}

							break;
						// Target 8 divides by 1E-04. A round trip from code 3 gives 2.5 * 1 = 2.5,
						// and then 2.5 / 1E-04 = 25000.
						case 8: // CONVERT BLOCK
							if (IUnTCompensationOnline.Value == 4 || IUnTCompensationOnline.Value == 9)
							{
								Tmin_1.Value = (float)(VTmin_1 * 1 / 1E-04f - 0);
							}

							if (ConcUnTCompensationOnline.Value == 4 || ConcUnTCompensationOnline.Value == 9)
							{
								Tmax_1.Value = (float)(VTmax_1 * 1 / 1E-04f - 0);
							}

							if (ResUnTCompensationOnline.Value == 4 || ResUnTCompensationOnline.Value == 9)
							{
								T20_1.Value = (float)(VT20_1 * 1 / 1E-04f - 0);
							}

							if (IUnTCompensationOnline.Value == 4 || IUnTCompensationOnline.Value == 9)
							{
								R20_1.Value = (float)(VR20_1 * 1 / 1E-04f - 0);
							}

							if (ConcUnTCompensationOnline.Value == 4 || ConcUnTCompensationOnline.Value == 9)
							{
								B_1.Value = (float)(VB_1 * 1 / 1E-04f - 0);
							}

							if (CondUnCompensationOnline.Value == 4 || CondUnCompensationOnline.Value == 9)
							{
								a0_1.Value = (float)(Va0_1 * 1 / 1E-04f - 0);
							}

							if (ResUnCompensationOnline.Value == 4 || ResUnCompensationOnline.Value == 9)
							{
								a1_1.Value = (float)(Va1_1 * 1 / 1E-04f - 0);
							}

							if (ResUnTCompensationOnline.Value == 4 || ResUnTCompensationOnline.Value == 9)
							{
								a2_1.Value = (float)(Va2_1 * 1 / 1E-04f - 0);
							}

							if (ConcUnCompensationOnline.Value == 4 || ConcUnCompensationOnline.Value == 9)
							{
								a3_1.Value = (float)(Va3_1 * 1 / 1E-04f - 0);
							}

							if (CondUnTCompensationOnline.Value == 4 || CondUnTCompensationOnline.Value == 9)
							{
								a4_1.Value = (float)(Va4_1 * 1 / 1E-04f - 0);
							}

							if (ConcUnCompensationOnline.Value == 4 || ConcUnCompensationOnline.Value == 9)
							{
								a3_2.Value = (float)(Va3_2 * 1 / 1E-04f - 0);
							}

							if (CondUnTCompensationOnline.Value == 4 || CondUnTCompensationOnline.Value == 9)
							{
								a4_2.Value = (float)(Va4_2 * 1 / 1E-04f - 0);
							}

							if (CondUnCompensationOnline.Value == 4 || CondUnCompensationOnline.Value == 9)
							{
								b1_2.Value = (float)(Vb1_2 * 1 / 1E-04f - 0);
							}

							if (ResUnCompensationOnline.Value == 4 || ResUnCompensationOnline.Value == 9)
							{
								b2_2.Value = (float)(Vb2_2 * 1 / 1E-04f - 0);
							}

							break;
						// Target 7 divides by 1E-06. From code 8, 25000 * 1E-04 = 2.5, and then
						// 2.5 / 1E-06 = 2500000.
						case 7: // CONVERT BLOCK
							if (IUnTCompensationOnline.Value == 4 || IUnTCompensationOnline.Value == 9)
							{
								Tmin_1.Value = (float)(VTmin_1 * 1 / 1E-06f - 0);
							}

							if (ConcUnTCompensationOnline.Value == 4 || ConcUnTCompensationOnline.Value == 9)
							{
								Tmax_1.Value = (float)(VTmax_1 * 1 / 1E-06f - 0);
							}

							if (ResUnTCompensationOnline.Value == 4 || ResUnTCompensationOnline.Value == 9)
							{
								T20_1.Value = (float)(VT20_1 * 1 / 1E-06f - 0);
							}

							if (IUnTCompensationOnline.Value == 4 || IUnTCompensationOnline.Value == 9)
							{
								R20_1.Value = (float)(VR20_1 * 1 / 1E-06f - 0);
							}

							if (ConcUnTCompensationOnline.Value == 4 || ConcUnTCompensationOnline.Value == 9)
							{
								B_1.Value = (float)(VB_1 * 1 / 1E-06f - 0);
							}

							if (CondUnCompensationOnline.Value == 4 || CondUnCompensationOnline.Value == 9)
							{
								a0_1.Value = (float)(Va0_1 * 1 / 1E-06f - 0);
							}

							if (ResUnCompensationOnline.Value == 4 || ResUnCompensationOnline.Value == 9)
							{
								a1_1.Value = (float)(Va1_1 * 1 / 1E-06f - 0);
							}

							if (ResUnTCompensationOnline.Value == 4 || ResUnTCompensationOnline.Value == 9)
							{
								a2_1.Value = (float)(Va2_1 * 1 / 1E-06f - 0);
							}

							if (ConcUnCompensationOnline.Value == 4 || ConcUnCompensationOnline.Value == 9)
							{
								a3_1.Value = (float)(Va3_1 * 1 / 1E-06f - 0);
							}

							if (CondUnTCompensationOnline.Value == 4 || CondUnTCompensationOnline.Value == 9)
							{
								a4_1.Value = (float)(Va4_1 * 1 / 1E-06f - 0);
							}

							if (ConcUnCompensationOnline.Value == 4 || ConcUnCompensationOnline.Value == 9)
							{
								a3_2.Value = (float)(Va3_2 * 1 / 1E-06f - 0);
							}

							if (CondUnTCompensationOnline.Value == 4 || CondUnTCompensationOnline.Value == 9)
							{
								a4_2.Value = (float)(Va4_2 * 1 / 1E-06f - 0);
							}

							if (CondUnCompensationOnline.Value == 4 || CondUnCompensationOnline.Value == 9)
							{
								b1_2.Value = (float)(Vb1_2 * 1 / 1E-06f - 0);
							}

							if (ResUnCompensationOnline.Value == 4 || ResUnCompensationOnline.Value == 9)
							{
								b2_2.Value = (float)(Vb2_2 * 1 / 1E-06f - 0);
							}

							break;
						// Target 9 divides by 0.001. From code 6, 42 * 0.1 = 4.2, and then 4.2 /
						// 0.001 = 4200, before float rounding.
						case 9: // CONVERT BLOCK
							if (IUnTCompensationOnline.Value == 4 || IUnTCompensationOnline.Value == 9)
							{
								Tmin_1.Value = (float)(VTmin_1 * 1 / 0.001f - 0);
							}

							if (ConcUnTCompensationOnline.Value == 4 || ConcUnTCompensationOnline.Value == 9)
							{
								Tmax_1.Value = (float)(VTmax_1 * 1 / 0.001f - 0);
							}

							if (ResUnTCompensationOnline.Value == 4 || ResUnTCompensationOnline.Value == 9)
							{
								T20_1.Value = (float)(VT20_1 * 1 / 0.001f - 0);
							}

							if (IUnTCompensationOnline.Value == 4 || IUnTCompensationOnline.Value == 9)
							{
								R20_1.Value = (float)(VR20_1 * 1 / 0.001f - 0);
							}

							if (ConcUnTCompensationOnline.Value == 4 || ConcUnTCompensationOnline.Value == 9)
							{
								B_1.Value = (float)(VB_1 * 1 / 0.001f - 0);
							}

							if (CondUnCompensationOnline.Value == 4 || CondUnCompensationOnline.Value == 9)
							{
								a0_1.Value = (float)(Va0_1 * 1 / 0.001f - 0);
							}

							if (ResUnCompensationOnline.Value == 4 || ResUnCompensationOnline.Value == 9)
							{
								a1_1.Value = (float)(Va1_1 * 1 / 0.001f - 0);
							}

							if (ResUnTCompensationOnline.Value == 4 || ResUnTCompensationOnline.Value == 9)
							{
								a2_1.Value = (float)(Va2_1 * 1 / 0.001f - 0);
							}

							if (ConcUnCompensationOnline.Value == 4 || ConcUnCompensationOnline.Value == 9)
							{
								a3_1.Value = (float)(Va3_1 * 1 / 0.001f - 0);
							}

							if (CondUnTCompensationOnline.Value == 4 || CondUnTCompensationOnline.Value == 9)
							{
								a4_1.Value = (float)(Va4_1 * 1 / 0.001f - 0);
							}

							if (ConcUnCompensationOnline.Value == 4 || ConcUnCompensationOnline.Value == 9)
							{
								a3_2.Value = (float)(Va3_2 * 1 / 0.001f - 0);
							}

							if (CondUnTCompensationOnline.Value == 4 || CondUnTCompensationOnline.Value == 9)
							{
								a4_2.Value = (float)(Va4_2 * 1 / 0.001f - 0);
							}

							if (CondUnCompensationOnline.Value == 4 || CondUnCompensationOnline.Value == 9)
							{
								b1_2.Value = (float)(Vb1_2 * 1 / 0.001f - 0);
							}

							if (ResUnCompensationOnline.Value == 4 || ResUnCompensationOnline.Value == 9)
							{
								b2_2.Value = (float)(Vb2_2 * 1 / 0.001f - 0);
							}

							break;
						// Target 5 divides by 0.001 like target 9. From code 9 a value returns to
						// its own number up to rounding: 1500 becomes 1.5 and then 1500 again.
						case 5: // CONVERT BLOCK
							if (IUnTCompensationOnline.Value == 4 || IUnTCompensationOnline.Value == 9)
							{
								Tmin_1.Value = (float)(VTmin_1 * 1 / 0.001f - 0);
							}

							if (ConcUnTCompensationOnline.Value == 4 || ConcUnTCompensationOnline.Value == 9)
							{
								Tmax_1.Value = (float)(VTmax_1 * 1 / 0.001f - 0);
							}

							if (ResUnTCompensationOnline.Value == 4 || ResUnTCompensationOnline.Value == 9)
							{
								T20_1.Value = (float)(VT20_1 * 1 / 0.001f - 0);
							}

							if (IUnTCompensationOnline.Value == 4 || IUnTCompensationOnline.Value == 9)
							{
								R20_1.Value = (float)(VR20_1 * 1 / 0.001f - 0);
							}

							if (ConcUnTCompensationOnline.Value == 4 || ConcUnTCompensationOnline.Value == 9)
							{
								B_1.Value = (float)(VB_1 * 1 / 0.001f - 0);
							}

							if (CondUnCompensationOnline.Value == 4 || CondUnCompensationOnline.Value == 9)
							{
								a0_1.Value = (float)(Va0_1 * 1 / 0.001f - 0);
							}

							if (ResUnCompensationOnline.Value == 4 || ResUnCompensationOnline.Value == 9)
							{
								a1_1.Value = (float)(Va1_1 * 1 / 0.001f - 0);
							}

							if (ResUnTCompensationOnline.Value == 4 || ResUnTCompensationOnline.Value == 9)
							{
								a2_1.Value = (float)(Va2_1 * 1 / 0.001f - 0);
							}

							if (ConcUnCompensationOnline.Value == 4 || ConcUnCompensationOnline.Value == 9)
							{
								a3_1.Value = (float)(Va3_1 * 1 / 0.001f - 0);
							}

							if (CondUnTCompensationOnline.Value == 4 || CondUnTCompensationOnline.Value == 9)
							{
								a4_1.Value = (float)(Va4_1 * 1 / 0.001f - 0);
							}

							if (ConcUnCompensationOnline.Value == 4 || ConcUnCompensationOnline.Value == 9)
							{
								a3_2.Value = (float)(Va3_2 * 1 / 0.001f - 0);
							}

							if (CondUnTCompensationOnline.Value == 4 || CondUnTCompensationOnline.Value == 9)
							{
								a4_2.Value = (float)(Va4_2 * 1 / 0.001f - 0);
							}

							if (CondUnCompensationOnline.Value == 4 || CondUnCompensationOnline.Value == 9)
							{
								b1_2.Value = (float)(Vb1_2 * 1 / 0.001f - 0);
							}

							if (ResUnCompensationOnline.Value == 4 || ResUnCompensationOnline.Value == 9)
							{
								b2_2.Value = (float)(Vb2_2 * 1 / 0.001f - 0);
							}

							break;
						// Target 6 divides by 0.1, so from code 3 the value 7 becomes 7 and then
						// 70. Factors such as 0.1f and 1E-07f are not exact in binary. Multiplying
						// and then dividing can leave a small residue, and repeated switching
						// between codes can accumulate it.
						case 6: // CONVERT BLOCK
							if (IUnTCompensationOnline.Value == 4 || IUnTCompensationOnline.Value == 9)
							{
								Tmin_1.Value = (float)(VTmin_1 * 1 / 0.1f - 0);
							}

							if (ConcUnTCompensationOnline.Value == 4 || ConcUnTCompensationOnline.Value == 9)
							{
								Tmax_1.Value = (float)(VTmax_1 * 1 / 0.1f - 0);
							}

							if (ResUnTCompensationOnline.Value == 4 || ResUnTCompensationOnline.Value == 9)
							{
								T20_1.Value = (float)(VT20_1 * 1 / 0.1f - 0);
							}

							if (IUnTCompensationOnline.Value == 4 || IUnTCompensationOnline.Value == 9)
							{
								R20_1.Value = (float)(VR20_1 * 1 / 0.1f - 0);
							}

							if (ConcUnTCompensationOnline.Value == 4 || ConcUnTCompensationOnline.Value == 9)
							{
								B_1.Value = (float)(VB_1 * 1 / 0.1f - 0);
							}

							if (CondUnCompensationOnline.Value == 4 || CondUnCompensationOnline.Value == 9)
							{
								a0_1.Value = (float)(Va0_1 * 1 / 0.1f - 0);
							}

							if (ResUnCompensationOnline.Value == 4 || ResUnCompensationOnline.Value == 9)
							{
								a1_1.Value = (float)(Va1_1 * 1 / 0.1f - 0);
							}

							if (ResUnTCompensationOnline.Value == 4 || ResUnTCompensationOnline.Value == 9)
							{
								a2_1.Value = (float)(Va2_1 * 1 / 0.1f - 0);
							}

							if (ConcUnCompensationOnline.Value == 4 || ConcUnCompensationOnline.Value == 9)
							{
								a3_1.Value = (float)(Va3_1 * 1 / 0.1f - 0);
							}

							if (CondUnTCompensationOnline.Value == 4 || CondUnTCompensationOnline.Value == 9)
							{
								a4_1.Value = (float)(Va4_1 * 1 / 0.1f - 0);
							}

							if (ConcUnCompensationOnline.Value == 4 || ConcUnCompensationOnline.Value == 9)
							{
								a3_2.Value = (float)(Va3_2 * 1 / 0.1f - 0);
							}

							if (CondUnTCompensationOnline.Value == 4 || CondUnTCompensationOnline.Value == 9)
							{
								a4_2.Value = (float)(Va4_2 * 1 / 0.1f - 0);
							}

							if (CondUnCompensationOnline.Value == 4 || CondUnCompensationOnline.Value == 9)
							{
								b1_2.Value = (float)(Vb1_2 * 1 / 0.1f - 0);
							}

							if (ResUnCompensationOnline.Value == 4 || ResUnCompensationOnline.Value == 9)
							{
								b2_2.Value = (float)(Vb2_2 * 1 / 0.1f - 0);
							}

							break;
						// Target 4 divides by 100. From code 2, 0.004 becomes 4 in the common
						// scale and is stored as 0.04.
						case 4: // CONVERT BLOCK
							if (IUnTCompensationOnline.Value == 4 || IUnTCompensationOnline.Value == 9)
							{
								Tmin_1.Value = (float)(VTmin_1 * 1 / 100 - 0);
							}

							if (ConcUnTCompensationOnline.Value == 4 || ConcUnTCompensationOnline.Value == 9)
							{
								Tmax_1.Value = (float)(VTmax_1 * 1 / 100 - 0);
							}

							if (ResUnTCompensationOnline.Value == 4 || ResUnTCompensationOnline.Value == 9)
							{
								T20_1.Value = (float)(VT20_1 * 1 / 100 - 0);
							}

							if (IUnTCompensationOnline.Value == 4 || IUnTCompensationOnline.Value == 9)
							{
								R20_1.Value = (float)(VR20_1 * 1 / 100 - 0);
							}

							if (ConcUnTCompensationOnline.Value == 4 || ConcUnTCompensationOnline.Value == 9)
							{
								B_1.Value = (float)(VB_1 * 1 / 100 - 0);
							}

							if (CondUnCompensationOnline.Value == 4 || CondUnCompensationOnline.Value == 9)
							{
								a0_1.Value = (float)(Va0_1 * 1 / 100 - 0);
							}

							if (ResUnCompensationOnline.Value == 4 || ResUnCompensationOnline.Value == 9)
							{
								a1_1.Value = (float)(Va1_1 * 1 / 100 - 0);
							}

							if (ResUnTCompensationOnline.Value == 4 || ResUnTCompensationOnline.Value == 9)
							{
								a2_1.Value = (float)(Va2_1 * 1 / 100 - 0);
							}

							if (ConcUnCompensationOnline.Value == 4 || ConcUnCompensationOnline.Value == 9)
							{
								a3_1.Value = (float)(Va3_1 * 1 / 100 - 0);
							}

							if (CondUnTCompensationOnline.Value == 4 || CondUnTCompensationOnline.Value == 9)
							{
								a4_1.Value = (float)(Va4_1 * 1 / 100 - 0);
							}

							if (ConcUnCompensationOnline.Value == 4 || ConcUnCompensationOnline.Value == 9)
							{
								a3_2.Value = (float)(Va3_2 * 1 / 100 - 0);
							}

							if (CondUnTCompensationOnline.Value == 4 || CondUnTCompensationOnline.Value == 9)
							{
								a4_2.Value = (float)(Va4_2 * 1 / 100 - 0);
							}

							if (CondUnCompensationOnline.Value == 4 || CondUnCompensationOnline.Value == 9)
							{
								b1_2.Value = (float)(Vb1_2 * 1 / 100 - 0);
							}

							if (ResUnCompensationOnline.Value == 4 || ResUnCompensationOnline.Value == 9)
							{
								b2_2.Value = (float)(Vb2_2 * 1 / 100 - 0);
							}

							break;
						// Target 3 divides by 1, so the stored value equals the common scale. From
						// code 1, 2.5 becomes 2500000 and stays 2500000.
						case 3: // CONVERT BLOCK
							if (IUnTCompensationOnline.Value == 4 || IUnTCompensationOnline.Value == 9)
							{
								Tmin_1.Value = (float)(VTmin_1 * 1 / 1 - 0);
							}

							if (ConcUnTCompensationOnline.Value == 4 || ConcUnTCompensationOnline.Value == 9)
							{
								Tmax_1.Value = (float)(VTmax_1 * 1 / 1 - 0);
							}

							if (ResUnTCompensationOnline.Value == 4 || ResUnTCompensationOnline.Value == 9)
							{
								T20_1.Value = (float)(VT20_1 * 1 / 1 - 0);
							}

							if (IUnTCompensationOnline.Value == 4 || IUnTCompensationOnline.Value == 9)
							{
								R20_1.Value = (float)(VR20_1 * 1 / 1 - 0);
							}

							if (ConcUnTCompensationOnline.Value == 4 || ConcUnTCompensationOnline.Value == 9)
							{
								B_1.Value = (float)(VB_1 * 1 / 1 - 0);
							}

							if (CondUnCompensationOnline.Value == 4 || CondUnCompensationOnline.Value == 9)
							{
								a0_1.Value = (float)(Va0_1 * 1 / 1 - 0);
							}

							if (ResUnCompensationOnline.Value == 4 || ResUnCompensationOnline.Value == 9)
							{
								a1_1.Value = (float)(Va1_1 * 1 / 1 - 0);
							}

							if (ResUnTCompensationOnline.Value == 4 || ResUnTCompensationOnline.Value == 9)
							{
								a2_1.Value = (float)(Va2_1 * 1 / 1 - 0);
							}

							if (ConcUnCompensationOnline.Value == 4 || ConcUnCompensationOnline.Value == 9)
							{
								a3_1.Value = (float)(Va3_1 * 1 / 1 - 0);
							}

							if (CondUnTCompensationOnline.Value == 4 || CondUnTCompensationOnline.Value == 9)
							{
								a4_1.Value = (float)(Va4_1 * 1 / 1 - 0);
							}

							if (ConcUnCompensationOnline.Value == 4 || ConcUnCompensationOnline.Value == 9)
							{
								a3_2.Value = (float)(Va3_2 * 1 / 1 - 0);
							}

							if (CondUnTCompensationOnline.Value == 4 || CondUnTCompensationOnline.Value == 9)
							{
								a4_2.Value = (float)(Va4_2 * 1 / 1 - 0);
							}

							if (CondUnCompensationOnline.Value == 4 || CondUnCompensationOnline.Value == 9)
							{
								b1_2.Value = (float)(Vb1_2 * 1 / 1 - 0);
							}

							if (ResUnCompensationOnline.Value == 4 || ResUnCompensationOnline.Value == 9)
							{
								b2_2.Value = (float)(Vb2_2 * 1 / 1 - 0);
							}

							break;
						// Target 2 divides by 1000. From code 4, 25 becomes 2500 in the common
						// scale and is stored as 2.5.
						case 2: // CONVERT BLOCK
							if (IUnTCompensationOnline.Value == 4 || IUnTCompensationOnline.Value == 9)
							{
								Tmin_1.Value = (float)(VTmin_1 * 1 / 1000 - 0);
							}

							if (ConcUnTCompensationOnline.Value == 4 || ConcUnTCompensationOnline.Value == 9)
							{
								Tmax_1.Value = (float)(VTmax_1 * 1 / 1000 - 0);
							}

							if (ResUnTCompensationOnline.Value == 4 || ResUnTCompensationOnline.Value == 9)
							{
								T20_1.Value = (float)(VT20_1 * 1 / 1000 - 0);
							}

							if (IUnTCompensationOnline.Value == 4 || IUnTCompensationOnline.Value == 9)
							{
								R20_1.Value = (float)(VR20_1 * 1 / 1000 - 0);
							}

							if (ConcUnTCompensationOnline.Value == 4 || ConcUnTCompensationOnline.Value == 9)
							{
								B_1.Value = (float)(VB_1 * 1 / 1000 - 0);
							}

							if (CondUnCompensationOnline.Value == 4 || CondUnCompensationOnline.Value == 9)
							{
								a0_1.Value = (float)(Va0_1 * 1 / 1000 - 0);
							}

							if (ResUnCompensationOnline.Value == 4 || ResUnCompensationOnline.Value == 9)
							{
								a1_1.Value = (float)(Va1_1 * 1 / 1000 - 0);
							}

							if (ResUnTCompensationOnline.Value == 4 || ResUnTCompensationOnline.Value == 9)
							{
								a2_1.Value = (float)(Va2_1 * 1 / 1000 - 0);
							}

							if (ConcUnCompensationOnline.Value == 4 || ConcUnCompensationOnline.Value == 9)
							{
								a3_1.Value = (float)(Va3_1 * 1 / 1000 - 0);
							}

							if (CondUnTCompensationOnline.Value == 4 || CondUnTCompensationOnline.Value == 9)
							{
								a4_1.Value = (float)(Va4_1 * 1 / 1000 - 0);
							}

							if (ConcUnCompensationOnline.Value == 4 || ConcUnCompensationOnline.Value == 9)
							{
								a3_2.Value = (float)(Va3_2 * 1 / 1000 - 0);
							}

							if (CondUnTCompensationOnline.Value == 4 || CondUnTCompensationOnline.Value == 9)
							{
								a4_2.Value = (float)(Va4_2 * 1 / 1000 - 0);
							}

							if (CondUnCompensationOnline.Value == 4 || CondUnCompensationOnline.Value == 9)
							{
								b1_2.Value = (float)(Vb1_2 * 1 / 1000 - 0);
							}

							if (ResUnCompensationOnline.Value == 4 || ResUnCompensationOnline.Value == 9)
							{
								b2_2.Value = (float)(Vb2_2 * 1 / 1000 - 0);
							}

							break;
						// Target 1 divides by 1000000, giving the smallest stored numbers. From
						// code 3, 7 stays 7 in the common scale and is stored as 0.000007.
						case 1: // CONVERT BLOCK
							if (IUnTCompensationOnline.Value == 4 || IUnTCompensationOnline.Value == 9)
							{
								Tmin_1.Value = (float)(VTmin_1 * 1 / 1000000 - 0);
							}

							if (ConcUnTCompensationOnline.Value == 4 || ConcUnTCompensationOnline.Value == 9)
							{
								Tmax_1.Value = (float)(VTmax_1 * 1 / 1000000 - 0);
							}

							if (ResUnTCompensationOnline.Value == 4 || ResUnTCompensationOnline.Value == 9)
							{
								T20_1.Value = (float)(VT20_1 * 1 / 1000000 - 0);
							}

							if (IUnTCompensationOnline.Value == 4 || IUnTCompensationOnline.Value == 9)
							{
								R20_1.Value = (float)(VR20_1 * 1 / 1000000 - 0);
							}

							if (ConcUnTCompensationOnline.Value == 4 || ConcUnTCompensationOnline.Value == 9)
							{
								B_1.Value = (float)(VB_1 * 1 / 1000000 - 0);
							}

							if (CondUnCompensationOnline.Value == 4 || CondUnCompensationOnline.Value == 9)
							{
								a0_1.Value = (float)(Va0_1 * 1 / 1000000 - 0);
							}

							if (ResUnCompensationOnline.Value == 4 || ResUnCompensationOnline.Value == 9)
							{
								a1_1.Value = (float)(Va1_1 * 1 / 1000000 - 0);
							}

							if (ResUnTCompensationOnline.Value == 4 || ResUnTCompensationOnline.Value == 9)
							{
								a2_1.Value = (float)(Va2_1 * 1 / 1000000 - 0);
							}

							if (ConcUnCompensationOnline.Value == 4 || ConcUnCompensationOnline.Value == 9)
							{
								a3_1.Value = (float)(Va3_1 * 1 / 1000000 - 0);
							}

							if (CondUnTCompensationOnline.Value == 4 || CondUnTCompensationOnline.Value == 9)
							{
								a4_1.Value = (float)(Va4_1 * 1 / 1000000 - 0);
							}

							if (ConcUnCompensationOnline.Value == 4 || ConcUnCompensationOnline.Value == 9)
							{
								a3_2.Value = (float)(Va3_2 * 1 / 1000000 - 0);
							}

							if (CondUnTCompensationOnline.Value == 4 || CondUnTCompensationOnline.Value == 9)
							{
								a4_2.Value = (float)(Va4_2 * 1 / 1000000 - 0);
							}

							if (CondUnCompensationOnline.Value == 4 || CondUnCompensationOnline.Value == 9)
							{
								b1_2.Value = (float)(Vb1_2 * 1 / 1000000 - 0);
							}

							if (ResUnCompensationOnline.Value == 4 || ResUnCompensationOnline.Value == 9)
							{
								b2_2.Value = (float)(Vb2_2 * 1 / 1000000 - 0);
							}

							break;
					}

				} // ENDIF
			} // ENDIF


			// The second stage repeats only the online check, not the up/download, restore or
			// value-change conditions. Its twelve parameters are therefore converted on any
			// calculation where the codes still differ. It must run before the final assignment,
			// because that assignment makes the codes equal.
			if (!calcInfo.IsParameterOnline((IDataObjectBase)DataObject)) // (Not IF..("Online"))
			{
				// UnitSelection still holds the old code at this point, because the first stage
				// reads it but never changes it.
				if (UnitSelection.Value != dep.Value) // (IF..(Has Changed))
				{
					// SWITCH BLOCK
					switch (UnitSelection.Value)
					{
						// This stage uses the same factor table as the first one. Source code 10
						// multiplies by 1E-07, so 20000000 becomes 2.
						case 10: // CONVERT BLOCK
							// Unlike the first stage, b1_1 and nine other parameters here are
							// scaled with no gate, so they always follow a code change.
							Vb1_1 = (float)(b1_1.Value * 1E-07f + 0);
							// b2_1 is the only gated parameter of this stage. If
							// AddParamCompensationOnline is neither 4 nor 9, Vb2_1 keeps its
							// Default and the matching write in the target switch is skipped.
							if (AddParamCompensationOnline.Value == 4 || AddParamCompensationOnline.Value == 9)
							{
								Vb2_1 = (float)(b2_1.Value * 1E-07f + 0);
							}

							// b3_1, the eight second-set members from Tmin_2 to a2_2, and b3_2
							// complete the eleven ungated parameters of this stage.
							Vb3_1 = (float)(b3_1.Value * 1E-07f + 0);
							VTmin_2 = (float)(Tmin_2.Value * 1E-07f + 0);
							VTmax_2 = (float)(Tmax_2.Value * 1E-07f + 0);
							VT20_2 = (float)(T20_2.Value * 1E-07f + 0);
							VR20_2 = (float)(R20_2.Value * 1E-07f + 0);
							VB_2 = (float)(B_2.Value * 1E-07f + 0);
							Va0_2 = (float)(a0_2.Value * 1E-07f + 0);
							Va1_2 = (float)(a1_2.Value * 1E-07f + 0);
							Va2_2 = (float)(a2_2.Value * 1E-07f + 0);
							Vb3_2 = (float)(b3_2.Value * 1E-07f + 0);

							break;
						// Source code 8 multiplies by 1E-04, so a Tmin_2 of 30000 becomes 3.
						case 8: // CONVERT BLOCK
							Vb1_1 = (float)(b1_1.Value * 1E-04f + 0);
							if (AddParamCompensationOnline.Value == 4 || AddParamCompensationOnline.Value == 9)
							{
								Vb2_1 = (float)(b2_1.Value * 1E-04f + 0);
							}

							Vb3_1 = (float)(b3_1.Value * 1E-04f + 0);
							VTmin_2 = (float)(Tmin_2.Value * 1E-04f + 0);
							VTmax_2 = (float)(Tmax_2.Value * 1E-04f + 0);
							VT20_2 = (float)(T20_2.Value * 1E-04f + 0);
							VR20_2 = (float)(R20_2.Value * 1E-04f + 0);
							VB_2 = (float)(B_2.Value * 1E-04f + 0);
							Va0_2 = (float)(a0_2.Value * 1E-04f + 0);
							Va1_2 = (float)(a1_2.Value * 1E-04f + 0);
							Va2_2 = (float)(a2_2.Value * 1E-04f + 0);
							Vb3_2 = (float)(b3_2.Value * 1E-04f + 0);

							break;
						// Source code 7 multiplies by 1E-06, so a T20_2 of 4000000 becomes 4.
						case 7: // CONVERT BLOCK
							Vb1_1 = (float)(b1_1.Value * 1E-06f + 0);
							if (AddParamCompensationOnline.Value == 4 || AddParamCompensationOnline.Value == 9)
							{
								Vb2_1 = (float)(b2_1.Value * 1E-06f + 0);
							}

							Vb3_1 = (float)(b3_1.Value * 1E-06f + 0);
							VTmin_2 = (float)(Tmin_2.Value * 1E-06f + 0);
							VTmax_2 = (float)(Tmax_2.Value * 1E-06f + 0);
							VT20_2 = (float)(T20_2.Value * 1E-06f + 0);
							VR20_2 = (float)(R20_2.Value * 1E-06f + 0);
							VB_2 = (float)(B_2.Value * 1E-06f + 0);
							Va0_2 = (float)(a0_2.Value * 1E-06f + 0);
							Va1_2 = (float)(a1_2.Value * 1E-06f + 0);
							Va2_2 = (float)(a2_2.Value * 1E-06f + 0);
							Vb3_2 = (float)(b3_2.Value * 1E-06f + 0);

							break;
						// Source code 9 multiplies by 0.001, so an R20_2 of 2500 becomes 2.5.
						case 9: // CONVERT BLOCK
							Vb1_1 = (float)(b1_1.Value * 0.001f + 0);
							if (AddParamCompensationOnline.Value == 4 || AddParamCompensationOnline.Value == 9)
							{
								Vb2_1 = (float)(b2_1.Value * 0.001f + 0);
							}

							Vb3_1 = (float)(b3_1.Value * 0.001f + 0);
							VTmin_2 = (float)(Tmin_2.Value * 0.001f + 0);
							VTmax_2 = (float)(Tmax_2.Value * 0.001f + 0);
							VT20_2 = (float)(T20_2.Value * 0.001f + 0);
							VR20_2 = (float)(R20_2.Value * 0.001f + 0);
							VB_2 = (float)(B_2.Value * 0.001f + 0);
							Va0_2 = (float)(a0_2.Value * 0.001f + 0);
							Va1_2 = (float)(a1_2.Value * 0.001f + 0);
							Va2_2 = (float)(a2_2.Value * 0.001f + 0);
							Vb3_2 = (float)(b3_2.Value * 0.001f + 0);

							break;
						// Source code 5 also multiplies by 0.001, so a B_2 of 500 becomes 0.5.
						case 5: // CONVERT BLOCK
							Vb1_1 = (float)(b1_1.Value * 0.001f + 0);
							if (AddParamCompensationOnline.Value == 4 || AddParamCompensationOnline.Value == 9)
							{
								Vb2_1 = (float)(b2_1.Value * 0.001f + 0);
							}

							Vb3_1 = (float)(b3_1.Value * 0.001f + 0);
							VTmin_2 = (float)(Tmin_2.Value * 0.001f + 0);
							VTmax_2 = (float)(Tmax_2.Value * 0.001f + 0);
							VT20_2 = (float)(T20_2.Value * 0.001f + 0);
							VR20_2 = (float)(R20_2.Value * 0.001f + 0);
							VB_2 = (float)(B_2.Value * 0.001f + 0);
							Va0_2 = (float)(a0_2.Value * 0.001f + 0);
							Va1_2 = (float)(a1_2.Value * 0.001f + 0);
							Va2_2 = (float)(a2_2.Value * 0.001f + 0);
							Vb3_2 = (float)(b3_2.Value * 0.001f + 0);

							break;
						// Source code 6 multiplies by 0.1, so an a0_2 of 12 becomes 1.2.
						case 6: // CONVERT BLOCK
							Vb1_1 = (float)(b1_1.Value * 0.1f + 0);
							if (AddParamCompensationOnline.Value == 4 || AddParamCompensationOnline.Value == 9)
							{
								Vb2_1 = (float)(b2_1.Value * 0.1f + 0);
							}

							Vb3_1 = (float)(b3_1.Value * 0.1f + 0);
							VTmin_2 = (float)(Tmin_2.Value * 0.1f + 0);
							VTmax_2 = (float)(Tmax_2.Value * 0.1f + 0);
							VT20_2 = (float)(T20_2.Value * 0.1f + 0);
							VR20_2 = (float)(R20_2.Value * 0.1f + 0);
							VB_2 = (float)(B_2.Value * 0.1f + 0);
							Va0_2 = (float)(a0_2.Value * 0.1f + 0);
							Va1_2 = (float)(a1_2.Value * 0.1f + 0);
							Va2_2 = (float)(a2_2.Value * 0.1f + 0);
							Vb3_2 = (float)(b3_2.Value * 0.1f + 0);

							break;
						// Source code 4 multiplies by 100, so an a1_2 of 0.3 becomes 30.
						case 4: // CONVERT BLOCK
							Vb1_1 = (float)(b1_1.Value * 100 + 0);
							if (AddParamCompensationOnline.Value == 4 || AddParamCompensationOnline.Value == 9)
							{
								Vb2_1 = (float)(b2_1.Value * 100 + 0);
							}

							Vb3_1 = (float)(b3_1.Value * 100 + 0);
							VTmin_2 = (float)(Tmin_2.Value * 100 + 0);
							VTmax_2 = (float)(Tmax_2.Value * 100 + 0);
							VT20_2 = (float)(T20_2.Value * 100 + 0);
							VR20_2 = (float)(R20_2.Value * 100 + 0);
							VB_2 = (float)(B_2.Value * 100 + 0);
							Va0_2 = (float)(a0_2.Value * 100 + 0);
							Va1_2 = (float)(a1_2.Value * 100 + 0);
							Va2_2 = (float)(a2_2.Value * 100 + 0);
							Vb3_2 = (float)(b3_2.Value * 100 + 0);

							break;
						// Source code 3 leaves values as they are, since its factor is 1.
						case 3: // CONVERT BLOCK
							Vb1_1 = (float)(b1_1.Value * 1 + 0);
							if (AddParamCompensationOnline.Value == 4 || AddParamCompensationOnline.Value == 9)
							{
								Vb2_1 = (float)(b2_1.Value * 1 + 0);
							}

							Vb3_1 = (float)(b3_1.Value * 1 + 0);
							VTmin_2 = (float)(Tmin_2.Value * 1 + 0);
							VTmax_2 = (float)(Tmax_2.Value * 1 + 0);
							VT20_2 = (float)(T20_2.Value * 1 + 0);
							VR20_2 = (float)(R20_2.Value * 1 + 0);
							VB_2 = (float)(B_2.Value * 1 + 0);
							Va0_2 = (float)(a0_2.Value * 1 + 0);
							Va1_2 = (float)(a1_2.Value * 1 + 0);
							Va2_2 = (float)(a2_2.Value * 1 + 0);
							Vb3_2 = (float)(b3_2.Value * 1 + 0);

							break;
						// Source code 2 multiplies by 1000, so an a2_2 of 0.002 becomes 2.
						case 2: // CONVERT BLOCK
							Vb1_1 = (float)(b1_1.Value * 1000 + 0);
							if (AddParamCompensationOnline.Value == 4 || AddParamCompensationOnline.Value == 9)
							{
								Vb2_1 = (float)(b2_1.Value * 1000 + 0);
							}

							Vb3_1 = (float)(b3_1.Value * 1000 + 0);
							VTmin_2 = (float)(Tmin_2.Value * 1000 + 0);
							VTmax_2 = (float)(Tmax_2.Value * 1000 + 0);
							VT20_2 = (float)(T20_2.Value * 1000 + 0);
							VR20_2 = (float)(R20_2.Value * 1000 + 0);
							VB_2 = (float)(B_2.Value * 1000 + 0);
							Va0_2 = (float)(a0_2.Value * 1000 + 0);
							Va1_2 = (float)(a1_2.Value * 1000 + 0);
							Va2_2 = (float)(a2_2.Value * 1000 + 0);
							Vb3_2 = (float)(b3_2.Value * 1000 + 0);

							break;
						// Source code 1 multiplies by 1000000, so a b3_2 of 1.5 becomes 1500000.
						// Values above about 3.4E32 overflow to infinity.
						case 1: // CONVERT BLOCK
							Vb1_1 = (float)(b1_1.Value * 1000000 + 0);
							if (AddParamCompensationOnline.Value == 4 || AddParamCompensationOnline.Value == 9)
							{
								Vb2_1 = (float)(b2_1.Value * 1000000 + 0);
							}

							Vb3_1 = (float)(b3_1.Value * 1000000 + 0);
							VTmin_2 = (float)(Tmin_2.Value * 1000000 + 0);
							VTmax_2 = (float)(Tmax_2.Value * 1000000 + 0);
							VT20_2 = (float)(T20_2.Value * 1000000 + 0);
							VR20_2 = (float)(R20_2.Value * 1000000 + 0);
							VB_2 = (float)(B_2.Value * 1000000 + 0);
							Va0_2 = (float)(a0_2.Value * 1000000 + 0);
							Va1_2 = (float)(a1_2.Value * 1000000 + 0);
							Va2_2 = (float)(a2_2.Value * 1000000 + 0);
							Vb3_2 = (float)(b3_2.Value * 1000000 + 0);

							break;
					} // ENDSWITCH

					// SWITCH BLOCK
					switch (dep.Value)
					{
						// This target switch writes every ungated local back. If the source code
						// is outside 1 to 10 and the target is inside, each of the eleven ungated
						// parameters receives its Default divided by the target factor.
						case 10: // CONVERT BLOCK
							// Target 10 divides by 1E-07. From code 3, a b1_1 of 2 is stored as
							// 20000000.
							b1_1.Value = (float)(Vb1_1 * 1 / 1E-07f - 0);
							// b2_1 is written only under the same AddParamCompensationOnline gate
							// as its read, so a gated-out b2_1 is never touched.
							if (AddParamCompensationOnline.Value == 4 || AddParamCompensationOnline.Value == 9)
							{
								b2_1.Value = (float)(Vb2_1 * 1 / 1E-07f - 0);
							}

							b3_1.Value = (float)(Vb3_1 * 1 / 1E-07f - 0);
							Tmin_2.Value = (float)(VTmin_2 * 1 / 1E-07f - 0);
							Tmax_2.Value = (float)(VTmax_2 * 1 / 1E-07f - 0);
							T20_2.Value = (float)(VT20_2 * 1 / 1E-07f - 0);
							R20_2.Value = (float)(VR20_2 * 1 / 1E-07f - 0);
							B_2.Value = (float)(VB_2 * 1 / 1E-07f - 0);
							a0_2.Value = (float)(Va0_2 * 1 / 1E-07f - 0);
							a1_2.Value = (float)(Va1_2 * 1 / 1E-07f - 0);
							a2_2.Value = (float)(Va2_2 * 1 / 1E-07f - 0);
							b3_2.Value = (float)(Vb3_2 * 1 / 1E-07f - 0);

							break;
						// Target 8 divides by 1E-04. From code 7, 4000000 becomes 4 and is stored
						// as 40000.
						case 8: // CONVERT BLOCK
							b1_1.Value = (float)(Vb1_1 * 1 / 1E-04f - 0);
							if (AddParamCompensationOnline.Value == 4 || AddParamCompensationOnline.Value == 9)
							{
								b2_1.Value = (float)(Vb2_1 * 1 / 1E-04f - 0);
							}

							b3_1.Value = (float)(Vb3_1 * 1 / 1E-04f - 0);
							Tmin_2.Value = (float)(VTmin_2 * 1 / 1E-04f - 0);
							Tmax_2.Value = (float)(VTmax_2 * 1 / 1E-04f - 0);
							T20_2.Value = (float)(VT20_2 * 1 / 1E-04f - 0);
							R20_2.Value = (float)(VR20_2 * 1 / 1E-04f - 0);
							B_2.Value = (float)(VB_2 * 1 / 1E-04f - 0);
							a0_2.Value = (float)(Va0_2 * 1 / 1E-04f - 0);
							a1_2.Value = (float)(Va1_2 * 1 / 1E-04f - 0);
							a2_2.Value = (float)(Va2_2 * 1 / 1E-04f - 0);
							b3_2.Value = (float)(Vb3_2 * 1 / 1E-04f - 0);

							break;
						// Target 7 divides by 1E-06. From code 9, 2500 becomes 2.5 and is stored
						// as 2500000.
						case 7: // CONVERT BLOCK
							b1_1.Value = (float)(Vb1_1 * 1 / 1E-06f - 0);
							if (AddParamCompensationOnline.Value == 4 || AddParamCompensationOnline.Value == 9)
							{
								b2_1.Value = (float)(Vb2_1 * 1 / 1E-06f - 0);
							}

							b3_1.Value = (float)(Vb3_1 * 1 / 1E-06f - 0);
							Tmin_2.Value = (float)(VTmin_2 * 1 / 1E-06f - 0);
							Tmax_2.Value = (float)(VTmax_2 * 1 / 1E-06f - 0);
							T20_2.Value = (float)(VT20_2 * 1 / 1E-06f - 0);
							R20_2.Value = (float)(VR20_2 * 1 / 1E-06f - 0);
							B_2.Value = (float)(VB_2 * 1 / 1E-06f - 0);
							a0_2.Value = (float)(Va0_2 * 1 / 1E-06f - 0);
							a1_2.Value = (float)(Va1_2 * 1 / 1E-06f - 0);
							a2_2.Value = (float)(Va2_2 * 1 / 1E-06f - 0);
							b3_2.Value = (float)(Vb3_2 * 1 / 1E-06f - 0);

							break;
						// Target 9 divides by 0.001. From code 4, 0.3 becomes 30 and is stored as
						// 30000.
						case 9: // CONVERT BLOCK
							b1_1.Value = (float)(Vb1_1 * 1 / 0.001f - 0);
							if (AddParamCompensationOnline.Value == 4 || AddParamCompensationOnline.Value == 9)
							{
								b2_1.Value = (float)(Vb2_1 * 1 / 0.001f - 0);
							}

							b3_1.Value = (float)(Vb3_1 * 1 / 0.001f - 0);
							Tmin_2.Value = (float)(VTmin_2 * 1 / 0.001f - 0);
							Tmax_2.Value = (float)(VTmax_2 * 1 / 0.001f - 0);
							T20_2.Value = (float)(VT20_2 * 1 / 0.001f - 0);
							R20_2.Value = (float)(VR20_2 * 1 / 0.001f - 0);
							B_2.Value = (float)(VB_2 * 1 / 0.001f - 0);
							a0_2.Value = (float)(Va0_2 * 1 / 0.001f - 0);
							a1_2.Value = (float)(Va1_2 * 1 / 0.001f - 0);
							a2_2.Value = (float)(Va2_2 * 1 / 0.001f - 0);
							b3_2.Value = (float)(Vb3_2 * 1 / 0.001f - 0);

							break;
						// Target 5 divides by 0.001. From code 9, a value comes back to its own
						// number up to float rounding.
						case 5: // CONVERT BLOCK
							b1_1.Value = (float)(Vb1_1 * 1 / 0.001f - 0);
							if (AddParamCompensationOnline.Value == 4 || AddParamCompensationOnline.Value == 9)
							{
								b2_1.Value = (float)(Vb2_1 * 1 / 0.001f - 0);
							}

							b3_1.Value = (float)(Vb3_1 * 1 / 0.001f - 0);
							Tmin_2.Value = (float)(VTmin_2 * 1 / 0.001f - 0);
							Tmax_2.Value = (float)(VTmax_2 * 1 / 0.001f - 0);
							T20_2.Value = (float)(VT20_2 * 1 / 0.001f - 0);
							R20_2.Value = (float)(VR20_2 * 1 / 0.001f - 0);
							B_2.Value = (float)(VB_2 * 1 / 0.001f - 0);
							a0_2.Value = (float)(Va0_2 * 1 / 0.001f - 0);
							a1_2.Value = (float)(Va1_2 * 1 / 0.001f - 0);
							a2_2.Value = (float)(Va2_2 * 1 / 0.001f - 0);
							b3_2.Value = (float)(Vb3_2 * 1 / 0.001f - 0);

							break;
						// Target 6 divides by 0.1. From code 2, 0.002 becomes 2 and is stored as
						// 20.
						case 6: // CONVERT BLOCK
							b1_1.Value = (float)(Vb1_1 * 1 / 0.1f - 0);
							if (AddParamCompensationOnline.Value == 4 || AddParamCompensationOnline.Value == 9)
							{
								b2_1.Value = (float)(Vb2_1 * 1 / 0.1f - 0);
							}

							b3_1.Value = (float)(Vb3_1 * 1 / 0.1f - 0);
							Tmin_2.Value = (float)(VTmin_2 * 1 / 0.1f - 0);
							Tmax_2.Value = (float)(VTmax_2 * 1 / 0.1f - 0);
							T20_2.Value = (float)(VT20_2 * 1 / 0.1f - 0);
							R20_2.Value = (float)(VR20_2 * 1 / 0.1f - 0);
							B_2.Value = (float)(VB_2 * 1 / 0.1f - 0);
							a0_2.Value = (float)(Va0_2 * 1 / 0.1f - 0);
							a1_2.Value = (float)(Va1_2 * 1 / 0.1f - 0);
							a2_2.Value = (float)(Va2_2 * 1 / 0.1f - 0);
							b3_2.Value = (float)(Vb3_2 * 1 / 0.1f - 0);

							break;
						// Target 4 divides by 100. From code 1, 1.5 becomes 1500000 and is stored
						// as 15000.
						case 4: // CONVERT BLOCK
							b1_1.Value = (float)(Vb1_1 * 1 / 100 - 0);
							if (AddParamCompensationOnline.Value == 4 || AddParamCompensationOnline.Value == 9)
							{
								b2_1.Value = (float)(Vb2_1 * 1 / 100 - 0);
							}

							b3_1.Value = (float)(Vb3_1 * 1 / 100 - 0);
							Tmin_2.Value = (float)(VTmin_2 * 1 / 100 - 0);
							Tmax_2.Value = (float)(VTmax_2 * 1 / 100 - 0);
							T20_2.Value = (float)(VT20_2 * 1 / 100 - 0);
							R20_2.Value = (float)(VR20_2 * 1 / 100 - 0);
							B_2.Value = (float)(VB_2 * 1 / 100 - 0);
							a0_2.Value = (float)(Va0_2 * 1 / 100 - 0);
							a1_2.Value = (float)(Va1_2 * 1 / 100 - 0);
							a2_2.Value = (float)(Va2_2 * 1 / 100 - 0);
							b3_2.Value = (float)(Vb3_2 * 1 / 100 - 0);

							break;
						// Target 3 divides by 1, so the stored value is the common-scale value
						// itself.
						case 3: // CONVERT BLOCK
							b1_1.Value = (float)(Vb1_1 * 1 / 1 - 0);
							if (AddParamCompensationOnline.Value == 4 || AddParamCompensationOnline.Value == 9)
							{
								b2_1.Value = (float)(Vb2_1 * 1 / 1 - 0);
							}

							b3_1.Value = (float)(Vb3_1 * 1 / 1 - 0);
							Tmin_2.Value = (float)(VTmin_2 * 1 / 1 - 0);
							Tmax_2.Value = (float)(VTmax_2 * 1 / 1 - 0);
							T20_2.Value = (float)(VT20_2 * 1 / 1 - 0);
							R20_2.Value = (float)(VR20_2 * 1 / 1 - 0);
							B_2.Value = (float)(VB_2 * 1 / 1 - 0);
							a0_2.Value = (float)(Va0_2 * 1 / 1 - 0);
							a1_2.Value = (float)(Va1_2 * 1 / 1 - 0);
							a2_2.Value = (float)(Va2_2 * 1 / 1 - 0);
							b3_2.Value = (float)(Vb3_2 * 1 / 1 - 0);

							break;
						// Target 2 divides by 1000. From code 6, 12 becomes 1.2 and is stored as
						// 0.0012.
						case 2: // CONVERT BLOCK
							b1_1.Value = (float)(Vb1_1 * 1 / 1000 - 0);
							if (AddParamCompensationOnline.Value == 4 || AddParamCompensationOnline.Value == 9)
							{
								b2_1.Value = (float)(Vb2_1 * 1 / 1000 - 0);
							}

							b3_1.Value = (float)(Vb3_1 * 1 / 1000 - 0);
							Tmin_2.Value = (float)(VTmin_2 * 1 / 1000 - 0);
							Tmax_2.Value = (float)(VTmax_2 * 1 / 1000 - 0);
							T20_2.Value = (float)(VT20_2 * 1 / 1000 - 0);
							R20_2.Value = (float)(VR20_2 * 1 / 1000 - 0);
							B_2.Value = (float)(VB_2 * 1 / 1000 - 0);
							a0_2.Value = (float)(Va0_2 * 1 / 1000 - 0);
							a1_2.Value = (float)(Va1_2 * 1 / 1000 - 0);
							a2_2.Value = (float)(Va2_2 * 1 / 1000 - 0);
							b3_2.Value = (float)(Vb3_2 * 1 / 1000 - 0);

							break;
						// Target 1 divides by 1000000. From code 8, 30000 becomes 3 and is stored
						// as 0.000003.
						case 1: // CONVERT BLOCK
							b1_1.Value = (float)(Vb1_1 * 1 / 1000000 - 0);
							if (AddParamCompensationOnline.Value == 4 || AddParamCompensationOnline.Value == 9)
							{
								b2_1.Value = (float)(Vb2_1 * 1 / 1000000 - 0);
							}

							b3_1.Value = (float)(Vb3_1 * 1 / 1000000 - 0);
							Tmin_2.Value = (float)(VTmin_2 * 1 / 1000000 - 0);
							Tmax_2.Value = (float)(VTmax_2 * 1 / 1000000 - 0);
							T20_2.Value = (float)(VT20_2 * 1 / 1000000 - 0);
							R20_2.Value = (float)(VR20_2 * 1 / 1000000 - 0);
							B_2.Value = (float)(VB_2 * 1 / 1000000 - 0);
							a0_2.Value = (float)(Va0_2 * 1 / 1000000 - 0);
							a1_2.Value = (float)(Va1_2 * 1 / 1000000 - 0);
							a2_2.Value = (float)(Va2_2 * 1 / 1000000 - 0);
							b3_2.Value = (float)(Vb3_2 * 1 / 1000000 - 0);

							break;
					} // ENDSWITCH
				} // ENDIF
			} // ENDIF

			// This runs even when the online check skipped both stages, in which case the new code
			// is recorded without any values being converted. Recording dep.Value here makes the
			// next call see equal codes and skip conversion, so the same values are not scaled
			// twice. Moving this line before either stage would make both stage conditions false.
			UnitSelection.Value = dep.Value;
        }
    }
}
