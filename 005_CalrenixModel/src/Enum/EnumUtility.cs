/*
 * GetAllValues adds the suffix "Utility" to the given name and calls the class it finds through
 * IEnumeration, while GetIntValue and GetType look up the enum type itself. A name that resolves
 * to no type throws EfficientException.
 */
using System;
using System.Collections.Specialized;

namespace Calrenix.Model.Enum
{
	/// <summary>
	/// Finds a list's utility class or enum from a short type name by adding the
	/// "Calrenix.Model.Enum" namespace.
	/// </summary>
	public class EnumUtility
	{
        public static StringCollection GetAllValues(string enumType)
        {
            return GetAllValues(enumType, UserContext.Instance.LanguageCode);
        }

        public static StringCollection GetAllValues(string enumType, string languageCode)
        {
            // "Door" becomes "Calrenix.Model.Enum.DoorUtility"; without an assembly name,
            // Type.GetType searches only the calling assembly and mscorlib, and returns null if it
            // finds nothing.
            Type t = Type.GetType(string.Format("Calrenix.Model.Enum.{0}Utility", enumType));

            if (t == null)
            {
                throw new EfficientException(string.Format("Enumeration type {0} is invalid", enumType));
            }
            else
            {
                // The type needs a public parameterless constructor and must implement
                // IEnumeration, or this cast throws.
                IEnumeration util = (IEnumeration)Activator.CreateInstance(t);
                return util.GetAllValues(languageCode);
            }
        }

        /// <summary>
        /// Expects the utility class itself, such as typeof(DoorUtility), not the enum, and uses
        /// the current context language.
        /// </summary>
        public static StringCollection GetAllValues(Type enumType)
        {
            IEnumeration util = (IEnumeration)Activator.CreateInstance(enumType);
            return util.GetAllValues();
        }

        public static int GetIntValue(string enumType, string value)
        {
            Type t = Type.GetType(string.Format("Calrenix.Model.Enum.{0}", enumType));

            if (t == null)
            {
                throw new EfficientException(string.Format("Enumeration type {0} is invalid", enumType));
            }
            else
            {
                // Enum.Parse takes member names, so ("Door", "Six") gives the integer of Door.Six;
                // translated labels such as "Watch list" do not parse.
                return (int)System.Enum.Parse(t, value);
            }
        }

        public static Type GetType(string enumType)
        {
            Type t = Type.GetType(string.Format("Calrenix.Model.Enum.{0}", enumType));

            if (t == null)
            {
                throw new EfficientException(string.Format("Enumeration type {0} is invalid", enumType));
            }
            else
            {
                return t;
            }
        }
    }
}
