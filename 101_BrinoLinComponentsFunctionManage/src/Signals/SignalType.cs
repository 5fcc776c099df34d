/*
 * Defines signal identities: each SignalType takes an id from a static RequestIdentifierFactory
 * when it is constructed, and records a readable label in the static Resolver dictionary, keyed by
 * the id's decimal string. Implicit conversions and an equality operator with the int on the left
 * let code compare raw event ids with signal types. Resolve turns an id back into a label for
 * logging, as FM_StateMachine does for failed events.
 */
using System;
using System.Collections.Specialized;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.RequestIdentifiers;


namespace BrinoLin.Components.FunctionManager.Signals
{
    internal abstract class SignalType
    {
        public static readonly StringDictionary Resolver;

        private static RequestIdentifierFactory identifierFactory;


        static SignalType()
        {
            Resolver = new StringDictionary();
            identifierFactory = new RequestIdentifierFactory();
        }

        internal SignalType(string signalName, Type signalInterface)
        {
            DbC.RequireParameterNotNull(this, signalName);
            DbC.Require(this, signalName != string.Empty, "Value cannot be empty.");
            DbC.RequireParameterNotNull(this, signalInterface);

            this.SignalId = identifierFactory.Create();
            this.Interface = signalInterface;
            this.Name = signalName;

            string idString = this.SignalId.ToString();

            // If an id is already registered, the existing label is kept and the new one is
            // dropped.
            if (!Resolver.ContainsKey(idString))
            {
                // The label has the form (id)FullTypeName.Name and uses Type.ToString, so nested
                // classes appear with a '+' between the outer and inner class names.
                Resolver.Add(idString, string.Format("({0}){1}.{2}", idString, this.Interface, this.Name));
            }
        }

        public Type Interface { get; private set; }
        public string Name { get; private set; }
        public int SignalId { get; private set; }

        #region Operators

        public static implicit operator int(SignalType signalType)
        {
            DbC.RequireParameterNotNull(typeof(SignalType), signalType);
            return signalType.SignalId;
        }

        public static implicit operator string(SignalType signalType)
        {
            DbC.RequireParameterNotNull(typeof(SignalType), signalType);
            return signalType.ToString();
        }

        public static bool operator !=(int number, SignalType signalType)
        {
            return !(number == signalType);
        }

        public static bool operator ==(int number, SignalType signalType)
        {
            // With the int on the left, only the id is compared, so eventId ==
            // Required.NeutralExecution.CancelResponse checks a raw event id directly.
            return signalType.SignalId == number;
        }

        #endregion Operators

        public static string Resolve(int signalId)
        {
            string idString = signalId.ToString();
            string name;

            if (Resolver.ContainsKey(idString))
            {
                name = Resolver[idString];
            }
            else
            {
                // An unknown id yields a placeholder such as [Signal '42' not found] rather than
                // failing.
                name = string.Format("[Signal '{0}' not found]", idString);
            }
            return name;
        }

        public override bool Equals(object o)
        {
            // Identity is the id alone, matching GetHashCode, so two instances with the same id
            // are equal whatever their Name or Interface.
            return o is SignalType && ((SignalType)o).SignalId == this.SignalId;
        }

        public override int GetHashCode()
        {
            return this.SignalId;
        }

        public override string ToString()
        {
            return string.Format("{0}.{1}", this.Interface.Name, this.Name);
        }
    }

    internal class FMSignalType : SignalType
    {
        /// <summary>
        /// Takes its arguments in the order (type, name), the order used at the declaration sites
        /// in Provided and Required.
        /// </summary>
        public FMSignalType(Type signalInterface, string signalName)
            : base(signalName, signalInterface)
        {
        }
    }
}
