/*
 * Supplies fixed item lists for device menus. Each class implements IEDDMenuItemsListProvider with
 * a GetList method that builds and returns a new array, and none holds fields or shared state.
 * Top-level classes such as DOCal_ZeropointNumericInput_menuItemList name their pages through
 * MenuMenuListItem. Many of those names match a class here with the _menuItemList suffix removed,
 * and that class's list holds localized messages or device parameters. The page names are plain
 * strings, so the compiler never checks them against the class names; renaming a page class leaves
 * the string entries that point to it unchanged.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Names the six pages of the DOCal_ZeropointGrapSample flow, from CalEntry through
    /// WaitForStableValue, EnterReference and ResultOK to CalExit, with Abort placed last as in the
    /// other page lists in this namespace.
    /// </summary>
    class DOCal_ZeropointGrapSample_menuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A new array is built on every call, so a caller that changes the returned array or its
        /// slots does not affect what later calls return.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] 
            {
                new MenuMenuListItem("DOCal_ZeropointGrapSample_Page_DOCal_ZeropointGrapSample_CalEntry"),
                new MenuMenuListItem("DOCal_ZeropointGrapSample_Page_DOCal_ZeropointGrapSample_WaitForStableValue"),
                new MenuMenuListItem("DOCal_ZeropointGrapSample_Page_DOCal_ZeropointGrapSample_EnterReference"),
                new MenuMenuListItem("DOCal_ZeropointGrapSample_Page_DOCal_ZeropointGrapSample_ResultOK"),
                new MenuMenuListItem("DOCal_ZeropointGrapSample_Page_DOCal_ZeropointGrapSample_CalExit"),
                new MenuMenuListItem("DOCal_ZeropointGrapSample_Page_DOCal_ZeropointGrapSample_Abort"),
            };
        }
    }


    /// <summary>
    /// The Abort page holds one localized string. Its resource set, key, identifier and fallback
    /// text are copied word for word into the DOStoreCapChange, DOStoreElectrolyteChange and
    /// DeviceRestart Abort lists.
    /// </summary>
    class DOCal_ZeropointNumericInput_Page_DOCal_ZeropointNumericInput_Abort_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] 
            {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ABORT","f92ba083-147f-36bd-991f-4533afda5738","Abort",null)),
            };
        }
    }


    /// <summary>
    /// The CalExit page carries three outcome messages: sensor failure, invalid calibration, and
    /// finished. The same three entries, in the same order, appear in
    /// DOStoreCapChange_Page_DOStoreCapChange_CalExit_menuItemList.
    /// </summary>
    class DOCal_ZeropointNumericInput_Page_DOCal_ZeropointNumericInput_CalExit_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] 
            {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CalFailure","2e9c9bc9-fe17-3f56-aab9-adb27eda6489","Calibration failed. Sensor disconnected due to sensor failure.",null)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CAL_Invalid","887ee4c0-156e-3a64-89d8-23f862dfa40d","The calibration is invalid.  Please repeat calibration.",null)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CAL_FINISHED_NoHOLD","5d99e05b-5dd8-3b62-8495-1a9f0bba55bb","Calibration is finished.",null)),
            };
        }
    }


    /// <summary>
    /// The CheckData page pairs a prompt to press Next with a wait message. Both sit in a single
    /// list, so their order here is their order in the returned array.
    /// </summary>
    class DOCal_ZeropointNumericInput_Page_DOCal_ZeropointNumericInput_CheckData_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] 
            {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","PressNextToContinue","8ec9377a-ce41-322c-a9b9-afcabf2aabae","Press Next to continue the calibration.",null)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","UPGRADECODE_CHECKNOW","01de5f44-f0f3-378b-a693-56f2031b0ce1","Please wait...",null)),
            };
        }
    }


    /// <summary>
    /// The zero-point entry page shows two device parameters. Only the first is marked AllowEdit;
    /// the COS81 zero-point parameter is given MenuListItemAttribute.XRef instead.
    /// </summary>
    class DOCal_ZeropointNumericInput_Page_DOCal_ZeropointNumericInput_EnterZeropoint_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] 
            {
                new ParameterMenuListItem("HA_paramDOPartialPressureMVPZeropointTau_DO_0",MenuListItemAttribute.AllowEdit),
                new ParameterMenuListItem("HA_paramDataInputZeropointCOS81_DO_0",MenuListItemAttribute.XRef),
            };
        }
    }


    /// <summary>
    /// The ResultOK page repeats both zero-point parameters, now both with AllowEdit, and follows
    /// them with the question asking whether to accept the calibration data.
    /// </summary>
    class DOCal_ZeropointNumericInput_Page_DOCal_ZeropointNumericInput_ResultOK_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] 
            {
                new ParameterMenuListItem("HA_paramDOPartialPressureMVPZeropointTau_DO_0",MenuListItemAttribute.AllowEdit),
                new ParameterMenuListItem("HA_paramDataInputZeropointCOS81_DO_0",MenuListItemAttribute.AllowEdit),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CAL_Accept","f5529c51-865d-330b-bfc8-a3167da66c05","Do you want to accept the calibration data for adjustment?",null)),
            };
        }
    }


    /// <summary>
    /// The StoreResult page holds a "storing" message followed by a "stored" message. The identical
    /// pair appears on the DOStoreCapChange StoreResult page.
    /// </summary>
    class DOCal_ZeropointNumericInput_Page_DOCal_ZeropointNumericInput_StoreResult_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] 
            {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CalStore","ae3528c3-f304-367c-8216-a8702fe52787","Storing calibration...",null)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CalStored","649a1f47-dceb-3638-a540-df85abbbb5bc","Calibration stored.",null)),
            };
        }
    }


    /// <summary>
    /// The page list for the numeric-input zero-point calibration has six entries, running
    /// EnterZeropoint, CheckData, ResultOK, StoreResult, CalExit, Abort. Each name equals the name
    /// of a page class above with _menuItemList removed.
    /// </summary>
    class DOCal_ZeropointNumericInput_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] 
            {
                new MenuMenuListItem("DOCal_ZeropointNumericInput_Page_DOCal_ZeropointNumericInput_EnterZeropoint"),
                new MenuMenuListItem("DOCal_ZeropointNumericInput_Page_DOCal_ZeropointNumericInput_CheckData"),
                new MenuMenuListItem("DOCal_ZeropointNumericInput_Page_DOCal_ZeropointNumericInput_ResultOK"),
                new MenuMenuListItem("DOCal_ZeropointNumericInput_Page_DOCal_ZeropointNumericInput_StoreResult"),
                new MenuMenuListItem("DOCal_ZeropointNumericInput_Page_DOCal_ZeropointNumericInput_CalExit"),
                new MenuMenuListItem("DOCal_ZeropointNumericInput_Page_DOCal_ZeropointNumericInput_Abort"),
            };
        }
    }


    /// <summary>
    /// The Abort page of the cap-change flow uses the same single ABORT entry as the other Abort
    /// pages.
    /// </summary>
    class DOStoreCapChange_Page_DOStoreCapChange_Abort_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] 
            {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ABORT","f92ba083-147f-36bd-991f-4533afda5738","Abort",null)),
            };
        }
    }


    /// <summary>
    /// The CalEntry page of the cap-change flow shows only the start-calibration message.
    /// </summary>
    class DOStoreCapChange_Page_DOStoreCapChange_CalEntry_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] 
            {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CAL_START_CAL","6c4286ec-c848-3a4a-b892-f342ee78fc1e","Start calibration.",null)),
            };
        }
    }


    /// <summary>
    /// This list duplicates the DOCal_ZeropointNumericInput CalExit list entry for entry.
    /// </summary>
    class DOStoreCapChange_Page_DOStoreCapChange_CalExit_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] 
            {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CalFailure","2e9c9bc9-fe17-3f56-aab9-adb27eda6489","Calibration failed. Sensor disconnected due to sensor failure.",null)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CAL_Invalid","887ee4c0-156e-3a64-89d8-23f862dfa40d","The calibration is invalid.  Please repeat calibration.",null)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CAL_FINISHED_NoHOLD","5d99e05b-5dd8-3b62-8495-1a9f0bba55bb","Calibration is finished.",null)),
            };
        }
    }


    /// <summary>
    /// These are the same two storage messages as in the DOCal_ZeropointNumericInput StoreResult
    /// list.
    /// </summary>
    class DOStoreCapChange_Page_DOStoreCapChange_StoreResult_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] 
            {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CalStore","ae3528c3-f304-367c-8216-a8702fe52787","Storing calibration...",null)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CalStored","649a1f47-dceb-3638-a540-df85abbbb5bc","Calibration stored.",null)),
            };
        }
    }


    /// <summary>
    /// The TriggerChange page carries the single question about storing the sensor cap change in
    /// the sensor.
    /// </summary>
    class DOStoreCapChange_Page_DOStoreCapChange_TriggerChange_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] 
            {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SensorCapChangeMsg","41da8d04-9d89-3414-98ec-00ddbf7162e3","Store sensor cap change in sensor ?",null)),
            };
        }
    }


    /// <summary>
    /// The page list for the cap-change flow has five entries in the order CalEntry, TriggerChange,
    /// StoreResult, CalExit, Abort. It has no parameter page, unlike the numeric-input calibration
    /// list.
    /// </summary>
    class DOStoreCapChange_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] 
            {
                new MenuMenuListItem("DOStoreCapChange_Page_DOStoreCapChange_CalEntry"),
                new MenuMenuListItem("DOStoreCapChange_Page_DOStoreCapChange_TriggerChange"),
                new MenuMenuListItem("DOStoreCapChange_Page_DOStoreCapChange_StoreResult"),
                new MenuMenuListItem("DOStoreCapChange_Page_DOStoreCapChange_CalExit"),
                new MenuMenuListItem("DOStoreCapChange_Page_DOStoreCapChange_Abort"),
            };
        }
    }


    /// <summary>
    /// The Abort page of the electrolyte-change flow repeats the shared ABORT entry.
    /// </summary>
    class DOStoreElectrolyteChange_Page_DOStoreElectrolyteChange_Abort_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] 
            {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ABORT","f92ba083-147f-36bd-991f-4533afda5738","Abort",null)),
            };
        }
    }


    /// <summary>
    /// The entry page of the electrolyte-change flow holds only the question whether to save the
    /// electrolyte change in the sensor data.
    /// </summary>
    class DOStoreElectrolyteChange_Page_DOStoreElectrolyteChange_ElectrolyteChangeEntry_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] 
            {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ElectrolytChangeMsg","09086379-35b1-3d4a-bf13-afb522db1269","Save electrolyte change in sensor data?",null)),
            };
        }
    }


    /// <summary>
    /// The Finish page uses the ActionSuccessful text, which the DeviceRestart Finish page also
    /// uses with the same key and identifier.
    /// </summary>
    class DOStoreElectrolyteChange_Page_DOStoreElectrolyteChange_Finish_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] 
            {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ActionSuccessful","1766eac7-c331-329f-a550-da4350e2d9b8","The operation was successful.",null)),
            };
        }
    }


    /// <summary>
    /// The electrolyte-change flow has three pages: the entry question, Finish, then Abort.
    /// </summary>
    class DOStoreElectrolyteChange_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] 
            {
                new MenuMenuListItem("DOStoreElectrolyteChange_Page_DOStoreElectrolyteChange_ElectrolyteChangeEntry"),
                new MenuMenuListItem("DOStoreElectrolyteChange_Page_DOStoreElectrolyteChange_Finish"),
                new MenuMenuListItem("DOStoreElectrolyteChange_Page_DOStoreElectrolyteChange_Abort"),
            };
        }
    }


    /// <summary>
    /// The Abort page of the restart flow repeats the shared ABORT entry.
    /// </summary>
    class DeviceRestart_Page_DeviceRestart_Abort_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] 
            {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ABORT","f92ba083-147f-36bd-991f-4533afda5738","Abort",null)),
            };
        }
    }


    /// <summary>
    /// This list is identical to
    /// DOStoreElectrolyteChange_Page_DOStoreElectrolyteChange_Finish_menuItemList.
    /// </summary>
    class DeviceRestart_Page_DeviceRestart_Finish_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] 
            {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ActionSuccessful","1766eac7-c331-329f-a550-da4350e2d9b8","The operation was successful.",null)),
            };
        }
    }


    /// <summary>
    /// The TriggerDeviceReboot page holds the reboot question as its only item.
    /// </summary>
    class DeviceRestart_Page_DeviceRestart_TriggerDeviceReboot_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] 
            {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","REBOOT_DEVICE_QUESTION","39e9a02b-a593-30da-8ba8-2685700bbfae","Reboot device ?",null)),
            };
        }
    }


    /// <summary>
    /// The restart flow has three pages, in the order TriggerDeviceReboot, Finish, Abort, matching
    /// the layout of the electrolyte-change list.
    /// </summary>
    class DeviceRestart_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] 
            {
                new MenuMenuListItem("DeviceRestart_Page_DeviceRestart_TriggerDeviceReboot"),
                new MenuMenuListItem("DeviceRestart_Page_DeviceRestart_Finish"),
                new MenuMenuListItem("DeviceRestart_Page_DeviceRestart_Abort"),
            };
        }
    }


    /// <summary>
    /// Lists ten error menus, Error0Menu through Error9Menu, in ascending order. The count is fixed
    /// here, so an extra error menu appears only if a further MenuMenuListItem is added to this
    /// array.
    /// </summary>
    class DiagnosticsList_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] 
            {
                new MenuMenuListItem("Error0Menu"),
                new MenuMenuListItem("Error1Menu"),
                new MenuMenuListItem("Error2Menu"),
                new MenuMenuListItem("Error3Menu"),
                new MenuMenuListItem("Error4Menu"),
                new MenuMenuListItem("Error5Menu"),
                new MenuMenuListItem("Error6Menu"),
                new MenuMenuListItem("Error7Menu"),
                new MenuMenuListItem("Error8Menu"),
                new MenuMenuListItem("Error9Menu"),
            };
        }
    }
}
