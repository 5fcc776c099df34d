/*
 * Supplies, through IEDDMenuItemsListProvider, a fixed list of 109 parameter menu entries, each a
 * ParameterMenuListItem built from the same first argument 0, no attribute flags and a parameter
 * name string. The names run in ascending ordinal order: three single parameters, then twelve
 * groups of eight indexed entries, then ten more single parameters. GetList builds a new array on
 * each call and the class keeps no state, so callers see only what that one call returns.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

    #pragma warning disable 1591

    // ReSharper disable once HollowTypeName
    internal class DownloadParameterItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the list from scratch on every call and reads no input, so the result depends
        /// only on the literals below. A caller may reorder or overwrite the returned array without
        /// changing what the next call returns.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length must equal the number of assignments: 3 single names at 0 to 2, twelve
            // groups of 8 at 3 to 98 (3 + 96 = 99), and 10 single names at 99 to 108, giving 109.
            // Adding a line without raising this count throws IndexOutOfRangeException at run
            // time. Raising the count without adding a line leaves a null slot at the end of the
            // returned array.
            MenuListItem[] retVal = new MenuListItem[109];
            // Every entry passes 0 and MenuListItemAttribute.None, so only the name string tells
            // the entries apart. The verbatim @ prefix has no effect here, since none of the names
            // holds a backslash or a quote.
            retVal[0] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DEVICE_NAME");
            retVal[1] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DIAG_LAST_DIAG");
            retVal[2] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_ALT_TIME");
            // Indexed parameters are listed one element per entry, with the element number and the
            // .Value member written inside the string rather than computed. Group k starts at 3 +
            // 8k, so P_DISP_VAL_BGMAX[2].Value, for example, sits at 3 + 8×2 + 2 = 21.
            retVal[3] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_DATA_DIRECTION[0].Value");
            retVal[4] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_DATA_DIRECTION[1].Value");
            retVal[5] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_DATA_DIRECTION[2].Value");
            retVal[6] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_DATA_DIRECTION[3].Value");
            retVal[7] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_DATA_DIRECTION[4].Value");
            retVal[8] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_DATA_DIRECTION[5].Value");
            retVal[9] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_DATA_DIRECTION[6].Value");
            retVal[10] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_DATA_DIRECTION[7].Value");
            // The second group of eight fills slots 11 to 18. Element numbers inside each group
            // run 0 to 7 in order, so the slot of element n is the group start plus n.
            retVal[11] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_SOURCE_ADDRESS[0].Value");
            retVal[12] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_SOURCE_ADDRESS[1].Value");
            retVal[13] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_SOURCE_ADDRESS[2].Value");
            retVal[14] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_SOURCE_ADDRESS[3].Value");
            retVal[15] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_SOURCE_ADDRESS[4].Value");
            retVal[16] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_SOURCE_ADDRESS[5].Value");
            retVal[17] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_SOURCE_ADDRESS[6].Value");
            retVal[18] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_SOURCE_ADDRESS[7].Value");
            // Groups from here through P_DISP_VAL_TYPE share the P_DISP_VAL_ prefix and follow
            // their suffixes in ascending order: BGMAX, BGMIN, DATA_POS, DESCRIPTION, FACTOR,
            // FORMAT, OFFSET, PERCENT, SETUP_DIGI and TYPE.
            retVal[19] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_BGMAX[0].Value");
            retVal[20] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_BGMAX[1].Value");
            retVal[21] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_BGMAX[2].Value");
            retVal[22] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_BGMAX[3].Value");
            retVal[23] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_BGMAX[4].Value");
            retVal[24] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_BGMAX[5].Value");
            retVal[25] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_BGMAX[6].Value");
            retVal[26] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_BGMAX[7].Value");
            // P_DISP_VAL_BGMIN begins at 27, eight past BGMAX at 19. Inserting a name anywhere
            // shifts every later index by one and needs the array length raised to match.
            retVal[27] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_BGMIN[0].Value");
            retVal[28] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_BGMIN[1].Value");
            retVal[29] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_BGMIN[2].Value");
            retVal[30] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_BGMIN[3].Value");
            retVal[31] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_BGMIN[4].Value");
            retVal[32] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_BGMIN[5].Value");
            retVal[33] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_BGMIN[6].Value");
            retVal[34] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_BGMIN[7].Value");
            // The DATA_POS group fills slots 35 to 42 and sorts ahead of DESCRIPTION because DA
            // comes before DE.
            retVal[35] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_DATA_POS[0].Value");
            retVal[36] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_DATA_POS[1].Value");
            retVal[37] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_DATA_POS[2].Value");
            retVal[38] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_DATA_POS[3].Value");
            retVal[39] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_DATA_POS[4].Value");
            retVal[40] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_DATA_POS[5].Value");
            retVal[41] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_DATA_POS[6].Value");
            retVal[42] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_DATA_POS[7].Value");
            // The DESCRIPTION group fills slots 43 to 50, as group k = 5 starting at 3 + 8×5 = 43.
            retVal[43] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_DESCRIPTION[0].Value");
            retVal[44] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_DESCRIPTION[1].Value");
            retVal[45] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_DESCRIPTION[2].Value");
            retVal[46] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_DESCRIPTION[3].Value");
            retVal[47] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_DESCRIPTION[4].Value");
            retVal[48] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_DESCRIPTION[5].Value");
            retVal[49] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_DESCRIPTION[6].Value");
            retVal[50] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_DESCRIPTION[7].Value");
            // The FACTOR group starts at 51, and the FORMAT group follows at 59 because FA sorts
            // before FO.
            retVal[51] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_FACTOR[0].Value");
            retVal[52] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_FACTOR[1].Value");
            retVal[53] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_FACTOR[2].Value");
            retVal[54] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_FACTOR[3].Value");
            retVal[55] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_FACTOR[4].Value");
            retVal[56] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_FACTOR[5].Value");
            retVal[57] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_FACTOR[6].Value");
            retVal[58] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_FACTOR[7].Value");
            retVal[59] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_FORMAT[0].Value");
            retVal[60] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_FORMAT[1].Value");
            retVal[61] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_FORMAT[2].Value");
            retVal[62] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_FORMAT[3].Value");
            retVal[63] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_FORMAT[4].Value");
            retVal[64] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_FORMAT[5].Value");
            retVal[65] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_FORMAT[6].Value");
            retVal[66] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_FORMAT[7].Value");
            // The OFFSET group fills slots 67 to 74, as group k = 8 starting at 3 + 64 = 67.
            retVal[67] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_OFFSET[0].Value");
            retVal[68] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_OFFSET[1].Value");
            retVal[69] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_OFFSET[2].Value");
            retVal[70] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_OFFSET[3].Value");
            retVal[71] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_OFFSET[4].Value");
            retVal[72] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_OFFSET[5].Value");
            retVal[73] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_OFFSET[6].Value");
            retVal[74] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_OFFSET[7].Value");
            // The PERCENT group fills slots 75 to 82, as group k = 9 starting at 3 + 72 = 75.
            retVal[75] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_PERCENT[0].Value");
            retVal[76] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_PERCENT[1].Value");
            retVal[77] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_PERCENT[2].Value");
            retVal[78] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_PERCENT[3].Value");
            retVal[79] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_PERCENT[4].Value");
            retVal[80] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_PERCENT[5].Value");
            retVal[81] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_PERCENT[6].Value");
            retVal[82] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_PERCENT[7].Value");
            // The SETUP_DIGI group fills slots 83 to 90, as group k = 10 starting at 3 + 80 = 83.
            // The underscore inside the suffix is simply part of the name string.
            retVal[83] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_SETUP_DIGI[0].Value");
            retVal[84] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_SETUP_DIGI[1].Value");
            retVal[85] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_SETUP_DIGI[2].Value");
            retVal[86] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_SETUP_DIGI[3].Value");
            retVal[87] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_SETUP_DIGI[4].Value");
            retVal[88] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_SETUP_DIGI[5].Value");
            retVal[89] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_SETUP_DIGI[6].Value");
            retVal[90] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_SETUP_DIGI[7].Value");
            // The TYPE group closes the indexed run. Its last element, P_DISP_VAL_TYPE[7].Value,
            // lands at 3 + 8×11 + 7 = 98, so the single names resume at 99.
            retVal[91] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_TYPE[0].Value");
            retVal[92] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_TYPE[1].Value");
            retVal[93] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_TYPE[2].Value");
            retVal[94] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_TYPE[3].Value");
            retVal[95] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_TYPE[4].Value");
            retVal[96] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_TYPE[5].Value");
            retVal[97] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_TYPE[6].Value");
            retVal[98] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_DISP_VAL_TYPE[7].Value");
            // The remaining ten names carry no index and no .Value suffix, so each takes exactly
            // one slot from 99 to 108. They continue the ascending order after the P_DISP_ names.
            retVal[99] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_ELEC_SERIAL_NUMBER");
            retVal[100] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_ENP_DEVICE_TAG");
            retVal[101] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_ENP_FIRMWARE_REVISIO");
            retVal[102] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_ENP_ORDER_CODE");
            retVal[103] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_HARDWARE_VERSION");
            retVal[104] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_MANUFACTURER_ID");
            retVal[105] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_MANUFACTURER_NAME");
            retVal[106] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_MODULE_ID");
            retVal[107] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_RESET_LEVEL");
            // The last assignment, index 108, equals the array length 109 minus one. Every slot
            // from 0 up to here is filled, so the returned array holds no null entries.
            retVal[108] =  new ParameterMenuListItem(0,MenuListItemAttribute.None,@"P_REV_DEVICE");

            // The array is returned directly, and since it was created in this call, the caller
            // holds the only reference to it.
            return retVal;
        }

    }
}
#pragma warning restore 1591
