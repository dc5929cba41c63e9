/*
 * Function node that only keeps its constructor arguments in the inherited Parameters array.
 */
namespace Calrenix.Model.Query.Functions
{
	public class CharIndex : baseFunction
	{
		public CharIndex(object[] parameters)
		{
			this.Parameters = parameters;
		}
	}
}
