/*
 * Blob service subclass whose readData returns 0 for any buffer, offset or length and whose cache
 * fetch does nothing.
 */
namespace com.microsoft.jdbc.@base
{
	public class BaseImplCachedBlob : BaseImplBlobService
	{
		public override int readData(sbyte[] arg_0, int arg_1, long arg_2, int arg_3)
		{
			 return 0;
		}
		protected void fetchDataToCache(long arg_0, int arg_1)
		{
		}
	}

}
