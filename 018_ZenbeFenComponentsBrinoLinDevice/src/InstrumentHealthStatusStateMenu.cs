/*
 * Builds the fixed display lists for two diagnostic status menus, one for function-check events
 * and one for out-of-specification events. Each class implements IEDDMenuItemsListProvider, and
 * its only method, GetList, returns a new MenuListItem array on every call. Both lists follow the
 * same order: an image, a column break, a bold status heading, one text line per diagnostic event,
 * a "Remedy information:" heading, then one remedy line per event in the same group order as the
 * events above. The classes keep no state, so nothing needs to be called first and repeated calls
 * give equal contents.
 */
using System;
using System.Collections.Generic;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region MENUS

    #region FMCS

    #region InstrumentHealthStatus_Check_Online

    /// <summary>
    /// Choices List der EDDMenu InstrumentHealthStatus_Check_Online = "FMCS_check_Online" Online
    /// </summary>
    internal class InstrumentHealthStatus_Check_Online_MenuItemsList :
        IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns 34 entries: the image, the column break, the "Function check (C)" heading, 15
        /// event texts, the remedy heading and 15 remedy texts. Every text is a LocalizedString
        /// that names the "DeviceModelResources" set, a resource key, an identifier and an English
        /// text. C402, C483 and C485 each have several keys (general, per sensor, device
        /// temperature), so their display text repeats while each line stays a separate resource.
        /// Only the two headings pass an explicit Font; the other lines use the StringMenuListItem
        /// constructor without one.
        /// </summary>
        public MenuListItem[] GetList()
        {
        
            // Order in this initializer is the order of the menu, so the image and column break
            // must stay first for the texts to follow them. The remedy block matches the event
            // block group by group (C401, C402 ×4, C411, C451, C483 ×3, C485 ×3, C491, C501). A
            // new event therefore needs both a line in the event block and a line at the same
            // place in the remedy block. Otherwise the two columns of meaning drift apart, for
            // example a C483 remedy would sit beside a C485 event. The remedy heading uses the
            // same key and identifier as the one in the out-of-spec list, so editing that resource
            // changes both menus.
            MenuListItem[] menueList = new MenuListItem[] { 

                new ImageMenuListItem("Image_FMCS_check_Online"),
                new ColumnbreakMenuListItem(0),

				// check online

				//Function check (C)
				new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "Statussignals_EventCheck_Enum", "b8e2d5b7-ddd8-d6d4-c6b3-cfe1e05f4576", "Function check (C)" ), new Font(true, false, true, 120.0, System.Drawing.Color.Black, System.Drawing.Color.Empty ) ),

				//C401-Factory reset active
				new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "NE107DeviceStates_C401FactoryResetC_DiagEvent", "2719b7c3-abde-0d3f-124e-3a3462b3d9d8", "C401-Factory reset active" ) ),
				//C402-Initialization active
				new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "NE107DeviceStates_C402ConfigurationInitializationC_DiagEvent", "995742f1-3f41-8494-af9b-a6a94b483f49", "C402-Initialization active" ) ),
				new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "NE107DeviceStates_C402ConfigurationInitializationCSensor1_DiagEvent", "fec5aa13-4453-8cc1-6a95-7c9eacaf84bf", "C402-Initialization active" ) ),
				new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "NE107DeviceStates_C402ConfigurationInitializationCSensor2_DiagEvent", "fec5aa13-4453-8cc1-6b95-7c9eacaf84bf", "C402-Initialization active" ) ),
				new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "NE107DeviceStates_C402ConfigurationInitializationDeviceTemperatureC_DiagEvent", "0cbd8b83-83ac-e30b-e31a-0e0932a9b3be", "C402-Initialization active" ) ),
				//C411-Up-/download active
				new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "NE107DeviceStates_C411UpDownloadC_DiagEvent", "0504b8cd-c9dc-005d-1341-51c1e0d0d5c9", "C411-Up-/download active" ) ),
				//C451-Data handling
				new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "NE107DeviceStates_C451DataHandlingC_DiagEvent", "300cb7c3-b0de-0b3f-233b-132357c5e0ce", "C451-Data handling" ) ),
				//C483-Input simulation
				new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "NE107DeviceStates_C483SimulationInputCSensor1_DiagEvent", "6c7a2a50-4929-8045-454c-41271a2a283d", "C483-Input simulation" ) ),
				new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "NE107DeviceStates_C483SimulationInputCSensor2_DiagEvent", "6c7a2a50-4929-8045-454c-41271b2a283d", "C483-Input simulation" ) ),
				new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "NE107DeviceStates_C483SimulationInputC_DiagEvent", "0b13e4d9-e3ba-1824-403a-39f95f305248", "C483-Input simulation" ) ),
				// C485-Process variable simulation active
				new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "NE107DeviceStates_C485SimulationValueCSensor1_DiagEvent", "796d2650-3a2b-8045-454c-41271a2a283d", "C485-Process variable simulation active-Sensor 1" ) ),
				new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "NE107DeviceStates_C485SimulationValueCSensor2_DiagEvent", "796d2650-3a2b-8045-454c-41271b2a283d", "C485-Process variable simulation active" ) ),
				new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "NE107DeviceStates_C485SimulationValueC_DiagEvent", "1806e0d9-d4bc-1824-403a-39f95f305248", "C485-Process variable simulation active" ) ),
				// C491-Output simulation
				new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "NE107DeviceStates_C491SimulationCurrentOutput_DiagEvent", "66812c4d-3b52-a12f-4c4d-422a5d2a283d", "C491-Output simulation-Current output" ) ),
				//C501-CDI connection
				new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "NE107DeviceStates_C501CDIConnection_DiagEvent", "2b14e2c4-abde-0a22-f71d-3a3057c6d7d9", "C501-CDI connection" ) ),

				//remedy information
				new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "RemedyInformation_DiagnosticsTexts", "3538b1ce-c5e0-b7dd-d9e3-dbd0d4c8cee7", "Remedy information:" ), new Font(true, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty ) ),
				//remedy messages
				// C401-Factory reset active
				new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "FactoryResetC_CauseRemedy", "bbd4c8c6-d4df-deb6-de73-6574435f4361", "Factory reset in progress, please wait" ) ),
				// C402-Initialization active
				new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "ConfigurationInitializationC_CauseRemedy", "2b3e2238-4047-3b60-cae3-d7b2cd8ccfde", "Please wait until the initialization process is completed" ) ),
				new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "ConfigurationInitializationCSensor1_CauseRemedy", "274b0132-1643-4c5a-3036-3d20271356dc", "" ) ),
				new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "ConfigurationInitializationCSensor2_CauseRemedy", "274b0232-1643-4c5a-3036-3d20271356dc", "" ) ),
				new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "ConfigurationInitializationDeviceTemperatureC_CauseRemedy", "92a09a92-a8b4-aeac-b859-4a19171f1b2e", "" ) ),
				// C411-Up-/download active
				new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "UpDownloadC_CauseRemedy", "bac2a9dc-dcd2-e56f-6164-435f43617573", "Up-/download in progress, please wait" ) ),
				// C451-Data handling
				new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "DataHandlingC_CauseRemedy", "b9d4d9b3-adce-d3c8-e569-6e67435f4361", "Please wait until data handling process is completed" ) ),
				// C483-Input simulation
				new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "SimulationInputCSensor1_CauseRemedy", "0c3355e8-dbd3-a5c8-b2cf-bee1d5c7d9b0", "Deactivate simulation" ) ),
				new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "SimulationInputCSensor2_CauseRemedy", "0c3355e8-dbd3-a6c8-b2cf-bee1d5c7d9b0", "" ) ),
				new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "SimulationInputC_CauseRemedy", "b2acceea-dfc6-c6ce-dcd3-ade770757443", "" ) ),
				// C485-Process variable simulation active
				new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "SimulationValueCSensor1_CauseRemedy", "0c3355e8-dbd3-a5c8-b2cf-cbd4d1c7cab0", "Deactivate simulation" ) ),
				new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "SimulationValueCSensor2_CauseRemedy", "0c3355e8-dbd3-a6c8-b2cf-cbd4d1c7cab0", "" ) ),
				new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "SimulationValueC_CauseRemedy", "b2acceea-dfc6-c6ce-dcd3-bada6c756543", "" ) ),
				// C491-Output simulation
				new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "SimulationCurrentOutput_CauseRemedy", "2d1d5ce9-dcd6-e8c8-b2cf-b8e8d7c4cadb", "Deactivate simulation" ) ),
				// C501-CDI connection
				new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "CDIConnection_CauseRemedy", "b8b7ae95-d4db-d3c9-dc74-696f6e5f4361", "1. Unplug CDI- Connector\n2. Contact service organisation" ) )
                
            };
            
            // The array is created inside the method on each call, so a caller that changes or
            // reorders the returned array does not affect the list that later calls build.
            return menueList;
       }
 }

 #endregion

 #region InstrumentHealthStatus_OutOfSpec_Online

    /// <summary>
    /// Choices List der EDDMenu InstrumentHealthStatus_OutOfSpec_Online = "FMCS_outofspec_Online" Online
    /// </summary>
    internal class InstrumentHealthStatus_OutOfSpec_Online_MenuItemsList :
        IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns 22 entries: the image, the column break, the "Out of specification (S)" heading,
        /// 9 event texts, the remedy heading and 9 remedy texts. S101 and S102 each appear three
        /// times, with keys for sensor 1, sensor 2 and device temperature. S044, S842 and S925
        /// appear once each. As in the function-check list, only the status heading and the remedy
        /// heading pass an explicit Font, and the status heading uses the same Font arguments as
        /// that list's heading, so both menus present their headings alike.
        /// </summary>
        public MenuListItem[] GetList()
        {
        
            // Entries are shown in array order, starting with the image and column break. The
            // remedy block repeats the event grouping exactly (S044, S101 ×3, S102 ×3, S842,
            // S925), so the nth remedy line belongs to the nth event line. Adding, removing or
            // moving an event means making the same change in the remedy block to keep that
            // pairing. Each per-sensor variant has its own key and identifier, so the sensor 1 and
            // sensor 2 lines can be translated separately even though their English text is
            // identical.
            MenuListItem[] menueList = new MenuListItem[] { 

                new ImageMenuListItem("Image_FMCS_outofspec_Online"),
                new ColumnbreakMenuListItem(0),

				// out of specs online
				//Out of specification (S)
				new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "Statussignals_EventOutOfSpecification_Enum", "1a573f33-5947-083e-304c-c6cfdcc5aed9", "Out of specification (S)" ), new Font(true, false, true, 120.0, System.Drawing.Color.Black, System.Drawing.Color.Empty ) ),

				//S044-Sensor drift
				new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "NE107DeviceStates_S044SensorDriftS_DiagEvent", "36f7e3a4-d4d9-2021-4e3c-433ab8d3ddcb", "S044-Sensor drift" ) ),
				//S101-Range undershot
 				new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "NE107DeviceStates_S101RangeUndershootSensor1S_DiagEvent", "96743947-4137-9146-4b3a-3dd936251e41", "S101-Range undershot" ) ),
				new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "NE107DeviceStates_S101RangeUndershootSensor2S_DiagEvent", "96743947-4137-9146-4b3a-3dda36251e41", "S101-Range undershot" ) ),
				new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "NE107DeviceStates_S101RangeUndershootDevTempS_DiagEvent", "96743947-4128-914e-2c30-381936251e41", "S101-Range undershot" ) ),
				//S102-Range overshot
				new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "NE107DeviceStates_S102RangeOvershootSensor1S_DiagEvent", "91596a3b-2950-264b-473d-fbf54a0b503a", "S102-Range overshot" ) ),
				new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "NE107DeviceStates_S102RangeOvershootSensor2S_DiagEvent", "91596a3b-2950-264b-473d-fcf54a0b503a", "S102-Range overshot" ) ),
				new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "NE107DeviceStates_S102RangeOvershootDevTempS_DiagEvent", "91596a3b-1a50-2e2c-3d38-3bf54a0b503a", "S102-Range overshot" ) ),
				//S842-Process limit
				new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "NE107DeviceStates_S842ProcessLimitOvershootS_DiagEvent", "925e4a44-3f5d-2951-4836-3f1a47f14734", "S842-Process limit" ) ),
				//S925-Device temperature
				new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "NE107DeviceStates_S925AmbientTemperatureS_DiagEvent", "97786bca-ddee-1949-1f2c-0f2b4a1d1f49", "S925-Device temperature" ) ),


				//remedy information
				new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "RemedyInformation_DiagnosticsTexts", "3538b1ce-c5e0-b7dd-d9e3-dbd0d4c8cee7", "Remedy information:" ), new Font(true, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty ) ),
				//remedy messages
				// S044-Sensor drift
				new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "SensorDriftS_CauseRemedy", "c6cac0d8-dcd7-a8eb-6966-74535f436175", "" ) ),
				//S101-Range undershot
				new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "RangeUndershootSensor1S_CauseRemedy", "1d345bd6-d786-c1c3-a8d3-e8dbd4c1d9c0", "" ) ),
				new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "RangeUndershootSensor2S_CauseRemedy", "1d345bd6-d787-c1c3-a8d3-e8dbd4c1d9c0", "" ) ),
				new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "RangeUndershootDevTempS_CauseRemedy", "1d3c3ccc-d2c5-c1c3-a8d3-e8dbd4c1d9b1", "" ) ),
				//S102-Range overshot
				new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "RangeOvershootSensor1S_CauseRemedy", "254eddd9-96a2-d5a8-d3e8-dbd4c1d9c0ca", "" ) ),
				new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "RangeOvershootSensor2S_CauseRemedy", "254eddd9-97a2-d5a8-d3e8-dbd4c1d9c0ca", "" ) ),
				new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "RangeOvershootDevTempS_CauseRemedy", "2d2fd3d4-d5a2-d5a8-d3e8-dbd4c1d9b1ca", "" ) ),
				//S842-Process limit
				new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "ProcessLimitOvershootS_CauseRemedy", "2854ded2-d9c6-d28f-cae2-dcd9a1dbd2d7", "" ) ),
				//S925-Device temperature
				new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "AmbientTemperatureS_CauseRemedy", "b3d2b5c8-a8cf-e9c7-cabf-d5d2d7c5ed75", "" ) )

                
            };
            
            // A fresh array is returned on each call, exactly as in the function-check provider,
            // so both providers can be called repeatedly and in any order.
            return menueList;
       }
 }

 #endregion

 #endregion

 #endregion
}
