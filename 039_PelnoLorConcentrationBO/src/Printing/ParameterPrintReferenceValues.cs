/*
 * Builds a three-column print table of the concentration reference values: linear expansion
 * coefficient, square expansion coefficient and reference density, first for the carrier fluid and
 * then for the target fluid. The constructor stores the reference container, the density unit text
 * and the caption source, then calls BuildDataStructures, so all rows exist as soon as the object
 * is constructed. When the container marks the carrier as water based, the three carrier rows show
 * an empty value and a water-based caption instead of numbers. The target rows are printed either
 * way.
 */
using PelnoLor.BaseLib.GBO.Prinitng;
using System;
using System.Text;

using PelnoLor.Concentration.Common.Data.Implementation;
using PelnoLor.OCPBase.Printing;
using PelnoLor.BaseLib.GBO.Interfaces.Printing;


using BrinoLin;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using IXRORO.Common;
using PelnoLor.Interface.Data.Types.Implementation;

namespace PelnoLor.Concentration.BO.Printing
{
	public class ParameterPrintReferenceValues : PrintTableBase
	{
        /// <summary>
        /// Source of every printed value and of the water-based flag; it must be non-null when
        /// BuildDataStructures runs, and Dispose clears it.
        /// </summary>
        protected ReferenceValueContainer referenceValueContainer;
        private readonly ILabelAndCaptionContainer labelsAndCaptions;
        /// <summary>
        /// Unit text for the third column of both reference density rows, printed exactly as passed
        /// to the constructor.
        /// </summary>
        private string refDensity ;
       
		public ParameterPrintReferenceValues(
				ReferenceValueContainer refValueContainer,
				string densityUnit,
				ILabelAndCaptionContainer labels
			) : base(null)
		{
            Log.Info(this, "MethodEnter: ParameterPrintTable");
			splitLine = false;
			verticalGap = false;
			this.refDensity = densityUnit;
            this.referenceValueContainer = refValueContainer;
            this.labelsAndCaptions = labels;
            // Runs last so that the contract check and the caption lookups see all three fields
            // already assigned.
            BuildDataStructures();
		}

        protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Only the container reference is dropped here; the caption source and the unit
				// text are kept.
				referenceValueContainer = null;
			}
			base.Dispose(disposing);
		}

		public override bool OnHasReachedBottomLine(IPrintContextBase context)
		{
			// True once the current position passes a 20 mm bottom margin converted to pixels; for
			// example PageHeight 2970 and YPixelsPerMm 10 give a limit of 2770, so LogYPos 2771
			// reports the bottom while 2770 does not.
			return context.LogYPos > context.PageHeight - (20 * context.YPixelsPerMm);
		}

		protected void BuildDataStructures()
		{
            Log.Info(this, "MethodEnter: BuildDataStructures");
			DbC.RequireMemberNotNull(this, referenceValueContainer);
			_Columns = new System.Collections.ArrayList();
			// Label column, value column and unit column; every row below adds exactly three items
			// in this order.
			_Columns.Add(new TableColumn(30, false, 0, 0, false, TableColumnAlignment.Left));
			_Columns.Add(new TableColumn(8, false, 0, 0, false, TableColumnAlignment.Center));
			_Columns.Add(new TableColumn(8, false, 0, 0, false, TableColumnAlignment.Left));

			_Rows = new System.Collections.ArrayList();
			TableRow row = new TableRow(false);
            // The flag is unboxed directly, so BoxedValue must hold a bool; a null or any other
            // type makes the cast throw.
            if ((bool)referenceValueContainer.WaterBased.BoxedValue)
            {
                row.AddItem(new TableItem(labelsAndCaptions.GetString("tpReferenceValuesLaLinearExpansionCoefficientCarrier")));
                // Water-based carriers print no number, and the unit column carries the
                // water-based caption instead.
                row.AddItem(new TableItem(string.Empty));
                row.AddItem(new TableItem(labelsAndCaptions.GetString("tpReferenceValuesGbWaterBased")));
            _Rows.Add(row);
            row = new TableRow(false);

            row.AddItem(new TableItem(labelsAndCaptions.GetString("tpReferenceValuesLaSquareExpansionCoefficientCarrier")));
            row.AddItem(new TableItem(string.Empty));
            row.AddItem(new TableItem(labelsAndCaptions.GetString("tpReferenceValuesGbWaterBased")));
            _Rows.Add(row);
            row = new TableRow(false);

            row.AddItem(new TableItem(labelsAndCaptions.GetString("tpReferenceValuesLaReferenceDensityCarrierFluid")));
            row.AddItem(new TableItem(string.Empty));
            // This third carrier row is not added inside the branch; the shared _Rows.Add after
            // the if-else adds it.
            row.AddItem(new TableItem(labelsAndCaptions.GetString("tpReferenceValuesGbWaterBased")));
            }
            else
            {
                row.AddItem(new TableItem(labelsAndCaptions.GetString("tpReferenceValuesLaLinearExpansionCoefficientCarrier")));
                // printf-style format with four decimals and field width 6, then trimmed; 0.25
                // prints as 0.2500 and 1.23456 as 1.2346.
                row.AddItem(new TableItem(CPlusPlus.Sprintf(@"%6.4f", referenceValueContainer.LinearExpansionCoefficientCarrier.BoxedValue).Trim()));
                row.AddItem(new TableItem("1/K * E-3"));
                _Rows.Add(row);
                row = new TableRow(false);
                row.AddItem(new TableItem(labelsAndCaptions.GetString("tpReferenceValuesLaSquareExpansionCoefficientCarrier")));
                row.AddItem(new TableItem(CPlusPlus.Sprintf(@"%6.4f", referenceValueContainer.SquareExpansionCoefficientCarrier.BoxedValue).Trim()));
                row.AddItem(new TableItem("1/K² * E-6"));
                _Rows.Add(row);
                row = new TableRow(false);
                row.AddItem(new TableItem(labelsAndCaptions.GetString("tpReferenceValuesLaReferenceDensityCarrierFluid")));
                row.AddItem(new TableItem(CPlusPlus.Sprintf(@"%6.4f", referenceValueContainer.ReferenceDensityCarrier.BoxedValue).Trim()));
                row.AddItem(new TableItem(refDensity));
            }
            // Adds the carrier density row still pending from either branch, so both paths give
            // three carrier rows and the table always ends with six rows.
            _Rows.Add(row);
            row = new TableRow(false);           
			// Target fluid rows follow regardless of the water-based flag and use the same number
			// format as the carrier values.
			row.AddItem(new TableItem(labelsAndCaptions.GetString("tpReferenceValuesLaLinearExpansionCoefficientTarget")));
			row.AddItem(new TableItem(CPlusPlus.Sprintf(@"%6.4f", referenceValueContainer.LinearExpansionCoefficientTarget.BoxedValue).Trim()));
            row.AddItem(new TableItem("1/K * E-3"));
            _Rows.Add(row);
            row = new TableRow(false);
			row.AddItem(new TableItem(labelsAndCaptions.GetString("tpReferenceValuesLaSquareExpansionCoefficientTarget")));
            row.AddItem(new TableItem(CPlusPlus.Sprintf(@"%6.4f", referenceValueContainer.SquareExpansionCoefficientTarget.BoxedValue).Trim()));
            row.AddItem(new TableItem("1/K² * E-6"));
            _Rows.Add(row);
            row = new TableRow(false);
			row.AddItem(new TableItem(labelsAndCaptions.GetString("tpReferenceValuesLaReferenceDensityTargetFluid")));
            row.AddItem(new TableItem(CPlusPlus.Sprintf(@"%6.4f", referenceValueContainer.ReferenceDensityTarget.BoxedValue).Trim()));
            row.AddItem(new TableItem(refDensity));
            _Rows.Add(row);
		}
	}
}
