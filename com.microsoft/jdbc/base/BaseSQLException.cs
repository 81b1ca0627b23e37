/*
 * Extends java.sql.SQLException and overrides its three accessors: getSQLState and getMessage
 * return null, and getErrorCode returns 0, whatever the exception holds.
 */
using java.sql;
namespace com.microsoft.jdbc.@base
{
	class BaseSQLException : SQLException
	{
		internal string message;
		internal int vendorCode;
		internal string SQLState;
		internal readonly static string footprint;
		public override string getSQLState()
		{
			return null;
		}
		public override string getMessage()
		{
			return null;
		}
		public override int getErrorCode()
		{
			return 0;
		}
	}
}
