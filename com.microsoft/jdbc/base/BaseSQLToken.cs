namespace com.microsoft.jdbc.@base
{
	/// <summary>
	/// A token is a discrete unit of SQL syntax.  Each token is described by its
	/// type and value.
	/// </summary>
	public class BaseSQLToken
	{
		/// <summary>
		/// Both fields default to 0 and null until a caller assigns them.
		/// </summary>
		public int type;
		public string value;

		internal static string footprint;
		static BaseSQLToken()
		{
			footprint = "$Revision:   3.38.0.31  $";
		}
	}

}
