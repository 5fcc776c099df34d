/*
 * After the digital function choice is edited, adjusts related enumerated parameters so they agree
 * with the new function. Which parameters change depends on whether instance 0 or instance 1 was
 * edited. Nothing is changed while decorating. Tariff functions set a paired argument to 10 and
 * reset argument 0. Change-direction sets argument 0 to 1, moves argument 1 from 2 to 0, and
 * clears both P_TA_TARIF instances. Any other function reverts the paired 10 back to 0.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	public class P_D_FCTN_PostEditAction : DeviceFarValueDependency
	{
		protected bool isSet = false;

		public override void DoCalculate(CalcInfo calcInfo)
		{
			DataObjectBase dataObjectBase = DataObject as DataObjectBase;
			EDDEnumerated8DataObject eDDEnumerated8DataObject = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject eDDEnumerated8DataObject2 = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject eDDEnumerated8DataObject3 = _arguments[1] as EDDEnumerated8DataObject;
			// The argument at index 2 is read and discarded, so the dependency still needs at
			// least five arguments.
			_ = _arguments[2];
			EDDEnumerated8DataObject eDDEnumerated8DataObject4 = _arguments[3] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject eDDEnumerated8DataObject5 = _arguments[4] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(eDDEnumerated8DataObject2);
			calcInfo.CheckArgument(eDDEnumerated8DataObject3);
			calcInfo.CheckArgument(eDDEnumerated8DataObject);
			calcInfo.CheckArgument(eDDEnumerated8DataObject4);
			calcInfo.CheckArgument(eDDEnumerated8DataObject5);
			if (!dataObjectBase.Decorating)
			{
				DeviceGetterSetter deviceGetterSetter = new DeviceGetterSetter(dataObjectBase);
				global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "P_D_FCTN / PostEditAction");
				switch ((EN_DigFunction_List.Items)eDDEnumerated8DataObject.Value)
				{
				case EN_DigFunction_List.Items.dfct_Tarif1:
					// Tarif1 pairs instance 0 with argument 3. Every write in this switch is
					// guarded by a compare, so a value already in place is not written again.
					if (dataObjectBase.LocalInstanceNumber == 0 && eDDEnumerated8DataObject4.Value != 10)
					{
						eDDEnumerated8DataObject4.Value = 10;
					}
					if (eDDEnumerated8DataObject2.Value != 0)
					{
						eDDEnumerated8DataObject2.Value = 0;
					}
					break;
				// Tarif2 pairs instance 1 with argument 4. Argument 0 is reset to 0 on either
				// instance.
				case EN_DigFunction_List.Items.dfct_Tarif2:
					if (dataObjectBase.LocalInstanceNumber == 1 && eDDEnumerated8DataObject5.Value != 10)
					{
						eDDEnumerated8DataObject5.Value = 10;
					}
					if (eDDEnumerated8DataObject2.Value != 0)
					{
						eDDEnumerated8DataObject2.Value = 0;
					}
					break;
				// Setting argument 0 to 1 and moving argument 1 from 2 to 0 happen only on
				// instance 1. The tariff clearing below runs on either instance.
				case EN_DigFunction_List.Items.dfct_ChangeDirection:
					if (dataObjectBase.LocalInstanceNumber == 1 && eDDEnumerated8DataObject2.Value != 1)
					{
						eDDEnumerated8DataObject2.Value = 1;
					}
					if (eDDEnumerated8DataObject3.Value == 2 && dataObjectBase.LocalInstanceNumber == 1)
					{
						eDDEnumerated8DataObject3.Value = 0;
					}
					// num takes the values 0 and 1 as P_TA_TARIF instance numbers, and any
					// non-zero tariff there is written back to 0.
					for (ushort num = 0; num < 2; num = (ushort)(num + 1))
					{
						if (deviceGetterSetter.GetValueEnum8("P_TA_TARIF", num) != 0)
						{
							deviceGetterSetter.SetValue("P_TA_TARIF", num, 0);
						}
					}
					break;
				// Reverts a 10 to 0 only in the argument paired with this instance. For example,
				// instance 0 leaving Tarif1 with argument 3 at 10 sets argument 3 to 0, while
				// argument 4 is left untouched.
				default:
					if (dataObjectBase.LocalInstanceNumber == 0 && eDDEnumerated8DataObject4.Value == 10)
					{
						eDDEnumerated8DataObject4.Value = 0;
					}
					if (dataObjectBase.LocalInstanceNumber == 1 && eDDEnumerated8DataObject5.Value == 10)
					{
						eDDEnumerated8DataObject5.Value = 0;
					}
					break;
				}
			}
		}
	}
}
