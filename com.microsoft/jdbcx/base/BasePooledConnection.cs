/*
 * Implements javax.sql PooledConnection with virtual members that change no state, so commit,
 * rollback, reset and close have no effect and subclasses supply the behaviour.
 */
using java.util;
using javax.sql;

namespace com.microsoft.jdbcx.@base
{
	/// <summary>
	/// Implements javax.sql.PooledConnection, with the connection members that
	/// BaseXAConnection overrides.
	/// </summary>
	public class BasePooledConnection : PooledConnection
	{
		internal static string footprint;
		internal virtual void setGlobalTransaction(bool arg_0)
		{
		}
		public virtual void setAutoCommit(bool arg_0)
		{
		}
		/// <summary>
		/// Always returns false, whatever setAutoCommit was given, because no value is stored.
		/// </summary>
		public virtual bool getAutoCommit()
		{
			return false;
		}
		public virtual void commit()
		{
		}
		public virtual void rollback()
		{
		}
		public virtual void reset(List arg_0, List arg_1)
		{
		}
		public virtual void close()
		{
		}
	}
}
