/*
 * Fills the label and tooltip dictionaries of a HistoROM data container with footer text for chart
 * cursors. MakeCursorLabels stores the container and the findings in fields that every private
 * method reads, then picks a path by the findings' length. With one finding it fills navigation
 * labels: time stamp, operation hours, then either four channel values or an event's text and
 * description lines. Otherwise it fills labels for two cursors and, when both are present, their
 * time and per-channel differences. Each path first resets its label keys to placeholders and
 * marks both dictionaries dirty, so stale values from a previous call never remain.
 */
using System;
using System.Collections;
using System.Text.RegularExpressions;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Helper;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Base.BO.Common.DataProcessing.Types;
using PelnoLor.HistoROM.BO.Data.Types;
using PelnoLor.HistoROM.Common.Data.Types.Transport;
using IXRORO.Common;
using IXRORO.ComponentLayer;

namespace PelnoLor.HistoROM.BO.Data.Processors
{
  /// <summary>
  /// Business Logic which computes a footer of all cursors and their differences/ < br/>
  /// Additionally it iterate over all single channel, if visible and changes there name
  /// to the name of the channel + the channel unit.
  /// </summary>
  public class CursorLabelsSetter : IDisposable
  {
    /// <summary>
    /// Container whose LabelsAndCaptions and ToolTips are edited in place; set by MakeCursorLabels
    /// and cleared by Dispose.
    /// </summary>
    private HistoROMBODataContainer dataContainer;
    /// <summary>
    /// Findings of the current call: element 0 is cursor one, element 1 cursor two, and a single
    /// element means the navigation cursor.
    /// </summary>
    private BoHistoROMEventValueListElement[] currentfindings;

    /// <summary>
    /// Initializes a new instance of the <see cref="CursorLabelsSetter"/> class.
    /// </summary>
    public CursorLabelsSetter()
    {
      Log.Info(this, "MethodEnter: CursorLabelsSetter");
      // Both fields stay null until MakeCursorLabels supplies them.
      dataContainer = null;
      currentfindings = null;
    }

    /// <summary>
    /// Releases unmanaged resources and performs other cleanup operations before the
    /// <see cref="CursorLabelsSetter"/> is reclaimed by garbage collection.
    /// </summary>
    ~CursorLabelsSetter()
    {
      Log.Info(this, "MethodEnter: ~CursorLabelsCreator");
      // Passing false only logs here, because the held references are dropped only when disposing
      // is true.
      Dispose(false);
    }

    /// <summary>
    /// Releases the held references.
    /// </summary>
    public void Dispose()
    {
      Log.Info(this, "MethodEnter: Dispose");
      Dispose(true);
      // The finalizer is skipped once references are released, because it would have nothing left
      // to do.
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Releases unmanaged and - optionally - managed resources.
    /// </summary>
    /// <param name="disposing"><c>true</c> to release
    /// both managed and unmanaged resources; <c>false</c>
    /// to release only unmanaged resources.</param>
    protected virtual void Dispose(bool disposing)
    {
      Log.Info(this, "MethodEnter: Dispose(" + disposing + ")");
      // The fields hold only managed references, so nulling them is all the cleanup there is.
      if (disposing)
      {
        dataContainer = null;
        currentfindings = null;
      }
    }

    /// <summary>
    /// Makes the cursor labels.
    /// </summary>
    /// <param name="boDataContainer">The bo data container with all required optained informing (cursors,
    /// cursor labels, curver captions, visibility of channels\curves, etc.)</param>
    /// <param name="findings">The findings.</param>
    public void MakeCursorLabels(ref HistoROMBODataContainer boDataContainer, BoHistoROMEventValueListElement[] findings)
    {
      // The ref container is never reassigned; all results are written into its dictionaries and
      // dirty flags.
      Log.Info(this, "MethodEnter: MakeCursorLabels");
      DbC.RequireParameterNotNull(this, boDataContainer);
      DbC.RequireParameterNotNull(this, boDataContainer.OriginalCurveData);
      DbC.RequireParameterNotNull(this, boDataContainer.OriginalCurveData.OperationHourInSeconds);

      if (findings == null)
      {
        DbC.Fail(this, "Parameter findings, of function MakeCursorLabels, is null.");
      }

      // The fields must be set before the branch, because every helper reads them instead of
      // taking parameters.
      currentfindings = findings;
      dataContainer = boDataContainer;

      // Exactly one finding selects the navigation layout; any other length uses the two-cursor
      // layout, which reads elements 0 and 1.
      if (currentfindings.Length == 1)
      {
        ManipulateNavigationCursorEntries();
      }
      else
      {
        ManipulateCursorEntries();
      }
    }

    /// <summary>
    /// Adds the given label or changes its value if it already exists.
    /// </summary>
    /// <param name="allLabels">The labels.</param>
    /// <param name="key">The key of the label entry.</param>
    /// <param name="newValue">The new value of the label entry.</param>
    public void AddOrChangeLabel(IDictionary allLabels, string key, string newValue)
    {
      // Checking first avoids the exception that IDictionary.Add raises on a duplicate key; the
      // key then maps to newValue whether or not it was present.
      if (!allLabels.Contains(key))
      {
        allLabels.Add(key, newValue);
      }
      else
      {
        allLabels[key] = newValue;
      }
    }

    /// <summary>
    /// Builds a channel caption from the base text under channelLabelName plus the curve unit. For
    /// example, "Level" and unit "m" give "Level [m]". A missing base entry formats as empty,
    /// giving " [m]". Unlike the cursor value labels, this does not check Visible.
    /// </summary>
    private void SetSingleChannelLabel(int curveIndex, string labelName, string channelLabelName)
    {
      BoHistoROMCurveData singleCurve = (BoHistoROMCurveData)dataContainer.HistoROMCurveData[curveIndex];
      IDictionary allLabels = dataContainer.LabelsAndCaptions;

      // Curves without points keep whatever placeholder the reset wrote.
      if (null != singleCurve.CurvePoints)
      {
        string valueText = allLabels[channelLabelName] as string;
        valueText = string.Format("{0} [{1}]", valueText, singleCurve.CurveUnit);
        SetLabelAndTooltip(labelName, valueText);
      }
    }

    /// <summary>
    /// The tooltip always mirrors the label text, so both dictionaries get the same key and value.
    /// </summary>
    private void SetLabelAndTooltip(string labelName, string valueText)
    {
      AddOrChangeLabel(dataContainer.LabelsAndCaptions, labelName, valueText);
      AddOrChangeLabel(dataContainer.ToolTips, labelName, valueText);
    }

    /// <summary>
    /// Writes "-" into all nineteen cursor footer keys: four channel captions, three date/time
    /// fields and four values each for cursor one, cursor two and the difference.
    /// </summary>
    private void ResetCursorLabels(IDictionary allLabels)
    {
      Log.Info(this, "MethodEnter: ResetCursorLabels");
      DbC.RequireParameterNotNull(this, allLabels);

      AddOrChangeLabel(allLabels, "LabelChanel1TextViewModel", "-");
      AddOrChangeLabel(allLabels, "LabelChanel2TextViewModel", "-");
      AddOrChangeLabel(allLabels, "LabelChanel3TextViewModel", "-");
      AddOrChangeLabel(allLabels, "LabelChanel4TextViewModel", "-");
      AddOrChangeLabel(allLabels, "LabelCursor1DateTimeTextViewModel", "-");
      AddOrChangeLabel(allLabels, "LabelCursor2DateTimeTextViewModel", "-");
      AddOrChangeLabel(allLabels, "LabelDiffDateTimeTextViewModel", "-");
      AddOrChangeLabel(allLabels, "LabelCursor1Chanel1TextViewModel", "-");
      AddOrChangeLabel(allLabels, "LabelCursor1Chanel2TextViewModel", "-");
      AddOrChangeLabel(allLabels, "LabelCursor1Chanel3TextViewModel", "-");
      AddOrChangeLabel(allLabels, "LabelCursor1Chanel4TextViewModel", "-");
      AddOrChangeLabel(allLabels, "LabelCursor2Chanel1TextViewModel", "-");
      AddOrChangeLabel(allLabels, "LabelCursor2Chanel2TextViewModel", "-");
      AddOrChangeLabel(allLabels, "LabelCursor2Chanel3TextViewModel", "-");
      AddOrChangeLabel(allLabels, "LabelCursor2Chanel4TextViewModel", "-");
      AddOrChangeLabel(allLabels, "LabelDiffChanel1TextViewModel", "-");
      AddOrChangeLabel(allLabels, "LabelDiffChanel2TextViewModel", "-");
      AddOrChangeLabel(allLabels, "LabelDiffChanel3TextViewModel", "-");
      AddOrChangeLabel(allLabels, "LabelDiffChanel4TextViewModel", "-");
    }

    /// <summary>
    /// Replaces the "-" placeholders of the four channel captions with caption-plus-unit text.
    /// Curve i is paired with the i-th caption key, which is why exactly four curves are required.
    /// </summary>
    private void SetChannelLabels()
    {
      Log.Info(this, "MethodEnter: SetChannelLabels");
      DbC.RequireMemberNotNull(this, dataContainer);
      DbC.RequireMemberNotNull(this, dataContainer.HistoROMCurveData);
      DbC.RequireMemberNotNull(this, dataContainer.LabelsAndCaptions);
      DbC.Require(this, dataContainer.HistoROMCurveData.Length == 4, "Insufficient number of curves for footer label creation.");

      SetSingleChannelLabel(0, "LabelChanel1TextViewModel", "LabelChannelOne");
      SetSingleChannelLabel(1, "LabelChanel2TextViewModel", "LabelChannelTwo");
      SetSingleChannelLabel(2, "LabelChanel3TextViewModel", "LabelChannelThree");
      SetSingleChannelLabel(3, "LabelChanel4TextViewModel", "LabelChannelFour");
    }

    /// <summary>
    /// Operation hours are always written for cursor one. Channel values are written only when the
    /// finding is a measurement, that is, when it carries no event.
    /// </summary>
    private void SetCursorOneLabels(BoHistoROMEventValueListElement singleElement)
    {
      Log.Info(this, "MethodEnter: SetCursorOneLabels");
      DbC.RequireMemberNotNull(this, dataContainer);
      DbC.RequireMemberNotNull(this, dataContainer.LabelsAndCaptions);
      DbC.RequireMemberNotNull(this, dataContainer.HistoROMCurveData);
      DbC.Require(this, dataContainer.HistoROMCurveData.Length == 4, "Insufficient number of curves for footer label creation.");

      SetLabelAndTooltip("LabelCursor1DateTimeTextViewModel", singleElement.OperationHours);
      if (null == singleElement.HistoRomEvent)
      {
        // Conversion rewrites the finding's channel strings in place, so later readers such as
        // SetDiffLabels see inch-formatted text instead of plain numbers.
        ChangeValuesToInch(singleElement);
        AddCursorChannelLabel(0, "LabelCursor1Chanel1TextViewModel", singleElement.ChannelOne);
        AddCursorChannelLabel(1, "LabelCursor1Chanel2TextViewModel", singleElement.ChannelTwo);
        AddCursorChannelLabel(2, "LabelCursor1Chanel3TextViewModel", singleElement.ChannelThree);
        AddCursorChannelLabel(3, "LabelCursor1Chanel4TextViewModel", singleElement.ChannelFour);
      }
    }

    /// <summary>
    /// For each of the four curves whose simplified unit is ft_in_16 or ft_in_8, replaces the
    /// matching channel value with inch-formatted text, but only if the value is recognised as a
    /// double. Values of other units, and values already in text form, are left unchanged.
    /// </summary>
    private void ChangeValuesToInch(BoHistoROMEventValueListElement singleElement)
    {
      for (int i = 0; i < 4; i++)
      {
        string unit = DtmHelper.PrintInchSimplifyUnit(dataContainer.HistoROMCurveData[i].CurveUnit);
        if (unit.Equals("ft_in_16") || unit.Equals("ft_in_8"))
        {
          // The loop index selects which of the four channel properties belongs to curve i.
          switch (i)
          {
            case 0:
              if (new TypeDecoder(singleElement.ChannelOne).IsTypeOf(typeof(Double)))
              {
                singleElement.ChannelOne = DtmHelper.PrintInch(unit, Convert.ToDouble(singleElement.ChannelOne));
              }
              break;

            case 1:
              if (new TypeDecoder(singleElement.ChannelTwo).IsTypeOf(typeof(Double)))
              {
                singleElement.ChannelTwo = DtmHelper.PrintInch(unit, Convert.ToDouble(singleElement.ChannelTwo));
              }

              break;

            case 2:
              if (new TypeDecoder(singleElement.ChannelThree).IsTypeOf(typeof(Double)))
              {
                singleElement.ChannelThree = DtmHelper.PrintInch(unit, Convert.ToDouble(singleElement.ChannelThree));
              }

              break;

            case 3:
              if (new TypeDecoder(singleElement.ChannelFour).IsTypeOf(typeof(Double)))
              {
                singleElement.ChannelFour = DtmHelper.PrintInch(unit, Convert.ToDouble(singleElement.ChannelFour));
              }

              break;
          }
        }
      }
    }

    /// <summary>
    /// Mirrors SetCursorOneLabels for cursor two, including the in-place inch conversion of the
    /// finding.
    /// </summary>
    private void SetCursorTwoLabels(BoHistoROMEventValueListElement singleElement)
    {
      Log.Info(this, "MethodEnter: SetCursorTwoLabels");
      DbC.RequireMemberNotNull(this, dataContainer);
      DbC.RequireMemberNotNull(this, dataContainer.LabelsAndCaptions);
      DbC.RequireMemberNotNull(this, dataContainer.HistoROMCurveData);
      DbC.Require(this, dataContainer.HistoROMCurveData.Length == 4, "Insufficient number of curves for footer label creation.");

      SetLabelAndTooltip("LabelCursor2DateTimeTextViewModel", singleElement.OperationHours);
      if (null == singleElement.HistoRomEvent)
      {
        ChangeValuesToInch(singleElement);
        AddCursorChannelLabel(0, "LabelCursor2Chanel1TextViewModel", singleElement.ChannelOne);
        AddCursorChannelLabel(1, "LabelCursor2Chanel2TextViewModel", singleElement.ChannelTwo);
        AddCursorChannelLabel(2, "LabelCursor2Chanel3TextViewModel", singleElement.ChannelThree);
        AddCursorChannelLabel(3, "LabelCursor2Chanel4TextViewModel", singleElement.ChannelFour);
      }
    }

    /// <summary>
    /// Writes a cursor value only for curves that have points and are visible; otherwise the "-"
    /// placeholder remains.
    /// </summary>
    private void AddCursorChannelLabel(int curveIndex, string labelName, string labelValue)
    {
      BoHistoROMCurveData singleCurve = (BoHistoROMCurveData)dataContainer.HistoROMCurveData[curveIndex];

      if ((null != singleCurve.CurvePoints) && (true == singleCurve.Visible))
      {
        SetLabelAndTooltip(labelName, labelValue);
      }
    }

    /// <summary>
    /// The time difference is always written, and it is computed as cursor one minus cursor two.
    /// Channel differences are written only when neither finding is an event, because events carry
    /// no comparable channel values.
    /// </summary>
    private void SetDiffLabels(BoHistoROMEventValueListElement singleElementOne, BoHistoROMEventValueListElement singleElementTwo)
    {
      Log.Info(this, "MethodEnter: SetDiffLabels");
      DbC.RequireMemberNotNull(this, dataContainer);
      DbC.RequireMemberNotNull(this, dataContainer.LabelsAndCaptions);
      DbC.RequireMemberNotNull(this, dataContainer.HistoROMCurveData);

      TimeSpan timeStampOne = DeviceEventBase.GetTimeSpanFromListTimeStamp(singleElementOne.OperationHours);
      TimeSpan timeStampTwo = DeviceEventBase.GetTimeSpanFromListTimeStamp(singleElementTwo.OperationHours);
      TimeSpan difference = timeStampOne - timeStampTwo;
      SetLabelAndTooltip("LabelDiffDateTimeTextViewModel", DeviceEventBase.GetWellFormedDeviceTimeStamp(difference));
      if ((null == singleElementOne.HistoRomEvent) && (null == singleElementTwo.HistoRomEvent))
      {
        AddDiffChannelLabel(0, "LabelDiffChanel1TextViewModel", singleElementOne.ChannelOne, singleElementTwo.ChannelOne);
        AddDiffChannelLabel(1, "LabelDiffChanel2TextViewModel", singleElementOne.ChannelTwo, singleElementTwo.ChannelTwo);
        AddDiffChannelLabel(2, "LabelDiffChanel3TextViewModel", singleElementOne.ChannelThree, singleElementTwo.ChannelThree);
        AddDiffChannelLabel(3, "LabelDiffChanel4TextViewModel", singleElementOne.ChannelFour, singleElementTwo.ChannelFour);
      }
    }

    /// <summary>
    /// Computes one channel's difference as text, keeping "-" when the values can't be read as
    /// numbers. It runs only for curves with points that are visible, matching
    /// AddCursorChannelLabel.
    /// </summary>
    private void AddDiffChannelLabel(int curveIndex, string labelName, string labelValueOne, string labelValueTwo)
    {
      BoHistoROMCurveData singleCurve = (BoHistoROMCurveData)dataContainer.HistoROMCurveData[curveIndex];

      if ((null != singleCurve.CurvePoints) && (true == singleCurve.Visible))
      {
        double numberOne, numberTwo;
        string valueText = "-";
        string unit = DtmHelper.PrintInchSimplifyUnit(singleCurve.CurveUnit);

        // By this point the cursor label methods have turned ft_in values into inch text, so they
        // are parsed back with InchToDouble, subtracted, and printed again in the same unit.
        if (unit.Equals("ft_in_8") || unit.Equals("ft_in_16"))
        {
          numberOne = Convert.ToDouble(DtmHelper.InchToDouble(labelValueOne, unit));
          numberTwo = Convert.ToDouble(DtmHelper.InchToDouble(labelValueTwo, unit));
          valueText = DtmHelper.PrintInch(unit, numberOne - numberTwo);
        }
        else
        {
          // Other units are parsed with the current culture. If either value fails to parse, for
          // example the text "-", the label stays "-".
          bool isNumberOne = double.TryParse(labelValueOne, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.CurrentCulture, out numberOne);
          bool isNumberTwo = double.TryParse(labelValueTwo, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.CurrentCulture, out numberTwo);

          if (isNumberOne && isNumberTwo)
          {
            // The curve's format string gets a "%" prefix, so ".2f" becomes "%.2f", and the
            // formatted difference is trimmed of padding.
            valueText = CPlusPlus.Sprintf(string.Format("%{0}", singleCurve.FormatStringUnit), (numberOne - numberTwo)).Trim();
          }
        }

        SetLabelAndTooltip(labelName, valueText);
      }
    }

    /// <summary>
    /// Resets the two-cursor keys in both dictionaries and flags them dirty, so the view refreshes
    /// even if no cursor is set afterwards.
    /// </summary>
    private void ResetContainerCursorEntries()
    {
      Log.Info(this, "MethodEnter: ResetContainerCursorEntries");
      DbC.RequireMemberNotNull(this, dataContainer);
      DbC.RequireMemberNotNull(this, dataContainer.LabelsAndCaptions);
      DbC.RequireMemberNotNull(this, dataContainer.ToolTips);

      ResetCursorLabels(dataContainer.LabelsAndCaptions);

      ResetCursorLabels(dataContainer.ToolTips);

      dataContainer.LabelsAndCaptionsDirty = true;
      dataContainer.ToolTipsDirty = true;
    }

    private void ManipulateCursorEntries()
    {
      Log.Info(this, "MethodEnter: ManipulateCursorEntries");

      // The reset comes first so that an absent cursor leaves "-" instead of the previous call's
      // values.
      ResetContainerCursorEntries();

      // Channel captions are needed as soon as either cursor shows values; with no cursor they
      // stay "-".
      if ((null != currentfindings[0]) || (null != currentfindings[1]))
      {
        SetChannelLabels();
      }

      if (null != currentfindings[0])
      {
        SetCursorOneLabels(currentfindings[0]);
      }

      if (null != currentfindings[1])
      {
        SetCursorTwoLabels(currentfindings[1]);
        // A difference needs both cursors, so it is computed only inside the cursor-two branch
        // when cursor one is also present.
        if (null != currentfindings[0])
        {
          SetDiffLabels(currentfindings[0], currentfindings[1]);
        }
      }
    }

    private void ManipulateNavigationCursorEntries()
    {
      Log.Info(this, "MethodEnter: ManipulateNavigationCursorEntries");
      DbC.RequireMemberNotNull(this, dataContainer);
      DbC.RequireMemberNotNull(this, dataContainer.LabelsAndCaptions);
      DbC.RequireMemberNotNull(this, dataContainer.HistoROMCurveData);
      DbC.Require(this, dataContainer.HistoROMCurveData.Length == 4, "Insufficient number of curves for footer label creation.");

      // Navigation keys are cleared to " " before anything is filled, so a null finding leaves an
      // empty footer.
      ResetContainerNavigationCursorEntries();

      if (null != currentfindings[0])
      {
        MakeStandardNavigationLabels();
        // The conversion happens before the value or event branch, so the value path shows
        // inch-formatted channel text.
        ChangeValuesToInch(currentfindings[0]);
        if (null == currentfindings[0].HistoRomEvent)
        {
          MakeValueNavigationLabels(currentfindings[0]);
        }
        else
        {
          MakeEventNavigationLabels(currentfindings[0]);
        }
      }
    }

    /// <summary>
    /// Shows an event as a caption and its text, then up to three description lines. The
    /// description is split on CRLF when it contains one and on LF otherwise, so "A\r\nB" yields
    /// "A" and "B". Lines beyond the third are not shown, and missing lines become " ".
    /// </summary>
    private void MakeEventNavigationLabels(BoHistoROMEventValueListElement singleElement)
    {
      IDictionary allLabels = dataContainer.LabelsAndCaptions;
      // An empty array stands for a null or empty description, making all three line labels " ".
      string[] wholeDescription = new string[0];
      if (false == DtmHelper.IsNullOrEmptyString(singleElement.HistoRomEvent.Description))
      {
        string pattern = "\\r\\n";
        if (Regex.IsMatch(singleElement.HistoRomEvent.Description, pattern))
        {
          wholeDescription = Regex.Split(singleElement.HistoRomEvent.Description, pattern);
        }
        else
        {
          wholeDescription = Regex.Split(singleElement.HistoRomEvent.Description, "\\n");
        }
      }

      ChangeValuesToInch(singleElement);

      // Captions come from the existing LabelsAndCaptions entries, with a fallback chosen by
      // GetEventLabel and GetDescreptionLabel.
      SetLabelAndTooltip("LabelDescriptionViewModel", GetEventLabel(allLabels));
      SetLabelAndTooltip("LabelDescriptionTextViewModel", singleElement.HistoRomEvent.Text);

      SetLabelAndTooltip("LabelDescription1ViewModel", GetDescreptionLabel(allLabels));
      SetDescriptionLabel(0, "LabelDescription1TextViewModel", wholeDescription);
      // Lines two and three are written only when the split produced that many pieces; otherwise
      // they get the same " " placeholder that the reset uses.
      string emptyEntry;
      if (1 < wholeDescription.Length)
      {
        emptyEntry = wholeDescription[1];
      }
      else
      {
        emptyEntry = " ";
      }

      SetLabelAndTooltip("LabelDescription2TextViewModel", emptyEntry);

      if (2 < wholeDescription.Length)
      {
        emptyEntry = wholeDescription[2];
      }
      else
      {
        emptyEntry = " ";
      }

      SetLabelAndTooltip("LabelDescription3TextViewModel", emptyEntry);
    }

    /// <summary>
    /// Returns the navigation-specific event caption, or the general "LabelEvent" entry when the
    /// first is missing or not a string. It may return null when both are absent.
    /// </summary>
    private static string GetEventLabel(IDictionary allLabels)
    {
      DbC.RequireParameterNotNull("CursorLabelsSetter", allLabels);

      string emptyEntry;
      emptyEntry = allLabels["LabelNavigationEvent"] as string;
      if (null == emptyEntry)
      {      // Compatibility is important!!!
        emptyEntry = allLabels["LabelEvent"] as string;
      }

      return emptyEntry;
    }
    
    /// <summary>
    /// Same fallback as GetEventLabel, for the description caption: "LabelNavigationDescription"
    /// first, then "LabelDescription".
    /// </summary>
    private static string GetDescreptionLabel(IDictionary allLabels)
    {
      string emptyEntry;
      emptyEntry = allLabels["LabelNavigationDescription"] as string;
      if (null == emptyEntry)
      {      // Compatibility is important!!!
        emptyEntry = allLabels["LabelDescription"] as string;
      }

      return emptyEntry;
    }

    /// <summary>
    /// Writes the description line at index, or " " when the split produced fewer lines.
    /// </summary>
    private void SetDescriptionLabel(int index, string labelName, string[] wholeDescription)
    {
      DbC.RequireParameterNotNull(this, wholeDescription);
      string emptyEntry;
      if (wholeDescription.Length > index)
      {
        emptyEntry = wholeDescription[index];
      }
      else
      {
        emptyEntry = " ";
      }

      SetLabelAndTooltip(labelName, emptyEntry);
    }

    /// <summary>
    /// Maps the four channels onto the four navigation description rows. Each row gets a
    /// caption-plus-unit and, when the channel value is not empty, the value itself; an empty value
    /// keeps the " " placeholder.
    /// </summary>
    private void MakeValueNavigationLabels(BoHistoROMEventValueListElement singleElement)
    {
      DbC.RequireParameterNotNull(this, singleElement);
      SetSingleChannelLabel(0, "LabelDescriptionViewModel", "LabelChannelOne");
      if (String.Empty != singleElement.ChannelOne)
      {
        SetLabelAndTooltip("LabelDescriptionTextViewModel", singleElement.ChannelOne);
      }

      SetSingleChannelLabel(1, "LabelDescription1ViewModel", "LabelChannelTwo");
      if (String.Empty != singleElement.ChannelTwo)
      {
        SetLabelAndTooltip("LabelDescription1TextViewModel", singleElement.ChannelTwo);
      }

      SetSingleChannelLabel(2, "LabelDescription2ViewModel", "LabelChannelThree");
      if (String.Empty != singleElement.ChannelThree)
      {
        SetLabelAndTooltip("LabelDescription2TextViewModel", singleElement.ChannelThree);
      }

      SetSingleChannelLabel(3, "LabelDescription3ViewModel", "LabelChannelFour");
      if (String.Empty != singleElement.ChannelFour)
      {
        SetLabelAndTooltip("LabelDescription3TextViewModel", singleElement.ChannelFour);
      }
    }

    /// <summary>
    /// Both entries come from the single navigation finding, so currentfindings[0] must be
    /// non-null; the caller checks this.
    /// </summary>
    private void MakeStandardNavigationLabels()
    {
      SetLabelAndTooltip("LabelDateTimeTextViewModel", currentfindings[0].TimeStamp);
      SetLabelAndTooltip("LabelOperationhourTextViewModel", currentfindings[0].OperationHours);
    }

    /// <summary>
    /// Counterpart of ResetContainerCursorEntries for the navigation layout; it also requires the
    /// cursor collection to exist.
    /// </summary>
    private void ResetContainerNavigationCursorEntries()
    {
      Log.Info(this, "MethodEnter: ResetContainerCursorEntries");
      DbC.RequireMemberNotNull(this, dataContainer);
      DbC.RequireMemberNotNull(this, dataContainer.LabelsAndCaptions);
      DbC.RequireMemberNotNull(this, dataContainer.ToolTips);
      DbC.RequireMemberNotNull(this, dataContainer.HistoROMCursors);

      ResetNavigationCursorLabels(dataContainer.LabelsAndCaptions);
      ResetNavigationCursorLabels(dataContainer.ToolTips);

      dataContainer.LabelsAndCaptionsDirty = true;
      dataContainer.ToolTipsDirty = true;
    }

    /// <summary>
    /// Resets the navigation cursor labels.
    /// </summary>
    /// <param name="allLabels">All labels.</param>
    public void ResetNavigationCursorLabels(IDictionary allLabels)
    {
      Log.Info(this, "MethodEnter: ResetCursorLabels");
      DbC.RequireParameterNotNull(this, allLabels);

      AddOrChangeLabel(allLabels, "LabelOperationhourTextViewModel", " ");
      AddOrChangeLabel(allLabels, "LabelDateTimeTextViewModel", " ");
      AddOrChangeLabel(allLabels, "LabelDescription3TextViewModel", " ");
      AddOrChangeLabel(allLabels, "LabelDescription3ViewModel", " ");
      AddOrChangeLabel(allLabels, "LabelDescription2TextViewModel", " ");
      AddOrChangeLabel(allLabels, "LabelDescription2ViewModel", " ");
      AddOrChangeLabel(allLabels, "LabelDescription1TextViewModel", " ");
      AddOrChangeLabel(allLabels, "LabelDescription1ViewModel", " ");
      AddOrChangeLabel(allLabels, "LabelDescriptionTextViewModel", " ");
      AddOrChangeLabel(allLabels, "LabelDescriptionViewModel", " ");
    }
  }
}
