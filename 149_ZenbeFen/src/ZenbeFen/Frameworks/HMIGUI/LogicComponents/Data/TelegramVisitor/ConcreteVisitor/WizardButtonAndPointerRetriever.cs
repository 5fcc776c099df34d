/*
 * Reads a wizard's menu from its telegram and builds the UI items that drive the wizard: the
 * navigation buttons keyed by their role, the page pointer item, the flat list of pages and the
 * breadcrumb chapters that group them. Visiting the menu classifies its parameters in one of two
 * ways. With a WizardNode, each node path is looked up in the node's button map and page pointer
 * list; without one, parameters are classified by position among the menu's last four items. In
 * both cases the menu references are then collected as pages. Results are read from the public
 * properties after the visit, and all items come from the DataItemFactory.
 */
using FieldBusServer.FDI.Client;
using System;
using System.Collections.Generic;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.DescriptionModel;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.WizardItems;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.DataModel.Builder;
using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor.ConcreteVisitor
{
    public class WizardButtonAndPointerRetriever : XmlVisitor
    {
        /// <summary>
        /// Optional; a null value switches Visit(MenuT1) to the positional scheme in
        /// FindButtonsAndPointer.
        /// </summary>
        private WizardNode _WizardNode;
        private HMI20Telegram _Telegram;
        private string _parentWizardNodePath;
        private string _AfterCancel;
        private DataItemFactory itemFactory;

        public WizardButtonAndPointerRetriever(WizardNode wizardNode, HMI20Telegram telegram, string afterCancel, DataItemFactory dataItemFactory)
            : base()
        {
            this._WizardNode = wizardNode;
            this._Telegram = telegram;
            itemFactory = dataItemFactory;
            // Without a factory no breadcrumb is created and chapters are skipped, though buttons,
            // the pointer and pages are still requested from the factory.
            WizardChapters = itemFactory?.CreateWizardBreadcrumbItem();
            PagePointer = null;
            _parentWizardNodePath = string.Empty;
            _AfterCancel = afterCancel;
            AllPages = new List<WizardPage>();
            WizardButtonAndPointer = new WizardButtonAndPointerManager();
        }

        public WizardButtonAndPointerManager WizardButtonAndPointer { get; private set; }

        public WizardBreadcrumbItem WizardChapters { get; private set; }

        /// <summary>
        /// Stored in WizardButtonAndPointer, so the manager sees every button added here.
        /// </summary>
        public Dictionary<string, ButtonItem> Buttons
        {
            get { return WizardButtonAndPointer.Buttons; }
            private set { WizardButtonAndPointer.Buttons = value; }
        }

        public List<WizardPage> AllPages { get; private set; }

        public PagePointerItem PagePointer { get; private set; }

        public String Type { get; set; }

        public override void Visit(HMI20Telegram telegram)
        {
            VisitTelegramItems(telegram);
        }

        public override void Visit(UidLayoutInformation layoutInformation)
        {
            VisitLayoutInformationItems(layoutInformation);
        }

        public override void Visit(MenuT1 menuT)
        {
            // Must be set before the items are processed, because buttons, the page pointer and
            // chapter paths all use it as parent or prefix.
            this._parentWizardNodePath = menuT.NodePath;
            // For a menu path Wiz the breadcrumb path becomes WizBreadcrumb.
            if (WizardChapters != null) WizardChapters.NodePath = menuT.NodePath + "Breadcrumb";
            if (this._WizardNode != null)
            {
                VisitMenuTItems(menuT);
            }
            else
            {
                FindButtonsAndPointer(menuT);
            }

            CreateWizardPagesList(menuT);
        }

        public override void Visit(MenuReferenceT menuReference)
        {
        }

        public override void Visit(ParameterT1 parameter)
        {
            // Dictionary.Add on Buttons throws when two parameters map to the same role.
            if (this._WizardNode.Buttons.ContainsKey(parameter.NodePath))
            {
                ParameterNode node = this._WizardNode.Buttons[parameter.NodePath];
                ButtonItem buttonItem = itemFactory.CreateButtonItem();
                buttonItem.NodePath = parameter.NodePath;
                buttonItem.UsedAs = node.Used;
                buttonItem.SetTelegram(this._Telegram);
                // Buttons and the page pointer both get the telegram and the current wizard menu
                // as their only parent.
                buttonItem.ParentMenu = new List<string>() { this._parentWizardNodePath };
                this.Buttons.Add(buttonItem.UsedAs, buttonItem);
            }
            else if (this._WizardNode.PagePointer.Contains(parameter.NodePath))
            {
                this.PagePointer = itemFactory.CreatePagePointerItem(false, string.Empty, this._AfterCancel);
                this.PagePointer.NodePath = parameter.NodePath;
                this.PagePointer.ParentMenu = new List<string>() { this._parentWizardNodePath };
                this.PagePointer.SetTelegram(this._Telegram);
            }
            else
            {
                // Reached when the node path is in neither the button map nor the page pointer
                // list.
                DbC.Fail(this, "Unable to start wizard, because there is a unknown parameter. There must be only buttons and a page pointer!");
            }
        }

        public override void Visit(ColumnBreakT columnBreak)
        {
        }

        private void CreateWizardPagesList(MenuT1 menuT)
        {
            List<MenuReferenceT> wizardPageList = new List<MenuReferenceT>();
            foreach (MenuTItem item in menuT.ItemList)
            {
                // Only the first entry's type is tested; every entry of such an item is then cast
                // to MenuReferenceT.
                if (item.Item != null && item.Item[0] is MenuReferenceT)
                {
                    foreach (MenuReferenceT menu in item.Item)
                    {
                        wizardPageList.Add(menu);
                    }
                }
            }

            CreateWizardChapters(wizardPageList);
        }

        private WizardPage CreateWizardPage(string chapterNodePath, string nodepath)
        {
            WizardPage wizardPage = itemFactory.CreateWizardPage();
            wizardPage.NodePath = nodepath;
            // The label is the node path itself; no translated label is looked up here.
            wizardPage.NodePathLabel = nodepath;
            wizardPage.ParentChapterNodePath = chapterNodePath;

            return wizardPage;
        }

        private void CreateWizardChapters(List<MenuReferenceT> wizardPageList)
        {
            string basePath = this._parentWizardNodePath;

            foreach (MenuReferenceT menu in wizardPageList)
            {
                // Invisible references get neither a page nor a chapter, so they do not count in
                // NumberOfPagesOfWizard.
                if (menu.Visibility)
                {
                    // Pages that share a label share a chapter. For example, menu Wiz with two
                    // pages labelled Setup puts both in chapter Wiz_Setup.
                    string nodePath = basePath + "_" + menu.Label;
                    string label = menu.Label;

                    AddWizardPageAndChapterToArray(label, nodePath, menu);
                }
            }
        }

        private void AddWizardPageAndChapterToArray(string chapterLabel, string chapterNodepath, MenuReferenceT menu)
        {
            WizardPage wizardPage = CreateWizardPage(chapterNodepath, menu.NodePath);

            this.AllPages.Add(wizardPage);
            // Refreshed after each added page, so the count always equals AllPages.Count.
            WizardButtonAndPointer.NumberOfPagesOfWizard = AllPages.Count;

            if (WizardChapters != null)
            {
                if (WizardChapters.WizardChapters.ContainsKey(chapterNodepath))
                {
                    WizardChapters.WizardChapters[chapterNodepath].AddPage(wizardPage);
                }
                else
                {
                    WizardChapterItem wizardChapter = itemFactory.CreateWizardChapterItem();
                    wizardChapter.Label = chapterLabel;
                    wizardChapter.NodePath = chapterNodepath;
                    wizardChapter.Visibility = menu.Visibility;
                    wizardChapter.AddPage(wizardPage);
                    WizardChapters.WizardChapters.Add(wizardChapter.NodePath, wizardChapter);
                }
            }
        }

        private void FindButtonsAndPointer(MenuT1 menuT)
        {
            // Positional scheme over the last four items: with 10 items, index 9 is the page
            // pointer, 8 is Cancel, 7 is Next and 6 is Previous. The menu needs at least four
            // items, each with a non-empty Item array, or the indexing fails. A position whose
            // first entry is not a ParameterT1 leaves that role unset.
            int itemCount = menuT.ItemList.Length - 1;
            int start = itemCount - 3;
            for (int i = itemCount; i >= start; i--)
            {
                MenuTItem menuTItem = menuT.ItemList[i];
                ParameterT1 parame = menuTItem.Item[0] as ParameterT1;
                if (parame != null)
                {
                    if (i == itemCount) //PagePointer
                    {
                        this.PagePointer = itemFactory.CreatePagePointerItem(false, string.Empty, this._AfterCancel);
                        this.PagePointer.NodePath = parame.NodePath;
                        this.PagePointer.ParentMenu = new List<string>() { this._parentWizardNodePath };
                        this.PagePointer.SetTelegram(this._Telegram);
                    }
                    else //Buttons
                    {
                        ButtonItem buttonItem = itemFactory.CreateButtonItem();
                        buttonItem.NodePath = parame.NodePath;
                        buttonItem.SetTelegram(this._Telegram);
                        buttonItem.ParentMenu = new List<string>() { this._parentWizardNodePath };
                        // Placeholder order; ButtonOrderIndexInitialization runs on the manager
                        // once all buttons are in.
                        buttonItem.OrderIndex = -1;
                        if (i == itemCount - 1)
                        {
                            buttonItem.UsedAs = "Cancel";
                        }
                        else if (i == itemCount - 2)
                        {
                            buttonItem.UsedAs = "Next";
                        }
                        else if (i == itemCount - 3)
                        {
                            buttonItem.UsedAs = "Previous";
                        }

                        this.Buttons.Add(buttonItem.UsedAs, buttonItem);
                    }
                }
            }

            WizardButtonAndPointer.ButtonOrderIndexInitialization();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _WizardNode = null;
                if (this.AllPages != null)
                {
                    this.AllPages.Clear();
                    this.AllPages = null;
                }
                if (this.WizardButtonAndPointer != null)
                {
                    WizardButtonAndPointer.Dispose();
                    WizardButtonAndPointer = null;
                }
                _parentWizardNodePath = null;
                PagePointer = null;
                WizardChapters = null;
            }
            base.Dispose(disposing);
        }
    }
}
