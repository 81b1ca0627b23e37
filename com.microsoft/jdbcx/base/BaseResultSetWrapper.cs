/*
 * Implements java.sql.ResultSet as a wrapper around a second result set held in realResultSet.
 * Only realObject and close touch that field: realObject returns it, and close forwards to its
 * close when it is set. Every other member answers by itself without consulting the wrapped set.
 * Navigation and row-state tests return false, getters return null, 0 or false, and the update,
 * cursor-move, fetch and warning methods do nothing.
 */
namespace com.microsoft.jdbcx.@base
{
	using System;

	using com.microsoft.jdbc.@base;
	/// <summary>
	/// A wrapper for delegating <code>java.sql.ResultSet</code> methods to a real
	/// JDBC result set.
	/// </summary>
	public class BaseResultSetWrapper : java.sql.ResultSet
	{
		/// <summary>
		/// Internal flag that every member shown leaves at its default of false, close included.
		/// </summary>
		internal bool isClosed;
		/// <summary>
		/// The wrapped result set. It is internal, so only code in the same assembly can assign it.
		/// While it is null, close does nothing and realObject returns null.
		/// </summary>
		internal java.sql.ResultSet realResultSet;

		/// <summary>
		/// Under JDBC this reports whether the last getter read SQL NULL; here it is false even
		/// right after a getter has returned null.
		/// </summary>
		public virtual bool wasNull()
		{
			 return false;
		}
		/// <summary>
		/// Each update overload, whether it takes a column name or a column index, returns without
		/// changing this wrapper or the wrapped result set.
		/// </summary>
		public virtual void updateTimestamp(string arg_0, java.sql.Timestamp arg_1)
		{
		}
		public virtual void updateTimestamp(int arg_0, java.sql.Timestamp arg_1)
		{
		}
		public virtual void updateTime(string arg_0, java.sql.Time arg_1)
		{
		}
		public virtual void updateTime(int arg_0, java.sql.Time arg_1)
		{
		}
		public virtual void updateString(string arg_0, string arg_1)
		{
		}
		public virtual void updateString(int arg_0, string arg_1)
		{
		}
		public virtual void updateShort(string arg_0, short arg_1)
		{
		}
		public virtual void updateShort(int arg_0, short arg_1)
		{
		}
		/// <summary>
		/// Returns without sending anything, since no update method records a pending change.
		/// </summary>
		public virtual void updateRow()
		{
		}
		/// <summary>
		/// The extra int argument of these overloads is ignored along with the column and value.
		/// </summary>
		public virtual void updateObject(string arg_0, object arg_1, int arg_2)
		{
		}
		public virtual void updateObject(string arg_0, object arg_1)
		{
		}
		public virtual void updateObject(int arg_0, object arg_1, int arg_2)
		{
		}
		public virtual void updateObject(int arg_0, object arg_1)
		{
		}
		public virtual void updateNull(string arg_0)
		{
		}
		public virtual void updateNull(int arg_0)
		{
		}
		public virtual void updateLong(string arg_0, long arg_1)
		{
		}
		public virtual void updateLong(int arg_0, long arg_1)
		{
		}
		public virtual void updateInt(string arg_0, int arg_1)
		{
		}
		public virtual void updateInt(int arg_0, int arg_1)
		{
		}
		public virtual void updateFloat(string arg_0, float arg_1)
		{
		}
		public virtual void updateFloat(int arg_0, float arg_1)
		{
		}
		public virtual void updateDouble(string arg_0, double arg_1)
		{
		}
		public virtual void updateDouble(int arg_0, double arg_1)
		{
		}
		public virtual void updateDate(string arg_0, java.sql.Date arg_1)
		{
		}
		public virtual void updateDate(int arg_0, java.sql.Date arg_1)
		{
		}
		/// <summary>
		/// The stream update overloads neither read nor close the passed Reader or InputStream, so
		/// the caller still owns it and must close it.
		/// </summary>
		public virtual void updateCharacterStream(string arg_0, java.io.Reader arg_1, int arg_2)
		{
		}
		public virtual void updateCharacterStream(int arg_0, java.io.Reader arg_1, int arg_2)
		{
		}
		public virtual void updateBytes(string arg_0, sbyte[] arg_1)
		{
		}
		public virtual void updateBytes(int arg_0, sbyte[] arg_1)
		{
		}
		public virtual void updateByte(string arg_0, sbyte arg_1)
		{
		}
		public virtual void updateByte(int arg_0, sbyte arg_1)
		{
		}
		public virtual void updateBoolean(string arg_0, bool arg_1)
		{
		}
		public virtual void updateBoolean(int arg_0, bool arg_1)
		{
		}
		public virtual void updateBinaryStream(string arg_0, java.io.InputStream arg_1, int arg_2)
		{
		}
		public virtual void updateBinaryStream(int arg_0, java.io.InputStream arg_1, int arg_2)
		{
		}
		public virtual void updateBigDecimal(string arg_0, java.math.BigDecimal arg_1)
		{
		}
		public virtual void updateBigDecimal(int arg_0, java.math.BigDecimal arg_1)
		{
		}
		public virtual void updateAsciiStream(string arg_0, java.io.InputStream arg_1, int arg_2)
		{
		}
		public virtual void updateAsciiStream(int arg_0, java.io.InputStream arg_1, int arg_2)
		{
		}
		/// <summary>
		/// Fetch size and direction are not kept, so getFetchSize and getFetchDirection still
		/// report 0 after a set.
		/// </summary>
		public virtual void setFetchSize(int arg_0)
		{
		}
		public virtual void setFetchDirection(int arg_0)
		{
		}
		/// <summary>
		/// The three row-state tests report false for every row and in every state.
		/// </summary>
		public virtual bool rowUpdated()
		{
			 return false;
		}
		public virtual bool rowInserted()
		{
			 return false;
		}
		public virtual bool rowDeleted()
		{
			 return false;
		}
		/// <summary>
		/// Returns false for any offset, including zero and negative ones.
		/// </summary>
		public virtual bool relative(int arg_0)
		{
			 return false;
		}
		public virtual void refreshRow()
		{
		}
		/// <summary>
		/// Hands back the wrapped result set reference itself, so closing what it returns closes
		/// the same object that close would. It returns null when none is set.
		/// </summary>
		public virtual object realObject()
		{
			 return realResultSet;
		}
		public virtual bool previous()
		{
			 return false;
		}
		/// <summary>
		/// Returns false on the first call, so a usual while (rs.next()) loop over this wrapper
		/// runs zero times.
		/// </summary>
		public virtual bool next()
		{
			 return false;
		}
		public virtual void moveToInsertRow()
		{
		}
		public virtual void moveToCurrentRow()
		{
		}
		/// <summary>
		/// Each of these position tests returns false, whatever calls came before.
		/// </summary>
		public virtual bool last()
		{
			 return false;
		}
		public virtual bool isLast()
		{
			 return false;
		}
		public virtual bool isFirst()
		{
			 return false;
		}
		public virtual bool isBeforeFirst()
		{
			 return false;
		}
		public virtual bool isAfterLast()
		{
			 return false;
		}
		public virtual void insertRow()
		{
		}
		/// <summary>
		/// Returns null, meaning no warnings, and clearWarnings has nothing to clear.
		/// </summary>
		public virtual java.sql.SQLWarning getWarnings()
		{
			 return null;
		}
		public virtual java.io.InputStream getUnicodeStream(string arg_0)
		{
			 return null;
		}
		public virtual java.io.InputStream getUnicodeStream(int arg_0)
		{
			 return null;
		}
		/// <summary>
		/// Reports 0, which matches none of the java.sql.ResultSet TYPE_ constants; getConcurrency
		/// likewise matches none of the CONCUR_ constants.
		/// </summary>
		public virtual int getType()
		{
			 return 0;
		}
		/// <summary>
		/// Each getter, whether it takes a name or an index, ignores both the column and any
		/// Calendar or Map argument. Reference types come back null, numbers 0 and booleans false.
		/// </summary>
		public virtual java.sql.Timestamp getTimestamp(string arg_0, java.util.Calendar arg_1)
		{
			 return null;
		}
		public virtual java.sql.Timestamp getTimestamp(string arg_0)
		{
			 return null;
		}
		public virtual java.sql.Timestamp getTimestamp(int arg_0, java.util.Calendar arg_1)
		{
			 return null;
		}
		public virtual java.sql.Timestamp getTimestamp(int arg_0)
		{
			 return null;
		}
		public virtual java.sql.Time getTime(string arg_0, java.util.Calendar arg_1)
		{
			 return null;
		}
		public virtual java.sql.Time getTime(string arg_0)
		{
			 return null;
		}
		public virtual java.sql.Time getTime(int arg_0, java.util.Calendar arg_1)
		{
			 return null;
		}
		public virtual java.sql.Time getTime(int arg_0)
		{
			 return null;
		}
		public virtual string getString(string arg_0)
		{
			 return null;
		}
		public virtual string getString(int arg_0)
		{
			 return null;
		}
		/// <summary>
		/// Returns null, so code that asks this result set for its owning statement gets none back.
		/// </summary>
		public virtual java.sql.Statement getStatement()
		{
			 return null;
		}
		public virtual short getShort(string arg_0)
		{
			 return 0;
		}
		public virtual short getShort(int arg_0)
		{
			 return 0;
		}
		/// <summary>
		/// Reports 0, the value JDBC uses when there is no current row.
		/// </summary>
		public virtual int getRow()
		{
			 return 0;
		}
		public virtual java.sql.Ref getRef(string arg_0)
		{
			 return null;
		}
		public virtual java.sql.Ref getRef(int arg_0)
		{
			 return null;
		}
		public virtual object getObject(string arg_0, java.util.Map arg_1)
		{
			 return null;
		}
		public virtual object getObject(string arg_0)
		{
			 return null;
		}
		public virtual object getObject(int arg_0, java.util.Map arg_1)
		{
			 return null;
		}
		public virtual object getObject(int arg_0)
		{
			 return null;
		}
		/// <summary>
		/// Returns null, so callers that read column counts or labels from the metadata must check
		/// it first.
		/// </summary>
		public virtual java.sql.ResultSetMetaData getMetaData()
		{
			 return null;
		}
		public virtual int getInt(string arg_0)
		{
			 return 0;
		}
		public virtual int getInt(int arg_0)
		{
			 return 0;
		}
		public virtual float getFloat(string arg_0)
		{
			 return 0;
		}
		public virtual float getFloat(int arg_0)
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
		public virtual double getDouble(string arg_0)
		{
			 return 0;
		}
		public virtual double getDouble(int arg_0)
		{
			 return 0;
		}
		public virtual java.sql.Date getDate(string arg_0, java.util.Calendar arg_1)
		{
			 return null;
		}
		public virtual java.sql.Date getDate(string arg_0)
		{
			 return null;
		}
		public virtual java.sql.Date getDate(int arg_0, java.util.Calendar arg_1)
		{
			 return null;
		}
		public virtual java.sql.Date getDate(int arg_0)
		{
			 return null;
		}
		public virtual string getCursorName()
		{
			 return null;
		}
		/// <summary>
		/// Reports 0, which matches none of the java.sql.ResultSet CONCUR_ constants.
		/// </summary>
		public virtual int getConcurrency()
		{
			 return 0;
		}
		public virtual java.sql.Clob getClob(string arg_0)
		{
			 return null;
		}
		public virtual java.sql.Clob getClob(int arg_0)
		{
			 return null;
		}
		public virtual java.io.Reader getCharacterStream(string arg_0)
		{
			 return null;
		}
		public virtual java.io.Reader getCharacterStream(int arg_0)
		{
			 return null;
		}
		public virtual sbyte getByte(string arg_0)
		{
			 return 0;
		}
		public virtual sbyte getByte(int arg_0)
		{
			 return 0;
		}
		public virtual bool getBoolean(string arg_0)
		{
			 return false;
		}
		public virtual bool getBoolean(int arg_0)
		{
			 return false;
		}
		public virtual java.sql.Blob getBlob(string arg_0)
		{
			 return null;
		}
		public virtual java.sql.Blob getBlob(int arg_0)
		{
			 return null;
		}
		public virtual java.io.InputStream getBinaryStream(string arg_0)
		{
			 return null;
		}
		public virtual java.io.InputStream getBinaryStream(int arg_0)
		{
			 return null;
		}
		/// <summary>
		/// The scale argument of these overloads is ignored along with the column.
		/// </summary>
		public virtual java.math.BigDecimal getBigDecimal(string arg_0, int arg_1)
		{
			 return null;
		}
		public virtual java.math.BigDecimal getBigDecimal(string arg_0)
		{
			 return null;
		}
		public virtual java.math.BigDecimal getBigDecimal(int arg_0, int arg_1)
		{
			 return null;
		}
		public virtual java.math.BigDecimal getBigDecimal(int arg_0)
		{
			 return null;
		}
		public virtual java.io.InputStream getAsciiStream(string arg_0)
		{
			 return null;
		}
		public virtual java.io.InputStream getAsciiStream(int arg_0)
		{
			 return null;
		}
		public virtual java.sql.Array getArray(string arg_0)
		{
			 return null;
		}
		public virtual java.sql.Array getArray(int arg_0)
		{
			 return null;
		}
		public virtual bool first()
		{
			 return false;
		}
		/// <summary>
		/// Returns 0 for any name; JDBC column indexes start at 1, so 0 refers to no column.
		/// </summary>
		public virtual int findColumn(string arg_0)
		{
			 return 0;
		}
		/// <summary>
		/// Default finalizer method, mainly as a place to put a breakpoint
		/// </summary>
		protected virtual void finalize()
		{
		}

		/// <summary>
		/// doClose and close are separate entry points: doClose is empty, close closes the real
		/// result set.
		/// </summary>
		public virtual void doClose()
		{
		}

		/// <summary>
		/// Closes only the wrapped result set, and only when it is set. A second call forwards
		/// again, so what repeat calls do depends on the wrapped set's own close.
		/// </summary>
		public virtual void close()
		{
			if (realResultSet != null)
				realResultSet.close();
		}
		/// <summary>
		/// Row deletes, update cancels and insert-row moves all return without effect.
		/// </summary>
		public virtual void deleteRow()
		{
		}
		public virtual void clearWarnings()
		{
		}
		public virtual void cancelRowUpdates()
		{
		}
		/// <summary>
		/// Cursor repositioning requests are accepted and do nothing.
		/// </summary>
		public virtual void beforeFirst()
		{
		}
		public virtual void afterLast()
		{
		}
		/// <summary>
		/// Returns false for any row number, whether positive, negative or zero.
		/// </summary>
		public virtual bool absolute(int arg_0)
		{
			 return false;
		}

		/// <summary>
		/// The static constructor sets this footprint once, before the type is first used.
		/// </summary>
		internal static string footprint;
		static BaseResultSetWrapper()
		{
			footprint = "$Revision:   3.38.0.31  $";
		}
	}

}
