namespace Calrenix.Model.Query.Functions
{
	/// <summary>
	/// A function that contains information to make a substring.
	/// </summary>
	public class Substring : baseFunction
	{
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="parameters">The parameters that will decribe the substring operation.</param>
		public Substring(object[] parameters)
		{
            // Stores the array as given, including null.
            this.Parameters = parameters;
        }
    }
}
