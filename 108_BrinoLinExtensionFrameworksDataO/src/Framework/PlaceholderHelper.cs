/*
 * Turns symbolic Placeholder values into concrete instance numbers read from a data object, and
 * formats data object reference strings with the result. ReplacePlaceholder resolves an argument
 * array first. InsertPlaceholders then requires that no Placeholder remains, which it checks with
 * ContainsPlaceholder, and passes the resolved array to String.Format for each reference string.
 * GetPlaceholderValue resolves a single placeholder, without the container variants that need a
 * following argument.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
    ///<summary>
    /// helper class to deal with placeholders
    ///</summary>
    public class PlaceholderHelper
    {
        ///<summary>
        /// replaces the placeholders from an input array by the values they represent
        ///</summary>
        ///<param name="DataObject"></param>
        ///<param name="input"></param>
        ///<returns></returns>
        public static object[] ReplacePlaceholder(IAttribute DataObject, object[] input)
        {
            // Stays null for null input, so the caller gets null back rather than an empty array.
            object[] newObject;
            if (input == null)
                newObject = null;
            else
            {
                // Sized for one output per input. A container placeholder consumes two inputs,
                // which leaves the array too long until the trim after the loop.
                newObject = new object[input.Length];
                // count is the write position in newObject. It falls one behind i for every
                // container placeholder that consumed its following number.
                int count = 0;
                for (int i = 0; i < input.Length; i++)
                {
                    if (input[i] is Placeholder)
                    {
                        Placeholder ph = (Placeholder)input[i];
                        switch (ph)
                        {
                            case Placeholder.None:
                                // None becomes an empty string here, whereas GetPlaceholderValue
                                // maps it to 0.
                                newObject[count] = "";
                                break;
							case Placeholder.Instance0:
								// Names ending in 0 give zero-based values and names ending in 1
								// add one. For example, local instance number 2 gives 2 for
								// Instance0 and 3 for Instance1, while MaxInstance0 is the count
								// minus one.
								newObject[count] = DataObject.LocalInstanceNumber;
								break;
							case Placeholder.Instance1:
								newObject[count] = DataObject.LocalInstanceNumber + 1;
								break;
							case Placeholder.MaxInstance0:
								newObject[count] = DataObject.LocalInstanceCount - 1;
								break;
							case Placeholder.MaxInstance1:
								newObject[count] = DataObject.LocalInstanceCount;
								break;
							case Placeholder.Instance0OfContainer:
							case Placeholder.Instance1OfContainer:
								// The element after the placeholder is an index into
								// InstanceNumber. For example, input {Instance1OfContainer, 2,
								// "x"} with InstanceNumber {0, 4, 7} writes 7 + 1 = 8, skips the 2
								// and yields {8, "x"}.
								uint [] arr = DataObject.InstanceNumber;
								// Checks that a following element exists before input[i+1] is
								// read.
								DbC.Assert(DataObject, i+1 < input.Length, "Placeholder.Instance0OfContainer needs a following number; DO:" + DataObject.BaseName);
								DbC.RequireParameterNotNull(DataObject, Convert.ToInt32(input[i+1]));
								uint container = Convert.ToUInt32(input[i+1]);
								DbC.Assert(DataObject, container < arr.Length, "There is no " + container + ". container " +
									" for " + DataObject.BaseName);
								if (ph == Placeholder.Instance0OfContainer)
									newObject[count] = arr[container];
								else
									newObject[count] = arr[container] + 1;
								// Skipping the index element keeps it out of the output; without
								// this it would also be copied as a plain value.
								++i; // read instance number
								break;
							case Placeholder.GlobalInstance0:
								newObject[count] = DataObject.GlobalInstanceNumber;
								break;
							case Placeholder.GlobalInstance1:
								newObject[count] = DataObject.GlobalInstanceNumber + 1;
								break;
							case Placeholder.GlobalMaxInstance0:
								newObject[count] = DataObject.GlobalInstanceCount - 1;
								break;
							case Placeholder.GlobalMaxInstance1:
								newObject[count] = DataObject.GlobalInstanceCount;
								break;
						default:
						DbC.Fail(DataObject, "Unkown type of Placeholder");
							break;
						}
					}
					else
						newObject[count] = input[i];
					count++;
				}
				// if a container placeholder consumed its following number
				if (count < input.Length)
				{
					// Copies the filled prefix into an array of exactly count elements, so the
					// result has no trailing null slots.
					object[] old = newObject;
					newObject = new object[count];
					for (int i = 0; i < count; i++)
						newObject[i] = old[i];
				}
			}
			return newObject;
		}

		/// <summary>
		/// insert placeholders into a data object reference.
		/// the references need to contain the numbers {0} to {4}
		/// that can be filled by means of the array of ReplacePlaceholder
		/// </summary>
		/// <param name="reference"></param>
		/// <param name="placeholders"></param>
		public static DataObjectReferenceValue InsertPlaceholders(DataObjectReferenceValue reference, object[] placeholders)
		{
			DbC.RequireParameterNotNull("BrinoLin.Extension.Frameworks.DataObjects.Framework.PlaceholderHelper", reference);
			DbC.RequireParameterNotNull("BrinoLin.Extension.Frameworks.DataObjects.Framework.PlaceholderHelper", placeholders);
			// Placeholders must already be resolved; an unresolved enum value would otherwise be
			// formatted as its name.
			DbC.Require("BrinoLin.Extension.Frameworks.DataObjects.Framework.PlaceholderHelper", !PlaceholderHelper.ContainsPlaceholder(placeholders),
				"Call ReplacePlaceholder before using this method!");

			string [] arguments = reference.Value;
			string [] newargs = new string[reference.Value.Length];
			for (int i = 0; i < newargs.Length; i++)
				newargs[i] = String.Format(arguments[i], placeholders);
			return new DataObjectReferenceValue(newargs);
		}

		/// <summary>
		/// check wether a placeholder is in an array of placeholders
		/// </summary>
		/// <param name="placeholders"></param>
		/// <returns></returns>
		public static bool ContainsPlaceholder(object[] placeholders)
		{
			// Returns false for a null or empty array, and stops at the first element that is a
			// Placeholder.
			bool is_contained = false;
			if (placeholders != null)
			{
				foreach (object o in placeholders)
				{
					if (o is Placeholder)
					{
						is_contained = true;
						break;
					}
				}
			}
			return is_contained;
		}

		/// <summary>
		/// retrieve the intended value for a placeholder with regards to the data object dob
		/// </summary>
		/// <param name="dob"></param>
		/// <param name="ph"></param>
		/// <returns></returns>
		public static int GetPlaceholderValue(IDataObjectBase dob, Placeholder ph)
		{
			// Computed as uint and cast to int on return.
			uint result;
			switch (ph)
            {
                case Placeholder.None:
                    result = 0;
                    break;

				case Placeholder.Instance0:
					result = dob.LocalInstanceNumber;
					break;

				case Placeholder.Instance1:
					result = dob.LocalInstanceNumber + 1;
					break;

				case Placeholder.MaxInstance0:
					result = dob.LocalInstanceCount - 1;
					break;

				case Placeholder.MaxInstance1:
					result = dob.LocalInstanceCount;
					break;

				case Placeholder.Instance0OfContainer:
				case Placeholder.Instance1OfContainer:
					// Container placeholders need a following index that this single-value
					// signature cannot supply. result is set to 0 before DbC.Fail is called.
					result = 0;
					DbC.Fail(typeof(PlaceholderHelper), "unsupported Placeholder-value for this method: " + ph);
					break;

				case Placeholder.GlobalInstance0:
					result = dob.GlobalInstanceNumber;
					break;

				case Placeholder.GlobalInstance1:
					result = dob.GlobalInstanceNumber + 1;
					break;

				case Placeholder.GlobalMaxInstance0:
					result = dob.GlobalInstanceCount - 1;
					break;

				case Placeholder.GlobalMaxInstance1:
					result = dob.GlobalInstanceCount;
					break;

				default:
					result = 0;
					DbC.Fail(typeof(PlaceholderHelper),  "unhandled case: " + ph);
					break;
			}
			return (int)result;
		}
	}
}
