/*
 * Stateless factory with one creation method per data-object type. Each method returns a new
 * instance and passes its arguments to the constructor unchanged and in the same order. Nothing is
 * cached or registered here, so every call yields a fresh object. The concrete type chosen matters
 * later: DataModelElementBuilder.BuildElement picks an element's scenarios by testing the object's
 * runtime type, so creating a different type changes which commands the element answers.
 */
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.DataModel.Builder
{
    public class DataItemFactory
    {
        //Wizards

        public ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.WizardItems.WizardBreadcrumbItem CreateWizardBreadcrumbItem()
        {
            // The breadcrumb item is always constructed with an empty string argument, and this
            // method takes no value to pass through.
            return new ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.WizardItems.WizardBreadcrumbItem(string.Empty);
        }

        public ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.MenuItem CreateMenuItem()
        {
            return new ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.MenuItem();
        }

        public ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.PlugInItem CreatePlugInItem()
        {
            return new ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.PlugInItem();
        }

        public ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.AdditionalFunctionsItem CreateAdditionalFunctionsItem()
        {
            return new ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.AdditionalFunctionsItem();
        }

        public ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.MenuReferenceItem CreateMenuReferenceItem()
        {
            return new ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.MenuReferenceItem();
        }

        public ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.ParameterEnumItem CreateParameterEnumItem(bool isHeaderParameter, string menuType)
        {
            // Enum and bit-enum items take only the header flag and the menu type, without the
            // visibility list that parameter, method and string menu items receive.
            return new ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.ParameterEnumItem(isHeaderParameter, menuType);
        }

        public ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.ParameterBitEnumItem CreateParameterBitEnumItem(bool isHeaderParameter, string menuType)
        {
            return new ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.ParameterBitEnumItem(isHeaderParameter, menuType);
        }

        /// <summary>
        /// parametersSelectedForVisibility is forwarded exactly as given, including null; this
        /// method does no checks on any of its arguments.
        /// </summary>
        public ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.StringMenuItem CreateStringMenuItem(bool isHeaderParameter, string menuType, System.Collections.Generic.List<string> parametersSelectedForVisibility)
        {
            return new ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.StringMenuItem(isHeaderParameter, menuType, parametersSelectedForVisibility);
        }

        public ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.DurationItem CreateDurationItem()
        {
            return new ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.DurationItem();
        }

        public ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.ParameterItem CreateParameterItem(bool isHeaderParameter, string menuType, System.Collections.Generic.List<string> parametersSelectedForVisibility)
        {
            return new ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.ParameterItem(isHeaderParameter, menuType, parametersSelectedForVisibility);
        }

        public ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.MethodItem CreateMethodItem(bool isHeaderParameter, string menuType, System.Collections.Generic.List<string> parametersSelectedForVisibility)
        {
            return new ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.MethodItem(isHeaderParameter, menuType, parametersSelectedForVisibility);
        }

        /// <summary>
        /// The image arrives as a base64 string and is forwarded without decoding or validation
        /// here.
        /// </summary>
        public ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.ImageItem CreateImageItem(string imageBase64, System.Collections.Generic.List<string> parametersSelectedForVisibility)
        {
            return new ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.ImageItem(imageBase64, parametersSelectedForVisibility);
        }

        /// <summary>
        /// PagePointerItem takes a cancel-menu name as its third argument, where the sibling
        /// methods take a visibility list.
        /// </summary>
        public ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.PagePointerItem CreatePagePointerItem(bool isHeaderParameter, string menuType, string menuToBeClicksAfterCancel)
        {
            return new ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.PagePointerItem(isHeaderParameter, menuType, menuToBeClicksAfterCancel);
        }

        public ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.ButtonItem CreateButtonItem()
        {
            return new ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.ButtonItem();
        }

        public ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.WizardItems.WizardPage CreateWizardPage()
        {
            return new ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.WizardItems.WizardPage();
        }

        public ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.WizardItems.WizardChapterItem CreateWizardChapterItem()
        {
            return new ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.WizardItems.WizardChapterItem();
        }

        /// <summary>
        /// The chart object is forwarded as given, including null, and it is the only argument the
        /// chart constructor receives.
        /// </summary>
        public ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.ChartItem CreateChartItem(HMI20ChartT chartObject)
        {
            return new ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.ChartItem(chartObject);
        }
    }
}
