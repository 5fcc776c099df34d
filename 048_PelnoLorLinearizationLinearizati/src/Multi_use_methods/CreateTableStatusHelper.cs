/*
 * Checks the current linearization table's cell values and shows the result in the UI: it enables
 * or disables the "Write" area and posts a localized message with Info or Warning severity. Create
 * must be called before CreateTableStatus, because CreateTableStatus uses the localization and
 * environment that Create stores.
 */
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Linearization.Common.Data.DescriptionModel;
using PelnoLor.Linearization.Common.Data.Implementation;
using PelnoLor.Linearization.Common.Data.Types;

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.Multi_use_methods
{
    public class CreateTableStatusHelper : ICreateTableStatus
    {
        private LocalizationNode _localization;
        private PelnoLorEnvironment _pelnoLorEnvironment;

        #region ICreateTableStatus Members

        /// <summary>
        /// Only stores both references; nothing is checked here, so a null argument shows up later
        /// as a NullReferenceException inside CreateTableStatus.
        /// </summary>
        public void Create(LocalizationNode localization, PelnoLorEnvironment pelnoLorEnvironment)
        {
            _pelnoLorEnvironment = pelnoLorEnvironment;
            _localization = localization;
        }

        public void CreateTableStatus(BoLinearizationDataContainer linearizationDataContainer)
        {
            // The boxed table is cast directly, so a value of any other type throws
            // InvalidCastException instead of producing a status.
            LinearizationDataTable linearizationTable = (LinearizationDataTable)linearizationDataContainer.CurrentTableContainer.DataTable.BoxedValue;

            // Set range of X (independend) variable:
            linearizationTable.SetRangeXLine
                ((double)linearizationDataContainer.CurrentTableContainer.Range.MinValue.BoxedValue,
                  (double)linearizationDataContainer.CurrentTableContainer.Range.MaxValue.BoxedValue);

            bool ReadOnly=(bool)linearizationDataContainer.CurrentTableContainer.DataTable.ReadOnly.BoxedValue;

            // The branches below read the outcome of this call through
            // linearizationTable.Exception, so this call must stay before the ReadOnly check.
            linearizationTable.ValidCellValues();

            if (!ReadOnly)
            {
                // The exact message "LimitBroken" has to be tested first, because the next branch
                // catches every other non-null exception and reports it as a monotony problem.
                if (linearizationTable.Exception != null &&
                    linearizationTable.Exception.Message.Equals("LimitBroken"))
                {
                    _pelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("Write", false);
                    _pelnoLorEnvironment.UserMessages.UserMessage(linearizationDataContainer, _localization.GetLocalizedString("SensorRange"), BoIncidentSeverity.Warning);

                }
                else if (linearizationTable.Exception != null)
                {
                    _pelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("Write", false);
                    _pelnoLorEnvironment.UserMessages.UserMessage(linearizationDataContainer, _localization.GetLocalizedString("MonotonyBroken"), BoIncidentSeverity.Warning);
                }
                else
                {
                    // Writing is enabled in only one case: the table is writable and validation
                    // left no exception.
                    _pelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("Write", true);
                    _pelnoLorEnvironment.UserMessages.UserMessage(linearizationDataContainer, _localization.GetLocalizedString("TableValid"), BoIncidentSeverity.Info);
                }
            }
            else
            {
                // A read-only table always disables Write, whatever the validation found.
                _pelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("Write", false);
                _pelnoLorEnvironment.UserMessages.UserMessage(linearizationDataContainer, _localization.GetLocalizedString("DeviceIsNotInTableMode"), BoIncidentSeverity.Warning);
            }
        }

        #endregion
    }
}
