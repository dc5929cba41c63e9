/*
 * Function node that only keeps its constructor arguments in the inherited Parameters array.
 */
namespace Calrenix.Model.Query.Functions
{
	public class Mid : baseFunction
	{
		public Mid(object[] parameters)
		{
			this.Parameters = parameters;
		}
	}
}
