using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Device-specific getter/setter of this model: the family's getter/setter with the helpers
    /// this model's rules ask.
    /// </summary>
    public class DeviceGetterSetter : global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.DeviceGetterSetter
    {
        public DeviceGetterSetter(DataObjectBase value)
            : base(value)
        {
        }

        /// <summary>
        /// Navigates through the calc info of the rule that creates it.
        /// </summary>
        public DeviceGetterSetter(CalcInfo calcInfo, DataObjectBase value)
            : base(value)
        {
            _calcInfo = calcInfo;
        }

        /// <summary>
        /// Which counter kinds a group value allows: the condition stands in no file, so every
        /// kind stays valid (the choice rule's default).
        /// </summary>
        public EnVisibility GP_KINDx_ChoiceVisibility(int groupValue, int kindValue)
        {
            return EnVisibility.vs_Enabled;
        }

        /// <summary>
        /// The format text of a choice given as the list item itself: the item at its position,
        /// null while the target has no list (as the family's form).
        /// </summary>
        public LocalizedString GetFormatChoiceText(EDDEnumerated8DataObject target, IEnumListItem item, int value)
        {
            LocalizedStringValue text = GetFormatChoiceText(target, item.GlobalPosition, value);
            return text == null ? null : text.Value;
        }

        public bool IsDevice2()
        {
            return global::ZenbeFen.Components.BrinoLin.DeviceModel.gs.IsDevice2();
        }

        /// <summary>
        /// Compares two strings ordinally: 0 when they are equal.
        /// </summary>
        public int StringCompare(string a, string b)
        {
            return string.CompareOrdinal(a, b);
        }

        /// <summary>
        /// True when the password is at least as long as the minimum length setting.
        /// </summary>
        public bool CheckPasswordLength(string password, byte minimumLength)
        {
            return (password ?? "").Length >= minimumLength;
        }

        /// <summary>
        /// True while the Modbus master (P_MM_MODE) is on, over RTU or TCP.
        /// </summary>
        public bool IsModbusMasterActive()
        {
            return GetValueEnum8("P_MM_MODE") != (int)EN_Modbus_List.Items.mod_Off;
        }
    }
}
