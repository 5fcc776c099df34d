/*
 * Builds its text only when ToString is called, joining the ToString of each stored part in order;
 * building again on each call means later changes to mutable parts show up.
 */
using System;
using System.Text;

namespace BrinoLin.Infrastructure.Text
{
	public class LazyString
	{
		private object[] _Parts;

		public LazyString( params object[] Parts )
		{
			_Parts = Parts;
		}

		public LazyString( string[] Parts )
		{
			_Parts = Parts;
		}

		public override string ToString()
		{
			StringBuilder sb = new StringBuilder(255);
            for(int i = 0; i < _Parts.Length; i++)
            {
                try
                {
                    // A null part becomes "<null>", and a part whose ToString throws becomes
                    // "<Exception: message>", so one bad part never stops the rest from being
                    // appended.
                    if (_Parts[i] != null)
                        sb.Append(_Parts[i].ToString());
                    else
                        sb.Append("<null>");
                }
                catch (Exception e)
                {
                    sb.Append("<Exception: ");
                    sb.Append(e.Message);
                    sb.Append(">");
                }
            }
			return sb.ToString();
		}
	}
}
