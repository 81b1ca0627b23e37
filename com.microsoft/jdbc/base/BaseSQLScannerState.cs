namespace com.microsoft.jdbc.@base
{
	/// <summary>
	/// One state of a scanner's state machine; each scanner type has its own processChar overload.
	/// </summary>
	internal abstract class BaseSQLScannerState
	{
		internal static string footprint;
		internal virtual void processChar(char arg_0, com.microsoft.jdbc.@base.BaseSQLScanner_Full arg_1)
		{
		}
		internal virtual void processChar(char arg_0, com.microsoft.jdbc.@base.BaseSQLScanner_ParametersAndEscapes arg_1)
		{
		}
	}
}
