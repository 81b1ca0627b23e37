/*
 * Implements java.sql Statement with virtual members that do nothing: executeUpdate returns 0,
 * executeQuery returns null, execute returns false, and close and the batch calls have no effect.
 */
using java.sql;

namespace com.microsoft.jdbc.@base
{
	/// <summary>
	/// Base implementation of Statement, with the execute hooks that BasePreparedStatement
	/// overrides.
	/// </summary>
	public class BaseStatement : Statement
	{
		internal static string footprint;
		/// <summary>
		/// The three hooks have empty bodies, so a subclass gets no action from any hook it does
		/// not override.
		/// </summary>
		internal virtual void preImplExecute()
		{
		}
		internal virtual void postImplExecute(bool arg_0)
		{
		}
		internal virtual void downgradeAndRetryPrepare(SQLException arg_0, string arg_1)
		{
		}
		public virtual int executeUpdate(string arg_0)
		{
			return 0;
		}
		public virtual ResultSet executeQuery(string arg_0)
		{
			return null;
		}
		public virtual bool execute(string arg_0)
		{
			return false;
		}
		public virtual void close()
		{
		}
		public virtual void clearBatch()
		{
		}
		public virtual void addBatch(string arg_0)
		{
		}
	}
}
