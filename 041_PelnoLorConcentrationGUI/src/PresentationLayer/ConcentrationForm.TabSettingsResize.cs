using BrinoLin.Infrastructure.Logging;
namespace PelnoLor.Concentration.GUI.PresentationLayer {
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using BrinoLin.BasicDataTypes;
    using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using IXRORO.DevXPress.XtraEditors.Repository;
using IXRORO.DevXPress.XtraTreeList;
using IXRORO.DevXPress.XtraTreeList.Nodes;
using IXRORO;
using IXRORO.DevXPress.Utils;
using IXRORO.DevXPress.XtraBars;
using IXRORO.DevXPress.XtraTreeList;
using IXRORO.PresentationLayer.WinFormBase.Controls.Dtm;
using PelnoLor.BaseLib.GBO;
using IXRORO.PresentationLayer.WinFormBase.Controls;
using IXRORO.DevXPress.XtraEditors;

using PelnoLor.Concentration.Common;
using PelnoLor.BaseLib.GBO.DiagramBase;
using System.Runtime.CompilerServices;

public partial class ConcentrationForm
    {
            /// <summary>
            /// This method uses XUnit and YUnit to place and size the controls of the settings tab. It ensures that the size and position of controls adapt to the size
            /// of the control window that results from the deployment settings.
            /// </summary>
            private void ResizeTabSettings()
            {
                Log.Enter(this, "ResizeTabSettings");

                // Suspend layout for performance optimization
                this.tpSettings.SuspendLayout();

                //  Size and location of items concerning tpSettingsGcBaseConfiguration
                this.tpSettingsGcBaseConfiguration.Location = new Point(Convert.ToInt16(Math.Ceiling(this.YUnit * 20)), Convert.ToInt16(Math.Ceiling(this.XUnit * 6)));
                this.tpSettingsGcBaseConfiguration.Size = new Size(Convert.ToInt16(Math.Ceiling(this.YUnit * 180)), Convert.ToInt16(Math.Ceiling(this.XUnit * 42)));

                //  Position of items concerning tpSettings
                this.tpSettingsLaCalcType.Location = new Point(0, Convert.ToInt16(Math.Ceiling(this.XUnit * 7)));
                this.tpSettingsCbCalcType.Location = new Point(Convert.ToInt16(Math.Ceiling(this.YUnit * 45)), Convert.ToInt16(Math.Ceiling(this.XUnit * 7)));
                this.tpSettingsLaFluid.Location = new Point(0, Convert.ToInt16(Math.Ceiling(this.XUnit * 14)));
                this.tpSettingsCbFluid.Location = new Point(Convert.ToInt16(Math.Ceiling(this.YUnit * 45)), Convert.ToInt16(Math.Ceiling(this.XUnit * 14)));
                this.tpSettingsLaProfile.Location = new Point(0, Convert.ToInt16(Math.Ceiling(this.XUnit * 21)));
                this.tpSettingsCbProfile.Location = new Point(Convert.ToInt16(Math.Ceiling(this.YUnit * 45)), Convert.ToInt16(Math.Ceiling(this.XUnit * 21)));
                this.tpSettingsLaRefTemperature.Location = new Point(0, Convert.ToInt16(Math.Ceiling(this.XUnit * 28)));
                this.tpSettingsTeRefTemperature.Location = new Point(Convert.ToInt16(Math.Ceiling(this.YUnit * 45)), Convert.ToInt16(Math.Ceiling(this.XUnit * 28)));
                this.tpSettingsLaRefTemperatureUnit.Location = new Point(Convert.ToInt16(Math.Ceiling(this.YUnit * 81)), Convert.ToInt16(Math.Ceiling(this.XUnit * 28)));
                this.tpSettingsLaMineralContent.Location = new Point(0, Convert.ToInt16(Math.Ceiling(this.XUnit * 35)));
                this.tpSettingsTeMineralContent.Location = new Point(Convert.ToInt16(Math.Ceiling(this.YUnit * 45)), Convert.ToInt16(Math.Ceiling(this.XUnit * 35)));
                this.tpSettingsLaMineralContentUnit.Location = new Point(Convert.ToInt16(Math.Ceiling(this.YUnit * 81)), Convert.ToInt16(Math.Ceiling(this.XUnit * 35)));

                //  Size  of items concerning tpSettings
                this.tpSettingsLaCalcType.Size = new Size(Convert.ToInt16(Math.Ceiling(this.YUnit * 40)), Convert.ToInt16(Math.Ceiling(this.XUnit * 4)));
                this.tpSettingsCbCalcType.Size = new Size(Convert.ToInt16(Math.Ceiling(this.YUnit * 35)), Convert.ToInt16(Math.Ceiling(this.XUnit * 4)));
                this.tpSettingsLaFluid.Size = new Size(Convert.ToInt16(Math.Ceiling(this.YUnit * 40)), Convert.ToInt16(Math.Ceiling(this.XUnit * 4)));
                this.tpSettingsCbFluid.Size = new Size(Convert.ToInt16(Math.Ceiling(this.YUnit * 35)), Convert.ToInt16(Math.Ceiling(this.XUnit * 4)));
                this.tpSettingsLaProfile.Size = new Size(Convert.ToInt16(Math.Ceiling(this.YUnit * 40)), Convert.ToInt16(Math.Ceiling(this.XUnit * 4)));
                this.tpSettingsCbProfile.Size = new Size(Convert.ToInt16(Math.Ceiling(this.YUnit * 35)), Convert.ToInt16(Math.Ceiling(this.XUnit * 4)));
                this.tpSettingsLaRefTemperature.Size = new Size(Convert.ToInt16(Math.Ceiling(this.YUnit * 40)), Convert.ToInt16(Math.Ceiling(this.XUnit * 4)));
                this.tpSettingsTeRefTemperature.Size = new Size(Convert.ToInt16(Math.Ceiling(this.YUnit * 35)), Convert.ToInt16(Math.Ceiling(this.XUnit * 4)));
                this.tpSettingsLaRefTemperatureUnit.Size = new Size(Convert.ToInt16(Math.Ceiling(this.YUnit * 5)), Convert.ToInt16(Math.Ceiling(this.XUnit * 4)));
                this.tpSettingsLaMineralContent.Size = new Size(Convert.ToInt16(Math.Ceiling(this.YUnit * 40)), Convert.ToInt16(Math.Ceiling(this.XUnit * 4)));
                this.tpSettingsTeMineralContent.Size = new Size(Convert.ToInt16(Math.Ceiling(this.YUnit * 35)), Convert.ToInt16(Math.Ceiling(this.XUnit * 4)));
                this.tpSettingsLaMineralContentUnit.Size = new Size(Convert.ToInt16(Math.Ceiling(this.YUnit * 6)), Convert.ToInt16(Math.Ceiling(this.XUnit * 4)));


                //  Size and location of items concerning tpSettingsGcAveragePressure
                this.tpSettingsGcAveragePressure.Location = new Point(Convert.ToInt16(Math.Ceiling(this.YUnit * 20)), Convert.ToInt16(Math.Ceiling(this.XUnit * 53)));
                this.tpSettingsGcAveragePressure.Size = new Size(Convert.ToInt16(Math.Ceiling(this.YUnit * 180)), Convert.ToInt16(Math.Ceiling(this.XUnit * 15)));

                //  Position of items concerning tpSettingsGcAveragePressure
                this.tpSettingsLaPressure.Location = new Point(0, Convert.ToInt16(Math.Ceiling(this.XUnit * 7)));
                this.tpSettingsTePressure.Location = new Point(Convert.ToInt16(Math.Ceiling(this.YUnit * 45)), Convert.ToInt16(Math.Ceiling(this.XUnit * 7)));
                this.tpSettingsLaPressureUnitAppendix.Location = new Point(Convert.ToInt16(Math.Ceiling(this.YUnit * 81)), Convert.ToInt16(Math.Ceiling(this.XUnit * 7)));
                this.tpSettingsLaPressureUnit.Location = new Point(Convert.ToInt16(Math.Ceiling(this.YUnit * 95)), Convert.ToInt16(Math.Ceiling(this.XUnit * 7)));
                this.tpSettingsCbPressure.Location = new Point(Convert.ToInt16(Math.Ceiling(this.YUnit * 135)), Convert.ToInt16(Math.Ceiling(this.XUnit * 7)));

                //  Size of items concerning tpSettingsGcAveragePressure
                this.tpSettingsLaPressure.Size = new Size(Convert.ToInt16(Math.Ceiling(this.YUnit * 40)), Convert.ToInt16(Math.Ceiling(this.XUnit * 4)));
                this.tpSettingsTePressure.Size = new Size(Convert.ToInt16(Math.Ceiling(this.YUnit * 35)), Convert.ToInt16(Math.Ceiling(this.XUnit * 4)));
                this.tpSettingsLaPressureUnitAppendix.Size = new Size(Convert.ToInt16(Math.Ceiling(this.YUnit * 8)), Convert.ToInt16(Math.Ceiling(this.XUnit * 4)));
                this.tpSettingsLaPressureUnit.Size = new Size(Convert.ToInt16(Math.Ceiling(this.YUnit * 30)), Convert.ToInt16(Math.Ceiling(this.XUnit * 4)));
                this.tpSettingsCbPressure.Size = new Size(Convert.ToInt16(Math.Ceiling(this.YUnit * 35)), Convert.ToInt16(Math.Ceiling(this.XUnit * 4)));

                //  Size and location of items concerning tpSettingsGcOperatingRange
                this.tpSettingsGcOperatingRange.Location = new Point(Convert.ToInt16(Math.Ceiling(this.YUnit * 20)), Convert.ToInt16(Math.Ceiling(this.XUnit * 73)));
                this.tpSettingsGcOperatingRange.Size = new Size(Convert.ToInt16(Math.Ceiling(this.YUnit * 180)), Convert.ToInt16(Math.Ceiling(this.XUnit * 29)));

                //  Position of items concerning tpSettingsGcOperatingRange
                this.tpSettingsLaMin.Location = new Point(Convert.ToInt16(Math.Ceiling(this.YUnit * 40)), Convert.ToInt16(Math.Ceiling(this.XUnit * 7)));
                this.tpSettingsLaMax.Location = new Point(Convert.ToInt16(Math.Ceiling(this.YUnit * 87)), Convert.ToInt16(Math.Ceiling(this.XUnit * 7)));
                this.tpSettingsLaUnit.Location = new Point(Convert.ToInt16(Math.Ceiling(this.YUnit * 130)), Convert.ToInt16(Math.Ceiling(this.XUnit * 7)));
                this.tpSettingsLaTemp.Location = new Point(0, Convert.ToInt16(Math.Ceiling(this.XUnit * 14)));
                this.tpSettingsTeTempMin.Location = new Point(Convert.ToInt16(Math.Ceiling(this.YUnit * 45)), Convert.ToInt16(Math.Ceiling(this.XUnit * 14)));
                this.tpSettingsTeTempMax.Location = new Point(Convert.ToInt16(Math.Ceiling(this.YUnit * 90)), Convert.ToInt16(Math.Ceiling(this.XUnit * 14)));
                this.tpSettingsCbTempUnit.Location = new Point(Convert.ToInt16(Math.Ceiling(this.YUnit * 135)), Convert.ToInt16(Math.Ceiling(this.XUnit * 14)));
                this.tpSettingsLaConc.Location = new Point(0, Convert.ToInt16(Math.Ceiling(this.XUnit * 21)));
                this.tpSettingsTeConcMin.Location = new Point(Convert.ToInt16(Math.Ceiling(this.YUnit * 45)), Convert.ToInt16(Math.Ceiling(this.XUnit * 21)));
                this.tpSettingsTeConcMax.Location = new Point(Convert.ToInt16(Math.Ceiling(this.YUnit * 90)), Convert.ToInt16(Math.Ceiling(this.XUnit * 21)));
                this.tpSettingsCbConcUnit.Location = new Point(Convert.ToInt16(Math.Ceiling(this.YUnit * 135)), Convert.ToInt16(Math.Ceiling(this.XUnit * 21)));


                //  Size of items concerning tpSettingsGcOperatingRange
                this.tpSettingsLaMin.Size = new Size(Convert.ToInt16(Math.Ceiling(this.YUnit * 40)), Convert.ToInt16(Math.Ceiling(this.XUnit * 4)));
                this.tpSettingsLaMax.Size = new Size(Convert.ToInt16(Math.Ceiling(this.YUnit * 40)), Convert.ToInt16(Math.Ceiling(this.XUnit * 4)));
                this.tpSettingsLaUnit.Size = new Size(Convert.ToInt16(Math.Ceiling(this.YUnit * 40)), Convert.ToInt16(Math.Ceiling(this.XUnit * 4)));
                this.tpSettingsLaTemp.Size = new Size(Convert.ToInt16(Math.Ceiling(this.YUnit * 40)), Convert.ToInt16(Math.Ceiling(this.XUnit * 4)));
                this.tpSettingsTeTempMin.Size = new Size(Convert.ToInt16(Math.Ceiling(this.YUnit * 35)), Convert.ToInt16(Math.Ceiling(this.XUnit * 4)));
                this.tpSettingsTeTempMax.Size = new Size(Convert.ToInt16(Math.Ceiling(this.YUnit * 35)), Convert.ToInt16(Math.Ceiling(this.XUnit * 4)));
                this.tpSettingsCbTempUnit.Size = new Size(Convert.ToInt16(Math.Ceiling(this.YUnit * 35)), Convert.ToInt16(Math.Ceiling(this.XUnit * 4)));
                this.tpSettingsLaConc.Size = new Size(Convert.ToInt16(Math.Ceiling(this.YUnit * 40)), Convert.ToInt16(Math.Ceiling(this.XUnit * 4)));
                this.tpSettingsTeConcMin.Size = new Size(Convert.ToInt16(Math.Ceiling(this.YUnit * 35)), Convert.ToInt16(Math.Ceiling(this.XUnit * 4)));
                this.tpSettingsTeConcMax.Size = new Size(Convert.ToInt16(Math.Ceiling(this.YUnit * 35)), Convert.ToInt16(Math.Ceiling(this.XUnit * 4)));
                this.tpSettingsCbConcUnit.Size = new Size(Convert.ToInt16(Math.Ceiling(this.YUnit * 35)), Convert.ToInt16(Math.Ceiling(this.XUnit * 4)));
                this.tpSettingsLaConcMinUnit.Location = new Point(Convert.ToInt16(Math.Ceiling(this.YUnit * 81)), Convert.ToInt16(Math.Ceiling(this.XUnit * 21)));
                this.tpSettingsLaConcMaxUnit.Location = new Point(Convert.ToInt16(Math.Ceiling(this.YUnit * 126)), Convert.ToInt16(Math.Ceiling(this.XUnit * 21)));
                this.tpSettingsLaTempMinUnit.Location = new Point(Convert.ToInt16(Math.Ceiling(this.YUnit * 81)), Convert.ToInt16(Math.Ceiling(this.XUnit * 14)));
                this.tpSettingsLaTempMaxUnit.Location = new Point(Convert.ToInt16(Math.Ceiling(this.YUnit * 126)), Convert.ToInt16(Math.Ceiling(this.XUnit * 14)));
                this.tpSettingsLaConcMinUnit.Size = new Size(Convert.ToInt16(Math.Ceiling(this.YUnit * 7)), Convert.ToInt16(Math.Ceiling(this.XUnit * 4)));
                this.tpSettingsLaConcMaxUnit.Size = new Size(Convert.ToInt16(Math.Ceiling(this.YUnit * 7)), Convert.ToInt16(Math.Ceiling(this.XUnit * 4)));
                this.tpSettingsLaTempMinUnit.Size = new Size(Convert.ToInt16(Math.Ceiling(this.YUnit * 7)), Convert.ToInt16(Math.Ceiling(this.XUnit * 4)));
                this.tpSettingsLaTempMaxUnit.Size = new Size(Convert.ToInt16(Math.Ceiling(this.YUnit * 7)), Convert.ToInt16(Math.Ceiling(this.XUnit * 4)));

                //Resume layout
                this.tpSettings.ResumeLayout(false);
            }
    }
}
