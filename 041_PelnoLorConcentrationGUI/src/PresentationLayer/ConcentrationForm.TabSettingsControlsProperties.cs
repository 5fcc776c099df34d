/*
 * Sets the starting look and behaviour of the form's settings and reference-values controls in one
 * straight-line method with no branches and no return value. It assigns names, captions, text
 * alignment, tab order, dropdown buttons, list sorting, default selections, initial text and value
 * format patterns to control fields of the partial ConcentrationForm. It also sets the glyph
 * alignment of three combos on the table tab. Every statement dereferences a control field, so
 * each of those fields must hold a constructed control before the method runs, or the first null
 * one throws a NullReferenceException. Statements run top to bottom, so a property assigned more
 * than once keeps its last value.
 */
using BrinoLin.Infrastructure.Logging;
using IXRORO.DevXPress.Utils;
using IXRORO.DevXPress.XtraEditors;
using IXRORO.ComponentLayer.Data.Presentation;
using IXRORO.Interface.Data.Presentation;

namespace PelnoLor.Concentration.GUI.PresentationLayer

{
    public partial class ConcentrationForm

    {
        /// <summary>
        /// Works only through side effects on the form's existing controls. Nothing is created here
        /// except editor buttons and radio group entries, and no control value is read back, so the
        /// method depends only on the controls already existing.
        /// </summary>
        private void InitializeTabSettingsControlsProperties()
        {
            // Logs entry with the form instance and a literal method name. The string is not tied
            // to the method's identifier, so renaming the method leaves the logged text unchanged.
            Log.Enter(this, "InitializeTabSettingsControlsProperties");
            // AutomationID is explicitly assigned null for this control and many below. How a null
            // identifier is treated is up to the control type. Controls that skip this assignment
            // keep whatever value they already had.
            tpSettingsGcBaseConfiguration.AutomationID = null;
            tpSettingsGcBaseConfiguration.Name = "tpSettingsGcBaseConfiguration";
            tpSettingsLaCalcType.AutomationID = null;
            tpSettingsLaCalcType.Name = "tpSettingsLaCalcType";
            // With auto sizing off, the label's width is not driven by its text, and Far alignment
            // places the caption toward the far edge of that width. The same pair of settings
            // recurs for the other settings-tab row captions.
            tpSettingsLaCalcType.AutoSizeMode = LabelAutoSizeMode.None;
            tpSettingsLaCalcType.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            tpSettingsLaCalcType.Text = "Calculation base";
            tpSettingsCbCalcType.AutomationID = null;
            tpSettingsCbCalcType.Name = "tpSettingsCbCalcType";
            // Gives the calculation-type combo one button of the predefined Combo kind, passed to
            // AddRange as a one-element array. The same block is repeated for the fluid, profile,
            // pressure, temperature unit and concentration unit combos.
            tpSettingsCbCalcType.Properties.Buttons.AddRange(
                new IXRORO.DevXPress.XtraEditors.Controls.EditorButton[]
                {
                    new IXRORO.DevXPress.XtraEditors.Controls.EditorButton(
                        IXRORO.DevXPress.Utils.XtraEditors.Controls.ButtonPredefines.Combo)
                });
            // Tab order on the settings tab starts at 0 here, with fluid at 1 and profile at 2.
            tpSettingsCbCalcType.TabIndex = 0;
            // With sorting on, the list shows its items ordered rather than in the order they are
            // added.
            tpSettingsCbCalcType.Properties.Sorted = true;
            // The default is given as key value 1, not as a list position. Which entry that is
            // depends on the items the list holds when the key is applied.
            tpSettingsCbCalcType.SelectedByKey = 1;
            tpSettingsCbFluid.AutomationID = null;
            tpSettingsCbFluid.Name = "tpSettingsCbFluid";
            tpSettingsCbFluid.Properties.Buttons.AddRange(
                new IXRORO.DevXPress.XtraEditors.Controls.EditorButton[]
                {
                    new IXRORO.DevXPress.XtraEditors.Controls.EditorButton(
                        IXRORO.DevXPress.Utils.XtraEditors.Controls.ButtonPredefines.Combo)
                });
            tpSettingsCbFluid.TabIndex = 1;
            // Unlike the calculation-type, pressure and unit combos, the fluid list is left
            // unsorted, so its entries appear in the order they are added.
            tpSettingsCbFluid.Properties.Sorted = false;
            tpSettingsLaFluid.AutomationID = null;
            tpSettingsLaFluid.Name = "tpSettingsLaFluid";
            tpSettingsLaFluid.AutoSizeMode = LabelAutoSizeMode.None;
            tpSettingsLaFluid.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            tpSettingsLaProfile.Name = "tpSettingsLaProfile";
            tpSettingsLaProfile.AutoSizeMode = LabelAutoSizeMode.None;
            tpSettingsLaProfile.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            tpSettingsCbProfile.AutomationID = null;
            tpSettingsCbProfile.Name = "tpSettingsCbProfile";
            tpSettingsCbProfile.Properties.Buttons.AddRange(
                new IXRORO.DevXPress.XtraEditors.Controls.EditorButton[]
                {
                    new IXRORO.DevXPress.XtraEditors.Controls.EditorButton(
                        IXRORO.DevXPress.Utils.XtraEditors.Controls.ButtonPredefines.Combo)
                });
            tpSettingsCbPressure.Properties.Sorted = true;
            tpSettingsCbProfile.TabIndex = 2;
            // Profile gets the same key-1 default as the calculation-type combo.
            tpSettingsCbProfile.SelectedByKey = 1;
            tpSettingsLaMineralContent.Name = "tpSettingsLaMineralContent";
            tpSettingsLaMineralContent.AutoSizeMode = LabelAutoSizeMode.None;
            tpSettingsLaMineralContent.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            tpSettingsTeMineralContent.AutomationID = null;
            tpSettingsTeMineralContent.Name = "tpSettingsTeMineralContent";
            tpSettingsTeMineralContent.TabIndex = 4;
            // FormatValue holds the pattern string the text edit applies to its value. The same
            // .3f string is used for the reference temperature, the pressure and every
            // reference-values edit.
            tpSettingsTeMineralContent.FormatValue = ".3f";
            // The mineral content box starts with the text 12.5, and so does the reference
            // temperature box below. The pressure and operating range boxes get no initial text.
            tpSettingsTeMineralContent.Text = "12.5";
            tpSettingsTeMineralContent.HAlignment = HorzAlignment.Far;
            tpSettingsLaMineralContentUnit.AutomationID = null;
            tpSettingsLaMineralContentUnit.Name = "tpSettingsLaMineralContentUnit";
            tpSettingsLaMineralContentUnit.Text = "mg/l";
            tpSettingsLaWaterBased.Name = "tpSettingsLaWaterBased";
            tpSettingsLaWaterBased.AutoSizeMode = LabelAutoSizeMode.None;
            tpSettingsLaWaterBased.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            tpSettingsRBWaterBased.Name = "tpSettingsRBWaterBased";
            tpSettingsRBWaterBased.Text = "Yes";
            // Builds the two radio choices as repository entries: key 0 for "Yes" and key 1 for
            // "No", each with an empty object array as extra data. The keys equal the entries'
            // array positions.
            tpSettingsRBWaterBased.InitNodes = new IRadioGroupRepository[]
            {
                new RadioGroupRepository(0, "Yes", new object[] { }),
                new RadioGroupRepository(1, "No", new object[] { })
            };
            // Index 0 picks the first entry in InitNodes, the one built with key 0 and caption
            // "Yes", which agrees with the "Yes" text set above. Index 1 would select "No".
            tpSettingsRBWaterBased.SelectedIndex = 0;
            tpSettingsGcAveragePressure.AutomationID = null;
            tpSettingsGcAveragePressure.Name = "tpSettingsGcAveragePressure";
            // The pressure and operating range group captions use Near alignment, while the row
            // captions inside the groups use Far.
            tpSettingsGcAveragePressure.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            tpSettingsLaRefTemperature.AutomationID = null;
            tpSettingsLaRefTemperature.Name = "tpSettingsLaRefTemperature";
            tpSettingsLaRefTemperature.AutoSizeMode = LabelAutoSizeMode.None;
            tpSettingsLaRefTemperature.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            tpSettingsTeRefTemperature.AutomationID = null;
            tpSettingsTeRefTemperature.Name = "tpSettingsTeRefTemperature";
            tpSettingsTeRefTemperature.TabIndex = 4;
            tpSettingsTeRefTemperature.FormatValue = ".3f";
            tpSettingsTeRefTemperature.Text = "12.5";
            tpSettingsTeRefTemperature.HAlignment = HorzAlignment.Far;
            tpSettingsLaRefTemperatureUnit.AutomationID = null;
            tpSettingsLaRefTemperatureUnit.Name = "tpSettingsLaRefTemperatureUnit";
            tpSettingsLaRefTemperatureUnit.AutoSizeMode = LabelAutoSizeMode.None;
            tpSettingsLaRefTemperatureUnit.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            // The settings-tab reference temperature unit is shown as °C, aligned Near, whereas
            // its row caption is aligned Far.
            tpSettingsLaRefTemperatureUnit.Text = "°C";
            tpSettingsLaPressure.AutomationID = null;
            tpSettingsLaPressure.Name = "tpSettingsLaPressure";
            tpSettingsLaPressure.Text = "Average Process Pressure";
            tpSettingsLaPressure.AutoSizeMode = LabelAutoSizeMode.None;
            tpSettingsLaPressure.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            tpSettingsLaPressureUnit.AutomationID = null;
            tpSettingsLaPressureUnit.Name = "tpSettingsLaPressureUnitAppendix";
            tpSettingsLaPressureUnit.AutoSizeMode = LabelAutoSizeMode.None;
            tpSettingsLaPressureUnit.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            tpSettingsTePressure.AutomationID = null;
            tpSettingsTePressure.Name = "tpSettingsTePressure";
            tpSettingsTePressure.TabIndex = 2;
            tpSettingsTePressure.FormatValue = ".3f";
            // No initial text is assigned, so the pressure box keeps whatever text it already had.
            tpSettingsTePressure.HAlignment = HorzAlignment.Far;
            tpSettingsCbPressure.AutomationID = null;
            tpSettingsCbPressure.Name = "tpSettingsCbPressure";
            tpSettingsCbPressure.Properties.Buttons.AddRange(
                new IXRORO.DevXPress.XtraEditors.Controls.EditorButton[]
                {
                    new IXRORO.DevXPress.XtraEditors.Controls.EditorButton(
                        IXRORO.DevXPress.Utils.XtraEditors.Controls.ButtonPredefines.Combo)
                });
            // The pressure unit combo is sorted, like the temperature, concentration and density
            // unit lists.
            tpSettingsCbPressure.Properties.Sorted = true;
            tpSettingsGcOperatingRange.AutomationID = null;
            tpSettingsGcOperatingRange.Name = "tpSettingsLaOperatingRange";
            tpSettingsGcOperatingRange.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            tpSettingsLaMin.AutomationID = null;
            tpSettingsLaMin.Name = "tpSettingsLaMin";
            tpSettingsLaMin.Text = "Min.";
            tpSettingsLaMin.AutoSizeMode = LabelAutoSizeMode.None;
            // The column headers Min., Max. and Unit are centered, which sets them apart from the
            // Far-aligned row captions Temperature and Concentration.
            tpSettingsLaMin.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            tpSettingsLaMax.AutomationID = null;
            tpSettingsLaMax.Name = "tpSettingsLaMax";
            tpSettingsLaMax.Text = "Max.";
            tpSettingsLaMax.AutoSizeMode = LabelAutoSizeMode.None;
            tpSettingsLaMax.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            tpSettingsLaUnit.AutomationID = null;
            tpSettingsLaUnit.Name = "tpSettingsLaUnit";
            tpSettingsLaUnit.Text = "Unit";
            tpSettingsLaUnit.AutoSizeMode = LabelAutoSizeMode.None;
            tpSettingsLaUnit.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            tpSettingsLaTemp.AutomationID = null;
            tpSettingsLaTemp.Name = "tpSettingsLaTemp";
            tpSettingsLaTemp.Text = "Temperature";
            tpSettingsLaTemp.AutoSizeMode = LabelAutoSizeMode.None;
            tpSettingsLaTemp.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            tpSettingsTeTempMin.AutomationID = null;
            tpSettingsTeTempMin.Name = "tpSettingsTeTempMin";
            // Tab order in the operating range runs row by row: temperature min 7, max 8, unit 9,
            // then concentration min 10, max 11, unit 12. Pressing Tab on the temperature unit
            // combo therefore moves focus to the concentration minimum.
            tpSettingsTeTempMin.TabIndex = 7;
            // The temperature limits use the pattern 3.2f and the concentration limits 2.2f,
            // unlike the .3f used for the single-value boxes. Each pattern is interpreted by the
            // text edit itself.
            tpSettingsTeTempMin.FormatValue = "3.2f";
            tpSettingsTeTempMin.HAlignment = HorzAlignment.Far;
            tpSettingsTeTempMax.AutomationID = null;
            tpSettingsTeTempMax.Name = "tpSettingsTeTempMax";
            tpSettingsTeTempMax.TabIndex = 8;
            tpSettingsTeTempMax.FormatValue = "3.2f";
            tpSettingsTeTempMax.HAlignment = HorzAlignment.Far;
            tpSettingsCbTempUnit.AutomationID = null;
            tpSettingsCbTempUnit.Name = "tpSettingsCbTempUnit";
            tpSettingsCbTempUnit.Properties.Buttons.AddRange(
                new IXRORO.DevXPress.XtraEditors.Controls.EditorButton[]
                {
                    new IXRORO.DevXPress.XtraEditors.Controls.EditorButton(
                        IXRORO.DevXPress.Utils.XtraEditors.Controls.ButtonPredefines.Combo)
                });
            tpSettingsCbTempUnit.TabIndex = 9;
            tpSettingsCbTempUnit.Properties.Sorted = true;
            tpSettingsLaConc.AutomationID = null;
            tpSettingsLaConc.Name = "tpSettingsLaConc";
            tpSettingsLaConc.Text = "Concentration";
            tpSettingsLaConc.AutoSizeMode = LabelAutoSizeMode.None;
            tpSettingsLaConc.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            tpSettingsTeConcMin.AutomationID = null;
            tpSettingsTeConcMin.Name = "tpSettingsTeConcMin";
            tpSettingsTeConcMin.TabIndex = 10;
            tpSettingsTeConcMin.FormatValue = "2.2f";
            tpSettingsTeConcMin.HAlignment = HorzAlignment.Far;
            tpSettingsTeConcMax.AutomationID = null;
            tpSettingsTeConcMax.Name = "tpSettingsTeConcMax";
            tpSettingsTeConcMax.TabIndex = 11;
            tpSettingsTeConcMax.FormatValue = "2.2f";
            tpSettingsTeConcMax.HAlignment = HorzAlignment.Far;
            tpSettingsCbConcUnit.AutomationID = null;
            tpSettingsCbConcUnit.Name = "tpSettingsCbConcUnit";
            tpSettingsTeMineralContent.Name = "tpReferenceValuesTeMineralContent";
            tpSettingsCbConcUnit.Properties.Buttons.AddRange(
                new IXRORO.DevXPress.XtraEditors.Controls.EditorButton[]
                {
                    new IXRORO.DevXPress.XtraEditors.Controls.EditorButton(
                        IXRORO.DevXPress.Utils.XtraEditors.Controls.ButtonPredefines.Combo)
                });
            tpSettingsCbConcUnit.TabIndex = 12;
            tpSettingsCbConcUnit.Properties.Sorted = true;
            // Places the dropdown glyph on the far side for six combos. Three are on the settings
            // tab and three on the table tab, which this method otherwise leaves untouched.
            tpSettingsCbConcUnit.Properties.GlyphAlignment = HorzAlignment.Far;
            tpSettingsCbTempUnit.Properties.GlyphAlignment = HorzAlignment.Far;
            tpSettingsCbPressure.Properties.GlyphAlignment = HorzAlignment.Far;
            tpTableCbColumnUnit.Properties.GlyphAlignment = HorzAlignment.Far;
            tpTableCbRowUnit.Properties.GlyphAlignment = HorzAlignment.Far;
            tpTableCbDataUnit.Properties.GlyphAlignment = HorzAlignment.Far;
            tpReferenceValuesGcReferenceValuesBased.AutomationID = null;
            tpReferenceValuesGcReferenceValuesBased.Name = "tpSettingsGcReferenceValues";
            tpReferenceValuesGcReferenceValuesBased.Text = "Reference Values";
            // Sets the reference values group caption here. The carrier subgroup below only gets
            // Near alignment and keeps its existing text.
            tpReferenceValuesGcReferenceValuesBased.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            tpReferenceValuesGcReferenceValuesCarrier.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            tpReferenceValuesLaReferenceDensityCarrierFluid.Text = "Reference density carrier fluid";
            tpReferenceValuesLaReferenceDensityCarrierFluid.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            tpReferenceValuesLaLinearExpansionCoefficientCarrier.Text =
                "Linear expansion coefficient carrier";
            tpReferenceValuesLaLinearExpansionCoefficientCarrier.Appearance.TextOptions.HAlignment =
                HorzAlignment.Far;
            tpReferenceValuesGcReferenceValuesBased.Name = "tpReferenceValuesGcReferenceValues";
            // Each reference-values edit is given a Name equal to its field name.
            tpReferenceValuesTeReferenceDensityCarrierFluid.Name = "tpReferenceValuesTeReferenceDensityCarrierFluid";
            tpReferenceValuesTeReferenceDensityTargetFluid.Name = "tpReferenceValuesTeReferenceDensityTargetFluid";
            tpReferenceValuesTeLinearExpansionCoefficientCarrier.Name =
                "tpReferenceValuesTeLinearExpansionCoefficientCarrier";
            tpReferenceValuesTeLinearExpansionCoefficientTarget.Name =
                "tpReferenceValuesTeLinearExpansionCoefficientTarget";
            tpReferenceValuesTeSquarExpansionCoefficientTarget.Name =
                "tpReferenceValuesTeSquarExpansionCoefficientTarget";
            tpReferenceValuesTeSquarExpansionCoefficientCarrier.Name =
                "tpReferenceValuesTeSquarExpansionCoefficientCarrier";
            tpReferenceValuesTeReferenceTemperatureFluid.Name = "tpReferenceValuesTeReferenceTemperatureFluid";
            tpReferenceValuesCbReferenceDensityUnit.Name = "tpReferenceValuesCbReferenceDensityUnit";
            // All seven reference-values edits share the .3f pattern and, just below, Far
            // alignment, matching the numeric boxes on the settings tab.
            tpReferenceValuesTeReferenceDensityCarrierFluid.FormatValue = ".3f";
            tpReferenceValuesTeReferenceDensityTargetFluid.FormatValue = ".3f";
            tpReferenceValuesTeLinearExpansionCoefficientCarrier.FormatValue = ".3f";
            tpReferenceValuesTeLinearExpansionCoefficientTarget.FormatValue = ".3f";
            tpReferenceValuesTeSquarExpansionCoefficientTarget.FormatValue = ".3f";
            tpReferenceValuesTeSquarExpansionCoefficientCarrier.FormatValue = ".3f";
            tpReferenceValuesTeReferenceTemperatureFluid.FormatValue = ".3f";
            tpReferenceValuesTeReferenceDensityCarrierFluid.HAlignment = HorzAlignment.Far;
            tpReferenceValuesTeReferenceDensityTargetFluid.HAlignment = HorzAlignment.Far;
            tpReferenceValuesTeLinearExpansionCoefficientCarrier.HAlignment = HorzAlignment.Far;
            tpReferenceValuesTeLinearExpansionCoefficientTarget.HAlignment = HorzAlignment.Far;
            tpReferenceValuesTeSquarExpansionCoefficientTarget.HAlignment = HorzAlignment.Far;
            tpReferenceValuesTeSquarExpansionCoefficientCarrier.HAlignment = HorzAlignment.Far;
            tpReferenceValuesTeReferenceTemperatureFluid.HAlignment = HorzAlignment.Far;
            // The unit captions show the linear coefficients as 1/K * E-3 and the square
            // coefficients as 1/K² * E-6, for both carrier and target. They are display text only;
            // nothing in this method scales an entered value.
            tpReferenceValuesLaLinearExpansionCoefficientCarrierUnit.Text = "1/K * E-3";
            tpReferenceValuesLaLinearExpansionCoefficientCarrierUnit.Appearance.TextOptions.HAlignment =
                HorzAlignment.Near;
            tpReferenceValuesLaSquarExpansionCoefficientCarrier.Text = "Square expansion coefficient carrier";
            tpReferenceValuesLaSquarExpansionCoefficientCarrier.Appearance.TextOptions.HAlignment =
                HorzAlignment.Far;
            tpReferenceValuesLaSquarExpansionCoefficientCarrierUnit.Text = "1/K² * E-6";
            tpReferenceValuesLaSquarExpansionCoefficientCarrierUnit.Appearance.TextOptions.HAlignment =
                HorzAlignment.Near;
            tpReferenceValuesLaLinearExpansionCoefficientTarget.Text =
                "Linear expansion coefficient target";
            tpReferenceValuesLaLinearExpansionCoefficientTarget.Appearance.TextOptions.HAlignment =
                HorzAlignment.Far;
            tpReferenceValuesLaLinearExpansionCoefficientTargetUnit.Text = "1/K * E-3";
            tpReferenceValuesLaLinearExpansionCoefficientTargetUnit.Appearance.TextOptions.HAlignment =
                HorzAlignment.Near;
            tpReferenceValuesLaSquarExpansionCoefficientTarget.Text =
                "Square expansion coefficient target";
            tpReferenceValuesLaSquarExpansionCoefficientTarget.Appearance.TextOptions.HAlignment =
                HorzAlignment.Far;
            tpReferenceValuesLaSquarExpansionCoefficientTargetUnit.Text = "1/K² * E-6";
            tpReferenceValuesLaSquarExpansionCoefficientTargetUnit.Appearance.TextOptions.HAlignment =
                HorzAlignment.Near;
            // The reference temperature edit is labelled in K. Its row caption below gets only Far
            // alignment and keeps its existing text.
            tpReferenceValuesLaReferenceTemperatureFluidUnit.Text = "K";
            tpReferenceValuesLaReferenceTemperatureFluidUnit.Appearance.TextOptions.HAlignment =
                HorzAlignment.Near;
            tpReferenceValuesLaReferenceTemperatureFluid.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            tpReferenceValuesLaReferenceDensityTargetFluid.Text = "Reference density target fluid";
            tpReferenceValuesLaReferenceDensityTargetFluid.Appearance.TextOptions.HAlignment =
                HorzAlignment.Far;
            tpReferenceValuesCbReferenceDensityUnit.Properties.Sorted = true;
            // The density unit list is sorted and defaults to key 1, the same pattern as the
            // calculation-type combo.
            tpReferenceValuesCbReferenceDensityUnit.SelectedByKey = 1;
            tpReferenceValuesLaReferenceDensityUnit.Text = "Density Unit";
            tpReferenceValuesLaReferenceDensityUnit.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            // Both concentration limit unit labels show a fixed percent sign.
            tpSettingsLaConcMinUnit.Text = "%";
            tpSettingsLaConcMaxUnit.Text = "%";
        }
    }
}
