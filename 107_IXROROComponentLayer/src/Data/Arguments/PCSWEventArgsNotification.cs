/*
 * Concrete notification form of PCSWEventArgs that passes the exception and value unchanged to the
 * base.
 */
using System;
using IXRORO.Interface.Data;
using IXRORO.Interface.Data.Arguments;

namespace IXRORO.ComponentLayer.Data.Arguments
{
    [Serializable]
    public class PCSWEventArgsNotification : PCSWEventArgs
    {
        public PCSWEventArgsNotification(ApplicationException ex, IPCSWValue value)
			: base(ex, value)
		{
		}
	}
}
