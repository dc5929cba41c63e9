namespace Calrenix.Model
{
	/// <summary>
	/// Plain holder for one language record: code, display name and country. No validation; every
	/// field may be null.
	/// </summary>
	public class SyLanguage
	{
		// Private variables
		private string _languageCode;		// LanguageCode  
		private string _language;			// Language      
		private string _country;			// Country       

		// Constructor
		public SyLanguage(){}

		/// <summary>
		/// 'SUXYZ',
		/// </summary>
		public string LanguageCode
		{
			get
			{
				return _languageCode;
			}
			set
			{
				_languageCode = value;
			}
		}

		/// <summary>
		/// 'English(United States)',
		/// </summary>
		public string Language
		{
			get
			{
				return _language;
			}
			set
			{
				_language = value;
			}
		}

		/// <summary>
		/// 'United States',
		/// </summary>
		public string Country
		{
			get
			{
				return _country;
			}
			set
			{
				_country = value;
			}
		}
	}
}
