using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios
{
    using System;
    using System.Collections.Generic;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.DataModel;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Interfaces;
    using System.Linq;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper;

    /// <summary>
    /// The action scenario base 
    /// </summary>
    public abstract class ScenarioBase : IActionScenario, IDisposable
    {
        /// <summary>
        /// Gets or sets the data model.
        /// </summary>
        /// <value>
        /// The data model.
        /// </value>
        protected DataModelAccess DataModel { get; private set; }

        /// <summary>
        /// Gets or sets the UI message generator.
        /// </summary>
        /// <value>
        /// The UI message generator.
        /// </value>
        protected MessageGenerator UiMessageGenerator { get; private set; }

        /// <summary>
        /// Gets or sets the last request identifier.
        /// </summary>
        /// <value>
        /// The last request identifier.
        /// </value>
        protected int LastRequestIdentifier { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ScenarioBase" /> class.
        /// </summary>
        /// <param name="dataModel">the hmi data model</param>
        protected ScenarioBase(DataModelAccess dataModel)
        {
            DataModel = dataModel;
            UiMessageGenerator = new MessageGenerator();
            LastRequestIdentifier = -1;
        }

        /// <summary>
        /// Finalizes an instance of the <see cref="ScenarioBase" /> class.
        /// </summary>
        ~ScenarioBase()
        {
            Dispose(false);
        }

        /// <summary>
        /// What to do.
        /// </summary>
        /// <param name="finishedCommand">the finished request command</param>
        /// <returns>means of comples scenario what to do</returns>
        public abstract ComplexScenarioReturnObject WhatToDo(RequestCommand finishedCommand);

        /// <summary>
        /// Clones this instance.
        /// </summary>
        /// <param name="data">The data to tell the object what to do.</param>
        /// <returns>new cloned object</returns>
        public abstract IActionScenario Clone(GenericCommandT data);

        /// <summary>
        /// Emergencies the shutdown.
        /// </summary>
        /// <returns>Dictionary with the identifier and the IActionScenario</returns>
        public virtual Dictionary<int, IActionScenario> EmergencyShutdown()
        {
            return new Dictionary<int, IActionScenario>();
        }

        /// <summary>
        /// Gets the layout configuration with the locked areas.
        /// </summary>
        /// <param name="locked">The locked state of the areas.</param>
        /// <param name="lockedHeader">if set to <c>true</c> the header area is locked.</param>
        /// <returns>
        /// The generic layout area fuction configuration
        /// </returns>
        public string GetLayoutLockedAllConfiguration(LayoutLockedParameter locked, bool lockedHeader = false)
        {
            var gui = this.DataModel.StatusObject.GuiLayoutItems;
            if (gui != null)
            {
                if (!DataModel.StatusObject.UserInterfaceLockedByFunctionManager)
                {
                    this.DataModel.StatusObject.LastGuiLayoutItems = new GuiLayoutItems(this.DataModel.StatusObject.GuiLayoutItems);

                    gui.Items.FirstOrDefault(x => x.Key == GuiLayoutItemConst.HeaderArea).Value.Locked =
                        lockedHeader || locked.HeaderAreaLocked;
                    gui.Items.FirstOrDefault(x => x.Key == GuiLayoutItemConst.NavigationArea).Value.Locked =
                        locked.NavigationAreaLocked;
                    gui.Items.FirstOrDefault(x => x.Key == GuiLayoutItemConst.WorkingArea).Value.Locked =
                     locked.WorkingAreaLocked;

                    gui.Items.FirstOrDefault(x => x.Key == GuiLayoutItemConst.HelpArea).Value.Locked =
                     locked.HelpAreaLocked;
                    gui.Items.FirstOrDefault(x => x.Key == GuiLayoutItemConst.CommandLineArea).Value.Locked =
                        locked.CommandLineAreaLocked;

                    return UiMessageGenerator.CreateLayoutUpdateConfiguration(gui.Items);
                }           
            }

            return string.Empty;
        }

        #region IDisposable Members
        /// <summary>
        /// An object that implements the IDisposable interface needs to call Dispose when it is no longer needed.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        #endregion

        /// <summary>
        /// Dispose your private data
        /// </summary>
        /// <param name="disposing">is it disposing</param>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                DataModel = null;
                if (UiMessageGenerator != null)
                {
                    UiMessageGenerator.Dispose();
                    UiMessageGenerator = null;
                }
            }
        }
    }
}
