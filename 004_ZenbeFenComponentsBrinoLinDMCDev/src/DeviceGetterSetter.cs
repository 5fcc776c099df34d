/*
 * Fills in a device's parameter values and keeps temperature scaling consistent with the chosen
 * unit. The constructor builds a CalcInfo for the wrapped data object. The methods use it to find
 * parameters by path, such as "$.Parameters.P_SZ_TIME". SetPresetValuesSetup is the entry point:
 * it writes base presets, then daylight-saving defaults, names, signal notifications, global
 * parameter groups and free-buffer entries. Later writes replace earlier ones for the same
 * parameter and index. IsActive and SetTemperatureRange are per-index helpers that work on the
 * P_GP_* and P_AX_* parameter arrays.
 */
using System;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using System.Xml.XPath;

using BrinoLin.Extension.DataTypes;

using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;


namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    /// <summary>
    /// Device-specific getter/setter that writes preset values through SetValue and SetDefaultValue
    /// and reads enumerations through GetValueEnum8. Its DoCalculate override does nothing, so all
    /// work happens in the explicit methods below.
    /// </summary>
    public class DeviceGetterSetter : DeviceGetterSetterBasics
    {
#region Initialize

        /// <summary>
        /// Constructor of device-specific DeviceGetterSetter.
        /// </summary>
        /// <param name="value">Value.</param>
        public DeviceGetterSetter(DataObjectBase value)
            : base(value)
        {
            // The navigation object in this CalcInfo is what every FindDataObject call below goes
            // through, so it must be built from the same data object.
            _calcInfo = new CalcInfo(value);
        }

        #endregion

        /// <summary>
        /// GenericDependency calling the parameter dependencies
        /// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Nothing to do here. 
        }

        /// <summary>
        /// Reads the region enumeration, asks CSummerTimeSavings for the current year's switch
        /// rules and writes them into the P_SZ_* (summer time) and P_NZ_* (standard time)
        /// parameters at index 0.
        /// </summary>
        public void SetSZNZDefaultSettings()
        {
            CSummerTimeSavings Sts = new CSummerTimeSavings();
            //current region:
            int RegNo = GetValueEnum8("P_SZNZREGN");
            int ActYear = Sts.GetActYear();

            // The ref variables are reused for both rules. Each group of SetValue calls must stay
            // right after the rule call that filled it.
            int Vork = 0;
            int Day = 0;
            int Month = 0;

            int Hour = 0;
            int Min = 0;

            //summertime/wintertime:
            Sts.GetNZSZRule(ActYear, RegNo, ref Vork, ref Day, ref Month, ref Hour, ref Min);

            // If the time parameter is missing, the duration write is skipped but the
            // Vork/Day/Month values are still written. The found object must be an
            // EDDDurationDataObject; seconds are always set to zero.
            IDataObjectBase time = _calcInfo.IDataObjectNavigation.FindDataObject("$.Parameters.P_SZ_TIME") as DataObjectBase;
            if (time != null)
            {
                EDDDurationDataObject duration = time as EDDDurationDataObject;
                duration.Value = new TimeSpan(Hour, Min, 0);
            }

            // The rule values are narrowed to byte, so only values from 0 to 255 keep their
            // meaning.
            SetValue("P_SZ_VORK", 0, (byte)Vork);
            SetValue("P_SZ_DAY", 0, (byte)Day);
            SetValue("P_SZ_MONTH", 0, (byte)Month);

            //standardtime/wintertime:
            Sts.GetSZNZRule(ActYear, RegNo, ref Vork, ref Day, ref Month, ref Hour, ref Min);

            // Same lookup as above, now holding the standard-time hour and minute returned by
            // GetSZNZRule.
            time = _calcInfo.IDataObjectNavigation.FindDataObject("$.Parameters.P_NZ_TIME") as DataObjectBase;
            if (time != null)
            {
                EDDDurationDataObject duration = time as EDDDurationDataObject;
                duration.Value = new TimeSpan(Hour, Min, 0);
            }

            SetValue("P_NZ_VORK", 0, (byte)Vork);
            SetValue("P_NZ_DAY", 0, (byte)Day);
            SetValue("P_NZ_MONTH", 0, (byte)Month);
        }


        /// <summary>
        /// Sets the presetValues for CustomerSpecific and DeviceSpecific.
        /// </summary>
        public void SetPresetValuesSetup()
        {
            // Create FormatLabel to force publishing of FormatLabel changes of unconfigured device
            FormatLabel fl = new FormatLabel();

            // Order matters: base presets first, then the daylight-saving defaults, then the
            // explicit values below. Any parameter written again later ends with the later value.
            SetPresetValues();

            SetSZNZDefaultSettings();

            // P_AX_NAME is indexed per channel; index 0 and index 1 get fixed default names.
            SetValue("P_AX_NAME", 0, "T warm");
            SetValue("P_AX_NAME", 1, "T cold");

            // A missing parameter is logged and setup continues. When found, FireSubscriber with
            // CreateValueChanged notifies the dependents of the enumeration without changing its
            // value.
            IDataObjectBase obj = _calcInfo.IDataObjectNavigation.FindDataObject("$.Parameters.P_A1_SIGNL") as DataObjectBase;
            if (obj == null)
            {
                Log.Error(this, "Parameter P_A1_SIGNL nicht gefunden");
            }
            else
            {
                EDDEnumerated8DataObject val = obj as EDDEnumerated8DataObject;
                _calcInfo.CheckArgument(val);
                val.FireSubscriber(PublishingReasons.CreateValueChanged, null);
            }

            // The "[0].Value" path addresses the value of one array element; index 1 is handled
            // the same way below.
            obj = _calcInfo.IDataObjectNavigation.FindDataObject("$.Parameters.P_AX_SIGNL[0].Value") as DataObjectBase;
            if (obj == null)
            {
                Log.Error(this, "Parameter P_AX_SIGNL / 0 nicht gefunden");
            }
            else
            {
                EDDEnumerated8DataObject val = obj as EDDEnumerated8DataObject;
                _calcInfo.CheckArgument(val);
                val.FireSubscriber(PublishingReasons.CreateValueChanged, null);
            }

            obj = _calcInfo.IDataObjectNavigation.FindDataObject("$.Parameters.P_AX_SIGNL[1].Value") as DataObjectBase;
            if (obj == null)
            {
                Log.Error(this, "Parameter P_AX_SIGNL / 1 nicht gefunden");
            }
            else
            {
                EDDEnumerated8DataObject val = obj as EDDEnumerated8DataObject;
                _calcInfo.CheckArgument(val);
                val.FireSubscriber(PublishingReasons.CreateValueChanged, null);
            }

            //global parameter:
            SetDefaultValue("P_GP_NAME", 0,1);
            // Global parameter groups 0 to 5 each get a name default (index + 1) and three
            // VAL/KIND pairs, always with KIND 4. Groups 3 and 4 have all three VAL entries at 0,
            // so IsActive returns false for them, while group 0 (5, 12, 0) is active.
            SetValue("P_GP_VAL1", 0, (byte)5);
            SetValue("P_GP_KIND1", 0, (byte)4);
            SetValue("P_GP_VAL2", 0, (byte)12);
            SetValue("P_GP_KIND2", 0, (byte)4);
            SetValue("P_GP_VAL3", 0, (byte)0);
            SetValue("P_GP_KIND3", 0, (byte)4);

            SetDefaultValue("P_GP_NAME", 1,2);
            SetValue("P_GP_VAL1", 1, (byte)1);
            SetValue("P_GP_KIND1", 1, (byte)4);
            SetValue("P_GP_VAL2", 1, (byte)2);
            SetValue("P_GP_KIND2", 1, (byte)4);
            SetValue("P_GP_VAL3", 1, (byte)3);
            SetValue("P_GP_KIND3", 1, (byte)4);

            SetDefaultValue("P_GP_NAME", 2,3);
            SetValue("P_GP_VAL1", 2, (byte)20);
            SetValue("P_GP_KIND1", 2, (byte)4);
            SetValue("P_GP_VAL2", 2, (byte)21);
            SetValue("P_GP_KIND2", 2, (byte)4);
            SetValue("P_GP_VAL3", 2, (byte)0);
            SetValue("P_GP_KIND3", 2, (byte)4);

            SetDefaultValue("P_GP_NAME", 3,4);
            SetValue("P_GP_VAL1", 3, (byte)0);
            SetValue("P_GP_KIND1", 3, (byte)4);
            SetValue("P_GP_VAL2", 3, (byte)0);
            SetValue("P_GP_KIND2", 3, (byte)4);
            SetValue("P_GP_VAL3", 3, (byte)0);
            SetValue("P_GP_KIND3", 3, (byte)4);

            SetDefaultValue("P_GP_NAME", 4,5);
            SetValue("P_GP_VAL1", 4, (byte)0);
            SetValue("P_GP_KIND1", 4, (byte)4);
            SetValue("P_GP_VAL2", 4, (byte)0);
            SetValue("P_GP_KIND2", 4, (byte)4);
            SetValue("P_GP_VAL3", 4, (byte)0);
            SetValue("P_GP_KIND3", 4, (byte)4);

            SetDefaultValue("P_GP_NAME", 5,6);
            SetValue("P_GP_VAL1", 5, (byte)23);
            SetValue("P_GP_KIND1", 5, (byte)4);
            SetValue("P_GP_VAL2", 5, (byte)24);
            SetValue("P_GP_KIND2", 5, (byte)4);
            SetValue("P_GP_VAL3", 5, (byte)0);
            SetValue("P_GP_KIND3", 5, (byte)4);

            // Only index 1 of P_SA_ST_M is set here.
            SetValue("P_SA_ST_M", 1, (byte)6);

            //modbus:
            SetValue("P_MB_CNT", 0, (byte)5);

            //freebuffer:
            SetValue("P_FB_VALUE", 0, (byte)5);
            // The first five free-buffer values, 5, 12, 1, 2 and 3, equal the nonzero VAL entries
            // of global groups 0 and 1, each with KIND 4.
            SetValue("P_FB_KIND", 0, (byte)4);
            SetValue("P_FB_VALUE", 1, (byte)12);
            SetValue("P_FB_KIND", 1, (byte)4);
            SetValue("P_FB_VALUE", 2, (byte)1);
            SetValue("P_FB_KIND", 2, (byte)4);
            SetValue("P_FB_VALUE", 3, (byte)2);
            SetValue("P_FB_KIND", 3, (byte)4);
            SetValue("P_FB_VALUE", 4, (byte)3);
            SetValue("P_FB_KIND", 4, (byte)4);

            // Clears indexes 5 through 29 (25 entries) to value 0 with KIND 4, so every entry of
            // the free buffer from 0 to 29 is written.
            for (int i = 5; i < 30; i++)
            {
                SetValue("P_FB_VALUE", i, (byte)0);
                SetValue("P_FB_KIND", i, (byte)4);
            }   
        }

        /// <summary>
        /// Sets the CustomerSpecific presetvalues
        /// </summary>
        public void SetCustomerPresetValues()
        {
        }
        #region helper
        /// <summary>
        /// The uint overloads forward to the int versions through a plain cast.
        /// </summary>
        public bool IsActive(uint offset) { return IsActive((int)offset); }

        public void SetTemperatureRange(uint offset) { SetTemperatureRange((int)offset); }

        /// <summary>
        /// An index counts as active when any of its three VAL enumerations is nonzero. The offset
        /// is cast to ushort for the reads. Example: group 2 has VAL1 = 20, so the result is true.
        /// </summary>
        public bool IsActive(int offset)
        {
            if (this.GetValueEnum8("P_GP_VAL1",(ushort)offset) != 0 ||
                this.GetValueEnum8("P_GP_VAL2", (ushort)offset) != 0 ||
                this.GetValueEnum8("P_GP_VAL3", (ushort)offset) != 0)
            {
                return true;
            }

            return false;
        }
 
        /// <summary>
        /// Brings P_AX_RANGE into line with the unit in P_AX_DIM, then writes the matching scale
        /// limits and resets the offset for one channel index.
        /// </summary>
        public void SetTemperatureRange(int offset)
        {
            // Range and Dim are read here. Range is read again after any correction, so the limits
            // written below belong to the corrected range.
            byte Range = (byte)this.GetValueEnum8("P_AX_RANGE",(ushort)offset);
            byte Dim = (byte)this.GetValueEnum8("P_AX_DIM",(ushort)offset);

            // Each unit owns two ranges: °C owns 0 and 3, °F owns 1 and 4, K owns 2 and 5. A range
            // of another unit is moved to the same-width range of this unit; for example, Dim 1
            // with Range 2 becomes 1 and with Range 5 becomes 4. A Dim value other than 0 to 2
            // leaves the range unchanged.
            switch (Dim)
            {
                case 0: //[°C]
                    switch (Range)
                    {
                        case 0:
                            break;
                        case 1:
                        case 2:
                            SetValue("P_AX_RANGE", (ushort)offset, (byte)0);
                            break;
                        case 4:
                        case 5:
                            SetValue("P_AX_RANGE", (ushort)offset, (byte)3);
                            break;
                    }
                    break;
                case 1: //[°F]
                    switch (Range)
                    {
                        case 0:
                        case 2:
                            SetValue("P_AX_RANGE", (ushort)offset, (byte)1);
                            break;
                        case 3:
                        case 5:
                            SetValue("P_AX_RANGE", (ushort)offset, (byte)4);
                            break;
                    }
                    break;
                case 2: //[K]
                    switch (Range)
                    {
                        case 5:
                            break;
                        case 0:
                        case 1:
                            SetValue("P_AX_RANGE", (ushort)offset, (byte)2);
                            break;
                        case 3:
                        case 4:
                            SetValue("P_AX_RANGE", (ushort)offset, (byte)5);
                            break;
                    }
                    break;
            }

            // The re-read makes the limits below follow the corrected range. Example: Dim 2 with
            // Range 3 is rewritten to 5, and the limits become 73.15 and 873.15.
            Range = (byte)this.GetValueEnum8("P_AX_RANGE",(ushort)offset);

            // A range outside 0 to 5 writes no limits here, but the offset below is still reset.
            switch (Range)
            {
                case 0://-200..300°C
                    SetValue("P_AX_SCALL", offset, -200.0f, (byte)0);
                    SetValue("P_AX_SCALH", offset, 300.0f, (byte)0);
                    break;
                case 1://-328..572°F
                    SetValue("P_AX_SCALL", offset, -328.0f, (byte)0);
                    SetValue("P_AX_SCALH", offset, 572.0f, (byte)0);
                    break;
                case 2://73.15..573.15K
                    SetValue("P_AX_SCALL", offset, 73.15f, (byte)2);
                    SetValue("P_AX_SCALH", offset, 573.15f, (byte)2);
                    break;
                case 3://-200..600°C
                    SetValue("P_AX_SCALL", offset, -200.0f, (byte)0);
                    SetValue("P_AX_SCALH", offset, 600.0f, (byte)0);
                    break;
                case 4://-328..1112°F
                    SetValue("P_AX_SCALL", offset, -328.0f, (byte)0);
                    SetValue("P_AX_SCALH", offset, 1112.0f, (byte)0);
                    break;
                case 5://73.15..873.15K
                    SetValue("P_AX_SCALL", offset, 73.15f, (byte)2);
                    SetValue("P_AX_SCALH", offset, 873.15f, (byte)2);
                    break;
            }

            // The offset is reset to 0 on every call, whatever the range.
            SetValue("P_AX_OFFST", offset, 0.0f, (byte)0);
        }


        #endregion
    }
}
