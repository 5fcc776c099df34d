using System;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	/// <summary>
	/// Accepts off at any time. The current and pulse modes are accepted only when the module
	/// argument is nonzero, and any other raw mode value is rejected.
	/// </summary>
	public class P_AO_MODE_Check : DeviceValueConstraintBase
	{
        private String Check(EDDEnumerated8DataObject target, EDDEnumerated8DataObject BV_OPT_AO)
        {	 // Wenn AO-Modul installiert mus der Modus auch beschaltet sein!
			switch ((EN_AO_Mode_List.Items)(target.Value))
			{
				case EN_AO_Mode_List.Items.aom_Off:
					// die Offstaestmung ist immer erlaubt
					break;
                case EN_AO_Mode_List.Items.aom_4_20mA:
                case EN_AO_Mode_List.Items.aom_0_20mA:
                case EN_AO_Mode_List.Items.aom_Pulse:
					// A value of 0 in the module argument means the module is not fitted, so no
					// active mode can be chosen.
					if (BV_OPT_AO.Value == 0)
					{
                        // falscher Modus kann beschaltet nicht genutzt werden.
						return "ERR_INVALID_VALUE";
					}
					break;
                // Catches raw values outside the listed modes, for example from a configuration
                // tool.
                default:
                    // ungueltige Modus Vorgabe fuer Konfigurationwerkzeug
					return "ERR_INVALID_VALUE";
			}
            return "";
        }


		public override bool DoCalculate( CalcInfo calcInfo )
		{
            //required. 'this' is the variable to check
            DataObjectBase me = this.DataObject as DataObjectBase;

            //required. 'this' as the correct DataObject to read (and later) write
            EDDEnumerated8DataObject target = (this.DataObject as EDDEnumerated8DataObject);


            // The RuleArguments holds all references to named parameters
            // reference order is defined in the UserObject
            EDDEnumerated8DataObject BV_OPT_AO = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(BV_OPT_AO);

            // itemInfo is the interface to the RuleItem
            // (not: the Property value must be read using the C# or BrinoLin API)
            BaseItemInfo myInfo = GetItemInfo(DataObject);

            DeviceGetterSetter dgs = new DeviceGetterSetter(me);
					
            Log.Debug(this, "P_AO_MODE / Check");

            String err;
            err = Check(target, BV_OPT_AO);
            if (err.Length > 0)
            {
                dgs.SetErrorTextById(me, err);
                return false;
            }
            return true;
		}
    }
}
