/*
 * Plain data holder of sixteen public instance fields describing one type. Every numeric and flag
 * field uses a boxed java.lang type, so each can be null, which a primitive field could not be.
 * Nothing here validates or fills the fields, so readers must expect null in any of them.
 */
namespace com.microsoft.jdbc.@base
{
	using System;
	public class BaseTypeInfo
	{
		public string typeName;
		public java.lang.Short dataType;
		public java.lang.Integer maxPrecision;
		public string literalPrefix;
		public string literalSuffix;
		public string createParams;
		public java.lang.Short nullable;
		public java.lang.Boolean caseSensitive;
		public java.lang.Short searchable;
		public java.lang.Boolean unsignedAttribute;
		public java.lang.Boolean fixedPrecScale;
		public java.lang.Boolean autoIncrement;
		public string localTypeName;
		public java.lang.Short minimumScale;
		public java.lang.Short maximumScale;
		public java.lang.Integer numPrecRadix;
		internal static string footprint;
		static BaseTypeInfo()
		{
			footprint = "$Revision:   3.38.0.31  $";
		}
	}

}
