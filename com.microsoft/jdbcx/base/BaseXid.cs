/*
 * Carries an XA transaction identifier as a format id and two byte arrays, exposed through
 * getFormatId.
 */
namespace com.microsoft.jdbcx.@base
{
	using com.microsoft.jdbc.@base;

	public class BaseXid : javax.transaction.xa.Xid
	{
		protected sbyte[] bqual;
		protected sbyte[] gtrid;
		protected int formatId;

		public virtual int getFormatId()
		{
			return formatId;
		}

		/// <summary>
		/// Assigned once by the static constructor below.
		/// </summary>
		internal static string footprint;
		static BaseXid()
		{
			footprint = "$Revision:   3.38.0.7  $";
		}
	}
}
