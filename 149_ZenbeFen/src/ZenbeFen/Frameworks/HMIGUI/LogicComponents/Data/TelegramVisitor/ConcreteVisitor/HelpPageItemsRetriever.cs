/*
 * Collects the help content of a telegram while it is walked as a visitor: the menu becomes
 * HelpMenu, parameters flagged as help strings become StringMenuItem entries in HelpTexts, and
 * image parameters become ImageItem entries in HelpImages. Visit(HMI20Telegram) must start the
 * walk, because it stores the telegram that every created item receives through SetTelegram. Items
 * are built by the injected DataItemFactory. Help-string links are resolved against
 * DescriptionPaths.FilesPath when paths were given. After Dispose both lists are null, so the
 * instance cannot be reused for another walk.
 */
using FieldBusServer.FDI.Client;
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor.ConcreteVisitor
{
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.DataModel.Builder;
    using BrinoLin.Extension.EDDDataTypes.ListItem;
    using System.Collections.Generic;
    using System.IO;

    public class HelpPageItemsRetriever : XmlVisitor
    {
        #region Private Members

        /// <summary>
        /// Telegram being walked. It is null until Visit(HMI20Telegram) runs, and is then handed to
        /// every menu, text and image item created afterwards.
        /// </summary>
        private HMI20Telegram _Telegram;
        private DataItemFactory itemFactory;

        /// <summary>
        /// May be null; in that case help-string items get no Link.
        /// </summary>
        private DescriptionPaths DescriptionPaths { get; set; }

        #endregion

        #region Constructor(s)

        /// <summary>
        /// Initializes a new instance of the <see cref="HelpPageItemsRetriever" /> class.
        /// </summary>
        /// <param name="descriptionPaths">The description paths.</param>
        /// <param name="dataItemFactory">The data item factory.</param>
        public HelpPageItemsRetriever(DescriptionPaths descriptionPaths, DataItemFactory dataItemFactory)
        {
            _Telegram = null;
            this.HelpTexts = new List<StringMenuItem>();
            this.HelpImages = new List<ImageItem>();

            DescriptionPaths = descriptionPaths;
            this.itemFactory = dataItemFactory;
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Null until a MenuT1 is visited. Each visited MenuT1 replaces it with a new item, so
        /// after the walk it holds the last menu reached.
        /// </summary>
        public MenuItem HelpMenu { get; private set; }

        public List<StringMenuItem> HelpTexts { get; private set; }

        public List<ImageItem> HelpImages { get; private set; }

        #endregion

        #region Public Methods

        public override void Visit(HMI20Telegram telegram)
        {
            // Stored before descending so that the child visits below can attach the telegram to
            // the items they create.
            _Telegram = telegram;
            VisitTelegramItems(telegram);
        }

        public override void Visit(UidLayoutInformation layoutInformation)
        {
            VisitLayoutInformationItems(layoutInformation);
        }

        public override void Visit(MenuT1 menuT)
        {
            HelpMenu = this.itemFactory.CreateMenuItem();
            // Only the ItemArray menu style marks the help menu as a wizard; every other style
            // leaves IsWizard false.
            HelpMenu.IsWizard = (menuT.Style == MenuStyleT.ItemArray);
            HelpMenu.SetTelegram(_Telegram);
            HelpMenu.NodePath = menuT.NodePath;

            VisitMenuTItems(menuT);

        }

        public override void Visit(MenuReferenceT menuReference)
        { }

        public override void Visit(ParameterT1 parameter)
        {
            // A help-string parameter is never also checked for being an image, so the help-string
            // branch takes precedence over the image branch.
            if (DetermineHelpStringItem(parameter))
            {
                StringMenuItem parameterItem = this.itemFactory.CreateStringMenuItem(false, string.Empty, parameter.ParametersSelectedForVisibility);
                parameterItem.NodePath = parameter.NodePath;
                parameterItem.SetTelegram(_Telegram);
                parameterItem.ParentMenu = new List<string> { parameter.ParentMenuId };
                parameterItem.Label = parameter.Value;

                parameterItem.AddHelpStringParentMenu(parameter.HelpStringParentReference);
                // Legend-flagged help strings go to the legend position; all others go to the text
                // position.
                parameterItem.Position = parameter.IsHelpStringLegend ? TextPosition.legend : TextPosition.text;

                // A link is built only when paths exist and the parameter names a file. For
                // example, files folder "docs" and file name "a.htm" combine to "docs\a.htm" on
                // Windows.
                if (this.DescriptionPaths != null && string.IsNullOrEmpty(parameter.FileName) == false)
                {
                    parameterItem.Link = Path.Combine(this.DescriptionPaths.FilesPath, parameter.FileName);
                }

                HelpTexts.Add(parameterItem);
            }
            else if (CheckIfImageItem(parameter))
            {
                // The image source is the parameter's Value converted to a string. Image items get
                // no parent menu or label here.
                ImageItem image = itemFactory.CreateImageItem(parameter.Value.ToString(), parameter.ParametersSelectedForVisibility);
                image.NodePath = parameter.NodePath;
                image.SetTelegram(_Telegram);
                HelpImages.Add(image);
            }
        }

        public override void Visit(ColumnBreakT columnBreak)
        { }

        public override void Visit(RowBreakT rowBreak)
        { }

        public override void Visit(ModuleItemT moduleItem)
        { }

        /// <summary>
        /// Empties and drops both result lists and the factory. Callers still holding the lists
        /// keep their references but see them cleared.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (HelpTexts != null)
                {
                    HelpTexts.Clear();
                    HelpTexts = null;
                }

                if (HelpImages != null)
                {
                    HelpImages.Clear();
                    HelpImages = null;
                }

                itemFactory = null;
            }
        }

        #endregion

        #region Helpers

        private bool DetermineHelpStringItem(ParameterT1 parameter)
        {
            // Both operands are evaluated because & does not short-circuit. The result is true
            // only for a non-empty node path with the help-string flag set.
            return !string.IsNullOrEmpty(parameter.NodePath) & parameter.IsHelpStringItem;
        }

        private bool CheckIfImageItem(ParameterT1 parameter)
        {
            // A null parameter yields false here.
            return parameter != null && parameter.ItemType == ItemTypeT.Image;
        }

        #endregion
    }
}
