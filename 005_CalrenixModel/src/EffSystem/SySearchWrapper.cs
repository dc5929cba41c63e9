/*
 * Wraps a search record held in an IEntity: a Word with its LanguageCode, a Position and an
 * EntityRowId, linked to an entity, a field and a licensee. Each link keeps a string id slot and a
 * separate "LookUpValue" slot. The SetXLookup methods fill both slots from a wrapper, while the
 * plain properties set only one. String fields offer null and null-or-empty checks, and Position
 * is an int read through Convert.
 */
using System;
using Calrenix.Model.Core;
using Calrenix.Model.Enum;

namespace Calrenix.Model.EffSystem
{
	public class SySearchWrapper : IEntityWrapper
	{
		private IEntity _entity;
		public SySearchWrapper(IEntity entity)
		{
			_entity = entity;
		}
		public virtual IEntity IEntity{
			get { return _entity; }
		}
		public virtual string SearchId{
			get { return (string)_entity["SearchId"]; }
			set { _entity["SearchId"] = value; }
		}

		public virtual bool IsSearchIdNull(){
			return _entity["SearchId"] == null;
		}
		public virtual bool IsSearchIdEmtpy(){
			return _entity["SearchId"] == null || (string)_entity["SearchId"] == string.Empty;
		}
		public virtual string LanguageCode{
			get { return (string)_entity["LanguageCode"]; }
			set { _entity["LanguageCode"] = value; }
		}

		public virtual bool IsLanguageCodeNull(){
			return _entity["LanguageCode"] == null;
		}
		public virtual bool IsLanguageCodeEmtpy(){
			return _entity["LanguageCode"] == null || (string)_entity["LanguageCode"] == string.Empty;
		}
		public virtual string Word{
			get { return (string)_entity["Word"]; }
			set { _entity["Word"] = value; }
		}

		public virtual bool IsWordNull(){
			return _entity["Word"] == null;
		}
		public virtual bool IsWordEmtpy(){
			return _entity["Word"] == null || (string)_entity["Word"] == string.Empty;
		}
		public virtual int Position{
			// Null gives 0 and "" throws a FormatException; IsPositionNull returns true for both.
			get { return Convert.ToInt32(_entity["Position"]); }
			set { _entity["Position"] = value; }
		}

		public virtual bool IsPositionNull(){
			return _entity["Position"] == null || _entity["Position"].ToString() == string.Empty;
		}
		public virtual string EntityRowId{
			get { return (string)_entity["EntityRowId"]; }
			set { _entity["EntityRowId"] = value; }
		}

		public virtual bool IsEntityRowIdNull(){
			return _entity["EntityRowId"] == null;
		}
		public virtual bool IsEntityRowIdEmtpy(){
			return _entity["EntityRowId"] == null || (string)_entity["EntityRowId"] == string.Empty;
		}
		public virtual string EntityId{
			get { return (string)_entity["EntityId"]; }
			set { _entity["EntityId"] = value; }
		}
		/// <summary>
		/// A stored wrapper is returned as the same instance. A bare IEntity gets a new
		/// CoEntityWrapper on each read, so two reads are not reference-equal. Anything else
		/// returns null.
		/// </summary>
		public virtual CoEntityWrapper EntityIdLookup{
			get {
				object d = _entity["EntityIdLookUpValue"];
				if(d is CoEntityWrapper){
					return (CoEntityWrapper)d;
				}
				if(d is IEntity){
					return new CoEntityWrapper((IEntity)d);
				}
				return null;
			}
			// Stores the wrapper itself, which the getter's first branch then returns unchanged.
			set { _entity["EntityIdLookUpValue"] = value; }
		}

		public virtual void SetEntityIdLookup(IEntity entity){
			// Wraps and delegates, so both slots are filled by the wrapper overload.
			CoEntityWrapper wrapper = new CoEntityWrapper(entity);
			SetEntityIdLookup(wrapper);
		}

		public virtual void SetEntityIdLookup(CoEntityWrapper wrapper){
			// Copies the id as a string before storing the wrapper, keeping EntityId and
			// EntityIdLookup in step. A null wrapper throws on this line, before either slot
			// changes.
			EntityId = wrapper.EntityId.ToString();
			EntityIdLookup = wrapper;
		}
		/// <summary>
		/// Only null counts; an EntityId of "" reads as set.
		/// </summary>
		public virtual bool IsEntityIdNull(){
			return _entity["EntityId"] == null;
		}
		public virtual string FieldId{
			get { return (string)_entity["FieldId"]; }
			set { _entity["FieldId"] = value; }
		}
		public virtual CoFieldWrapper FieldIdLookup{
			get {
				object d = _entity["FieldIdLookUpValue"];
				if(d is CoFieldWrapper){
					return (CoFieldWrapper)d;
				}
				if(d is IEntity){
					return new CoFieldWrapper((IEntity)d);
				}
				return null;
			}
			set { _entity["FieldIdLookUpValue"] = value; }
		}

		public virtual void SetFieldIdLookup(IEntity entity){
			CoFieldWrapper wrapper = new CoFieldWrapper(entity);
			SetFieldIdLookup(wrapper);
		}

		public virtual void SetFieldIdLookup(CoFieldWrapper wrapper){
			// Follows the same order as SetEntityIdLookup: the id string first, then the wrapper.
			FieldId = wrapper.FieldId.ToString();
			FieldIdLookup = wrapper;
		}
		public virtual bool IsFieldIdNull(){
			return _entity["FieldId"] == null;
		}
		public virtual string LicenseeId{
			get { return (string)_entity["LicenseeId"]; }
			set { _entity["LicenseeId"] = value; }
		}
		public virtual CoLicenseeWrapper LicenseeIdLookup{
			get {
				object d = _entity["LicenseeIdLookUpValue"];
				if(d is CoLicenseeWrapper){
					return (CoLicenseeWrapper)d;
				}
				if(d is IEntity){
					return new CoLicenseeWrapper((IEntity)d);
				}
				return null;
			}
			set { _entity["LicenseeIdLookUpValue"] = value; }
		}

		public virtual void SetLicenseeIdLookup(IEntity entity){
			CoLicenseeWrapper wrapper = new CoLicenseeWrapper(entity);
			SetLicenseeIdLookup(wrapper);
		}

		public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper){
			// The licensee's id comes from CoLicenseeId and is stored as a string.
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}
		public virtual bool IsLicenseeIdNull(){
			return _entity["LicenseeId"] == null;
		}
	}
}
