/*
 * Maps a two-letter table prefix to a fixed mapping name, ignoring the prefix's letter case.
 */
using System;

namespace Calrenix.Model
{
	public class TablePrefixMapping
	{
		public static string GetMappingName(string prefix)
		{
			string mappingName = string.Empty;

			// Unknown prefixes return an empty string, and a null prefix throws at ToLower.
			switch(prefix.ToLower())
			{
				case "co":
					mappingName = "Core";
					break;
				case "sy":
					mappingName = "EffSystem";
					break;
				case "wf":
					mappingName = "WorkFlow";
					break;
				case "su":
					mappingName = "Subscription";
					break;
				case "tm":
					mappingName = "Time";
					break;
			}

			return mappingName;
		}
	}
}
