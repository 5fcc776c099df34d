/*
 * Opens an extra table file tied to the toolbar button that the user picked. DoExecute marks the
 * function as successful, keeps the service object and asks for the container localization. When
 * that answer arrives, OnReadContainerLocalizationResponse stores the frame culture and reads
 * "ModuleDescription.AdditionalTables" from the data model, passing the container along as
 * callback state. ReadTableInformationResponse turns the request's reference number into a button
 * text, then uses that text to find a file path, picking a culture-suffixed variant where the
 * entry asks for one. It starts that file through the shell, reports any failure as a user
 * message, and always ends by writing the container back with a successful function result. The
 * frameCulture field carries the culture from the localization response to the table response, so
 * the two must run in that order.
 */
#region

using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.Data;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;

using PelnoLor.Base.BO.DataModel;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.DataModel.Facilities;
using PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
using PelnoLor.Base.Common.Helper;
using PelnoLor.Base.Common.UserInteraction.Parameters;

using PelnoLor.Interface.Data.Types.Implementation;

using PelnoLor.Linearization.Common.Data;
using PelnoLor.Linearization.Common.Data.DescriptionModel;
using PelnoLor.Linearization.Common.Data.Implementation;

#endregion

namespace PelnoLor.Linearization.BO.FunctionalityManagement.FunctionalityManagers
{
    public class AdditionalTablesFunctionalityManager : LinearizationBaseFunctionalityManager
    {
        #region fields

       

        /// <summary>
        /// Culture code copied from the localization in OnReadContainerLocalizationResponse before
        /// the table read is issued. It becomes the suffix of culture-specific file names, and an
        /// empty value is treated as "en".
        /// </summary>
        private string frameCulture;

        #endregion

        #region ctor

        public AdditionalTablesFunctionalityManager(
            IServiceObjectFromFm sink,
            PelnoLorEnvironment pelnoLorEnvironment,
            IDataModelFacade dataModelAccess)
                : base(sink, pelnoLorEnvironment, dataModelAccess)
        {
        }

        /// <summary>
        /// Finalizer that forwards to Dispose with false, the finalizer branch of the dispose
        /// pattern.
        /// </summary>
        ~AdditionalTablesFunctionalityManager()
        {
            Dispose(false);
        }
        #endregion

        #region response

        /// <summary>
        /// Callback for the read issued in ReadAdditionalTables, and state is the container handed
        /// over there. The contracts require exactly one value and a successful BrinoLinException
        /// as the result code.
        /// </summary>
        public void ReadTableInformationResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            DbC.RequireParameterNotNull(this, resultCodes);
            DbC.RequireParameterNotNull(this, values);
            DbC.Require(this, values.Length == 1,
                        "This response method expects two specified values!");

            BrinoLinException exception = resultCodes as BrinoLinException;

            DbC.Require(this, exception != null,
                        "This should be a BrinoLinException!");
            DbC.Require(this, exception.IsSuccess(),
                        "Read Table Information should always be a Success!");
            DbC.Require(this, state is BoLinearizationDataContainer,
                        "This response method expects two specified values!");

            BoLinearizationDataContainer container = (BoLinearizationDataContainer)state;

            // Releases the id memorized by CreateAndMemorizedResponseId when the read was set up.
            RemoveInvokeId(invokeId);

            DataModelElement dataModelElementTableInfo = null;
            
            // Only the element with path AdditionalTables is accepted, and any other path fails
            // the contract.
            foreach (DataModelElement dataModelElement in values)
            {
                switch (dataModelElement.ParameterPath)
                {
                    case @"AdditionalTables":
                        dataModelElementTableInfo = dataModelElement;
                        break;
                    default:
                        DbC.Fail(this, @"Received unwanted description object!");
                        break;
                }
            }

            DbC.Require(this, dataModelElementTableInfo != null,
                        "AdditionalTables should be read from the DataModel!");
         
            DbC.RequireMemberNotNull(this, container, "MegaContainer should already be read from DataModel!");

            BoRefRequestParameters r = null;


            // The button reference is the first BoRefRequestParameters in the service object's
            // data. If there is none, or the data is not a ServiceParameter array, the contract
            // below fails.
            ServiceParameter[] parameters = CurrentSo.Data as ServiceParameter[];
            if (parameters != null)
            {
                foreach (ServiceParameter t in parameters)
                {
                    if (t is BoRefRequestParameters)
                    {
                        r = t as BoRefRequestParameters;
                        break;
                    }
                }
            }
            DbC.RequireParameterNotNull(this, r);

            // hier nachlesen was im Menü steht.
            IDictionary _toolbarButtons = container.ToolBarButtons;
            // Convert.ToInt32 throws if the boxed value cannot be converted, and this happens
            // before any lookup.
            int iRef = Convert.ToInt32(r.BoxedValue);
            string _strTmpToolbarText = string.Empty;

            // ToolBarButtons maps a button text to a DictionaryEntry whose Key is the button's
            // reference number, and entries with any other value type are skipped. There is no
            // break, so if several entries match, the last one wins. If none matches, the text
            // stays empty.
            foreach (DictionaryEntry _ctEntry in _toolbarButtons)
            {
                if (_ctEntry.Value is DictionaryEntry)
                {
                    DictionaryEntry _entry = (DictionaryEntry)_ctEntry.Value;
                    try
                    {
                        // A key that cannot be converted to an integer only logs a warning, and
                        // the loop moves on to the next entry.
                        if (Convert.ToInt32(_entry.Key) == iRef)
                        {
                            _strTmpToolbarText = _ctEntry.Key.ToString();
                        }
                    }
                    catch (Exception e)
                    {
                        Log.Warn(this, e.Message);
                    }
                }
            }


   
            AdditionalTablesNode additionalTables = dataModelElementTableInfo.Read() as AdditionalTablesNode;

       
            // TableFiles maps the button text to a DictionaryEntry with the file path as Key and a
            // flag as Value that says whether a culture-specific file should be looked up.
            IDictionary TablesList = additionalTables.TableFiles;

            // If no table file is stored under the resolved text, nothing is opened, but the
            // function result further down is still set to success.
            if (TablesList.Contains(_strTmpToolbarText))
            {
                DictionaryEntry _entry = (DictionaryEntry)TablesList[_strTmpToolbarText];
                string _tmpFileName = _entry.Key.ToString();

                bool _isTempFile = Convert.ToBoolean(_entry.Value);
                
                // Example: "Tables.xls" with culture "de" becomes "Tables_de.xls". If that file
                // does not exist, the name falls back to "Tables_en.xls" without checking it, and
                // the existence check below covers it. The path must contain a dot, because
                // LastIndexOf returns -1 otherwise and Substring then throws.
                if (_isTempFile)
                {
                    if (frameCulture == string.Empty)
                    {
                        // frame culture none == "en"
                        frameCulture = @"en";
                    }

                    string _tmpFileNameWithFrameCulture = _tmpFileName.Substring(0, _tmpFileName.LastIndexOf('.')) + "_" + frameCulture + _tmpFileName.Substring(_tmpFileName.LastIndexOf('.'));
                    if (File.Exists(_tmpFileNameWithFrameCulture) == false)
                    {
                        _tmpFileName = _tmpFileName.Substring(0, _tmpFileName.LastIndexOf('.')) + "_en" + _tmpFileName.Substring(_tmpFileName.LastIndexOf('.'));
                    }
                    else
                    {
                        _tmpFileName = _tmpFileNameWithFrameCulture;
                    }

                }

                if (File.Exists(_tmpFileName))
                {

                    // Shell execution lets the application registered for the file type open it.
                    // The working directory is the file's own folder.
                    ProcessStartInfo _procInfo = new ProcessStartInfo(_tmpFileName)
                    {
                        Arguments = Path.GetFileName(_tmpFileName),
                        UseShellExecute = true,
                        WorkingDirectory = Path.GetDirectoryName(_tmpFileName),
                        FileName = _tmpFileName,
                        Verb = @"OPEN"
                    };

                    try
                    {
                        Process.Start(_procInfo);
                    }
                    catch (Exception ex)
                    {
                        // A failed start is shown to the user with the "NoMSOfficeInstalled" text
                        // and logged, and execution then carries on to the successful result.
                        PelnoLorEnvironment.UserMessages.UserMessage(container, localization.GetLocalizedString("NoMSOfficeInstalled"), BoIncidentSeverity.Error);
                        Log.Warn(this, "Process not start. Filename: " + _tmpFileName + " Exception Text: " + ex.Message);
                    }
                }
                else
                {

                    // The new exception is created only for its default message text, which
                    // prefixes the missing path in the user message.
                    FileNotFoundException fnfEx = new FileNotFoundException();
                    PelnoLorEnvironment.UserMessages.UserMessage(container, fnfEx.Message + ": " + _tmpFileName, BoIncidentSeverity.Error);
                } 
            }

            // Every path that reaches this point, including a missing file or a failed start, ends
            // with a successful function result.
            FunctionResultNextGen r2 = new FunctionResultNextGen(null, CurrentSo.FunctionIdentifier);
            ((FunctionExecutionServiceObject)CurrentSo).SetFunctionResults(r2, BrinoLinException.Success);


            // SendServiceObjectBack is passed as state, and it is the marker that write-response
            // handlers compare against before finishing the service object.
            WriteContainerRequest(container, SendServiceObjectBack);

        }

        



        #endregion

        #region DoExecute

        /// <summary>
        /// Success is set before any work, because the real steps run later through the
        /// localization and data model callbacks.
        /// </summary>
        protected override void DoExecute(ServiceObject serviceObject)
        {
            DbC.RequireParameterNotNull(this, serviceObject);
            DbC.Require(this, serviceObject is FunctionExecutionServiceObject, @"Wrong Type!");

            serviceObject.SetResult(BrinoLinException.Success);

      
            // CurrentSo is shared with ReadTableInformationResponse, which reads the request
            // parameters from it.
            CurrentSo = serviceObject as FunctionExecutionServiceObject;
            
            ReadDataContainerLocalizationRequest();


        }


        protected override void OnReadContainerLocalizationResponse(BoLinearizationDataContainer container, object state)
        {
            // The culture must be stored before the table read, because
            // ReadTableInformationResponse relies on it.
            frameCulture = localization.FrameCulture;

            ReadAdditionalTables(container);
        }



        private void ReadAdditionalTables(BoLinearizationDataContainer container)
        {
            

            string[] dataModelAccessParameterPath = new[] { "ModuleDescription.AdditionalTables" };

            // This fixed id array goes to the callback unchanged as its id list, next to the
            // memorized response id.
            int[] invokeIdForTableInfoDescriptions = new[] { 5 };

            DataModelFacadeParameter dataModelAccess = new DataModelFacadeParameter
            {
                ElementPaths = dataModelAccessParameterPath,
                WithChildren = true,
                Response = new EHResponseCallback(CreateAndMemorizedResponseId(), ReadTableInformationResponse, container, invokeIdForTableInfoDescriptions)
            };
            DataModelFacade.Read(dataModelAccess, false);
        }
        

       
        #endregion


       
    }
}
