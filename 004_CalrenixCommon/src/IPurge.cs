/*
 * Defines a switchable purge job with retention days, run on a SqlConnection.
 */
namespace Calrenix.Common
{
	using System.Data.SqlClient;

	public interface IPurge
	{
		bool Enabled { get; set; }
		string Name { get; }
		string ConfigurationKeyName { get; }
	    int DaysToRetain { get; set; }

		void Purge(SqlConnection dbConnection);
	}
}
