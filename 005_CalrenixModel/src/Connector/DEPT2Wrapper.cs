/*
 * Wraps one DEPT2 record held in an IEntity with the same layout as DEPT1Wrapper, plus a second
 * boolean column, DEPT2_RELATION. Each property reads or writes one key on the entity: integers
 * through Convert.ToInt32, strings by direct cast, flags by a bool-or-parse step, and related
 * records as IEntityCollection values under keys such as "TmComment.Dept2Uid". TmCommentWrapper
 * ties a comment to a record of this type by copying DEPT2_UID into the comment's Dept2Uid and
 * keeping the wrapper itself as the lookup value.
 */
using System;
using log4net;

namespace Calrenix.Model.Connector
{
	/// <summary>
	/// DEPT2Wrapper.
	/// </summary>
	public class DEPT2Wrapper: IEntityWrapper
	{
		/// <summary>
		/// This is the single backing entity, and every getter and setter goes through its indexer.
		/// Two wrappers on one entity therefore share all values.
		/// </summary>
		private IEntity _entity;

		/// <summary>
		/// This accepts any entity, including null. Nothing is checked until a member is used.
		/// </summary>
		public DEPT2Wrapper(IEntity entity)
		{
			_entity = entity;
		}
		
		#region "DEPT2Wrapper.inc"
		/// <summary>
		/// IEntity
		/// </summary>
		public virtual IEntity IEntity { get { return _entity; } }
		#endregion "DEPT2Wrapper.inc"

		/// <summary>
		/// DEPT2_ID
		/// </summary>
		public virtual int DEPT2_ID
		{
			// A missing id reads as 0 because Convert.ToInt32(null) returns 0. Blank text throws
			// FormatException, and IsDEPT2_IDNull returns true in either case.
			get {return Convert.ToInt32(_entity["DEPT2_ID"]);}
			set {_entity["DEPT2_ID"] = value;}
		}

		/// <summary>
		/// IsDEPT2_IDNull
		/// </summary>
		public virtual bool IsDEPT2_IDNull() { return (_entity["DEPT2_ID"] == null || _entity["DEPT2_ID"].ToString() == String.Empty); } 

		/// <summary>
		/// DEPT2_SEQNR
		/// </summary>
		public virtual int DEPT2_SEQNR
		{
			// For example, a stored "12" or 12 both read as 12, and a stored 12.6 rounds to 13
			// through Convert.ToInt32.
			get {return Convert.ToInt32(_entity["DEPT2_SEQNR"]);}
			set {_entity["DEPT2_SEQNR"] = value;}
		}

		/// <summary>
		/// IsDEPT2_SEQNRNull
		/// </summary>
		public virtual bool IsDEPT2_SEQNRNull() { return (_entity["DEPT2_SEQNR"] == null || _entity["DEPT2_SEQNR"].ToString() == String.Empty); } 

		/// <summary>
		/// DEPT2_CODE
		/// </summary>
		public virtual string DEPT2_CODE
		{
			get {return (string)_entity["DEPT2_CODE"];}
			set {_entity["DEPT2_CODE"] = value;}
		}

		/// <summary>
		/// IsDEPT2_CODENull
		/// </summary>
		public virtual bool IsDEPT2_CODENull() { return (_entity["DEPT2_CODE"] == null); } 

		/// <summary>
		/// IsDEPT2_CODEEmtpy
		/// </summary>
		public virtual bool IsDEPT2_CODEEmtpy() { return (_entity["DEPT2_CODE"] == null || (string)_entity["DEPT2_CODE"] == String.Empty); } 

		/// <summary>
		/// DEPT2_SHORTCODE
		/// </summary>
		public virtual string DEPT2_SHORTCODE
		{
			get {return (string)_entity["DEPT2_SHORTCODE"];}
			set {_entity["DEPT2_SHORTCODE"] = value;}
		}

		/// <summary>
		/// IsDEPT2_SHORTCODENull
		/// </summary>
		public virtual bool IsDEPT2_SHORTCODENull() { return (_entity["DEPT2_SHORTCODE"] == null); } 

		/// <summary>
		/// IsDEPT2_SHORTCODEEmtpy
		/// </summary>
		public virtual bool IsDEPT2_SHORTCODEEmtpy() { return (_entity["DEPT2_SHORTCODE"] == null || (string)_entity["DEPT2_SHORTCODE"] == String.Empty); } 

		/// <summary>
		/// DEPT2_DESCRIPTION
		/// </summary>
		public virtual string DEPT2_DESCRIPTION
		{
			get {return (string)_entity["DEPT2_DESCRIPTION"];}
			set {_entity["DEPT2_DESCRIPTION"] = value;}
		}

		/// <summary>
		/// IsDEPT2_DESCRIPTIONNull
		/// </summary>
		public virtual bool IsDEPT2_DESCRIPTIONNull() { return (_entity["DEPT2_DESCRIPTION"] == null); } 

		/// <summary>
		/// IsDEPT2_DESCRIPTIONEmtpy
		/// </summary>
		public virtual bool IsDEPT2_DESCRIPTIONEmtpy() { return (_entity["DEPT2_DESCRIPTION"] == null || (string)_entity["DEPT2_DESCRIPTION"] == String.Empty); } 

		/// <summary>
		/// DEPT2_UID
		/// </summary>
		public virtual string DEPT2_UID
		{
			// Other records point to this key: TmCommentWrapper.SetDept2UidLookup writes this
			// value, converted with ToString, into a comment's Dept2Uid.
			get {return (string)_entity["DEPT2_UID"];}
			set {_entity["DEPT2_UID"] = value;}
		}

		/// <summary>
		/// IsDEPT2_UIDNull
		/// </summary>
		public virtual bool IsDEPT2_UIDNull() { return (_entity["DEPT2_UID"] == null); } 

		/// <summary>
		/// IsDEPT2_UIDEmtpy
		/// </summary>
		public virtual bool IsDEPT2_UIDEmtpy() { return (_entity["DEPT2_UID"] == null || (string)_entity["DEPT2_UID"] == String.Empty); } 

		/// <summary>
		/// DEPT2_HIDDEN
		/// </summary>
		public virtual bool DEPT2_HIDDEN
		{
			get
			{
				// False is both the default for a missing value and a legal stored value;
				// IsDEPT2_HIDDENNull separates the two.
				bool aux = false; 
				object obj = _entity["DEPT2_HIDDEN"];
				// Stored bools pass straight through. Other values are parsed from text, where
				// only true or false, in any letter case and with surrounding white space allowed,
				// are accepted.
				if (obj is Boolean)
					aux = (Boolean)obj;
				else if (obj != null)
					aux = Boolean.Parse(obj.ToString());
				return aux;
			}
			// This writes a bool, never text, so the next read skips parsing.
			set {_entity["DEPT2_HIDDEN"] = value;}
		}

		/// <summary>
		/// IsDEPT2_HIDDENNull
		/// </summary>
		public virtual bool IsDEPT2_HIDDENNull() { return (_entity["DEPT2_HIDDEN"] == null); } 

		/// <summary>
		/// DEPT2_RELATION
		/// </summary>
		public virtual bool DEPT2_RELATION
		{
			get
			{
				// The reading rules are the same as for DEPT2_HIDDEN: null gives false, a bool is
				// returned unchanged, "TRUE" gives true, and "0" throws FormatException.
				bool aux = false; 
				object obj = _entity["DEPT2_RELATION"];
				if (obj is Boolean)
					aux = (Boolean)obj;
				else if (obj != null)
					aux = Boolean.Parse(obj.ToString());
				return aux;
			}
			// This stores a bool, so later reads take the non-parsing branch.
			set {_entity["DEPT2_RELATION"] = value;}
		}

		/// <summary>
		/// IsDEPT2_RELATIONNull
		/// </summary>
		public virtual bool IsDEPT2_RELATIONNull() { return (_entity["DEPT2_RELATION"] == null); } 

		/// <summary>
		/// CoHomeLaborLevelDept2Uid
		/// </summary>
		public virtual IEntityCollection CoHomeLaborLevelDept2Uid
		{ 
			// There is only a getter: callers reach the related records through the returned
			// collection. If the entity holds null here, null is returned rather than an empty
			// collection.
			get {return (IEntityCollection)_entity["CoHomeLaborLevel.Dept2Uid"];}
		}

		/// <summary>
		/// TmCommentDept2Uid
		/// </summary>
		public virtual IEntityCollection TmCommentDept2Uid
		{ 
			// The same read-only cast is applied to the comment records keyed by
			// "TmComment.Dept2Uid".
			get {return (IEntityCollection)_entity["TmComment.Dept2Uid"];}
		}

		/// <summary>
		/// DEPT2
		/// </summary>
		public virtual IEntityCollection DEPT2
		{ 
			// DEPT2 through DEPT27 repeat one pattern, each casting the value under its own key.
			// An entry of another type throws InvalidCastException.
			get {return (IEntityCollection)_entity["DEPT2"];}
		}

		/// <summary>
		/// DEPT22
		/// </summary>
		public virtual IEntityCollection DEPT22
		{ 
			get {return (IEntityCollection)_entity["DEPT22"];}
		}

		/// <summary>
		/// DEPT23
		/// </summary>
		public virtual IEntityCollection DEPT23
		{ 
			get {return (IEntityCollection)_entity["DEPT23"];}
		}

		/// <summary>
		/// DEPT24
		/// </summary>
		public virtual IEntityCollection DEPT24
		{ 
			get {return (IEntityCollection)_entity["DEPT24"];}
		}

		/// <summary>
		/// DEPT25
		/// </summary>
		public virtual IEntityCollection DEPT25
		{ 
			get {return (IEntityCollection)_entity["DEPT25"];}
		}

		/// <summary>
		/// DEPT26
		/// </summary>
		public virtual IEntityCollection DEPT26
		{ 
			get {return (IEntityCollection)_entity["DEPT26"];}
		}

		/// <summary>
		/// DEPT27
		/// </summary>
		public virtual IEntityCollection DEPT27
		{ 
			get {return (IEntityCollection)_entity["DEPT27"];}
		}

	}
}
