using System;
using System.Collections;
using BrinoLin.Infrastructure.DesignByContract;

namespace PelnoLor.Base.BO.Data.DescriptionModel
{
    /// <summary>
    /// The ParametersNode class is the parameter description of data access object.
    /// </summary>
    public class ParametersNode : IDisposable
    {
        /// <summary>
        /// This <see cref="Hashtable"/>allParameter contains all module paramters.
        /// </summary>
        protected Hashtable allParameters;

        /// <summary>
        /// This property Parameter is a reference to the <see cref="Hashtable"/> allParameter.
        /// </summary>
        public Hashtable Parameters => allParameters;

        ///<summary>
        ///This Constructor is called at Description Data access time and is setting all needed default values automatically.
        ///</summary>
        public ParametersNode()
        {
            // Keys are parameter names; values are expected to be strings.
            allParameters = new Hashtable();
        }

        /// <summary>
        /// This Method is a Destructor.
        /// </summary>
        ~ParametersNode()
        {
            Dispose(false);
        }

        /// <summary>
        /// This Method is only used for memory management.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// This Method is only used for memory management.
        /// </summary>
        /// <param name="disposing">if Disposable true it will be disposed.</param>
        protected virtual void Dispose(bool disposing)
        {
            // After disposing, Parameters returns null, and GetSpecificParameter must not be
            // called.
            if (disposing && allParameters != null)
            {
                allParameters.Clear();
                allParameters = null;
            }
        }

        /// <summary>
        /// This method returns the content of a specific Parameter
        /// </summary>
        /// <param name="parameterName">parameter name</param>
        /// <returns> Content of a specific Parameter </returns>
        public string GetSpecificParameter(string parameterName)
        {
            // The empty string is returned for an unknown name if the contract failure below does
            // not end the call.
            var result = string.Empty;

            if (allParameters.Contains(parameterName))
            {
                // A stored value that is not a string yields null, not the empty string.
                result = allParameters[parameterName] as string;
            }
            else
            {
                DbC.Fail(this, "Unknown Parameter requested from ViDescription!!!");
            }

            return result;
        }
    }
}
