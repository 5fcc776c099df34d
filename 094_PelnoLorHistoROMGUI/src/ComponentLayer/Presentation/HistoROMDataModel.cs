/*
 * Presentation data model for the HistoROM view that reacts to update events by their
 * ClientReferenceId. A container update is unpacked and only its dirty parts (software option
 * state, label and tooltip texts, incidents, areas) are pushed to the matching base-class
 * handlers. A software option activation result is passed through unchanged if it succeeded, and
 * all other ids go to the base handler. Any reply produced here is sent on as a notification.
 */
using System.Reflection;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

using PelnoLor.Base.Common.Data.Arguments;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Base.Common.Helper;
using PelnoLor.Base.GUI.Presentation;
using PelnoLor.HistoROM.Common.Data.Types.Transport;
using PelnoLor.Interface.Data;
using PelnoLor.Interface.Data.Types.Implementation;

namespace PelnoLor.HistoROM.GUI.ComponentLayer.Presentation
{
    public class HistoROMDataModel : DataModel
    {
        #region Variables

        /// <summary>
        /// Last container received in OnUpdatecontainer; if a later update's first argument is not
        /// a container value, the reply still carries this older value, or null before any arrives.
        /// </summary>
        private BoHistoROMDataContainer container;

        #endregion

        #region Constructors
        public HistoROMDataModel(string deviceTypePath) : base(deviceTypePath)
        {
            
        }
        #endregion

        #region Properties

        /// <summary>
        /// Fixed name of the online help file and instance for this model, independent of the
        /// device type path.
        /// </summary>
        public override string OnlineHelpFileName
        {
            get { return @"HistoRomHelp"; }

        }

        public override string InstanceName
        {
            get { return @"HistoROM"; }

        }

        #endregion

        #region Override Handlers
        protected override void OnUpdateHandler(object sender, IBrinoLinEventArgs args)
        {
            Log.Info(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));
            
            if (args != null)
            {
                IBrinoLinEventArgs newArgs = null;

                // Enum members are cast to int to match the numeric ClientReferenceId; unknown ids
                // fall to the base class, which handles its own notification.
                switch (args.ClientReferenceId)
                {
                    case (int)StateController.StateControllerActions.Updatecontainer:
                        Log.Notice(this, "OnUpdateHandler - StateControllerActions: Updatecontainer");
                        newArgs = OnUpdatecontainer(args);
                        break;
                    case (int)ModuleBase.ModuleBaseAction.Activatesoftwareoption:
                        newArgs = SetHistoROMUpdate(args);
                        break;
                    default:
                        base.OnUpdateHandler(sender, args);
                        break;
                }
                // Only this class's branches can set newArgs, so a null result from them means no
                // notification is sent.
                if (newArgs != null)
                    SendNotification(sender, newArgs);
            }
        }

        #endregion

        #region Member Functions
        /// <summary>
        /// Returns null when args is not a BrinoLinResultEventArgs or has no arguments.
        /// </summary>
        private IBrinoLinEventArgs OnUpdatecontainer(IBrinoLinEventArgs args)
        {
            Log.Info(this, "MethodEnter: OnUpdatecontainer");
            BrinoLinResultEventArgs brinoLinResultArgs = null;
            if (args is BrinoLinResultEventArgs)
            {
                BrinoLinResultEventArgs resultArgs = args as BrinoLinResultEventArgs;

                if (resultArgs.HasArguments())
                {
                    // Only the first argument is inspected; the as-cast yields null for any other
                    // type, skipping the dirty checks.
                    BoHistoROMDataContainerValue m_ContainerValue = resultArgs.Arguments[0] as BoHistoROMDataContainerValue;

                    if (m_ContainerValue != null)
                    {
                        container = m_ContainerValue.Value;

                        // Each dirty flag is tested on its own, so one update can fire several
                        // handlers, in this fixed order.
                        if (container.IsSoftwareOptionActiveDirty)
                        {
                            OnSoftwareOptionActive(args, container.IsSoftwareOptionActive, container.SoftwareDeactivatedMessage);
                        }

                        if (container.LabelsAndCaptionsDirty)
                        {
                            // Dictionaries are passed through Helper.CopyDictionary rather than
                            // handed over directly from the container.
                            OnLanguageTextData(args, Helper.CopyDictionary(container.LabelsAndCaptions), LocalizedTextType.LabelsAndCaptions);
                        }

                        if (container.ToolTipsDirty)
                        {
                            OnLanguageTextData(args, Helper.CopyDictionary(container.ToolTips), LocalizedTextType.TooltipsLiteral);
                        }

                        if (container.Incidents.IsDirty)
                        {
                            OnUpdateIncidentMessages(args, container.Incidents);
                        }


                        if (container.AreasList.IsDirty)
                        {
                            OnSetAreas(args, container.AreasList);
                        }


                    }

                    //Build BrinoLinResultEventArgs
                    brinoLinResultArgs = new BrinoLinResultEventArgs(args.ClientReferenceId, args.Result,
                                                               new object[] { container }
                        );
                }
            }
            return brinoLinResultArgs;
        }

        /// <summary>
        /// Left empty, so calls to it have no effect in this model.
        /// </summary>
        protected override void OnSetLanguageTextData(string modelRefId, string locString)
        {

        }

        private IBrinoLinEventArgs SetHistoROMUpdate(IBrinoLinEventArgs args)
        {
            Log.Info(this, "MethodEnter: SetHistoROMUpdate");

            // Precondition that args is not null; OnUpdateHandler already guards this before
            // dispatching.
            DbC.RequireMemberNotNull(this, args);

            //pass the event args to the next level 
            IBrinoLinEventArgs newArgs = null;

            // Example: a successful BrinoLinResultEventArgs is returned as the same instance; a
            // failed result, or any other args type, returns null so nothing is sent.
            if (args.Result.IsSuccess() && args is BrinoLinResultEventArgs)
            {
                //return the same args structure
                newArgs = args;
            }

            return newArgs;

        }

        #endregion

        #region Helpers

        /// <summary>
        /// Getter always returns null and the setter discards its value; the container lives in the
        /// private field instead.
        /// </summary>
        protected override IBoDataContainer Container
        {
            get { return null; }
            set { }
        }
        #endregion
    }
}
