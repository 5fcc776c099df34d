/*
 * Fills the label and tooltip dictionaries of a HistoROMBODataContainer with the text shown for
 * chart cursors. MakeCursorLabels stores the container and the findings array in fields, and every
 * private helper then reads those fields instead of taking parameters. A findings array with one
 * element takes the navigation path, which fills the LabelDescription* keys. Any other array takes
 * the two-cursor path, which reads elements 0 and 1 and fills the channel, cursor and difference
 * keys. Each path first resets its own keys to a placeholder in both dictionaries and sets both
 * dirty flags, then writes values through SetLabelAndTooltip so that label and tooltip always
 * carry the same text. Channel values in feet-inch units are rewritten in place on the findings
 * elements, so the caller's array holds the converted strings afterwards.
 */
using PelnoLor.HistoROM.Common.Data;
using System;
using System.Collections;
using System.Globalization;
using System.Text.RegularExpressions;

using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.HistoROM.BO.Base.Data.Types;
using PelnoLor.HistoROM.Common.Data.Types.Transport;
using IXRORO.Common;
using IXRORO.ComponentLayer;

namespace PelnoLor.HistoROM.BO.Base.Data.Processors
{

  /// <summary>
  /// Sets the language dependent cursor and navigation labels of the data container.
  /// </summary>
  public class CursorLabelsSetter : IDisposable
  {

    #region Member variables

    /// <summary>
    /// The data container instance.
    /// </summary>
    HistoROMBODataContainer dataContainer;

    /// <summary>
    /// The findings instance.
    /// </summary>
    BoHistoROMEventValueListElement[] currentfindings;

    #endregion

    #region Construction, initialization, destruction

    /// <summary>
    /// The plain, empty default constructor.
    /// </summary>
    public CursorLabelsSetter()
    {
      // Both fields stay null until MakeCursorLabels assigns them, and the private helpers
      // dereference them without their own null checks beyond the DbC calls.
      dataContainer = null;
      currentfindings = null;
    }

    /// <summary>
    /// Destructor of the CursorLabelsSetter instance.
    /// </summary>
    ~CursorLabelsSetter()
    {
      // This code added by Visual C# to correctly implement the disposable pattern.
      Dispose(false);
    }

    /// <summary>
    /// IDisposable implementation, releasing the references to the data container and the findings.
    /// </summary>
    public void Dispose()
    {
      // This code added by Visual C# to correctly implement the disposable pattern.
      Dispose(true);
      // Dispose(true) has already cleared both references, so the finalizer has nothing left to do
      // and is suppressed.
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Protected dispose method to allow the base class to chain on to the disposal.
    /// </summary>
    /// <param name="disposing">Is true, if disposal is wanted - else otherwise.</param>
    protected virtual void Dispose(bool disposing)
    {
      // Only the explicit Dispose path clears the references; the finalizer path calls with false
      // and changes nothing.
      if (disposing)
      {
        dataContainer = null;
        currentfindings = null;
      }
    }

    #endregion

    #region Class related methods and implementation
 
    /// <summary>
    /// Entry point: checks that the container, its OriginalCurveData and its operation hours are
    /// present, stores the container and findings in fields, then picks the navigation or the
    /// two-cursor path. The container is passed by ref but is not reassigned here; its dictionaries
    /// are changed in place.
    /// </summary>
    public void MakeCursorLabels(ref HistoROMBODataContainer boDataContainer, BoHistoROMEventValueListElement[] findings)
    {
      DbC.RequireParameterNotNull(this, boDataContainer);
      DbC.RequireParameterNotNull(this, boDataContainer.OriginalCurveData);
      DbC.RequireParameterNotNull(this, boDataContainer.OriginalCurveData.OperationHourInSeconds);

      // A null findings array is reported through DbC.Fail before its Length is read below.
      if (findings == null)
      {
        DbC.Fail(this, "Parameter findings, of function MakeCursorLabels, is null.");
      }

      // A later call overwrites these fields, so results always reflect the most recent container
      // and findings.
      currentfindings = findings;
      dataContainer = boDataContainer;

      // One element means the single navigation cursor; otherwise elements 0 and 1 are read as
      // cursor one and cursor two, either of which may be null.
      if (currentfindings.Length == 1)
      {
        // Set or reset navigation labels.
        ManipulateNavigationCursorEntries();
      }
      else
      {
        // Set or reset HistoROM cursor labels.
        ManipulateCursorEntries();
      }
    }

    /// <summary>
    /// This function adds the given localized name/value pair to the languageDependentLabels container
    /// or replaces the value if it already exists
    /// </summary>
    /// <param name="allLabels">The container for all language dependent labels.</param>
    /// <param name="key">The label key.</param>
    /// <param name="newValue">The new value of the label.</param>
    public void AddOrChangeLabel(IDictionary allLabels, string key, string newValue)
    {
      // Add is used only for a key that is not yet present, because IDictionary.Add rejects a
      // duplicate key; an existing key is overwritten through the indexer.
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
    /// Builds a caption of the form "name [unit]" from the localized channel name and the curve
    /// unit, for example "Level" and "m" give "Level [m]". A curve without points is skipped, so
    /// its key keeps the placeholder from the reset; visibility is not checked here.
    /// </summary>
    private void SetSingleChannelLabel(int curveIndex, string labelName, string channelLabelName)
    {
      BoHistoROMCurveData curve = dataContainer.HistoROMCurveData[curveIndex];
      IDictionary allLabels = dataContainer.LabelsAndCaptions;

      if (curve.CurvePoints != null)
      {
        // If the entry is missing or not a string, labelValueText is null and string.Format writes
        // it as empty, giving " [m]".
        string labelValueText = allLabels[channelLabelName] as string;

        labelValueText = string.Format("{0} [{1}]", labelValueText, curve.CurveUnit);

        SetLabelAndTooltip(labelName, labelValueText);
      }
    }

    /// <summary>
    /// Writes the same text under the same key into both dictionaries, so the tooltip mirrors the
    /// visible label.
    /// </summary>
    private void SetLabelAndTooltip(string labelName, string valueText)
    {
      AddOrChangeLabel(dataContainer.LabelsAndCaptions, labelName, valueText);
      AddOrChangeLabel(dataContainer.ToolTips, labelName, valueText);
    }

    /// <summary>
    /// This function resets all languagedependant cursor labels.
    /// </summary>
    /// <param name="allLabels"></param>
    private void ResetCursorLabels(IDictionary allLabels)
    {
      // Every key the two-cursor path can write is set to "-", so channels or cursors that are not
      // filled later show a dash instead of a stale value.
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
    /// This function sets the language dependent channel captions into the container.
    /// </summary>
    private void SetChannelLabels()
    {
      // Exactly four curves are required because curve indices 0 to 3 are mapped one to one onto
      // the four channel keys below.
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
    /// This function sets the language dependent cursor one labels into the container.
    /// </summary>
    private void SetCursorOneLabels(BoHistoROMEventValueListElement singleElement)
    {
      DbC.RequireMemberNotNull(this, dataContainer);
      DbC.RequireMemberNotNull(this, dataContainer.LabelsAndCaptions);
      DbC.RequireMemberNotNull(this, dataContainer.HistoROMCurveData);
      DbC.Require(this, dataContainer.HistoROMCurveData.Length == 4, "Insufficient number of curves for footer label creation.");

      // The operation-hours label is set even for an event element; channel values are written
      // only when the element carries no event.
      SetLabelAndTooltip("LabelCursor1DateTimeTextViewModel", singleElement.OperationHours);

      if (singleElement.HistoRomEvent == null)
      {
        // The conversion runs before the labels are written so feet-inch channels are shown
        // converted; it also changes the element itself, which SetDiffLabels reads afterwards.
        ChangeValuesToInch(singleElement);
        AddCursorChannelLabel(0, "LabelCursor1Chanel1TextViewModel", singleElement.ChannelOne);
        AddCursorChannelLabel(1, "LabelCursor1Chanel2TextViewModel", singleElement.ChannelTwo);
        AddCursorChannelLabel(2, "LabelCursor1Chanel3TextViewModel", singleElement.ChannelThree);
        AddCursorChannelLabel(3, "LabelCursor1Chanel4TextViewModel", singleElement.ChannelFour);
      }
    }
    
    /// <summary>
    /// For each of the four curves whose simplified unit is ft_in_16 or ft_in_8, replaces the
    /// matching channel string with the output of DtmHelper.PrintInch when TypeDecoder reports it
    /// as a double. Channels in other units, or strings that are not doubles, are left as they are.
    /// The element is changed in place.
    /// </summary>
    private void ChangeValuesToInch(BoHistoROMEventValueListElement singleElement)
    {
      for (int i = 0; i < 4; i++)
      {
        string formatUnit = DtmHelper.PrintInchSimplifyUnit(dataContainer.HistoROMCurveData[i].CurveUnit);

        // Only these two unit codes trigger the rewrite; every other unit keeps its numeric
        // string.
        if (formatUnit.Equals("ft_in_16") || formatUnit.Equals("ft_in_8"))
        {
          // The channels are separate properties, so the loop index is mapped onto the property by
          // this switch.
          switch (i)
          {
            case 0:
              TypeDecoder decoder1 = new TypeDecoder(singleElement.ChannelOne);
              if (decoder1.IsTypeOf(typeof(double)))
              {
                singleElement.ChannelOne = DtmHelper.PrintInch(formatUnit, Convert.ToDouble(singleElement.ChannelOne));
              }

              break;

            case 1:
              TypeDecoder decoder2 = new TypeDecoder(singleElement.ChannelTwo);
              if (decoder2.IsTypeOf(typeof(double)))
              {
                singleElement.ChannelTwo = DtmHelper.PrintInch(formatUnit, Convert.ToDouble(singleElement.ChannelTwo));
              }

              break;

            case 2:
              TypeDecoder decoder3 = new TypeDecoder(singleElement.ChannelThree);
              if (decoder3.IsTypeOf(typeof(double)))
              {
                singleElement.ChannelThree = DtmHelper.PrintInch(formatUnit, Convert.ToDouble(singleElement.ChannelThree));
              }

              break;

            case 3:
              TypeDecoder decoder4 = new TypeDecoder(singleElement.ChannelFour);
              if (decoder4.IsTypeOf(typeof(double)))
              {
                singleElement.ChannelFour = DtmHelper.PrintInch(formatUnit, Convert.ToDouble(singleElement.ChannelFour));
              }

              break;
          }            
        }
      }
    }

    /// <summary>
    /// This function sets the language dependent cursor two labels into the container.
    /// </summary>
    private void SetCursorTwoLabels(BoHistoROMEventValueListElement singleElement)
    {
      DbC.RequireMemberNotNull(this, dataContainer);
      DbC.RequireMemberNotNull(this, dataContainer.LabelsAndCaptions);
      DbC.RequireMemberNotNull(this, dataContainer.HistoROMCurveData);
      DbC.Require(this, dataContainer.HistoROMCurveData.Length == 4, "Insufficient number of curves for footer label creation.");

      // Same steps as for cursor one, writing to the cursor two keys.
      SetLabelAndTooltip("LabelCursor2DateTimeTextViewModel", singleElement.OperationHours);
      
      if (singleElement.HistoRomEvent == null)
      {
        ChangeValuesToInch(singleElement);
        AddCursorChannelLabel(0, "LabelCursor2Chanel1TextViewModel", singleElement.ChannelOne);
        AddCursorChannelLabel(1, "LabelCursor2Chanel2TextViewModel", singleElement.ChannelTwo);
        AddCursorChannelLabel(2, "LabelCursor2Chanel3TextViewModel", singleElement.ChannelThree);
        AddCursorChannelLabel(3, "LabelCursor2Chanel4TextViewModel", singleElement.ChannelFour);
      }
    }

    /// <summary>
    /// Writes a cursor value only for a visible curve that has points; otherwise the "-" from the
    /// reset remains.
    /// </summary>
    private void AddCursorChannelLabel(int curveIndex, string labelName, string labelValue)
    {
      BoHistoROMCurveData curve = dataContainer.HistoROMCurveData[curveIndex];

      if (curve.CurvePoints != null && curve.Visible)
      {
        SetLabelAndTooltip(labelName, labelValue);
      }
    }

    private void SetDiffLabels(BoHistoROMEventValueListElement singleElementOne, BoHistoROMEventValueListElement singleElementTwo)
    {
      DbC.RequireMemberNotNull(this, dataContainer);
      DbC.RequireMemberNotNull(this, dataContainer.LabelsAndCaptions);
      DbC.RequireMemberNotNull(this, dataContainer.HistoROMCurveData);

      // The operation-hour strings are parsed into TimeSpans so they can be subtracted; the
      // difference is cursor one minus cursor two and is formatted back into a device timestamp.
      TimeSpan firstSpan = DeviceEventBase.GetTimeSpanFromListTimeStamp(singleElementOne.OperationHours);
      TimeSpan secondSpan = DeviceEventBase.GetTimeSpanFromListTimeStamp(singleElementTwo.OperationHours);

      SetLabelAndTooltip("LabelDiffDateTimeTextViewModel", DeviceEventBase.GetWellFormedDeviceTimeStamp(firstSpan - secondSpan));

      // do not display differences for events => before and after date
      if (singleElementOne.HistoRomEvent == null && singleElementTwo.HistoRomEvent == null)
      {
        // Runs only when neither element is an event, which is the same condition under which
        // SetCursorOneLabels and SetCursorTwoLabels converted the channel strings.
        AddDiffChannelLabel(0, "LabelDiffChanel1TextViewModel", singleElementOne.ChannelOne, singleElementTwo.ChannelOne);
        AddDiffChannelLabel(1, "LabelDiffChanel2TextViewModel", singleElementOne.ChannelTwo, singleElementTwo.ChannelTwo);
        AddDiffChannelLabel(2, "LabelDiffChanel3TextViewModel", singleElementOne.ChannelThree, singleElementTwo.ChannelThree);
        AddDiffChannelLabel(3, "LabelDiffChanel4TextViewModel", singleElementOne.ChannelFour, singleElementTwo.ChannelFour);
      }
    }

    /// <summary>
    /// Computes cursor one minus cursor two for one channel of a visible curve with points and
    /// writes it, or "-" when the values cannot be read.
    /// </summary>
    private void AddDiffChannelLabel(int curveIndex, string labelName, string labelValueOne, string labelValueTwo)
    {
      BoHistoROMCurveData curve = dataContainer.HistoROMCurveData[curveIndex];

      if (curve.CurvePoints != null && curve.Visible)
      {
        double valueOne, valueTwo;
        string difference = "-";

        // For feet-inch units the channel strings were already turned into feet-inch text by
        // ChangeValuesToInch, so they are parsed back with InchToDouble, subtracted and printed in
        // the same unit.
        string formatUnit = DtmHelper.PrintInchSimplifyUnit(curve.CurveUnit);

        if (formatUnit.Equals("ft_in_8") || formatUnit.Equals("ft_in_16"))
        {
          valueOne = Convert.ToDouble(DtmHelper.InchToDouble(labelValueOne, formatUnit));
          valueTwo = Convert.ToDouble(DtmHelper.InchToDouble(labelValueTwo, formatUnit));

          difference = DtmHelper.PrintInch(formatUnit, valueOne - valueTwo);
        }
        else
        {
          // Other units are parsed with the current culture, matching how the values were
          // formatted; if either parse fails, the difference stays "-".
          bool resultOne = Double.TryParse(labelValueOne, NumberStyles.Float, CultureInfo.CurrentCulture, out valueOne);
          bool resultTwo = Double.TryParse(labelValueTwo, NumberStyles.Float, CultureInfo.CurrentCulture, out valueTwo);

          // The non-short-circuit & still gives the right result, since both parses have already
          // run.
          if (resultOne & resultTwo)
          {
            // A percent sign is put before the curve's FormatStringUnit to form a printf-style
            // format for CPlusPlus.Sprintf, so a FormatStringUnit of ".2f" would give "%.2f"; the
            // result is trimmed.
            difference = CPlusPlus.Sprintf(string.Format("%{0}", curve.FormatStringUnit), (valueOne - valueTwo)).Trim();
          }
        }

        SetLabelAndTooltip(labelName, difference);
      }
    }

    /// <summary>
    /// Resets both dictionaries and sets both dirty flags, so the values written afterwards are
    /// flagged as changed too.
    /// </summary>
    private void ResetContainerCursorEntries()
    {
      DbC.RequireMemberNotNull(this, dataContainer);
      DbC.RequireMemberNotNull(this, dataContainer.LabelsAndCaptions);
      DbC.RequireMemberNotNull(this, dataContainer.ToolTips);

      ResetCursorLabels(dataContainer.LabelsAndCaptions);
      ResetCursorLabels(dataContainer.ToolTips);

      dataContainer.LabelsAndCaptionsDirty = true;
      dataContainer.ToolTipsDirty = true;
    }

    /// <summary>
    /// The reset always runs first, so when both findings are null the view is left with dashes
    /// only.
    /// </summary>
    private void ManipulateCursorEntries()
    {
      ResetContainerCursorEntries();

      // no old cursors left?
      if (currentfindings[0] != null || currentfindings[1] != null)
      {
        // Channel captions are written as soon as at least one cursor remains.
        SetChannelLabels();

        if (currentfindings[0] != null)
        {
          SetCursorOneLabels(currentfindings[0]);
        }

        if (currentfindings[1] != null)
        {
          // Cursor two is written before the difference so both elements have been converted by
          // ChangeValuesToInch when SetDiffLabels parses them.
          SetCursorTwoLabels(currentfindings[1]);

          if (currentfindings[0] != null)
          {
            // A difference needs both cursors, so it is written only when cursor one is present as
            // well.
            SetDiffLabels(currentfindings[0], currentfindings[1]);
          }
        }
      }
    }

    /// <summary>
    /// Fills the navigation cursor labels from currentfindings[0] only; a null element leaves only
    /// the space placeholders from the reset.
    /// </summary>
    private void ManipulateNavigationCursorEntries()
    {
      // subset of ManipulateLabels => X-Cursor at left side of chart panel.
      DbC.RequireMemberNotNull(this, dataContainer);
      DbC.RequireMemberNotNull(this, dataContainer.LabelsAndCaptions);
      DbC.RequireMemberNotNull(this, dataContainer.HistoROMCurveData);
      DbC.Require(this, dataContainer.HistoROMCurveData.Length == 4, "Insufficient number of curves for footer label creation.");
      
      ResetContainerNavigationCursorEntries();

      if (currentfindings[0] != null)
      {
        // Date and operation hours are written for both event and value elements.
        MakeStandardNavigationLabels();
        // Conversion runs before the branch so the value labels show feet-inch text where the unit
        // needs it.
        ChangeValuesToInch(currentfindings[0]);

        if (currentfindings[0].HistoRomEvent == null)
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
    /// Shows the event caption and text, then splits the description into lines and puts the first
    /// three into LabelDescription1TextViewModel to LabelDescription3TextViewModel. For example
    /// "A\r\nB" gives ["A", "B"], so the third line is a single space.
    /// </summary>
    private void MakeEventNavigationLabels(BoHistoROMEventValueListElement singleElement)
    {
      IDictionary labels = dataContainer.LabelsAndCaptions;
      // An empty array, kept when there is no description, makes every description line fall back
      // to a space.
      string[] lines = new string[0];

      // standard event description text
      if (!DtmHelper.IsNullOrEmptyString(singleElement.HistoRomEvent.Description))
      {
        // In this verbatim string the regex engine reads \r\n as the CR LF escapes, so
        // CRLF-separated text is split on that pair and other text on LF alone.
        string separator = @"\r\n";
        if (Regex.IsMatch(singleElement.HistoRomEvent.Description, separator))
        {
          lines = Regex.Split(singleElement.HistoRomEvent.Description, separator);
        }
        else
        {
          lines = Regex.Split(singleElement.HistoRomEvent.Description, "\n");
        }
      }

      ChangeValuesToInch(singleElement);
      // Caption keys are looked up through helpers that prefer navigation-specific entries.
      SetLabelAndTooltip("LabelDescriptionViewModel", GetEventLabel(labels));
      SetLabelAndTooltip("LabelDescriptionTextViewModel", singleElement.HistoRomEvent.Text);

      SetLabelAndTooltip("LabelDescription1ViewModel", GetDescreptionLabel(labels));
      SetDescriptionLabel(0, "LabelDescription1TextViewModel", lines);

      string finalLine;
      // Lines two and three follow the same rule as SetDescriptionLabel: a missing line becomes a
      // single space, matching the reset placeholder.
      if (lines.Length > 1)
      {
        finalLine = lines[1];
      }
      else
      {
        finalLine = " ";
      }
      SetLabelAndTooltip("LabelDescription2TextViewModel", finalLine);

      if (lines.Length > 2)
      {
        finalLine = lines[2];
      }
      else
      {
        finalLine = " ";
      }
      SetLabelAndTooltip("LabelDescription3TextViewModel", finalLine);
    }

    /// <summary>
    /// Prefers the LabelNavigationEvent entry and falls back to LabelEvent; returns null if neither
    /// holds a string.
    /// </summary>
    private static string GetEventLabel(IDictionary allLabels)
    {
      DbC.RequireParameterNotNull(@"CursorLabelsSetter", allLabels);

      string lbl = allLabels["LabelNavigationEvent"] as string;
      if (lbl == null)
      {
        lbl = allLabels["LabelEvent"] as string;
      }
      return lbl;
    }

    /// <summary>
    /// Same fallback as GetEventLabel, using LabelNavigationDescription and then LabelDescription.
    /// </summary>
    private static string GetDescreptionLabel(IDictionary allLabels)
    {
      string lbl = allLabels["LabelNavigationDescription"] as string;
      if (lbl == null)
      {
        lbl = allLabels["LabelDescription"] as string;
      }
      return lbl;
    }

    /// <summary>
    /// Writes the line at index, or a single space when the description has fewer lines.
    /// </summary>
    private void SetDescriptionLabel(int index, string labelName, string[] wholeDescription)
    {
      DbC.RequireParameterNotNull(this, wholeDescription);

      string finalLine;

      if (wholeDescription.Length > index)
      {
        finalLine = wholeDescription[index];
      }
      else
      {
        finalLine = " ";
      }

      SetLabelAndTooltip(labelName, finalLine);
    }

    /// <summary>
    /// Reuses the four description caption and text key pairs for the four channels: channel one
    /// goes to the plain Description keys, channels two to four to Description1 to Description3.
    /// </summary>
    private void MakeValueNavigationLabels(BoHistoROMEventValueListElement singleElement)
    {
      DbC.RequireParameterNotNull(this, singleElement);

      SetSingleChannelLabel(0, "LabelDescriptionViewModel", "LabelChannelOne");
      // An empty channel value is not written, so the space from the reset stays; the comparison
      // is by value, and a null value is not equal to the empty string.
      if (singleElement.ChannelOne != string.Empty)
      {
        SetLabelAndTooltip("LabelDescriptionTextViewModel", singleElement.ChannelOne);
      }

      SetSingleChannelLabel(1, "LabelDescription1ViewModel", "LabelChannelTwo");
      if (singleElement.ChannelTwo != string.Empty)
      {
        SetLabelAndTooltip("LabelDescription1TextViewModel", singleElement.ChannelTwo);
      }
      
      SetSingleChannelLabel(2, "LabelDescription2ViewModel", "LabelChannelThree");
      if (singleElement.ChannelThree != string.Empty)
      {
        SetLabelAndTooltip("LabelDescription2TextViewModel", singleElement.ChannelThree);
      }
      
      SetSingleChannelLabel(3, "LabelDescription3ViewModel", "LabelChannelFour");
      if (singleElement.ChannelFour != string.Empty)
      {
        SetLabelAndTooltip("LabelDescription3TextViewModel", singleElement.ChannelFour);
      }
    }

    private void MakeStandardNavigationLabels()
    {
      // Both values come straight from the first finding; no formatting is applied here.
      SetLabelAndTooltip("LabelDateTimeTextViewModel", currentfindings[0].TimeStamp);
      SetLabelAndTooltip("LabelOperationhourTextViewModel", currentfindings[0].OperationHours);
    }

    /// <summary>
    /// Resets the navigation keys in both dictionaries and marks both dirty, as
    /// ResetContainerCursorEntries does for the two-cursor keys.
    /// </summary>
    private void ResetContainerNavigationCursorEntries()
    {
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
    /// This function resets all languagedependant cursor labels.
    /// </summary>
    /// <param name="allLabels"></param>
    public void ResetNavigationCursorLabels(IDictionary allLabels)
    {
      // The navigation keys use a single space as placeholder rather than the "-" used for the
      // two-cursor keys.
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

    #endregion

  }

}
