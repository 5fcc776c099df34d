/*
 * Defines numbered action codes for the presentation layer in two blocks, 1 to 30 and 100 to 113,
 * with each member given an explicit value apart from the final OFFSET.
 */
using System.Xml.Serialization;
using System.Windows.Forms;
using BrinoLin.Shared;
using BrinoLin.Interfaces.SuffixEDD;
using BrinoLin.Services.Documentation;
using BrinoLin.Core.Messages;
using BrinoLin.Core.MsgModul;
using BrinoLin.Core.StatusModul;
using BrinoLin.Core.DOM;
using BrinoLin.Core.QM;

using PelnoLor.ComponentLayer.Business;
using IXRORO.ComponentLayer.Business;
using IXRORO.ComponentLayer.Presentation;

namespace PelnoLor.ComponentLayer.Presentation
{
	/// <summary>
	/// No member has the value 0, so default(StateControllerActions), or an uninitialised field of
	/// this type, matches no named action.
	/// </summary>
	public enum StateControllerActions
	{
		Activate              		= 1,
		Deactivate            		= 2,
		Unsubscribe           		= 3,
		Subscribe             		= 4,
		DeviceAccess          		= 5,
		CalcButtonEnable      		= 6,
		ShowErrorMessage      		= 7,
		ShowMessageBox        		= 8,
		GetLanguageTextData   		= 9,
		SetLanguageTextData   		= 10,
		GetLanguageListData   		= 11,
		SetLanguageListData   		= 12,
		SetTableDataSource    		= 13,
		SetEnterChangedData 		= 14,
		SetSelectedChangedData 		= 15,
		SetSelectedChangedKeyData	= 16,
		GetRepository					= 17,
		SetRepository					= 18,
		RemoveRepository				= 19,
		SetMessages						= 20,
		SetAreaProperties					= 21,
		PasteClipboardContent			= 22,
		ExtractRange						= 23,
		WriteGenericDataElement			= 24,
		UpdateBoContainer					= 25,
		SoftwareOptionsChanged			= 26,
		ProposePersistFilename 			= 27,
		StartModuleHelp 			= 28,
		InvokeFMFunction 			= 29,
		UpdateFMFunctionValues		= 30,

		/// <summary>
		/// Numbering jumps from 30 to 100, leaving 31 to 99 unnamed; every member named
		/// Update...State sits in this second block.
		/// </summary>
		UpdateLockingState			= 100,
		UpdateDatasetState			= 101,
		UpdateLanguageState			= 102,
		UpdateUserRoleState			= 103,
		UpdateAdminRoleState		= 104,
		UpdateConnectionState		= 105,
		UpdateProgressInfoState		= 106,
		UpdateDatasetLockedState	= 107,
		UpdateDirectEditModeState	= 108,
		UpdateDeviceDiagnosisState	= 109,
		UpdatePermitModalDialogsState = 110,
		UpdateCommunicationEnablesState = 111, 
		UpdateDatasetModifiedInDeviceState = 112, 
	    UpdateCommunicationInProgressState  = 113,

		/// <summary>
		/// Without an initializer this takes the previous value plus one, so it is 114; inserting a
		/// member just above it changes that value.
		/// </summary>
		OFFSET				            
	}
}
