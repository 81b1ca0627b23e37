/*
 * Implements javax.transaction.xa.XAResource. start, end, commit, rollback and forget return
 * without action, and prepare returns 0, the value of XAResource.XA_OK. recover returns null and
 * isSameRM returns false. The timeout is stored nowhere: setTransactionTimeout returns false and
 * getTransactionTimeout returns 0.
 */
namespace com.microsoft.jdbcx.@base
{
	using System;
	using RuntimeException = System.Exception;

	using com.microsoft.jdbc.@base;
	public class BaseXAResource : javax.transaction.xa.XAResource
	{
		internal bool endScan;

		public virtual void start(javax.transaction.xa.Xid arg_0, int arg_1)
		{
		}
		public virtual bool setTransactionTimeout(int arg_0)
		{
			 return false;
		}
		public virtual void rollback(javax.transaction.xa.Xid arg_0)
		{
		}
		public virtual javax.transaction.xa.Xid[] recover(int arg_0)
		{
			 return null;
		}
		public virtual int prepare(javax.transaction.xa.Xid arg_0)
		{
			 return 0;
		}
		public virtual bool isSameRM(javax.transaction.xa.XAResource arg_0)
		{
			 return false;
		}
		public virtual int getTransactionTimeout()
		{
			 return 0;
		}
		public virtual void forget(javax.transaction.xa.Xid arg_0)
		{
		}
		public virtual void end(javax.transaction.xa.Xid arg_0, int arg_1)
		{
		}
		public virtual void commit(javax.transaction.xa.Xid arg_0, bool arg_1)
		{
		}

		internal static string footprint;
		static BaseXAResource()
		{
			footprint = "$Revision:   3.38.0.31  $";
		}
	}

}
