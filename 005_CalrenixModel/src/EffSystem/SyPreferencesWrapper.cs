/*
 * Wraps a preferences record held in an IEntity: two string slots, PreferencesId and Settings,
 * each with null and null-or-empty checks, plus a read-only view of the related user.
 */
using Calrenix.Model.Core;
using Calrenix.Model.Enum;

namespace Calrenix.Model.EffSystem
{
	public class SyPreferencesWrapper : IEntityWrapper
	{
		private IEntity _entity;
		public SyPreferencesWrapper(IEntity entity)
		{
			_entity = entity;
		}
		public virtual IEntity IEntity{
			get { return _entity; }
		}
		public virtual string PreferencesId{
			get { return (string)_entity["PreferencesId"]; }
			set { _entity["PreferencesId"] = value; }
		}

		public virtual bool IsPreferencesIdNull(){
			return _entity["PreferencesId"] == null;
		}
		public virtual bool IsPreferencesIdEmtpy(){
			return _entity["PreferencesId"] == null || (string)_entity["PreferencesId"] == string.Empty;
		}
		public virtual string Settings{
			get { return (string)_entity["Settings"]; }
			set { _entity["Settings"] = value; }
		}

		public virtual bool IsSettingsNull(){
			return _entity["Settings"] == null;
		}
		public virtual bool IsSettingsEmtpy(){
			return _entity["Settings"] == null || (string)_entity["Settings"] == string.Empty;
		}
		public virtual CoUserWrapper CoUser{
			// There is no setter or id field here. A stored CoUserWrapper is returned as is, a
			// bare IEntity is wrapped anew on every read, and any other value gives null.
			get {
				object d = _entity["CoUser"];
				if(d is CoUserWrapper){
					return (CoUserWrapper)d;
				}
				if(d is IEntity){
					return new CoUserWrapper((IEntity)d);
				}
				return null;
			}
		}
	}
}
