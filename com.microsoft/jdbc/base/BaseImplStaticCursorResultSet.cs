namespace com.microsoft.jdbc.@base
{
	using java.lang;
	using java.util;
	/// <summary>
	/// This class implements a type of static client side cursor.  A static
	/// client-side cursor means that the server caches the information for
	/// the client and returns the client the last 'known' data.
	/// </summary>
	public sealed class BaseImplStaticCursorResultSet : BaseImplServiceResultSet
	{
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
		public override int getScrollType()
		{
			 return 0;
		}
		public override BaseData getData(int arg_0, int arg_1)
		{
 			 return null;
		}
		public override int getColumnAccess()
		{
			 return 0;
		}
		/// <summary>
		/// Both cache probes report false for every row number, so no row is ever served from the
		/// cache.
		/// </summary>
		internal bool getCachedRow(int arg_0)
		{
			 return false;
		}
		internal bool fetchAndCache(int arg_0)
		{
			 return false;
		}
		public override void close()
		{
		}
		/// <summary>
		/// Stores nothing, so a later getCachedRow for the same row still reports false.
		/// </summary>
		internal void cacheCurrentRow()
		{
		}

		public BaseImplStaticCursorResultSet() : base()
		{
		}
	}

}
