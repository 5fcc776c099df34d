using System.Collections;
using System.Xml;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.DataAccess.DataAccessService.Proxy;
using DataAccessClientData = BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter
{
    /// <summary>
    /// The data access that the FDT parameter port provides to the DTM business object. It serves
    /// the FDT parameter document's parts by their names in ModuleInformation: the tag from this
    /// module's dataset, bus information, internal topology and process channels from the
    /// protocol specifics, and the exported variables as the FDT XML of the device model's
    /// parameters under the configured menu (ExportedVariables), rendered with the Parameter
    /// templates. Writing the exported variables writes each variable whose value changed back to
    /// the device model, which refuses values it does not take.
    /// </summary>
    public class FDTParameterDataAccess : DataAccessDirect
    {
        private FDTParameterPort port;

        public FDTParameterDataAccess(IDataAccessClient client, FDTParameterPort port) : base(client)
        {
            this.port = port;
        }

        private FDTParameterAdapter Main
        {
            get { return port.Main; }
        }

        private FDTParameterData Store
        {
            get { return (Main.ModuleDataset as FDTParameterStore).DataObjectContainer as FDTParameterData; }
        }

        protected override void Sequence_ReadDataObjects(SequenceContext context, int id, DataReference[] references)
        {
            SequenceSteps.Start(context, c => ReadDataObjectsSteps(c, id, references));
        }

        protected override void Sequence_WriteDataObjects(SequenceContext context, int id, WriteRequestData[] datas)
        {
            SequenceSteps.Start(context, c => WriteDataObjectsSteps(c, id, datas));
        }

        IEnumerator ReadDataObjectsSteps(SequenceContext context, int id, DataReference[] references)
        {
            ArrayList answers = new ArrayList();
            BrinoLinException result = BrinoLinException.Success;

            // The device model's data access is opened before its parameters are read.
            Main.Sequence_StartDynamicServices(new SequenceContext(context));
            context.Yield();
            yield return null;

            foreach (DataReference reference in references)
            {
                string name = reference.DataObjectReference.ToString();
                BrinoLinValue value;
                if (name == ModuleInformation.Tag)
                {
                    value = new StringValue(Store.FDTTag.Value);
                }
                else if (name == ModuleInformation.Device && !Main.HasConnection)
                {
                    // Without a device model behind the data access port there are no variables to export.
                    value = new StringValue("");
                }
                else
                {
                    SequenceContext child = new SequenceContext(context);
                    if (name == ModuleInformation.Bus)
                    {
                        Main.ProtocolSpecific.Sequence_GetBusInformationXMLDocument(child, Main);
                    }
                    else if (name == ModuleInformation.InternalTopology)
                    {
                        Main.ProtocolSpecific.Sequence_GetInternalTopologyXMLDocument(child, Main);
                    }
                    else if (name == ModuleInformation.ProcessChannelIdentifiers)
                    {
                        Main.ProtocolSpecific.Sequence_GetProcessChannelIdentifiers(child, Main);
                    }
                    else if (name == ModuleInformation.Device)
                    {
                        new FDTParameterDocumentation(Main).Sequence_GetDocumentation(child, new FDTParameterDocumentation.FunctionHandle(child), ModuleInformation.Parameter, new DataObjectReferenceValue(ExportedVariables));
                    }
                    else
                    {
                        result = new CannotReadDataObjectException("Unknown FDT parameter: " + name);
                        break;
                    }
                    context.Yield();
                    yield return null;

                    if (!context.ExecutionResult.IsSuccessful())
                    {
                        result = context.ExecutionResult.Result.ResponseCode;
                        break;
                    }
                    object[] parameters = context.ExecutionResult.Result.ResponseParameters;
                    if (name == ModuleInformation.ProcessChannelIdentifiers)
                    {
                        // A HART communication DTM has no process channel and its sequence stores no result: no identifiers.
                        value = new StringArrayValue((parameters as string[]) ?? (parameters.Length > 0 ? parameters[0] as string[] : null) ?? new string[0]);
                    }
                    else
                    {
                        value = new StringValue(parameters[0] as string);
                    }
                }
                answers.Add(new ReadResponseData(null, reference.ClientReference, value));
            }

            Client.ReadDataObjectsResponse(id, result, answers.ToArray(typeof(ReadResponseData)) as ReadResponseData[]);
            context.SetSequenceResult(result);
        }

        IEnumerator WriteDataObjectsSteps(SequenceContext context, int id, WriteRequestData[] datas)
        {
            ArrayList written = new ArrayList();
            BrinoLinException result = BrinoLinException.Success;

            Main.Sequence_StartDynamicServices(new SequenceContext(context));
            context.Yield();
            yield return null;

            foreach (WriteRequestData data in datas)
            {
                string name = data.DataObjectReference.ToString();
                string text = (data.Value as StringValue) == null ? null : (data.Value as StringValue).Value;
                if (name == ModuleInformation.Tag)
                {
                    Store.FDTTag.Value = text;
                }
                else if (name == ModuleInformation.Bus)
                {
                    Main.ProtocolSpecific.Sequence_SetBusInformationXMLDocument(new SequenceContext(context), Main, text);
                    context.Yield();
                    yield return null;
                    result = context.ExecutionResult.IsSuccessful() ? BrinoLinException.Success : context.ExecutionResult.Result.ResponseCode;
                }
                else if (name == ModuleInformation.Device)
                {
                    // The steps wait for the device model with null and end with their result.
                    IEnumerator steps = WriteExportedVariablesSteps(context, text);
                    while (steps.MoveNext() && steps.Current == null)
                    {
                        yield return null;
                    }
                    result = steps.Current as BrinoLinException;
                }
                else
                {
                    result = new CannotWriteDataObjectException("Unknown FDT parameter: " + name);
                }
                if (result != BrinoLinException.Success)
                {
                    break;
                }
                written.Add(data.ClientReference);
            }

            Client.WriteDataObjectsResponse(id, result, written.ToArray(typeof(int)) as int[]);
            // The written tag and bus parameters are published to the bus parameter port's subscribers (the device
            // model mirrors the address into its HART address) once the transaction is finished.
            Store.ToplevelTreenode.TransactionFinished();
            context.SetSequenceResult(result);
        }

        /// <summary>
        /// Each variable of the document names its device model parameter in nodeId and carries
        /// its value as text in value. The parameter is read, the text is taken in the parameter's
        /// own type and, where it differs, written. Text that its type does not take leaves the
        /// parameter as it is where it is the variable's display (an enumeration's label, a
        /// formatted display); other such text ends the request, refused. A parameter
        /// that cannot be read or written ends the request with the device model's answer, a
        /// document that is no XML with CannotWriteDataObjectException.
        /// </summary>
        IEnumerator WriteExportedVariablesSteps(SequenceContext context, string xml)
        {
            XmlDocument document = new XmlDocument();
            BrinoLinException unreadable = null;
            try
            {
                document.LoadXml(xml);
            }
            catch (XmlException e)
            {
                unreadable = new CannotWriteDataObjectException("Exported variables are no XML document: " + e.Message);
            }
            if (unreadable != null)
            {
                yield return unreadable;
                yield break;
            }
            foreach (XmlElement variable in document.GetElementsByTagName("Variable", "*"))
            {
                string node = variable.GetAttribute("nodeId");
                if (node.Length == 0 || !variable.HasAttribute("value"))
                {
                    continue;
                }
                DataObjectReferenceValue reference = new DataObjectReferenceValue(node.Split('.'));

                Main.DataAccess.ReadDataObjectsRequest(context.RequestIdentifier, new DataReference[] { new DataReference(reference, 0) });
                context.Yield();
                yield return null;
                DataAccessClientData.ReadDataObjectsResponse read = context.ExecutionResult.Result as DataAccessClientData.ReadDataObjectsResponse;
                if (!context.ExecutionResult.IsSuccessful() || read == null || read.ResponseCode != BrinoLinException.Success)
                {
                    yield return read == null ? context.ExecutionResult.Result.ResponseCode : read.ResponseCode;
                    yield break;
                }

                BrinoLinValue current = read.DataObjects[0].Value;
                BrinoLinValue value = null;
                string text = variable.GetAttribute("value").Trim();
                string refused = null;
                try
                {
                    value = current.FromXmlString(text);
                }
                catch (System.Exception e)
                {
                    refused = e.Message;
                }
                if (refused != null)
                {
                    XmlNode display = variable.SelectSingleNode("*[local-name()='Display']");
                    if (display != null && display.InnerText.Trim() == text)
                    {
                        continue;
                    }
                    yield return new CannotWriteDataObjectException("Value '" + text + "' of " + node + " is refused: " + refused);
                    yield break;
                }
                if (value == null || Equals(value.BoxedValue, current.BoxedValue))
                {
                    continue;
                }

                Main.DataAccess.WriteDataObjectsRequest(context.RequestIdentifier, new WriteRequestData[] { new WriteRequestData(reference, 0, value) });
                context.Yield();
                yield return null;
                if (!context.ExecutionResult.IsSuccessful() || context.ExecutionResult.Result.ResponseCode != BrinoLinException.Success)
                {
                    yield return context.ExecutionResult.Result.ResponseCode;
                    yield break;
                }
            }
            yield return BrinoLinException.Success;
        }

        private string ExportedVariables
        {
            get { return (Main.ModuleConfig[ModuleInformation.DeviceKey] as string) ?? ModuleInformation.DeviceDefaultValue; }
        }
    }
}
