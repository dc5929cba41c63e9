/*
 * Reads a per-assembly settings dictionary from an XML file beside the assembly and serves string
 * values by key. The constructors load the dictionary once through GetConfig, and the indexer then
 * answers lookups, giving an empty string whenever anything is absent.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml;
using System.Configuration;
using System.Collections;
using log4net;

namespace Calrenix.Model
{
	public class AssemblySettings
	{
		private static readonly log4net.ILog log = log4net.LogManager.GetLogger( typeof(AssemblySettings) );

		/// <summary>
		/// Level flags are read once at type load, so later changes to the logging level are not
		/// seen here.
		/// </summary>
		private static bool isDebugEnabled = log.IsDebugEnabled;
		private static bool isInfoEnabled = log.IsInfoEnabled;
		private static bool isErrorEnabled = log.IsErrorEnabled;
		private static bool isFatalEnabled = log.IsFatalEnabled;
		private static bool isWarnEnabled = log.IsWarnEnabled;

		private IDictionary settings;

		/// <summary>
		/// NoInlining keeps this constructor a real stack frame, so GetCallingAssembly yields the
		/// caller's assembly.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AssemblySettings() : this(Assembly.GetCallingAssembly())
		{
		}
		public AssemblySettings(Assembly asm)
		{
			settings = GetConfig(asm);
		}

		public string this[string key]
		{
			get
			{
				string val = null;
				if (settings != null)
					val = settings[key] as string;
				if (val != null)
					return val;
				return "";
			}
		}

		public static IDictionary GetConfig()
		{
			return GetConfig(Assembly.GetCallingAssembly());
		}
		public static IDictionary GetConfig(Assembly asm)
		{
			try
			{
				string configFile = asm.CodeBase + ".config";
				XmlDocument doc = new XmlDocument();
				doc.XmlResolver = null;
				XmlTextReader reader = new XmlTextReader(configFile);
				reader.XmlResolver = null;
				doc.Load(reader);
				foreach (XmlNode node in doc.GetElementsByTagName("assemblySettings"))
				{
					if (node.LocalName == "assemblySettings")
						return (IDictionary)new DictionarySectionHandler().Create(null, null, node);
				}
			}
			catch(Exception error)
			{
				if(isErrorEnabled)
					log.Error(error.ToString());
			}
			return null;
		}

	}
}
