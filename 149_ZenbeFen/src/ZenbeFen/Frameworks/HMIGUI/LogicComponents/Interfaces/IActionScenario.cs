using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data;
using System;
using System.Collections.Generic;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Interfaces
{
#pragma warning disable 0419
    /// <summary>
    /// Controlling of all different scenarios, you can get all information about a new situation, which command is to do now and it will also establish a connection between
    ///  all instances
    /// </summary>
   public interface IActionScenario : IDisposable
    {
        /// <summary>
        /// What is to do and who is to whom talking
        /// </summary>
        /// <param name="finishedCommand">the button</param>
        /// <returns>new RequestCommand</returns>
       /// <remarks>this method is implemented by concrete ActionScenarios </remarks>
        ComplexScenarioReturnObject WhatToDo(RequestCommand finishedCommand);

       /// <summary>
        /// Clones the ActionScenario.
       /// </summary>
       /// <param name="data">the data</param>
       /// <returns>new <see cref="IActionScenario"/></returns>
        IActionScenario Clone(GenericCommandT data);

        /// <summary>
       /// trigger an Emergency Shutdown for activated DeviceApplications
        /// </summary>
        /// <returns></returns>
        Dictionary<int, IActionScenario> EmergencyShutdown();
    }
#pragma warning restore 0419
}
