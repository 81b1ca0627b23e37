/*
 * Declares an internal message formatter that holds a driver name and a UtilLocalMessages
 * reference. getMessage and formatMessage both take a String[] and a bool, and both return null in
 * this class.
 */
using System;

namespace com.microsoft.jdbc.@base
{
	internal class BaseMessages
	{
		public virtual System.String getMessage(int arg_0, System.String[] arg_1, bool arg_2)
		{
			return default(System.String);
		}
		
		protected virtual System.String formatMessage(System.String arg_0, System.String[] arg_1, bool arg_2)
		{
			return default(System.String);
		}
		
		internal System.String driverName;
		/// <summary>
		/// This field is typed as the base class, so it can hold a BaseLocalMessages.
		/// </summary>
		internal com.microsoft.util.UtilLocalMessages implLocalMessages;
		internal static readonly System.String footprint;				   
	}
}
