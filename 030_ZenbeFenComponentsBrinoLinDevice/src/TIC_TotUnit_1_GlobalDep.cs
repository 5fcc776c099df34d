/*
 * Recalculates the display, write and item-validity attributes of one 16-bit enumerated data
 * object from two argument objects each time DoCalculate runs. The first argument's value sets
 * visibility, printability and the validity of 35 enumeration items (indexes 0 to 34). The second
 * argument's bit pattern sets device writability. The work runs in three groups in a fixed order,
 * and each group ends with a CheckAttribute call naming the attribute set it just wrote. Every
 * flag is assigned on both branches of its test, so each run fully replaces the previous result
 * for these attributes.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	// Firmware: 1.11.6469 DDL Revision: 401, See File 60764-N-0401
	// EDD   Manufacturer Name: 60764 (MASS - METER)
	//		 DeviceType       Name: 0109 (MASS - MT4 Mass. Medition MODBUS)
	// Defined in 000001-0401.Topology TIC_TotUnit_1_DEV (device variable)
	public class TIC_TotUnit_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// The calculation reads only the two positional arguments and writes only to DataObject.
		/// The caller's CalcInfo is used only to check each argument before it is read and to
		/// report each finished attribute group.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The as-cast gives null instead of throwing when DataObject is some other type. In
			// that case the first attribute write below throws a NullReferenceException.
			EDDEnumerated16DataObject thisDataObject = DataObject as EDDEnumerated16DataObject;
			//Display Dependencies
				EDDEnumerated16DataObject argumentP1;//TIC_TotUnit_1
				EDDBitEnumerated16DataObject argumentP2;//TIC_TotUnit_1_Device_Status

				// _arguments is positional. Index 0 drives the visibility test and all
				// item-validity tests, and index 1 drives only the write-protection bit test.
				// Swapping the order of the argument list would feed a status word into the value
				// tests and a value into the bit test.
				argumentP1 = _arguments[0] as EDDEnumerated16DataObject;
				// A type mismatch here also yields null rather than an exception. It surfaces only
				// when the object is dereferenced in the bit test further down.
				argumentP2 = _arguments[1] as EDDBitEnumerated16DataObject;
			   //Debug start IsVisible Dependency
            Log.Debug(this,"IsVisible Dependency: IsNotTotChannelOff");
            
            //  [App Reqs] -------------------------------------------------
            //  Total unit: Display only if 
            //      Total_Channel_Off = 0 
            //  TotUnit_SetupCmp.rang = if(ZSE(Total_Channel_off),front,_)
            //  [End] ------------------------------------------------------

				calcInfo.CheckArgument(argumentP1);             //TIC_TotUnit_1

            #region ---> Dependency Calculation
            // The test is a plain nonzero check on the first argument's value, not a comparison
            // against a list. For example, values 1, 3 or 4 all make the object visible and
            // printable, and only 0 hides it.
            if (((U16DataObject)argumentP1).Value != (ushort)0)
            {
                // IsVisible and IsPrintable are always given the same value, so a visible object
                // is always printable and a hidden one never is.
                thisDataObject.IsVisible = true;
                thisDataObject.IsPrintable = true;
            }
            else
            {
                // The else branch is needed because the flags are not reset anywhere else. Without
                // it, an object made visible once would stay visible after the value returned to
                // 0.
                thisDataObject.IsVisible = false;
                thisDataObject.IsPrintable = false;
            }
            #endregion ---> Dependency Calculation


            // This call comes only after both flags are assigned on either branch. Moving it above
            // the if would report the Validity group before this run's result exists.
            calcInfo.CheckAttribute(thisDataObject,"Validity");

            //Debug start WriteProtection Dependency
           Log.Debug(this,@"Parameter: TIC_TotUnit_1 start WriteProtection Dependency");

            //  [App Reqs] ------------------------------------------------------------
            //  Total Unit: 
            //      Not (rewrite, simulation, test)     
            //  [End] -----------------------------------------------------------------
            
				calcInfo.CheckArgument(argumentP2);             //TIC_TotUnit_1_Device_Status

            #region ---> Dependency Calculation
            // The object is writable only when none of the four single-bit masks 0x8000, 0x0800,
            // 0x0200 and 0x0100 is set in the second argument's value, and any one set bit makes
            // it read-only. Comparing the masked value with the mask is, for a one-bit mask, the
            // same as testing that the bit is set. Example: 0x4001 has none of these bits, so
            // IsDeviceWritable becomes true. 0x0900 has 0x0800 and 0x0100 set, so it becomes
            // false. All other bits are ignored.
            if (((((U16DataObject)argumentP2).Value & (ushort)(0x8000)) != (ushort)0x8000) && 
                ((((U16DataObject)argumentP2).Value & (ushort)(0x0800)) != (ushort)0x0800) &&
                ((((U16DataObject)argumentP2).Value & (ushort)(0x0100)) != (ushort)0x0100) &&
                ((((U16DataObject)argumentP2).Value & (ushort)(0x0200)) != (ushort)0x0200))
                thisDataObject.IsDeviceWritable = true;
            else
                thisDataObject.IsDeviceWritable = false;
            #endregion ---> Dependency Calculation


            // This closes the write-protection group. The call follows the if/else, so
            // IsDeviceWritable has already been assigned on both paths when the Handling attribute
            // set is reported.
            calcInfo.CheckAttribute(thisDataObject,"Handling");

            //Item Dependencies



                //Debug start IsDynamicEnum Dependency: IsTotChannelMassFlow
            Log.Debug(this,"Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
				// Each item block below repeats the CheckArgument call on the first argument
				// before reading it, then sets exactly one index. The validity of any index
				// therefore depends only on that argument's current value, never on the order of
				// earlier blocks.
				calcInfo.CheckArgument(argumentP1);             //TIC_TotUnit_1
            #region ---> Dependency Calculation
            // Indexes 0 to 5 use the test value == 2. Example: with value 2 these six items become
            // valid, and with value 1, 3 or 0 they are explicitly cleared, not left as before.
            if(((U16DataObject)argumentP1).Value == (ushort)2)
                thisDataObject.SetItemValidity(0, true);
            else
                thisDataObject.SetItemValidity(0, false);
            #endregion ---> Dependency Calculation
                //Debug start IsDynamicEnum Dependency: IsTotChannelMassFlow
            Log.Debug(this,"Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
				calcInfo.CheckArgument(argumentP1);             //TIC_TotUnit_1
            #region ---> Dependency Calculation
            // This uses the same comparison as index 0. An index added to this group needs the
            // identical value == 2 test, or the group's items would no longer switch together.
            if(((U16DataObject)argumentP1).Value == (ushort)2)
                thisDataObject.SetItemValidity(1, true);
            else
                thisDataObject.SetItemValidity(1, false);
            #endregion ---> Dependency Calculation
                //Debug start IsDynamicEnum Dependency: IsTotChannelMassFlow
            Log.Debug(this,"Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
				calcInfo.CheckArgument(argumentP1);             //TIC_TotUnit_1
            #region ---> Dependency Calculation
            if(((U16DataObject)argumentP1).Value == (ushort)2)
                thisDataObject.SetItemValidity(2, true);
            else
                thisDataObject.SetItemValidity(2, false);
            #endregion ---> Dependency Calculation
                //Debug start IsDynamicEnum Dependency: IsTotChannelMassFlow
            Log.Debug(this,"Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
				calcInfo.CheckArgument(argumentP1);             //TIC_TotUnit_1
            #region ---> Dependency Calculation
            // Index 3 is still in the value == 2 group. Because each index is set in its own
            // block, no loop bound or array length limits how many items a group covers.
            if(((U16DataObject)argumentP1).Value == (ushort)2)
                thisDataObject.SetItemValidity(3, true);
            else
                thisDataObject.SetItemValidity(3, false);
            #endregion ---> Dependency Calculation
                //Debug start IsDynamicEnum Dependency: IsTotChannelMassFlow
            Log.Debug(this,"Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
				calcInfo.CheckArgument(argumentP1);             //TIC_TotUnit_1
            #region ---> Dependency Calculation
            if(((U16DataObject)argumentP1).Value == (ushort)2)
                thisDataObject.SetItemValidity(4, true);
            else
                thisDataObject.SetItemValidity(4, false);
            #endregion ---> Dependency Calculation
                //Debug start IsDynamicEnum Dependency: IsTotChannelMassFlow
            Log.Debug(this,"Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
				calcInfo.CheckArgument(argumentP1);             //TIC_TotUnit_1
            #region ---> Dependency Calculation
            // Index 5 is the last item tied to value 2, and the next block starts a new group with
            // a different test value.
            if(((U16DataObject)argumentP1).Value == (ushort)2)
                thisDataObject.SetItemValidity(5, true);
            else
                thisDataObject.SetItemValidity(5, false);
            #endregion ---> Dependency Calculation



                //Debug start IsDynamicEnum Dependency: IsTotChannelVolumeFlow
            Log.Debug(this,"Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
				// Indexes 6 through 26, which is 21 items and the largest group, are valid only
				// when the first argument equals 1.
				calcInfo.CheckArgument(argumentP1);             //TIC_TotUnit_1
            #region ---> Dependency Calculation
            // Example with value 1: indexes 6 to 26 become valid, while indexes 0 to 5, 27 to 33
            // and 34 are all set false by their own blocks. That leaves exactly 21 valid items and
            // an object that is visible.
            if(((U16DataObject)argumentP1).Value == (ushort)1)
                thisDataObject.SetItemValidity(6, true);
            else
                thisDataObject.SetItemValidity(6, false);
            #endregion ---> Dependency Calculation
                //Debug start IsDynamicEnum Dependency: IsTotChannelVolumeFlow
            Log.Debug(this,"Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
				calcInfo.CheckArgument(argumentP1);             //TIC_TotUnit_1
            #region ---> Dependency Calculation
            if(((U16DataObject)argumentP1).Value == (ushort)1)
                thisDataObject.SetItemValidity(7, true);
            else
                thisDataObject.SetItemValidity(7, false);
            #endregion ---> Dependency Calculation
                //Debug start IsDynamicEnum Dependency: IsTotChannelVolumeFlow
            Log.Debug(this,"Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
				// Index 8 has the same test as index 6. Any value other than 1, including 0, marks
				// it invalid.
				calcInfo.CheckArgument(argumentP1);             //TIC_TotUnit_1
            #region ---> Dependency Calculation
            if(((U16DataObject)argumentP1).Value == (ushort)1)
                thisDataObject.SetItemValidity(8, true);
            else
                thisDataObject.SetItemValidity(8, false);
            #endregion ---> Dependency Calculation
                //Debug start IsDynamicEnum Dependency: IsTotChannelVolumeFlow
            Log.Debug(this,"Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
				calcInfo.CheckArgument(argumentP1);             //TIC_TotUnit_1
            #region ---> Dependency Calculation
            if(((U16DataObject)argumentP1).Value == (ushort)1)
                thisDataObject.SetItemValidity(9, true);
            else
                thisDataObject.SetItemValidity(9, false);
            #endregion ---> Dependency Calculation
                //Debug start IsDynamicEnum Dependency: IsTotChannelVolumeFlow
            Log.Debug(this,"Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
				calcInfo.CheckArgument(argumentP1);             //TIC_TotUnit_1
            #region ---> Dependency Calculation
            if(((U16DataObject)argumentP1).Value == (ushort)1)
                thisDataObject.SetItemValidity(10, true);
            else
                thisDataObject.SetItemValidity(10, false);
            #endregion ---> Dependency Calculation
                //Debug start IsDynamicEnum Dependency: IsTotChannelVolumeFlow
            Log.Debug(this,"Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
				// Index 11 is in the middle of the value-1 run. Every block here is identical
				// except for the index, so changing the test value in one block would split the
				// group.
				calcInfo.CheckArgument(argumentP1);             //TIC_TotUnit_1
            #region ---> Dependency Calculation
            if(((U16DataObject)argumentP1).Value == (ushort)1)
                thisDataObject.SetItemValidity(11, true);
            else
                thisDataObject.SetItemValidity(11, false);
            #endregion ---> Dependency Calculation
                //Debug start IsDynamicEnum Dependency: IsTotChannelVolumeFlow
            Log.Debug(this,"Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
				calcInfo.CheckArgument(argumentP1);             //TIC_TotUnit_1
            #region ---> Dependency Calculation
            if(((U16DataObject)argumentP1).Value == (ushort)1)
                thisDataObject.SetItemValidity(12, true);
            else
                thisDataObject.SetItemValidity(12, false);
            #endregion ---> Dependency Calculation
                //Debug start IsDynamicEnum Dependency: IsTotChannelVolumeFlow
            Log.Debug(this,"Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
				calcInfo.CheckArgument(argumentP1);             //TIC_TotUnit_1
            #region ---> Dependency Calculation
            if(((U16DataObject)argumentP1).Value == (ushort)1)
                thisDataObject.SetItemValidity(13, true);
            else
                thisDataObject.SetItemValidity(13, false);
            #endregion ---> Dependency Calculation
                //Debug start IsDynamicEnum Dependency: IsTotChannelVolumeFlow
            Log.Debug(this,"Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
				// Index 14 still tests value == 1. With value 2, for example, this item and the
				// rest of its group are invalid while indexes 0 to 5 are valid.
				calcInfo.CheckArgument(argumentP1);             //TIC_TotUnit_1
            #region ---> Dependency Calculation
            if(((U16DataObject)argumentP1).Value == (ushort)1)
                thisDataObject.SetItemValidity(14, true);
            else
                thisDataObject.SetItemValidity(14, false);
            #endregion ---> Dependency Calculation
                //Debug start IsDynamicEnum Dependency: IsTotChannelVolumeFlow
            Log.Debug(this,"Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
				calcInfo.CheckArgument(argumentP1);             //TIC_TotUnit_1
            #region ---> Dependency Calculation
            if(((U16DataObject)argumentP1).Value == (ushort)1)
                thisDataObject.SetItemValidity(15, true);
            else
                thisDataObject.SetItemValidity(15, false);
            #endregion ---> Dependency Calculation
                //Debug start IsDynamicEnum Dependency: IsTotChannelVolumeFlow
            Log.Debug(this,"Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
				calcInfo.CheckArgument(argumentP1);             //TIC_TotUnit_1
            #region ---> Dependency Calculation
            if(((U16DataObject)argumentP1).Value == (ushort)1)
                thisDataObject.SetItemValidity(16, true);
            else
                thisDataObject.SetItemValidity(16, false);
            #endregion ---> Dependency Calculation
                //Debug start IsDynamicEnum Dependency: IsTotChannelVolumeFlow
            Log.Debug(this,"Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
				calcInfo.CheckArgument(argumentP1);             //TIC_TotUnit_1
            #region ---> Dependency Calculation
            if(((U16DataObject)argumentP1).Value == (ushort)1)
                thisDataObject.SetItemValidity(17, true);
            else
                thisDataObject.SetItemValidity(17, false);
            #endregion ---> Dependency Calculation
                //Debug start IsDynamicEnum Dependency: IsTotChannelVolumeFlow
            Log.Debug(this,"Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
				// Index 18 follows the same rule. An index skipped in this sequence would never be
				// assigned in this method and would keep whatever validity it had before.
				calcInfo.CheckArgument(argumentP1);             //TIC_TotUnit_1
            #region ---> Dependency Calculation
            if(((U16DataObject)argumentP1).Value == (ushort)1)
                thisDataObject.SetItemValidity(18, true);
            else
                thisDataObject.SetItemValidity(18, false);
            #endregion ---> Dependency Calculation
                //Debug start IsDynamicEnum Dependency: IsTotChannelVolumeFlow
            Log.Debug(this,"Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
				calcInfo.CheckArgument(argumentP1);             //TIC_TotUnit_1
            #region ---> Dependency Calculation
            if(((U16DataObject)argumentP1).Value == (ushort)1)
                thisDataObject.SetItemValidity(19, true);
            else
                thisDataObject.SetItemValidity(19, false);
            #endregion ---> Dependency Calculation
                //Debug start IsDynamicEnum Dependency: IsTotChannelVolumeFlow
            Log.Debug(this,"Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
				calcInfo.CheckArgument(argumentP1);             //TIC_TotUnit_1
            #region ---> Dependency Calculation
            if(((U16DataObject)argumentP1).Value == (ushort)1)
                thisDataObject.SetItemValidity(20, true);
            else
                thisDataObject.SetItemValidity(20, false);
            #endregion ---> Dependency Calculation
                //Debug start IsDynamicEnum Dependency: IsTotChannelVolumeFlow
            Log.Debug(this,"Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
				calcInfo.CheckArgument(argumentP1);             //TIC_TotUnit_1
            #region ---> Dependency Calculation
            if(((U16DataObject)argumentP1).Value == (ushort)1)
                thisDataObject.SetItemValidity(21, true);
            else
                thisDataObject.SetItemValidity(21, false);
            #endregion ---> Dependency Calculation
                //Debug start IsDynamicEnum Dependency: IsTotChannelVolumeFlow
            Log.Debug(this,"Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
				// Index 22 still belongs to the value-1 group. Each block calls SetItemValidity
				// exactly once, so no index is assigned twice with conflicting results.
				calcInfo.CheckArgument(argumentP1);             //TIC_TotUnit_1
            #region ---> Dependency Calculation
            if(((U16DataObject)argumentP1).Value == (ushort)1)
                thisDataObject.SetItemValidity(22, true);
            else
                thisDataObject.SetItemValidity(22, false);
            #endregion ---> Dependency Calculation
                //Debug start IsDynamicEnum Dependency: IsTotChannelVolumeFlow
            Log.Debug(this,"Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
				calcInfo.CheckArgument(argumentP1);             //TIC_TotUnit_1
            #region ---> Dependency Calculation
            if(((U16DataObject)argumentP1).Value == (ushort)1)
                thisDataObject.SetItemValidity(23, true);
            else
                thisDataObject.SetItemValidity(23, false);
            #endregion ---> Dependency Calculation
                //Debug start IsDynamicEnum Dependency: IsTotChannelVolumeFlow
            Log.Debug(this,"Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
				calcInfo.CheckArgument(argumentP1);             //TIC_TotUnit_1
            #region ---> Dependency Calculation
            if(((U16DataObject)argumentP1).Value == (ushort)1)
                thisDataObject.SetItemValidity(24, true);
            else
                thisDataObject.SetItemValidity(24, false);
            #endregion ---> Dependency Calculation
                //Debug start IsDynamicEnum Dependency: IsTotChannelVolumeFlow
            Log.Debug(this,"Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
				calcInfo.CheckArgument(argumentP1);             //TIC_TotUnit_1
            #region ---> Dependency Calculation
            if(((U16DataObject)argumentP1).Value == (ushort)1)
                thisDataObject.SetItemValidity(25, true);
            else
                thisDataObject.SetItemValidity(25, false);
            #endregion ---> Dependency Calculation
                //Debug start IsDynamicEnum Dependency: IsTotChannelVolumeFlow
            Log.Debug(this,"Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
				calcInfo.CheckArgument(argumentP1);             //TIC_TotUnit_1
            #region ---> Dependency Calculation
            // Index 26 is the last item tied to value 1. The following blocks switch to the value
            // == 3 test.
            if(((U16DataObject)argumentP1).Value == (ushort)1)
                thisDataObject.SetItemValidity(26, true);
            else
                thisDataObject.SetItemValidity(26, false);
            #endregion ---> Dependency Calculation


                //Debug start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow
            Log.Debug(this,"Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
				// Indexes 27 to 33, seven items, are valid only when the first argument equals 3.
				calcInfo.CheckArgument(argumentP1);             //TIC_TotUnit_1
            #region ---> Dependency Calculation
            // Example with value 3: indexes 27 to 33 become valid and every other index is
            // cleared. The object is visible because 3 is nonzero.
            if(((U16DataObject)argumentP1).Value == (ushort)3)
                thisDataObject.SetItemValidity(27, true);
            else
                thisDataObject.SetItemValidity(27, false);
            #endregion ---> Dependency Calculation
                //Debug start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow
            Log.Debug(this,"Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
				calcInfo.CheckArgument(argumentP1);             //TIC_TotUnit_1
            #region ---> Dependency Calculation
            if(((U16DataObject)argumentP1).Value == (ushort)3)
                thisDataObject.SetItemValidity(28, true);
            else
                thisDataObject.SetItemValidity(28, false);
            #endregion ---> Dependency Calculation
                //Debug start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow
            Log.Debug(this,"Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
				calcInfo.CheckArgument(argumentP1);             //TIC_TotUnit_1
            #region ---> Dependency Calculation
            if(((U16DataObject)argumentP1).Value == (ushort)3)
                thisDataObject.SetItemValidity(29, true);
            else
                thisDataObject.SetItemValidity(29, false);
            #endregion ---> Dependency Calculation
                //Debug start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow
            Log.Debug(this,"Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
				// Index 30 has the same value == 3 test as the rest of its group.
				calcInfo.CheckArgument(argumentP1);             //TIC_TotUnit_1
            #region ---> Dependency Calculation
            if(((U16DataObject)argumentP1).Value == (ushort)3)
                thisDataObject.SetItemValidity(30, true);
            else
                thisDataObject.SetItemValidity(30, false);
            #endregion ---> Dependency Calculation
                //Debug start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow
            Log.Debug(this,"Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
				calcInfo.CheckArgument(argumentP1);             //TIC_TotUnit_1
            #region ---> Dependency Calculation
            if(((U16DataObject)argumentP1).Value == (ushort)3)
                thisDataObject.SetItemValidity(31, true);
            else
                thisDataObject.SetItemValidity(31, false);
            #endregion ---> Dependency Calculation
                //Debug start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow
            Log.Debug(this,"Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
				calcInfo.CheckArgument(argumentP1);             //TIC_TotUnit_1
            #region ---> Dependency Calculation
            if(((U16DataObject)argumentP1).Value == (ushort)3)
                thisDataObject.SetItemValidity(32, true);
            else
                thisDataObject.SetItemValidity(32, false);
            #endregion ---> Dependency Calculation
                //Debug start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow
            Log.Debug(this,"Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
				calcInfo.CheckArgument(argumentP1);             //TIC_TotUnit_1
            #region ---> Dependency Calculation
            // Index 33 is the last item of the value-3 group.
            if(((U16DataObject)argumentP1).Value == (ushort)3)
                thisDataObject.SetItemValidity(33, true);
            else
                thisDataObject.SetItemValidity(33, false);
            #endregion ---> Dependency Calculation


                //Debug start IsDynamicEnum Dependency: isTotChannelOff
            Log.Debug(this,"Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: isTotChannelOff");
				// Index 34 is the only item tied to value 0, and it is the only group whose test
				// value also fails the visibility check above.
				calcInfo.CheckArgument(argumentP1);             //TIC_TotUnit_1
            #region ---> Dependency Calculation
            // With value 0 this is the single valid item, but the visibility block has already
            // made the object invisible and non-printable. The only valid item therefore belongs
            // to a hidden object.
            if(((U16DataObject)argumentP1).Value == (ushort)0)
                thisDataObject.SetItemValidity(34, true);
            else
                thisDataObject.SetItemValidity(34, false);
            #endregion ---> Dependency Calculation





            // This runs after all 35 SetItemValidity calls. The four groups test the distinct
            // values 2, 1, 3 and 0, so at most one group is valid at a time. A value outside 0 to
            // 3, such as 4, leaves every item invalid while the object stays visible and
            // printable.
            calcInfo.CheckAttribute(thisDataObject, "EDDEnumerationlist");
		}
	}
}
