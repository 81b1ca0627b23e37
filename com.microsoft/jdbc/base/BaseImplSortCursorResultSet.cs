/*
 * Sealed service result set that takes sort criteria. The criteria setter, fetch size, setup hook,
 * end-of-rows notice and close all do nothing. positionCursor returns false, getData returns null
 * and column access is 0.
 */
namespace com.microsoft.jdbc.@base
{

	public sealed class BaseImplSortCursorResultSet : BaseImplServiceResultSet
	{
		public void setSortCriteria(BaseResultSetSortDescriptor arg_0)
		{
		}
		public override void setFetchSize(int arg_0)
		{
		}
		public override void postSetupInitialize()
		{
		}
		public override bool positionCursor(int arg_0)
		{
			 return false;
		}
		public override BaseData getData(int arg_0, int arg_1)
		{
 			 return null;
		}
		public override int getColumnAccess()
		{
			 return 0;
		}
		public override void endOfResultSetReached(int arg_0)
		{
		}
		public override void close()
		{
		}

		public BaseImplSortCursorResultSet() : base()
		{
		}
	}

}
