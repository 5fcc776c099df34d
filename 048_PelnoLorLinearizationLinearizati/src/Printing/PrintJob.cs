/*
 * Prints a linearization report by first reading the table from the device asynchronously and then
 * rendering a title, a diagram, a legend table and the value table. OnRun checks that the
 * environment and model access are present, subscribes to the read interface's events and starts
 * the read. OnReadingCompletedEvent stores the received container, unsubscribes, and then either
 * fails the job or builds the diagram printer and both print tables before requesting a new page.
 * Each OnPrint call then moves _RenderState from Title through Diagram, LegendTable and
 * LinearizationTable to Complete, returning false while output remains. Cancellation and run
 * errors stop the device read and end the job as Canceled.
 */
using PelnoLor.BaseLib.GBO.Prinitng;
using System;
using System.Drawing;
using System.ComponentModel;
using BrinoLin.Frameworks.BasicDataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using PelnoLor.BaseLib.GBO.Diagram;
using PelnoLor.BaseLib.GBO.Diagram.PresentationLayer;
using PelnoLor.Interface;
using PelnoLor.Base.BO;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
using PelnoLor.Base.Common.Helper;
using PelnoLor.Linearization.Common.Data.DescriptionModel;
using PelnoLor.Linearization.Common.Data.Implementation;
using PelnoLor.Linearization.Common.Data.Implementation.Interface;
using PelnoLor.Linearization.Common.Data.Types;
using PelnoLor.Linearization.Common.PresentationLayer.Diagram;
using PelnoLor.Linearization.Common.TankEditor.DataTypes;
using PelnoLor.Linearization.Common.TankEditor.PresentationLayer;
using PelnoLor.BaseLib.GBO.Interfaces.Printing;
using PelnoLor.OCPBase.Printing;
using IXRORO.Common;
namespace PelnoLor.Linearization.LinearizationModuleCommonBO.Printing
{
	public class PrintJob : PrintJobBase
	{
		/// <summary>
		/// Only stores dependencies; container and both print tables stay null until a device read
		/// completes successfully.
		/// </summary>
		public PrintJob(PelnoLorEnvironment newEnvironment, 
			IDataModelController dataModelAccess,
			LocalizationNode localizationDescription,
			IPrintSettingsBase settings, 
			IReadTableDuringPrint newCommunicationInterface)
			: base(settings)
		{
			smallerTableGap = true;
			this.environment = newEnvironment;
			this.modelAccess = dataModelAccess;
			this.localization = localizationDescription;
			this.communicationInterface = newCommunicationInterface;
			this.container = null;
			this.legendPrintTable = null;
			this.printLinearizationTable = null;
		}

		#region Printable overrides

		/// <summary>
		/// If the environment or model access is missing, the job completes with false and the
		/// device is never contacted.
		/// </summary>
		protected override void OnRun()
		{
			if (HasMandatoryInterfaces())
			{
				StartReadLinTable();
			}
			else
			{
				Complete(false);
			}
		}

		/// <summary>
		/// Stops the device read, detaches both handlers, sets the state to Canceled and completes
		/// with true; because the state is no longer ReadingInstrument, a late completion event is
		/// ignored.
		/// </summary>
		protected override void OnCancel()
		{
			communicationInterface.CancelReadingTable();
			StopReadLinTable();
			base._JobState = PrintJobState.Canceled;
			Complete(true);
		}

		/// <summary>
		/// Any run error is handled exactly like a user cancel, so the job ends Canceled with
		/// Complete(true).
		/// </summary>
		protected override void OnRunError()
		{
			OnCancel();
		}

		/// <summary>
		/// Both contracts rely on ProceedAfterReadLinTable having run. When the current table has
		/// no diagram data, the diagram printer keeps its new or cleared content.
		/// </summary>
		protected override void OnLoadDataIntoDiagram()
		{
			DbC.RequireMemberNotNull(this, container,
				"The container should have already been read!");
			DbC.RequireMemberNotNull(this, _Diagram,
				"The diagram printer should already be created!");

			LinearizationDiagramPrinter linDiagramPrinter = _Diagram as LinearizationDiagramPrinter;
			DbC.Require(this, linDiagramPrinter != null,
				"This should be of type LinearizationDiagramPrinter!");

			if (this.CheckExistenceOfDiagramData())
			{
				linDiagramPrinter.UpdateDiagram(
					container.CurrentTableContainer.DiagramDataContainer.BoxedValue as ILinearizationDiagramData
					);
			}
		}

		/// <summary>
		/// The current/final read progress is reported with a localized read-phase text, and
		/// uint.MaxValue is passed for the remaining three progress arguments.
		/// </summary>
		protected override void OnNotifyReadPhaseProgress(uint current, uint final)
		{
			DbC.RequireMemberNotNull(this, localization,
				"No localization possible!");

			LocalizedString state = new LocalizedString(
				"Resources.LinearizationResources",
				"Printing.General.ReadTablePhase",
				"F6432DE6-DC42-4F08-BD5A-90F833B4A647",
				localization.GetLocalizedString("PrintingReadTablePhase"),
				"Reading linearization table from device."
				);
			NotifyProgress(
				current, final, state,
				uint.MaxValue, uint.MaxValue, uint.MaxValue
				);
		}

		protected override bool OnPrint(IPrintContextBase context)
		{
			DbC.RequireMemberNotNull(this, localization,
				"Localization should already be set!");

			// A false return tells the caller that more output remains for a later call.
			bool completeReached = true;

			// Print title
			if (_RenderState == RenderState.Title)
			{
				string titlePart = localization.GetLocalizedString("PrintingRootLabel");
				this.PrintTitle(context, titlePart);

				_RenderState = RenderState.Diagram;
			}

			// Print diagram
			if (_RenderState == RenderState.Diagram)
			{
				this.PrintDiagram(context);

				_RenderState = RenderState.LegendTable;
			}

			// Title and Diagram fall through into this switch within the same call. Trace: the
			// first call prints the title, the diagram and the legend table and returns false. The
			// second call prints the value table; while PrintTable returns false the state stays
			// LinearizationTable and false is returned again. Once it returns true, the state
			// becomes Complete and the call returns true.
			switch (_RenderState)
			{
				case RenderState.LegendTable:
					this.PrintTable(context, legendPrintTable);
					_RenderState = RenderState.LinearizationTable;
					completeReached = false;
					break;

				case RenderState.LinearizationTable:
					if (!this.PrintTable(context, printLinearizationTable))
					{
						completeReached = false;
					}
					else
					{
						// The state advances to Complete only once the value table has been printed
						// entirely.
						_RenderState = RenderState.Complete;
					}
					break;										
				// In Complete or any other state nothing is printed and true is returned.
				default:
					break;
			}

			return completeReached;
		}

		/// <summary>
		/// The helper methods both dispose the print tables and null their fields, so a repeated
		/// Dispose does not dispose them twice.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Dispose of managed resources.
				this.environment = null;
				this.modelAccess = null;
				this.localization = null;
				this.communicationInterface = null;
				this.container = null;

				this.DisposeLegendPrintTable();
				this.DisposePrintLinearizationTable();
			}
			
			// Let the base class perform its disposing.
			base.Dispose(disposing);
		}

		#endregion Printable overrides

		#region Handling Linearization table

		/// <summary>
		/// Called once per successful or failed read. On error the job completes with false.
		/// Otherwise rendering restarts at Title, the diagram printer is reused (cleared) or
		/// created, both print tables are rebuilt from the newly read container after the old ones
		/// are disposed, and a new page is requested.
		/// </summary>
		protected void ProceedAfterReadLinTable(Exception error)
		{
			if (error != null)
			{
				Complete(false);
			}
			else
			{
				_RenderState = RenderState.Title;

				// create the diagram
				if (_Diagram == null)
				{
					_Diagram = new LinearizationDiagramPrinter();
				}
				else
				{
					((LinearizationDiagramPrinter)_Diagram).ClearContent();
				}

				// recreate the legend print table
				this.DisposeLegendPrintTable();

				// The legend table is built from the same container as the value table;
				// _Settings.Colored decides its colored mode.
				this.legendPrintTable = new LegendPrintTable(container, localization, _Settings.Colored, Color.Black);
				this.legendPrintTable.Caption = localization.GetLocalizedString("PrintingDiagramLegendLabel");

				// recreate the lin print table
				this.DisposePrintLinearizationTable();

				this.printLinearizationTable = new PrintLinearizationTable(container, localization);
				this.printLinearizationTable.Caption = localization.GetLocalizedString("PrintingLinearizationTableLabel");

				this.StartProvideNewPage();
			}
		}

		/// <summary>
		/// Acts only while the job is ReadingInstrument, so events after a cancel or a finished
		/// read change nothing. A cancelled read is turned into an exception so that
		/// ProceedAfterReadLinTable completes with false.
		/// </summary>
		protected void OnReadingCompletedEvent(bool cancel, BoLinearizationDataContainer receivedContainer)
		{
			if (_JobState == PrintJobState.ReadingInstrument)
			{
				this.container = receivedContainer;
				this.StopReadLinTable();
				this.ProceedAfterReadLinTable((cancel ? new Exception("Reading linearization has aborted.") : null));
			}
		}
		#endregion Handling Linearization table
	
		private bool HasMandatoryInterfaces()
		{
			return (environment != null) && (modelAccess != null);
		}

		private void StartReadLinTable()
		{
			DbC.RequireMemberNotNull(this, communicationInterface,
				"CommunicationInterface must be set at this stage!");

			// Handlers are attached and the state is set before StartReadingTable, so a completion
			// raised during the start call still passes the ReadingInstrument check.
			communicationInterface.ProgressChangedEvent += new ProgressChangedEventHandler(this.OnProgressChangedEvent);
			communicationInterface.ReadingCompletedEvent += new ReadingCompletedEventHandler(this.OnReadingCompletedEvent);

			this._JobState = PrintJobState.ReadingInstrument;
			communicationInterface.StartReadingTable();
		}

		private void StopReadLinTable()
		{
			DbC.RequireMemberNotNull(this, communicationInterface,
				"CommunicationInterface must be set at this stage!");

			// Removing through new delegate instances works because delegate equality compares
			// target and method, not the instance.
			communicationInterface.ProgressChangedEvent -= new ProgressChangedEventHandler(this.OnProgressChangedEvent);
			communicationInterface.ReadingCompletedEvent -= new ReadingCompletedEventHandler(this.OnReadingCompletedEvent);
		}

		/// <summary>
		/// Guards each link below container; container itself is covered by the contract in
		/// OnLoadDataIntoDiagram.
		/// </summary>
		private bool CheckExistenceOfDiagramData()
		{
			bool resultFlag = 
				(container.CurrentTableContainer != null) &&
				(container.CurrentTableContainer.DiagramDataContainer != null) &&
				(container.CurrentTableContainer.DiagramDataContainer.BoxedValue != null);

			return resultFlag;
		}

		private void DisposeLegendPrintTable()
		{
			if (this.legendPrintTable != null)
			{
				legendPrintTable.Dispose();
				this.legendPrintTable = null;
			}
		}

		private void DisposePrintLinearizationTable()
		{
			if (this.printLinearizationTable != null)
			{
				printLinearizationTable.Dispose();
				this.printLinearizationTable = null;
			}
		}

		private PelnoLorEnvironment environment;
		private IDataModelController modelAccess;
		private LocalizationNode localization;

		private IReadTableDuringPrint communicationInterface;
		
		/// <summary>
		/// Set only in OnReadingCompletedEvent; it stays null when a read never completes.
		/// </summary>
		private BoLinearizationDataContainer container;

		private LegendPrintTable legendPrintTable;
		private PrintLinearizationTable printLinearizationTable;
	}
}
