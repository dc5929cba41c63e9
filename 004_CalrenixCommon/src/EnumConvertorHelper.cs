using log4net;

namespace Calrenix.Common
{
    using System;
    using System.Linq;
    using System.Reflection;

    public static class EnumConvertorHelper
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(EnumConvertorHelper));
        private static readonly bool isDebugEnabled = log.IsDebugEnabled;
        private static readonly bool isErrorEnabled = log.IsErrorEnabled;
        private static readonly bool isFatalEnabled = log.IsFatalEnabled;
        private static readonly bool isInfoEnabled = log.IsInfoEnabled;
        private static readonly bool isWarnEnabled = log.IsWarnEnabled;
        private const string MethodNameConvertEnumToString = "ConvertEnumToString";
        private const string MethodNameConvertStringtoEnum = "ConvertStringToEnum";
        private const string StringFormatEnumUtility = "Calrenix.Model.Enum.{0}Utility";
        private const string StringFormatEnum = "Calrenix.Model.Enum.{0}";

        //This Method Will pass the Enum Value and the method Name. 
        public static string ConvertEnumPlaceholderToEnumStringValue(string value, string languageCode = "")
        {
            if (isInfoEnabled)
            {
                log.Info(string.Format("ConvertEnumPlaceholderToEnumStringValue called : value={0}", value));
            }

            // Expected form: a 2-character code plus enum name, '‡', then an integer value, e.g.
            // "XXReportFormat‡2".
            var stringArray = value.Split('‡');

            // Anything not split into exactly two parts is returned unchanged, as are the other
            // failures below.
            if (stringArray.Length != 2)
            {
                log.Warn(string.Format("Unable to Convert the Enum Placeholder {0} to the string value ", value));
                return value;
            }

            // if the enum name was set correctly before the separator , continue
            if (stringArray[0].Length < 3) // 1 = is a 2 Character code to denote the enum , 2 = enum class name , 3 = we need a min of 3 characters for the enum class name
            {
                log.Warn(string.Format("Unable to find the Enum  {0} to the placehoder", stringArray[0]));
                return value;
            }

            string enumName = stringArray[0].Substring(2); // Take only those enum class name , which is not the 2 Charater code to denote the enum.
            string enumValue = stringArray[1];

            // Load all the types from the  assembly and find the type from the respective Enum Namespace
            var types = Assembly.GetExecutingAssembly().GetReferencedAssemblies().Select(x => Assembly.Load(x)).SelectMany(x => x.GetTypes());
            
            // Despite the name, this holds the {0}Utility type that owns the conversion method.
            var enumClass = types.FirstOrDefault(x => x.FullName == string.Format(StringFormatEnumUtility, enumName));
            if (enumClass == null)
            {
                log.Warn(string.Format("Unable to load assembly  Enum {0}Utitlity Class ", enumName));
                return value;
            }

            // Despite the name, this holds the enum type itself.
            var enumUtilityClass = types.FirstOrDefault(x => x.FullName == string.Format(StringFormatEnum, enumName));
            if (enumUtilityClass == null)
            {
                log.Warn(string.Format("Unable to load assembly Enum {0} Class ", enumName));
                return value;
            }

            // Null or empty falls back to the current user's language.
            if (string.IsNullOrEmpty(languageCode))
            {
                languageCode = Model.UserContext.Instance.LanguageCode;
            }

            object enumValueReturnedFromFunction;
            if (enumUtilityClass.AssemblyQualifiedName != null)
            {
                 var argumentTypes = new[] { Type.GetType(enumUtilityClass.AssemblyQualifiedName), typeof(string) };
                 // Needs a static ConvertEnumToString(enum, string) on the Utility type. If it is
                 // absent, GetMethod returns null and Invoke throws. A non-numeric value part
                 // makes Convert.ToInt32 throw.
                 enumValueReturnedFromFunction = enumClass.GetMethod(MethodNameConvertEnumToString, argumentTypes)
                                                            .Invoke(null, new object[] { Convert.ToInt32(enumValue), languageCode });
            }
            else
            {
                if (isInfoEnabled)
                {
                    log.Error(string.Format("Unable to find the AssemblyQualifiedName of the enum class{0} ", enumUtilityClass));

                }
                return value;
            }
            // The function returns an object , we need a string
            return enumValueReturnedFromFunction.ToString();
        }
        /// <summary>
        /// Calls the method 
        /// public static <EnumClassName> ConvertStringToEnum(string enumStringValue) "
        /// as stored in the Calrenix.Model.dll Assembly
        /// </summary>
        /// <param name="enumStringValue">  string value which needs to converted to type Enum </param>
        /// <param name="enumTableName"> The 2 charater code for the respective Enum </param>
        /// <returns> Returns an object , but it is actually a Enum type</returns>
        public static object ConvertEnumValueToEnumType(string enumStringValue, string enumTableName)
        {
            if (isInfoEnabled)
            {
                log.Info(string.Format("ConvertEnumPlaceholderToEnumStringValue called : enumStringValue={0} and enumTableName={1}", enumStringValue, enumTableName));
            }

            // Uses enumTableName.Substring(2), as all table have 2 character at the start.
            //E.g X_RPFORMATS. First X needs to be removed 
            // Load all the types from the  assembly and find the type from the respective Enum Namespace

            var enumClass = Assembly.GetExecutingAssembly().GetReferencedAssemblies().Select(x => Assembly.Load(x)).SelectMany(x => x.GetTypes()).First(x => x.FullName == string.Format(StringFormatEnumUtility, enumTableName.Substring(2)));

            var argumentTypes = new[] { typeof(string) };

            // Needs a static ConvertStringToEnum(string) on the Utility type.
            return enumClass.GetMethod(MethodNameConvertStringtoEnum, argumentTypes)
                                                     .Invoke(null, new object[] { enumStringValue });
        }
    }
}
