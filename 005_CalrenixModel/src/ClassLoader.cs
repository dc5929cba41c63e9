/*
 * Creates objects and runs code by reflection. CreateClass looks up an "assemblyName,className"
 * string in appSettings, splits it through GetPartsFromKey and GetParts, and instantiates the type
 * with its parameterless constructor via CreateInstance. ExecuteConstructor and ExecuteMethod
 * instead take a bare class name. They strip a two-character prefix known to TablePrefixMapping
 * and search fixed namespaces of the Calrenix.BLL assembly for it before invoking. Failures
 * surface as exceptions.
 */
using System;
using System.Reflection;
using System.Configuration;
using log4net;
using Calrenix.Model;


namespace Calrenix.Model
{
	public class ClassLoader
	{
		private static readonly ILog log = LogManager.GetLogger(typeof(ClassLoader));
		private static readonly bool isDebugEnabled = log.IsDebugEnabled;
		private static readonly bool isErrorEnabled = log.IsErrorEnabled;
		private static readonly bool isFatalEnabled = log.IsFatalEnabled;
		private static readonly bool isInfoEnabled = log.IsInfoEnabled;
		private static readonly bool isWarnEnabled = log.IsWarnEnabled;

		/// <summary>Create class for a specified class name</summary>
		/// <param name="keyName">Key name that is defined in application configuration settings</param>
		public static object CreateClass(string keyName)
		{
			string assemblyName ,className;
			GetPartsFromKey(keyName, out assemblyName, out className);
			return CreateInstance(assemblyName, className);
		}
		/// <summary>
		/// The configured class name acts as a format string: with "Ns.{0}Rule" and templateValue
		/// "Tax", the type created is Ns.TaxRule.
		/// </summary>
		public static object CreateClass(string keyName, string templateValue)
		{
			string assemblyName ,className;
			GetPartsFromKey(keyName, out assemblyName, out className);
			return CreateInstance(assemblyName, string.Format(className, templateValue));
		}
		/// <summary>
		/// Assembly.CreateInstance uses the public parameterless constructor and returns null when
		/// the type is not found, so callers must allow for null.
		/// </summary>
		public static object CreateInstance(string assemblyName, string className)
		{
            return (Assembly.Load(assemblyName).CreateInstance(className));
		}

        /// <summary>
        /// Splits a class description into assembly name and class name
        /// </summary>
        private static void GetParts(string classDescription, out string assemblyName, out string className)
        {
            // Exactly one comma is allowed: " MyAsm , My.Type " yields MyAsm and My.Type after
            // trimming, while a full assembly name with Version and Culture parts splits into more
            // pieces and throws.
            string[] parts = classDescription.Split(new char[] { ',' });
            if (parts.Length != 2)
                throw new ArgumentException("Class description should be assemblyName,className", "classDescription");
            assemblyName = parts[0].Trim();
            className = parts[1].Trim();
        }

		private static void GetPartsFromKey(string keyName, out string assemblyName, out string className)
		{
			// The key must exist in appSettings; a missing key gives null, and Split on null
			// throws.
			GetParts(System.Configuration.ConfigurationManager.AppSettings[keyName], out assemblyName, out className);
		}

        /// <summary>
        ///  Create a new object using the specified constructor and parameters
        /// </summary>
        public static void ExecuteConstructor(string objectName, object[] args)
        {
            // The name must have at least two characters or Substring throws; for a name like
            // abCustomer whose "ab" maps to a non-empty name, the search uses Customer.
            if (TablePrefixMapping.GetMappingName(objectName.Substring(0, 2)) != string.Empty)
            {
                objectName = objectName.Substring(2);
            }

            try
            {
                // BLL.Core
                System.Type objectType = null;
                // Namespaces are tried in the order Core, EffSystem, WorkFlow, Time, then the
                // root, and the first hit wins, so a same-named class in Core hides the others.
                objectType = Assembly.Load("Calrenix.BLL").GetType(string.Format("Calrenix.BLL.Core.{0}", objectName));

                // BLL.EffSystem 
                if (objectType == null)
                {
                    objectType = Assembly.Load("Calrenix.BLL").GetType(string.Format("Calrenix.BLL.EffSystem.{0}", objectName));
                }

                // BLL.WorkFlow 
                if (objectType == null)
                {
                    objectType = Assembly.Load("Calrenix.BLL").GetType(string.Format("Calrenix.BLL.WorkFlow.{0}", objectName));
                }

                // BLL.Time
                if (objectType == null)
                {
                    objectType = Assembly.Load("Calrenix.BLL").GetType(string.Format("Calrenix.BLL.Time.{0}", objectName));
                }
           
                //Default (For custent enhancement)
                if (objectType == null)
                {
                    objectType = Assembly.Load("Calrenix.BLL").GetType(string.Format("Calrenix.BLL.{0}", objectName));
                }

                if (objectType == null)
                {
                    throw new Exception("Class " + objectName + "not found in Calrenix.BLL");
                }

                // The constructor is matched on each argument's runtime type, so every element of
                // args must be non-null; the new instance is not returned, and only its
                // construction takes effect.
                System.Type[] objectTypes = new Type[args.Length];
                for (int i = 0; i < args.Length; i++)
                {
                    objectTypes[i] = args[i].GetType();
                }

                ConstructorInfo cinfo = objectType.GetConstructor(objectTypes);
                cinfo.Invoke(args);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Executes a class method
        /// </summary>
        public static object ExecuteMethod(string objectName, string methodName, object[] args)
        {
            object returnObj=new object();

            // Uses the same prefix stripping and namespace search as ExecuteConstructor; the two
            // must be kept in step.
            if (TablePrefixMapping.GetMappingName(objectName.Substring(0, 2)) != string.Empty)
            {
                objectName = objectName.Substring(2);
            }

            if (isDebugEnabled)
            {
                log.Debug(string.Format( "Execute method {0} on class {1} requested ",methodName, objectName));
              }

            try
            {
                // BLL.Core
                System.Type objectType = null;
                objectType = Assembly.Load("Calrenix.BLL").GetType(string.Format("Calrenix.BLL.Core.{0}", objectName));

                // BLL.EffSystem 
                if (objectType == null)
                {
                    objectType = Assembly.Load("Calrenix.BLL").GetType(string.Format("Calrenix.BLL.EffSystem.{0}", objectName));
                }

                // BLL.WorkFlow 
                if (objectType == null)
                {
                    objectType = Assembly.Load("Calrenix.BLL").GetType(string.Format("Calrenix.BLL.WorkFlow.{0}", objectName));
                }

                // BLL.Time
                if (objectType == null)
                {
                    objectType = Assembly.Load("Calrenix.BLL").GetType(string.Format("Calrenix.BLL.Time.{0}", objectName));
                }

                //Default (For custent enhancement)
                if (objectType == null)
                {
                    objectType = Assembly.Load("Calrenix.BLL").GetType(string.Format("Calrenix.BLL.{0}", objectName));
                }

                if (objectType == null)
                {
                   throw new Exception("Class " + objectName + "not found in Calrenix.BLL");
                }

                // GetMethod finds a public method by name alone, so overloads make the name
                // ambiguous and throw; the Type object is passed as the target, which the runtime
                // ignores for static methods.
                MethodInfo minfo = objectType.GetMethod(methodName);
                returnObj= minfo.Invoke(objectType, args);
            }
            catch (Exception ex)
            {
                throw ex;
            }

            // Completion is logged only on success; exceptions leave through the catch before
            // this.
            if (isDebugEnabled)
            {
                log.Debug(string.Format("Execute method {0} on class {1} completed.", methodName, objectName));
            }

            return returnObj;
        }
	}

}
