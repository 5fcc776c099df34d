/*
 * Function parameters that carry one text value, set in the constructor and changeable through
 * Data; everything else comes from the base FunctionParameters type.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

namespace PelnoLor.DataTypes.Parameters
{
	[Serializable]
    public class CAMFunctionParameters : FunctionParameters
    {
        #region Fields
        private string data;
		#endregion

        #region Constructor
		public CAMFunctionParameters(string data)
        {
            this.data = data;
        }
        #endregion

        #region Properties
        public string Data
        {
            get { return this.data; }
            set { this.data = value; }
        }
        #endregion
    }
}
