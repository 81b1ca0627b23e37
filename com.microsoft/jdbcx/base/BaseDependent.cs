namespace com.microsoft.jdbcx.@base
{
	/// <summary>
	/// The <code>BaseDependent</code> interface presents a common interface to
	/// a dependent of a <code>BaseXAConnection</code>. </br>
	/// The common operations which the connection driver needs to apply when
	/// an application calls a life cycle method are encapsulated by this
	/// interface into abstract methods which the implementing class subclasses must
	/// provide. </br></br>
	/// A <code>BaseDependent</code> instance registers/deregisters itself with
	/// the <code>BaseXAConnection</code> as well as releasing its bound
	/// JDBC resources when closed via an invocation of <code>doClose</code> .
	/// </p>
	/// </summary>
	internal interface BaseDependent
	{
		/// <summary>
		/// This method returns an unwrapped form of the dependent object, namely,
		/// the <code>Statement</code> wrapped by the <code>BaseDependent</code>
		/// instance.
		/// Used to clean up after a connection resetting operation.
		/// </summary>
		object realObject();
		/// <summary>
		/// This method closes the dependent object at the most appropriate level.
		/// Used to clean up non-network resources held by dependent object.
		/// </summary>
		void doClose();
	}

	/// <summary>
	/// The marker lives in this companion class and is read by type name. The class is internal,
	/// matching the interface's visibility.
	/// </summary>
	internal abstract class BaseDependent__Finals
	{
		public static readonly string footprint;
		static BaseDependent__Finals()
		{
			footprint = "$Revision:   3.38.0.31  $";
		}
	}

}
