namespace SaveRestoreHMI
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.IO;
    using System.Text;
    using BrinoLin.Services;
    using BrinoLin.Services.Application;
    using BrinoLin.Infrastructure.Localization;
    using static SaveRestoreHMI.SaveRestoreController;
    using SaveRestoreHMI;
    using System.Xml;
    using System.Xml.Linq;
    using BrinoLin.BasicDataTypes;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Reflection;
    using System.Diagnostics;
    using BrinoLin.Infrastructure.DesignByContract;
    using BrinoLin.Infrastructure.AsynchronousExecution;
    using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
    using BrinoLin.Infrastructure.Exceptions;
    using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
    using BrinoLin.Services.Application.DataAccess.DataAccessService;
    using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

    internal class HMIInteractionController
    {
        internal const string RestoreButtonNodePath = "RestoreButtonNodePath";
        internal const string RestoreButtonGroupNodePath = "RestoreButtonGroupNodePath";
        internal const string SaveButtonNodePath = "SaveButtonNodePath";
        internal const string ParentMenuId = "ParentMenuId";
        internal const string SaveButtonGroupNodePath = "SaveButtonGroupNodePath";
        internal const string RestoreButtonCheckbox = "RestoreButtonCheckbox";
        internal const string SaveButtonCheckbox = "SaveButtonCheckbox";
        internal const string NodePath = "NodePath";
        internal const string FilePath = "FilePath";
        internal const string SaveRestoreStatus = "SaveRestoreStatus";
        internal const string SaveRestoreProgress = "SaveRestoreProgress";
        internal const string ReadWrite = "rw";
        internal const string ReadOnly = "ro";
        internal const string CoDIAUIDNamespace = "http://ZenbeFen.de/BrinoLin_UID";
        internal const string InitPath = "%UserProfile%\\Documents";
        internal const string SaveRestorePageNodePath = "SaveRestorePageNodePath";
        internal const string Parameter = "Parameter";
        internal const string Label = "Label";
        internal const string BitEnumerationItem = "BitEnumerationItem";

        private readonly int requestID = 1;
        private IDataAccessServer dataAccessServer = null;
        private string instanceId;
        private IResourceManager resourceManager = null;
        private LocalDataset dataset;
        private string actionText = string.Empty;

        /// <summary>
        /// Initializes a new instance of the HMIInteractionController class.
        /// </summary>
        public HMIInteractionController()
        {
            this.SaveRestoreMessageGenerator = new SaveRestoreMessageGenerator();
        }

        internal LocalDataset Dataset 
        {
            get
            {
                return dataset;
            }
            set
            {
                LocalDataset localDataset = value;
                DbC.Require(this, localDataset != null, "This component needs to be a SaveRestoreController.LocalDataset!");
                dataset = localDataset;
            }
        }

        internal SaveRestoreMessageGenerator SaveRestoreMessageGenerator
        {
            get;
            set;
        }

        internal string CurrentProgressNodePath
        {
            get;
            set;
        }

        public void Initialize(IDataAccessServer dataAccessServer, IResourceManager resourceManager, string instanceId)
        {
            this.dataAccessServer = dataAccessServer;
            this.instanceId = instanceId;
            this.resourceManager = resourceManager;
        }

        public void Shutdown()
        {
            this.dataAccessServer = null;
            this.resourceManager = null;
        }

        #region FDI Queries
        public void Sequence_SendHMIProgressTelegram(SequenceContext context, bool activateProgress, uint progressValue, string groupNodePath)
        {
            SequenceStarter.Execute(context, c => Sequence_SendHMIProgressTelegram_Impl(c, (bool)c.SequenceParameters[0], (uint)c.SequenceParameters[1], (string)c.SequenceParameters[2]), activateProgress, progressValue, groupNodePath);
        }

        [SequenceDefinition(true)]
        [GenerateEmbeddingMethod]
        private void Sequence_SendHMIProgressTelegram_Impl(SequenceContext context, bool activateProgress, uint progressValue, string groupNodePath)
        {
            const int sequenceBegin = 0;
            const int sendHMITelegram = 1;

            if (context.ExecutionPosition < sequenceBegin)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // Local variables
            String hmiTelegram;

            switch (context.ExecutionPosition)
            {
                case sequenceBegin:
                    // Actions and subroutine calls
                    hmiTelegram = SaveRestoreMessageGenerator.CreateProgressUpdateMessage(SaveRestoreProgress, groupNodePath, progressValue.ToString() + "%", progressValue.ToString(), activateProgress, TelegramTypeT.ParameterUpdate);
                    this.Sequence_SendHMITelegram(context.NewChild(), hmiTelegram);

                    // Local variables waiting
                    context.Yield();

                    // Interrupt ticking
                    if (context.WaitForResponse(1))
                    {
                        // Push local variables on the context
                        context.PushObject(hmiTelegram);

                        // Update input and output variables
                        context.SequenceParameters[0] = activateProgress;
                        context.SequenceParameters[1] = progressValue;
                        context.SequenceParameters[2] = groupNodePath;

                        return;
                    }
                    else
                    {
                        context.BreakAfterYield = true;
                    }
                    break;

                case sendHMITelegram:
                    hmiTelegram = (string)context.PopObject();
                    break;

                default:
                    hmiTelegram = (string)context.PopObject();
                    throw new ExecutionFinishedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        public void SendHMIProgressTelegram(FunctionInstanceHandle handle, LocalizedStringValue text, uint percent)
        {
            if (!string.IsNullOrEmpty(text.ToString()))
            {
                this.actionText = " " + text;
            }
            
            string percentValue = percent + "%" + actionText;
            String hmiTelegram = SaveRestoreMessageGenerator.CreateProgressUpdateMessage(SaveRestoreProgress, this.CurrentProgressNodePath, percentValue, percent.ToString(), true, TelegramTypeT.ParameterUpdate);
            this.Sequence_SendHMITelegram(null, hmiTelegram);
        }

        public void SendHMIProgressFunctionFunished(BrinoLinException result, FunctionInstanceHandle functionHandle, FunctionResult functionResult)
        {
            String hmiTelegram = SaveRestoreMessageGenerator.CreateProgressUpdateMessage(SaveRestoreProgress, this.CurrentProgressNodePath, "100%", "100", false, TelegramTypeT.ParameterUpdate);
            this.Sequence_SendHMITelegram(null, hmiTelegram);
            this.actionText = string.Empty;
        }

        public void Sequence_SendLockGUITelegrams(SequenceContext context, bool lockingStatus)
        {
            SequenceStarter.Execute(context, c => Sequence_SendLockGUITelegrams_Impl(c, (bool)c.SequenceParameters[0]), lockingStatus);
        }

        [SequenceDefinition(true)]
        [GenerateEmbeddingMethod]
        private void Sequence_SendLockGUITelegrams_Impl(SequenceContext context, bool lockingStatus)
        {
            const int sequenceBegin = 0;

            if (context.ExecutionPosition < sequenceBegin)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // Local variables
            String hmiTelegram;

            switch (context.ExecutionPosition)
            {
                case sequenceBegin:
                    // Actions and subroutine calls
                    hmiTelegram = SaveRestoreMessageGenerator.CreateLockGUIMessage(lockingStatus);
                    this.Sequence_SendHMITelegram(context.NewChild(), hmiTelegram);
                    break;

                default:
                    hmiTelegram = (string)context.PopObject();
                    throw new ExecutionFinishedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        public void Sequence_SendHMIInitTelegrams(SequenceContext context, bool isOnline)
        {
            SequenceStarter.Execute(context, c => Sequence_SendHMIInitTelegrams_Impl(c, (bool)c.SequenceParameters[0]), isOnline);
        }

        [SequenceDefinition(true)]
        [GenerateEmbeddingMethod]
        private void Sequence_SendHMIInitTelegrams_Impl(SequenceContext context, bool isOnline)
        {
            const int sequenceBegin = 0;

            if (context.ExecutionPosition < sequenceBegin)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // Local variables
            String hmiTelegram;
            XDocument doc;
            IEnumerable<XElement> spanElements;
            IEnumerator<XElement> spanEnumerator;
            XElement span;
            bool isSave;
            IEnumerable<XElement> bitEnumerationElements;
            IEnumerator<XElement> bitEnum;
            XElement bitEnumeration;
            bool restore;
            IEnumerable<XElement> bitEnumerationElements2;
            IEnumerator<XElement> bitEnum2;
            XElement bitEnumeration2;
            bool isOnline2;
            switch (context.ExecutionPosition)
            {
                case sequenceBegin:
                    // Actions and subroutine calls
                    hmiTelegram = this.GetHMITelegramFromResources("GuiLayoutTemplates.SaveRestoreConfiguration.xml");
                    doc = XDocument.Parse(hmiTelegram);
                    spanElements = doc.Root.Descendants(SaveRestoreMessageGenerator.Aw + Parameter);
                    foreach (XElement elem in spanElements)
                    {
                        span = elem;
                        isSave = span.Attribute(NodePath).Value == SaveButtonCheckbox;
                        if (isSave)
                        {
                            bitEnumerationElements = span.Descendants(SaveRestoreMessageGenerator.Aw + BitEnumerationItem);
                            foreach (XElement item in bitEnumerationElements)
                            {
                                bitEnumeration = item;
                                bitEnumeration.SetElementValue(SaveRestoreMessageGenerator.Aw + Label, resourceManager.GetString(SaveRestoreResources.ResUploadBeforeOption));
                            }
                        }

                        restore = span.Attribute(NodePath).Value == RestoreButtonCheckbox;
                        if (restore)
                        {
                            bitEnumerationElements2 = span.Descendants(SaveRestoreMessageGenerator.Aw + BitEnumerationItem);
                            foreach (XElement item in bitEnumerationElements2)
                            {
                                bitEnumeration2 = item;
                                bitEnumeration2.SetElementValue(SaveRestoreMessageGenerator.Aw + Label, resourceManager.GetString(SaveRestoreResources.ResDownloadAfterOption));
                            }
                        }
                    }

                    hmiTelegram = doc.ToString();
                    this.Sequence_SendHMITelegram(context.NewChild(), hmiTelegram);

                    this.Sequence_SendHelpMessage(context.NewChild());

                    hmiTelegram = SaveRestoreMessageGenerator.CreateValueUpdateMessage(SaveButtonNodePath, SaveButtonGroupNodePath, this.resourceManager.GetString(SaveRestoreResources.ResStringTokenSaveAs), TelegramTypeT.ParameterUpdate, string.Empty);
                    this.Sequence_SendHMITelegram(context.NewChild(), hmiTelegram);

                    hmiTelegram = SaveRestoreMessageGenerator.CreateHandlingUpdateMessage(SaveButtonNodePath, SaveButtonGroupNodePath, ReadWrite, TelegramTypeT.ParameterUpdate, string.Empty);
                    this.Sequence_SendHMITelegram(context.NewChild(), hmiTelegram);

                    hmiTelegram = SaveRestoreMessageGenerator.CreateValueUpdateMessage(RestoreButtonNodePath, RestoreButtonGroupNodePath, this.resourceManager.GetString(SaveRestoreResources.ResOpen), TelegramTypeT.ParameterUpdate, string.Empty);
                    this.Sequence_SendHMITelegram(context.NewChild(), hmiTelegram);

                    hmiTelegram = SaveRestoreMessageGenerator.CreateHandlingUpdateMessage(RestoreButtonNodePath, RestoreButtonGroupNodePath, ReadWrite, TelegramTypeT.ParameterUpdate, string.Empty);
                    this.Sequence_SendHMITelegram(context.NewChild(), hmiTelegram);

                    hmiTelegram = SaveRestoreMessageGenerator.CreateMenuLabelUpdateMessage(SaveButtonGroupNodePath, SaveRestorePageNodePath, this.resourceManager.GetString(SaveRestoreResources.ResStringTokenSave), TelegramTypeT.MenuUpdate);
                    this.Sequence_SendHMITelegram(context.NewChild(), hmiTelegram);

                    hmiTelegram = SaveRestoreMessageGenerator.CreateMenuLabelUpdateMessage(RestoreButtonGroupNodePath, SaveRestorePageNodePath, this.resourceManager.GetString(SaveRestoreResources.ResStringTokenRestore), TelegramTypeT.MenuUpdate);
                    this.Sequence_SendHMITelegram(context.NewChild(), hmiTelegram);

                    isOnline2 = isOnline;
                    if (isOnline2)
                    {
                        hmiTelegram = SaveRestoreMessageGenerator.CreateValueUpdateMessage(SaveButtonCheckbox, SaveButtonGroupNodePath, 1, TelegramTypeT.ParameterUpdate, string.Empty);
                        this.Sequence_SendHMITelegram(context.NewChild(), hmiTelegram);

                        hmiTelegram = SaveRestoreMessageGenerator.CreateValueUpdateMessage(RestoreButtonCheckbox, RestoreButtonGroupNodePath, 0, TelegramTypeT.ParameterUpdate, string.Empty);
                        this.Sequence_SendHMITelegram(context.NewChild(), hmiTelegram);
                    }
                    else
                    {
                        hmiTelegram = SaveRestoreMessageGenerator.CreateHandlingUpdateMessage(SaveButtonCheckbox, SaveButtonGroupNodePath, ReadOnly, TelegramTypeT.ParameterUpdate, string.Empty);
                        this.Sequence_SendHMITelegram(context.NewChild(), hmiTelegram);

                        hmiTelegram = SaveRestoreMessageGenerator.CreateHandlingUpdateMessage(RestoreButtonCheckbox, RestoreButtonGroupNodePath, ReadOnly, TelegramTypeT.ParameterUpdate, string.Empty);
                        this.Sequence_SendHMITelegram(context.NewChild(), hmiTelegram);
                    }

                    break;

                default:
                    isOnline2 = (bool)context.PopObject();
                    bitEnumeration2 = (XElement)context.PopObject();
                    bitEnum2 = (IEnumerator<XElement>)context.PopObject();
                    bitEnumerationElements2 = (IEnumerable<XElement>)context.PopObject();
                    restore = (bool)context.PopObject();
                    bitEnumeration = (XElement)context.PopObject();
                    bitEnum = (IEnumerator<XElement>)context.PopObject();
                    bitEnumerationElements = (IEnumerable<XElement>)context.PopObject();
                    isSave = (bool)context.PopObject();
                    span = (XElement)context.PopObject();
                    spanEnumerator = (IEnumerator<XElement>)context.PopObject();
                    spanElements = (IEnumerable<XElement>)context.PopObject();
                    doc = (XDocument)context.PopObject();
                    hmiTelegram = (string)context.PopObject();
                    throw new ExecutionFinishedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        public void Sequence_SendHelpMessage(SequenceContext context)
        {
            SequenceStarter.Execute(context, Sequence_SendHelpMessage_Impl);
        }

        [SequenceDefinition(true)]
        [GenerateEmbeddingMethod]
        private void Sequence_SendHelpMessage_Impl(SequenceContext context)
        {
            const int sequenceBegin = 0;

            if (context.ExecutionPosition < sequenceBegin)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // Local variables
            String hmiTelegram;

            switch (context.ExecutionPosition)
            {
                case sequenceBegin:
                    // Actions and subroutine calls
                    hmiTelegram = this.SaveRestoreMessageGenerator.CreateParameterHelpMessage(SaveButtonNodePath, string.Empty, string.Empty, resourceManager.GetString(SaveRestoreResources.ResHelpSave), resourceManager.GetString(SaveRestoreResources.ResHelpRestore), TelegramTypeT.HelpConfiguration, CoDIAUIDNamespace);
                    this.Sequence_SendHMITelegram(context.NewChild(), hmiTelegram);

                    break;

                default:
                    hmiTelegram = (string)context.PopObject();
                    throw new ExecutionFinishedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        public void Sequence_SendHMISaveAsBoxRequest(SequenceContext context)
        {
            SequenceStarter.Execute(context, Sequence_SendHMISaveAsBoxRequest_Impl);
        }

        [SequenceDefinition(true)]
        [GenerateEmbeddingMethod]
        private void Sequence_SendHMISaveAsBoxRequest_Impl(SequenceContext context)
        {
            const int sequenceBegin = 0;
            const int sendHMITelegram = 1;

            if (context.ExecutionPosition < sequenceBegin)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // Local variables
            string saveInitFileNameSave;

            String saveInitDirNameSave;

            String hmiTelegram;

            switch (context.ExecutionPosition)
            {
                case sequenceBegin:
                    // Actions and subroutine calls
                    saveInitFileNameSave = this.dataset.Constant.FileNameSave.TrimStart();
                    saveInitDirNameSave = this.dataset.Constant.DirectoryNameSave;
                    hmiTelegram = SaveRestoreMessageGenerator.CreateFileOpenBoxMessage("Save", "deh file|*.deh", saveInitDirNameSave, saveInitFileNameSave, TelegramTypeT.WindowsModuleFileDialog, CoDIAUIDNamespace);
                    this.Sequence_SendHMITelegram(context.NewChild(), hmiTelegram);

                    // Local variables waiting
                    context.Yield();

                    // Interrupt ticking
                    if (context.WaitForResponse(1))
                    {
                        // Push local variables on the context
                        context.PushObject(saveInitFileNameSave);
                        context.PushObject(saveInitDirNameSave);
                        context.PushObject(hmiTelegram);
                        return;
                    }
                    else
                    {
                        context.BreakAfterYield = true;
                    }
                    break;

                case sendHMITelegram:
                    hmiTelegram = (string)context.PopObject();
                    saveInitDirNameSave = (string)context.PopObject();
                    saveInitFileNameSave = (string)context.PopObject();
                    break;

                default:
                    hmiTelegram = (string)context.PopObject();
                    saveInitDirNameSave = (string)context.PopObject();
                    saveInitFileNameSave = (string)context.PopObject();
                    throw new ExecutionFinishedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        public void Sequence_SendHMIOpenBoxRequest(SequenceContext context)
        {
            SequenceStarter.Execute(context, Sequence_SendHMIOpenBoxRequest_Impl);
        }

        [SequenceDefinition(true)]
        [GenerateEmbeddingMethod]
        private void Sequence_SendHMIOpenBoxRequest_Impl(SequenceContext context)
        {
            const int sequenceBegin = 0;
            const int sendHMITelegram = 1;

            if (context.ExecutionPosition < sequenceBegin)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // Local variables
            string saveInitDirNameSave;

            String hmiTelegram;

            switch (context.ExecutionPosition)
            {
                case sequenceBegin:
                    // Actions and subroutine calls
                    saveInitDirNameSave = this.dataset.Constant.DirectoryNameSave;
                    hmiTelegram = SaveRestoreMessageGenerator.CreateFileOpenBoxMessage("Open", "deh file|*.deh", saveInitDirNameSave, "initFileName", TelegramTypeT.WindowsModuleFileDialog, CoDIAUIDNamespace);
                    this.Sequence_SendHMITelegram(context.NewChild(), hmiTelegram);

                    // Local variables waiting
                    context.Yield();

                    // Interrupt ticking
                    if (context.WaitForResponse(1))
                    {
                        // Push local variables on the context
                        context.PushObject(saveInitDirNameSave);
                        context.PushObject(hmiTelegram);
                        return;
                    }
                    else
                    {
                        context.BreakAfterYield = true;
                    }
                    break;

                case sendHMITelegram:
                    hmiTelegram = (string)context.PopObject();
                    saveInitDirNameSave = (string)context.PopObject();
                    break;

                default:
                    hmiTelegram = (string)context.PopObject();
                    saveInitDirNameSave = (string)context.PopObject();
                    throw new ExecutionFinishedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        public void Sequence_SendHMITelegram(SequenceContext context, String telegramContent)
        {
            SequenceStarter.Execute(context, c => Sequence_SendHMITelegram_Impl(c, (string)c.SequenceParameters[0]), telegramContent);
        }

        [SequenceDefinition(true)]
        [GenerateEmbeddingMethod]
        private void Sequence_SendHMITelegram_Impl(SequenceContext context, String telegramContent)
        {
            const int sequenceBegin = 0;
            const int sendRequest = 1;
            if (context.ExecutionPosition < sequenceBegin)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            // Local variables
            WriteRequestData request;
            bool serverAvailable;
            switch (context.ExecutionPosition)
            {
                case sequenceBegin:
                    // Actions and subroutine calls
                    request = new WriteRequestData(new DataObjectReferenceValue(this.instanceId), 0, new StringValue(telegramContent));
                    serverAvailable = dataAccessServer != null;
                    if (serverAvailable)
                    {
                        dataAccessServer.WriteDataObjectsRequest(
                            context.RequestIdentifier,
                            new WriteRequestData[] { request });
                    }

                    // Local variables waiting
                    context.Yield();

                    // Interrupt ticking
                    if (context.WaitForResponse(1))
                    {
                        // Push local variables on the context
                        context.PushObject(request);
                        context.PushObject(serverAvailable);

                        // Update input and output variables
                        context.SequenceParameters[0] = telegramContent;
                        return;
                    }
                    else
                    {
                        context.BreakAfterYield = true;
                    }
                    break;
                case sendRequest:
                    serverAvailable = (bool)context.PopObject();
                    request = (WriteRequestData)context.PopObject();
                    break;
                default:
                    serverAvailable = (bool)context.PopObject();
                    request = (WriteRequestData)context.PopObject();
                    throw new ExecutionFinishedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        #endregion

        #region Handling of incoming data
        public void ReceiveLockUpdate(int subscriptionId, SubscriptionData[] data)
        {
            if (data.Length == 0 || data[0] == null || !data[0].ValueChanged)
            {
                return;
            }

            if (data[0].Value is BooleanValue)
            {
                BooleanValue lockUpdate = (BooleanValue)data[0].Value;
                this.Sequence_SendLockGUITelegrams(null, lockUpdate.Value);
            }
        }
        #endregion

        #region Helper functions

        internal string GetHMITelegramFromResources(string embeddedResourceName)
        {
            string content;
            var assembly = this.GetType().Assembly;
            using (var stream = assembly.GetManifestResourceStream(assembly.GetName().Name + "." + embeddedResourceName))
            {
                using (var sr = new StreamReader(stream))
                {
                    content = sr.ReadToEnd();
                }
            }

            return content;
        }
        #endregion

        #region Anonymous Types
        [Serializable]
        [DesignerCategory("code")]
        [DebuggerStepThrough]
        [XmlType(Namespace = "http://fdi.org/2010/client")]
        public class BitEnumerationItemListT
        {
            private BitEnumerationItemT[] bitEnumerationItemField;

            [XmlElement("BitEnumerationItem")]
            public BitEnumerationItemT[] BitEnumerationItem
            {
                get { return bitEnumerationItemField; }
                set { bitEnumerationItemField = value; }
            }
        }
        [GeneratedCode("xsd", "4.0.30319.17929")]
        [Serializable]
        [DesignerCategory("code")]
        [DebuggerStepThrough]
        [XmlType(Namespace = "http://fdi.org/2010/client")]
        public class BitEnumerationItemT : LabelHelpT
        {
            private ulong _ValueField;

            public ulong Value
            {
                get { return _ValueField; }
                set { _ValueField = value; }
            }
        }

        [Serializable]
        [DesignerCategory("code")]
        [DebuggerStepThrough]
        [XmlType(Namespace = "http://fdi.org/2010/client")]
        public abstract class LabelHelpT : LabelT
        {
            private string helpField;

            public string Help
            {
                get
                {
                    return this.helpField;
                }
                set
                {
                    this.helpField = value;
                }
            }
        }

        [Serializable]
        [DesignerCategory("code")]
        [DebuggerStepThrough]
        [XmlType(Namespace = "http://fdi.org/2010/client")]
        public class LabelT
        {
            private string labelField;

            public string Label
            {
                get
                {
                    return this.labelField;
                }
                set
                {
                    this.labelField = value;
                }
            }
        }

        [Serializable]
        public enum TelegramTypeT
        {
            Configuration,
            ParameterUpdate,
            MenuUpdate,
            GenericCommandResponse,
            HeaderStandardConfiguration,
            HeaderExtendedConfiguration,
            HeaderMinimizedConfiguration,
            ParameterUpdateHeaderStandard,
            ParameterUpdateHeaderExtended,
            ParameterUpdateHeaderMinimized,
            UserCommand,
            HelpConfiguration,
            HelpUpdate,
            WizardConfiguration,
            WizardUpdate,
            CommandLineUpdate,
            CommandLineConfiguration,
            NavigationCommandLineConfiguration,
            MainCps,
            StartupCps,
            Main1m2,
            Startup1m2,
            RoleBasedAccessPage,
            LoggerConfiguration,
            Layout,
            LayoutUpdate,
            MainProgressUpdate,
            WindowsModuleFileDialog
        }
        #endregion
    }
}
