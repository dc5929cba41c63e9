using System;
using System.Data.SqlTypes;
using Calrenix.Model;

namespace Calrenix.Model.EffSystem
{
	/// <summary>
	/// Typed view over one transaction kind record, with the transaction report rows that refer to
	/// it.
	/// </summary>
	public class SyTransactionKindWrapper : IEntityWrapper
	{
        private IEntity _entity;

		public SyTransactionKindWrapper(IEntity entity)
		{
			_entity = entity;
		}

		public virtual IEntity IEntity
		{
			get { return _entity; }
		}
        
		public virtual int TransactionKindId
		{
			// A null field reads as 0, so check IsTransactionKindIdNull before treating 0 as a
			// real id.
			get { return Convert.ToInt32(_entity["TransactionKindId"]); }
			set { _entity["TransactionKindId"] = value; }
		}

		/// <summary>
		///  Provides information about whether the value for field 'TransactionKindId' is NULL
		/// </summary>
		/// <returns>true if the value for field 'TransactionKindId' is NULL</returns>
		 public virtual bool IsTransactionKindIdNull()
		 {
			 // Empty text counts as null as well, because the getter would throw on it.
			 return (_entity["TransactionKindId"] == null || _entity["TransactionKindId"].ToString() == string.Empty);
		 }

		public virtual string Name
		{
			get { return (string) _entity["Name"]; }
			set { _entity["Name"] = value; }
		}

		/// <summary>
		///  Provides information about whether the value for field 'Name' is NULL
		/// </summary>
		/// <returns>true if the value for field 'Name' is NULL</returns>
		 public virtual bool IsNameNull()
		 {
			 return (_entity["Name"] == null);
		 }

		/// <summary>
		///  Provides information about whether the value for field 'Name' is empty
		/// </summary>
		/// <returns>true if the value for field 'Name' is NULL or empty</returns>
		 public virtual bool IsNameEmtpy()
		 {
			 return (_entity["Name"] == null || (string)_entity["Name"] == string.Empty);
		 }

		/// <summary>
		/// Read-only set of report rows found under the TRANS_KIND relation key. The cast lets null
		/// through and throws if the value is not a collection.
		/// </summary>
		public virtual IEntityCollection TM_TRANSACTION_REPORTTRANS_KIND
		{
			get { return (IEntityCollection) _entity["TM_TRANSACTION_REPORT.TRANS_KIND"]; }
		}
	}
}
