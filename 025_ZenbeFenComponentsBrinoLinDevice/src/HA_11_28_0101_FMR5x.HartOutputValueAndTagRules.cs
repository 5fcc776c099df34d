/*
 * Sets display and write attributes on device parameters, using four AttributeDependency
 * subclasses that each override DoCalculate and read the positional entries of _arguments. Two of
 * them choose the Unit of a float value from a selector enumeration, then hide the value for one
 * selector code. They take the unit either from the description of another enumeration's current
 * item or from a fixed LocalizedString. The other two set IsDeviceWritable on a U8 or string
 * object by testing bits of a bit-enumerated argument. In every method, CheckArgument is called on
 * an argument before its value is read, and CheckAttribute is then called with the name of each
 * attribute the method has set.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Infrastructure.Logging;

    
    /// <summary>
    /// Sets the Unit, IsVisible and IsPrintable of a float DataObject, choosing each from the
    /// selector enumeration at _arguments[4]. _arguments must hold nine entries in this order and
    /// of these types. Each `as` cast gives null on a type mismatch, and the first member access on
    /// that variable then throws NullReferenceException.
    /// </summary>
    public class HO_QvValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var int_object =
                this.DataObject as EDDFloatDataObject;
            // Only entries 0, 3, 4, 7 and 8 are read below. Entries 1 and 2 are only passed to
            // CheckArgument, and 5 and 6 are only cast.
            var int_arg0 = _arguments[0] as EDDEnumerated16DataObject;
            var int_arg1 = _arguments[1] as EDDFloatDataObject;
            var int_arg2 = _arguments[2] as EDDFloatDataObject;
            var int_arg3 = _arguments[3] as EDDEnumerated16DataObject;
            var int_arg4 = _arguments[4] as EDDEnumerated16DataObject;
            var int_arg5 = _arguments[5] as EDDFloatDataObject;
            var int_arg6 = _arguments[6] as EDDFloatDataObject;
            var int_arg7 = _arguments[7] as EDDEnumerated16DataObject;
            var int_arg8 = _arguments[8] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(int_arg4);
            EnumListItem enumListItem0, enumListItem1, enumListItem2, enumListItem3, enumListItem4;
            // The selector decides where Unit comes from. Codes 773 and 774 copy the current item
            // of entry 8, 32885 copies entry 7, 32949 copies entry 0 and 32856 copies entry 3. The
            // remaining listed codes assign a fixed LocalizedString. For any code not listed, no
            // case matches and Unit keeps the value it already had.
            switch (int_arg4.Value)
            {
                case 773:
                    calcInfo.CheckArgument(int_arg8);
                    // GetCurrentItem can return null. In that case Unit is left unchanged and only
                    // an error naming the source object's Tag is logged, so the calculation still
                    // runs to the end.
                    enumListItem0 = int_arg8.GetCurrentItem();
                    if (enumListItem0 != null)
                    {
                        int_object.Unit = enumListItem0.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + int_arg8.Tag);
                    }

                    break;
                case 774:
                    calcInfo.CheckArgument(int_arg8);
                    enumListItem1 = int_arg8.GetCurrentItem();
                    if (enumListItem1 != null)
                    {
                        int_object.Unit = enumListItem1.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + int_arg8.Tag);
                    }

                    break;
                // Codes 32786 and 33044 assign the same resource key and fallback text "dB". The
                // codes for "NoUnit" assign a single space as fallback text rather than an empty
                // string.
                case 32786:
                    int_object.Unit = new LocalizedString(
                        "DeviceModelResources",
                        "deciBel_dB",
                        "05f4f1f5-3c37-f3f7-0f0b-081ece0f200b",
                        "dB",
                        "UNIT",
                        new object[] { });
                    break;
                case 212:
                    int_object.Unit = new LocalizedString(
                        "DeviceModelResources",
                        "NoUnit",
                        "bba9ec67-c392-6956-6e6a-644d753d9b79",
                        " ",
                        "UNIT",
                        new object[] { });
                    break;
                case 32885:
                    calcInfo.CheckArgument(int_arg7);
                    enumListItem2 = int_arg7.GetCurrentItem();
                    if (enumListItem2 != null)
                    {
                        int_object.Unit = enumListItem2.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + int_arg7.Tag);
                    }

                    switch (int_arg7.Value)
                    {
                        case 1000:
                        case 1001:
                        case 1002:
                        case 1003:
                            break;
                    }

                    break;
                case 32949:
                    // In this branch both entry 0 and entry 2 are passed to CheckArgument, but
                    // only entry 0 supplies the unit.
                    calcInfo.CheckArgument(int_arg0);
                    calcInfo.CheckArgument(int_arg2);
                    enumListItem3 = int_arg0.GetCurrentItem();
                    if (enumListItem3 != null)
                    {
                        int_object.Unit = enumListItem3.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + int_arg0.Tag);
                    }

                    switch (int_arg0.Value)
                    {
                        case 1342:
                        case 32769:
                        case 32770:
                        case 32771:
                        case 32772:
                        case 32773:
                        case 32774:
                        case 32775:
                        case 32776:
                        case 32777:
                        case 32778:
                        case 32779:
                        case 32780:
                        case 32781:
                        case 32782:
                        case 32783:
                        case 32784:
                        case 32785:
                        case 32786:
                        case 32787:
                        case 32788:
                        case 32789:
                        case 32790:
                        case 32798:
                        case 32849:
                        case 32850:
                        case 32851:
                            break;
                    }

                    break;
                case 32937:
                    int_object.Unit = new LocalizedString(
                        "DeviceModelResources",
                        "NoUnit",
                        "250e5db1-1bfe-ced6-e9b7-cdc6c7a60ae0",
                        " ",
                        "UNIT",
                        new object[] { });
                    break;
                case 32989:
                    int_object.Unit = new LocalizedString(
                        "DeviceModelResources",
                        "NoUnit",
                        "4d3b8267-b582-4581-5e76-585a16ee2c24",
                        " ",
                        "UNIT",
                        new object[] { });
                    break;
                case 211:
                    int_object.Unit = new LocalizedString(
                        "DeviceModelResources",
                        "Volt_V",
                        "05f4f1f5-3c37-f3f7-0f0b-081ece0f12c8",
                        "V",
                        "UNIT",
                        new object[] { });
                    break;
                case 33044:
                    int_object.Unit = new LocalizedString(
                        "DeviceModelResources",
                        "deciBel_dB",
                        "05f4f1f5-3c37-f3f7-0f0b-081ece0f200b",
                        "dB",
                        "UNIT",
                        new object[] { });
                    break;
                // This branch is handled like 32949: entries 3 and 1 are passed to CheckArgument,
                // and the unit is copied from entry 3's current item.
                case 32856:
                    calcInfo.CheckArgument(int_arg3);
                    calcInfo.CheckArgument(int_arg1);
                    enumListItem4 = int_arg3.GetCurrentItem();
                    if (enumListItem4 != null)
                    {
                        int_object.Unit = enumListItem4.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + int_arg3.Tag);
                    }

                    switch (int_arg3.Value)
                    {
                        case 1010:
                        case 1013:
                        case 1018:
                        case 1019:
                            break;
                    }

                    break;
            }

            // CheckAttribute is called for Unit on every path, including when the selector matched
            // no case and Unit was not assigned. Default is named here as well, even though this
            // method never sets it.
            calcInfo.CheckAttribute(int_object, "Unit");
            calcInfo.CheckAttribute(int_object, "Default");
            Log.Debug(this, "IsVisible Dependency: IsQVAssigned");
            calcInfo.CheckArgument(int_arg4);
            // Visibility and printability always change together. For example, a selector of 32989
            // gives IsVisible = false and IsPrintable = false, while 773 or any unlisted code
            // gives true for both. For 32989 the unit is still set to "NoUnit" above before the
            // value is hidden.
            if (int_arg4.Value != 32989)
            {
                int_object.IsVisible = true;
                int_object.IsPrintable = true;
            }
            else
            {
                int_object.IsVisible = false;
                int_object.IsPrintable = false;
            }

            // Validity is named last, after Unit, Default and the visibility flags have all been
            // set.
            calcInfo.CheckAttribute(int_object, "Validity");
        }
    } // <--- End of QvValue()


    /// <summary>
    /// Sets whether a U8 parameter may be written to the device. This depends on the bit-enumerated
    /// status at _arguments[0] and on whether the parameter is online.
    /// </summary>
    public class HO_RevisionHW_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var int_object =
                this.DataObject as EDDU8DataObject;
            var int_arg0 = _arguments[0] as EDDBitEnumerated16DataObject;
            // This first offline check sets the flag to false before any bits are read. It runs
            // even if the bit tests below end up setting the flag again.
            if (!calcInfo.IsParameterOnline(int_object))
            {
                int_object.IsDeviceWritable = false;
            }

            Log.Debug(
                this,
                "Parameter: HO_RevisionHW_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(int_arg0);
            // Only when bits 0x100, 0x400 and 0x1000 are all clear can the object become writable.
            // For example, 0x0000 or 0x0200 reaches the online test below, while 0x0500 or 0x1000
            // falls through to false. Bit 0x200 is not tested here, unlike in HO_Tag_1.
            if ((int_arg0.Value & 0x00000100) != 0x00000100)
            {
                if ((int_arg0.Value & 0x00000400) != 0x00000400)
                {
                    if ((int_arg0.Value & 0x00001000) != 0x00001000)
                    {
                        // With all three bits clear, the result follows the online state: offline
                        // gives false and online gives true. Each early return calls
                        // CheckAttribute for Handling first, just as the fall-through path does.
                        if (!calcInfo.IsParameterOnline(
                                int_object))
                        {
                            int_object.IsDeviceWritable =
                                false;
                            calcInfo.CheckAttribute(
                                int_object,
                                "Handling");
                            return;
                        }

                        int_object.IsDeviceWritable =
                            true;
                        calcInfo.CheckAttribute(
                            int_object,
                            "Handling");
                        return;
                    }
                }
            }

            // This is reached whenever any of the three tested bits is set, and it forces the
            // object to read-only whatever its online state.
            int_object.IsDeviceWritable = false;
            calcInfo.CheckAttribute(int_object, "Handling");
        }
    } // <--- End of RevisionHW()


    /// <summary>
    /// Applies the same unit and visibility rules as HO_QvValue_1, but the selector is entry 6
    /// instead of entry 4. Here entry 5 is a float and entry 6 an enumeration; the remaining
    /// entries have the same types and roles as in HO_QvValue_1.
    /// </summary>
    public class HO_SvValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var int_object =
                this.DataObject as EDDFloatDataObject;
            var int_arg0 = _arguments[0] as EDDEnumerated16DataObject;
            var int_arg1 = _arguments[1] as EDDFloatDataObject;
            var int_arg2 = _arguments[2] as EDDFloatDataObject;
            var int_arg3 = _arguments[3] as EDDEnumerated16DataObject;
            var int_arg4 = _arguments[4] as EDDEnumerated16DataObject;
            var int_arg5 = _arguments[5] as EDDFloatDataObject;
            var int_arg6 = _arguments[6] as EDDEnumerated16DataObject;
            var int_arg7 = _arguments[7] as EDDEnumerated16DataObject;
            var int_arg8 = _arguments[8] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(int_arg6);
            EnumListItem enumListItem0, enumListItem1, enumListItem2, enumListItem3, enumListItem4;
            // The case list matches HO_QvValue_1. Codes 773/774 copy entry 8, 32885 copies entry
            // 7, 32949 copies entry 0 and 32856 copies entry 3, and an unlisted code leaves Unit
            // as it was.
            switch (int_arg6.Value)
            {
                case 773:
                    calcInfo.CheckArgument(int_arg8);
                    // If the current item is null, Unit stays at its previous value and only the
                    // source Tag is logged.
                    enumListItem0 = int_arg8.GetCurrentItem();
                    if (enumListItem0 != null)
                    {
                        int_object.Unit = enumListItem0.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + int_arg8.Tag);
                    }

                    break;
                case 774:
                    calcInfo.CheckArgument(int_arg8);
                    enumListItem1 = int_arg8.GetCurrentItem();
                    if (enumListItem1 != null)
                    {
                        int_object.Unit = enumListItem1.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + int_arg8.Tag);
                    }

                    break;
                case 32786:
                    int_object.Unit = new LocalizedString(
                        "DeviceModelResources",
                        "deciBel_dB",
                        "05f4f1f5-3e37-f3f7-0f0b-081ece0f200b",
                        "dB",
                        "UNIT",
                        new object[] { });
                    break;
                case 212:
                    int_object.Unit = new LocalizedString(
                        "DeviceModelResources",
                        "NoUnit",
                        "bba9ec69-c392-6956-6e6a-644d753d9b79",
                        " ",
                        "UNIT",
                        new object[] { });
                    break;
                case 32885:
                    calcInfo.CheckArgument(int_arg7);
                    enumListItem2 = int_arg7.GetCurrentItem();
                    if (enumListItem2 != null)
                    {
                        int_object.Unit = enumListItem2.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + int_arg7.Tag);
                    }

                    switch (int_arg7.Value)
                    {
                        case 1000:
                        case 1001:
                        case 1002:
                        case 1003:
                            break;
                    }

                    break;
                case 32949:
                    calcInfo.CheckArgument(int_arg0);
                    calcInfo.CheckArgument(int_arg2);
                    enumListItem3 = int_arg0.GetCurrentItem();
                    if (enumListItem3 != null)
                    {
                        int_object.Unit = enumListItem3.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + int_arg0.Tag);
                    }

                    switch (int_arg0.Value)
                    {
                        case 1342:
                        case 32769:
                        case 32770:
                        case 32771:
                        case 32772:
                        case 32773:
                        case 32774:
                        case 32775:
                        case 32776:
                        case 32777:
                        case 32778:
                        case 32779:
                        case 32780:
                        case 32781:
                        case 32782:
                        case 32783:
                        case 32784:
                        case 32785:
                        case 32786:
                        case 32787:
                        case 32788:
                        case 32789:
                        case 32790:
                        case 32798:
                        case 32849:
                        case 32850:
                        case 32851:
                            break;
                    }

                    break;
                case 32937:
                    int_object.Unit = new LocalizedString(
                        "DeviceModelResources",
                        "NoUnit",
                        "250e5db3-1bfe-ced6-e9b7-cdc6c7a60ae0",
                        " ",
                        "UNIT",
                        new object[] { });
                    break;
                // This selector code gets the blank "NoUnit" label here and also turns off
                // visibility and printing further down.
                case 32989:
                    int_object.Unit = new LocalizedString(
                        "DeviceModelResources",
                        "NoUnit",
                        "4d3b8269-b582-4581-5e76-585a16ee2c24",
                        " ",
                        "UNIT",
                        new object[] { });
                    break;
                case 211:
                    int_object.Unit = new LocalizedString(
                        "DeviceModelResources",
                        "Volt_V",
                        "05f4f1f5-3e37-f3f7-0f0b-081ece0f12c8",
                        "V",
                        "UNIT",
                        new object[] { });
                    break;
                case 33044:
                    int_object.Unit = new LocalizedString(
                        "DeviceModelResources",
                        "deciBel_dB",
                        "05f4f1f5-3e37-f3f7-0f0b-081ece0f200b",
                        "dB",
                        "UNIT",
                        new object[] { });
                    break;
                case 32856:
                    calcInfo.CheckArgument(int_arg3);
                    calcInfo.CheckArgument(int_arg1);
                    enumListItem4 = int_arg3.GetCurrentItem();
                    if (enumListItem4 != null)
                    {
                        int_object.Unit = enumListItem4.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + int_arg3.Tag);
                    }

                    switch (int_arg3.Value)
                    {
                        case 1010:
                        case 1013:
                        case 1018:
                        case 1019:
                            break;
                    }

                    break;
            }

            // Unit and Default are named even when no case matched and nothing was assigned.
            calcInfo.CheckAttribute(int_object, "Unit");
            calcInfo.CheckAttribute(int_object, "Default");
            Log.Debug(this, "IsVisible Dependency: IsSVAssigned");
            calcInfo.CheckArgument(int_arg6);
            // Visibility depends on entry 6. A value of 32989 hides the object and excludes it
            // from printing, and every other value shows it and allows printing.
            if (int_arg6.Value != 32989)
            {
                int_object.IsVisible = true;
                int_object.IsPrintable = true;
            }
            else
            {
                int_object.IsVisible = false;
                int_object.IsPrintable = false;
            }

            calcInfo.CheckAttribute(int_object, "Validity");
        }
    } // <--- End of SvValue()


    /// <summary>
    /// Sets whether an ASCII string parameter may be written to the device, based only on four bits
    /// of the bit-enumerated status at _arguments[0]. Unlike HO_RevisionHW_1, it does not check
    /// whether the parameter is online.
    /// </summary>
    public class HO_Tag_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var int_object =
                this.DataObject as EDDStringASCIIDataObject;
            var int_arg0 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: HO_Tag_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(int_arg0);
            // The object is writable only when bits 0x100, 0x400, 0x200 and 0x1000 are all clear.
            // For example, 0x0000 or 0x0800 gives true, while 0x0200 gives false. Bit 0x200 is the
            // one that is tested here but not in HO_RevisionHW_1.
            if ((int_arg0.Value & 0x00000100) != 0x00000100)
            {
                if ((int_arg0.Value & 0x00000400) != 0x00000400)
                {
                    if ((int_arg0.Value & 0x00000200) != 0x00000200)
                    {
                        if ((int_arg0.Value & 0x00001000) != 0x00001000)
                        {
                            // CheckAttribute for Handling is called before the early return,
                            // matching the fall-through path, so Handling is named whether the
                            // result is true or false.
                            int_object.IsDeviceWritable = true;
                            calcInfo.CheckAttribute(
                                int_object,
                                "Handling");
                            return;
                        }
                    }
                }
            }

            // This is reached when any of the four tested bits is set, leaving the string
            // read-only.
            int_object.IsDeviceWritable = false;
            calcInfo.CheckAttribute(int_object, "Handling");
        }
    } // <--- End of Tag()
}
