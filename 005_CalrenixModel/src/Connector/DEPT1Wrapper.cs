/*
 * Wraps one DEPT1 record held in an IEntity, exposing its columns as typed properties and its
 * related records as entity collections. Integer columns go through Convert.ToInt32 and strings
 * are cast directly. The hidden flag accepts either a stored bool or text that Boolean.Parse
 * understands. TmCommentWrapper copies DEPT1_UID from this wrapper into a comment's Dept1Uid, so
 * that column is the link between the two.
 */
using System;
using log4net;

namespace Calrenix.Model.Connector
{
	/// <summary>
	/// DEPT1Wrapper.
	/// </summary>
	public class DEPT1Wrapper: IEntityWrapper
	{
		/// <summary>
		/// All reads and writes pass straight through to this entity; nothing is cached.
		/// </summary>
		private IEntity _entity;

		/// <summary>
		/// Nothing is validated here. A null entity only fails once a member is used.
		/// </summary>
		public DEPT1Wrapper(IEntity entity)
		{
			_entity = entity;
		}
		
		#region "DEPT1Wrapper.inc"
		/// <summary>
		/// IEntity
		/// </summary>
		public virtual IEntity IEntity { get { return _entity; } }
		#endregion "DEPT1Wrapper.inc"

		/// <summary>
		/// DEPT1_ID
		/// </summary>
		public virtual int DEPT1_ID
		{
			// Convert.ToInt32 maps null to 0, so a missing id reads as 0. A stored empty string
			// instead throws FormatException, and IsDEPT1_IDNull reports both of these cases as
			// null.
			get {return Convert.ToInt32(_entity["DEPT1_ID"]);}
			set {_entity["DEPT1_ID"] = value;}
		}

		/// <summary>
		/// IsDEPT1_IDNull
		/// </summary>
		public virtual bool IsDEPT1_IDNull() { return (_entity["DEPT1_ID"] == null || _entity["DEPT1_ID"].ToString() == String.Empty); } 

		/// <summary>
		/// DEPT1_SEQNR
		/// </summary>
		public virtual int DEPT1_SEQNR
		{
			// The same conversion rules as DEPT1_ID apply: null reads as 0, "7" reads as 7, and ""
			// throws. Check IsDEPT1_SEQNRNull first when the column may be blank.
			get {return Convert.ToInt32(_entity["DEPT1_SEQNR"]);}
			set {_entity["DEPT1_SEQNR"] = value;}
		}

		/// <summary>
		/// IsDEPT1_SEQNRNull
		/// </summary>
		public virtual bool IsDEPT1_SEQNRNull() { return (_entity["DEPT1_SEQNR"] == null || _entity["DEPT1_SEQNR"].ToString() == String.Empty); } 

		/// <summary>
		/// DEPT1_CODE
		/// </summary>
		public virtual string DEPT1_CODE
		{
			get {return (string)_entity["DEPT1_CODE"];}
			set {_entity["DEPT1_CODE"] = value;}
		}

		/// <summary>
		/// IsDEPT1_CODENull
		/// </summary>
		public virtual bool IsDEPT1_CODENull() { return (_entity["DEPT1_CODE"] == null); } 

		/// <summary>
		/// IsDEPT1_CODEEmtpy
		/// </summary>
		public virtual bool IsDEPT1_CODEEmtpy() { return (_entity["DEPT1_CODE"] == null || (string)_entity["DEPT1_CODE"] == String.Empty); } 

		/// <summary>
		/// DEPT1_SHORTCODE
		/// </summary>
		public virtual string DEPT1_SHORTCODE
		{
			get {return (string)_entity["DEPT1_SHORTCODE"];}
			set {_entity["DEPT1_SHORTCODE"] = value;}
		}

		/// <summary>
		/// IsDEPT1_SHORTCODENull
		/// </summary>
		public virtual bool IsDEPT1_SHORTCODENull() { return (_entity["DEPT1_SHORTCODE"] == null); } 

		/// <summary>
		/// IsDEPT1_SHORTCODEEmtpy
		/// </summary>
		public virtual bool IsDEPT1_SHORTCODEEmtpy() { return (_entity["DEPT1_SHORTCODE"] == null || (string)_entity["DEPT1_SHORTCODE"] == String.Empty); } 

		/// <summary>
		/// DEPT1_DESCRIPTION
		/// </summary>
		public virtual string DEPT1_DESCRIPTION
		{
			get {return (string)_entity["DEPT1_DESCRIPTION"];}
			set {_entity["DEPT1_DESCRIPTION"] = value;}
		}

		/// <summary>
		/// IsDEPT1_DESCRIPTIONNull
		/// </summary>
		public virtual bool IsDEPT1_DESCRIPTIONNull() { return (_entity["DEPT1_DESCRIPTION"] == null); } 

		/// <summary>
		/// IsDEPT1_DESCRIPTIONEmtpy
		/// </summary>
		public virtual bool IsDEPT1_DESCRIPTIONEmtpy() { return (_entity["DEPT1_DESCRIPTION"] == null || (string)_entity["DEPT1_DESCRIPTION"] == String.Empty); } 

		/// <summary>
		/// DEPT1_UID
		/// </summary>
		public virtual string DEPT1_UID
		{
			// TmCommentWrapper.SetDept1UidLookup copies this string into a comment's Dept1Uid. If
			// it is null there, the ToString call in that method throws before the comment is
			// changed.
			get {return (string)_entity["DEPT1_UID"];}
			set {_entity["DEPT1_UID"] = value;}
		}

		/// <summary>
		/// IsDEPT1_UIDNull
		/// </summary>
		public virtual bool IsDEPT1_UIDNull() { return (_entity["DEPT1_UID"] == null); } 

		/// <summary>
		/// IsDEPT1_UIDEmtpy
		/// </summary>
		public virtual bool IsDEPT1_UIDEmtpy() { return (_entity["DEPT1_UID"] == null || (string)_entity["DEPT1_UID"] == String.Empty); } 

		/// <summary>
		/// DEPT1_HIDDEN
		/// </summary>
		public virtual bool DEPT1_HIDDEN
		{
			get
			{
				// The default is false, so a missing flag reads the same as an explicit false;
				// IsDEPT1_HIDDENNull tells them apart.
				bool aux = false; 
				object obj = _entity["DEPT1_HIDDEN"];
				// A stored bool is used as is. Any other non-null value goes through its text, so
				// "True" or "false" parse in any letter case, while text such as "1" or "yes"
				// makes Boolean.Parse throw FormatException.
				if (obj is Boolean)
					aux = (Boolean)obj;
				else if (obj != null)
					aux = Boolean.Parse(obj.ToString());
				return aux;
			}
			// This stores a real bool, so values written here are later read through the first
			// branch without parsing.
			set {_entity["DEPT1_HIDDEN"] = value;}
		}

		/// <summary>
		/// IsDEPT1_HIDDENNull
		/// </summary>
		public virtual bool IsDEPT1_HIDDENNull() { return (_entity["DEPT1_HIDDEN"] == null); } 

		/// <summary>
		/// CoHomeLaborLevelDept1Uid
		/// </summary>
		public virtual IEntityCollection CoHomeLaborLevelDept1Uid
		{ 
			// This is read-only. The value under this dotted key is cast to IEntityCollection, so
			// null stays null and any other type throws InvalidCastException.
			get {return (IEntityCollection)_entity["CoHomeLaborLevel.Dept1Uid"];}
		}

		/// <summary>
		/// TmCommentDept1Uid
		/// </summary>
		public virtual IEntityCollection TmCommentDept1Uid
		{ 
			get {return (IEntityCollection)_entity["TmComment.Dept1Uid"];}
		}

		/// <summary>
		/// DEPT1
		/// </summary>
		public virtual IEntityCollection DEPT1
		{ 
			// DEPT1 through DEPT17 follow the same pattern, each returning whatever collection the
			// entity holds under its own key. None of them has a setter here.
			get {return (IEntityCollection)_entity["DEPT1"];}
		}

		/// <summary>
		/// DEPT12
		/// </summary>
		public virtual IEntityCollection DEPT12
		{ 
			get {return (IEntityCollection)_entity["DEPT12"];}
		}

		/// <summary>
		/// DEPT13
		/// </summary>
		public virtual IEntityCollection DEPT13
		{ 
			get {return (IEntityCollection)_entity["DEPT13"];}
		}

		/// <summary>
		/// DEPT14
		/// </summary>
		public virtual IEntityCollection DEPT14
		{ 
			get {return (IEntityCollection)_entity["DEPT14"];}
		}

		/// <summary>
		/// DEPT15
		/// </summary>
		public virtual IEntityCollection DEPT15
		{ 
			get {return (IEntityCollection)_entity["DEPT15"];}
		}

		/// <summary>
		/// DEPT16
		/// </summary>
		public virtual IEntityCollection DEPT16
		{ 
			get {return (IEntityCollection)_entity["DEPT16"];}
		}

		/// <summary>
		/// DEPT17
		/// </summary>
		public virtual IEntityCollection DEPT17
		{ 
			get {return (IEntityCollection)_entity["DEPT17"];}
		}

	}
}
