namespace com.microsoft.jdbc.@base
{
	using System;
	using java.io;
	using java.math;
	using java.sql;
	using com.microsoft.jdbc.@base;
	using com.microsoft.util;
	using Calendar = java.util.Calendar;

	/// <summary>
	/// Holds one value as a type code plus an object, and exposes typed getters; every getter here
	/// returns null, zero or false whatever the stored value.
	/// </summary>
	public class BaseData
	{
		/// <summary>
		/// Upper bound for a chunk length, 65536 units, twice DEFAULT_CHUNK_LEN.
		/// </summary>
		internal static readonly int MAX_CHUNK_LEN = 65536;

		/// <summary>
		/// Chunk length used when none is given: 32768, half of MAX_CHUNK_LEN.
		/// </summary>
		internal static readonly int DEFAULT_CHUNK_LEN = 32768;

		/// <summary>CLOB java clob type constant </summary> 
		public static readonly int 
			CLOB = -999;
		/// <summary>BLOB java blob type constant </summary> 
		public static readonly int 
			BLOB = -998;
		/// <summary> NULL java data type constant</summary> 
		public static readonly int 
			NULL = -100;
		/// <summary>CHARACTERSTREAM java CharacterStream Reader(character text) type constant </summary> 
		public static readonly int 
			CHARACTERSTREAMREADER = -99;
		/// <summary>UCS2INPUTSTREAM java UCS2InputStream(Unicode) type constant </summary> 
		public static readonly int 
			UCS2INPUTSTREAM = -97;
		/// <summary>UTF8INPUTSTREAM java UTF8InputStream type constant </summary> 
		public static readonly int 
			UTF8INPUTSTREAM = -96;
		/// <summary>ASCIIINPUTSTREAM java ASCII (character text) stream type constant </summary> 
		public static readonly int 
			ASCIIINPUTSTREAM = -95;
		/// <summary>BINARYINPUTSTREAM java binary type constant</summary>
		public static readonly int 
			BINARYINPUTSTREAM = -94;

		//constants for JAVA SDK data types
		/// <summary>TIMESTAMP java Timestamp type constant</summary>
		public static readonly int 
			TIMESTAMP = 0;
		/// <summary>TIME java Time type constant </summary>
		public static readonly int 
			TIME = 1;
		/// <summary>DATE java Date type constant</summary> 
		public static readonly int 
			DATE = 2;
		/// <summary>STRING java String type constant</summary> 
		public static readonly int 
			STRING = 3;
		/// <summary>BOOLEAN java boolean type constant </summary> 
		public static readonly int 
			BOOLEAN = 4;
		/// <summary>BIGDECIMAL java BigDecimal type constant </summary> 
		public static readonly int 
			BIGDECIMAL = 5;
		/// <summary>DOUBLE java double type constant </summary> 
		public static readonly int 
			DOUBLE = 6;
		/// <summary>FLOAT java float type constant </summary> 
		public static readonly int 
			FLOAT = 7;
		/// <summary>LONG java long type constant</summary> 
		public static readonly int 
			LONG = 8;
		/// <summary>INTEGER java integer type constant</summary> 
		public static readonly int 
			INTEGER = 9;
		/// <summary>SHORT java short type constant</summary> 
		public static readonly int 
			SHORT = 10;
		/// <summary>BYTEARRAY java byte[](array of bytes) type constant</summary>
		public static readonly int 
			BYTE_ARRAY = 11;
		/// <summary>BYTE java byte type constant </summary> 
		public static readonly int 
			BYTE = 12;
		//Constant for unknown data type
		/// <summary>LOB java unknown type constant</summary> 
		public static readonly int 
	UNKNOWN_DATA_OBJECT = 100;

		internal static string footprint;

		/// <summary>
		/// One of the type codes above: negative for streams, large objects and NULL, 0 to 12 for
		/// plain Java types, 100 for unknown.
		/// </summary>
		public int type;

		/// <summary>
		/// Value whose kind is given by type; setData and the getters are the intended way in and
		/// out.
		/// </summary>
		public object data;

		internal void unsupportedConversion(BaseExceptions exc)
		{
		}

		public virtual void setData(Object inp) 
		{
		}
        public virtual void setData(int setType, Object inp) 
		{
		}
		/// <summary>
		/// Always returns null, so callers must handle a missing type name.
		/// </summary>
		internal static String mapJDBCTypeToJavaObjectTypeName (int type) 
		{
			return null;
		}
		/// <summary>
		/// Always returns 0, which equals the TIMESTAMP code, so a zero result does not mean "no
		/// mapping".
		/// </summary>
		internal static int mapJDBCTypeToJavaObjectType (int type) 
		{
			return 0;
		}
		/// <summary>
		/// Always false, so no type code is treated as streamed.
		/// </summary>
		internal static bool isStreamed (int inpType) 
		{
			return false;
		}
		public virtual InputStream getUTF8InputStream (int reqType, BaseConnection connection, BaseExceptions exceptions) 
		{
			return null;
		}
		public virtual InputStream getUCS2InputStream (int reqType, BaseConnection connection, BaseExceptions exceptions) 
		{
			return null;
		}
		public virtual Timestamp getTimestamp (Calendar cal, BaseExceptions exceptions) 
		{
			return null;
		}
		public virtual Timestamp getTimestamp (BaseExceptions exceptions) 
		{
			return null;
		}
		public virtual Time getTime (Calendar cal, BaseExceptions exceptions) 
		{
			return null;
		}
		public virtual Time getTime (BaseExceptions exceptions) 
		{
			return null;
		}
		public virtual String getString (int dataType, BaseExceptions exceptions) 
		{
			return null;
		}
		public virtual short getShort (BaseExceptions exceptions) 
		{
			return 0;
		}

		/// <summary>
		/// Always null, whatever reqType and dataType are passed.
		/// </summary>
		public virtual Object getObject (int reqType, int dataType, BaseConnection connection, BaseExceptions exceptions) 
		{
			return null;
		}

		/// <summary>
		/// Always returns 0, which is the TIMESTAMP code, not an error value.
		/// </summary>
		public static int getJavaObjectType (Object inp, int dataType) 
		{
			return 0;
		}
		public virtual int getInteger (BaseExceptions exceptions) 
		{
			return 0;
		}
		public virtual float getFloat (BaseExceptions exceptions) 
		{
			return 0;
		}
		public virtual double getDouble (BaseExceptions exceptions) 
		{
			return 0;
		}
		public virtual Date getDate (Calendar cal, BaseExceptions exceptions) 
		{
			return null;
		}
		public virtual Date getDate (BaseExceptions exceptions) 
		{
			return null;
		}
		public virtual Clob getClob (BaseConnection connection, BaseExceptions exceptions) 
		{
			return null;
		}
		public virtual Reader getCharacterStreamReader (int type, BaseConnection connection, BaseExceptions exceptions) 
		{
			return null;
		}                        
		public virtual sbyte getByte (BaseExceptions exceptions) 
		{
			return 0;
		}
		public virtual bool getBoolean (BaseExceptions exceptions) 
		{
			return false;
		}
		public virtual Blob getBlob (BaseConnection connection, BaseExceptions exceptions) 
		{
			return null;
		}
		public virtual InputStream getBinaryStream (int type, BaseConnection connection, BaseExceptions exceptions) 
		{
			return null;
		}
		/// <summary>
		/// Delegates with scale -1, meaning the value keeps its own scale, so subclasses only need
		/// to override the scaled overload.
		/// </summary>
		public virtual BigDecimal getBigDecimal (BaseExceptions exceptions) 
		{
			return this.getBigDecimal (-1, exceptions);
		}
		public virtual BigDecimal getBigDecimal (int scale, BaseExceptions exceptions) 
		{
			return null;
		}
		public virtual InputStream getASCIIStream (int type, BaseConnection connection, BaseExceptions exceptions) 
		{
			return null;
		}

		/// <summary>
		/// Always returns 0, so any two values compare as equal.
		/// </summary>
		public static int compare (BaseData d1, BaseData d2, int reqType, BaseExceptions exceptions) 
		{
			return 0;
		}

		/// <summary>
		/// The three applyCalender overloads always return null and drop the passed value, whatever
		/// attachCalender is.
		/// </summary>
		internal static Timestamp applyCalender (Timestamp ts, Calendar cal, bool attachCalender) 
		{
			return null;
		}

		internal static Time applyCalender (Time t, Calendar cal, bool attachCalender) 
		{
			return null;
		}
		internal static Date applyCalender (Date d, Calendar cal, bool attachCalender) 
		{
			return null;
		}
	}
}
