namespace DortaVan.GUI.BrinolinSDK.Interfaces
{
	using System.Drawing;

	using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;

	using DortaVan.Common;

	/// <summary>
	/// The control that hosts the table editor, as its screen reaches it: initialization steps, telegrams
	/// and states handed to the editor, the editor's commands and their states.
	/// </summary>
	public interface IBrinolinSDKControl
	{
		void Initialize(IGUIUserInteractionProxy proxy, Size parentSize);

		void Deinitialize();

		bool SetIniData(IniRequestID IniRtID, object strInitialize, int FunctionID, string strModID);

		bool SetXmlTelegram(RequestID RtID, string strGUID, object varData);

		bool SetConnectionState(string busID, bool isOnline);

		bool DeviceLock(bool isLocked);

		bool Execute(int cmdID);

		bool GetItemState(int cmdID, out bool bCheck, out bool bEnable);

		bool UpdateData();

		void Shutdown();
	}
}
