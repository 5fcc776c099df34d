using BrinoLin.Infrastructure.Logging;
namespace PelnoLor.Concentration.GUI.PresentationLayer
{
    #region using ...

    using System;
    using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
    using IXRORO.PresentationLayer.WinFormBase.Controls.Dtm;


    #endregion using ...


    /// <summary>
    /// Entering all Concentration boundary conditions
    /// </summary>
    [Control]
    public partial class ConcentrationForm : DtmFormControl
    {
        #region Private Methods...

        /// <summary>
        /// Resizes Tabpages and UserControls
        /// </summary>
        private void ResizeTabReferenceValues()
        {
            Log.Enter(this, "ResizeTabReferenceValues");

            this.tpReferenceValues.SuspendLayout();
            this.tpReferenceValuesGcReferenceValuesBased.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 20)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 7)));
            this.tpReferenceValuesGcReferenceValuesBased.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 220)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 22)));
            this.tpReferenceValuesGcReferenceValuesCarrier.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 20)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 36)));
            this.tpReferenceValuesGcReferenceValuesCarrier.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 108)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 29)));
            this.tpReferenceValuesGcReferenceValuesTarget.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 132)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 36)));
            this.tpReferenceValuesGcReferenceValuesTarget.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 108)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 29)));
            this.tpSettingsLaWaterBased.Location = new System.Drawing.Point(0, System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 14)));
            this.tpSettingsRBWaterBased.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 45)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 7)));
            this.tpReferenceValuesLaReferenceTemperatureFluid.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 80)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 7)));
            this.tpReferenceValuesTeReferenceTemperatureFluid.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 125)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 7)));
            this.tpReferenceValuesLaReferenceTemperatureFluidUnit.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 161)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 7)));
            this.tpReferenceValuesLaReferenceDensityUnit.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 80)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 14)));
            this.tpReferenceValuesCbReferenceDensityUnit.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 125)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 14)));
            this.tpReferenceValuesLaLinearExpansionCoefficientCarrier.Location = new System.Drawing.Point(0, System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 7)));
            this.tpReferenceValuesTeLinearExpansionCoefficientCarrier.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 50)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 7)));
            this.tpReferenceValuesLaLinearExpansionCoefficientCarrierUnit.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 86)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 7)));
            this.tpReferenceValuesLaSquarExpansionCoefficientCarrier.Location = new System.Drawing.Point(0, System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 14)));
            this.tpReferenceValuesTeSquarExpansionCoefficientCarrier.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 50)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 14)));
            this.tpReferenceValuesLaSquarExpansionCoefficientCarrierUnit.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 86)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 14)));
            this.tpReferenceValuesLaReferenceDensityCarrierFluid.Location = new System.Drawing.Point(0, System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 21)));
            this.tpReferenceValuesTeReferenceDensityCarrierFluid.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 50)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 21)));
            this.tpReferenceValuesLaReferenceDensityCarrierFluidUnit.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 86)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 21)));
            this.tpReferenceValuesLaLinearExpansionCoefficientTarget.Location = new System.Drawing.Point(0, System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 7)));
            this.tpReferenceValuesTeLinearExpansionCoefficientTarget.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 50)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 7)));
            this.tpReferenceValuesLaLinearExpansionCoefficientTargetUnit.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 86)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 7)));
            this.tpReferenceValuesLaSquarExpansionCoefficientTarget.Location = new System.Drawing.Point(0, System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 14)));
            this.tpReferenceValuesTeSquarExpansionCoefficientTarget.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 50)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 14)));
            this.tpReferenceValuesLaSquarExpansionCoefficientTargetUnit.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 86)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 14)));
            this.tpReferenceValuesLaReferenceDensityTargetFluid.Location = new System.Drawing.Point(0, System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 21)));
            this.tpReferenceValuesTeReferenceDensityTargetFluid.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 50)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 21)));
            this.tpReferenceValuesLaReferenceDensityTargetFluidUnit.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 86)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 21)));
            this.tpSettingsLaWaterBased.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 40)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 4)));
            this.tpSettingsRBWaterBased.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 25)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 11)));
            this.tpReferenceValuesLaReferenceDensityCarrierFluid.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 45)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 4)));
            this.tpReferenceValuesTeReferenceDensityCarrierFluid.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 35)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 4)));
            this.tpReferenceValuesLaLinearExpansionCoefficientCarrier.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 45)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 4)));
            this.tpReferenceValuesTeLinearExpansionCoefficientCarrier.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 35)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 4)));
            this.tpReferenceValuesLaLinearExpansionCoefficientCarrierUnit.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 12)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 4)));
            this.tpReferenceValuesLaSquarExpansionCoefficientCarrier.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 45)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 4)));
            this.tpReferenceValuesTeSquarExpansionCoefficientCarrier.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 35)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 4)));
            this.tpReferenceValuesLaSquarExpansionCoefficientCarrierUnit.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 12)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 4)));
            this.tpReferenceValuesLaReferenceDensityTargetFluid.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 45)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 4)));
            this.tpReferenceValuesTeReferenceDensityTargetFluid.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 35)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 4)));
            this.tpReferenceValuesLaLinearExpansionCoefficientTarget.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 45)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 4)));
            this.tpReferenceValuesTeLinearExpansionCoefficientTarget.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 35)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 4)));
            this.tpReferenceValuesLaLinearExpansionCoefficientTargetUnit.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 12)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 4)));
            this.tpReferenceValuesLaSquarExpansionCoefficientTarget.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 45)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 4)));
            this.tpReferenceValuesTeSquarExpansionCoefficientTarget.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 35)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 4)));
            this.tpReferenceValuesLaSquarExpansionCoefficientTargetUnit.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 12)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 4)));
            this.tpReferenceValuesLaReferenceTemperatureFluid.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 40)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 4)));
            this.tpReferenceValuesTeReferenceTemperatureFluid.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 35)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 4)));
            this.tpReferenceValuesLaReferenceDensityUnit.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 40)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 4)));
            this.tpReferenceValuesCbReferenceDensityUnit.Size = new System.Drawing.Size(System.Convert.ToInt16(System.Math.Ceiling(this.YUnit * 35)), System.Convert.ToInt16(System.Math.Ceiling(this.XUnit * 4)));

            this.tpReferenceValues.ResumeLayout();
        }
        #endregion


        #region GUI Components

        private IXRORO.PresentationLayer.WinFormBase.Controls.TabPageControl tpReferenceValues;
        private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl tpSettingsLaWaterBased;
        private IXRORO.PresentationLayer.WinFormBase.Controls.RadioGroupControl tpSettingsRBWaterBased;
        private IXRORO.PresentationLayer.WinFormBase.Controls.GroupControl tpReferenceValuesGcReferenceValuesBased;
        private IXRORO.PresentationLayer.WinFormBase.Controls.GroupControl tpReferenceValuesGcReferenceValuesCarrier;
        private IXRORO.PresentationLayer.WinFormBase.Controls.GroupControl tpReferenceValuesGcReferenceValuesTarget;
        private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl tpReferenceValuesLaReferenceDensityCarrierFluid;
        private IXRORO.PresentationLayer.WinFormBase.Controls.ValidatedEditNumberControl tpReferenceValuesTeReferenceDensityCarrierFluid;
        private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl tpReferenceValuesLaLinearExpansionCoefficientCarrier;
        private IXRORO.PresentationLayer.WinFormBase.Controls.ValidatedEditNumberControl tpReferenceValuesTeLinearExpansionCoefficientCarrier;
        private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl tpReferenceValuesLaLinearExpansionCoefficientCarrierUnit;
        private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl tpReferenceValuesLaSquarExpansionCoefficientCarrier;
        private IXRORO.PresentationLayer.WinFormBase.Controls.ValidatedEditNumberControl tpReferenceValuesTeSquarExpansionCoefficientCarrier;
        private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl tpReferenceValuesLaSquarExpansionCoefficientCarrierUnit;
        private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl tpReferenceValuesLaReferenceDensityTargetFluid;
        private IXRORO.PresentationLayer.WinFormBase.Controls.ValidatedEditNumberControl tpReferenceValuesTeReferenceDensityTargetFluid;
        private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl tpReferenceValuesLaReferenceDensityUnit;
        private IXRORO.PresentationLayer.WinFormBase.Controls.ComboBoxControl tpReferenceValuesCbReferenceDensityUnit;
        private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl tpReferenceValuesLaLinearExpansionCoefficientTarget;
        private IXRORO.PresentationLayer.WinFormBase.Controls.ValidatedEditNumberControl tpReferenceValuesTeLinearExpansionCoefficientTarget;
        private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl tpReferenceValuesLaLinearExpansionCoefficientTargetUnit;
        private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl tpReferenceValuesLaSquarExpansionCoefficientTarget;
        private IXRORO.PresentationLayer.WinFormBase.Controls.ValidatedEditNumberControl tpReferenceValuesTeSquarExpansionCoefficientTarget;
        private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl tpReferenceValuesLaSquarExpansionCoefficientTargetUnit;
        private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl tpReferenceValuesLaReferenceTemperatureFluid;
        private IXRORO.PresentationLayer.WinFormBase.Controls.ValidatedEditNumberControl tpReferenceValuesTeReferenceTemperatureFluid;
        private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl tpReferenceValuesLaReferenceTemperatureFluidUnit;
        private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl tpReferenceValuesLaReferenceDensityCarrierFluidUnit;
        private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl tpReferenceValuesLaReferenceDensityTargetFluidUnit;

        /// <summary>
        /// Calculation factor for vertical positions and heights
        /// </summary>
        private double XUnit;

        /// <summary>
        /// Calculation factor for horizontal positions and widths
        /// </summary>
        private double YUnit;

        #endregion GUI Components
    }
}
