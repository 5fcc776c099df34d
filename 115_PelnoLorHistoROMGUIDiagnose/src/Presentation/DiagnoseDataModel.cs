/*
 * Data model for the diagnose presenter that keeps the base model's data and sets its own online
 * help file name.
 */
using System;
using PelnoLor.Base.Common;
using PelnoLor.HistoROM.Common.Data;
using PelnoLor.HistoROM.Common;
using PelnoLor.HistoROM.Common.Enumerations;
using PelnoLor.HistoROM.GUI.Base;
using PelnoLor.HistoROM.GUI.Base.ComponentLayer.Presentation;

namespace PelnoLor.HistoROM.GUI.Diagnose.Presentation
{
    /// <summary>
    /// There come all the data that are used in the presenter
    /// </summary>
    public class DiagnoseDataModel : HistoROMDataModel
    {

        /// <summary>
        /// Passes the device type path to the base unchanged.
        /// </summary>
        public DiagnoseDataModel(String deviceTypePath)
            : base(deviceTypePath)
        {
        }

        public override string OnlineHelpFileName
        {
            get
            {
                // A constant, so every read gives the same help name.
                return "DiagnoseHelp";
            }
        }

    }
}
