/*
 * Declares arrays of columns, values and pattern flags alongside methods to set, remove and read
 * restrictions by column or by index. The setters and removal methods do nothing and every query
 * returns 0, null or false. So getRestrictionCount is 0, and allRestrictionsSatified reports false
 * even with no restrictions.
 */
namespace com.microsoft.jdbc.@base
{
	public sealed class BaseResultSetFilterDescriptor
	{
		internal bool[] patterns;
		internal object[] filterValues;
		internal int[] filterColumns;
		internal static string footprint;
		public void setPattern(int arg_0, bool arg_1)
		{
		}
		public void removeRestriction(int arg_0)
		{
		}
		public void removeAllRestrictions()
		{
		}
		public bool isPatternByIndex(int arg_0)
		{
			return false;
		}
		public bool isPattern(int arg_0)
		{
			return false;
		}
		public int getRestrictionCount()
		{
			return 0;
		}
		public int getRestrictionColumnByIndex(int arg_0)
		{
			return 0;
		}
		public object getRestrictionByIndex(int arg_0)
		{
			return null;
		}
		public object getRestriction(int arg_0)
		{
			return null;
		}
		public bool allRestrictionsSatified()
		{
			return false;
		}
	}
}
