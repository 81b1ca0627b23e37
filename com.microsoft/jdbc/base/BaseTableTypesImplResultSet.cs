/*
 * Exposes a BaseTableTypes source as a BaseImplResultSet, but the constructor passes null to the
 * base and keeps nothing; positionCursor returns false for any row, getData returns null,
 * getColumnAccess returns 0 and close does nothing.
 */
using java.sql;
using java.lang;
using java.util;
using java.io;
using java.math;
using com.microsoft.jdbc.shared;

namespace com.microsoft.jdbc.@base
{

public class BaseTableTypesImplResultSet : BaseImplResultSet 
{ 
	public override bool positionCursor(int arg0)
	{
		return false;
	}

	public override BaseData getData(int arg0, int arg1)
	{
		return null;
	}

	public override int getColumnAccess()
	{
		return 0;
	}

	public override void close()
	{}

    public BaseTableTypesImplResultSet(BaseTableTypes arg0):base(null)
	{}
}
}
