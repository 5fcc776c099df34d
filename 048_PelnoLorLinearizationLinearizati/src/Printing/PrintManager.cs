using System;
using BrinoLin.Infrastructure.Localization;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Linearization.Common.Data.DescriptionModel;
using PelnoLor.BaseLib.GBO.Interfaces.Printing;
using PelnoLor.OCPBase.Printing;
using BrinoLin.Infrastructure.DesignByContract;

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.Printing
{
	/// <summary>
	/// This class is used to create the specific print jobs.
	/// </summary>
	public class PrintManager : PrintManagerBase
	{
		/// <summary>
		/// The environment.
		/// </summary>
		private PelnoLorEnvironment environment;
		/// <summary>
		/// The model.
		/// </summary>
		private IDataModelController modelAccess;
		/// <summary>
		/// The description model. This field may be equal null. This case must be handled correctly.
		/// </summary>
		private LocalizationNode	localization;
		/// <summary>
		/// The communication interface.
		/// </summary>
		private IReadTableDuringPrint communicationInterface;


		/// <summary>
		/// Creates a new instance of this class.
		/// </summary>
		/// <param name="newEnvironment">The new environment.</param>
		/// <param name="dataModelAccess">The new model.</param>
		/// <param name="localizationDescription">The new description model.</param>
		/// <param name="newCommunicationInterface">The new communication interface.</param>
		public PrintManager(PelnoLorEnvironment newEnvironment, IDataModelController dataModelAccess, LocalizationNode localizationDescription,
			IReadTableDuringPrint newCommunicationInterface)
		{
			// store all given parameters for later use
			environment = newEnvironment;
			// Every stored reference is handed unchanged to each PrintJob created later, so these
			// must stay set until the manager is disposed.
			modelAccess = dataModelAccess;
			localization = localizationDescription;
			communicationInterface = newCommunicationInterface;
		}


		/// <summary>
		/// Sets the new value for the <see cref="localization"/> field . If the field is set to null 
		/// this case is handled correctly.
		/// </summary>
		internal LocalizationNode Localization
		{
			// Replacing the node affects only jobs created afterwards; jobs already created keep
			// the node they were given.
			set
			{
				localization = value;
			}
		}


		/// <summary>
		/// Releases all resources.
		/// </summary>
		/// <param name="disposing">True, if this method was called by the Dispose()-method; false if called by the GC.</param>
		protected override void Dispose(bool disposing)
		{
			// Fields are cleared only on an explicit dispose; after that, OnCreateJob would
			// dereference a null localization.
			if (disposing)
			{
				// set fields to null. So resources can be released faster.
				environment = null;
				modelAccess = null;
				localization = null;
				communicationInterface = null;
			}

			// call base class method
			base.Dispose(disposing);
		}


		/// <summary>
		///	Create a new job depending on the parameters.
		///	Overwrite this method to create your jobs.
		///	Call the base class instead of returning null. So non-existent jobs will be ignored.
		/// </summary>
		/// <param name="colored">Flag if the print job is printed colored on paper.</param>
		/// <param name="landscape">Flag if the print job is printed in landscape orientation on paper.</param>
		/// <param name="parameter">
		///		An unspecified amount of parameters.
		///		The print layer of Brinolin DK passes a BrinoLin LocalizedString 
		///		(which can be casted to BrinoLin.Infrastructure.Localization.LocalizedString) as first parameter.
		/// </param>
		/// <returns>The new created job. Null if not known.</returns>
		/// <requires>parameter not null.</requires>
		/// <requires>parameter[0] not null.</requires>
		/// <requires>parameter[0] assignable to BrinoLin.Infrastructure.Localization.LocalizedString.</requires>
		protected override IPrintJobBase OnCreateJob(bool colored, bool landscape, params object[] parameter)
		{
			// check requirements
			DbC.RequireParameterNotNull(this, parameter);
			// A non-LocalizedString first element fails here, so the later "as" cast cannot yield
			// null for a valid call.
			DbC.Require(this, parameter[0] is LocalizedString, "The first parameter element must be a string.");

			// print settings
			PrintSettingsBase printSettings = new PrintSettingsBase(colored, landscape);

			// return value
			IPrintJobBase printJob = null;

			// print job name
			LocalizedString printJobName = parameter[0] as LocalizedString;

			// create print jobs depending on their name
			if (printJobName.DefaultText.CompareTo(localization.GetLocalizedString("PrintingRootLabel")) == 0)
			{
				// Only one report title is recognized; any other name leaves printJob null, which
				// the caller treats as an unknown job. The title match is an exact ordinal-style
				// comparison of DefaultText against the localized root label, so a null
				// localization throws here despite the field comment.
				printJob = new PrintJob(environment, modelAccess, localization, printSettings, communicationInterface);
			}

			// return print job
			return printJob;
		}
	}
}
