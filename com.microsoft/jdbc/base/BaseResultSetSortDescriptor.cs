/*
 * setSatisfied does nothing, so getSatisfied stays false. getSortCount returns 0, so a
 * count-bounded loop never asks getSortColumnOrdinal for an ordinal.
 */
namespace com.microsoft.jdbc.@base
{
	public sealed class BaseResultSetSortDescriptor
	{
		internal bool sortingSatisfied;
		internal int[] sortColumns;
		internal static string footprint;
		public void setSatisfied()
		{
		}
		public int getSortCount()
		{
			return 0;
		}
		public int getSortColumnOrdinal(int arg_0)
		{
			return 0;
		}
		public bool getSatisfied()
		{
			return false;
		}
	}
}
