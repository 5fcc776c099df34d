/*
 * The delegate for IBarControl.InitFinishedEvent. It hands over three untyped Hashtables:
 * captions, hints and repository entries.
 */
namespace IXRORO.Interface.WinFormBase.Controls
{
	using System.Collections;
	using DevXPress.XtraBars;

	public delegate void InitFinishedHandler(object sender,
	                                         Hashtable captions,
	                                         Hashtable hints,
	                                         Hashtable repositoryEntries);
}
