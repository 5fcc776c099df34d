using System.Collections;
using IXRORO.DevXPress.XtraTreeList.Nodes;
using IXRORO.DevXPress.XtraTreeList.Nodes.Operations;
namespace IXRORO.DevXPress.XtraTreeList {
	/// <summary>
	/// A new entry starts at 2, and each further RegisterClone for the same id adds one.
	/// </summary>
	public class CloneInfo {
		int rowId;
		int count;
		public CloneInfo(int rowId) {
			this.rowId = rowId;
			this.count = 2;
		}
		public int RowId { get { return rowId; } set { rowId = value; } }
		public int Count { get { return count; } set { count = value; } }
	}
	public class CloneInfoCollection : CollectionBase {
		public CloneInfo this[int index] { get { return (CloneInfo)InnerList[index]; } }
		/// <summary>
		/// Linear search. Returns null if the id was never registered.
		/// </summary>
		public CloneInfo GetInfoByRowId(int rowId) {
			for(int n = 0; n < Count; n++) {
				CloneInfo info = this[n];
				if(info.RowId == rowId) return info;
			}
			return null;
		}
		public void RegisterClone(int rowId) {
			CloneInfo info = GetInfoByRowId(rowId);
			if(info != null) {
				info.Count++;
				return;
			}
			InnerList.Add(new CloneInfo(rowId));
		}
		public void SynchronizeID(TreeListOperationSynchronizeID op) {
			for(int n = 0; n < Count; n++) {
				CloneInfo info = this[n];
				info.RowId = op.GetNewId(info.RowId);
			}
		}
		public void OnClearNodes(TreeListNodes nodes) {
			// Clearing the root collection drops every entry.
			if(nodes == nodes.TreeList.Nodes) {
				InnerList.Clear();
				return;
			}
			// Walks backwards so RemoveAt does not skip the next entry. Each Count drops by the
			// number of nodes the operation collects, and entries below 2 are removed. For
			// example, 10 minus 3 gives 7 and the entry is kept, while 3 minus 2 gives 1 and it is
			// removed.
			for(int n = Count - 1; n > -1; n--) {
				CloneInfo info = this[n];
				TreeListOperationAddNodeById op = new TreeListOperationAddNodeById(info.RowId);
				nodes.TreeList.NodesIterator.DoLocalOperation(op, nodes);
				info.Count -= op.Nodes.Count;
				if(info.Count < 2) InnerList.RemoveAt(n);
			}
		}
	}
}
