// Stand-in for the java.lang part of the Java-style class library that the driver was written
// against: only the types and members that the driver uses.
namespace java.lang
{
	public sealed class Boolean
	{
	}

	public sealed class Integer
	{
	}

	public sealed class Short
	{
	}

	public sealed class StringBuffer
	{
	}

	public class Exception : System.Exception
	{
	}

	/// <summary>
	/// A subclass puts its work in run.
	/// </summary>
	public class Thread
	{
		public virtual void run()
		{
		}
	}
}
