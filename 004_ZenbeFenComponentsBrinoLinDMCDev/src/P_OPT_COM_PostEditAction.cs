/*
 * Runs after the enumerated 8-bit parameter this dependency is attached to is edited, and adjusts
 * other parameters to match the new selection. DoCalculate takes 31 arguments from _arguments by
 * position, casts each to an enumerated 8-bit object and passes each to calcInfo.CheckArgument.
 * Apart from that check, only argument 30 is read or written. While the system is decorating,
 * nothing changes. Otherwise M-Bus, RS232, RS485, USB only and any unnamed value set argument 30
 * from 1 to 0, and Ethernet leaves everything as it is. USB only and unnamed values also clear
 * entries 0 to 29 of P_FB_VALUE through a DeviceGetterSetter that reaches parameters by name.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.DataTypes.List;
using BrinoLin.Extension.EDDDataTypes.List;

using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects;



namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    /// <summary>
    /// This is a PostEditAction calculation. It will be triggered when P_OPT_COM is edited.
    /// </summary>
    public class P_OPT_COM_PostEditAction : DeviceFarValueDependency
    {
        #region D E P E N D E N C Y   C L A S S
        protected bool isSet = false;

        // === calculation algorithm override ===
        public override void DoCalculate (CalcInfo calcInfo)
        {
            // get arguments of the calculation
            DataObjectBase                  inDataObject = this.DataObject as DataObjectBase;
            // The same data object seen as an 8-bit enumeration; its Value is the option just
            // selected and drives the switch below.
            EDDEnumerated8DataObject        enumDataObject = this.DataObject as EDDEnumerated8DataObject;

            // The arguments are taken by position in _arguments, so the order in which this
            // dependency receives its arguments decides which object each variable holds. At least
            // 31 entries are indexed, and index 30 is the object written below.
            EDDEnumerated8DataObject targetDataObject0 = this._arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject targetDataObject1 = this._arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject targetDataObject2 = this._arguments[2] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject targetDataObject3 = this._arguments[3] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject targetDataObject4 = this._arguments[4] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject targetDataObject5 = this._arguments[5] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject targetDataObject6 = this._arguments[6] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject targetDataObject7 = this._arguments[7] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject targetDataObject8 = this._arguments[8] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject targetDataObject9 = this._arguments[9] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject targetDataObject10 = this._arguments[10] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject targetDataObject11 = this._arguments[11] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject targetDataObject12 = this._arguments[12] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject targetDataObject13 = this._arguments[13] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject targetDataObject14 = this._arguments[14] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject targetDataObject15 = this._arguments[15] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject targetDataObject16 = this._arguments[16] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject targetDataObject17 = this._arguments[17] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject targetDataObject18 = this._arguments[18] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject targetDataObject19 = this._arguments[19] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject targetDataObject20 = this._arguments[20] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject targetDataObject21 = this._arguments[21] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject targetDataObject22 = this._arguments[22] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject targetDataObject23 = this._arguments[23] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject targetDataObject24 = this._arguments[24] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject targetDataObject25 = this._arguments[25] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject targetDataObject26 = this._arguments[26] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject targetDataObject27 = this._arguments[27] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject targetDataObject28 = this._arguments[28] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject targetDataObject29 = this._arguments[29] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject targetDataObject30 = this._arguments[30] as EDDEnumerated8DataObject;

            // Every cast result is handed to CheckArgument before the decorating test and before
            // any value is used.
            calcInfo.CheckArgument(targetDataObject0);
            calcInfo.CheckArgument(targetDataObject1);
            calcInfo.CheckArgument(targetDataObject2);
            calcInfo.CheckArgument(targetDataObject3);
            calcInfo.CheckArgument(targetDataObject4);
            calcInfo.CheckArgument(targetDataObject5);
            calcInfo.CheckArgument(targetDataObject6);
            calcInfo.CheckArgument(targetDataObject7);
            calcInfo.CheckArgument(targetDataObject8);
            calcInfo.CheckArgument(targetDataObject9);
            calcInfo.CheckArgument(targetDataObject10);
            calcInfo.CheckArgument(targetDataObject11);
            calcInfo.CheckArgument(targetDataObject12);
            calcInfo.CheckArgument(targetDataObject13);
            calcInfo.CheckArgument(targetDataObject14);
            calcInfo.CheckArgument(targetDataObject15);
            calcInfo.CheckArgument(targetDataObject16);
            calcInfo.CheckArgument(targetDataObject17);
            calcInfo.CheckArgument(targetDataObject18);
            calcInfo.CheckArgument(targetDataObject19);
            calcInfo.CheckArgument(targetDataObject20);
            calcInfo.CheckArgument(targetDataObject21);
            calcInfo.CheckArgument(targetDataObject22);
            calcInfo.CheckArgument(targetDataObject23);
            calcInfo.CheckArgument(targetDataObject24);
            calcInfo.CheckArgument(targetDataObject25);
            calcInfo.CheckArgument(targetDataObject26);
            calcInfo.CheckArgument(targetDataObject27);
            calcInfo.CheckArgument(targetDataObject28);
            calcInfo.CheckArgument(targetDataObject29);
            calcInfo.CheckArgument(targetDataObject30);

            // argument check
            if (inDataObject.Decorating)
            {
                // Do NOT do PostEditAction while system is loading
                return;
            }

            // Built from the edited object and used only in the USB only/default branch to read
            // and set P_FB_VALUE by name and index.
            DeviceGetterSetter access = new DeviceGetterSetter(inDataObject);

            Log.Debug(this,"P_OPT_COM / PostEditAction");

            switch((EN_OptComm_List.Items)enumDataObject.Value)
            { 
                // M-Bus, RS232 and RS485 share one body.
                case EN_OptComm_List.Items.ocom_MBus:
                case EN_OptComm_List.Items.ocom_RS232:
                case EN_OptComm_List.Items.ocom_RS485:
                // Only the value 1 is changed. For example, 1 becomes 0, while 0 or 2 is left as
                // it is.
                if (targetDataObject30.Value == 1)      // Only do this when not already at 9EN2.1
                {
                    targetDataObject30.Value = 0;       /* P_OPC_D1_0_09EN2                     */
                }
                // Returns before the P_FB_VALUE loop, so these three options never touch
                // P_FB_VALUE.
                return;

                // Ethernet makes no change at all and keeps argument 30 even when it is 1.
                case EN_OptComm_List.Items.ocom_Ethernet:
                return;

                // Default shares this body with USB only, so any value the enum does not name gets
                // the same reset as USB only.
                case EN_OptComm_List.Items.ocom_USBOnly:
                default:
                    if (targetDataObject30.Value == 1)      // Only do this when not already at 9EN2.1
	                {
                        targetDataObject30.Value = 0;               /* P_OPC_D1_0_09EN2 = 0 ( 9N1 )         */
                    }


                    // Walks P_FB_VALUE indices 0 through 29, 30 entries in all.
                    for (ushort i = 0; i < 30; i++)
                    {
                        // Reads first and writes only entries that are not already 0. An entry
                        // holding 5 is set to 0, and one holding 0 is not written.
                        if (access.GetValueEnum8("P_FB_VALUE", i) != 0)
                        {
                            access.SetValue("P_FB_VALUE", i, 0);       /* P_FB_VALUE = none                    */
                        }
                    }
                // Break leaves the switch at the end of the method, so it ends the calculation
                // just as the returns in the other cases do.
                break;
            }
        }
    }
    #endregion

}
