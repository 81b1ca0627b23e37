namespace com.microsoft.jdbcx.@base
{
	/// <summary>
	/// BaseResettableConnection provides an interface for resetting a connection.
	/// This allows the connection pool driver to clean up the non-network resources
	/// after a close() request from the application.  The idea is that close() is
	/// usually associated with the object's demise, whereas cleanup is sufficient
	/// in connection pooling.
	/// </summary>
	public interface BaseResettableConnection : java.sql.Connection
	{
		/// <summary>
		/// This method cleans up a connection to a state that is
		/// "similar to" a connection just created.  This interface is
		/// generic by design: details about closing cursors, rollbacks,
		/// and the like are ultimately completed by the driver.
		/// </summary>
		void reset(java.util.List arg_0, java.util.List arg_1);
	}

	/// <summary>
	/// Public like the interface, so code outside the assembly can read the marker.
	/// </summary>
	public abstract class BaseResettableConnection__Finals
	{
		public static readonly string footprint;
		static BaseResettableConnection__Finals()
		{
			footprint = "$Revision:   3.38.0.31  $";
		}
	}

}
