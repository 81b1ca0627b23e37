/*
 * Carries the kind and text of one parsed escape clause: setEscapeType and setEscapeTypeText store
 * the two fields and the public getters return them unchanged, so a reader sees the last values
 * set, or 0 and null before any set.
 */
using System;
using com.microsoft.jdbc.@base;
using com.microsoft.util;

namespace com.microsoft.jdbc.@base
{
	public class BaseEscape
	{
		/// <summary>
		/// Escape kind codes 0 to 8; NONE is 8, not 0, so an object whose escapeType was never set
		/// reads as ESCAPE.
		/// </summary>
		public static readonly int ESCAPE = 0;
		public static readonly int CALL_FUNCTION = 1;
		public static readonly int CALL_PROCEDURE = 2;
		public static readonly int OUTER_JOIN = 3;
		public static readonly int FUNCTION = 4;
		public static readonly int TIMESTAMP = 5;
		public static readonly int DATE = 6;
		public static readonly int TIME = 7;
		public static readonly int NONE = 8;

		internal String escapeTypeText;

		internal int escapeType;

		internal static string footprint;

		internal void setEscapeTypeText(String txt)
		{
			escapeTypeText = txt;
		}

		internal void setEscapeType (int type)
		{
			escapeType = type;
		}

		public virtual void resetEscapeData()
		{
		}
        
		public String getEscapeTypeText()
		{
			return escapeTypeText;
		}

		public int getEscapeType()
		{
			return escapeType;
		}
	}
}
