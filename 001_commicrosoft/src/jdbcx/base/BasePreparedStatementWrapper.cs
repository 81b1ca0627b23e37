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
	/// <summary>
	/// Every setter here ignores the index and the value, so nothing reaches any wrapped statement.
	/// </summary>
	public override void setUnicodeStream(int arg0, InputStream arg1, int arg2)
	{}

	public override void setTimestamp(int arg0, Timestamp arg1, Calendar arg2)
	{}

	public override void setTimestamp(int arg0, Timestamp arg1)
	{}

	public override void setTime(int arg0, Time arg1, Calendar arg2)
	{}

	public override void setTime(int arg0, Time arg1)
	{}

	public override void setString(int arg0, string arg1)
	{}

	public override void setShort(int arg0, short arg1)
	{}

	public override void setRef(int arg0, Ref arg1)
	{}

	/// <summary>
	/// The target type and scale are ignored as well.
	/// </summary>
	public override void setObject(int arg0, object arg1, int arg2, int arg3)
	{}

	public override void setObject(int arg0, object arg1, int arg2)
	{}

	public override void setObject(int arg0, object arg1)
	{}

	/// <summary>
	/// The type name is ignored.
	/// </summary>
	public override void setNull(int arg0, int arg1, string arg2)
	{}

	public override void setNull(int arg0, int arg1)
	{}

	public override void setLong(int arg0, long arg1)
	{}

	public override void setInt(int arg0, int arg1)
	{}

	public override void setFloat(int arg0, float arg1)
	{}

	public override void setDouble(int arg0, double arg1)
	{}

	public override void setDate(int arg0, java.sql.Date arg1, Calendar arg2)
	{}

	public override void setDate(int arg0, java.sql.Date arg1)
	{}

	public override void setClob(int arg0, Clob arg1)
	{}

	public override void setCharacterStream(int arg0, Reader arg1, int arg2)
	{}

	public override void setBytes(int arg0, sbyte[] arg1)
	{}

	public override void setByte(int arg0, sbyte arg1)
	{}

	public override void setBoolean(int arg0, bool arg1)
	{}

	public override void setBlob(int arg0, Blob arg1)
	{}

	public override void setBinaryStream(int arg0, InputStream arg1, int arg2)
	{}

	public override void setBigDecimal(int arg0, BigDecimal arg1)
	{}

	public override void setAsciiStream(int arg0, InputStream arg1, int arg2)
	{}

	public override void setArray(int arg0, java.sql.Array arg1)
	{}

	/// <summary>
	/// Returns null, so callers must handle having no metadata.
	/// </summary>
	public override ResultSetMetaData getMetaData()
	{
		return null;
	}

	/// <summary>
	/// Always reports zero affected rows.
	/// </summary>
	public override int executeUpdate()
	{
		return 0;
	}

	/// <summary>
	/// Returns null instead of a result set.
	/// </summary>
	public override ResultSet executeQuery()
	{
		return null;
	}

	/// <summary>
	/// Always false, which under the JDBC contract means no result set is available.
	/// </summary>
	public override bool execute()
	{
		return false;
	}

	/// <summary>
	/// Repeated calls have no effect.
	/// </summary>
	public override void doClose()
	{}

	/// <summary>
	/// Leaves nothing to clear, since the setters store nothing.
	/// </summary>
	public override void clearParameters()
	{}

	public override void addBatch()
	{}
}
}
