/*
 * Holds the localized strings used by the save/restore assistant, each as a static read-only
 * LocalizedString created once when the class is first used. Every entry names the same string
 * table, a key, an identifier, an English text and a short note. Other code reads the strings
 * through these static fields, and the private constructor means no instance can be created.
 */
using System;
using BrinoLin.Infrastructure.Localization;

namespace UploadDownloadManagerGui
{
	/// <summary>
	/// Provides access to localized resource strings
	/// </summary>
	internal sealed class SaveRestoreResources
	{
		/// <summary>
		/// Private, so the class only serves as a holder of static fields.
		/// </summary>
		private SaveRestoreResources() { }

		// Page working status
		// =============================================
		internal static readonly LocalizedString res_StringTokenSave 
			= new LocalizedString("UploadDownloadManagerGui.Resources.Strings", "STRG_SVRSTWIZ_PG01_GRP_02", "793ba792-ba13-4fec-8fa2-286309bcb218", "Save", "Page 01 Group 02");

		/// <summary>
		/// In Windows Forms text an &amp; marks the following letter as the access key, so B
		/// becomes the keyboard shortcut here. The Next, Close, Finish and Start texts use the same
		/// convention.
		/// </summary>
		internal static readonly LocalizedString res_StringTokenBack
			= new LocalizedString("UploadDownloadManagerGui.Resources.Strings", "STRG_SVRSTWIZ_BTN_PREVIOUS", "63141b14-0770-418d-b49b-db82e5f1d141", "< &Back", "Back string token");

		internal static readonly LocalizedString res_StringTokenNext
			= new LocalizedString("UploadDownloadManagerGui.Resources.Strings", "STRG_SVRSTWIZ_BTN_NEXT", "23b1545a-b7fb-4732-a71d-532e377c7536", "&Next >", "Next string token");

		internal static readonly LocalizedString res_StringTokenClose
			= new LocalizedString("UploadDownloadManagerGui.Resources.Strings", "STRG_SVRSTWIZ_BTN_CLOSE", "1b0714bd-63b0-4c2c-9d52-54ae801d93a6", "&Close", "Close string token");

		/// <summary>
		/// Fi&amp;nish makes n the access key, not F.
		/// </summary>
		internal static readonly LocalizedString res_StringTokenFinish
			= new LocalizedString("UploadDownloadManagerGui.Resources.Strings", "STRG_SVRSTWIZ_BTN_FINISH", "1f1ceaa5-a962-4408-ab7c-0f2c984f87db", "Fi&nish", "Finish string token");

		/// <summary>
		/// Shares the PG01 group key series with Save and Start, which run from GRP_02 to GRP_04.
		/// </summary>
		internal static readonly LocalizedString res_StringTokenRestore
			= new LocalizedString("UploadDownloadManagerGui.Resources.Strings", "STRG_SVRSTWIZ_PG01_GRP_03", "7bbab4c0-b0cb-4ff5-96b4-b69e03f976f5", "Restore", "Restore string token");

		internal static readonly LocalizedString res_StringTokenStart
			= new LocalizedString("UploadDownloadManagerGui.Resources.Strings", "STRG_SVRSTWIZ_PG01_GRP_04", "60AA3B29-C363-4b4f-B1B2-FF55868DB7C5", "&Start", "Start string token");


		// Page 4		
		// ===============================
		// Label Step 1
		internal static readonly LocalizedString res_SaveRestoreStep 
			= new LocalizedString("UploadDownloadManagerGui.Resources.Strings", "STRG_SVRSTWIZ_STEP01", "04847171-2f1d-45a8-900c-9786bbbbb578", "Save/Restore Assistant", "Label Step 1");


		// Page 1
		internal static readonly LocalizedString res_SaveData
			= new LocalizedString("UploadDownloadManagerGui.Resources.Strings", "STRG_SVRSTWIZ_PG01_TXT_02", "a28b3cb4-289f-4619-b427-32b46fb27ef1", "Save to file", "Page 01 Save text");

		/// <summary>
		/// The option text for uploading from the device before the save is written.
		/// </summary>
		internal static readonly LocalizedString res_UploadBeforeOption
			= new LocalizedString("UploadDownloadManagerGui.Resources.Strings", "STRG_SVRSTWIZ_PG01_TXT_03", "5f99fb65-7a1a-4d44-836d-1b8b07e25c56", "Upload from Device before Saving", "Upload before saving option text");

		/// <summary>
		/// The restore counterpart of res_SaveData on the same page, keyed TXT_04.
		/// </summary>
		internal static readonly LocalizedString res_LoadData
			= new LocalizedString("UploadDownloadManagerGui.Resources.Strings", "STRG_SVRSTWIZ_PG01_TXT_04", "588fc456-6be9-4a9e-8d8d-d44c2b682b00", "Restore from file", "Load data option text");

		/// <summary>
		/// The option text for downloading to the device after the file is loaded. It pairs with
		/// res_LoadData the way res_UploadBeforeOption pairs with res_SaveData.
		/// </summary>
		internal static readonly LocalizedString res_DownloadAfterOption
			= new LocalizedString("UploadDownloadManagerGui.Resources.Strings", "STRG_SVRSTWIZ_PG01_TXT_05", "a8ee1cd5-8a8d-42ff-a994-6fba48c403cc", "Download data to device after loading ...", "Download after loading option text");

		/// <summary>
		/// The trailing ellipsis is part of the text, so any code that shows this string shows it
		/// as written.
		/// </summary>
		internal static readonly LocalizedString res_StringTokenSaveAs
			= new LocalizedString("UploadDownloadManagerGui.Resources.Strings", "STRG_SVRSTWIZ_STRTKN_SAVEAS", "c009e0f9-4a84-4193-941e-643e572ff18e", "Save as ...", "Save as string token");

		internal static readonly LocalizedString res_StringTokenRestoreFrom
			= new LocalizedString("UploadDownloadManagerGui.Resources.Strings", "STRG_SVRSTWIZ_STRTKN_RESTOREFROM", "627D9140-6688-441e-AEA4-6FFB38D822F5", "Restore from ...", "Restore from string token");

		/// <summary>
		/// A separate key from res_StringTokenSaveAs, so the two texts can be translated
		/// differently.
		/// </summary>
		internal static readonly LocalizedString res_StringTokenSaveFileAs
			= new LocalizedString("UploadDownloadManagerGui.Resources.Strings", "STRG_SVRSTWIZ_STRTKN_SAVEFILEAS", "f1301c45-2210-4eb2-93b3-cec84ac6d839", "Save file as", "Save file as string token");

		/// <summary>
		/// The note marks this text as part of the Save/Restore GUI, unlike the other token
		/// entries, whose notes only name the token.
		/// </summary>
		internal static readonly LocalizedString res_StringTokenStatus
			= new LocalizedString("UploadDownloadManagerGui.Resources.Strings", "STRG_SVRSTWIZ_STRTKN_STATUS", "4b39ed3b-b019-4c3a-b2d7-847dbcce1d11", "Status of device", "Text in the Save/Restore GUI");

		internal static readonly LocalizedString res_StringTokenProgress
			= new LocalizedString("UploadDownloadManagerGui.Resources.Strings", "STRG_SVRSTWIZ_STRTKN_PROGRESS", "7302d1d0-24c2-4d01-b248-8950a9742d57", "Progress", "Progress string token");

		internal static readonly LocalizedString res_StringTokenInformation
			= new LocalizedString("UploadDownloadManagerGui.Resources.Strings", "STRG_SVRSTWIZ_STRTKN_INFO", "5a5f3d00-bf1d-484e-9fdc-b386ec726105", "Information", "Information string token");

		/// <summary>
		/// Placeholder texts in angle brackets. Their DFLTVAL keys name them as default values for
		/// the status, summary and information fields.
		/// </summary>
		internal static readonly LocalizedString res_DefaultValStatus
			= new LocalizedString("UploadDownloadManagerGui.Resources.Strings", "STRG_SVRSTWIZ_DFLTVAL_STATUS", "696460df-9fb4-42bb-8e30-97ef52ae0af6", "<status>", "status default value");

		internal static readonly LocalizedString res_DefaultValSummary
			= new LocalizedString("UploadDownloadManagerGui.Resources.Strings", "STRG_SVRSTWIZ_DFLTVAL_SMRY", "6ce86dc5-3314-490c-ab71-6d727700579d", "<Summary>", "Summary default value");

		internal static readonly LocalizedString res_DefaultValInformation
			= new LocalizedString("UploadDownloadManagerGui.Resources.Strings", "STRG_SVRSTWIZ_DFLTVAL_INFO", "25c43fea-3176-438d-8d4d-5114a3e44534", "<Information>", "Information default value");

		/// <summary>
		/// A label text, per its note, distinct from res_LoadData, which is the restore option on
		/// page 1.
		/// </summary>
		internal static readonly LocalizedString res_LoadFromFile
			= new LocalizedString("UploadDownloadManagerGui.Resources.Strings", "STRG_SVRSTWIZ_LOADFROMFILE", "eeb8c1f0-3fa0-480b-81a7-07c750008880", "Load from file", "Load from file label");

		/// <summary>
		/// Names the data set that is active in the DTM. The import-file counterpart is
		/// res_ActiveDatasetImportFile.
		/// </summary>
		internal static readonly LocalizedString res_ActiveDatasetDTM
			= new LocalizedString("UploadDownloadManagerGui.Resources.Strings", "STRG_SVRSTWIZ_ACTIVE_DS_DTM", "e924d154-a360-4b24-82de-d9518d5ca7ec", "Active data set in the DTM", "Active data set DTM");
		
		/// <summary>
		/// The note ties this label to pages 3/4 and 4/4 of the assistant.
		/// </summary>
		internal static readonly LocalizedString res_SaveDatasetDTM
			=new LocalizedString("UploadDownloadManagerGui.Resources.Strings", "STRG_SVRSTWIZ_SAVE_DS_DTM", "614bae7b-5a2e-4e20-a49b-355f7ab274b8", "Save data set from the DTM", "Label in the GUI on page 3/4 and 4/4");

		internal static readonly LocalizedString res_ActiveDatasetImportFile
			= new LocalizedString("UploadDownloadManagerGui.Resources.Strings", "STRG_SVRSTWIZ_ACTIVE_DS_IMPFILE", "ab7e5a0a-5f4e-4481-8598-5e9ed5161507", "Active Data Set in the import file", "Active dataset import file");

		/// <summary>
		/// One of the two data-set choices, with all parameters. res_ActiveDatasetQuick is the
		/// minimal set.
		/// </summary>
		internal static readonly LocalizedString res_ActiveDatasetStandard
			= new LocalizedString("UploadDownloadManagerGui.Resources.Strings", "STRG_SVRSTWIZ_ACTIVEDS_STD", "5c39be30-31ae-4e4e-9e39-bbd11c4173fe", "Standard (contains all parameters)", "Active dataset standard");

		internal static readonly LocalizedString res_ActiveDatasetQuick
			= new LocalizedString("UploadDownloadManagerGui.Resources.Strings", "STRG_SVRSTWIZ_ACTIVEDS_QUICK", "1ED0274C-7D52-4890-A85F-09E7CE4D8D8A", "Quick (minimal parameter set)", "Active dataset quick");

		/// <summary>
		/// Uses the STRG_COLTITLE key prefix instead of STRG_SVRSTWIZ, but reads from the same
		/// string table.
		/// </summary>
		internal static readonly LocalizedString res_ColumnTitelDownloadOptions 
			= new LocalizedString("UploadDownloadManagerGui.Resources.Strings", "STRG_COLTITLE_DOWNOPT", "0F9CF59B-E510-4ac1-85B9-E6EE3118B90F", "Download Options", "Download Options Column Title");

		/// <summary>
		/// The key has no STRG prefix. The English text matches the caption that RadioEnum gives
		/// its label in InitializeComponent.
		/// </summary>
		internal static readonly LocalizedString res_DownloadMode 
			= new LocalizedString("UploadDownloadManagerGui.Resources.Strings", "DownloadMode", "8c86e58f-e787-4cf2-97a6-4c73e7167cc7", "Download Mode", "A device can have several download modes: smooth, strict");

		/// <summary>
		/// The start-page text for restoring, which tells the user to press the button labelled by
		/// res_StringTokenRestore.
		/// </summary>
		internal static readonly LocalizedString res_StartText_Restore
			= new LocalizedString("UploadDownloadManagerGui.Resources.Strings", "STRG_StartText_Restore", "5e047ee6-6d5e-40da-8810-bd2a4ce3a7a1", "Restore: To restore the device's configurations from a memory file, press restore.", "Text on start page for action restore");

		/// <summary>
		/// The start-page text for saving, which refers to the button labelled by
		/// res_StringTokenSave.
		/// </summary>
		internal static readonly LocalizedString res_StartText_Save
			= new LocalizedString("UploadDownloadManagerGui.Resources.Strings", "STRG_StartText_Save", "7598f7aa-51d4-4e09-bd2a-79f4b820950b", "Save: To save the device's latest configurations to a memory file, press save.", "Text on start page about action Sace");

		/// <summary>
		/// Status titles, one for each direction. res_Status_Save follows with the same shape.
		/// </summary>
		internal static readonly LocalizedString res_Status_Restore
			= new LocalizedString("UploadDownloadManagerGui.Resources.Strings", "STRG_StatusRestore", "f8ec045c-0357-4e39-be74-ddfb57da5804", "Status of Restore from file", "Status of Restore from file");

		internal static readonly LocalizedString res_Status_Save
			= new LocalizedString("UploadDownloadManagerGui.Resources.Strings", "STRG_StatusSave", "c26f3d77-d361-40d0-8b52-76ebd40194ef", "Status of Save to file", "Status of Save to file");
	}
}
