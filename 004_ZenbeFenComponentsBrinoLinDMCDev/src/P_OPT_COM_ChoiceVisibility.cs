/*
 * Limits which options of the enumerated 8-bit parameter this dependency is attached to can be
 * selected. DoCalculate takes a full copy of that parameter's enumeration list and walks it by
 * index. It asks GetItemVisibility about each item's value and writes the answer back as that
 * item's validity. The USB only, Ethernet, M-Bus and RS485 options are shown; RS232 and any value
 * the switch does not name are hidden.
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
    /// This is a choice visibility calculation. It sets which items of P_OPT_COM are selectable.
    /// </summary>
    public class P_OPT_COM_ChoiceVisibility : DeviceAttributeDependency
    {
        #region D E P E N D E N C Y   C L A S S

        /// <summary>
        /// Maps one enumeration value to its visibility; the target argument is not read, so the
        /// result depends on the value alone.
        /// </summary>
        bool GetItemVisibility(int value, DataObjectBase target)
        {
            // Starts hidden, so any case that does not set it, and any value outside the switch,
            // comes out hidden.
            bool show=false;

            // The raw int is cast to the enum, so a value with no named member matches no case and
            // keeps show false.
            switch((EN_OptComm_List.Items)value)
            {
                case EN_OptComm_List.Items.ocom_USBOnly:
                    show = true;
                    break;

                case EN_OptComm_List.Items.ocom_Ethernet:
                    show = true;
                    break;

                case EN_OptComm_List.Items.ocom_MBus:
                    show = true;
                    break;

                case EN_OptComm_List.Items.ocom_RS485:
                    show = true;
                    break;

                // RS232 leaves show at false, so this option is always hidden.
                case EN_OptComm_List.Items.ocom_RS232:
                    break;
            }
            return (show);
        }

        // === calculation algorithm override ===
        public override void DoCalculate (CalcInfo calcInfo)
        {
            // get arguments of the calculation
            EDDEnumerated8DataObject choice_BitEnum8 = this.DataObject as EDDEnumerated8DataObject;
            DataObjectBase target = this.DataObject;

            Log.Debug(this,"P_OPT_COM / ChoiceVisibility");

            // Built from the complete list rather than only the currently valid items, so options
            // hidden earlier are checked again and can become visible.
            EnumItemsList list = new EnumItemsList(choice_BitEnum8.EnumList.GetCompleteList());

            EDDListType eddList = choice_BitEnum8.EnumList;
            // The loop bound comes from the EDD list's GlobalCount, while items are read from the
            // copied list.
            int listItemCount = eddList.GlobalCount;

            for (int i = 0; i < listItemCount; i++)
            {
                // The same index i picks the item whose value is tested and the slot whose
                // validity is set, so list positions and validity positions must line up.
                bool visible = GetItemVisibility((int)list[i].Value, choice_BitEnum8);
                choice_BitEnum8.SetItemValidity(i, visible);
            }
        }
        #endregion

    }
}
