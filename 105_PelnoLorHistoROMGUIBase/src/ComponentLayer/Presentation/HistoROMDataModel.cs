
/*
 * Routes update notifications for the HistoROM view by client reference id. Id 30 carries a data
 * container: the model keeps it, hands each part flagged dirty to the matching base-class handler,
 * and replies with the container. Id 115 forwards successful result arguments unchanged, and any
 * other id goes to the base handler. The stored container also decides which help file name is
 * reported.
 */
using PelnoLor.BaseLib.GBO.DiagramBase;
using PelnoLor.Interface.Data;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Base.GUI.Presentation;

using PelnoLor.Base.Common;
using PelnoLor.Base.Common.Helper;
using PelnoLor.HistoROM.GUI.Base;

using PelnoLor.HistoROM.Common.Data.Types.Transport;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Base.Common.Data.Arguments;
using BrinoLin.Extension.DataTypes;

using PelnoLor.Base.Common.Data.Types.Implementation;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;

using IXRORO.DevXPress.Utils;
using IXRORO.DevXPress.XtraTreeList;
using PelnoLor.Base.GUI;

namespace PelnoLor.HistoROM.GUI.Base.ComponentLayer.Presentation
{
	public class HistoROMDataModel : DataModel
	{
        /// <summary>
        /// Stays null until an id 30 update with a container value arrives. The last one received
        /// is kept and read by OnlineHelpFileName.
        /// </summary>
        private BoHistoROMDataContainer container;

        #region Constructors

        public HistoROMDataModel(string deviceTypePath): base(deviceTypePath)
        {
        }

        #endregion

        #region IDataModel Members
        public override string OnlineHelpFileName
        {
            get
            {
                
                // Reads the container stored by the last update. Events-only mode gets the event
                // list help, any other mode or no container yet the full help.
                if (container == null || container.IsEventsOnlyMode == false)
                {
                    return "HistoRomHelp";
                }
                else
                {
                    return "EventListHelp";
                }
            }
        }

        public override string InstanceName
        {
            get
            {
                return "HistoROM";
            }
        }

        #region Update Handling
        /// <summary>
        /// Null args are ignored. Only ids 30 and 115 can produce a reply, which goes back through
        /// SendNotification with the same sender. Other ids are left to the base handler and send
        /// nothing from here.
        /// </summary>
        protected override void OnUpdateHandler(object sender, IBrinoLinEventArgs args)
        {
            if (args != null)
            {
                IBrinoLinEventArgs outArgs = null;
                switch (args.ClientReferenceId)
                {
                    case 30:
                        outArgs = OnUpdatecontainer(args);
                        break;
                    case 115:
                        outArgs = SetHistoROMUpdate(args);
                        break;
                    default:
                        base.OnUpdateHandler(sender, args);
                        break;
                }

                if (outArgs != null)
                {
                    SendNotification(sender, outArgs);
                }

            }
        }

       

        private IBrinoLinEventArgs OnUpdatecontainer(IBrinoLinEventArgs args)
        {
            BrinoLinResultEventArgs resultArgs = null;
            // Arguments of any other type return null, so no reply is sent.
            if (args is BrinoLinResultEventArgs)
            {
                BrinoLinResultEventArgs result = args as BrinoLinResultEventArgs;
                // If the first argument is not a container value, the earlier container (possibly
                // still null) is still sent in the reply.
                if (result.HasArguments())
                {

                    BoHistoROMDataContainerValue val = result.Arguments[0] as BoHistoROMDataContainerValue;
                    if ((val != null))
                    {
                        container = val.Value;
                        // The dirty parts are handed on in a fixed order: software option state,
                        // then labels and captions, tooltips, incidents and areas. Several can
                        // fire in one update.
                        if (container.IsSoftwareOptionActiveDirty)
                        {
                            // Capablitys aktivieren
                            OnSoftwareOptionActive(args, container.IsSoftwareOptionActive, container.SoftwareDeactivatedMessage);
                        }
                        if (container.LabelsAndCaptionsDirty)
                        {
                            // Modul texte uebersetzen
                            OnLanguageTextData(args, Helper.CopyDictionary(container.LabelsAndCaptions), LocalizedTextType.Label);
                        }
                        if (container.ToolTipsDirty)
                        {
                            // Modul texte uebersetzen
                            OnLanguageTextData(args, Helper.CopyDictionary(container.ToolTips), LocalizedTextType.Tooltip);
                        }
                        // Incidents and AreasList carry their own IsDirty flags, unlike the texts,
                        // whose flags sit on the container itself.
                        if (container.Incidents.IsDirty)
                        {
                            //Meldungen den Elementen zuordnen
                            OnUpdateIncidentMessages(args, container.Incidents);
                        }
                        if (container.AreasList.IsDirty)
                        {
                           
                            OnSetAreas(args, container.AreasList);
                        }

                    }
                    // The reply keeps the incoming reference id and result, so the receiver can
                    // match it to the request.
                    resultArgs = new BrinoLinResultEventArgs(args.ClientReferenceId, args.Result, new object[] { container });
                }
            }
            return resultArgs;
        }









        #region Language

        /// <summary>
        /// Empty override, so single text updates passed to this hook change nothing in this model.
        /// </summary>
        protected override void OnSetLanguageTextData(string modelRefId, string locString)
        {
        }



        #endregion

        #endregion /* #region Update Handling */

        #endregion

        #region DataModel with Container
        /// <summary>
        /// The getter always returns null and the setter discards its value, so this model's
        /// container lives only in the private field.
        /// </summary>
        protected override IBoDataContainer Container
        {
            set
            {
            }
            get
            {
                return null;
            }
        }
        #endregion

        private IBrinoLinEventArgs SetHistoROMUpdate(IBrinoLinEventArgs args)
        {
            // Contract check that args is not null before its Result is read.
            DbC.RequireMemberNotNull(this, args);
            IBrinoLinEventArgs outArgs = null;
            // Only successful results of type BrinoLinResultEventArgs are passed on, as the same
            // object. Failed or other results give null, so OnUpdateHandler sends nothing.
            if (args.Result.IsSuccess())
            {
                if(args is BrinoLinResultEventArgs)
                {
                    outArgs = args;
                }
            }
            return outArgs;
        }
    }
}
