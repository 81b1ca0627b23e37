/*
 * Cached blob subclass whose supportsSearch override returns false, the same answer the blob
 * service base gives.
 */
namespace com.microsoft.jdbc.@base
{
	public class BaseImplSearchableBlob : BaseImplCachedBlob
	{
		public override bool supportsSearch()
		{
			 return false;
		}
	}

}
