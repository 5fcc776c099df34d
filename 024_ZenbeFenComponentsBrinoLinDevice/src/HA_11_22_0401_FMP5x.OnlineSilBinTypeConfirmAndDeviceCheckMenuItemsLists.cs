using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    internal class Online_Wizard_SILBinTypeConfirm_1176790362_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
		    return new MenuListItem[] {
                new ImageMenuListItem(0, MenuListItemAttribute.ScaleToFit, new DataObjectReferenceValue("SILBinTypeConfirm_1176790362_879462605_1_Progress_Image"), false),
                new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConfirmationHead", "9787b6af-dee2-8d91-67b0-4aa395797c6f", "Confirmation", "Wizard help text"), new Font(true, false, false, 200.0, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
                new RowbreakMenuListItem(0),
                new MenuMenuListItem("Online_SILBinTypeConfirm_1176790362_879462605_1")
            };
		}

        #endregion
    }
    
    internal class Online_DeviceCheck_1181498287_1010250155_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
		    return new MenuListItem[] {
                new MenuMenuListItem("Online_PageDeviceCheck_558363338_1181498287_1")
            };
		}

        #endregion
    }
    
    internal class Online_CurrentOutput_X_ExpertPage3_1188968259_216574942_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
		    return new MenuListItem[] {
                new ParameterMenuListItem("CO_PowerOnMode_1"),
                new ParameterMenuListItem("CO_PowerOnValue_1"),
                new ParameterMenuListItem("CO_MeasuredValue_1"),
                new ParameterMenuListItem("SPV_ClampingVoltage_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.ScaleToFit, new DataObjectReferenceValue("CurrentOutput_X_ExpertPage3_1188968259_216574942_1_Image"), false)
            };
		}

        #endregion
    }
    
    internal class Online_C1_SimulationAndSelfTest_1208337938_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
		    return new MenuListItem[] {
                new ParameterMenuListItem("Local_ResetWriteProtection_1"),
                new ParameterMenuListItem("SILProof_SafetyFunction_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.ScaleToFit, new DataObjectReferenceValue("C1_SimulationAndSelfTest_1208337938_879462605_1_ResetWriteProtection_Instance_1_Image"), false),
                new ImageMenuListItem(0, MenuListItemAttribute.ScaleToFit, new DataObjectReferenceValue("C1_SimulationAndSelfTest_1208337938_879462605_1_SafetyFunction_Instance_1_MAXMonitoring_Image"), false),
                new ImageMenuListItem(0, MenuListItemAttribute.ScaleToFit, new DataObjectReferenceValue("C1_SimulationAndSelfTest_1208337938_879462605_1_SafetyFunction_Instance_1_MINMonitoring_Image"), false),
                new ImageMenuListItem(0, MenuListItemAttribute.ScaleToFit, new DataObjectReferenceValue("C1_SimulationAndSelfTest_1208337938_879462605_1_SafetyFunction_Instance_1_PleaseSelect_Image"), false),
                new ImageMenuListItem(0, MenuListItemAttribute.ScaleToFit, new DataObjectReferenceValue("C1_SimulationAndSelfTest_1208337938_879462605_1_SafetyFunction_Instance_1_RangeMonitoring_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetWriteProtectionCode", "847b742d-ad87-6c79-764d-6c9563171a0a", "Reset write protection", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_ResetWriteProtection_1" }),
                new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetWriteProtectionCodeHART_OH", "3129323a-883d-0324-403c-27f5b5f00b06", "Enter SIL or WHG locking code in order to unlock the device.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_ResetWriteProtection_1" }),
                new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SafetyFunction", "7b7b6ec7-4a14-fefc-080a-1f050a11182e", "Safety function?", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_SafetyFunction_1" }),
                new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SafetyFunction_OH", "ebefc1d9-25df-984b-6a61-7fac576ba28f", "Select the safety function to be checked.\n\nMIN monitoring:\nThe output current is checked slightly above and slightly below the MIN switching point.\n\nMAX monitoring:\nThe output current is checked slightly below and slightly above the MAX switching point.\n\nRange monitoring:\nThe output current is checked at five levels within the range to be monitored.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_SafetyFunction_1" })
            };
		}

        #endregion
    }
    
    internal class Online_Wizard_C1_SimulationAndSelfTest_1208337938_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
		    return new MenuListItem[] {
                new ImageMenuListItem(0, MenuListItemAttribute.ScaleToFit, new DataObjectReferenceValue("C1_SimulationAndSelfTest_1208337938_879462605_1_Progress_Image"), false),
                new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TestProcedureX_C", "14bac2e9-42f9-d1b2-918b-9fbad0a0717f", "Test procedure C", "Wizard help text"), new Font(true, false, false, 200.0, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
                new RowbreakMenuListItem(0),
                new MenuMenuListItem("Online_C1_SimulationAndSelfTest_1208337938_879462605_1")
            };
		}

        #endregion
    }
    
    internal class Online_MinMaxValuesPage1_1210599111_894375163_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
		    return new MenuListItem[] {
                new ParameterMenuListItem("LE_PrimMaxLev_Val_1"),
                new ParameterMenuListItem("LE_PrimMaxLev_TSString_1"),
                new ParameterMenuListItem("LE_PrimMinLev_Val_1"),
                new ParameterMenuListItem("LE_PrimMinLev_TSString_1"),
                new ParameterMenuListItem("LE_PrimMaxES_Val_1"),
                new ParameterMenuListItem("LE_PrimMaxFS_Val_1"),
                new ParameterMenuListItem("LE_ResetDragInd_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.ScaleToFit, new DataObjectReferenceValue("MinMaxValuesPage1_1210599111_894375163_1_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetMinMaxX", "6a0c00c7-4a13-030a-080a-f22803ef1632", "Reset min./max.", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_ResetDragInd_1" }),
                new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetMinMaxValues_OH", "beecc2c0-1df5-bf96-7c56-74a12983987b", "Resets the drag indicator of the selected process variable.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_ResetDragInd_1" })
            };
		}

        #endregion
    }
    
    internal class Online_AdditionalSettings1_1220280252_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
		    return new MenuListItem[] {
                new ParameterMenuListItem("Local_DummyInvisibleParam_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.ScaleToFit, new DataObjectReferenceValue("AdditionalSettings1_1220280252_100385301_1_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AdditionalSettingsPage_OH", "99d8c4e8-0c28-e9a6-d26b-ab6039557163", "The setup has been successfully completed. The device is now ready for the measuring task.\nClick \'End of sequence\' to close the wizard.\n\nNote:\nTo check the signals, the safety settings and to document the measuring point: Click on \'Additional settings\'.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9cd9a9b3b699", " ", " "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty))
            };
		}

        #endregion
    }
    
    internal class Online_Wizard_AdditionalSettings1_1220280252_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
		    return new MenuListItem[] {
                new ImageMenuListItem(0, MenuListItemAttribute.ScaleToFit, new DataObjectReferenceValue("AdditionalSettings1_1220280252_100385301_1_Progress_Image"), false),
                new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EndOfCommisioning", "a1b8b4aa-f1d3-aba1-8381-a710d37d5f7b", "End of commissioning", "Wizard help text"), new Font(true, false, false, 200.0, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
                new RowbreakMenuListItem(0),
                new MenuMenuListItem("Online_AdditionalSettings1_1220280252_100385301_1")
            };
		}

        #endregion
    }
    
    internal class Online_MappingExpert_1225973031_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
		    return new MenuListItem[] {
                new MenuMenuListItem("Online_MappingExpertPage_1633380728_1225973031_1"),
                new MenuMenuListItem("Online_MappingExpertPage2_893299165_1225973031_1")
            };
		}

        #endregion
    }
}
