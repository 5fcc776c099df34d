/*
 * Handles replies that arrive as result event arguments: each getter checks the argument type and
 * count, pulls typed values out of the argument array, and either forwards them to an On... hook
 * or sends a PCSWEventArgsNotification. Other members build the table of dataset-state icons used
 * by generic controls, look up localized text by reflection, hook the progress service's
 * Progressed event and report connection and lock state. Class state feeds these steps:
 * uiConnectionState and datasetLockedState go into outgoing notifications, while serviceManager
 * and accessorToBrinoLinInfrastructure supply services and resources. UnregisterProgressChange
 * removes the handler that RegisterProgressChange adds.
 */
using PelnoLor.Interface;
using PelnoLor.Interface.Data;
using System;
using System.Data;
using System.Collections;
using System.Globalization;
using System.Diagnostics;
using System.Windows.Forms;
using System.Reflection;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services;
using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
using BrinoLin.BasicDataTypes;
using PelnoLor.Base.Common.Port;
using PelnoLor.Base.Common.Presentation.Resources;
using PelnoLor.Base.Common.Data.Arguments;
using PelnoLor.Interface.ComponentLayer;
using PelnoLor.Interface.Port;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Interface.Port.Data.ServiceProvider.Client;
using IXRORO.ComponentLayer;
using IXRORO.ComponentLayer.Data;
using IXRORO.ComponentLayer.Data.Arguments;
using IXRORO.ComponentLayer.Data.Enumerations;
using ConnectionState = IXRORO.ComponentLayer.Data.Enumerations.ConnectionState;
using IXRORO.ComponentLayer.Presentation;
using IXRORO.Interface.Data;
using IXRORO.Interface.Data.Arguments;
using IXRORO.Interface.Data.Generic;
using IXRORO.Interface.WinFormBase.Controls.Generic.Management.Behavior;

namespace PelnoLor.Base.GUI.Presentation
{
	public abstract partial class StateController : StateControllerBase, IStateController, IBrinoLinNotification
	{
        #region dda interface implementation

        /// <summary>
        /// Reports the device lock flag. The first bool in the arguments becomes a boolean value at
        /// the root path DeviceLocked and is sent with the result code. Non-bool arguments are
        /// skipped, later bools are ignored, and nothing is sent if no bool is found.
        /// </summary>
        private void GetLockingState(IBrinoLinEventArgs args)
        {
            if (args is BrinoLinResultEventArgs && args.HasArguments())
            {
                foreach (object argument in args.Arguments)
                {
                    if (argument is bool)
                    {
                        IPCSWValue dv = new PCSWValueBoolean(
                            BaseDataReferences.BuildRootModelReferencePath(new string[] { "DeviceLocked" }), (bool)argument);
                        SendNotification(this, new PCSWEventArgsNotification(args.Result, dv));
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same scan as GetLockingState, but the first bool is published under the root
        /// path PermitModalDialogs.
        /// </summary>
        private void GetPermitModalDialogsState(IBrinoLinEventArgs args)
        {
            if (args is BrinoLinResultEventArgs && args.HasArguments())
            {
                foreach (object argument in args.Arguments)
                {
                    if (argument is bool)
                    {
                        IPCSWValue dv = new PCSWValueBoolean(
                            BaseDataReferences.BuildRootModelReferencePath(new string[] { "PermitModalDialogs" }), (bool)argument);
                        SendNotification(this, new PCSWEventArgsNotification(args.Result, dv));
                        break;
                    }
                }
            }
        }

        private void GetProposePersistFilename(IBrinoLinEventArgs args)
        {
            // Only exactly two arguments are accepted; any other count is dropped without a call
            // to the hook.
            if (args is BrinoLinResultEventArgs && args.HasArguments() && args.Arguments.Length == 2)
            {
                // These defaults mean the hook always gets non-null strings: arguments (null,
                // "a.xml") arrive as ("", "a.xml"), and a non-string argument also becomes empty.
                string directoryPath = string.Empty;
                string fileName = string.Empty;
                string temp = args.Arguments[0] as string;
                if (temp != null)
                {
                    directoryPath = temp;
                }
                temp = args.Arguments[1] as string;
                if (temp != null)
                {
                    fileName = temp;
                }

                OnGetProposePersistFilename(directoryPath, fileName);
            }
        }

        private void GetSelectedChangedKeyData(IBrinoLinEventArgs args)
        {
            // Needs at least two arguments; any beyond the second are ignored.
            if (args is BrinoLinResultEventArgs && args.HasArguments() && args.Arguments.Length > 1)
            {
                // Unlike the file name getter, there is no fallback here, so a non-string key
                // reaches the hook as null.
                string keyvalue = args.Arguments[0] as string;
                object propertyvalue = args.Arguments[1];

                OnGetSelectedChangedKeyData(keyvalue, propertyvalue);
            }
        }

        private void GetSelectionChangedData(IBrinoLinEventArgs args)
        {
            if (args is BrinoLinResultEventArgs && args.HasArguments() && args.Arguments.Length > 1)
            {
                object index = null;
                string refId = args.Arguments[0] as string;
                // Convert.ToInt32 turns a null argument into 0 and parses strings, so "3" gives 3.
                // A value it cannot convert throws instead of being skipped.
                int integerIndex = Convert.ToInt32(args.Arguments[1]);
                // The third argument is optional; with only two arguments the hook gets a null
                // index.
                if (args.Arguments.Length > 2)
                {
                    index = args.Arguments[2];
                }
                OnGetSelectionChangedData(refId, integerIndex, index);
            }
        }

        private void GetSetRepository(IBrinoLinEventArgs args)
        {
            // The whole argument object is passed on, so the hook does its own unpacking.
            if (args is BrinoLinResultEventArgs && args.HasArguments())
            {
                OnGetSetRepository(args);
            }
        }

        private void GetSoftwareOptionsChanged(IBrinoLinEventArgs args)
        {
            if (args is BrinoLinResultEventArgs && args.HasArguments() && args.Arguments.Length == 2)
            {
                // These defaults stand when the arguments have the wrong types: a non-bool first
                // argument means disabled, and a non-string second argument gives an empty
                // reference id.
                bool enable = false;
                string refId = string.Empty;
                if (args.Arguments[0] is bool)
                {
                    enable = Convert.ToBoolean(args.Arguments[0], CultureInfo.InvariantCulture);
                }
                string temp = args.Arguments[1] as string;
                if (temp != null)
                {
                    refId = temp;
                }
                // The hook also receives uiConnectionState as it is at the moment of this call.
                OnGetSoftwareOptionsChanged(enable, uiConnectionState, refId);
            }
        }

        private void GetTableDataSource(IBrinoLinEventArgs args)
        {
            if (args is BrinoLinResultEventArgs && args.HasArguments() && args.Arguments.Length == 2)
            {
                string name = args.Arguments[0] as string;
                DataTable table = args.Arguments[1] as DataTable;
                // A second argument that is not a DataTable drops the call. The name, by contrast,
                // may reach the hook as null.
                if (table != null)
                {
                    OnGetTableDataSource(name, table);
                };
            }
        }

        private void GetUpdateBoContainer(IBrinoLinEventArgs args)
        {
            if (args is BrinoLinResultEventArgs && args.HasArguments())
            {
                // Only the first argument is inspected; anything that is not an IBoDataContainer
                // is ignored.
                IBoDataContainer boContainer = args.Arguments[0] as IBoDataContainer;
                if (boContainer != null)
                {
                    OnUpdateBoContainer(boContainer);
                }
            }
        }

        #endregion

 		/// <summary>
        /// Initialize dtm state icons
        /// </summary>
		protected void LoadStateIcons(IDictionary resoureTable)
		{
			// Clearing first lets a second call on the same table succeed, since IDictionary.Add
			// throws on a key already present. It also discards anything else the caller had
			// stored there.
			resoureTable.Clear();

            // Each entry maps a state identifier to a DictionaryEntry whose key is the image and
            // whose value is the localized text. The empty state has no text, and the two dynamic
            // states share one text and differ only in image.
            resoureTable.Add(StateIconIdentifier.ValueEmpty, new DictionaryEntry(
                accessorToBrinoLinInfrastructure.ResManager.GetImage(BaseImageResources.Common.Empty), String.Empty));
            resoureTable.Add(StateIconIdentifier.ValueDynamic1, new DictionaryEntry(
                accessorToBrinoLinInfrastructure.ResManager.GetImage(BaseImageResources.DtmCommunicationState.CommunicationState1), accessorToBrinoLinInfrastructure.ResManager.GetString(BaseTextResources.DtmDatasetState.Dynamic)));
            resoureTable.Add(StateIconIdentifier.ValueDynamic2, new DictionaryEntry(
                accessorToBrinoLinInfrastructure.ResManager.GetImage(BaseImageResources.DtmCommunicationState.CommunicationState2), accessorToBrinoLinInfrastructure.ResManager.GetString(BaseTextResources.DtmDatasetState.Dynamic)));
            resoureTable.Add(StateIconIdentifier.ValueModified, new DictionaryEntry(
                accessorToBrinoLinInfrastructure.ResManager.GetImage(BaseImageResources.DtmDatasetState.Modified), accessorToBrinoLinInfrastructure.ResManager.GetString(BaseTextResources.DtmDatasetState.Modified)));
            resoureTable.Add(StateIconIdentifier.ValueModifiedInvalid, new DictionaryEntry(
                accessorToBrinoLinInfrastructure.ResManager.GetImage(BaseImageResources.DtmDatasetState.Invalid), accessorToBrinoLinInfrastructure.ResManager.GetString(BaseTextResources.DtmDatasetState.Invalid)));
            resoureTable.Add(StateIconIdentifier.ValueInsecure, new DictionaryEntry(
                accessorToBrinoLinInfrastructure.ResManager.GetImage(BaseImageResources.DtmDatasetState.ValueInsecure), accessorToBrinoLinInfrastructure.ResManager.GetString(BaseTextResources.DtmDatasetState.Insecure)));
            resoureTable.Add(StateIconIdentifier.ValueModifiedInvalidFormat, new DictionaryEntry(
                accessorToBrinoLinInfrastructure.ResManager.GetImage(BaseImageResources.DtmDatasetState.ValueModifiedInvalidFormat), accessorToBrinoLinInfrastructure.ResManager.GetString(BaseTextResources.DtmDatasetState.ModifiedInvalidFormat)));
            resoureTable.Add(StateIconIdentifier.ValueModifiedOutOfRange, new DictionaryEntry(
                accessorToBrinoLinInfrastructure.ResManager.GetImage(BaseImageResources.DtmDatasetState.ValueModifiedOutOfRange), accessorToBrinoLinInfrastructure.ResManager.GetString(BaseTextResources.DtmDatasetState.ModifiedOutOfRange)));
            resoureTable.Add(StateIconIdentifier.ValueModifiedWrong, new DictionaryEntry(
            accessorToBrinoLinInfrastructure.ResManager.GetImage(BaseImageResources.DtmDatasetState.ValueModifiedWrong), accessorToBrinoLinInfrastructure.ResManager.GetString(BaseTextResources.DtmDatasetState.ModifiedWrong)));
            resoureTable.Add(StateIconIdentifier.ValueModifiedWriteFailed, new DictionaryEntry(
            accessorToBrinoLinInfrastructure.ResManager.GetImage(BaseImageResources.DtmDatasetState.ValueModifiedWriteFailed), accessorToBrinoLinInfrastructure.ResManager.GetString(BaseTextResources.DtmDatasetState.WriteFailed)));
        }

		#region generic container

        private void SetGenericControlCreation(string referenceId, IGenericDataElement dataElement)
        {
            // A null element fails the contract check before any state is touched.
            DbC.RequireParameterNotNull(this, dataElement);

            // provide notification object
            LoadStateIcons(dataElement.HashedAttributes);
            // By this point LoadStateIcons has cleared and refilled the element's own
            // HashedAttributes, so earlier entries there are lost. That table is published under
            // the element's ParameterAlias.
            Hashtable unitDetails = new Hashtable();
            unitDetails.Add(dataElement.ParameterAlias, dataElement.HashedAttributes);
            // The notification carries no result code and addresses referenceId extended by
            // UpdateGenericControlCreation.
            SendNotification(
                this, 
                new PCSWEventArgsNotification(
                    null,
                    new PCSWValueHashtable(
                        BaseDataReferences.BuildReferencePath(referenceId, new string[] { "UpdateGenericControlCreation" }), 
                        unitDetails))
                );

            // push fired notification to assigned views
            FireUpdate();
        }

		private void SetGenericWriteValue(string referenceId, IGenericDataElement dataElement)
		{
            // A null element is skipped silently, unlike SetGenericControlCreation, which enforces
            // non-null.
            if (dataElement != null)
            {
                OnGenericWriteValue(referenceId, dataElement);
            }
		}
		#endregion

		#region special gui handling

        private void RegisterProgressChange()
        {
        	// Only a client that also implements IProgressInformationClientExt exposes Progressed;
        	// with any other client, progress changes go unobserved.
        	IProgressInformationClient progressService = serviceManager.GetProgressInformationClient(false);
        	if (progressService is IProgressInformationClientExt)
        	{
        		(progressService as IProgressInformationClientExt).Progressed += OnProgressChanged;
        	}
        }

        private void RemoveRepository(IBrinoLinEventArgs args)
        {
            // Uses the same guard as GetSetRepository: result arguments with content are passed
            // through whole.
            if (args is BrinoLinResultEventArgs && args.HasArguments())
            {
                OnRemoveRepository(args);
            }
        }

		/// <summary>
		/// Set language text on list reference.
		/// </summary>
		/// <param name="targetType">Type that has to hold reference to resource.</param>
		/// <param name="refId">Resource id.</param>
		private void SetLanguageForListReference(Type targetType, string refId)
		{
			MemberInfo[] memberInfos = targetType.GetMembers(BindingFlags.Public);
			foreach (MemberInfo memberInfo in memberInfos)
			{
				if (memberInfo.Name.Equals(refId))
				{
					FieldInfo[] enumerationFieldInfos = targetType.GetNestedType(memberInfo.Name).GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.Instance);
					OnSetLanguageForListReference(refId, enumerationFieldInfos);
					break;
				}
			}
		}

		/// <summary>
		/// Set language text on text reference.
		/// </summary>
		/// <param name="targetType">Type that has to hold reference to resource.</param>
		/// <param name="refId">Resource id.</param>
		private void SetLanguageForTextReference(Type targetType, string refId)
		{
			// Names are compared with exact, case-sensitive string equality, and only the first
			// matching field is considered.
			FieldInfo[] fields = targetType.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.Instance);
			foreach (FieldInfo field in fields)
			{
				if (field.Name.Equals(refId))
				{
					object obj = field.GetValue(null);
					// A matching field that does not hold a LocalizedString ends the search
					// without calling the hook.
					if (!(obj is LocalizedString))
					{
						break;
					}
					// The hook receives the translated text from the shared resource manager, not
					// the resource key.
					string translatedString = accessorToBrinoLinInfrastructure.ResManager.GetString(obj as LocalizedString);
					OnSetLanguageForTextReference(refId, translatedString);
					break;
				}
			}
		}

		#endregion

        private void UnregisterProgressChange()
        {
        	// Removing a handler that was never added has no effect, so this call does nothing
        	// without an earlier RegisterProgressChange.
        	IProgressInformationClient progressService = serviceManager.GetProgressInformationClient(false);
        	if (progressService is IProgressInformationClientExt)
        	{
        		(progressService as IProgressInformationClientExt).Progressed -= OnProgressChanged;
        	}
        }

        /// <summary>
        /// Switch communication state of commdtm
        /// </summary>
        private void ToggleCommunicationInProgressState()
        {
            // Connected maps to 0 and every other connection state maps to -1; the value is sent
            // with a success code.
            I32Value idValue = new I32Value(uiConnectionState == ConnectionState.Connected ? 0 : -1);
            SendNotification(this, new BrinoLinDataEventArgs(113, BrinoLinException.Success, idValue, null));
        }

        /// <summary>
        /// Switch locked state of commdtm
        /// </summary>
        private void ToggleDatasetLockedState()
        {
            // Nothing is flipped here despite the name: the current datasetLockedState is sent
            // unchanged. The field must be set before this call for the notification to show the
            // new state.
            BooleanValue idValue = new BooleanValue(datasetLockedState);
            SendNotification(this, new BrinoLinDataEventArgs(107, BrinoLinException.Success, idValue, null));
        }
	}
}
