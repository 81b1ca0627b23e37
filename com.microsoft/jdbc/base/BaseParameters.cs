/*
 * Holds parameters addressed by a pair of ints. Every query returns a fixed default (false, 0 or
 * null), and set and clearInput change nothing, so count() is 0 and a loop bounded by it never
 * runs.
 */
namespace com.microsoft.jdbc.@base
{
	public class BaseParameters
	{
		internal static string footprint;
		public virtual void set(int arg_0, int arg_1, com.microsoft.jdbc.@base.BaseParameter arg_2)
		{
		}
		internal virtual bool isValidOrdinal(int arg_0)
		{
			return false;
		}
		protected virtual bool haveMinimalBindings()
		{
			return false;
		}
		public virtual com.microsoft.jdbc.@base.BaseParameter get(int arg_0, int arg_1)
		{
			return null;
		}
		public virtual bool directionSet(int arg_0)
		{
			return false;
		}
		public virtual int count()
		{
			return 0;
		}
		public virtual void clearInput()
		{
		}
	}
}
