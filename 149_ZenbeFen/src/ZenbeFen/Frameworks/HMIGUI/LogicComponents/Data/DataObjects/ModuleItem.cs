/*
 * Wraps a function instance handle for a module, along with its communicator destination, status
 * flags and configuration. It also builds publish commands that carry user commands to that
 * destination.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects
{
  public class ModuleItem : BaseDataObject
  {
    /// <summary>
    /// The command's data is kept only if it is a FunctionInstanceHandle. Otherwise, or with a null
    /// command, FunctionHandle stays null.
    /// </summary>
    public ModuleItem(GenericCommandT genericCommandT)
    {
      if (genericCommandT != null)
        FunctionHandle = genericCommandT.Data as FunctionInstanceHandle;
    }

    public ModuleItem(string instanceName, FunctionInstanceHandle functionInstanceHandle)
    {
      NodePath = instanceName;
      FunctionHandle = functionInstanceHandle;
    }

    public string CommunicatorDestination { get; set; }
    public bool RunnedInBackground { get; set; }
    public bool Disconnected { get; set; }

    public FunctionInstanceHandle FunctionHandle { get; private set; }
    /// <summary>
    /// Takes the text between the first two single quotes of the handle's string form and trims it,
    /// so "Function 'Foo ' id" gives "Foo". Without any quote the result is empty.
    /// </summary>
    public string FunctionHandleFunctionName
    {
      get
      {
        string retVal = null;
        if (FunctionHandle != null)
        {
          retVal = new string((FunctionHandle.ToString())
            .SkipWhile(c => c != '\'')
            .Skip(1)
            .TakeWhile(c => c != '\'')
            .ToArray())
            .Trim();
        }
        return retVal;
      }
    }

    public bool SendDataToModule { get; set; }
    public string Configuration { get; set; }

    /// <summary>
    /// Serializes the user command to XML and sends it as a single StringValue SubscriptionData
    /// entry, tagged "UserAction" and addressed to CommunicatorDestination.
    /// </summary>
    public PublishCommand GetPublishCommand(GenericCommandT userData, int createIdentifier, int subscriptionId)
    {
      var publishCommand = new PublishCommand("UserAction", createIdentifier);
      publishCommand.SubscriptionIdentifier = subscriptionId;
      publishCommand.Destination = CommunicatorDestination;
      var serializer = new XmlSerializer(typeof(GenericCommandT));
      using (var stringWriter = new StringWriter())
      {
        serializer.Serialize(stringWriter, userData);
        StringValue broadcastData = new StringValue(stringWriter.ToString());
        publishCommand.Data = new[] { new SubscriptionData(null, 0, broadcastData, true, false) };
      }
      return publishCommand;
    }

    public bool IsEchoCurveModule()
    {
      // Returns false when FunctionHandle is null, because the name is then null.
      return string.Equals(FunctionHandleFunctionName, "EchoCurveHMIOnline");
    }

    public override string ToString()
    {
      return string.Format("ModuleItem(Function={0}, NodePath={1}", FunctionHandleFunctionName, NodePath);
    }
  }
}
