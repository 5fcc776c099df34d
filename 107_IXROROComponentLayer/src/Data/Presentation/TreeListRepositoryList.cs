using System;
using IXRORO.Interface.Data.Presentation;

namespace IXRORO.ComponentLayer.Data.Presentation
{
	/// <summary>
	/// Several tree list nodes handed on at once.
	/// </summary>
	[Serializable]
	public class TreeListRepositoryList : ITreeListRepositoryList
	{
		public ITreeListRepository[] TreeListRepositorys { get; set; }

		public string AutomationID { get; set; }
	}
}
