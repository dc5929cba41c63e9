using System;
using System.Web;
using System.Web.Security;

namespace Calrenix.Model.Core
{
	/// <summary>
	/// CoExtensionWrapper is a smart IEntity wrapper
	/// </summary>
	public class CoExtensionWrapper : IEntityWrapper
	{
		/// <summary>
		/// All state lives in the wrapped entity, and this class keeps only the reference. Two
		/// wrappers around one entity therefore see each other's writes, and nothing here needs
		/// syncing. Each property reads and writes the indexer key of its own name. Each Lookup
		/// property uses that key with LookUpValue appended.
		/// </summary>
		private IEntity _entity;

		/// <summary>
		/// Create a new wrapper for the given entity
		/// </summary>
		/// <param name="entity">IEntity</param>
		public CoExtensionWrapper(IEntity entity)
		{
			// The entity must not be null. It is stored without a check, and every member
			// dereferences it.
			_entity = entity;
		}
		
		// IEntityWrapper Members
		
		///<summary>
		/// Entity is the wrapped IEntity
		///</summary>
		public virtual IEntity IEntity
		{
			// Returns the very instance given to the constructor, not a copy.
			get { return _entity; }
		}
		
		///<summary>
		/// CreatedOn is a datetime
		///</summary>
		public virtual System.DateTime CreatedOn
		{
			// Convert.ToDateTime maps null to DateTime.MinValue, so a missing CreatedOn reads as
			// that value instead of failing. Use IsCreatedOnNull to tell the two apart. A string
			// is parsed with the current culture, and an empty string throws FormatException.
			get { return Convert.ToDateTime(_entity["CreatedOn"]); }
			// Writing always stores a boxed DateTime. No value-type setter in this class can put
			// null back, so clearing such a field means using the entity's indexer directly.
			set { _entity["CreatedOn"] = value; }
		}

		///<summary>
		/// Determine whether CreatedOn is null
		///</summary>
		public virtual bool IsCreatedOnNull()
		{
			return (_entity["CreatedOn"] == null);
		}

		///<summary>
		/// CreatedBy returns an id to the user that created this item
		///</summary>
		public virtual string CreatedBy
		{
			// This is a direct cast, so null passes through. A stored non-string value, such as a
			// boxed int or Guid, throws InvalidCastException instead of being converted.
			get { return (string)_entity["CreatedBy"]; }
			set { _entity["CreatedBy"] = value; }
		}

		/// <summary>
		/// Holds the user record for CreatedBy under its own key. Setting this property alone
		/// leaves CreatedBy unchanged, while SetCreatedByLookup writes both.
		/// </summary>
		public virtual Calrenix.Model.Core.CoUserWrapper CreatedByLookup
		{
			get
			{
				// A stored wrapper comes back as the same instance. A bare IEntity is wrapped anew
				// on every read, so two reads give different wrapper objects. Any other value,
				// null included, reads as null instead of throwing.
				object result = _entity["CreatedByLookUpValue"];
				// The wrapper test runs before the IEntity test, so a stored wrapper is never
				// wrapped a second time.
				if (result is CoUserWrapper)
				{
					return (CoUserWrapper)result;
				}
				if (result is IEntity)
				{
					return new CoUserWrapper((IEntity)result);
				}
				return null;
			}
			// Stores the wrapper object itself, so the next read takes the first branch above.
			// Assigning null clears the lookup but not CreatedBy.
			set { _entity["CreatedByLookUpValue"] = value; }
		}

		public virtual void SetCreatedByLookup(IEntity entity)
		{
			// Wrapping first lets both overloads share one path that sets the id and the lookup
			// together.
			Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
			SetCreatedByLookup(wrapper);
		}

		public virtual void SetCreatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
		{
			// The id is written before the lookup and is taken from the wrapper's UserId, so the
			// two keys agree once this returns. A null wrapper throws before either key is
			// written.
			CreatedBy = wrapper.UserId.ToString();
			CreatedByLookup = wrapper;
		}

		/// <summary>
		/// Determine whether CreatedBy is null
		/// </summary>
		public virtual bool IsCreatedByNull()
		{
			// Only null counts. An empty string is treated as set.
			return (_entity["CreatedBy"] == null);
		}

		///<summary>
		/// UpdatedOn is a datetime
		///</summary>
		public virtual System.DateTime UpdatedOn
		{
			// Same conversion as CreatedOn: null reads as DateTime.MinValue, and an empty string
			// throws FormatException.
			get { return Convert.ToDateTime(_entity["UpdatedOn"]); }
			set { _entity["UpdatedOn"] = value;  }
		}

		///<summary>
		/// Determine whether UpdatedOn is null
		///</summary>
		public virtual bool IsUpdatedOnNull()
		{
			return (_entity["UpdatedOn"] == null);
		}

		///<summary>
		/// UpdatedBy returns an id to the user that updated this item
		///</summary>
		public virtual string UpdatedBy
		{
			// Direct cast as for CreatedBy, so a stored non-string value throws.
			get { return (string)_entity["UpdatedBy"]; }
			set { _entity["UpdatedBy"] = value;  }
		}

		/// <summary>
		/// Same lookup rules as CreatedByLookup. Setting this alone leaves UpdatedBy unchanged.
		/// </summary>
		public virtual Calrenix.Model.Core.CoUserWrapper UpdatedByLookup
		{
			get
			{
				object result = _entity["UpdatedByLookUpValue"];
				if (result is CoUserWrapper)
				{
					return (CoUserWrapper)result;
				}
				if (result is IEntity)
				{
					return new CoUserWrapper((IEntity)result);
				}
				return null;
			}
			set { _entity["UpdatedByLookUpValue"] = value; }
		}

		public virtual void SetUpdatedByLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
			SetUpdatedByLookup(wrapper);
		}

		public virtual void SetUpdatedByLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
		{
			// Id first, then lookup, both from one wrapper, as in SetCreatedByLookup.
			UpdatedBy = wrapper.UserId.ToString();
			UpdatedByLookup = wrapper;
		}

		/// <summary>
		/// Determine whether UpdatedBy is null
		/// </summary>
		public virtual bool IsUpdatedByNull()
		{
			return (_entity["UpdatedBy"] == null);
		}

		///<summary>
		/// OwnerId returns an id to the user that own this item
		///</summary>
		public virtual string OwnerId
		{
			// Direct cast as for CreatedBy, so a stored non-string value throws.
			get { return (string)_entity["OwnerId"]; }
			set { _entity["OwnerId"] = value;  }
		}

		/// <summary>
		/// Same lookup rules as CreatedByLookup. Setting this alone leaves OwnerId unchanged.
		/// </summary>
		public virtual Calrenix.Model.Core.CoUserWrapper OwnerIdLookup
		{
			get
			{
				object result = _entity["OwnerIdLookUpValue"];
				if (result is CoUserWrapper)
				{
					return (CoUserWrapper)result;
				}
				if (result is IEntity)
				{
					return new CoUserWrapper((IEntity)result);
				}
				return null;
			}
			set { _entity["OwnerIdLookUpValue"] = value; }
		}

		public virtual void SetOwnerIdLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoUserWrapper wrapper = new Calrenix.Model.Core.CoUserWrapper(entity);
			SetOwnerIdLookup(wrapper);
		}

		public virtual void SetOwnerIdLookup(Calrenix.Model.Core.CoUserWrapper wrapper)
		{
			// Id first, then lookup, both from one wrapper, as in SetCreatedByLookup.
			OwnerId = wrapper.UserId.ToString();
			OwnerIdLookup = wrapper;
		}

		/// <summary>
		/// Determine whether OwnerId is null
		/// </summary>
		public virtual bool IsOwnerIdNull()
		{
			return (_entity["OwnerId"] == null);
		}

		///<summary>
		/// ExtensionId is a string
		///</summary>
		public virtual string ExtensionId
		{
			// Direct cast: null passes through, and a non-string value throws
			// InvalidCastException.
			get { return (string)_entity["ExtensionId"]; }
			set { _entity["ExtensionId"] = value;  }
		}

		///<summary>
		/// Determine whether ExtensionId is null
		///</summary>
		public virtual bool IsExtensionIdNull()
		{
			return (_entity["ExtensionId"] == null);
		}
		
		/// <summary>
		/// Determine whether ExtensionId is null or empty (null is *not* converted to string.Empty)
		/// </summary>
		public virtual bool IsExtensionIdEmtpy()
		{
			// Because of ||, the cast runs only when the value is not null. A non-string value
			// throws InvalidCastException instead of counting as empty. White space alone counts
			// as not empty.
			return (_entity["ExtensionId"] == null || (string)_entity["ExtensionId"] == string.Empty);
		}
		
		///<summary>
		/// EntityId is a string
		///</summary>
		public virtual string EntityId
		{
			get { return (string)_entity["EntityId"]; }
			set { _entity["EntityId"] = value;  }
		}

		/// <summary>
		/// Same lookup rules as CreatedByLookup, with CoEntityWrapper. Setting this alone leaves
		/// EntityId unchanged.
		/// </summary>
		public virtual Calrenix.Model.Core.CoEntityWrapper EntityIdLookup
		{
			get
			{
				object result = _entity["EntityIdLookUpValue"];
				if (result is CoEntityWrapper)
				{
					return (CoEntityWrapper)result;
				}
				if (result is IEntity)
				{
					return new CoEntityWrapper((IEntity)result);
				}
				return null;
			}
			set { _entity["EntityIdLookUpValue"] = value; }
		}

		public virtual void SetEntityIdLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoEntityWrapper wrapper = new Calrenix.Model.Core.CoEntityWrapper(entity);
			SetEntityIdLookup(wrapper);
		}

		public virtual void SetEntityIdLookup(Calrenix.Model.Core.CoEntityWrapper wrapper)
		{
			// The id written is the looked-up entity's EntityId in text form. It is written before
			// the lookup, so both keys agree afterwards.
			EntityId = wrapper.EntityId.ToString();
			EntityIdLookup = wrapper;
		}

		/// <summary>
		/// Determine whether EntityId is null
		/// </summary>
		public virtual bool IsEntityIdNull()
		{
			return (_entity["EntityId"] == null);
		}

		///<summary>
		/// ExtensionNumber is a int
		///</summary>
		public virtual int ExtensionNumber
		{
			// Convert.ToInt32 maps null to 0, so a missing number and a stored 0 look alike. A
			// double is rounded to the nearest even integer: 2.5 gives 2 and 3.5 gives 4. A string
			// is parsed with the current culture, and a value beyond the Int32 range throws
			// OverflowException.
			get { return Convert.ToInt32(_entity["ExtensionNumber"]); }
			// Writing always stores a boxed int, so this setter cannot bring back null.
			set { _entity["ExtensionNumber"] = value;  }
		}

		///<summary>
		/// Determine whether ExtensionNumber is null
		///</summary>
		public virtual bool IsExtensionNumberNull()
		{
			// A value whose text is empty also counts as null, which covers an empty string and
			// DBNull.Value. The getter cannot convert those values: it throws FormatException or
			// InvalidCastException on them. ToString is only reached when the value is not null.
			return (_entity["ExtensionNumber"] == null || (_entity["ExtensionNumber"].ToString() == string.Empty));
		}
		
		///<summary>
		/// PlainText0 is a string
		///</summary>
		public virtual string PlainText0
		{
			// Same string rules as ExtensionId: null passes through, and a non-string value
			// throws.
			get { return (string)_entity["PlainText0"]; }
			set { _entity["PlainText0"] = value;  }
		}

		///<summary>
		/// Determine whether PlainText0 is null
		///</summary>
		public virtual bool IsPlainText0Null()
		{
			return (_entity["PlainText0"] == null);
		}
		
		/// <summary>
		/// Determine whether PlainText0 is null or empty (null is *not* converted to string.Empty)
		/// </summary>
		public virtual bool IsPlainText0Emtpy()
		{
			// Same as IsExtensionIdEmtpy: white space is not empty, and a non-string value throws.
			return (_entity["PlainText0"] == null || (string)_entity["PlainText0"] == string.Empty);
		}
		
		///<summary>
		/// PlainText1 is a string
		///</summary>
		public virtual string PlainText1
		{
			get { return (string)_entity["PlainText1"]; }
			set { _entity["PlainText1"] = value;  }
		}

		///<summary>
		/// Determine whether PlainText1 is null
		///</summary>
		public virtual bool IsPlainText1Null()
		{
			return (_entity["PlainText1"] == null);
		}
		
		/// <summary>
		/// Determine whether PlainText1 is null or empty (null is *not* converted to string.Empty)
		/// </summary>
		public virtual bool IsPlainText1Emtpy()
		{
			return (_entity["PlainText1"] == null || (string)_entity["PlainText1"] == string.Empty);
		}
		
		///<summary>
		/// PlainText2 is a string
		///</summary>
		public virtual string PlainText2
		{
			get { return (string)_entity["PlainText2"]; }
			set { _entity["PlainText2"] = value;  }
		}

		///<summary>
		/// Determine whether PlainText2 is null
		///</summary>
		public virtual bool IsPlainText2Null()
		{
			return (_entity["PlainText2"] == null);
		}
		
		/// <summary>
		/// Determine whether PlainText2 is null or empty (null is *not* converted to string.Empty)
		/// </summary>
		public virtual bool IsPlainText2Emtpy()
		{
			return (_entity["PlainText2"] == null || (string)_entity["PlainText2"] == string.Empty);
		}
		
		///<summary>
		/// PlainText3 is a string
		///</summary>
		public virtual string PlainText3
		{
			get { return (string)_entity["PlainText3"]; }
			set { _entity["PlainText3"] = value;  }
		}

		///<summary>
		/// Determine whether PlainText3 is null
		///</summary>
		public virtual bool IsPlainText3Null()
		{
			return (_entity["PlainText3"] == null);
		}
		
		/// <summary>
		/// Determine whether PlainText3 is null or empty (null is *not* converted to string.Empty)
		/// </summary>
		public virtual bool IsPlainText3Emtpy()
		{
			return (_entity["PlainText3"] == null || (string)_entity["PlainText3"] == string.Empty);
		}
		
		///<summary>
		/// PlainText4 is a string
		///</summary>
		public virtual string PlainText4
		{
			get { return (string)_entity["PlainText4"]; }
			set { _entity["PlainText4"] = value;  }
		}

		///<summary>
		/// Determine whether PlainText4 is null
		///</summary>
		public virtual bool IsPlainText4Null()
		{
			return (_entity["PlainText4"] == null);
		}
		
		/// <summary>
		/// Determine whether PlainText4 is null or empty (null is *not* converted to string.Empty)
		/// </summary>
		public virtual bool IsPlainText4Emtpy()
		{
			return (_entity["PlainText4"] == null || (string)_entity["PlainText4"] == string.Empty);
		}
		
		///<summary>
		/// PlainText5 is a string
		///</summary>
		public virtual string PlainText5
		{
			get { return (string)_entity["PlainText5"]; }
			set { _entity["PlainText5"] = value;  }
		}

		///<summary>
		/// Determine whether PlainText5 is null
		///</summary>
		public virtual bool IsPlainText5Null()
		{
			return (_entity["PlainText5"] == null);
		}
		
		/// <summary>
		/// Determine whether PlainText5 is null or empty (null is *not* converted to string.Empty)
		/// </summary>
		public virtual bool IsPlainText5Emtpy()
		{
			return (_entity["PlainText5"] == null || (string)_entity["PlainText5"] == string.Empty);
		}
		
		///<summary>
		/// PlainText6 is a string
		///</summary>
		public virtual string PlainText6
		{
			get { return (string)_entity["PlainText6"]; }
			set { _entity["PlainText6"] = value;  }
		}

		///<summary>
		/// Determine whether PlainText6 is null
		///</summary>
		public virtual bool IsPlainText6Null()
		{
			return (_entity["PlainText6"] == null);
		}
		
		/// <summary>
		/// Determine whether PlainText6 is null or empty (null is *not* converted to string.Empty)
		/// </summary>
		public virtual bool IsPlainText6Emtpy()
		{
			return (_entity["PlainText6"] == null || (string)_entity["PlainText6"] == string.Empty);
		}
		
		///<summary>
		/// PlainText7 is a string
		///</summary>
		public virtual string PlainText7
		{
			get { return (string)_entity["PlainText7"]; }
			set { _entity["PlainText7"] = value;  }
		}

		///<summary>
		/// Determine whether PlainText7 is null
		///</summary>
		public virtual bool IsPlainText7Null()
		{
			return (_entity["PlainText7"] == null);
		}
		
		/// <summary>
		/// Determine whether PlainText7 is null or empty (null is *not* converted to string.Empty)
		/// </summary>
		public virtual bool IsPlainText7Emtpy()
		{
			return (_entity["PlainText7"] == null || (string)_entity["PlainText7"] == string.Empty);
		}
		
		///<summary>
		/// PlainText8 is a string
		///</summary>
		public virtual string PlainText8
		{
			get { return (string)_entity["PlainText8"]; }
			set { _entity["PlainText8"] = value;  }
		}

		///<summary>
		/// Determine whether PlainText8 is null
		///</summary>
		public virtual bool IsPlainText8Null()
		{
			return (_entity["PlainText8"] == null);
		}
		
		/// <summary>
		/// Determine whether PlainText8 is null or empty (null is *not* converted to string.Empty)
		/// </summary>
		public virtual bool IsPlainText8Emtpy()
		{
			return (_entity["PlainText8"] == null || (string)_entity["PlainText8"] == string.Empty);
		}
		
		///<summary>
		/// PlainText9 is a string
		///</summary>
		public virtual string PlainText9
		{
			get { return (string)_entity["PlainText9"]; }
			set { _entity["PlainText9"] = value;  }
		}

		///<summary>
		/// Determine whether PlainText9 is null
		///</summary>
		public virtual bool IsPlainText9Null()
		{
			return (_entity["PlainText9"] == null);
		}
		
		/// <summary>
		/// Determine whether PlainText9 is null or empty (null is *not* converted to string.Empty)
		/// </summary>
		public virtual bool IsPlainText9Emtpy()
		{
			return (_entity["PlainText9"] == null || (string)_entity["PlainText9"] == string.Empty);
		}
		
		///<summary>
		/// PlainText10 is a string
		///</summary>
		public virtual string PlainText10
		{
			get { return (string)_entity["PlainText10"]; }
			set { _entity["PlainText10"] = value;  }
		}

		///<summary>
		/// Determine whether PlainText10 is null
		///</summary>
		public virtual bool IsPlainText10Null()
		{
			return (_entity["PlainText10"] == null);
		}
		
		/// <summary>
		/// Determine whether PlainText10 is null or empty (null is *not* converted to string.Empty)
		/// </summary>
		public virtual bool IsPlainText10Emtpy()
		{
			return (_entity["PlainText10"] == null || (string)_entity["PlainText10"] == string.Empty);
		}
		
		///<summary>
		/// PlainText11 is a string
		///</summary>
		public virtual string PlainText11
		{
			get { return (string)_entity["PlainText11"]; }
			set { _entity["PlainText11"] = value;  }
		}

		///<summary>
		/// Determine whether PlainText11 is null
		///</summary>
		public virtual bool IsPlainText11Null()
		{
			return (_entity["PlainText11"] == null);
		}
		
		/// <summary>
		/// Determine whether PlainText11 is null or empty (null is *not* converted to string.Empty)
		/// </summary>
		public virtual bool IsPlainText11Emtpy()
		{
			return (_entity["PlainText11"] == null || (string)_entity["PlainText11"] == string.Empty);
		}
		
		///<summary>
		/// PlainText12 is a string
		///</summary>
		public virtual string PlainText12
		{
			get { return (string)_entity["PlainText12"]; }
			set { _entity["PlainText12"] = value;  }
		}

		///<summary>
		/// Determine whether PlainText12 is null
		///</summary>
		public virtual bool IsPlainText12Null()
		{
			return (_entity["PlainText12"] == null);
		}
		
		/// <summary>
		/// Determine whether PlainText12 is null or empty (null is *not* converted to string.Empty)
		/// </summary>
		public virtual bool IsPlainText12Emtpy()
		{
			return (_entity["PlainText12"] == null || (string)_entity["PlainText12"] == string.Empty);
		}
		
		///<summary>
		/// PlainText13 is a string
		///</summary>
		public virtual string PlainText13
		{
			get { return (string)_entity["PlainText13"]; }
			set { _entity["PlainText13"] = value;  }
		}

		///<summary>
		/// Determine whether PlainText13 is null
		///</summary>
		public virtual bool IsPlainText13Null()
		{
			return (_entity["PlainText13"] == null);
		}
		
		/// <summary>
		/// Determine whether PlainText13 is null or empty (null is *not* converted to string.Empty)
		/// </summary>
		public virtual bool IsPlainText13Emtpy()
		{
			return (_entity["PlainText13"] == null || (string)_entity["PlainText13"] == string.Empty);
		}
		
		///<summary>
		/// PlainText14 is a string
		///</summary>
		public virtual string PlainText14
		{
			get { return (string)_entity["PlainText14"]; }
			set { _entity["PlainText14"] = value;  }
		}

		///<summary>
		/// Determine whether PlainText14 is null
		///</summary>
		public virtual bool IsPlainText14Null()
		{
			return (_entity["PlainText14"] == null);
		}
		
		/// <summary>
		/// Determine whether PlainText14 is null or empty (null is *not* converted to string.Empty)
		/// </summary>
		public virtual bool IsPlainText14Emtpy()
		{
			return (_entity["PlainText14"] == null || (string)_entity["PlainText14"] == string.Empty);
		}
		
		///<summary>
		/// Translatable0 is a string
		///</summary>
		public virtual string Translatable0
		{
			// Same string rules as ExtensionId. Translations are kept as plain text, one value per
			// key.
			get { return (string)_entity["Translatable0"]; }
			set { _entity["Translatable0"] = value;  }
		}

		///<summary>
		/// Determine whether Translatable0 is null
		///</summary>
		public virtual bool IsTranslatable0Null()
		{
			return (_entity["Translatable0"] == null);
		}
		
		/// <summary>
		/// Determine whether Translatable0 is null or empty (null is *not* converted to string.Empty)
		/// </summary>
		public virtual bool IsTranslatable0Emtpy()
		{
			// Same as IsExtensionIdEmtpy: white space is not empty, and a non-string value throws.
			return (_entity["Translatable0"] == null || (string)_entity["Translatable0"] == string.Empty);
		}
		
		///<summary>
		/// Translatable1 is a string
		///</summary>
		public virtual string Translatable1
		{
			get { return (string)_entity["Translatable1"]; }
			set { _entity["Translatable1"] = value;  }
		}

		///<summary>
		/// Determine whether Translatable1 is null
		///</summary>
		public virtual bool IsTranslatable1Null()
		{
			return (_entity["Translatable1"] == null);
		}
		
		/// <summary>
		/// Determine whether Translatable1 is null or empty (null is *not* converted to string.Empty)
		/// </summary>
		public virtual bool IsTranslatable1Emtpy()
		{
			return (_entity["Translatable1"] == null || (string)_entity["Translatable1"] == string.Empty);
		}
		
		///<summary>
		/// Translatable2 is a string
		///</summary>
		public virtual string Translatable2
		{
			get { return (string)_entity["Translatable2"]; }
			set { _entity["Translatable2"] = value;  }
		}

		///<summary>
		/// Determine whether Translatable2 is null
		///</summary>
		public virtual bool IsTranslatable2Null()
		{
			return (_entity["Translatable2"] == null);
		}
		
		/// <summary>
		/// Determine whether Translatable2 is null or empty (null is *not* converted to string.Empty)
		/// </summary>
		public virtual bool IsTranslatable2Emtpy()
		{
			return (_entity["Translatable2"] == null || (string)_entity["Translatable2"] == string.Empty);
		}
		
		///<summary>
		/// Translatable3 is a string
		///</summary>
		public virtual string Translatable3
		{
			get { return (string)_entity["Translatable3"]; }
			set { _entity["Translatable3"] = value;  }
		}

		///<summary>
		/// Determine whether Translatable3 is null
		///</summary>
		public virtual bool IsTranslatable3Null()
		{
			return (_entity["Translatable3"] == null);
		}
		
		/// <summary>
		/// Determine whether Translatable3 is null or empty (null is *not* converted to string.Empty)
		/// </summary>
		public virtual bool IsTranslatable3Emtpy()
		{
			return (_entity["Translatable3"] == null || (string)_entity["Translatable3"] == string.Empty);
		}
		
		///<summary>
		/// Translatable4 is a string
		///</summary>
		public virtual string Translatable4
		{
			get { return (string)_entity["Translatable4"]; }
			set { _entity["Translatable4"] = value;  }
		}

		///<summary>
		/// Determine whether Translatable4 is null
		///</summary>
		public virtual bool IsTranslatable4Null()
		{
			return (_entity["Translatable4"] == null);
		}
		
		/// <summary>
		/// Determine whether Translatable4 is null or empty (null is *not* converted to string.Empty)
		/// </summary>
		public virtual bool IsTranslatable4Emtpy()
		{
			return (_entity["Translatable4"] == null || (string)_entity["Translatable4"] == string.Empty);
		}
		
		///<summary>
		/// Translatable5 is a string
		///</summary>
		public virtual string Translatable5
		{
			get { return (string)_entity["Translatable5"]; }
			set { _entity["Translatable5"] = value;  }
		}

		///<summary>
		/// Determine whether Translatable5 is null
		///</summary>
		public virtual bool IsTranslatable5Null()
		{
			return (_entity["Translatable5"] == null);
		}
		
		/// <summary>
		/// Determine whether Translatable5 is null or empty (null is *not* converted to string.Empty)
		/// </summary>
		public virtual bool IsTranslatable5Emtpy()
		{
			return (_entity["Translatable5"] == null || (string)_entity["Translatable5"] == string.Empty);
		}
		
		///<summary>
		/// Translatable6 is a string
		///</summary>
		public virtual string Translatable6
		{
			get { return (string)_entity["Translatable6"]; }
			set { _entity["Translatable6"] = value;  }
		}

		///<summary>
		/// Determine whether Translatable6 is null
		///</summary>
		public virtual bool IsTranslatable6Null()
		{
			return (_entity["Translatable6"] == null);
		}
		
		/// <summary>
		/// Determine whether Translatable6 is null or empty (null is *not* converted to string.Empty)
		/// </summary>
		public virtual bool IsTranslatable6Emtpy()
		{
			return (_entity["Translatable6"] == null || (string)_entity["Translatable6"] == string.Empty);
		}
		
		///<summary>
		/// Translatable7 is a string
		///</summary>
		public virtual string Translatable7
		{
			get { return (string)_entity["Translatable7"]; }
			set { _entity["Translatable7"] = value;  }
		}

		///<summary>
		/// Determine whether Translatable7 is null
		///</summary>
		public virtual bool IsTranslatable7Null()
		{
			return (_entity["Translatable7"] == null);
		}
		
		/// <summary>
		/// Determine whether Translatable7 is null or empty (null is *not* converted to string.Empty)
		/// </summary>
		public virtual bool IsTranslatable7Emtpy()
		{
			return (_entity["Translatable7"] == null || (string)_entity["Translatable7"] == string.Empty);
		}
		
		///<summary>
		/// Translatable8 is a string
		///</summary>
		public virtual string Translatable8
		{
			get { return (string)_entity["Translatable8"]; }
			set { _entity["Translatable8"] = value;  }
		}

		///<summary>
		/// Determine whether Translatable8 is null
		///</summary>
		public virtual bool IsTranslatable8Null()
		{
			return (_entity["Translatable8"] == null);
		}
		
		/// <summary>
		/// Determine whether Translatable8 is null or empty (null is *not* converted to string.Empty)
		/// </summary>
		public virtual bool IsTranslatable8Emtpy()
		{
			return (_entity["Translatable8"] == null || (string)_entity["Translatable8"] == string.Empty);
		}
		
		///<summary>
		/// Translatable9 is a string
		///</summary>
		public virtual string Translatable9
		{
			get { return (string)_entity["Translatable9"]; }
			set { _entity["Translatable9"] = value;  }
		}

		///<summary>
		/// Determine whether Translatable9 is null
		///</summary>
		public virtual bool IsTranslatable9Null()
		{
			return (_entity["Translatable9"] == null);
		}
		
		/// <summary>
		/// Determine whether Translatable9 is null or empty (null is *not* converted to string.Empty)
		/// </summary>
		public virtual bool IsTranslatable9Emtpy()
		{
			return (_entity["Translatable9"] == null || (string)_entity["Translatable9"] == string.Empty);
		}
		
		///<summary>
		/// Translatable10 is a string
		///</summary>
		public virtual string Translatable10
		{
			get { return (string)_entity["Translatable10"]; }
			set { _entity["Translatable10"] = value;  }
		}

		///<summary>
		/// Determine whether Translatable10 is null
		///</summary>
		public virtual bool IsTranslatable10Null()
		{
			return (_entity["Translatable10"] == null);
		}
		
		/// <summary>
		/// Determine whether Translatable10 is null or empty (null is *not* converted to string.Empty)
		/// </summary>
		public virtual bool IsTranslatable10Emtpy()
		{
			return (_entity["Translatable10"] == null || (string)_entity["Translatable10"] == string.Empty);
		}
		
		///<summary>
		/// Translatable11 is a string
		///</summary>
		public virtual string Translatable11
		{
			get { return (string)_entity["Translatable11"]; }
			set { _entity["Translatable11"] = value;  }
		}

		///<summary>
		/// Determine whether Translatable11 is null
		///</summary>
		public virtual bool IsTranslatable11Null()
		{
			return (_entity["Translatable11"] == null);
		}
		
		/// <summary>
		/// Determine whether Translatable11 is null or empty (null is *not* converted to string.Empty)
		/// </summary>
		public virtual bool IsTranslatable11Emtpy()
		{
			return (_entity["Translatable11"] == null || (string)_entity["Translatable11"] == string.Empty);
		}
		
		///<summary>
		/// Translatable12 is a string
		///</summary>
		public virtual string Translatable12
		{
			get { return (string)_entity["Translatable12"]; }
			set { _entity["Translatable12"] = value;  }
		}

		///<summary>
		/// Determine whether Translatable12 is null
		///</summary>
		public virtual bool IsTranslatable12Null()
		{
			return (_entity["Translatable12"] == null);
		}
		
		/// <summary>
		/// Determine whether Translatable12 is null or empty (null is *not* converted to string.Empty)
		/// </summary>
		public virtual bool IsTranslatable12Emtpy()
		{
			return (_entity["Translatable12"] == null || (string)_entity["Translatable12"] == string.Empty);
		}
		
		///<summary>
		/// Translatable13 is a string
		///</summary>
		public virtual string Translatable13
		{
			get { return (string)_entity["Translatable13"]; }
			set { _entity["Translatable13"] = value;  }
		}

		///<summary>
		/// Determine whether Translatable13 is null
		///</summary>
		public virtual bool IsTranslatable13Null()
		{
			return (_entity["Translatable13"] == null);
		}
		
		/// <summary>
		/// Determine whether Translatable13 is null or empty (null is *not* converted to string.Empty)
		/// </summary>
		public virtual bool IsTranslatable13Emtpy()
		{
			return (_entity["Translatable13"] == null || (string)_entity["Translatable13"] == string.Empty);
		}
		
		///<summary>
		/// Translatable14 is a string
		///</summary>
		public virtual string Translatable14
		{
			get { return (string)_entity["Translatable14"]; }
			set { _entity["Translatable14"] = value;  }
		}

		///<summary>
		/// Determine whether Translatable14 is null
		///</summary>
		public virtual bool IsTranslatable14Null()
		{
			return (_entity["Translatable14"] == null);
		}
		
		/// <summary>
		/// Determine whether Translatable14 is null or empty (null is *not* converted to string.Empty)
		/// </summary>
		public virtual bool IsTranslatable14Emtpy()
		{
			return (_entity["Translatable14"] == null || (string)_entity["Translatable14"] == string.Empty);
		}
		
		///<summary>
		/// Date0 is a datetime
		///</summary>
		public virtual System.DateTime Date0
		{
			// Same conversion as CreatedOn: null reads as DateTime.MinValue, and a string is
			// parsed with the current culture.
			get { return Convert.ToDateTime(_entity["Date0"]); }
			set { _entity["Date0"] = value;  }
		}

		///<summary>
		/// Determine whether Date0 is null
		///</summary>
		public virtual bool IsDate0Null()
		{
			// Only null counts. An empty string is seen as a value here, unlike in the Time and
			// Number checks, yet reading Date0 then throws FormatException.
			return (_entity["Date0"] == null);
		}
		
		///<summary>
		/// Date1 is a datetime
		///</summary>
		public virtual System.DateTime Date1
		{
			// Same conversion as CreatedOn: null reads as DateTime.MinValue.
			get { return Convert.ToDateTime(_entity["Date1"]); }
			set { _entity["Date1"] = value;  }
		}

		///<summary>
		/// Determine whether Date1 is null
		///</summary>
		public virtual bool IsDate1Null()
		{
			return (_entity["Date1"] == null);
		}
		
		///<summary>
		/// Date2 is a datetime
		///</summary>
		public virtual System.DateTime Date2
		{
			// Same conversion as CreatedOn: null reads as DateTime.MinValue.
			get { return Convert.ToDateTime(_entity["Date2"]); }
			set { _entity["Date2"] = value;  }
		}

		///<summary>
		/// Determine whether Date2 is null
		///</summary>
		public virtual bool IsDate2Null()
		{
			return (_entity["Date2"] == null);
		}
		
		///<summary>
		/// Date3 is a datetime
		///</summary>
		public virtual System.DateTime Date3
		{
			// Same conversion as CreatedOn: null reads as DateTime.MinValue.
			get { return Convert.ToDateTime(_entity["Date3"]); }
			set { _entity["Date3"] = value;  }
		}

		///<summary>
		/// Determine whether Date3 is null
		///</summary>
		public virtual bool IsDate3Null()
		{
			return (_entity["Date3"] == null);
		}
		
		///<summary>
		/// Date4 is a datetime
		///</summary>
		public virtual System.DateTime Date4
		{
			// Same conversion as CreatedOn: null reads as DateTime.MinValue.
			get { return Convert.ToDateTime(_entity["Date4"]); }
			set { _entity["Date4"] = value;  }
		}

		///<summary>
		/// Determine whether Date4 is null
		///</summary>
		public virtual bool IsDate4Null()
		{
			return (_entity["Date4"] == null);
		}
		
		///<summary>
		/// Time0 is a int
		///</summary>
		public virtual int Time0
		{
			// Same conversion rules as ExtensionNumber: a missing value reads as 0, and doubles
			// round to even.
			get { return Convert.ToInt32(_entity["Time0"]); }
			set { _entity["Time0"] = value;  }
		}

		///<summary>
		/// Determine whether Time0 is null
		///</summary>
		public virtual bool IsTime0Null()
		{
			// Empty text counts as null here, as for ExtensionNumber.
			return (_entity["Time0"] == null || (_entity["Time0"].ToString() == string.Empty));
		}
		
		///<summary>
		/// Time1 is a int
		///</summary>
		public virtual int Time1
		{
			// Same conversion rules as ExtensionNumber: a missing value reads as 0.
			get { return Convert.ToInt32(_entity["Time1"]); }
			set { _entity["Time1"] = value;  }
		}

		///<summary>
		/// Determine whether Time1 is null
		///</summary>
		public virtual bool IsTime1Null()
		{
			return (_entity["Time1"] == null || (_entity["Time1"].ToString() == string.Empty));
		}
		
		///<summary>
		/// Time2 is a int
		///</summary>
		public virtual int Time2
		{
			// Same conversion rules as ExtensionNumber: a missing value reads as 0.
			get { return Convert.ToInt32(_entity["Time2"]); }
			set { _entity["Time2"] = value;  }
		}

		///<summary>
		/// Determine whether Time2 is null
		///</summary>
		public virtual bool IsTime2Null()
		{
			return (_entity["Time2"] == null || (_entity["Time2"].ToString() == string.Empty));
		}
		
		///<summary>
		/// Time3 is a int
		///</summary>
		public virtual int Time3
		{
			// Same conversion rules as ExtensionNumber: a missing value reads as 0.
			get { return Convert.ToInt32(_entity["Time3"]); }
			set { _entity["Time3"] = value;  }
		}

		///<summary>
		/// Determine whether Time3 is null
		///</summary>
		public virtual bool IsTime3Null()
		{
			return (_entity["Time3"] == null || (_entity["Time3"].ToString() == string.Empty));
		}
		
		///<summary>
		/// Time4 is a int
		///</summary>
		public virtual int Time4
		{
			// Same conversion rules as ExtensionNumber: a missing value reads as 0.
			get { return Convert.ToInt32(_entity["Time4"]); }
			set { _entity["Time4"] = value;  }
		}

		///<summary>
		/// Determine whether Time4 is null
		///</summary>
		public virtual bool IsTime4Null()
		{
			return (_entity["Time4"] == null || (_entity["Time4"].ToString() == string.Empty));
		}
		
		///<summary>
		/// Number0 is a int
		///</summary>
		public virtual int Number0
		{
			// Same conversion rules as ExtensionNumber: a missing value reads as 0, so check
			// IsNumber0Null when 0 is meaningful.
			get { return Convert.ToInt32(_entity["Number0"]); }
			set { _entity["Number0"] = value;  }
		}

		///<summary>
		/// Determine whether Number0 is null
		///</summary>
		public virtual bool IsNumber0Null()
		{
			// Empty text counts as null here, as for ExtensionNumber.
			return (_entity["Number0"] == null || (_entity["Number0"].ToString() == string.Empty));
		}
		
		///<summary>
		/// Number1 is a int
		///</summary>
		public virtual int Number1
		{
			// Same conversion rules as ExtensionNumber: a missing value reads as 0.
			get { return Convert.ToInt32(_entity["Number1"]); }
			set { _entity["Number1"] = value;  }
		}

		///<summary>
		/// Determine whether Number1 is null
		///</summary>
		public virtual bool IsNumber1Null()
		{
			return (_entity["Number1"] == null || (_entity["Number1"].ToString() == string.Empty));
		}
		
		///<summary>
		/// Number2 is a int
		///</summary>
		public virtual int Number2
		{
			// Same conversion rules as ExtensionNumber: a missing value reads as 0.
			get { return Convert.ToInt32(_entity["Number2"]); }
			set { _entity["Number2"] = value;  }
		}

		///<summary>
		/// Determine whether Number2 is null
		///</summary>
		public virtual bool IsNumber2Null()
		{
			return (_entity["Number2"] == null || (_entity["Number2"].ToString() == string.Empty));
		}
		
		///<summary>
		/// Number3 is a int
		///</summary>
		public virtual int Number3
		{
			// Same conversion rules as ExtensionNumber: a missing value reads as 0.
			get { return Convert.ToInt32(_entity["Number3"]); }
			set { _entity["Number3"] = value;  }
		}

		///<summary>
		/// Determine whether Number3 is null
		///</summary>
		public virtual bool IsNumber3Null()
		{
			return (_entity["Number3"] == null || (_entity["Number3"].ToString() == string.Empty));
		}
		
		///<summary>
		/// Number4 is a int
		///</summary>
		public virtual int Number4
		{
			// Same conversion rules as ExtensionNumber: a missing value reads as 0.
			get { return Convert.ToInt32(_entity["Number4"]); }
			set { _entity["Number4"] = value;  }
		}

		///<summary>
		/// Determine whether Number4 is null
		///</summary>
		public virtual bool IsNumber4Null()
		{
			return (_entity["Number4"] == null || (_entity["Number4"].ToString() == string.Empty));
		}
		
		///<summary>
		/// Number5 is a int
		///</summary>
		public virtual int Number5
		{
			// Same conversion rules as ExtensionNumber: a missing value reads as 0.
			get { return Convert.ToInt32(_entity["Number5"]); }
			set { _entity["Number5"] = value;  }
		}

		///<summary>
		/// Determine whether Number5 is null
		///</summary>
		public virtual bool IsNumber5Null()
		{
			return (_entity["Number5"] == null || (_entity["Number5"].ToString() == string.Empty));
		}
		
		///<summary>
		/// Number6 is a int
		///</summary>
		public virtual int Number6
		{
			// Same conversion rules as ExtensionNumber: a missing value reads as 0.
			get { return Convert.ToInt32(_entity["Number6"]); }
			set { _entity["Number6"] = value;  }
		}

		///<summary>
		/// Determine whether Number6 is null
		///</summary>
		public virtual bool IsNumber6Null()
		{
			return (_entity["Number6"] == null || (_entity["Number6"].ToString() == string.Empty));
		}
		
		///<summary>
		/// Number7 is a int
		///</summary>
		public virtual int Number7
		{
			// Same conversion rules as ExtensionNumber: a missing value reads as 0.
			get { return Convert.ToInt32(_entity["Number7"]); }
			set { _entity["Number7"] = value;  }
		}

		///<summary>
		/// Determine whether Number7 is null
		///</summary>
		public virtual bool IsNumber7Null()
		{
			return (_entity["Number7"] == null || (_entity["Number7"].ToString() == string.Empty));
		}
		
		///<summary>
		/// Number8 is a int
		///</summary>
		public virtual int Number8
		{
			// Same conversion rules as ExtensionNumber: a missing value reads as 0.
			get { return Convert.ToInt32(_entity["Number8"]); }
			set { _entity["Number8"] = value;  }
		}

		///<summary>
		/// Determine whether Number8 is null
		///</summary>
		public virtual bool IsNumber8Null()
		{
			return (_entity["Number8"] == null || (_entity["Number8"].ToString() == string.Empty));
		}
		
		///<summary>
		/// Number9 is a int
		///</summary>
		public virtual int Number9
		{
			// Same conversion rules as ExtensionNumber: a missing value reads as 0.
			get { return Convert.ToInt32(_entity["Number9"]); }
			set { _entity["Number9"] = value;  }
		}

		///<summary>
		/// Determine whether Number9 is null
		///</summary>
		public virtual bool IsNumber9Null()
		{
			return (_entity["Number9"] == null || (_entity["Number9"].ToString() == string.Empty));
		}
		
		///<summary>
		/// Decimal0 is a decimal
		///</summary>
		public virtual decimal Decimal0
		{
			// The stored value is unboxed, not converted, so it must be a boxed decimal. A null
			// value throws NullReferenceException, and a boxed double, int or string throws
			// InvalidCastException, so call IsDecimal0Null first. Unlike the int and DateTime
			// fields, a missing decimal never quietly reads as zero.
			get { return (decimal)_entity["Decimal0"]; }
			set { _entity["Decimal0"] = value;  }
		}

		///<summary>
		/// Determine whether Decimal0 is null
		///</summary>
		public virtual bool IsDecimal0Null()
		{
			// Call this before reading Decimal0, because the getter throws on null instead of
			// returning 0.
			return (_entity["Decimal0"] == null);
		}
		
		///<summary>
		/// Decimal1 is a decimal
		///</summary>
		public virtual decimal Decimal1
		{
			// Same unboxing rule as Decimal0: only a boxed decimal can be read, and null or any
			// other type throws.
			get { return (decimal)_entity["Decimal1"]; }
			set { _entity["Decimal1"] = value;  }
		}

		///<summary>
		/// Determine whether Decimal1 is null
		///</summary>
		public virtual bool IsDecimal1Null()
		{
			return (_entity["Decimal1"] == null);
		}
		
		///<summary>
		/// Decimal2 is a decimal
		///</summary>
		public virtual decimal Decimal2
		{
			// Same unboxing rule as Decimal0: only a boxed decimal can be read, and null or any
			// other type throws.
			get { return (decimal)_entity["Decimal2"]; }
			set { _entity["Decimal2"] = value;  }
		}

		///<summary>
		/// Determine whether Decimal2 is null
		///</summary>
		public virtual bool IsDecimal2Null()
		{
			return (_entity["Decimal2"] == null);
		}
		
		///<summary>
		/// Decimal3 is a decimal
		///</summary>
		public virtual decimal Decimal3
		{
			// Same unboxing rule as Decimal0: only a boxed decimal can be read, and null or any
			// other type throws.
			get { return (decimal)_entity["Decimal3"]; }
			set { _entity["Decimal3"] = value;  }
		}

		///<summary>
		/// Determine whether Decimal3 is null
		///</summary>
		public virtual bool IsDecimal3Null()
		{
			return (_entity["Decimal3"] == null);
		}
		
		///<summary>
		/// Decimal4 is a decimal
		///</summary>
		public virtual decimal Decimal4
		{
			// Same unboxing rule as Decimal0: only a boxed decimal can be read, and null or any
			// other type throws.
			get { return (decimal)_entity["Decimal4"]; }
			set { _entity["Decimal4"] = value;  }
		}

		///<summary>
		/// Determine whether Decimal4 is null
		///</summary>
		public virtual bool IsDecimal4Null()
		{
			return (_entity["Decimal4"] == null);
		}
		
		///<summary>
		/// Decimal5 is a decimal
		///</summary>
		public virtual decimal Decimal5
		{
			// Same unboxing rule as Decimal0: only a boxed decimal can be read, and null or any
			// other type throws.
			get { return (decimal)_entity["Decimal5"]; }
			set { _entity["Decimal5"] = value;  }
		}

		///<summary>
		/// Determine whether Decimal5 is null
		///</summary>
		public virtual bool IsDecimal5Null()
		{
			return (_entity["Decimal5"] == null);
		}
		
		///<summary>
		/// Decimal6 is a decimal
		///</summary>
		public virtual decimal Decimal6
		{
			// Same unboxing rule as Decimal0: only a boxed decimal can be read, and null or any
			// other type throws.
			get { return (decimal)_entity["Decimal6"]; }
			set { _entity["Decimal6"] = value;  }
		}

		///<summary>
		/// Determine whether Decimal6 is null
		///</summary>
		public virtual bool IsDecimal6Null()
		{
			return (_entity["Decimal6"] == null);
		}
		
		///<summary>
		/// Decimal7 is a decimal
		///</summary>
		public virtual decimal Decimal7
		{
			// Same unboxing rule as Decimal0: only a boxed decimal can be read, and null or any
			// other type throws.
			get { return (decimal)_entity["Decimal7"]; }
			set { _entity["Decimal7"] = value;  }
		}

		///<summary>
		/// Determine whether Decimal7 is null
		///</summary>
		public virtual bool IsDecimal7Null()
		{
			return (_entity["Decimal7"] == null);
		}
		
		///<summary>
		/// Decimal8 is a decimal
		///</summary>
		public virtual decimal Decimal8
		{
			// Same unboxing rule as Decimal0: only a boxed decimal can be read, and null or any
			// other type throws.
			get { return (decimal)_entity["Decimal8"]; }
			set { _entity["Decimal8"] = value;  }
		}

		///<summary>
		/// Determine whether Decimal8 is null
		///</summary>
		public virtual bool IsDecimal8Null()
		{
			return (_entity["Decimal8"] == null);
		}
		
		///<summary>
		/// Decimal9 is a decimal
		///</summary>
		public virtual decimal Decimal9
		{
			// Same unboxing rule as Decimal0: only a boxed decimal can be read, and null or any
			// other type throws.
			get { return (decimal)_entity["Decimal9"]; }
			set { _entity["Decimal9"] = value;  }
		}

		///<summary>
		/// Determine whether Decimal9 is null
		///</summary>
		public virtual bool IsDecimal9Null()
		{
			return (_entity["Decimal9"] == null);
		}
		
		///<summary>
		/// Bool0 is a bool
		///</summary>
		public virtual bool Bool0
		{
			get 
			{ 
				// A missing value reads as false, the same as a stored false. Only IsBool0Null
				// tells the two apart.
				bool tmp = false;
				object res = _entity["Bool0"];
				if (res is bool)
				{
					// A boxed bool is returned as it is, without going through text.
					tmp = (bool)res;
				}
				else if (res != null)
				{
					// Any other value is parsed from its text. bool.Parse ignores case and
					// surrounding white space, so " TRUE " gives true. "1", "0", "yes" or an empty
					// string throw FormatException.
					tmp = bool.Parse(res.ToString());
				}
				return tmp;
			}
			set { _entity["Bool0"] = value; }
		}

		///<summary>
		/// Determine whether Bool0 is null
		///</summary>
		public virtual bool IsBool0Null()
		{
			return (_entity["Bool0"] == null);
		}
		
		///<summary>
		/// Bool1 is a bool
		///</summary>
		public virtual bool Bool1
		{
			get 
			{ 
				// Same rules as Bool0: null reads as false, a boxed bool passes through, and other
				// values must parse as True or False.
				bool tmp = false;
				object res = _entity["Bool1"];
				if (res is bool)
				{
					tmp = (bool)res;
				}
				else if (res != null)
				{
					tmp = bool.Parse(res.ToString());
				}
				return tmp;
			}
			set { _entity["Bool1"] = value; }
		}

		///<summary>
		/// Determine whether Bool1 is null
		///</summary>
		public virtual bool IsBool1Null()
		{
			return (_entity["Bool1"] == null);
		}
		
		///<summary>
		/// Bool2 is a bool
		///</summary>
		public virtual bool Bool2
		{
			get 
			{ 
				// Same rules as Bool0: null reads as false, a boxed bool passes through, and other
				// values must parse as True or False.
				bool tmp = false;
				object res = _entity["Bool2"];
				if (res is bool)
				{
					tmp = (bool)res;
				}
				else if (res != null)
				{
					tmp = bool.Parse(res.ToString());
				}
				return tmp;
			}
			set { _entity["Bool2"] = value; }
		}

		///<summary>
		/// Determine whether Bool2 is null
		///</summary>
		public virtual bool IsBool2Null()
		{
			return (_entity["Bool2"] == null);
		}
		
		///<summary>
		/// Bool3 is a bool
		///</summary>
		public virtual bool Bool3
		{
			get 
			{ 
				// Same rules as Bool0: null reads as false, a boxed bool passes through, and other
				// values must parse as True or False.
				bool tmp = false;
				object res = _entity["Bool3"];
				if (res is bool)
				{
					tmp = (bool)res;
				}
				else if (res != null)
				{
					tmp = bool.Parse(res.ToString());
				}
				return tmp;
			}
			set { _entity["Bool3"] = value; }
		}

		///<summary>
		/// Determine whether Bool3 is null
		///</summary>
		public virtual bool IsBool3Null()
		{
			return (_entity["Bool3"] == null);
		}
		
		///<summary>
		/// Bool4 is a bool
		///</summary>
		public virtual bool Bool4
		{
			get 
			{ 
				// Same rules as Bool0: null reads as false, a boxed bool passes through, and other
				// values must parse as True or False.
				bool tmp = false;
				object res = _entity["Bool4"];
				if (res is bool)
				{
					tmp = (bool)res;
				}
				else if (res != null)
				{
					tmp = bool.Parse(res.ToString());
				}
				return tmp;
			}
			set { _entity["Bool4"] = value; }
		}

		///<summary>
		/// Determine whether Bool4 is null
		///</summary>
		public virtual bool IsBool4Null()
		{
			return (_entity["Bool4"] == null);
		}
		
		///<summary>
		/// Lookup0 is a string
		///</summary>
		public virtual string Lookup0
		{
			// A plain string under its own key. It has no LookUpValue companion and no wrapper,
			// unlike the CreatedBy style lookups.
			get { return (string)_entity["Lookup0"]; }
			set { _entity["Lookup0"] = value;  }
		}

		///<summary>
		/// Determine whether Lookup0 is null
		///</summary>
		public virtual bool IsLookup0Null()
		{
			return (_entity["Lookup0"] == null);
		}
		
		/// <summary>
		/// Determine whether Lookup0 is null or empty (null is *not* converted to string.Empty)
		/// </summary>
		public virtual bool IsLookup0Emtpy()
		{
			// Same as IsExtensionIdEmtpy: white space is not empty, and a non-string value throws.
			return (_entity["Lookup0"] == null || (string)_entity["Lookup0"] == string.Empty);
		}
		
		///<summary>
		/// Lookup1 is a string
		///</summary>
		public virtual string Lookup1
		{
			get { return (string)_entity["Lookup1"]; }
			set { _entity["Lookup1"] = value;  }
		}

		///<summary>
		/// Determine whether Lookup1 is null
		///</summary>
		public virtual bool IsLookup1Null()
		{
			return (_entity["Lookup1"] == null);
		}
		
		/// <summary>
		/// Determine whether Lookup1 is null or empty (null is *not* converted to string.Empty)
		/// </summary>
		public virtual bool IsLookup1Emtpy()
		{
			return (_entity["Lookup1"] == null || (string)_entity["Lookup1"] == string.Empty);
		}
		
		///<summary>
		/// Lookup2 is a string
		///</summary>
		public virtual string Lookup2
		{
			get { return (string)_entity["Lookup2"]; }
			set { _entity["Lookup2"] = value;  }
		}

		///<summary>
		/// Determine whether Lookup2 is null
		///</summary>
		public virtual bool IsLookup2Null()
		{
			return (_entity["Lookup2"] == null);
		}
		
		/// <summary>
		/// Determine whether Lookup2 is null or empty (null is *not* converted to string.Empty)
		/// </summary>
		public virtual bool IsLookup2Emtpy()
		{
			return (_entity["Lookup2"] == null || (string)_entity["Lookup2"] == string.Empty);
		}
		
		///<summary>
		/// Lookup3 is a string
		///</summary>
		public virtual string Lookup3
		{
			get { return (string)_entity["Lookup3"]; }
			set { _entity["Lookup3"] = value;  }
		}

		///<summary>
		/// Determine whether Lookup3 is null
		///</summary>
		public virtual bool IsLookup3Null()
		{
			return (_entity["Lookup3"] == null);
		}
		
		/// <summary>
		/// Determine whether Lookup3 is null or empty (null is *not* converted to string.Empty)
		/// </summary>
		public virtual bool IsLookup3Emtpy()
		{
			return (_entity["Lookup3"] == null || (string)_entity["Lookup3"] == string.Empty);
		}
		
		///<summary>
		/// Lookup4 is a string
		///</summary>
		public virtual string Lookup4
		{
			get { return (string)_entity["Lookup4"]; }
			set { _entity["Lookup4"] = value;  }
		}

		///<summary>
		/// Determine whether Lookup4 is null
		///</summary>
		public virtual bool IsLookup4Null()
		{
			return (_entity["Lookup4"] == null);
		}
		
		/// <summary>
		/// Determine whether Lookup4 is null or empty (null is *not* converted to string.Empty)
		/// </summary>
		public virtual bool IsLookup4Emtpy()
		{
			return (_entity["Lookup4"] == null || (string)_entity["Lookup4"] == string.Empty);
		}
		
		///<summary>
		/// Lookup5 is a string
		///</summary>
		public virtual string Lookup5
		{
			get { return (string)_entity["Lookup5"]; }
			set { _entity["Lookup5"] = value;  }
		}

		///<summary>
		/// Determine whether Lookup5 is null
		///</summary>
		public virtual bool IsLookup5Null()
		{
			return (_entity["Lookup5"] == null);
		}
		
		/// <summary>
		/// Determine whether Lookup5 is null or empty (null is *not* converted to string.Empty)
		/// </summary>
		public virtual bool IsLookup5Emtpy()
		{
			return (_entity["Lookup5"] == null || (string)_entity["Lookup5"] == string.Empty);
		}
		
		///<summary>
		/// Lookup6 is a string
		///</summary>
		public virtual string Lookup6
		{
			get { return (string)_entity["Lookup6"]; }
			set { _entity["Lookup6"] = value;  }
		}

		///<summary>
		/// Determine whether Lookup6 is null
		///</summary>
		public virtual bool IsLookup6Null()
		{
			return (_entity["Lookup6"] == null);
		}
		
		/// <summary>
		/// Determine whether Lookup6 is null or empty (null is *not* converted to string.Empty)
		/// </summary>
		public virtual bool IsLookup6Emtpy()
		{
			return (_entity["Lookup6"] == null || (string)_entity["Lookup6"] == string.Empty);
		}
		
		///<summary>
		/// Lookup7 is a string
		///</summary>
		public virtual string Lookup7
		{
			get { return (string)_entity["Lookup7"]; }
			set { _entity["Lookup7"] = value;  }
		}

		///<summary>
		/// Determine whether Lookup7 is null
		///</summary>
		public virtual bool IsLookup7Null()
		{
			return (_entity["Lookup7"] == null);
		}
		
		/// <summary>
		/// Determine whether Lookup7 is null or empty (null is *not* converted to string.Empty)
		/// </summary>
		public virtual bool IsLookup7Emtpy()
		{
			return (_entity["Lookup7"] == null || (string)_entity["Lookup7"] == string.Empty);
		}
		
		///<summary>
		/// Lookup8 is a string
		///</summary>
		public virtual string Lookup8
		{
			get { return (string)_entity["Lookup8"]; }
			set { _entity["Lookup8"] = value;  }
		}

		///<summary>
		/// Determine whether Lookup8 is null
		///</summary>
		public virtual bool IsLookup8Null()
		{
			return (_entity["Lookup8"] == null);
		}
		
		/// <summary>
		/// Determine whether Lookup8 is null or empty (null is *not* converted to string.Empty)
		/// </summary>
		public virtual bool IsLookup8Emtpy()
		{
			return (_entity["Lookup8"] == null || (string)_entity["Lookup8"] == string.Empty);
		}
		
		///<summary>
		/// Lookup9 is a string
		///</summary>
		public virtual string Lookup9
		{
			get { return (string)_entity["Lookup9"]; }
			set { _entity["Lookup9"] = value;  }
		}

		///<summary>
		/// Determine whether Lookup9 is null
		///</summary>
		public virtual bool IsLookup9Null()
		{
			return (_entity["Lookup9"] == null);
		}
		
		/// <summary>
		/// Determine whether Lookup9 is null or empty (null is *not* converted to string.Empty)
		/// </summary>
		public virtual bool IsLookup9Emtpy()
		{
			return (_entity["Lookup9"] == null || (string)_entity["Lookup9"] == string.Empty);
		}
		
		///<summary>
		/// DisplayOrder0 is a int
		///</summary>
		public virtual int DisplayOrder0
		{
			// Same conversion rules as ExtensionNumber: a missing value reads as 0, the same as a
			// first position.
			get { return Convert.ToInt32(_entity["DisplayOrder0"]); }
			set { _entity["DisplayOrder0"] = value;  }
		}

		///<summary>
		/// Determine whether DisplayOrder0 is null
		///</summary>
		public virtual bool IsDisplayOrder0Null()
		{
			// Empty text counts as null here, as for ExtensionNumber.
			return (_entity["DisplayOrder0"] == null || (_entity["DisplayOrder0"].ToString() == string.Empty));
		}
		
		///<summary>
		/// Comment0 is a string
		///</summary>
		public virtual string Comment0
		{
			// Same string rules as ExtensionId: null passes through, and a non-string value
			// throws.
			get { return (string)_entity["Comment0"]; }
			set { _entity["Comment0"] = value;  }
		}

		///<summary>
		/// Determine whether Comment0 is null
		///</summary>
		public virtual bool IsComment0Null()
		{
			return (_entity["Comment0"] == null);
		}
		
		/// <summary>
		/// Determine whether Comment0 is null or empty (null is *not* converted to string.Empty)
		/// </summary>
		public virtual bool IsComment0Emtpy()
		{
			// Same as IsExtensionIdEmtpy: white space is not empty, and a non-string value throws.
			return (_entity["Comment0"] == null || (string)_entity["Comment0"] == string.Empty);
		}
		
		///<summary>
		/// Comment1 is a string
		///</summary>
		public virtual string Comment1
		{
			get { return (string)_entity["Comment1"]; }
			set { _entity["Comment1"] = value;  }
		}

		///<summary>
		/// Determine whether Comment1 is null
		///</summary>
		public virtual bool IsComment1Null()
		{
			return (_entity["Comment1"] == null);
		}
		
		/// <summary>
		/// Determine whether Comment1 is null or empty (null is *not* converted to string.Empty)
		/// </summary>
		public virtual bool IsComment1Emtpy()
		{
			return (_entity["Comment1"] == null || (string)_entity["Comment1"] == string.Empty);
		}
		
		///<summary>
		/// Comment2 is a string
		///</summary>
		public virtual string Comment2
		{
			get { return (string)_entity["Comment2"]; }
			set { _entity["Comment2"] = value;  }
		}

		///<summary>
		/// Determine whether Comment2 is null
		///</summary>
		public virtual bool IsComment2Null()
		{
			return (_entity["Comment2"] == null);
		}
		
		/// <summary>
		/// Determine whether Comment2 is null or empty (null is *not* converted to string.Empty)
		/// </summary>
		public virtual bool IsComment2Emtpy()
		{
			return (_entity["Comment2"] == null || (string)_entity["Comment2"] == string.Empty);
		}
		
		///<summary>
		/// Comment3 is a string
		///</summary>
		public virtual string Comment3
		{
			get { return (string)_entity["Comment3"]; }
			set { _entity["Comment3"] = value;  }
		}

		///<summary>
		/// Determine whether Comment3 is null
		///</summary>
		public virtual bool IsComment3Null()
		{
			return (_entity["Comment3"] == null);
		}
		
		/// <summary>
		/// Determine whether Comment3 is null or empty (null is *not* converted to string.Empty)
		/// </summary>
		public virtual bool IsComment3Emtpy()
		{
			return (_entity["Comment3"] == null || (string)_entity["Comment3"] == string.Empty);
		}
		
		///<summary>
		/// Comment4 is a string
		///</summary>
		public virtual string Comment4
		{
			get { return (string)_entity["Comment4"]; }
			set { _entity["Comment4"] = value;  }
		}

		///<summary>
		/// Determine whether Comment4 is null
		///</summary>
		public virtual bool IsComment4Null()
		{
			return (_entity["Comment4"] == null);
		}
		
		/// <summary>
		/// Determine whether Comment4 is null or empty (null is *not* converted to string.Empty)
		/// </summary>
		public virtual bool IsComment4Emtpy()
		{
			return (_entity["Comment4"] == null || (string)_entity["Comment4"] == string.Empty);
		}
		
		///<summary>
		/// ApproveRefuse0 is a enum
		///</summary>
		public virtual Calrenix.Model.Enum.ApprovalStatus ApproveRefuse0
		{
			// Because of the direct cast, the stored value must be a string or null. It is
			// converted together with the entity's DataLanguageCode, while the setter passes no
			// language code.
			get { return Calrenix.Model.Enum.ApprovalStatusUtility.ConvertStringToEnum((string) _entity["ApproveRefuse0"], _entity.DataLanguageCode); }
			// The enum is a value type, so this setter always stores converted text and can never
			// store null. SetApproveRefuse0Null covers that case.
			set { _entity["ApproveRefuse0"] = Model.Enum.ApprovalStatusUtility.ConvertEnumToString(value);  }
		}

		///<summary>
		/// Determine whether ApproveRefuse0 is null
		///</summary>
		public virtual bool IsApproveRefuse0Null()
		{
			// Uses Convert.ToString, so a non-string value is read as text here instead of
			// throwing. An empty string counts as null, just like a true null.
			return (_entity["ApproveRefuse0"] == null || Convert.ToString(_entity["ApproveRefuse0"]) == string.Empty);
		}
		
		/// <summary>
		/// Allows to explicitly set a ApproveRefuse0 to null.
		/// </summary>
		public virtual void SetApproveRefuse0Null()
		{
			// This is the only member of this class that clears a value-type field. Afterwards
			// IsApproveRefuse0Null returns true.
			_entity["ApproveRefuse0"] = null;
		}
		///<summary>
		/// HtmlText0 is a string
		///</summary>
		public virtual string HtmlText0
		{
			// Same string rules as ExtensionId. The markup is stored and returned as given, with
			// no encoding here.
			get { return (string)_entity["HtmlText0"]; }
			set { _entity["HtmlText0"] = value;  }
		}

		///<summary>
		/// Determine whether HtmlText0 is null
		///</summary>
		public virtual bool IsHtmlText0Null()
		{
			return (_entity["HtmlText0"] == null);
		}
		
		/// <summary>
		/// Determine whether HtmlText0 is null or empty (null is *not* converted to string.Empty)
		/// </summary>
		public virtual bool IsHtmlText0Emtpy()
		{
			// Same as IsExtensionIdEmtpy: white space is not empty, and a non-string value throws.
			return (_entity["HtmlText0"] == null || (string)_entity["HtmlText0"] == string.Empty);
		}
		
		///<summary>
		/// HtmlText1 is a string
		///</summary>
		public virtual string HtmlText1
		{
			get { return (string)_entity["HtmlText1"]; }
			set { _entity["HtmlText1"] = value;  }
		}

		///<summary>
		/// Determine whether HtmlText1 is null
		///</summary>
		public virtual bool IsHtmlText1Null()
		{
			return (_entity["HtmlText1"] == null);
		}
		
		/// <summary>
		/// Determine whether HtmlText1 is null or empty (null is *not* converted to string.Empty)
		/// </summary>
		public virtual bool IsHtmlText1Emtpy()
		{
			return (_entity["HtmlText1"] == null || (string)_entity["HtmlText1"] == string.Empty);
		}
		
		///<summary>
		/// HtmlText2 is a string
		///</summary>
		public virtual string HtmlText2
		{
			get { return (string)_entity["HtmlText2"]; }
			set { _entity["HtmlText2"] = value;  }
		}

		///<summary>
		/// Determine whether HtmlText2 is null
		///</summary>
		public virtual bool IsHtmlText2Null()
		{
			return (_entity["HtmlText2"] == null);
		}
		
		/// <summary>
		/// Determine whether HtmlText2 is null or empty (null is *not* converted to string.Empty)
		/// </summary>
		public virtual bool IsHtmlText2Emtpy()
		{
			return (_entity["HtmlText2"] == null || (string)_entity["HtmlText2"] == string.Empty);
		}
		
		///<summary>
		/// HtmlText3 is a string
		///</summary>
		public virtual string HtmlText3
		{
			get { return (string)_entity["HtmlText3"]; }
			set { _entity["HtmlText3"] = value;  }
		}

		///<summary>
		/// Determine whether HtmlText3 is null
		///</summary>
		public virtual bool IsHtmlText3Null()
		{
			return (_entity["HtmlText3"] == null);
		}
		
		/// <summary>
		/// Determine whether HtmlText3 is null or empty (null is *not* converted to string.Empty)
		/// </summary>
		public virtual bool IsHtmlText3Emtpy()
		{
			return (_entity["HtmlText3"] == null || (string)_entity["HtmlText3"] == string.Empty);
		}
		
		///<summary>
		/// HtmlText4 is a string
		///</summary>
		public virtual string HtmlText4
		{
			get { return (string)_entity["HtmlText4"]; }
			set { _entity["HtmlText4"] = value;  }
		}

		///<summary>
		/// Determine whether HtmlText4 is null
		///</summary>
		public virtual bool IsHtmlText4Null()
		{
			return (_entity["HtmlText4"] == null);
		}
		
		/// <summary>
		/// Determine whether HtmlText4 is null or empty (null is *not* converted to string.Empty)
		/// </summary>
		public virtual bool IsHtmlText4Emtpy()
		{
			return (_entity["HtmlText4"] == null || (string)_entity["HtmlText4"] == string.Empty);
		}
		
		///<summary>
		/// LanguageCode0 is a string
		///</summary>
		public virtual string LanguageCode0
		{
			// Same string rules as ExtensionId. This key is separate from the entity's
			// DataLanguageCode used by ApproveRefuse0.
			get { return (string)_entity["LanguageCode0"]; }
			set { _entity["LanguageCode0"] = value;  }
		}

		///<summary>
		/// Determine whether LanguageCode0 is null
		///</summary>
		public virtual bool IsLanguageCode0Null()
		{
			return (_entity["LanguageCode0"] == null);
		}
		
		/// <summary>
		/// Determine whether LanguageCode0 is null or empty (null is *not* converted to string.Empty)
		/// </summary>
		public virtual bool IsLanguageCode0Emtpy()
		{
			return (_entity["LanguageCode0"] == null || (string)_entity["LanguageCode0"] == string.Empty);
		}
		
		///<summary>
		/// Url0 is a string
		///</summary>
		public virtual string Url0
		{
			// Same string rules as ExtensionId. The text is stored as given, with no parsing into
			// a Uri.
			get { return (string)_entity["Url0"]; }
			set { _entity["Url0"] = value;  }
		}

		///<summary>
		/// Determine whether Url0 is null
		///</summary>
		public virtual bool IsUrl0Null()
		{
			return (_entity["Url0"] == null);
		}
		
		/// <summary>
		/// Determine whether Url0 is null or empty (null is *not* converted to string.Empty)
		/// </summary>
		public virtual bool IsUrl0Emtpy()
		{
			return (_entity["Url0"] == null || (string)_entity["Url0"] == string.Empty);
		}
		
		///<summary>
		/// Url1 is a string
		///</summary>
		public virtual string Url1
		{
			get { return (string)_entity["Url1"]; }
			set { _entity["Url1"] = value;  }
		}

		///<summary>
		/// Determine whether Url1 is null
		///</summary>
		public virtual bool IsUrl1Null()
		{
			return (_entity["Url1"] == null);
		}
		
		/// <summary>
		/// Determine whether Url1 is null or empty (null is *not* converted to string.Empty)
		/// </summary>
		public virtual bool IsUrl1Emtpy()
		{
			return (_entity["Url1"] == null || (string)_entity["Url1"] == string.Empty);
		}
		
		///<summary>
		/// Url2 is a string
		///</summary>
		public virtual string Url2
		{
			get { return (string)_entity["Url2"]; }
			set { _entity["Url2"] = value;  }
		}

		///<summary>
		/// Determine whether Url2 is null
		///</summary>
		public virtual bool IsUrl2Null()
		{
			return (_entity["Url2"] == null);
		}
		
		/// <summary>
		/// Determine whether Url2 is null or empty (null is *not* converted to string.Empty)
		/// </summary>
		public virtual bool IsUrl2Emtpy()
		{
			return (_entity["Url2"] == null || (string)_entity["Url2"] == string.Empty);
		}
		
		///<summary>
		/// AutoNumber0 is a string
		///</summary>
		public virtual string AutoNumber0
		{
			// Kept as a string despite the name, so no numeric conversion applies and a stored int
			// throws InvalidCastException.
			get { return (string)_entity["AutoNumber0"]; }
			set { _entity["AutoNumber0"] = value;  }
		}

		///<summary>
		/// Determine whether AutoNumber0 is null
		///</summary>
		public virtual bool IsAutoNumber0Null()
		{
			return (_entity["AutoNumber0"] == null);
		}
		
		/// <summary>
		/// Determine whether AutoNumber0 is null or empty (null is *not* converted to string.Empty)
		/// </summary>
		public virtual bool IsAutoNumber0Emtpy()
		{
			return (_entity["AutoNumber0"] == null || (string)_entity["AutoNumber0"] == string.Empty);
		}
		
		///<summary>
		/// AutoNumber1 is a string
		///</summary>
		public virtual string AutoNumber1
		{
			get { return (string)_entity["AutoNumber1"]; }
			set { _entity["AutoNumber1"] = value;  }
		}

		///<summary>
		/// Determine whether AutoNumber1 is null
		///</summary>
		public virtual bool IsAutoNumber1Null()
		{
			return (_entity["AutoNumber1"] == null);
		}
		
		/// <summary>
		/// Determine whether AutoNumber1 is null or empty (null is *not* converted to string.Empty)
		/// </summary>
		public virtual bool IsAutoNumber1Emtpy()
		{
			return (_entity["AutoNumber1"] == null || (string)_entity["AutoNumber1"] == string.Empty);
		}
		
		///<summary>
		/// ConcurrencyId is a int
		///</summary>
		public virtual int ConcurrencyId
		{
			// Same conversion rules as ExtensionNumber: a missing value reads as 0.
			get { return Convert.ToInt32(_entity["ConcurrencyId"]); }
			set { _entity["ConcurrencyId"] = value;  }
		}

		///<summary>
		/// Determine whether ConcurrencyId is null
		///</summary>
		public virtual bool IsConcurrencyIdNull()
		{
			// Empty text counts as null here, as for ExtensionNumber.
			return (_entity["ConcurrencyId"] == null || (_entity["ConcurrencyId"].ToString() == string.Empty));
		}
		
		///<summary>
		/// LicenseeId returns an id to the licensee of this item
		///</summary>
		public virtual string LicenseeId
		{
			// Direct cast as for CreatedBy, so a stored non-string value throws.
			get { return (string)_entity["LicenseeId"]; }
			set { _entity["LicenseeId"] = value;  }
		}

		/// <summary>
		/// Same lookup rules as CreatedByLookup, with CoLicenseeWrapper. Setting this alone leaves
		/// LicenseeId unchanged.
		/// </summary>
		public virtual Calrenix.Model.Core.CoLicenseeWrapper LicenseeIdLookup
		{
			get
			{
				object result = _entity["LicenseeIdLookUpValue"];
				if (result is CoLicenseeWrapper)
				{
					return (CoLicenseeWrapper)result;
				}
				if (result is IEntity)
				{
					return new CoLicenseeWrapper((IEntity)result);
				}
				return null;
			}
			set { _entity["LicenseeIdLookUpValue"] = value; }
		}

		public virtual void SetLicenseeIdLookup(IEntity entity)
		{
			Calrenix.Model.Core.CoLicenseeWrapper wrapper = new Calrenix.Model.Core.CoLicenseeWrapper(entity);
			SetLicenseeIdLookup(wrapper);
		}

		public virtual void SetLicenseeIdLookup(Calrenix.Model.Core.CoLicenseeWrapper wrapper)
		{
			// The id comes from the wrapper's CoLicenseeId, not from a member named LicenseeId. It
			// is written before the lookup, and a null wrapper throws before either key changes.
			LicenseeId = wrapper.CoLicenseeId.ToString();
			LicenseeIdLookup = wrapper;
		}

		/// <summary>
		/// Determine whether LicenseeId is null
		/// </summary>
		public virtual bool IsLicenseeIdNull()
		{
			return (_entity["LicenseeId"] == null);
		}

		///<summary>
		/// EnumLookup0 is a string
		///</summary>
		public virtual string EnumLookup0
		{
			// Same string rules as ExtensionId. The value stays raw text, with no enum conversion
			// as in ApproveRefuse0.
			get { return (string)_entity["EnumLookup0"]; }
			set { _entity["EnumLookup0"] = value;  }
		}

		///<summary>
		/// Determine whether EnumLookup0 is null
		///</summary>
		public virtual bool IsEnumLookup0Null()
		{
			return (_entity["EnumLookup0"] == null);
		}
		
		/// <summary>
		/// Determine whether EnumLookup0 is null or empty (null is *not* converted to string.Empty)
		/// </summary>
		public virtual bool IsEnumLookup0Emtpy()
		{
			// Same as IsExtensionIdEmtpy: white space is not empty, and a non-string value throws.
			return (_entity["EnumLookup0"] == null || (string)_entity["EnumLookup0"] == string.Empty);
		}
		
		///<summary>
		/// EnumLookup1 is a string
		///</summary>
		public virtual string EnumLookup1
		{
			get { return (string)_entity["EnumLookup1"]; }
			set { _entity["EnumLookup1"] = value;  }
		}

		///<summary>
		/// Determine whether EnumLookup1 is null
		///</summary>
		public virtual bool IsEnumLookup1Null()
		{
			return (_entity["EnumLookup1"] == null);
		}
		
		/// <summary>
		/// Determine whether EnumLookup1 is null or empty (null is *not* converted to string.Empty)
		/// </summary>
		public virtual bool IsEnumLookup1Emtpy()
		{
			return (_entity["EnumLookup1"] == null || (string)_entity["EnumLookup1"] == string.Empty);
		}
		
		///<summary>
		/// EnumLookup2 is a string
		///</summary>
		public virtual string EnumLookup2
		{
			get { return (string)_entity["EnumLookup2"]; }
			set { _entity["EnumLookup2"] = value;  }
		}

		///<summary>
		/// Determine whether EnumLookup2 is null
		///</summary>
		public virtual bool IsEnumLookup2Null()
		{
			return (_entity["EnumLookup2"] == null);
		}
		
		/// <summary>
		/// Determine whether EnumLookup2 is null or empty (null is *not* converted to string.Empty)
		/// </summary>
		public virtual bool IsEnumLookup2Emtpy()
		{
			return (_entity["EnumLookup2"] == null || (string)_entity["EnumLookup2"] == string.Empty);
		}
		
		///<summary>
		/// EnumLookup3 is a string
		///</summary>
		public virtual string EnumLookup3
		{
			get { return (string)_entity["EnumLookup3"]; }
			set { _entity["EnumLookup3"] = value;  }
		}

		///<summary>
		/// Determine whether EnumLookup3 is null
		///</summary>
		public virtual bool IsEnumLookup3Null()
		{
			return (_entity["EnumLookup3"] == null);
		}
		
		/// <summary>
		/// Determine whether EnumLookup3 is null or empty (null is *not* converted to string.Empty)
		/// </summary>
		public virtual bool IsEnumLookup3Emtpy()
		{
			return (_entity["EnumLookup3"] == null || (string)_entity["EnumLookup3"] == string.Empty);
		}
		
		///<summary>
		/// EnumLookup4 is a string
		///</summary>
		public virtual string EnumLookup4
		{
			get { return (string)_entity["EnumLookup4"]; }
			set { _entity["EnumLookup4"] = value;  }
		}

		///<summary>
		/// Determine whether EnumLookup4 is null
		///</summary>
		public virtual bool IsEnumLookup4Null()
		{
			return (_entity["EnumLookup4"] == null);
		}
		
		/// <summary>
		/// Determine whether EnumLookup4 is null or empty (null is *not* converted to string.Empty)
		/// </summary>
		public virtual bool IsEnumLookup4Emtpy()
		{
			return (_entity["EnumLookup4"] == null || (string)_entity["EnumLookup4"] == string.Empty);
		}
		
	}
}
