/*
 * Keeps a process-wide static registry of UI thread identifiers and answers whether the calling
 * thread is one of them. AddUIThread must register ids before GetFirstUIThread is called, since
 * that method throws when the registry is empty.
 */
using System;
using System.Collections.Specialized;

using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Infrastructure.Threading.UIThread
{
	public class UIThreadInformation
	{
		private static ListDictionary _UIThreadIdentifiers = new ListDictionary();

		public static void AddUIThread( int threadId )
		{
            DbC.Require(typeof(UIThreadInformation), (threadId > 0), "Invalid UI thread identifier."); 
			// Duplicates are ignored, so adding 42 twice leaves a single entry.
			if( ! _UIThreadIdentifiers.Contains( threadId ) )
			{
				_UIThreadIdentifiers.Add( threadId, null );
			}
		}

		public static int GetFirstUIThread()
		{
			if( _UIThreadIdentifiers.Count == 0 )
			{
				throw new IndexOutOfRangeException( "There are no known UI threads in the internal collection. Please use AddUIThread function to add some known UI threads." );
			}

			int[] uiThreads = GetUIThreads();
			return uiThreads[0];
		}

		public static int[] GetUIThreads()
		{
			int[] uiThreads = new int[_UIThreadIdentifiers.Count];

			if( _UIThreadIdentifiers.Count > 0 )
			{
				_UIThreadIdentifiers.Keys.CopyTo( uiThreads, 0 );
			}

			return uiThreads;
		}

		public static bool IsUIThread()
		{
			bool isUIThread = false;

			// The native OS thread id is compared here, so ids registered through AddUIThread must
			// be native ids too, not managed thread ids.
			int threadId = (int) Win32Threading.GetCurrentThreadId();
			if( _UIThreadIdentifiers.Contains( threadId ) )
			{
				isUIThread = true;
			}

			return isUIThread;
		}

		public UIThreadInformation()
		{
		}
	}
}
