/*
 * Shows a Windows Forms open or save dialog for a file dialog request from the user interface. It
 * sends the outcome back as the same generic command, with its Data replaced by a JSON
 * FileDialogMessage, inside a UserCommand telegram. The first WhatToDo call shows the dialog
 * modally and returns that telegram; the next call reports the scenario finished.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.States.ModuleStates;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.DataModel;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Interfaces;
using BrinoLin.Infrastructure.DesignByContract;
using Org.OpenAPITools.Models;
using System.IO;
using System.Windows.Forms;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.ModuleScenarios
{
    public class FileDialogScenario : ScenarioBase
    {
        private GenericCommandT _FileDialogRequest;
        private XElement _FileDialogData;
        private IFileDialogHelper _FileDialog;
        private FileDialogScenarioStates _CurrentState;

        public FileDialogScenario(DataModelAccess dataModel, IFileDialogHelper dialogHelper, GenericCommandT fileDialogRequest)
            : base(dataModel)
        {
            // The request's Data must be an XmlNode array. Its first node, parsed into an
            // XElement, names the dialog kind by its element name and carries the settings as
            // descendant elements.
            if (fileDialogRequest?.Data is XmlNode[] complex)
            {
                _FileDialogData = XElement.Parse(complex[0].OuterXml);
            }
            else
            {
                DbC.Fail(this, "This scenario needs some configuration!");
            }
            _FileDialogRequest = fileDialogRequest;
            _FileDialog = dialogHelper ?? throw new ArgumentException("FileDialogHelper can not be null!");
            _CurrentState = FileDialogScenarioStates.DisplayFileDialog;
        }

        /// <summary>
        /// Without a request the scenario starts as Finished, so its first WhatToDo call ends it
        /// with an empty message; clones made from it take its dialog helper.
        /// </summary>
        public FileDialogScenario(DataModelAccess dataModel, IFileDialogHelper dialogHelper)
            : base(dataModel)
        {
            _FileDialogRequest = null;
            _FileDialog = dialogHelper ?? throw new ArgumentException("FileDialogHelper can not be null!");
            _CurrentState = FileDialogScenarioStates.Finished;
        }

        /// <summary>
        /// A clone reuses the root's dialog helper rather than creating one, so Dispose on any of
        /// them disposes that shared helper.
        /// </summary>
        public FileDialogScenario(FileDialogScenario root, GenericCommandT fileDialogRequest)
            : this(root.DataModel, root._FileDialog, fileDialogRequest) { }

        public override IActionScenario Clone(GenericCommandT data)
        {
            return new FileDialogScenario(this, data);
        }

        public override ComplexScenarioReturnObject WhatToDo(RequestCommand finishedCommand)
        {
            bool isFinished = false;
            string xmlMessage = string.Empty;
            switch (_CurrentState)
            {
                case FileDialogScenarioStates.DisplayFileDialog:
                    xmlMessage = ShowDialogPrepareResponse();
                    _CurrentState = FileDialogScenarioStates.Finished;
                    break;
                case FileDialogScenarioStates.Finished:
                    isFinished = true;
                    break;
            }

            // No commands are produced; the response travels only in the XML message.
            return new ComplexScenarioReturnObject(null, isFinished, xmlMessage, null);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _FileDialogData = null;
                _FileDialogRequest = null;
                if (_FileDialog != null)
                {
                    _FileDialog.Dispose();
                    _FileDialog = null;
                }

            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// A root name other than "Save" or "Open" shows the dialog without any Create call and
        /// reports the Save action. On OK the chosen path, made full, is sent back. Any other
        /// dialog result is reported as Cancel and sends the initial name from the request instead.
        /// </summary>
        private string ShowDialogPrepareResponse()
        {
            System.Collections.Generic.IEnumerable<XElement> nodes = _FileDialogData.Descendants();
            FileDialogMessage.ActionEnum action = FileDialogMessage.ActionEnum.SaveEnum;
            if (_FileDialogData.Name.LocalName == "Save")
            {
                _FileDialog.CreateSave(nodes);
            }
            else if (_FileDialogData.Name.LocalName == "Open")
            {
                _FileDialog.CreateOpen(nodes);
                action = FileDialogMessage.ActionEnum.OpenEnum;
            }

            // Built before the dialog opens, so a cancelled dialog reports the proposed path.
            // Example: InitialDirectory "C:\Data" and ProposedFileName "a.xml" give
            // "C:\Data\a.xml".
            string originalName = GetInitialFileName(nodes);

            DialogResult result = _FileDialog.ShowDialog(DataModel.Win32Window);

            string ultraOriginalName;
            try
            {
                // GetFullPath throws on an empty or invalid path; the raw FileName is then kept,
                // and it is only sent when the result is OK.
                ultraOriginalName = Path.GetFullPath(_FileDialog.FileName);
            }
            catch
            {
                ultraOriginalName = (_FileDialog.FileName);
            }

            FileDialogMessage dialogMessage = new FileDialogMessage()
            {
                FileName = result == DialogResult.OK ? ultraOriginalName : originalName,
                Action = action,
                Result = result == DialogResult.OK ? FileDialogMessage.ResultEnum.OKEnum : FileDialogMessage.ResultEnum.CancelEnum,
                MessageTypeDescription = FileDialogMessage.MessageTypeDescriptionEnum.FileDialogResponseEnum,
                MessageTypeGuid = FileDialogMessage.MessageTypeGuidEnum._36fd6789A453407cB3a29db6011117ddEnum,
                ProtocolVersion = FileDialogMessage.ProtocolVersionEnum._100Enum
            };

            // The request object itself is overwritten and sent back, so the reply carries the
            // original command with only its Data changed here.
            _FileDialogRequest.Data = dialogMessage.ToJson();
            HMI20Telegram response = new HMI20Telegram();
            response.TelegramType = TelegramTypeT.UserCommand;
            response.Items = new object[] { _FileDialogRequest };
            response.ItemsElementName = new ItemsChoiceType1[] { ItemsChoiceType1.GenericCommand };
            return response.Serialize();
        }

        /// <summary>
        /// Combines the InitialDirectory and ProposedFileName values found among all descendants. A
        /// later element with the same name overrides an earlier one, and a missing one counts as
        /// empty, so with neither present the result is an empty string.
        /// </summary>
        private string GetInitialFileName(IEnumerable<XElement> properties)
        {
            string initialDirectory = string.Empty;
            string proposedFileName = string.Empty;
            foreach (XElement element in properties)
            {
                if (element.Name.LocalName == "InitialDirectory")
                {
                    initialDirectory = element.Value;
                }
                else if (element.Name.LocalName == "ProposedFileName")
                {
                    proposedFileName = element.Value;
                }
            }
            return Path.Combine(initialDirectory, proposedFileName);
        }
    }
}
