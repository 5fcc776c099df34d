/*
 * Decides which items of the SILSequence menu are printable. It reads 39 argument objects from
 * _arguments, passes them to calcInfo, and then tests a few of their values. DoCalculate runs top
 * to bottom: it casts DataObject to the menu and each _arguments slot to a typed data object,
 * logs, checks the arguments, and then calls SetItemPrintability with true or false for a fixed
 * list of item indices. Every item from 5 to 20 shares a base test on V1BTestMeasRes and V1BPre,
 * and some add a V1BFin, V1BFinHiHi or SwOpProp2 condition. When an index is set twice, the later
 * call decides, which is why the closing pair settles items 2 and 3.
 */
using System;

using BrinoLin.Extension.Frameworks;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
		/// <summary>
	/// Attribute dependency class for the menu item visibility of the menu SILSequence
	/// which is defined in the Online_SILSequence_1987159740_1939043483_1_PrintableDep.cs
	/// </summary>
	public   class Online_SILSequence_1987159740_1939043483_1_PrintableDep : AttributeDependency
	{
		/// <summary>
		/// Calculates the visibility of menu items of the menu SILSequence
		/// based on the expert-mode and other changing parameters
		/// </summary>
		/// <param name="calcInfo">Information object which contains all necessary informations for the calculation</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Dependent Object of the Dependency
			EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
			// Parameter which is affected by Dependency
			EDDBitEnumerated32DataObject SwOpProp2 = _arguments[0] as EDDBitEnumerated32DataObject;
			// Parameter which is affected by Dependency
			EDDEnumerated8DataObject FMPMngmtSILStat = _arguments[1] as EDDEnumerated8DataObject;
			// Parameter which is affected by Dependency
			EDDU16DataObject V1B = _arguments[2] as EDDU16DataObject;
			// Parameter which is affected by Dependency
			EDDEnumerated16DataObject PreLevSilMode = _arguments[3] as EDDEnumerated16DataObject;
			// Parameter which is affected by Dependency
			EDDEnumerated16DataObject V1BTestMeasRes = _arguments[4] as EDDEnumerated16DataObject;
			// Parameter which is affected by Dependency
			EDDEnumerated16DataObject V1BPre = _arguments[5] as EDDEnumerated16DataObject;
			// Parameter which is affected by Dependency
			EDDEnumerated16DataObject V1BPreResult = _arguments[6] as EDDEnumerated16DataObject;
			// Parameter which is affected by Dependency
			EDDEnumerated16DataObject V1BPreOperResult = _arguments[7] as EDDEnumerated16DataObject;
			// Parameter which is affected by Dependency
			EDDStringASCIIDataObject V1BPrevXStr = _arguments[8] as EDDStringASCIIDataObject;
			// Parameter which is affected by Dependency
			EDDStringASCIIDataObject V1BPrevX = _arguments[9] as EDDStringASCIIDataObject;
			// Parameter which is affected by Dependency
			EDDEnumerated16DataObject V1BTrack = _arguments[10] as EDDEnumerated16DataObject;
			// Parameter which is affected by Dependency
			EDDStringASCIIDataObject V1BTrackXStr = _arguments[11] as EDDStringASCIIDataObject;
			// Parameter which is affected by Dependency
			EDDEnumerated16DataObject V1BTrackResult = _arguments[12] as EDDEnumerated16DataObject;
			// Parameter which is affected by Dependency
			EDDEnumerated16DataObject V1BTrackOperResult = _arguments[13] as EDDEnumerated16DataObject;
			// Parameter which is affected by Dependency
			EDDEnumerated16DataObject V1BTrackVelocity = _arguments[14] as EDDEnumerated16DataObject;
			// Parameter which is affected by Dependency
			EDDEnumerated16DataObject V1BFin = _arguments[15] as EDDEnumerated16DataObject;
			// Parameter which is affected by Dependency
			EDDEnumerated16DataObject V1BFinResult = _arguments[16] as EDDEnumerated16DataObject;
			// Parameter which is affected by Dependency
			EDDEnumerated16DataObject V1BFinOperResult = _arguments[17] as EDDEnumerated16DataObject;
			// Parameter which is affected by Dependency
			EDDEnumerated16DataObject V1BFinHiHi = _arguments[18] as EDDEnumerated16DataObject;
			// Parameter which is affected by Dependency
			EDDEnumerated16DataObject V1BFinHi = _arguments[19] as EDDEnumerated16DataObject;
			// Parameter which is affected by Dependency
			EDDEnumerated16DataObject V1BFinApprox = _arguments[20] as EDDEnumerated16DataObject;
			// Parameter which is affected by Dependency
			EDDEnumerated16DataObject V1BFinLo = _arguments[21] as EDDEnumerated16DataObject;
			// Parameter which is affected by Dependency
			EDDEnumerated16DataObject V1BFinLoLo = _arguments[22] as EDDEnumerated16DataObject;
			// Parameter which is affected by Dependency
			EDDEnumerated16DataObject V1BFinNo = _arguments[23] as EDDEnumerated16DataObject;
			// Parameter which is affected by Dependency
			EDDEnumerated16DataObject V1BFinHiHiStatusByteStrHlp = _arguments[24] as EDDEnumerated16DataObject;
			// Parameter which is affected by Dependency
			EDDEnumerated16DataObject V1BFinHiStatusByteStrHlp = _arguments[25] as EDDEnumerated16DataObject;
			// Parameter which is affected by Dependency
			EDDEnumerated16DataObject V1BFinApproxStatusByteStrHlp = _arguments[26] as EDDEnumerated16DataObject;
			// Parameter which is affected by Dependency
			EDDEnumerated16DataObject V1BFinLoStatusByteStrHlp = _arguments[27] as EDDEnumerated16DataObject;
			// Parameter which is affected by Dependency
			EDDStringASCIIDataObject V1BFinLoLoStatusByteStrHlp = _arguments[28] as EDDStringASCIIDataObject;
			// Parameter which is affected by Dependency
			EDDEnumerated16DataObject V1BFinNoStatusByteStrHlp = _arguments[29] as EDDEnumerated16DataObject;
			// Parameter which is affected by Dependency
			EDDEnumerated16DataObject V1BHistory00 = _arguments[30] as EDDEnumerated16DataObject;
			// Parameter which is affected by Dependency
			EDDStringASCIIDataObject V1BHistoryStmpDay = _arguments[31] as EDDStringASCIIDataObject;
			// Parameter which is affected by Dependency
			EDDEnumerated16DataObject V1BHistory01 = _arguments[32] as EDDEnumerated16DataObject;
			// Parameter which is affected by Dependency
			EDDEnumerated16DataObject V1BHistory03 = _arguments[33] as EDDEnumerated16DataObject;
			// Parameter which is affected by Dependency
			EDDStringASCIIDataObject V1BHistoryStmpMonth = _arguments[34] as EDDStringASCIIDataObject;
			// Parameter which is affected by Dependency
			EDDEnumerated16DataObject V1BHistory04 = _arguments[35] as EDDEnumerated16DataObject;
			// Parameter which is affected by Dependency
			EDDEnumerated16DataObject V1BHistory05 = _arguments[36] as EDDEnumerated16DataObject;
			// Parameter which is affected by Dependency
			EDDEnumerated16DataObject V1BHistory06 = _arguments[37] as EDDEnumerated16DataObject;
			// Parameter which is affected by Dependency
			EDDEnumerated8DataObject V1BHistory07 = _arguments[38] as EDDEnumerated8DataObject;

			// Every typed variable above comes from an as-cast, so a slot holding another type
			// leaves its variable null. Reading Value from such a variable in the conditions below
			// throws a NullReferenceException, and a null menu throws at the first
			// SetItemPrintability call. The menu name in this log entry is a literal string and is
			// not read from the menu object.
			Log.Debug(this, string.Format("{0} of menu {1}", "Menu Item Visibility Dependencies", "SILSequence"));

			// The argument checks all run before any Value is read, so whatever
			// calcInfo.CheckArgument does with an argument happens before the conditions below
			// depend on it; the calls follow the slot order of the casts above.
			calcInfo.CheckArgument(SwOpProp2);
			calcInfo.CheckArgument(FMPMngmtSILStat);
			calcInfo.CheckArgument(V1B);
			calcInfo.CheckArgument(V1BTestMeasRes);
			calcInfo.CheckArgument(V1BPre);
			calcInfo.CheckArgument(V1BPreResult);
			calcInfo.CheckArgument(V1BPreOperResult);
			calcInfo.CheckArgument(V1BPrevXStr);
			calcInfo.CheckArgument(V1BPrevX);
			calcInfo.CheckArgument(V1BTrack);
			calcInfo.CheckArgument(V1BTrackXStr);
			calcInfo.CheckArgument(V1BTrackResult);
			calcInfo.CheckArgument(V1BTrackOperResult);
			calcInfo.CheckArgument(V1BTrackVelocity);
			calcInfo.CheckArgument(V1BFin);
			calcInfo.CheckArgument(V1BFinResult);
			calcInfo.CheckArgument(V1BFinOperResult);
			calcInfo.CheckArgument(V1BFinHiHi);
			calcInfo.CheckArgument(V1BFinHi);
			calcInfo.CheckArgument(V1BFinApprox);
			calcInfo.CheckArgument(V1BFinLo);
			calcInfo.CheckArgument(V1BFinLoLo);
			calcInfo.CheckArgument(V1BFinNo);
			calcInfo.CheckArgument(V1BFinHiHiStatusByteStrHlp);
			calcInfo.CheckArgument(V1BFinHiStatusByteStrHlp);
			calcInfo.CheckArgument(V1BFinApproxStatusByteStrHlp);
			calcInfo.CheckArgument(V1BFinLoStatusByteStrHlp);
			calcInfo.CheckArgument(V1BFinLoLoStatusByteStrHlp);
			calcInfo.CheckArgument(V1BFinNoStatusByteStrHlp);
			calcInfo.CheckArgument(V1BHistory00);
			calcInfo.CheckArgument(V1BHistoryStmpDay);
			calcInfo.CheckArgument(V1BHistory01);
			calcInfo.CheckArgument(V1BHistory03);
			calcInfo.CheckArgument(V1BHistoryStmpMonth);
			calcInfo.CheckArgument(V1BHistory04);
			calcInfo.CheckArgument(V1BHistory05);
			calcInfo.CheckArgument(V1BHistory06);
			calcInfo.CheckArgument(V1BHistory07);
			
			// Each log label names the rule that decides the next item. Labels repeat further down
			// because several items share one rule, so the label alone does not identify the item
			// being set.
			Log.Debug(this, "Dependency:IsLocalSILModeExpert started to change menu item visibility from Online_SILSequence_1987159740_1939043483_1");

			// Item 2 depends only on PreLevSilMode being exactly 237, and any other value, such as
			// 236, takes the else branch. Whatever is set here is overwritten by the unconditional
			// call at the end of the method.
			if ( PreLevSilMode.Value == 237 ) {
					#line 304 "1987159740_1939043483.cs"
					menu.SetItemPrintability(2, true);
			}
			else {
					#line 305 "1987159740_1939043483.cs"
					menu.SetItemPrintability(2, false);
			}
			
			Log.Debug(this, "Dependency:IsLocalSILModeIncreasedSafety started to change menu item visibility from Online_SILSequence_1987159740_1939043483_1");

			// Items 2 and 3 test the same argument against different values, 237 and 236, so at
			// most one of them is set true at this point, and both are set false when
			// PreLevSilMode holds neither value.
			if ( PreLevSilMode.Value == 236 ) {
					#line 313 "1987159740_1939043483.cs"
					menu.SetItemPrintability(3, true);
			}
			else {
					#line 314 "1987159740_1939043483.cs"
					menu.SetItemPrintability(3, false);
			}
			
			Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1987159740_1939043483_1");

			// This is the base condition shared by items 5 to 20: V1BTestMeasRes must equal 236
			// and V1BPre must differ from 275. For example, 236 with 274 gives true, 236 with 275
			// gives false, and 237 with any V1BPre gives false.
			if ( V1BTestMeasRes.Value == 236 && V1BPre.Value != 275 ) {
					#line 322 "1987159740_1939043483.cs"
					menu.SetItemPrintability(5, true);
			}
			else {
					#line 323 "1987159740_1939043483.cs"
					menu.SetItemPrintability(5, false);
			}
			
			Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1987159740_1939043483_1");

			// Item 6 uses exactly the same condition as item 5, so items 5 through 9 always end a
			// run with one shared printability value.
			if ( V1BTestMeasRes.Value == 236 && V1BPre.Value != 275 ) {
					#line 330 "1987159740_1939043483.cs"
					menu.SetItemPrintability(6, true);
			}
			else {
					#line 331 "1987159740_1939043483.cs"
					menu.SetItemPrintability(6, false);
			}
			
			Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1987159740_1939043483_1");

			// Item 7 follows the base condition alone.
			if ( V1BTestMeasRes.Value == 236 && V1BPre.Value != 275 ) {
					#line 338 "1987159740_1939043483.cs"
					menu.SetItemPrintability(7, true);
			}
			else {
					#line 339 "1987159740_1939043483.cs"
					menu.SetItemPrintability(7, false);
			}
			
			Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1987159740_1939043483_1");

			// Item 8 follows the base condition alone.
			if ( V1BTestMeasRes.Value == 236 && V1BPre.Value != 275 ) {
					#line 346 "1987159740_1939043483.cs"
					menu.SetItemPrintability(8, true);
			}
			else {
					#line 347 "1987159740_1939043483.cs"
					menu.SetItemPrintability(8, false);
			}
			
			Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1987159740_1939043483_1");

			// Item 9 follows the base condition alone.
			if ( V1BTestMeasRes.Value == 236 && V1BPre.Value != 275 ) {
					#line 354 "1987159740_1939043483.cs"
					menu.SetItemPrintability(9, true);
			}
			else {
					#line 355 "1987159740_1939043483.cs"
					menu.SetItemPrintability(9, false);
			}
			
			Log.Debug(this, "Dependency:IsSwOp1EnAndSILModeExtAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1987159740_1939043483_1");

			// Item 10 adds a bit test to the base condition. Casting SwOpProp2.Value to uint and
			// masking with 2 keeps only bit 1. A value of 6 (binary 110) gives 2 and passes, while
			// 5 (binary 101) gives 0 and hides item 10 even when the base condition holds.
			if ( V1BTestMeasRes.Value == 236 && V1BPre.Value != 275 && ((uint)SwOpProp2.Value & 2) == 2 ) {
					#line 363 "1987159740_1939043483.cs"
					menu.SetItemPrintability(10, true);
			}
			else {
					#line 364 "1987159740_1939043483.cs"
					menu.SetItemPrintability(10, false);
			}
			
			Log.Debug(this, "Dependency:IsSILModeExtAndModeIntOrIntWithCap started to change menu item visibility from Online_SILSequence_1987159740_1939043483_1");

			// Item 11 needs V1BFin to be 32940 or 32938 on top of the base condition. The inner
			// parentheses make the or bind before the ands, so V1BFin 32938 with V1BPre 275 still
			// gives false.
			if ( ( V1BFin.Value == 32940 || V1BFin.Value == 32938 ) && V1BTestMeasRes.Value == 236 && V1BPre.Value != 275 ) {
					#line 374 "1987159740_1939043483.cs"
					menu.SetItemPrintability(11, true);
			}
			else {
					#line 372 "1987159740_1939043483.cs"
					menu.SetItemPrintability(11, false);
			}	
			
			Log.Debug(this, "Dependency:IsSILModeExtAndMediumTypeNotSolid started to change menu item visibility from Online_SILSequence_1987159740_1939043483_1");

			// Items 12 and 13 split on whether V1BFinHiHi equals 33080. When the base condition
			// holds, exactly one of the two is printable; when it fails, both are set false.
			if ( V1BFinHiHi.Value != 33080 && V1BTestMeasRes.Value == 236 && V1BPre.Value != 275 ) {
					#line 382 "1987159740_1939043483.cs"
					menu.SetItemPrintability(12, true);
			}
			else {
					#line 383 "1987159740_1939043483.cs"
					menu.SetItemPrintability(12, false);
			}
			
			Log.Debug(this, "Dependency:IsSILModeExtAndMediumTypeSolid started to change menu item visibility from Online_SILSequence_1987159740_1939043483_1");

			// Item 13 mirrors item 12 with == in place of !=, so changing the compared value in
			// one of them without the other breaks their exactly-one pairing.
			if ( V1BFinHiHi.Value == 33080 && V1BTestMeasRes.Value == 236 && V1BPre.Value != 275 ) {
					#line 391 "1987159740_1939043483.cs"
					menu.SetItemPrintability(13, true);
			}
			else {
					#line 392 "1987159740_1939043483.cs"
					menu.SetItemPrintability(13, false);
			}
			
			Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1987159740_1939043483_1");

			// Item 14 follows the base condition alone.
			if ( V1BTestMeasRes.Value == 236 && V1BPre.Value != 275 ) {
					#line 399 "1987159740_1939043483.cs"
					menu.SetItemPrintability(14, true);
			}
			else {
					#line 400 "1987159740_1939043483.cs"
					menu.SetItemPrintability(14, false);
			}
			
			Log.Debug(this, "Dependency:IsSILModeExtAndModeLevel started to change menu item visibility from Online_SILSequence_1987159740_1939043483_1");

			// Item 15 requires V1BFin to be exactly 32949. Items 17 and 18 require 32938 or 32940,
			// so item 15 is never printable in the same run as either of them.
			if ( V1BFin.Value == 32949 && V1BTestMeasRes.Value == 236 && V1BPre.Value != 275 ) {
					#line 408 "1987159740_1939043483.cs"
					menu.SetItemPrintability(15, true);
			}
			else {
					#line 409 "1987159740_1939043483.cs"
					menu.SetItemPrintability(15, false);
			}
			
			Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1987159740_1939043483_1");

			// Item 16 follows the base condition alone.
			if ( V1BTestMeasRes.Value == 236 && V1BPre.Value != 275 ) {
					#line 416 "1987159740_1939043483.cs"
					menu.SetItemPrintability(16, true);
			}
			else {
					#line 417 "1987159740_1939043483.cs"
					menu.SetItemPrintability(16, false);
			}
			
			Log.Debug(this, "Dependency:IsSILModeExtAndModeInterface started to change menu item visibility from Online_SILSequence_1987159740_1939043483_1");

			// Item 17 uses the 32938 half of item 11's V1BFin test. Whenever item 17 is true,
			// items 11 and 19 are true as well.
			if ( V1BFin.Value == 32938 && V1BTestMeasRes.Value == 236 && V1BPre.Value != 275 ) {
					#line 425 "1987159740_1939043483.cs"
					menu.SetItemPrintability(17, true);
			}
			else {
					#line 426 "1987159740_1939043483.cs"
					menu.SetItemPrintability(17, false);
			}
			
			Log.Debug(this, "Dependency:IsSILModeExtAndModeInterfaceCapa started to change menu item visibility from Online_SILSequence_1987159740_1939043483_1");

			// Item 18 uses the 32940 half of the same test. Items 17 and 18 cannot both be true,
			// because V1BFin holds a single value in a run.
			if ( V1BFin.Value == 32940 && V1BTestMeasRes.Value == 236 && V1BPre.Value != 275 ) {
					#line 434 "1987159740_1939043483.cs"
					menu.SetItemPrintability(18, true);
			}
			else {
					#line 435 "1987159740_1939043483.cs"
					menu.SetItemPrintability(18, false);
			}
			
			Log.Debug(this, "Dependency:IsSILModeExtAndMeasModeNotLevel started to change menu item visibility from Online_SILSequence_1987159740_1939043483_1");

			// Item 19 uses exactly the same condition as item 11, so the two items always end with
			// the same printability.
			if ( ( V1BFin.Value == 32940 || V1BFin.Value == 32938 ) && V1BTestMeasRes.Value == 236 && V1BPre.Value != 275 ) {
					#line 444 "1987159740_1939043483.cs"
					menu.SetItemPrintability(19, true);
			}
			else {
					#line 446 "1987159740_1939043483.cs"
					menu.SetItemPrintability(19, false);
			}	
			
			Log.Debug(this, "Dependency:IsSILModeExtAndModeLevel started to change menu item visibility from Online_SILSequence_1987159740_1939043483_1");

			// Item 20 uses exactly the same condition as item 15, so items 15 and 20 always agree.
			if ( V1BFin.Value == 32949 && V1BTestMeasRes.Value == 236 && V1BPre.Value != 275 ) {
					#line 455 "1987159740_1939043483.cs"
					menu.SetItemPrintability(20, true);
			}
			else {
					#line 456 "1987159740_1939043483.cs"
					menu.SetItemPrintability(20, false);
			}
			
			Log.Debug(this, "Dependency:IsSilModeExpertAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1987159740_1939043483_1");

			// Item 21 needs V1BTestMeasRes to equal 237, while items 5 to 20 all need 236. Item 21
			// is therefore never printable in the same run as any of them, although it shares the
			// V1BPre test.
			if ( V1BTestMeasRes.Value == 237 && V1BPre.Value != 275 ) {
					#line 464 "1987159740_1939043483.cs"
					menu.SetItemPrintability(21, true);
			}
			else {
					#line 465 "1987159740_1939043483.cs"
					menu.SetItemPrintability(21, false);
			}
			
			Log.Debug(this, "Dependency:IsSILStateSeqInProgress started to change menu item visibility from Online_SILSequence_1987159740_1939043483_1");

			// Item 23 depends only on FMPMngmtSILStat being 1, so any other value, including 0,
			// hides it. This method makes no call for indices such as 1, 4 and 22, so they keep
			// whatever printability they already had.
			if ( FMPMngmtSILStat.Value == 1 ) {
					#line 473 "1987159740_1939043483.cs"
					menu.SetItemPrintability(23, true);
			}
			else {
					#line 474 "1987159740_1939043483.cs"
					menu.SetItemPrintability(23, false);
			}
			
			// These unconditional calls come after the PreLevSilMode branches for items 2 and 3.
			// As a result, both items end every run non-printable whatever the branches chose.
			// Without these calls, the branches at the top would decide both items.
			menu.SetItemPrintability(2, false);
			// Item 3 is forced false here in the same way, overriding the result of the 236 test.
			menu.SetItemPrintability(3, false);
		}
	} // class

} // namespace
