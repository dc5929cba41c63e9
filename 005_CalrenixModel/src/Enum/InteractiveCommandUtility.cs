/*
 * Translates the fifteen InteractiveCommand values to and from display labels for four language
 * codes: en-us, en-gb, fr and nl. Each single-argument overload reads
 * UserContext.Instance.LanguageCode and passes it to its two-argument overload, so the current
 * user's language picks the label set. GetAllValues lists a language's labels, ConvertStringToEnum
 * maps one label back to its value, and ConvertEnumToString maps a value to its label. The three
 * methods repeat the same literals, so a label produced for one language is accepted for that same
 * language. Comparisons are exact and case-sensitive, and an unknown language code, label or value
 * throws EfficientException instead of falling back to a default.
 */
using System;
using log4net;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections.Specialized;




namespace Calrenix.Model.Enum
{
	//**** BEGIN GENERATED CODE ****//

	/// <summary>
	/// Business layer - Enumeration 'InteractiveCommand'.
	/// </summary>
	public class InteractiveCommandUtility : IEnumeration
	{
		/// <summary>
		/// Returns a collection containing all the values of the enumeration.
		/// </summary>
		/// <returns>All the values of the enumeration.</returns>
		public StringCollection GetAllValues()
		{
			// The list depends on whichever language the current user context holds at call time,
			// so two calls can return different labels if that context changes in between.
			return GetAllValues( UserContext.Instance.LanguageCode );
		}

		/// <summary>
		/// Returns a collection containing all the values of the enumeration.
		/// </summary>
		/// <returns>All the values of the enumeration.</returns>
		public StringCollection GetAllValues( string languageCode )
		{
			// A new collection is built on every call, so callers may change the returned list
			// without touching later results.
			StringCollection oStringCollection = new StringCollection();

			// Language codes are compared with ordinal, case-sensitive equality, so "EN-US" or
			// "en" matches no branch and reaches the throw at the end; a null code also matches
			// nothing and throws.
			if( languageCode == "en-us" )
			{
				// The order of these fifteen labels is the same in every language and the same as
				// the order of the branches in ConvertEnumToString, so position n names the same
				// command in every list. For example, the second entry is "Close", "Fermer" or
				// "Sluiten".
				oStringCollection.Add( "Open permanently" );
				oStringCollection.Add( "Close" );
				oStringCollection.Add( "Open once" );
				oStringCollection.Add( "Set burglar alarm" );
				oStringCollection.Add( "Clear burglar alarm" );
				oStringCollection.Add( "Set fire alarm" );
				oStringCollection.Add( "Clear fire alarm" );
				oStringCollection.Add( "Start open window" );
				oStringCollection.Add( "End open window" );
				oStringCollection.Add( "Init" );
				oStringCollection.Add( "Daily update" );
				oStringCollection.Add( "Process and init" );
				oStringCollection.Add( "Process and daily update" );
				oStringCollection.Add( "Clear punch buffer" );
				oStringCollection.Add( "Retroactive polling" );
			}
			else if( languageCode == "en-gb" )
			{
				// The en-gb labels are identical to the en-us ones, so both codes give the same
				// list and accept the same strings.
				oStringCollection.Add( "Open permanently" );
				oStringCollection.Add( "Close" );
				oStringCollection.Add( "Open once" );
				oStringCollection.Add( "Set burglar alarm" );
				oStringCollection.Add( "Clear burglar alarm" );
				oStringCollection.Add( "Set fire alarm" );
				oStringCollection.Add( "Clear fire alarm" );
				oStringCollection.Add( "Start open window" );
				oStringCollection.Add( "End open window" );
				oStringCollection.Add( "Init" );
				oStringCollection.Add( "Daily update" );
				oStringCollection.Add( "Process and init" );
				oStringCollection.Add( "Process and daily update" );
				oStringCollection.Add( "Clear punch buffer" );
				oStringCollection.Add( "Retroactive polling" );
			}
			else if( languageCode == "fr" )
			{
				// Some French labels use the typographic apostrophe (’) and others the plain one
				// ('). Callers who convert these strings back must pass them character for
				// character as written here.
				oStringCollection.Add( "Ouverture permanente" );
				oStringCollection.Add( "Fermer" );
				oStringCollection.Add( "Ouvrir une fois" );
				oStringCollection.Add( "Déclencher l’alarme intrusion" );
				oStringCollection.Add( "Effacer l’alarme intrusion" );
				oStringCollection.Add( "Déclencher l’alarme incendie" );
				oStringCollection.Add( "Effacer l’alarme incendie" );
				oStringCollection.Add( "Début période d'ouverture" );
				oStringCollection.Add( "Fin période d'ouverture" );
				oStringCollection.Add( "Initialiser" );
				oStringCollection.Add( "Mise à jour quotidienne" );
				oStringCollection.Add( "Traitement et initialisation" );
				oStringCollection.Add( "Traitement et mise à jour quotidienne" );
				oStringCollection.Add( "Effacement du buffer de badgeage" );
				oStringCollection.Add( "Réinitialisation du pointeur du buffer de badgeage" );
			}
			else if( languageCode == "nl" )
			{
				// "Init" is also the English label, so the same text is valid under en-us, en-gb
				// and nl but not under fr, which expects "Initialiser".
				oStringCollection.Add( "Open permanent" );
				oStringCollection.Add( "Sluiten" );
				oStringCollection.Add( "Open eenmalig" );
				oStringCollection.Add( "Activeer inbraakalarm" );
				oStringCollection.Add( "Schakel inbraakalarm uit" );
				oStringCollection.Add( "Activeer brandalarm" );
				oStringCollection.Add( "Schakel brandalarm uit" );
				oStringCollection.Add( "Start open periode" );
				oStringCollection.Add( "Beëindig open periode" );
				oStringCollection.Add( "Init" );
				oStringCollection.Add( "Dagelijkse update" );
				oStringCollection.Add( "Verwerken en init" );
				oStringCollection.Add( "Verwerken en dagelijkse update uitvoeren" );
				oStringCollection.Add( "Wis boekingsbuffer" );
				oStringCollection.Add( "Retro-actief boekingen ophalen" );
			}
			else
			{
				// The exception message includes the rejected code, and a null code is formatted
				// as an empty string.
				throw new EfficientException( String.Format( "InteractiveCommand - Invalid LanguageCode : {0}", languageCode ) );
			}

			// On success the collection always holds fifteen entries, because each accepted
			// language branch adds exactly fifteen.
			return oStringCollection;
		}

		/// <summary>
		/// Converts a literal in an enumeration type.
		/// <para>If the literal is not valid, this method throws an exception.</para>
		/// </summary>
		/// <returns>The converted enumeration value</returns>
		public static InteractiveCommand ConvertStringToEnum( string s )
		{
			// Used to turn a label the user picked from GetAllValues() back into a value; it works
			// only while the user's language is still the one that produced the label.
			return ConvertStringToEnum( s , UserContext.Instance.LanguageCode);
		}

		/// <summary>
		/// Converts a literal in an enumeration type.
		/// <para>If the literal is not valid, this method throws an exception.</para>
		/// </summary>
		/// <returns>The converted enumeration value</returns>
		public static InteractiveCommand ConvertStringToEnum( string s, string languageCode )
		{
			// Language is checked first and the label second, so an unknown language throws before
			// the label is inspected, even if the label is valid under another language.
			if( languageCode == "en-us" )
			{
				// A C# switch on a string is ordinal, so "close" or "Close " with a trailing space
				// does not match; a null label falls through to the default case and throws.
				switch( s )
				{
					case "Open permanently":
						return InteractiveCommand.Openpermanently;
					case "Close":
						return InteractiveCommand.Close;
					case "Open once":
						return InteractiveCommand.Openonce;
					case "Set burglar alarm":
						return InteractiveCommand.Setburglaralarm;
					case "Clear burglar alarm":
						return InteractiveCommand.Clearburglaralarm;
					case "Set fire alarm":
						return InteractiveCommand.Setfirealarm;
					case "Clear fire alarm":
						return InteractiveCommand.Clearfirealarm;
					case "Start open window":
						return InteractiveCommand.Startopenwindow;
					case "End open window":
						return InteractiveCommand.Endopenwindow;
					case "Init":
						return InteractiveCommand.Init;
					case "Daily update":
						return InteractiveCommand.Dailyupdate;
					case "Process and init":
						return InteractiveCommand.Processandinit;
					case "Process and daily update":
						return InteractiveCommand.Processanddailyupdate;
					case "Clear punch buffer":
						return InteractiveCommand.Clearpunchbuffer;
					case "Retroactive polling":
						return InteractiveCommand.Retroactivepolling;
					// The message includes both the language code and the rejected text, which
					// tells apart a label from the wrong language and a label that is wrong
					// outright.
					default:
						throw new EfficientException( String.Format( "InteractiveCommand, {0} - Invalid Value : {1}", languageCode, s ) );
				}
			}
			else if( languageCode == "en-gb" )
			{
				// This block repeats the en-us block exactly, so any change to an English label
				// must be made in both places, and in GetAllValues and ConvertEnumToString as
				// well.
				switch( s )
				{
					case "Open permanently":
						return InteractiveCommand.Openpermanently;
					case "Close":
						return InteractiveCommand.Close;
					case "Open once":
						return InteractiveCommand.Openonce;
					case "Set burglar alarm":
						return InteractiveCommand.Setburglaralarm;
					case "Clear burglar alarm":
						return InteractiveCommand.Clearburglaralarm;
					case "Set fire alarm":
						return InteractiveCommand.Setfirealarm;
					case "Clear fire alarm":
						return InteractiveCommand.Clearfirealarm;
					case "Start open window":
						return InteractiveCommand.Startopenwindow;
					case "End open window":
						return InteractiveCommand.Endopenwindow;
					case "Init":
						return InteractiveCommand.Init;
					case "Daily update":
						return InteractiveCommand.Dailyupdate;
					case "Process and init":
						return InteractiveCommand.Processandinit;
					case "Process and daily update":
						return InteractiveCommand.Processanddailyupdate;
					case "Clear punch buffer":
						return InteractiveCommand.Clearpunchbuffer;
					case "Retroactive polling":
						return InteractiveCommand.Retroactivepolling;
					default:
						throw new EfficientException( String.Format( "InteractiveCommand, {0} - Invalid Value : {1}", languageCode, s ) );
				}
			}
			else if( languageCode == "fr" )
			{
				// Worked example: ConvertStringToEnum("Fermer", "fr") returns Close, while
				// ConvertStringToEnum("Close", "fr") reaches the default case and throws.
				switch( s )
				{
					case "Ouverture permanente":
						return InteractiveCommand.Openpermanently;
					case "Fermer":
						return InteractiveCommand.Close;
					case "Ouvrir une fois":
						return InteractiveCommand.Openonce;
					// The case label uses the typographic apostrophe, so "Déclencher l'alarme
					// intrusion" typed with a plain apostrophe is rejected.
					case "Déclencher l’alarme intrusion":
						return InteractiveCommand.Setburglaralarm;
					case "Effacer l’alarme intrusion":
						return InteractiveCommand.Clearburglaralarm;
					case "Déclencher l’alarme incendie":
						return InteractiveCommand.Setfirealarm;
					case "Effacer l’alarme incendie":
						return InteractiveCommand.Clearfirealarm;
					case "Début période d'ouverture":
						return InteractiveCommand.Startopenwindow;
					case "Fin période d'ouverture":
						return InteractiveCommand.Endopenwindow;
					case "Initialiser":
						return InteractiveCommand.Init;
					case "Mise à jour quotidienne":
						return InteractiveCommand.Dailyupdate;
					case "Traitement et initialisation":
						return InteractiveCommand.Processandinit;
					case "Traitement et mise à jour quotidienne":
						return InteractiveCommand.Processanddailyupdate;
					case "Effacement du buffer de badgeage":
						return InteractiveCommand.Clearpunchbuffer;
					// Each French literal must stay identical to its entries in GetAllValues and
					// ConvertEnumToString, or a label listed for the user can no longer be
					// converted back.
					case "Réinitialisation du pointeur du buffer de badgeage":
						return InteractiveCommand.Retroactivepolling;
					default:
						throw new EfficientException( String.Format( "InteractiveCommand, {0} - Invalid Value : {1}", languageCode, s ) );
				}
			}
			else if( languageCode == "nl" )
			{
				// Worked example of translating between languages: ConvertStringToEnum("Sluiten",
				// "nl") returns Close, and ConvertEnumToString(Close, "fr") then returns "Fermer".
				switch( s )
				{
					case "Open permanent":
						return InteractiveCommand.Openpermanently;
					case "Sluiten":
						return InteractiveCommand.Close;
					case "Open eenmalig":
						return InteractiveCommand.Openonce;
					case "Activeer inbraakalarm":
						return InteractiveCommand.Setburglaralarm;
					case "Schakel inbraakalarm uit":
						return InteractiveCommand.Clearburglaralarm;
					case "Activeer brandalarm":
						return InteractiveCommand.Setfirealarm;
					case "Schakel brandalarm uit":
						return InteractiveCommand.Clearfirealarm;
					case "Start open periode":
						return InteractiveCommand.Startopenwindow;
					case "Beëindig open periode":
						return InteractiveCommand.Endopenwindow;
					case "Init":
						return InteractiveCommand.Init;
					case "Dagelijkse update":
						return InteractiveCommand.Dailyupdate;
					case "Verwerken en init":
						return InteractiveCommand.Processandinit;
					case "Verwerken en dagelijkse update uitvoeren":
						return InteractiveCommand.Processanddailyupdate;
					case "Wis boekingsbuffer":
						return InteractiveCommand.Clearpunchbuffer;
					case "Retro-actief boekingen ophalen":
						return InteractiveCommand.Retroactivepolling;
					default:
						throw new EfficientException( String.Format( "InteractiveCommand, {0} - Invalid Value : {1}", languageCode, s ) );
				}
			}
			else
			{
				// Only reached when the code is none of the four handled above.
				throw new EfficientException( String.Format( "InteractiveCommand - Invalid LanguageCode : {0}", languageCode ) );
			}
		}

		/// <summary>
		/// Converts an enumeration value to its string equivalent.
		/// <para>If the enumeration value is invalid, this method throws an exception.</para>
		/// </summary>
		/// <returns>The string equivalent</returns>
		public static string ConvertEnumToString( InteractiveCommand item )
		{			
			// Displays a stored value in the current user's language; the result changes whenever
			// UserContext.Instance.LanguageCode changes.
			return ConvertEnumToString( item, UserContext.Instance.LanguageCode );
		}

		/// <summary>
		/// Converts an enumeration value to its string equivalent.
		/// <para>If the enumeration value is invalid, this method throws an exception.</para>
		/// </summary>
		/// <returns>The string equivalent</returns>
		public static string ConvertEnumToString( InteractiveCommand item, string languageCode )
		{	
			// Unlike ConvertStringToEnum, this method checks the value first and the language
			// second, so a valid value with an unknown language throws inside its own branch, not
			// at the end.
			if( item == InteractiveCommand.Openpermanently )
			{
				// Each branch returns the same text that GetAllValues lists at this command's
				// position, which keeps lookups in both directions consistent.
				switch( languageCode )
				{
					case "en-us":
						return "Open permanently";
					case "en-gb":
						return "Open permanently";
					case "fr":
						return "Ouverture permanente";
					case "nl":
						return "Open permanent";
					// The message here names only the enumeration and not the language code, so an
					// unsupported language and an invalid value under it both produce this same
					// text.
					default:
						throw new EfficientException( "Invalid Enumeration : InteractiveCommand" );
				}
			}
			else if( item == InteractiveCommand.Close )
			{
				switch( languageCode )
				{
					case "en-us":
						return "Close";
					case "en-gb":
						return "Close";
					case "fr":
						return "Fermer";
					case "nl":
						return "Sluiten";
					default:
						throw new EfficientException( "Invalid Enumeration : InteractiveCommand" );
				}
			}
			else if( item == InteractiveCommand.Openonce )
			{
				switch( languageCode )
				{
					case "en-us":
						return "Open once";
					case "en-gb":
						return "Open once";
					case "fr":
						return "Ouvrir une fois";
					case "nl":
						return "Open eenmalig";
					default:
						throw new EfficientException( "Invalid Enumeration : InteractiveCommand" );
				}
			}
			else if( item == InteractiveCommand.Setburglaralarm )
			{
				switch( languageCode )
				{
					case "en-us":
						return "Set burglar alarm";
					case "en-gb":
						return "Set burglar alarm";
					case "fr":
						return "Déclencher l’alarme intrusion";
					case "nl":
						return "Activeer inbraakalarm";
					default:
						throw new EfficientException( "Invalid Enumeration : InteractiveCommand" );
				}
			}
			else if( item == InteractiveCommand.Clearburglaralarm )
			{
				switch( languageCode )
				{
					case "en-us":
						return "Clear burglar alarm";
					case "en-gb":
						return "Clear burglar alarm";
					case "fr":
						return "Effacer l’alarme intrusion";
					case "nl":
						return "Schakel inbraakalarm uit";
					default:
						throw new EfficientException( "Invalid Enumeration : InteractiveCommand" );
				}
			}
			else if( item == InteractiveCommand.Setfirealarm )
			{
				switch( languageCode )
				{
					case "en-us":
						return "Set fire alarm";
					case "en-gb":
						return "Set fire alarm";
					case "fr":
						return "Déclencher l’alarme incendie";
					case "nl":
						return "Activeer brandalarm";
					default:
						throw new EfficientException( "Invalid Enumeration : InteractiveCommand" );
				}
			}
			else if( item == InteractiveCommand.Clearfirealarm )
			{
				switch( languageCode )
				{
					case "en-us":
						return "Clear fire alarm";
					case "en-gb":
						return "Clear fire alarm";
					case "fr":
						return "Effacer l’alarme incendie";
					case "nl":
						return "Schakel brandalarm uit";
					default:
						throw new EfficientException( "Invalid Enumeration : InteractiveCommand" );
				}
			}
			else if( item == InteractiveCommand.Startopenwindow )
			{
				switch( languageCode )
				{
					case "en-us":
						return "Start open window";
					case "en-gb":
						return "Start open window";
					case "fr":
						return "Début période d'ouverture";
					case "nl":
						return "Start open periode";
					default:
						throw new EfficientException( "Invalid Enumeration : InteractiveCommand" );
				}
			}
			else if( item == InteractiveCommand.Endopenwindow )
			{
				switch( languageCode )
				{
					case "en-us":
						return "End open window";
					case "en-gb":
						return "End open window";
					case "fr":
						return "Fin période d'ouverture";
					case "nl":
						return "Beëindig open periode";
					default:
						throw new EfficientException( "Invalid Enumeration : InteractiveCommand" );
				}
			}
			else if( item == InteractiveCommand.Init )
			{
				// Worked example: ConvertEnumToString(Init, "nl") returns "Init" and
				// ConvertEnumToString(Init, "fr") returns "Initialiser". Both strings convert back
				// to Init under their own language.
				switch( languageCode )
				{
					case "en-us":
						return "Init";
					case "en-gb":
						return "Init";
					case "fr":
						return "Initialiser";
					case "nl":
						return "Init";
					default:
						throw new EfficientException( "Invalid Enumeration : InteractiveCommand" );
				}
			}
			else if( item == InteractiveCommand.Dailyupdate )
			{
				switch( languageCode )
				{
					case "en-us":
						return "Daily update";
					case "en-gb":
						return "Daily update";
					case "fr":
						return "Mise à jour quotidienne";
					case "nl":
						return "Dagelijkse update";
					default:
						throw new EfficientException( "Invalid Enumeration : InteractiveCommand" );
				}
			}
			else if( item == InteractiveCommand.Processandinit )
			{
				switch( languageCode )
				{
					case "en-us":
						return "Process and init";
					case "en-gb":
						return "Process and init";
					case "fr":
						return "Traitement et initialisation";
					case "nl":
						return "Verwerken en init";
					default:
						throw new EfficientException( "Invalid Enumeration : InteractiveCommand" );
				}
			}
			else if( item == InteractiveCommand.Processanddailyupdate )
			{
				switch( languageCode )
				{
					case "en-us":
						return "Process and daily update";
					case "en-gb":
						return "Process and daily update";
					case "fr":
						return "Traitement et mise à jour quotidienne";
					case "nl":
						return "Verwerken en dagelijkse update uitvoeren";
					default:
						throw new EfficientException( "Invalid Enumeration : InteractiveCommand" );
				}
			}
			else if( item == InteractiveCommand.Clearpunchbuffer )
			{
				switch( languageCode )
				{
					case "en-us":
						return "Clear punch buffer";
					case "en-gb":
						return "Clear punch buffer";
					case "fr":
						return "Effacement du buffer de badgeage";
					case "nl":
						return "Wis boekingsbuffer";
					default:
						throw new EfficientException( "Invalid Enumeration : InteractiveCommand" );
				}
			}
			else if( item == InteractiveCommand.Retroactivepolling )
			{
				// Adding a command means a new branch here, a new case in each language block of
				// ConvertStringToEnum, and a new entry at the matching position in each list of
				// GetAllValues.
				switch( languageCode )
				{
					case "en-us":
						return "Retroactive polling";
					case "en-gb":
						return "Retroactive polling";
					case "fr":
						return "Réinitialisation du pointeur du buffer de badgeage";
					case "nl":
						return "Retro-actief boekingen ophalen";
					default:
						throw new EfficientException( "Invalid Enumeration : InteractiveCommand" );
				}
			}
			else
			{
				// Reached by any value not among the fifteen checked above, such as an integer
				// cast to InteractiveCommand. String.Format writes that value into the message.
				throw new EfficientException( String.Format( "Invalid Value for '{0}', InteractiveCommand", item ) );
			}
		}

		//**** END GENERATED CODE ****//
	}
}
