/*
 * Wraps one import batch-log row in an IEntity, mapping each column to a typed property that reads
 * and writes through the entity's indexer. The licensee and the three user columns each have a
 * lookup slot under the column name plus LookUpValue, filled as a pair with the key column by the
 * matching Set...Lookup overloads. ImportStatus is kept as text on the entity and converted to and
 * from the ImportStatusType enum on each access, using the entity's DataLanguageCode when reading.
 * The ImBatchLogDetail property exposes the collection stored under ImBatchLogDetail.BatchLogId.
 */
namespace Calrenix.Model.Import {

	public class ImBatchLogWrapper : IEntityWrapper {
        private IEntity _entity;

        public ImBatchLogWrapper(IEntity entity) {
        	_entity = entity;
        }
        
		public virtual IEntity IEntity {
		    get { return _entity; }
        }

		/// <summary>
		/// The cast throws InvalidCastException if the column holds a non-string value; null reads
		/// as null.
		/// </summary>
		public virtual string BatchLogId {
			get {
				return (string)_entity["BatchLogId"];
			}
            set {
                _entity["BatchLogId"] = value;
            }			
		}
		public virtual bool IsBatchLogIdNull() {
			return _entity["BatchLogId"] == null;
		}
		public virtual bool IsBatchLogIdEmtpy() {
			return _entity["BatchLogId"] == null || (string)_entity["BatchLogId"] == string.Empty;
		}



		public virtual string LicenseeId {
			get {
				return (string)_entity["LicenseeId"];
			}
            set {
                _entity["LicenseeId"] = value;
            }			
		}
		/// <summary>
		/// Returns a stored CoLicenseeWrapper as is, wraps a stored raw IEntity in a new wrapper on
		/// every read, and returns null for any other value, including an unset slot.
		/// </summary>
		public virtual Calrenix.Model.Core.CoLicenseeWrapper LicenseeIdLookup {
			get {
				object value = _entity["LicenseeIdLookUpValue"];
				if (value is Calrenix.Model.Core.CoLicenseeWrapper) {
					return (Calrenix.Model.Core.CoLicenseeWrapper) value;
				}
				else if (value is IEntity) {
					return new Calrenix.Model.Core.CoLicenseeWrapper((IEntity) value);
				}
				else {
					return null;
				}
			}
			// Writes only the lookup slot; LicenseeId is left as it was unless SetLicenseeIdLookup
			// is used.
			set {
				_entity["LicenseeIdLookUpValue"] = value; 
			}
		}
		
		public virtual void SetLicenseeIdLookup(IEntity entity) {
			Calrenix.Model.Core.CoLicenseeWrapper wrapper = new Calrenix.Model.Core.CoLicenseeWrapper(entity);
			SetLicenseeIdLookup(wrapper);
		}

		/// <summary>
		/// Sets LicenseeId to the text form of the wrapper's CoLicenseeId, then stores the wrapper,
		/// so the key column and lookup agree; a null wrapper throws before either write.
		/// </summary>
		public virtual void SetLicenseeIdLookup(Calrenix.Model.Core.CoLicenseeWrapper wrapper) {
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}
		
		public virtual bool IsLicenseeIdNull() {
			return _entity["LicenseeId"] == null;
		}



		/// <summary>
		/// A null column reads as DateTime.MinValue through Convert.ToDateTime; IsDateStartNull
		/// tells an unset start from that value.
		/// </summary>
		public virtual System.DateTime DateStart {
			get {
				return System.Convert.ToDateTime(_entity["DateStart"]);
			}
            set {
                _entity["DateStart"] = value;
            }			
		}
		public virtual bool IsDateStartNull() {
			return _entity["DateStart"] == null;
		}



		public virtual System.DateTime DateEnd {
			get {
				return System.Convert.ToDateTime(_entity["DateEnd"]);
			}
            set {
                _entity["DateEnd"] = value;
            }			
		}
		public virtual bool IsDateEndNull() {
			return _entity["DateEnd"] == null;
		}



		/// <summary>
		/// A null column reads as 0, the same value as a batch with no errors, so check
		/// IsNumberOfErrorsNull when unset must differ from zero.
		/// </summary>
		public virtual int NumberOfErrors {
			get {
				return System.Convert.ToInt32(_entity["NumberOfErrors"]);
			}
            set {
                _entity["NumberOfErrors"] = value;
            }			
		}
		public virtual bool IsNumberOfErrorsNull() {
			return _entity["NumberOfErrors"] == null || _entity["NumberOfErrors"].ToString() == string.Empty;
		}



		public virtual int NumberOfRowsToImport {
			get {
				return System.Convert.ToInt32(_entity["NumberOfRowsToImport"]);
			}
            set {
                _entity["NumberOfRowsToImport"] = value;
            }			
		}
		public virtual bool IsNumberOfRowsToImportNull() {
			return _entity["NumberOfRowsToImport"] == null || _entity["NumberOfRowsToImport"].ToString() == string.Empty;
		}



		/// <summary>
		/// The getter passes the stored text and the entity's DataLanguageCode to
		/// ConvertStringToEnum; the setter stores the result of ConvertEnumToString, so values set
		/// here reach the column as text.
		/// </summary>
		public virtual Calrenix.Model.Enum.ImportStatusType ImportStatus {
			get {
				return Calrenix.Model.Enum.ImportStatusTypeUtility.ConvertStringToEnum((string)_entity["ImportStatus"], _entity.DataLanguageCode);
			}
            set {
                _entity["ImportStatus"] =  Calrenix.Model.Enum.ImportStatusTypeUtility.ConvertEnumToString(value);
            }			
		}
		/// <summary>
		/// True for null or for a value whose text form is empty.
		/// </summary>
		public virtual bool IsImportStatusNull() {
			return _entity["ImportStatus"] == null || System.Convert.ToString(_entity["ImportStatus"]) == string.Empty ;
		}
		/// <summary>
		/// Writes null straight to the column, bypassing the enum conversion the ImportStatus
		/// setter applies.
		/// </summary>
		public virtual void SetImportStatusNull() {
			_entity["ImportStatus"] = null;
		}



		public virtual string BatchSource {
			get {
				return (string)_entity["BatchSource"];
			}
            set {
                _entity["BatchSource"] = value;
            }			
		}
		public virtual bool IsBatchSourceNull() {
			return _entity["BatchSource"] == null;
		}
		public virtual bool IsBatchSourceEmtpy() {
			return _entity["BatchSource"] == null || (string)_entity["BatchSource"] == string.Empty;
		}



		public virtual System.DateTime CreatedOn {
			get {
				return System.Convert.ToDateTime(_entity["CreatedOn"]);
			}
            set {
                _entity["CreatedOn"] = value;
            }			
		}
		public virtual bool IsCreatedOnNull() {
			return _entity["CreatedOn"] == null;
		}



		public virtual string CreatedBy {
			get {
				return (string)_entity["CreatedBy"];
			}
            set {
                _entity["CreatedBy"] = value;
            }			
		}
		public virtual Calrenix.Model.Core.CoUserWrapper CreatedByLookup {
			get {
				object value = _entity["CreatedByLookUpValue"];
				if (value is Calrenix.Model.Core.CoUserWrapper) {
					return (Calrenix.Model.Core.CoUserWrapper) value;
				}
				else if (value is IEntity) {
					return new Calrenix.Model.Core.CoUserWrapper((IEntity) value);
				}
				else {
					return null;
				}
			}
			set {
				_entity["CreatedByLookUpValue"] = value; 
			}
		}
		
		/// <summary>
		/// Wraps the raw entity in a CoUserWrapper and hands it to the wrapper overload.
		/// </summary>
		public virtual void SetCreatedByLookup(IEntity entity) {
			Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
			SetCreatedByLookup(wrapper);
		}

		/// <summary>
		/// Sets CreatedBy to the text of the wrapper's UserId, then stores the wrapper in
		/// CreatedByLookUpValue; a null wrapper throws before either write.
		/// </summary>
		public virtual void SetCreatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper) {
			CreatedBy = wrapper.UserId.ToString();
			CreatedByLookup = wrapper;
		}
		
		public virtual bool IsCreatedByNull() {
			return _entity["CreatedBy"] == null;
		}



		public virtual System.DateTime UpdatedOn {
			get {
				return System.Convert.ToDateTime(_entity["UpdatedOn"]);
			}
            set {
                _entity["UpdatedOn"] = value;
            }			
		}
		public virtual bool IsUpdatedOnNull() {
			return _entity["UpdatedOn"] == null;
		}



		public virtual string UpdatedBy {
			get {
				return (string)_entity["UpdatedBy"];
			}
            set {
                _entity["UpdatedBy"] = value;
            }			
		}
		public virtual Calrenix.Model.Core.CoUserWrapper UpdatedByLookup {
			get {
				object value = _entity["UpdatedByLookUpValue"];
				if (value is Calrenix.Model.Core.CoUserWrapper) {
					return (Calrenix.Model.Core.CoUserWrapper) value;
				}
				else if (value is IEntity) {
					return new Calrenix.Model.Core.CoUserWrapper((IEntity) value);
				}
				else {
					return null;
				}
			}
			set {
				_entity["UpdatedByLookUpValue"] = value; 
			}
		}
		
		public virtual void SetUpdatedByLookup(IEntity entity) {
			Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
			SetUpdatedByLookup(wrapper);
		}

		public virtual void SetUpdatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper) {
			UpdatedBy = wrapper.UserId.ToString();
			UpdatedByLookup = wrapper;
		}
		
		public virtual bool IsUpdatedByNull() {
			return _entity["UpdatedBy"] == null;
		}



		public virtual string OwnerId {
			get {
				return (string)_entity["OwnerId"];
			}
            set {
                _entity["OwnerId"] = value;
            }			
		}
		public virtual Calrenix.Model.Core.CoUserWrapper OwnerIdLookup {
			get {
				object value = _entity["OwnerIdLookUpValue"];
				if (value is Calrenix.Model.Core.CoUserWrapper) {
					return (Calrenix.Model.Core.CoUserWrapper) value;
				}
				else if (value is IEntity) {
					return new Calrenix.Model.Core.CoUserWrapper((IEntity) value);
				}
				else {
					return null;
				}
			}
			set {
				_entity["OwnerIdLookUpValue"] = value; 
			}
		}
		
		public virtual void SetOwnerIdLookup(IEntity entity) {
			Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
			SetOwnerIdLookup(wrapper);
		}

		/// <summary>
		/// Same pattern as the other user lookups: OwnerId gets the UserId text and the wrapper
		/// goes into OwnerIdLookUpValue.
		/// </summary>
		public virtual void SetOwnerIdLookup(Calrenix.Model.Core.CoUserWrapper wrapper) {
			OwnerId = wrapper.UserId.ToString();
			OwnerIdLookup = wrapper;
		}
		
		public virtual bool IsOwnerIdNull() {
			return _entity["OwnerId"] == null;
		}



		/// <summary>
		/// Reads as 0 when null, like the other integer columns; IsConcurrencyIdNull separates
		/// unset from a stored 0.
		/// </summary>
		public virtual int ConcurrencyId {
			get {
				return System.Convert.ToInt32(_entity["ConcurrencyId"]);
			}
            set {
                _entity["ConcurrencyId"] = value;
            }			
		}
		public virtual bool IsConcurrencyIdNull() {
			return _entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == string.Empty;
		}



		/// <summary>
		/// Read-only collection of detail rows the entity holds under the key
		/// ImBatchLogDetail.BatchLogId; the cast throws if anything other than an IEntityCollection
		/// or null is stored there.
		/// </summary>
		public virtual IEntityCollection ImBatchLogDetail {
			get {
				return (IEntityCollection)_entity["ImBatchLogDetail.BatchLogId"];
			}
		}
	}
}
