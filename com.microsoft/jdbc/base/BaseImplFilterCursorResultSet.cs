/*
 * Sealed service result set that takes filter criteria. The criteria setter keeps nothing,
 * positionCursor returns false for any row, and end-of-rows notices are ignored.
 */
namespace com.microsoft.jdbc.@base
{

	public sealed class BaseImplFilterCursorResultSet : BaseImplServiceResultSet
	{
		public void setFilterCriteria(BaseResultSetFilterDescriptor arg_0)
		{
		}
		public override bool positionCursor(int arg_0)
		{
			 return false;
		}
		public override void endOfResultSetReached(int arg_0)
		{
		}

		public BaseImplFilterCursorResultSet() : base()
		{
		}
	}

}
