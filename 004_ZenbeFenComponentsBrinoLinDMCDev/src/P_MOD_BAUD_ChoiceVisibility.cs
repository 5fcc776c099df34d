/*
 * Decides which choices of the P_MOD_BAUD enumeration are valid. Each item of its complete enum
 * list is classified by value, and its validity is set to the opposite of that result.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    public class P_MOD_BAUD_ChoiceVisibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Despite its name, this returns true when the item is to be hidden. Only bd_300, bd_1200,
        /// bd_57600 and bd_76800 give false; every other value, including one outside the enum,
        /// gives true.
        /// </summary>
        bool GetItemVisibility(int value, DataObjectBase target)
        {
            bool IsHidden;
            
             switch((EN_Baudrate_List.Items)value)
            {
                case EN_Baudrate_List.Items.bd_300:
                case EN_Baudrate_List.Items.bd_1200:
                case EN_Baudrate_List.Items.bd_57600:
                case EN_Baudrate_List.Items.bd_76800:
                    IsHidden = false;
                    break;
                default:
                    IsHidden = true;
                    break;
            }
             
             

            return (IsHidden);
        }


         public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject P_MOD_BAUD = DataObject as EDDEnumerated8DataObject;
            DataObjectBase dob = DataObject as DataObjectBase;

            Log.Debug(this, "P_MOD_BAUD / ChoiceVisibility");
            EnumItemsList list = new EnumItemsList(P_MOD_BAUD.EnumList.GetCompleteList());

            // Index j addresses both the complete list and SetItemValidity, so the loop relies on
            // GlobalCount matching the number of items in that list.
            for (int j = 0; j < P_MOD_BAUD.EnumList.GlobalCount; j++)
            {
                bool isHidden = GetItemVisibility((int)list[j].Value, P_MOD_BAUD);
                // The inverse of the hidden flag is passed in as the item validity.
                P_MOD_BAUD.SetItemValidity(j, !isHidden);
            }
         }

    }





}
