namespace com.microsoft.jdbc.@base
{
	/// <summary>
	/// Cached version of the BaseImplClobService.
	/// </summary>
	public class BaseImplCachedClob : BaseImplClobService
	{
		public override int readData(sbyte[] arg_0, int arg_1, long arg_2, int arg_3)
		{
			 return 0;
		}
		/// <summary>
		/// Loads nothing, so readData above has no cached characters to return.
		/// </summary>
		protected void fetchDataToCache(long arg_0, int arg_1)
		{
		}
	}

}
