/*
 * Extends java.lang.Thread, whose run override has an empty body, so a started enforcer ends at
 * once; startTimeoutPeriod, resetTimeoutPeriod and exit also do nothing.
 */
using java.lang;
namespace com.microsoft.jdbc.@base
{
	public class BaseQueryTimeoutEnforcer : Thread
	{
		internal bool continueRunning;
		internal int timeout;
		internal static readonly string footprint;
		internal virtual void startTimeoutPeriod(com.microsoft.jdbc.@base.BaseStatement arg_0, int arg_1)
		{
		}
		public override void run()
		{
		}
		internal virtual void resetTimeoutPeriod()
		{
		}
		internal virtual void exit()
		{
		}
	}
}
