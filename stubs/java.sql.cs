// Stand-in for the java.sql part of the Java-style class library that the driver was written
// against (the JDBC 2 interfaces): only the types and members that the driver uses. The driver's
// classes declare their own members; an interface lists only those that the driver calls through it.
namespace java.sql
{
	public interface Connection
	{
	}

	public interface Statement
	{
	}

	public interface PreparedStatement : Statement
	{
	}

	public interface CallableStatement : PreparedStatement
	{
	}

	public interface ResultSet
	{
		void close();
	}

	public interface ResultSetMetaData
	{
	}

	public interface DatabaseMetaData
	{
	}

	public interface Driver
	{
	}

	public interface Array
	{
	}

	public interface Blob
	{
	}

	public interface Clob
	{
	}

	public interface Ref
	{
	}

	public class Date
	{
	}

	public class Time
	{
	}

	public class Timestamp
	{
	}

	public class DriverPropertyInfo
	{
	}

	/// <summary>
	/// An SQL error; one made without arguments has no message, no SQL state and vendor code 0.
	/// </summary>
	public class SQLException : System.Exception
	{
		public virtual string getMessage()
		{
			return null;
		}

		public virtual string getSQLState()
		{
			return null;
		}

		public virtual int getErrorCode()
		{
			return 0;
		}
	}

	public class SQLWarning : SQLException
	{
	}
}
