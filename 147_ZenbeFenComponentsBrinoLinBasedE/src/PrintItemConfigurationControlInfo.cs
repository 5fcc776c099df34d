using System;

namespace ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services
{
    /// <summary>
    /// Provides information about a user control capable of configuring a print item.
    /// </summary>
    /// <example>
    /// <code>
    /// PrintItemConfigurationControlInfo info = new PrintItemConfigurationControlInfo(typeof(EHPrintItemControlFactory).Assembly.GetName(), typeof(EHPrintItemControlFactory).FullName);
    /// OneClickPrintConfiguration configuration = new OneClickPrintConfiguration(true, true, false, false, PrintPageOrientation.Portrait, info);
    /// </code>
    /// </example>
    [Serializable]
    public class PrintItemConfigurationControlInfo: BrinoLin.BasicDataTypes.ServiceParameter
    {
        /// <summary>
        /// Create a new info of a user control capable of configuring a print item.
        /// </summary>
        /// <param name="assemblyName">The assembly name of the assembly containing the user control.</param>
        /// <param name="className">The class of the user controls factory.</param>
        public PrintItemConfigurationControlInfo(System.Reflection.AssemblyName assemblyName,
                                                 string className):
            base(true)
		{
            // Both the assembly name and the factory class name are mandatory.
            BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, assemblyName);
            BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, className);
            // An empty class name is rejected as well as a null one.
            BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, className != "", "Parameter className cannot be empty.");
            _AssemblyName = assemblyName;
            _ClassName = className;
		}


        /// <summary>
        /// The assembly name of the assembly containing the user control.
        /// </summary>
        public System.Reflection.AssemblyName AssemblyName
        {
            get
            {
                return _AssemblyName;
            }
        }

        /// <summary>
        /// The class of the user controls factory.
        /// </summary>
        public string ClassName
        {
            get
            {
                return _ClassName;
            }
        }

        /// <summary>
        /// Get the custom dataset to form the hash. This method is
        /// only called if constructor parameter 'useCustomHash' is true.
        /// </summary>
        /// <param name="customHashFields">Arraylist that receives the custom
        /// hash codes. Occurences of 'null' are skipped.</param>
        protected override void OnGetHashData(System.Collections.ArrayList customHashFields)
        {
            // The hash data is formed from the assembly name and the class name.
            customHashFields.Add(_AssemblyName);
            customHashFields.Add(_ClassName);
        }

        System.Reflection.AssemblyName _AssemblyName;
        string _ClassName;
    }
}
