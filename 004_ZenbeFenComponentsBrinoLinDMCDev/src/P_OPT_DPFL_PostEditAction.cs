/*
 * When the edited 8-bit enum is set to 0, this far-value dependency rewrites related device
 * values. DoCalculate takes 37 enum arguments by position from _arguments (indices 0 to 36) and
 * passes each to CheckArgument, then returns without writing if the parent is decorating.
 * Otherwise it reads and writes through a DeviceGetterSetter. A slave-list argument holding 10 is
 * changed to 4. In three indexed parameter groups of six entries each, any value of 18 or 19 is
 * reset to 0 and its matching kind entry is set to 4.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	/// <summary>
	/// Runs as a value dependency on an EDDEnumerated8DataObject. All writes it makes go either to
	/// argument objects or through the getter/setter, never to its own value.
	/// </summary>
	public class P_OPT_DPFL_PostEditAction : DeviceFarValueDependency
	{
		protected bool isSet = false;


		/// <summary>
		/// The same object is cast both to DataObjectBase, for the decorating flag and
		/// getter/setter access, and to EDDEnumerated8DataObject, to read the edited value.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			DataObjectBase parentObject = this.DataObject as DataObjectBase;
			EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
			// Arguments are bound by position, so the order declared for this dependency must
			// match these indices exactly. Inserting or removing one shifts every later index, for
			// example moving argOpta_MiniCOMBO away from index 34.
			EDDEnumerated8DataObject argOptaTypeListSlave = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject argOpta_EMU = _arguments[1] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject argOpta_COMBO = _arguments[2] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject argFBG_Variable_01 = _arguments[3] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject argFBG_Variable_02 = _arguments[4] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject argFBG_Variable_03 = _arguments[5] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject argFBG_Variable_04 = _arguments[6] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject argFBG_Variable_05 = _arguments[7] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject argFBG_Variable_06 = _arguments[8] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject argFBG_Variable_07 = _arguments[9] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject argFBG_Variable_08 = _arguments[10] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject argFBG_Variable_09 = _arguments[11] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject argFBG_Variable_10 = _arguments[12] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject argFBG_Variable_11 = _arguments[13] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject argFBG_Variable_12 = _arguments[14] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject argFBG_Variable_13 = _arguments[15] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject argFBG_Variable_14 = _arguments[16] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject argFBG_Variable_15 = _arguments[17] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject argFBG_Variable_16 = _arguments[18] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject argFBG_Variable_17 = _arguments[19] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject argFBG_Variable_18 = _arguments[20] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject argFBG_Variable_19 = _arguments[21] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject argFBG_Variable_20 = _arguments[22] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject argFBG_Variable_21 = _arguments[23] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject argFBG_Variable_22 = _arguments[24] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject argFBG_Variable_23 = _arguments[25] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject argFBG_Variable_24 = _arguments[26] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject argFBG_Variable_25 = _arguments[27] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject argFBG_Variable_26 = _arguments[28] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject argFBG_Variable_27 = _arguments[29] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject argFBG_Variable_28 = _arguments[30] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject argFBG_Variable_29 = _arguments[31] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject argFBG_Variable_30 = _arguments[32] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject argFBG_Variable_31 = _arguments[33] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject argOpta_MiniCOMBO = _arguments[34] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject argOpta_VORTEX = _arguments[35] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject argOpta_COMBO_HART = _arguments[36] as EDDEnumerated8DataObject;
			// All argument checks run before the decorating test, so they happen even on calls
			// that make no changes.
			calcInfo.CheckArgument(argOptaTypeListSlave);
			calcInfo.CheckArgument(argOpta_EMU);
			calcInfo.CheckArgument(argOpta_COMBO);
			calcInfo.CheckArgument(argFBG_Variable_01);
			calcInfo.CheckArgument(argFBG_Variable_02);
			calcInfo.CheckArgument(argFBG_Variable_03);
			calcInfo.CheckArgument(argFBG_Variable_04);
			calcInfo.CheckArgument(argFBG_Variable_05);
			calcInfo.CheckArgument(argFBG_Variable_06);
			calcInfo.CheckArgument(argFBG_Variable_07);
			calcInfo.CheckArgument(argFBG_Variable_08);
			calcInfo.CheckArgument(argFBG_Variable_09);
			calcInfo.CheckArgument(argFBG_Variable_10);
			calcInfo.CheckArgument(argFBG_Variable_11);
			calcInfo.CheckArgument(argFBG_Variable_12);
			calcInfo.CheckArgument(argFBG_Variable_13);
			calcInfo.CheckArgument(argFBG_Variable_14);
			calcInfo.CheckArgument(argFBG_Variable_15);
			calcInfo.CheckArgument(argFBG_Variable_16);
			calcInfo.CheckArgument(argFBG_Variable_17);
			calcInfo.CheckArgument(argFBG_Variable_18);
			calcInfo.CheckArgument(argFBG_Variable_19);
			calcInfo.CheckArgument(argFBG_Variable_20);
			calcInfo.CheckArgument(argFBG_Variable_21);
			calcInfo.CheckArgument(argFBG_Variable_22);
			calcInfo.CheckArgument(argFBG_Variable_23);
			calcInfo.CheckArgument(argFBG_Variable_24);
			calcInfo.CheckArgument(argFBG_Variable_25);
			calcInfo.CheckArgument(argFBG_Variable_26);
			calcInfo.CheckArgument(argFBG_Variable_27);
			calcInfo.CheckArgument(argFBG_Variable_28);
			calcInfo.CheckArgument(argFBG_Variable_29);
			calcInfo.CheckArgument(argFBG_Variable_30);
			calcInfo.CheckArgument(argFBG_Variable_31);
			calcInfo.CheckArgument(argOpta_MiniCOMBO);
			calcInfo.CheckArgument(argOpta_VORTEX);
			calcInfo.CheckArgument(argOpta_COMBO_HART);
			//P_OPT_DPFL_PostEditAction
			if (parentObject.Decorating)
			{
				// Leaving here keeps the decoration pass from writing any argument or parameter
				// value. Writes happen only on calls made outside decoration.
				return;
			}
			// Gives access to device parameters by name and index, so the P_GP_* entries can be
			// changed without being passed in as arguments.
			DeviceGetterSetter dgs = new DeviceGetterSetter(parentObject);

			Log.Debug(this, "P_OPT_DPFL / PostEditAction");

			// Only the value 0 triggers changes. Every other value leaves all data unchanged.
			if (dataObject.Value == (byte)0) //optaDPFL
			{
				// Only 10 is remapped, and it becomes 4. For example, a slave list holding 10 ends
				// up holding 4, while one holding 7 is left alone.
				if (argOptaTypeListSlave.Value == (byte)10) //OptaTypeList_Slave
				{
					argOptaTypeListSlave.Value = (byte)4;
				}
				// Index i runs from 0 to 5 and is the same entry index in all three VAL/KIND
				// pairs.
				for (ushort i = 0; i < 6; ++i)
				{
					// Each condition reads the value twice, once for 18 and once for 19. Either
					// match resets the entry. For example, if P_GP_VAL1 at index 2 holds 19, then
					// VAL1[2] becomes 0 and KIND1[2] becomes 4.
					if (dgs.GetValueEnum8("P_GP_VAL1", i) == 18 || dgs.GetValueEnum8("P_GP_VAL1", i) == 19)
					{
						dgs.SetValue("P_GP_VAL1", i, (byte)0);
						dgs.SetValue("P_GP_KIND1", i, (byte)4);
					}
					// The second group is checked on its own. A match here does not depend on or
					// affect the VAL1 result at the same index.
					if (dgs.GetValueEnum8("P_GP_VAL2", i) == 18 || dgs.GetValueEnum8("P_GP_VAL2", i) == 19)
					{
						dgs.SetValue("P_GP_VAL2", i, (byte)0);
						dgs.SetValue("P_GP_KIND2", i, (byte)4);
					}
					// The third group follows the same rule, so a single index can trigger zero to
					// three value/kind resets.
					if (dgs.GetValueEnum8("P_GP_VAL3", i) == 18 || dgs.GetValueEnum8("P_GP_VAL3", i) == 19)
					{
						dgs.SetValue("P_GP_VAL3", i, (byte)0);
						dgs.SetValue("P_GP_KIND3", i, (byte)4);
					}
				}
			}
		}

	}
}
