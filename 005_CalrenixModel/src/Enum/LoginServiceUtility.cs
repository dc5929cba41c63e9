using System;
using log4net;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections.Specialized;




namespace Calrenix.Model.Enum
{
	//**** BEGIN GENERATED CODE ****//

	/// <summary>
	/// Business layer - Enumeration 'LoginService'.
	/// </summary>
	public class LoginServiceUtility : IEnumeration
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

			// Only en-us has plain texts; the other three languages use the same
			// "[en-us]"-prefixed strings.
			if( languageCode == "en-us" )
			{
				oStringCollection.Add( "Browser" );
				oStringCollection.Add( "Webservice" );
			}
			else if( languageCode == "en-gb" )
			{
				// The prefix is part of the stored text, so ConvertStringToEnum for en-gb, fr and
				// nl accepts only the prefixed form and rejects plain "Browser".
				oStringCollection.Add( "[en-us]Browser" );
				oStringCollection.Add( "[en-us]Webservice" );
			}
			else if( languageCode == "fr" )
			{
				oStringCollection.Add( "[en-us]Browser" );
				oStringCollection.Add( "[en-us]Webservice" );
			}
			else if( languageCode == "nl" )
			{
				oStringCollection.Add( "[en-us]Browser" );
				oStringCollection.Add( "[en-us]Webservice" );
			}
			else
			{
				// A null or unlisted language code raises a business error here.
				throw new EfficientException( String.Format( "LoginService - Invalid LanguageCode : {0}", languageCode ) );
			}

			return oStringCollection;
		}

		/// <summary>
		/// Converts a literal in an enumeration type.
		/// <para>If the literal is not valid, this method throws an exception.</para>
		/// </summary>
		/// <returns>The converted enumeration value</returns>
		public static LoginService ConvertStringToEnum( string s )
		{
			return ConvertStringToEnum( s , UserContext.Instance.LanguageCode);
		}

		/// <summary>
		/// Converts a literal in an enumeration type.
		/// <para>If the literal is not valid, this method throws an exception.</para>
		/// </summary>
		/// <returns>The converted enumeration value</returns>
		public static LoginService ConvertStringToEnum( string s, string languageCode )
		{
			// Texts are not interchangeable between languages: "Browser" parses only under en-us
			// and "[en-us]Browser" only under the other three.
			if( languageCode == "en-us" )
			{
				switch( s )
				{
					case "Browser":
						return LoginService.Browser;
					case "Webservice":
						return LoginService.Webservice;
					default:
						throw new EfficientException( String.Format( "LoginService, {0} - Invalid Value : {1}", languageCode, s ) );
				}
			}
			else if( languageCode == "en-gb" )
			{
				switch( s )
				{
					case "[en-us]Browser":
						return LoginService.Browser;
					case "[en-us]Webservice":
						return LoginService.Webservice;
					default:
						throw new EfficientException( String.Format( "LoginService, {0} - Invalid Value : {1}", languageCode, s ) );
				}
			}
			else if( languageCode == "fr" )
			{
				switch( s )
				{
					case "[en-us]Browser":
						return LoginService.Browser;
					case "[en-us]Webservice":
						return LoginService.Webservice;
					default:
						throw new EfficientException( String.Format( "LoginService, {0} - Invalid Value : {1}", languageCode, s ) );
				}
			}
			else if( languageCode == "nl" )
			{
				switch( s )
				{
					case "[en-us]Browser":
						return LoginService.Browser;
					case "[en-us]Webservice":
						return LoginService.Webservice;
					default:
						throw new EfficientException( String.Format( "LoginService, {0} - Invalid Value : {1}", languageCode, s ) );
				}
			}
			else
			{
				throw new EfficientException( String.Format( "LoginService - Invalid LanguageCode : {0}", languageCode ) );
			}
		}

		/// <summary>
		/// Converts an enumeration value to its string equivalent.
		/// <para>If the enumeration value is invalid, this method throws an exception.</para>
		/// </summary>
		/// <returns>The string equivalent</returns>
		public static string ConvertEnumToString( LoginService item )
		{			
			return ConvertEnumToString( item, UserContext.Instance.LanguageCode );
		}

		/// <summary>
		/// Converts an enumeration value to its string equivalent.
		/// <para>If the enumeration value is invalid, this method throws an exception.</para>
		/// </summary>
		/// <returns>The string equivalent</returns>
		public static string ConvertEnumToString( LoginService item, string languageCode )
		{	
			// Output for en-gb, fr and nl carries the "[en-us]" prefix, which keeps the round trip
			// with ConvertStringToEnum consistent.
			if( item == LoginService.Browser )
			{
				switch( languageCode )
				{
					case "en-us":
						return "Browser";
					case "en-gb":
						return "[en-us]Browser";
					case "fr":
						return "[en-us]Browser";
					case "nl":
						return "[en-us]Browser";
					default:
						throw new EfficientException( "Invalid Enumeration : LoginService" );
				}
			}
			else if( item == LoginService.Webservice )
			{
				switch( languageCode )
				{
					case "en-us":
						return "Webservice";
					case "en-gb":
						return "[en-us]Webservice";
					case "fr":
						return "[en-us]Webservice";
					case "nl":
						return "[en-us]Webservice";
					default:
						throw new EfficientException( "Invalid Enumeration : LoginService" );
				}
			}
			else
			{
				// Reached only by an integer cast that matches no named member.
				throw new EfficientException( String.Format( "Invalid Value for '{0}', LoginService", item ) );
			}
		}

		//**** END GENERATED CODE ****//
	}
}
