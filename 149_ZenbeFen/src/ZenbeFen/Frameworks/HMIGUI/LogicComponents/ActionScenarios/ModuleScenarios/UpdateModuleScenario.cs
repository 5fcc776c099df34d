/*
 * Handles a write that a module sends toward the user interface. A file-dialog request opens a
 * Save or Open dialog and, on OK, publishes the chosen full path back to the module. A
 * configuration telegram is stored with the module manager instead. WhatToDo walks a state
 * machine: UpdateUserInterface inspects the write and picks the next state, and later calls return
 * the write response or the publish command. An extra step unlocks the layout when an embedded
 * module was started, and Finished ends the scenario. fileDialogHelper is shared with clones; all
 * other state belongs to each instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.States.ModuleStates;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.DataModel;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Interfaces;
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using Newtonsoft.Json;
using Org.OpenAPITools.Models;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.ModuleScenarios
{
	internal class UpdateModuleScenario : ScenarioBase
	{
		#region member
		/// <summary>
		/// Passed on to every clone through the copy constructor. It also holds FileName between
		/// ShowDialog and the read of the chosen path.
		/// </summary>
		private readonly IFileDialogHelper fileDialogHelper;
		private UpdateModuleScenariotates _CurrentState;
		private WriteCommand _Response;
		private PublishCommand _PublishCommand;
		private string _Instance;
		#endregion
		
		#region constructor
		public UpdateModuleScenario(DataModelAccess dataModel, GenericCommandT writeRequest, IFileDialogHelper dialogHelper)
			: base (dataModel)
		{
			_CurrentState = UpdateModuleScenariotates.UpdateUserInterface;
			_PublishCommand = null;
			fileDialogHelper = dialogHelper;

			if(writeRequest != null)
			{
				_Instance = writeRequest.NodePath;
			}
		}

		public UpdateModuleScenario(UpdateModuleScenario root, GenericCommandT writeRequest)
			: this(root.DataModel,writeRequest, root.fileDialogHelper)
		{
		}

		~UpdateModuleScenario()
		{
			Dispose(false);
		}
		#endregion
		
		public override IActionScenario Clone(GenericCommandT data)
		{
			return new UpdateModuleScenario(this, data);
		}

		public override ComplexScenarioReturnObject WhatToDo(RequestCommand finishedCommand)
		{
			List<RequestCommand> resultList = new List<RequestCommand>();
			bool complexScenarioFinished = false;
			string responseUserInterface = string.Empty;

			switch(_CurrentState)
			{
				case UpdateModuleScenariotates.UpdateUserInterface:
					// UpdateUserInterface sets the next state itself. On the dialog path it also
					// adds the write response to resultList.
					responseUserInterface = UpdateUserInterface(finishedCommand, resultList);
					break;
				case UpdateModuleScenariotates.SendWriteResponse:
					resultList.Add(_Response);
					// StartedEmbeddedModule decides whether an unlock step runs before finishing.
					_CurrentState = this.DataModel.StatusObject.StartedEmbeddedModule ? UpdateModuleScenariotates.UnlockUserInterface :UpdateModuleScenariotates.Finished;
					break;
				case UpdateModuleScenariotates.SendPublishResponse:
					resultList.Add(_PublishCommand);
					_CurrentState = this.DataModel.StatusObject.StartedEmbeddedModule ? UpdateModuleScenariotates.UnlockUserInterface :UpdateModuleScenariotates.Finished;
					break;
				case UpdateModuleScenariotates.UnlockUserInterface:
					responseUserInterface = GetLayoutLockedAllConfiguration(new LayoutLockedParameter(false), false);
					
					// Once cleared, later responses go straight to Finished until the flag is set
					// again.
					this.DataModel.StatusObject.StartedEmbeddedModule = false;
					_CurrentState = UpdateModuleScenariotates.Finished;
					break;
				case UpdateModuleScenariotates.Finished:
					complexScenarioFinished =  true;
					break;
				default:
					DbC.Fail(this, "Unknown state of subscribe parameter stuff sequence!");
					break;
			}
			
			return new ComplexScenarioReturnObject(resultList, complexScenarioFinished, responseUserInterface);
		}

		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				_Response = null;
			}
			base.Dispose(disposing);
		}

	    private string UpdateUserInterface(RequestCommand finishedCommand, List<RequestCommand> commands)
	    {
		    // This is the default next step: return the write response on the following call. The
		    // dialog branch below may replace it.
		    _CurrentState = UpdateModuleScenariotates.SendWriteResponse;

		    // Assumes finishedCommand carries WriteRequestData whose first entry holds a
		    // StringValue. Any other shape throws an exception here or at the next line.
		    var result = ((WriteRequestData[])finishedCommand.Data)[0].Value as StringValue;
		    var response = result.Value;

		    _Response = finishedCommand as WriteCommand;
		    // The write is acknowledged as successful up front. Only a dialog closed without OK
		    // turns this to false.
		    _Response.Success = SuccessT.@true;

		    if (response.Contains("WindowsModuleFileDialog"))
		    {
			    var xDocument = XDocument.Parse(response);
			    // Elements are looked up in the BrinoLin_UID XML namespace. A Save element takes
			    // priority; otherwise the Open element's descendants configure the dialog, and
			    // that sequence is empty if there is no Open element.
			    var xElements = xDocument.Document.Descendants("{http://ZenbeFen.de/BrinoLin_UID}Save");

			    if (xElements.Any())
			    {
				    fileDialogHelper.CreateSave(xElements.Descendants());
			    }
			    else
			    {
				    var xElements1 = xDocument.Document.Descendants("{http://ZenbeFen.de/BrinoLin_UID}Open");
				    fileDialogHelper.CreateOpen(xElements1.Descendants());
			    }

			    // Only an OK result leads to a publish. If the module cannot accept data, the
			    // state stays SendWriteResponse.
			    if (fileDialogHelper.ShowDialog(this.DataModel.Win32Window) ==
			        System.Windows.Forms.DialogResult.OK)
			    {
				    if (DataModel.ModuleManager.SendDataToModuleAvailable(_Instance))
				    {
					    var data = new GenericCommandT();
					    data.NodePath = "FilePath";
					    data.Type = CommandTypeT.Write;
					    // GetFullPath makes the helper's file name absolute. For example, a
					    // relative "out.csv" is resolved against the current directory.
					    data.Data = System.IO.Path.GetFullPath(fileDialogHelper.FileName);
					    _PublishCommand = DataModel.ModuleManager.GetPublishCommand(_Instance, data);
					    _CurrentState = UpdateModuleScenariotates.SendPublishResponse;
				    }
			    }
			    else
			    {
				    // Any non-OK result reports the write as failed and skips the publish step.
				    _Response.Success = SuccessT.@false;
				    _CurrentState = this.DataModel.StatusObject.StartedEmbeddedModule
					    ? UpdateModuleScenariotates.UnlockUserInterface
					    : UpdateModuleScenariotates.Finished;
			    }


			    // The dialog's XML is not passed on to the interface. The write response is handed
			    // back through commands instead.
			    response = String.Empty;
			    commands.Add(_Response);
		    }
		    else if (response.Contains(TelegramTypeT.Configuration.ToString()))
		    {
			    // The configuration text is stored and is also returned unchanged as the interface
			    // response.
			    DataModel.ModuleManager.AddConfiguration(_Instance, response);
		    }

		    return response;
	    }
    }
}
