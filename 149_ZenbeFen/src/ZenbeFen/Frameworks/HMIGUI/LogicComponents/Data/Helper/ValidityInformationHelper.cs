/*
 * Decides, once in its constructor, which telegram type an item's update uses and whether the item
 * counts as valid, meaning visible.
 */
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;
using System;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper
{
    class ValidityInformationHelper : IDisposable
    {
        public TelegramTypeT TelegramType { get; private set; }

        public bool Valid { get; private set; }

        public ValidityInformationHelper(bool header, ParameterItem useItem, string parentMenu)
        {
            // Header items take their own header type, ButtonItems use WizardUpdate, all others
            // ParameterUpdate.
            if (header)
            {
                TelegramType = useItem.GetHeaderTelegramType();
            }
            else if (useItem is ButtonItem)
                TelegramType = TelegramTypeT.WizardUpdate;
            else
            {
                TelegramType = TelegramTypeT.ParameterUpdate;
            }
            // Visibility within parentMenu is the default; dashboard parameters and any
            // WizardUpdate replace it with the item's overall Visibility, so parentMenu has no
            // effect for them.
            Valid = useItem.GetVisibility(parentMenu);
            if (useItem.IsDashboardParameter)
                Valid = useItem.Visibility;
            if (TelegramType == TelegramTypeT.WizardUpdate)
                Valid = useItem.Visibility;
        }

        #region IDisposable overrides

        ~ValidityInformationHelper()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Nothing is held that needs releasing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {

        }

        #endregion
    }
}
