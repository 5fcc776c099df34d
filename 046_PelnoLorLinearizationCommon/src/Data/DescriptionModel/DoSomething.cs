using System;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;

using PelnoLor.Base.Common.Helper;
using PelnoLor.Linearization.Common.Data.Types;
using IXRORO.Common;

namespace PelnoLor.Linearization.Common.Data.DescriptionModel
{
    /// <summary>
    /// A class to manager a the files in the "ServiceMap/LinearizationSettings/LinearizationSettings.xml"
    /// </summary>
    [Serializable]
    public class DoSomething
    {
        #region constructor
        /// <summary>
        /// Initialize a new instance of the DoSomething class.
        /// </summary>
        public DoSomething()
        {
            // All strings start empty, so with no flag set GetAsBrinoLinValue converts an empty
            // string.
            this.MapId = string.Empty;
            this.UseValue = false;
            this.Value = string.Empty;
            this.UseDesiredValue = false;
            this.DesiredValue = string.Empty;
            this.DataType = string.Empty;
            this.Parameter = string.Empty;
        }
        #endregion

        #region properties

        /// <summary>
        /// Gets or sets the map id.
        /// </summary>
        public string MapId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether the value is used.
        /// </summary>
        public bool UseValue
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        public string Value
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether the desired value is used.
        /// </summary>
        public bool UseDesiredValue
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the desired value.
        /// </summary>
        public string DesiredValue
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the data type name.
        /// </summary>
        public string DataType
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the parameter.
        /// </summary>
        public string Parameter
        {
            get;
            set;
        }
        #endregion

        #region helper method
        /// <summary>
        /// gets value back as BrinoLin value type.
        /// </summary>
        /// <returns>Returns a BrinoLinValue.</returns>
        public BrinoLinValue GetAsBrinoLinValue()
        {
            BrinoLinValue result = null;
            var value = string.Empty;

            // Value takes precedence when both flags are set. With neither flag, the empty string
            // is converted.
            if (this.UseValue)
            {
                value = this.Value;
            }
            else if (this.UseDesiredValue)
            {
                value = this.DesiredValue;
            }

            // An empty DataType returns null without any conversion.
            if (!DtmHelper.IsNullOrEmptyString(this.DataType))
            {
                var converter = new BrinolinTypeDecoder(value);

                // DataType must be a type name that Type.GetType can resolve, normally
                // assembly-qualified. A result that is not a BrinoLinValue becomes null.
                result = converter.ToType(Type.GetType(this.DataType)) as BrinoLinValue;

                if (result == null)
                {
                    // The failure is reported through DbC.Fail, and if that call returns, null is
                    // returned.
                    DbC.Fail(this, "Unknown BrinoLin data type!");
                }
            }

            return result;
        }
        #endregion
    }
}
