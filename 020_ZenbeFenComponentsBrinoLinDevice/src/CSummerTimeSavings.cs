/*
 * Returns fixed transition-rule fields for a year and region through ref parameters, overwriting
 * all five each call. A year of zero or less means the current year. Both rule methods split on
 * region 1 and, only there, on 2007.
 */
using System;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class CSummerTimeSavings
	{
		public int GetActYear()
		{
			// Reads the local clock, so the answer changes at local New Year.
			return System.DateTime.Now.Year;
		}
		public void GetNZSZRule( int year, int region, ref int day, ref int day_of_week, ref int month, ref int hour, ref int minute )
		{
			if( year <= 0 )
			{
				year = GetActYear();
			}
			// Any region other than 1 ignores the year entirely.
			if( region == 1 )
			{
				if( year >= 2007 )
				{
					day = 1;
					day_of_week = 0;
					month = 2;
					hour = 2;
					minute = 0;
				}
				else
				{
					day = 0;
					day_of_week = 0;
					month = 3;
					hour = 2;
					minute = 0;
				}
			}
			else
			{
				day = 4;
				day_of_week = 0;
				month = 2;
				hour = 2;
				minute = 0;
			}
		}
		public void GetSZNZRule( int year, int region, ref int day, ref int day_of_week, ref int month, ref int hour, ref int minute )
		{
			if( year <= 0 )
			{
				year = GetActYear();
			}
			if( region == 1 )
			{
				if( year >= 2007 )
				{
					day = 0;
					day_of_week = 0;
					month = 10;
					hour = 2;
					minute = 0;
				}
				else
				{
					day = 4;
					day_of_week = 0;
					month = 9;
					hour = 2;
					minute = 0;
				}
			}
			else
			{
				// Differs from GetNZSZRule's other-region branch in month and hour.
				day = 4;
				day_of_week = 0;
				month = 9;
				hour = 3;
				minute = 0;
			}
		}
	}
}
