/*
 * Builds the display text of each entry in a channel-mode choice list, based on the current mode
 * of each analysis channel. DoCalculate checks the four mode arguments, walks the complete enum
 * list of the target and asks GetItemText for each entry's text. It then hands the whole array to
 * SetItemDescription in one call. GetItemText picks a text from the entry's channel (analysis 1 to
 * 4) and from the current value of that channel's mode argument, so the texts follow the modes
 * each time the calculation runs. Entries that are not analysis channels get null, and their slot
 * in the array stays null.
 */
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Dependency whose result is the item texts of its own data object. _arguments[0] to [3] must
    /// be the mode objects of analysis channels 1 to 4, in that order, because DoCalculate reads
    /// them by position.
    /// </summary>
    public class P_GP_KIND1_ChoiceText : DeviceAttributeDependency
    {

        /// <summary>
        /// Returns the text for one list entry. value is the entry's enum value, item is the entry
        /// itself and target is the list object, while the four mode objects hold the current
        /// setting of each analysis channel. Only the mode that matches the entry's channel decides
        /// the result.
        /// </summary>
        protected LocalizedString GetItemText(int value,
                                              int index,
                                              IEnumListItem item,
                                              DataObjectBase target,
                                              EDDEnumerated8DataObject BV_SA_MODE1,
                                              EDDEnumerated8DataObject BV_SA_MODE2,
                                              EDDEnumerated8DataObject BV_SA_MODE3,
                                              EDDEnumerated8DataObject BV_SA_MODE4)
        {
            // The fallback calls receive this cast of the target; a target of any other type gives
            // null here, as the as operator does.
            EDDEnumerated8DataObject DD_GP_VAL = target as EDDEnumerated8DataObject;

            // Every branch below builds its text in a local and returns at once, so no value
            // carries over between branches or between calls.
            LocalizedString liTxt = null;

            LocalizedString txt = null;

            LocalizedString Txt = null;

            LocalizedString TXT = null;

            LocalizedString TxT = null;

            LocalizedString txT = null;

            LocalizedString txT1 = null;

            LocalizedString txT2 = null;

            LocalizedString txT3 = null;

            LocalizedString txT4 = null;

            LocalizedString txT5 = null;

            LocalizedString txT6 = null;

            LocalizedString txT7 = null;

            LocalizedString txT8 = null;

            LocalizedString txT9 = null;

            // The raw entry value is read as a channel mode, and the outer switch picks which mode
            // argument decides the text. Example: an entry whose value is md_Analysis2 is judged
            // by BV_SA_MODE2 alone.
            EN_ChannelMode_List.Items ItemType = (EN_ChannelMode_List.Items)value;

            switch (ItemType)
            {
                // Every inner branch returns, default included, so control never leaves the inner
                // switch and this outer case needs no break.
                case EN_ChannelMode_List.Items.md_Analysis1:

                    // The mode value is cast to int so that it can be compared with the int values
                    // of the EN_AnalysisMode_List entries.
                    switch ((int)BV_SA_MODE1.Value)
                    {
                        // All fifteen interval settings, from one minute to twelve hours, share a
                        // single text on channel 1.
                        case (int)EN_AnalysisMode_List.Items.anly_1min:
                        case (int)EN_AnalysisMode_List.Items.anly_2min:
                        case (int)EN_AnalysisMode_List.Items.anly_3min:
                        case (int)EN_AnalysisMode_List.Items.anly_4min:
                        case (int)EN_AnalysisMode_List.Items.anly_5min:
                        case (int)EN_AnalysisMode_List.Items.anly_10min:
                        case (int)EN_AnalysisMode_List.Items.anly_15min:
                        case (int)EN_AnalysisMode_List.Items.anly_30min:
                        case (int)EN_AnalysisMode_List.Items.anly_1h:
                        case (int)EN_AnalysisMode_List.Items.anly_2h:
                        case (int)EN_AnalysisMode_List.Items.anly_3h:
                        case (int)EN_AnalysisMode_List.Items.anly_4h:
                        case (int)EN_AnalysisMode_List.Items.anly_6h:
                        case (int)EN_AnalysisMode_List.Items.anly_8h:
                        case (int)EN_AnalysisMode_List.Items.anly_12h:
                            // The text is found by resource set DeviceModelResources and key
                            // TXT_ANLY_INTERM; the other arguments follow the same pattern as
                            // every other text in this method.
                            txt = new LocalizedString("DeviceModelResources",
                                                         "TXT_ANLY_INTERM",
                                                         "856c15bf-4ea1-46d1-9364-8f3af11aa9ad",
                                                         "",
                                                         "-",
                                                         new object[0]);
                            return txt;

                        // Day, week, month and year are built with the same key and arguments in
                        // all four channels, so a change to one of these constructors has to be
                        // repeated in the other three channels.
                        case (int)EN_AnalysisMode_List.Items.anly_Day:
                            liTxt = new LocalizedString("DeviceModelResources",
                                                         "TXT_ANLY_DAY",
                                                         "193c0ed9-0119-4687-b199-07a922e311be",
                                                         "",
                                                         "-",
                                                         new object[0]);
                            return liTxt;
                        case (int)EN_AnalysisMode_List.Items.anly_Week:
                            Txt = new LocalizedString("DeviceModelResources",
                                                         "TXT_ANLY_WEEK",
                                                         "94e7c8f7-efcd-40b6-a471-30a4bd98e7cd",
                                                         "",
                                                         "-",
                                                         new object[0]);
                            return Txt;
                        case (int)EN_AnalysisMode_List.Items.anly_Month:
                            TXT = new LocalizedString("DeviceModelResources",
                                                         "TXT_ANLY_MONTH",
                                                         "093d2a63-6c09-4a13-b3ec-3a349ea220f4",
                                                         "",
                                                         "-",
                                                         new object[0]);
                            return TXT;
                        case (int)EN_AnalysisMode_List.Items.anly_Year:
                            TxT = new LocalizedString("DeviceModelResources",
                                                         "TXT_ANLY_YEAR",
                                                         "61e76605-0cd6-48a9-b433-08502039184e",
                                                         "",
                                                         "-",
                                                         new object[0]);
                            return TxT;
                        // Any other mode value, including one outside the listed entries, goes to
                        // the gs call with the target, the entry and the channel number 1.
                        default:
                            return gs.GetFormatChoiceText(DD_GP_VAL, item, 1);
                    }

                // Channel 2 mirrors channel 1, except that its interval settings use key
                // TXT_ANLY_INTERM2 and its fallback passes 2.
                case EN_ChannelMode_List.Items.md_Analysis2:

                    switch ((int)BV_SA_MODE2.Value)
                    {
                        case (int)EN_AnalysisMode_List.Items.anly_1min:
                        case (int)EN_AnalysisMode_List.Items.anly_2min:
                        case (int)EN_AnalysisMode_List.Items.anly_3min:
                        case (int)EN_AnalysisMode_List.Items.anly_4min:
                        case (int)EN_AnalysisMode_List.Items.anly_5min:
                        case (int)EN_AnalysisMode_List.Items.anly_10min:
                        case (int)EN_AnalysisMode_List.Items.anly_15min:
                        case (int)EN_AnalysisMode_List.Items.anly_30min:
                        case (int)EN_AnalysisMode_List.Items.anly_1h:
                        case (int)EN_AnalysisMode_List.Items.anly_2h:
                        case (int)EN_AnalysisMode_List.Items.anly_3h:
                        case (int)EN_AnalysisMode_List.Items.anly_4h:
                        case (int)EN_AnalysisMode_List.Items.anly_6h:
                        case (int)EN_AnalysisMode_List.Items.anly_8h:
                        case (int)EN_AnalysisMode_List.Items.anly_12h:
                            // Example: BV_SA_MODE2 set to anly_15min gives the TXT_ANLY_INTERM2
                            // text, while the same setting on channel 1 gives TXT_ANLY_INTERM.
                            txT1 = new LocalizedString("DeviceModelResources",
                                                         "TXT_ANLY_INTERM2",
                                                         "953cec77-1dd8-4569-89d5-938d0f8ffa04",
                                                         "",
                                                         "-",
                                                         new object[0]);
                            return txT1;

                        case (int)EN_AnalysisMode_List.Items.anly_Day:
                            txT2 = new LocalizedString("DeviceModelResources",
                                                         "TXT_ANLY_DAY",
                                                         "193c0ed9-0119-4687-b199-07a922e311be",
                                                         "",
                                                         "-",
                                                         new object[0]);
                            return txT2;
                        case (int)EN_AnalysisMode_List.Items.anly_Week:
                            txT3 = new LocalizedString("DeviceModelResources",
                                                         "TXT_ANLY_WEEK",
                                                         "94e7c8f7-efcd-40b6-a471-30a4bd98e7cd",
                                                         "",
                                                         "-",
                                                         new object[0]);
                            return txT3;
                        case (int)EN_AnalysisMode_List.Items.anly_Month:
                            txT4 = new LocalizedString("DeviceModelResources",
                                                         "TXT_ANLY_MONTH",
                                                         "093d2a63-6c09-4a13-b3ec-3a349ea220f4",
                                                         "",
                                                         "-",
                                                         new object[0]);
                            return txT4;
                        case (int)EN_AnalysisMode_List.Items.anly_Year:
                            txT5 = new LocalizedString("DeviceModelResources",
                                                         "TXT_ANLY_YEAR",
                                                         "61e76605-0cd6-48a9-b433-08502039184e",
                                                         "",
                                                         "-",
                                                         new object[0]);
                            return txT5;
                        default:
                            // The number passed matches this case's channel, 2.
                            return gs.GetFormatChoiceText(DD_GP_VAL, item, 2);
                    }

                // Channels 3 and 4 list no interval settings, so a mode such as anly_15min here
                // reaches default and the gs call with 3, not an interval text.
                case EN_ChannelMode_List.Items.md_Analysis3:

                    switch ((int)BV_SA_MODE3.Value)
                    {
                        case (int)EN_AnalysisMode_List.Items.anly_Day:
                            txT6 = new LocalizedString("DeviceModelResources",
                                                         "TXT_ANLY_DAY",
                                                         "193c0ed9-0119-4687-b199-07a922e311be",
                                                         "",
                                                         "-",
                                                         new object[0]);
                            return txT6;
                        case (int)EN_AnalysisMode_List.Items.anly_Week:
                            txT7 = new LocalizedString("DeviceModelResources",
                                                         "TXT_ANLY_WEEK",
                                                         "94e7c8f7-efcd-40b6-a471-30a4bd98e7cd",
                                                         "",
                                                         "-",
                                                         new object[0]);
                            return txT7;
                        case (int)EN_AnalysisMode_List.Items.anly_Month:
                            txT8 = new LocalizedString("DeviceModelResources",
                                                         "TXT_ANLY_MONTH",
                                                         "093d2a63-6c09-4a13-b3ec-3a349ea220f4",
                                                         "",
                                                         "-",
                                                         new object[0]);
                            return txT8;
                        case (int)EN_AnalysisMode_List.Items.anly_Year:
                            txT9 = new LocalizedString("DeviceModelResources",
                                                         "TXT_ANLY_YEAR",
                                                         "61e76605-0cd6-48a9-b433-08502039184e",
                                                         "",
                                                         "-",
                                                         new object[0]);
                            return txT9;
                        default:
                            // The number passed matches this case's channel, 3.
                            return gs.GetFormatChoiceText(DD_GP_VAL, item, 3);
                    }


                // Channel 4 behaves like channel 3: only day, week, month and year have fixed
                // texts here.
                case EN_ChannelMode_List.Items.md_Analysis4:

                    switch ((int)BV_SA_MODE4.Value)
                    {
                        case (int)EN_AnalysisMode_List.Items.anly_Day:
                            // This reuses the liTxt local of channel 1, which has no effect
                            // because each branch returns straight away.
                            liTxt = new LocalizedString("DeviceModelResources",
                                                         "TXT_ANLY_DAY",
                                                         "193c0ed9-0119-4687-b199-07a922e311be",
                                                         "",
                                                         "-",
                                                         new object[0]);
                            return liTxt;
                        case (int)EN_AnalysisMode_List.Items.anly_Week:
                            Txt = new LocalizedString("DeviceModelResources",
                                                         "TXT_ANLY_WEEK",
                                                         "94e7c8f7-efcd-40b6-a471-30a4bd98e7cd",
                                                         "",
                                                         "-",
                                                         new object[0]);
                            return Txt;
                        case (int)EN_AnalysisMode_List.Items.anly_Month:
                            TXT = new LocalizedString("DeviceModelResources",
                                                         "TXT_ANLY_MONTH",
                                                         "093d2a63-6c09-4a13-b3ec-3a349ea220f4",
                                                         "",
                                                         "-",
                                                         new object[0]);
                            return TXT;
                        case (int)EN_AnalysisMode_List.Items.anly_Year:
                            TxT = new LocalizedString("DeviceModelResources",
                                                         "TXT_ANLY_YEAR",
                                                         "61e76605-0cd6-48a9-b433-08502039184e",
                                                         "",
                                                         "-",
                                                         new object[0]);
                            return TxT;
                        default:
                            // The number passed matches this case's channel, 4.
                            return gs.GetFormatChoiceText(DD_GP_VAL, item, 4);
                    }


                // Instant-value entries, all-channels entries and any value not in
                // EN_ChannelMode_List get null, and DoCalculate then leaves their slot in the text
                // array null.
                case EN_ChannelMode_List.Items.md_InstantValue:
                    return null;
                case EN_ChannelMode_List.Items.md_All:
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Runs the base calculation first and then rebuilds the description of every entry. It
        /// returns without touching the descriptions when any mode argument is unavailable.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDEnumerated8DataObject DD_GP_VAL = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject DataObject = this.DataObject as EDDEnumerated8DataObject;
            // The four mode objects are taken by position, so the dependency's argument order must
            // be channel 1, 2, 3, 4 to match GetItemText.
            EDDEnumerated8DataObject BV_SA_MODE1 = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_SA_MODE2 = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_SA_MODE3 = _arguments[2] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_SA_MODE4 = _arguments[3] as EDDEnumerated8DataObject;

            // The arguments are checked one at a time, and the method stops after the first check
            // that leaves calcInfo.available false. SetItemDescription is then never reached, so
            // the earlier descriptions remain.
            calcInfo.CheckArgument(BV_SA_MODE1);
            if (!calcInfo.available)
                return;

            calcInfo.CheckArgument(BV_SA_MODE2);
            if (!calcInfo.available)
                return;

            calcInfo.CheckArgument(BV_SA_MODE3);
            if (!calcInfo.available)
                return;

            calcInfo.CheckArgument(BV_SA_MODE4);
            if (!calcInfo.available)
                return;

            FormatLabel gs = new FormatLabel();

            // The list is built from GetCompleteList, so each index in texts follows the order of
            // that complete list.
            EnumItemsList items = new EnumItemsList(DD_GP_VAL.EnumList.GetCompleteList());
            // One slot per entry; every slot starts as null.
            LocalizedString[] texts = new LocalizedString[items.GlobalCount];


            for (int i = 0; i < items.GlobalCount; i++)
            {
                // Example: take entries md_Analysis1, md_Analysis3 and md_InstantValue, with
                // BV_SA_MODE1 at anly_Week and BV_SA_MODE3 at anly_Day. The loop then fills texts
                // with the week text, the day text and null, in that order.
                LocalizedString itemText = this.GetItemText((int)items[i].Value,
                                                            i,
                                                            items[i],
                                                            DD_GP_VAL,
                                                            BV_SA_MODE1,
                                                            BV_SA_MODE2,
                                                            BV_SA_MODE3,
                                                            BV_SA_MODE4);


                // A null result is not stored, so that slot keeps its null default.
                if (itemText != null)
                {
                    texts[i] = itemText;
                }

            }

            // All descriptions are set in one call with the full array, null slots included.
            DD_GP_VAL.SetItemDescription(texts);
        }
    }
}
