namespace Calrenix.Model.Core
{
	/// <summary>
	/// Strongly typed wrapper class for entity CoLicenseeSetting.
	/// </summary>
	public class CoLicenseeSettingWrapper : IEntityWrapper
	{
		/// <summary>
		/// Every member reads or writes this entity by column name. The constructor accepts null
		/// without a check, so a wrapper built on null throws NullReferenceException on first use.
		/// </summary>
		private IEntity _entity;

		#region Constructors

		/// <summary>
		/// Constructor accepting an IEntity instance.
		/// </summary>
		/// <param name="entity">The entity to wrapper.</param>
		public CoLicenseeSettingWrapper(IEntity entity)
		{
			_entity = entity;
		}

		#endregion

		#region General

		/// <summary>
		/// Exposes the wrapped entity.
		/// </summary>
		public virtual IEntity IEntity
		{
			get { return _entity; }
		}


		#endregion

		public virtual string LicenseeSettingId
		{
			get 
			{
				// This is a direct cast. Null comes back as null, but a value that is not a string
				// throws InvalidCastException.
				return (string)_entity["LicenseeSettingId"];
			}
			set
			{
				_entity["LicenseeSettingId"] = value;
			}  
		}

		/// <summary>
		///  Checks if LicenseeSettingId is null.
		/// </summary>
		public virtual bool IsLicenseeSettingIdNull()
		{
			return (_entity["LicenseeSettingId"] == null);
		}

		/// <summary>
		///  Checks if LicenseeSettingId is null or empty.
		/// </summary>
		public virtual bool IsLicenseeSettingIdEmtpy()
		{
			// The cast throws InvalidCastException if the column holds a value that is not a
			// string, unlike the ToString-based checks on numeric columns.
			return (_entity["LicenseeSettingId"] == null || (string)_entity["LicenseeSettingId"] == System.String.Empty);
		}


		public virtual string LicenseeId
		{
			get 
			{
				return (string)_entity["LicenseeId"];
			}
			set
			{
				_entity["LicenseeId"] = value;
			}  
		}

		/// <summary>
		/// Lets you set and get the foreign key value and underlying join object.
		/// </summary>
		public virtual Calrenix.Model.Core.CoLicenseeWrapper LicenseeIdLookup
		{
			get 
			{
				// The slot holds whatever was stored there. A CoLicenseeWrapper comes back as the
				// same instance, a bare IEntity gets a new wrapper on every read (so two reads are
				// not reference-equal), and null or any other type yields null.
				object retObj =_entity["LicenseeIdLookUpValue"];
                if (retObj is Calrenix.Model.Core.CoLicenseeWrapper)
                {
                    return (Calrenix.Model.Core.CoLicenseeWrapper)retObj;
                }
                else if (retObj is IEntity)
                {
                    return new Calrenix.Model.Core.CoLicenseeWrapper((IEntity)retObj);
                }
				
				return null;

			}
			set
			{
				// This setter leaves LicenseeId untouched, so assigning it directly can leave key
				// and lookup pointing at different records. SetLicenseeIdLookup writes both.
				_entity["LicenseeIdLookUpValue"] = value;
			}  
		}
		
		/// <summary>
		/// Sets foreign key and underlying wrapper object for LicenseeId.
		/// </summary>
		public virtual void SetLicenseeIdLookup(IEntity entity)
		{
			// The new wrapper becomes the stored lookup, so later reads return this wrapper
			// instance rather than wrapping the raw entity again.
			Calrenix.Model.Core.CoLicenseeWrapper wrapper = new Calrenix.Model.Core.CoLicenseeWrapper(entity);
			this.SetLicenseeIdLookup(wrapper);
		}

		/// <summary>
		/// Sets foreign key and underlying wrapper object for LicenseeId.
		/// </summary>
		public virtual void SetLicenseeIdLookup(Calrenix.Model.Core.CoLicenseeWrapper wrapper)
		{
			// The key is written before the lookup. A null wrapper throws here, before either
			// column changes.
			this.LicenseeId = wrapper.CoLicenseeId.ToString();
			this.LicenseeIdLookup = wrapper;
		}


		/// <summary>
		///  Checks if LicenseeId is null.
		/// </summary>
		public virtual bool IsLicenseeIdNull()
		{
			return (_entity["LicenseeId"] == null);
		}


		public virtual System.DateTime CreatedOn
		{
			get 
			{
				// Convert.ToDateTime turns a null column into DateTime.MinValue rather than
				// failing, so test IsCreatedOnNull before trusting the value.
				return System.Convert.ToDateTime(_entity["CreatedOn"]);
			}
			set
			{
				_entity["CreatedOn"] = value;
			}  
		}

		/// <summary>
		///  Checks if CreatedOn is null.
		/// </summary>
		public virtual bool IsCreatedOnNull()
		{
			return (_entity["CreatedOn"] == null);
		}


		public virtual string CreatedBy
		{
			get 
			{
				return (string)_entity["CreatedBy"];
			}
			set
			{
				_entity["CreatedBy"] = value;
			}  
		}

		/// <summary>
		/// Lets you set and get the foreign key value and underlying join object.
		/// </summary>
		public virtual Calrenix.Model.Core.CoUserWrapper CreatedByLookup
		{
			get 
			{
				object retObj =_entity["CreatedByLookUpValue"];
                if (retObj is Calrenix.Model.Core.CoUserWrapper)
                {
                    return (Calrenix.Model.Core.CoUserWrapper)retObj;
                }
                else if (retObj is IEntity)
                {
                    return new Calrenix.Model.Core.CoUserWrapper((IEntity)retObj);
                }
				
				return null;

			}
			set
			{
				_entity["CreatedByLookUpValue"] = value;
			}  
		}
		
		/// <summary>
		/// Sets foreign key and underlying wrapper object for CreatedBy.
		/// </summary>
		public virtual void SetCreatedByLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
			this.SetCreatedByLookup(wrapper);
		}

		/// <summary>
		/// Sets foreign key and underlying wrapper object for CreatedBy.
		/// </summary>
		public virtual void SetCreatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
		{
			// The user's UserId is stored as text before the wrapper is kept as the lookup. A null
			// wrapper throws before either is written.
			this.CreatedBy = wrapper.UserId.ToString();
			this.CreatedByLookup = wrapper;
		}


		/// <summary>
		///  Checks if CreatedBy is null.
		/// </summary>
		public virtual bool IsCreatedByNull()
		{
			return (_entity["CreatedBy"] == null);
		}


		public virtual System.DateTime UpdatedOn
		{
			get 
			{
				return System.Convert.ToDateTime(_entity["UpdatedOn"]);
			}
			set
			{
				_entity["UpdatedOn"] = value;
			}  
		}

		/// <summary>
		///  Checks if UpdatedOn is null.
		/// </summary>
		public virtual bool IsUpdatedOnNull()
		{
			return (_entity["UpdatedOn"] == null);
		}


		public virtual string UpdatedBy
		{
			get 
			{
				return (string)_entity["UpdatedBy"];
			}
			set
			{
				_entity["UpdatedBy"] = value;
			}  
		}

		/// <summary>
		/// Lets you set and get the foreign key value and underlying join object.
		/// </summary>
		public virtual Calrenix.Model.Core.CoUserWrapper UpdatedByLookup
		{
			get 
			{
				object retObj =_entity["UpdatedByLookUpValue"];
                if (retObj is Calrenix.Model.Core.CoUserWrapper)
                {
                    return (Calrenix.Model.Core.CoUserWrapper)retObj;
                }
                else if (retObj is IEntity)
                {
                    return new Calrenix.Model.Core.CoUserWrapper((IEntity)retObj);
                }
				
				return null;

			}
			set
			{
				_entity["UpdatedByLookUpValue"] = value;
			}  
		}
		
		/// <summary>
		/// Sets foreign key and underlying wrapper object for UpdatedBy.
		/// </summary>
		public virtual void SetUpdatedByLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
			this.SetUpdatedByLookup(wrapper);
		}

		/// <summary>
		/// Sets foreign key and underlying wrapper object for UpdatedBy.
		/// </summary>
		public virtual void SetUpdatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
		{
			this.UpdatedBy = wrapper.UserId.ToString();
			this.UpdatedByLookup = wrapper;
		}


		/// <summary>
		///  Checks if UpdatedBy is null.
		/// </summary>
		public virtual bool IsUpdatedByNull()
		{
			return (_entity["UpdatedBy"] == null);
		}


		public virtual string OwnerId
		{
			get 
			{
				return (string)_entity["OwnerId"];
			}
			set
			{
				_entity["OwnerId"] = value;
			}  
		}

		/// <summary>
		/// Lets you set and get the foreign key value and underlying join object.
		/// </summary>
		public virtual Calrenix.Model.Core.CoUserWrapper OwnerIdLookup
		{
			get 
			{
				object retObj =_entity["OwnerIdLookUpValue"];
                if (retObj is Calrenix.Model.Core.CoUserWrapper)
                {
                    return (Calrenix.Model.Core.CoUserWrapper)retObj;
                }
                else if (retObj is IEntity)
                {
                    return new Calrenix.Model.Core.CoUserWrapper((IEntity)retObj);
                }
				
				return null;

			}
			set
			{
				_entity["OwnerIdLookUpValue"] = value;
			}  
		}
		
		/// <summary>
		/// Sets foreign key and underlying wrapper object for OwnerId.
		/// </summary>
		public virtual void SetOwnerIdLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
			this.SetOwnerIdLookup(wrapper);
		}

		/// <summary>
		/// Sets foreign key and underlying wrapper object for OwnerId.
		/// </summary>
		public virtual void SetOwnerIdLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
		{
			this.OwnerId = wrapper.UserId.ToString();
			this.OwnerIdLookup = wrapper;
		}


		/// <summary>
		///  Checks if OwnerId is null.
		/// </summary>
		public virtual bool IsOwnerIdNull()
		{
			return (_entity["OwnerId"] == null);
		}


		public virtual int LockOutAttempts
		{
			get 
			{
				// A null column reads as 0, and an empty string throws FormatException.
				// IsLockOutAttemptsNull treats both as null, so call it first.
				return System.Convert.ToInt32(_entity["LockOutAttempts"]);
			}
			set
			{
				_entity["LockOutAttempts"] = value;
			}  
		}

		/// <summary>
		///  Checks if LockOutAttempts is null.
		/// </summary>
		public virtual bool IsLockOutAttemptsNull()
		{
			// ToString lets both a stored int and a stored string be compared. An empty string
			// counts as null, which matches the case where the getter throws.
			return (_entity["LockOutAttempts"] == null || _entity["LockOutAttempts"].ToString() == System.String.Empty);
		}


		public virtual int LockOutDuration
		{
			get 
			{
				return System.Convert.ToInt32(_entity["LockOutDuration"]);
			}
			set
			{
				_entity["LockOutDuration"] = value;
			}  
		}

		/// <summary>
		///  Checks if LockOutDuration is null.
		/// </summary>
		public virtual bool IsLockOutDurationNull()
		{
			return (_entity["LockOutDuration"] == null || _entity["LockOutDuration"].ToString() == System.String.Empty);
		}


		public virtual Calrenix.Model.Enum.Unit LockOutUnit
		{
			get 
			{
				// The conversion is passed the entity's DataLanguageCode, so the result depends on
				// that code as well as on the stored text.
				return Calrenix.Model.Enum.UnitUtility.ConvertStringToEnum((string)_entity["LockOutUnit"], _entity.DataLanguageCode);
			}
			set
			{
				// The setter always stores a converted string and cannot clear the column.
				// SetLockOutUnitNull does that.
				_entity["LockOutUnit"] = Calrenix.Model.Enum.UnitUtility.ConvertEnumToString(value);
			}  
		}

		/// <summary>
		///  Checks if LockOutUnit is null.
		/// </summary>
      public virtual bool IsLockOutUnitNull()
		{
			return (_entity["LockOutUnit"] == null || this._entity["LockOutUnit"].ToString() == System.String.Empty);
		}


		/// <summary>
		///  Sets LockOutUnit to null.
		/// </summary>
		public virtual void SetLockOutUnitNull()
		{
			_entity["LockOutUnit"] = null;
		}


		public virtual int PasswordMinLength
		{
			get 
			{
				// Null reads as 0, so an unset minimum length looks like a length of 0 unless
				// IsPasswordMinLengthNull is checked.
				return System.Convert.ToInt32(_entity["PasswordMinLength"]);
			}
			set
			{
				_entity["PasswordMinLength"] = value;
			}  
		}

		/// <summary>
		///  Checks if PasswordMinLength is null.
		/// </summary>
		public virtual bool IsPasswordMinLengthNull()
		{
			return (_entity["PasswordMinLength"] == null || _entity["PasswordMinLength"].ToString() == System.String.Empty);
		}


		public virtual bool PasswordContainsNoAlpha
		{
			get 
			{
				// A null column reads as false, the same as a stored false.
				// IsPasswordContainsNoAlphaNull tells them apart. Non-boolean values go through
				// Boolean.Parse, which accepts only "True" or "False" in any letter case and
				// throws FormatException on anything else, such as "1" or an empty string.
				bool retVal = false ;
				object obj = _entity["PasswordContainsNoAlpha"] ;

				if (obj is System.Boolean)
				{	
					retVal = (System.Boolean)obj;
				}
				else if (obj != null)
				{
					retVal = System.Boolean.Parse(obj.ToString());
				}
				
				return retVal;
			}
			set
			{
				_entity["PasswordContainsNoAlpha"] = value;
			}  
		}

		/// <summary>
		///  Checks if PasswordContainsNoAlpha is null.
		/// </summary>
		public virtual bool IsPasswordContainsNoAlphaNull()
		{
			// Only null counts here. An empty string passes this check, yet it makes the getter
			// throw.
			return (_entity["PasswordContainsNoAlpha"] == null);
		}


		public virtual bool PasswordContainsPunctuation
		{
			get 
			{
				// Same rules as PasswordContainsNoAlpha: null reads as false, and other
				// non-boolean values must parse as "True" or "False".
				bool retVal = false ;
				object obj = _entity["PasswordContainsPunctuation"] ;

				if (obj is System.Boolean)
				{	
					retVal = (System.Boolean)obj;
				}
				else if (obj != null)
				{
					retVal = System.Boolean.Parse(obj.ToString());
				}
				
				return retVal;
			}
			set
			{
				_entity["PasswordContainsPunctuation"] = value;
			}  
		}

		/// <summary>
		///  Checks if PasswordContainsPunctuation is null.
		/// </summary>
		public virtual bool IsPasswordContainsPunctuationNull()
		{
			return (_entity["PasswordContainsPunctuation"] == null);
		}


		public virtual int PasswordChangeAfter
		{
			get 
			{
				// Null reads as 0 and an empty string throws FormatException. Check
				// IsPasswordChangeAfterNull first.
				return System.Convert.ToInt32(_entity["PasswordChangeAfter"]);
			}
			set
			{
				_entity["PasswordChangeAfter"] = value;
			}  
		}

		/// <summary>
		///  Checks if PasswordChangeAfter is null.
		/// </summary>
		public virtual bool IsPasswordChangeAfterNull()
		{
			return (_entity["PasswordChangeAfter"] == null || _entity["PasswordChangeAfter"].ToString() == System.String.Empty);
		}


		public virtual bool PasswordCanBeSame
		{
			get 
			{
				// Same rules as PasswordContainsNoAlpha: null reads as false, and other
				// non-boolean values must parse as "True" or "False".
				bool retVal = false ;
				object obj = _entity["PasswordCanBeSame"] ;

				if (obj is System.Boolean)
				{	
					retVal = (System.Boolean)obj;
				}
				else if (obj != null)
				{
					retVal = System.Boolean.Parse(obj.ToString());
				}
				
				return retVal;
			}
			set
			{
				_entity["PasswordCanBeSame"] = value;
			}  
		}

		/// <summary>
		///  Checks if PasswordCanBeSame is null.
		/// </summary>
		public virtual bool IsPasswordCanBeSameNull()
		{
			return (_entity["PasswordCanBeSame"] == null);
		}


		public virtual string WelcomeMailTemplateId
		{
			get 
			{
				return (string)_entity["WelcomeMailTemplateId"];
			}
			set
			{
				_entity["WelcomeMailTemplateId"] = value;
			}  
		}

		/// <summary>
		/// Lets you set and get the foreign key value and underlying join object.
		/// </summary>
		public virtual Calrenix.Model.Core.CoMailTemplateWrapper WelcomeMailTemplateIdLookup
		{
			get 
			{
				// A stored CoMailTemplateWrapper returns as-is, a bare IEntity is wrapped anew on
				// each read, and anything else gives null.
				object retObj =_entity["WelcomeMailTemplateIdLookUpValue"];
                if (retObj is Calrenix.Model.Core.CoMailTemplateWrapper)
                {
                    return (Calrenix.Model.Core.CoMailTemplateWrapper)retObj;
                }
                else if (retObj is IEntity)
                {
                    return new Calrenix.Model.Core.CoMailTemplateWrapper((IEntity)retObj);
                }
				
				return null;

			}
			set
			{
				_entity["WelcomeMailTemplateIdLookUpValue"] = value;
			}  
		}
		
		/// <summary>
		/// Sets foreign key and underlying wrapper object for WelcomeMailTemplateId.
		/// </summary>
		public virtual void SetWelcomeMailTemplateIdLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoMailTemplateWrapper wrapper = new Calrenix.Model.Core.CoMailTemplateWrapper(entity);
			this.SetWelcomeMailTemplateIdLookup(wrapper);
		}

		/// <summary>
		/// Sets foreign key and underlying wrapper object for WelcomeMailTemplateId.
		/// </summary>
		public virtual void SetWelcomeMailTemplateIdLookup(Calrenix.Model.Core.CoMailTemplateWrapper wrapper)
		{
			// MailTemplateId becomes the key text first, then the wrapper is kept. Assigning the
			// lookup property alone would leave this key stale.
			this.WelcomeMailTemplateId = wrapper.MailTemplateId.ToString();
			this.WelcomeMailTemplateIdLookup = wrapper;
		}


		/// <summary>
		///  Checks if WelcomeMailTemplateId is null.
		/// </summary>
		public virtual bool IsWelcomeMailTemplateIdNull()
		{
			return (_entity["WelcomeMailTemplateId"] == null);
		}


		public virtual string ResetPasswordMailTemplateId
		{
			get 
			{
				return (string)_entity["ResetPasswordMailTemplateId"];
			}
			set
			{
				_entity["ResetPasswordMailTemplateId"] = value;
			}  
		}

		/// <summary>
		/// Lets you set and get the foreign key value and underlying join object.
		/// </summary>
		public virtual Calrenix.Model.Core.CoMailTemplateWrapper ResetPasswordMailTemplateIdLookup
		{
			get 
			{
				object retObj =_entity["ResetPasswordMailTemplateIdLookUpValue"];
                if (retObj is Calrenix.Model.Core.CoMailTemplateWrapper)
                {
                    return (Calrenix.Model.Core.CoMailTemplateWrapper)retObj;
                }
                else if (retObj is IEntity)
                {
                    return new Calrenix.Model.Core.CoMailTemplateWrapper((IEntity)retObj);
                }
				
				return null;

			}
			set
			{
				_entity["ResetPasswordMailTemplateIdLookUpValue"] = value;
			}  
		}
		
		/// <summary>
		/// Sets foreign key and underlying wrapper object for ResetPasswordMailTemplateId.
		/// </summary>
		public virtual void SetResetPasswordMailTemplateIdLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoMailTemplateWrapper wrapper = new Calrenix.Model.Core.CoMailTemplateWrapper(entity);
			this.SetResetPasswordMailTemplateIdLookup(wrapper);
		}

		/// <summary>
		/// Sets foreign key and underlying wrapper object for ResetPasswordMailTemplateId.
		/// </summary>
		public virtual void SetResetPasswordMailTemplateIdLookup(Calrenix.Model.Core.CoMailTemplateWrapper wrapper)
		{
			this.ResetPasswordMailTemplateId = wrapper.MailTemplateId.ToString();
			this.ResetPasswordMailTemplateIdLookup = wrapper;
		}


		/// <summary>
		///  Checks if ResetPasswordMailTemplateId is null.
		/// </summary>
		public virtual bool IsResetPasswordMailTemplateIdNull()
		{
			return (_entity["ResetPasswordMailTemplateId"] == null);
		}


		public virtual int ConcurrencyId
		{
			get 
			{
				// Null reads as 0 and an empty string throws FormatException. IsConcurrencyIdNull
				// covers both.
				return System.Convert.ToInt32(_entity["ConcurrencyId"]);
			}
			set
			{
				_entity["ConcurrencyId"] = value;
			}  
		}

		/// <summary>
		///  Checks if ConcurrencyId is null.
		/// </summary>
		public virtual bool IsConcurrencyIdNull()
		{
			return (_entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == System.String.Empty);
		}


		public virtual Calrenix.Model.Core.CoLicenseeWrapper CoLicensee
		{
			get 
			{
				// This reads the "CoLicensee" slot, which is separate from LicenseeIdLookUpValue.
				// Setting the lookup does not change what this returns.
				object obj = _entity["CoLicensee"];
               if (obj is Calrenix.Model.Core.CoLicenseeWrapper)
               {
                   return (Calrenix.Model.Core.CoLicenseeWrapper)obj;
               }
               else if (obj is IEntity)
               {
                   return new Calrenix.Model.Core.CoLicenseeWrapper((IEntity)obj);
               }

               return null;
           }
       }
   }
}
