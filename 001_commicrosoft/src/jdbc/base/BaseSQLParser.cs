namespace com.microsoft.jdbc.@base
{
	/// <summary>
	/// Internal and abstract, so only concrete subclasses inside this assembly can be created.
	/// </summary>
	abstract class BaseSQLParser
	{
		internal static string footprint;
		internal virtual void setExceptions(com.microsoft.jdbc.@base.BaseExceptions arg_0)
		{
		}
	}
}
