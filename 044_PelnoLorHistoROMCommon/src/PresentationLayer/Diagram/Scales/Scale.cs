/*
 * Diagram scale that adds three free-text settings to the base scale; one of them is a tick text
 * format, and GetTickTextFormatDigits extracts its digit count.
 */
using System;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;

namespace PelnoLor.HistoROM.Common.PresentationLayer.Diagram.Scales
{
	public class Scale : BaseScale
	{
      #region members
		private bool disposed;
      protected string operationHour = string.Empty;
      protected string dateTimeStamp = string.Empty;
      /// <summary>
      /// The format is read as a width, a dot, a digit count and a trailing 'f'.
      /// </summary>
      protected string tickTextFormat = "6.6f";
      public string OperationHour
      {
         get
         {
            return( operationHour );
         }
         set
         {
            operationHour = value;
         }
      }
      public string DateTimeStamp
      {
         get
         {
            return( dateTimeStamp );
         }

         set
         {
            dateTimeStamp = value;
         }
      }

      public string TickTextFormat
      {
         get
         {
            return tickTextFormat;
         }
         set
         {
            tickTextFormat = value;
         }
      }

      #endregion

      #region Constructor
		public Scale(string uniqueId) : base(uniqueId)
		{
		}

		~Scale()
		{
			this.Dispose(false);
		}
      #endregion

      #region Methods
      /// <summary>
      /// This only sets the disposed flag; the finalizer calls it with false.
      /// </summary>
      protected override void Dispose(bool disposing)
		{
			if (!disposed)
			{
			}
			disposed = true;
		}
      /// <summary>
      /// Get the number of digits of the scale tick format
      /// </summary>
      /// <returns>number of digits of the scale tick format</returns>
      public int GetTickTextFormatDigits()
      {
         // Worked case: "6.6f" loses its 'f', splits on '.' into "6" and "6", and returns 6; an
         // empty format, or one that doesn't end in 'f', returns 2.
         if( tickTextFormat.Length > 0 )
         {
            if( tickTextFormat[tickTextFormat.Length-1] == 'f' )
            {
               // A format ending in 'f' must contain a dot followed by an integer, because
               // numbers[1] is passed to int.Parse.
               string[] numbers = tickTextFormat.Substring(0, tickTextFormat.Length-1).Split(new char[]{'.'});
               int digits       = int.Parse(numbers[1].ToString(System.Globalization.CultureInfo.InvariantCulture));
               return( digits );
            }
            else
            {
               return( 2 );
            }
         }
         else
         {
            return( 2 );
         }
      }

      #endregion
   }
}
