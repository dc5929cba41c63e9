/*
 * Defines a contract executing work on an IDbConnection with Hashtable parameters.
 */
namespace Calrenix.Common
{
	using System.Data;
    using System.Collections;

	public interface IMaintenance
	{
		void Execute(IDbConnection connection, Hashtable parameters);
	}
}
