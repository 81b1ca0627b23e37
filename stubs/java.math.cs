// Stand-in for the java.math part of the Java-style class library that the driver was written
// against: only the type that the driver names.
namespace java.math
{
	public class BigDecimal
	{
	}
}
