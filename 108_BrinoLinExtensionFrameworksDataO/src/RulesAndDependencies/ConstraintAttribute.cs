using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Resources;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    /// <summary>
    /// Only attribute are provided the constraints.
    /// It carries the name of the constraint model class that applies to the target.
    /// The constraints are a sorted list defined by the Sort Index key.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public class ConstraintAttribute : DependencyAttributeBase
    {
        /// <summary>
        /// Zero means no tolerance. Only a nonzero value is passed on to the rule.
        /// </summary>
        private float _epsilon = 0;
        /// <summary>
        /// Initializes a constraint.
        /// </summary>
        /// <param name="constraintType">Name of the constraint model class</param>
        public ConstraintAttribute(Type constraintType)
            : this(constraintType, 0, false, new string[0])
        {
        }

        /// <summary>
        /// Initializes a constraint.
        /// </summary>
        /// <param name="constraintType">Name of the constraint model class</param>
        /// <param name="sortIndex">Constraint Sort Index</param>
        public ConstraintAttribute(Type constraintType, int sortIndex)
            : this(constraintType, sortIndex, true, new string[0])
        {
        }
        /// <summary>
        /// Initializes a constraint.
        /// </summary>
        /// <param name="constraintType">Name of the constraint model class</param>
        /// <param name="constraintArg">reference expression to the constraint argument</param>
        public ConstraintAttribute(Type constraintType, params string[] constraintArg)
            : this(constraintType, 0, false, constraintArg)
        {
        }
        /// <summary>
        /// Initializes a constraint.
        /// </summary>
        /// <param name="constraintType">Name of the constraint model class</param>
        /// <param name="sortIndex">Constraint Sort Index</param>
        /// <param name="constraintArg">reference expression to the constraint argument</param>
        public ConstraintAttribute(Type constraintType, int sortIndex, params string[] constraintArg)
            : this(constraintType, sortIndex, true, constraintArg)
        {
        }

        /// <summary>
        /// Placeholder overloads wrap a single placeholder in an array. Overloads with a sort index
        /// mark the constraint sortable; the others use index 0 and are unsortable.
        /// </summary>
        public ConstraintAttribute(Type constraintType, Placeholder placeholder, params string[] constraintArg)
            : this(constraintType, 0, false, new object[]{placeholder}, constraintArg)
        {
        }
        public ConstraintAttribute(Type constraintType, int sortIndex, Placeholder placeholder, params string[] constraintArg)
            : this(constraintType, sortIndex, true, new object[] { placeholder }, constraintArg)
        {
        }

        public ConstraintAttribute(Type constraintType, object[] placeholders, params string[] constraintArg)
            : this(constraintType, 0, false, placeholders, constraintArg)
        {
        }
        public ConstraintAttribute(Type constraintType, int sortIndex, object[] placeholders,  params string[] constraintArg)
            : this(constraintType, sortIndex, true, placeholders, constraintArg)
        {
        }
        /// <summary>
        /// Initializes a constraint.
        /// </summary>
        /// <param name="constraintType">Name of the constraint model class</param>
        /// <param name="epsilon">Tolerance used by the FloatMinMaxRule</param>
        public ConstraintAttribute(Type constraintType, float epsilon)
            : this(constraintType, 0, false, new string[0])
        {
            // The epsilon overload takes no sort index and no arguments, and it is accepted only
            // for FloatMinMaxRule.
            DbC.Require(this, constraintType == typeof(FloatMinMaxRule), "constraint type must be of type FloatMinMaxRule");
            this._epsilon = epsilon;
        }

        /// <summary>
        /// private constructor
        /// </summary>
        /// <param name="constraintType"></param>
        /// <param name="sortIndex"></param>
        /// <param name="isSortable"></param>
        /// <param name="constraintArg"></param>
        private ConstraintAttribute(Type constraintType, int sortIndex, Boolean isSortable, params string[] constraintArg)
            : this(constraintType, sortIndex, isSortable, null, constraintArg)
        {
        }

        /// <summary>
        /// Every constraint is stored under the sub object name "Constraints". Several
        /// ConstraintAttributes on one field (AllowMultiple) therefore append to the same array.
        /// </summary>
        private ConstraintAttribute(Type constraintType, int sortIndex, Boolean isSortable, object[] placeholders, params string[] constraintArg)
            : base("Constraints", constraintType, placeholders, constraintArg)
        {
            this.IsSortable = isSortable;
            this.SortIndex = sortIndex;
        }

        /// <summary>
        /// 
        /// </summary>
        public readonly int SortIndex;
        /// <summary>
        /// 
        /// </summary>
        public readonly bool IsSortable;


        /// <summary>
        /// Creates the configured constraint rule (specific ConstraintRule).
        /// </summary>
        /// <returns>Returns the configured constraint rule</returns>
        internal ConstraintBase CreateRule(IDataObjectBase dataObject, IDataObjectTreeNode tree)
        {
            // Epsilon is applied after creation. UseEpsilon requires a nonzero value with absolute
            // value below 1, so an epsilon of 1 fails there, not in the attribute constructor.
            ConstraintBase newRule =  CreateRuleInternal(dataObject, tree) as ConstraintBase;
            if (this._epsilon != 0 && newRule is FloatMinMaxRule)
            {
                (newRule as FloatMinMaxRule).UseEpsilon(_epsilon);
            }
            return newRule;
        }

        public override void ApplyToDataObject(IDataObjectBase dataObject)
        {
            base.ApplyToDataObject(dataObject);
            // The base call creates the "Constraints" sub object on the template, so the lookup
            // succeeds. Its value must be an ObjectArrayDataObject.
            ObjectArrayDataObject attDO = (dataObject.Template.GetAttributeDataObject(_name) as ObjectArrayDataObject);
            // add new attribute to attribute object array.
            ConstraintAttribute[] attr = new ConstraintAttribute[attDO.Value.Length+1];
            attDO.Value.CopyTo(attr, 0);
            attr[attDO.Value.Length] = this;
            attDO.InitialVariantValue = new ObjectArrayValue(attr);

            // initialize Help Contents: This has to be done for referencing sub attributes, too.
            (dataObject as IDataObjectManagement).CreateInstanceAttribute("ErrorHelp");
            dataObject.GetAttributeDataObject("ErrorHelp" ).InitialVariantValue = LocalizedStrings.Empty;

            (dataObject as IDataObjectManagement).CreateInstanceAttribute("ErrorHelpWhenConstraintIsNotSatisfied");
            dataObject.GetAttributeDataObject("ErrorHelpWhenConstraintIsNotSatisfied" ).InitialVariantValue = LocalizedStrings.Empty;

        }

        
    }
}
