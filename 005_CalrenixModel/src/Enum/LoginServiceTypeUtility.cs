using System;
using log4net;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections.Specialized;




namespace Calrenix.Model.Enum
{
	//**** BEGIN GENERATED CODE ****//

	/// <summary>
	/// Business layer - Enumeration 'LoginServiceType'.
	/// </summary>
	public class LoginServiceTypeUtility : IEnumeration
	{
		/// <summary>
		/// Returns a collection containing all the values of the enumeration.
		/// </summary>
		/// <returns>All the values of the enumeration.</returns>
		public StringCollection GetAllValues()
		{
			// The language is taken from the current user context.
			return GetAllValues( UserContext.Instance.LanguageCode );
		}

		/// <summary>
		/// Returns a collection containing all the values of the enumeration.
		/// </summary>
		/// <returns>All the values of the enumeration.</returns>
		public StringCollection GetAllValues( string languageCode )
		{
			StringCollection oStringCollection = new StringCollection();

			// Unlike LoginService, every language here has its own texts with no prefix.
			if( languageCode == "en-us" )
			{
				oStringCollection.Add( "Browser" );
				oStringCollection.Add( "Webservice" );
			}
			else if( languageCode == "en-gb" )
			{
				oStringCollection.Add( "Browser" );
				oStringCollection.Add( "Webservice" );
			}
			else if( languageCode == "fr" )
			{
				oStringCollection.Add( "Navigateur" );
				// French and Dutch spell "Web service" with a space while both English variants
				// use "Webservice", so the English spelling fails to parse under fr or nl.
				oStringCollection.Add( "Web service" );
			}
			else if( languageCode == "nl" )
			{
				// Dutch keeps the English word "Browser", but its web service text still differs
				// from the English one.
				oStringCollection.Add( "Browser" );
				oStringCollection.Add( "Web service" );
			}
			else
			{
				throw new EfficientException( String.Format( "LoginServiceType - Invalid LanguageCode : {0}", languageCode ) );
			}

			return oStringCollection;
		}

		/// <summary>
		/// Converts a literal in an enumeration type.
		/// <para>If the literal is not valid, this method throws an exception.</para>
		/// </summary>
		/// <returns>The converted enumeration value</returns>
		public static LoginServiceType ConvertStringToEnum( string s )
		{
			return ConvertStringToEnum( s , UserContext.Instance.LanguageCode);
		}

		/// <summary>
		/// Converts a literal in an enumeration type.
		/// <para>If the literal is not valid, this method throws an exception.</para>
		/// </summary>
		/// <returns>The converted enumeration value</returns>
		public static LoginServiceType ConvertStringToEnum( string s, string languageCode )
		{
			// Texts must match exactly and case-sensitively; a null text goes to the default
			// branch and raises a business error.
			if( languageCode == "en-us" )
			{
				switch( s )
				{
					case "Browser":
						return LoginServiceType.Browser;
					case "Webservice":
						return LoginServiceType.Webservice;
					default:
						throw new EfficientException( String.Format( "LoginServiceType, {0} - Invalid Value : {1}", languageCode, s ) );
				}
			}
			else if( languageCode == "en-gb" )
			{
				switch( s )
				{
					case "Browser":
						return LoginServiceType.Browser;
					case "Webservice":
						return LoginServiceType.Webservice;
					default:
						throw new EfficientException( String.Format( "LoginServiceType, {0} - Invalid Value : {1}", languageCode, s ) );
				}
			}
			else if( languageCode == "fr" )
			{
				switch( s )
				{
					case "Navigateur":
						return LoginServiceType.Browser;
					case "Web service":
						return LoginServiceType.Webservice;
					default:
						throw new EfficientException( String.Format( "LoginServiceType, {0} - Invalid Value : {1}", languageCode, s ) );
				}
			}
			else if( languageCode == "nl" )
			{
				switch( s )
				{
					case "Browser":
						return LoginServiceType.Browser;
					case "Web service":
						return LoginServiceType.Webservice;
					default:
						throw new EfficientException( String.Format( "LoginServiceType, {0} - Invalid Value : {1}", languageCode, s ) );
				}
			}
			else
			{
				throw new EfficientException( String.Format( "LoginServiceType - Invalid LanguageCode : {0}", languageCode ) );
			}
		}

		/// <summary>
		/// Converts an enumeration value to its string equivalent.
		/// <para>If the enumeration value is invalid, this method throws an exception.</para>
		/// </summary>
		/// <returns>The string equivalent</returns>
		public static string ConvertEnumToString( LoginServiceType item )
		{			
			return ConvertEnumToString( item, UserContext.Instance.LanguageCode );
		}

		/// <summary>
		/// Converts an enumeration value to its string equivalent.
		/// <para>If the enumeration value is invalid, this method throws an exception.</para>
		/// </summary>
		/// <returns>The string equivalent</returns>
		public static string ConvertEnumToString( LoginServiceType item, string languageCode )
		{	
			// Branches are picked by value and then by language, so a new language must be added
			// to each branch.
			if( item == LoginServiceType.Browser )
			{
				switch( languageCode )
				{
					case "en-us":
						return "Browser";
					case "en-gb":
						return "Browser";
					case "fr":
						return "Navigateur";
					case "nl":
						return "Browser";
					default:
						throw new EfficientException( "Invalid Enumeration : LoginServiceType" );
				}
			}
			else if( item == LoginServiceType.Webservice )
			{
				switch( languageCode )
				{
					case "en-us":
						return "Webservice";
					case "en-gb":
						return "Webservice";
					case "fr":
						return "Web service";
					case "nl":
						return "Web service";
					default:
						throw new EfficientException( "Invalid Enumeration : LoginServiceType" );
				}
			}
			else
			{
				// Reached only by an integer cast that matches no named member.
				throw new EfficientException( String.Format( "Invalid Value for '{0}', LoginServiceType", item ) );
			}
		}

		//**** END GENERATED CODE ****//
	}
}
