/*
 * Implements the JDBC PreparedStatement interface over BaseStatementWrapper. Each setter discards
 * its index and value, and the execute, metadata and batch methods return fixed results without
 * passing the call on to any other object. Because no state is kept, calling setters,
 * clearParameters and addBatch in any order has the same outcome, and callers must check the null
 * returned by executeQuery and getMetaData.
 */
using System;
using java.lang;
using java.io;
using java.math;
using java.sql;
using java.util;

namespace com.microsoft.jdbcx.@base
{

/**
 * Base implementation of PreparedStatementWrapper, which wraps a PreparedStatement object. 
 */
public class BasePreparedStatementWrapper : BaseStatementWrapper,PreparedStatement  
{ 
	public void setUnicodeStream(int arg0, InputStream arg1, int arg2)
	{}

	public void setTimestamp(int arg0, Timestamp arg1, Calendar arg2)
	{}

	public void setTimestamp(int arg0, Timestamp arg1)
	{}

	public void setTime(int arg0, Time arg1, Calendar arg2)
	{}

	public void setTime(int arg0, Time arg1)
	{}

	public void setString(int arg0, string arg1)
	{}

	public void setShort(int arg0, short arg1)
	{}

	public void setRef(int arg0, Ref arg1)
	{}

	/// <summary>
	/// Neither the target SQL type nor the scale is checked; any ints are accepted and dropped.
	/// </summary>
	public void setObject(int arg0, object arg1, int arg2, int arg3)
	{}

	public void setObject(int arg0, object arg1, int arg2)
	{}

	public void setObject(int arg0, object arg1)
	{}

	public void setNull(int arg0, int arg1, string arg2)
	{}

	/// <summary>
	/// Both setNull overloads ignore the SQL type and type name as well as the index.
	/// </summary>
	public void setNull(int arg0, int arg1)
	{}

	public void setLong(int arg0, long arg1)
	{}

	public void setInt(int arg0, int arg1)
	{}

	public void setFloat(int arg0, float arg1)
	{}

	public void setDouble(int arg0, double arg1)
	{}

	public void setDate(int arg0, java.sql.Date arg1, Calendar arg2)
	{}

	public void setDate(int arg0, java.sql.Date arg1)
	{}

	public void setClob(int arg0, Clob arg1)
	{}

	public void setCharacterStream(int arg0, Reader arg1, int arg2)
	{}

	public void setBytes(int arg0, sbyte[] arg1)
	{}

	public void setByte(int arg0, sbyte arg1)
	{}

	public void setBoolean(int arg0, bool arg1)
	{}

	public void setBlob(int arg0, Blob arg1)
	{}

	public void setBinaryStream(int arg0, InputStream arg1, int arg2)
	{}

	public void setBigDecimal(int arg0, BigDecimal arg1)
	{}

	public void setAsciiStream(int arg0, InputStream arg1, int arg2)
	{}

	public void setArray(int arg0, java.sql.Array arg1)
	{}

	public ResultSetMetaData getMetaData()
	{
		return null;
	}

	/// <summary>
	/// Returns 0 whatever parameters were set before the call.
	/// </summary>
	public int executeUpdate()
	{
		return 0;
	}

	public ResultSet executeQuery()
	{
		return null;
	}

	/// <summary>
	/// Under the JDBC contract, false reports that the first result is not a ResultSet.
	/// </summary>
	public bool execute()
	{
		return false;
	}

	/// <summary>
	/// Overrides the wrapper's close hook with an empty body.
	/// </summary>
	public override void doClose()
	{}

	public void clearParameters()
	{}

	public void addBatch()
	{}
}
}
