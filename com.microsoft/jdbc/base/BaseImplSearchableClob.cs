/*
 * Cached clob subclass whose supportsSearch override returns false, the same answer the clob
 * service base gives.
 */
namespace com.microsoft.jdbc.@base
{
	public class BaseImplSearchableClob : BaseImplCachedClob
	{
		public override bool supportsSearch()
		{
			 return false;
		}
	}

}
