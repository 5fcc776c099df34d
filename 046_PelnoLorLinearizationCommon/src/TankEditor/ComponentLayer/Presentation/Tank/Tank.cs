using System;
using System.Collections;
using PelnoLor.Linearization.Common.TankEditor.DataTypes;
using PelnoLor.Linearization.Common.TankEditor.Common;

namespace PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Presentation.Tank
{
    /// <summary>
    /// A Tank which contains all parameter for this tank.
    /// </summary>
    public class Tank
    {
        /// <summary>
        /// Holds all parameters of this tank.
        /// </summary>
        protected Hashtable parameters = new Hashtable();

        ///<summary > the originating form</summary>
        protected TankForm form;

        ///<summary > whether the calculation is possible</summary>
        protected bool calculationPossibleBo;

        /// <summary>
        /// Creates a new instance of Tank.
        /// </summary>
        /// <param name="form">the originating form.</param>
        /// <param name="data">tank specific information.</param>
        public Tank(TankForm form, BoTank data)
        {
            //save current tank form for the visualizer
            this.form = form;

            // Each business parameter is wrapped in the matching presentation type; an unknown
            // type aborts construction of the whole tank.
            foreach (BoTankParameter param in data.Parameters)
            {
                TankParameter parameter;
                switch (param)
                {
                    case BoTankSimpleParameter _:
                        parameter = new TankSimpleParameter((BoTankSimpleParameter) param);
                        break;
                    case BoTankEnumParameter _:
                        parameter = new TankEnumParameter((BoTankEnumParameter) param);
                        break;
                    case BoTankTableParameter _:
                        parameter = new TankTableParameter((BoTankTableParameter) param);
                        break;
                    case BoTankLabelParameter _:
                        parameter = new TankLabelParameter((BoTankLabelParameter) param);
                        break;
                    default:
                        throw new ApplicationException($"Invalid parameter data type {param.GetType()}.");
                }
                // Hashtable.Add throws on a duplicate unique id, so ids within one tank must be
                // distinct.
                parameters.Add(parameter.UniqueId, parameter);
            }
        }

        /// <summary>
        /// Gets the current Tank form.
        /// </summary>
        public TankForm Form
        {
            get { return form; }
        }

        /// <summary>
        /// Gets the parameters of this tank.
        /// </summary>
        public ICollection Parameters
        {
            // The copy follows hashtable order, not the order of data.Parameters.
            get { return new ArrayList(parameters.Values); }
        }

        /// <summary>
        /// Lookup a parameter with the given id.
        /// </summary>
        /// <param name="paramId"></param>
        /// <returns></returns>
        public TankParameter LookupParameter(string paramId)
        {
            // Unknown ids return null rather than throwing.
            if(!parameters.ContainsKey(paramId))
            {
                return null;
            }
            return (TankParameter)parameters[paramId];
        }
    }
}
