using System.Collections;
using System.Xml;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLinBased.DatasetComparison.BO.FileDatasetReader
{
    public partial class FileDataset
    {
        /// <summary>
        /// Fills the device data from the parsed file: the device identification of the
        /// &lt;Device&gt; element and the comparison header of &lt;CmpHeader&gt;, the names of all
        /// &lt;DataBlock&gt; menus and &lt;Variable&gt; parameters, and then each main menu, a
        /// block that no other block references, with its children. The progress range is split
        /// evenly among the main menus. Position 1 resumes after a main menu.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_FillData_Impl(SequenceContext context, XmlDocument xmlFileContent)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            BrinoLinException exception = BrinoLinException.Success;
            int i = 0;
            XmlNodeList menus = xmlFileContent.GetElementsByTagName("DataBlock");
            XmlNodeList variables = xmlFileContent.GetElementsByTagName("Variable");

            if (context.ExecutionPosition != 0)
            {
                i = (int)context.PopObject();
                exception = (BrinoLinException)context.PopObject();
            }
            if (context.ExecutionPosition > 1)
            {
                throw new ExecutionFinishedException();
            }

            if (context.ExecutionPosition == 0)
            {
                XmlElement device = xmlFileContent.GetElementsByTagName("Device")[0] as XmlElement;
                if (device != null)
                {
                    Device_Manufacturer = device.GetAttribute("Manufacturer");
                    Device_DeviceID = device.GetAttribute("DeviceID");
                    Device_DeviceRev = device.GetAttribute("DeviceRev");
                    Device_DDRev = device.GetAttribute("DDRev");
                }
                XmlElement header = xmlFileContent.GetElementsByTagName("CmpHeader")[0] as XmlElement;
                if (header != null)
                {
                    CmpHeaderDeviceTag = header.GetAttribute("DeviceTag");
                    CmpHeaderDeviceName = header.GetAttribute("DeviceName");
                    CmpHeaderDeviceType = header.GetAttribute("DeviceType");
                    CmpHeaderDeviceRevision = header.GetAttribute("DeviceRevision");
                    CmpHeaderDeviceFwVersion = header.GetAttribute("DeviceFwVersion");
                }

                Hashtable referenced = new Hashtable();
                foreach (XmlElement reference in xmlFileContent.GetElementsByTagName("ElementRef"))
                {
                    referenced[reference.GetAttribute("IdentifierRef")] = true;
                }
                ArrayList mainMenus = new ArrayList();
                foreach (XmlElement menu in menus)
                {
                    string name = menu.GetAttribute("Identifier");
                    _menuNames.Add(name);
                    if (!referenced.ContainsKey(name))
                    {
                        mainMenus.Add(name);
                    }
                }
                foreach (XmlElement variable in variables)
                {
                    _variableNames.Add(variable.GetAttribute("Identifier"));
                }
                MainMenuNames = (string[])mainMenus.ToArray(typeof(string));
                _CurrentProgressValue = 0;
            }
            else
            {
                // the main menu i has answered
                if (!context.ExecutionResult.IsSuccessful())
                {
                    exception = context.ExecutionResult.Result.ResponseCode;
                }
                i++;
            }

            double step = MainMenuNames.Length > 0 ? 100.0 / MainMenuNames.Length : 100.0;
            for (; i < MainMenuNames.Length && exception == BrinoLinException.Success; i++)
            {
                Sequence_AddMenuToData(context.NewChild(), menus, variables, MainMenuNames[i], i * step, (i + 1) * step);
                if (YieldAndWait(context, 1))
                {
                    PushState(context, exception, i);
                    return;
                }
                if (!context.ExecutionResult.IsSuccessful())
                {
                    exception = context.ExecutionResult.Result.ResponseCode;
                }
            }
            Log.Trace(this, "Read " + _menuNames.Count + " menus and " + _variableNames.Count + " parameters from the file.");

            context.SetSequenceResult(exception);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
    }
}
