/*
 * Implements the JDBC PreparedStatement interface on top of BaseStatement, where no method keeps
 * any state. Every parameter setter discards both its index and its value, so nothing set here can
 * reach a later execute call. The execute, query and metadata methods return fixed results, and
 * the overridden execute hooks, close and batch methods have empty bodies, so calls in any order
 * give the same outcome.
 */
using com.microsoft.jdbc.shared;

using java.lang;
using java.io;
using java.math;
using java.sql;
using System;
using java.util;

namespace com.microsoft.jdbc.@base
{

/**
 * Base implementation of PreparedStatement.
 */
public class BasePreparedStatement : BaseStatement,PreparedStatement 
{	
	/// <summary>
	/// Returns null for any argument, so a caller that uses the result as a wrapped stream gets
	/// null rather than the object it passed in.
	/// </summary>
	internal object wrapStreamFromSetObject(object arg0)
	{
		return null;
	}

	/// <summary>
	/// Accepts any int, including zero or negative values, without throwing, so no SQL type check
	/// happens here.
	/// </summary>
	internal void validateSqlType(int arg0)
	{}
	
	/// <summary>
	/// Accepts any int without throwing; an out-of-range parameter index is not rejected here.
	/// </summary>
	internal void validateParameterIndex(int arg0)
	{}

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

	/** @hidden */
	public void setObjectInternal(int arg0, object arg1, int arg2, int arg3, int arg4)			
	{}

	public void setObject(int arg0, object arg1, int arg2, int arg3)			
	{}

	public void setObject(int arg0, object arg1, int arg2)			
	{}

	public void setObject(int arg0, object arg1)		
	{}

	public void setNull(int arg0, int arg1, string arg2)				
	{}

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

	/// <summary>
	/// Both execute hooks override BaseStatement with empty bodies, so nothing is prepared before
	/// or recorded after an execution through this class.
	/// </summary>
	internal override void preImplExecute()
	{}

	internal override void postImplExecute(bool arg0)
	{}

	public ResultSetMetaData getMetaData()
	{
		return null;
	}

	/// <summary>
	/// Both executeUpdate overloads return 0, so callers see zero rows affected whatever SQL or
	/// parameters were given.
	/// </summary>
	public override int executeUpdate(string arg0)
	{
		return 0;
	}

	public int executeUpdate()
	{
		return 0;
	}

	/// <summary>
	/// Both executeQuery overloads return null, so callers must check for null before reading rows.
	/// </summary>
	public override ResultSet executeQuery(string arg0)
	{
		return null;
	}

	public ResultSet executeQuery()
	{
		return null;
	}

	/// <summary>
	/// Returning false means, under the JDBC execute contract, that the first result is not a
	/// ResultSet; the parameterless overload does the same.
	/// </summary>
	public override bool execute(string arg0)
	{
		return false;
	}
	
	public bool execute()
	{
		return false;
	}
	
	internal override void downgradeAndRetryPrepare(SQLException arg0, string arg1)
	{}

	public override void close()
	{}

	/// <summary>
	/// Has an empty body; because the setters store nothing, there is nothing to clear.
	/// </summary>
	public void clearParameters()
	{}

	public override void clearBatch()
	{}
	
	/// <summary>
	/// Sealed, so subclasses cannot override it; the SQL text is ignored.
	/// </summary>
	public sealed override void addBatch(string arg0)			
	{}
	
	public void addBatch()
	{}
}
}
