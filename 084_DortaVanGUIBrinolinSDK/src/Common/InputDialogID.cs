namespace DortaVan.Common
{
	/// <summary>The request ids of the input dialogs that the table editor has its host show.</summary>
	public enum InputDialogID
	{
		DigitalJournalMessageBox = 4000
	}
}
