/*
 * Holds a table of named screen areas, each an AreaContainer stored in base.AreaContainer.Areas
 * under its own name, and switches their enabled and visible flags to match a calculation mode.
 * CreateAreas registers the keys. The public setters and IsAreaVisible look up one entry at a time
 * and log a warning for an unknown key. SetVisibility picks one of three private layouts by
 * CalcTypes, then forces four areas to fixed states. Each layout writes only the areas it names,
 * so flags carry over from whichever mode ran before, and every key string must match one
 * registered in CreateAreas.
 */
namespace PelnoLor.Concentration.BO.DataModel.Data.Helper
{
    using BrinoLin.Infrastructure.Logging;
    using PelnoLor.Base.BO.Helper;
    using PelnoLor.Base.Common.Data.Types.Implementation;
    using PelnoLor.Concentration.BO.DataModel.Data;
    using PelnoLor.Concentration.Common.Enumeration;
    using System;
    using System.Reflection;

    /// <summary>
    /// Every member except the constructor reads base.AreaContainer, so that container and its
    /// Areas collection must exist before any of them is called.
    /// </summary>
    public class ConcentrationAreasManager : AreaManager
    {
        public ConcentrationAreasManager()
        {
            Log.Info(this, "MethodEnter: ConcentrationAreasManager ");
        }

        /// <summary>
        /// Enables or disables one registered area. The area must exist and hold an AreaContainer.
        /// An existing key whose value is another type is ignored without a warning.
        /// </summary>
        public override void SetAreaEnabledProperty(string key, bool enabled)
        {
            Log.Info(this, "MethodEnter: SetAreaEnabledProperty ");
            // Checking Contains first keeps an unknown key from reaching the indexer. An unknown
            // key only produces the warning below.
            if (base.AreaContainer.Areas.Contains(key))
            {
                object obj2 = base.AreaContainer.Areas[key];
                if (obj2 is AreaContainer)
                {
                    // Both the container-level SetEnable call and the entry's own IsEnable are
                    // written, so the two stay in step for this key.
                    base.AreaContainer.SetEnable(key, enabled);
                    AreaContainer container = obj2 as AreaContainer;
                    container.IsEnable = enabled;
                }
            }
            else
            {
                Log.Warn(this, "Area not found!");
            }
        }

        /// <summary>
        /// Shows or hides one registered area, following the same lookup rules as
        /// SetAreaEnabledProperty: an unknown key is only logged, and a non-AreaContainer value is
        /// skipped.
        /// </summary>
        public override void SetAreaVisibilityProperty(string key, bool visible)
        {
            Log.Info(this, "MethodEnter:  SetAreaVisibilityProperty ");
            if (base.AreaContainer.Areas.Contains(key))
            {
                object obj2 = base.AreaContainer.Areas[key];
                if (obj2 is AreaContainer)
                {
                    // As in the enable setter, the change goes through the container's
                    // SetVisibility and is also written to the entry's IsVisible.
                    base.AreaContainer.SetVisibility(key, visible);
                    AreaContainer container = obj2 as AreaContainer;
                    container.IsVisible = visible;
                }
            }
            else
            {
                Log.Warn(this, "Area not found!");
            }
        }

        /// <summary>
        /// Reports the IsVisible flag of the named area. For a missing key, or an entry that is not
        /// an AreaContainer, it reports the IsVisible of a fresh placeholder instead, so callers
        /// get a bool rather than an exception.
        /// </summary>
        public bool IsAreaVisible(string key)
        {
            Log.Info(this, "MethodEnter:  IsAreaVisible ");
            // The placeholder is built on every call, including when the key is found, and is
            // discarded once a real entry replaces it.
            AreaContainer container = new AreaContainer("I do not know", false, false, base.AreaContainer);
            if (base.AreaContainer.Areas.Contains(key))
            {
                object obj2 = base.AreaContainer.Areas[key];
                if (obj2 is AreaContainer)
                {
                    container = obj2 as AreaContainer;
                }
            }
            else
            {
                Log.Warn(this, "Area not found!");
            }
            return container.IsVisible;
        }

        /// <summary>
        /// Applies the layout for one calculation mode, then overrides a few areas regardless of
        /// mode. A CalcTypes value without a case skips the layout but still receives the four
        /// trailing calls.
        /// </summary>
        internal void SetVisibility(CalcTypes calcTypes)
        {
            Log.Info(this, "MethodEnter: SetVisibility");
            switch (calcTypes)
            {
                case CalcTypes.Fluids:
                    this.SetVisibilityCalcModFluid();
                    break;

                case CalcTypes.Finetuning:
                    this.SetVisibilityTabTableForFineTuning();
                    break;

                case CalcTypes.Table:
                    this.SetVisibilityTabTable();
                    break;
            }
            // These run after the mode layout and so win over it. For example, fine-tuning sets
            // referenceValuesExpansion directly to not enabled, and this line sequence leaves it
            // disabled in every mode, while ReadFromDevice and tcConcentration always end up
            // enabled.
            base.AreaContainer.SetEnable("ReadFromDevice", true);
            base.AreaContainer.SetEnable("tcConcentration", true);
            base.AreaContainer.SetEnable("referenceValuesExpansion", false);
            base.AreaContainer.SetEnable("referenceValues", false);
        }

        /// <summary>
        /// Registers 30 areas, each key equal to the name passed to its container, with
        /// base.AreaContainer as the parent. The layout methods and SetVisibility look these keys
        /// up by exact string, so renaming one here requires the same change there.
        /// </summary>
        protected override void CreateAreas()
        {
            Log.Info(this, "MethodEnter: CreateAreas ");
            // The two boolean arguments differ between entries. TpTableLaColumnsFineTuning and
            // tpTableOperatingRangeFineTuningAreal are the only entries given false for both, and
            // they are also the only areas that the fine-tuning layout enables and the other two
            // layouts disable.
            base.AreaContainer.Areas.Add("tTableWksArealRef", new AreaContainer("tTableWksArealRef", true, false, base.AreaContainer));
            base.AreaContainer.Areas.Add("tpSettingsOpRange", new AreaContainer("tpSettingsOpRange", true, true, base.AreaContainer));
            base.AreaContainer.Areas.Add("tpSettingsDensityRef", new AreaContainer("tpSettingsDensityRef", true, true, base.AreaContainer));
            base.AreaContainer.Areas.Add("tpTableIndependes", new AreaContainer("tpTableIndependes", true, true, base.AreaContainer));
            base.AreaContainer.Areas.Add("tpTableIndependesUnit", new AreaContainer("tpTableIndependesUnit", true, true, base.AreaContainer));
            base.AreaContainer.Areas.Add("tpErrorPloteRef", new AreaContainer("tpErrorPloteRef", true, true, base.AreaContainer));
            base.AreaContainer.Areas.Add("tpLiquid", new AreaContainer("tpLiquid", true, true, base.AreaContainer));
            base.AreaContainer.Areas.Add("CalculationPrecondition", new AreaContainer("CalculationPrecondition", true, true, base.AreaContainer));
            base.AreaContainer.Areas.Add("tpTableOpRange", new AreaContainer("tpTableOpRange", true, true, base.AreaContainer));
            base.AreaContainer.Areas.Add("tpTable", new AreaContainer("tpTable", true, true, base.AreaContainer));
            base.AreaContainer.Areas.Add("TpSettingsFieldDensityAdjustment", new AreaContainer("TpSettingsFieldDensityAdjustment", true, true, base.AreaContainer));
            base.AreaContainer.Areas.Add("TpTableInputFormatAreal", new AreaContainer("TpTableInputFormatAreal", true, true, base.AreaContainer));
            base.AreaContainer.Areas.Add("TpTableBtCalculation", new AreaContainer("TpTableBtCalculation", true, false, base.AreaContainer));
            base.AreaContainer.Areas.Add("tpSettingsSensorAndDensityCali", new AreaContainer("tpSettingsSensorAndDensityCali", true, true, base.AreaContainer));
            base.AreaContainer.Areas.Add("TpTableCBDataArealRef", new AreaContainer("TpTableCBDataArealRef", true, false, base.AreaContainer));
            base.AreaContainer.Areas.Add("tcConcentration", new AreaContainer("tcConcentration", true, true, base.AreaContainer));
            base.AreaContainer.Areas.Add("TpTableLaColumnsFineTuning", new AreaContainer("TpTableLaColumnsFineTuning", false, false, base.AreaContainer));
            base.AreaContainer.Areas.Add("tpTableOperatingRangeFineTuningAreal", new AreaContainer("tpTableOperatingRangeFineTuningAreal", false, false, base.AreaContainer));
            base.AreaContainer.Areas.Add("tpTableOperatingRangeAreal", new AreaContainer("tpTableOperatingRangeAreal", true, true, base.AreaContainer));
            base.AreaContainer.Areas.Add("tpReferenceVaules", new AreaContainer("tpReferenceVaules", true, true, base.AreaContainer));
            base.AreaContainer.Areas.Add("Calculate", new AreaContainer("Calculate", true, true, base.AreaContainer));
            base.AreaContainer.Areas.Add("ReadFromDevice", new AreaContainer("ReadFromDevice", true, true, base.AreaContainer));
            base.AreaContainer.Areas.Add("NotVirgin", new AreaContainer("NotVirgin", true, true, base.AreaContainer));
            base.AreaContainer.Areas.Add("Export", new AreaContainer("Export", true, true, base.AreaContainer));
            base.AreaContainer.Areas.Add("Import", new AreaContainer("Import", true, true, base.AreaContainer));
            base.AreaContainer.Areas.Add("ToolBar.WriteToDeviceArea", new AreaContainer("ToolBar.WriteToDeviceArea", true, false, base.AreaContainer));
            base.AreaContainer.Areas.Add("tpSettingsBaseConfiguration", new AreaContainer("tpSettingsBaseConfiguration", true, true, base.AreaContainer));
            base.AreaContainer.Areas.Add("referenceValuesExpansion", new AreaContainer("referenceValuesExpansion", true, false, base.AreaContainer));
            base.AreaContainer.Areas.Add("referenceValues", new AreaContainer("referenceValues", true, false, base.AreaContainer));
            base.AreaContainer.Areas.Add("tpResultRcFieldDensityViewModel", new AreaContainer("tpResultRcFieldDensityViewModel", true, false, base.AreaContainer));
        }

        /// <summary>
        /// Fluid-calculation layout. Sections it does not mention keep the state left by the
        /// previous mode. For example, "tpTableOpRange" and
        /// "TpSettingsFieldDensityAdjustment" are not touched here, so the result depends on which
        /// mode ran before.
        /// </summary>
        private void SetVisibilityCalcModFluid()
        {
            Log.Info(this, "MethodEnter: SetVisibilityCalcModFluid");
            // tpTableIndependes is disabled, but its unit area below is made visible. Because its
            // IsEnable is not written here, tpTableIndependesUnit keeps whatever enabled state the
            // previous mode left.
            base.AreaContainer.SetEnable("tpTableIndependes", false);
            base.AreaContainer.SetEnable("tpLiquid", true);
            base.AreaContainer.SetEnable("CalculationPrecondition", true);
            // Only visibility is set for TpTableCBDataArealRef. After fine-tuning, which disables
            // and hides it, switching to fluids shows it again while it stays disabled.
            base.AreaContainer.SetVisibility("TpTableCBDataArealRef", true);
            // Each lookup uses an as-cast and a null check, so an entry that is not an
            // AreaContainer is skipped rather than throwing.
            AreaContainer container = base.AreaContainer.Areas["NotVirgin"] as AreaContainer;
            if (container != null)
            {
                container.IsEnable = true;
            }
            base.AreaContainer.SetEnable("tpSettingsBaseConfiguration", true);
            base.AreaContainer.SetEnable("tcConcentration", true);
            AreaContainer container2 = base.AreaContainer.Areas["TpTableLaColumnsFineTuning"] as AreaContainer;
            if (container2 != null)
            {
                container2.IsEnable = false;
                container2.IsVisible = false;
            }
            AreaContainer container3 = base.AreaContainer.Areas["tpTable"] as AreaContainer;
            if (container3 != null)
            {
                container3.IsEnable = true;
            }
            // tpLiquid was already enabled through SetEnable above, and this also writes the
            // entry's own IsEnable flag.
            AreaContainer container4 = base.AreaContainer.Areas["tpLiquid"] as AreaContainer;
            if (container4 != null)
            {
                container4.IsEnable = true;
            }
            AreaContainer container5 = base.AreaContainer.Areas["tpErrorPloteRef"] as AreaContainer;
            if (container5 != null)
            {
                container5.IsEnable = true;
            }
            // The sensor and density calibration settings are disabled in this mode and in
            // fine-tuning. Only the table layout enables them.
            AreaContainer container6 = base.AreaContainer.Areas["tpSettingsSensorAndDensityCali"] as AreaContainer;
            if (container6 != null)
            {
                container6.IsEnable = false;
            }
            AreaContainer container7 = base.AreaContainer.Areas["tpSettingsOpRange"] as AreaContainer;
            if (container7 != null)
            {
                container7.IsEnable = true;
            }
            AreaContainer container8 = base.AreaContainer.Areas["tpTableOperatingRangeFineTuningAreal"] as AreaContainer;
            if (container8 != null)
            {
                container8.IsEnable = false;
                container8.IsVisible = false;
            }
            // Unlike the as-casts around it, this direct cast throws if the entry holds a
            // different type. A null entry still reaches the null check.
            AreaContainer container9 = (AreaContainer)base.AreaContainer.Areas["TpTableInputFormatAreal"];
            if (container9 != null)
            {
                container9.IsVisible = true;
                container9.IsEnable = true;
            }
            AreaContainer container10 = base.AreaContainer.Areas["tpTableOperatingRangeAreal"] as AreaContainer;
            if (container10 != null)
            {
                container10.IsEnable = true;
                container10.IsVisible = true;
            }
            AreaContainer container11 = base.AreaContainer.Areas["tpTableIndependesUnit"] as AreaContainer;
            if (container11 != null)
            {
                container11.IsVisible = true;
            }
            // Fluid is the only layout that enables Calculate. The other two disable it.
            AreaContainer container12 = base.AreaContainer.Areas["Calculate"] as AreaContainer;
            if (container12 != null)
            {
                container12.IsEnable = true;
            }
        }

        /// <summary>
        /// Fine-tuning layout. It hides the standard input-format and operating-range areas and
        /// shows the fine-tuning column and operating-range areas in their place. It leaves
        /// tpTableOpRange, tpTableIndependes and tpReferenceVaules as the previous mode set them.
        /// </summary>
        private void SetVisibilityTabTableForFineTuning()
        {
            Log.Info(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));
            // tpLiquid and CalculationPrecondition are enabled only by the fluid layout. Both
            // table layouts disable them.
            base.AreaContainer.SetEnable("tpLiquid", false);
            base.AreaContainer.SetEnable("CalculationPrecondition", false);
            AreaContainer container = base.AreaContainer.Areas["NotVirgin"] as AreaContainer;
            if (container != null)
            {
                container.IsEnable = true;
            }
            AreaContainer container2 = base.AreaContainer.Areas["Calculate"] as AreaContainer;
            if (container2 != null)
            {
                container2.IsEnable = false;
            }
            base.AreaContainer.SetEnable("tpSettingsBaseConfiguration", true);
            base.AreaContainer.SetEnable("tcConcentration", true);
            // This direct cast throws on an entry of another type, whereas the as-casts elsewhere
            // skip it.
            AreaContainer container3 = (AreaContainer)base.AreaContainer.Areas["TpTableInputFormatAreal"];
            if (container3 != null)
            {
                container3.IsVisible = false;
                container3.IsEnable = false;
            }
            // The fine-tuning columns are both enabled and made visible here. The fluid and table
            // layouts turn both flags off again.
            AreaContainer container4 = base.AreaContainer.Areas["TpTableLaColumnsFineTuning"] as AreaContainer;
            if (container4 != null)
            {
                container4.IsEnable = true;
                container4.IsVisible = true;
            }
            AreaContainer container5 = base.AreaContainer.Areas["tpTable"] as AreaContainer;
            if (container5 != null)
            {
                container5.IsEnable = true;
            }
            AreaContainer container6 = base.AreaContainer.Areas["tpTableOperatingRangeFineTuningAreal"] as AreaContainer;
            if (container6 != null)
            {
                container6.IsEnable = true;
                container6.IsVisible = true;
            }
            // Both flags are cleared here. The other layouts only set IsVisible back to true, so
            // this area stays disabled after leaving fine-tuning.
            AreaContainer container7 = base.AreaContainer.Areas["TpTableCBDataArealRef"] as AreaContainer;
            if (container7 != null)
            {
                container7.IsEnable = false;
                container7.IsVisible = false;
            }
            // The unit area is hidden and disabled. The table layout restores both flags, but the
            // fluid layout restores only visibility.
            AreaContainer container8 = base.AreaContainer.Areas["tpTableIndependesUnit"] as AreaContainer;
            if (container8 != null)
            {
                container8.IsVisible = false;
                container8.IsEnable = false;
            }
            // This is the only layout that writes TpSettingsFieldDensityAdjustment, so the area
            // stays disabled in any later mode.
            AreaContainer container9 = base.AreaContainer.Areas["TpSettingsFieldDensityAdjustment"] as AreaContainer;
            if (container9 != null)
            {
                container9.IsEnable = false;
            }
            AreaContainer container10 = base.AreaContainer.Areas["tpSettingsSensorAndDensityCali"] as AreaContainer;
            if (container10 != null)
            {
                container10.IsEnable = false;
            }
            AreaContainer container11 = base.AreaContainer.Areas["tpErrorPloteRef"] as AreaContainer;
            if (container11 != null)
            {
                container11.IsEnable = false;
            }
            AreaContainer container12 = base.AreaContainer.Areas["tpSettingsOpRange"] as AreaContainer;
            if (container12 != null)
            {
                container12.IsEnable = false;
            }
            // The standard operating-range area is swapped out for the fine-tuning one above. Both
            // the fluid and table layouts re-enable and show it.
            AreaContainer container13 = base.AreaContainer.Areas["tpTableOperatingRangeAreal"] as AreaContainer;
            if (container13 != null)
            {
                container13.IsEnable = false;
                container13.IsVisible = false;
            }
            // SetVisibility also disables referenceValuesExpansion after every layout, so this
            // write is repeated for this mode.
            AreaContainer container14 = base.AreaContainer.Areas["referenceValuesExpansion"] as AreaContainer;
            if (container14 != null)
            {
                container14.IsEnable = false;
            }
        }

        /// <summary>
        /// Table layout. It re-enables and shows the areas that fine-tuning turned off, and it is
        /// the only layout that writes tpTableOpRange, tpTableIndependes and tpReferenceVaules.
        /// </summary>
        private void SetVisibilityTabTable()
        {
            Log.Info(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));
            // As in fine-tuning, the liquid and calculation-precondition areas are disabled. The
            // fluid layout enables them.
            base.AreaContainer.SetEnable("tpLiquid", false);
            base.AreaContainer.SetEnable("CalculationPrecondition", false);
            base.AreaContainer.SetEnable("tpSettingsBaseConfiguration", true);
            base.AreaContainer.SetEnable("tcConcentration", true);
            AreaContainer container = base.AreaContainer.Areas["NotVirgin"] as AreaContainer;
            if (container != null)
            {
                container.IsEnable = true;
            }
            // "Calculate" is disabled here and in fine-tuning. The fluid layout enables it again.
            AreaContainer container2 = base.AreaContainer.Areas["Calculate"] as AreaContainer;
            if (container2 != null)
            {
                container2.IsEnable = false;
            }
            AreaContainer container3 = base.AreaContainer.Areas["tpTable"] as AreaContainer;
            if (container3 != null)
            {
                container3.IsEnable = true;
            }
            AreaContainer container4 = base.AreaContainer.Areas["tpErrorPloteRef"] as AreaContainer;
            if (container4 != null)
            {
                container4.IsEnable = true;
            }
            // This is the only layout that enables the sensor and density calibration settings.
            // The fluid and fine-tuning layouts disable them.
            AreaContainer container5 = base.AreaContainer.Areas["tpSettingsSensorAndDensityCali"] as AreaContainer;
            if (container5 != null)
            {
                container5.IsEnable = true;
            }
            // The operating-range settings tab is disabled here and in fine-tuning. The fluid
            // layout enables it.
            AreaContainer container6 = base.AreaContainer.Areas["tpSettingsOpRange"] as AreaContainer;
            if (container6 != null)
            {
                container6.IsEnable = false;
            }
            // The direct cast throws on an entry of another type, as in the other two layouts.
            AreaContainer container7 = (AreaContainer)base.AreaContainer.Areas["TpTableInputFormatAreal"];
            if (container7 != null)
            {
                container7.IsVisible = true;
                container7.IsEnable = true;
            }
            AreaContainer container8 = base.AreaContainer.Areas["TpTableLaColumnsFineTuning"] as AreaContainer;
            if (container8 != null)
            {
                container8.IsEnable = false;
                container8.IsVisible = false;
            }
            AreaContainer container9 = base.AreaContainer.Areas["tpTableOperatingRangeFineTuningAreal"] as AreaContainer;
            if (container9 != null)
            {
                container9.IsEnable = false;
                container9.IsVisible = false;
            }
            AreaContainer container10 = base.AreaContainer.Areas["tpTableOperatingRangeAreal"] as AreaContainer;
            if (container10 != null)
            {
                container10.IsEnable = true;
                container10.IsVisible = true;
            }
            // Restoring both flags undoes fine-tuning's change to the unit area, which the fluid
            // layout only partly restores.
            AreaContainer container11 = base.AreaContainer.Areas["tpTableIndependesUnit"] as AreaContainer;
            if (container11 != null)
            {
                container11.IsVisible = true;
                container11.IsEnable = true;
            }
            AreaContainer container12 = base.AreaContainer.Areas["tpTableOpRange"] as AreaContainer;
            if (container12 != null)
            {
                container12.IsEnable = true;
                container12.IsVisible = true;
            }
            // The fluid layout disables tpTableIndependes through SetEnable, and fine-tuning
            // leaves it alone, so this layout is the one place that enables and shows it.
            AreaContainer container13 = base.AreaContainer.Areas["tpTableIndependes"] as AreaContainer;
            if (container13 != null)
            {
                container13.IsEnable = true;
                container13.IsVisible = true;
            }
            // Only IsVisible is restored here, so after fine-tuning this area is shown but stays
            // disabled.
            AreaContainer container14 = base.AreaContainer.Areas["TpTableCBDataArealRef"] as AreaContainer;
            if (container14 != null)
            {
                container14.IsVisible = true;
            }
            // tpReferenceVaules is disabled only by this layout. No other code shown here enables
            // it again.
            AreaContainer container15 = base.AreaContainer.Areas["tpReferenceVaules"] as AreaContainer;
            if (container15 != null)
            {
                container15.IsEnable = false;
            }
        }
    }
}
