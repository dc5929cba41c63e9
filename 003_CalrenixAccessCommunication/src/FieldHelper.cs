/*
 * Reads and builds name/value Field entries on an EfficientObject. Every typed getter goes through
 * GetValue, which returns the text of the first field with a matching name, or null. GetString
 * passes that null through, while GetBoolean and GetInt turn it into a fallback or an exception
 * before converting the text.
 */
using System;
using Object = Calrenix.Access.Communication.EntitySvc.EfficientObject;
using Field = Calrenix.Access.Communication.EntitySvc.Field;

namespace Calrenix.Access.Communication
{
    public class FieldHelper
    {
        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(FieldHelper));
        /// <summary>
        /// This flag is read once, when the type is initialised, so each call checks the cached
        /// flag rather than asking the logger.
        /// </summary>
        private static bool isInfoEnabled = log.IsInfoEnabled;

        public FieldHelper()
        {
        }

        public static Field NewField(string fieldName, string value)
        {
            if (isInfoEnabled)
            {
                log.Info("NewField");
            }
            return new Field
                {
                    Name = fieldName,
                    Value = value
                };
        }

        public static string GetString(Object obj, string fieldName)
        {
            if (isInfoEnabled)
            {
                log.Info("GetString");
            }
            return GetValue(obj, fieldName);
        }

        public static bool GetBoolean(Object obj, string fieldName)
        {            
            // Passes false as the fallback, so with this overload a missing field reads as false
            // and never throws.
            return GetBoolean(obj, fieldName, false);
        }

        public static bool GetBoolean(Object obj, string fieldName, object defaultWhenNull)
        {
            if (isInfoEnabled)
            {
                log.Info("GetBoolean");
            }
            string value = GetValue(obj, fieldName);
            if (value == null)
            {
                if (defaultWhenNull != null)
                {
                    // The fallback must be a boxed bool; any other type fails this cast.
                    return (bool)defaultWhenNull;
                }
                throw new Exception("Boolean contains null!");
            }
            // Only "1" or "true" in any letter case count as true, so "0", "yes" and "true " with
            // a trailing space all give false.
            return value == "1" || value.ToLower() == "true";
        }

        public static int GetInt(Object obj, string fieldName)
        {
            if (isInfoEnabled)
            {
                log.Info("GetInt");
            }
            string value = GetValue(obj, fieldName);
            if (value == null)
            {
                throw new Exception("Int contains null!");
            }
            // int.Parse throws on text that is not a whole number within int range, such as "1.5".
            return int.Parse(value);
        }

        private static string GetValue(Object obj, string fieldName)
        {
            if (isInfoEnabled)
            {
                log.Info("GetValue");
            }
            string value = null;
            if (obj.Field != null)
            {
                foreach (Field field in obj.Field)
                {
                    // The name match is case-sensitive and the first matching field wins, so later
                    // fields with the same name are ignored.
                    if (field.Name == fieldName)
                    {
                        value = field.Value;
                        break;
                    }
                }
            }
            return value;
        }
    }
}
