/*
 * Holds progress entries in an ArrayList sorted by descending priority, so index 0 is the entry
 * whose handle, priority and text the Current methods report. Entries are added by priority and
 * removed or looked up by handle.
 */
using System.Collections;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Components.FunctionManager.InternalPart
{
	/// <summary>
	/// Keeps the running progress entries ordered by priority, the highest first.
	/// </summary>
	internal class ProgressPriorityList
	{
		ArrayList	progressInfo;

		public ProgressPriorityList()
		{
			progressInfo = new ArrayList();
		}

		public int Count
		{
			get
			{
				return progressInfo.Count;
			}
		}

		public void AddProgress(FM_NeutralHandle handle, int priority, LocalizedStringValue text)
		{
			// Inserts before the first entry whose priority is equal or lower, so the newest entry
			// comes first among equal priorities. For example, with priorities [5,3], adding 3
			// gives index 1 and [5, new 3, old 3], while adding 1 runs index to 2 and appends it.
			int index = 0;
			for(int i = 0; i < progressInfo.Count; i++)
			{
				ProgressInfo p = progressInfo[i] as ProgressInfo;
				if(p.Priority <= priority)
				{
					index = i;
					break;
				}
				index++;
			}
			progressInfo.Insert(index, new ProgressInfo(handle, priority, text));
		}

		public FM_NeutralHandle CurrentHandle()
		{
			FM_NeutralHandle result = null;

			if(progressInfo.Count > 0)
			{
				result = (progressInfo[0] as ProgressInfo).Handle;
			}
			return result;
		}

		public int CurrentPriority()
		{
			// An empty list yields 0 here, and null from the other Current methods.
			int result = 0;

			if(progressInfo.Count > 0)
			{
				result = (progressInfo[0] as ProgressInfo).Priority;
			}
			return result;
		}

		public LocalizedStringValue CurrentText()
		{
			LocalizedStringValue result = null;

			if(progressInfo.Count > 0)
			{
				result = (progressInfo[0] as ProgressInfo).Text;
			}
			return result;
		}

		public void RemoveProgress(FM_NeutralHandle handle)
		{
			ProgressInfo removeElement = null;
			for(int i = 0; i < progressInfo.Count; i++)
			{
				ProgressInfo	p = progressInfo[i] as ProgressInfo;
				if(p.Handle == handle)
				{
					removeElement = p;
					break;
				}
			}
			// Only the first entry with a matching handle is removed, and an unknown handle fails
			// this contract check.
			DbC.Ensure(this, removeElement != null, "Cannot remove progress that doesn't exist");
			progressInfo.Remove(removeElement);
		}

		public LocalizedStringValue Text(FM_NeutralHandle handle)
		{
			LocalizedStringValue result = null;
			for(int i = 0; i < progressInfo.Count; i++)
			{
				ProgressInfo p = progressInfo[i] as ProgressInfo;
				if(p.Handle == handle)
				{
					result = p.Text;
					break;
				}
			}
			return result;
		}
	}
}
