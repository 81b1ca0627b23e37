namespace com.microsoft.jdbc.@base
{
/*
**  Method:		void endOfResultSetReached(int num_rows);
**	Params:		int num_rows - number of rows in the result set
**	Return:		void
**	Description:This method is implemented by the result set to respond to the
**				notification that all the rows have been read from the server.
**				The response by the result set would be either to treat all its
**				cached rows are now final and stop fetching from the network for
**				subsequently positioned rows, or to update its metadata for some
**				aggregates.
**
*/

	public interface BaseImplResultSetNotificationSink
	{
		/// <summary>
		/// arg_0 is the num_rows of the description above.
		/// </summary>
		void endOfResultSetReached(int arg_0);
	}

	/// <summary>
	/// A separate abstract class, so the marker is read by type name without any object that
	/// implements the interface.
	/// </summary>
	public abstract class BaseImplResultSetNotificationSink__Finals
	{
		public static readonly string footprint;
		static BaseImplResultSetNotificationSink__Finals()
		{
			footprint = "$Revision:   3.38.0.31  $";
		}
	}

}
