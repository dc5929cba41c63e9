/*
 * Function node built without arguments, so its inherited Parameters stays null.
 */
namespace Calrenix.Model.Query.Functions
{
	public class Year : baseFunction
	{
		public Year()
		{
		
		}
	}
}
