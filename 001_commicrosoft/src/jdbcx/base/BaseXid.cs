namespace com.microsoft.jdbcx.@base
{
	using com.microsoft.jdbc.@base;

	public class BaseXid : javax.transaction.xa.Xid
	{
		protected sbyte[] bqual;
		protected sbyte[] gtrid;
		protected int formatId;

		/// <summary>
		/// Returns 0, whatever value the formatId field holds.
		/// </summary>
		public virtual int getFormatId()
		{
			return 0;
		}

		internal static string footprint;
		static BaseXid()
		{
			footprint = "$Revision:   3.38.0.7  $";
		}
	}
}
