/*
 * Filters which entries of an enumerated channel selection may be chosen, based on five arguments:
 * a signal selection, two auxiliary signal selections and two digital function selections.
 * DoCalculate reads and checks the arguments and copies the complete item list. For each index it
 * asks GetItemVisibility whether that item's value is allowed, then marks the index valid or
 * invalid on the parameter. GetItemVisibility changes nothing itself. Off and the flow, power,
 * density and enthalpy channels are always allowed. Temperature, digital and DeltaT channels
 * depend on nonzero settings, the DeltaP family on a signal value of 10, and all remaining values
 * are refused.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel {
public class P_IV_WHAT_ChoiceVisibility : DeviceAttributeDependency
{
    /// <summary>
    /// Returns true when the channel item with the given value may be selected; the result comes
    /// from the value and the five argument values alone.
    /// </summary>
    private bool GetItemVisibility(
        int value,
        DataObjectBase target,
        EDDEnumerated8DataObject BV_A1_SIGNL,
        EDDEnumerated8DataObject BV_AX_SIGNL_0,
        EDDEnumerated8DataObject BV_AX_SIGNL_1,
        EDDEnumerated8DataObject BV_D_FCTN_0,
        EDDEnumerated8DataObject BV_D_FCTN_1
    )
    {
        switch(value)
        {
            case (int)EN_AppChannels_List.Items.ach_Off:
            {
                return true;
            }
            case (int)EN_AppChannels_List.Items.ach_VolumeFlow:
            case (int)EN_AppChannels_List.Items.ach_MassFlow:
            case (int)EN_AppChannels_List.Items.ach_Power:
            case (int)EN_AppChannels_List.Items.ach_Density:
            case (int)EN_AppChannels_List.Items.ach_Enthalpy:
            {
                return true;
            }
            case (int)EN_AppChannels_List.Items.ach_Twarm:
            {
                // Twarm needs the first auxiliary signal to be nonzero; Tcold below checks the
                // second one in the same way.
                if (0 != BV_AX_SIGNL_0.Value)
                    return true;
                else
                    return false;
            }
            case (int)EN_AppChannels_List.Items.ach_Tcold:
            {
                if (0 != BV_AX_SIGNL_1.Value)
                    return true;
                else
                    return false;
            }

            case (int)EN_AppChannels_List.Items.ach_Digital_0:
            {
                // Each digital channel follows its own function selection: 0 disables the item and
                // any other value enables it.
                if (0 == BV_D_FCTN_0.Value)
                    return false;
                else
                    return true;
            }

            case (int)EN_AppChannels_List.Items.ach_Digital_1:
            {
                if (0 == BV_D_FCTN_1.Value)
                    return false;
                else
                    return true;
            }

            case (int)EN_AppChannels_List.Items.ach_DeltaT:
            {
                // DeltaT needs both auxiliary signals: if either one is 0 the item is refused, so
                // values 3 and 0 give false.
                if (0 == BV_AX_SIGNL_0.Value
                    || 0 == BV_AX_SIGNL_1.Value)
                    return false;
                else
                    return true;
            }

            case (int)EN_AppChannels_List.Items.ach_DeltaP:
            case (int)EN_AppChannels_List.Items.ach_C_DP:
            case (int)EN_AppChannels_List.Items.ach_Epsilon_DP:
            {
                // DeltaP and its C_DP and Epsilon_DP companions are allowed only when the signal
                // selection is exactly 10.
                if (10 == BV_A1_SIGNL.Value)
                    return true;
                else
                    return false;
            }
            case (int)EN_AppChannels_List.Items.ach_Volume:
            case (int)EN_AppChannels_List.Items.ach_Energy:
            case (int)EN_AppChannels_List.Items.ach_LadeEnergie:
            case (int)EN_AppChannels_List.Items.ach_Entladeenergie:
            case (int)EN_AppChannels_List.Items.ach_ErrorValueCounter:
            case (int)EN_AppChannels_List.Items.ach_ImpValueQ:
            case (int)EN_AppChannels_List.Items.ach_ExpireDate:
            case (int)EN_AppChannels_List.Items.ach_ActDate:
            case (int)EN_AppChannels_List.Items.ach_ActTime:
            case (int)EN_AppChannels_List.Items.ach_BiDiInfo:
            case (int)EN_AppChannels_List.Items.ach_Tarif_0:
            case (int)EN_AppChannels_List.Items.ach_Tarif_1:
            // The listed counter, date, time, info and tariff items share the default with every
            // value not named earlier, such as Mass or LocationQ, so they are refused.
            default:
            {
                return false;
            }


        } // switch
    }   // GetItemVisibility
    public override void DoCalculate (CalcInfo calcInfo)
    {
        // The attached object is read as an enumerated parameter because its item list is filtered
        // and its per-item validity is set.
        EDDEnumerated8DataObject paramObject = this.DataObject as EDDEnumerated8DataObject;

        // Optional. Used to check, if an required argument has been (correctly) set.
        var BV_A1_SIGNL = _arguments[0] as EDDEnumerated8DataObject;
        var BV_AX_SIGNL_0 = _arguments[1] as EDDEnumerated8DataObject;
        var BV_AX_SIGNL_1 = _arguments[2] as EDDEnumerated8DataObject;
        var BV_D_FCTN_0 = _arguments[3] as EDDEnumerated8DataObject;
        var BV_D_FCTN_1 = _arguments[4] as EDDEnumerated8DataObject;

        calcInfo.CheckArgument( BV_A1_SIGNL);
        calcInfo.CheckArgument( BV_AX_SIGNL_0);
        calcInfo.CheckArgument( BV_AX_SIGNL_1);
        calcInfo.CheckArgument( BV_D_FCTN_0);
        calcInfo.CheckArgument( BV_D_FCTN_1);
        // Holds a copy of the complete list; item values are read from this copy while validity is
        // changed on the parameter's own list.
        EnumItemsList enumItems;

                Log.Debug(this,"P_IV_WHAT / ChoiceVisibility");
        // Create a copy here, to maintain real list ungoing changes..
            enumItems = new EnumItemsList(paramObject.EnumList.GetCompleteList());
            // Here your visibility calculations ..
            for (int index = 0; (index < paramObject.EnumList.GlobalCount); ++index)
            {
            // The loop runs up to the live list's GlobalCount and indexes the copy with the same
            // index, so the copy's order and length must match the complete list.
            bool currentVisibility = GetItemVisibility(
                (int)enumItems[index].Value,
                paramObject,
                BV_A1_SIGNL,
                BV_AX_SIGNL_0,
                BV_AX_SIGNL_1,
                BV_D_FCTN_0,
                BV_D_FCTN_1
                );
            // Validity is set by position rather than by value, so an item's index in the complete
            // list ties this decision to that item.
            paramObject.SetItemValidity((int)index, currentVisibility);
           }
    }
}
}
