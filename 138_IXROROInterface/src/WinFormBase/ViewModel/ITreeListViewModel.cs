/*
 * Describes a tree list view model. Its nodes and columns are set up from arrays of repositories,
 * updated one node or column at a time, and shown or hidden through DictionaryEntry values. A flag
 * clears all nodes at once, and click and state-check commands come as Can/Execute pairs.
 */
using System.Collections;
using IXRORO.Interface.Data;
using IXRORO.Interface.Data.Presentation;

namespace IXRORO.Interface.WinFormBase.ViewModel
{
	public interface ITreeListViewModel : IViewModel
	{		
		DictionaryEntry AccessVisibleNode { get; set; }
		ITreeListRepository AccessUpdateNode { get; set; }

		DictionaryEntry AccessVisibleColumn { get; set; }
		IListColumnRepository AccessUpdateColumn { get; set; }
		
		/// <summary>
		/// Whole node sets arrive as a plain array here and as an ITreeListRepositoryList through
		/// the update property below.
		/// </summary>
		ITreeListRepository[] AccessInitNodes { get; set; }
		ITreeListRepositoryList AccessUpdateNodes { get; set; }
		bool AccessClearAllNodes { get; set; }

		bool CanClick();
		void ExecuteClick(ICommand parameter);

		bool CanStateCheck();
		void ExecuteStateCheck(ICommand parameter);

		void InitNode(ITreeListRepository rep);
		void RemoveNode(ITreeListRepository rep);		
		void InitNodes(ITreeListRepository[] treeHierarchy);
		void InitColumns(IListColumnRepository[] columnList);	
	}
}
