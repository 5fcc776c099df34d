/*
 * Visitor that fires a value-changed, written and flags-changed publication on each
 * refresh-enabled data object, counting them and collecting failures instead of stopping the walk.
 */
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using System;

namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
	public class RefreshOfflineVisitor : IDataObjectVisitor
	{
        BrinoLinException _result = BrinoLinException.Success;
        int _Calculations = 0;

		#region IDataObjectVisitor Member

        void IDataObjectVisitor.VisitDataObject(IDataObjectBase dataObject)
		{
			try
			{
				if (dataObject.RefreshEnabled == true)
				{
					// Counted before firing, so an object whose publication throws is still
					// included in Calculations.
					_Calculations++;
					dataObject.FireSubscriber(PublishingReasons.CreateValueChangedWrittenFlagsChanged, null);
				}
			}
			catch (Exception ex)
			{
				string errMsg = "Error while refreshing " + dataObject;
				Log.Error(this, errMsg, ex);
				// Earlier error messages are kept by prefixing them, separated by a newline, while
				// the new exception carries only the latest inner exception.
				if (!_result.IsSuccess())
				{
					errMsg = _result.Message + "\n" + errMsg;
				}
				_result = new BrinoLinException(errMsg, ex);
			}
		}

		void IDataObjectVisitor.DescendHierarchy(IDataObjectTreeNode descendingTo)
		{
		}

		void IDataObjectVisitor.AscendHierarchy(IDataObjectTreeNode ascendingFrom)
		{
		}

		#endregion

        public BrinoLinException Error
        {
            get { return _result; }
        }

        public int Calculations
        {
            get { return _Calculations; }
        }
	}
}
