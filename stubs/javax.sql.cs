// Stand-in for the javax.sql part of the Java-style class library that the driver was written
// against: only the types that the driver names.
namespace javax.sql
{
	public interface PooledConnection
	{
	}

	public interface XAConnection : PooledConnection
	{
	}

	public interface XADataSource
	{
	}
}
