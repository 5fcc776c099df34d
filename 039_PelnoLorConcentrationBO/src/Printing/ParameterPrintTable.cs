/*
 * Builds a three-column print table of the twelve concentration calculation coefficients, one row
 * per coefficient, named A0 to A4, B1 to B3 and D1 to D4. The constructor stores the concentration
 * data container and calls BuildDataStructures. That method checks that the container and its
 * coefficient and caption parts are present, fetches the coefficient strings and fills _Columns
 * and _Rows. B and D rows get a localized appendix text in the third column, while A rows leave it
 * empty. OnHasReachedBottomLine supplies the page-break test.
 */
using PelnoLor.BaseLib.GBO.Prinitng;
using System.Text;

using PelnoLor.Concentration.Common.Data.Implementation;
using PelnoLor.OCPBase.Printing;
using PelnoLor.BaseLib.GBO.Interfaces.Printing;

using BrinoLin;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using IXRORO.Common;

namespace PelnoLor.Concentration.BO.Printing
{
	public class ParameterPrintTable : PrintTableBase
	{
        /// <summary>
        /// Holds the coefficient sources and the caption lookup used for the appendix texts;
        /// Dispose sets it to null.
        /// </summary>
        protected ConcentrationDataContainer concentrationDataContainer;
        
		public ParameterPrintTable(ConcentrationDataContainer allConcentrationData) : base(null)
		{
            Log.Info(this, "MethodEnter: ParameterPrintTable");
			splitLine = false;
			verticalGap = false;
			this.concentrationDataContainer = allConcentrationData;
            // Called last so the container field is assigned before the contract checks read it.
            BuildDataStructures();
		}

        protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				concentrationDataContainer = null;
			}
			base.Dispose(disposing);
		}

		public override bool OnHasReachedBottomLine(IPrintContextBase context)
		{
			// Signals the page bottom once LogYPos exceeds the page height less 20 mm in pixels;
			// with PageHeight 2970 and YPixelsPerMm 10 the limit is 2770.
			return context.LogYPos > context.PageHeight - (20 * context.YPixelsPerMm);
		}

		protected void BuildDataStructures()
		{
            Log.Info(this, "MethodEnter: BuildDataStructures");
			DbC.RequireMemberNotNull(this, concentrationDataContainer);
			DbC.RequireMemberNotNull(this, concentrationDataContainer.CalculationCoefficientsData);
			DbC.RequireMemberNotNull(this, concentrationDataContainer.LabelsAndCaptions);
            // Each part is checked before use, since the coefficient arrays and the appendix
            // captions are read from these members below.
            DbC.RequireMemberNotNull(this, concentrationDataContainer.DeviceCoefficientsData);

			// The first row is created here but is only filled after the columns and the row list
			// are set up.
			TableRow row = new TableRow(false);
			// Coefficients arrive as strings and are placed in the table unchanged, with no number
			// formatting here.
			string[] myCoeffsDevice = concentrationDataContainer.DeviceCoefficientsData.GetAllCoefficients();
            string[] myCoeffsCalculation = concentrationDataContainer.CalculationCoefficientsData.GetAllCoefficients();
			// Both arrays must hold exactly 12 entries, matching the fixed indices 0 to 11 used
			// below; a shorter or longer array fails the contract instead of printing a partial
			// table.
			DbC.Require(this, myCoeffsCalculation.Length == 12, @"Insufficient amount of coefficients for printing in Concentration.");
			DbC.Require(this, myCoeffsDevice.Length == 12, @"Insufficient amount of coefficients for printing in Concentration.");

			_Columns = new System.Collections.ArrayList();
            // Name column, value column and appendix column; every row adds three items in this
            // order.
            _Columns.Add(new TableColumn(30, false, 0, 0, false, TableColumnAlignment.Left));
            _Columns.Add(new TableColumn(8, false, 0, 0, false, TableColumnAlignment.Center));
            _Columns.Add(new TableColumn(8, false, 0, 0, false, TableColumnAlignment.Left));
            _Rows = new System.Collections.ArrayList();
			// A single {0} placeholder yields the literal coefficient name, here A0.
			row.AddItem(new TableItem(string.Format(@"{0}", "A0")));
            // Calculation indices map to names in order: 0 to 4 are A0 to A4, 5 to 7 are B1 to B3,
            // and 8 to 11 are D1 to D4.
            row.AddItem(new TableItem(myCoeffsCalculation[0]));
			// A coefficients have no appendix, so an empty item keeps the row at three cells.
			row.AddItem(new TableItem(string.Empty));
			_Rows.Add(row);
			row = new TableRow(false);
			row.AddItem(new TableItem(string.Format(@"{0}", "A1")));
			row.AddItem(new TableItem(myCoeffsCalculation[1]));
			row.AddItem(new TableItem(string.Empty));
			_Rows.Add(row);
			row = new TableRow(false);
			row.AddItem(new TableItem(string.Format(@"{0}", "A2")));
			row.AddItem(new TableItem(myCoeffsCalculation[2]));
			row.AddItem(new TableItem(string.Empty));
			_Rows.Add(row);
			row = new TableRow(false);
			row.AddItem(new TableItem(string.Format(@"{0}", "A3")));
			row.AddItem(new TableItem(myCoeffsCalculation[3]));
			row.AddItem(new TableItem(string.Empty));
			_Rows.Add(row);
			row = new TableRow(false);
			row.AddItem(new TableItem(string.Format(@"{0}", "A4")));
			row.AddItem(new TableItem(myCoeffsCalculation[4]));
			row.AddItem(new TableItem(string.Empty));
			_Rows.Add(row);
            row = new TableRow(false);
			row.AddItem(new TableItem(string.Format(@"{0}", "B1")));
			row.AddItem(new TableItem(myCoeffsCalculation[5]));
			// Appendix captions are looked up per row by key: tpCoeffLaB1Appendix for B1, and
			// likewise for the other B and D rows.
			row.AddItem(new TableItem(string.Format(@"{0}", this.concentrationDataContainer.LabelsAndCaptions.GetString("tpCoeffLaB1Appendix"))));
			_Rows.Add(row);
			row = new TableRow(false);
			row.AddItem(new TableItem(string.Format(@"{0}", "B2")));
			row.AddItem(new TableItem(myCoeffsCalculation[6]));
			row.AddItem(new TableItem(string.Format(@"{0}", this.concentrationDataContainer.LabelsAndCaptions.GetString("tpCoeffLaB2Appendix"))));
			_Rows.Add(row);
			row = new TableRow(false);
			row.AddItem(new TableItem(string.Format(@"{0}", "B3")));
			row.AddItem(new TableItem(myCoeffsCalculation[7]));
			row.AddItem(new TableItem(string.Format(@"{0}", this.concentrationDataContainer.LabelsAndCaptions.GetString("tpCoeffLaB3Appendix"))));
			_Rows.Add(row);
			row = new TableRow(false);
			row.AddItem(new TableItem(string.Format(@"{0}", "D1")));
			row.AddItem(new TableItem(myCoeffsCalculation[8]));
			row.AddItem(new TableItem(string.Format(@"{0}", this.concentrationDataContainer.LabelsAndCaptions.GetString("tpCoeffLaD1Appendix"))));
			_Rows.Add(row);
			row = new TableRow(false);
			row.AddItem(new TableItem(string.Format(@"{0}", "D2")));
			row.AddItem(new TableItem(myCoeffsCalculation[9]));
			row.AddItem(new TableItem(string.Format(@"{0}", this.concentrationDataContainer.LabelsAndCaptions.GetString("tpCoeffLaD2Appendix"))));
			_Rows.Add(row);
			row = new TableRow(false);
			row.AddItem(new TableItem(string.Format(@"{0}", "D3")));
            row.AddItem(new TableItem(myCoeffsCalculation[10]));
			row.AddItem(new TableItem(string.Format(@"{0}", this.concentrationDataContainer.LabelsAndCaptions.GetString("tpCoeffLaD3Appendix"))));
			_Rows.Add(row);
			row = new TableRow(false);
			row.AddItem(new TableItem(string.Format(@"{0}", "D4")));
            row.AddItem(new TableItem(myCoeffsCalculation[11]));
			row.AddItem(new TableItem(string.Format(@"{0}", this.concentrationDataContainer.LabelsAndCaptions.GetString("tpCoeffLaD4Appendix"))));
			// D4 is the twelfth and last row, so the table always has exactly twelve rows.
			_Rows.Add(row);
		}
	}
}
