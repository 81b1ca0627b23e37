/*
 * Declares a BaseData subtype whose four constructors take either another BaseParameter or two
 * ints, an object and optionally a Calendar or an int, but only call the base constructor and
 * store none of their arguments; getTransliterator returns null.
 */
using java.io;
using java.sql;
using java.util;
using java.lang;
using com.microsoft.jdbc.shared;
using com.microsoft.util;

namespace com.microsoft.jdbc.@base
{

	/** Keeps all internal information about an DTC parameter.
	*/
	public class BaseParameter: BaseData
	{

		public UtilTransliterator getTransliterator()
		{
			return null;
		}

		public BaseParameter(BaseParameter arg0):base()
		{}

		public BaseParameter(int arg0, int arg1, object arg2, Calendar arg3):base()
		{}

		public BaseParameter(int arg0, int arg1, object arg2, int arg3):base()
		{}

		public BaseParameter(int arg0, int arg1, object arg2):base()
		{}
	}
}
