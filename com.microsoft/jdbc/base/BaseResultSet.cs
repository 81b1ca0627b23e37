/*
 * Implements java.sql.ResultSet, so JDBC callers can hold it wherever a result set is expected for
 * reading, scrolling and updating rows. Each getter, in both its column-index and column-label
 * form, returns null, 0, 0f, 0d or false. Each update, validate and navigation method without a
 * result has an empty body, and each move and position test returns false. A caller looping with
 * while (next()) therefore reads no rows, and getRow reports 0.
 */
using System;
using java.io;
using java.math;
using java.sql;
using java.util;
namespace com.microsoft.jdbc.@base
{
	public sealed class BaseResultSet : ResultSet
	{
		internal int maxFieldSize;
		internal Vector streamsReturned;
		internal int lastColumnAccessed;
		internal int maxCursorPosition;
		internal bool b;
		internal bool onInsertRow;
		internal int cursorPosition;
		internal int fetchDirection;
		internal int rowsFetchSize;
		internal bool lastGetWasNull;
		internal int resultSetConcurrency;
		internal int resultSetType;
		internal bool databaseMetaDataResultSet;
		internal bool closed;
		internal static string footprint;
		/// <summary>
		/// Returns false in every case, so a caller that reads a column and then checks wasNull
		/// never sees SQL NULL reported, and a getInt result of 0 is not flagged as null by this
		/// call.
		/// </summary>
		public bool wasNull()
		{
			return false;
		}
		/// <summary>
		/// The validate methods have empty bodies and throw nothing, so calling them before an
		/// update or a move lets every state through, whatever the column index or cursor position.
		/// </summary>
		internal void validateUpdateable(int arg_0)
		{
		}
		internal void validateScrollable(string arg_0)
		{
		}
		internal void validateInsertRow()
		{
		}
		internal void validateCursorPosition()
		{
		}
		internal void validateColumnIndex(int arg_0, bool arg_1)
		{
		}
		internal void validateClosedState()
		{
		}
		/// <summary>
		/// The update methods come in pairs, one taking a column label and one a JDBC column index,
		/// as java.sql.ResultSet defines; every body is empty, so no value is staged for a later
		/// updateRow.
		/// </summary>
		public void updateTimestamp(string arg_0, Timestamp arg_1)
		{
		}
		public void updateTimestamp(int arg_0, Timestamp arg_1)
		{
		}
		public void updateTime(string arg_0, Time arg_1)
		{
		}
		public void updateTime(int arg_0, Time arg_1)
		{
		}
		public void updateString(string arg_0, string arg_1)
		{
		}
		public void updateString(int arg_0, string arg_1)
		{
		}
		public void updateShort(string arg_0, short arg_1)
		{
		}
		public void updateShort(int arg_0, short arg_1)
		{
		}
		/// <summary>
		/// Empty body, so values passed to the update methods are written nowhere, and rowUpdated
		/// still reports false afterwards.
		/// </summary>
		public void updateRow()
		{
		}
		public void updateObject(string arg_0, object arg_1, int arg_2)
		{
		}
		public void updateObject(string arg_0, object arg_1)
		{
		}
		public void updateObject(int arg_0, object arg_1, int arg_2)
		{
		}
		public void updateObject(int arg_0, object arg_1)
		{
		}
		public void updateNull(string arg_0)
		{
		}
		public void updateNull(int arg_0)
		{
		}
		public void updateLong(string arg_0, long arg_1)
		{
		}
		public void updateLong(int arg_0, long arg_1)
		{
		}
		public void updateInt(string arg_0, int arg_1)
		{
		}
		public void updateInt(int arg_0, int arg_1)
		{
		}
		public void updateFloat(string arg_0, float arg_1)
		{
		}
		public void updateFloat(int arg_0, float arg_1)
		{
		}
		public void updateDouble(string arg_0, double arg_1)
		{
		}
		public void updateDouble(int arg_0, double arg_1)
		{
		}
		public void updateDate(string arg_0, java.sql.Date arg_1)
		{
		}
		public void updateDate(int arg_0, java.sql.Date arg_1)
		{
		}
		public void updateCharacterStream(string arg_0, Reader arg_1, int arg_2)
		{
		}
		public void updateCharacterStream(int arg_0, Reader arg_1, int arg_2)
		{
		}
		public void updateBytes(string arg_0, sbyte[] arg_1)
		{
		}
		public void updateBytes(int arg_0, sbyte[] arg_1)
		{
		}
		public void updateByte(string arg_0, sbyte arg_1)
		{
		}
		public void updateByte(int arg_0, sbyte arg_1)
		{
		}
		public void updateBoolean(string arg_0, bool arg_1)
		{
		}
		public void updateBoolean(int arg_0, bool arg_1)
		{
		}
		public void updateBinaryStream(string arg_0, InputStream arg_1, int arg_2)
		{
		}
		public void updateBinaryStream(int arg_0, InputStream arg_1, int arg_2)
		{
		}
		public void updateBigDecimal(string arg_0, BigDecimal arg_1)
		{
		}
		public void updateBigDecimal(int arg_0, BigDecimal arg_1)
		{
		}
		public void updateAsciiStream(string arg_0, InputStream arg_1, int arg_2)
		{
		}
		public void updateAsciiStream(int arg_0, InputStream arg_1, int arg_2)
		{
		}
		/// <summary>
		/// The setters have empty bodies, so getFetchSize and getFetchDirection keep returning 0
		/// after any call to setFetchSize or setFetchDirection.
		/// </summary>
		internal void setMaxFieldSize(int arg_0)
		{
		}
		public void setFetchSize(int arg_0)
		{
		}
		public void setFetchDirection(int arg_0)
		{
		}
		/// <summary>
		/// rowUpdated, rowInserted and rowDeleted all return false, so no row is ever reported as
		/// changed.
		/// </summary>
		public bool rowUpdated()
		{
			return false;
		}
		public bool rowInserted()
		{
			return false;
		}
		public bool rowDeleted()
		{
			return false;
		}
		/// <summary>
		/// Every move method (relative, previous, next, last, first, absolute) returns false, which
		/// under the ResultSet contract means the cursor is not on a valid row; for example,
		/// absolute(1) reports no first row.
		/// </summary>
		public bool relative(int arg_0)
		{
			return false;
		}
		public void refreshRow()
		{
		}
		public bool previous()
		{
			return false;
		}
		public void onDeletedRow()
		{
		}
		/// <summary>
		/// Returns false on the first call, so a loop of the form while (rs.next()) { ... } runs
		/// its body zero times.
		/// </summary>
		public bool next()
		{
			return false;
		}
		public void moveToInsertRow()
		{
		}
		public void moveToCurrentRow()
		{
		}
		public bool last()
		{
			return false;
		}
		/// <summary>
		/// isLast, isFirst, isBeforeFirst and isAfterLast all return false, so code that branches
		/// on the cursor position takes the false path each time.
		/// </summary>
		public bool isLast()
		{
			return false;
		}
		public bool isFirst()
		{
			return false;
		}
		/// <summary>
		/// Returns false whether or not close() was called before.
		/// </summary>
		public bool isClosed()
		{
			return false;
		}
		public bool isBeforeFirst()
		{
			return false;
		}
		public bool isAfterLast()
		{
			return false;
		}
		public void insertRow()
		{
		}
		/// <summary>
		/// Returns null, which under JDBC means no warnings are pending; clearWarnings has an empty
		/// body, so the two agree.
		/// </summary>
		public SQLWarning getWarnings()
		{
			return null;
		}
		public InputStream getUnicodeStream(string arg_0)
		{
			return null;
		}
		public InputStream getUnicodeStream(int arg_0)
		{
			return null;
		}
		public int getType()
		{
			return 0;
		}
		public Timestamp getTimestamp(string arg_0, Calendar arg_1)
		{
			return null;
		}
		public Timestamp getTimestamp(string arg_0)
		{
			return null;
		}
		public Timestamp getTimestamp(int arg_0, Calendar arg_1)
		{
			return null;
		}
		public Timestamp getTimestamp(int arg_0)
		{
			return null;
		}
		public Time getTime(string arg_0, Calendar arg_1)
		{
			return null;
		}
		public Time getTime(string arg_0)
		{
			return null;
		}
		public Time getTime(int arg_0, Calendar arg_1)
		{
			return null;
		}
		public Time getTime(int arg_0)
		{
			return null;
		}
		public string getString(string arg_0)
		{
			return null;
		}
		public string getString(int arg_0)
		{
			return null;
		}
		public Statement getStatement()
		{
			return null;
		}
		public short getShort(string arg_0)
		{
			return 0;
		}
		public short getShort(int arg_0)
		{
			return 0;
		}
		/// <summary>
		/// Returns 0, which under the ResultSet contract means there is no current row, matching
		/// next returning false.
		/// </summary>
		public int getRow()
		{
			return 0;
		}
		public Ref getRef(string arg_0)
		{
			return null;
		}
		public Ref getRef(int arg_0)
		{
			return null;
		}
		/// <summary>
		/// The Map overloads take a type map as in java.sql.ResultSet; the map does not change the
		/// result, which is null as in the overloads without one.
		/// </summary>
		public object getObject(string arg_0, Map arg_1)
		{
			return null;
		}
		public object getObject(string arg_0)
		{
			return null;
		}
		public object getObject(int arg_0, Map arg_1)
		{
			return null;
		}
		public object getObject(int arg_0)
		{
			return null;
		}
		public ResultSetMetaData getMetaData()
		{
			return null;
		}
		public int getInt(string arg_0)
		{
			return 0;
		}
		public int getInt(int arg_0)
		{
			return 0;
		}
		public float getFloat(string arg_0)
		{
			return 0f;
		}
		public float getFloat(int arg_0)
		{
			return 0f;
		}
		public int getFetchSize()
		{
			return 0;
		}
		public int getFetchDirection()
		{
			return 0;
		}
		public double getDouble(string arg_0)
		{
			return 0d;
		}
		public double getDouble(int arg_0)
		{
			return 0d;
		}
		public java.sql.Date getDate(string arg_0, Calendar arg_1)
		{
			return null;
		}
		public java.sql.Date getDate(string arg_0)
		{
			return null;
		}
		public java.sql.Date getDate(int arg_0, Calendar arg_1)
		{
			return null;
		}
		public java.sql.Date getDate(int arg_0)
		{
			return null;
		}
		public string getCursorName()
		{
			return null;
		}
		public int getConcurrency()
		{
			return 0;
		}
		/// <summary>
		/// Maps a column name to an ordinal and returns 0 for every name; findColumn likewise
		/// returns 0, which is below the lowest JDBC column index of 1.
		/// </summary>
		internal int getColumnOrdinal(string arg_0)
		{
			return 0;
		}
		public Clob getClob(string arg_0)
		{
			return null;
		}
		public Clob getClob(int arg_0)
		{
			return null;
		}
		public Reader getCharacterStream(string arg_0)
		{
			return null;
		}
		public Reader getCharacterStream(int arg_0)
		{
			return null;
		}
		public sbyte getByte(string arg_0)
		{
			return 0;
		}
		public sbyte getByte(int arg_0)
		{
			return 0;
		}
		public bool getBoolean(string arg_0)
		{
			return false;
		}
		public bool getBoolean(int arg_0)
		{
			return false;
		}
		public Blob getBlob(string arg_0)
		{
			return null;
		}
		public Blob getBlob(int arg_0)
		{
			return null;
		}
		public InputStream getBinaryStream(string arg_0)
		{
			return null;
		}
		public InputStream getBinaryStream(int arg_0)
		{
			return null;
		}
		/// <summary>
		/// The two-argument getBigDecimal overloads also take a scale; every overload returns null,
		/// so callers get null rather than a zero value.
		/// </summary>
		public BigDecimal getBigDecimal(string arg_0, int arg_1)
		{
			return null;
		}
		public BigDecimal getBigDecimal(string arg_0)
		{
			return null;
		}
		public BigDecimal getBigDecimal(int arg_0, int arg_1)
		{
			return null;
		}
		public BigDecimal getBigDecimal(int arg_0)
		{
			return null;
		}
		public InputStream getAsciiStream(string arg_0)
		{
			return null;
		}
		public InputStream getAsciiStream(int arg_0)
		{
			return null;
		}
		public java.sql.Array getArray(string arg_0)
		{
			return null;
		}
		public java.sql.Array getArray(int arg_0)
		{
			return null;
		}
		public bool first()
		{
			return false;
		}
		public int findColumn(string arg_0)
		{
			return 0;
		}
		/// <summary>
		/// Takes an int and has an empty body, so calling it leaves the cursor and every flag as
		/// they were.
		/// </summary>
		public void endOfResultSetReached(int arg_0)
		{
		}
		public void deleteRow()
		{
		}
		/// <summary>
		/// Empty body: it releases nothing and returns normally, so calling it twice raises no
		/// error.
		/// </summary>
		public void close()
		{
		}
		public void clearWarnings()
		{
		}
		/// <summary>
		/// cancelRowUpdates and cancelPendingUpdates both have empty bodies; no update is ever
		/// staged, so there is nothing for them to discard.
		/// </summary>
		public void cancelRowUpdates()
		{
		}
		public void cancelPendingUpdates()
		{
		}
		/// <summary>
		/// beforeFirst and afterLast do nothing, so a following next or previous still returns
		/// false.
		/// </summary>
		public void beforeFirst()
		{
		}
		public void afterLast()
		{
		}
		public bool absolute(int arg_0)
		{
			return false;
		}
	}
}
