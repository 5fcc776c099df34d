using System;
using DataTypes = BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintService
{
	/// <summary>
	/// Information for the progress bar of the one click print process 
	/// </summary>
	[Serializable]
    public class OneClickPrintProgressInformation
		:DataTypes.ServiceParameter
    {
		/// <summary>
		/// Initializes a new instance of the <see cref="OneClickPrintProgressInformation"/> class.
		/// </summary>
		/// <param name="progressValue">New progress value.</param>
        public OneClickPrintProgressInformation(uint progressValue)
			: base(true)
        {
            // This overload leaves the message null; a null message is skipped in the hash data.
            _ProgressValue = progressValue;
        }

		/// <summary>
		/// Initializes a new instance of the <see cref="OneClickPrintProgressInformation"/> class.
		/// </summary>
		/// <param name="message">Progress message.</param>
		/// <param name="progressValue">New progress value.</param>
        public OneClickPrintProgressInformation(LocalizedString message, uint progressValue)
			: base(true)
		{
			// The message overload rejects null, so only the value-only constructor yields a null
			// message.
			DbC.RequireParameterNotNull(this, message);
            _Message = message;
            _ProgressValue = progressValue;
		}

		/// <summary>
		/// Get the custom dataset to form the hash. This method is
		/// only called if constructor parameter 'useCustomHash' is true.
		/// </summary>
		/// <param name="customHashFields">Arraylist that receives the custom
		/// hash codes. Occurences of 'null' are skipped.</param>
        protected override void OnGetHashData(System.Collections.ArrayList customHashFields)
		{
            // Both the value and the message form the hash data.
            customHashFields.Add(_ProgressValue);
            customHashFields.Add(_Message);
        }

        /// <summary>
        /// Get the progress value.
        /// </summary>
        public uint ProgressValue
        {
            get
            {
                return _ProgressValue;
            }
        }

        /// <summary>
        /// Get the progress message.
        /// </summary>
        public LocalizedString ProgressMessage
        {
            get
            {
                return _Message;
            }
        }

        LocalizedString _Message;
        uint _ProgressValue;
    }

}
