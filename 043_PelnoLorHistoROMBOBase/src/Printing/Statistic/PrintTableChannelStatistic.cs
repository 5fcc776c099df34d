/*
 * Builds a print table of per-channel statistics for four HistoROM curves from a
 * BoHistoROMDataContainer. The constructor stores the container and calls BuildDataStructures at
 * once, so the container must already hold its curve data, statistics, event value list and
 * captions. BuildDataStructures first rewrites event values as feet-and-inch text where a channel
 * unit calls for it. It then fills the inherited _Columns with nine columns and _Rows with six
 * rows: a header of channel labels, then one row each for mean, standard deviation, minimum,
 * maximum and range. OnHasReachedBottomLine reports the bottom line as reached once the position
 * passes 20 mm above the page end.
 */
using PelnoLor.BaseLib.GBO.Prinitng;
using System;
using System.Collections;
using BrinoLin.Frameworks.BasicDataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.HistoROM.Common.Data.Types.Transport;
using PelnoLor.OCPBase.Printing;
using IXRORO.Common;
using IXRORO.ComponentLayer;

namespace PelnoLor.HistoROM.BO.Base.Printing.Statistic
{
    /// <summary>
    /// The table layout is fixed at construction. Changing the container afterwards does not
    /// rebuild the columns or rows, because BuildDataStructures runs only in the constructor.
    /// </summary>
    public class PrintTableChannelStatistic : PrintTableBase
    {
        #region Properties

        /// <summary>
        /// Shared with the helper methods and read by BuildDataStructures. Its event value list is
        /// modified in place during construction.
        /// </summary>
        protected BoHistoROMDataContainer boHistoROMDataContainer;

        #endregion

        #region Constructors

        /// <summary>
        /// The base receives null. All columns and rows are supplied by BuildDataStructures, which
        /// runs before the constructor returns, so a null or incomplete container fails here rather
        /// than at print time.
        /// </summary>
        public PrintTableChannelStatistic(BoHistoROMDataContainer allHistoROMData)
            : base(null)
        {
            // Turns off the inherited verticalGap flag before the table content is built.
            verticalGap = false;

            boHistoROMDataContainer = allHistoROMData;

            BuildDataStructures();
        }

        /// <summary>
        /// LogYPos and PageHeight are compared in the same units, and 20 mm is turned into those
        /// units through YPixelsPerMm. For example, with PageHeight 2970 and YPixelsPerMm 10, the
        /// limit is 2970 - 200 = 2770, so a LogYPos of 2771 reports the bottom line as reached.
        /// </summary>
        public override bool OnHasReachedBottomLine(PelnoLor.BaseLib.GBO.Interfaces.Printing.IPrintContextBase context)
        {
            return context.LogYPos > context.PageHeight - 20f * context.YPixelsPerMm;
        }

        /// <summary>
        /// Rewrites one event value element in place. Each of its four channel values is replaced
        /// by PrintInch text when that channel's curve unit simplifies to ft_in_16 or ft_in_8 and
        /// the value decodes as a double.
        /// </summary>
        private void ChangeValuesToInch(BoHistoROMEventValueListElement singleElement)
        {
            // Index i pairs curve i of HistoROMCurveData with one channel field: 0 with
            // ChannelOne, 1 with ChannelTwo, 2 with ChannelThree and 3 with ChannelFour.
            for (int i = 0; i < 4; i++)
            {

              // The unit is read from the curve data directly, not from the blanked units in
              // BuildDataStructures. A hidden channel whose unit is feet and inches is therefore
              // converted too.
              string  printUnit = DtmHelper.PrintInchSimplifyUnit(boHistoROMDataContainer.HistoROMCurveData[i].CurveUnit);
                // Only these two simplified unit names lead to conversion. Any other unit leaves
                // every value of that channel unchanged.
                if(printUnit.Equals("ft_in_16")  || printUnit.Equals("ft_in_8"))
                {
                    switch (i)
                    {
                        case 0:
                           if (new TypeDecoder(singleElement.ChannelOne).IsTypeOf(typeof(double)))
                           {
                               singleElement.ChannelOne =  DtmHelper.PrintInch(printUnit, Convert.ToDouble(singleElement.ChannelOne));
                           }
                            break;
                        case 1:
                            if (new TypeDecoder(singleElement.ChannelTwo).IsTypeOf(typeof(double)))
                            {
                                singleElement.ChannelTwo =  DtmHelper.PrintInch(printUnit, Convert.ToDouble(singleElement.ChannelTwo));
                            }
                            break;
                        case 2:
                            if (new TypeDecoder(singleElement.ChannelThree).IsTypeOf(typeof(double)))
                            {
                                singleElement.ChannelThree =  DtmHelper.PrintInch(printUnit, Convert.ToDouble(singleElement.ChannelThree));
                            }
                            break;
                        case 3:
                            if (new TypeDecoder(singleElement.ChannelFour).IsTypeOf(typeof(double)))
                            {
                                singleElement.ChannelFour =  DtmHelper.PrintInch(printUnit, Convert.ToDouble(singleElement.ChannelFour));
                            }
                            break;
                    }
                }


            }
        }
     
        #endregion

        #region Methods

        /// <summary>
        /// Fills the inherited _Columns and _Rows that the base table prints. It also converts the
        /// container's event value list when any channel counts as feet and inches.
        /// </summary>
        protected void BuildDataStructures()
        {
            // The container, its statistic and its curve data must be non-null. The curve array
            // must have exactly four entries, because indexes 0 to 3 are read throughout.
            DbC.RequireMemberNotNull(this, boHistoROMDataContainer);
            DbC.RequireMemberNotNull(this, boHistoROMDataContainer.HistoRomStatistic);
            DbC.RequireMemberNotNull(this, boHistoROMDataContainer.HistoROMCurveData);
            DbC.Assert(this, boHistoROMDataContainer.HistoROMCurveData.Length == 4, "Insufficient number of curves for printing.");

            // Visibility is read once per channel and used below to decide which unit text is
            // printed.
            bool channelOneVisible = boHistoROMDataContainer.HistoROMCurveData[0].Visible;
            bool channelTwoVisible = boHistoROMDataContainer.HistoROMCurveData[1].Visible;
            bool channelThreeVisible = boHistoROMDataContainer.HistoROMCurveData[2].Visible;
            bool channelFourVisible = boHistoROMDataContainer.HistoROMCurveData[3].Visible;

            // Formatting with "{0}" gives an empty string for a null unit, so the later Equals
            // calls never run on null.
            string unitC1 = string.Format("{0}", boHistoROMDataContainer.HistoROMCurveData[0].CurveUnit);
            string unitC2 = string.Format("{0}", boHistoROMDataContainer.HistoROMCurveData[1].CurveUnit);
            string unitC3 = string.Format("{0}", boHistoROMDataContainer.HistoROMCurveData[2].CurveUnit);
            string unitC4 = string.Format("{0}", boHistoROMDataContainer.HistoROMCurveData[3].CurveUnit);

            // A hidden channel gets an empty unit. Its unit cells print blank, and its inch test
            // below is made on the empty unit instead of the curve's real unit.
            unitC1 = channelOneVisible ? unitC1 : string.Empty;
            unitC2 = channelTwoVisible ? unitC2 : string.Empty;
            unitC3 = channelThreeVisible ? unitC3 : string.Empty;
            unitC4 = channelFourVisible ? unitC4 : string.Empty;

            // Each flag is true when the channel's unit text simplifies to ft_in_8 or ft_in_16. It
            // chooses, per channel, whether the statistic values below are formatted through
            // PrintInch or taken as they are.
            bool isInchC1 = DtmHelper.PrintInchSimplifyUnit(unitC1).Equals("ft_in_8") || DtmHelper.PrintInchSimplifyUnit(unitC1).Equals("ft_in_16");
            bool isInchC2 = DtmHelper.PrintInchSimplifyUnit(unitC2).Equals("ft_in_8") || DtmHelper.PrintInchSimplifyUnit(unitC2).Equals("ft_in_16");
            bool isInchC3 = DtmHelper.PrintInchSimplifyUnit(unitC3).Equals("ft_in_8") || DtmHelper.PrintInchSimplifyUnit(unitC3).Equals("ft_in_16");
            bool isInchC4 = DtmHelper.PrintInchSimplifyUnit(unitC4).Equals("ft_in_8") || DtmHelper.PrintInchSimplifyUnit(unitC4).Equals("ft_in_16");


            // The event value list is converted when any visible channel is in feet and inches;
            // ChangeValuesToInch then checks all four channels itself. If no visible channel is in
            // feet and inches, no event value of any channel is converted.
            if (isInchC1 || isInchC2 || isInchC3 || isInchC4)
            {
                // Each element of HistoRomEventValueList is changed in place. After construction
                // the container holds the converted values, and any other user of that list sees
                // them.
                foreach (BoHistoROMEventValueListElement singleElement in boHistoROMDataContainer.HistoRomEventValueList)
                {
                    ChangeValuesToInch(singleElement);
                }
            }

            // Nine columns: one label column, then a value column and a unit column for each of
            // the four channels. Their widths add up to 17.5 + 4 × (14.5 + 6) = 99.5.
            _Columns = new System.Collections.ArrayList();
            // The first column holds the row captions and is left-aligned. All the following
            // columns are right-aligned so the numbers line up.
            _Columns.Add(new TableColumn(17.5f, false, 0, 0, false, TableColumnAlignment.Left));
            // Value column of channel one, 14.5 wide. Value columns for channels two to four
            // repeat at positions 3, 5 and 7.
            _Columns.Add(new TableColumn(14.5f, false, 0, 0, false, TableColumnAlignment.Right));
            // Unit column of channel one, 6 wide. Unit columns for channels two to four repeat at
            // positions 4, 6 and 8.
            _Columns.Add(new TableColumn(6f, false, 0, 0, false, TableColumnAlignment.Right));
            _Columns.Add(new TableColumn(14.5f, false, 0, 0, false, TableColumnAlignment.Right));
            _Columns.Add(new TableColumn(6f, false, 0, 0, false, TableColumnAlignment.Right));
            _Columns.Add(new TableColumn(14.5f, false, 0, 0, false, TableColumnAlignment.Right));
            _Columns.Add(new TableColumn(6f, false, 0, 0, false, TableColumnAlignment.Right));
            _Columns.Add(new TableColumn(14.5f, false, 0, 0, false, TableColumnAlignment.Right));
            _Columns.Add(new TableColumn(6f, false, 0, 0, false, TableColumnAlignment.Right));

            // Rows are built by index so that every row adds exactly nine items in column order. A
            // row with fewer items would leave cells of the following columns empty.
            _Rows = new ArrayList();
           

            // Six rows: header, mean, standard deviation, minimum, maximum and range. Rows 1 to 5
            // repeat the same per-channel pattern and differ only in caption key and statistic
            // array.
            for (int i = 0; i < 6; i++)
            {
                // The flag passed to TableRow is the same for all six rows.
                TableRow aRow = new TableRow(false);

                switch (i)
                {
                    // Header row: the caption cell and each unit cell are empty, and each channel
                    // label sits above its value column.
                    case 0:
                        // The LabelsAndCaptions keys read in this row and the rows below must be
                        // present in the container for the table to be built.
                        aRow.AddItem(new TableItem(string.Empty));
                        aRow.AddItem(new TableItem(string.Format("{0}", boHistoROMDataContainer.LabelsAndCaptions["LabelChannelOne"])));
                        aRow.AddItem(new TableItem(string.Empty));
                        aRow.AddItem(new TableItem(string.Format("{0}", boHistoROMDataContainer.LabelsAndCaptions["LabelChannelTwo"])));
                        aRow.AddItem(new TableItem(string.Empty));
                        aRow.AddItem(new TableItem(string.Format("{0}", boHistoROMDataContainer.LabelsAndCaptions["LabelChannelThree"])));
                        aRow.AddItem(new TableItem(string.Empty));
                        aRow.AddItem(new TableItem(string.Format("{0}", boHistoROMDataContainer.LabelsAndCaptions["LabelChannelFour"])));
                        aRow.AddItem(new TableItem(string.Empty));
                        break;
                    // Mean row. Element i of MeanValues belongs to channel i, so each statistic
                    // array needs at least four entries.
                    case 1:
                        aRow.AddItem(new TableItem(string.Format("{0}", boHistoROMDataContainer.LabelsAndCaptions["LabelMeanValueViewModel"])));

                        if (isInchC1)
                        {
                            aRow.AddItem(new TableItem(DtmHelper.PrintInch(DtmHelper.PrintInchSimplifyUnit(unitC1), Convert.ToDouble(boHistoROMDataContainer.HistoRomStatistic.MeanValues[0]))));
                        }
                        else
                        {
                            // A non-inch channel uses the value only if it already is a string.
                            // The as cast gives null for any other type, and the item is built
                            // from that null.
                            aRow.AddItem(new TableItem(boHistoROMDataContainer.HistoRomStatistic.MeanValues[0] as string));
                        }

                        // The unit printed next to the value is the blanked unit, so a hidden
                        // channel shows a value but no unit.
                        aRow.AddItem(new TableItem(unitC1));//Einheit 1

                        if (isInchC2)
                        {


                            aRow.AddItem(new TableItem(DtmHelper.PrintInch(DtmHelper.PrintInchSimplifyUnit(unitC2), Convert.ToDouble(boHistoROMDataContainer.HistoRomStatistic.MeanValues[1]))));
                        }
                        else
                        {
                            aRow.AddItem(new TableItem(boHistoROMDataContainer.HistoRomStatistic.MeanValues[1] as string));
                        }
                        aRow.AddItem(new TableItem(unitC2));

                        if (isInchC3)
                        {
                            aRow.AddItem(new TableItem(DtmHelper.PrintInch(DtmHelper.PrintInchSimplifyUnit(unitC3), Convert.ToDouble(boHistoROMDataContainer.HistoRomStatistic.MeanValues[2]))));
                        }
                        else
                        {
                            aRow.AddItem(new TableItem(boHistoROMDataContainer.HistoRomStatistic.MeanValues[2] as string));
                        }
                        aRow.AddItem(new TableItem(unitC3));

                        if (isInchC4)
                        {
                            aRow.AddItem(new TableItem(DtmHelper.PrintInch(DtmHelper.PrintInchSimplifyUnit(unitC4), Convert.ToDouble(boHistoROMDataContainer.HistoRomStatistic.MeanValues[3]))));
                        }
                        else
                        {
                            aRow.AddItem(new TableItem(boHistoROMDataContainer.HistoRomStatistic.MeanValues[3] as string));
                        }
                        aRow.AddItem(new TableItem(unitC4));
                        break;
                    // Standard deviation row, built the same way as the mean row from
                    // StandardDeviations.
                    case 2:
                        aRow.AddItem(new TableItem(string.Format("{0}", boHistoROMDataContainer.LabelsAndCaptions["LabelStandardDeviationViewModel"])));

                        if (isInchC1)
                        {
                            aRow.AddItem(new TableItem(DtmHelper.PrintInch(DtmHelper.PrintInchSimplifyUnit(unitC1), Convert.ToDouble(boHistoROMDataContainer.HistoRomStatistic.StandardDeviations[0]))));
                        }
                        else
                        {
                            aRow.AddItem(new TableItem(boHistoROMDataContainer.HistoRomStatistic.StandardDeviations[0] as string));
                        }
                        aRow.AddItem(new TableItem(unitC1));//Einheit 1

                        if (isInchC2)
                        {


                            aRow.AddItem(new TableItem(DtmHelper.PrintInch(DtmHelper.PrintInchSimplifyUnit(unitC2), Convert.ToDouble(boHistoROMDataContainer.HistoRomStatistic.StandardDeviations[1]))));
                        }
                        else
                        {
                            aRow.AddItem(new TableItem(boHistoROMDataContainer.HistoRomStatistic.StandardDeviations[1] as string));
                        }
                        aRow.AddItem(new TableItem(unitC2));

                        if (isInchC3)
                        {
                            aRow.AddItem(new TableItem(DtmHelper.PrintInch(DtmHelper.PrintInchSimplifyUnit(unitC3), Convert.ToDouble(boHistoROMDataContainer.HistoRomStatistic.StandardDeviations[2]))));
                        }
                        else
                        {
                            aRow.AddItem(new TableItem(boHistoROMDataContainer.HistoRomStatistic.StandardDeviations[2] as string));
                        }
                        aRow.AddItem(new TableItem(unitC3));

                        if (isInchC4)
                        {
                            aRow.AddItem(new TableItem(DtmHelper.PrintInch(DtmHelper.PrintInchSimplifyUnit(unitC4), Convert.ToDouble(boHistoROMDataContainer.HistoRomStatistic.StandardDeviations[3]))));
                        }
                        else
                        {
                            aRow.AddItem(new TableItem(boHistoROMDataContainer.HistoRomStatistic.StandardDeviations[3] as string));
                        }
                        aRow.AddItem(new TableItem(unitC4));
                        break;
                    // Minimum row, built the same way from Minimum.
                    case 3:
                        aRow.AddItem(new TableItem(string.Format("{0}", boHistoROMDataContainer.LabelsAndCaptions["LabelMinimumViewModel"])));

                        if (isInchC1)
                        {
                            aRow.AddItem(new TableItem(DtmHelper.PrintInch(DtmHelper.PrintInchSimplifyUnit(unitC1), Convert.ToDouble(boHistoROMDataContainer.HistoRomStatistic.Minimum[0]))));
                        }
                        else
                        {
                            aRow.AddItem(new TableItem(boHistoROMDataContainer.HistoRomStatistic.Minimum[0] as string));
                        }
                        aRow.AddItem(new TableItem(unitC1));//Einheit 1

                        if (isInchC2)
                        {


                            aRow.AddItem(new TableItem(DtmHelper.PrintInch(DtmHelper.PrintInchSimplifyUnit(unitC2), Convert.ToDouble(boHistoROMDataContainer.HistoRomStatistic.Minimum[1]))));
                        }
                        else
                        {
                            aRow.AddItem(new TableItem(boHistoROMDataContainer.HistoRomStatistic.Minimum[1] as string));
                        }
                        aRow.AddItem(new TableItem(unitC2));

                        if (isInchC3)
                        {
                            aRow.AddItem(new TableItem(DtmHelper.PrintInch(DtmHelper.PrintInchSimplifyUnit(unitC3), Convert.ToDouble(boHistoROMDataContainer.HistoRomStatistic.Minimum[2]))));
                        }
                        else
                        {
                            aRow.AddItem(new TableItem(boHistoROMDataContainer.HistoRomStatistic.Minimum[2] as string));
                        }
                        aRow.AddItem(new TableItem(unitC3));

                        if (isInchC4)
                        {
                            aRow.AddItem(new TableItem(DtmHelper.PrintInch(DtmHelper.PrintInchSimplifyUnit(unitC4), Convert.ToDouble(boHistoROMDataContainer.HistoRomStatistic.Minimum[3]))));
                        }
                        else
                        {
                            aRow.AddItem(new TableItem(boHistoROMDataContainer.HistoRomStatistic.Minimum[3] as string));
                        }
                        aRow.AddItem(new TableItem(unitC4));
                        break;
                    // Maximum row, built the same way from Maximum.
                    case 4:
                        aRow.AddItem(new TableItem(string.Format("{0}", boHistoROMDataContainer.LabelsAndCaptions["LabelMaximumViewModel"])));

                        if (isInchC1)
                        {
                            aRow.AddItem(new TableItem(DtmHelper.PrintInch(DtmHelper.PrintInchSimplifyUnit(unitC1), Convert.ToDouble(boHistoROMDataContainer.HistoRomStatistic.Maximum[0]))));
                        }
                        else
                        {
                            aRow.AddItem(new TableItem(boHistoROMDataContainer.HistoRomStatistic.Maximum[0] as string));
                        }
                        aRow.AddItem(new TableItem(unitC1));//Einheit 1

                        if (isInchC2)
                        {


                            aRow.AddItem(new TableItem(DtmHelper.PrintInch(DtmHelper.PrintInchSimplifyUnit(unitC2), Convert.ToDouble(boHistoROMDataContainer.HistoRomStatistic.Maximum[1]))));
                        }
                        else
                        {
                            aRow.AddItem(new TableItem(boHistoROMDataContainer.HistoRomStatistic.Maximum[1] as string));
                        }
                        aRow.AddItem(new TableItem(unitC2));

                        if (isInchC3)
                        {
                            aRow.AddItem(new TableItem(DtmHelper.PrintInch(DtmHelper.PrintInchSimplifyUnit(unitC3), Convert.ToDouble(boHistoROMDataContainer.HistoRomStatistic.Maximum[2]))));
                        }
                        else
                        {
                            aRow.AddItem(new TableItem(boHistoROMDataContainer.HistoRomStatistic.Maximum[2] as string));
                        }
                        aRow.AddItem(new TableItem(unitC3));

                        if (isInchC4)
                        {
                            aRow.AddItem(new TableItem(DtmHelper.PrintInch(DtmHelper.PrintInchSimplifyUnit(unitC4), Convert.ToDouble(boHistoROMDataContainer.HistoRomStatistic.Maximum[3]))));
                        }
                        else
                        {
                            aRow.AddItem(new TableItem(boHistoROMDataContainer.HistoRomStatistic.Maximum[3] as string));
                        }
                        aRow.AddItem(new TableItem(unitC4));
                        break;
                    // Range row, built the same way from Range.
                    case 5:
                        aRow.AddItem(new TableItem(string.Format("{0}", boHistoROMDataContainer.LabelsAndCaptions["LabelRangeViewModel"])));

                        if (isInchC1)
                        {
                            aRow.AddItem(new TableItem(DtmHelper.PrintInch(DtmHelper.PrintInchSimplifyUnit(unitC1), Convert.ToDouble(boHistoROMDataContainer.HistoRomStatistic.Range[0]))));
                        }
                        else
                        {
                            aRow.AddItem(new TableItem(boHistoROMDataContainer.HistoRomStatistic.Range[0] as string));
                        }
                        aRow.AddItem(new TableItem(unitC1));//Einheit 1

                        if (isInchC2)
                        {


                            aRow.AddItem(new TableItem(DtmHelper.PrintInch(DtmHelper.PrintInchSimplifyUnit(unitC2), Convert.ToDouble(boHistoROMDataContainer.HistoRomStatistic.Range[1]))));
                        }
                        else
                        {
                            aRow.AddItem(new TableItem(boHistoROMDataContainer.HistoRomStatistic.Range[1] as string));
                        }
                        aRow.AddItem(new TableItem(unitC2));

                        if (isInchC3)
                        {
                            aRow.AddItem(new TableItem(DtmHelper.PrintInch(DtmHelper.PrintInchSimplifyUnit(unitC3), Convert.ToDouble(boHistoROMDataContainer.HistoRomStatistic.Range[2]))));
                        }
                        else
                        {
                            aRow.AddItem(new TableItem(boHistoROMDataContainer.HistoRomStatistic.Range[2] as string));
                        }
                        aRow.AddItem(new TableItem(unitC3));

                        if (isInchC4)
                        {
                            aRow.AddItem(new TableItem(DtmHelper.PrintInch(DtmHelper.PrintInchSimplifyUnit(unitC4), Convert.ToDouble(boHistoROMDataContainer.HistoRomStatistic.Range[3]))));
                        }
                        else
                        {
                            aRow.AddItem(new TableItem(boHistoROMDataContainer.HistoRomStatistic.Range[3] as string));
                        }
                        aRow.AddItem(new TableItem(unitC4));
                        break;
                }

                // Rows are appended in index order, which fixes the printed order from the header
                // down to the range row.
                _Rows.Add(aRow);
            }

        }

        #endregion
    }
}
