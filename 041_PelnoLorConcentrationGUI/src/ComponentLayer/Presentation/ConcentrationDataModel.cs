/*
 * Turns each business-object container it receives into UI notifications by comparing it against a
 * snapshot of the previously received container. OnUpdateBoContainer passes
 * ConcentrationDataContainer instances to SyncData, which calls Comparable on the new container
 * with the stored snapshot. For every non-null reference returned, it sends a single-item update.
 * Certain reference ids first get rebuilt radio-group items or diagram legends. On the first sync
 * it also sends the legend and the full label set. It then replaces the snapshot, so each call is
 * compared with the state stored by the call before it.
 */
using System.Text;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Base.Common.Data;
using PelnoLor.Base.Common.Data.Arguments;
using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
using PelnoLor.Base.GUI.Presentation;
using PelnoLor.Concentration.Common.Data.Implementation;
using PelnoLor.Concentration.Common.Enumeration;
using PelnoLor.Interface.Data;
using PelnoLor.Interface.Data.Types.Implementation;
using IXRORO.ComponentLayer.Data.Presentation;
using IXRORO.Interface.Data.Presentation;

namespace PelnoLor.Concentration.GUI.ComponentLayer.Presentation
{
    /// <summary>
    /// Datamodel implementation of Concentration
    /// </summary>
    public class ConcentrationDataModel : DataModel
    {
        /// <summary>
        /// Snapshot of the last synced container, stored as the Clone result in SyncData; it is
        /// null until the first sync, which SyncData uses to detect the initial load.
        /// </summary>
        private ConcentrationDataContainer container;

        /// <summary>
        /// Name of the online help file that the state controller asks the business object to open.
        /// </summary>
        internal static string onlineHelpFilename = "ConcentrationHelp";

        /// <summary>
        /// Initializes a new instance of the <see cref="ConcentrationDataModel"/> class.
        /// </summary>
        /// <param name="deviceTypePath">The device type path.</param>
        public ConcentrationDataModel(string deviceTypePath)
            : base(deviceTypePath)
        {
            Log.Info(this, "MethodEnter: ConcentrationDataModel");
        }

        /// <summary>
        /// The business object data container
        /// </summary>
        protected override IBoDataContainer Container
        {
            get { return this.container; }
            // The explicit cast throws InvalidCastException when a non-null value of another
            // container type is assigned.
            set
            {
                //assign value to member
                this.container = (ConcentrationDataContainer)value;
            }
        }

        /// <summary>
        /// Name des Instanzdatamodels
        /// </summary>
        public override string InstanceName
        {
            get { return "ConcentrationModul"; }
        }

        /// <summary>
        ///Name des Onlinehilfe-File muss ohne Endung 
        /// </summary>

        public override string OnlineHelpFileName
        {
            // This literal is separate from the static onlineHelpFilename field, so changing one
            // does not change the other.
            get { return "ConcentrationHelp"; }
        }

        /// <summary>
        /// Handles changed entered data.
        /// </summary>
        /// <returns>Always null</returns>
        protected override IBrinoLinEventArgs OnSetEnterChangedData(IBrinoLinEventArgs args, string modelReferenceId, object data)
        {
            Log.Info(this, "MethodEnter: OnSetEnterChangedData");

            // Entered data is only logged; nothing is written to the container and no event args
            // are produced.
            return null;
        }

        /// <summary>
        /// Update the current language.
        /// </summary>
        /// <param name="modelRefId">The model ref id.</param>
        /// <param name="locString">The loc string.</param>
        protected override void OnSetLanguageTextData(string modelRefId, string locString)
        {

        }

        /// <summary>
        /// Onsets the selection changed data.
        /// </summary>
        /// <param name="modelReferenceId">The model reference id.</param>
        /// <param name="selection">The selection.</param>
        protected override IBrinoLinEventArgs OnSetSelctionChangedData(IBrinoLinEventArgs args, string modelReferenceId, int selection)
        {
            Log.Info(this, "MethodEnter: OnSetSelectionChangedData");

            // Only "tpCoeff" is passed to the base implementation; for any other id the incoming
            // args are returned unchanged.
            switch (modelReferenceId)
            {
                case "tpCoeff":

                    args = base.OnSetSelctionChangedData(args, modelReferenceId, selection);

                    break;
            }

            return args;
        }

        /// <summary>
        /// Synchronizes the data model with the given data container.
        /// </summary>
        /// <returns>Always null</returns>
        protected override IBrinoLinEventArgs OnUpdateBoContainer(IBrinoLinEventArgs args, IBoDataContainer dataContainer)
        {
            Log.Notice(this, string.Format("MethodEnter: {0}", System.Reflection.MethodBase.GetCurrentMethod().Name));

            // Contract check on the container before the type test below.
            DbC.RequireMemberNotNull(this, dataContainer);

            // Containers of any other type are ignored, and the method still returns null.
            if (dataContainer is ConcentrationDataContainer)
                this.SyncData((ConcentrationDataContainer)dataContainer);

            return null;
        }

        /// <summary>
        /// Handles update events.
        /// </summary>
        protected override void OnUpdateHandler(object sender, IBrinoLinEventArgs args)
        {
            Log.Notice(this, string.Format("MethodEnter: {0}", System.Reflection.MethodBase.GetCurrentMethod().Name));

            // The base handler always runs first. The switch afterwards ends the method for every
            // client reference id, so nothing further happens here.
            base.OnUpdateHandler(sender, args);
            if (args != null)
            {
                switch (args.ClientReferenceId)
                {
                    case (int)EnumClientReferenceId.tpsendChangedComboboxDatas:
                        return;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Refreshes the specified bo container.
        /// </summary>
        /// <param name="boContainer">The bo container.</param>
        private void SyncData(ConcentrationDataContainer boContainer)
        {
            Log.Info(this, "MethodEnter: SyncData");

            // The comparison runs before the snapshot is replaced at the end of this method, so it
            // always uses the previous call's clone.
            IDataReference[] changeSet = boContainer.Comparable(this.container);

            if (changeSet != null && changeSet.Length > 0)
            {
                Log.Notice(this, string.Concat("changeSet not null, Length: ", changeSet.Length));

                foreach (var dr in changeSet)
                {
                    // Null entries are skipped and get no single-item update.
                    if (dr == null) continue;

                    // These branches add notifications for specific ids. The generic single-item
                    // update further down still follows for every non-null entry, including these.
                    if (dr.ReferenceId.Equals("tpSettingsCbCalcType"))
                    {
                        SetDiagramLegend(boContainer);
                    }
                    else if (dr.ReferenceId.Equals("tpSettingsRbWaterBased") ||
                             dr.ReferenceId.Equals("tpReferenceValuesRBWaterBase0"))
                    {
                        // Unboxing to bool throws if BoxedValue is null or not a bool. For
                        // example, true gives item 0 checked and item 1 unchecked; false gives the
                        // reverse.
                        bool tmp = (bool)boContainer.ReferenceValueContainer.WaterBased.BoxedValue;
                        var rbItems = new IRadioGroupRepository[2];
                        rbItems.Initialize();
                        // The caption keys are built by concatenation as
                        // "tpReferenceValuesRBWaterBase0" and "tpReferenceValuesRBWaterBase1",
                        // matching the radio indexes 0 and 1.
                        rbItems[0] = new RadioGroupRepository(0, boContainer.LabelsAndCaptions.GetString(string.Concat("tpReferenceValuesRBWaterBase", 0)), tmp);
                        rbItems[1] = new RadioGroupRepository(1, boContainer.LabelsAndCaptions.GetString(string.Concat("tpReferenceValuesRBWaterBase", 1)), !tmp);
                        SendNotification(this, new BrinoLinResultEventArgs((int)LogicDataId.rbrefValues_Water, BrinoLinException.Success, rbItems));
                    }
                    else if (dr.ReferenceId.Equals("tpResultCbDensityCalibration"))
                    {
                        // Same pattern as the water-based group, with "Yes" checked when the
                        // density-calibration flag is true and "No" checked otherwise.
                        bool tmp = (bool)boContainer.ComboboxDatas.FieldDensityCalibration.BoxedValue;
                        var rbItems = new IRadioGroupRepository[2];
                        rbItems.Initialize();
                        rbItems[0] = new RadioGroupRepository(0, boContainer.LabelsAndCaptions.GetString("Yes"), tmp);
                        rbItems[1] = new RadioGroupRepository(1, boContainer.LabelsAndCaptions.GetString("No"), !tmp);
                        SendNotification(this, new BrinoLinResultEventArgs((int)LogicDataId.rbDensityCalibration, BrinoLinException.Success, rbItems));
                    }

                    // Sent for every non-null entry, after any specific notification above.
                    SendNotification(this, new BrinoLinResultEventArgs((int)LogicDataId.SingleItemUpdate, BrinoLinException.Success, dr));
                }
            }

            // On the first sync the legend and all labels are pushed once. If the calculation type
            // is also in the change set, the legend is sent twice in that call.
            if (this.container == null)
            {
                SetDiagramLegend(boContainer);
                SendNotification(this, new BrinoLinResultEventArgs((int)LogicDataId.UpdateUIElements, BrinoLinException.Success, boContainer.LabelsAndCaptions));
            }

            // The snapshot is replaced only after all notifications have been sent, so the next
            // call compares against this call's clone rather than the caller's instance.
            this.container = (ConcentrationDataContainer)boContainer.Clone();
        }

        /// <summary>
        /// Set diagram legend
        /// </summary>
        /// <param name="boContainer"></param>
        private void SetDiagramLegend(ConcentrationDataContainer boContainer)
        {
            // Unboxing the selection to CalcTypes throws if the boxed value is not of that type.
            // Both branches send three StringData items with ids "1", "2" and "3" to
            // TabFTComputedArea, so only the texts differ.
            if ((CalcTypes)boContainer.ComboboxDatas.CalculationBase.Selection.BoxedValue == CalcTypes.Finetuning)
            {
                var dataLegend0 = new StringData("1", boContainer.LabelsAndCaptions.GetString("ErrorPlotLegendForFineTuning1"));
                var dataLegend1 = new StringData("2", "Laboratory values");
                // The second fine-tuning legend is a fixed English text unless the culture name
                // starts with "de", so cultures such as "de-DE" or "de-AT" get the German text.
                if (cultureInfo.Name.StartsWith("de"))
                    dataLegend1.SetValue("Laborwerte");
                var dataLegend2 = new StringData("3", boContainer.LabelsAndCaptions.GetString("ErrorPlotLegendForFineTuning2"));

                SendNotification(this, new BrinoLinResultEventArgs((int)LogicDataId.TabFTComputedArea, BrinoLinException.Success, dataLegend0, dataLegend1, dataLegend2));
            }
            else
            {
                // Any calculation type other than fine-tuning takes the table legend keys.
                var dataLegend0 = new StringData("1", boContainer.LabelsAndCaptions.GetString("ErrorPlotLegendForTable1"));
                var dataLegend1 = new StringData("2", boContainer.LabelsAndCaptions.GetString("ErrorPlotLegendForTable2"));
                var dataLegend2 = new StringData("3", boContainer.LabelsAndCaptions.GetString("ErrorPlotLegendForTable3"));

                SendNotification(this, new BrinoLinResultEventArgs((int)LogicDataId.TabFTComputedArea, BrinoLinException.Success, dataLegend0, dataLegend1, dataLegend2));
            }
        }
    }
}
