/*
 * Function node that only keeps its constructor arguments in the inherited Parameters array.
 */
namespace Calrenix.Model.Query.Functions
{
	public class DatePart : baseFunction
	{
		public DatePart(object[] parameters)
		{
			this.Parameters = parameters;
		}
	}
}
