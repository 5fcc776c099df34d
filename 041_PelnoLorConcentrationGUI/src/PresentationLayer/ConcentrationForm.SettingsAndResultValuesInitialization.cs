/*
 * Builds the control tree for the concentration form's "Base settings" and "Reference Values" tab
 * pages. Group controls go into each tab, and labels, text edits, combo boxes and unit labels go
 * into those groups. The method then sets each tab's name, caption, size, docking and minimum
 * scroll area. Order matters: children are parented and tab properties set before the two closing
 * helper calls, which work on the controls placed here.
 */
using BrinoLin.Infrastructure.Logging;
namespace PelnoLor.Concentration.GUI.PresentationLayer
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    using IXRORO;
    using IXRORO.Controls;
    using IXRORO.DevXPress.XtraTreeList.Nodes;

    using PelnoLor.Base.Common.PresentationLayer;
    using IXRORO.PresentationLayer.WinFormBase.Controls;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
    using IXRORO.PresentationLayer.WinFormBase.Controls.Dtm;
    using System.ComponentModel.Design;
    using global::BrinoLin.BasicDataTypes;
    using PelnoLor.Concentration.Common;

    /// <summary>
    /// ConcentrationForm
    /// </summary>
    public partial class ConcentrationForm : DtmFormControl
    {    
        #region Private Methods

        #region InitializeSettingsAndResultValues

        /// <summary>
        /// Initialises the Settings and Result values.
        /// </summary>
        private void InitializeSettingsAndResultValues()
        {
            // Entry is logged under the label "InitializeSettings", not the method name, so log
            // searches for this step must use that text.
            Log.Enter(this, "InitializeSettings");

            #region Create view controls

            // Settings tab
            tpSettings.AutomationID = null;

            // Reference Values tab
            tpReferenceValues.AutomationID = null;
            #endregion

            #region base settings

            // The Settings tab gets its base configuration and average pressure groups here; its
            // third group, the operating range, is added further down just before that group's own
            // children.
            tpSettings.Controls.Add(this.tpSettingsGcBaseConfiguration);
            tpSettings.Controls.Add(this.tpSettingsGcAveragePressure);

            // Reference Values tab
            tpReferenceValues.Controls.Add(this.tpReferenceValuesGcReferenceValuesBased);
            // The Reference Values tab holds three groups: the based group, the carrier group and
            // the target group. The lines below fill each one.
            tpReferenceValues.Controls.Add(this.tpReferenceValuesGcReferenceValuesCarrier);
            tpReferenceValues.Controls.Add(this.tpReferenceValuesGcReferenceValuesTarget);

            // Reference Values tab
            tpReferenceValuesGcReferenceValuesCarrier.Controls.Add(this.tpReferenceValuesLaReferenceDensityCarrierFluid);
            // Each reference value goes into its group as controls sharing one name stem; the
            // expansion coefficients add a third, unit control after the first two.
            tpReferenceValuesGcReferenceValuesCarrier.Controls.Add(this.tpReferenceValuesTeReferenceDensityCarrierFluid);

            // Reference Values tab
            tpReferenceValuesGcReferenceValuesCarrier.Controls.Add(this.tpReferenceValuesLaSquarExpansionCoefficientCarrier);
            tpReferenceValuesGcReferenceValuesCarrier.Controls.Add(this.tpReferenceValuesTeSquarExpansionCoefficientCarrier);
            tpReferenceValuesGcReferenceValuesCarrier.Controls.Add(this.tpReferenceValuesLaSquarExpansionCoefficientCarrierUnit);

            // Reference Values tab
            tpReferenceValuesGcReferenceValuesCarrier.Controls.Add(this.tpReferenceValuesLaLinearExpansionCoefficientCarrier);
            tpReferenceValuesGcReferenceValuesCarrier.Controls.Add(this.tpReferenceValuesTeLinearExpansionCoefficientCarrier);
            tpReferenceValuesGcReferenceValuesCarrier.Controls.Add(this.tpReferenceValuesLaLinearExpansionCoefficientCarrierUnit);

            // Reference Values tab
            tpReferenceValuesGcReferenceValuesTarget.Controls.Add(this.tpReferenceValuesLaLinearExpansionCoefficientTarget);
            tpReferenceValuesGcReferenceValuesTarget.Controls.Add(this.tpReferenceValuesTeLinearExpansionCoefficientTarget);
            tpReferenceValuesGcReferenceValuesTarget.Controls.Add(this.tpReferenceValuesLaLinearExpansionCoefficientTargetUnit);

            // Reference Values tab
            tpReferenceValuesGcReferenceValuesTarget.Controls.Add(this.tpReferenceValuesLaSquarExpansionCoefficientTarget);
            tpReferenceValuesGcReferenceValuesTarget.Controls.Add(this.tpReferenceValuesTeSquarExpansionCoefficientTarget);
            tpReferenceValuesGcReferenceValuesTarget.Controls.Add(this.tpReferenceValuesLaSquarExpansionCoefficientTargetUnit);

            // Reference Values tab
            tpReferenceValuesGcReferenceValuesTarget.Controls.Add(this.tpReferenceValuesLaReferenceDensityTargetFluid);
            tpReferenceValuesGcReferenceValuesTarget.Controls.Add(this.tpReferenceValuesTeReferenceDensityTargetFluid);

            // Reference Values tab
            tpReferenceValuesGcReferenceValuesBased.Controls.Add(this.tpReferenceValuesLaReferenceTemperatureFluid);
            tpReferenceValuesGcReferenceValuesBased.Controls.Add(this.tpReferenceValuesTeReferenceTemperatureFluid);
                        
            // Although named with the tpSettings stem, the water-based controls are parented into
            // the Reference Values tab's based group, so they appear on that tab and not on Base
            // settings.
            tpReferenceValuesGcReferenceValuesBased.Controls.Add(this.tpSettingsLaWaterBased);
            tpReferenceValuesGcReferenceValuesBased.Controls.Add(this.tpSettingsRBWaterBased);

            tpReferenceValuesGcReferenceValuesBased.Controls.Add(this.tpReferenceValuesLaReferenceDensityUnit);
            // The based group's reference density unit is a combo box, unlike the carrier and
            // target density units, which are added separately below.
            tpReferenceValuesGcReferenceValuesBased.Controls.Add(this.tpReferenceValuesCbReferenceDensityUnit);
            tpReferenceValuesGcReferenceValuesBased.Controls.Add(this.tpReferenceValuesLaReferenceTemperatureFluidUnit);

            // The carrier and target density unit controls are added after the based group is
            // filled, not next to their density fields; each still goes into its own carrier or
            // target group.
            tpReferenceValuesGcReferenceValuesCarrier.Controls.Add(this.tpReferenceValuesLaReferenceDensityCarrierFluidUnit);
            tpReferenceValuesGcReferenceValuesTarget.Controls.Add(this.tpReferenceValuesLaReferenceDensityTargetFluidUnit);

            // tpCalcTypeGroupGcConfigured
            this.tpSettingsGcBaseConfiguration.Controls.Add(this.tpSettingsLaCalcType);
            // The base configuration group collects calculation type, fluid, profile, mineral
            // content and reference temperature, each added as a name-stem pair or triple.
            this.tpSettingsGcBaseConfiguration.Controls.Add(this.tpSettingsCbCalcType);

            // tpFluidGroupGcConfigured
            this.tpSettingsGcBaseConfiguration.Controls.Add(this.tpSettingsLaFluid);
            this.tpSettingsGcBaseConfiguration.Controls.Add(this.tpSettingsCbFluid);

            // tpSettingsGcProfile
            this.tpSettingsGcBaseConfiguration.Controls.Add(this.tpSettingsLaProfile);
            this.tpSettingsGcBaseConfiguration.Controls.Add(this.tpSettingsCbProfile);

            // tpSettingsLaMineralContent
            this.tpSettingsGcBaseConfiguration.Controls.Add(this.tpSettingsLaMineralContent);
            this.tpSettingsGcBaseConfiguration.Controls.Add(this.tpSettingsTeMineralContent);
            this.tpSettingsGcBaseConfiguration.Controls.Add(this.tpSettingsLaMineralContentUnit);

            // tpSettingsGcRefTemperature
            this.tpSettingsGcBaseConfiguration.Controls.Add(this.tpSettingsLaRefTemperature);
            this.tpSettingsGcBaseConfiguration.Controls.Add(this.tpSettingsTeRefTemperature);
            this.tpSettingsGcBaseConfiguration.Controls.Add(this.tpSettingsLaRefTemperatureUnit);

            // tpSettingsGcPressure
            this.tpSettingsGcAveragePressure.Controls.Add(this.tpSettingsLaPressure);
            this.tpSettingsGcAveragePressure.Controls.Add(this.tpSettingsTePressure);
            // The average pressure group has five controls: a value edit and a combo box, plus a
            // unit label and an appendix label that follows it.
            this.tpSettingsGcAveragePressure.Controls.Add(this.tpSettingsCbPressure);
            this.tpSettingsGcAveragePressure.Controls.Add(this.tpSettingsLaPressureUnit);
            this.tpSettingsGcAveragePressure.Controls.Add(this.tpSettingsLaPressureUnitAppendix);

            // tpSettingsGcOperatingRange
            this.tpSettings.Controls.Add(this.tpSettingsGcOperatingRange);
            this.tpSettingsGcOperatingRange.Controls.Add(this.tpSettingsLaTemp);
            this.tpSettingsGcOperatingRange.Controls.Add(this.tpSettingsLaMin);
            this.tpSettingsGcOperatingRange.Controls.Add(this.tpSettingsLaMax);
            this.tpSettingsGcOperatingRange.Controls.Add(this.tpSettingsCbTempUnit);
            this.tpSettingsGcOperatingRange.Controls.Add(this.tpSettingsLaConc);
            this.tpSettingsGcOperatingRange.Controls.Add(this.tpSettingsLaUnit);
            this.tpSettingsGcOperatingRange.Controls.Add(this.tpSettingsCbConcUnit);
            this.tpSettingsGcOperatingRange.Controls.Add(this.tpSettingsTeTempMin);
            this.tpSettingsGcOperatingRange.Controls.Add(this.tpSettingsTeTempMax);
            this.tpSettingsGcOperatingRange.Controls.Add(this.tpSettingsTeConcMin);
            this.tpSettingsGcOperatingRange.Controls.Add(this.tpSettingsTeConcMax);
            this.tpSettingsGcOperatingRange.Controls.Add(this.tpSettingsLaConcMinUnit);
            this.tpSettingsGcOperatingRange.Controls.Add(this.tpSettingsLaConcMaxUnit);
            this.tpSettingsGcOperatingRange.Controls.Add(this.tpSettingsLaTempMinUnit);
            this.tpSettingsGcOperatingRange.Controls.Add(this.tpSettingsLaTempMaxUnit);

            #endregion

            // TabStop lets keyboard navigation reach the tab page.
            tpSettings.TabStop = true;
            tpSettings.Name = "tpSettings";
            // The initial size comes from the shared standard tab dimensions. Dock Fill below then
            // resizes the page to its parent, so this size mainly applies before docking takes
            // effect.
            tpSettings.Size = new Size(StandardTabWidth, StandardTabHeight);
            tpSettings.Text = "Base settings";
            tpSettings.Tooltip = null;
            tpSettings.Dock = DockStyle.Fill;

            // The scroll minimum is 65% of the standard size, so scroll bars show only when the
            // docked page shrinks below that. Example: a width of 801 gives 520.65, which
            // Convert.ToInt16 rounds to 521. Results above 32767 throw OverflowException.
            tpSettings.AutoScrollMinSize = new Size(Convert.ToInt16(StandardTabWidth * 0.65), Convert.ToInt16(StandardTabHeight * 0.65));
            
            // The Reference Values tab gets the same setup as Base settings: keyboard stop,
            // standard size, fill docking and no tooltip.
            tpReferenceValues.TabStop = true;
            tpReferenceValues.Name = "tpReferenceValues";
            tpReferenceValues.Size = new Size(StandardTabWidth, StandardTabHeight);
            tpReferenceValues.Text = "Reference Values";
            tpReferenceValues.Tooltip = null;
            tpReferenceValues.Dock = DockStyle.Fill;

            // Same 65% scroll minimum as the Settings tab, so both pages start scrolling at the
            // same shrink point.
            tpReferenceValues.AutoScrollMinSize = new Size(Convert.ToInt16(StandardTabWidth * 0.65), Convert.ToInt16(StandardTabHeight * 0.65));

            // These calls come last because they act on the controls parented above. Per-control
            // properties are set before resizing, so the resize sees the final settings.
            this.InitializeTabSettingsControlsProperties();
            this.ResizeTabSettings();
        }
        #endregion
        #endregion
    }
}
