namespace com.microsoft.jdbc.shared
{
	/// <summary>
	/// Base of the tracing wrappers, such as BaseXALog.
	/// </summary>
	public class BaseLog
	{
		internal static string footprint;
	}
}
