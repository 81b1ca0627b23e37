// One short example: calls a public member from each area of the driver's base layer, as a
// caller would, and prints what comes back.
using System;
using com.microsoft.jdbc.@base;
using com.microsoft.jdbcx.@base;
using com.microsoft.jdbc.sqlserver.tds;

class Example
{
	static void Main()
	{
		BaseDatabaseMetaData metaData = new BaseDatabaseMetaData();
		Console.WriteLine("driver version: " + metaData.getDriverMajorVersion() + "." + metaData.getDriverMinorVersion());

		Console.WriteLine("LOB encodings: " + BaseImplClob.getEncodingName(BaseImplClob.UCS2_ENCODING)
			+ ", " + BaseImplClob.getEncodingName(BaseImplClob.ASCII_ENCODING));

		javax.sql.XAConnection xaConnection = new BaseXADataSource().getXAConnection();
		Console.WriteLine("XA connection: " + (xaConnection == null ? "none" : "open"));

		Console.WriteLine("TDS cursor scroll type: " + new TDSCursorRequest().getScrollType());
	}
}
