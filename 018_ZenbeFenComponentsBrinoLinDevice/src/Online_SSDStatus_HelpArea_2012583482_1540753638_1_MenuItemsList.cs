namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.Visualization;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Common;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::BrinoLin.Services;
	/// <summary>
	/// Help panel for the SSD status menu: one image, one general text, then a block of three
	/// entries per status summary and setting.
	/// </summary>
	internal class Online_SSDStatus_HelpArea_2012583482_1540753638_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Forty-five slots: image and two lead-in lines (3), nine status summaries times three
			// (27), then five settings times three (15).
			MenuListItem[] m_items = new MenuListItem[45];
			// The scrollable image is referenced by its data object name.
			m_items[0] = new ImageMenuListItem(0, MenuListItemAttribute.DisplayScrollableImage, new DataObjectReferenceValue("SSDStatus_2012583482_1540753638_1_SampleRate_Instance_1_Image"), false);
			// Unconditional general text about the learning phase; it is shown whatever parameter
			// is in focus, because it carries no parameter binding.
			m_items[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDStatus_OH", "646d596f-6128-0206-b6e2-b4d731fc3c38", "Learning phase\nTo ensure demand-oriented operation, the SSD adapts to the process conditions during the learning phase. This teach-in should take place under conditions that can be expected in the process.\n\nThe learning phase produces a baseline for the average value and the noise of the raw signal. Corresponding limit values follow from these baselines. The SSD is only active as long as the average value and the noise are within these limits.\nIf these limits are exceeded (e.g. when the plant is stopped or started up), the SSD is inactive. This prevents unwanted diagnostic messages.\n\nNote:\nThis phase can take up to 4 minutes. If the SSD is not active after this time, the wizard cannot be terminated. In this case: \n- Adjust the sampling rate.", "Wizard help text"), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// A single space keeps a blank line between the general text and the per-item blocks.
			m_items[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a1444-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// Each block is a bold heading, a plain body and a separator, all bound to the same
			// parameter through the trailing flag and reference, so the three appear together for
			// that parameter.
			m_items[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusSummary", "6b8b7c28-0b14-1412-f717-0b17120a1022", "Status summary", "Wizard help text"), new Font(true, false, true, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_SSDStatusSummary1_1");
			// The resource key spells "Summery" here and in most summaries below; keys are looked
			// up as written, so they must stay unchanged.
			m_items[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDStatusSummery1_OH", "f5e3f1d1-22ef-11db-8dce-5ea9c6949895", "Activate SSD.", "Wizard help text"), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_SSDStatusSummary1_1");
			// Separator entries have an empty identifier string and share one key per heading, so
			// the nine summary separators all resolve to the same resource.
			m_items[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Status summaryWizardEmptyLine", "", "\n*    *    *", "Status summaryTest "), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_SSDStatusSummary1_1");
			// Every summary heading reuses the same key and identifier; only the bound parameter
			// differs.
			m_items[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusSummary", "6b8b7c28-0b14-1412-f717-0b17120a1022", "Status summary", "Wizard help text"), new Font(true, false, true, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_SSDStatusSummary2_1");
			m_items[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDStatusSummery2_OH", "f5e3f1d1-22ef-11db-8ece-5fa9c6949895", "Please wait. Function is not ready.", "Wizard help text"), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_SSDStatusSummary2_1");
			m_items[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Status summaryWizardEmptyLine", "", "\n*    *    *", "Status summaryTest "), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_SSDStatusSummary2_1");
			m_items[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusSummary", "6b8b7c28-0b14-1412-f717-0b17120a1022", "Status summary", "Wizard help text"), new Font(true, false, true, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_SSDStatusSummary3_1");
			// This body's key is spelled "Summary", unlike its neighbours, and its identifier
			// differs in more than one group, so it cannot be renamed to match without a new
			// resource.
			m_items[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDStatusSummary3_OH", "f5e3f1d1-22ef-11d7-8fce-60a9c6949895", "The signal noise is too small for the teach-in phase. \n\nNote:\nTeach-in is only possible while the process is running.\n\nMeasures:\nCheck valve position.\nIf necessary, perform the teach-in procedure later while the process is running.", "Wizard help text"), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_SSDStatusSummary3_1");
			m_items[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Status summaryWizardEmptyLine", "", "\n*    *    *", "Status summaryTest "), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_SSDStatusSummary3_1");
			m_items[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusSummary", "6b8b7c28-0b14-1412-f717-0b17120a1022", "Status summary", "Wizard help text"), new Font(true, false, true, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_SSDStatusSummary4_1");
			m_items[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDStatusSummery4_OH", "f5e3f1d1-22ef-11db-90ce-61a9c6949895", "The teach-in phase is completed. Continue or terminate the configuration.", "Wizard help text"), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_SSDStatusSummary4_1");
			m_items[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Status summaryWizardEmptyLine", "", "\n*    *    *", "Status summaryTest "), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_SSDStatusSummary4_1");
			m_items[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusSummary", "6b8b7c28-0b14-1412-f717-0b17120a1022", "Status summary", "Wizard help text"), new Font(true, false, true, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_SSDStatusSummary5_1");
			m_items[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDStatusSummery5_OH", "f5e3f1d1-22ef-11db-91ce-62a9c6949895", "The SSD is not active because the average value of the raw signal is outside the limits. \nThe SSD is reactivated as soon as the average value is within the limits again.\nAdjust the limits if necessary.", "Wizard help text"), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_SSDStatusSummary5_1");
			m_items[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Status summaryWizardEmptyLine", "", "\n*    *    *", "Status summaryTest "), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_SSDStatusSummary5_1");
			m_items[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusSummary", "6b8b7c28-0b14-1412-f717-0b17120a1022", "Status summary", "Wizard help text"), new Font(true, false, true, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_SSDStatusSummary6_1");
			m_items[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDStatusSummery6_OH", "f5e3f1d1-22ef-11db-92ce-63a9c6949895", "The SSD has detected an event (e.g. blocked impulse line).\nCheck whether maintenance work is required.", "Wizard help text"), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_SSDStatusSummary6_1");
			m_items[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Status summaryWizardEmptyLine", "", "\n*    *    *", "Status summaryTest "), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_SSDStatusSummary6_1");
			m_items[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusSummary", "6b8b7c28-0b14-1412-f717-0b17120a1022", "Status summary", "Wizard help text"), new Font(true, false, true, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_SSDStatusSummary7_1");
			m_items[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDStatusSummery7_OH", "f5e3f1d1-22ef-11db-93ce-64a9c6949895", "The SSD is not active because the process conditions are too dynamic for reliable operation. \nIf necessary, teach in a new baseline or adjust the sampling rate.\n\nThe SSD is reactivated as soon as the average value of the raw signal is within the limits.", "Wizard help text"), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_SSDStatusSummary7_1");
			m_items[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Status summaryWizardEmptyLine", "", "\n*    *    *", "Status summaryTest "), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_SSDStatusSummary7_1");
			m_items[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusSummary", "6b8b7c28-0b14-1412-f717-0b17120a1022", "Status summary", "Wizard help text"), new Font(true, false, true, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_SSDStatusSummary8_1");
			m_items[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDStatusSummery8_OH", "f5e3f1d1-22ef-11db-94ce-65a9c6949895", "The current signal noise is too small to activate the SSD.", "Wizard help text"), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_SSDStatusSummary8_1");
			m_items[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Status summaryWizardEmptyLine", "", "\n*    *    *", "Status summaryTest "), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_SSDStatusSummary8_1");
			m_items[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusSummary", "6b8b7c28-0b14-1412-f717-0b17120a1022", "Status summary", "Wizard help text"), new Font(true, false, true, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_SSDStatusSummary9_1");
			m_items[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDStatusSummery9_OH", "f5e3f1d1-22ef-11db-95ce-66a9c6949895", "Baseline could not be created with following reasons:\n- There is not enough signal noise during building baseline phase.\n- There is a process change during building baseline phase.", "Wizard help text"), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_SSDStatusSummary9_1");
			m_items[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Status summaryWizardEmptyLine", "", "\n*    *    *", "Status summaryTest "), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_SSDStatusSummary9_1");
			// From here on the headings describe settings and actions instead of summaries, each
			// still followed by body and separator.
			m_items[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "51_SSDSampleRate", "767e5589-7f79-f5ce-f5f5-e8e712f51025", "Sample rate (51)", "Wizard help text"), new Font(true, false, true, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SSD_SampleRate_1");
			// The quotation marks in this text are mismatched as stored; changing them changes the
			// resource default.
			m_items[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDSampleRate_OH", "e1cfb064-9265-845e-5774-6f797d5e7685", "Determines the sampling rate depending on the process conditions:\n\n\"Fast'\nhomogeneous stable process with Gauss distribution.\n\n\"Medium'\ndynamic process\n\n\"Slow'\nextremely dynamic variable process", "Wizard help text"), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SSD_SampleRate_1");
			m_items[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Sample rate (51)WizardEmptyLine", "", "\n*    *    *", "Sample rate (51)Test "), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SSD_SampleRate_1");
			// The build-baseline body reuses the rebuild key with a different identifier, so both
			// show the same default text.
			m_items[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildBaselineX_SSD", "73876880-6a67-5657-000f-f9e520080821", "Build baseline SSD", "Wizard help text"), new Font(true, false, true, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_SSDBuildBaseline_1");
			m_items[34] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDRebuildBaseline_OH", "b9e8e0b8-0dfd-05ce-b2b7-9289d5ae7e98", "Re-learn baseline. Recommended during recurring process conditions or if the process conditions have changed permanently.", "Wizard help text"), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_SSDBuildBaseline_1");
			m_items[35] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Build baseline SSDWizardEmptyLine", "", "\n*    *    *", "Build baseline SSDTest "), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_SSDBuildBaseline_1");
			m_items[36] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RebuildBaseline_SSD", "6f856c96-7073-6656-3d18-fe1023d60428", "Rebuild baseline SSD", "Wizard help text"), new Font(true, false, true, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_SSDRebuildBaseline_1");
			// Same key as the build-baseline body, different identifier.
			m_items[37] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDRebuildBaseline_OH", "dcf4b4de-17c8-fed9-bdc7-a2b7dc9dc6d5", "Re-learn baseline. Recommended during recurring process conditions or if the process conditions have changed permanently.", "Wizard help text"), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_SSDRebuildBaseline_1");
			m_items[38] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Rebuild baseline SSDWizardEmptyLine", "", "\n*    *    *", "Rebuild baseline SSDTest "), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_SSDRebuildBaseline_1");
			m_items[39] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDBaselineCounter", "6f5c729d-7988-7963-dae4-f61724010c23", "Counter Baseline creation SSD", "Wizard help text"), new Font(true, false, true, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SSD_BaselineBuildCounter_1");
			// Bound to the counter parameter, so it is shown only with that entry.
			m_items[40] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDBaselineBuildCounter_OH", "01664b55-6f1d-57d7-89ed-d7e7ee97e0dd", "Specifies how often the baseline has been rebuilt.", "Wizard help text"), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SSD_BaselineBuildCounter_1");
			m_items[41] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Counter Baseline creation SSDWizardEmptyLine", "", "\n*    *    *", "Counter Baseline creation SSDTest "), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SSD_BaselineBuildCounter_1");
			// The final block matches the last parameter entry of the status menu, keeping help
			// and menu in the same order.
			m_items[42] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BaselineIsAvailable", "4b8f6491-7775-656b-6f08-020d2df9eb28", "Baseline is available", "Wizard help text"), new Font(true, false, true, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SSD_BaselineIsAvailable_1");
			m_items[43] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDBaselineIsAvailable_OH", "25670f43-52f8-03a7-aeb1-e4c9e7c0c3c8", "Indicates whether a baseline already exists.", "Wizard help text"), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SSD_BaselineIsAvailable_1");
			m_items[44] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Baseline is availableWizardEmptyLine", "", "\n*    *    *", "Baseline is availableTest "), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SSD_BaselineIsAvailable_1");
			return m_items;
		}
	}
}
