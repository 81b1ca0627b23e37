// Stand-in for the javax.transaction.xa part of the Java-style class library that the driver was
// written against: only the types that the driver names.
namespace javax.transaction.xa
{
	public interface XAResource
	{
	}

	public interface Xid
	{
	}
}
