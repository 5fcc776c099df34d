using System;
using DataTypes = BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintService
{
	/// <summary>
	/// Information about the sequence of printed pages
	/// </summary>
	[Serializable]
    public class OneClickPrintSequenceInformation
		:DataTypes.ServiceParameter
    {
		/// <summary>
		/// Initializes a new instance of the <see cref="OneClickPrintSequenceInformation"/> class.
		/// </summary>
		/// <param name="hasNextPage">Indicates whether there are another pages.</param>
        public OneClickPrintSequenceInformation(bool hasNextPage)
			: base(true)
        {
            // A false value marks the last page of the sequence.
            _HasNextPage = hasNextPage;
        }

		/// <summary>
		/// Get the custom dataset to form the hash. This method is
		/// only called if constructor parameter 'useCustomHash' is true.
		/// </summary>
		/// <param name="customHashFields">Arraylist that receives the custom
		/// hash codes. Occurences of 'null' are skipped.</param>
		protected override void OnGetHashData(System.Collections.ArrayList customHashFields)
		{
            // The hash data is the page flag alone.
            customHashFields.Add(_HasNextPage);
		}

        /// <summary>
        /// Indicates whether there is at least one more page that will be printed. 
        /// </summary>
        public bool HasNextPage
        {
            get
            {
                return _HasNextPage;
            }
        }

        bool _HasNextPage;
    }
}
