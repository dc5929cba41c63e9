/*
 * Wraps one comment record held in an IEntity, giving typed access to its columns and to the
 * records it refers to. Each reference is held twice on the entity: as an id string under the
 * plain key, such as "UserId", and as the referenced record under a key ending in "LookUpValue".
 * The SetXLookup methods keep the two in step by writing the id taken from the referenced wrapper
 * and then storing that wrapper. The XLookup getters return a stored wrapper as is or wrap a raw
 * IEntity on the fly. Setting only the id or only the lookup property leaves the other one
 * unchanged, so the two can disagree.
 */
using System;
using log4net;
using Calrenix.Model.Core;
using Calrenix.Model.Connector;
using Calrenix.Model.Project;

namespace Calrenix.Model.Time
{
	/// <summary>
	/// TmCommentWrapper.
	/// </summary>
	public class TmCommentWrapper: IEntityWrapper
	{
		/// <summary>
		/// This is the only state. All properties, lookups included, are read from and written to
		/// this entity, so two wrappers built on the same entity always see the same values.
		/// </summary>
		private IEntity _entity;

		/// <summary>
		/// The entity is stored without checks. A null one fails on the first property access.
		/// </summary>
		public TmCommentWrapper(IEntity entity)
		{
			_entity = entity;
		}
		
		#region "TmCommentWrapper.inc"
		/// <summary>
		/// IEntity
		/// </summary>
		public virtual IEntity IEntity { get { return _entity; } }
		#endregion "TmCommentWrapper.inc"

		/// <summary>
		/// CommentId
		/// </summary>
		public virtual string CommentId
		{
			// CommentId is a string here and is cast directly, so any non-string value under this
			// key throws InvalidCastException.
			get {return (string)_entity["CommentId"];}
			set {_entity["CommentId"] = value;}
		}

		/// <summary>
		/// IsCommentIdNull
		/// </summary>
		public virtual bool IsCommentIdNull() { return (_entity["CommentId"] == null); } 

		/// <summary>
		/// IsCommentIdEmtpy
		/// </summary>
		public virtual bool IsCommentIdEmtpy() { return (_entity["CommentId"] == null || (string)_entity["CommentId"] == String.Empty); } 

		/// <summary>
		/// CreatedOn
		/// </summary>
		public virtual DateTime CreatedOn
		{
			// A missing CreatedOn reads as DateTime.MinValue through Convert.ToDateTime, so use
			// IsCreatedOnNull to detect an unset time.
			get {return Convert.ToDateTime(_entity["CreatedOn"]);}
			set {_entity["CreatedOn"] = value;}
		}

		/// <summary>
		/// IsCreatedOnNull
		/// </summary>
		public virtual bool IsCreatedOnNull() { return (_entity["CreatedOn"] == null); } 

		/// <summary>
		/// CreatedBy
		/// </summary>
		public virtual string CreatedBy
		{
			// This holds the creator's id as text. It is updated through SetCreatedByLookup, but
			// not when CreatedByLookup is assigned directly.
			get {return (string)_entity["CreatedBy"];}
			set {_entity["CreatedBy"] = value;}
		}

		/// <summary>
		/// CreatedByLookup
		/// </summary>
		public virtual CoUserWrapper CreatedByLookup
		{
			get
			{
				// The lookup slot may hold either a wrapper, as stored by the setter below, or a
				// bare IEntity placed there by other code.
				object obj = _entity["CreatedByLookUpValue"];
				// A stored wrapper is returned as the same instance. A bare IEntity gets a fresh
				// CoUserWrapper on every call, so two reads then return different objects over one
				// entity.
				if(obj is CoUserWrapper)
					return (CoUserWrapper)obj;
				else if(obj is IEntity)
					return new CoUserWrapper((IEntity)obj);
				// Any other content, including null, gives null rather than an exception.
				return null;
			}
			// This stores the wrapper object itself, not its entity, so the next read takes the
			// first branch and returns this same instance.
			set {_entity["CreatedByLookUpValue"] = value;}
		}

		/// <summary>
		/// SetCreatedByLookup
		/// </summary>
		public virtual void SetCreatedByLookup(IEntity entity)
		{
			// This wraps the entity and hands off to the wrapper overload, so both overloads
			// update the id and the lookup the same way.
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetCreatedByLookup(wrapper);
		}

		/// <summary>
		/// SetCreatedByLookup
		/// </summary>
		public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
		{
			// The id is written first, from the user's UserId. A null wrapper throws
			// NullReferenceException here before either value changes.
			CreatedBy = wrapper.UserId.ToString();
			// The wrapper is stored second, so CreatedBy and CreatedByLookup now refer to the same
			// user.
			CreatedByLookup = wrapper;
		}

		/// <summary>
		/// IsCreatedByNull
		/// </summary>
		public virtual bool IsCreatedByNull() { return (_entity["CreatedBy"] == null); } 

		/// <summary>
		/// UpdatedOn
		/// </summary>
		public virtual DateTime UpdatedOn
		{
			// The same DateTime rules as CreatedOn apply: null reads as DateTime.MinValue.
			get {return Convert.ToDateTime(_entity["UpdatedOn"]);}
			set {_entity["UpdatedOn"] = value;}
		}

		/// <summary>
		/// IsUpdatedOnNull
		/// </summary>
		public virtual bool IsUpdatedOnNull() { return (_entity["UpdatedOn"] == null); } 

		/// <summary>
		/// UpdatedBy
		/// </summary>
		public virtual string UpdatedBy
		{
			// Like CreatedBy, this id string changes together with its lookup only through
			// SetUpdatedByLookup.
			get {return (string)_entity["UpdatedBy"];}
			set {_entity["UpdatedBy"] = value;}
		}

		/// <summary>
		/// UpdatedByLookup
		/// </summary>
		public virtual CoUserWrapper UpdatedByLookup
		{
			get
			{
				// This is the same three-way read as CreatedByLookup, on the UpdatedBy slot.
				object obj = _entity["UpdatedByLookUpValue"];
				if(obj is CoUserWrapper)
					return (CoUserWrapper)obj;
				else if(obj is IEntity)
					return new CoUserWrapper((IEntity)obj);
				return null;
			}
			set {_entity["UpdatedByLookUpValue"] = value;}
		}

		/// <summary>
		/// SetUpdatedByLookup
		/// </summary>
		public virtual void SetUpdatedByLookup(IEntity entity)
		{
			// This wraps the bare entity and delegates, so the id and the lookup are always
			// written together.
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetUpdatedByLookup(wrapper);
		}

		/// <summary>
		/// SetUpdatedByLookup
		/// </summary>
		public virtual void SetUpdatedByLookup(CoUserWrapper wrapper)
		{
			// UpdatedBy and UpdatedByLookup are kept in step in the same order as
			// SetCreatedByLookup: the id first, then the wrapper.
			UpdatedBy = wrapper.UserId.ToString();
			UpdatedByLookup = wrapper;
		}

		/// <summary>
		/// IsUpdatedByNull
		/// </summary>
		public virtual bool IsUpdatedByNull() { return (_entity["UpdatedBy"] == null); } 

		/// <summary>
		/// OwnerId
		/// </summary>
		public virtual string OwnerId
		{
			// This holds the owner's id as text, separate from the OwnerIdLookUpValue slot.
			get {return (string)_entity["OwnerId"];}
			set {_entity["OwnerId"] = value;}
		}

		/// <summary>
		/// OwnerIdLookup
		/// </summary>
		public virtual CoUserWrapper OwnerIdLookup
		{
			get
			{
				// For the owner lookup, a wrapper is returned as is, a bare entity is wrapped
				// anew, and anything else gives null.
				object obj = _entity["OwnerIdLookUpValue"];
				if(obj is CoUserWrapper)
					return (CoUserWrapper)obj;
				else if(obj is IEntity)
					return new CoUserWrapper((IEntity)obj);
				return null;
			}
			set {_entity["OwnerIdLookUpValue"] = value;}
		}

		/// <summary>
		/// SetOwnerIdLookup
		/// </summary>
		public virtual void SetOwnerIdLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetOwnerIdLookup(wrapper);
		}

		/// <summary>
		/// SetOwnerIdLookup
		/// </summary>
		public virtual void SetOwnerIdLookup(CoUserWrapper wrapper)
		{
			// OwnerId gets the user's UserId as text, the same source used for CreatedBy,
			// UpdatedBy and UserId.
			OwnerId = wrapper.UserId.ToString();
			OwnerIdLookup = wrapper;
		}

		/// <summary>
		/// IsOwnerIdNull
		/// </summary>
		public virtual bool IsOwnerIdNull() { return (_entity["OwnerId"] == null); } 

		/// <summary>
		/// ConcurrencyId
		/// </summary>
		public virtual int ConcurrencyId
		{
			// Convert.ToInt32 reads a missing value as 0 and throws FormatException on "".
			// IsConcurrencyIdNull counts both null and blank text as null, so call it before
			// reading.
			get {return Convert.ToInt32(_entity["ConcurrencyId"]);}
			set {_entity["ConcurrencyId"] = value;}
		}

		/// <summary>
		/// IsConcurrencyIdNull
		/// </summary>
		public virtual bool IsConcurrencyIdNull() { return (_entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == String.Empty); } 

		/// <summary>
		/// LicenseeId
		/// </summary>
		public virtual string LicenseeId
		{
			// Unlike the user references, the licensee id comes from
			// CoLicenseeWrapper.CoLicenseeId when set through SetLicenseeIdLookup.
			get {return (string)_entity["LicenseeId"];}
			set {_entity["LicenseeId"] = value;}
		}

		/// <summary>
		/// LicenseeIdLookup
		/// </summary>
		public virtual CoLicenseeWrapper LicenseeIdLookup
		{
			get
			{
				// The licensee slot follows the same read rules, returning a CoLicenseeWrapper or
				// null.
				object obj = _entity["LicenseeIdLookUpValue"];
				if(obj is CoLicenseeWrapper)
					return (CoLicenseeWrapper)obj;
				else if(obj is IEntity)
					return new CoLicenseeWrapper((IEntity)obj);
				return null;
			}
			set {_entity["LicenseeIdLookUpValue"] = value;}
		}

		/// <summary>
		/// SetLicenseeIdLookup
		/// </summary>
		public virtual void SetLicenseeIdLookup(IEntity entity)
		{
			CoLicenseeWrapper wrapper = new CoLicenseeWrapper(entity);
			SetLicenseeIdLookup(wrapper);
		}

		/// <summary>
		/// SetLicenseeIdLookup
		/// </summary>
		public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper)
		{
			// For example, a licensee wrapper whose CoLicenseeId is 42 leaves LicenseeId as "42"
			// and the wrapper in the lookup slot.
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}

		/// <summary>
		/// IsLicenseeIdNull
		/// </summary>
		public virtual bool IsLicenseeIdNull() { return (_entity["LicenseeId"] == null); } 

		/// <summary>
		/// EmployeeId
		/// </summary>
		public virtual string EmployeeId
		{
			// This holds the employee id as text; SetEmployeeIdLookup fills it from
			// CoEmployeeWrapper.EmployeeId.
			get {return (string)_entity["EmployeeId"];}
			set {_entity["EmployeeId"] = value;}
		}

		/// <summary>
		/// EmployeeIdLookup
		/// </summary>
		public virtual CoEmployeeWrapper EmployeeIdLookup
		{
			get
			{
				object obj = _entity["EmployeeIdLookUpValue"];
				// This returns the stored CoEmployeeWrapper unchanged, wraps a bare IEntity in a
				// new one, and otherwise returns null.
				if(obj is CoEmployeeWrapper)
					return (CoEmployeeWrapper)obj;
				else if(obj is IEntity)
					return new CoEmployeeWrapper((IEntity)obj);
				return null;
			}
			set {_entity["EmployeeIdLookUpValue"] = value;}
		}

		/// <summary>
		/// SetEmployeeIdLookup
		/// </summary>
		public virtual void SetEmployeeIdLookup(IEntity entity)
		{
			CoEmployeeWrapper wrapper = new CoEmployeeWrapper(entity);
			SetEmployeeIdLookup(wrapper);
		}

		/// <summary>
		/// SetEmployeeIdLookup
		/// </summary>
		public virtual void SetEmployeeIdLookup(CoEmployeeWrapper wrapper)
		{
			// The employee's EmployeeId is copied before the wrapper is stored; a null wrapper
			// throws here with nothing changed.
			EmployeeId = wrapper.EmployeeId.ToString();
			EmployeeIdLookup = wrapper;
		}

		/// <summary>
		/// IsEmployeeIdNull
		/// </summary>
		public virtual bool IsEmployeeIdNull() { return (_entity["EmployeeId"] == null); } 

		/// <summary>
		/// CommentText
		/// </summary>
		public virtual string CommentText
		{
			// This is a plain text column with no lookup; IsCommentTextEmtpy treats both null and
			// "" as empty.
			get {return (string)_entity["CommentText"];}
			set {_entity["CommentText"] = value;}
		}

		/// <summary>
		/// IsCommentTextNull
		/// </summary>
		public virtual bool IsCommentTextNull() { return (_entity["CommentText"] == null); } 

		/// <summary>
		/// IsCommentTextEmtpy
		/// </summary>
		public virtual bool IsCommentTextEmtpy() { return (_entity["CommentText"] == null || (string)_entity["CommentText"] == String.Empty); } 

		/// <summary>
		/// CommentedOn
		/// </summary>
		public virtual DateTime CommentedOn
		{
			// CommentedOn is separate from CreatedOn and UpdatedOn, and nothing in this class
			// fills any of the three automatically.
			get {return Convert.ToDateTime(_entity["CommentedOn"]);}
			set {_entity["CommentedOn"] = value;}
		}

		/// <summary>
		/// IsCommentedOnNull
		/// </summary>
		public virtual bool IsCommentedOnNull() { return (_entity["CommentedOn"] == null); } 

		/// <summary>
		/// UserId
		/// </summary>
		public virtual string UserId
		{
			// UserId has its own lookup slot, distinct from those of CreatedBy, UpdatedBy and
			// OwnerId, though all four hold CoUserWrapper values.
			get {return (string)_entity["UserId"];}
			set {_entity["UserId"] = value;}
		}

		/// <summary>
		/// UserIdLookup
		/// </summary>
		public virtual CoUserWrapper UserIdLookup
		{
			get
			{
				// This reads the UserIdLookUpValue slot with the same wrapper-or-entity rules as
				// the other user lookups.
				object obj = _entity["UserIdLookUpValue"];
				if(obj is CoUserWrapper)
					return (CoUserWrapper)obj;
				else if(obj is IEntity)
					return new CoUserWrapper((IEntity)obj);
				return null;
			}
			set {_entity["UserIdLookUpValue"] = value;}
		}

		/// <summary>
		/// SetUserIdLookup
		/// </summary>
		public virtual void SetUserIdLookup(IEntity entity)
		{
			CoUserWrapper wrapper = new CoUserWrapper(entity);
			SetUserIdLookup(wrapper);
		}

		/// <summary>
		/// SetUserIdLookup
		/// </summary>
		public virtual void SetUserIdLookup(CoUserWrapper wrapper)
		{
			// The id is taken from the user's UserId property, so the comment's UserId mirrors
			// that user's key.
			UserId = wrapper.UserId.ToString();
			UserIdLookup = wrapper;
		}

		/// <summary>
		/// IsUserIdNull
		/// </summary>
		public virtual bool IsUserIdNull() { return (_entity["UserId"] == null); } 

		/// <summary>
		/// Dept1Uid
		/// </summary>
		public virtual string Dept1Uid
		{
			// Dept1Uid stores the DEPT1 record's DEPT1_UID string, not its integer DEPT1_ID.
			get {return (string)_entity["Dept1Uid"];}
			set {_entity["Dept1Uid"] = value;}
		}

		/// <summary>
		/// Dept1UidLookup
		/// </summary>
		public virtual DEPT1Wrapper Dept1UidLookup
		{
			get
			{
				// The lookup slot returns a DEPT1Wrapper: a stored wrapper as is, a bare entity
				// freshly wrapped, and otherwise null.
				object obj = _entity["Dept1UidLookUpValue"];
				if(obj is DEPT1Wrapper)
					return (DEPT1Wrapper)obj;
				else if(obj is IEntity)
					return new DEPT1Wrapper((IEntity)obj);
				return null;
			}
			set {_entity["Dept1UidLookUpValue"] = value;}
		}

		/// <summary>
		/// SetDept1UidLookup
		/// </summary>
		public virtual void SetDept1UidLookup(IEntity entity)
		{
			DEPT1Wrapper wrapper = new DEPT1Wrapper(entity);
			SetDept1UidLookup(wrapper);
		}

		/// <summary>
		/// SetDept1UidLookup
		/// </summary>
		public virtual void SetDept1UidLookup(DEPT1Wrapper wrapper)
		{
			// If the DEPT1 record's DEPT1_UID is null, ToString throws NullReferenceException, and
			// neither Dept1Uid nor the lookup is changed.
			Dept1Uid = wrapper.DEPT1_UID.ToString();
			Dept1UidLookup = wrapper;
		}

		/// <summary>
		/// IsDept1UidNull
		/// </summary>
		public virtual bool IsDept1UidNull() { return (_entity["Dept1Uid"] == null); } 

		/// <summary>
		/// Dept2Uid
		/// </summary>
		public virtual string Dept2Uid
		{
			// Dept2Uid mirrors DEPT2Wrapper.DEPT2_UID in the same way that Dept1Uid mirrors
			// DEPT1_UID.
			get {return (string)_entity["Dept2Uid"];}
			set {_entity["Dept2Uid"] = value;}
		}

		/// <summary>
		/// Dept2UidLookup
		/// </summary>
		public virtual DEPT2Wrapper Dept2UidLookup
		{
			get
			{
				// This reads the DEPT2 lookup slot, wrapping a bare entity in a new DEPT2Wrapper
				// on each call.
				object obj = _entity["Dept2UidLookUpValue"];
				if(obj is DEPT2Wrapper)
					return (DEPT2Wrapper)obj;
				else if(obj is IEntity)
					return new DEPT2Wrapper((IEntity)obj);
				return null;
			}
			set {_entity["Dept2UidLookUpValue"] = value;}
		}

		/// <summary>
		/// SetDept2UidLookup
		/// </summary>
		public virtual void SetDept2UidLookup(IEntity entity)
		{
			DEPT2Wrapper wrapper = new DEPT2Wrapper(entity);
			SetDept2UidLookup(wrapper);
		}

		/// <summary>
		/// SetDept2UidLookup
		/// </summary>
		public virtual void SetDept2UidLookup(DEPT2Wrapper wrapper)
		{
			// DEPT2_UID is copied as text and then the wrapper is stored; a null DEPT2_UID throws
			// before anything is written.
			Dept2Uid = wrapper.DEPT2_UID.ToString();
			Dept2UidLookup = wrapper;
		}

		/// <summary>
		/// IsDept2UidNull
		/// </summary>
		public virtual bool IsDept2UidNull() { return (_entity["Dept2Uid"] == null); } 

		/// <summary>
		/// Dept3Uid
		/// </summary>
		public virtual string Dept3Uid
		{
			// This is the third level of the same scheme, filled from DEPT3Wrapper.DEPT3_UID by
			// SetDept3UidLookup.
			get {return (string)_entity["Dept3Uid"];}
			set {_entity["Dept3Uid"] = value;}
		}

		/// <summary>
		/// Dept3UidLookup
		/// </summary>
		public virtual DEPT3Wrapper Dept3UidLookup
		{
			get
			{
				// This accepts a stored DEPT3Wrapper or a bare IEntity; anything else, including
				// null, yields null.
				object obj = _entity["Dept3UidLookUpValue"];
				if(obj is DEPT3Wrapper)
					return (DEPT3Wrapper)obj;
				else if(obj is IEntity)
					return new DEPT3Wrapper((IEntity)obj);
				return null;
			}
			set {_entity["Dept3UidLookUpValue"] = value;}
		}

		/// <summary>
		/// SetDept3UidLookup
		/// </summary>
		public virtual void SetDept3UidLookup(IEntity entity)
		{
			DEPT3Wrapper wrapper = new DEPT3Wrapper(entity);
			SetDept3UidLookup(wrapper);
		}

		/// <summary>
		/// SetDept3UidLookup
		/// </summary>
		public virtual void SetDept3UidLookup(DEPT3Wrapper wrapper)
		{
			Dept3Uid = wrapper.DEPT3_UID.ToString();
			Dept3UidLookup = wrapper;
		}

		/// <summary>
		/// IsDept3UidNull
		/// </summary>
		public virtual bool IsDept3UidNull() { return (_entity["Dept3Uid"] == null); } 

		/// <summary>
		/// ProjectUid
		/// </summary>
		public virtual string ProjectUid
		{
			// This stores the project's key as text. SetProjectUidLookup takes it from
			// PjProjectWrapper.ProjectId, not from a property named Uid.
			get {return (string)_entity["ProjectUid"];}
			set {_entity["ProjectUid"] = value;}
		}

		/// <summary>
		/// ProjectUidLookup
		/// </summary>
		public virtual PjProjectWrapper ProjectUidLookup
		{
			get
			{
				// The project lookup follows the same read rules as the other lookups, returning a
				// PjProjectWrapper.
				object obj = _entity["ProjectUidLookUpValue"];
				if(obj is PjProjectWrapper)
					return (PjProjectWrapper)obj;
				else if(obj is IEntity)
					return new PjProjectWrapper((IEntity)obj);
				return null;
			}
			set {_entity["ProjectUidLookUpValue"] = value;}
		}

		/// <summary>
		/// SetProjectUidLookup
		/// </summary>
		public virtual void SetProjectUidLookup(IEntity entity)
		{
			PjProjectWrapper wrapper = new PjProjectWrapper(entity);
			SetProjectUidLookup(wrapper);
		}

		/// <summary>
		/// SetProjectUidLookup
		/// </summary>
		public virtual void SetProjectUidLookup(PjProjectWrapper wrapper)
		{
			// ProjectId is copied as text first, then the wrapper is stored, so ProjectUid and
			// ProjectUidLookup match afterwards.
			ProjectUid = wrapper.ProjectId.ToString();
			ProjectUidLookup = wrapper;
		}

		/// <summary>
		/// IsProjectUidNull
		/// </summary>
		public virtual bool IsProjectUidNull() { return (_entity["ProjectUid"] == null); } 

		/// <summary>
		/// Private
		/// </summary>
		public virtual bool Private
		{
			get
			{
				// A missing flag reads as false, the same as an explicit false; IsPrivateNull
				// distinguishes the two.
				bool aux = false; 
				object obj = _entity["Private"];
				// A stored bool is returned directly. Text is parsed, so "True" gives true, while
				// "1" or "yes" throws FormatException.
				if (obj is Boolean)
					aux = (Boolean)obj;
				else if (obj != null)
					aux = Boolean.Parse(obj.ToString());
				return aux;
			}
			// This stores a bool, so values written here never need parsing on the next read.
			set {_entity["Private"] = value;}
		}

		/// <summary>
		/// IsPrivateNull
		/// </summary>
		public virtual bool IsPrivateNull() { return (_entity["Private"] == null); } 

	}
}
