/*
 * Declares the rule and dependency contracts. These are a visitor handed dependencies, data
 * objects, arguments and named attributes, a context flag for far value dependency writing, and a
 * rule that can connect and disconnect.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    public interface IDependencyVisitor
    {
        void HandleDependency(SubscribingDependency dependency);
        void HandleDataObject(IDataObjectBase datObject);
        void HandleArgument(IDataObjectBase argObject);
        /// <summary>
        /// Unlike the other handlers, this one also takes the attribute's name.
        /// </summary>
        void HandleAttribute(IDataObjectBase attObject, String attName);
    }

    public interface IDependencyContextInformation
    {
        Boolean IsFarValueDependencyWriting { get; set; }
    }

    public interface IRuleBase
    {
        void Connect();
        void Disconnect();
    }
}
