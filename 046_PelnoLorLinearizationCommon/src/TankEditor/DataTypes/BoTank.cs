using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections;

using BrinoLin.Infrastructure.DesignByContract;

using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Base.Common.Data.Types;
using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
using PelnoLor.Base.Common.Helper;

namespace PelnoLor.Linearization.Common.TankEditor.DataTypes
{
    /// <summary>Class <c>BoTank</c> contains all required information for the EditorPCTankForm class in PC-Setup.
    ///</summary>
    [Serializable]
    public partial class BoTank : BaseData, IComparableContainer
    {
        #region Serialized members
        /// <summary>Attribute <c>tankFormId</c> contains the unique ID of the tank form.
        ///</summary>
        protected string tankFormId;

        /// <summary>Attribute <c>parameters</c> contains a collection of BoTankParameter objects.
        ///</summary>
        protected Hashtable parameters;

        /// <summary>Attribute <c>calculationPossible</c> indicates if the calculation button should be enabled or disabled.
        ///</summary>
        protected bool calculationPossible;

        /// <summary>Attribute <c>messageText</c> contains a Hashtable with all messages.
        ///</summary>
        protected Hashtable messagesText;
        #endregion Serialized members

        #region methods Constructors

        /// <summary>The constructor initializes the parameter and messargeText lists.
        ///</summary>
        public BoTank(string tankFormId, ICollection parameters, bool calculationPossible, Hashtable messagesText, string refID, IBaseContainerInterface parent)
        : base(refID, parent)
        {
            // The parameters are re-keyed by UniqueId. Two parameters with the same UniqueId make
            // Hashtable.Add throw, and a null collection fails in the foreach.
            this.tankFormId = tankFormId;
            this.parameters = new Hashtable();
            foreach (BoTankParameter param in parameters)
            {
                this.parameters.Add(param.UniqueId, param);
            }
            this.calculationPossible = calculationPossible;
            // The message table is stored by reference, so later changes made by the caller show
            // up in this tank.
            this.messagesText = messagesText;
        }

        /// <summary>Copy constructor helps to deep copy the BoTank Object.
        ///</summary>
        public BoTank(BoTank source, IBaseContainerInterface parent)
        : base(source, parent)
        {
            if (source != null)
            {
                this.tankFormId = source.tankFormId;
                if (source.parameters != null)
                {
                    // Each parameter is cloned, so editing the copy does not change the source
                    // tank. A null source table leaves the copy's table null.
                    this.parameters = new Hashtable(source.parameters.Count);
                    foreach (BoTankParameter param in source.parameters.Values)
                    {
                        this.parameters.Add(param.UniqueId, param.Clone());
                    }
                }
                if (source.messagesText != null)
                {
                    // The message table is copied through the helper instead of shared. A null
                    // source leaves the copy's messages null.
                    this.MessagesText = Helper.CopyDictionary(source.messagesText) as Hashtable;
                }
                this.calculationPossible = source.calculationPossible;
            }
        }
        #endregion methods Constructors

        #region methods Clone
        /// <summary>Clone a new datum and return it as reference.
        ///</summary>
        public override IDataReference Clone()
        {
            return new BoTank(this, base.ParentControl);
        }
        #endregion methods Clone

        #region properties

        /// <summary>Property returning the unique id of the tank form.
        ///</summary>
        public string TankFormId
        {
            get
            {
                return this.tankFormId;
            }
            set
            {
                this.tankFormId = value;
            }
        }

        /// <summary>Property returning the collection of tank parameters.
        ///</summary>
        public ICollection Parameters
        {
            get
            {
                // A new list is returned on each call, so adding or removing items in it does not
                // change the tank's parameters.
                return new ArrayList(this.parameters.Values);
            }
        }

        /// <summary>Returns the first found BoTankTableParameter.
        ///</summary>
        public BoTankTableParameter GetTankTableParameter()
        {
            BoTankTableParameter resTable = null;
            // Hashtable order is not defined, so with several table parameters it is not fixed
            // which one is found first.
            foreach (BoTankParameter param in this.Parameters)
            {
                if (param is BoTankTableParameter)
                {
                    resTable = param as BoTankTableParameter;
                    break;
                }
            }
            return resTable;
        }

        /// <summary>Used by the Diagram Editor to get all Datas that are contained and can be used again.
        ///</summary>
        public Hashtable ParametersHashtable
        {
            get
            {
                // Unlike Parameters, this returns the live table, so changes made through it
                // change this tank.
                return this.parameters;
            }
        }

        /// <summary>Property returning, if the calculation is possible or not.
        ///</summary>
        public bool IsCalculationPossible
        {
            get
            {
                // Reading the flag runs the parameter check first, which can lower the stored flag
                // to false. After that it stays false until it is set again.
                this.CheckParameterBeforeIsCalculationPossible();
                return this.calculationPossible;
            }
            set
            {
                this.calculationPossible = value;
            }
        }

        /// <summary>Property returning the Hashtable with all tank messages.
        ///</summary>
        public Hashtable MessagesText
        {
            get
            {
                return this.messagesText;
            }
            set
            {
                this.messagesText = value;
            }
        }
        #endregion properties

        #region methods

        /// <summary>Returns the tank parameter of the given id.
        ///</summary>
        public virtual BoTankParameter LookupParameter(string paramId)
        {
            if (!this.parameters.ContainsKey(paramId))
            {
                return null;
            }

            return (BoTankParameter)this.parameters[paramId];
        }
        #endregion methods

        #region methods Comparable
        /// <summary>method to compare the BoTank object.
        ///</summary>
        public override int GetHashCode()
        {
            // Combines form id, parameter count and flag by XOR. A null tankFormId throws here.
            return this.tankFormId.GetHashCode() ^ this.parameters.Count ^ this.calculationPossible.GetHashCode();
        }

        /// <summary>Compare two containers.
        ///</summary>
        /// <param name="container">A BoTank object for Comparison.</param>
        /// <returns>if the function equal return null , if not gives back itself.</returns>

        public override IDataReference Compare(object container)
        {
            // Only the tank form id is compared. Tanks with the same id count as equal even when
            // their parameters differ.
            IDataReference result = this;
            if (container is BoTank botank)
            {
                if (botank.TankFormId == this.TankFormId)
                {
                    result = null;
                }
            }
            return result;
        }

        /// <summary>compare the local container with a given one internaly.
        ///</summary>
        /// <param name="container">The container to compare with.</param>
        /// <returns>Returns a list of compairable references.</returns>
        public IDataReference[] Comparable(object container)
        {
            // The array starts with one null slot. When nothing differs, the result is that single
            // null entry, not an empty array.
            IDataReference[] resultArray = new IDataReference[1];
            if (container is BoTank compareContainer)
            {
                // Each own parameter is matched by UniqueId against the other tank's parameters. A
                // parameter with no match in the other tank is not reported.
                foreach (DictionaryEntry param in this.parameters)
                {
                    if (param.Value is BoTankParameter botankParam)
                    {
                        foreach (DictionaryEntry paramClient in compareContainer.parameters)
                        {
                            if (paramClient.Value is BoTankParameter compareParam)
                            {
                                if (botankParam.UniqueId == compareParam.UniqueId)
                                {
                                    IDataReference[] iDataReferenceArray = new IDataReference[1];
                                    iDataReferenceArray[0] = botankParam.Compare(compareParam);
                                    if (iDataReferenceArray[0] != null)
                                    {
                                        resultArray = ComparableHelper.SetResultArray(resultArray, iDataReferenceArray);
                                    }
                                    // After the first id match the inner search stops, because ids
                                    // are unique keys.
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                // For a non-tank argument, this whole tank is reported as changed.
                resultArray[0] = this;
            }

            return resultArray;
        }
        #endregion methods Comparable

        #region methods DataManagment
        /// <summary>Property returning itself.
        ///</summary>
        public override object BoxedValue
        {
            get
            {
                return this;
            }
        }

        /// <summary>Find the tank parameter to be changed..
        ///</summary>
        /// <param name="newValue">The BotankParamter to change.</param>
        public override void SetValue(object newValue)
        {
            // The DbC requirement guards against a non-parameter value. If it passes, the cast
            // below gives a non-null parameter.
            DbC.Require(this, newValue is BoTankParameter, "Wrong Type!!!!");
            BoTankParameter newParamValue = newValue as BoTankParameter;
            foreach (DictionaryEntry paramEntry in this.parameters)
            {
                if (paramEntry.Value is BoTankParameter oldParamValue)
                {
                    if (oldParamValue.UniqueId == newParamValue.UniqueId)
                    {
                        // The new values are written into the existing parameter object, so
                        // references held elsewhere stay valid. An unknown UniqueId changes
                        // nothing.
                        oldParamValue.SetValue(newParamValue);
                    }
                }
            }
        }
        #endregion methods DataManagment

        #region methods checkParameter
        /// <summary>Check if the parameter are correct set and calculation is possible.
        ///</summary>
        private void CheckParameterBeforeIsCalculationPossible()
        {
            // The check can only clear the flag. A false flag is never raised back to true here.
            bool calcPossible = this.calculationPossible;
            if (calcPossible)
            {
                foreach (BoTankParameter param in this.Parameters)
                {
                    if (param is BoTankTableParameter tableParams)
                    {
                        // does nothing because by calculate button you can add new Entries at the Table.
                        // therefore the table doesn't need to have Data at creation of the form.
                    }
                    else
                    {
                        // Any non-table parameter whose unit is "%" blocks calculation. A null
                        // Unit throws.
                        calcPossible = calcPossible && !(param.Unit.Equals("%"));
                    }
                }
            }
            // This goes through the setter, not the getter, so the check does not call itself
            // again.
            this.IsCalculationPossible = calcPossible;
        }
        #endregion methods checkParameter

        public override void WriteXml(XmlWriter writer)
        {
            throw new NotSupportedException();
        }

        public override void ReadXml(XmlReader reader)
        {
            throw new NotSupportedException();
        }
    }
}
