/*
 * Implements java.sql.Statement as a wrapper around realStatement, whose only reader here is
 * realObject. Every other member returns null, 0 or false, or does nothing, without forwarding to
 * the wrapped statement. Executing SQL through it runs nothing, and its close leaves the wrapped
 * statement untouched, unlike the close of the result set wrapper.
 */
namespace com.microsoft.jdbcx.@base
{

	using com.microsoft.jdbc.@base;
	/// <summary>
	/// A wrapper for delegating <code>java.sql.Statement</code> methods to the real
	/// JDBC statement.
	/// </summary>
	public class BaseStatementWrapper : java.sql.Statement
	{
		/// <summary>
		/// The real JDBC driver object that we will actually delegate to
		/// </summary>
		protected java.sql.Statement realStatement;
		public virtual void setQueryTimeout(int arg_0)
		{
		}
		public virtual void setMaxRows(int arg_0)
		{
		}
		public virtual void setMaxFieldSize(int arg_0)
		{
		}
		public virtual void setFetchSize(int arg_0)
		{
		}
		public virtual void setFetchDirection(int arg_0)
		{
		}
		public virtual void setEscapeProcessing(bool arg_0)
		{
		}
		public virtual void setCursorName(string arg_0)
		{
		}
		/// <summary>
		/// Returns the wrapped statement reference itself, or null when the protected field has not
		/// been set.
		/// </summary>
		public virtual object realObject()
		{
			 return realStatement;
		}
		public virtual java.sql.SQLWarning getWarnings()
		{
			 return null;
		}
		public virtual int getUpdateCount()
		{
			 return 0;
		}
		public virtual int getResultSetType()
		{
			 return 0;
		}
		public virtual int getResultSetConcurrency()
		{
			 return 0;
		}
		/// <summary>
		/// Returns null, and getMoreResults returns false, so no result set can be reached through
		/// this wrapper.
		/// </summary>
		public virtual java.sql.ResultSet getResultSet()
		{
			 return null;
		}
		public virtual int getQueryTimeout()
		{
			 return 0;
		}
		public virtual bool getMoreResults()
		{
			 return false;
		}
		public virtual int getMaxRows()
		{
			 return 0;
		}
		public virtual int getMaxFieldSize()
		{
			 return 0;
		}
		public virtual int getFetchSize()
		{
			 return 0;
		}
		public virtual int getFetchDirection()
		{
			 return 0;
		}
		public virtual java.sql.Connection getConnection()
		{
			 return null;
		}

		/// <summary>
		/// Default finalizer method, mainly as a place to put a breakpoint.
		/// </summary>
		protected virtual void finalize()
		{
		}

		/// <summary>
		/// Returns 0 for any SQL text, and execute returns false, so neither call reports affected
		/// rows or a result set.
		/// </summary>
		public virtual int executeUpdate(string arg_0)
		{
			 return 0;
		}
		/// <summary>
		/// Returns null for any SQL text, so callers that iterate the result need a null check.
		/// </summary>
		public virtual java.sql.ResultSet executeQuery(string arg_0)
		{
			 return null;
		}
		public virtual bool execute(string arg_0)
		{
			 return false;
		}
		public virtual void doClose()
		{
		}

		/// <summary>
		/// Protected hook that subclasses can override; this version returns null.
		/// </summary>
		protected virtual java.sql.SQLException closedException()
		{
			return null;
		}
		/// <summary>
		/// Does nothing, so the wrapped statement and any of its resources stay open after this
		/// call.
		/// </summary>
		public virtual void close()
		{
		}
		public virtual void clearWarnings()
		{
		}
		public virtual void clearBatch()
		{
		}
		public virtual void cancel()
		{
		}
		public virtual void addBatch(string arg_0)
		{
		}

		internal static string footprint;
		static BaseStatementWrapper()
		{
			footprint = "$Revision:   3.38.0.31  $";
		}
	}

}
