/*
 * Builds GUIProxy instances for the base creator, giving each the infrastructure most recently set
 * here.
 */
using System.ComponentModel;
using System.Windows.Forms;

using IXRORO.Interface;
using IXRORO.ComponentLayer;
using IXRORO.ComponentLayer.Presentation;

using PelnoLor.Interface;
using PelnoLor.Interface.Port;

namespace PelnoLor.Base.GUI.Presentation
{
    public class GUIProxyCreator : GUIProxyCreatorBase
    {
        private IAccessInfrastructure accessorToBrinoLinInfrastructure;

        public GUIProxyCreator()
        {
        }

        protected override IGUIProxy OnCreateProxy(ISynchronizeInvoke invoker)
        {
            return new GUIProxy(accessorToBrinoLinInfrastructure, invoker);
        }

        /// <summary>
        /// This affects only proxies created afterwards; a proxy created while this is unset keeps
        /// null and drops every command.
        /// </summary>
        public void SetBrinoLinInfrastructure(IAccessInfrastructure infrastructure)
        {
            accessorToBrinoLinInfrastructure = infrastructure;
        }
    }
}
