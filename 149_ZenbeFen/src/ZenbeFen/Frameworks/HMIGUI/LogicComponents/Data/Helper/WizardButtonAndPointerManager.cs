/*
 * Holds a wizard's buttons by name and sets their display order: Cancel, Previous and Next get 0,
 * 1, 2 normally and 2, 0, 1 on the last page. The copy constructor deep-copies buttons and the
 * page count, and GetLatestOrderIndex reads a button's current order by node path.
 */
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.WizardItems;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper
{
    public class WizardButtonAndPointerManager : IDisposable
    {
        // Is true if current wizard page is the last.
        public bool IsLastPage { get; set; }

        public WizardButtonAndPointerManager()
        {
            Buttons = new Dictionary<string, ButtonItem>();
            IsLastPage = false;
        }

        /// <summary>
        /// IsLastPage is not copied; it starts false, so the copy always begins with the normal 0,
        /// 1, 2 order.
        /// </summary>
        public WizardButtonAndPointerManager(WizardButtonAndPointerManager wizardButtonAndPointer)
        {
            Buttons = new Dictionary<string, ButtonItem>();
            if (wizardButtonAndPointer != null)
            {
                foreach (var button in wizardButtonAndPointer.Buttons)
                {
                    // Each button goes through ButtonItem's copy constructor, so reordering here
                    // leaves the source's button objects unchanged.
                    Buttons.Add(button.Key, new ButtonItem(button.Value));
                }
                NumberOfPagesOfWizard = wizardButtonAndPointer.NumberOfPagesOfWizard;
            }

            IsLastPage = false;

            ButtonOrderIndexInitialization();
        }

        public Dictionary<string, ButtonItem> Buttons { get; set; }

        public int NumberOfPagesOfWizard { get; set; }

        /// <summary>
        /// Must be called again after IsLastPage changes; setting the property alone does not
        /// reorder.
        /// </summary>
        public void ButtonOrderIndexInitialization()
        {
            if (Buttons != null)
            {
                int[] arrayIndex = new int[] { 0, 1, 2 };
                if(IsLastPage)
                {
                    // Last page example: Previous 0, Next 1, Cancel 2.
                    arrayIndex = new int[] { 2, 0, 1 };
                }
                // Missing names are skipped and other keys are left alone; names are compared with
                // the dictionary's default, case-sensitive comparer.
                if (Buttons.ContainsKey("Cancel"))
                {
                    Buttons["Cancel"].OrderIndex = arrayIndex[0];
                }
                if (Buttons.ContainsKey("Previous"))
                {
                    Buttons["Previous"].OrderIndex = arrayIndex[1];
                }
                if (Buttons.ContainsKey("Next"))
                {
                    Buttons["Next"].OrderIndex = arrayIndex[2];
                }
            }
        }

        public int GetLatestOrderIndex(ButtonItem buttonItem)
        {
            int result = -1;
            if (Buttons != null)
            {
                // FirstOrDefault on a KeyValuePair yields a default pair with a null Value when
                // nothing matches, hence the null check.
                KeyValuePair<string, ButtonItem> item = Buttons.Where(b => b.Value.NodePath == buttonItem.NodePath).FirstOrDefault();
                if (item.Value != null)
                {
                    result = item.Value.OrderIndex;
                }
            }
            // -1 means no button with that node path or no button dictionary.
            return result;
        }

        /// <summary>
        /// Clears and nulls Buttons; the two methods above check for null, so they return without
        /// effect afterwards.
        /// </summary>
        public void Dispose()
        {
            if (Buttons != null)
            {
                Buttons.Clear();
                Buttons = null;
            }
        }
    }
}
