using System;
using log4net;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections.Specialized;




namespace Calrenix.Model.Enum
{
	//**** BEGIN GENERATED CODE ****//

	/// <summary>
	/// Business layer - Enumeration 'IUDoorProblemStateType'.
	/// </summary>
	public class IUDoorProblemStateTypeUtility : IEnumeration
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
			// A new collection is built on every call, so the caller owns the result.
			StringCollection oStringCollection = new StringCollection();

			// Language codes must match exactly and case-sensitively; any other value, including
			// null, raises the error at the end.
			if( languageCode == "en-us" )
			{
				// Entries follow the same order in every language and in ConvertEnumToString, so
				// positions line up across languages.
				oStringCollection.Add( "Forced" );
				oStringCollection.Add( "Closed after forced" );
				oStringCollection.Add( "Open too long" );
				oStringCollection.Add( "Closed after open too long" );
			}
			else if( languageCode == "en-gb" )
			{
				oStringCollection.Add( "Forced" );
				oStringCollection.Add( "Closed after forced" );
				oStringCollection.Add( "Open too long" );
				oStringCollection.Add( "Closed after open too long" );
			}
			else if( languageCode == "fr" )
			{
				// The French texts carry accents, so stored values must keep the same accented
				// characters to convert back.
				oStringCollection.Add( "Forcée" );
				oStringCollection.Add( "Fermée après porte forcée" );
				oStringCollection.Add( "Ouverture de porte trop longue" );
				oStringCollection.Add( "Fermée après ouverture de porte trop longue" );
			}
			else if( languageCode == "nl" )
			{
				oStringCollection.Add( "Geforceerd" );
				oStringCollection.Add( "Gesloten na geforceerd" );
				oStringCollection.Add( "Te lang open" );
				oStringCollection.Add( "Gesloten na te lang open" );
			}
			else
			{
				throw new EfficientException( String.Format( "IUDoorProblemStateType - Invalid LanguageCode : {0}", languageCode ) );
			}

			return oStringCollection;
		}

		/// <summary>
		/// Converts a literal in an enumeration type.
		/// <para>If the literal is not valid, this method throws an exception.</para>
		/// </summary>
		/// <returns>The converted enumeration value</returns>
		public static IUDoorProblemStateType ConvertStringToEnum( string s )
		{
			// Text stored under one language cannot be parsed after the user switches to another
			// language.
			return ConvertStringToEnum( s , UserContext.Instance.LanguageCode);
		}

		/// <summary>
		/// Converts a literal in an enumeration type.
		/// <para>If the literal is not valid, this method throws an exception.</para>
		/// </summary>
		/// <returns>The converted enumeration value</returns>
		public static IUDoorProblemStateType ConvertStringToEnum( string s, string languageCode )
		{
			// The text must match exactly, including case and accents; a null text goes to the
			// default branch and raises a business error.
			if( languageCode == "en-us" )
			{
				switch( s )
				{
					case "Forced":
						return IUDoorProblemStateType.Forced;
					case "Closed after forced":
						return IUDoorProblemStateType.Closedafterforced;
					case "Open too long":
						return IUDoorProblemStateType.Opentoolong;
					case "Closed after open too long":
						return IUDoorProblemStateType.Closedafteropentoolong;
					default:
						throw new EfficientException( String.Format( "IUDoorProblemStateType, {0} - Invalid Value : {1}", languageCode, s ) );
				}
			}
			else if( languageCode == "en-gb" )
			{
				switch( s )
				{
					case "Forced":
						return IUDoorProblemStateType.Forced;
					case "Closed after forced":
						return IUDoorProblemStateType.Closedafterforced;
					case "Open too long":
						return IUDoorProblemStateType.Opentoolong;
					case "Closed after open too long":
						return IUDoorProblemStateType.Closedafteropentoolong;
					default:
						throw new EfficientException( String.Format( "IUDoorProblemStateType, {0} - Invalid Value : {1}", languageCode, s ) );
				}
			}
			else if( languageCode == "fr" )
			{
				switch( s )
				{
					case "Forcée":
						return IUDoorProblemStateType.Forced;
					case "Fermée après porte forcée":
						return IUDoorProblemStateType.Closedafterforced;
					case "Ouverture de porte trop longue":
						return IUDoorProblemStateType.Opentoolong;
					case "Fermée après ouverture de porte trop longue":
						return IUDoorProblemStateType.Closedafteropentoolong;
					default:
						throw new EfficientException( String.Format( "IUDoorProblemStateType, {0} - Invalid Value : {1}", languageCode, s ) );
				}
			}
			else if( languageCode == "nl" )
			{
				switch( s )
				{
					case "Geforceerd":
						return IUDoorProblemStateType.Forced;
					case "Gesloten na geforceerd":
						return IUDoorProblemStateType.Closedafterforced;
					case "Te lang open":
						return IUDoorProblemStateType.Opentoolong;
					case "Gesloten na te lang open":
						return IUDoorProblemStateType.Closedafteropentoolong;
					default:
						throw new EfficientException( String.Format( "IUDoorProblemStateType, {0} - Invalid Value : {1}", languageCode, s ) );
				}
			}
			else
			{
				throw new EfficientException( String.Format( "IUDoorProblemStateType - Invalid LanguageCode : {0}", languageCode ) );
			}
		}

		/// <summary>
		/// Converts an enumeration value to its string equivalent.
		/// <para>If the enumeration value is invalid, this method throws an exception.</para>
		/// </summary>
		/// <returns>The string equivalent</returns>
		public static string ConvertEnumToString( IUDoorProblemStateType item )
		{			
			return ConvertEnumToString( item, UserContext.Instance.LanguageCode );
		}

		/// <summary>
		/// Converts an enumeration value to its string equivalent.
		/// <para>If the enumeration value is invalid, this method throws an exception.</para>
		/// </summary>
		/// <returns>The string equivalent</returns>
		public static string ConvertEnumToString( IUDoorProblemStateType item, string languageCode )
		{	
			// Each value branch repeats the four languages, so adding a language means changing
			// every branch here as well as both methods above.
			if( item == IUDoorProblemStateType.Forced )
			{
				switch( languageCode )
				{
					case "en-us":
						return "Forced";
					case "en-gb":
						return "Forced";
					case "fr":
						return "Forcée";
					case "nl":
						return "Geforceerd";
					default:
						// This message names only the enumeration even though an unsupported
						// language code is the cause.
						throw new EfficientException( "Invalid Enumeration : IUDoorProblemStateType" );
				}
			}
			else if( item == IUDoorProblemStateType.Closedafterforced )
			{
				switch( languageCode )
				{
					case "en-us":
						return "Closed after forced";
					case "en-gb":
						return "Closed after forced";
					case "fr":
						return "Fermée après porte forcée";
					case "nl":
						return "Gesloten na geforceerd";
					default:
						throw new EfficientException( "Invalid Enumeration : IUDoorProblemStateType" );
				}
			}
			else if( item == IUDoorProblemStateType.Opentoolong )
			{
				switch( languageCode )
				{
					case "en-us":
						return "Open too long";
					case "en-gb":
						return "Open too long";
					case "fr":
						return "Ouverture de porte trop longue";
					case "nl":
						return "Te lang open";
					default:
						throw new EfficientException( "Invalid Enumeration : IUDoorProblemStateType" );
				}
			}
			else if( item == IUDoorProblemStateType.Closedafteropentoolong )
			{
				switch( languageCode )
				{
					case "en-us":
						return "Closed after open too long";
					case "en-gb":
						return "Closed after open too long";
					case "fr":
						return "Fermée après ouverture de porte trop longue";
					case "nl":
						return "Gesloten na te lang open";
					default:
						throw new EfficientException( "Invalid Enumeration : IUDoorProblemStateType" );
				}
			}
			else
			{
				// Reached only by an integer cast that matches no named member.
				throw new EfficientException( String.Format( "Invalid Value for '{0}', IUDoorProblemStateType", item ) );
			}
		}

		//**** END GENERATED CODE ****//
	}
}
