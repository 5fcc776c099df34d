/*
 * Supplies the offline menu tree through a set of providers. Each provider's GetList builds a new
 * array of entries in display order and returns it. An entry either names another menu by
 * identifier string (MenuMenuListItem) or names a parameter (ParameterMenuListItem). The PFS
 * expert pages also add a column break and localized text bound to a parameter. Several
 * identifiers match the names of other providers here with the _MenuItemsList suffix dropped, so
 * the lists link into a hierarchy, for example Diagnostics to DiagnosticsPage and
 * TotalInventoryCounterExpert to its three pages. No provider holds fields or shared state, and no
 * call order between them is needed.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik {
        
        /// <summary>
        /// Offline_TrendExpert_1451266505_1006060825_1_MenuItemsList
        /// </summary>
        internal class Offline_TrendExpert_1451266505_1006060825_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
            /// <summary>
            /// Menu Items list for Offline
            /// </summary>
            public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
                // The array length is fixed at the number of entries assigned below. A larger
                // length would leave trailing null slots, and a smaller one would make a later
                // assignment throw IndexOutOfRangeException, so the size and the assignments must
                // change together. A new array is built on every call, so a caller that edits the
                // result does not affect later calls.
                global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] temp = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
                // The only entry is a submenu reference by identifier string. The string must
                // match the target menu's identifier exactly, since nothing here checks it.
                temp[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_TrendExpertPage_910653225_1451266505_1");
                // The array is handed back directly, and index order is the order in which the
                // entries are listed.
                return temp;
            }
        }

        /// <summary>
        /// Offline_ExternalCompensation_1451912320_1084656871_1_MenuItemsList
        /// </summary>
        internal class Offline_ExternalCompensation_1451912320_1084656871_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
            /// <summary>
            /// Menu Items list for Offline
            /// </summary>
            public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
                // Same one-entry shape as the trend expert list: a single submenu reference,
                // rebuilt on each call.
                global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] temp = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
                // This identifier follows the same pattern seen elsewhere here: a page name
                // followed by two numbers and an instance digit.
                temp[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ExternalCompensationPage_1320977857_1451912320_1");
                return temp;
            }
        }

        /// <summary>
        /// Offline_DeviceInfoPage1_1522682969_157223050_1_MenuItemsList
        /// </summary>
        internal class Offline_DeviceInfoPage1_1522682969_157223050_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
            /// <summary>
            /// Menu Items list for Offline
            /// </summary>
            public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
                // Seven slots: five parameters, then the order-code record submenu at index 5,
                // then the version parameter at index 6. Inserting an entry means growing this
                // length and shifting the later indexes.
                global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] temp = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[7];
                // Every parameter name on this page carries the STD_ prefix and the instance
                // suffix _1.
                temp[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceTag_1");
                temp[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
                temp[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
                temp[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceName_1");
                temp[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
                // This identifier matches the Record_ENPDeviceOrderCodeAPS provider defined next,
                // minus its suffix. That list expands into the three order-code parameters, so
                // renaming either side breaks the match.
                temp[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_587711905_1522682969_1");
                // The version parameter comes after the submenu, so the nested record appears
                // between the order ident and the version.
                temp[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPVersion_1");
                return temp;
            }
        }

        /// <summary>
        /// Offline_Record_ENPDeviceOrderCodeAPS_587711905_1522682969_1_MenuItemsList
        /// </summary>
        internal class Offline_Record_ENPDeviceOrderCodeAPS_587711905_1522682969_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
            /// <summary>
            /// Menu Items list for Offline
            /// </summary>
            public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
                // Three order-code parameters in the fixed sequence 1, 2, 3. Indexes 0 to 2 set
                // their display order.
                global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] temp = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[3];
                // Only the digit before _1 differs across these three names.
                temp[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1");
                temp[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1");
                temp[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1");
                return temp;
            }
        }

        /// <summary>
        /// Offline_MODBUSInfoPage_1538713754_38119589_1_MenuItemsList
        /// </summary>
        internal class Offline_MODBUSInfoPage_1538713754_38119589_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
            /// <summary>
            /// Menu Items list for Offline
            /// </summary>
            public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
                // Exactly two parameters, both using the MB_ prefix rather than the STD_ prefix of
                // the device info page.
                global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] temp = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[2];
                // The product code is listed before the revision.
                temp[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_IdentityProductCode_1");
                temp[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_IdentityMajorMinorRevision_1");
                return temp;
            }
        }

        /// <summary>
        /// Offline_EmptyPipeDetectionSelection_1541500961_1598449527_1_MenuItemsList
        /// </summary>
        internal class Offline_EmptyPipeDetectionSelection_1541500961_1598449527_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
            /// <summary>
            /// Menu Items list for Offline
            /// </summary>
            public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
                // Three parameters: the monitoring selector at index 0, the threshold at 1 and the
                // delay at 2. The one-entry EmptyPipeDetectionSelection_1598449527 provider
                // further down references this list, because its identifier matches this class
                // name without the suffix.
                global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] temp = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[3];
                // The selector and delay use the FLOW_ prefix, while the threshold between them
                // uses MID_, so one page mixes two parameter groups.
                temp[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1");
                temp[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_EPDThreshold_1");
                temp[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1");
                return temp;
            }
        }
        
        /// <summary>
        /// Offline_TrendPage_1547410850_179129485_1_MenuItemsList
        /// </summary>
        internal class Offline_TrendPage_1547410850_179129485_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
            /// <summary>
            /// Menu Items list for Offline
            /// </summary>
            public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
                // Six entries: four numbered input selectors (1 to 4), followed by the interval
                // and delay parameters. Adding a fifth selector means growing the array to 7 and
                // moving those two to indexes 5 and 6.
                global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] temp = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[6];
                // Each selector differs only in the digit before _1, so the digit, not the
                // position, identifies the selector.
                temp[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_InputSelector1_1");
                temp[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_InputSelector2_1");
                temp[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_InputSelector3_1");
                temp[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_InputSelector4_1");
                temp[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_TrendInterval_1");
                temp[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_Delay_1");
                return temp;
            }
        }
        
        /// <summary>
        /// Offline_WLANSettings_1566200405_1773614324_1_MenuItemsList
        /// </summary>
        internal class Offline_WLANSettings_1566200405_1773614324_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
            /// <summary>
            /// Menu Items list for Offline
            /// </summary>
            public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
                // A one-entry wrapper whose only item is the WLAN settings submenu.
                global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] temp = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
                // The last number in this identifier matches the first number in this provider's
                // class name, the same link seen in the other wrappers.
                temp[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_WLANSettings_2027950123_1566200405_1");
                return temp;
            }
        }
        
        /// <summary>
        /// Offline_HeartbeatBaseSettings_1567807015_579299463_1_MenuItemsList
        /// </summary>
        internal class Offline_HeartbeatBaseSettings_1567807015_579299463_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
            /// <summary>
            /// Menu Items list for Offline
            /// </summary>
            public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
                // Same single-submenu shape as the WLAN wrapper above.
                global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] temp = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
                // As in the other wrappers, the identifier's last number matches the first number
                // in this class name.
                temp[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HeartbeatBaseSettings_2001994063_1567807015_1");
                return temp;
            }
        }

        /// <summary>
        /// Offline_DiagnosticsPage_1568962052_1629954066_1_MenuItemsList
        /// </summary>
        internal class Offline_DiagnosticsPage_1568962052_1629954066_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
            /// <summary>
            /// Menu Items list for Offline
            /// </summary>
            public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
                // Six diagnostic parameters in pairs: the current condition and its timestamp,
                // then the previous condition and its timestamp, then the since-reset hour counter
                // before the plain one.
                global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] temp = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[6];
                // Each condition value is directly followed by its timestamp, so moving one
                // without the other separates the pair.
                temp[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");
                temp[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_CurrentTimestamp_1");
                temp[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");
                temp[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_PreviousTimestamp_1");
                temp[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_OperationHoursSinceReset_1");
                temp[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_OperationHours_1");
                return temp;
            }
        }
        
        /// <summary>
        /// Offline_DisplayExpert_1571888879_135659306_1_MenuItemsList
        /// </summary>
        internal class Offline_DisplayExpert_1571888879_135659306_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
            /// <summary>
            /// Menu Items list for Offline
            /// </summary>
            public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
                // Two submenu references. The second, DisplayPage2, matches the provider defined
                // next.
                global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] temp = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[2];
                // Both display pages share the same trailing number as this class's first number.
                temp[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DisplayPage1_48015334_1571888879_1");
                temp[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DisplayPage2_1589688358_1571888879_1");
                return temp;
            }
        }
        
        /// <summary>
        /// Offline_DisplayPage2_1589688358_1571888879_1_MenuItemsList
        /// </summary>
        internal class Offline_DisplayPage2_1589688358_1571888879_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
            /// <summary>
            /// Menu Items list for Offline
            /// </summary>
            public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
                // Seven display parameters in display order. Every name ends in _1, unlike the TIC
                // lists, which come in _1, _2 and _3 variants.
                global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] temp = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[7];
                // All seven names share the DISP_ prefix. The array length must stay equal to the
                // count of these assignments.
                temp[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_AlternatingTime_1");
                temp[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DampingTime_1");
                temp[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_MainMeasDesignation_1");
                temp[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_FreeText_1");
                temp[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_SeparationCharacter_1");
                temp[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Contrast_1");
                temp[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_BackLight_1");
                return temp;
            }
        }

        /// <summary>
        /// Offline_EmptyPipeDetectionSelection_1598449527_3525481_1_MenuItemsList
        /// </summary>
        internal class Offline_EmptyPipeDetectionSelection_1598449527_3525481_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
            /// <summary>
            /// Menu Items list for Offline
            /// </summary>
            public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
                // One-entry indirection. The entry names the
                // EmptyPipeDetectionSelection_1541500961 provider above, so reaching its three
                // parameters takes two menu steps.
                global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] temp = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
                // This identifier is that class name with the _MenuItemsList suffix removed.
                temp[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_EmptyPipeDetectionSelection_1541500961_1598449527_1");
                return temp;
            }
        }
        
        /// <summary>
        /// Offline_TotalInventoryCounterExpertPage_1621667220_1738313218_1_MenuItemsList
        /// </summary>
        internal class Offline_TotalInventoryCounterExpertPage_1621667220_1738313218_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
            /// <summary>
            /// Menu Items list for Offline
            /// </summary>
            public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
                // The first of three parallel lists that differ only in the trailing digit of each
                // TIC_ parameter name (_1 here, _2 and _3 in the next two). Each list has the same
                // six fields in the same order: channel, unit, sum mode, control, preset quantity
                // and failsafe mode.
                global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] temp = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[6];
                // The channel is listed first, ahead of the unit and mode fields.
                temp[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Channel_1");
                temp[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_TotUnit_1");
                temp[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_SumMode_1");
                temp[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Control_1");
                temp[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_PresetQuantity_1");
                temp[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_FailsafeMode_1");
                return temp;
            }
        }

        /// <summary>
        /// Offline_TotalInventoryCounterExpertPage_1621667220_1738313218_2_MenuItemsList
        /// </summary>
        internal class Offline_TotalInventoryCounterExpertPage_1621667220_1738313218_2_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
            /// <summary>
            /// Menu Items list for Offline
            /// </summary>
            public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
                // Instance _2 of the same six-entry layout. When adding or reordering fields, keep
                // the index positions aligned with the _1 and _3 lists.
                global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] temp = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[6];
                // Every name here ends in _2. Mixing in an _1 name would put another instance's
                // field on this page.
                temp[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Channel_2");
                temp[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_TotUnit_2");
                temp[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_SumMode_2");
                temp[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Control_2");
                temp[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_PresetQuantity_2");
                temp[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_FailsafeMode_2");
                return temp;
            }
        }
        
        /// <summary>
        /// Offline_TotalInventoryCounterExpertPage_1621667220_1738313218_3_MenuItemsList
        /// </summary>
        internal class Offline_TotalInventoryCounterExpertPage_1621667220_1738313218_3_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
            /// <summary>
            /// Menu Items list for Offline
            /// </summary>
            public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
                // Instance _3, reached through the TotalInventoryCounterExpert_..._3 wrapper at
                // the end, which holds only this page's identifier.
                global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] temp = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[6];
                // Same six field names as the other two pages, all with the _3 suffix.
                temp[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Channel_3");
                temp[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_TotUnit_3");
                temp[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_SumMode_3");
                temp[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Control_3");
                temp[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_PresetQuantity_3");
                temp[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_FailsafeMode_3");
                return temp;
            }
        }

        /// <summary>
        /// Offline_Diagnostics_1629954066_0_1_MenuItemsList
        /// </summary>
        internal class Offline_Diagnostics_1629954066_0_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
            /// <summary>
            /// Menu Items list for Offline
            /// </summary>
            public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
                // Three submenu entries forming the diagnostics branch. The first matches the
                // DiagnosticsPage provider above, whose list holds the six SPV_ parameters.
                global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] temp = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[3];
                // In all three identifiers the last number matches this class's first number.
                temp[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DiagnosticsPage_1568962052_1629954066_1");
                temp[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DeviceInfo_157223050_1629954066_1");
                // The trend entry is placed last, after the diagnostics page and device info.
                temp[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Trend_179129485_1629954066_1");
                return temp;
            }
        }
        
        /// <summary>
        /// Offline_ElectrodeCleaningCircuitry_1641207842_1773614324_1_MenuItemsList
        /// </summary>
        internal class Offline_ElectrodeCleaningCircuitry_1641207842_1773614324_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
            /// <summary>
            /// Menu Items list for Offline
            /// </summary>
            public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
                // A one-entry wrapper around the electrode cleaning circuitry submenu.
                global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] temp = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
                // As in the other wrappers, the identifier's last number matches this class's
                // first number.
                temp[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ElectrodeCleaningCircuitry_566081798_1641207842_1");
                return temp;
            }
        }
        
        /// <summary>
        /// Offline_AdditionalPFSPageExpert_1676677380_1273095547_1_MenuItemsList
        /// </summary>
        internal class Offline_AdditionalPFSPageExpert_1676677380_1273095547_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
            /// <summary>
            /// Menu Items list for Offline
            /// </summary>
            public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
                // Four entries: the parameter itself, a column break, then a heading and a help
                // text, both localized. The break at index 1 comes before both text items, so the
                // text follows the break rather than the parameter directly.
                global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] temp = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[4];
                temp[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_OutSignalInvert_1");
                // The column break is built with 0, the same first argument passed to both text
                // items below.
                temp[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
                // The heading carries the key InvertOutputSignal and the English text shown. Its
                // string array binds it to Parameters.PFS_OutSignalInvert_1, the same parameter as
                // index 0, so renaming that parameter needs both places updated. This Font sets
                // its first and third flags.
                temp[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InvertOutputSignal", "87a66d73-798f-6270-4266-59703e760c0a", "Invert output signal", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.PFS_OutSignalInvert_1"});
                // Help text for the same parameter under the key InvertOutputSignal_OH. Its Font
                // differs from the heading's only in the three leading flags, all false here. The
                // embedded \n sequences split the 'No' and 'Yes' explanations into separate
                // paragraphs.
                temp[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InvertOutputSignal_OH", "5f3a42dc-cf00-d1b7-d8d0-deeadfc88ff4", "\'No\'\nThe switch output behaves as per its parameter setting.\n\n\'Yes\'\nThe switching behavior is inverted as compared to its parameter setting.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.PFS_OutSignalInvert_1"});
                // The four entries are returned in the order parameter, break, heading, help text.
                return temp;
            }
        }
        
        /// <summary>
        /// Offline_AdditionalPFSPageExpert_1676677380_1273095547_2_MenuItemsList
        /// </summary>
        internal class Offline_AdditionalPFSPageExpert_1676677380_1273095547_2_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
            /// <summary>
            /// Menu Items list for Offline
            /// </summary>
            public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
                // Second instance of the PFS page. It has the same shape as the _1 list but binds
                // PFS_OutSignalInvert_2 in the parameter entry and in both text items' string
                // arrays, and those three names must agree.
                global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] temp = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[4];
                temp[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_OutSignalInvert_2");
                temp[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
                // The heading key and default text match the _1 list. Only the bound parameter
                // name in the string array changes.
                temp[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InvertOutputSignal", "87a66d73-798f-6270-4266-5a703e760c0a", "Invert output signal", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.PFS_OutSignalInvert_2"});
                // The help-text key and identifier are the same as in the _1 list, and again only
                // the bound parameter differs.
                temp[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InvertOutputSignal_OH", "5f3a42dc-cf00-d1b7-d8d0-deeadfc88ff4", "\'No\'\nThe switch output behaves as per its parameter setting.\n\n\'Yes\'\nThe switching behavior is inverted as compared to its parameter setting.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.PFS_OutSignalInvert_2"});
                return temp;
            }
        }
        
        /// <summary>
        /// Offline_Output_1698246420_1378864913_1_MenuItemsList
        /// </summary>
        internal class Offline_Output_1698246420_1378864913_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
            /// <summary>
            /// Menu Items list for Offline
            /// </summary>
            public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
                // Three output submenus: one current-output expert, then two
                // PulseFreqStatOutExpert instances distinguished only by the trailing _1 and _2.
                global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] temp = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[3];
                temp[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CurrentOutXExpert_367004997_1698246420_1");
                // These two entries match the two AdditionalPFSPageExpert lists above in the
                // middle number of their names, and each pair shares its trailing digit.
                temp[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_PulseFreqStatOutExpert_1273095547_1698246420_1");
                temp[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_PulseFreqStatOutExpert_1273095547_1698246420_2");
                return temp;
            }
        }
        
        /// <summary>
        /// Offline_LowFlowCutOffSelection_1703609399_3525481_1_MenuItemsList
        /// </summary>
        internal class Offline_LowFlowCutOffSelection_1703609399_3525481_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
            /// <summary>
            /// Menu Items list for Offline
            /// </summary>
            public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
                // A one-entry wrapper around the low flow cut-off selection submenu.
                global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] temp = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
                // This identifier's last number matches this class's first number, as in the other
                // wrappers.
                temp[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_LowFlowCutOffSelection_25777996_1703609399_1");
                return temp;
            }
        }

        /// <summary>
        /// Offline_TotalInventoryCounterExpert_1738313218_1350536163_1_MenuItemsList
        /// </summary>
        internal class Offline_TotalInventoryCounterExpert_1738313218_1350536163_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
            /// <summary>
            /// Menu Items list for Offline
            /// </summary>
            public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
                // Each of the three TotalInventoryCounterExpert providers wraps exactly one page,
                // whose identifier matches the TotalInventoryCounterExpertPage provider with the
                // same trailing digit.
                global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] temp = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
                // Entry _1 here leads to the page listing the _1 TIC_ parameters.
                temp[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_TotalInventoryCounterExpertPage_1621667220_1738313218_1");
                return temp;
            }
        }
        
        /// <summary>
        /// Offline_TotalInventoryCounterExpert_1738313218_1350536163_2_MenuItemsList
        /// </summary>
        internal class Offline_TotalInventoryCounterExpert_1738313218_1350536163_2_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
            /// <summary>
            /// Menu Items list for Offline
            /// </summary>
            public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
                // Points at page _2. The digit must match the page's digit, because that page in
                // turn lists the _2 parameters.
                global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] temp = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
                temp[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_TotalInventoryCounterExpertPage_1621667220_1738313218_2");
                return temp;
            }
        }
        
        /// <summary>
        /// Offline_TotalInventoryCounterExpert_1738313218_1350536163_3_MenuItemsList
        /// </summary>
        internal class Offline_TotalInventoryCounterExpert_1738313218_1350536163_3_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
            /// <summary>
            /// Menu Items list for Offline
            /// </summary>
            public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
                // The page _3 wrapper, last of the three. A fourth counter would need a new page
                // provider with _4 parameters and a matching wrapper like this one.
                global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] temp = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
                // This identifier is the _3 page provider's class name without the suffix.
                temp[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_TotalInventoryCounterExpertPage_1621667220_1738313218_3");
                return temp;
            }
        }
    }
