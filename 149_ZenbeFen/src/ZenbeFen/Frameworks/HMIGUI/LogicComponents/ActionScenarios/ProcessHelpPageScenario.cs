/*
 * Runs a click-driven help-page sequence as a small state machine: each call to WhatToDo takes the
 * command that just finished, does one step, and returns the next commands, a UI message and a
 * success flag. The first step reuses a menu telegram already held in the data model, or else
 * issues a read. The read result is turned into a telegram and passed to MakeHelpConfiguration.
 * That method walks the telegram with a HelpPageItemsRetriever, stores the help menu, images and
 * texts in the data model, links texts to parameters, and builds the help configuration message. A
 * later step subscribes the page's image children, and the help file is found from the current
 * culture's language with "en" as a fallback.
 */
using ListItem = BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.Structure;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor.ConcreteVisitor;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.DataModel;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Interfaces;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using System.IO;
using BrinoLin.Extension.EDDDataTypes;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.DescriptionModel;
using BrinoLin.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.States;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios
{
    class ProcessHelpPageScenario : ClickBaseScenario
    {
        /// <summary>
        /// Step that the next WhatToDo call runs; it starts at StartReadingHelppage and moves
        /// forward as steps finish.
        /// </summary>
        private ProcessHelpPageScenarioStates _CurrentState;
        /// <summary>
        /// Placed between the labels of unconditional help texts when CreateMergedHelpText joins
        /// them.
        /// </summary>
        private readonly string textSeparationString = System.Environment.NewLine;

        public ProcessHelpPageScenario(DataModelAccess dataModel, string reference, ISomething2Fdi convertToTelegram)
            : base(dataModel, reference, convertToTelegram)
        {
            this._CurrentState = ProcessHelpPageScenarioStates.StartReadingHelppage;
        }

        /// <summary>
        /// Shares DataModel and ConvertToTelegram with the source but passes a null reference, and
        /// the called constructor resets the state to StartReadingHelppage.
        /// </summary>
        private ProcessHelpPageScenario(ProcessHelpPageScenario root): this(root.DataModel, null, root.ConvertToTelegram)
        {
        }

        ~ProcessHelpPageScenario()
        {
            this.Dispose(false);
        }

        /// <summary>
        /// The data argument is ignored; the clone copies nothing but the data model and converter
        /// from this instance.
        /// </summary>
        public override IActionScenario Clone(GenericCommandT data)
        {
            return new ProcessHelpPageScenario(this);
        }

        /// <summary>
        /// Success stays false while further steps remain. Uncached menu: call 1 returns a
        /// ReadCommand, call 2 builds the message from the read result, call 3 subscribes images
        /// (or ends at once with success if there are none), and call 4 reports success. Cached
        /// menu: call 1 builds the message and sets Finished, and call 2 reports success.
        /// </summary>
        public override ComplexScenarioReturnObject WhatToDo(RequestCommand finishedCommand)
        {
            List<RequestCommand> commands = new List<RequestCommand>();
            bool success = false;
            string uiMessages = string.Empty;

            switch (this._CurrentState)
            {
                case ProcessHelpPageScenarioStates.StartReadingHelppage:
                    uiMessages = this.StartReadingHelpPage(commands);
                    break;
                case ProcessHelpPageScenarioStates.ReceiveHelpPageStructureElement:
                    this.CloseIdentifier(finishedCommand);
                    HMI20Telegram hMI20Telegram = this.ConvertToTelegram.ToHmi20Telegram(finishedCommand, this.DataModel, string.Empty);
                    // addItems is true here, so the help menu and images from the fresh read are
                    // added to the data model.
                    uiMessages = this.MakeHelpConfiguration(hMI20Telegram, true);
                    this._CurrentState = ProcessHelpPageScenarioStates.SubscribeCommandHelpPageImages;
                    break;
                case ProcessHelpPageScenarioStates.SubscribeCommandHelpPageImages:
                    // Images are taken from the finished command passed to this call, keeping only
                    // children flagged IsImage.
                    IEnumerable<Element> enumerable = GetImageElementsOfHelpPage(finishedCommand);
                    if (enumerable != null)
                    {
                        foreach (Element item in enumerable)
                        {
                            // Image children whose data model value is not an ImageItem get no
                            // subscription.
                            ImageItem imageItem = this.DataModel.GetElementValue(item.Reference, false) as ImageItem;
                            if (imageItem != null)
                            {
                                // Each subscription gets a new identifier from the data model's
                                // factory and carries the image's destination.
                                SubscribeCommand subscribeCommand = new SubscribeCommand(imageItem.NodePath, imageItem.WhatCanBeSubscribed(), this.DataModel.IdentifierFactory.CreateIdentifier());
                                subscribeCommand.Destination = imageItem.Destination;
                                commands.Add(subscribeCommand);
                            }
                        }
                        this._CurrentState = ProcessHelpPageScenarioStates.Finished;
                    }
                    else
                    {
                        // With no image children the sequence ends here with success and the state
                        // is left unchanged.
                        success = true;
                    }
                    break;
                case ProcessHelpPageScenarioStates.Finished:
                    success = true;
                    break;
                default:
                    DbC.Fail(this, "Unknown state of update leave parameter sequence!");
                    break;
            }
            return new ComplexScenarioReturnObject(commands, success, uiMessages, null);
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Starts the reading help page.
        /// </summary>
        /// <param name="commands">The commands is ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands.RequestCommand.</param>
        /// <returns>The string.</returns>
        private string StartReadingHelpPage(List<RequestCommand> commands)
        {
            // A MenuItem already in the data model has its telegram used directly, with no read
            // command; addItems is false, so only the help texts are added to the data model.
            MenuItem currentMenuData = this.DataModel.GetElementValue(ReferenceOriginal, true) as MenuItem;
            string _uiMessages = string.Empty;
            if (currentMenuData != null)
            {
                _uiMessages = this.MakeHelpConfiguration(currentMenuData.Telegram, false);
                _CurrentState = ProcessHelpPageScenarioStates.Finished;
                return _uiMessages;
            }
            // Otherwise the menu is read by its node path, and the answer comes back in the
            // ReceiveHelpPageStructureElement step.
            ReadCommand commandForMenuNodePath = new ReadCommand(this.MenuNodePath, this.DataModel.IdentifierFactory.CreateIdentifier());
            commands.Add(commandForMenuNodePath);
            _CurrentState = ProcessHelpPageScenarioStates.ReceiveHelpPageStructureElement;
            return _uiMessages;
        }

        /// <summary>
        /// Adds the help text's node path to the parameter's HelpText list when its position is
        /// text, or to LegendText when it is legend. Other positions, a null parameter and paths
        /// already in the list leave everything unchanged.
        /// </summary>
        private void HelpAddItem(ParameterItem getsHelp, StringMenuItem singleHelpText)
        {
            if (getsHelp != null)
            {
                if (singleHelpText.Position == ListItem.TextPosition.text && !getsHelp.HelpText.Contains(singleHelpText.NodePath))
                {
                    getsHelp.HelpText.Add(singleHelpText.NodePath);
                }
                if (singleHelpText.Position == ListItem.TextPosition.legend && !getsHelp.LegendText.Contains(singleHelpText.NodePath))
                {
                    getsHelp.LegendText.Add(singleHelpText.NodePath);
                }
            }
        }

        /// <summary>
        /// Returns the UI help configuration for the telegram. When addItems is true it also stores
        /// the help menu and images in the data model; help texts are stored in either case.
        /// </summary>
        private string MakeHelpConfiguration(HMI20Telegram telegram, bool addItems)
        {
            ParametrizationModuleNode modDesc = this.DataModel.GetElementValue("Description", false) as ParametrizationModuleNode;

            // Without a Description node the version 2 path is taken.
            bool deviceModelVersion2 = modDesc != null ? modDesc.DeviceModelVersion2 : true;

            string helpFile = GetHelpFile();
            // The help file path is stored in StatusObject before the visitor runs.
            DataModel.StatusObject.HelpFile = helpFile;
            HelpPageItemsRetriever visitor = new HelpPageItemsRetriever(this.DataModel.StatusObject.DescriptionPaths, this.DataModel.ItemFactory);
            // The visitor fills HelpMenu, HelpImages and HelpTexts, which the rest of this method
            // reads.
            telegram.Accept(visitor);
            // parentMenuData is dereferenced below without a null check, so ReferenceOriginal has
            // to resolve to a MenuItem in the data model.
            MenuItem parentMenuData = this.ReadMenuDataModel(this.ReferenceOriginal);
            visitor.HelpMenu.ParentMenu = parentMenuData.ParentMenu;
            MenuItem grandParentMenuData;
            // Version 2 looks up the grandparent through the help menu's parent path, which can
            // give null. The other case builds a placeholder labelled "?" that links to the help
            // file.
            if (deviceModelVersion2)
            {
                grandParentMenuData = this.ReadMenuDataModel(visitor.HelpMenu.GetParentMenu());
            }
            else
            {
                grandParentMenuData = new MenuItem();
                grandParentMenuData.Label = "?";
                grandParentMenuData.Link = helpFile;
                grandParentMenuData.NodePath = "?";
            }

            // A parent under the root menu path clears NotWelcomePage, so the version 2 XML below
            // gets no grandparent label.
            if (parentMenuData.NodePath.StartsWith(this.DataModel.StatusObject.RootMenuNodePath))
            {
                visitor.HelpMenu.NotWelcomePage = false;
            }

            if (addItems)
            {
                this.DataModel.Add(visitor.HelpMenu.NodePath, visitor.HelpMenu, true);
            }

            ImageItem labelFittingImage = null;
            if (deviceModelVersion2)
            {
                // labelFittingImage ends up as the last image without visibility conditions, and
                // the grandparent's HelpImage is set to that image.
                foreach (ImageItem image in visitor.HelpImages)
                {
                    if (addItems)
                    {
                        image.ParentMenu = parentMenuData.ParentMenu;
                        this.DataModel.Add(image.NodePath, image, true);
                    }
                    if (image.ParametersSelectedForVisibility == null)
                    {
                        labelFittingImage = image;
                        if (grandParentMenuData != null)
                        {
                            grandParentMenuData.HelpImage = labelFittingImage;
                        }
                    }
                }
            }
            foreach (StringMenuItem helpText in visitor.HelpTexts)
            {
                helpText.ParentMenu = parentMenuData.ParentMenu;
                this.DataModel.Add(helpText.NodePath, helpText, true);
                // Texts with visibility conditions are tied to each parameter they name.
                if ((helpText.ParametersSelectedForVisibility != null ? helpText.ParametersSelectedForVisibility.Count : 0) > 0)
                {
                    foreach (string item in helpText.ParametersSelectedForVisibility)
                    {
                        // An entry needs at least three dot-separated parts; segments 1 and 2 form
                        // the parameter path, so "X.Block.Param" gives "Block.Param".
                        string[] parameters = item.Split(new char[]
                        {
                            '.'
                        });
                        string parameterPath = parameters[1] + "." + parameters[2];
                        object obj = this.DataModel.GetElementValue(parameterPath, false);
                        // A parameter not yet in the data model gets the pairing recorded through
                        // AddAvailableHelpItem; a loaded ParameterItem gets the text added
                        // directly through HelpAddItem.
                        if (obj == null)
                        {
                            this.DataModel.AddAvailableHelpItem(parameterPath, helpText.NodePath);
                        }
                        else
                        {
                            ParameterItem getsHelp = obj as ParameterItem;
                            if (getsHelp != null)
                            {
                                this.HelpAddItem(getsHelp, helpText);
                            }
                        }
                    }
                }
            }
            List<XElement> configurations = new List<XElement>();
            // The merged text holds only unconditional help texts, so conditional ones stay out of
            // the shared configuration.
            StringMenuItem mergedHelpText = this.CreateMergedHelpText(visitor.HelpTexts);
            if (mergedHelpText != null)
            {
                if (grandParentMenuData != null)
                {
                    if (deviceModelVersion2)
                    {
                        // Version 2 shows the grandparent label only off the welcome page and uses
                        // the merged text's link; version 1 always shows the label and links the
                        // help file.
                        configurations.Add(mergedHelpText.CreateMenuHelpXmlContent(visitor.HelpMenu.NotWelcomePage ? grandParentMenuData.GetLabel() : null, labelFittingImage, mergedHelpText.Link));
                    }
                    else
                    {
                        configurations.Add(mergedHelpText.CreateMenuHelpXmlContent(grandParentMenuData.GetLabel(), labelFittingImage, helpFile));
                    }
                }
                else
                {
                    configurations.Add(mergedHelpText.CreateMenuHelpXmlContent(null, labelFittingImage, mergedHelpText.Link));
                }
            }
            else
            {
                // With no unconditional texts, an empty item bearing the parent's node path still
                // produces an entry, labelled "?" for version 1.
                mergedHelpText = new StringMenuItem(false, string.Empty, null);
                mergedHelpText.NodePath = parentMenuData.NodePath;
                if (!deviceModelVersion2)
                {
                    configurations.Add(mergedHelpText.CreateMenuHelpXmlContent("?", null, helpFile));
                }
                else
                {
                    configurations.Add(mergedHelpText.CreateMenuHelpXmlContent(null, labelFittingImage, helpFile));
                }
            }
            // The single collected element is turned into the UI message.
            string result = UiMessageGenerator.CreateHelpConfiguration(configurations);
            visitor.Dispose();
            return result;
        }

        /// <summary>
        /// Starts from a copy of the first unconditional text and joins every unconditional label
        /// with the separator. A later text with a non-null Link replaces the link, so the last
        /// such link wins. Example: A (no conditions), B (conditional), C (no conditions, link L)
        /// gives label "A" + newline + "C" and link L. Null input or no unconditional text returns
        /// null.
        /// </summary>
        private StringMenuItem CreateMergedHelpText(List<StringMenuItem> helpTexts)
        {
            StringMenuItem result = null;
            if (helpTexts != null)
            {
                bool first = true;
                StringBuilder mergedHelpText = new StringBuilder();
                foreach (StringMenuItem helpText in helpTexts)
                {
                    if (helpText.ParametersSelectedForVisibility == null)
                    {
                        if (first)
                        {
                            result = new StringMenuItem(helpText);
                            mergedHelpText.Append(result.GetLabel());
                            first = false;
                        }
                        else
                        {
                            mergedHelpText.Append(textSeparationString);
                            mergedHelpText.Append(helpText.GetLabel());
                            if (helpText.Link != null)
                            {
                                result.Link = helpText.Link;
                            }
                        }
                    }
                }
                if (result != null)
                {
                    result.SetLabel(mergedHelpText.ToString());
                }
            }
            return result;
        }

        /// <summary>
        /// Gives null when the path is missing or its value is not a MenuItem.
        /// </summary>
        private MenuItem ReadMenuDataModel(string nodePath)
        {
            return this.DataModel.GetElementValue(nodePath, false) as MenuItem;
        }

        /// <summary>
        /// Tries the culture's two-letter code, for example "de", then "en"; the result is empty if
        /// neither is found.
        /// </summary>
        private string GetHelpFile()
        {
            string helpFile = this.FindHelpFile(this.DataModel.StatusObject.CurrentCulture.TwoLetterISOLanguageName);
            if (helpFile == string.Empty)
            {
                helpFile = this.FindHelpFile("en");
            }
            return helpFile;
        }

        /// <summary>
        /// Reads the DeviceHelpFile entry from the Description parametrization and puts the
        /// language in place of "{LANG}". The result is used as a search pattern in the device
        /// type's Resources folder, so "help_{LANG}.pdf" with "de" looks for "help_de.pdf". The
        /// first match is returned. A missing node, parametrization, entry or match gives an empty
        /// string.
        /// </summary>
        private string FindHelpFile(string language)
        {
            ParametrizationModuleNode modDesc = this.DataModel.GetElementValue("Description", false) as ParametrizationModuleNode;
            if (modDesc != null)
            {
                Dictionary<string, string> parameters = modDesc.Parametrization;
                if (parameters == null)
                {
                    return string.Empty;
                }
                string parameterValue;
                parameters.TryGetValue(ParametrizationParameterEnum.DeviceHelpFile.ToString(), out parameterValue);
                if (parameterValue == null)
                {
                    return string.Empty;
                }
                parameterValue = parameterValue.Replace("{LANG}", language);
                string[] validFileName = Directory.GetFiles(this.DataModel.StatusObject.DescriptionPaths.DeviceTypeDirectory + "Resources\\", parameterValue);
                if (validFileName.Length != 0)
                {
                    return validFileName[0];
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Returns a lazily evaluated query over the Menu's children that keeps the ones flagged
        /// IsImage. It returns null when the command, its StructureValue, the value or the children
        /// list is null.
        /// </summary>
        private IEnumerable<Element> GetImageElementsOfHelpPage(RequestCommand finishedCommand)
        {
            if (finishedCommand != null && finishedCommand.Data as StructureValue != null && (finishedCommand.Data as StructureValue).Value != null && ((finishedCommand.Data as StructureValue).Value as Menu).Children != null)
            {
                return (from i in ((finishedCommand.Data as StructureValue).Value as Menu).Children
                        where i.IsImage
                        select i);
            }
            return null;
        }
    }
}
