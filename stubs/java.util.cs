// Stand-in for the java.util part of the Java-style class library that the driver was written
// against: only the types that the driver names.
namespace java.util
{
	public interface Map
	{
	}

	public interface List
	{
	}

	public class Vector : List
	{
	}

	public class Hashtable : Map
	{
	}

	public class Properties : Hashtable
	{
	}

	public abstract class Calendar
	{
	}
}
