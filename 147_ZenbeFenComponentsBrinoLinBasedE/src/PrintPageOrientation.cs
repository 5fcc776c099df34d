using System;
using BrinoLin.BasicDataTypes;


namespace ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services
{
    /// <summary>
    /// Defines the page orientation for printing.
    /// </summary>
	[Serializable]
	public enum PrintPageOrientation
	{
		/// <summary>
		/// Values start at 1, so a default of 0 is not a defined orientation.
		/// </summary>
		Portrait = 1,
		Landscape = 2
    };
}
